/*
 * Backs a WPF dialog where the user picks existing database dump files for up to five databases:
 * CS, DM2, WFEngine, CVCloud and CVLicGen. Each path property normalizes its input and validates
 * it into a matching error property. Every change recomputes EnableNextButton. Browse commands
 * open a file dialog and send the chosen file through the same setters. On Next, or in silent mode
 * from the answer file, the paths of the selected databases are copied back into InstallKey and
 * logged, while ShowDialog skips the page entirely unless existing-dump use is requested.
 */
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;

namespace ConfigureClientTool.ViewModels
{
    public class DatabaseDumpFolderPathViewModel : ConfigClientBaseViewModel
    {
        #region Property Declarations
        public ICommand CSFolderBrowserCommand { get; private set; }
        public ICommand DM2FolderBrowserCommand { get; private set; }
        public ICommand CVCloudFolderBrowserCommand { get; private set; }
        public ICommand WFEngineFolderBrowserCommand { get; private set; }
        public ICommand CVLicGenFolderBrowserCommand { get; private set; }

        private string m_CSDumpFilePath;
        private string m_DM2DumpFilePath;
        private string m_WFEngineDumpFilePath;
        private string m_CVCloudDumpFilePath;
        private string m_CVLicGenDumpFilePath;

        private string m_ValidationError;
        private string m_CSValidationError;
        private string m_DM2ValidationError;
        private string m_WFEngineValidationError;
        private string m_CVCloudValidationError;
        private string m_CVLicGenValidationError;

        /// <summary>
        /// Each read reflects the current InstallKey selection flag. No change notification is
        /// raised for these, so they are effectively read once by the bindings.
        /// </summary>
        public Visibility ShowCSEditBox => InstallKey.csDumpSelected ? Visibility.Visible : Visibility.Collapsed;
        public Visibility ShowDM2EditBox => InstallKey.dm2DumpSelected ? Visibility.Visible : Visibility.Collapsed;
        public Visibility ShowCloudEditBox => InstallKey.cloudDumpSelected ? Visibility.Visible : Visibility.Collapsed;
        public Visibility ShowLGEditBox => InstallKey.lgDumpSelected ? Visibility.Visible : Visibility.Collapsed;
        public Visibility ShowWFEditBox => InstallKey.wfDumpSelected ? Visibility.Visible : Visibility.Collapsed;

        public string CSDumpFilePath
        {
            // getValue receives the field by ref, so every read rewrites the stored field into its
            // normalized form before returning it.
            get { getValue(ref m_CSDumpFilePath); return m_CSDumpFilePath; }
            set
            {
                // Compares against the stored field, so assigning the same text again triggers
                // neither validation nor a property-change event.
                if (m_CSDumpFilePath != value)
                {
                    // Clearing the error first ensures a path that has become valid removes any
                    // stale message. setValue stores the value even when validation fails, and
                    // only the message is set in that case.
                    string error = ""; CSValidationError = "";
                    if (!setValue(ref m_CSDumpFilePath, ref error, value) )
                    {
                        CSValidationError = error;
                    }
                    RaisePropertyChanged("CSDumpFilePath");
                }
            }
        }

        public string DM2DumpFilePath
        {
            get { getValue(ref m_DM2DumpFilePath); return m_DM2DumpFilePath; }
            set
            {
                if (m_DM2DumpFilePath != value)
                {
                    string error = "";DM2ValidationError = "";
                    if (!setValue(ref m_DM2DumpFilePath, ref error, value) )
                    {
                        DM2ValidationError = error;
                    }
                    RaisePropertyChanged("DM2DumpFilePath");
                }
            }
        }

        public string WFEngineDumpFilePath
        {
            get { getValue(ref m_WFEngineDumpFilePath); return m_WFEngineDumpFilePath; }
            set
            {
                if (m_WFEngineDumpFilePath != value)
                {
                    string error = ""; WFEngineValidationError = "";
                    if (!setValue(ref m_WFEngineDumpFilePath,ref error, value))
                    {
                        WFEngineValidationError = error;
                    }
                    RaisePropertyChanged("WFEngineDumpFilePath");
                }
            }
        }

        public string CVCloudDumpFilePath
        {
            get { getValue(ref m_CVCloudDumpFilePath); return m_CVCloudDumpFilePath; }
            set
            {
                if (m_CVCloudDumpFilePath != value)
                {
                    string error = ""; CVCloudValidationError = "";
                    if ( !setValue(ref m_CVCloudDumpFilePath, ref error, value) )
                    {
                        CVCloudValidationError = error;
                    }
                    RaisePropertyChanged("CVCloudDumpFilePath");
                }
            }
        }

        public string CVLicGenDumpFilePath
        {
            get { getValue(ref m_CVLicGenDumpFilePath); return m_CVLicGenDumpFilePath; }
            set
            {
                if (m_CVLicGenDumpFilePath != value)
                {
                    string error = ""; CVLicGenValidationError = "";
                    if ( !setValue(ref m_CVLicGenDumpFilePath, ref error, value) )
                    {
                        CVLicGenValidationError = error;
                    }
                    RaisePropertyChanged("CVLicGenDumpFilePath");
                }
            }
        }

        public string CSValidationError
        {
            // The error properties raise a change only when the text actually differs. This keeps
            // the bound error labels from refreshing needlessly.
            get { return m_CSValidationError; }
            set
            {
                if (m_CSValidationError != value)
                {
                    m_CSValidationError = value;
                    RaisePropertyChanged("CSValidationError");
                }
            }
        }
        public string DM2ValidationError
        {
            get { return m_DM2ValidationError; }
            set
            {
                if (m_DM2ValidationError != value)
                {
                    m_DM2ValidationError = value;
                    RaisePropertyChanged("DM2ValidationError");
                }
            }
        }
        public string WFEngineValidationError
        {
            get { return m_WFEngineValidationError; }
            set
            {
                if (m_WFEngineValidationError != value)
                {
                    m_WFEngineValidationError = value;
                    RaisePropertyChanged("WFEngineValidationError");
                }
            }
        }
        public string CVCloudValidationError
        {
            get { return m_CVCloudValidationError; }
            set
            {
                if (m_CVCloudValidationError != value)
                {
                    m_CVCloudValidationError = value;
                    RaisePropertyChanged("CVCloudValidationError");
                }
            }
        }

        public string CVLicGenValidationError
        {
            get { return m_CVLicGenValidationError; }
            set
            {
                if (m_CVLicGenValidationError != value)
                {
                    m_CVLicGenValidationError = value;
                    RaisePropertyChanged("CVLicGenValidationError");
                }
            }
        }

        #endregion



        /// <summary>
        /// Constructor
        /// </summary>
        public DatabaseDumpFolderPathViewModel()
            : base("ConfigureClientTool.Views.DatabaseDumpFolderPathView", false)
        {
            DialogTitle = InstallLocale.DBDumpFolder_DialogTitle;
            // Each assignment goes through its setter, so paths restored from InstallKey are
            // validated and their error messages are visible as soon as the dialog opens.
            CSDumpFilePath = InstallKey.csDumpFilePath;
            DM2DumpFilePath = InstallKey.dm2DumpFilePath;
            WFEngineDumpFilePath = InstallKey.wfDumpFilePath;
            CVCloudDumpFilePath = InstallKey.cloudDumpFilePath;
            CVLicGenDumpFilePath = InstallKey.lgDumpFilePath;
            InitializeCommands();
            // Called after all paths are loaded, so Next reflects every one of them.
            IsShowNextButton();            
        }

        /// <summary>
        /// Every command can always execute. A blank result from the dialog, on cancel or on error,
        /// keeps the current path instead of clearing it.
        /// </summary>
        private void InitializeCommands()
        {
            CSFolderBrowserCommand = new DelegateCommand(() =>
            {
                var newPath = OnFolderBrowser(CSDumpFilePath);
                CSDumpFilePath = string.IsNullOrWhiteSpace(newPath) ? CSDumpFilePath : newPath;
            }, () => true);

            DM2FolderBrowserCommand = new DelegateCommand(() =>
            {
                var newPath = OnFolderBrowser(DM2DumpFilePath);
                DM2DumpFilePath = string.IsNullOrWhiteSpace(newPath) ? DM2DumpFilePath : newPath;
            }, () => true);

            CVCloudFolderBrowserCommand = new DelegateCommand(() =>
            {
                var newPath = OnFolderBrowser(CVCloudDumpFilePath);
                CVCloudDumpFilePath = string.IsNullOrWhiteSpace(newPath) ? CVCloudDumpFilePath : newPath;
            }, () => true);

            WFEngineFolderBrowserCommand = new DelegateCommand(() =>
            {
                var newPath = OnFolderBrowser(WFEngineDumpFilePath);
                WFEngineDumpFilePath = string.IsNullOrWhiteSpace(newPath) ? WFEngineDumpFilePath : newPath;
            }, () => true);

            CVLicGenFolderBrowserCommand = new DelegateCommand(() =>
            {
                var newPath = OnFolderBrowser(CVLicGenDumpFilePath);
                CVLicGenDumpFilePath = string.IsNullOrWhiteSpace(newPath) ? CVLicGenDumpFilePath : newPath;
            }, () => true);
        }

        private void getValue(ref string dumpPath)
        {
            // Both helpers edit the string through ref: inner whitespace is stripped, then extra
            // trailing backslashes are trimmed.
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref dumpPath);
            CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref dumpPath);
        }

        /// <summary>
        /// Always stores the normalized value, valid or not, and re-evaluates the Next button;
        /// returns true only when validation passes.
        /// </summary>
        private bool setValue(ref string dumpPath,ref string error, string value)
        {
            // The raw value is assigned first and then normalized in place, so the field ends up
            // holding the normalized form whether or not it validates.
            dumpPath = value;
            error = "";
            bool ret = false;
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref dumpPath);
            CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref dumpPath);

            if (ValidDestinationPath(dumpPath,ref error))
            {
                ret = true;
            }
            // Next is re-evaluated even when validation fails, because the button depends only on
            // whether each selected path is blank.
            IsShowNextButton();
            return ret;
        }

        private void IsShowNextButton()
        {
            // Each selected database needs a non-blank path, and unselected ones are ignored.
            // Validation errors do not count here. Example: with CS and DM2 selected and DM2
            // blank, Next is disabled; once DM2 is filled, it is enabled even if the DM2 file
            // fails validation.
            EnableNextButton = ( ( InstallKey.csDumpSelected ? !string.IsNullOrWhiteSpace(CSDumpFilePath) : true) &&
                ( InstallKey.dm2DumpSelected ? !string.IsNullOrWhiteSpace(DM2DumpFilePath) : true) && 
                ( InstallKey.cloudDumpSelected ? !string.IsNullOrWhiteSpace(CVCloudDumpFilePath) : true) && 
                ( InstallKey.wfDumpSelected ? !string.IsNullOrWhiteSpace(WFEngineDumpFilePath) : true) && 
                ( InstallKey.lgDumpSelected ? !string.IsNullOrWhiteSpace(CVLicGenDumpFilePath) : true));
            RaisePropertyChanged("EnableNextButton");
        }

        private bool ValidDestinationPath(string file, ref string validationError)
        {
            // In CloudConfigure installs, every path is accepted with no checks and no error
            // message.
            if (InstallKey.InstallType == InstallTypeEnum.CloudConfigure)
            {
                return true;
            }

            string error = "";
            validationError = "";
            bool ret = false;
            // Checks run in order and stop at the first failure: blank, bad path syntax, bad
            // drive, an existing directory (a file is required), then a missing file. A blank path
            // returns false with an empty message, so no error text is shown.
            if (string.IsNullOrWhiteSpace(file))
            {
                // Allow null/empty to disable the Next button.
                validationError = "";
            }
            else if (!CVlibs.IsPathValid(file, ref error))
            {
                validationError = error;
            }
            else if (!CVlibs.IsValidDrive(file))
            {
                validationError = InstallLocale.DBInstallOption_InvalidRootDrive;
            }
            else if (Directory.Exists(file))
            {
                validationError = InstallLocale.DBInstallOption_PathDirectory;
            }
            else if (!File.Exists(file))
            {
                validationError = InstallLocale.DBInstallOption_DumpNotFound;
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Uses a file-open dialog and returns the selected file's full path, or an empty string on
        /// cancel or on an exception.
        /// </summary>
        public string OnFolderBrowser( string path)
        {
            string filePath = "";
            try
            {
                OpenFileDialog FolderBrowserDialog = new OpenFileDialog();
                // The current path seeds the dialog only when it names an existing directory.
                // Otherwise the initial directory is the MyComputer enum value converted to text.
                if (!String.IsNullOrEmpty(path) &&
                    System.IO.Directory.Exists(path))
                {
                    FolderBrowserDialog.InitialDirectory = path;
                }
                else
                {
                    FolderBrowserDialog.InitialDirectory = Environment.SpecialFolder.MyComputer.ToString();
                }

                if (FolderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    filePath = FolderBrowserDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. The caller receives an empty string and
                // keeps its previous path.
                CommonUtils.Log("Error: {0} while browsing the dump file path.", ex.Message);
            }
            return filePath;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returning false skips the page. Before skipping, useExistingDBDump is forced to
            // false and bUseExistingCSDBFiles is persisted as false, so later steps treat no dump
            // as in use.
            if (InstallKey.PassiveNode || InstallKey.IsGalaxyUpgrade || InstallKey.DoNotUseCustomerDB || !InstallKey.useExistingDBDump)
            {
                InstallKey.useExistingDBDump.Value = false;
                Regkey.InstallData.SetValue("bUseExistingCSDBFiles", false);
                CommonUtils.debug("Skipping database dump folder dialog for Upgrade/Silent/PassiveNode/RecordMode/CustomerDatabase/regularInstall");
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Only databases whose selection flag is set are written back to InstallKey and appended
        /// to the summary; the others keep their earlier values. Example: with CS and WFEngine
        /// selected, the text reads "Existing Database dump folder location for: Commserve
        /// database: &lt;cs&gt; WFEngine database: &lt;wf&gt;".
        /// </summary>
        private void StoreDialogInputs(ref string userAnswer)
        {
            userAnswer = "Existing Database dump folder location for: ";

            if( InstallKey.csDumpSelected)
            {
                InstallKey.csDumpFilePath.Value = CSDumpFilePath;
                userAnswer += "Commserve database: " + CSDumpFilePath;
            }
            if (InstallKey.dm2DumpSelected)
            {
                InstallKey.dm2DumpFilePath.Value = DM2DumpFilePath;
                userAnswer += " DM2 database: " + DM2DumpFilePath;
            }
            if (InstallKey.wfDumpSelected)
            {
                InstallKey.wfDumpFilePath.Value = WFEngineDumpFilePath;
                userAnswer += " WFEngine database: " + WFEngineDumpFilePath;
            }
            if (InstallKey.cloudDumpSelected)
            {
                InstallKey.cloudDumpFilePath.Value = CVCloudDumpFilePath;
                userAnswer += " CVCloud database: " + CVCloudDumpFilePath;
            }
            if (InstallKey.lgDumpSelected)
            {
                InstallKey.lgDumpFilePath.Value = CVLicGenDumpFilePath;
                userAnswer += " CVLicGen database: " + CVLicGenDumpFilePath;
            }
        }

        protected override void NextButtonClick()
        {
            string ans = "";
            // The paths are stored before base.NextButtonClick runs, so InstallKey already holds
            // them when navigation moves on.
            StoreDialogInputs(ref ans);
            CommonUtils.LogDialogInput(this.DialogTitle, ans);
            base.NextButtonClick();
        }
#region Silent Mode

        /// <summary>
        /// Executes the silent input from the XML
        /// </summary>
        /// <returns></returns>
        public override bool ExecuteSilentInstall()
        {
            // Reads paths from the first client composition in the answer file. Each path is
            // assigned through its property setter, so the usual normalization and validation run,
            // and any non-blank validation error aborts with false.
            bool bRet = false;
            try
            {
                if (!InstallKey.useExistingDBDump)
                {
                    CommonUtils.Log("Skipping database dump folder option as it is not specified in input.");
                    return false;
                }

                // Any missing level, from an empty list to absent components, is treated as the
                // option not being specified in the input.
                if (BaseViewModel.navigation.AnserFile.clientComposition == null || BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null || BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping database dump folder option as it is not specified in input.");
                    return false;
                }

                FenraRix.Components components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;

                // A path is taken only when useDBDump is set and the path is non-null; otherwise
                // the value loaded in the constructor stays. If the answer-file path equals the
                // current value, the setter skips validation, and the error left from construction
                // is what gets checked.
                if (components.commserve != null && components.commserve.csdbInfo != null && 
                                components.commserve.csdbInfo.useDBDump && components.commserve.csdbInfo.CommservDBdumpPath != null)
                {
                    CSDumpFilePath = components.commserve.csdbInfo.CommservDBdumpPath;
                    if (!string.IsNullOrWhiteSpace(CSValidationError))
                    {
                        CommonUtils.LogError("{0} => commserve database dump file path: [{1}]", CSValidationError, CSDumpFilePath);
                        return false;
                    }
                }

                if (components.dm2WebService != null && components.dm2WebService.useDBDump && components.dm2WebService.dumpFilePath != null)
                {
                    DM2DumpFilePath = components.dm2WebService.dumpFilePath;
                    if (!string.IsNullOrWhiteSpace(DM2ValidationError))
                    {
                        CommonUtils.LogError("{0} => DM2 database dump file path: [{1}]", DM2ValidationError, DM2DumpFilePath);
                        return false;
                    }
                }

                if (components.diagnosticsAndUsageServer != null && components.diagnosticsAndUsageServer.useDBDump && components.diagnosticsAndUsageServer.dumpFilePath != null)
                {
                    CVCloudDumpFilePath = components.diagnosticsAndUsageServer.dumpFilePath;
                    if (!string.IsNullOrWhiteSpace(CVCloudValidationError))
                    {
                        CommonUtils.LogError("{0} => CVCloud database dump file path: [{1}]", CVCloudValidationError, CVCloudDumpFilePath);
                        return false;
                    }
                }

                if (components.workflowEngine != null && components.workflowEngine.useDBDump && components.workflowEngine.dumpFilePath != null)
                {
                    WFEngineDumpFilePath = components.workflowEngine.dumpFilePath;
                    if (!string.IsNullOrWhiteSpace(WFEngineValidationError))
                    {
                        CommonUtils.LogError("{0} => WFEngine database dump file path: [{1}]", WFEngineValidationError, WFEngineDumpFilePath);
                        return false;
                    }
                }

                string userAnswer = "";
                // Which paths are stored is decided by the InstallKey selection flags, not by the
                // answer file's useDBDump values.
                StoreDialogInputs(ref userAnswer);

                CommonUtils.Log(userAnswer);

                bRet = true;
            }
            catch (Exception ex)
            {
                // Any exception ends silent processing with false after logging the message.
                CommonUtils.Log("Failed to get database dump path from user input with error {0}.", ex.Message);
                bRet = false;
            }

            return bRet;

        }

#endregion
	}
}
