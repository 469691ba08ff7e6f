using System;

namespace CvDotNetCoreStub
{
  public class CvStringComparer
  {
    /// <summary>Provides a case-insensitive string comparison that uses the invariant culture.</summary>
    public static StringComparer InvariantCultureIgnoreCase { get { return StringComparer.InvariantCultureIgnoreCase; } }
  }
}
