/*
 * Turns a build or package name into a readable platform label by looking for known platform
 * markers inside it. The static constructor fills a dictionary from marker to label once.
 * getPlatformName tests the markers in a fixed order, ignoring case, and looks up the label of the
 * first marker found. Many markers contain shorter ones, so the order of the tests sets the
 * result.
 */
using System.Collections.Generic;

namespace DM2WebLib
{
    public class CVDCPlatform
	{
		/// <summary>
		/// Also serves as the value returned when no marker matches.
		/// </summary>
		public static readonly string NotApplicable = "Not Applicable";
		public static readonly string Unknown = "Unknown";
		public static readonly string AIX = "aix";
		public static readonly string AIX_PPC = "aix-ppc";
		public static readonly string MACINTOSH = "MAC";
		public static readonly string LINUX = "LINUX";
    public static readonly string UNIX = "UNIX";
    public static readonly string WIN = "WIN";
    public static readonly string WIN32 = "WIN32";
    public static readonly string WinX64 = "WinX64";
		public static readonly string LinuxX86 = "Linux-x86";
		public static readonly string LINUX_32 = "linux_32";
		public static readonly string LINUX_64 = "linux_64";
		public static readonly string LINUXPPC64 = "LINUX-ppc64";
		public static readonly string LINUXPPC = "LINUX-PPC";
		public static readonly string SOLARIS_X86_X64 = "sol-x8664";
		public static readonly string SOLARIS = "sol_";
		public static readonly string SOLARIS_SPARC = "sol-sparc_";
		public static readonly string OSF = "osf_";
		public static readonly string DARWIN = "dwn";
		public static readonly string DARWIN32 = "dwn-x86";
		public static readonly string DARWINX86 = "DARWIN-x86";
		public static readonly string FREEBSD = "FREEBSD";
		public static readonly string FBSD = "FBSD";
		public static readonly string FBSDX86 = "fbsd-x86";
		public static readonly string FREEBSDX86 = "FREEBSD-x86";
		public static readonly string HPUX = "hp_";
		public static readonly string HPUXIA64 = "hp-ia64";
		public static readonly string IRIX = "irix";
    public static readonly string IRM = "IRM";
		
		/// <summary>
		/// Maps platform markers to labels. Several markers share a label, such as "linux_32" and
		/// "Linux-x86". Some branches in getPlatformName match one marker but look up the label
		/// under a sibling key, so a new marker needs only a branch if its label already exists.
		/// </summary>
		private static Dictionary<string, string> types = new Dictionary<string, string>();
		static CVDCPlatform()
		{
			types.Add(Unknown, "Unknown");
			types.Add(NotApplicable, "Not Applicable");
			types.Add(AIX, "AIX");
			types.Add(AIX_PPC, "AIX-PPC");
			types.Add(LINUX, "Linux");
			types.Add(LinuxX86, "Linux-x86");
			types.Add(LINUX_32, "Linux-x86");
			types.Add(LINUX_64, "Linux-x8664");
			types.Add(LINUXPPC64, "LINUX-PPC");
			types.Add(UNIX, "Unix");
			types.Add(WIN, "Windows");
			types.Add(WIN32, "Windows-x86");
			types.Add(WinX64, "Windows-x64");
			types.Add(DARWIN, "Darwin");
			types.Add(DARWIN32, "Darwin-x86");
      types.Add(DARWINX86, "Darwin-x86");
      types.Add(FREEBSD, "FreeBSD");
      types.Add(FBSD, "FreeBSD");
      types.Add(FBSDX86, "FreeBSD-x86");
      types.Add(FREEBSDX86, "FreeBSD-x86");
      types.Add(HPUX, "HP-UX");
      types.Add(HPUXIA64, "HP-UX IA64");
      types.Add(IRIX, "IRIX");
      types.Add(IRM, "IRM");
      types.Add(SOLARIS, "Solaris");
      types.Add(SOLARIS_SPARC, "Solaris-SPARC");
      types.Add(OSF, "OSF");
      types.Add(SOLARIS_X86_X64, "Solaris-x8664");
      types.Add(MACINTOSH, "MAC");
    }
		/// <summary>
		/// Returns "Not Applicable" for null, empty or unmatched input. Each test finds the marker
		/// anywhere in the string with current-culture, case-insensitive comparison. Longer markers
		/// come before markers they contain. "WinX64" and "WIN32" come before "WIN". "aix-ppc"
		/// comes before "aix". "linux_64" comes before "LINUX". Example: "darwin-x86" also contains
		/// "win" when case is ignored. The Darwin tests run before the Windows ones, so it gives
		/// "Darwin-x86", not "Windows".
		/// </summary>
		public static string getPlatformName(string inputString)
		{
			string retStr = NotApplicable;
			if(!string.IsNullOrEmpty(inputString))
			{
				// Tested first and matched anywhere, ignoring case. Any input that contains "mac",
				// such as "machine", therefore gives "MAC" before any other marker is tried.
				if (inputString.IndexOf(CVDCPlatform.MACINTOSH, System.StringComparison.CurrentCultureIgnoreCase) > -1)
					retStr = types[MACINTOSH];
        else if (inputString.IndexOf(CVDCPlatform.SOLARIS_X86_X64, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[SOLARIS_X86_X64];
        else if (inputString.IndexOf(CVDCPlatform.OSF, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[OSF];
        else if (inputString.IndexOf(CVDCPlatform.SOLARIS_SPARC, System.StringComparison.CurrentCultureIgnoreCase) > -1)
					retStr = types[SOLARIS_SPARC];
        else if (inputString.IndexOf(CVDCPlatform.SOLARIS, System.StringComparison.CurrentCultureIgnoreCase) > -1)
					retStr = types[SOLARIS];
        else if (inputString.IndexOf(CVDCPlatform.IRM, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[IRM];
        else if (inputString.IndexOf(CVDCPlatform.IRIX, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[IRIX];
        else if (inputString.IndexOf(CVDCPlatform.HPUXIA64, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[HPUXIA64];
        else if (inputString.IndexOf(CVDCPlatform.HPUX, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[HPUX];
        else if (inputString.IndexOf(CVDCPlatform.FREEBSDX86, System.StringComparison.CurrentCultureIgnoreCase) > -1
         || inputString.IndexOf(CVDCPlatform.FBSDX86, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[FREEBSDX86];
        else if (inputString.IndexOf(CVDCPlatform.FBSD, System.StringComparison.CurrentCultureIgnoreCase) > -1
          || inputString.IndexOf(CVDCPlatform.FREEBSD, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[FBSD];
        else if (inputString.IndexOf(CVDCPlatform.DARWINX86, System.StringComparison.CurrentCultureIgnoreCase) > -1
          || inputString.IndexOf(CVDCPlatform.DARWIN32, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[DARWINX86];
        else if (inputString.IndexOf(CVDCPlatform.DARWIN, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[DARWIN];
        else if (inputString.IndexOf(CVDCPlatform.LINUXPPC64, System.StringComparison.CurrentCultureIgnoreCase) > -1
          || inputString.IndexOf(CVDCPlatform.LINUXPPC, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[LINUXPPC64];
        else if (inputString.IndexOf(CVDCPlatform.LinuxX86, System.StringComparison.CurrentCultureIgnoreCase) > -1
          || inputString.IndexOf(CVDCPlatform.LINUX_32, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[LinuxX86];
        else if (inputString.IndexOf(CVDCPlatform.LINUX_64, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[LINUX_64];
        else if (inputString.IndexOf(CVDCPlatform.LINUX, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[LINUX];
        else if (inputString.IndexOf(CVDCPlatform.UNIX, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[UNIX];
        else if (inputString.IndexOf(CVDCPlatform.WinX64, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[WinX64];
        else if (inputString.IndexOf(CVDCPlatform.WIN32, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[WIN32];
        else if (inputString.IndexOf(CVDCPlatform.WIN, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[WIN];
        else if (inputString.IndexOf(CVDCPlatform.AIX_PPC, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[AIX_PPC];
        else if (inputString.IndexOf(CVDCPlatform.AIX, System.StringComparison.CurrentCultureIgnoreCase) > -1)
          retStr = types[AIX];
         
			}
			// Still "Not Applicable" if no branch matched.
			return retStr;
		}
	}
}
