namespace vdScrollableControl
{
  public static class Dump
  {
    /// <summary>
    /// The getter always returns true and the setter discards its value, so callers reading StartUp
    /// always see success.
    /// </summary>
    public static bool StartUp
    {
      get { return true; }
      set { }
    }
  }
}
