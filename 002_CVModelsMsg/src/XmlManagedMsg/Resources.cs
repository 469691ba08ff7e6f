/*
 * Reads strings from this assembly's XmlManagedMsg resources through one shared ResourceManager,
 * and can format them with arguments.
 */
using System.Reflection;
using System.Resources;

namespace XmlManagedMsg
{
  internal static class Resources
  {
    //
    // Constants
    //
    private const string ResourceFileId = "XmlManagedMsg";

    //
    // Methods
    //

    public static string GetString(string resourceId) {
      return s_resourceManager.GetString(resourceId);
    }
    public static string GetString(string resourceId, params object[] args) {
      // An id the manager doesn't find returns null, and string.Format then throws
      // ArgumentNullException.
      return string.Format(s_resourceManager.GetString(resourceId), args);
    }

    //
    // Static Fields
    //

    private static ResourceManager s_resourceManager = new ResourceManager(ResourceFileId, Assembly.GetExecutingAssembly());
  }
}
