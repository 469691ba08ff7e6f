/*
 * Holds two choices, reusing an existing database and applying a new license, seeded from
 * InstallKey in the constructor. NextButtonClick writes both back and logs them. ShowDialog resets
 * both InstallKey flags to false and returns false every time it runs.
 */
using Microsoft.Practices.Prism.Commands;
#region Using directives
using System;
using InstallCommon;
#endregion

namespace InstallerBA.ViewModels
{
    class DatabaseInstallOptionViewModel : InstallBaseViewModel
    {
        public bool UseExistingDatabase { get; set; }

        public DatabaseInstallOptionViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.DatabaseInstallOptionView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.DBOption_DialogTitle;
            UseExistingDatabase = InstallCommon.InstallKey.IsUseExistingCSDBDump;
            ApplyNewLicense = InstallCommon.InstallKey.IsApplyNewLicense;
        }

        /// <summary>
        /// New property for use existing database and apply license choice
        /// </summary>
        public bool ApplyNewLicense { get; set; }

        /// <summary>
        /// Both values are logged as one line, for example "UseExistingDatabase: True,
        /// ApplyNewLicense: False".
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallCommon.InstallKey.IsUseExistingCSDBDump = UseExistingDatabase;
            InstallKey.IsApplyNewLicense = ApplyNewLicense;
            string userAnswer = string.Format("UseExistingDatabase: {0}, ApplyNewLicense: {1}", Convert.ToString(UseExistingDatabase), Convert.ToString(ApplyNewLicense));
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, userAnswer);
            base.NextButtonClick();
        }

        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // Don't prompt for this dialog.
            InstallKey.IsUseExistingCSDBDump = false;
            InstallKey.IsApplyNewLicense = false;

            return false;
        }

    }

}
