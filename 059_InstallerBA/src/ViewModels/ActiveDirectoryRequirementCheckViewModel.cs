/*
 * Decides whether the Active Directory requirement page is shown during install and when its Next
 * button may be used. ShowDialog runs CheckRequiremment first. When the check passes, the page is
 * skipped. Otherwise it is shown with Next gated by SetNextButtonStatus. CheckRequiremment writes
 * the ADLDS-install and ADAM flags to InstallKey and sets the two static Ask flags that name what
 * the user must confirm. Each confirmation setter re-evaluates Next immediately.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class ActiveDirectoryRequirementCheckViewModel : InstallBaseViewModel
    {
        #region Private Fields

        /// <summary>
        /// Static, so the confirmation values are shared by every instance of this view model
        /// rather than held per page.
        /// </summary>
        private static bool m_IsWindowsServer;
        private static bool m_IsDomainController;

        #endregion

        #region Public Properties
        private static bool AskIsWindowsServer { get; set; }
        public bool IsWindowsServer
        {
            get { return m_IsWindowsServer; }
            set
            {
                m_IsWindowsServer = value;
                SetNextButtonStatus();
            }
        }
        private static bool AskIsDomainController { get; set; }

        public bool IsDomainController
        {
            get { return m_IsDomainController; }
            set
            {
                m_IsDomainController = value;
                SetNextButtonStatus();
            }
        }

        #endregion

        #region Constructor

        public ActiveDirectoryRequirementCheckViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.ActiveDirectoryRequirementCheckView", false)
        {
            DialogTitle = InstallLocale.ADRequirenebt_DialogTitle;
        }
        #endregion

        #region Overrides

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // A false result means something still needs the user's confirmation, so Next is set
            // before the page appears. A passing check returns false without showing the page.
            if (!CheckRequiremment())
            {
                SetNextButtonStatus();
                return base.ShowDialog(direction);
            }
            return false;
        }
       

        #endregion
        private void SetNextButtonStatus()
        {
            // Next is blocked only while a requested confirmation is unticked. For example, with
            // AskIsDomainController true and IsDomainController false, Next is disabled. With
            // neither Ask flag set, Next is always enabled.
            if ((AskIsDomainController && !IsDomainController) || (AskIsWindowsServer && !IsWindowsServer))
            {
                EnableNextButton = false;
            }
            else
            {
                EnableNextButton = true;
            }
        }

        public string DisableNextReason
        {
            get
            {
                return "The machine must be a Server and a domain controlller.";
            }
        }
        public bool CheckRequiremment()
        {
            bool isADAMInstalled = OSInfo.IsADAMorLDSInstalled;
            bool isServer = OSInfo.IsDomainController;
            // Reset on every run so Ask flags from an earlier check cannot keep Next disabled.
            AskIsWindowsServer = false;
            AskIsDomainController = false;
            CommonUtils.debug("Check Requirements for Active Directory iData agent");

            // On a Windows 2008 or later server with neither ADAM/LDS nor the domain-controller
            // flag, the check passes at once and marks the ADLDS role for installation.
            // IsADAMServer is left unassigned on this path.
            if (OSInfo.CurrentVersion >= OSInfo.Windows2008 && OSInfo.IsServer)
            {
                if (!isADAMInstalled && !isServer)
                {
                    InstallKey.IsInstallADLDSServerRole = true;
                    CommonUtils.Log("This machine is not a domain controller. ADLDS server role will be installed to enable Active Directory restore.");
                    return true;
                }
            }
            InstallKey.IsADAMServer = isADAMInstalled;

            if (isADAMInstalled)
            {
                CommonUtils.Log("ADAM/LDS detected. Skip Active Directory check.");
                return true;
            }
            else if (InstallKey.IsSilentInstallMode && InstallKey.IsEmulateThirdPartyApps)
            {
                CommonUtils.Log("Skipping rest of the checks for silent install and EmulateThirdPartyApps.");
                return true;
            }

            // Silent installs fail here, since no one can confirm. Interactive installs instead
            // ask the user to confirm the machine is a server.
            if (OSInfo.ISMachineWorkstation)
            {
                if (InstallKey.IsSilentInstallMode)
                {
					CommonUtils.LogError("Machine must be a server."); 
                    return false;
                }
                
                AskIsWindowsServer = true;
            }
            else
            {
                CommonUtils.Log("This is a server machine.");
            }

            // Same pattern for the domain-controller requirement: silent mode fails, interactive
            // mode asks.
            if (!isServer)
            {
                if (InstallKey.IsSilentInstallMode)
                {
					CommonUtils.LogError("Machine must be a domain controller."); 
                    return false;
                }
                
                AskIsDomainController = true;
            }
            else 
            {
                CommonUtils.Log("This machine is a domain controller.");
            }

            // Passes only when neither confirmation was requested.
            if (AskIsDomainController || AskIsWindowsServer)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
    }
}
