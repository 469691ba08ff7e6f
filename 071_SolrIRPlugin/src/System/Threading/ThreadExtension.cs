/*
 * Extension methods that read and set a thread's CurrentCulture through method calls instead of
 * the property.
 */
using System.Globalization;


namespace System.Threading
{
  public static class ThreadExtension
  {
    public static void SetCurrentCulture(this Thread thread, CultureInfo info)
    {
      thread.CurrentCulture = info;
    }

    public static CultureInfo GetCurrentCulture(this Thread thread)
    {
      return thread.CurrentCulture;
    }
  }
}
