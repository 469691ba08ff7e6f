/*
 * Collects the root folder for database data files and checks, for each selected feature, a fixed
 * subfolder beneath it. The constructor seeds the path from InstallKey.DataFiles and picks the
 * dialog texts from the first selected feature. ValidDestinationPath and NextButtonClick copy
 * DestinationPath back into InstallKey.DataFiles. SaveXMLInfo writes that value into the answer
 * file's sqlInstall section, and ExecuteSilentInstall reads it back from there. ShowDialog decides
 * whether the page is shown at all, based on cluster role and on which database packages are
 * selected or installed.
 */
#region Using directives
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.IO;

using InstallCommon;
#endregion

namespace InstallerBA.ViewModels
{
    class CSDataFilePathViewModel : DestinationPathViewModel
    {
        public CSDataFilePathViewModel(InstallerBA.Models.BaseModel model)
            : base(model)
        {
            // Only cluster installs that are not IsClusterAG require a cluster disk, and for them
            // the drive list comes from GetAvailableDrives(true).
            m_ClusterDiskRequired = false;

            if ((bool)InstallKey.ClusterInstall && !(bool)InstallKey.IsClusterAG)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }

            // The text box starts with the path already held in InstallKey.DataFiles, so coming
            // back to the page shows the earlier choice.
            DestinationPath = InstallCommon.InstallKey.DataFiles;

            // Title and description follow the first selected feature in the order C2, DM2 or Web,
            // WFED, MetricsReport, LicenseGenerator. For example, with both WFED and MetricsReport
            // selected, the workflow texts are used. Each ContainsKey test guards the indexer
            // against a KeyNotFoundException.
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.C2) &&
                InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.C2].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.CSData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.CSData_DialogTitle;
            }
            else if ((InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.DM2) && InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.DM2].IsSelected) ||
                     (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.Web) && InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.Web].IsSelected))
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.WebserverData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.WebserverData_DialogTitle; 
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.WFED) && 
                     InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WFED].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.WorkflowData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.WorkflowData_DialogTitle;
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.MetricsReport) &&
                     InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.MetricsReport].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.MetricsReportData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.MetricsReportData_DialogTitle;
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.LicenseGenerator) &&
                     InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.LicenseGenerator].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.LicenseGeneratorData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.LicenseGeneratorData_DialogTitle;
            }
            else
            {
                // When none of the listed features is selected, both texts are left empty.
                SelectBoxDescription = "";
                DialogTitle = "";
            }
        }

        /// <summary>
        /// Writes InstallKey.DataFiles, not DestinationPath, so the answer file gets whatever
        /// NextButtonClick or ValidDestinationPath last stored there.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            // Creates the sqlInstall section when it is absent, so the assignment below has an
            // object to write to.
            if (null == BaseViewModel.navigation.AnserFile.installFlags.sqlInstall)
            {
                BaseViewModel.navigation.AnserFile.installFlags.sqlInstall = new FenraRix.MSSQLInstall();
            }

            BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlDataFilePath = InstallKey.DataFiles;
            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Runs each candidate subfolder through the single-path ValidDestinationPath overload and
        /// returns false at the first one that fails. For example, root D:\SQL with C2 and WFED
        /// selected checks D:\SQL\Data\CommServ first, then D:\SQL\Data\WFEngine.
        /// </summary>
        protected override bool ValidDestinationPath()
        {
            String sDataFilePath = string.Empty;


            // User save the CommServe Related DataFiles Path to Pkg Engine first
            InstallCommon.InstallKey.DataFiles = DestinationPath;

            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.C2) &&
            InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.C2].IsSelected)
            {
                sDataFilePath = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CommServ");

                if (!ValidDestinationPath(sDataFilePath))
                {
                    return false;
                }
            }

            // DM2 and Web share the Data\DM2 folder, so it is checked once when either of them is
            // selected.
            if ( (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.DM2) && InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.DM2].IsSelected) ||
                 (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.Web) && InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.Web].IsSelected)
               )
            {
                sDataFilePath = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "DM2");

                if (!ValidDestinationPath(sDataFilePath))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.WFED) &&
                InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WFED].IsSelected)
            {
                sDataFilePath = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "WFEngine");

                if (!ValidDestinationPath(sDataFilePath))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.MetricsReport) &&
                InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.MetricsReport].IsSelected)
            {
                sDataFilePath = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CVCloud");

                if (!ValidDestinationPath(sDataFilePath))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.LicenseGenerator) &&
                InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.LicenseGenerator].IsSelected)
            {
                sDataFilePath = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CvLicGen");

                if (!ValidDestinationPath(sDataFilePath))
                {
                    return false;
                }
            }

            // Reached when every selected feature's folder passed, or when none of the five
            // features is selected.
            return true;
        }

        /// <summary>
        /// Stores the path, records it as the user's answer and logs it under the dialog title
        /// before the base step runs.
        /// </summary>
        protected override void NextButtonClick()
        {
            InstallCommon.InstallKey.DataFiles = DestinationPath;
            UserAnswer = DestinationPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        /// <summary>
        /// Returning false skips the page. That happens on a passive cluster node, when no database
        /// package is selected, or when DM2 is selected while C2 is already installed.
        /// </summary>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            if (InstallCommon.InstallKey.PassiveNode)
            {
                InstallCommon.CommonUtils.Log("Skipping database file path dialog on a passive node of a cluster.", DialogTitle);
                return false;
            }

            if (InstallCommon.Features.Feature.IsAnyDBPackageSelected())
            {
                if ((InstallCommon.ExtensionsPackageId.ToFeature(InstallCommon.PackageId.DM2).IsSelected) &&
                    (InstallCommon.ExtensionsPackageId.ToFeature(InstallCommon.PackageId.C2).IsInstalled))
                {
                    return false;
                }
                
                return base.ShowDialog(direction);
            }

            return false;
        }
        /// <summary>
        /// Reads sqlDataFilePath from the answer file, testing each link of the chain for null so
        /// that a missing section leaves the path empty.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                string sDataFilePath = "";

                if ((InstallCommon.BaseViewModel.navigation != null) &&
                    (InstallCommon.BaseViewModel.navigation.AnserFile != null) &&
                    (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags != null) &&
                    (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall != null))
                {
                    sDataFilePath = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlDataFilePath;
                }

                // An empty or missing value leaves InstallKey.DataFiles unchanged; otherwise the
                // converted path replaces it and is logged.
                if (!String.IsNullOrEmpty(sDataFilePath))
                {
                    InstallCommon.InstallKey.DataFiles = InstallCommon.BaseViewModel.ConvertPathInXml(sDataFilePath);
                    InstallCommon.CommonUtils.LogDialogInput(DialogTitle, InstallCommon.InstallKey.DataFiles);
                }
              
                return true;
            }
            catch (System.Exception ex)
            {
                // The exception message is logged and execution falls through to return true, so
                // this method returns true on every path.
                InstallCommon.CommonUtils.Log("Failed to get CommServe Database path from xml with exception: {0}.", ex.Message);
            }

            return true;
        }
    }
}
