/*
 * Sorts a download file name into a display category by looking for fixed markers inside it. A
 * static dictionary, filled once by the static constructor, maps each marker to its label.
 * getDownloadTypeName tests the markers in a fixed order and returns the label of the first one
 * found, or an empty string.
 */
using System.Collections.Generic;

namespace DM2WebLib
{
    public class CVDCDownloadType
	{
		private static readonly string Custom = "custom_";
	  private static readonly string DVD = "DVD";
	  private static readonly string TAR = ".tar";
	  private static readonly string Exe = ".exe";
      private static readonly string ISO = ".iso";
        private static readonly string UnixNativeInstallable = ".deb";
        private static readonly string WindowsNativeInstallable = ".msi";
        private static readonly string ZIP = ".zip";
		private static readonly string DOC = ".docx";
        private static readonly string DMG = ".dmg";

 
		/// <summary>
		/// Maps each marker to its label. Several markers share one label, so a new marker needs
		/// both an entry here and a branch in getDownloadTypeName.
		/// </summary>
		private static Dictionary<string, string> types = new Dictionary<string, string>();
		static CVDCDownloadType()
		{
			types.Add(Custom, "Media Kit");
			types.Add(DVD, "Media Kit");
            types.Add(DMG, "Media Kit");//currently added for Mac
            types.Add(TAR, "Archive");
			types.Add(ZIP, "Archive");
			types.Add(Exe, "Exe");
            types.Add(ISO, "ISO");
			types.Add(UnixNativeInstallable, "Native Installer");
            types.Add(WindowsNativeInstallable, "Native Installer");
			types.Add(DOC, "Document");


        }
		/// <summary>
		/// Matches anywhere in the name, not only at the end, and the match is case-sensitive.
		/// Example: "custom_setup.exe" hits "custom_" before ".exe" is tested, so it gives "Media
		/// Kit", not "Exe".
		/// </summary>
		public static string getDownloadTypeName(string inputString)
		{
			// Null, empty or unmatched input all return an empty string.
			string retStr = string.Empty;
			if(!string.IsNullOrEmpty(inputString))
			{
                // The order of these tests decides the result when a name holds more than one
                // marker.
                if (inputString.IndexOf(CVDCDownloadType.UnixNativeInstallable) > -1)
					retStr = types[UnixNativeInstallable];
                else if (inputString.IndexOf(CVDCDownloadType.WindowsNativeInstallable) > -1)
					retStr = types[WindowsNativeInstallable];
                else if (inputString.IndexOf(CVDCDownloadType.Custom) > -1)
					retStr = types[Custom];
                else if (inputString.IndexOf(CVDCDownloadType.DVD) > -1)
					retStr = types[DVD];
                else if (inputString.IndexOf(CVDCDownloadType.TAR) > -1
                 || inputString.IndexOf(CVDCDownloadType.ZIP) > -1)
          retStr = types[TAR];
                else if (inputString.IndexOf(CVDCDownloadType.Exe) > -1)
                  retStr = types[Exe];
                else if (inputString.IndexOf(CVDCDownloadType.ISO) > -1)
                  retStr = types[ISO];
                else if (inputString.IndexOf(CVDCDownloadType.DOC) > -1)
                  retStr = types[DOC];
                else if (inputString.IndexOf(CVDCDownloadType.DMG) > -1)
                    retStr = types[DMG];
            }
			// For ".zip" the lookup uses the ".tar" key, which holds the same "Archive" label.
			return retStr;
		}

    }
}
