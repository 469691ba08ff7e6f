/*
 * Wizard page that decides whether the chosen Unix packages are also written to a tar file and
 * where that file goes. The path starts from the saved tar location or, failing that, is derived
 * from the custom package destination folder. Validation only runs when a tar file is wanted,
 * checking the .tar name and then the parent folder through the base class. The chosen path is
 * stored in the install keys on Next or in silent mode.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using System.IO;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class UnixPackagesTarfilePathViewModel : DestinationPathViewModel
    {
        public UnixPackagesTarfilePathViewModel(BaseModel model)
            :base(model, "InstallerBA.Views.UnixPackagesTarfilePathView")
        {
            m_AlwaysLocalCheck = true;
            DestinationPath = InstallKey.szTarfileLocation;

            // With no saved path, the default sits beside the package folder; e.g.
            // "C:\pkgs\custom\" trims to "C:\pkgs\custom" and becomes
            // "C:\pkgs\custom_tar\custom.tar".
            if (string.IsNullOrWhiteSpace(DestinationPath))
            {
                string destPath = InstallKey.CustomPackageDestination.TrimEnd(new char[] { '/', '\\', ' ' });
                string[] allparts = destPath.Split(new char[]{Path.DirectorySeparatorChar});

                if (allparts.Length > 1)
                {
                    string last = allparts.Last();
                    destPath = Path.Combine(destPath + "_tar", last + ".tar");
                }
                else
                {
                    // A destination with no separator, e.g. "pkgs", gets a fixed file name inside
                    // it: "pkgs\custompacakge.tar".
                    destPath = Path.Combine(destPath, "custompacakge.tar");
                }

                DestinationPath = destPath;
            }

            this.DialogTitle = InstallLocale.UnixPackagesTarfilePath_DialogTitle;
            this.SelectBoxDescription = InstallLocale.UnixPackagesTarfilePath_SelectFolder;
        }

        public bool CreateTarfile
        {
            get
            {
                // Returns the install key itself, read as a bool; the setter writes through its
                // Value.
                return InstallKey.bCreateUnixTar;
            }
            set
            {
                InstallKey.bCreateUnixTar.Value = value;
            }
        }

        protected override bool ValidDestinationPath()
        {
            if (!CreateTarfile)
                return true;

            string tmp = "";
            try
            {
                
                string filename = Path.GetFileName(DestinationPath);
                if (string.IsNullOrWhiteSpace(filename) || !filename.EndsWith(".tar", StringComparison.OrdinalIgnoreCase))
                {
                    ValidationError = InstallLocale.UnixTarFile_InvalidTarFilePath;
                    return false;
                }

                // Only the containing folder is checked by the base overload, after its inner
                // whitespace and extra trailing backslashes are stripped.
                DirectoryInfo p = Directory.GetParent(DestinationPath);

                tmp = p.FullName;
                CommonUtils.debug("Destination folder: {0}", tmp);

                CVlibs.UtilStripInnerWhiteSpaceInPath(ref tmp);
                CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref tmp);

                return this.ValidDestinationPath(tmp);
            }
            catch (Exception e)
            {
                // tmp is still empty if the failure came before the parent folder was resolved.
                CommonUtils.LogWarning("Could not Validate the destination folder:[{0}], error: {1}", tmp, e.Message);
                return false;
            }
        }

        protected override void NextButtonClick()
        {
            string log = "Tar file location:  ";
            if (!CreateTarfile)
            {
                log += "Not Create;";
            }
            else
            {
                log += DestinationPath;
                // The path is only saved when a tar file is requested; otherwise any earlier saved
                // location is left as it was.
                InstallKey.szTarfileLocation.Value = DestinationPath;
            }

            CommonUtils.LogDialogInput(this.DialogTitle, log);
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            string log = string.Empty;
            if (CreateTarfile)
            {
                log += "Tar file location:  ";
                log += DestinationPath;

                InstallKey.szTarfileLocation.Value = DestinationPath;
            }
            // When no tar file is requested an empty entry is logged.
            CommonUtils.LogDialogInput(this.DialogTitle, log);
            return true;

        }

        public override void OnFolderBrowser()
        {
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = "Tar files (*.tar)|*.tar|All files (*.*)|*.*";
            // FilterIndex is one-based, so "All files" is preselected rather than the .tar filter;
            // ValidDestinationPath still demands the .tar ending.
            saveFileDlg.FilterIndex = 2;
            saveFileDlg.RestoreDirectory = true;


            if (saveFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                DestinationPath = saveFileDlg.FileName;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page appears only when Unix is chosen and at least one Unix flavor is selected.
            if (InstallKey.SelectedUnix && InstallKey.SelectedAtleastOneUnixFlavor)
                return true;

            return false;

        }
    }
}
