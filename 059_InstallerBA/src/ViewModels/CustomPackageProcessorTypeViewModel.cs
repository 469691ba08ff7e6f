/*
 * Drives an installer wizard page where the user picks Windows and Unix OS packages and patch
 * downloads. Every choice is stored in InstallKey and in the shared WindowsOS and UnixOS lists.
 * The constructor disables Windows entries whose payload is missing, wraps the OS entries in
 * checkable items whose changes rerun SetNextState, and in interactive runs preselects entry 3.
 * Every setter also goes through SetNextState, which decides whether Next is enabled.
 * NextButtonClick logs the choices before handing off to the base class, and ExecuteSilentInstall
 * makes the same kind of selection from InstallKey settings, using ParseOSList to turn the ID
 * string into numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallerBA.Models;
using InstallCommon;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace InstallerBA.ViewModels
{
    public class CustomPackageProcessorTypeViewModel: InstallBaseViewModel
    {
        /// <summary>
        /// Filled once in the constructor. Every Windows entry gets an item, while Unix entries
        /// pass through the showToUser and ID 21 filter.
        /// </summary>
        public ObservableCollection<CheckedUnixOS> AvailableUnixOS { get; set; }
        public ObservableCollection<CheckedWindowsOS> AvailableWindowsOS { get; set; }

        /// <summary>
        /// Thickness order is left, top, right, bottom, so only the top margin changes: 0 in
        /// bootstrap mode, 70 otherwise. This is the same mode switch that UnixOSVisible uses.
        /// </summary>
        public Thickness WindowsGBMargin
        {
            get
            {
                if (InstallKey.IsBootstrapMode)
                {
                    return new Thickness(0,0,0,0);
                }
                else
                {
                    return new Thickness(0, 70, 0, 0);
                }
            }
        }

        /// <summary>
        /// Collapsed rather than Hidden, so outside bootstrap mode the Unix section takes no layout
        /// space.
        /// </summary>
        public Visibility UnixOSVisible
        {
            get
            {
                if(InstallKey.IsBootstrapMode)
                    return Visibility.Visible;
                else
                    return Visibility.Collapsed;
            }
        }


        public bool SelectedWindows
        {
            get
            {
                return InstallKey.SelectedWindows;
            }
            set
            {
                // Writes through to the shared InstallKey setting first, because SetNextState
                // reads InstallKey and not this property.
                InstallKey.SelectedWindows.Value = value;
                SetNextState();
            }
        }

        public bool SelectedUnix
        {
            get
            {
                return InstallKey.SelectedUnix;
            }
            set
            {
                InstallKey.SelectedUnix.Value = value;
                SetNextState();
            }
        }

        public bool DownloadWindowsOSPatches
        {
            get
            {
                return InstallKey.DownloadWindowsOSPatches;
            }
            set
            {
                InstallKey.DownloadWindowsOSPatches.Value = value;
                // Raises the change notice before SetNextState so bindings see the new value; any
                // one of the three download flags is enough to enable Next.
                RaisePropertyChanged("DownloadWindowsOSPatches");
                SetNextState();
            }
        }

        public bool DownloadUnixOSPatches
        {
            get
            {
                return InstallKey.DownloadUnixOSPatches;
            }
            set
            {
                InstallKey.DownloadUnixOSPatches.Value = value;
                RaisePropertyChanged("DownloadUnixOSPatches");
                SetNextState();
            }
        }

        public bool DownloadSQLPatches
        {
            get
            {
                return InstallKey.DownloadSQLPatches;
            }
            set
            {
                InstallKey.DownloadSQLPatches.Value = value;
                RaisePropertyChanged("DownloadSQLPatches");
                SetNextState();
            }
        }

        /// <summary>
        /// An empty string means no error. Outside bootstrap mode the message appears only when
        /// Windows entries 1, 3 and 44 are all disabled, which the constructor does when none of
        /// their payloads exist. In bootstrap mode no check is made.
        /// </summary>
        public string ValidationError
        {
            get
            {
                string message = String.Empty;
                if (!InstallKey.IsBootstrapMode)
                {
                    if(    (!WindowsOS.List[1].IsEnabled)
                        && (!WindowsOS.List[3].IsEnabled)
                        && (!WindowsOS.List[44].IsEnabled))
                    {
                        message = Resources.InstallLocale.InstallationMediaMissingRequiredFiles;
                    }
                }
                return message;
            }
        }
         
        /// <summary>
        /// Recomputes EnableNextButton from scratch on each call, starting at false. Any download
        /// flag enables Next without looking at OS selection. Otherwise a chosen family needs at
        /// least one selected entry in the full shared list, not only among the displayed items.
        /// Example: no download flags, SelectedUnix true and one Unix entry selected gives true;
        /// with no family chosen the result stays false.
        /// </summary>
        private void SetNextState()
        {
            EnableNextButton = false;

            if (InstallKey.DownloadUnixOSPatches)
                EnableNextButton = true;

            else if (InstallKey.DownloadSQLPatches)
                EnableNextButton = true;

            else if (InstallKey.DownloadWindowsOSPatches)
                EnableNextButton = true;

            else
            {
                if(InstallKey.SelectedUnix)
                {
                    bool anySelected = UnixOS.List.Values.Any(os => os.IsSelected);
                    if (anySelected)
                        EnableNextButton = true;
                    else
                        EnableNextButton = false;
                }

                if (InstallKey.SelectedWindows)
                {
                    bool anySelected = WindowsOS.List.Values.Any(os => os.IsSelected);
                    if (anySelected)
                        EnableNextButton = true;
                    else
                        EnableNextButton = false;
                }
            }

        }

        /// <summary>
        /// Fixed English text returned regardless of state, unlike DialogTitle, which comes from
        /// Resources.InstallLocale.
        /// </summary>
        public string DisableNextReason
        {
            get
            {
                return "At least one processor type is required to select.";
            }
        }

        /// <summary>
        /// The payload checks run before the OS lists are wrapped and before the default selection,
        /// so a missing payload keeps entry 3 from being preselected.
        /// </summary>
        public CustomPackageProcessorTypeViewModel(BaseModel model): base( model, "InstallerBA.Views.CustomPackageProcessorTypeView", false)
        {
            // Bootstrap mode replaces this default title with the OS type title.
            DialogTitle = Resources.InstallLocale.SelectWindowsOS;
            if (InstallKey.IsBootstrapMode)
            {
                DialogTitle = Resources.InstallLocale.CustomPackage_SelectOSType;
            }

            //disable selection based on availability
            if (!InstallKey.IsBootstrapMode)
            {
                // CheckPayloadExist gets the same key used to index WindowsOS.List; a missing
                // payload disables that entry, and ValidationError reports it once all three are
                // disabled.
                if(!Classes.Utils.CheckPayloadExist(1L))
                {
                    WindowsOS.List[1].IsEnabled = false;
                }
                if (!Classes.Utils.CheckPayloadExist(3L))
                {
                    WindowsOS.List[3].IsEnabled = false;
                }
                if (!Classes.Utils.CheckPayloadExist(44L))
                {
                    WindowsOS.List[44].IsEnabled = false;
                }
            }

            // Sets Next to match the current InstallKey flags before any items are wrapped; it is
            // evaluated again after the default selection below.
            SetNextState();

            ShowToUserVisibility = Visibility.Hidden;

            AvailableUnixOS = new ObservableCollection<CheckedUnixOS>();
            AvailableWindowsOS = new ObservableCollection<CheckedWindowsOS>();


            // Cleared on each page construction. NextButtonClick and ExecuteSilentInstall set it
            // back to true only when a Unix entry is actually selected.
            InstallKey.SelectedAtleastOneUnixFlavor.Value = false;  //unset flag

            foreach (WindowsOS ros in WindowsOS.List.Values)
            {
                CheckedWindowsOS displayableWindowsOS = new CheckedWindowsOS(ros);
                // Subscribing here makes any property change on a wrapped entry rerun SetNextState
                // through the override below.
                displayableWindowsOS.PropertyChanged += ElementChangedEventHandler;
                AvailableWindowsOS.Add(displayableWindowsOS);
            }
            
            // A Unix entry is listed when its showToUser flag is set, or when its binary set ID is
            // 21 and Enable32BitMacOS is on. Entries failing both stay in UnixOS.List but get no
            // checkbox.
            foreach (UnixOS ros in UnixOS.List.Values)
            {
                //include 32bit BinaryIDs when enabled
                if ((ros.binarySetID == 21 && InstallKey.Enable32BitMacOS) || ros.showToUser)
                {
                    CheckedUnixOS displayableUnixOS = new CheckedUnixOS(ros);
                    displayableUnixOS.PropertyChanged += ElementChangedEventHandler;
                    AvailableUnixOS.Add(displayableUnixOS);
                }
            }

            // Interactive runs only: preselect Windows entry 3 when its payload exists. Setting
            // SelectedWindows already calls SetNextState, but entry 3 is not yet selected at that
            // moment, so the second call is what turns Next on.
            if (!InstallKey.IsSilentInstallMode)
            {
                if (WindowsOS.List[3].IsEnabled)
                {
                    SelectedWindows = true;
                    WindowsOS.List[3].IsSelected = true;
                    SetNextState();
                }
            }
        }
        
        /// <summary>
        /// Overiding this so we don't have to write PropertyChanged in each property.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void ElementChangedEventHandler(Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Reruns the Next check for any property name, not only for selection changes.
            SetNextState();
        }

        /// <summary>
        /// Builds a comma-separated summary for the log from the full OS lists, then continues with
        /// the base navigation. Example: Windows chosen with entries named A and B selected, plus
        /// SQL patches, logs "A,B,Download SQL patches".
        /// </summary>
        protected override void NextButtonClick()
        {
            string logMessage = string.Empty;
            List<string> selectedOptions = new List<string>();
            if(SelectedWindows)
            {
                foreach (WindowsOS wOs in WindowsOS.List.Values)
                {
                    if (wOs.IsSelected)
                    {
                        selectedOptions.Add(wOs.BinarySetName);
                    }
                }
            }

            // Unix entries count only when the Unix family is chosen. Because the loop reads
            // UnixOS.List, a selected Unix entry with no checkbox still appears here and still
            // sets SelectedAtleastOneUnixFlavor.
            if(SelectedUnix)
            {
                foreach (UnixOS uOs in UnixOS.List.Values)
                {
                    if (uOs.IsSelected)
                    {
                        InstallKey.SelectedAtleastOneUnixFlavor.Value = true;
                        selectedOptions.Add(uOs.BinarySetName);
                    }
                }
            }

            if (InstallKey.DownloadUnixOSPatches)
            {
                selectedOptions.Add("Download Unix OS patches");
            }

            if (InstallKey.DownloadWindowsOSPatches)
            {
                selectedOptions.Add("Download Windows OS patches");
            }

            if (InstallKey.DownloadSQLPatches)
            {
                selectedOptions.Add("Download SQL patches");
            }
            logMessage = String.Join(",", selectedOptions);
            CommonUtils.LogDialogInput(DialogTitle, logMessage);
            base.NextButtonClick();
        }

        /// <summary>
        /// Applies selections without user input. Nothing is selected unless bootstrap mode and
        /// bDownloadPackages are both on. A parse failure, or an ID list that matches no entry of a
        /// requested family, sets FailInvalidInputParameters and returns false; every other path
        /// returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.IsBootstrapMode && InstallKey.bDownloadPackages)
            {
                List<int> OSList = new List<int>();
                
                if(!ParseOSList(ref OSList)) {
                    BaseViewModel.navigation.AppExitCode = ExitCode.FailInvalidInputParameters;
                    return false;
                }

                // For a custom DVD, CustomPackageProcessorType 0 selects Windows entries 1, 3 and
                // 44 together, and 1, 3 or 44 selects just that entry. Any other value marks
                // Windows as chosen but selects no entry here.
                if (InstallKey.CreateCustomDVD)
                {
                    InstallKey.SelectedWindows.Value = true;
                    if (InstallKey.CustomPackageProcessorType == 0L)
                    {
                        WindowsOS.List[1].IsSelected = true;
                        WindowsOS.List[3].IsSelected = true;
                        WindowsOS.List[44].IsSelected = true;
                    }
                    else if (InstallKey.CustomPackageProcessorType == 1L)
                    {
                        WindowsOS.List[1].IsSelected = true;
                    }
                    else if (InstallKey.CustomPackageProcessorType == 3L)
                    {
                        WindowsOS.List[3].IsSelected = true;
                    }
                    else if (InstallKey.CustomPackageProcessorType == 44L)
                    {
                        WindowsOS.List[44].IsSelected = true;
                    }
                }

                if(InstallKey.bDownloadWindowsPackages)
                {
                    string windowsOsSelected = "";
                    InstallKey.SelectedWindows.Value = true;
                    // A non-empty ID list selects the Windows entries whose binarySetID appears in
                    // it, appending each name with a trailing semicolon, so two matches give
                    // "NameA;NameB;". The same list is used for Unix below, so with both download
                    // flags set each family must match at least one ID or the run fails.
                    if (OSList.Count > 0)
                    {
                        foreach (WindowsOS wOS in WindowsOS.List.Values)
                        {
                            if (OSList.Contains(wOS.binarySetID))
                            {
                                wOS.IsSelected = true;
                                windowsOsSelected += wOS.Name + ";";
                            }
                        }

                        if(string.IsNullOrEmpty(windowsOsSelected))
                        {
                            CommonUtils.LogError("Invalid binaryset IDs passed for Windows OS. Provide valid binaryset ids.");
                            BaseViewModel.navigation.AppExitCode = ExitCode.FailInvalidInputParameters;
                            return false;
                        }
                        CommonUtils.Log("Windows OS packages selected for download: {0}", windowsOsSelected);
                    }
                    else
                    {
                        // An empty ID list means every Windows entry is selected.
                        foreach (WindowsOS wOs in WindowsOS.List.Values)
                        {
                            wOs.IsSelected = true;
                        }
                        CommonUtils.Log("All Windows OS packages selected for download.");
                    }
                }

                if (InstallKey.bDownloadUnixPackages)
                {
                    InstallKey.SelectedUnix.Value = true;
                    string unixOsSelected = "";

                    if (OSList.Count > 0)
                    {
                        foreach (UnixOS UOs in UnixOS.List.Values)
                        {
                            if (OSList.Contains(UOs.binarySetID))
                            {
                                InstallKey.SelectedAtleastOneUnixFlavor.Value = true;
                                UOs.IsSelected = true;
                                unixOsSelected += UOs.Name + ";";
                            }
                        }

                        if (string.IsNullOrEmpty(unixOsSelected))
                        {
                            CommonUtils.LogError("Invalid binaryset IDs passed for Unix OS. Provide valid binaryset ids.");
                            BaseViewModel.navigation.AppExitCode = ExitCode.FailInvalidInputParameters;
                            return false;
                        }
                        CommonUtils.Log("Unix OS packages selected for download: {0}", unixOsSelected);
                    }
                    else
                    {
                        // Selecting all Unix entries skips any entry whose ID isWindowsBinarySet
                        // reports as a Windows binary set. The flag becomes true only if at least
                        // one other entry exists.
                        foreach (UnixOS UOs in UnixOS.List.Values)
                        {
                            if(binarySetNode.isWindowsBinarySet(UOs.binarySetID))
                                continue;

                            UOs.IsSelected = true;
                            InstallKey.SelectedAtleastOneUnixFlavor.Value = true;
                        }
                        CommonUtils.Log("All Unix OS packages selected for download.");
                    }
                }
            }

            // These three checks only log. The patch flags are not changed here, and they are
            // logged even when bDownloadPackages is off.
            if (InstallKey.IsBootstrapMode && InstallKey.DownloadWindowsOSPatches)
            {
                CommonUtils.Log("Windows OS patches selected for download.");
            }
            if (InstallKey.IsBootstrapMode && InstallKey.DownloadSQLPatches)
            {
                CommonUtils.Log("Microsoft SQL server patches selected for download.");
            }
            if (InstallKey.IsBootstrapMode && InstallKey.DownloadUnixOSPatches)
            {
                CommonUtils.Log("Unix OS patches selected for download.");
            }

            return true;
        }

        /// <summary>
        /// Adds parsed IDs to the caller's list and returns false only on a bad token or an
        /// exception. A null or empty DownloadOSList returns true with the list untouched, which
        /// the caller treats as select all. Example: "1, 3;44" splits on space, comma and semicolon
        /// with empty pieces dropped, giving [1, 3, 44]. "1,x" logs x and returns false after 1 was
        /// already added, and the caller then stops.
        /// </summary>
        private bool ParseOSList(ref List<int> OSList)
        {
            if(string.IsNullOrEmpty(InstallKey.DownloadOSList))
            {
                CommonUtils.Log("Download OS list is empty");
                return true;
            }

            try
            {
                string[] tokens = InstallKey.DownloadOSList.Value.Split(new char[] {' ',',',';'}, StringSplitOptions.RemoveEmptyEntries);
                foreach(string token in tokens)
                {
                    int osID;
                    if(!int.TryParse(token, out osID))
                    {
                        CommonUtils.LogError("Invalid OSList parameters: {0}.", token);
                        return false;
                    }

                    OSList.Add(osID);
                }
            }
            catch(Exception ex)
            {
                CommonUtils.LogError("Failed to parse the OS list with exception: {0}", ex.Message);
                return false;
            }
            return true;
        }
    }
}
