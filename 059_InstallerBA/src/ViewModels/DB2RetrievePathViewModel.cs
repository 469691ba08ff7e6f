//-------------------------------------------------------------------------------
//  FILE:         DB2RetrievePathViewModel.cs
//  CONTENTS :    DB2RetrievePathViewModel Class used as the ViewModel class for the DB2 retrieve path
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
    /// DB2RetrievePathViewModel Class
    /// </summary>
    class DB2RetrievePathViewModel : DestinationPathViewModel
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DB2RetrievePathViewModel" /> class.
        /// </summary>
        /// <param name="model">model object with navigation properties</param>
        public DB2RetrievePathViewModel(BaseModel model)
            : base(model)
        {
            // The page is seeded from InstallKey, so going Back and then Next keeps the last
            // accepted path.
            this.DestinationPath = InstallKey.DB2RetrievePath;

            this.DialogTitle = InstallLocale.DB2RetrievePath_DialogTitle;
            this.SelectBoxDescription = InstallLocale.DB2Retrieve_SelectFolder;
        }

 

        /// <summary>
        /// The dialog value becomes the InstallKey value and is logged. Then the base handler
        /// continues navigation.
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallKey.DB2RetrievePath = this.DestinationPath;
            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick();

        }

        /// <summary>
        /// This persists the path into the answer file's db2 section. AnserFile, a first client
        /// composition and its components must exist; a missing db2 section is created.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                //Create if need to write
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new FenraRix.DB2();
            }
            // Only db2RetrievePath is set. The archive and audit-error fields of the same db2
            // object, written by the other DB2 path pages, are left alone.
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2RetrievePath = InstallKey.DB2RetrievePath;
            return base.SaveXMLInfo();
        }
        /// <summary>
        /// Implements ISubViewWorkingInSilenceMode.ExecuteSilentInstall.
        /// </summary>
        /// <returns>returns true</returns>
        public override bool ExecuteSilentInstall()
        {
            // In silent mode the guard returns early without touching InstallKey. A blank or
            // absent value is skipped, and an exception is only logged, so every route ends in
            // true.
            try
            {
                //AnswerFile isn't valid.. so finish
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count == 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping DB2 Retrieve path as it is not specified in user input.");
                    return true;
                }
                FenraRix.Components components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                // A whitespace-only path counts as absent; for example, "  " keeps the current
                // value.
                if (components.db2 != null && !string.IsNullOrWhiteSpace(components.db2.db2RetrievePath))
                {
                    CommonUtils.Log("Using DB2 Retrieve path [\"{0}\"] from the user input.", components.db2.db2RetrievePath);
                    // ConvertPathInXml is applied only to answer-file input. A path typed in the
                    // dialog is stored as entered by NextButtonClick.
                    InstallKey.DB2RetrievePath = ConvertPathInXml(components.db2.db2RetrievePath);
                }
                else
                {

                    CommonUtils.Log("Skipping DB2 Retrieve path as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                // A failure while reading the answer file is only logged. The current retrieve
                // path stays unchanged.
                CommonUtils.Log("Failed to get DB2 Retrieve path from user input with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
