/*
 * Wizard page that picks the SQL Server instance directory, built on DestinationPathViewModel. The
 * constructor seeds the path from InstallKey.SqlPath, or SQLInstaller.DefaultInstanceDir when that
 * is blank, and takes the space figures from the "SQLServer_StandardInstall" package. Next copies
 * the chosen path into SQLServer.INSTANCEDIR and SqlPath, and into SqlDataPath unless a new
 * cluster is being set up. Silent installs fill the same keys from the command line or the answer
 * file.
 */
using InstallCommon;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SqlInstallPathViewModel : DestinationPathViewModel
    {
        public SqlInstallPathViewModel(BaseModel model) : base(model)
        {
            AllowNonEmptyPath = true;

            // A blank or whitespace-only stored path falls back to the default instance directory
            // before the dialog shows it.
            if (string.IsNullOrWhiteSpace(InstallCommon.InstallKey.SqlPath))
            {
                InstallCommon.InstallKey.SqlPath.Value = Classes.SQLInstaller.DefaultInstanceDir;
            }

            DestinationPath = InstallCommon.InstallKey.SqlPath;
            DialogTitle = InstallCommon.Resources.InstallLocale.SQLEnginePath_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SQLEnginePath_SelectFolder;

            // Required and recommended space both come from the same package entry, cast to ulong
            // for the base class checks.
            m_SpaceRequired = (ulong)InstallCommon.Features.ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").RequiredSpace;
            m_SpaceRecommended = (ulong)InstallCommon.Features.ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").RecommendedSpace;
        }

        protected override void NextButtonClick()
        {
            m_InstallerModel.SQLServer.INSTANCEDIR = DestinationPath;

            // For a new cluster the data path is kept separate; otherwise it follows the instance
            // path.
            if (!InstallCommon.InstallKey.NewSQLServerCluster)
            {
                InstallCommon.InstallKey.SqlDataPath.Value = DestinationPath;
            }

            InstallCommon.InstallKey.SqlPath.Value = DestinationPath;

            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page shows when a database package or the SQL Server feature is involved and SQL
            // Server is neither reusing an existing instance nor adding a cluster node.
            if ((InstallCommon.Features.Feature.IsAnyDBPackageSelected() || PackageId.SQLServer.ToFeature().IsSelectedOrInstalled)
                && !InstallCommon.InstallKey.IsSQLUseExistingInstance && !InstallCommon.InstallKey.AddNodeToSQLServerCluster)
            {
                return true;
            }

            return false;
        }

        public override bool ExecuteSilentInstall()
        {
            // The default is written first; a command-line SQLPath overrides it, and the answer
            // file is read only when that argument is blank.
            InstallCommon.InstallKey.SqlPath.Value = Classes.SQLInstaller.DefaultInstanceDir;
            string installpath = "";

            if (!string.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.CommandArgus.SQLPath))
            {
                InstallCommon.InstallKey.SqlPath.Value = InstallCommon.BaseViewModel.navigation.CommandArgus.SQLPath;
            }
            else if (InstallCommon.BaseViewModel.navigation != null && InstallCommon.BaseViewModel.navigation.AnserFile != null && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags != null && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall != null)
            {
                installpath = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlInstancePath;
            }

            // Only the answer-file path is converted and logged here; a command-line path is
            // stored as given.
            if (!string.IsNullOrEmpty(installpath))
            {
                InstallCommon.InstallKey.SqlPath.Value = InstallCommon.BaseViewModel.ConvertPathInXml(installpath);
                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, InstallCommon.InstallKey.SqlPath);
            }

            // In silent mode the data path always mirrors SqlPath, with no check for a new cluster
            // as NextButtonClick makes.
            InstallCommon.InstallKey.SqlDataPath.Value = InstallCommon.InstallKey.SqlPath;

            return true;
        }
    }
}
