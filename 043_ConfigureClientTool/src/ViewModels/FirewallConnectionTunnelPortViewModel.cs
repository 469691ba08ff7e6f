/*
 * Drives a setup wizard page that records how the client reaches its server. The server can be
 * given as a host name or URL, as a list of proxies in host:port form, or, when the client cannot
 * reach the server, as a local port number. On Next, the page first saves the PQC choice. It then
 * either writes the port directly, accepts a URL, or starts a background thread. That thread asks
 * CVlibs for proxy entries, probes each one with the firewall daemon's IsTunnelUp, and continues
 * the wizard on the main dispatcher once one answers. In silent mode, ExecuteSilentInstall reads
 * the answer file instead and writes the same registry values, while bServerReachable is shared by
 * all these paths and the probe thread.
 */
using InstallCommon;
using InstallCommon.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using FenraRix;
using static InstallCommon.FirewallUtils;
using static System.String;

namespace ConfigureClientTool.ViewModels
{
    public class FirewallConnectionTunnelPortViewModel : ConfigClientBaseViewModel
    {
        #region Variables

        private string m_ValidationError;
        private FirewallDaemon firewallDaemon;
        /// <summary>
        /// Set true by a tunnel probe, by the HTTP proxy option, or by a remote-client user's Yes
        /// answer. Once true, later probes are skipped; apart from the constructor, only a null
        /// proxy lookup sets it back to false.
        /// </summary>
        private bool bServerReachable;
        /// <summary>
        /// Proxy entries are stored as port^host. RetrieveAvailableProxyInfo splits them on '^' and
        /// reads index 0 as the port and index 1 as the host, so the order here must match that
        /// parsing.
        /// </summary>
        private const string mszProxyInfoFormat = "{0}^{1}";
        /// <summary>
        /// Host names containing a colon are treated as IPv6 and bracketed. Each entry ends in ';'
        /// so several can be joined into one server string, such as [fe80::1]:8400;host:8401;.
        /// </summary>
        private const string IPv6ServerFormat = "[{0}]:{1};";
        private const string IPv4ServerFormat = "{0}:{1};";
        /// <summary>
        /// Text logged with the dialog input by DoMiscTasks. Proxy lookups reset and fill it, the
        /// cannot-reach path replaces it, and DoMiscTasks appends the HTTP proxy choice before
        /// logging.
        /// </summary>
        private string userAnswer = Empty;
        private string m_ServerHostName = Empty;
        private bool m_ClientCannotReachCS = false;
        private bool m_PQCEnabledOnCS = false;
        private bool bDisableControls_CSReachableViaHTTPProxy = true;
        private bool m_CSReachableViaHTTPProxy = false;
        private string m_Description = Empty;
        private bool bDisableControls = true;
        private bool bEnableControls_PQC = true;
        private string sPQCDisabled_Reason = null;
        #endregion

        #region Properties

        public string ServerHostName
        {
            get
            {
                return m_ServerHostName;
            }
            set
            {
                m_ServerHostName = value;
                RaisePropertyChanged(nameof(ServerHostName));
            }
        }

        public bool ClientCannotReachCS
        {
            get
            {
                return m_ClientCannotReachCS;
            }
            set
            {
                m_ClientCannotReachCS = value;
                // Update default text
                ServerHostName = value ? 8403.ToString() : Empty;
                Description = value ? InstallLocale.FirewallTunnelPort_CSToClientPortDesc : InstallLocale.FirewallTunnelPort_DescServerFormat;
                // Switching modes always turns the HTTP proxy option off. In cannot-reach mode,
                // DisableControls_CSReachableViaHTTPProxy is also given false.
                CSReachableViaHTTPProxy = false;
                DisableControls_CSReachableViaHTTPProxy = !value;
                // Clear error text
                ValidationError = Empty;
                RaisePropertyChanged(nameof(ClientCannotReachCS));
            }
        }

        public bool PQCEnabledOnCS
        {
            get
            {
                return m_PQCEnabledOnCS;
            }
            set
            {
                m_PQCEnabledOnCS = value;
                RaisePropertyChanged(nameof(PQCEnabledOnCS));
            }
        }

        public bool DisableControls_CSReachableViaHTTPProxy
        {
            get
            {
                return bDisableControls_CSReachableViaHTTPProxy;
            }
            set
            {
                // The stored flag is true only when both the given value and DisableControls are
                // true; for example, value true while DisableControls is false stores false.
                bDisableControls_CSReachableViaHTTPProxy = value && DisableControls;
                RaisePropertyChanged(nameof(DisableControls_CSReachableViaHTTPProxy));
            }
        }

        public bool CSReachableViaHTTPProxy
        {
            get
            {
                return m_CSReachableViaHTTPProxy;
            }
            set
            {
                m_CSReachableViaHTTPProxy = value;
                // Clear Error 
                ValidationError = Empty;

                RaisePropertyChanged(nameof(CSReachableViaHTTPProxy));
            }
        }

        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
                RaisePropertyChanged(nameof(Description));
            }
        }

        public bool DisableControls
        {
            get
            {
                return bDisableControls;
            }
            set
            {
                bDisableControls = value;
                RaisePropertyChanged(nameof(DisableControls));
            }
        }

        public bool EnableControls_PQC
        {
            get
            {
                return bEnableControls_PQC;
            }
            set
            {
                // If a remote client already has service listen ports configured, control has to be disabled
                bool enable = !(InstallKey.InstallType == InstallTypeEnum.RemoteClient && !IsNullOrWhiteSpace(GalaxyKeyValue.sSvcListenPorts.Value));
                // The given value is ignored for a remote client that already has sSvcListenPorts
                // set: the flag is forced false and PQCDisabled_Reason is filled. In every other
                // case the reason is cleared to null.
                bEnableControls_PQC = enable && value;
                RaisePropertyChanged(nameof(EnableControls_PQC));
                // Update the disable reason
                PQCDisabled_Reason = enable ? null : InstallLocale.PQC_Option_Disabled_Reason;
            }
        }

        public string PQCDisabled_Reason
        {
            get
            {
                return sPQCDisabled_Reason;
            }
            set
            {
                sPQCDisabled_Reason = value;
                RaisePropertyChanged(nameof(PQCDisabled_Reason));
            }
        }

        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged(nameof(ValidationError));
                // The brush depends on the message text, so the binding for ValidationForeground
                // is refreshed on each change.
                RaisePropertyChanged(nameof(ValidationForeground));
            }
        }

        public Brush ValidationForeground
        {
            get
            {
                // Only the progress text set by InitServerConnectivityThread is shown green. Every
                // other message, including an empty one, is red.
                if (ValidationError.Equals(InstallLocale.InterfaceName_CheckConnectivity))
                {
                    // Green color
                    return Brushes.Green;
                }
                else  // Default is red
                    return Brushes.Red;
            }
        }

        #endregion

        #region Constructor

        public FirewallConnectionTunnelPortViewModel() : base("ConfigureClientTool.Views.FirewallConnectionTunnelPortView", false)
        {
            DialogTitle = InstallLocale.FirewallTunnelPort_DialogTitle;
            firewallDaemon = FirewallDaemon.CurrentFirewallDaemon;

            // A stored nFirewallConnectionType of 1 selects cannot-reach mode; a missing value
            // reads as -1. The stored server name and HTTP proxy flag are then loaded, overwriting
            // the defaults that the ClientCannotReachCS setter wrote.
            ClientCannotReachCS = Regkey.InstallData.GetLongData("nFirewallConnectionType", "", -1L, "", "") == 1L;
            ServerHostName = InstallKey.szServerName.Value;
            bServerReachable = false;
            CSReachableViaHTTPProxy = Regkey.InstallData.GetBoolData("bConfigureHTTPProxy", "", false, "", "");
            // Clears flags from an earlier pass. The not-reachable mark is set again only by the
            // user's Yes in RetrieveAvailableProxyInfo, and bNonRecordedServerInfo is set again by
            // DoMiscTasks.
            InstallKey.bCustomPkgCreationCSNotReachable.Value = false;
            InstallKey.bNonRecordedServerInfo.DeleteValue();
            // Passing true still yields false for a remote client with listen ports configured,
            // because of the rule in the setter.
            EnableControls_PQC = true;

            // Enable PQC encryption if already enabled
            PQCEnabledOnCS = GalaxyKeyValue.sPostQuantumKEM.Value == InstallDefines.kyber1024;
        }

        #endregion Constructor

        #region Public Methods

        /// <summary>
        /// Decides whether the page is shown. The CommServe feature check runs first, so it wins
        /// even for a remote client. After that, remote clients and new instances see the page,
        /// while upgrades and every other case skip it.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
            {
                CommonUtils.debug("Skipping server name screen as Commserve is selected to install.");
                return false;
            }
            if (InstallKey.InstallType == InstallTypeEnum.RemoteClient)
                return true;
            if (InstallKey.IsGalaxyUpgrade)
                return false;
            if (InstallKey.IsCreateNewInstance)
                return true;
            return false;
        }
        
        #region private functions

        /// <summary>
        /// Runs on the background thread started by InitServerConnectivityThread. It asks CVlibs
        /// for port^host entries for ServerHostName and probes them in order until one tunnel
        /// answers. If none answers, it reports a coded error; on success it stores the list with
        /// the first reachable entry at index 0 and records connection type 2.
        /// </summary>
        private void RetrieveAvailableProxyInfo()
        {
            int index = 0;
            long respCode = 0;
            string ipAddresses = "";
            string servers = "";
            string serverInfo = "";
            userAnswer = Empty;
            string[] proxyInfo = new string[2];
            var srvInfo = new List<string>();

            string errorMsg = "";
            // A null list means the lookup failed, so its message is shown and reachability is
            // reset. This also cancels the skip set for an HTTP proxy, so the thread's follow-up
            // step will not advance.
            srvInfo = CVlibs.RetrieveAvailableProxyInfo(ServerHostName, out errorMsg, false);
            if (srvInfo == null)
            {
                ValidationError = errorMsg;
                bServerReachable = false;
            }
            else
            {
                foreach (var info in srvInfo)
                {
                    index++;
                    // Each entry must contain '^' with a numeric port before it, because index 0
                    // is parsed as the port and index 1 is used as the host, matching
                    // mszProxyInfoFormat.
                    proxyInfo = info.Split('^');
                    userAnswer += Format("Proxy {0} Details: PortNumber: [{1}], HostName: [{2}]\n",
                                              index,
                                              proxyInfo[0],
                                              proxyInfo[1]);

                    // Reset for each entry, so that when nothing answers, respCode holds the
                    // result of the last probe and selects the message below.
                    respCode = 0;
                    servers += Format("[{0}:{1}], ", proxyInfo[1], long.Parse(proxyInfo[0]));
                    ipAddresses += Format("[{0}], ", proxyInfo[1]);

                    // Once one entry answers, the remaining entries are only added to the log and
                    // error lists, not probed. If bServerReachable was already true on entry, as
                    // with an HTTP proxy, no probe runs and serverInfo stays empty.
                    if (!bServerReachable)
                    {
                        if (firewallDaemon.IsTunnelUp(proxyInfo[1], "@@COMMSERVE@@", ref respCode, true, Int32.Parse(proxyInfo[0])))
                        {
                            bServerReachable = true;
                            if (IsNullOrWhiteSpace(serverInfo))
                            {
                                // Remember the first reachable proxy.
                                serverInfo = info;
                            }
                        }
                    }
                }
                
                if (!bServerReachable)
                {
                    // 11001 selects the host-not-resolvable message, which lists just the hosts.
                    // 10061 selects the connection-refused message, and any other code the generic
                    // one; those two list host:port pairs. TrimEnd drops the trailing ", " left by
                    // the loop.
                    switch (respCode)
                    {
                        case 11001L:
                            ValidationError = Format(
                                InstallLocale.DisplayMessage_Hostname_NotResolvable_Error, ipAddresses.TrimEnd(new char[] { ',', ' ' }));
                            break;
                        case 10061L:
                            ValidationError = Format(
                                InstallLocale.DisplayMessage_Remote_ConnectionRefused_Error, servers.TrimEnd(new char[] { ',', ' ' }));
                            break;
                        default:
                            ValidationError = Format(
                                InstallLocale.DisplayMessage_Generic_Error, servers.TrimEnd(new char[] { ',', ' ' }));
                            break;
                    }
                    // If install type is remote client, warn not able to reach server 
                    // but proceed further. Proper actions have to be taken by user
                    // Update registry to notify that CS is not reachable from CC client
                    if (InstallKey.InstallType == InstallTypeEnum.RemoteClient &&
                        MessageWinResult.YesRadioButton == ShowMessage(InstallLocale.CustomPackageCreationCSNotReachable_Message, MessageWinResult.YesNo, MessageWinResult.YesRadioButton, false))
                    {
                        // A remote-client user's Yes overrides the failed probe: the page proceeds
                        // and bCustomPkgCreationCSNotReachable records the choice. Any other case
                        // returns with the error shown, leaving MultipleProxyInfo and the
                        // connection type untouched.
                        bServerReachable = true;
                        InstallKey.bCustomPkgCreationCSNotReachable.Value = true;
                    }
                    else return;
                }

                // IndexOf gives 0 when the first entry answered, so only a higher index swaps.
                // Example: entries A, B, C with B reachable gives index 1, and the stored order
                // becomes B, A, C.
                int success = srvInfo.IndexOf(serverInfo);
                // Move the reachable proxy to the front
                if (!IsNullOrWhiteSpace(serverInfo) && success > 0)
                {
                    srvInfo[success] = srvInfo[0];
                    srvInfo[0] = serverInfo;
                }

                InstallKey.MultipleProxyInfo = srvInfo.ToArray();

                CommonUtils.debug("Setting mszProxyInfo registry with the user answer...");
                // Connection type 2 is written here. NextButtonClick writes 1 for cannot-reach
                // mode, and the constructor reads 1 back to restore that mode.
                Regkey.InstallData.SetValue("nFirewallConnectionType", 2L, "", "", "");
            }
        }

        /// <summary>
        /// Parses a proxy string into a host and a port, defaulting the port to 8403 when none is
        /// given. It rejects bad host characters or a port outside 1 to 64000. It also probes the
        /// tunnel while no server has been found reachable yet, but the probe result does not
        /// change the return value.
        /// </summary>
        public bool ValidateLocalViewData(string proxy, out string hostname, out int portnumber, out string errorMsg)
        {
            errorMsg = Empty;
            hostname = Empty;
            portnumber = 8403;
            string[] parsedValues = new string[2];
            // Bracketed parts mark an IPv6 host. Example: [fe80::1]:8400 gives host fe80::1 and,
            // since the last colon sits at index 9, equal to the bracket length 9, port 8400.
            // [fe80::1] alone has its last colon inside the brackets, so the port stays 8403.
            string[] matches = Regex.Matches(proxy, @"\[.*?\]").Cast<Match>().Select(m => m.Value).ToArray();

            //check if string contains IPv6 format [IPv6:address]:port
            if (matches.Length > 0)
            {
                parsedValues[0] = matches[0].Trim('[', ']');
                if (proxy.LastIndexOf(':') >= matches[0].Length)
                    parsedValues[1] = proxy.Substring(proxy.LastIndexOf(':') + 1);
            }
            else // parse normally as typed in text-box
            {
                // A plain host:port splits into two parts, while a host alone gives one part and
                // keeps the default port. With more colons, only the first two parts are read.
                parsedValues = proxy.Split(':');
            }

            if (CVlibs.IsInvalidCharsInName(parsedValues[0], ref errorMsg))
            {
                return false;
            }

            hostname = parsedValues[0];
            // parsedValues[1] is null when a bracketed host has no port after it, so the default
            // port is kept.
            if (parsedValues.Length > 1 && parsedValues[1] != null)
            {
                if (!int.TryParse(parsedValues[1], out portnumber))
                {
                    CommonUtils.Log("Failed to parse the Tunnel Port Number.");

                    errorMsg = InstallLocale.SearchEngine_InvalidPort;
                    return false;
                }
                else if (portnumber <= 0 || portnumber > 64000)
                {
                    errorMsg = InstallLocale.SearchEngine_InvalidPort;
                    return false;
                }
            }

            if (!bServerReachable)
            {
                long respCode = 0;
                if (firewallDaemon.IsTunnelUp(hostname, "@@COMMSERVE@@", ref respCode, true, portnumber))
                    bServerReachable = true;
            }

            return true;
        }

        #endregion

        #endregion

        #region Protected Methods

        /// <summary>
        /// The PQC keys are written or deleted first, so they change even when a later step stops
        /// on a validation error.
        /// </summary>
        protected override void NextButtonClick()
        {
            // PQC Setting - Enable/Disable based on user choice
            if (PQCEnabledOnCS)
            {
                GalaxyKeyValue.sPostQuantumKEM.Value = InstallDefines.kyber1024;
                GalaxyKeyValue.sPostQuantumCerts.Value = InstallDefines.dilithium3;
            }
            else
            {
                GalaxyKeyValue.sPostQuantumKEM.DeleteValue();
                GalaxyKeyValue.sPostQuantumCerts.DeleteValue();
            }

            // An empty name goes to the decoupled-install check, and in cannot-reach mode the name
            // must be a port. A URL is accepted as is; any other name is probed on a background
            // thread, which finishes this step itself.
            if (!IsNullOrWhiteSpace(ServerHostName))
            {
                if (ClientCannotReachCS)
                {
                    InstallKey.bConnectToCCViaUrl.Value = false;
                    // Example: " 8400 " trims to 8400 and is saved as nHTTPPortNumber with
                    // connection type 1. Non-numeric text stops here with the invalid-port error.
                    if (!int.TryParse(ServerHostName.Trim(), out var port))
                    {
                        ValidationError = InstallLocale.SearchEngine_InvalidPort;
                        return;
                    }
                    userAnswer = "Installing as client cannot reach Commserve. Skipping hostname validations";
                    Regkey.InstallData.SetValue("nFirewallConnectionType",
                        1L, Empty, Empty, Empty);
                    Regkey.InstallData.SetValue("nHTTPPortNumber", port, Empty, Empty, Empty);
                }
                else
                {
                    if (CommonUtils.IsValidURLSyntax(ServerHostName))
                        InstallKey.bConnectToCCViaUrl.Value = true;
                    else
                    {
                        // When the server proves reachable, the background thread runs
                        // InitializeCommServekeys, DoMiscTasks and base.NextButtonClick itself, so
                        // this method returns early to avoid running them twice.
                        InitServerConnectivityThread();
                        return;
                    }
                }

                InitializeCommServekeys();
            }
            else if (!CheckIfDecoupledInstallAllowed())
            {
                return;
            }
            DoMiscTasks();
            base.NextButtonClick();
        }

        /// <summary>
        /// Disables the page, shows the green progress text, and runs RetrieveAvailableProxyInfo
        /// and then a follow-up step on one new thread. The delegates of a combined ThreadStart run
        /// in the order they were added, so the follow-up sees the lookup's result.
        /// </summary>
        private void InitServerConnectivityThread()
        {
            InstallKey.bConnectToCCViaUrl.Value = false;
            // With an HTTP proxy the flag is set before the lookup, so RetrieveAvailableProxyInfo
            // skips the probes. The lookup itself still runs and can still fail.
            if (CSReachableViaHTTPProxy)
            {
                // If connecting through HTTP Proxy, skip server connectivity test
                bServerReachable = true;
            }
            ValidationError = InstallLocale.InterfaceName_CheckConnectivity;
            EnableControls(false);
            ThreadStart action = new ThreadStart(RetrieveAvailableProxyInfo);
            action += new ThreadStart(() =>
            {
                // Controls are re-enabled whatever the outcome, and the wizard advances only if a
                // server answered or the user chose to proceed.
                EnableControls(true);
                if (bServerReachable)
                {
                    ThreadedNextButtonClick();
                }
            });
            Thread validationThread = new Thread(action);
            validationThread.Start();
        }

        // The function is considered only when the Client is able to reach CS
        private void ThreadedNextButtonClick()
        {
            // Called from the probe thread, where Dispatcher.CurrentDispatcher is that thread's
            // own dispatcher, so the check below passes. base.NextButtonClick is then marshalled
            // to the main dispatcher, and the wizard step advances only through that Invoke.
            ValidationError = Empty;

            InitializeCommServekeys();
            DoMiscTasks();

            // Continue on the main thread when running from the background check
            if (Dispatcher.CurrentDispatcher != BaseViewModel.navigation.MainDispatcher)
                BaseViewModel.navigation.MainDispatcher.Invoke(() => base.NextButtonClick());
        }
        private void InitializeCommServekeys()
        {
            string szCSName = "@@COMMSERVE@@";
            InstallKey.CSHOSTNAME = InstallKey.CSClientName = szCSName;
            if (InstallKey.InstallType != InstallTypeEnum.RemoteClient && InstallKey.IsCreateNewInstance)
            {
                GalaxyKeyValue.sCSCLIENTNAME.Value = GalaxyKeyValue.sCSHOSTNAME.Value = Empty;
            }
        }

        /// <summary>
        /// Saves the results shared by every path that advances, including bNonRecordedServerInfo,
        /// which the constructor deleted. It then logs userAnswer under the dialog title and calls
        /// CVlibs.DeleteCSInfoFiles.
        /// </summary>
        private void DoMiscTasks()
        {
            Regkey.InstallData.SetValue("bConfigureHTTPProxy", CSReachableViaHTTPProxy, Empty, Empty, Empty);
            userAnswer += Format("{0}={1} set by user.",
                                   "bConfigureHTTPProxy", CSReachableViaHTTPProxy);

            InstallKey.szServerName.Value = ServerHostName;
            Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true, Empty, Empty, Empty);
            InstallKey.bNonRecordedServerInfo.Value = true;

            CommonUtils.LogDialogInput(DialogTitle, userAnswer);
            CVlibs.DeleteCSInfoFiles();
        }

        /// <summary>
        /// Decides whether an empty server name may proceed. A silent play-mode decoupled install
        /// passes unchanged, and a remote client is switched to decoupled with ShowToUser set.
        /// Otherwise, if CVlibs allows it, the user must confirm with Yes, since No is the default;
        /// No clears the decoupled state and keeps the page. When none applies, the empty-name
        /// error is shown.
        /// </summary>
        private bool CheckIfDecoupledInstallAllowed()
        {
            if (InstallKey.IsPlayMode && InstallKey.IsSilentInstallMode && InstallKey.DecoupledInstall)
            {
                CommonUtils.Log("Server name is allowed empty in a silent decouple install");
            }
            else if (InstallKey.InstallType == InstallTypeEnum.RemoteClient)
            {
                InstallKey.DecoupledInstall = true;
                ShowToUser = true;
            }
            else if (CVlibs.AllowDecoupledInstall())
            {
                if (MessageWinResult.NoRadioButton ==
                    ShowMessage(InstallLocale.CommServeConfigurationPending, MessageWinResult.YesNo, MessageWinResult.NoRadioButton, false))
                {
                    InstallKey.DecoupledInstall = false;
                    CVlibs.SetDecoupledState(false);
                    return false;
                }
                InstallKey.DecoupledInstall = true;
            }
            else
            {
                ValidationError = InstallLocale.InterfaceName_Empty;
                return false;
            }
            return true;
        }

        public void GetCommServeNamesForPlayMode()
        {
            string szClientHostName;
            string szClientName;

            if (!IsNullOrWhiteSpace(InstallKey.CSClientName))
                szClientName = InstallKey.CSClientName;
            else if (!IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName))
                szClientName = BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName;
            else
                szClientName = "@@COMMSERVE@@";

            if (!IsNullOrWhiteSpace(InstallKey.CSHOSTNAME))
                szClientHostName = InstallKey.CSHOSTNAME;
            else if (!IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName))
                szClientHostName = BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName;
            else
                szClientHostName = "@@COMMSERVE@@";

            InstallKey.CSClientName = szClientName;
            InstallKey.CSHOSTNAME = szClientHostName;
            GalaxyKeyValue.sCSCLIENTNAME.Value = string.Compare(szClientName, "@@COMMSERVE@@", true) == 0 ? string.Empty : szClientName;
            GalaxyKeyValue.sCSHOSTNAME.Value = string.Compare(szClientHostName, "@@COMMSERVE@@", true) == 0 ? string.Empty : szClientHostName;
        }


        /// <summary>
        /// Adds answer-file proxies only when none are set yet, so the Concat below starts from an
        /// empty list. The single proxy fields are used only for connection type 2 and go first.
        /// Valid entries of the proxyInfo list follow, while entries without a host or with a port
        /// of zero or less are skipped.
        /// </summary>
        private void PopulatePlayModeFWProxyInfo(FirewallInstall firewallInstall)
        {
            if (InstallKey.MultipleProxyInfo != null && InstallKey.MultipleProxyInfo.Length != 0) return;

            var proxyInfo = new List<string>();
            var serverInfo = Empty;
            
            if (firewallInstall.firewallConnectionType == 2 && !IsNullOrWhiteSpace(firewallInstall.proxyHostName) && firewallInstall.portNumber > 0)
            {
                CommonUtils.Log("Proxy Details PortNumber: {0} , hostName: {1} found in Answer file.",
                    firewallInstall.portNumber, firewallInstall.proxyHostName);
                proxyInfo.Add(Format(mszProxyInfoFormat, firewallInstall.portNumber.ToString(), firewallInstall.proxyHostName));
                serverInfo += GenerateServerInfo(firewallInstall.proxyHostName, firewallInstall.portNumber);
            }

            if (firewallInstall.proxyInfo != null && firewallInstall.proxyInfo.Count > 0)
            {
                foreach (var proxy in firewallInstall.proxyInfo)
                {
                    if (proxy.portNumber > 0 && !IsNullOrWhiteSpace(proxy.hostName))
                    {
                        CommonUtils.Log("Proxy Details PortNumber: {0} , hostName: {1} found in Answer file.",
                        proxy.portNumber, proxy.hostName);
                        proxyInfo.Add(Format(mszProxyInfoFormat, proxy.portNumber.ToString(), proxy.hostName));
                        serverInfo += GenerateServerInfo(proxy.hostName, proxy.portNumber);
                    }
                }
            }
            
            InstallKey.MultipleProxyInfo = (InstallKey.MultipleProxyInfo ?? new string[0]).Concat(proxyInfo).ToArray();

            if (!InstallKey.bConnectToCCViaUrl.Value && !IsNullOrWhiteSpace(serverInfo))
            {
                // A URL server name is kept; otherwise the box shows the proxy list. The stored
                // name is kept when no valid proxies were given.
                ServerHostName = InstallKey.szServerName.Value = serverInfo;
            }
        }

        /// <summary>
        /// Example: fe80::1 with 8400 gives [fe80::1]:8400; and host with 8400 gives host:8400;.
        /// </summary>
        private string GenerateServerInfo(string hostname, int portnum)
        {
            string serverInfo = Empty;
            string serverFormat = hostname.Contains(":") ? IPv6ServerFormat : IPv4ServerFormat;
            serverInfo = Format(serverFormat, hostname, portnum);
            return serverInfo;
        }

        /// <summary>
        /// Each overload writes one value to the install registry data and logs that it came from
        /// the answer file.
        /// </summary>
        private void UpdateRegFromAnswerFile(string keyName, string charValue)
        {
            Regkey.InstallData.SetValue(keyName, charValue, "", "", "");
            CommonUtils.Log("{0} is set to {1} by XML file", keyName, charValue);
        }

        private void UpdateRegFromAnswerFile(string keyName, int numValue)
        {
            Regkey.InstallData.SetValue(keyName, numValue, "", "", "");
            CommonUtils.Log("{0} is set to {1} by XML file", keyName, numValue);
        }

        /// <summary>
        /// Applies answer-file settings without showing the page. The endpoint becomes a URL server
        /// only when no server name or proxy list exists yet. Firewall fields then fill registry
        /// values that are still unset, where a read of -1 means missing. PQC keys are written
        /// last, so an answer-file PQC flag set above is honoured.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            GetCommServeNamesForPlayMode();

            if (IsNullOrWhiteSpace(InstallKey.szServerName.Value) &&
                !IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.CommServeInfo.endPoint) &&
                (InstallKey.MultipleProxyInfo == null || InstallKey.MultipleProxyInfo.Length == 0))
            {
                ServerHostName = InstallKey.szServerName.Value = BaseViewModel.navigation.AnserFile.CommServeInfo.endPoint;
                InstallKey.bConnectToCCViaUrl.Value = true;
            }

            if (BaseViewModel.navigation.AnserFile.installFlags == null)
                CommonUtils.Log("Install flags is not in Answer file");
            else
            {
                InstallKey.DecoupledInstall = BaseViewModel.navigation.AnserFile.installFlags.decoupledInstall;
                if (BaseViewModel.navigation.AnserFile.installFlags.isPQCEnabledOnCSSet)
                    PQCEnabledOnCS = BaseViewModel.navigation.AnserFile.installFlags.PQCEnabledOnCS;

                if (BaseViewModel.navigation.AnserFile.installFlags.firewallInstall != null)
                {
                    FirewallInstall firewallInstall = BaseViewModel.navigation.AnserFile.installFlags.firewallInstall;

                    // A config block takes precedence: when present, none of the individual
                    // firewall fields below are applied.
                    if (!IsNullOrWhiteSpace(firewallInstall.firewallConfigBlock))
                    {
                        Regkey.InstallData.SetValue("szFirewallConfigBlock",
                                    firewallInstall.firewallConfigBlock, "", "", "");
                        CommonUtils.Log("Firewall Config block set. Updating the registry SZ_FIREWALL_CONFIG_BLOCK");
                    }
                    else if (firewallInstall.firewallConnectionType >= 0)
                    {
                        if(firewallInstall.isencryptedTunnelSet)
                        {
                            InstallKey.szEncryptedTunnel.Value = firewallInstall.encryptedTunnel ? "https" : "raw";
                            CommonUtils.Log("Encrypted Tunnel is set to {0} by XML file", InstallKey.szEncryptedTunnel);
                        }

                        // Existing registry values win over the answer file for the connection
                        // type, HTTP port and proxy setting type. bShowFirewallConfigDialogs is
                        // set only together with a newly written connection type.
                        if (Regkey.InstallData.GetLongData("nFirewallConnectionType", Empty, -1L, Empty, Empty) < 0)
                        {
                            Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true, Empty, Empty, Empty);
                            UpdateRegFromAnswerFile("nFirewallConnectionType", firewallInstall.firewallConnectionType);
                        }
                        if (!IsNullOrWhiteSpace(firewallInstall.certificatePath))
                        {
                            UpdateRegFromAnswerFile("szCertificatePath", firewallInstall.certificatePath);
                        }
                        if (!IsNullOrWhiteSpace(firewallInstall.bindToInterface))
                        {
                            UpdateRegFromAnswerFile(InstallKey.BindToInterface.Name, firewallInstall.bindToInterface);
                        }
                        // The resulting proxy list may replace ServerHostName and szServerName,
                        // unless a URL connection is set.
                        PopulatePlayModeFWProxyInfo(firewallInstall);

                        if (firewallInstall.isportNumberSet && firewallInstall.portNumber > 0 &&
                            Regkey.InstallData.GetLongData("nHTTPPortNumber", Empty, -1L, Empty, Empty) < 0)
                        {
                            UpdateRegFromAnswerFile("nHTTPPortNumber", firewallInstall.portNumber);
                        }
                        
                        if (firewallInstall.ishttpProxyConfigurationTypeSet &&
                            firewallInstall.httpProxyConfigurationType > 0 &&
                            Regkey.InstallData.GetLongData("nProxySettingType", Empty, -1L, Empty, Empty) < 0)
                        {
                            // Host and port are written only for a custom proxy. Any type above
                            // zero still turns on bConfigureHTTPProxy and the page's HTTP proxy
                            // option.
                            FirewallUtils.ProxySettingType proxyType = (FirewallUtils.ProxySettingType)firewallInstall.httpProxyConfigurationType;
                            if (proxyType == FirewallUtils.ProxySettingType.Custom_Proxy)
                            {
                                if (!IsNullOrWhiteSpace(firewallInstall.httpProxyHostName))
                                {
                                    UpdateRegFromAnswerFile("szHTTPProxyHostName", firewallInstall.httpProxyHostName);
                                }
                                if (firewallInstall.ishttpProxyPortNumberSet && firewallInstall.httpProxyPortNumber > 0)
                                {
                                    UpdateRegFromAnswerFile("nHTTPProxyPortNumber", firewallInstall.httpProxyPortNumber);
                                }
                            }
                            UpdateRegFromAnswerFile("bConfigureHTTPProxy", 1);
                            UpdateRegFromAnswerFile("nProxySettingType", (int)proxyType);
                            CSReachableViaHTTPProxy = true;
                        }
                    }
                }
            }

            BaseViewModel.navigation.SkipViewModelList.Remove(GetType().FullName);
            CVlibs.DeleteCSInfoFiles();

            // Finally set PQC value
            if (PQCEnabledOnCS)
            {
                GalaxyKeyValue.sPostQuantumKEM.Value = InstallDefines.kyber1024;
                GalaxyKeyValue.sPostQuantumCerts.Value = InstallDefines.dilithium3;
            }
            else
            {
                GalaxyKeyValue.sPostQuantumKEM.DeleteValue();
                GalaxyKeyValue.sPostQuantumCerts.DeleteValue();
            }
            return true;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Turns the page inputs, the Next button, the PQC option and the Back button on or off
        /// together around the background probe. The rule in the EnableControls_PQC setter still
        /// keeps that option off for a remote client with listen ports.
        /// </summary>
        private void EnableControls(bool bEnable)
        {
            DisableControls = EnableNextButton = bEnable;
            EnableControls_PQC = bEnable;
            ShowBackButton = bEnable ? Visibility.Visible : Visibility.Hidden;
        }

        #endregion
    }
}
