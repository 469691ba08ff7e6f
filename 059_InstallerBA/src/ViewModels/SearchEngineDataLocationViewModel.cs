/*
 * Folder step for the search engine data location, stored in InstallKey.FastDataLocation. It
 * applies only when PackageId.SearchEngine is both available and selected: the constructor sets a
 * title and description only then, and ShowDialog repeats the check each time it runs.
 * NextButtonClick copies the chosen path to InstallKey, SaveXMLInfo writes it into the answer
 * file's contentIndexingEngine node, and ExecuteSilentInstall reads it back with path conversion.
 * The silent path always returns true.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using FenraRix;
using System;
using System.Linq;
using System.Windows;
using Microsoft.Win32;
using InstallerBA.Classes;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    class SearchEngineDataLocationViewModel : DestinationPathViewModel
    {
        public SearchEngineDataLocationViewModel(BaseModel model): base(model)
        {
            DestinationPath = InstallKey.FastDataLocation;
            // ContainsKey is checked before the indexer so an unavailable package does not throw
            // KeyNotFoundException.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.SearchEngine) && Feature.AvailableFeatures[PackageId.SearchEngine].IsSelected)
            {
                SelectBoxDescription = InstallLocale.SearchEngine_SelectDataLocationPath;
                DialogTitle = InstallLocale.SearchEngine_DataLocationDialogTitle;
            }
            else
            {
                // Without the package the step is never shown, so its texts are left empty.
                SelectBoxDescription = "";
                DialogTitle = "";
            }
        }

        protected override void NextButtonClick()
        {
            InstallKey.FastDataLocation = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Checked again here rather than cached, so a selection change made after construction
            // still decides whether the step appears.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.SearchEngine) && Feature.AvailableFeatures[PackageId.SearchEngine].IsSelected)
            {
                return base.ShowDialog(direction);
            }

            return false;
        }

        public override bool SaveXMLInfo()
        {
            // Creates the contentIndexingEngine node on first save; this assumes the answer file
            // has at least one client composition with components.
            if (navigation.AnserFile.clientComposition.First().components.contentIndexingEngine == null)
            {
                navigation.AnserFile.clientComposition.First().components.contentIndexingEngine = new ContentIndexingEngine();  
            }
               
            // Writes InstallKey.FastDataLocation, which holds dialog edits only after
            // NextButtonClick has copied them from DestinationPath.
            navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath = InstallKey.FastDataLocation;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            { 

                // AnserFile and the list length are not checked first, so an empty
                // clientComposition makes First() throw, and the catch below logs it.
                if (navigation.AnserFile.clientComposition.First() != null && 
                    navigation.AnserFile.clientComposition.First().components != null && 
                    navigation.AnserFile.clientComposition.First().components.contentIndexingEngine != null && 
                    navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath != null)
                {
                    // An empty string is not null and is still passed through ConvertPathInXml;
                    // only a missing value keeps the previous location.
                    InstallKey.FastDataLocation = BaseViewModel.ConvertPathInXml(navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath);
                }
                // Logs the value in effect, whether it came from the answer file or was already in
                // InstallKey.
                CommonUtils.Log("For silent install, Search Engine data location: [\"{0}\"]", InstallKey.FastDataLocation);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get Search Engine Data Location path from xml with exception {0}", ex.Message);
            }
            return true;
        }
    }
}
