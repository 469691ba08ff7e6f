//-------------------------------------------------------------------------------
//  FILE:         MiningToolsPathForExchangeOfflineMiningTool.cs
//  CONTENTS :    MiningToolsPathForExchangeOfflineMiningTool Class used as the ViewModel class
//-------------------------------------------------------------------------------

namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using Microsoft.Win32;
    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA.Models;
    using InstallCommon.ViewModels;
    /// <summary>
    /// ViewModel class for the Exchange offline mining tool install path
    /// </summary>
    class MiningToolsPathForExchangeOfflineMiningTool : DestinationPathViewModel
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MiningToolsPathForExchangeOfflineMiningTool" /> class.
        /// </summary>
        /// <param name="model">model object with navigation properties</param>
        public MiningToolsPathForExchangeOfflineMiningTool(BaseModel model)
            : base(model)
        {
            // The page is seeded from the value currently in InstallKey, which ReadDataFromXML
            // also writes.
            this.DestinationPath = InstallKey.MiningToolsExDBEndUserInstallPath;
            this.SelectBoxDescription = InstallLocale.MiningTool_SelectFolder;
            this.DialogTitle = InstallLocale.MiningTool_DialogTile;
            this.SpaceRequiredNumber = 52428800UL;
        }

        #endregion

        #region Method

        /// <summary>
        /// The path is always committed to InstallKey. For NormalInstallBackOfficeAndWebConsole it
        /// is also written to the INSTALLDIR2 value under the OfflineMiningExDBEndUser package key;
        /// other install types update only InstallKey here.
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallKey.MiningToolsExDBEndUserInstallPath = this.DestinationPath;
            if (InstallKey.InstallType == InstallTypeEnum.NormalInstallBackOfficeAndWebConsole)
            {
                GalaxyKeyValue.INSTALLDIR2.WithSubKey(PackageKeys.OfflineMiningExDBEndUser.ToString()).Value = InstallKey.MiningToolsExDBEndUserInstallPath;
            }

            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick();

        }
        /// <summary>
        /// Writes the install path to the answer file
        /// </summary>
        /// <returns>the result of the base implementation</returns>
        public override bool SaveXMLInfo()
        {
            // The answer file must already have a first client composition with components. The
            // offlineMiningExDBEndUser section is created when it is absent.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser = new FenraRix.OfflineMiningExDBEndUser();
            }
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser != null)
            {
                // The value written is the InstallKey path, not DestinationPath, so what
                // NextButtonClick committed is what gets saved.
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser.offlineMiningEnablerToolsPath = InstallKey.MiningToolsExDBEndUserInstallPath;
            }
            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Read the necessary Data from Process XML files
        /// </summary>
        /// <returns>always true</returns>
        public bool ReadDataFromXML()
        {
            // A null anywhere along the answer-file chain throws inside this try. The catch then
            // logs a warning and the default path is kept.
            try
            {
                var tempPath = BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser.offlineMiningEnablerToolsPath;               
                // A null, empty or whitespace-only path keeps the default, and that default is
                // logged.
                if (!string.IsNullOrWhiteSpace(tempPath))
                {
                    InstallKey.MiningToolsExDBEndUserInstallPath = ConvertPathInXml(tempPath);
                }
                else
                {
                    // The logged directory is the value InstallKey already holds, which is the one
                    // that goes on to INSTALLDIR2 below.
                    CommonUtils.Log("Exchange Offline Mining Tool path from xml is empty, use default  directory: [\"{0}\"]", InstallKey.MiningToolsExDBEndUserInstallPath);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to get Exchange Offline Mining Tool path from xml. Error occurred [{0}] , use default directory: [\"{1}\"]", ex.Message, InstallKey.MiningToolsExDBEndUserInstallPath);
            }
            // This runs on every route, even after an exception, so INSTALLDIR2 for this package
            // always receives the path InstallKey now holds. NextButtonClick, by contrast, sets it
            // for only one install type.
            GalaxyKeyValue.INSTALLDIR2.WithSubKey(PackageKeys.OfflineMiningExDBEndUser.ToString()).Value = InstallKey.MiningToolsExDBEndUserInstallPath;

            return true;
        }

        /// <summary>
        /// The answer file is read only when IsPlayMode is set. Otherwise this returns true without
        /// touching InstallKey or INSTALLDIR2.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.IsPlayMode)
            {
                return ReadDataFromXML();
            }
            return true;
        }

        #endregion
    }
}
