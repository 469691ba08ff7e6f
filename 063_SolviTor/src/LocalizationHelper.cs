using System;
using System.Data;

using System.Linq;
using System.Text;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace SolviTor
{
    /// <summary>
    /// Static wrapper around a ResourceManager for the SolviTor.Localization.LocalizedStrings
    /// resources in this assembly. Its state lives in public static fields with no synchronization.
    /// </summary>
    public static class LocalizationHelper
    {
        #region static members
        public static System.Resources.ResourceManager m_resourceManager;
        public static CultureInfo m_CultureInfo;
        public static bool m_initialized = false;
        #endregion

        #region public static methods
        /// <summary>
        /// Use this method to initialize the localization engine using a
        /// string as a culture code
        /// </summary>
        /// <param name="cultureName">Culture or LCID code as a string value</param>
        /// <example>
        ///     LocalizationHelper.Initialize("en-US");
        /// </example>
        public static void Initialize(string cultureName)
        {
            // The UI culture is taken from cultureName. When no name is passed, the thread's
            // current culture name is used instead.
            try
            {
                //use default language
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
                //locale
                if (string.IsNullOrEmpty(cultureName)) cultureName = Thread.CurrentThread.CurrentUICulture.Name;

                m_resourceManager = new ResourceManager(getResourceFileName(cultureName), Assembly.GetExecutingAssembly());
                m_CultureInfo = new CultureInfo(cultureName);

                Thread.CurrentThread.CurrentUICulture = m_CultureInfo;

                // Set only after both steps succeed. After a failure the next getString calls
                // Initialize again, which can show the message again.
                m_initialized = true;
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }
        }

        /// <summary>
        /// Use this method to initialize the localization engine using an
        /// Lcid integer value of a specified supported culture
        /// </summary>
        /// <param name="lcid">Culture or LCID code as an integer value</param>
        /// <example>
        ///  LocalizationHelper.Initialize(0x0804);
        ///  // 0x0804 is the LCID of for the Chinese language
        /// </example>
        public static void Initialize(int lcid)
        {
            try
            {
                //use default language
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;

                // An unknown LCID throws here; the catch shows the message and the helper stays
                // uninitialized.
                m_CultureInfo = new CultureInfo(lcid);
                m_resourceManager = new ResourceManager(getResourceFileName(m_CultureInfo.Name), Assembly.GetExecutingAssembly());
                Thread.CurrentThread.CurrentUICulture = m_CultureInfo;

                m_initialized = true;
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }
        }

        /// <summary>
        /// Use this method to initialize the localization engine
        /// to the user's current culture
        /// </summary>
        public static void Initialize()
        {
            // Uses the user's current formatting culture.
            string sCultureName = CultureInfo.CurrentCulture.Name;
            Initialize(sCultureName);
        }

        public static string getAssemblyTitleAttribute()
        {
            string strRetVal = null;
            try
            {
                Assembly curAssembly = Assembly.GetExecutingAssembly();
                object[] attributes = curAssembly.GetCustomAttributes(false);

                // Returns null when the assembly has no title attribute.
                foreach (object o in attributes)
                {
                    if (o.GetType() == typeof(AssemblyTitleAttribute))
                    {
                        var titleAttribute = (AssemblyTitleAttribute)o;
                        strRetVal = titleAttribute.Title;
                    }
                }
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }

            return strRetVal;
        }

        public static string getResourceFileName(string cultureName)
        {
            // The same base name serves every culture; the ResourceManager picks satellite
            // resources from the culture passed to GetString.
            string szResourceFileName = "SolviTor.Localization.LocalizedStrings";

            try
            {
                Assembly curAssembly = Assembly.GetExecutingAssembly();
                string strAssemblyNameAttribute = LocalizationHelper.getAssemblyTitleAttribute();
                szResourceFileName = "SolviTor.Localization.LocalizedStrings";

            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }

            return szResourceFileName;
        }

        /// <summary>
        /// Returns the localized string for the given resource name
        /// </summary>
        /// <param name="name">the name of the resource to fetch
        /// a localized string for</param>
        /// <returns>The localized resource retrieved from the resource
        ///          file matching the current culture</returns>
        public static string getString(string name)
        {
            // if the application didn't explicitly initialize, we
            // should use the user's current culture code as a default
            if (!m_initialized) Initialize();

            // declare value to save localized resource to
            String value = "";

            try
            {
                // GetString returns null when the name is in no culture of the fallback chain. If
                // the manager was never created, the exception is shown and the empty string is
                // returned.
                value = m_resourceManager.GetString(name, Thread.CurrentThread.CurrentUICulture);
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }

            // return our value
            return value;
        }

        /// <summary>
        /// Returns the culture name from a given LCID
        /// </summary>
        /// <param name="lcid">The LCID of a specified CultureInfo</param>
        /// <returns>A string like "en-US" for the specified LCID</returns>
        public static string LCIDToCultureName(int lcid)
        {
            // An unknown LCID throws to the caller, since this method has no catch.
            CultureInfo ci = new CultureInfo(lcid);
            return ci.Name;
        }
        #endregion
    }
}
