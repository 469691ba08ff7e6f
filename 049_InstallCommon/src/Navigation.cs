using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.IO;
using XmlManagedMsg;
using System.Text;
using System.Windows.Threading;
using FenraRix;
using XmlManagedMsgApp;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.Reflection;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Windows;
using InstallCommon;

namespace InstallCommon
{
    /// <summary>
    /// Manage all install pages, and the switch between every 2 pages
    /// </summary>
    public abstract class Navigation
    {
        /// <summary>
        /// The installer window
        /// </summary>
        private MainWindowView m_hwnd = null;

        protected bool m_quit = false;

        protected Dispatcher m_Dispatcher = null;

        /// <summary>
        /// Install phase number,0-zero based
        /// </summary>
        protected int m_phase = 0;

        private ErrorInfomation m_ErrorInfo = new ErrorInfomation();

        private BaseViewModel m_MainViewModel = null;

        private ExitCode m_ExitCode = ExitCode.Succeed;

        /// <summary>
        /// Get the command line arguments
        /// </summary>
        protected CommandLineSwitches m_CommandLine = new CommandLineSwitches(false);



        /// <summary>
        /// Construct a navigation object
        /// </summary>
        public Navigation()
        {
            // -1 means "before the first step", so the first ShowNextDialog moves to step 0.
            StepNumber = -1;
            // Registers this instance as the shared navigator before anything else reads it.
            CommonUtils.CurrentNavigation = this;
            MainDispatcher = Dispatcher.CurrentDispatcher;
        }


        /// <summary>
        /// Get available arguments from command line
        /// </summary>
        /// <returns></returns>
        public abstract bool ParseCommandline();

        /// <summary>
        /// Create main window view
        /// </summary>
        /// <param name="viewModel"></param>
        /// <returns></returns>
        protected abstract MainWindowView CreateMainWindowView(out BaseViewModel viewModel);

        /// <summary>
        /// Exit the installer
        /// </summary>
        /// <param name="exitCode"></param>
        public abstract void ExitApplication(ExitCode exitCode, long jobId = 0);


        /// <summary>
        /// Drops one leading '-' or '/' and lowercases the rest. For example, "/Silent" gives
        /// "silent". Null or empty input gives "".
        /// </summary>
        public static string FormatParameter(string orgParameter)
        {
            if (!string.IsNullOrEmpty(orgParameter))
            {
                char cPrefix = orgParameter[0];
                if (cPrefix == '-' || cPrefix == '/')
                {
                    orgParameter = orgParameter.Substring(1);
                }

                return orgParameter.ToLower();
            }
            return "";
        }


        #region Members
        /// <summary>
        /// Get the error information in navigation
        /// </summary>
        public ErrorInfomation ErrorInfo
        {
            // ErrorInfomation is a struct, so callers get a copy. Changes must go through
            // SetErrorInfo on this class.
            get { return m_ErrorInfo; }
        }

        public Dispatcher MainDispatcher
        {
            get { return m_Dispatcher; }
            protected set { m_Dispatcher = value; }
        }

        /// <summary>
        /// Get the installer window
        /// </summary>
        public MainWindowView MainWindow
        {
            get { return m_hwnd; }
        }

        public BaseViewModel MainViewModel
        {
            get { return m_MainViewModel; }
        }

        /// <summary>
        /// Get or set the application exit code
        /// </summary>
        public virtual ExitCode AppExitCode
        {
            get
            {
                return m_ExitCode;
            }

            // Any value other than Succeed is logged, so failure codes can be traced in the log.
            set
            {
                m_ExitCode = value;
                if (m_ExitCode != ExitCode.Succeed)
                    CommonUtils.Log("Set application exit code=[{0}]", m_ExitCode);
            }
        }

        public virtual bool PreviousInstallSessionDetected
        {
            get;
            set;
        }

        public CommandLineSwitches CommandArgus
        {
            get { return m_CommandLine; }
        }

        /// <summary>
        /// use to save get info from commandline
        ///
        /// </summary>
        protected FenraRix.ClientSetup m_AnswerFile = null;
        public FenraRix.ClientSetup AnserFile
        {
            get { return m_AnswerFile; }
        }


        /// <summary>
        /// Get or set current matrix step number used for debug purpose
        /// </summary>
        public int StepNumber
        {
            get
            {
                return m_StepNumber;
            }

            set
            {
                m_StepNumber = value;
            }
        }
        /// <summary>
        /// Get or set current step name used for debug purpose
        /// </summary>
        public string StepName
        {
            get
            {
                return m_StepName;
            }

            set
            {
                m_StepName = value;
            }
        }

        /// <summary>
        /// Is silent install mode.No GUI show
        /// </summary>
        public virtual bool SilentModel
        {
            get
            {
                return m_CommandLine.IsSilentInstallMode;
            }
            set
            {
                m_CommandLine.SetSwitchSilent(value);
            }
        }

        /// <summary>
        /// Is Play mode install..Show GUI
        /// </summary>
        public virtual bool PlayModel
        {
            get
            {
                return m_CommandLine.IsPlayMode;
            }
        }

        #endregion

        public void SetErrorInfo(string errorMessage, string linkSource = null, bool bForceApply = false)
        {
            this.m_ErrorInfo.SetErrorInfo(errorMessage, linkSource, bForceApply);
        }

        public void SetWarningInfo(string warningMessage)
        {
            this.m_ErrorInfo.SetWarningInfo(warningMessage);
        }

        public void SaveCommandLineArgsToRegistry(bool resumeInstall = false)
        {
            m_CommandLine.SaveToRegistry(resumeInstall);
        }
        /// <summary>
        /// Returns true whenever no exception is thrown. A failed directory creation is only
        /// logged, and then File.Open fails.
        /// </summary>
        public bool SaveAnswerFile(string fullfilePath)
        {
            string xmlFilePath = Path.GetDirectoryName(fullfilePath);
            if (!Directory.Exists(xmlFilePath))
            {
                DirectoryInfo info = Directory.CreateDirectory(xmlFilePath);
                if (null == info || false == info.Exists)
                {
                    CommonUtils.LogWarning("Failed to create directory {0}.", xmlFilePath);
                }
            }

            // encode as XML
            string strMsg = XMLEncoder.encode(m_AnswerFile);

            // save to file
            using (StreamWriter hOutputFile = new StreamWriter(File.Open(fullfilePath, FileMode.Create), Encoding.UTF8))
            {
                hOutputFile.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                hOutputFile.WriteLine("{0}", strMsg);
            }

            return true;
        }


        /// <summary>
        /// Returns false when the file is missing, empty or unparsable. On success it adds each
        /// dialog to the skip or show list, depending on its show flag.
        /// </summary>
        public bool InitAnswerFile(string fullfilePath)
        {
            string answerFileContent = "";
            try
            {
                CommonUtils.Log("User input file location: [{0}]", fullfilePath);
                if (File.Exists(fullfilePath))
                    answerFileContent = File.ReadAllText(fullfilePath);
                else
                {
                    CommonUtils.LogWarning("User input file does not exist.");
                    return false;
                }
                // The full file content is written to the debug log.
                CommonUtils.debug("Content of user input file:\r\n {0}.", answerFileContent);
                if (string.IsNullOrEmpty(answerFileContent))
                {
                    CommonUtils.LogWarning("User input file is empty.");
                    return false;
                }
                // parse tag by tag
                m_AnswerFile = new FenraRix.ClientSetup();
                XMLDecoder.ReadXml(answerFileContent, m_AnswerFile);
                if (null != m_AnswerFile.Dialogs)
                {
                    foreach (Dialog dialog in m_AnswerFile.Dialogs)
                    {
                        // only skip if specified.
                        if (!dialog.show)
                        {
                            SkipViewModelList.Add(dialog.name);
                        }
                        else
                        {
                            ShowViewModelList.Add(dialog.name);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to parse user input file {0} with error {1}",
                    fullfilePath, 
                    e.Message);
                return false;
            }

            return null != m_AnswerFile;
        }

        /// <summary>
        /// Triger system/other events to hide the main frame
        /// </summary>
        /// <returns>Succeed or failed</returns>
        public virtual bool TriggerEventsToHideWindow()
        {
            return true;
        }

        /// <summary>
        /// Triger system/other events to hide Configuration window
        /// </summary>
        /// <returns>Succeed or failed</returns>
        public virtual bool TriggerEventsToHideConfigWindow()
        {
            CommonUtils.Log("Set event to hide Configuration Screen from Setup.exe");
            return true;
        }

        /// <summary>
        /// Initialize the install page to be dispalyed and check permission
        /// </summary>
        public virtual bool InitializeFrame()
        {
            // Masks the value after -password or /password before the command line is logged.
            string cmdline = Environment.CommandLine;
            string regPattern = @"((?:-|/)password\s+)([^\s]+)";
            string cleanedCmdLine = System.Text.RegularExpressions.Regex.Replace(cmdline, regPattern, "/password ********", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            CommonUtils.Log("CommandLine: {0}", cleanedCmdLine);
            this.AppExitCode = ExitCode.Succeed;
            if (false == ParseCommandline())
            {
                //Close the installer
                this.ExitApplication(this.AppExitCode);
                return false;
            }

            // Stops unless running elevated. Bootstrap mode skips
            // this check.
            if (!CommonUtils.IsProcessElevated && !InstallKey.IsBootstrapMode)
            {
                CommonUtils.ShowMessage(InstallLocale.Navigation_RequireAdministratorUser);
                this.ExitApplication(ExitCode.Failed);
                return false;
            }

            //Create and Show the installer window
            if (!SilentModel)
            {
                m_hwnd = CreateMainWindowView(out m_MainViewModel);
                TriggerEventsToHideWindow();
                m_hwnd.Show();
                m_hwnd.Activate();
                m_hwnd.Focus();
            }

            if (!string.IsNullOrWhiteSpace(Regkey.splInstallerReg)) {
                CommonUtils.Log("Found splinstaller registry, Setting event to hide Configuration screen");
                TriggerEventsToHideConfigWindow();
            }

            // Always starts from phase 0 going forward.
            return SetPhaseStep(0, ExecuteStepDirection.Forward);
        }

        /// <summary>
        /// The Phase argument is only range-checked. The work uses m_phase and MaxStepNumber, so
        /// overrides must keep m_phase in line.
        /// </summary>
        public virtual bool SetPhaseStep(int Phase, ExecuteStepDirection direct)
        {
            if (Phase < 0)
            {
                return false;
            }

            //If the current phase has zero steps, find the next phase with steps
            if (this.MaxStepNumber == 0)
            {
                //Go to the next phase, and find the more steps to do
                if (direct == ExecuteStepDirection.Forward)
                {
                    this.m_phase++;
                }
                else
                {
                    this.m_phase--;
                }

                return SetPhaseStep(this.m_phase, direct);
            }

            return StartPhase(direct);
        }

        public List<string> SkipViewModelList
        {
            get { return this.m_SkipViewModelList; }
        }

        public List<string> ShowViewModelList
        {
            get { return m_ShowViewModelList; }
        }

        /// <summary>
        /// Silent mode runs every step of the phase in one loop and then moves on to the next
        /// phase. GUI mode only shows the first or last dialog and then waits for the user.
        /// </summary>
        protected bool StartPhase(ExecuteStepDirection direct)
        {
            if (this.SilentModel)
            {
                this.StepNumber = 0;
                while (this.StepNumber < this.MaxStepNumber)
                {
                    // Steps already stored as Complete are skipped, so a rerun goes on where it
                    // stopped.
                    if (this.GetStepStatus(this.StepNumber) == State.Complete)
                    {
                        this.StepNumber++;
                        continue;
                    }

                    // Marked Incomplete before running, so a crash leaves a record that the step
                    // was started.
                    this.SetStepStatus(State.Incomplete);
                    //Always forward. Since we don't allow Relaunch/Resume console silent install
                    ExecuteStepResult eExecuteResult = this.ExecuteStep(ExecuteStepDirection.Forward);
                    switch (eExecuteResult)
                    {
                        case ExecuteStepResult.Succeed:
                            //Succeed: Whatever packages are already installed or just installed,mark the step status to complete
                            this.SetStepStatus(State.Complete);
                            this.StepNumber++;
                            break;
                        case ExecuteStepResult.Skip:
                            //Skip: Mark the step status to complete and move to next step
                            this.SetStepStatus(State.Complete);
                            this.StepNumber++;
                            break;
                        case ExecuteStepResult.Failed:
                            //Failed: Exit the application
                            if (this.AppExitCode == ExitCode.Succeed) this.AppExitCode = ExitCode.Failed;
                            this.ExitApplication(this.AppExitCode);

                            return false;

                        default:
                            //Do nothing
                            break;
                    }

                    // Checked after each step, so a cancel stops the run before the next step
                    // begins.
                    if (m_quit)
                    {
                        CommonUtils.Log("Quit silent install with exit code {0}", this.AppExitCode);
                        return this.AppExitCode == ExitCode.Succeed;
                    }
                }

                //Quit phase
                return SetPhaseStep(++this.m_phase, ExecuteStepDirection.Forward);
            }
            else
            {
                if (direct == ExecuteStepDirection.Forward)
                {
                    // Set to -1 so that the increment in ShowNextDialog lands on step 0.
                    this.StepNumber = -1;

                    //From start to end triggered by previous dialog button, e.g WelcomeView.
                    this.ShowNextDialog();
                }
                else
                {
                    //From end to start triggered by next dialog button, e.g ConfigurationPasswordView.
                    this.StepNumber = MaxStepNumber;

                    this.ShowPreviousDialog();
                }

                return true;
            }
        }

        /// <summary>
        /// Get the page with given displayname
        /// </summary>
        /// <param name="viewModelName">name of viewmodel that will need to display</param>
        /// <returns>basepage with this view</returns>
        public virtual BaseViewModel GetViewModel(string viewModelName)
        {
            // The name must be an assembly-qualified type name that Type.GetType can resolve, and
            // the type needs a public parameterless constructor.
            CommonUtils.debug("ViewModel : {0}", viewModelName);
            
            Type viewType = Type.GetType(viewModelName);
            ConstructorInfo viewConstructor = viewType.GetConstructor(Type.EmptyTypes);
            BaseViewModel viewModel = (BaseViewModel)viewConstructor.Invoke(new object[] { });
            return viewModel;
        }

        /// <summary>
        /// Get the step number the navigation
        /// </summary>
        public virtual int MaxStepNumber
        {
            get
            {
                return m_StepsToExecute.Length;
            }
        }

        /// <summary>
        /// Runs the final step, normally the summary or finish page. Any result other than Succeed
        /// ends the application with a failure code.
        /// </summary>
        public virtual void ShowLastDialog()
        {
            this.StepNumber = MaxStepNumber - 1;
            ExecuteStepResult eExecuteResult = this.ExecuteStep(ExecuteStepDirection.Forward);
            switch (eExecuteResult)
            {
                case ExecuteStepResult.Succeed:
                    //Nothing to do here
                    break;

                default:
                    if (this.AppExitCode == ExitCode.Succeed) this.AppExitCode = ExitCode.Failed;
                    this.ExitApplication(this.AppExitCode);
                    break;
            }
        }

        /// <summary>
        /// Rolll back the step to ready to run
        /// </summary>
        public virtual void RedirectToFirstDialog()
        {
            this.StepNumber = -1;
            this.AppExitCode = ExitCode.Succeed;
            this.SetStepStatus(State.Incomplete);
        }

        /// <summary>
        /// Show next dialog/page according to current step
        /// </summary>
        public virtual void ShowNextDialog()
        {
            //We will mark these steps to complete because we need to show a message box to tell user whether he want to rename the computer. 
            if (this.StepNumber != -1
                && (!(this.AppExitCode != ExitCode.RebootRequiredAtEnd && this.AppExitCode != ExitCode.Succeed
                    && this.AppExitCode != ExitCode.FailedToStartServices && this.AppExitCode != ExitCode.FailedInstallWindowsUpdates
                    && this.AppExitCode != ExitCode.RebootRequiredForWindowsUpdate && this.AppExitCode != ExitCode.WindowsOSUpdatesNotDownloadedOrTransferred
                    && this.AppExitCode != ExitCode.MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred
                    && this.AppExitCode != ExitCode.MSSQLUpdatesNotDownloadedORTransferred
                    && this.AppExitCode != ExitCode.FailedTomcatPortInUse
                    && this.AppExitCode != ExitCode.StaleClusterClientAssociationFound)
                    || this.AppExitCode == ExitCode.FailedFixTLSUtility))
            {
                this.SetStepStatus(State.Complete);
            }

            this.StepNumber++;
            if (m_quit)
            {
                //Close the window if user cancel current operation
                return;
            }
            else if (this.StepNumber >= this.MaxStepNumber)
            {
                if (!SetPhaseStep(++this.m_phase, ExecuteStepDirection.Forward))
                {
                    this.ExitApplication(ExitCode.Failed);
                }
            }
            else if (this.GetStepStatus(this.StepNumber) == State.Complete)
            {
                this.ShowNextDialog();
            }
            else
            {
                ExecuteStepResult eExecuteResult = this.ExecuteStep(ExecuteStepDirection.Forward);
                switch (eExecuteResult)
                {
                    case ExecuteStepResult.Succeed:
                        //Normal exit. Wait user to click done button to exit
                        break;

                    case ExecuteStepResult.Skip:
                        this.ShowNextDialog();
                        break;

                    // In GUI mode a failure jumps to the last dialog to show the error. In silent
                    // mode the application exits.
                    case ExecuteStepResult.Failed:
                        if (this.AppExitCode == ExitCode.Succeed) this.AppExitCode = ExitCode.Failed;
                        if (!InstallKey.IsSilentInstallMode)
                        {
                            this.ShowLastDialog();
                        }
                        else
                        {
                            this.ExitApplication(this.AppExitCode);
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Set previous dialog/page according to current step
        /// </summary>        
        public virtual void ShowPreviousDialog()
        {
            if (m_quit)
            {
                //Close the window if user cancel current operation
                return;
            }

            // Leaving a step backward resets it to Incomplete so that it runs again on the way
            // forward.
            if (this.StepNumber >= 0 && this.StepNumber < this.MaxStepNumber)
            {
                this.SetStepStatus(State.Incomplete);
            }

            if (this.StepNumber <= 0)
            {
                // At the first step of a later phase, goes back into the previous phase from its
                // end. In phase 0 the phase restarts forward instead.
                if (this.m_phase > 0)
                {
                    if (!SetPhaseStep(--this.m_phase, ExecuteStepDirection.Backward))
                    {
                        this.ExitApplication(ExitCode.Failed);
                    }
                }
                else
                {
                    if (!SetPhaseStep(0, ExecuteStepDirection.Forward))
                    {
                        this.ExitApplication(ExitCode.Failed);
                    }
                }
            }
            else
            {
                this.StepNumber--;
                ExecuteStepResult eExecuteResult = this.ExecuteStep(ExecuteStepDirection.Backward);
                switch (eExecuteResult)
                {
                    case ExecuteStepResult.Succeed:
                        //Normal exit. Wait user to click done button to exit
                        break;

                    case ExecuteStepResult.Skip:
                        this.ShowPreviousDialog();
                        break;

                    case ExecuteStepResult.Failed:
                        if (this.AppExitCode == ExitCode.Succeed) this.AppExitCode = ExitCode.Failed;
                        this.ExitApplication(this.AppExitCode);
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The default treats every step as a success. Subclasses run the real step here.
        /// </summary>
        protected virtual ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            return ExecuteStepResult.Succeed;
        }
        /// <summary>
        /// Set the status of the current step.
        /// </summary>
        /// <param name="s">status</param>
        public virtual void SetStepStatus(State s)
        {
            // Does nothing when StepNumber is outside the array, for example -1 or past the end.
            if (this.StepNumber >= 0 && this.StepNumber < this.MaxStepNumber)
            {
                this.SetStepStatus(m_StepsToExecute[this.StepNumber].key, s);
            }
        }
        /// <summary>
        /// Get the status of the current matrix step
        /// </summary>
        /// <param name="StepNum">step number</param>
        /// <returns>status state</returns>
        public virtual State GetStepStatus(int StepNum)
        {
            // Reads the current StepNumber, not the StepNum argument. A step with an empty key
            // counts as Notstart.
            if (m_StepsToExecute[StepNumber].key == "")
                return State.Notstart;
            else
                return this.GetStepStatus(m_StepsToExecute[StepNumber].key);
        }
        /// <summary>
        /// Get the status of the given matrix step name
        /// </summary>
        /// <param name="StatusStepName"></param>
        /// <returns></returns>
        public virtual State GetStepStatus(string StatusStepName, Regkey stepkey = null)
        {
            // Any stored value other than "Complete" or "Incomplete", including a missing value,
            // reads as Notstart.
            string status = "";

            status = InstallKey.GetStepStatus(StatusStepName, stepkey);
            if (status == "Complete")
                return State.Complete;
            else
            {
                if (status == "Incomplete")
                    return State.Incomplete;
                else
                    return State.Notstart;
            }
        }
        /// <summary>
        /// Get the status of the given matrix step
        /// </summary>
        /// <param name="StatusStep"></param>
        /// <returns></returns>
        public virtual State GetStepStatus(InstallStepKey StatusStep, Regkey stepkey = null)
        {
            return this.GetStepStatus(StatusStep.ToString(), stepkey);
        }

        public virtual bool CleanStepStatusAfter(InstallStepKey step)
        {
            return CleanStepStatusAfter(step.ToString());
        }

        /// <summary>
        /// Clean matrix step status after the given step. 
        /// </summary>
        /// <param name="stepName"></param>
        public virtual bool CleanStepStatusAfter(string stepName)
        {
            bool bFoundStepName = false;
            for (int i = 0; i < m_StepsToExecute.Length; i++)
            {
                if (bFoundStepName)
                {
                    this.SetStepStatus(m_StepsToExecute[i].key, State.Notstart);
                }

                if (!bFoundStepName && string.Compare(stepName, m_StepsToExecute[i].key,true) == 0)
                {
                    bFoundStepName = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Set the status of the given matrix step.
        /// </summary>
        /// <param name="stepName"></param>
        /// <param name="state"></param>
        public virtual void SetStepStatus(string stepName, State state)
        {
            // Writes are ignored once the user has quit, so a cancel does not change the stored
            // progress.
            if (!m_quit && !string.IsNullOrWhiteSpace(stepName))
            {
                InstallKey.SetStepStatus(stepName, StateName.Of(state));
            }
        }

        /// <summary>
        /// Matrix exception problem caused by SetStepsStatus method, If there are serial Installation of Installer,Matrix exception maybe appears
        /// </summary>
        /// <returns></returns>
        public virtual bool ShouldSkipCurrentStep()
        {
            // The install-mode checks run first. Each mode requires its own flag bits in the
            // step's type, and a step without them is skipped.
            InstallationType type = m_StepsToExecute[StepNumber].type;

            // Third-party-only installs return straight away, without the package check below.
            if (InstallKey.InstallThirdPartiesOnly)
            {
                if (!((type & InstallationType.InstallThirdPartiesOnly) == InstallationType.InstallThirdPartiesOnly))
                {
                    //Skip it because he is working on installing without appServer installer. All it actions include upgrade.
                    return true;
                }
                return false;
            }
            else if (InstallKey.CreateCustomDVD)
            {
                //Skip this step when creating dvd package. Please refer to the comment for InstallationType definition
                if (!((type & InstallationType.CreateCustomDVD) == InstallationType.CreateCustomDVD))
                {
                    //Skip it because he is working on create a dvd package. All it actions include upgrade.
                    return true;
                }
            }
            else if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                // A Unix-only custom package keeps only steps flagged SelectedUnix, and returns
                // before the package check.
                if (InstallKey.SelectedUnix && !InstallKey.SelectedWindows)
                {
                    if ((type & InstallationType.SelectedUnix) == InstallationType.SelectedUnix)
                    {
                        return false;
                    }
                    return true;
                }
                //Skip this step when creating custom package. 
                if (!((type & InstallationType.CreateCustomPackageBase) == InstallationType.CreateCustomPackageBase))
                {
                    return true;
                }
                else if (InstallKey.RecordForReducedPackage)
                {
                    if (!((type & InstallationType.CreateCustomPackageRecordAnswerBase) == InstallationType.CreateCustomPackageRecordAnswerBase))
                    {
                        return true;
                    }
                }
                else
                {
                    if (!((type & InstallationType.CreateCustomPackageSkipRecordAnswerBase) == InstallationType.CreateCustomPackageSkipRecordAnswerBase))
                    {
                        return true;
                    }
                }

                if (InstallKey.IsCreateNewInstance)
                {
                    if (!((type & InstallationType.CreateCustomPackageWithNewInstance) == InstallationType.CreateCustomPackageWithNewInstance))
                    {
                        return true;
                    }
                }
                else
                {
                    if (!((type & InstallationType.CreateCustomPackageWithOldInstance) == InstallationType.CreateCustomPackageWithOldInstance))
                    {
                        return true;
                    }
                }
            }
            else if (InstallKey.IsGalaxyUpgrade)
            {
                //Skip this step when user is doing upgrade
                if (!((type & InstallationType.Upgrade) == InstallationType.Upgrade))
                {
                    return true;
                }

                if (InstallKey.IsAddPackagesWithNewerMedia)
                {
                    if (!((type & InstallationType.AddPackage) == InstallationType.AddPackage))
                    {
                        return true;
                    }
                }
                else
                {                    
                    if (!((type & InstallationType.UpgradeOnly) == InstallationType.UpgradeOnly))
                    {
                        return true;
                    }
                }
            }
            else
            {
                //Skip this step when user is doing new installation
                if (InstallKey.IsCreateNewInstance)
                {
                    if (!((type & InstallationType.NewInstance) == InstallationType.NewInstance))
                    {
                        return true;
                    }
                }
                else if(InstallKey.IsUpdatesInstall)
                {
                    if (!((type & InstallationType.InstallBinaryUpdatesOnly) == InstallationType.InstallBinaryUpdatesOnly))
                    {
                        return true;
                    }
                }
                else   
                {
                    if (!((type & InstallationType.AddPackage) == InstallationType.AddPackage))
                    {
                        return true;
                    }
                }
            }

            //Check whether any packages in this step has been selected
            int[] packagelist = m_StepsToExecute[StepNumber].packagelist;
            bool bSkip = false;
            foreach (int packageid in packagelist)
            {
                if (packageid == 0)
                {
                    bSkip = true;
                    break;
                }

                PackageId eCurPackageId = (PackageId)packageid;
                if (Feature.AvailableFeatures.Keys.Contains(eCurPackageId))
                {                    
                    Feature package = Feature.AvailableFeatures[eCurPackageId];
                    //Application platform needs to be installed when add-packages with newer media
                    if (package.IsInstalled && InstallKey.IsGalaxyUpgrade && (type & InstallationType.UpgradeInstalledPackage) == InstallationType.UpgradeInstalledPackage)
                    {
                        bSkip = true;
                        break;
                    }

                    //Ignore the package that is disabled
                    if (!package.IsEnabled)
                    {
                        continue;
                    }

                    if (package.IsSelected)
                    {
                        bSkip = true;
                        break;
                    }
                }
            }

            if (!bSkip)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The step to be executed in install
        /// </summary>
        protected InstallStep[] m_StepsToExecute = null;
        /// <summary>
        /// current id of step that executing
        /// </summary>
        protected int m_StepNumber;
        /// <summary>
        /// current step name that executed ,used for debug
        /// </summary>
        protected string m_StepName;

        private string[] skipviewmodelist = 
        { 
                "InstallerBA.ViewModels.InstallTypeViewModel", 
                "InstallerBA.ViewModels.FeatureSelectionViewModel", 
                "InstallerBA.ViewModels.InstallOptionViewModel",
                "InstallerBA.ViewModels.InstanceSelectionViewModel"
        
        };

        /// <summary>
        /// viewmodel that user want to skip
        /// </summary>
        List<String> m_SkipViewModelList = new List<string>();
        List<String> m_ShowViewModelList = new List<string>();
    }
}
