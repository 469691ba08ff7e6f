using System.Globalization;

namespace InstallCommon
{
    /// <summary>
    /// The language the installer runs in, as the locale id sent to the CommServe.
    /// </summary>
    public static class LocaleInfo
    {
        public static int CurrentLanguageLocalID
        {
            get { return CultureInfo.CurrentUICulture.LCID; }
        }
    }
}
