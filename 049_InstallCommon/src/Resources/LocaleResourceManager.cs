using System.Collections.Generic;
using System.Reflection;
using System.Resources;

namespace InstallCommon.Resources
{
    /// <summary>One ResourceManager per resource base name; the strings follow the thread's UI culture.</summary>
    public static class LocaleResourceManager
    {
        static readonly Dictionary<string, ResourceManager> m_managers = new Dictionary<string, ResourceManager>();

        public static ResourceManager getInstance(string baseName, Assembly assembly)
        {
            lock (m_managers)
            {
                ResourceManager rm;
                if (!m_managers.TryGetValue(baseName, out rm))
                    m_managers[baseName] = rm = new ResourceManager(baseName, assembly);
                return rm;
            }
        }
    }
}
