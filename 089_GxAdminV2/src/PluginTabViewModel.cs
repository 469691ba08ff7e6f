/*
 * Collects the plugin, DLP and VPN settings for one instance and runs the helper executable that
 * changes them. The constructor reads the instance info, the plugin control and the registry to
 * fill bindable properties. Some of these fields are written directly or by ref, so no change
 * notification is raised for them. The toggle methods compare the requested state with what the
 * plugin control reports. When the two differ, they start the helper on a BackgroundWorker, and
 * the completion handler turns the helper's exit code into UI state and message boxes.
 */
using System;
using System.ComponentModel;
using GxAdminBackendDll;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

namespace GxAdminV2
{
    public class PluginTabViewModel : ViewModelBase
    {
        private Visibility isExpPluginControlEnabled;
        private Visibility isDlpControlEnabled;
        /// <summary>
        /// isPluginEnabled and isRefreshEnabled are filled by ref inside the constructor rather
        /// than through their setters.
        /// </summary>
        private bool isPluginEnabled;
        private bool isPluginAdminDisabled;
        private bool isRefreshEnabled;
        private bool isPluginChecked;
        private bool isRefreshBtnEnabled;
        private bool isDlpEnabled;
        private bool isVpnEnabled;
        private bool isVpnSelected;
        private bool isVpnRouterSelected;
        private string dlpStatusText;
        private string btntext;
        private string instancename;
        /// <summary>
        /// pctrl answers every state query and is created once per instance in the constructor.
        /// sInfo supplies BasePath, which is the folder of the helper executable, and the role
        /// flags used when checking browse and restore support.
        /// </summary>
        private IGxPluginCtrl pctrl;
        private SimpanaInfo sInfo;
        /// <summary>
        /// indicates whether should display *Experience Plugin* option in UI or not
        /// - should be visible only in explorer instance
        /// </summary>
        public Visibility IsExpPluginControlEnabled
        {
            get
            {
                return isExpPluginControlEnabled;
            }
            set
            {
                isExpPluginControlEnabled = value;
                OnPropertyChanged("IsExpPluginControlEnabled");
            }
        }

        public Visibility IsDlpControlEnabled
        {
            get
            {
                return isDlpControlEnabled;

            }
            set
            {
                isDlpControlEnabled = value;
                OnPropertyChanged("IsDlpControlEnabled");
            }

        }

        /// <summary>
        /// Besides reporting plugin support, this flag is cleared while a plugin registration runs
        /// and set back to true when it finishes. A binding on it therefore sees the control as
        /// busy during the run.
        /// </summary>
        public bool IsPluginEnabled
        {
            get
            {
                return isPluginEnabled;
            }
            set
            {
                isPluginEnabled = value;
                OnPropertyChanged("IsPluginEnabled");
            }
        }

        public bool IsPluginAdminDisabled
        {
            get
            {
                return isPluginAdminDisabled;
            }
            set
            {
                isPluginAdminDisabled = value;
                OnPropertyChanged("IsPluginAdminDisabled");
            }
        }

        public bool IsRefreshEnabled
        {
            get
            {
                return isRefreshEnabled;
            }
            set
            {
                isRefreshEnabled = value;
                OnPropertyChanged("IsRefreshEnabled");
            }
        }

        /// <summary>
        /// This is the checkbox state. The toggle sets it to true before the helper runs, and the
        /// completion handler clears it on a negative exit code.
        /// </summary>
        public bool IsPluginChecked
        {
            get
            {
                return isPluginChecked;
            }
            set
            {
                isPluginChecked = value;
                OnPropertyChanged("IsPluginChecked");
            }
        }

        public bool IsRefreshBtnEnabled
        {
            get
            {
                return isRefreshBtnEnabled;
            }
            set
            {
                isRefreshBtnEnabled = value;
                OnPropertyChanged("IsRefreshBtnEnabled");
            }
        }

        public bool IsDlpEnabled
        {
            get
            {
                return isDlpEnabled;
            }
            set
            {
                isDlpEnabled = value;
                OnPropertyChanged("IsDlpEnabled");
            }
        }


        /// <summary>
        /// Comes only from the registry value bShowVPNSettings. The constructor writes the backing
        /// field directly, so no change is announced for it.
        /// </summary>
        public bool IsVpnEnabled
        {
            get
            {
                return isVpnEnabled;
            }
            set
            {
                isVpnEnabled = value;
                OnPropertyChanged("IsVpnEnabled");
            }
        }

        public bool IsVpnSelected
        {
            get
            {
                return isVpnSelected;
            }
            set
            {
                isVpnSelected = value;
                OnPropertyChanged("IsVpnSelected");
            }
        }

        public bool IsVpnRouterSelected
        {
            get
            {
                return isVpnRouterSelected;
            }
            set
            {
                isVpnRouterSelected = value;
                OnPropertyChanged("IsVpnRouterSelected");
            }
        }

        /// <summary>
        /// Represents the text to be shown next to unlock dlp obtained in DLPStatusText Label
        /// </summary>
        public string DlpStatusText
        {
            get
            {
                return dlpStatusText;
            }
            set
            {
                dlpStatusText = value;
                OnPropertyChanged("DlpStatusText");
            }
        }

        public string Btntext
        {
            get
            {
                return btntext;
            }
            set
            {
                btntext = value;
                OnPropertyChanged("Btntext");
            }
        }

        /// <summary>
        /// All state is read once here, and the constructor does not refresh it later. Values that
        /// depend on the plugin package key keep their defaults when the key is missing: collapsed
        /// controls, false flags, and an empty DLP label.
        /// </summary>
        public PluginTabViewModel(string instance)
        {
            this.IsExpPluginControlEnabled = Visibility.Collapsed;
            this.IsDlpControlEnabled = Visibility.Collapsed;
            this.IsRefreshBtnEnabled = true; //explorer instance will always be enabled
            this.DlpStatusText = "";
            this.Btntext = Properties.StringResources.GxAdmin_Plugin_RefreshBtnText;
            this.instancename = "";
            this.sInfo = new SimpanaInfo();

            this.instancename = instance;
            GxLogger.Debug("PluginTabViewModel.PluginTabViewModel()", "Initializing Plugin tab for instance {0}",instance);
            // Fills sInfo by reference. That must happen before the role flags and BasePath are
            // used below.
            GlobalConfigsCache.GetInstanceInfo(instancename, ref sInfo);
            pctrl = new GxPluginCtrl("GxAdmin", instance, true);
            IGxClientInfo info = new GxClientInfo(instance);
            // The registry key path is built from the common root, this instance's name and the
            // installed-package keywords. Only whether the key exists is tested; none of its
            // values are read.
            string include715 = string.Format(@"{0}\{1}\{2}\{3}", HelperFuncs.CommonName, instancename, GalaxyInstallationKeywords.ksInstalledPackages, GalaxyInstallationKeywords.ksExpPluginPackageId);
            //DTS CTLP-38491 - do not enable DLP option, for laptop clients
            if ( (Registry.LocalMachine.OpenSubKey(include715) != null) && !info.IsLaptopClient(instance)) //process instance is EP because this include will always be only in explorer instance
            {
                //Exp Plugin option should be Visible only in process instance of explorer
                this.IsExpPluginControlEnabled = Visibility.Visible;

                this.IsDlpControlEnabled = Visibility.Visible;
                this.IsPluginChecked = pctrl.IsPluginEnabled();
                //DTS : 35389 Plugin Rollout 
                this.IsPluginAdminDisabled = pctrl.IsPluginAdminDisabled();
                this.IsDlpEnabled = pctrl.IsDLPEnabled();
                // Browse and restore counts as available when the machine has either of the two
                // roles named here. This result is passed to the support check that fills both
                // flags.
                bool enableIfBrowseRestoreAvailable = sInfo.isCommserve || sInfo.isMediaAgent;
                // Writes isPluginEnabled and isRefreshEnabled by ref. This bypasses the property
                // setters, so no change notifications are raised for either value.
                pctrl.IsExpPluginSupported(ref isPluginEnabled, ref isRefreshEnabled, enableIfBrowseRestoreAvailable);

                //DTS : CTLP-6915 - Support for DriverLess Mode in EP
                this.DlpStatusText = Properties.StringResources.GxAdmin_Plugin_ExpPluginUnlockLabel;
                // Label choice: driverless DLP that needs a reboot shows the reboot label.
                // Driverless DLP without a reboot, or driver-based DLP, shows the enabled label.
                // Otherwise the default unlock label set just above is kept.
                if (pctrl.IsDriverLessDLPEnabled())
                {
                    if(pctrl.IsDriverLessDLPRebootRequired())
                        this.DlpStatusText = Properties.StringResources.GxAdmin_Plugin_AutoUnlockRebootLabel;
                    else
                        this.DlpStatusText = Properties.StringResources.GxAdmin_Plugin_ExpPluginUnlockEnabledLabel;
                }
                else if (pctrl.IsDriverDLPEnabled())
                {
                    this.DlpStatusText = Properties.StringResources.GxAdmin_Plugin_ExpPluginUnlockEnabledLabel;
                }
            }

            // The VPN selections are read for every instance, not only when the plugin package key
            // exists.
            IsVpnSelected = pctrl.IsVpnSelected();
            IsVpnRouterSelected = pctrl.IsVpnRouterSelected(); 

            // This path uses the local instance name rather than the instance passed in, so every
            // tab reads the same Session key.
            string vpnkey = string.Format(@"{0}\{1}\{2}", HelperFuncs.CommonName, GlobalConfigsCache.LocalInstanceName, "Session");
            using (RegistryKey vperegistrykey = Registry.LocalMachine.OpenSubKey(vpnkey))
            {
                object bShowVPNSettings = vperegistrykey != null ? vperegistrykey.GetValue("bShowVPNSettings") : null;
                if (bShowVPNSettings != null)
                {
                    // Any stored value that Convert.ToInt32 turns into 1 enables the VPN option.
                    // For example, 1 gives true and 0 gives false. A missing key or value also
                    // gives false.
                    if (Convert.ToInt32(bShowVPNSettings) == 1)
                        isVpnEnabled = true;
                    else
                        isVpnEnabled = false;
                }
                else
                    isVpnEnabled = false;
            }


            GxLogger.Debug("PluginTabViewModel.PluginTabViewModel()", "Supported: {0}, BrowseRestoreSupported: {1}", isPluginEnabled, isRefreshEnabled);
            GxLogger.Debug("PluginTabViewModel.PluginTabViewModel()", "IsPluginEnabled : {0}, IsPluginAdminDisabled : {1}, IsDlpEnabled : {2}", isPluginChecked, isPluginAdminDisabled, isDlpEnabled);

            GxLogger.Debug("PluginTabViewModel.PluginTabViewModel()", "Successfully initialized Plugin tab for instance {0}", instance);
        }

        /// <summary>
        /// Does nothing when the requested state equals what pctrl.IsPluginEnabled reports.
        /// Otherwise it starts the helper on a worker thread with arguments for either registering
        /// or unregistering, and the call returns before the helper exits.
        /// </summary>
        public void ToggleExplorerPlugin(bool IsChecked)
        {

            bool IsPluginEnabled = pctrl.IsPluginEnabled();

            if (IsChecked != IsPluginEnabled)
            {
                ProcessStartInfo procInfo = new ProcessStartInfo();


                procInfo.CreateNoWindow = true;
                procInfo.UseShellExecute = false;
                procInfo.FileName = this.sInfo.BasePath + "\\CVExpPluginRegSvr.exe";
                procInfo.Arguments = IsChecked ? "/r /cbfs /restart" : "/u /restart";
                // On enable, the checkbox is marked checked at once. runProc_RunWorkerCompleted
                // clears it again if the helper returns a negative code.
                if (IsChecked)
                    IsPluginChecked = true;
                System.ComponentModel.BackgroundWorker backgroudRunProc = new BackgroundWorker();
                backgroudRunProc.DoWork += new DoWorkEventHandler(runProc_DoWork);
                backgroudRunProc.RunWorkerCompleted += new RunWorkerCompletedEventHandler(runProc_RunWorkerCompleted);
                backgroudRunProc.RunWorkerAsync(procInfo);

            }
        }
        /// <summary>
        /// Compares with pctrl.IsVpnSelected and runs the helper with /enablevpn or /disablevpn
        /// only when the state differs. The exit code from the worker is not acted on.
        /// </summary>
        public void ToggleVpnAccess(bool IsChecked)
        {

            bool IsVpnEnabled = pctrl.IsVpnSelected();

            if (IsChecked != IsVpnEnabled)
            {
                ProcessStartInfo procInfo = new ProcessStartInfo();


                procInfo.CreateNoWindow = true;
                procInfo.UseShellExecute = false;
                procInfo.FileName = this.sInfo.BasePath + "\\CVExpPluginRegSvr.exe";
                procInfo.Arguments = IsChecked ? "/enablevpn" : "/disablevpn";
                if (IsChecked)
                    IsVpnSelected = true;
                System.ComponentModel.BackgroundWorker backgroudRunProc = new BackgroundWorker();
                backgroudRunProc.DoWork += new DoWorkEventHandler(runProc_VpnDoWork);
                backgroudRunProc.RunWorkerCompleted += new RunWorkerCompletedEventHandler(runProc_RunVpnWorkerCompleted);
                backgroudRunProc.RunWorkerAsync(procInfo);

            }
        }
        /// <summary>
        /// Same pattern as ToggleVpnAccess, but for the router option with its own pair of
        /// arguments.
        /// </summary>
        public void ToggleVpnRouterAccess(bool IsChecked)
        {

            bool IsVpnEnabled = pctrl.IsVpnRouterSelected();

            if (IsChecked != IsVpnEnabled)
            {
                ProcessStartInfo procInfo = new ProcessStartInfo();


                procInfo.CreateNoWindow = true;
                procInfo.UseShellExecute = false;
                procInfo.FileName = this.sInfo.BasePath + "\\CVExpPluginRegSvr.exe";
                procInfo.Arguments = IsChecked ? "/enablevpnrouter" : "/disablevpnrouter";
                if (IsChecked)
                    IsVpnRouterSelected = true;
                System.ComponentModel.BackgroundWorker backgroudRunProc = new BackgroundWorker();
                backgroudRunProc.DoWork += new DoWorkEventHandler(runProc_VpnDoWork);
                backgroudRunProc.RunWorkerCompleted += new RunWorkerCompletedEventHandler(runProc_RunVpnWorkerCompleted);
                backgroudRunProc.RunWorkerAsync(procInfo);

            }
        }
        /// <summary>
        /// Runs on the worker thread. It clears IsPluginEnabled before the helper starts, and that
        /// value is restored in the completed handler. The result handed to that handler is the
        /// helper's exit code, or 1 or 2 when the process could not be run.
        /// </summary>
        private void runProc_DoWork(object sender, DoWorkEventArgs e)
        {
            if (true == IsPluginEnabled)
                IsPluginEnabled = false;
            ProcessStartInfo procInfo = e.Argument as ProcessStartInfo;
            try
            {
                // Blocks the worker thread until the helper exits. Zero and nonzero exit codes are
                // both passed on unchanged.
                using (var myProcess = Process.Start(procInfo))
                {
                    myProcess.WaitForExit();

                    int res = myProcess.ExitCode;
                    if (res == 0)
                        e.Result = 0;
                    else
                        e.Result = res;

                }
            }
            catch (System.InvalidOperationException)
            {
                // InvalidOperationException from the process calls is reported as result 1.
                e.Result = 1;
            }
            catch (Exception)
            {
                // Any other failure to run the helper is reported as result 2.
                e.Result = 2;
            }
        }

        /// <summary>
        /// Runs after the worker finishes and always restores IsPluginEnabled. An exit code of -2
        /// shows the already-registered message. Any other negative code shows the failure message.
        /// Both of those paths uncheck the plugin. Zero and positive results, including the 1 and 2
        /// set on exceptions, show nothing and leave IsPluginChecked as it is.
        /// </summary>
        private void runProc_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsPluginEnabled = true;
            // Unboxing assumes the worker set an int result on every path through runProc_DoWork.
            int res = (int)e.Result;
            if (res == -2)
            {
                MessageBox.Show(Properties.StringResources.GxAdmin_Plugin_ExpPluginAlreadyRegisteredMessage, Properties.StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                IsPluginChecked = false;
            }
            else if (res < 0)
            {
                MessageBox.Show(Properties.StringResources.GxAdmin_Plugin_ExpPluginEnableFailedMessage, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                IsPluginChecked = false;
            }
        }
        /// <summary>
        /// Same process run as runProc_DoWork, but it does not touch IsPluginEnabled.
        /// </summary>
        private void runProc_VpnDoWork(object sender, DoWorkEventArgs e)
        {
            ProcessStartInfo procInfo = e.Argument as ProcessStartInfo;
            try
            {
                using (var myProcess = Process.Start(procInfo))
                {
                    myProcess.WaitForExit();

                    int res = myProcess.ExitCode;
                    if (res == 0)
                        e.Result = 0;
                    else
                        e.Result = res;

                }
            }
            catch (System.InvalidOperationException)
            {
                e.Result = 1;
            }
            catch (Exception)
            {
                e.Result = 2;
            }
        }

        /// <summary>
        /// VPN helper results are received here, and nothing is done with them.
        /// </summary>
        private void runProc_RunVpnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }
    }
}
