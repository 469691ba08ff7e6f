/*
 * Lets the user pick the folder where a created custom package is installed, or keep the default.
 * The constructor reuses a stored folder, or builds a default from the custom instance name, and
 * adds up the space needed by the selected features. ValidDestinationPath cleans up the typed path
 * before checking it. NextButtonClick records the folder in InstallKey only when the default was
 * not chosen.
 */
using System;
using System.IO;
using System.Windows.Controls;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class CustomPackageGalaxyHomePathViewModel : DestinationPathViewModel
    {
        #region Property Window

        /// <summary>
        /// Reads and writes InstallKey directly, so the choice is kept outside this view model.
        /// </summary>
        public bool ChooseDefault
        {
            get
            {
                return InstallKey.ChooseDefaultInstallFolder;
            }
            set
            {
                InstallKey.ChooseDefaultInstallFolder = value;
            } 
        }
        #endregion

        public CustomPackageGalaxyHomePathViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageGalaxyHomePathView")
        {
            DestinationPath = InstallKey.InstallDirectoryForCreateCustomPackage;
            if (string.IsNullOrWhiteSpace(DestinationPath))
            {
                // Default destination here
                string instanceName = InstallKey.CustomInstallInstance;
                // The "New" match is case-sensitive, so only a blank name or exactly "New" falls
                // back to Instance001.
                if (string.IsNullOrWhiteSpace(instanceName) || instanceName.CompareTo("New") == 0)
                {
                    instanceName = @"Instance001";
                }

                DestinationPath = CVlibs.GetDefaultDesination(instanceName, true);
            }

            DialogTitle = Resources.InstallLocale.WelmelixDestination_DialogTitle;
            SelectBoxDescription = Resources.InstallLocale.WelmelixDestination_SelectFolder;
            ulong regSpace = 0;
            // Example: two selected features needing 100 and 250 give a SpaceRequiredNumber of
            // 350, and features that are not selected add nothing.
            foreach (Feature package in Feature.AvailableFeatures.Values)
            {
                if (package.IsSelected)
                {
                    regSpace += (ulong)package.RequiredSpace;
                }
            }
            SpaceRequiredNumber = regSpace;
        }

        protected override bool ValidDestinationPath()
        {
            // When the default is chosen, the typed path is neither cleaned nor checked.
            if (!ChooseDefault)
            {
                string tempPath = DestinationPath;
                CVlibs.UtilStripInnerWhiteSpaceInPath(ref tempPath);
                CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref tempPath);
                // The cleaned path is written back, so the view and NextButtonClick both see the
                // normalized form.
                DestinationPath = tempPath;

                if (string.IsNullOrWhiteSpace(tempPath)) // Skip empty regkey path
                {
                    ValidationError = Resources.InstallLocale.DestinationPath_EmptyPathForCustomPackage;
                    ShowToUser = true;
                    // An empty path sets an error message and ShowToUser but still passes
                    // validation by returning true.
                    return true;
                }
                if (!CommonUtils.IsValidLocalPath(tempPath, false))
                {
                    ValidationError = Resources.InstallLocale.DestinationPath_InvalidPath;
                    return false;
                }
            }
            
            return true;
        }

        protected override void NextButtonClick()
        {
            var destPath = "Install Directory For created Custom Package: ";
            if (ChooseDefault)
            {
                destPath += "Default";
            }
            else
            {
                destPath += DestinationPath;
                // Only a folder the user chose is saved; choosing the default leaves the stored
                // key as it was and logs "Default".
                InstallKey.InstallDirectoryForCreateCustomPackage = DestinationPath;
            }
            
            CommonUtils.LogDialogInput(DialogTitle, destPath);

            base.NextButtonClick();
        }

        public override string DialogName
        {
            get
            {
                return "InstallerBA.ViewModels.GalaxyHomePathViewModel";
            }
        }
    }
}
