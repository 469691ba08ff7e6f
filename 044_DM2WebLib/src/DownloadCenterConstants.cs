/*
 * Holds string constants for download center field values, a software store system user name and
 * package extra-property keys. It also holds CVDCPlatform, which turns a free-form platform string
 * into a display name. getPlatformName tests the input against each platform token with a
 * case-insensitive substring search in a fixed order and returns the table label for the first
 * hit. Tokens that contain shorter tokens, such as "linux_64" containing "linux", are tested
 * before them, so the order of the branches decides the result as much as the tokens do.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace DM2WebLib
{
    public class DownloadCenterConstants
    {
        public const string DC_FIELD_VAL_ADD_ONS = "Add-ons";
        public const string DC_FIELD_VAL_CUSTOM_REPORTS = "Custom Reports";
        public const string DC_FIELD_VAL_CUSTOM_RULES = "Custom Rules";
        public const string DC_FIELD_VAL_REPORTS = "Reports";
        public const string DC_FIELD_VAL_WORKFLOWS = "Workflows";
        public const string DC_FIELD_VAL_ALERTS = "Alerts";
    }

    public class SoftwareStoreConstants
    {
        public const string SW_STORE_SYSTEM_USER_NAME = "SWStoreInternalSystemUser";

    }

    public class DCPackageExtraProperties
    {
        public const string PKG_ICON_FILENAME = "packageIconFileName";
        public const string PKG_RANK = "rank";
        public const string PKG_BUILD_NUMBER = "buildNumber";
        public const string PKG_VISIBLE_TO_ALL = "visibleToAll";
        public const string PKG_README_MIMETYPE = "readmeMimeType";
        public const string PKG_CUSTOM_DESC = "customScriptDescription";
        public const string PKG_PRICE_WEIGHTAGE = "priceWeightage";
    }

	/// <summary>
    /// Class to store Digital River Platform(download hierarchy) description string.
    /// </summary>
    public class CVDCPlatform
    {
        #region Original_Diagnostic_Platform_Types_String
        /// <summary>
        /// NotApplicable doubles as the fallback result of getPlatformName.
        /// </summary>
        public static readonly String NotApplicable = "Not Applicable";
        public static readonly String Unknown = "Unknown";
        public static readonly String AIX = "aix";
        public static readonly String AIX_PPC = "aix-ppc";
        /// <summary>
        /// This token is tested first, so any input containing "mac" in any case, such as
        /// "Setup-Mac_Lion.dmg", yields "MAC" whatever else it names.
        /// </summary>
        public static readonly String MACINTOSH = "MAC"; //Used by Droplet_20.
        public static readonly String LINUX = "LINUX";
        public static readonly String UNIX = "UNIX";
        public static readonly String WIN = "WIN";
        public static readonly String WIN32 = "WIN32";
        public static readonly String WinX64 = "WinX64";
        public static readonly String LinuxX86 = "Linux-x86";
        public static readonly String LINUX_32 = "linux_32";
        public static readonly String LINUX_64 = "linux_64";
        /// <summary>
        /// LINUX-PPC has no table key of its own; input containing either PPC token resolves
        /// through LINUXPPC64 to "LINUX-PPC".
        /// </summary>
        public static readonly String LINUXPPC64 = "LINUX-ppc64";
        public static readonly String LINUXPPC = "LINUX-PPC";
        public static readonly String SOLARIS_X86_X64 = "sol-x8664";
        /// <summary>
        /// "sol_" needs an underscore straight after "sol"; "sol-sparc_" and "sol-x8664" are
        /// separate tokens with their own labels.
        /// </summary>
        public static readonly String SOLARIS = "sol_";
        public static readonly String SOLARIS_SPARC = "sol-sparc_";
        public static readonly String OSF = "osf_";
        public static readonly String DARWIN = "dwn";
        /// <summary>
        /// DARWIN32 and DARWINX86 both give "Darwin-x86". They are tested before the plain "dwn"
        /// token, which is a substring of "dwn-x86".
        /// </summary>
        public static readonly String DARWIN32 = "dwn-x86";
        public static readonly String DARWINX86 = "DARWIN-x86";
        /// <summary>
        /// FREEBSD and FBSD both give "FreeBSD", and their -x86 forms both give "FreeBSD-x86".
        /// </summary>
        public static readonly String FREEBSD = "FREEBSD";
        public static readonly String FBSD = "FBSD";
        public static readonly String FBSDX86 = "fbsd-x86";
        public static readonly String FREEBSDX86 = "FREEBSD-x86";
        /// <summary>
        /// "hp-ia64" does not contain "hp_"; it is tested first and labelled "HP-UX IA64".
        /// </summary>
        public static readonly String HPUX = "hp_";
        public static readonly String HPUXIA64 = "hp-ia64";
        public static readonly String IRIX = "irix";
        public static readonly String IRM = "IRM";

        /// <summary>
        /// Must stay below the token fields, because static initializers run in textual order and
        /// an earlier table would be built with null keys. Keys must be distinct, or the type
        /// initializer throws. Every token used in a lookup below needs a key here, or the lookup
        /// throws KeyNotFoundException. Two keys can share a label, as LinuxX86 and LINUX_32 both
        /// map to "Linux-x86".
        /// </summary>
        private static Dictionary<String, String> types = new Dictionary<string, string>()
        {
            { Unknown  , "Unknown" },
            { NotApplicable  , "Not Applicable" },
            { AIX , "AIX" },
            { AIX_PPC , "AIX-PPC" },
            { LINUX, "Linux" },
            { LinuxX86, "Linux-x86" },
            { LINUX_32, "Linux-x86"},
            { LINUX_64, "Linux-x8664"},
            { LINUXPPC64, "LINUX-PPC"},
            { UNIX, "Unix" },
            { WIN , "Windows" },
            { WIN32, "Windows-x86"},
            { WinX64, "Windows-x64"},
            { DARWIN, "Darwin" },
            { DARWIN32, "Darwin-x86"},
            { DARWINX86, "Darwin-x86" },
            { FREEBSD, "FreeBSD" },
            { FBSD, "FreeBSD" },
            { FBSDX86, "FreeBSD-x86"},
            { FREEBSDX86, "FreeBSD-x86"},
            { HPUX, "HP-UX" },
            { HPUXIA64, "HP-UX IA64"},
            { IRIX  , "IRIX" },
            { IRM, "IRM"},
            { SOLARIS, "Solaris" },
            { SOLARIS_SPARC, "Solaris-SPARC" },
            { OSF, "OSF" },
            { SOLARIS_X86_X64, "Solaris-x8664" },
            { MACINTOSH, "MAC" }
        };
        #endregion

        #region Methods

        /// <summary>
        /// Returns the category of platforms
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static string getPlatformName(string inputString)
        {
            // Null or empty input, and input matching no token, both return "Not Applicable".
            string platformName = NotApplicable;

            if (string.IsNullOrEmpty(inputString))
                return platformName;

            // Branch order is part of the rule. "linux_64" fails every test up to the LINUX_64
            // branch and gives "Linux-x8664", whereas the plain LINUX test further down would give
            // "Linux". Matching follows the current culture's case rules.
            if (inputString.IndexOf(MACINTOSH, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[MACINTOSH];
            else if (inputString.IndexOf(SOLARIS_X86_X64, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[SOLARIS_X86_X64];
            else if (inputString.IndexOf(OSF, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[OSF];
            else if (inputString.IndexOf(SOLARIS_SPARC, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[SOLARIS_SPARC];
            else if (inputString.IndexOf(SOLARIS, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[SOLARIS];
            else if (inputString.IndexOf(IRM, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[IRM];
            else if (inputString.IndexOf(IRIX, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[IRIX];
            else if (inputString.IndexOf(HPUXIA64, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[HPUXIA64];
            else if (inputString.IndexOf(HPUX, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[HPUX];
            else if (inputString.IndexOf(FREEBSDX86, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                        inputString.IndexOf(FBSDX86, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[FREEBSDX86];
            else if (inputString.IndexOf(FBSD, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                        inputString.IndexOf(FREEBSD, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[FBSD];
            else if (inputString.IndexOf(DARWINX86, StringComparison.CurrentCultureIgnoreCase) > -1 || inputString.IndexOf(DARWIN32, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[DARWINX86];
            else if (inputString.IndexOf(DARWIN, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[DARWIN];
            else if (inputString.IndexOf(LINUXPPC64, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                       inputString.IndexOf(LINUXPPC, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[LINUXPPC64];
            else if (inputString.IndexOf(LinuxX86, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                    inputString.IndexOf(LINUX_32, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[LinuxX86];
            else if (inputString.IndexOf(LINUX_64, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[LINUX_64];
            else if (inputString.IndexOf(LINUX, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[LINUX];
            else if (inputString.IndexOf(UNIX, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[UNIX];
            else if (inputString.IndexOf(WinX64, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[WinX64];
            else if (inputString.IndexOf(WIN32, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[WIN32];
            else if (inputString.IndexOf(WIN, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[WIN];
            else if (inputString.IndexOf(AIX_PPC, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[AIX_PPC];
            else if (inputString.IndexOf(AIX, StringComparison.CurrentCultureIgnoreCase) > -1)
                platformName = types[AIX];
            return platformName;
        }
        #endregion
    }
}
