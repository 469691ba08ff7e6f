//-------------------------------------------------------------------------------
//  FILE:         DB2ArchivePathViewModel.cs
//  CONTENTS :    DB2ArchivePathViewModel Class used as the ViewModel class for the DB2 archive path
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
    /// DB2ArchivePathViewModel Class
    /// </summary>
    class DB2ArchivePathViewModel : DestinationPathViewModel
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DB2ArchivePathViewModel" /> class.
        /// </summary>
        /// <param name="model">model object with navigation properties</param>
        public DB2ArchivePathViewModel(BaseModel model)
            : base(model)
        {
            // The value starts from InstallKey, so coming back to this page shows the path last
            // accepted or read from the answer file.
            this.DestinationPath = InstallKey.DB2ArchivePath;
            this.SelectBoxDescription = InstallLocale.DB2_SelectFolder;

            this.DialogTitle = InstallLocale.DB2ArchivePath_DialogTitle;
        }

        /// <summary>
        /// The edited path is committed to InstallKey before the base handler runs, so later steps
        /// and SaveXMLInfo see the new value.
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallKey.DB2ArchivePath = this.DestinationPath;

            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick();  
        }

        /// <summary>
        /// This writes the accepted path into the answer file's first client composition. The
        /// answer file, its first composition and its components must already exist; only the db2
        /// section is created on demand.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                //Create if need to write
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new FenraRix.DB2();
            }

            // The same db2 object also carries the audit-error and retrieve paths written by their
            // own pages. An existing section is therefore reused, not replaced, and only this
            // field changes.
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2ArchivePath = InstallKey.DB2ArchivePath;

            return base.SaveXMLInfo();
        }
        /// <summary>
        /// Implements ISubViewWorkingInSilenceMode.ExecuteSilentInstall.
        /// </summary>
        /// <returns>returns true</returns>
        public override bool ExecuteSilentInstall()
        {
            // In silent mode this reads the path from the answer file into InstallKey. Every route
            // returns true, so a missing or unreadable value keeps the current path and the run
            // continues.
            try
            {
                //AnswerFile isn't valid.. so finish
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count == 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping DB2 Archive path as it is not specified in user input.");
                    return true;
                }
                FenraRix.Components components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                // A null db2 section and a blank or whitespace-only path are treated alike: both
                // keep the current InstallKey value.
                if (components.db2 != null && !string.IsNullOrWhiteSpace(components.db2.db2ArchivePath))
                {
                    CommonUtils.Log("Using DB2 Archive path [\"{0}\"] from the user input.", components.db2.db2ArchivePath);
                    // The raw answer-file value is what gets logged, but the stored value first
                    // passes through ConvertPathInXml.
                    InstallKey.DB2ArchivePath = ConvertPathInXml(components.db2.db2ArchivePath);
                }
                else
                {
                    
                    CommonUtils.Log("Skipping DB2 Archive Path as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with Log rather than LogError. The existing path stays
                // in place and true is still returned.
                CommonUtils.Log("Failed to get DB2 Archive Path from user input with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
