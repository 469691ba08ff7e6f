//-------------------------------------------------------------------------------
//  FILE:         ActiveDirectoryBackupSchemaChangesViewModel.cs
//  CONTENTS :    ActiveDirectoryBackupSchemaChangesViewModel Class used as the ViewModel class
//-------------------------------------------------------------------------------
namespace InstallerBA.ViewModels
{
    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA.Models;
    using InstallCommon.ViewModels;

    /// <summary>
    /// ActiveDirectoryBackupSchemaChangesViewModel Class
    /// </summary>
    public class ActiveDirectoryBackupSchemaChangesViewModel : InstallBaseViewModel
    {
    
        /// <summary>
        /// Property to get or set RunADLDAPTool
        /// </summary>
        public bool RunADLDAPTool
        {
            // The check box is bound straight to the shared dictionary entry, so no separate field
            // can fall out of step with it.
            get
            {
                // The indexer throws if the "ActiveDirectoryiDataAgent" key has not been added to
                // RunADLDAPToolForAD.
                return InstallKey.RunADLDAPToolForAD["ActiveDirectoryiDataAgent"];
            }
            set
            {
                InstallKey.RunADLDAPToolForAD["ActiveDirectoryiDataAgent"] = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveDirectoryBackupSchemaChangesViewModel" /> class.
        /// </summary>
        public ActiveDirectoryBackupSchemaChangesViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.ActiveDirectoryBackupSchemaChangesView", false)
        {
            this.DialogTitle = InstallLocale.ActivedirSchemaChangesInfo_DialogTitle;
        }

        /// <summary>
        /// Decides whether the dialog should be shown
        /// </summary>
        /// <param name="direction">current wizard direction</param>
        /// <returns>the result of the base implementation</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Handles click event of next button
        /// </summary>
        protected override void NextButtonClick()
        {
            // The choice is written to the log as Yes or No before base navigation moves the
            // wizard on.
            string sLogTitle = string.Format("Run ADLDAPTool now : {0}.", RunADLDAPTool ? "Yes" : "No");
            CommonUtils.LogDialogInput(DialogTitle, sLogTitle);
            base.NextButtonClick();
        }
    }
}
