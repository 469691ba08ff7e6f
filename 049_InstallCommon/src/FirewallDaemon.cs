/*
 * Loads two native libraries on demand and turns their exports into delegates, which are used to
 * start, run, quit and destroy a firewall daemon, to check whether a firewall is configured, to
 * probe tunnels to a server, to set standalone mode and to read HTTP proxy settings. A single
 * shared instance is reached through CurrentFirewallDaemon, and the module handles are static, so
 * each library is loaded once and reused by every later entry point lookup. StartCvFwd runs
 * RunCvFwd on a new thread. That thread blocks in the native run call until
 * QuitFirewallDaemonIfRun asks it to quit, and then it destroys and unloads the daemon. Three
 * manual-reset events coordinate the callers: one is unsignaled while the daemon runs, one while
 * startup is pending, and one while a stop is in progress. GetConnection calls IsTunnelUp
 * repeatedly, doubling the wait each time, until a probe succeeds, the retry limit is reached or
 * the daemon is destroyed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.ServiceProcess;
using System.Text;
using System.Collections.Generic;

namespace InstallCommon
{
    ///<summary>
    /// Loads and drives the native firewall daemon and checks the firewall tunnels.
    ///</summary>
    public class FirewallDaemon
    {

        #region Constants

        /// <summary>
        /// One-second unit with three uses: the poll step while waiting for the daemon to stop, the
        /// pause after the run call returns, and the multiplier that turns the configured test
        /// sleep in seconds into milliseconds.
        /// </summary>
        private const int SLEEP_INTERVAL = 1 * 1000;
        /// <summary>
        /// Upper bound for the polling in QuitFirewallDaemonIfRun. Once more than 300000 ms have
        /// been added up, it stops waiting and returns false.
        /// </summary>
        private const int MAX_SLEEP = 300 * 1000; //5 minutes
        /// <summary>
        /// First pause between tunnel checks in GetConnection. The pause doubles after each failed
        /// try, so the waits run 5, 10, 20 and 40 seconds.
        /// </summary>
        private const int WAIT_TIME = 5 * 1000;
        /// <summary>
        /// Default number of tries in GetConnection. With the doubling waits, three tries sleep 5 s
        /// and then 10 s, which is 15 s in total.
        /// </summary>
        private const int MAX_WAIT_RETRY = 3;
        /// <summary>
        /// Raised try count, used when a failed probe reported a missing incoming tunnel and the
        /// connection type is IP based. Five tries sleep 5+10+20+40 = 75 s in total.
        /// </summary>
        private const int EXTENDED_MAX_WAIT_RETRY = 5;

        /// <summary>
        /// Appears only in the debug message after a successful lookup. The path actually loaded
        /// comes from Target.fFirewallDaemon.
        /// </summary>
        private const string FIREWALL_DAEMON_DLL = "libCvFwDaemon.dll";
        private const string CV_LIB_DLL = "CVLib.dll";

        // FirewallDaemon's entryPoints
        private const string CVFWD_EPN_cvfwd_init_sa90 = "cvfwd_init_sa90";
        /// <summary>
        /// Export names looked up by GetFirewallDaemonEntryPoint. Each address is cast to the
        /// matching delegate type declared below, so a name and its delegate signature must stay in
        /// step.
        /// </summary>
        private const string CVFWD_EPN_cvfwd_run = "cvfwd_run";
        private const string CVFWD_EPN_cvfwd_quit = "cvfwd_quit";
        private const string CVFWD_EPN_cvfwd_destroy = "cvfwd_destroy";

        // CVLIB's entryPoints
        private const string CVLIB_EPN_cvfw_firewalled2 = "cvfw_is_firewalled2";
        /// <summary>
        /// Export names looked up by GetCvLibEntryPoint. The library path itself comes from
        /// Target.fCVLib, not from CV_LIB_DLL.
        /// </summary>
        private const string CVLIB_EPN_cvfw_connect = "cvfw_connect";
        private const string CVLIB_EPN_cvfw_set_standalone_mode90 = "cvfw_set_standalone_mode90";
        private const string CVLIB_FetchHttpProxyForAnyUser_C = "FetchHttpProxyForAnyUser_C";

        /// <summary>
        /// Static handle of the daemon library, shared by every instance; zero means not loaded.
        /// GetFirewallDaemonEntryPoint loads the library when the handle is zero.
        /// DestroyFirewallDaemon frees it and resets the handle to zero, so a later lookup loads
        /// the library again.
        /// </summary>
        private static IntPtr m_FwDaemonModHandle = IntPtr.Zero;
        /// <summary>
        /// Static handle of the second library, loaded on first use by GetCvLibEntryPoint. No
        /// method in this class frees or resets it.
        /// </summary>
        private static IntPtr m_CvLibModHandle = IntPtr.Zero;

        #endregion

        #region Singleton

        private static FirewallDaemon m_FwDaemon = null;
        /// <summary>
        /// Created on first read and returned on every later read. The constructor is protected, so
        /// outside code gets the instance through this property.
        /// </summary>
        public static FirewallDaemon CurrentFirewallDaemon
        {
            get
            {
                if (m_FwDaemon == null)
                {
                    m_FwDaemon = new FirewallDaemon();
                }
                return m_FwDaemon;
            }
        }
        #endregion Singleton

        #region Structures

        /// <summary>
        /// Error record filled by native calls: an int code followed by a pointer to a message
        /// string held by native code. Sequential layout fixes that field order, which lets
        /// IsTunnelUp size its unmanaged buffers with Marshal.SizeOf.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct CVFwError
        {
            public int Code;
            public IntPtr Msg;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Cleared by GetConnection on entry and set by DestroyFirewallDaemon after the daemon
        /// library is freed. The retry loop in GetConnection checks it after each sleep and ends
        /// when it is true.
        /// </summary>
        private bool bAbortFirewallConnection = false;

        /// <summary>
        /// Unsignaled means the daemon is running. RunCvFwd resets it just before the native run
        /// call and sets it again after destroying the daemon. It starts signaled, so a fresh
        /// instance reports that no daemon is running.
        /// </summary>
        private ManualResetEvent m_DaemonRuningEvent = new ManualResetEvent(true);
        /// <summary>
        /// StartCvFwd resets it before starting the worker thread, and RunCvFwd sets it just before
        /// the native run call. This lets StartCvFwd block until the worker reaches that point.
        /// </summary>
        private ManualResetEvent m_DaemonStartedEvent = new ManualResetEvent(true);    //SET, if Daemon is not yet started or nor already started
        /// <summary>
        /// QuitFirewallDaemonIfRun resets it while it waits for a stop and sets it again on both of
        /// its exits. A second caller that finds it unsignaled therefore returns at once.
        /// </summary>
        private ManualResetEvent m_DaemonStoppedEvent = new ManualResetEvent(true);    //SET, if Daemon is not yet stopped or nor already stopped

        #endregion

        #region Functions to call into CvFwDaemon DLL

        /// <summary>
        /// Value cvfwd_init_sa90 must return for InitFirewallDaemon90 to report success.
        /// </summary>
        private const int SUCCESS = 0x0;
        private const int HIGH_VERSION = 2;
        private const int LOW_VERSION = 2;
        /// <summary>
        /// Winsock version word, with the major version in the high byte and the minor in the low
        /// byte: (2 &lt;&lt; 8) | 2 = 0x0202, which requests version 2.2.
        /// </summary>
        private const short WORD_VERSION = (LOW_VERSION | (HIGH_VERSION << 8));

        /// <summary>
        /// Called by IsTunnelUp only when host name validation is requested.
        /// </summary>
        [DllImport("Ws2_32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int WSAStartup(Int16 wVersionRequested, out WSAData wsaData);

        /// <summary>
        /// Managed layout of the structure filled by WSAStartup. The description and status strings
        /// are inline character arrays of 257 and 129 elements, each including room for the
        /// terminator.
        /// </summary>
        public struct WSAData
        {
            private const int WSADESCRIPTION_LEN = 256;
            private const int WSASYS_STATUS_LEN = 128;
            public Int16 wVersion;                      // Wsa_Max_Ver_Given_To_Client;
            public Int16 wHighVersion;                  //Maximum_Version_Supported_by_Windows;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = WSADESCRIPTION_LEN + 1)]
            public string szDescription;                    //cmdline_description;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = WSASYS_STATUS_LEN + 1)]
            public string szSystemStatus;                   //cmdline_system_status;
            public Int16 iMaxSockets;                   //Maximum_Sockets_Per_Process_Supported_by_Windows;
            public Int16 iMaxUdpDg;                     //Maximum_UDP_Datagram_Size_Supported_by_Windows;
            public IntPtr lpVendorInfo;
        }

        /// <summary>
        /// Closes the socket returned by a successful probe, so the test connection does not stay
        /// open.
        /// </summary>
        [DllImport("ws2_32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int closesocket(IntPtr s);

        #region Pointers to Functions in Firewall Daemon Dll(CVFwDaemon.dll)

        /// <summary>
        /// The cdecl delegate types below match the native exports. GetDelegateForFunctionPointer
        /// uses them to call through the addresses returned by GetProcAddress.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void CVFWD_API_cvfwd_destroy_t();

        /// <summary>
        /// All strings are passed as ANSI and may be null when a config file does not exist. The
        /// two out parameters receive the client ports the daemon reports.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int CVFWD_API_cvfwd_init_sa90_t([MarshalAs(UnmanagedType.LPStr)]string logDir, [MarshalAs(UnmanagedType.LPStr)]string fwConfigInstallFile, [MarshalAs(UnmanagedType.LPStr)]string fwConfigFile, [MarshalAs(UnmanagedType.LPStr)]string fwConfigLocalFile, [MarshalAs(UnmanagedType.LPStr)]string certificatePath, out int clientPort4, out int clientPort6);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void CVFWD_API_cvfwd_quit_t();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void CVFWD_API_cvfwd_run_t();

        #endregion

        #region Pointers to Functions in Cvlib Dll(Cvlib.dll)

        /// <summary>
        /// Returns a socket value, or -1 on failure. The last argument points to an unmanaged
        /// CVFwError that the native side fills in when it reports an error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long CVLIB_API_cvfw_connect_t(int data, string localClient, string remoteMangledName, int remotePort4, int remotePort6, int timeout_secs, int bypass_cvfwd, IntPtr ptrCvFwError);

        /// <summary>
        /// A nonzero result is read by IsFirewallInstalled as "a firewall is configured".
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int CVLIB_API_cvfw_is_firewalled2_t(string csClientName, string fwConfigInstall, string fwConfig, string fwConfigLocal);

        /// <summary>
        /// Returns the error record by value. CvFirewallSetStandAloneMode90 treats an empty message
        /// in it as success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate CVFwError CVLIB_API_cvfw_set_standalone_mode90_t(int on, int clientPort4, int clientPort6, string fwConfigInstall, string fwConfig, string fwConfigLocal);

        /// <summary>
        /// Fills two caller-allocated buffers and the auto-detect flag. The length arguments must
        /// not exceed the StringBuilder capacities.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool CVLIB_FetchHttpProxyForAnyUser_C_t(StringBuilder proxyStr, int proxyStrLen, StringBuilder proxyByPass, int proxyByPassLen, ref int auto_detect);        
        
        #endregion

        #endregion

        /// <summary>
        /// Function                : AutoDetectHTTPProxy()
        /// 
        /// Description             :   This function used to detect whether HTTP proxy is available or not on 
        ///                             machine network. For that it uses pick up properties from registry (IE HTTP 
        ///                             proxy configuration) and then check connectivity for that proxy.
        ///                             If available write this proxy value into registry and return.
        /// 
        /// Return                  :   True    - HTTP proxy is detected. 
        ///                             False   - HTTP proxy is not detected.
        /// </summary>
        public bool AutoDetectHTTPProxy()
        {
            // The earlier auto-detected type is deleted first. If existing settings are found just
            // below, the method returns with that key cleared.
            InstallKey.nHTTPProxyTypeViaAutoDetection.DeleteValue();

            // When existing proxy information is found, none of the auto-detection keys below are
            // written.
            if (CVlibs.PrepareHTTPProxyInfo())  // Check existing HTTP proxy information from IE settings or Registry
            {
                return true;
            }
            else
            {
                // Defaults are written before probing, so every early return below still leaves a
                // type, host and port stored.
                InstallKey.nHTTPProxyTypeViaAutoDetection.Value = (long)AppMsg.HTTPProxyType.eUNSPECIFIED_NAME_PORT_PROXY;
                InstallKey.szHTTPProxyHostnameViaAutoDetection.Value = CommonDefines.DEFAULT_PROXY_HOSTNAME;
                InstallKey.nHTTPProxyPortNumberViaAutoDetection.Value = CommonDefines.DEFAULT_PROXY_PORT;

                AppMsg.HTTPProxyType type;
                string szHttpProxy, szHttpProxyByPass;
                int iAutoDetect;

                // Fetch HTTP Proxy server information from native platform
                if (FetchHttpProxyConfiguration_C(out szHttpProxy, out szHttpProxyByPass, out iAutoDetect))
                {
                    // A detected proxy means an auto-detect flag equal to 2 or a nonblank proxy
                    // string. Any other flag value with a blank proxy string takes the no-proxy
                    // path.
                    if (0x2 == iAutoDetect || !String.IsNullOrWhiteSpace(szHttpProxy))
                    {
                        type = AppMsg.HTTPProxyType.eUNSPECIFIED_NAME_PORT_PROXY;
                    }
                    else
                    {
                        // Both no-proxy paths still return true and leave only the defaults
                        // written above.
                        CommonUtils.Log(Properties.Resources.HTTP_NO_PROXY_DETECTED);
                        return true;
                    }
                }
                else
                {
                    CommonUtils.Log(Properties.Resources.HTTP_NO_PROXY_DETECTED);
                    return true;
                }

                // The type is written again here. With a blank proxy string (detected through the
                // flag alone), the default host and port stay as written.
                InstallKey.nHTTPProxyTypeViaAutoDetection.Value = (long)type;
                if (!String.IsNullOrWhiteSpace(szHttpProxy))//Atleast one proxy settings will be available to auto detect. If not, no proxy uses...
                {
                    List<String> proxies;
                    String strDebugTest;
                    // Parses the raw proxy string. A null result means nothing usable came back,
                    // and the method returns with the defaults.
                    proxies = CVlibs.RetrieveAvailableProxyInfo(szHttpProxy, out strDebugTest, false);

                    // Use first available string only
                    if (null == proxies)
                    {
                        CommonUtils.Log(Properties.Resources.BAD_DETECTED_HTTP_PROXY);
                        return true;
                    }

                    // The first entry is split on '^': index 0 is read as the port and index 1 as
                    // the host. For example, "8080^hostA" stores port 8080 and host hostA.
                    String[] astrProxyInfo = proxies[0].Split('^');

                    // Write proxy settings into registry
                    String strHostName = astrProxyInfo[1];
                    // Convert.ToInt32 throws FormatException for a non-numeric port field, and
                    // nothing in this method catches it.
                    long lPortNumber = Convert.ToInt32(astrProxyInfo[0]);

                    InstallKey.szHTTPProxyHostnameViaAutoDetection.Value = strHostName;

                    InstallKey.nHTTPProxyPortNumberViaAutoDetection.Value = lPortNumber;

                    // A blank bypass list is stored as an empty string rather than whitespace.
                    InstallKey.szHTTPProxyBypassListViaAutoDetection.Value = String.IsNullOrWhiteSpace(szHttpProxyByPass) ? String.Empty : szHttpProxyByPass;
                }
            }

            return true;
        }

        /// <summary>
        /// Calls the native proxy export with two 5120-character buffers. It returns false when the
        /// export reports failure, when proxy, bypass list and flag are all empty or zero, or when
        /// anything throws. If the entry point cannot be found, the outputs stay empty and 0 and
        /// the method returns true.
        /// </summary>
        public bool FetchHttpProxyConfiguration_C(out String proxy, out String proxyByPass, out int auto_detect)
        {
            CommonUtils.Log("Fetching HTTP proxy configuration");

            // Capacity of both buffers, also passed to native code as their length.
            int bufferLength = 5120;

            // The outputs get defaults first, so every return path leaves them assigned.
            proxy = proxyByPass = String.Empty;
            StringBuilder proxyStr = new StringBuilder(bufferLength);
            StringBuilder proxyByPassStr = new StringBuilder(bufferLength);
            auto_detect = 0;
            try
            {
                IntPtr entryPoint = IntPtr.Zero;
                if (GetCvLibEntryPoint(CVLIB_FetchHttpProxyForAnyUser_C, out entryPoint))
                {
                    CVLIB_FetchHttpProxyForAnyUser_C_t callback = (CVLIB_FetchHttpProxyForAnyUser_C_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVLIB_FetchHttpProxyForAnyUser_C_t));
                    bool iReturn = callback(proxyStr, bufferLength, proxyByPassStr, bufferLength, ref auto_detect);
                    proxy = proxyStr.ToString();
                    proxyByPass = proxyByPassStr.ToString();

                    // A true return with nothing in any output is still treated as "not found".
                    if (false == iReturn || (String.IsNullOrWhiteSpace(proxy) && String.IsNullOrWhiteSpace(proxyByPass) && 0x0 == auto_detect))
                    {
                        CommonUtils.LogWarning("Couldn't find HTTP proxy configuration");
                        return false;
                    }
                    CommonUtils.Log("Available HTTP proxy configuration. Proxy: [{0}], Proxy bypass : [{1}], AutoDetect : [{2}]", proxy, proxyByPass, auto_detect);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to fetch HTTP proxy configuration: {0}", e.Message);
                return false;
            }
            return true;
        }

        #region Firewall installation functions

        /// <summary>
        /// Protected, so instances come through CurrentFirewallDaemon, while derived classes can
        /// still construct one.
        /// </summary>
        protected FirewallDaemon()
        {
        }

        /// <summary>
        /// Gets the entry point for given function in firewall daemon library
        /// loading the library if required
        /// </summary>
        /// <param name="function">Name of entry point to load</param>
        /// <param name="entryPoint">Out parameter containing entrypoint on success</param>
        /// <returns>true on success</returns>
        private bool GetFirewallDaemonEntryPoint(string function, out IntPtr entryPoint)
        {
            String fwDaemonDLL = Target.fFirewallDaemon;
            entryPoint = IntPtr.Zero;

            try
            {
                // Loads only when the static handle is zero, so one load is reused by every lookup
                // until DestroyFirewallDaemon frees it.
                if (m_FwDaemonModHandle == IntPtr.Zero)
                {
                    CommonUtils.debug("Loading {0} ...", fwDaemonDLL);
                    m_FwDaemonModHandle = WinAPI.LoadLibrary(fwDaemonDLL);
                }

                entryPoint = WinAPI.GetProcAddress(m_FwDaemonModHandle, function);
                // A missing export is logged with the last Win32 error and reported as false
                // instead of being thrown.
                if (entryPoint == IntPtr.Zero)
                {
                    CommonUtils.Log("Could not get entry point: {0}, error: {1}", function, WinAPI.GetLastError());
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not get entry point: {0}, error: {1}", function, e.Message);
                return false;
            }

            CommonUtils.debug("Successfully got the entry point: {0} in {1}", function, FIREWALL_DAEMON_DLL);
            return true;
        }

        /// <summary>
        /// Gets the entry point for given function in cv libraries
        /// Loading the library if required
        /// </summary>
        /// <param name="function">Name of entry point to load</param>
        /// <param name="entryPoint">Out parameter containing entrypoint on success</param>
        /// <returns>true on success</returns>
        private bool GetCvLibEntryPoint(string function, out IntPtr entryPoint)
        {
            String cvLibDLL = Target.fCVLib;
            entryPoint = IntPtr.Zero;

            try
            {
                // Loads only when the static handle is zero. This class never resets the handle,
                // so after the first load the library stays loaded.
                if (m_CvLibModHandle == IntPtr.Zero)
                {
                    CommonUtils.debug("Loading {0} ...", cvLibDLL);
                    m_CvLibModHandle = WinAPI.LoadLibrary(cvLibDLL);
                }

                entryPoint = WinAPI.GetProcAddress(m_CvLibModHandle, function);
                if (entryPoint == IntPtr.Zero)
                {
                    CommonUtils.Log("Could not get entry point: {0}, error: {1}", function, WinAPI.GetLastError());
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not get entry point: {0}, error: {1}", function, e.Message);
                return false;
            }

            CommonUtils.debug("Successfully got the entry point: {0} in {1} ", function, CV_LIB_DLL);
            return true;
        }

        /// <summary>
        /// Function: InitFirewallDaemon90()
        /// 
        /// Description:  This function will call cvfwd_init_sa90() to initialize the Firewall Daemon.
        /// 
        /// Return Value: True    - if the function succeed.
        ///               False   - if the function failed.
        /// 
        /// </summary>
        public bool InitFirewallDaemon90(String sourceDir, String logDir, String configFileDir, String certificatePath, out int clientPort4, out int clientPort6)
        {
            // The three config file names are fixed under configFileDir. Each one is passed to the
            // daemon only if the file exists, and null is passed in its place otherwise.
            String szInstallConfigFileName = Path.Combine(configFileDir, "FwConfigInstall.txt");
            String szConfigFileName = Path.Combine(configFileDir, "FwConfig.txt");
            String szConfigLocalFileName = Path.Combine(configFileDir, "FwConfigLocal.txt");

            // The ports start at 0 so they hold a value even when the entry point is missing or
            // the call throws.
            clientPort4 = 0;
            clientPort6 = 0;
            if (!File.Exists(szInstallConfigFileName))
                szInstallConfigFileName = null;
            if (!File.Exists(szConfigFileName))
                szConfigFileName = null;
            if (!File.Exists(szConfigLocalFileName))
                szConfigLocalFileName = null;

            // Starts at -1, so a missing entry point falls through to the failure branch below.
            int iReturn = -1;
            try
            {
                IntPtr entryPoint = IntPtr.Zero;
                if (GetFirewallDaemonEntryPoint(CVFWD_EPN_cvfwd_init_sa90, out entryPoint))
                {
                    CVFWD_API_cvfwd_init_sa90_t callback = (CVFWD_API_cvfwd_init_sa90_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVFWD_API_cvfwd_init_sa90_t));

                    iReturn = callback(logDir,
                                        szInstallConfigFileName,
                                        szConfigFileName,
                                        szConfigLocalFileName,
                                        certificatePath,
                                        out clientPort4,
                                        out clientPort6);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("cvfwd_init_sa90 exception: {0}", e.Message);
                CommonUtils.debug("cvfwd_init_sa90 crashed: {0}", e.ToString());
                return false;
            }

            // Any nonzero return counts as failure, including the -1 left when the export cannot
            // be found.
            if (iReturn != SUCCESS)
            {
                CommonUtils.LogError("Could not initialize firewall daemon error: {0}", WinAPI.GetLastError());
                return false;
            }
            return true;
        }

        /// <summary>
        /// This function calls into the export from CVLIB that invokes the CvConnect90 to determine if firewall is installed.
        /// </summary>
        /// <returns>true if firewall is installed, false otherwise</returns>
        public bool IsFirewallInstalled()
        {
            // Config paths come from Target here instead of a directory passed in. The
            // firewall_hosts path and the host name are used only in the log line below.
            String szInstallConfigFileName = Target.fBaseFirewallConfigInstall;
            String szConfigFileName = Target.fFirewallConfig;
            String szConfigLocalFileName = Target.fFirewallConfigLocal;
            String szCommServeHostName = Target.fFirewallHosts; // firewall_hosts file

            String szCsHostName = GalaxyKeyValue.sCSHOSTNAME;
            String szCsClientName = GalaxyKeyValue.sCSCLIENTNAME;
            // When a custom package is being created, the names come from InstallKey instead of
            // the stored values.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                szCsClientName = InstallKey.CSClientName;
                szCsHostName = InstallKey.CSHOSTNAME;
            }

            CommonUtils.Log("Check firewall configuration: CommServe client name = '{0}', CommServe host name = '{1}', FwHosts = '{2}', FwConfigInstall = '{3}', FwConfig = '{4}', FwConfigLocal = '{5}'.", szCsClientName, szCsHostName, szCommServeHostName, szInstallConfigFileName, szConfigFileName, szConfigLocalFileName);

            // A missing file is passed as null, the same way InitFirewallDaemon90 handles it.
            if (!File.Exists(szInstallConfigFileName))
                szInstallConfigFileName = null;
            if (!File.Exists(szConfigFileName))
                szConfigFileName = null;
            if (!File.Exists(szConfigLocalFileName))
                szConfigLocalFileName = null;

            try
            {
                IntPtr entryPoint = IntPtr.Zero;
                // Stays 0 when the export cannot be found, which reads as "not installed".
                int iReturn = 0;
                if (GetCvLibEntryPoint(CVLIB_EPN_cvfw_firewalled2, out entryPoint))
                {
                    CVLIB_API_cvfw_is_firewalled2_t callback = (CVLIB_API_cvfw_is_firewalled2_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVLIB_API_cvfw_is_firewalled2_t));
                    iReturn = callback(szCsClientName, szInstallConfigFileName, szConfigFileName, szConfigLocalFileName);
                }

                // Any nonzero native result means installed.
                return ((iReturn == 0) ? false : true);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Check firewall configuration: {0}", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks if the CommServe tunnels could be established using the firewall daemon
        /// </summary>
        /// <returns>true if tunnel to CommServe is established, false if not</returns>
        public bool GetConnection()
        {
            String szCsClientName = GalaxyKeyValue.sCSCLIENTNAME;
            int iTotalWaitTime = WAIT_TIME;

            bAbortFirewallConnection = false;
            // Read with a default of 0. Only the IP based type changes the host name below.
            int firewallConnectionType = (int)Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", "");
            if (firewallConnectionType == (int)InstallCommon.FirewallConnectionType.IPBased)
            {
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    // For a custom package, the host name is always replaced by the client name.
                    InstallKey.CSHOSTNAME = InstallKey.CSClientName;
                }
                else
                {
                    // Otherwise the stored host name is filled from the client name only when it
                    // is empty, and the new value is written back to the stored key.
                    if (String.IsNullOrEmpty(GalaxyKeyValue.sCSHOSTNAME.Value))
                    {
                        GalaxyKeyValue.sCSHOSTNAME.Value = szCsClientName;
                    }
                }
            }
            // Read after the possible update above, so in the IP based case the probe gets the
            // filled value.
            String szCsHostName = GalaxyKeyValue.sCSHOSTNAME;
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                szCsClientName = InstallKey.CSClientName;
                szCsHostName = InstallKey.CSHOSTNAME;
            }

            CommonUtils.Log("Check firewall connection now.");
            bool bTunnelUp = false;
            int iConnectionRetryCount = 0;

            int iCurrentMaxRetryCount = MAX_WAIT_RETRY;
            // Cleared before the loop. IsTunnelUp sets it when a failed probe's message contains
            // the no-incoming-tunnel text.
            InstallKey.bIncreaseFWTunnelRetry.Value = false;
            do
            {
                long networkErrorCode = 0;
                iConnectionRetryCount++;

                // A fresh error code is passed on each try. Its result is not used after the
                // probe.
                if (IsTunnelUp(szCsHostName, szCsClientName, ref networkErrorCode))
                {
                    CommonUtils.Log("CS tunnel is up.");
                    // Records in the install data that the tunnel is up. RunCvFwd sets this value
                    // back to false when the daemon ends.
                    Regkey.InstallData.SetValue("bCSTunnelUp", true, "", "", "");
                    bTunnelUp = true;
                    break;
                }
                // Once raised to five, the limit stays raised for the rest of the loop, even if
                // later probes fail for other reasons.
                if ((bool)InstallKey.bIncreaseFWTunnelRetry
                    && Regkey.InstallData.GetLongData("nFirewallConnectionType", "", -1, "", "") == (long)FirewallConnectionType.IPBased)
                {//Quick firewall checks failed due to missing incoming tunnel
                    //In this scenario, try Fw tunnel one more time due to possible network, name splution issues
                    iCurrentMaxRetryCount = EXTENDED_MAX_WAIT_RETRY;
                }

                // Checked right after a failed probe, so the last try ends without sleeping.
                if (iConnectionRetryCount == iCurrentMaxRetryCount)
                {
                    break;
                }
                // Sleeps 5000, then 10000, then 20000 ms and so on. After each sleep the loop also
                // ends if DestroyFirewallDaemon has set the abort flag in the meantime.
                Thread.Sleep(iTotalWaitTime);
                iTotalWaitTime = iTotalWaitTime + iTotalWaitTime;
            }
            while (!bAbortFirewallConnection);

            return bTunnelUp; ;
        }

        /// <summary>
        /// This function invokes CVLIB's cvfw_connect() to check if the firewall tunnel is connected.
        /// </summary>
        /// <param name="csHostName">CS host name to validate the tunnel</param>
        /// <returns>true if tunnel is present, false if tunnel is not present</returns>
        public bool IsTunnelUp(string csHostName, string csClientName, ref long networkErrorCode, bool bValidateCSHostName = false, int portNumber = 8400)
        {
            // Two unmanaged error records are allocated and zeroed by copying an empty CVFwError
            // into each. A probe that writes nothing therefore leaves code 0 and a null message.
            CVFwError cvFwError = new CVFwError();
            int iSize = Marshal.SizeOf(cvFwError);
            IntPtr ptrCvFwError = Marshal.AllocHGlobal(iSize);
            IntPtr ptrCvFwError6 = Marshal.AllocHGlobal(iSize);
            Marshal.StructureToPtr(cvFwError, ptrCvFwError, true);
            Marshal.StructureToPtr(cvFwError, ptrCvFwError6, true);
            bool isSocketSuccess = false;

            long socketId = -1;
            CVFwError socketError = new CVFwError();
            // WSAStartup is called only when host validation is requested. In that case the first
            // probe below is skipped.
            if (bValidateCSHostName)
            {
                WSAData wsaData;
                WSAStartup(WORD_VERSION, out wsaData);
            }
            // A blank host or client name is replaced by a fixed marker string before the remote
            // name is built.
            csHostName = string.IsNullOrWhiteSpace(csHostName) ? "@@COMMSERVE@@" : csHostName;
            csClientName = string.IsNullOrWhiteSpace(csClientName) ? "@@COMMSERVE@@" : csClientName;

            try
            {
                IntPtr entryPoint = IntPtr.Zero;
                if (GetCvLibEntryPoint(CVLIB_EPN_cvfw_connect, out entryPoint))
                {
                    CVLIB_API_cvfw_connect_t callback = (CVLIB_API_cvfw_connect_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVLIB_API_cvfw_connect_t));

                    // Joins host and client with asterisks and appends two fixed port numbers, for
                    // example "hostA*clientA*8400*8402". The portNumber argument is passed to the
                    // native call separately.
                    String remoteMangledName = csHostName + "*" + csClientName + "*8400*8402";

                    // The first probe passes portNumber in both port arguments, a 30-second
                    // timeout and bypass flag 0. The result -1 means failure.
                    if (!bValidateCSHostName)
                    {
                        //Needs IPV4 Validatioon,Do it first
                        isSocketSuccess = ((-1L == (socketId = callback(
                                                            0x0,
                                                            null,
                                                            remoteMangledName,
                                                            portNumber,
                                                            portNumber,
                                                            30,
                                                            0x0,
                                                            ptrCvFwError))) ? false : true);
                    }
                    // Reached when the first probe failed or was skipped. A nonempty message from
                    // the first record is logged, and it decides whether GetConnection may raise
                    // its retry limit.
                    if (!isSocketSuccess)
                    {
                        CVFwError cvErr = new CVFwError();
                        cvErr = (CVFwError)Marshal.PtrToStructure(ptrCvFwError, typeof(CVFwError));
                        if (!String.IsNullOrWhiteSpace(Marshal.PtrToStringAnsi(cvErr.Msg)))
                        {
                            CommonUtils.LogWarning("Check CommServe connectivity returned: {0}", Marshal.PtrToStringAnsi(cvErr.Msg));
                            InstallKey.bIncreaseFWTunnelRetry.Value = Marshal.PtrToStringAnsi(cvErr.Msg).Contains(InstallDefines.CVFWDConnectError_NoIncommingTunnel);
                        }

                        //There may be IPV4 connection failure, Do IPV6 Validation
                        long socketIdIpV6 = -1, socketIdIpV4 = -1;
                        // First fallback: bypass flag 1, with only the first port argument set,
                        // writing into the first error record.
                        socketIdIpV6 = callback(
                                            0x0,
                                            null,
                                            remoteMangledName,
                                            portNumber,
                                            0,
                                            30,
                                            0x1,
                                            ptrCvFwError);
                        socketId = socketIdIpV6;
                        if (-1L == socketIdIpV6)
                        {
                            // Runs only when the previous fallback returned -1. This one sets only
                            // the second port argument and writes into the second error record.
                            socketIdIpV4 = callback(
                                                0x0,
                                                null,
                                                remoteMangledName,
                                                0,
                                                portNumber,
                                                30,
                                                0x1,
                                                ptrCvFwError6);
                            socketId = socketIdIpV4;
                        }
                        // Success when either fallback returned a socket. socketId holds whichever
                        // value was tried last.
                        isSocketSuccess = ((-1L != socketIdIpV6) || (-1L != socketIdIpV4));

                    }
                    if (!isSocketSuccess)//Either IPV4 or IPV6 Test Prob Failed
                    {
                        // On failure, networkErrorCode takes the code from the first record. The
                        // second record's code is used only when the first is 0; for example,
                        // codes 0 and 10060 give 10060.
                        socketError = (CVFwError)Marshal.PtrToStructure(ptrCvFwError, typeof(CVFwError));
                        CommonUtils.LogWarning("Check CommServe connectivity(IPv4) returned: {0}", Marshal.PtrToStringAnsi(socketError.Msg));
                        networkErrorCode = socketError.Code;
                        socketError = (CVFwError)Marshal.PtrToStructure(ptrCvFwError6, typeof(CVFwError));
                        CommonUtils.LogWarning("Check CommServe connectivity(IPv6) returned: {0}", Marshal.PtrToStringAnsi(socketError.Msg));//Log for debug
                        //Except for success, any failure status is able to capture and further installation processing dont care/need the failure code
                        if (networkErrorCode == 0 && socketError.Code != 0)
                        {
                            networkErrorCode = socketError.Code;
                        }
                    }
                    else
                    {
                        // The probe only tests reachability, so a successful socket is closed at
                        // once.
                        closesocket((IntPtr)socketId);
                    }
                }
            }
            catch (ArithmeticException arth)
            {
                // An arithmetic failure, such as the long-to-IntPtr conversion overflowing in a
                // 32-bit process, is logged with the socket value. The result then stays as it was
                // at that point.
                CommonUtils.LogWarning("Socket={0}, Exception: {1}", socketId, arth.Message);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not check CommServe connectivity status, error: {0}", e.Message);
            }
            // The unmanaged error records are not read after this point.
            return isSocketSuccess;
        }


        /// <summary>
        /// Run firewall daemon in current thread, returns on error
        /// Use StartCvFwd to run it in a different thread
        /// </summary>
        /// <returns>true on success</returns>
        private bool RunCvFirewall()
        {
            // The native run call blocks until the daemon stops. False comes back only when the
            // entry point is missing or the call throws.
            bool isSuccess = true;
            try
            {
                IntPtr entryPoint = IntPtr.Zero;

                if (GetFirewallDaemonEntryPoint(CVFWD_EPN_cvfwd_run, out entryPoint))
                {
                    CVFWD_API_cvfwd_run_t callback = (CVFWD_API_cvfwd_run_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVFWD_API_cvfwd_run_t));
                    callback();
                }
                else
                {
                    isSuccess = false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("RunCvFwd exception: {0}", e.Message);
                CommonUtils.debug("RunCvFwd crashed: {0}", e.ToString());
                isSuccess = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Quits the firewall daemon of the current instance if it is running.
        /// </summary>
        /// <returns>
        /// * true - Release the thread successfully.
        /// * false - Releasing thread fails.
        /// </returns>
        public static bool AbortfwThread()
        {
            try
            {
                // Works on the shared instance. False is returned only when that call throws, not
                // when it returns false.
                CurrentFirewallDaemon.QuitFirewallDaemonIfRun();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to abort FirewallDaemon thread. Error: {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls the daemon quit entry point and unlodas lib
        /// </summary>
        /// <returns>true if destroyed successfully</returns>
        private bool DestroyFirewallDaemon()
        {
            // Calls the destroy export first and then frees the module, so native code finishes
            // with the module before it is unloaded.
            bool isSuccess = true;

            try
            {
                IntPtr entryPoint = IntPtr.Zero;

                if (GetFirewallDaemonEntryPoint(CVFWD_EPN_cvfwd_destroy, out entryPoint))
                {
                    CVFWD_API_cvfwd_destroy_t callback = (CVFWD_API_cvfwd_destroy_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVFWD_API_cvfwd_destroy_t));
                    callback();
                    CommonUtils.Log("Sending stop signal to firewall daemon...");
                }
                else
                {
                    isSuccess = false;
                }

                // The handle is cleared and the abort flag set only when FreeLibrary succeeds. The
                // flag then ends GetConnection's retry loop, and the cleared handle makes a later
                // lookup load the library again.
                if (m_FwDaemonModHandle != IntPtr.Zero)
                {
                    if (WinAPI.FreeLibrary(m_FwDaemonModHandle))
                    {
                        m_FwDaemonModHandle = IntPtr.Zero;
                        CommonUtils.Log("Firewall daemon stopped.");
                        bAbortFirewallConnection = true;
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Exception: {0}", e.Message);
                isSuccess = false;
            }

            if (!isSuccess)
            {
                CommonUtils.LogWarning("Couldn't stop firewall daemon.");
            }
            return isSuccess;
        }

        /// <summary>
        /// quits a running firewall daemon, does not unload the library
        /// </summary>
        /// <returns>true on success</returns>
        private bool QuitFirewallDaemon()
        {
            // Only asks the daemon to stop. The blocked run call then returns on the worker
            // thread, which destroys and unloads the daemon.
            bool isSuccess = true;

            try
            {
                IntPtr entryPoint = IntPtr.Zero;

                if (GetFirewallDaemonEntryPoint(CVFWD_EPN_cvfwd_quit, out entryPoint))
                {
                    CVFWD_API_cvfwd_quit_t callback = (CVFWD_API_cvfwd_quit_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVFWD_API_cvfwd_quit_t));
                    callback();
                }
                else
                {
                    isSuccess = false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Exception: {0}", e.Message);
                isSuccess = false;
            }

            if (!isSuccess)
            {
                CommonUtils.LogWarning("Could not quit firewall daemon.");
            }

            return isSuccess;
        }

        /// <summary>
        /// Runs the firewall daemon in a different thread
        /// Returns after the firewall is up and running
        /// </summary>
        /// <returns>True on success</returns>
        public bool StartCvFwd()
        {
            //Stop already running instance if required
            if (!QuitFirewallDaemonIfRun())
            {
                // If a daemon that was running earlier could not be stopped within the time limit,
                // no new thread is started.
                return false;
            }

            // Reset before the thread starts, so the WaitOne below blocks until RunCvFwd signals.
            // That WaitOne has no timeout.
            m_DaemonStartedEvent.Reset();
            Thread fwThread = new Thread(new ThreadStart(RunCvFwd));
            // The thread is a foreground thread by default, so it keeps the process alive while
            // the daemon runs.
            fwThread.Start();
            //wait for daemon to start
            m_DaemonStartedEvent.WaitOne();
            // Returns when the worker is about to enter the run call, not when the daemon confirms
            // that it is serving.
            return true;
        }

        /// <summary>
        /// Starts the firewall daemon
        /// Runs in a a different thread called by StartCvFwd
        /// When the current thread returns, the daemon has been stopped
        /// </summary>
        public void RunCvFwd()
        {
            String sSourceDir = InstallKey.SourceDir;
            // Optional test delay in seconds, read from the install key before startup is
            // signaled, so StartCvFwd waits through it too. For example, 10 gives a 10000 ms
            // sleep.
            if (InstallKey.nFirewallTestSleepInSeconds.IsValueExist())
            {
                CommonUtils.Log("Firewall sleep flag is set. Sleeping for {0} seconds.", InstallKey.nFirewallTestSleepInSeconds);
                Thread.Sleep(((int)(long)InstallKey.nFirewallTestSleepInSeconds) * SLEEP_INTERVAL);
            }

            CommonUtils.debug("Starting thread RunCvFwd.");

            // The running event is reset before the started event is set. Once StartCvFwd returns,
            // IsFirewallDaemonRunning therefore reports true.
            m_DaemonRuningEvent.Reset();
            m_DaemonStartedEvent.Set();
            RunCvFirewall();
            // One-second pause between the run call returning and the destroy call.
            Thread.Sleep(SLEEP_INTERVAL);
            DestroyFirewallDaemon();

            // Signaled only after the destroy call, so the wait in QuitFirewallDaemonIfRun also
            // covers the library unload.
            m_DaemonRuningEvent.Set();

            // The stored tunnel flag is cleared because the daemon no longer exists.
            Regkey.InstallData.SetValue("bCSTunnelUp", false, "", "", "");
            CommonUtils.debug("Completed thread RunCvFwd.");
        }

        /// <summary>
        /// checks if firewall daemon is running
        /// </summary>
        /// <returns>true if firewall daemon is running, else false</returns>
        public bool IsFirewallDaemonRunning()
        {
            // Will return instantaneous result - no waiting for the event
            if (m_DaemonRuningEvent.WaitOne(0))
            {
                // Signaled means RunCvFwd is not between its reset and its set, which includes a
                // fresh instance whose event starts signaled. A zero timeout makes this check
                // return at once.
                return false;
            }
            return true;
        }

        /// <summary>
        /// quits the firewall daemon if it is running
        /// waits with a timeout
        /// </summary>
        /// <returns>true if firewall daemon is quit/already not running/already being stopped/, else false</returns>
        public bool QuitFirewallDaemonIfRun()
        {
            //check if firewall daemon is already being stopped:
            if (!m_DaemonStoppedEvent.WaitOne(0))
            {
                //daemon is already being stopped
                CommonUtils.debug("Skip QuitFirewallDaemon because Firewall Daemon is already being stopped.");
                // An unsignaled stop event means another call is already waiting for the daemon to
                // stop, so this call returns true without waiting.
                return true;
            }
            //check if firewall daemon is already not-running:
            // Will return instantaneous result - no waiting for the event
            if (!IsFirewallDaemonRunning())
            {
                CommonUtils.debug("Skip QuitFirewallDaemon because Firewall Daemon is not running.");
                return true;
            }

            // Reset before the quit request, so concurrent callers can see that a stop is in
            // progress.
            m_DaemonStoppedEvent.Reset();
            CommonUtils.Log("Firewall daemon is running - will try to stop it.");
            // The result is ignored. Success is judged only by the running event becoming signaled
            // below.
            QuitFirewallDaemon();
            int iTotalSleepTime = 0;
            // Polls in one-second steps. After 301 failed waits the total reaches 301000, which
            // exceeds the limit, so the method sets the stop event again and returns false.
            while (!m_DaemonRuningEvent.WaitOne(SLEEP_INTERVAL))
            {
                iTotalSleepTime = iTotalSleepTime + SLEEP_INTERVAL;
                if (iTotalSleepTime > MAX_SLEEP)
                {
                    CommonUtils.Log("Could not quit FirewallDaemon with given time interval. Continuing with installation.");
                    m_DaemonStoppedEvent.Set();
                    return false;
                }
            }

            CommonUtils.Log("Completed QuitFirewallDaemonIfRun.");
            // Set on success too, so later calls go through the normal checks again.
            m_DaemonStoppedEvent.Set();
            return true;
        }

        #region Firewall common functions

        /// <summary>
        /// This function calls into the export from CVLIB that invokes the CvFirewallSetStandAloneMode90 to set the stand alone mode.
        /// </summary>
        /// <returns>true if stand alone mode is set, false otherwise</returns>
        public bool CvFirewallSetStandAloneMode90()
        {
            // Builds the service name from "GxCVD" and the install instance.
            String sServiceName = GalaxyServiceName.GetServiceName("GxCVD", InstallKey.InstallInstance, "");

            bool out_isAvailable = false;
            bool isFirewallDaemonMode = true; //To see if the firewall is set to daemon mode or stand alone mode
            bool isSuccess = false;

            ServiceControllerStatus enServiceStatus = ServiceUtils.ServiceQuery(sServiceName, out out_isAvailable);
            // If that service exists and is running, daemon mode is off: 0 is passed, the ports
            // stay 0 and the config paths stay empty.
            if (out_isAvailable && enServiceStatus == ServiceControllerStatus.Running)
            {
                isFirewallDaemonMode = false;
            }
            bool isFirewallDaemonRunning = false;
            String szInstallConfigFileName = "";
            String szConfigFileName = "";
            String szConfigLocalFileName = "";

            String sClientName = Target.dBase;
            long lClientPort4 = 0;
            long lClientPort6 = 0;
            if (isFirewallDaemonMode)
            {
                // In daemon mode with no daemon running, nothing is sent to native code and the
                // method returns true.
                isFirewallDaemonRunning = IsFirewallDaemonRunning();
                if (!isFirewallDaemonRunning)
                {
                    CommonUtils.Log("Install standalone mode is skipped as neither CVD nor Firewall daemon is running.");
                    CommonUtils.debug("Completed CvFirewallSetStandAloneMode90");
                    return true;
                }
                // Config files come from Target.dBase. The ports are read from the install data
                // keys and default to 0.
                szInstallConfigFileName = Path.Combine(sClientName, "FwConfigInstall.txt");
                szConfigFileName = Path.Combine(sClientName, "FwConfig.txt");
                szConfigLocalFileName = Path.Combine(sClientName, "FwConfigLocal.txt");

                lClientPort4 = Regkey.InstallData.GetLongData("nClientPortNumber4", "", 0, "", "");
                lClientPort6 = Regkey.InstallData.GetLongData("nClientPortNumber6", "", 0, "", "");
            }

            CommonUtils.Log("Initializing firewall standalone mode: bDaemonMode={0}, nPort4={1}, nPort6={2}, szInstallConfigFileName={3}, szConfigFileName={4}, szConfigLocalFileName={5}",
                                isFirewallDaemonMode, lClientPort4, lClientPort6, szInstallConfigFileName, szConfigFileName, szConfigLocalFileName);

            // Empty paths in non-daemon mode also fail File.Exists, so they become null just like
            // missing files.
            if (!File.Exists(szInstallConfigFileName))
                szInstallConfigFileName = null;
            if (!File.Exists(szConfigFileName))
                szConfigFileName = null;
            if (!File.Exists(szConfigLocalFileName))
                szConfigLocalFileName = null;


            // A zeroed record. If the entry point is missing, the message pointer stays null and
            // the result below reads as success.
            CVFwError cvfwError = new CVFwError();

            string CVFwErrorMessage;
            try
            {
                IntPtr entryPoint = IntPtr.Zero;
                if (GetCvLibEntryPoint(CVLIB_EPN_cvfw_set_standalone_mode90, out entryPoint))
                {
                    CVLIB_API_cvfw_set_standalone_mode90_t callback = (CVLIB_API_cvfw_set_standalone_mode90_t)Marshal.GetDelegateForFunctionPointer(entryPoint, typeof(CVLIB_API_cvfw_set_standalone_mode90_t));
                    // Passes 1 for daemon mode and 0 otherwise, and narrows the long ports to int
                    // for the native call.
                    cvfwError = callback((isFirewallDaemonMode ? 0x1 : 0x0),
                                                (int)lClientPort4,
                                                (int)lClientPort6,
                                                szInstallConfigFileName,
                                                szConfigFileName,
                                                szConfigLocalFileName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("CvFirewallSetStandAloneMode90 exception: {0}", e.Message);
                CommonUtils.debug("CvFirewallSetStandAloneMode90 crashed: {0}", e.ToString());
                return false;
            }

            // Decoded as UTF-16. A null pointer gives null, which counts as an empty message.
            CVFwErrorMessage = Marshal.PtrToStringUni(cvfwError.Msg);
            if (string.IsNullOrEmpty(CVFwErrorMessage))
            {
                isSuccess = true;
                if (isFirewallDaemonMode)
                {
                    CommonUtils.Log("Firewall standalone mode is set");
                }
                else
                {
                    CommonUtils.Log("CVD is running. Firewall Standalone mode is reset.");
                }
            }
            else
            {
                isSuccess = true;
                // A nonempty message is logged as the failure reason.
                CommonUtils.Log("CvFirewallSetStandAloneMode90: failed with error: {0}", CVFwErrorMessage);
            }
            CommonUtils.debug("Completed CvFirewallSetStandAloneMode90");
            return isSuccess;
        }

        #endregion

        #endregion

    }
}
