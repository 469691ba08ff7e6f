/*
 * Runs a checkbox page about stopping DB2 services. The constructor picks the upgrade or the
 * fresh-install warning, starts IsChecked from InstallKey.bStopDB2Services and sets the Next
 * button. Clicking Next writes the checkbox back to that key, and then the base handling runs.
 * ValidateData always returns true, so Next is always enabled. In silent mode the key is set from
 * the answer file's stopOracleServices flag.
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
    class DB2ShutdownViewModel : CheckBoxViewModel
    {
        public DB2ShutdownViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.DB2InstanceShutdown_DialogTitle;
            GroupBoxHead = InstallLocale.DB2InstanceShutdown_GroupBoxHead;

            if(InstallKey.IsGalaxyUpgrade)
            {
                Description = InstallLocale.DB2InstanceShutdown_UpgradeWarning;
            }
            else
            {
                // The non-upgrade warning text has the OEM product name filled into its
                // placeholder.
                Description = string.Format(InstallLocale.DB2InstanceShutdown_Warning, OEM.OEMProductName);
            }
    
            CheckName = InstallLocale.DB2InstanceShutdown_CheckBoxText;

            IsChecked = InstallKey.bStopDB2Services;

            SetButtonState();
        }

        protected override void NextButtonClick()
        {
            // The key is written before the base call, so it already holds the user's choice when
            // the base click handling runs.
            InstallKey.bStopDB2Services.Value = IsChecked;

            base.NextButtonClick();
        }

        protected override bool ValidateData()
        {
            return true;
        }

        protected override void SetButtonState()
        {
            if( ValidateData() )
            {
                EnableNextButton = true;
            }
            else
            {
                EnableNextButton = false;
            }
        }
        public override bool ExecuteSilentInstall()
        {
            try
            {
                InstallKey.bStopDB2Services.Value = navigation.AnserFile.installFlags.stopOracleServices;
                IsChecked = InstallKey.bStopDB2Services;
                // ValidateData always returns true here, so a silent run only stops on an
                // exception, and even then it continues.
                return ValidateData();
            }
            catch( Exception ex )
            {
                CommonUtils.debug( "Couldn't execute DB2 ShutDown steps with error [{0}]", ex.Message );
            }
            // This is reached only after an exception. The error is logged and true is returned,
            // so the silent install carries on.
            return true;
        }
    }
}
