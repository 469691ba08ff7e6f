//-------------------------------------------------------------------------------
//  FILE:         TestAutomationSettingsPathViewModel.cs
//  CONTENTS :    TestAutomationSettingsPathViewModel Class used as the ViewModel class for the test automation settings path
//-------------------------------------------------------------------------------

namespace InstallerBA.ViewModels
{
    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA.Models;
    using InstallCommon.ViewModels;
    /// <summary>
    /// TestAutomationSettingsPathViewModel Class
    /// </summary>
    class TestAutomationSettingsPathViewModel : DestinationPathViewModel
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TestAutomationSettingsPathViewModel" /> class.
        /// </summary>
        /// <param name="model">model object with navigation properties</param>
        public TestAutomationSettingsPathViewModel(BaseModel model)
            : base(model)
        {
            // Despite its name, TestAutomationSettingsFile is used as the destination path on this
            // page.
            this.DestinationPath = InstallKey.TestAutomationSettingsFile;
            this.SelectBoxDescription = InstallLocale.TestAutomationSettingsPath_SelectFolder;
            this.DialogTitle = InstallLocale.TestAutomationSettingsPath_DialogTitle;
            
        }
        /// <summary>
        /// Nothing is written to the answer file for this page, so a silent install keeps the
        /// default value of the key.
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallKey.TestAutomationSettingsFile = this.DestinationPath;

            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick(); 

        }
    }
}
