using System;
using System.Text;

// Add This Name Space
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;

/*
 * If you are implementing your own noconflict multilingual UI, 
 * it is the best practice to keep your assembly's main language resources
 * in your main assebmly.
 * 
 * */

namespace SolviTor
{
    /// <summary>
    /// Holds one process-wide ResourceManager and culture in static fields. The Initialize
    /// overloads replace both and set the thread's UI culture. Failures are shown in a message box
    /// and never thrown.
    /// </summary>
    public static class LocalizationHelper
    {
        //Static Variables
        public static ResourceManager m_resourceManager;
        public static CultureInfo m_CultureInfo;
        public static bool m_initialized = false;

        /* Whenever you capture culture or lcid make sure you reset 
         * current thread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
         * before you capture both.
         * ============================================================
         * You should always handle methods without any input as this helps
         * your assembly or other designers to initialize resources with out any 
         * lcid or default constants.
         * 
         * */

        // Set Resource File Manager with default values as input.
        public static void Initialize(string cultureName)
        {
            try
            {
                // Reset CultureInfos
                System.Threading.Thread.CurrentThread.CurrentUICulture
                   = System.Globalization.CultureInfo.CurrentCulture;

                // With no name passed, the name read after the reset above, that of
                // CurrentCulture, is used.
                if (string.IsNullOrEmpty(cultureName)) cultureName = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;

                m_resourceManager = new ResourceManager(getResourceFileName(cultureName),
                    Assembly.GetExecutingAssembly());
                m_CultureInfo = new System.Globalization.CultureInfo(cultureName);

                // Reset Current Thread also
                System.Threading.Thread.CurrentThread.CurrentUICulture
                 = m_CultureInfo;

                // Set last, so any exception above leaves it false and getString retries
                // initialization on its next call.
                m_initialized = true;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        // Set Resource File Manager
        public static void Initialize(int lcid)
        {
            try
            {
                // Reset CultureInfos
                System.Threading.Thread.CurrentThread.CurrentUICulture
  = System.Globalization.CultureInfo.CurrentCulture;
                // An unknown lcid throws here, after the UI culture was already reset, and
                // m_initialized stays false.
                m_CultureInfo = new System.Globalization.CultureInfo(lcid);

                m_resourceManager = new ResourceManager(getResourceFileName(m_CultureInfo.Name),
                    Assembly.GetExecutingAssembly());

                // Reset Current Thread also
                System.Threading.Thread.CurrentThread.CurrentUICulture
                    = m_CultureInfo;
                m_initialized = true;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        public static void Initialize()
        {
            string cuu = "en-US";
            Initialize(cuu);
        }

        // Return Title as AssemblyResourceFileName
        public static string getAssemblyTitleAttribute()
        {
            // Stays null when the assembly has no AssemblyTitleAttribute or reading its attributes
            // fails.
            string assemblyTitle = null;
            try
            {
                Assembly Execassembly = Assembly.GetExecutingAssembly();
                Object[] attributes = Execassembly.GetCustomAttributes(false);
                foreach (Object attrib in attributes)
                {
                    if (attrib.GetType() == typeof(AssemblyTitleAttribute))
                    {
                        AssemblyTitleAttribute titleAttrib = (AssemblyTitleAttribute)attrib;
                        assemblyTitle = titleAttrib.Title;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            return assemblyTitle;
        }

        // Add New Resource File Name
        public static string getResourceFileName(string cultureName)
        {
            // The base name is fixed whatever cultureName is; ResourceManager picks satellite
            // resources by the culture handed to GetString.
            string resourceFile = "SolviTor.Localization.LocalizedStrings";

            try
            {
                // Please make sure resource file present in your assembly
                // I Hardcoded the naming convention in this code.
                Assembly Execassembly = Assembly.GetExecutingAssembly();
                string assemblyTitle = LocalizationHelper.getAssemblyTitleAttribute();
                resourceFile = "SolviTor.Localization.LocalizedStrings";
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            return resourceFile;
        }

        /* Use this method to call localized strings */
        // Return Resource Data based on Key as input
        public static string getString(string name)
        {
            // Lazy start: a lookup with no prior Initialize call initializes with the English
            // default.
            if (!m_initialized)
            {
                Initialize();
            }
            string resource = "";
            try
            {
                resource = m_resourceManager.GetString(name,
                    System.Threading.Thread.CurrentThread.CurrentUICulture);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }

            // Empty when the lookup throws, for instance with no resource manager; null when the
            // key is absent from the resources.
            return resource;
        }

        public static string LCIDToCultureName(int lcid)
        {
            // Throws CultureNotFoundException for an lcid with no matching culture.
            var ci = new CultureInfo(lcid);
            return ci.Name;
        }

    }
}
