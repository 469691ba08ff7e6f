/*
 * Folder step for InstallKey.SybaseASELibraryPath, built on DestinationPathViewModel. The
 * constructor seeds DestinationPath from InstallKey, and NextButtonClick stores and logs the
 * edited path. SaveXMLInfo writes the InstallKey value into the sybase node of the first client
 * composition, creating the node if needed. ExecuteSilentInstall reads that node back into
 * InstallKey and returns true on every branch.
 */
using System;
using System.Linq;
using System.Windows;
using FenraRix;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SybaseASELibraryPathViewModel : DestinationPathViewModel
    {
        public SybaseASELibraryPathViewModel(BaseModel model) : base(model)
        {
            DestinationPath = InstallKey.SybaseASELibraryPath;
            SelectBoxDescription = InstallLocale.SysbaseASE_selectfolder;
            DialogTitle = InstallLocale.SybaseLibPath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            InstallKey.SybaseASELibraryPath = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Depends on the answer file having a first client composition with components; an
            // empty list makes First() throw InvalidOperationException.
            if (navigation.AnserFile.clientComposition.First().components.sybase == null)
            {
                navigation.AnserFile.clientComposition.First().components.sybase = new Sybase();
            }
            // Uses InstallKey, so edits reach the answer file only after NextButtonClick has run.
            navigation.AnserFile.clientComposition.First().components.sybase.sybaseASELibraryPath = InstallKey.SybaseASELibraryPath;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try 
            {
                // Each null or empty level of the answer file is tested in order before First() is
                // used, and any gap just skips the step.
                if (navigation.AnserFile == null || navigation.AnserFile.clientComposition == null
                    || navigation.AnserFile.clientComposition.Count < 1 || navigation.AnserFile.clientComposition.First() == null
                    || navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping Sybase ASE Library path as it is not specified in user input.");
                    return true;
                }

                var components = navigation.AnserFile.clientComposition.First().components;

                // Whitespace-only paths count as absent, leaving the current InstallKey value in
                // place.
                if (components.sybase != null && !string.IsNullOrWhiteSpace(components.sybase.sybaseASELibraryPath))
                {
                    CommonUtils.Log("Using Sybase ASE Library path {0} from the user input.", components.sybase.sybaseASELibraryPath);
                    // The stored value passes through ConvertPathInXml, while the log above shows
                    // the raw answer-file text.
                    InstallKey.SybaseASELibraryPath = BaseViewModel.ConvertPathInXml(components.sybase.sybaseASELibraryPath);
                }
                else
                {
                    CommonUtils.Log("Skipping Sybase ASE Library path as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                // Failures are written with Log rather than LogError, and the step still reports
                // success.
                CommonUtils.Log("Failed to get Sybase ASE Library path from user input with error {0}", ex.Message);
            }
            return true;
        }
    }
}
