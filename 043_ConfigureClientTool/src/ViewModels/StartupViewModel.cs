using System;
using System.IO;
using System.Reflection;
using System.Threading;
using ConfigureClientTool.Views;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using Microsoft.Practices.Prism.Regions;
using System.ComponentModel;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Post-install step that starts the services, runs each feature's startup steps and waits for
    /// registration. It can run a second time only to re-check registration.
    /// </summary>
    class StartupViewModel : TaskStatusViewModel
    {
        /// <summary>The install error code of a failed registration, published as an install event.</summary>
        public string ErrorCode { get; set; }

        private static void PublishInstallEvent(string errorCode)
        {
            CommonUtils.Log("Install event: error code {0}", errorCode);
            UpdateNotificationCenterWrapper.SetInstallMonitoringRegValue<string>("sErrorCode", errorCode);
        }

        /// <summary>
        /// These fields are static so they survive a new instance of this view model: the retry
        /// flag and the saved exit code carry over to the next DoWork call.
        /// </summary>
        private static bool m_retryRegistration = false;
        private static ExitCode m_ExitCodePriorToRegisterFailure;
        public StartupViewModel()
        {
            rmUtils = new RolesManagerUtils();
            StatusMessage = string.Format(InstallLocale.Startup_StartGalaxyServices, OEM.OEMProductName);
        }
        
        RolesManagerUtils rmUtils;

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            bool bRegistrationSucceeded = true;
            long registrationStatus = 0;
            try
            {
                // On a retry run, the whole startup sequence is skipped and only the registration
                // status is checked again.
                if (!m_retryRegistration)
                {
                    // Proceed with startup tasks
                    TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey("Startup");
                    // Checkpoint flags are persisted, so a rerun after an interruption skips steps
                    // that already finished.
                    if (!checkpoint["RunCSRecoveryAssistant"])
                    {
                        if (!CVlibs.RunCSRecoveryAssistantTool())
                        {
                            //No more inputs from user, should either succeed or make the install fail
                            StatusMessage = InstallLocale.CSRecoveryAssitant_Failed;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint["RunCSRecoveryAssistant"] = true;
                    }

                    if (!checkpoint["ForceOSSyncup"])
                    {
                        CVlibs.ForceOSSyncup();
                        checkpoint["ForceOSSyncup"] = true;
                    }
                        
                    //Mark the post reboot phase indicator
                    UpdateNotificationCenterWrapper.SetInstallMonitoringRegValue<bool>(GalaxyKeyValue.sExitStatus.Name,
                        true // Exit status - 0
                    );
                    // There is a short pause after the exit-status value is written and before
                    // services are touched.
                    Thread.Sleep(1000);
                    //Before starting the Galaxy service, kill CV Proxy service if running
                    CVlibs.KillSeltaRio();
                    //For upgrades - when media changes, delete the compname if exist. This will ensure 
                    //henceforth services will be using my new package name.
                    CVlibs.DeleteComputerNameRegistryForUpgrades();

                    UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.StartingPostRebootSP);
                    //Quit firewall daemon if run on install
                    FirewallDaemon firewallDaemon = FirewallDaemon.CurrentFirewallDaemon;
                    firewallDaemon.QuitFirewallDaemonIfRun();

                    // # As this is postreboot, we stubbory set npackages to zero (Ideally it shouldnt be set to any value)...# 
                    if (GalaxyKeyValue.nPackageSum.IsValueExist() && GalaxyKeyValue.nPackageSum.Value == "-1")
                        GalaxyKeyValue.nPackageSum.DeleteValue();

                    // need to start the services so that the nodehelpers get the http request
                    if (InstallKey.PassiveNode && ExtensionsPackageId.ToFeature(PackageId.RalnoRio_AutoDiscovery32).IsSelectedOrInstalled)
                    {
                        // On a passive node with RalnoRio auto-discovery, services are only
                        // enabled, not started. DoWork then returns before the registration check,
                        // so the registration exit-code handling below still runs with
                        // bRegistrationSucceeded left at its initial true.
                        CVlibs.RestartCVApplicationPools();
                        
                        CommonUtils.Log("Enable all galaxy services in the passive node");
                        if (!ServiceUtils.EnableAllGalaxyService(ClientProperties.Instance.GetInstallInstance(), ".", this, false))
                        {
                            e.Cancel = true;
                        }
                        return;
                    }

                    //Setup dependency of SQL service for CVD
                    if (Feature.IsAnyDBPackageSelected() && !InstallKey.ClusterInstall.Value)
                    {
                        ServiceUtils.AddSQLServiceDependencyForCVD();
                    }

                    // If the Commserve is installed as the first package install, we dont need to connect to RM.
                    // Since rolesmanager is asynchronous, it can mask startup & networksetup failures.
                    rmUtils.SetRolesManagerStatus(RMInstallStatus.STARTING_GALAXY_SERVICES);
                    if (!ServiceUtils.StartAllGalaxyService(ClientProperties.Instance.GetInstallInstance(), ".", this, false))
                    {
                        // A failed start sets Cancel but does not return, so feature startup steps
                        // still run. e.Cancel stays set through to the completed handler.
                        e.Cancel = true;
                    }

                    // Even if one service fails to start, we should not cancel the rest of the workflow
                    // as some of them might be important who may not start or proceed due to the failed service.
                    // For now there is not much value in cancelling everything just because its not started.
                    if (ServiceUtils.bFailedToStartServices)
                    {
                        CommonUtils.Log("At least one service failed to start");
                        // A registration exit code that is already set is never overwritten by the
                        // network failure code.
                        if(BaseViewModel.navigation.AppExitCode != ExitCode.AllPackagesInstalledNoReboot
                            && BaseViewModel.navigation.AppExitCode != ExitCode.AllPackagesInstalledButCommcellRegFailed)
                            BaseViewModel.navigation.AppExitCode = ExitCode.NetworkConfigurationFailure;
                    }

                    // Start backup monitoring (Process) in laptop
                    LaptopBackupMonitorManager.Start();

                    // perform necessary startup steps from individual packages
                    foreach (Feature f in Feature.AvailableFeatures.Values)
                    {
                        // On an upgrade, installed features run their startup steps too, not only
                        // the selected ones.
                        if (f.IsSelected || (InstallKey.IsGalaxyUpgrade && f.IsInstalled))
                        {
                            StatusMessage = string.Format(InstallLocale.Startup_StartupSteps, InstallLocale.GetLocaleValue(f.LocaleKey));
                            CommonUtils.Log(StatusMessage);
                            if (!f.DoStartUpSteps(this))
                            {
                                StatusMessage = string.Format(InstallLocale.Startup_Failed, f.DisplayName);
                                if (!string.IsNullOrEmpty(ErrorMessage))
                                {
                                    StatusMessage = StatusMessage + " " + ErrorMessage;
                                }
                                CommonUtils.LogError(StatusMessage);
                                // The first feature that fails stops the loop. Later features, the
                                // cluster config change and the STARTED status are skipped.
                                e.Cancel = true;
                                return;
                            }
                        }
                    }

                    // When installer installs "Pelvevel Cluster Administrator", it will set each cluster resources depends CVLockfileShare
                    // resource. If "Pelvevel Services" service already registry with the SCM, installer do not update it, it will keep start mode Manual
                    // after reboot, cluster will not autmatically start the services, change the configuration to ensure all the services are started
                    // all the time
                    if (!checkpoint["ChangeAllGalaxyClusterResourceConfig"])
                    {
                        if (!ServiceUtils.ChangeAllGalaxyClusterResourceConfig(true))
                        {
                            CommonUtils.LogWarning("Unable to change cluster resource start type for some cluster services ");
                        }
                        checkpoint["ChangeAllGalaxyClusterResourceConfig"] = true;
                    }

                    rmUtils.SetRolesManagerStatus(RMInstallStatus.STARTED_GALAXY_SERVICES);
                }
                
                // Because this runs inside the try, an exception before it leaves
                // bRegistrationSucceeded true.
                bRegistrationSucceeded = CheckRegistrationStatus(out registrationStatus);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                e.Cancel = true;
            }

            // Exit codes are adjusted only when there is no job id.
            if (InstallKey.JobId <= 0)
            {
                // The current exit code is saved before it is replaced, so a later successful
                // retry can restore it. A duplicate-account deferral maps to a network failure
                // code, not the registration failure code.
                if (!bRegistrationSucceeded && BaseViewModel.navigation.AppExitCode != ExitCode.AllPackagesInstalledButCommcellRegFailed)
                {
                    m_ExitCodePriorToRegisterFailure = BaseViewModel.navigation.AppExitCode;
                    if (registrationStatus == (long)RegistrationStatus.DeferredDueToDuplicateAccount)
                        BaseViewModel.navigation.AppExitCode = ExitCode.NetworkConfigurationFailure;
                    else
                        BaseViewModel.navigation.AppExitCode = ExitCode.AllPackagesInstalledButCommcellRegFailed;
                }

                if(bRegistrationSucceeded && m_retryRegistration)
                {
                    BaseViewModel.navigation.AppExitCode = m_ExitCodePriorToRegisterFailure;
                }
            }
            // The flag is cleared and then set again below only when an interactive retry is
            // possible: not silent, roles manager launch enabled, status RegistrationFailed, and
            // exit code already set to registration failure.
            m_retryRegistration = false;

            if (!InstallKey.IsSilentInstallMode &&
                InstallKey.bLaunchRolesManager.Value &&
                registrationStatus == (long)RegistrationStatus.RegistrationFailed &&
                BaseViewModel.navigation.AppExitCode == ExitCode.AllPackagesInstalledButCommcellRegFailed)
            {
                m_retryRegistration = true;
            }
            else
            {
                // Success is not set while a retry is pending, so the completed handler can report
                // the retry state.
                if (!e.Cancel)
                    BackgroundWorkExitCode = TaskExitCode.ExitSuccess;
            }
        }

        private bool LaunchDownloadPackageJob()
        {
            bool success = true;

            try
            {
                //Copy Downloadjob to client install folder
                string jobFile = Target.fDownloadJobXML;
                if (!CommonUtils.SaveResourceFile(Assembly.GetExecutingAssembly(), "ConfigureClientTool.Resources.DownloadJob.xml",
                    jobFile))
                {
                    CommonUtils.Log("Failed to copy {0}", jobFile);
                    return false;
                }
                // Before launching the job, get the install path and update the values in DownloadJob.xml
                string downloadJobBatFile = Target.fDownloadJobBatch;
                using (Stream s = new FileStream(downloadJobBatFile, FileMode.Create))
                {
                    Assembly.GetExecutingAssembly().GetManifestResourceStream("ConfigureClientTool.Resources.DownloadJob.bat").CopyTo(s);
                }
                string batContents = File.ReadAllText(downloadJobBatFile);
                batContents = batContents.Replace("<Base>", GalaxyKeyValue.dBASEHOME.GetValue(""));
                batContents = batContents.Replace("<CSHostName>", GalaxyKeyValue.sCSHOSTNAME.GetValue(""));
                batContents = batContents.Replace("<CSClientName>", GalaxyKeyValue.sCSCLIENTNAME.GetValue(""));
                File.WriteAllText(downloadJobBatFile, batContents);

                //Launch Install Software job
                string downloadJobLog = Target.fDownloadJobLog;                
                // The batch output is appended to the log through shell redirection, so the path
                // is quoted to allow spaces.
                string strBatchParameters = " >> \"" + downloadJobLog + "\"";
                int exitCode = -1;
                // An exit code of -1 counts as failure even when the launch reports success. On
                // failure the job XML and batch files are left on disk.
                if (!CommonUtils.LaunchAppWait(downloadJobBatFile, strBatchParameters, out exitCode) || exitCode == -1)
                {
                    success = false;
                    return false;
                }

                if (File.Exists(jobFile))
                {
                    File.Delete(jobFile);
                }

                if (File.Exists(downloadJobBatFile))
                {
                    File.Delete(downloadJobBatFile);
                }
                CommonUtils.Log("Launched Download package job.");
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Launch download job: {0}", e.Message);
                success = false;
            }
            
            return success;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //
            // Checking for error and setting status messages are done
            // in the base class first.
            // As a result, in this class, we override the behavior
            //
            if (e.Error != null)
            {
                // An unhandled worker exception comes first. Then a pending retry, then success,
                // and only then a cancel.
                BackgroundWorkExitCode = TaskExitCode.ExitFailed;
                StatusMessage = InstallLocale.Startup_FatalErrorStartGalaxyServices + e.Error.Message;
            }
            else if (m_retryRegistration)
            {
                BackgroundWorkExitCode = TaskExitCode.RunDisplayCompleteAfterRetry;
                StatusMessage = InstallLocale.Startup_WaitMessageForRegistrationToComplete;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.ExitSuccess;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.RunDisplayCompleteScreen;
                if (string.IsNullOrEmpty(ErrorMessage))
                    StatusMessage = InstallLocale.Startup_FailedStartGalaxyServices;
                else
                    StatusMessage = ErrorMessage;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Silent mode runs the same work synchronously. Only Cancel is checked, and any
                // exception counts as success.
                DoWorkEventArgs ev = new DoWorkEventArgs(null);
                ev.Cancel = false;
                DoWork(null, ev);
                if(ev.Cancel)
                    return false;
            }
            catch(Exception e)
            {
                CommonUtils.debug("Failed to start up with error {0}", e.Message);
                return true;
            }

            return true;
        }
        
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        /// <summary>
        /// Returns false only when the poll below ends without success. Every branch that skips the
        /// check reports success with status 0.
        /// </summary>
        private bool CheckRegistrationStatus(out long registrationStatus)
        {
            registrationStatus = 0;

            //If registration is not complete, poll for 10 mins waiting for it to complete
            if (CVlibs.IsPackageInstalled(PackageId.VSACmdLine_CommCellAdministration, InstallKey.InstallInstance))
            {
                // When the CommCell administration package is installed, job-status reporting is
                // turned off and the pending data is deleted instead of polling.
                if (InstallKey.IsSendJobStatusToServer != null && InstallKey.IsSendJobStatusToServer.IsValueExist())
                {
                    InstallKey.IsSendJobStatusToServer.Value = false;
                }
                if (InstallKey.SendJobStatusData != null && InstallKey.SendJobStatusData.IsValueExist())
                {
                    InstallKey.SendJobStatusData.DeleteValue();
                }
                CommonUtils.Log("Skip checking registration status on Commserve.");
            }
            else if (InstallKey.DecoupledInstall || ((InstallKey.bAutoRegister != null) && InstallKey.bAutoRegister.Value))
            {
                //In decoupled install, client records the registration request and CVD services will pick up the request. Registration status may not be available 
                //immediately after install, because commcell can be setup after client install 
                //AutoRegister will use different user and different code path to register client, this needs to implement differnetly if needed
                //For now, skip checking the registration status 
                CommonUtils.Log("Skip checking registration status for decoupled/ auto-register install.");
            }
            else
            {
                // The installer model is switched to COMMON for the one write and then back to
                // CONFIG_CLIENT_TOOL, so the flag goes to the common location.
                Regkey.SetInstallerModel(InstallerKeyModel.COMMON, null);
                InstallKey.IsSendJobStatusToServer.Value = false;
                Regkey.SetInstallerModel(InstallerKeyModel.CONFIG_CLIENT_TOOL, null);

                // service pack upgrade from xx release has recued sp level commixml which does not contain CommCellAdministration request.
                // upgraded from 11.xx, will do gos request; upgraded from 10.x, it will not contain any request for command center
                // hence installer will no be able to do the client registration
                // when installer finish the service pack upgrae(service pack media) do not wait for registration status to reach the CommServe
                // for feature release upgrade, for now do not wait for registration status
                if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
                {
                    CommonUtils.Log("Skip checking registration status for Feature Release upgrade.");
                    return true;
                }
                else
                {
                    // The limit is 120 polls at 5 seconds. Since the break happens after time
                    // passes 120, the loop waits up to 121 polls, about 10 minutes.
                    const int maxIterationsWaitingForSuccessfulRegistration = 60 * 2;
                    int time = 0;

                    StatusMessage = InstallLocale.WaitRegistrationStatus;

                    CommonUtils.Log("Waiting on client registration status from CommServe...");

                    while (true)
                    {
                        time += 1;

                        Thread.Sleep(TimeSpan.FromSeconds(5));
                        registrationStatus = GalaxyKeyValue.nAutoRegister.Value;
                        // A duplicate-account deferral ends the wait early, but it is still
                        // reported as a failure below.
                        if (registrationStatus == (long)RegistrationStatus.RegistrationSuccess
                            || registrationStatus == (long)RegistrationStatus.DeferredDueToDuplicateAccount)
                            break;

                        if (time > maxIterationsWaitingForSuccessfulRegistration)
                        {
                            break;
                        }
                    }

                    if (registrationStatus == (long)RegistrationStatus.RegistrationSuccess)
                    {
                        CommonUtils.Log("Client registration request completed on CommServe.");
                        return true;
                    }
                    else
                    {
                        string completionNote = string.Empty;
                        if (registrationStatus == (long)RegistrationStatus.DeferredDueToDuplicateAccount)
                        {
                            completionNote = InstallLocale.CompletionNote_DuplicateAccount;
                        }
                        else
                        {
                            completionNote = InstallLocale.CompletionNote_FailedRegistration;
                        }
                        if (registrationStatus == (long)RegistrationStatus.RegistrationFailed)
                        {
                            //If sAutoRegisterErrorMsg=empty & nAutoRegister==4 then go for different error message
                            if (((!GalaxyKeyValue.sAutoRegisterErrorMsg.IsValueExist()) ||
                                (string.IsNullOrWhiteSpace(GalaxyKeyValue.sAutoRegisterErrorMsg.Value)))
                                &&
                                GalaxyKeyValue.nAutoRegister.Value == 4)
                            {
                                completionNote = string.Format(InstallLocale.CompletionNote_FailedServiceStart,
                                    OEM.OEMProductName);
                            }
                            else
                                completionNote = GalaxyKeyValue.sAutoRegisterErrorMsg.Value;

                            CommonUtils.Log(completionNote);
                        }

                        if (GalaxyKeyValue.sAutoRegisterErrorCode.IsValueExist())
                        {
                            uint errorCode = 0;
                            // A parse failure leaves the error code at 0, and that 0 is still used
                            // for the table lookup.
                            UInt32.TryParse(GalaxyKeyValue.sAutoRegisterErrorCode.Value, out errorCode);
                            this.ErrorCode = (Dictionaries.Instance.TableLookUpErrorCode[(RegistrationErrorsLookUp.REFERENCE)errorCode]).ToString();
                            PublishInstallEvent(this.ErrorCode);
                        }

                        // The completion note is added to the notes shown at the end of the
                        // install.
                        BaseViewModel.CompletionNotes.Add(completionNote);
                        CommonUtils.Log(completionNote);
                        return false;
                    }
                }
            }
            return true;

        }
    }
}
