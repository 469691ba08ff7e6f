using System.Collections.Generic;
using System.Reflection;
using System.Resources;

namespace InstallCommon.Resources
{
    /// <summary>One ResourceManager per resource base name; the strings follow the thread's UI culture.</summary>
    public static class LocaleResourceManager
    {
        static readonly Dictionary<string, ResourceManager> m_managers = new Dictionary<string, ResourceManager>();

        /// <summary>The culture of the language the user chose (szUserSelectedLanguage), else the UI culture.</summary>
        public static string getCultureName
        {
            get
            {
                string language = Regkey.InstallData.GetStringData("szUserSelectedLanguage");
                try { return string.IsNullOrEmpty(language) ? System.Globalization.CultureInfo.CurrentUICulture.Name : new System.Globalization.CultureInfo(language).Name; }
                catch (System.Globalization.CultureNotFoundException) { return System.Globalization.CultureInfo.CurrentUICulture.Name; }
            }
        }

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
