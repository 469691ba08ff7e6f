/*
 * Folder-picker step for InstallKey.SAPMAXDBConfigPath, built on DestinationPathViewModel. The
 * constructor seeds DestinationPath from InstallKey, and NextButtonClick writes the edited path
 * back and logs it. SaveXMLInfo copies the InstallKey value into the answer file's first client
 * composition, creating its sapMaxDB node on demand. ExecuteSilentInstall reads that node back
 * into InstallKey. The silent path returns true on every branch, including failures.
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
    class SAPMAXDBConfigPathViewModel : DestinationPathViewModel
    {
        public SAPMAXDBConfigPathViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.SAPMAXDBConfigPath;
            DialogTitle = InstallLocale.SAPMAXDBConfigPath_DialogTitle;
            SelectBoxDescription = InstallLocale.SAPMAXDBConfigPath_SelectFolder;
        }

        protected override void NextButtonClick()
        {
            InstallKey.SAPMAXDBConfigPath = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Assumes AnserFile, a non-empty clientComposition and its components all exist; an
            // empty list makes First() throw InvalidOperationException.
            if (navigation.AnserFile.clientComposition.First().components.sapMaxDB == null)
            {
                navigation.AnserFile.clientComposition.First().components.sapMaxDB = new SAPMaxDB();
            }
            // Copies InstallKey rather than DestinationPath, so a path edited in the dialog
            // reaches the answer file only after NextButtonClick has stored it.
            navigation.AnserFile.clientComposition.First().components.sapMaxDB.sapMaxDBConfigPath = InstallKey.SAPMAXDBConfigPath;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The checks short-circuit in order, so Count is tested before First() and a
                // missing or empty answer section skips the step instead of throwing.
                if (navigation.AnserFile == null || navigation.AnserFile.clientComposition == null
                    || navigation.AnserFile.clientComposition.Count < 1 || navigation.AnserFile.clientComposition.First() == null
                    || navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping SAP Max DB Config path as it is not specified in user input.");
                    return true;
                }

                var components = navigation.AnserFile.clientComposition.First().components;

                // A null node or a whitespace-only path counts as unspecified, and InstallKey
                // keeps the value it already had.
                if (components.sapMaxDB != null && !string.IsNullOrWhiteSpace(components.sapMaxDB.sapMaxDBConfigPath))
                {
                    CommonUtils.Log("Using SAP Max DB Config Path [\"{0}\"] from the user input.", components.sapMaxDB.sapMaxDBConfigPath);
                    // The raw answer-file value is logged, but the stored value is the result of
                    // ConvertPathInXml.
                    InstallKey.SAPMAXDBConfigPath = BaseViewModel.ConvertPathInXml(components.sapMaxDB.sapMaxDBConfigPath);
                }
                else
                {
                    CommonUtils.Log("Skipping SAP Max DB Config path as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and the method still returns true, so a malformed answer file
                // does not stop a silent install.
                CommonUtils.LogError("Failed to get SAP Max DB Config path from user input with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
