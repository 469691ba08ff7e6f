/*
 * Detects which Exchange and Outlook versions are installed by reading registry values, and turns
 * the result into a version code that is cached for the life of the process. It also copies
 * Exchange server, account and profile settings between InstallKey values and the XML client
 * composition, in both directions. DetermineExchangeVersion calls DetermineOutlookInstalled and
 * then GetExchangeVersion, and may store the result in InstallKey flags. SetiDAVersion reads those
 * flags back to choose the code used by the XML writers and by RegisterExchangeBinariesToDoNet.
 * The other methods set up IIS applications, an application pool and ASP.NET registration,
 * register the backup DLL path, and write or delete the event manager host file; each IIS step
 * returns success without doing anything when IIS is not installed.
 */
using FenraRix;
using System;
using System.Linq;
using System.Text;
using System.IO;
using Galaxy.Shared;
using Galaxy.Shared.FuncLib;
using Microsoft.Win32;
using System.Security.Principal;
using Microsoft.Web.Administration;
using System.DirectoryServices.AccountManagement;
using System.Management;
using System.ServiceProcess;
using Microsoft.SqlServer.Management.Smo;
using System.Data;
using System.Data.SqlClient;
using InstallCommon.Resources;

namespace InstallCommon
{
    /// <summary>
    /// Holds only static members, so its two caches, m_iDAVersion and m_IISRootPath, are shared by
    /// every caller in the process and are never reset by any code here.
    /// </summary>
    public class ExchangeUtils
    {
        #region Exchange

        /// <summary>
        /// Both the name of a value under the DLLPaths key and the text that must appear inside
        /// that value's data for the backup DLL path to be accepted.
        /// </summary>
        private const string VALUE_ESEBCLI2 = "esebcli2";
        private const string REG_SYSTEM_CTRL_DLLPATHS = @"SYSTEM\CurrentControlSet\Control\BackupRestore\DLLPaths";

        private const string REG_OFFICE_ROOT = @"SOFTWARE\Microsoft\Office";
        private const string REG_SYSTEM_SERVICES_MSEX_PARAMSYS = @"SYSTEM\CurrentControlSet\Services\MSExchangeIS\ParametersSystem";

        /// <summary>
        /// Main Exchange setup key, read in order for the admin version, the MsiProduct pair and
        /// NewestBuild.
        /// </summary>
        public const string REG_EXCHANGE_SETUP = "SOFTWARE\\Microsoft\\Exchange\\Setup";
        /// <summary>
        /// The v14 and v15 setup keys are read only after the main setup key fails to identify a
        /// version.
        /// </summary>
        public const string REG_EXCHANGE_14_SETUP = "SOFTWARE\\Microsoft\\ExchangeServer\\v14\\Setup";
        public const string REG_EXCHANGE_15_SETUP = "SOFTWARE\\Microsoft\\ExchangeServer\\v15\\Setup";
        private const string REG_OUTLOOK_KEY = "Outlook";
        private const string REG_OUTLOOK_INSTALLROOT_KEY = "InstallRoot";
        /// <summary>
        /// Lowest Office version folder accepted for the Outlook requirement; it is compared with
        /// CompareVersion, not as plain text.
        /// </summary>
        private const string REG_OUTLOOK_2003_VERSION = "11.0";
        private const string REG_SYSTEM_SERVICES_MSEX = @"SYSTEM\CurrentControlSet\Services\MSExchangeIS";
        private const string VALUE_IMAGE_PATH = "ImagePath";

        /// <summary>
        /// Bounds for the "ExchangeServerAdmin Version" value and for the concatenated
        /// MsiProductMajor+MsiProductMinor number, e.g. major "15" and minor "1" give 151.
        /// </summary>
        private const int EXCHANGE_START_VERSION_2K = 60;
        private const int EXCHANGE_START_VERSION_TITANIUM = 65;
        private const int EXCHANGE_START_VERSION_E12 = 80;
        private const int EXCHANGE_START_VERSION_E14 = 140;
        private const int EXCHANGE_START_VERSION_E15 = 150;
        private const int EXCHANGE_START_VERSION_E16 = 151;

        private const int EXCHANGE_MGMT_TOOLS = 1000;

        /// <summary>
        /// Bounds for the NewestBuild value, which is checked only when every version-based check
        /// has failed.
        /// </summary>
        private const int EXCHANGE_START_BUILD_55 = 1801;
        private const int EXCHANGE_START_BUILD_2K = 4300;
        private const int EXCHANGE_START_BUILD_TITANIUM = 6700;
        private const int EXCHANGE_START_BUILD_E12 = 10628;
        private const int EXCHANGE_START_BUILD_E14 = 10621;

		/// <summary>
		/// Application-type version codes; only the MSEXCHANGE 2003 and E12 to E16 entries are
		/// assigned by SetiDAVersion, and several names share a value, e.g. SHAREPOINT_V4 and
		/// SHAREPOINT_2010 are both 22.
		/// </summary>
		private const int CV_APPTYPE_VER_UNDEFINED = 1;
		private const int CV_APPTYPE_VER_MSEXCHANGE_E12	= 12;
		private const int CV_APPTYPE_VER_MSEXCHANGE_E14	= 14;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E15 = 15;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E16 = 16;
		private const int CV_APPTYPE_VER_MSEXCHANGE_EDAG	= 1000;
		private const int CV_APPTYPE_VER_SHAREPOINT_V2		= 20;
		private const int CV_APPTYPE_VER_SHAREPOINT_V3		= 21;
		private const int CV_APPTYPE_VER_SHAREPOINT_V4		= 22;
		private const int CV_APPTYPE_VER_SHAREPOINT_V5		= 23;
		private const int CV_APPTYPE_VER_SHAREPOINT_2010	= 22;
		private const int CV_APPTYPE_VER_SHAREPOINT_2013	= 23;
		private const int CV_APPTYPE_VER_MSEXCHANGE_55		= 6;
		private const int CV_APPTYPE_VER_MSEXCHANGE_2000	= 8;
		private const int CV_APPTYPE_VER_MSEXCHANGE_2003	= 10;
		private const int CV_APPTYPE_VER_MSEXCHANGE_2007	= 12;
		private const int CV_APPTYPE_VER_MSEXCHANGE_2010	= 14;
		private const int CV_APPTYPE_VER_MSEXCHANGE_2013	= 15;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2016	= 16;

        /// <summary>
        /// Null until the first GetiDAVersion call; after that it keeps the first computed code for
        /// the rest of the process.
        /// </summary>
        private static int? m_iDAVersion;

        private const string VALUE_PATH_WWW_ROOT = "PathWWWRoot";
        private const string REG_MS_INETSTP = @"SOFTWARE\Microsoft\INetStp";
        /// <summary>
        /// Cached IIS root path in %SystemDrive% form, filled lazily by the IISRootPath getter.
        /// </summary>
        private static string m_IISRootPath;
        private const string DM_PROXY_LOGGER_DLL = "DmProxyLogInstaller.dll";

        /// <summary>
        /// Looks at each subkey of the Office root, treats the subkey names as version strings, and
        /// reports the highest one that has an Outlook\InstallRoot subkey; returns false when none
        /// is found, and both out values are then empty.
        /// </summary>
        public static bool DetermineOutlookInstalled(out string sRegistryOutlook, out string sHighestOutlookVersion)
        {
            Regkey officeRegKey = Regkey.Root.GetSubReg(ExchangeUtils.REG_OFFICE_ROOT);

            sRegistryOutlook = "";
            sHighestOutlookVersion = "";

            // A null list means the Office key has no subkeys to check, so the out values stay
            // empty.
            string[] OfficeVersions = officeRegKey.GetSubkeyList();
            if (OfficeVersions == null)
                return false;   // Outlook not installed.

            bool bFirst = true;

            foreach (string OfficeVersion in OfficeVersions)
            {
                // Both paths are relative to the Office root key, e.g. "16.0" gives "16.0\Outlook"
                // and then the InstallRoot path below it.
                string sOutlookRegPath = String.Format("{0}\\{1} ",
                    OfficeVersion,
                    REG_OUTLOOK_KEY);

                string sOutlookInstallRootRegPath = String.Format("{0}\\{1} ",
                    sOutlookRegPath,
                    REG_OUTLOOK_INSTALLROOT_KEY);

                if (officeRegKey.IsKeyExist(sOutlookInstallRootRegPath) == false)
                    continue;

                // The first match is taken as it is, and later matches replace it only when
                // CompareVersion ranks them higher, so the order in which subkeys are listed does
                // not matter.
                if (bFirst)
                {
                    sRegistryOutlook = sOutlookRegPath;
                    sHighestOutlookVersion = OfficeVersion;
                    bFirst = false;
                }
                else
                {
                    // higher version found?
                    if (CommonUtils.CompareVersion(OfficeVersion, sHighestOutlookVersion) > 0)
                    {
                        sRegistryOutlook = sOutlookRegPath;
                        sHighestOutlookVersion = OfficeVersion;
                    }
                }
            }

            // bFirst becomes false only after a match, so this is true exactly when at least one
            // Outlook install root exists.
            return (bFirst == false);
        }

        /// <summary>
        /// Tries four registry sources in turn and returns at the first one that gives a supported
        /// version, or returns false for an unsupported version or when nothing matches. Every
        /// supported result also sets bExTitanium, so callers can read that flag as "2003 or
        /// later". bEx2K3 is set only for 2003.
        /// </summary>
        public static bool GetExchangeVersion(out bool bEx2K3, out bool bExTitanium, out bool bExE12, out bool bExE14, out bool bExE15, out bool bExE16, bool bCheckForServiceKey)
        {
            bEx2K3 = false;
            bExTitanium = false;
            bExE12 = false;
            bExE14 = false;
            bExE15 = false;
            bExE16 = false;

            // With bCheckForServiceKey set, a missing MSExchangeIS\ParametersSystem key ends
            // detection at once, before any setup key is read.
            if (bCheckForServiceKey)
            {
                if (Regkey.Root.IsKeyExist(ExchangeUtils.REG_SYSTEM_SERVICES_MSEX_PARAMSYS) == false)
                    return false;
            }

            // Starting 2003 or even later.
            Regkey exchServerRegKey = Regkey.Root.GetSubReg(ExchangeUtils.REG_EXCHANGE_SETUP);

            // A value of 0 skips this block; a value of 65 to 79 means 2003, 60 to 64 means
            // unsupported 2000, and any other value falls through to the MsiProduct checks.
            long lVersion = exchServerRegKey.GetLongData("ExchangeServerAdmin Version");

            if (lVersion != 0)
            {
                // Starting 2000
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_2K && lVersion < ExchangeUtils.EXCHANGE_START_VERSION_TITANIUM)
                {
                    CommonUtils.Log("Exchange 2000 is installed but not supported.");
                    return false;       // Exchange 2000, does not support.
                }

                // Start 2003
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_TITANIUM && lVersion < ExchangeUtils.EXCHANGE_START_VERSION_E12)
                {
                    bExTitanium = true;
                    bEx2K3 = true;
                    CommonUtils.Log("Exchange 2003 installed.");
                    return true;
                }
            }

            // Starting 2007 (E12) or even later.
            string sMajorVersion = "";
            string sMinorVersion = "";
            string sCurVersion = "";

            sMajorVersion = exchServerRegKey.GetStringData("MsiProductMajor");
            sMinorVersion = exchServerRegKey.GetStringData("MsiProductMinor");

            // Major and minor are joined as text before parsing, e.g. "8" and "0" give 80 (E12)
            // and "14" and "3" give 143 (E14); long.Parse throws on non-numeric text, and that
            // exception is not caught here.
            if (string.IsNullOrEmpty(sMajorVersion) == false && string.IsNullOrEmpty(sMinorVersion) == false)
            {
                sCurVersion = sMajorVersion + sMinorVersion;
                lVersion = long.Parse(sCurVersion);

                // E12
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_E12 && lVersion < ExchangeUtils.EXCHANGE_START_VERSION_E14)
                {
                    bExE12 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E12 installed.  Titanium set to true as well");   
                    return true;
                }
                // E14
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_E14) 
                {
                    bExE14 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E14 installed.  Titanium set to true as well");         
                    return true;
                }
            }

            sMajorVersion = Regkey.Root.GetStringData("MsiProductMajor", ExchangeUtils.REG_EXCHANGE_14_SETUP);
            sMinorVersion = Regkey.Root.GetStringData("MsiProductMinor", ExchangeUtils.REG_EXCHANGE_14_SETUP);

            if (string.IsNullOrEmpty(sMajorVersion) == false && string.IsNullOrEmpty(sMinorVersion) == false)
            {
                sCurVersion = sMajorVersion + sMinorVersion;
                lVersion = long.Parse(sCurVersion);

                // E14
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_E14)
                {
                    bExE14 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E14 installed (Beta registry key).  Titanium set to true also");      
                    return true;
                }
            }


            sMajorVersion = Regkey.Root.GetStringData("MsiProductMajor", ExchangeUtils.REG_EXCHANGE_15_SETUP);
            sMinorVersion = Regkey.Root.GetStringData("MsiProductMinor", ExchangeUtils.REG_EXCHANGE_15_SETUP);

            // Unlike the earlier blocks, only the major value must be non-empty, so major "15"
            // with an empty minor gives 15, matches neither branch, and detection falls through to
            // NewestBuild.
            if (string.IsNullOrEmpty(sMajorVersion) == false)
            {
                
                sCurVersion = sMajorVersion + sMinorVersion;
                lVersion = long.Parse(sCurVersion);

                // E16
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_E16)
                {
                    bExE16 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E16 installed.  Titanium set to true as well");
                    return true;
                }

                // E15
                if (lVersion >= ExchangeUtils.EXCHANGE_START_VERSION_E15) 
                {
                    bExE15 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E15 installed.  Titanium set to true as well");         
                    return true;
                }
            }

            // NewestBuild is a build number, not a major/minor pair, so it is compared against the
            // EXCHANGE_START_BUILD constants; builds below EXCHANGE_START_BUILD_55 match no range
            // and lead to false.
            sCurVersion = Regkey.Root.GetStringData("NewestBuild", ExchangeUtils.REG_EXCHANGE_SETUP);

            if (string.IsNullOrEmpty(sCurVersion) == false)
            {
                lVersion = long.Parse(sCurVersion);

                // Exchange 5.5 - not supported.
                if (lVersion >= ExchangeUtils.EXCHANGE_START_BUILD_55 && lVersion < ExchangeUtils.EXCHANGE_START_BUILD_2K)
                {
                    CommonUtils.Log("Exchange 5.5 installed (build number detected) but not supported.");
                    return false;
                }

                // Exchange 2000 - not supported.
                if (lVersion >= ExchangeUtils.EXCHANGE_START_BUILD_2K && lVersion < ExchangeUtils.EXCHANGE_START_BUILD_TITANIUM)
                {
                    CommonUtils.Log("Exchange 2000 is installed (build number detected) but not supported.");
                    return false;       // Exchange 2000, does not support.
                }

                // Exchange 2003.
                if (lVersion >= ExchangeUtils.EXCHANGE_START_BUILD_TITANIUM && lVersion < ExchangeUtils.EXCHANGE_START_BUILD_E12)
                {
                    bExTitanium = true;
                    bEx2K3 = true;
                    CommonUtils.Log("Exchange Titanium installed (build number detected).");
                    return true;
                }

                // Exchange E12
                if (lVersion >= ExchangeUtils.EXCHANGE_START_BUILD_E12 && lVersion < ExchangeUtils.EXCHANGE_START_BUILD_E14)
                {
                    bExE12 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E12 installed (build number detected).  Titanium set to true also");
                    return true;
                }

                // Exchange E14
                if (lVersion >= ExchangeUtils.EXCHANGE_START_BUILD_E14) 
                {
                    bExE14 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E14 installed (build number detected).  Titanium set to true as well");
                    return true;
                }
            }

            return false;
        }


        
        /// <summary>
        /// Combines Outlook and Exchange detection. When no Exchange server is found and
        /// bCheckForMgmtTools is set, an installed Outlook of 2003 or later counts as management
        /// tools and sets every version flag except bEx2K3. Results reach the InstallKey flags only
        /// when not called from a constructor and only while IsCheckedExchangeVersion is false.
        /// </summary>
        public static void DetermineExchangeVersion(out bool bEx2K3, out bool bExTitanium, out bool bExE12, out bool bExE14, out bool bExE15, out bool bExE16, out bool bMgmtTools, out bool bOutlookRequiredVersion, bool bCheckFor64Bit = true, bool bCheckForMgmtTools = true, bool bCalledFromConstructor = false, bool bCheckForService = false)
        {
            bEx2K3 = false;
            bExTitanium = false;
            bExE12 = false;
            bExE14 = false;
            bExE15 = false;
            bExE16 = false;
            bMgmtTools = false;
            bOutlookRequiredVersion = false;

            string sOutlookRegistry, sHighestOutlookVersion;
            bool bOutlookInstalled = ExchangeUtils.DetermineOutlookInstalled(out sOutlookRegistry, out sHighestOutlookVersion);
       
            // Check Outlook version.
            // Required: Outlook MAPI64 is only supporting Office 2003 or higher versions.

            bOutlookRequiredVersion = false;

            if (bOutlookInstalled)
            {
                // e.g. a highest Outlook version of "14.0" compared with "11.0" gives a result of
                // 0 or more, so the required version is met.
                bOutlookRequiredVersion = (CommonUtils.CompareVersion(sHighestOutlookVersion, ExchangeUtils.REG_OUTLOOK_2003_VERSION) >= 0);
            }

            if (!ExchangeUtils.GetExchangeVersion(out bEx2K3, out bExTitanium, out bExE12, out bExE14, out bExE15, out bExE16, bCheckForService))
            {
                if (bCheckForMgmtTools)
                {
                    // All these flags get the same value, so without Outlook 2003 or later they
                    // all stay false, and with it they all become true together.
                    bMgmtTools = bOutlookRequiredVersion;
                    bExTitanium = bMgmtTools;
                    bExE12 = bMgmtTools;
                    bExE14 = bMgmtTools;
                    bExE15 = bMgmtTools;
                    bExE16 = bMgmtTools;
                }
            }
            CommonUtils.debug ("bExTitanium={0}; bExE12={1}; bExE14={2}; bOutlookRequiredVersion={3};bExE15={4};  bExE16={5}" , bExTitanium, bExE12, bExE14, bOutlookRequiredVersion, bExE15, bExE16 );

            // The InstallKey flags written here are the ones SetiDAVersion reads afterwards, so
            // skipping this step leaves those flags unchanged.
            if (!bCalledFromConstructor)
            {
                if (!InstallKey.IsCheckedExchangeVersion)
                {
                    InstallKey.IsInstalledExchangeTitanium = bExTitanium;
                    InstallKey.IsInstalledExchange2K3 = bEx2K3;
                    InstallKey.IsInstalledExchangeE12 = bExE12;
                    InstallKey.IsInstalledExchangeE14 = bExE14;
                    InstallKey.IsInstalledExchangeE15 = bExE15;
                    InstallKey.IsInstalledExchangeE16 = bExE16;
                }
            }
        }

        /// <summary>
        /// Checks that the esebcli2 value under BackupRestore\DLLPaths names the ESE backup DLL,
        /// then adds that value's full registry path to the sCVDPATHKEYS multi-string. A value that
        /// cannot be read counts as success unless third-party emulation is on, in which case
        /// Target.fEsebcli2 is checked in its place.
        /// </summary>
        public static bool AddExchangeDllPathToCVDEnvPath()
        {
            string szEsebcli2 = VALUE_ESEBCLI2;
            string szKeyPath = REG_SYSTEM_CTRL_DLLPATHS;

            bool ret;
            string szData = Regkey.Root.GetStringData(szEsebcli2, out ret, szKeyPath);
            if (!ret)
            {
                CommonUtils.debug("Setup could not get the path for ESEBCLI2.dll.");
                if (!InstallKey.IsEmulateThirdPartyApps) return true;
                szData = Target.fEsebcli2;
           }

            // This search is case-sensitive, so the data must contain "esebcli2" in lower case for
            // the path to be registered.
            int i = szData.IndexOf(szEsebcli2);
            if (i < 0)
            {
                CommonUtils.LogError("Setup could not locate ESEBCLI2.dll in the backup restore Dll path.");
                return false;
            }

            // What is stored is the registry location of the value, e.g.
            // "HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\BackupRestore\DLLPaths\esebcli2",
            // not the DLL path itself.
            string szExchRegPath = string.Format(@"HKEY_LOCAL_MACHINE\{0}\{1}", szKeyPath, szEsebcli2);
            if (!GalaxyKeyValue.sCVDPATHKEYS.AddMultiString(szExchRegPath, true))
            {
                CommonUtils.LogError("Failed to add the backup dll to the MultiString data.");                    
                return false;
            }

            return true;
        }

        /// <summary>
        /// Marks Galaxy services as needing a refresh only when the path was registered; taskUI is
        /// not used.
        /// </summary>
        public static bool EXDB_AddExchangeDllPathToCVDEnvPath(ITaskUI taskUI)
        {
            if (!AddExchangeDllPathToCVDEnvPath())
                return false;
            InstallKey.IsGalaxyServicesRefreshNeeded = true;
            return true;
        }


        /// <summary>
        /// Always returns true and ignores taskUI.
        /// </summary>
        public static bool WarnOfCircularLogging(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Computes the version code only on the first call, so later registry changes or
        /// InstallKey flag changes are not picked up.
        /// </summary>
        public static int GetiDAVersion()
        {
            if (m_iDAVersion == null)
                SetiDAVersion();
            return (int)m_iDAVersion;
        }

        /// <summary>
        /// Runs full detection with default arguments, then reads the InstallKey flags rather than
        /// the local out values, taking the newest version whose flag is set. If
        /// IsCheckedExchangeVersion was already true, those flags keep their earlier values.
        /// </summary>
        private static void SetiDAVersion()
        {
            bool Exchange2K3;
			bool Titanium;
			bool E12;
			bool E14;
            bool E15;
            bool E16;
			bool MgmtTools;
            bool bOutlookRequiredVersion;

            ExchangeUtils.DetermineExchangeVersion(out Exchange2K3, out Titanium, out E12, out E14, out E15, out E16, out MgmtTools, out bOutlookRequiredVersion);

			if (InstallKey.IsInstalledExchangeE16)
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E16;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2016;
			}
            else if (InstallKey.IsInstalledExchangeE15)
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E15;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2013;
			}
			else if (InstallKey.IsInstalledExchangeE14)
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E14;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2010;
			}
			else if (InstallKey.IsInstalledExchangeE12)
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E12;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2007;
			}
			else if (InstallKey.IsInstalledExchangeTitanium)
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_2003;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2003;
			}
			else
			{
				m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E15;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2013;
			}

            CommonUtils.Log("Setting Exchange iDAVersion to [{0}]", m_iDAVersion);
        }
        /// <summary>
        /// Writes the Exchange server name and the cached version code into the XML server info;
        /// the first call may trigger full version detection.
        /// </summary>
        public static void SetSIMServerInfoInXML(SIMServerInfo serverInfo)
        {
            serverInfo.serverName = InstallKey.ExchangeServerName;
            serverInfo.version = ExchangeUtils.GetiDAVersion();
            CommonUtils.Log("SIMServerInfo.version = {0}", serverInfo.version);
        }
        /// <summary>
        /// A blank server name skips the whole update, including the version; otherwise the version
        /// is written only when it is positive, so 0 leaves the stored version unchanged.
        /// </summary>
        public static void SetSIMServerInfoInRegistryFromXML(SIMServerInfo serverInfo)
        {
            if (String.IsNullOrWhiteSpace(serverInfo.serverName))
            {
                CommonUtils.Log("Server name not set / empty. Skipping SetSIMServerInfoInRegistryFromXML");
                return;
            }
            
            InstallKey.ExchangeServerName = serverInfo.serverName;

            if (serverInfo.version > 0)
                InstallKey.ExchangeVersion = serverInfo.version.ToString();
        }


        /// <summary>
        /// Selects the database account or the mailbox account by ExDatabase; both accounts share
        /// the single ExchangeDomain value. Passwords are converted to bytes with the system
        /// default encoding. Always returns true.
        /// </summary>
        public static bool SetExchangeUserAccountInfoInXML(CommonMsg.UserPassword xmlUserAccount, bool ExDatabase)
        {
            CommonUtils.Log("SetExchangeUserAccountInfoInXML ...");
            if (ExDatabase)
            {
                xmlUserAccount.userName = InstallKey.ExchangeDatabaseUser;
                xmlUserAccount.password = Encoding.Default.GetBytes(InstallKey.ExchangeDatabasePassword);
                xmlUserAccount.domainName = InstallKey.ExchangeDomain;
            }
            else
            {
                xmlUserAccount.userName = InstallKey.ExchangeMailboxUser;
                xmlUserAccount.password = Encoding.Default.GetBytes(InstallKey.ExchangeMailboxPassword);
                xmlUserAccount.domainName = InstallKey.ExchangeDomain;
            }
            return true;
        }

        public static bool SetExchangeUserAccountInfoInRegistryFromXML(CommonMsg.UserPassword xmlUserAccount, bool ExDatabase)
        {
            CommonUtils.Log("SetExchangeUserAccountInfoInRegistryFromXML ...");
            // A null name or password means the XML carries no account, so the stored values are
            // kept; this is still treated as success.
            if ((xmlUserAccount.userName == null) || (xmlUserAccount.password == null))
            {
                CommonUtils.Log("User name / password is not set. Skipping");
                return true;
            }
            if (ExDatabase)
            {
                // Each field is copied only when it is not blank, so an empty field in the XML
                // never erases a stored value.
                if (!String.IsNullOrWhiteSpace(xmlUserAccount.userName))
                    InstallKey.ExchangeDatabaseUser = xmlUserAccount.userName;
                if (!String.IsNullOrWhiteSpace(xmlUserAccount.domainName))
                    InstallKey.ExchangeDomain  = xmlUserAccount.domainName;
                // The password bytes are turned back into text with CommonUtils.BytesToString
                // before the blank check, so a password that is only whitespace is ignored.
                if (!String.IsNullOrWhiteSpace(CommonUtils.BytesToString(xmlUserAccount.password)))
                    InstallKey.ExchangeDatabasePassword.Value = CommonUtils.BytesToString(xmlUserAccount.password);
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(xmlUserAccount.userName))
                    InstallKey.ExchangeMailboxUser = xmlUserAccount.userName;
                if (!String.IsNullOrWhiteSpace(xmlUserAccount.domainName))
                    InstallKey.ExchangeDomain = xmlUserAccount.domainName;
                if (!String.IsNullOrWhiteSpace(CommonUtils.BytesToString(xmlUserAccount.password)))
                    InstallKey.ExchangeMailboxPassword.Value = CommonUtils.BytesToString(xmlUserAccount.password);
            }
            return true;
        }

        /// <summary>
        /// Creates the user account object when it is missing and fills it with the mailbox
        /// account, not the database account, before copying the mailbox and profile names.
        /// </summary>
        private static bool SetExchangeProfileInXML(ExchangeProfile xmlExchangeProfile)
        {
            CommonUtils.Log("SetExchangeProfileInXML ...");
            if (xmlExchangeProfile.userAccount == null)
            {
                xmlExchangeProfile.userAccount = new CommonMsg.UserPassword();
            }

            SetExchangeUserAccountInfoInXML(xmlExchangeProfile.userAccount, false);
            xmlExchangeProfile.mailboxName = InstallKey.ExchangeMailboxName;
            xmlExchangeProfile.profileName = InstallKey.ExchangeMailboxProfileName;
            return true;
        }

        /// <summary>
        /// A profile with no userAccount is treated as absent, and its mailbox and profile names
        /// are then not read either.
        /// </summary>
        private static bool SetExchangeProfileInRegistryFromXML(ExchangeProfile xmlExchangeProfile)
        {
            CommonUtils.Log("SetExchangeProfileInRegistryFromXML ...");
            if (xmlExchangeProfile.userAccount == null)
            {
                CommonUtils.Log("XML does not contain the Exchange profile information");
                return true;
            }

            SetExchangeUserAccountInfoInRegistryFromXML(xmlExchangeProfile.userAccount, false);
            
            if (!String.IsNullOrWhiteSpace(xmlExchangeProfile.mailboxName))
                InstallKey.ExchangeMailboxName = xmlExchangeProfile.mailboxName;

            if (!String.IsNullOrWhiteSpace(xmlExchangeProfile.profileName))
                InstallKey.ExchangeMailboxProfileName = xmlExchangeProfile.profileName;
            
            return true;
        }

        /// <summary>
        /// clientsComposition.components must already be non-null, since only its exchangeServer
        /// and exchangeProfile members are created when missing. Passing bSkipExchangeProfile
        /// leaves the profile untouched.
        /// </summary>
        public static bool SetExchangeInfoInXML(ClientsComposition clientsComposition, bool bSkipExchangeProfile = false)
        {
            CommonUtils.Log("SetExchangeInfoInXML ...");
            
            if (clientsComposition.components.exchangeServer == null)
            {
                clientsComposition.components.exchangeServer = new SIMServerInfo();
            }
            SetSIMServerInfoInXML(clientsComposition.components.exchangeServer);

            if (!bSkipExchangeProfile)
            {
                if (clientsComposition.components.exchangeProfile == null)
                {
                    clientsComposition.components.exchangeProfile = new ExchangeProfile();
                }
               SetExchangeProfileInXML(clientsComposition.components.exchangeProfile);
            }

            return true;
        }
        
        /// <summary>
        /// Missing components or server info is logged and reported as success, so a composition
        /// without Exchange data never fails the caller.
        /// </summary>
        public static bool SetExchangeInfoInRegistryFromXML(ClientsComposition clientComposition, bool bSkipExchangeProfile = false)
        {
            if (clientComposition.components == null || clientComposition.components.exchangeServer == null)
            {
                CommonUtils.Log("XML does not contain the Exchange server information");
                return true;
            }

            SetSIMServerInfoInRegistryFromXML(clientComposition.components.exchangeServer);

            if (!bSkipExchangeProfile)
            {
                if (clientComposition.components.exchangeProfile == null)
                {
                    CommonUtils.Log("Information read from the Commserve does not contain data ExchangeProfile info");
                    return true;
                }
                ExchangeProfile ep = clientComposition.components.exchangeProfile;
                SetExchangeProfileInRegistryFromXML(ep);
            }

            return true;            
        }

        /// <summary>
        /// Uses the MSExchangeIS service ImagePath, and falls back to Target.dExchangeImage when
        /// that value is blank or missing.
        /// </summary>
        public static string GetExchangeImagePath()
        {
            string ImagePath = Regkey.Root.GetStringData(ExchangeUtils.VALUE_IMAGE_PATH, ExchangeUtils.REG_SYSTEM_SERVICES_MSEX);
            if (String.IsNullOrWhiteSpace(ImagePath))
            {
                ImagePath = Target.dExchangeImage;
            }
            return ImagePath;
        }

        /// <summary>
        /// Requires InstallKey.ExchangeImagePath to be set, then replaces any existing
        /// "/&lt;alias&gt;" application on "Default Web Site" with one that points at dBASEHOME and
        /// uses ExchangeApplicationPool. A failed delete stops before the create step.
        /// </summary>
        public static bool CreateExWebAlias(string WebAlias)
        {
            if (!NeedCreateWebAlias())
            {
                CommonUtils.Log("Skip creating {0} web alias.", WebAlias);
                return true;
            }
            if (String.IsNullOrWhiteSpace(InstallKey.ExchangeImagePath))
            {
                CommonUtils.LogError("Failed to get exchange web path from registry");
                return false;
            }

            string szWebRelAlias = "/" + WebAlias;
            if (!CVlibs.DeleteApplication(szWebRelAlias, "Default Web Site"))
            {
                CommonUtils.LogWarning("Failed to delete application {0}.", szWebRelAlias);
                return false;
            }
            if (!CVlibs.CreateApplication(szWebRelAlias, GalaxyKeyValue.dBASEHOME.Value, "ExchangeApplicationPool", "Default Web Site"))
            {
                CommonUtils.LogWarning("Failed to create {0} application.", szWebRelAlias);
                return false;
            }
            return true;
        }

      

        // Return the rooted path, or empty if not found
        private static string GetIISRootPath()
        {
            // Replacing the system drive with the variable makes the result, e.g.
            // "C:\inetpub\wwwroot" with SystemDrive "C:", become "%SystemDrive%\inetpub\wwwroot".
            string IISRootPath = Regkey.Root.GetStringData(VALUE_PATH_WWW_ROOT, REG_MS_INETSTP);

            string SystemDrive = Environment.GetEnvironmentVariable("SystemDrive");
            IISRootPath = IISRootPath.Replace(SystemDrive, "%SystemDrive%");
            return IISRootPath;
        }

        /// <summary>
        /// Loads from InstallKey on first use and falls back to the registry when that is blank,
        /// going through the setter so the registry value is also saved to InstallKey. A blank
        /// result is logged and returned as it is.
        /// </summary>
        public static string IISRootPath
        {
            get
            {
                // Only a null cache is reloaded from InstallKey; an empty cache skips this step
                // and goes straight to the registry lookup below.
                if (m_IISRootPath == null)
                {
                    m_IISRootPath = InstallKey.IISRootPath;
                }
                if (String.IsNullOrWhiteSpace(m_IISRootPath))
                {
                    ExchangeUtils.IISRootPath = GetIISRootPath();
                }
                if (String.IsNullOrWhiteSpace(m_IISRootPath))
                {
                    CommonUtils.Log("Cannot get IIS root path.");
                }
                return m_IISRootPath;
            }
            // Updates the in-memory cache and the persisted InstallKey value together, so later
            // getter calls and later processes see the same path.
            set
            {
                m_IISRootPath = value;
                InstallKey.IISRootPath.Value = value;
            }
        }
         
#region Exchange DM
        /// <summary>
        /// Runs InstallUtil.exe on the proxy logger DLL found in the Base folder, logging to the
        /// temp folder. InstallDirectory is joined to "Base" with no separator, so it must end with
        /// a backslash; e.g. "D:\App\" gives "D:\App\Base\DmProxyLogInstaller.dll".
        /// </summary>
        public static bool ConfigExDMWebProxyDlls(ITaskUI taskUI = null)
        {
            if (NeedCreateWebAlias() == false)
            {
                CommonUtils.Log("Skip to ConfigExDMWebProxyDlls ... ");
                return true;
            }
            CommonUtils.Log("Start ConfigExDMWebProxyDlls ... ");
            string DMProxyDllPath = string.Format(@"""{0}{1}\{2}"" /LogFile=""{3}\{4}.log"" /ShowCallStack", InstallKey.InstallDirectory, "Base", DM_PROXY_LOGGER_DLL,InstallKey.TempFolder, DM_PROXY_LOGGER_DLL);
            bool bRet = CommonUtils.LaunchDotNetProcesss("InstallUtil.exe", DMProxyDllPath);
            if (!bRet)
            {
                CommonUtils.LogError("Failed to ConfigExDMWebProxyDlls ... ");
            }
            else
            {
                CommonUtils.Log("Succeeded in ConfigExDMWebProxyDlls ... ");
            }
            return bRet;
        }

        /// <summary>
        /// Runs aspnet_regiis with "-s W3SVC/1/root/&lt;alias&gt;", so it targets only the site
        /// whose ID is 1; a failure here is logged but not as an error.
        /// </summary>
        private static bool SetASPdotNetVersionForEXDMWebAlias(string szWebAlias)
        {
            if (NeedCreateWebAlias() == false)
            {
                CommonUtils.Log("Skip to SetASPdotNetVersionForEXDMWebAlias ... ");
                return true;
            }
            CommonUtils.Log("Start SetASPdotNetVersionForEXDMWebAlias ... ");
            string strCmd = string.Format("-s W3SVC/1/root/{0}", szWebAlias);
            bool bRet = CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", strCmd);
            if (!bRet)
            {
                CommonUtils.Log("Failed to SetASPdotNetVersionForEXDMWebAlias ... ");
            }
            else
            {
                CommonUtils.Log("Succeeded in setting SetASPdotNetVersionForEXDMWebAlias ... ");
            }
            return bRet;
        }

        /// <summary>
        /// IIS being installed is the only condition that decides whether any web alias work is
        /// done.
        /// </summary>
        static bool NeedCreateWebAlias()
        {
            if (!CVlibs.IsIISInstalled())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only the alias creation can fail this method; a failed ASP.NET registration shows a
        /// manual-action message when taskUI is given and is still reported as success.
        /// </summary>
        public static bool CreateExcchangeDMProxyWebAlias(string szWebAlias, ITaskUI taskUI = null)
        {
            CommonUtils.Log("Start CreateExchangeDMProxyWebAlias ... ");
            if (!NeedCreateWebAlias())
            {
                CommonUtils.Log("Skip to CreateExchangeDMProxyWebAlias ... ");
                return true;
            }
            if (!CreateWebAliasForExDMProxy(szWebAlias))
            {
                CommonUtils.LogError("Failed to CreateExchangeDMProxyWebAlias ... ");
                return false;
            }
            if (!SetASPdotNetVersionForEXDMWebAlias(szWebAlias))
            {
                if (taskUI != null)
                {
                    string szMsg = string.Format("Setup was not able to change the version of ASP NET for {0}. Please do it manually.", szWebAlias);
                    taskUI.ShowMessage(szMsg, MessageWinResult.Ok, MessageWinResult.Ok);
                }
            }
            CommonUtils.Log("Succeeded in Creating ExchangeDMProxyWebAlias ... ");

            return true;
        }
#endregion

        /// <summary>
        /// Replaces any existing "/cvwebrecall" application on "Default Web Site" with one that
        /// points at Target.dCVWebRecall and uses DefaultAppPool, then sets authentication modes
        /// for it; each failing step returns false right away.
        /// </summary>
        public static bool CreateWebRecallWebAlias()
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip creating Web recall web alias. IIS is not installed");
                return true;
            }

            string szWebRecallAlias = "/cvwebrecall";
            if (!CVlibs.DeleteApplication(szWebRecallAlias, "Default Web Site"))
            {
                CommonUtils.LogWarning("Failed to delete application {0}.", szWebRecallAlias);
                return false;
            }

            if (!CVlibs.CreateApplication(szWebRecallAlias, Target.dCVWebRecall, "DefaultAppPool", "Default Web Site"))
            {
                CommonUtils.LogWarning("Failed to create {0} application.", "cvwebrecall");
                return false;
            }

            if (!CVlibs.EnableAuthenticationModesForApplication(false, false, true, "cvwebrecall", "Consoles"))
                return false;

            return true;
        }

        /// <summary>
        /// Creates the Pelvevel pool, configures it and recycles it, logging those failures without
        /// stopping, then adds the alias application under the IIS root path. Any exception,
        /// including one from ServerManager, is logged and turned into false.
        /// </summary>
        public static bool CreateWebAliasForExDMProxy(string WebAlias)
        {
            try
            {
                if (NeedCreateWebAlias() == false)
                {
                    CommonUtils.Log("Skip to CreateWebAliasForExDMProxy ... ");
                    return true;
                }
                CommonUtils.Log("Start CreateWebAliasForExDMProxy ... ");                
                // The physical path is the cached IIS root plus the alias, e.g.
                // "%SystemDrive%\inetpub\wwwroot\<alias>".
                string site = ExchangeUtils.IISRootPath + @"\" + WebAlias;
                
                if (!IISUtils.CreateApplicationPool("Pelvevel"))
                {
                    CommonUtils.Log("Could not create AppPool for Exchange.");
                }
                CommonUtils.Log("Created Application pool Pelvevel.");

                if (!IISUtils.ConfigurePoolProperties("Pelvevel", 65535L, "00:00:00", 0L, "00:00:00", 0L, 0L, 0L))
                {
                    CommonUtils.Log("Could not configure AppPool properties for Exchange.");
                }
                if (!IISUtils.RecycleAppPools("Pelvevel"))
                {
                    CommonUtils.Log("Could not Recycle AppPool for Exchange.");
                }

                // ServerManager is disposed when the using block ends; the application is created
                // on the site that GetSite returns for a null site argument.
                using (ServerManager serverManager = new ServerManager())
                {
                    IISApplication cvrsApp = IISUtils.GetSite(serverManager, null).CreateApplication(WebAlias, site, "Pelvevel", true);
                    cvrsApp.SethandlersSectionProperty("accessPolicy", "Read, Script, Execute");
                }

                CommonUtils.Log("Succeeded in Creating Web Alias For ExDM Proxy ... ");
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to CreateWebAliasForExDMProxy : {0}.", ex);
                return false;
            }
        }

        /// <summary>
        /// Codes of E15 or higher (E15, E16 and the fallback used when nothing is detected)
        /// register the .NET 4 cmdlet assembly; lower codes register the .NET 2.0 one. Registration
        /// results are not checked, and the method always returns true.
        /// </summary>
        public static bool RegisterExchangeBinariesToDoNet()
        {
            int iVersion = GetiDAVersion();
            string szCmdletsPath = null;
            if (iVersion >= CV_APPTYPE_VER_MSEXCHANGE_E15)
            {  
                szCmdletsPath = Target.fMonadCmdletDotNet4;
                CVlibs.RegisterAssemblyDllWithDotNet40(szCmdletsPath);
            }
            else
            {
                szCmdletsPath = Target.fMonadCmdlets;
                CVlibs.RegisterAssemblyDllWithDotNet20(szCmdletsPath, false, false);
            }
            return true;
        }

        /// <summary>
        /// Writes two lines: "evmgrchost=&lt;GalaxyIPHostName&gt;:0" and then
        /// "instance=&lt;InstallInstance&gt;" with no trailing newline. Any earlier file is deleted
        /// first, and exceptions from the file calls are passed on to the caller.
        /// </summary>
        public static void CreateEvMgrCHostFileInToolsFolder()
        {
            string szEvmgrchost = string.Empty;
            szEvmgrchost = Target.fEvMgrCHost;
            if (File.Exists(szEvmgrchost)) File.Delete(szEvmgrchost);
            StreamWriter checkFile = new StreamWriter(szEvmgrchost);
            checkFile.WriteLine("evmgrchost={0}:0", InstallKey.GalaxyIPHostName);
            checkFile.Write("instance={0}", InstallKey.InstallInstance);
            checkFile.Close();
        }

        /// <summary>
        /// A missing file is not an error; either case is only logged at debug level.
        /// </summary>
        public static void DeleteEvMgrCHostFileInToolsFolder()
        {
            string szEvmgrchost = string.Empty;
            szEvmgrchost = Target.fEvMgrCHost;
            if (File.Exists(szEvmgrchost))
            {
                File.Delete(szEvmgrchost);
                CommonUtils.debug("Deleted {0}.", szEvmgrchost);
            }
            else
            {
                CommonUtils.debug("Skip deleting {0}. File doesn't exist", szEvmgrchost);
            }
            return;
        }
#endregion
    }
}
