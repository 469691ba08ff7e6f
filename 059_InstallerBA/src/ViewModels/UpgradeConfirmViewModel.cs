namespace InstallerBA.ViewModels
{
    using System;
    using System.Windows;
    using InstallerBA.Models;
    using InstallCommon;
    using Res = InstallCommon.Resources.InstallLocale;


    /// <summary>
    /// Interaction logic for the Upgrade Confirm page
    /// </summary>
    internal class UpgradeConfirmViewModel : InstallBaseViewModel
    {
        public string ConfirmMessage { get; set; }
        public string ConfirmationNote { get; set; }

        /// <summary>
        /// Initializes a new instance of the UpgradeConfirmViewModel class.
        /// </summary>
        public UpgradeConfirmViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.UpgradeConfirmView", false)
        {
            string instVer = InstallKey.InstalledVersion.ToString();
            string currVer = InstallKey.ProductVersion.ToString();

            // This default note is kept only on the two upgrade paths. Repair and reinstall
            // replace it below.
            this.ConfirmationNote = Res.UpgradeConfirm_Note;

            // The order of these checks matters: repair wins over reinstall, and reinstall wins
            // over a service-pack upgrade.
            if( InstallKey.IsRepairMode )
            {
                base.DialogTitle = Res.RepairConfirm_Title;
                ConfirmMessage = Res.RepairConfirm_Confirmation;
                ConfirmationNote = Res.RepairConfirmationNote;
            }
            else if( InstallKey.IsReinstallMode )
            {
                base.DialogTitle = Res.ReinstallConfirm_Title;
                ConfirmMessage = Res.ReinstallConfirm_Confirmation;
                ConfirmationNote = Res.ReinstallConfirmationNote;
            }
            else if( InstallKey.IsServicePackUpgrade )
            {
                base.DialogTitle = Res.UpgradeSPConfirm_Title;
                string instDp = string.Empty;
                string newDp = string.Empty;

                // Show dot release id for same version upgrades.
                System.Version newVer = System.Version.Parse( InstallKey.ProductVersion );
                // A revision tag is added only when the installed and the new minor versions
                // match. For example, 4.2 to 4.2 shows "4.2 [RevX]", while 4.1 to 4.2 shows no
                // tags.
                if( InstallKey.InstalledVersion.Minor == newVer.Minor )
                {
                    instDp = string.Format( " [Rev{0}]", GalaxyKeyValue.sRevisionId );
                    newDp = string.Format( " [Rev{0}]", CommonUtils.GetRevisionIdFromDvd() );
                }
                ConfirmMessage = string.Format( Res.UpgradeSPConfirm_Confirm, instVer + instDp, currVer + newDp );
            }
            else
            {
                base.DialogTitle = Res.UpgradeConfirm_Title;
                ConfirmMessage = String.Format( Res.UpgradeConfirm_Confirm, instVer, currVer );
            }
        }

        /// <summary>
        /// Called when the user clicks the back button.
        /// </summary>
        protected override void BackButtonClick()
        {
            // Going back leaves repair and reinstall mode, so the version checks are run again for
            // the installed instance.
            if( InstallKey.IsRepairOrReinstallMode )
            {
                // Clear repair/reinstall mode.
                InstallKey.IsRepairMode.Value = false;
                InstallKey.IsReinstallMode.Value = false;
                CommonUtils.SetVersionChecks( InstallKey.InstallInstance );
            }

            base.BackButtonClick();
        }


        /// <summary>
        /// Controls if this page is to be shown or not.
        /// </summary>
        /// <param name="direction"></param>
        public override bool ShowDialog( ExecuteStepDirection direction )
        {
            // After a fatal MSI error in a service-pack upgrade the page is skipped, so the flow
            // does not stop to ask for confirmation.
            if( InstallKey.bServicePackUpgradeFatalMSIError )
                return false;		// Don't show as it goes on if an MSI error occurs.

            // The page is shown only for this kind of upgrade. Every other case skips it.
            if( InstallKey.IsGalaxyUpgrade )
                return true;

            return false;
        }
    }
}
