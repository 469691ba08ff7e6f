/*
 * Collects the ERPath folder as either a local or a network location and stores the choice in
 * InstallKey. The two mode properties clear DestinationPath and keep the base m_NetworkPath flag
 * in step. In network mode, ValidDestinationPath also rejects administrative shares. ShowDialog
 * skips the page on passive cluster and standby nodes, and when C2 is not selected. On the
 * CVExpress OEM it derives the path without prompting. SaveXMLInfo and ExecuteSilentInstall move
 * the path between InstallKey and the first clientComposition entry of the answer file.
 */
using System.Text;
#region Using directives
using System;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Windows;
using System.IO;
using CommonMsg;

using InstallCommon;
#endregion

namespace InstallerBA.ViewModels
{
    class ExpressRecoveryInstallPathViewModel : DestinationPathViewModel
    {
        public ExpressRecoveryInstallPathViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.ExpressRecoveryInstallPathView")
        {
            m_ClusterDiskRequired = false;

            // Any cluster install requires a cluster disk, and the drive list then comes from
            // GetAvailableDrives(true).
            if ((bool)InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }

            DialogTitle = InstallCommon.Resources.InstallLocale.ExpressRecovery_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.ExpressRecovery_SelectFolder;

            UseLocalPath = InstallCommon.InstallKey.IsLocalERPath; 
            // UseLocalPath's setter updates only m_NetworkPath, so this line syncs the other mode
            // property to the opposite value.
            UseNetworkPath =  m_NetworkPath = !UseLocalPath;
            AllowNonEmptyPath = true;
            // Assigned last because both mode setters above reset DestinationPath to empty.
            DestinationPath = InstallCommon.InstallKey.ERPath;
        }

        private bool m_UseLocalPath;
        public bool UseLocalPath
        {
            get
            {
                return m_UseLocalPath;
            }
            set
            {
                // Switching mode discards the typed path, since a local path does not fit network
                // mode and the reverse.
                m_UseLocalPath = value;
                m_NetworkPath = !m_UseLocalPath;
                DestinationPath = "";
            }
        }

        private bool m_UseNetworkPath;
        public bool UseNetworkPath
        {
            get
            {
                return m_UseNetworkPath;
            }
            set
            {
                m_UseNetworkPath = value;
                m_NetworkPath = value;
                DestinationPath = "";
            }
        }

        protected override void NextButtonClick()
        {
            InstallCommon.InstallKey.ERPath = DestinationPath;
            InstallKey.IsLocalERPath = UseLocalPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        /// <summary>
        /// In network mode, administrative shares are rejected first with their own error. Every
        /// path, in either mode, then goes through the base checks.
        /// </summary>
        public override bool ValidDestinationPath(string path)
        {
            if(UseNetworkPath)
            {
                //Administrator share is not allowed
                if (InstallCommon.CommonUtils.IsAdminSharePath(path))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.AdminShareNotAllowed;
                    return false;
                }
            }

            return base.ValidDestinationPath(path);
        }

        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // A cluster install on a node that is not active skips the page.
            if ((bool)InstallKey.ClusterInstall &&
                !((bool)InstallKey.ActiveNode))
            {
                InstallCommon.CommonUtils.Log("Skipping [{0}] on a passive node of a cluster", DialogTitle);
                return false;
            }
            // Stand by node in Live Sync environment
            if ((bool)InstallKey.StandbyNode)
            {
                InstallCommon.CommonUtils.Log("Skipping [{0}] on standby node in live sync environment", DialogTitle);
                return false;
            }
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.C2) &&
                InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.C2].IsSelected)
            {
                // On the CVExpress OEM the path is set without asking. This is plain
                // concatenation, so InstallDirectory "C:\App\" gives "C:\App\DR".
                if (InstallKey.OEMId == (long)InstallCommon.OemId.CVExpress)
                {
                    InstallCommon.InstallKey.ERPath = InstallCommon.InstallKey.InstallDirectory 
                        + "DR";

                    InstallCommon.CommonUtils.Log("DR path on Express OEM is set to [{0}]", InstallKey.ERPath);

                    return false;
                }
                else
                {
                    return base.ShowDialog(direction);
                }
            }

            return false;
        }

        /// <summary>
        /// Save Express Recovery Path values to BASEINSTALLER.xml
        /// </summary>
        public override bool SaveXMLInfo()
        {
           // First() needs at least one clientComposition entry. The missing commserve, csdbInfo
           // and ERPath objects are created in turn, so the path can be written.
           if ( null == BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve)
           {
               BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve = new FenraRix.Commserve();
           }

           if (null == BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo)
           {
               BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo = new FenraRix.CSDBInfo();
           }

           if (null == BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.ERPath)
           {
               BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.ERPath = new AppMsg.FilePath();
           }

           BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.ERPath.path = InstallKey.ERPath;

            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // A null link anywhere in this chain throws; the exception is caught below,
                // logged, and the method returns true.
                InstallCommon.InstallKey.ERPath = BaseViewModel.ConvertPathInXml(BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.ERPath.path);
                CommonMsg.UserPassword erLoginAccount = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.ERPath.userAccount;

                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, InstallCommon.InstallKey.ERPath);



                // A UNC path switches to network mode and takes its account from the answer file.
                // Any other path is marked local and is not validated here.
                if (InstallCommon.CVlibs.IsUNCPath(InstallCommon.InstallKey.ERPath))
                {
                    InstallCommon.InstallKey.IsLocalERPath = false;

                    // Setting network mode clears DestinationPath and enables the
                    // administrative-share check in ValidDestinationPath.
                    UseNetworkPath = true;
                    InstallCommon.InstallKey.ERUserName = erLoginAccount.userName;
                    // The password bytes from the answer file are decoded with the platform
                    // default encoding before they are stored.
                    InstallCommon.InstallKey.ExpressRecoveryP.Value = System.Text.Encoding.Default.GetString(erLoginAccount.password);

                    // This is the only path that returns false: a UNC location that fails
                    // validation is logged as an error.
                    if (!ValidDestinationPath(InstallCommon.InstallKey.ERPath))
                    {
                        InstallCommon.CommonUtils.LogError("Invalid DR path : {0}", InstallCommon.InstallKey.ERPath);
                        return false;
                    }
                }
                else
                {
                    InstallCommon.InstallKey.IsLocalERPath = true;
                }

                return true;
            }
            catch (System.Exception ex)
            {
                InstallCommon.CommonUtils.Log("Failed to get CommServe Disaster Recovery path from xml with exception: {0}.", ex.Message);
            }

            return true;
        }

    }
}
