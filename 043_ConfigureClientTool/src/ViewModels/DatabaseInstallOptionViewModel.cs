/*
 * Drives an installer wizard page where the user either creates new databases or restores them
 * from dump files in a chosen folder. The constructor fills a process-wide list of databases tied
 * to packages, shows one checkbox row per selected package's database, and preselects the mode and
 * rows from registry values and InstallKey settings. Checkbox changes and the two mode flags feed
 * SetNextState, which gates the Next button. On Next, IdentifyAndIncludeDumps matches checked rows
 * to .dmp files and records their paths, ValidateDumpFilesSize compares the restore size with free
 * disk space, and the license choice is saved before the base handler advances.
 * ExecuteSilentInstall fills the same dump path settings from the answer file instead.
 */
namespace ConfigureClientTool.ViewModels
{
    using Microsoft.Practices.Prism.Commands;
    using Microsoft.Practices.Prism.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Input;
    using System.Windows;
    using System.IO;
    using InstallCommon;
    using InstallCommon.Resources;
    using FenraRix;

    /// <summary>
    /// Database install option dialog view model
    /// </summary>
    public class DatabaseInstallOptionViewModel : ConfigClientBaseViewModel
    {
        /// <summary>
        /// Database dumps list model
        /// </summary>
        public ObservableCollection<CheckedListDB> DatabaseDumpList { get; set; }

        /// <summary>
        /// Database dump browse command
        /// </summary>
        public ICommand DBDumpFolderBrowserCommand { get; private set; }

        /// <summary>
        /// Indicates whether create new database option enabled or not
        /// </summary>
        public bool EnableCreateDBOption { get; set; }

        /// <summary>
        /// Is create new database enabled
        /// </summary>
        public bool IsCreateNewDB
        {
            get
            {
                return m_IsCreateNewDB;
            }

            set
            {
                // The setter recomputes Next before notifying, so the Next state is current when
                // the view reacts. The opposite mode flag is not cleared here, so callers set both
                // flags, as the constructor does.
                m_IsCreateNewDB = value;
                SetNextState();
                RaisePropertyChanged("IsCreateNewDB");
            }
        }

        /// <summary>
        /// Is use existing database dump enabled
        /// </summary>
        public bool IsUseExistingDBDump
        {
            get
            {
                return m_IsUseExistingDBDump;
            }

            set
            {
                // Same pattern as IsCreateNewDB. SetNextState only tests IsCreateNewDB, so with
                // this flag true and the other false, the checked rows decide whether Next is
                // enabled.
                m_IsUseExistingDBDump = value;
                SetNextState();
                RaisePropertyChanged("IsUseExistingDBDump");
            }
        }

        /// <summary>
        /// Indicates whether to apply new license or use the license from the database being restored
        /// </summary>
        public bool IsApplyNewLicense
        {
            get
            {
                return m_IsApplyNewLicence;
            }
            set
            {
                // There is no SetNextState call because the license choice does not affect Next.
                // It is only checked in NextButtonClick.
                m_IsApplyNewLicence = value;
                RaisePropertyChanged("IsApplyNewLicense");
            }
        }
        
        /// <summary>
        /// Database dump path
        /// </summary>
        public string DBDumpFolderPath
        {
            get
            {
                // The value is backed by InstallKey.dumpFolderPath rather than a field, so the
                // folder survives between instances of this page and is the value
                // IdentifyAndIncludeDumps searches.
                return InstallKey.dumpFolderPath;
            }

            set
            {
                InstallKey.dumpFolderPath.Value = value;
                RaisePropertyChanged("DBDumpFolderPath");
            }
        }

        /// <summary>
        /// Database dump validation error
        /// </summary>
        public string DBDumpValidationError
        {
            get
            {
                return m_DBDumpValidationError;
            }

            set
            {
                // Notifies only on a real change, so assigning the same error again does not
                // re-raise the binding.
                if (m_DBDumpValidationError != value)
                {
                    m_DBDumpValidationError = value;
                    RaisePropertyChanged("DBDumpValidationError");
                }
            }
        }

        /// <summary>
        /// Backing fields for the mode and license properties. The two mode flags are independent
        /// booleans, not a single enum.
        /// </summary>
        bool m_IsCreateNewDB, m_IsUseExistingDBDump, m_IsApplyNewLicence;
        bool m_EnableNext = false;
        string m_DBDumpValidationError;

        /// <summary>
        /// List of databases whose dumps can be restored
        /// </summary>
        private static List<DatabaseDump> DatabaseList = new List<DatabaseDump>();

        /// <summary>
        /// Database install option dialog constructor
        /// </summary>
        public DatabaseInstallOptionViewModel() : 
                base("ConfigureClientTool.Views.DatabaseInstallOptionView", false)
        {
            DialogTitle = InstallLocale.DBInstallOption_CSDialogTitle;
            DatabaseDumpList = new ObservableCollection<CheckedListDB>();
            // Clears the registry flag bValidateExistingDBFailed each time the page is
            // constructed.
            Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
            // The list must be filled and the rows built before the mode properties are set below.
            // Their setters call SetNextState, which walks DatabaseDumpList.
            InitDatabaseList();
            RefreshDBDumpList();
            
            // Restores the earlier license choice from the registry value that NextButtonClick
            // writes.
            IsApplyNewLicense = Regkey.InstallData.GetBoolData("bApplyNewLicense");
            IsUseExistingDBDump = InstallKey.useExistingDBDump;
            // Makes the two modes exclusive on entry. For example, useExistingDBDump false gives
            // IsUseExistingDBDump false and IsCreateNewDB true.
            IsCreateNewDB = !IsUseExistingDBDump;

            // When the license generator feature exists and is selected, only restoring is
            // offered: the create option is disabled and the mode is forced to existing dumps.
            // ToFeature can return null for this package, so that case is checked first.
            if (ExtensionsPackageId.ToFeature(PackageId.SWLicenseGeneratorServer) != null && ExtensionsPackageId.ToFeature(PackageId.SWLicenseGeneratorServer).IsSelected)
            {
                EnableCreateDBOption = false;
                IsUseExistingDBDump = true;
                IsCreateNewDB = false;
            }
            else
            {
                EnableCreateDBOption = true;
            }
            
            // Runs once more after all flags are settled, so the Next button reflects the final
            // mode and check state.
            InitializeCommands();
            SetNextState();
        }

        /// <summary>
        /// Initializes the dialog commands
        /// </summary>
        private void InitializeCommands()
        {
            // Initializing command for DBDumpFolderBrowserCommand
            DBDumpFolderBrowserCommand = new DelegateCommand(
                     delegate
                     {
                         // Starts the browser at the current folder. An empty result, from cancel
                         // or an error, leaves the stored path unchanged.
                         string selectedDir = OnFolderBrowser(DBDumpFolderPath);
                         DBDumpFolderPath = string.IsNullOrWhiteSpace(selectedDir) ? DBDumpFolderPath : selectedDir;
                     },
                     delegate
                     {
                         // The browse command can always run.
                         return true;
                     });
        }

        /// <summary>
        /// Handles the folder browse event to select the Database dump path
        /// </summary>
        /// <param name="path">Path to browse</param>
        /// <returns>Database dump path</returns>
        public string OnFolderBrowser(string path)
        {
            // Stays empty unless the user confirms with OK; the browse command treats empty as no
            // selection.
            string path_Selected = "";

            try
            {
                FolderBrowserDialog dlg = new FolderBrowserDialog();

                // Preselects the given folder only if it exists on disk.
                if (!string.IsNullOrEmpty(path) && Directory.Exists(path))
                {
                    dlg.SelectedPath = path;
                }
                else
                {
                    dlg.SelectedPath = Environment.SpecialFolder.MyComputer.ToString();
                }

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    path_Selected = dlg.SelectedPath;
                }
            }
            catch(Exception e)
            {
                // Errors are logged and swallowed, and the empty result is returned.
                CommonUtils.Log("Error: {0} while browsing the database dumps folder path.", e.Message);
            }
            return path_Selected;
        }

        /// <summary>
        /// Changed event handler
        /// </summary>
        /// <param name="sender">element changed sender</param>
        /// <param name="e">ProertyChangedEventArgs</param>
        public override void ElementChangedEventHandler(Object sender, PropertyChangedEventArgs e)
        {
            // Only check state changes matter here. CheckedListDB also raises DatabaseDumpItem,
            // which is ignored.
            if (e.PropertyName == "IsChecked")
            {
                SetNextState();
            }
        }

        /// <summary>
        /// Set the next button state
        /// </summary>
        private void SetNextState()
        {
            m_EnableNext = false; // reset

            // Create mode enables Next regardless of the rows.
            if (IsCreateNewDB)
            {
                m_EnableNext = true;
                EnableNextButton = true;
            }
            else
            {
                // Otherwise Next needs at least one checked row. For example, with CommServ
                // unchecked and HistoryDB checked, the loop sets true at the second row and stops.
                foreach (CheckedListDB db in DatabaseDumpList)
                {
                    if (db.IsChecked)
                    {
                        m_EnableNext = true;
                        break;
                    }
                }

                EnableNextButton = m_EnableNext;
                // Raised so the view rebinds the row collection after the state is recomputed.
                RaisePropertyChanged("DatabaseDumpList");
            }
        }

        /// <summary>
        /// Validates the database dump folder path
        /// </summary>
        /// <param name="folderPath">Folder path to validate</param>
        /// <param name="validationError">Validation error message</param>
        /// <returns>true if the path is valid</returns>
        private bool ValidDestinationPath(string folderPath, ref string validationError)
        {
            // skip validation in silent mode
            if (InstallKey.InstallType == InstallTypeEnum.SilentInstall)
            {
                // Silent installs accept any path and return before validationError is touched.
                return true;
            }

            string ErrorInSelectedDir = "";
            validationError = "";
            bool validation = false;

            // A blank path fails with an empty message, so Next does not advance but no error text
            // is shown.
            if (string.IsNullOrWhiteSpace(folderPath))
            {
                validationError = "";
            }
            else if (!CVlibs.IsPathValid(folderPath, ref validationError))
            {
                validationError = ErrorInSelectedDir; //reset the error message
            }
            else if (!CVlibs.IsValidDrive(folderPath))
            {
                // The path has a valid form, but its root drive failed CVlibs.IsValidDrive.
                validationError = InstallLocale.DBInstallOption_InvalidRootDrive;
            }
            else if (File.Exists(folderPath))
            {
                // A path that names an existing file rather than a folder is rejected. A folder
                // that does not exist passes here and is caught later, when Directory.GetFiles
                // throws in IdentifyAndIncludeDumps.
                validationError = InstallLocale.DBInstallOption_DirectoryNotFound;
            }
            else
            {
                validation = true;
            }

            return validation;
        }

        /// <summary>
        /// Shows the Database Install option UI dialog
        /// </summary>
        /// <param name="direction">Step direction</param>
        /// <returns>true if the dialog is to be shown</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Passive nodes, upgrades and installs marked DoNotUseCustomerDB skip the page. The
            // existing-dump choice is cleared in both InstallKey and the registry, so a stored
            // choice does not carry into those installs.
            if (InstallKey.PassiveNode || InstallKey.IsGalaxyUpgrade || InstallKey.DoNotUseCustomerDB)
            {
                InstallKey.useExistingDBDump.Value = false;
                Regkey.InstallData.SetValue("bUseExistingCSDBFiles", false);
                CommonUtils.debug("Skipping database install option dialog for Upgrade/Silent/PassiveNode/RecordMode/CustomerDatabase");
                return false;
            }

            // Otherwise the page is shown for a new instance, or when a package that owns a
            // restorable database is selected. The two DM2 packages count only while the DM2
            // database is not yet installed.
            if (InstallKey.IsCreateNewInstance ||
                ExtensionsPackageId.ToFeature(PackageId.SWFileSystemMaster).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.SWMetricsReportsMaster).IsSelected || 
                ExtensionsPackageId.ToFeature(PackageId.TaskManager).IsSelected ||
                (ExtensionsPackageId.ToFeature(PackageId.SWLicenseGeneratorServer) != null && ExtensionsPackageId.ToFeature(PackageId.SWLicenseGeneratorServer).IsSelected) ||
                ((ExtensionsPackageId.ToFeature(PackageId.SWDataManagementMaster).IsSelected || ExtensionsPackageId.ToFeature(PackageId.SWDataManagementWebServiceMaster).IsSelected) && !InstallKey.bIsDM2DBInstalled))
                return true;

            // With no qualifying feature, the page is skipped without changing the stored choice.
            return false;
        }

        /// <summary>
        /// Handles the next button click event
        /// </summary>
        protected override void NextButtonClick()
        {
            // The mode is written before any validation, so it is stored even when the method
            // returns early and the page stays open.
            InstallKey.useExistingDBDump.Value = IsUseExistingDBDump;
            string logdata = string.Empty;
           
            if (IsCreateNewDB)
            {
                logdata = "Create New Database";
                // Creating new databases clears all ten dump paths. It also turns off the
                // new-license option, so the license branch below stores false.
                InstallKey.csDumpFilePath.Value = InstallKey.dm2DumpFilePath.Value = InstallKey.wfDumpFilePath.Value = InstallKey.cloudDumpFilePath.Value = InstallKey.lgDumpFilePath.Value = InstallKey.historyDumpFilePath.Value = InstallKey.auditDumpFilePath.Value = InstallKey.templateDumpFilePath.Value = InstallKey.appStudioDumpFilePath.Value = InstallKey.taskManagerDumpFilePath.Value = string.Empty;
                IsApplyNewLicense = false;
            }
            else if (IsUseExistingDBDump)
            {
                // A false result means an error was already set in DBDumpValidationError.
                // Returning without calling the base keeps the wizard on this page.
                if (!IdentifyAndIncludeDumps())
                    return;
                // Logs, for each database, whether InstallKey holds a non-blank dump path.
                logdata = string.Format("Use Existing Database for: CommServ={0}," +
                    " HistoryDB={1}, AppStudioDB={2} DM2={3}, WFEngine={4}, CVCloud={5}, CVLicGen={6}, TaskManager={7}",
                    !string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.historyDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.appStudioDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.dm2DumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.wfDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.cloudDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.lgDumpFilePath),
                    !string.IsNullOrWhiteSpace(InstallKey.taskManagerDumpFilePath));

                // only when restore the existing database dumps we should validate the dump files and disk size
                // so that user will be notified with appropriate error message, to make proper decision.
                if (!ValidateDumpFilesSize())
                {
                    // The size check failed and has already set its message, so the page stays
                    // open.
                    return;
                }

            }

            // apply license flow
            if (IsApplyNewLicense && !string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath))
            {
                // Applying a new license is accepted only with a CommServ dump path. For example,
                // a HistoryDB dump alone with the option checked falls through to the error branch
                // below.
                logdata += " user selected to apply new license";
                Regkey.InstallData.SetValue("bApplyNewLicense", true);
            }
            else if (!IsApplyNewLicense)
            {
                // An unchecked license option is stored as false in either mode.
                Regkey.InstallData.SetValue("bApplyNewLicense", false);
            }
            else
            {
                // applying a new license requires the CommServe database dump
                DBDumpValidationError = InstallLocale.DBDumpApplyLicenseWithoutCSDump;
                // The registry value is left as it was and the page stays open until a CommServ
                // dump is included or the option is cleared.
                return;
            }

            CommonUtils.LogDialogInput(DialogTitle, logdata);
            // Only reached when every check has passed; the base handler advances the wizard.
            base.NextButtonClick();
        }

        /// <summary>
        /// Validates that enough disk space is available to restore the selected dumps
        /// </summary>
        /// <returns>true if enough disk space is available</returns>
        private bool ValidateDumpFilesSize()
        {
            // Running sum of the space each selected dump needs. Each dump path below is handled
            // the same way, and blank paths are skipped.
            ulong totalSize = 0;
            ulong requiredFileSize = 0;
            // Shown as a status while the sizes are computed; it is replaced by an error on the
            // failures below.
            DBDumpValidationError = InstallLocale.StatusMessage_ComputingSpaceRequiredToRestore;

            if (!string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath))
            {
                // If CVlibs cannot determine the restore size for a dump, the check stops at that
                // dump and the error names its path; later dumps are not examined.
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.csDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.csDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring Commserv DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.historyDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.historyDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.historyDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring History DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.appStudioDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.appStudioDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.appStudioDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring AppStudio DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.dm2DumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.dm2DumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.dm2DumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring DM2 DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.wfDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.wfDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.wfDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring WFEngine DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.cloudDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.cloudDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.cloudDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring CVCloud DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.lgDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.lgDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.lgDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring CVLicGen DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.taskManagerDumpFilePath))
            {
                if (!CVlibs.GetDiskSpaceRequiredForRestoringDump(InstallKey.taskManagerDumpFilePath, out requiredFileSize))
                {
                    DBDumpValidationError = string.Format(InstallLocale.StatusMessage_GetRestoredDumpFileSizeFailed, InstallKey.taskManagerDumpFilePath);
                    return false;
                }
                totalSize += requiredFileSize;
                CommonUtils.debug("Disk space required for restoring TaskManager DB dump is {0}", CVlibs.getSizeString(requiredFileSize));
            }

            try
            {
                ulong freeSpaceAvailable = 0;
                // Free space is measured on the root drive of InstallKey.DataFiles, which is the
                // drive the total is compared against.
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(InstallKey.DataFiles));

                // check if disk is ready or not
                if (driveInfo.IsReady && driveInfo.DriveType == DriveType.Fixed)
                {
                    // Only a ready, fixed disk is accepted. A removable, network or not-ready
                    // drive fails with the invalid-disk message.
                    freeSpaceAvailable = (ulong)driveInfo.TotalFreeSpace; // freespace in the disk
                }
                else
                {
                    DBDumpValidationError = string.Format(InstallLocale.MinimumSpaceRequired_InvalidDisk, driveInfo);
                    return false;
                }

                CommonUtils.debug("Total disk space required for restoring dumps is {0} and free space available is {1}",
                                  CVlibs.getSizeString((totalSize * 1.2)), CVlibs.getSizeString(freeSpaceAvailable));

                // Requires 20 percent headroom, computed as a double. For example, dumps needing 8
                // GB and 2 GB total 10 GB, so 12 GB is required, and a drive with 11 GB free
                // fails.
                if ((totalSize * 1.2) > freeSpaceAvailable)
                {
                    DBDumpValidationError = string.Format(InstallLocale.MinimumSpaceRequired, driveInfo,
                        CVlibs.getSizeString(totalSize * 1.2), CVlibs.getSizeString(freeSpaceAvailable));
                    return false;
                }
            }
            catch (Exception e)
            {
                // Exceptions, such as DriveInfo rejecting an invalid root, end the check with
                // false and are only written to the debug log.
                CommonUtils.debug("Failed to validate dump files size with exception: {0}", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the database dump paths from the user input for silent install
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // If the answer file's install flags say not to use existing dumps, all dump
                // settings are left as they are. Missing flags fall through to the checks below.
                if (BaseViewModel.navigation.AnserFile.installFlags != null
                    && !BaseViewModel.navigation.AnserFile.installFlags.useExistingDump)
                {
                    return true;
                }

                // Only the first client composition entry is read. If the list, that entry or its
                // components are absent, the page is skipped.
                if (BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null
                    )
                {
                    CommonUtils.Log("Skipping database install option as it is not specified in user input.");
                    return true;
                }

                Components component = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                // Existing-dump mode is set as soon as components are present, even if none of the
                // dump paths below is given.
                InstallKey.useExistingDBDump.Value = true;

                // The CommServ, AppStudioDB and HistoryDB paths come from the commserve component,
                // and each is copied only when non-blank.
                if (component.commserve != null && component.commserve.csdbInfo != null)
                {
                    if (!string.IsNullOrWhiteSpace(component.commserve.csdbInfo.CommservDBdumpPath))
                    {
                        CommonUtils.Log("Using database dump for CommServe installation.");
                        InstallKey.csDumpFilePath.Value = component.commserve.csdbInfo.CommservDBdumpPath;
                    }

                    if (!string.IsNullOrWhiteSpace(component.commserve.csdbInfo.AppStudioDBdumpPath))
                    {
                        CommonUtils.Log("Using database dump for AppStudioDB installation.");
                        InstallKey.appStudioDumpFilePath.Value = component.commserve.csdbInfo.AppStudioDBdumpPath;
                    }

                    if (!string.IsNullOrWhiteSpace(component.commserve.csdbInfo.HistoryDBdumpPath))
                    {
                        CommonUtils.Log("Using database dump for HistoryDB installation.");
                        InstallKey.historyDumpFilePath.Value = component.commserve.csdbInfo.HistoryDBdumpPath;
                    }
                }

                // The remaining components each supply one dump path, which is likewise copied
                // only when non-blank.
                if (component.dm2WebService != null && !string.IsNullOrWhiteSpace(component.dm2WebService.dumpFilePath))
                {
                    CommonUtils.Log("Using database dump for Web Server installation.");
                    InstallKey.dm2DumpFilePath.Value = component.dm2WebService.dumpFilePath;
                }

                if (component.diagnosticsAndUsageServer != null && !string.IsNullOrWhiteSpace(component.diagnosticsAndUsageServer.dumpFilePath))
                {
                    CommonUtils.Log("Using database dump for Metrics Reports installation.");
                    InstallKey.cloudDumpFilePath.Value = component.diagnosticsAndUsageServer.dumpFilePath;
                }

                if (component.workflowEngine != null && !string.IsNullOrWhiteSpace(component.workflowEngine.dumpFilePath))
                {
                    CommonUtils.Log("Using database dump for Workflow Engine installation.");
                    InstallKey.wfDumpFilePath.Value = component.workflowEngine.dumpFilePath;
                }

                if (component.taskmanagerService != null && !string.IsNullOrWhiteSpace(component.taskmanagerService.dumpFilePath))
                {
                    CommonUtils.Log("Using database dump for TaskManagerDB installation.");
                    InstallKey.taskManagerDumpFilePath.Value = component.taskmanagerService.dumpFilePath;
                }
            }
            catch (Exception e)
            {
                // Errors are logged, and the method still reports success so the silent install
                // continues.
                CommonUtils.Log("Failed to get database dump path from user input with error {0}.", e.Message);
            }

            // Every path through this method returns true.
            return true;
        }

        /// <summary>
        /// This properly is used to identify and trigger initialzation of 
        /// databases dumps being restored
        /// </summary>
        private bool IdentifyAndIncludeDumps()
        {
            string validationError = string.Empty;
            // A failed path check copies its message to the page error and stops before any
            // registry change.
            if (!ValidDestinationPath(DBDumpFolderPath, ref validationError))
            {
                DBDumpValidationError = validationError;
                return false;
            }

            List<string> missingDbNames = new List<string>();
            List<string> dumpsAvailable = new List<string>();

            try
            {
                // Lists the file names, without folders, of .dmp files directly in the folder. A
                // missing folder throws here and is reported by the catch below.
                dumpsAvailable = Directory.GetFiles(DBDumpFolderPath, "*.dmp").Select(path => Path.GetFileName(path)).ToList();
                foreach (CheckedListDB ckDB in DatabaseDumpList)
                {
                    if (ckDB.IsChecked)
                    {
                        string dumpPath = string.Empty;
                        // Picks the first file that is not a differential dump and that, ignoring
                        // case, is either named exactly <name>.dmp or starts with <name>_ and ends
                        // with _full.dmp. For CommServ, commserv.dmp and CommServ_1_full.dmp
                        // match, while CommServ_1_diff_full.dmp and CommServ_1.dmp do not.
                        dumpPath = dumpsAvailable.FirstOrDefault(file => !file.ToLowerInvariant().Contains("_diff") && 
                            (file.ToLowerInvariant().Equals(string.Format("{0}.dmp", ckDB.DatabaseDumpItem.DatabaseName).ToLowerInvariant())
                                /* full backup dump names are suffixed like sw_metric_db_20200828_164801_full.dmp*/
                                || (file.ToLowerInvariant().StartsWith(string.Format("{0}_", ckDB.DatabaseDumpItem.DatabaseName).ToLowerInvariant())
                                    && file.ToLowerInvariant().EndsWith("_full.dmp"))));
                        if (string.IsNullOrWhiteSpace(dumpPath))
                        {
                            // Missing dumps are collected so they can all be reported together.
                            missingDbNames.Add(ckDB.DatabaseDumpItem.DatabaseName);
                            continue;
                        }

                        // path where the restore file needs to be present
                        CommonUtils.debug("Including dump file [{0}] from the dump location [{1}].", dumpPath, DBDumpFolderPath);
                        // Stores the full path under the row's registry value name. This happens
                        // even if another checked row later turns out to be missing.
                        Regkey.InstallData.SetValue(ckDB.DatabaseDumpItem.RegDBDumpFilePath, Path.Combine(DBDumpFolderPath, dumpPath));
                        continue;
                    }
                    // unchecked item - delete the regkey if it exists
                    Regkey.InstallData.DeleteValue(ckDB.DatabaseDumpItem.RegDBDumpFilePath);
                }

                // throw error message if atleast one missing dump from the selected databases
                if (missingDbNames.Count > 0)
                {
                    // Builds the expected file names from the database names. For example, DM2 and
                    // HistoryDB give DM2.dmp, HistoryDB.dmp in the message.
                    IEnumerable<string> filesMissing = missingDbNames.Select(db => string.Format("{0}.dmp", db));
                    DBDumpValidationError = string.Format(
                        InstallLocale.DBDumpAtleastOneDumpMissing, 
                        string.Join(", ", missingDbNames),
                        string.Join(", ", filesMissing));
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.debug("Couldn't identify dumps with error [{0}]", e.Message);
                // Any exception while reading the folder or writing the registry is reported as
                // directory not found.
                DBDumpValidationError = InstallLocale.DBInstallOption_DirectoryNotFound;
                return false;
            }
            return true;
        }

        /// <summary>
        /// DatabaseList - the list will be getting updated to display dbnames in the dialog
        /// As MR is a tied to database the UI should let user identify dumps by the right DB names.
        /// </summary>
        private void InitDatabaseList()
        {
            // DatabaseList is static, so it is filled once per process and later view model
            // instances reuse the same DatabaseDump objects. IsSelected is therefore taken from
            // the registry at first construction and is not read again here, while
            // IsPackageInstalled is refreshed from the current feature selection.
            if (DatabaseList.Count > 0)
            {
                foreach (DatabaseDump dbd in DatabaseList)
                    dbd.IsPackageInstalled = ExtensionsPackageId.ToFeature(dbd.PkgId) != null && ExtensionsPackageId.ToFeature(dbd.PkgId).IsSelected;
                return;
            }

            // Each entry pairs a package, the database name that is shown and matched against dump
            // file names, and the registry value name that receives the dump path. The first three
            // entries depend on the same package.
            DatabaseList.Add( new DatabaseDump(PackageId.SWStorageMasterNewInstallPlatform, "CommServ", "szCSDumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWStorageMasterNewInstallPlatform, "AppStudioDB", "szAppStudioDumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWStorageMasterNewInstallPlatform, "HistoryDB", "szHistoryDumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWDataManagementMaster, "DM2", "szDM2DumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWFileSystemMaster, "WFEngine", "szWFDumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWMetricsReportsMaster, "CVCloud", "szCloudDumpFilePath"));
            DatabaseList.Add( new DatabaseDump(PackageId.SWLicenseGeneratorServer, "CvLicGen", "szLGDumpFilePath"));
            // DM2 is listed under a second package with the same registry value name;
            // RefreshDBDumpList shows only one DM2 row.
            DatabaseList.Add( new DatabaseDump(PackageId.SWDataManagementWebServiceMaster, "DM2", "szDM2DumpFilePath"));
            // Task Manager feature
            DatabaseList.Add( new DatabaseDump(PackageId.TaskManager, "TaskManagerDB", "szTaskManagerDumpFilePath"));

            // sort based on display name
            DatabaseList.Sort(delegate(DatabaseDump x, DatabaseDump y)
            {
                // Orders entries by database name using the culture-aware string comparison, so
                // the display order does not follow the insertion order above.
                return x.DatabaseName.CompareTo(y.DatabaseName);
            });
        }

        /// <summary>
        /// Initializes the Database dump list to identify dump path 
        /// </summary>
        private void RefreshDBDumpList()
        {
            // Rebuilds the rows from the static list. Rows wrap the shared DatabaseDump objects,
            // so check states carry over between rebuilds.
            DatabaseDumpList.Clear();

            foreach(DatabaseDump dbd in DatabaseList)
            {
                // Only databases whose package is selected get a row.
                if(dbd.IsPackageInstalled)
                {
                    var checkedItem = new CheckedListDB(dbd, this);
                    // add the same display names once
                    if (DatabaseDumpList.Where(ddl => ddl.DisplayName.Equals(dbd.DatabaseName)).Count() > 0)
                        continue;

                    // The display name check keeps the first row per name. When both DM2 packages
                    // are selected only one row appears, and because both entries use
                    // szDM2DumpFilePath, the recorded path goes to the same registry value either
                    // way.
                    DatabaseDumpList.Add(checkedItem);
                }
            }
        }

        /// <summary>
        /// class to hold database dump information given from the config user input xml
        /// </summary>
        public  class DatabaseDump
        {
            /// <summary>
            /// package id
            /// </summary>
            public PackageId PkgId { get; set; }

            /// <summary>
            /// database name
            /// </summary>
            public string DatabaseName { get; set; }

            /// <summary>
            /// Database dumpfilepath name in the registry
            /// </summary>
            public string RegDBDumpFilePath { get; set; }

            /// <summary>
            /// Indicates whether the package id selected for installation
            /// </summary>
            public bool IsPackageInstalled { get; set; }

            /// <summary>
            /// Indicates whether database needs to restore from the given dump or not
            /// </summary>
            public bool IsSelected { get; set; }

            /// <summary>
            /// Database dump constructor
            /// </summary>
            public DatabaseDump(PackageId pkgID, string dbName, string dumppath)
            {
                PkgId = pkgID;
                DatabaseName = dbName;
                RegDBDumpFilePath = dumppath;
                // Pre-checks the row when the registry already holds a non-blank dump path for
                // this database, such as one written by an earlier IdentifyAndIncludeDumps.
                IsSelected = !string.IsNullOrWhiteSpace(Regkey.InstallData.GetStringData(RegDBDumpFilePath));
                // ToFeature may return null, which counts as not installed.
                IsPackageInstalled = ExtensionsPackageId.ToFeature(PkgId) != null && ExtensionsPackageId.ToFeature(PkgId).IsSelected;
            }
        }

        /// <summary>
        /// CheckedListDB class
        /// </summary>
        public class CheckedListDB : INotifyPropertyChanged
        {
            /// <summary>
            /// The view model reference is kept alongside the wrapped DatabaseDump, whose members
            /// back every property of this row.
            /// </summary>
            DatabaseInstallOptionViewModel m_viewmodel;
            DatabaseDump m_DBItem;

            /// <summary>
            /// CheckedListDB constructor
            /// </summary>
            public CheckedListDB()
            {
            }

            /// <summary>
            /// CheckedListDB constructor
            /// </summary>
            /// <param name="item">Database parse item</param>
            /// <param name="viewmodel">Database install option view model reference</param>
            public CheckedListDB(DatabaseDump item, DatabaseInstallOptionViewModel viewmodel)
            {
                m_viewmodel = viewmodel;
                m_DBItem = item;
                // Subscribing here routes IsChecked changes to ElementChangedEventHandler, which
                // keeps the Next button in step with the rows.
                PropertyChanged += new PropertyChangedEventHandler(viewmodel.ElementChangedEventHandler);
            }

            /// <summary>
            /// Display name of the database
            /// </summary>
            public string DisplayName { 
                get { 
                     return m_DBItem.DatabaseName;
                  }
            }

            /// <summary>
            /// Dump Database item from the user input
            /// </summary>
            public DatabaseDump DatabaseDumpItem
            {
                get
                {
                    return m_DBItem;
                }

                set
                {
                    // Replacing the wrapped item raises only DatabaseDumpItem, so bindings to
                    // IsChecked, DisplayName or IsVisible are not notified.
                    m_DBItem = value;
                    if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs("DatabaseDumpItem"));
                }
            }

            /// <summary>
            /// State of item check
            /// </summary>
            public bool IsChecked
            {
                get
                {
                    // Check state lives in DatabaseDump.IsSelected rather than in this row, so it
                    // is shared with the static list.
                    return m_DBItem.IsSelected;
                }

                set
                {
                    // IsChecked is raised even when the value is unchanged, and each raise makes
                    // the view model recompute Next.
                    m_DBItem.IsSelected = value;
                    if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }

            /// <summary>
            /// Item visibility, visible only when the package is selected for installation
            /// </summary>
            public Visibility IsVisible {
               get {
                    // Collapsed when the wrapped entry's package is not selected for installation.
                    return m_DBItem.IsPackageInstalled ? Visibility.Visible : Visibility.Collapsed;
                }
            }

            /// <summary>
            /// Indicates whether this database restore is possible, if db is missing. 
            /// Go with the useExistingDB option and also the restore_createdb dbnames list
            /// </summary>
            public bool IsEnabled
            {
                get
                {
                    // A row is disabled when its database name is found by Contains in
                    // InstallKey.CreateRestoreDBList.Value.
                    return !InstallKey.CreateRestoreDBList.Value.Contains(m_DBItem.DatabaseName);
                }
            }

            /// <summary>
            /// Property Changed event handler
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
        }
    }
}
