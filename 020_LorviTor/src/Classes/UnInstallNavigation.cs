using System;
using System.Windows;
using LorviTor.ViewModels;
using InstallCommon;
using InstallCommon.Features;

namespace LorviTor.Classes
{
    /// <summary>
    /// This is the derived Navigation class linking various classes of Unistall Wizard
    /// </summary>
    public class UnInstallNavigation : Navigation
    {
        private StartupEventArgs m_StartupEventArgs = null;

        /// <summary>
        /// This is th constructor
        /// </summary>
        /// <param name="e">It is the Startup Event Argument for the Frame</param>
        public UnInstallNavigation(StartupEventArgs e)
        {
            m_StartupEventArgs = e;
        }

        /// <summary>This sets the Phase Step of the frame</summary>
        /// <param name="phase">It is the setup phase list index</param>
        /// <param name="direct">It is the direction of the frame</param>
        /// <returns>it returns true if done successfully else false</returns>
        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
        {
            // The wizard order; every step lists package 0, which ExecuteStep treats as
            // unconditional.
            m_StepsToExecute = new InstallStep[] 
            {
                new InstallStep("LorviTor.ViewModels.UninstallResumeViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UninstallInstanceSelectionViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UninstallOptionViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UninstallFeatureSelectionViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UnInstallSummaryViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("InstallCommon.ViewModels.ClientAuthenticationInfoViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UninstallClearnUpViewModel", "", new int[] { 0 }, InstallationType.All),
                new InstallStep("LorviTor.ViewModels.UninstallCompletionViewModel", "", new int[] { 0 }, InstallationType.All)
            };

            //call base which will execute the above steps
            return base.SetPhaseStep(phase, direct);
        }

        /// <summary>This Function Parses the Command Line for the Uninstall Frame</summary>
        /// <returns>it returns true if done successfully else false.</returns>
        public override bool ParseCommandline() 
        {            
            return ParseCommandLine(m_StartupEventArgs.Args);
        }

        /// <summary>This Function Parses the Command Line for the Uninstall Frame</summary>
        /// <param name="commandLineArgs">It is the commadn Line Stting after Splitting</param>        
        /// <returns>it returns true if done successfully else false.</returns>
        public bool ParseCommandLine(string[] commandLineArgs)
        {
            long newJobId = 0;


            int i = 0;

            // Silent mode is reset first, so it is set only when /silent appears in this parse.
            m_CommandLine.SetSwitchSilent(false);

            // An empty provider key means it will be worked out again later.
            if (Regkey.GetInstallerModel() != InstallerKeyModel.UnInstaller)
                InstallKey.WixBundleProviderKey = ""; // Will be calculated later if required.

            PreviousInstallSessionDetected = false;
            long existingJobIdFromRegistry = InstallKey.JobId;
            // Read before parsing, so the resume check compares the /instance value against it.
            string existingInstanceFromRegistry = InstallKey.InstallInstance;

            PreviousInstallSessionDetected = CommonUtils.IsPreviousInstallSessionDetected();

            while (i < commandLineArgs.Length)
            {
                string param = FormatParameter(commandLineArgs[i]);
                switch (param)
                {
                    case "silent":
                        m_CommandLine.SetSwitchSilent(true);
                        break;

                    case "key":
                        {
                            i++;
                            // A switch that needs a value but is the last argument fails the whole
                            // parse.
                            if (commandLineArgs.Length <= i)
                            {
                                CommonUtils.LogError("Not enough command parameter for /key.");
                                return false;
                            }

                            m_CommandLine.SetSwitchKey(commandLineArgs[i]);
                            break;
                        }

                    case "jobid":
                        {
                            i++;
                            if (commandLineArgs.Length <= i)
                            {
                                CommonUtils.Log("The value for -jobid is not set in the commandline.");
                                return false;
                            }
                            else
                            {
                                // Parsed as a 32-bit integer, so a non-numeric value or one above
                                // the int range throws rather than returning false.
                                newJobId = Convert.ToInt32(commandLineArgs[i]);
                                if (newJobId > 0)
                                {
                                    CommonUtils.Log("This is uninstall job initiated from Commcell console GUI. Job Id [{0}]", newJobId);
                                }
                            }

                            m_CommandLine.SetSwitchJobId(newJobId);
                            break;
                        }

                    case "instance":
                        {
                            i++;
                            if (commandLineArgs.Length <= i)
                            {
                                CommonUtils.LogError("Not enough command parameter for /instance.");
                                return false;
                            }
                            m_CommandLine.SetSwitchInstance(commandLineArgs[i]);
                            break;
                        }

                    case "packagelist":
                        {
                            i++;
                            if (commandLineArgs.Length <= i)
                            {
                                CommonUtils.LogError("Not enough command parameter for /packagelist.");
                                return false;
                            }
                            m_CommandLine.SetSwitchPackageList(commandLineArgs[i]);
                            break;
                        }

                    case "local":
                        {
                            m_CommandLine.SetSwitchLocal(true);
                        }
                        break;
                }
                // Unknown arguments are ignored, and value switches have already moved i onto
                // their value.
                ++i;
            }

            InstallKey.IsSilentInstallMode = m_CommandLine.IsSilentInstallMode;
            InstallKey.UninstallLocally.Value = m_CommandLine.localUninstall;          
            
            // A server-pushed silent job that meets an interrupted session may go on only if it
            // resumes the same job, or an upgrade of the same instance.
            if (m_CommandLine.IsSilentInstallMode && PreviousInstallSessionDetected && (newJobId > 0))
            {
                if (newJobId == existingJobIdFromRegistry
                     || (existingJobIdFromRegistry > 0
                        && string.Compare(m_CommandLine.InstanceName, existingInstanceFromRegistry, true) == 0
                        && InstallKey.IsGalaxyUpgrade))
                {
                    CommonUtils.Log("Executing in silent resume mode for push install.");
                }
                else
                {
                    // Another session is in progress: the new job is reported with that exit code
                    // and the wizard stops.
                    ExitApplication(ExitCode.UnfinishedInstallDetected, newJobId);
                    return false;
                }    
            }

            // Zero means the run was not started by a server job.
            CommonUtils.setJobId((UInt64)newJobId);

            return true;
        }

        /// <summary>This function creates the Main Window View for the Uninstall Frame</summary>
        /// <param name="viewModel">It is the UninstallViewModel for the MainWindowView</param>
        /// <returns>it returns view for the Main Window View of the Frame</returns>
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            viewModel = new MainWindowViewModel();
            return new Views.UnInstallMainWindowView(viewModel);
        }

        /// <summary>This function initialize frame</summary>
        /// <returns>it returns true if successful else false</returns>
        public override bool InitializeFrame()
        {
            bool reboot = base.InitializeFrame();
            return reboot;
        }

        /// <summary>
        /// overrided function for GetViewModel from navigation class, takes viewmodel name as input
        /// as input and instantiate an instance of it
        /// </summary>
        /// <param name="viewModelName">name of the viewmodel for which instance has to be returned
        /// take viewmodel name as input and instantiate an instance of it</param>
        /// <returns>it returns the BaseViewModel created</returns>
        public override BaseViewModel GetViewModel(string viewModelName)
        {
            if (viewModelName.StartsWith("InstallCommon."))
            {
                return base.GetViewModel(viewModelName);
            }
            else
            {
                // Names outside InstallCommon must resolve in this assembly and have a public
                // parameterless constructor.
                Type type = Type.GetType(viewModelName);
                System.Reflection.ConstructorInfo ctor = type.GetConstructor(Type.EmptyTypes);
                BaseViewModel viewModel = (BaseViewModel)ctor.Invoke(new object[] { });
                return viewModel;
            }
        }

        /// <summary>overrided function for ExecuteStep defined in Navigation class, changes the current view
        /// according to direction and updates the status in the navigation</summary>
        /// <param name="direction">direction in which current view is to be changed</param>
        /// <returns>it returns the execution result</returns>
        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            if ((StepNumber < 0) || (StepNumber >= m_StepsToExecute.Length))
					return ExecuteStepResult.Finished;

            string viewName = m_StepsToExecute[StepNumber].viewmodeelName;
            int[] packageIds = m_StepsToExecute[StepNumber].packagelist;

            // A first package id of 0 means the step always runs; otherwise it runs only when a
            // selected feature matches one of the ids.
            if (packageIds[0] != 0)
            {
                bool bExecute = false;
                foreach (Feature selectedFeature in Feature.SelectedFeatures())
                { 
                    if(Array.IndexOf(packageIds, selectedFeature.PackageID)!= -1)
                    {
                        bExecute = true;
                        break;
                    }                           
                }
                if(!bExecute)
                    return ExecuteStepResult.Skip;
            }
            BaseViewModel viewModel = GetViewModel(viewName);
            if (viewModel.ShowDialog(direction))
            {
                ExecuteStepResult result = viewModel.loadChildView(MainWindow);
                // Only a successful step is marked Completed; other results are passed on
                // unmarked.
                if (result == ExecuteStepResult.Succeed)
                    SetStepStatus(State.Complete);
                return result;
            }
            else
                return ExecuteStepResult.Skip;
        }

        /// <summary>This function exit the application with required jobid</summary>
        /// <param name="exitCode">It is the ExitCode with which Application is to be closed</param>
        /// <param name="jobId">Job Id of jobid for the exit of the application</param>
        public override void ExitApplication(ExitCode exitCode, long jobId = 0)
        {
            // A job id of 0 falls back to the stored job id, so a cancel still reports to the
            // server for pushed jobs.
            if (jobId == 0)
            {
                jobId = InstallKey.JobId;
            }

            if (jobId > 0)
            {
                // A failed status report is logged and does not stop the exit cleanup.
                try
                {
                    ServerCalls jobRequest = new ServerCalls();
                    jobRequest.SendJobStatustoServer(exitCode, jobId);
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Failed to send the job status to the server with error [{0}]", ex.Message);
                }
            }
            else
            {
                CommonUtils.debug("Skipping the SendJobStatustoServer request to server as this is not a job initiated from server.");
            }
                        
            DeleteOEMFiles();
            CommonUtils.debug("Exit LorviTor with code : {0}", exitCode);
            m_quit = true;
            // Read before the registry cleanup below, which may remove the key holding it.
            bool reboot = InstallKey.ForceReboot;
            RemoveTemporaryLogDirectories();

            //If we completed or cancelled, remove temporary installer registry and 
            //instance based galaxy registry
            if (exitCode == ExitCode.Succeed ||
                exitCode == ExitCode.Cancel ||
                exitCode == ExitCode.MarkAsPushedInstall||
                (Regkey.Install.IsKeyExist("Step\\CleanUpOldInstall") == false))
            {
                CommonUtils.Log("Removing temporary installer registry.");
                Regkey.Install.DeleteKey();
                Regkey.SetInstallerModel(InstallerKeyModel.Installer);
                if (Regkey.Galaxy.IsKeyExist("Installer"))
                {
                    string[] subkeys = Regkey.Galaxy.GetSubkeyList("Installer");
                    // The Galaxy Installer key is removed only when Data is its only subkey, so
                    // other installer state is kept.
                    if (subkeys.Length == 1 && subkeys[0] == "Data")
                    {
                        CommonUtils.Log("Removing Galaxy Installer Registry.");
                        Regkey.Galaxy.DeleteKey("Installer");
                    }
                }
                Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller);
                Regkey.RemoveGalaxyRegistry();                
            }
            if(reboot)
            {
                // In silent mode a laptop-backup client is not rebooted, but RebootSetup is still
                // called with reboot off.
                if(InstallKey.IsSilentInstallMode && InstallKey.ConfigureLaptopBackup)
                {
                    CommonUtils.Log("Skip rebooting the laptop client in silent mode");
                    reboot = false;
                }
                CommonUtils.RebootSetup(false,reboot,(int)exitCode == (int)ExitCode.IISRestartRequired);
            }
            CommonUtils.AddSessionMarkerToLog(InstallerKeyModel.UnInstaller, false, false, 0);
            //Shutdown the application
            Application.Current.Shutdown((int)exitCode);
        }

        private static void RemoveTemporaryLogDirectories()
        {
            // The temp log folder is looked up under both registry models, since either one may
            // hold a path.
            Regkey.SetInstallerModel(InstallerKeyModel.Installer);
            if (!string.IsNullOrEmpty(InstallKey.tempInstallLogFolder))
            {
                FolderUtil.DeleteFolder(InstallKey.tempInstallLogFolder);
            }
            Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller);
            if (!string.IsNullOrEmpty(InstallKey.tempInstallLogFolder))
            {
                FolderUtil.DeleteFolder(InstallKey.tempInstallLogFolder);
            }
        }

        /// <summary>This function deletes the OEM files</summary>        
        private void DeleteOEMFiles() 
        {
            try
            {
                string executionOEMFolder = MiscPaths.dCurrentExecutionOEM;
                
                // A file that cannot be deleted is logged and skipped; if the folder is missing,
                // only the outer warning is logged.
                foreach (string fileName in System.IO.Directory.GetFiles(executionOEMFolder))
                {
                    try
                    {
                        System.IO.File.Delete(fileName);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogWarning("Could not delete file: {0}, Error: {1}", fileName, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", ex.Message);
            }
            CommonUtils.Log("Deleted OEM files.");
        }
    }
}
