/*
 * Static pass-throughs to the System.Attribute lookups for a MemberInfo, so callers check or fetch
 * attributes through one class.
 */
using System;
using System.Reflection;

namespace CvDotNetCoreStub
{
  public static class CvAttribute
  {
    public static bool IsDefined(MemberInfo element, Type attributeType)
    {
      return Attribute.IsDefined(element, attributeType);
    }

    public static Attribute GetCustomAttribute(MemberInfo element, Type attributeType)
    {
      return Attribute.GetCustomAttribute(element, attributeType);
    }
  }
}
