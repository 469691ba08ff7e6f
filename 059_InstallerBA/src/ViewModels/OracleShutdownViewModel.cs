/*
 * Runs a checkbox page about stopping Oracle services, kept in InstallKey.bStopOracleServices. The
 * constructor chooses the warning text, starts IsChecked from the key and sets the button state.
 * Next writes the checkbox back to the key before the base handling runs. ValidateData refuses an
 * unchecked box during a galaxy upgrade that is not a service-pack upgrade. ExecuteSilentInstall
 * returns that same check in silent mode.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Timers;
using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class OracleShutdownViewModel : CheckBoxViewModel
    {
        public OracleShutdownViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.OracleInstanceShutdown_DialogTitle;
            GroupBoxHead = InstallLocale.OracleInstanceShutdown_GroupBoxHead;

            if( InstallKey.IsGalaxyUpgrade )
            {
                Description = InstallLocale.OracleInstanceShutdown_UpgradeWarning;
            }
            else
            {
                Description = string.Format( InstallLocale.OracleInstanceShutdown_Warning, OEM.OEMProductName );
            }

            CheckName = InstallLocale.OracleInstanceShutdown_CheckBoxText;

            IsChecked = InstallKey.bStopOracleServices;

            // The state is set once here, after IsChecked is seeded, so ValidateData sees the
            // stored value.
            SetButtonState();
        }

        protected override void NextButtonClick()
        {
            // The key is written before the base call, so it already holds the user's choice when
            // the base click handling runs.
            InstallKey.bStopOracleServices.Value = IsChecked;

            base.NextButtonClick();
        }

        protected override bool ValidateData()
        {
            // we cant unselect the option to stop services during galaxy upgrade installation
            if(InstallKey.IsGalaxyUpgrade && !InstallKey.IsServicePackUpgrade && !IsChecked)
            {
                if(navigation.SilentModel)
                    CommonUtils.LogError("in upgrade mode, stopOracleServices flag should be true");

                // Example: IsGalaxyUpgrade true, IsServicePackUpgrade false and IsChecked false
                // give false here. The same case during a service-pack upgrade passes.
                return false;
            }

            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                InstallKey.bStopOracleServices.Value = navigation.AnserFile.installFlags.stopOracleServices;
                IsChecked = InstallKey.bStopOracleServices;
                // An answer file with stopOracleServices false during a non-service-pack galaxy
                // upgrade makes this return false, and the error is logged.
                return ValidateData();
            }
            catch ( Exception ex )
            {
                CommonUtils.debug( "Couldn't execute Oracle Shutdown steps with error [{0}]", ex.Message );
            }
            // This is reached only after an exception. The error is logged and true is returned,
            // so the silent install carries on.
            return true;
        }
    }
}
