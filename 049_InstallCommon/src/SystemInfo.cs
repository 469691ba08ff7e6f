/*
 * Detects the SQL ODBC client driver name and describes the running Windows host. SQLDriverInfo
 * keeps the driver name in a static cache, and its static property runs the registry lookup only
 * while that cache is null or whitespace. The lookup first tries a fixed preferred driver name,
 * then falls back to the first installed driver entry whose name contains "ODBC Driver".
 * SystemInfo does all its work in its constructor: it picks platform strings and a BinarySetId
 * from the OS bitness and the machine processor architecture. It then reads the OS name, version,
 * build, installation type and release id from WMI, Environment.OSVersion and the registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace InstallCommon
{
    /// <summary>
    /// Used for reading the key and subkey to find out if ODBC driver is installed.
    /// </summary>
    public class SQLDriverInfo
    {

        #region Static

        /// <summary>
        /// Shared cache for the driver name. Each lookup first sets it to the preferred name, and
        /// the fallback search can replace it with another name or with null.
        /// </summary>
        private static string m_ODBCDriver;

        public static string ODBCDriverClient
        {
            // A lookup runs only when the cache is empty, so a null left by a failed search is
            // retried on the next read. The boolean result is discarded. When the ODBC Drivers key
            // is missing, or an exception occurs before the fallback search, the preferred name
            // assigned at the start stays cached and is returned here anyway.
            get { if (string.IsNullOrWhiteSpace(m_ODBCDriver)) { var objInfo = new SQLDriverInfo(); objInfo.GetODBCDriverClient(); } return m_ODBCDriver; }
        }
        #endregion

        public SQLDriverInfo()
        {
            
        }

        #region Private Methods

        /// <summary>
        /// Returns true only when a driver name was confirmed or found; the name itself reaches
        /// callers through m_ODBCDriver, not through the return value.
        /// </summary>
        private bool GetODBCDriverClient()
        {
            bool bRet = true;
            m_ODBCDriver = "ODBC Driver 17 for SQL Server"; // This is as per Updated SQL Native Client version
            try
            {
                #region Try ODBC Driver 17

                // check SQL client driver key exist.
                Regkey m_regSQLODBC = Regkey.Root.GetSubReg("SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers", string.Empty);
                // A missing key only sets the result to false; the preferred name assigned above
                // is left in the cache.
                if (!m_regSQLODBC.IsKeyExist())
                {
                    CommonUtils.debug("{0} does not exist. Assuming SQL Server is not installed.", "SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers");
                    bRet = false;
                }
                else
                {
                    // check SQL client driver key name valid.
                    if (m_regSQLODBC.IsValueExist(m_ODBCDriver))
                    {
                        CommonUtils.debug("{0} is installed.", m_ODBCDriver);
                    }
                    else
                    {
                        // Lists the value names under the drivers key. List.Find returns the first
                        // name in list order that contains "ODBC Driver", or null when none does.
                        // For example, with entries "SQL Server" and "ODBC Driver 18 …", the
                        // second is chosen.
                        List<string> arrODBCkeyName = m_regSQLODBC.GetkeyList(string.Empty).ToList();

                        m_ODBCDriver = arrODBCkeyName.Find(x => x.Contains("ODBC Driver"));
                        
                        // Error no key name found.
                        if (string.IsNullOrWhiteSpace(m_ODBCDriver))
                        {
                            CommonUtils.LogWarning("Could not find {0} from the list of installed ODBC drivers.", "ODBC Driver");
                            bRet = false;
                        }
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                // Registry failures are logged as warnings and turned into a false result rather
                // than rethrown.
                CommonUtils.LogWarning("Could not get the installed {0} driver name, error:{1}.", "ODBC Driver", e.Message);
                bRet = false;
            }
            return bRet;
        }
        #endregion
    }
}
namespace InstallCommon
{
    /// <summary>
    /// Snapshot of host OS properties, filled once by the constructor. The public setters let
    /// callers overwrite any value afterwards.
    /// </summary>
    public class SystemInfo
    {
        #region Attributes

        public string ProcessorArchitecture { get; set; }
        public string PlatformType { get; set; }
        
        public string OSType { get; set; }
        //Windows operating system subtype - Desktop or Server
        public string OSSubType { get; set; }
        public string OSName { get; set; }        
        public string OSVersion { get; set; }
        public string OSBuild { get; set; }
        /// <summary>
        /// Set by Initialize to 1 for 32-bit, 3 for x64 and 44 for ARM64.
        /// </summary>
        public int BinarySetId { get; set; }

        //Retrieves the OS ReleaseId: https://learn.microsoft.com/en-us/windows/release-health/windows-message-center#abouts
        public string OSReleaseId { get; set; }

        //Indicates whether the installation is a full or a core w/o shell installation of Windows
        //https://learn.microsoft.com/en-us/windows-server/administration/server-core/what-is-server-core#compatibility  [Server Core]
        public bool IsServerCore { get; set; }
        #endregion

        #region Constants
        private const string WINDOWS_UNKNOWN_NAME           = "Windows Unknown Name";

        public const string WINDOWS_OS_TYPE_DESKTOP         = "Desktop";
        public const string WINDOWS_OS_TYPE_SERVER          = "Server";
        /// <summary>
        /// Default for the InstallationType read; only a value equal to it maps to the Desktop
        /// subtype.
        /// </summary>
        private const string WINDOWS_OS_TYPE_CLIENT         = "Client";

        private const string WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE = "Server Core";
        private const string WINDOWS_OS_INSTALLATION_TYPE_STANDARD    = "Standard";

        private const string WINDOWS_OS_NAME                  = "Windows";
        private const string WINDOWS_OS_PRODUCT_KEY           = "ProductName";
        private const string WINDOWS_OS_INSTALLATION_TYPE_KEY = "InstallationType";
        private const string WINDOWS_OS_RELEASEID             = "ReleaseId";

        private const string WINDOWS_PLATFORM_TYPE_WIN32    = "X86";
        private const string WINDOWS_PLATFORM_TYPE_X64      = "X64";

        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X86 = "Win32";
        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X64 = "WinX64";
        #endregion

        #region Handle OS name
        /// <summary>
        /// Handle any scenario where VM was built out of Azure cloned Image,
        /// which contains partial Azure guest agent install and all registry entries removed related to OS type
        /// RHEL 23.X has shown behavior - until cloud team fixes cloned image.
        /// </summary>
        /// <returns></returns>
        private string GetOSNameFromMultipleSources()
        {
            // The OS name comes from the WMI Caption first, then the registry ProductName, then
            // the unknown-name constant, so the method never returns null or blank.
            string productName = null;

            try
            {
                using (var searcher = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem"))
                {
                    // Returns on the first non-blank caption; blank captions just continue the
                    // loop.
                    foreach (ManagementObject os in searcher.Get())
                    {
                        productName = os["Caption"]?.ToString();

                        if (!string.IsNullOrWhiteSpace(productName))
                        {
                            CommonUtils.debug("OS Name retrieved from WMI: {0}", productName);
                            return productName;
                        }                            
                    }
                }
            }
            catch (Exception ex)
            {
                // A WMI failure falls through to the registry read instead of aborting
                // initialization.
                CommonUtils.LogWarning("Couldn't get OS name from WMI. Falling back to registry: {0}", ex.Message);
            }

            // Try registry or environment
            productName = Regkey.Root.GetStringData(WINDOWS_OS_PRODUCT_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_UNKNOWN_NAME);

            // The registry default is the unknown-name constant, so comparing against it detects a
            // missing ProductName value.
            if(!string.IsNullOrWhiteSpace(productName) && productName != WINDOWS_UNKNOWN_NAME)
            { 
                CommonUtils.debug("OS Name retrieved from registry: {0}", productName);
                return productName;
            }

            return WINDOWS_UNKNOWN_NAME;
        }
        #endregion

        #region Initialize
        private void Initialize()
        {
            // A 32-bit install running on a 64-bit machine, as reported by InstallKey, takes the
            // x86 branch, so it gets the 32-bit platform values and BinarySetId 1.
            if (Environment.Is64BitOperatingSystem && !InstallKey.IsRunning32BitInstallOn64BitMachine) {
                // Reads the machine-scope variable rather than the process one; any value other
                // than "ARM64" is treated as x64.
                var processorArchitecture = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE", EnvironmentVariableTarget.Machine);
                if (processorArchitecture == "ARM64")
                {
                    PlatformType = "ARM64";
                    ProcessorArchitecture = "WinARM64";
                    BinarySetId = 44;
                }
                else
                {
                    PlatformType = WINDOWS_PLATFORM_TYPE_X64;
                    ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X64;
                    BinarySetId = 3;
                }
            }
            else
            {
                PlatformType = WINDOWS_PLATFORM_TYPE_WIN32;
                ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X86;
                BinarySetId = 1;
            }

            OSType = WINDOWS_OS_NAME;
            OSName = WINDOWS_UNKNOWN_NAME;
            OSSubType = WINDOWS_OS_TYPE_DESKTOP; //initializing the subtype to desktop
            IsServerCore = false;

            OperatingSystem osInfo = Environment.OSVersion;

            // Only major and minor are kept; for example, version 10.0.19045 gives "10.0", and the
            // build is stored separately below.
            OSVersion = osInfo.Version.Major.ToString() + "." + osInfo.Version.Minor.ToString();

            OSName = GetOSNameFromMultipleSources();

            //OS type, as indicated in Windows registry. Possible values: Client, Server, WinNT, ServerNT.

            //For client machines, OS type is Client
            //For Server machines, OS type is Server
            OSSubType = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_OS_TYPE_CLIENT) == WINDOWS_OS_TYPE_CLIENT ? WINDOWS_OS_TYPE_DESKTOP : WINDOWS_OS_TYPE_SERVER;

            //Server core is "Server Core"
            //Server with GUI - "Server"
            //Client - ""
            IsServerCore = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "").Contains(WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE);

            //Windows OS ReleaseId
            OSReleaseId = Regkey.Root.GetStringData(WINDOWS_OS_RELEASEID, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "");
            // The subtype logged here is the registry-derived one; the block below replaces it.
            CommonUtils.debug("Windows Product Name: {0}, Windows OS Type: {1}, Windows Installation Type: {2}", this.OSName, this.OSSubType, IsServerCore ? WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE : WINDOWS_OS_INSTALLATION_TYPE_STANDARD);
            CommonUtils.debug("Windows OS ReleaseId: {0}", this.OSReleaseId);

            try
            {
                // Overrides the registry-based subtype: an OS name containing "Server"
                // (case-sensitive) becomes Server, and anything else, including the unknown-name
                // constant, becomes Desktop.
                if (OSName.IndexOf(WINDOWS_OS_TYPE_SERVER) != -1) { OSSubType = WINDOWS_OS_TYPE_SERVER; }
                else { OSSubType = WINDOWS_OS_TYPE_DESKTOP; }
            }
            catch
            {
                // Any exception from the name check falls back to Desktop.
                OSSubType = WINDOWS_OS_TYPE_DESKTOP;
            }

            OSBuild = osInfo.Version.Build.ToString();
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Every new instance queries WMI and the registry again; nothing is cached between
        /// instances.
        /// </summary>
        public SystemInfo()
        {
            Initialize();
        }

        #endregion
    }
}
