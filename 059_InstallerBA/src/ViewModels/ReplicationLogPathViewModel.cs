//-------------------------------------------------------------------------------
//  FILE:         ReplicationLogPathViewModel.cs
//  CONTENTS :    ReplicationLogPathViewModel Class, used as ViewModel to present and execute inputs for replication log path
//-------------------------------------------------------------------------------
namespace InstallerBA.ViewModels
{
    using System;

    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA.Models;
    using System.Linq;
    using InstallCommon.ViewModels;

    /// <summary>
    /// ReplicationLogPathViewModel Class
    /// </summary>
    public class ReplicationLogPathViewModel : DestinationPathViewModel
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationLogPathViewModel" /> class.
        /// </summary>
        public ReplicationLogPathViewModel(BaseModel model)
            : base(model)
        {
            // The page is seeded from InstallKey, the same value that NextButtonClick and
            // ExecuteSilentInstall write.
            this.DestinationPath = InstallKey.ReplicationLogsPath;

            this.DialogTitle = InstallLocale.ReplicationLogsPath_DialogTitle;
            this.SelectBoxDescription = InstallLocale.ReplicationLogsPath_Desc;
        }
        protected override void NextButtonClick()
        {
            // The path is committed before the base handler runs, so later pages and SaveXMLInfo
            // see it.
            InstallKey.ReplicationLogsPath = this.DestinationPath;
            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);

            base.NextButtonClick();
        }
        public override bool SaveXMLInfo()
        {

            // The path is stored as the cdrDriver section's logFileLocation, and that section is
            // created if needed. The answer file, its first composition and its components must
            // already exist.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver = new FenraRix.CDRDriver();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation = InstallKey.ReplicationLogsPath;
            return base.SaveXMLInfo();
        }
        public override bool ExecuteSilentInstall()
        {
            //AnswerFile isn't valid.. so finish
            try
            {
                // This guard does not test AnserFile, clientComposition or an empty list. Those
                // cases throw, end in the catch as a warning and keep the default. logFileLocation
                // is rejected only when null, so an empty string still reaches ConvertPathInXml.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation != null)
                {
                    InstallKey.ReplicationLogsPath = ConvertPathInXml(BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation);
                }
                // This is logged both when the XML supplied a value and when it did not, and shows
                // the path that silent install will use.
                CommonUtils.Log("For silent install, ReplicationLogsPath: [\"{0}\"].", InstallKey.ReplicationLogsPath);
            }
            catch (Exception ex)
            {
                // The exception is only a warning; the method returns true regardless.
                CommonUtils.LogWarning("Failed to get ReplicationLogsPath from xml with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
