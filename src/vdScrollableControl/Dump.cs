namespace vdScrollableControl
{
  public static class Dump
  {
    private static bool startUp = true;

    /// <summary>
    /// Returns the value last set, or true when none has been set.
    /// </summary>
    public static bool StartUp
    {
      get { return startUp; }
      set { startUp = value; }
    }
  }
}
