/*
 * Prints the library version, then Dump.StartUp before and after clearing it.
 */
using System;
using vdScrollableControl;

Console.WriteLine(typeof(Dump).Assembly.GetName().Version);
Console.WriteLine(Dump.StartUp);
Dump.StartUp = false;
Console.WriteLine(Dump.StartUp);
