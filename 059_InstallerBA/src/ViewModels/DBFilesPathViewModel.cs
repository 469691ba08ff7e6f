/*
 * Collects the SQL data folder and stores it in InstallKey.SqlDataPath. On cluster installs the
 * constructor loads the available cluster drives. If no folder is stored yet, it moves the SQL
 * path onto the first of those drives. In play mode the folder comes from the answer file, through
 * ExecuteSilentInstall, and not from the page.
 */
using System;
using System.Linq;
using InstallerBA.Models;
using InstallCommon;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    class DbFilesPathViewModel : DestinationPathViewModel
    {
        public DbFilesPathViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.SqlDataPath;
            SelectBoxDescription = Resources.InstallLocale.SQLData_SelectFolder;
            DialogTitle = Resources.InstallLocale.SQLData_DialogTitle;
            m_ClusterDiskRequired = false;

            // select first drive if Cluster Install.
            if (InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                // The drive list is only loaded here, so the default-setting condition below
                // checks ClusterInstall before it reads the list.
                m_AvailableDrives = GetAvailableDrives(true);
            }


            // default setting
            if (string.IsNullOrWhiteSpace(DestinationPath) && InstallKey.ClusterInstall && m_AvailableDrives.Count() > 0)
            {
                string path = InstallKey.SqlPath;
                // Replaces the drive of the SQL path with the key of the first available drive.
                CVlibs.ReplaceDriveInPath(ref path, m_AvailableDrives.Keys.First<String>());
                DestinationPath = path;
            }

            AllowNonEmptyPath = true;
        }

        protected override void NextButtonClick()
        {
            InstallKey.SqlDataPath.Value = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.NewSQLServerCluster)
            {
                return true;
            }
            else if (!InstallKey.IsPlayMode)
            {
                return false;
            }
            else
            {
                // In play mode the page is not shown. The answer file path is applied only when a
                // DB package is selected and the install neither uses an existing SQL instance nor
                // adds a cluster node.
                if (Feature.IsAnyDBPackageSelected())
                {
                    if (!InstallKey.IsSQLUseExistingInstance && !InstallKey.AddNodeToSQLServerCluster)
                        ExecuteSilentInstall();
                }
                return false;
            }
        }

        public override bool ExecuteSilentInstall()
        {
            string path = "";
            if (navigation != null && navigation.AnserFile != null && navigation.AnserFile.installFlags != null
                && navigation.AnserFile.installFlags.sqlInstall != null)
            {
                path = navigation.AnserFile.installFlags.sqlInstall.sqlInstanceDataPath;
            }

            // When the answer file gives no path, the current SqlDataPath is kept.
            if (!string.IsNullOrEmpty(path))
            {
                InstallKey.SqlDataPath.Value = ConvertPathInXml(path);
                CommonUtils.LogDialogInput(DialogTitle, InstallKey.SqlDataPath);
            }

            return true;
        }
    }
}
