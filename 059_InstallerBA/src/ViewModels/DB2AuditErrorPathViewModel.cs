//-------------------------------------------------------------------------------
//  FILE:         DB2AuditErrorPathViewModel.cs
//  CONTENTS :    DB2AuditErrorPathViewModel Class used as the ViewModel class for the DB2 audit error path
//-------------------------------------------------------------------------------
namespace InstallerBA.ViewModels
{
    using System;
    using Microsoft.Win32;
    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA.Models;
    using InstallCommon.ViewModels;
    using System.Linq;
    /// <summary>
    /// DB2AuditErrorPathViewModel Class
    /// </summary>
    class DB2AuditErrorPathViewModel : DestinationPathViewModel
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DB2AuditErrorPathViewModel" /> class.
        /// </summary>
        public DB2AuditErrorPathViewModel(BaseModel model)
            : base(model)
        {
            // The initial value comes from InstallKey, so the page reflects the last accepted or
            // answer-file path.
            this.DestinationPath = InstallKey.DB2AuditErrorPath;
            this.SelectBoxDescription = InstallLocale.DB2Audit_SelectFolder1;

            this.DialogTitle = InstallLocale.DB2AuditErrorPath_DialogTitle;
        }
        protected override void NextButtonClick()
        {
            // The path is stored before the base handler is called, so it is in place for later
            // steps and for SaveXMLInfo.
            InstallKey.DB2AuditErrorPath = this.DestinationPath;
            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick();
        }
        /// <summary>
        /// The answer file, its first client composition and components must be present. Only the
        /// db2 section is created when it is missing.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                //Create if need to write
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new FenraRix.DB2();
            }
            // Only db2AuditErrorPath is set. The archive and retrieve path pages fill other fields
            // of the same db2 object, which is why an existing one is kept.
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2AuditErrorPath = InstallKey.DB2AuditErrorPath;
            return base.SaveXMLInfo();
        }
        /// <summary>
        /// This is the silent-mode counterpart of NextButtonClick: it takes the path from the
        /// answer file instead of the dialog. It returns true on every route.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                //AnswerFile isn't valid.. so finish
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count == 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    // A missing link anywhere from AnserFile through clientComposition, its first
                    // entry and components ends here, leaving the InstallKey default untouched.
                    CommonUtils.Log("Skipping DB2 Audit Error path as it is not specified in user input.");
                    return true;
                }
                FenraRix.Components components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                if (components.db2 != null && !string.IsNullOrWhiteSpace(components.db2.db2AuditErrorPath))
                {
                    CommonUtils.Log("Using DB2 Audit Error path [\"{0}\"] from the user input.", components.db2.db2AuditErrorPath);
                    // The value is stored after ConvertPathInXml. The log line above shows it
                    // before conversion.
                    InstallKey.DB2AuditErrorPath = ConvertPathInXml(components.db2.db2AuditErrorPath);
                }
                else
                {

                    CommonUtils.Log("Skipping DB2 Audit Error path as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                // An exception leaves the existing path in place and is only logged; the method
                // still returns true below.
                CommonUtils.Log("Failed to get DB2 Audit Error path from user input with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
