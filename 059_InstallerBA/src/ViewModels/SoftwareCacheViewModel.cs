/*
 * Picks the software cache folder, starting from InstallKey.FTPCacheDir and writing the chosen
 * path back on Next. The dialog appears only in setup-cache mode, and a silent install reads the
 * folder and an optional account from the answer file's CommServe FTP location.
 */
using System;
using System.Linq;
using System.Text;
using InstallCommon;
using System.Windows;
using CommonMsg;
using FenraRix;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SoftwareCacheViewModel : DestinationPathViewModel
    {
        public SoftwareCacheViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.FTPCacheDir;
            DialogTitle = InstallCommon.Resources.InstallLocale.SoftwareCache_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SoftwareCache_SelectFolder;
        }

        override protected void NextButtonClick()
        {
            // Stored and logged before base.NextButtonClick so later steps read the new folder.
            InstallKey.FTPCacheDir = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        override public bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            if (InstallKey.IsSetupCache) {
                // Always show software cache dialog for setup cache
                return base.ShowDialog(direction);
            }
            return false;
        }

        override public bool ExecuteSilentInstall()
        {
            try
            {
                // A null anywhere along this chain throws and is caught below, leaving FTPCacheDir
                // and the account unchanged; the method returns true whatever happens.
                InstallKey.FTPCacheDir = BaseViewModel.ConvertPathInXml(BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path);

                // set ftp account info from input file
                UserPassword ftpAccount = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.userAccount;
                if (ftpAccount != null)
                {
                    InstallKey.FTPCacheUserName = ftpAccount.userName;
                    // The password bytes are decoded with the system's default code page.
                    InstallKey.FTPCachePwd = System.Text.Encoding.Default.GetString(ftpAccount.password);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get Commserve Disaster Recovery Path from xml with exception {0}", ex.Message);
            }
            return true;
        }
    }
}
