/*
 * Lets the user pick the software cache folder, reusing DestinationPathViewModel for folder
 * selection and keeping the path in InstallKey.FTPCacheDir. The interactive path writes the folder
 * to the registry on Next for a local install, and to the answer file in SaveXMLInfo. The silent
 * path reads it, plus optional credentials, back from the answer file. WaitDone and NoWaitDone are
 * two views of one flag.
 */
using System.Text;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;
using System.Linq;

namespace InstallerBA.ViewModels
{
    public class SoftwareCacheOptionViewModel : DestinationPathViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SoftwareCacheOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.SoftwareCacheOptionView")
        {
            DialogTitle = InstallLocale.SoftwareCacheOption_Title;

            DestinationPath = InstallKey.FTPCacheDir;
            SelectBoxDescription = InstallLocale.SoftwareCache_SelectFolder;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // A passive cluster node skips the page; otherwise the base class decides.
            if (InstallKey.ClusterInstall && !(InstallKey.ActiveNode))
            {
                //  skip this dialog on a passive node
                CommonUtils.Log("Skipping [{0}] on a passive node of a cluster", DialogTitle);
                return false;
            }
            else
                return base.ShowDialog(direction);
        }

        protected override void NextButtonClick()
        {
            InstallKey.FTPCacheDir = DestinationPath;

            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            // The registry value is written only for a local install, not when recording a
            // package.
            if(InstallKey.InstallType == InstallTypeEnum.Install)
                Regkey.CurrentInstance.SetValue("dHOME", InstallKey.FTPCacheDir, "SoftwareCache", "", "");

            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Works on the first clientComposition entry and creates each missing level of the
            // commserve chain in turn, so the final path assignment never dereferences null.
            if (navigation.AnserFile.clientComposition.First().components.commserve == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve = new FenraRix.Commserve();
            }

            if (navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo = new FenraRix.CSDBInfo();
            }

            if (navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation = new AppMsg.FilePath();
            }

            navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path = InstallKey.FTPCacheDir;

            return base.SaveXMLInfo();

        }

        public override bool ExecuteSilentInstall()
        {
            // Any missing link in the answer-file chain throws into the catch, which marks the
            // cache as not set up and logs. The method still returns true, so the silent run
            // continues.
            try
            {
                InstallKey.FTPCacheDir = navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path;
                CommonMsg.UserPassword hostUserAccount = navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.userAccount;
                Regkey.CurrentInstance.SetValue("dHOME", InstallKey.FTPCacheDir, "SoftwareCache", "", "");
                IsSetupCache = true;

                // Credentials are optional: without a user account the stored name and password
                // are left unchanged. The password bytes are decoded with the system default
                // encoding.
                if (hostUserAccount != null)
                {
                    InstallKey.FTPCacheUserName = hostUserAccount.userName;
                    InstallKey.FTPCachePwd = Encoding.Default.GetString(hostUserAccount.password);
                }

            }
            catch (System.Exception e)
            {
                IsSetupCache = false;
                CommonUtils.LogError("Failed to get Software Cache path from xml with exception: {0}.", e.Message);
            }

            return true;
        }




        public bool IsSetupCache
        {
            get
            {
                return InstallKey.IsSetupCache;
            }
            set
            {
                InstallKey.IsSetupCache = value;
                RaisePropertyChanged("IsSetupCache");
            }
        }

        public bool WaitDone
        {
            get
            {
                return InstallKey.IsWaitCachePopulate;
            }
            set
            {
                // The two properties act as a radio pair over IsWaitCachePopulate. A false write,
                // as when the other button gets checked, is ignored, so only the checked one
                // stores its value. Each raises only its own name.
                if (value == true)
                {
                    InstallKey.IsWaitCachePopulate = value;
                    RaisePropertyChanged("WaitDone");
                }
            }
        }

        public bool NoWaitDone
        {
            get
            {
                return !InstallKey.IsWaitCachePopulate;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.IsWaitCachePopulate = !value;
                    RaisePropertyChanged("NoWaitDone");
                }
            }
        }
    }
}
