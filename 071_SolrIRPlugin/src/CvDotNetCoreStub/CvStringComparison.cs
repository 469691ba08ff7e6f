using System;

namespace CvDotNetCoreStub
{
  /// <summary>String comparison kinds callers pass to the string methods that take a StringComparison.</summary>
  public static class CvStringComparison
  {
    public const StringComparison InvariantCultureIgnoreCase = StringComparison.InvariantCultureIgnoreCase;
  }
}
