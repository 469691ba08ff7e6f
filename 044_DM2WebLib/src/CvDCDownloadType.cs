/*
 * Maps a download file name to a display category. It searches the name for fixed substrings in a
 * set order and looks the first match up in a static table of labels.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace DM2WebLib
{
    /// <summary>
    /// Class to store Digital River downloadType(download hierarchy) description string.
    /// </summary>
    public class CVDCDownloadType
    {
        /// <summary>
        /// Method to get download type description for category. Logic to look for extension in the string.
        /// </summary>
        /// <param name="inputString">eg: DataMotionSetup-Mac_Mountain_Lion.dmg, File.iso, File.tar, File.exe, custom_ petroleum_Mac_Mountain_Lion.DVD.zip</param>
        /// <returns></returns>
        public static string getDownloadTypeName(string inputString)
        {
            // Null or empty input returns the empty string, as does input that matches no token.
            string typeName = string.Empty;
            if (string.IsNullOrEmpty(inputString))
                return typeName;

            // Tests run in this order with case-sensitive matching, and the first hit wins. For
            // "custom_petroleum_Mac.DVD.zip" the "custom_" test hits first and gives "Media Kit"
            // rather than "Archive"; "File.exe" gives "Exe". Both ".tar" and ".zip" resolve
            // through the TAR key to "Archive".
            if (inputString.IndexOf(UnixNativeInstallable) > -1)
                typeName = types[UnixNativeInstallable];
            else if (inputString.IndexOf(WindowsNativeInstallable) > -1)
                typeName = types[WindowsNativeInstallable];
            else if (inputString.IndexOf(Custom) > -1)
                typeName = types[Custom];
            else if (inputString.IndexOf(DVD) > -1)
                typeName = types[DVD];
            else if (inputString.IndexOf(TAR) > -1 || inputString.IndexOf(ZIP) > -1)
                typeName = types[TAR];
            else if (inputString.IndexOf(Exe) > -1)
                typeName = types[Exe];
            else if (inputString.IndexOf(ISO) > -1)
                typeName = types[ISO];
            else if (inputString.IndexOf(DOC) > -1)
                typeName = types[DOC];
            else if (inputString.IndexOf(DMG) > -1)
                typeName = types[DMG];

            return typeName;
        }
        #region Original_Diagnostic_DownloadTypes
        /// <summary>
        /// These fields must stay above the types table, because static initializers run in textual
        /// order and the table would otherwise be built with null keys.
        /// </summary>
        private static readonly String Custom = "custom_";
        private static readonly String DVD = "DVD";
        private static readonly String TAR = ".tar";
        private static readonly String Exe = ".exe";
        private static readonly String ISO = ".iso";
        private static readonly String UnixNativeInstallable = ".deb";
        private static readonly String WindowsNativeInstallable = ".msi";
        private static readonly String ZIP = ".zip";
        private static readonly String DOC = ".docx";
        private static readonly String DMG = ".dmg";

        /// <summary>
        /// Keys must stay distinct, since a duplicate makes the type initializer throw on first
        /// use. Any token tested above needs a key here, or its lookup throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<String, String> types = new Dictionary<string, string>()
        {
            { Custom, "Media Kit" },
            { DVD, "Media Kit" },
            { DMG, "Media Kit" },
            { TAR, "Archive" },
            { ZIP, "Archive" },
            { Exe, "Exe" },
            { ISO, "ISO" },
            { UnixNativeInstallable, "Native Installer" },
            { WindowsNativeInstallable, "Native Installer" },
            { DOC, "Document" }
        };
        #endregion
    }
}
