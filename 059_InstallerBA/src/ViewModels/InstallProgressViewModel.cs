/*
 * Runs the install-progress page of a WiX Burn bootstrapper UI. It subscribes to the engine's
 * detect, plan, cache and execute events and steps the engine from Detect to PlanAction(Install)
 * to ApplyAction, turning each event into bound properties for the view. While a package is
 * cached, bootstrap mode downloads its payloads first, and secure-download mode checks the local
 * files against their checksums. Download and execute percentages are averaged into one progress
 * value, and the cache and execute messages are merged into InstallMessage. Failures and cancels
 * set navigation.AppExitCode, which FinishInstall reads to choose the next or the last dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using System.Management.Automation;
using InstallCommon;
using InstallerBA.Models;
using XmlManagedMsgInstall;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Resources = InstallCommon.Resources;
using BundleFeature = InstallCommon.Features;
using BACommon = InstallerBA.Classes;

using System.Diagnostics;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Every event handler is virtual, and several have empty bodies in this class.
    /// </summary>
    public class InstallProgressViewModel : InstallBaseViewModel
    {
        #region protected members

        /// <summary>
        /// Holds e.OverallPercentage from ExecuteProgress (0 to 100). InstallProgress averages it
        /// with m_DownloadProgress.
        /// </summary>
        protected Int32 m_InstallProgress = 0;
        /// <summary>
        /// Holds e.OverallPercentage from CacheAcquireProgress (0 to 100).
        /// </summary>
        protected Int32 m_DownloadProgress = 0;
        /// <summary>
        /// HideErrorMessage restores this same text after a retry.
        /// </summary>
        protected string m_InstallMessage = "Preparing install ...";

        /// <summary>
        /// Set by CachePackageBegin on a checksum mismatch or a failed download. The
        /// ShowErrorMessage setter copies it into InstallMessage.
        /// </summary>
        protected string m_ErrorMessage = string.Empty;
        /// <summary>
        /// Holds whichever thread raised the most recent CachePackageBegin, so that
        /// StopCachePackageThread can abort it on cancel or on a package failure.
        /// </summary>
        protected Thread m_CachePackageThead;

        /// <summary>
        /// When non-null, FinishInstall only signals this event and skips all dialog navigation.
        /// </summary>
        protected AutoResetEvent m_autoEvent = null;

        /// <summary>
        /// Set by CachePackageBegin when a download fails and cleared by StartInstall.
        /// InvokeFinishInstall reads it to show the retry layout instead of finishing.
        /// </summary>
        protected bool m_DownloadFailure = false;
        /// <summary>
        /// Toggled together with m_ShowInstallProgressBar, m_MessageAlignment and the Try Again
        /// button by ShowErrorMessage and HideErrorMessage.
        /// </summary>
        protected Visibility m_ShowImageLogo = Visibility.Visible;
        protected Visibility m_ShowInstallProgressBar = Visibility.Visible;
        protected HorizontalAlignment m_MessageAlignment = HorizontalAlignment.Left;
        /// <summary>
        /// Bound by the view. It is centred for an error message and left-aligned for progress
        /// text.
        /// </summary>
        public HorizontalAlignment MessageAlignment
        {
            get { return m_MessageAlignment; }
            
            set
            {
                m_MessageAlignment = value;
                this.RaisePropertyChanged("MessageAlignment");
            }
        }

        public Visibility ShowImageLogo
        {
            get { return m_ShowImageLogo; }

            set
            {
                m_ShowImageLogo = value;
                this.RaisePropertyChanged("ShowImageLogo");
            }
        }

        public Visibility ShowInstallProgressBar
        {
            get { return m_ShowInstallProgressBar; }

            set
            {
                m_ShowInstallProgressBar = value;
                this.RaisePropertyChanged("ShowInstallProgressBar");
            }
        }

        /// <summary>
        /// Plain field wrapper with no change notification, because the view never binds to it.
        /// </summary>
        protected bool DownloadFailure
        {
            get { return m_DownloadFailure; }
            set { m_DownloadFailure = value; }
        }
        #endregion
        #region protected properties

        /// <summary>
        /// Write-only switch. Any assigned value, true or false, puts the page into its error
        /// layout: progress bar and logo collapsed, Try Again shown, m_ErrorMessage centred as the
        /// message.
        /// </summary>
        protected bool ShowErrorMessage
        {
            set
            {
                ShowInstallProgressBar = Visibility.Collapsed;
                ShowImageLogo = Visibility.Collapsed;
                ShowTryAgainButton = Visibility.Visible;
                InstallMessage = m_ErrorMessage;
                MessageAlignment = HorizontalAlignment.Center;
            }
        }

        /// <summary>
        /// Write-only switch. Any assigned value restores the progress layout and the initial
        /// "Preparing install ..." text.
        /// </summary>
        protected bool HideErrorMessage
        {
            set
            {
                ShowInstallProgressBar = Visibility.Visible;
                ShowImageLogo = Visibility.Visible;
                ShowTryAgainButton = Visibility.Collapsed;
                InstallMessage = "Preparing install ...";
                MessageAlignment = HorizontalAlignment.Left;
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance. The flag lives in a TaskCheckPoint entry
        /// looked up by name on each access. ResolveSource downloads only while this flag or
        /// DownloadThirdPartyCompleted is false.
        /// </summary>
        protected static bool DownloadBinaryPayloadCompleted
        {
            get
            {
                TaskCheckPoint dic = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackages");
                return dic["DownloadBinaryPayloadCompleted"];
            }

            set
            {
                TaskCheckPoint dic = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackages");
                dic["DownloadBinaryPayloadCompleted"] = value;
            }
        }

        /// <summary>
        /// Same pattern as DownloadBinaryPayloadCompleted, but stored under the prerequisites
        /// checkpoint entry.
        /// </summary>
        protected static bool DownloadThirdPartyCompleted
        {
            get
            {
                TaskCheckPoint dic = TaskCheckPoint.GetCheckPointKey("InstallProgressForPrerequisites");
                return dic["DownloadThirdPartyCompleted"];
            }

            set
            {
                TaskCheckPoint dic = TaskCheckPoint.GetCheckPointKey("InstallProgressForPrerequisites");
                dic["DownloadThirdPartyCompleted"] = value;
            }
        }

        /// <summary>
        /// Averages the two phase percentages with integer division. For example, download 100 and
        /// install 41 give 141 / 2 = 70. The progress handlers raise PropertyChanged for this name
        /// after updating either field.
        /// </summary>
        public virtual Int32 InstallProgress
        {
            get
            {
                Int32 rValue = (m_InstallProgress + m_DownloadProgress) / 2;

                return rValue;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pushes the same averaged value to the notification center, so the view and the external
        /// status stay in step.
        /// </summary>
        protected virtual void SetPhaseProgress()
        {
            UpdateNotificationCenterWrapper.SetPhaseProgress(InstallProgress);
        }

        /// <summary>
        /// Every assignment is forwarded to UpdateNotificationCenterWrapper.SetStatus as well as to
        /// the bound view.
        /// </summary>
        public String InstallMessage
        {
            get { return m_InstallMessage; }
            set
            {
                m_InstallMessage = value;
                RaisePropertyChanged("InstallMessage");
                UpdateNotificationCenterWrapper.SetStatus(m_InstallMessage);
            }
        }

        /// <summary>
        /// Returns true unconditionally here.
        /// </summary>
        protected virtual bool SaveBurnVariable()
        {
            return true;
        }

        private string m_CurrentAction = "";
        /// <summary>
        /// Short phase label: "Acquiring", "Installing" or "Applying", set by the matching begin
        /// handlers.
        /// </summary>
        public string CurrentAction
        {
            get { return m_CurrentAction; }
            set
            {
                m_CurrentAction = value;
                RaisePropertyChanged(() => CurrentAction);
            }
        }

        #endregion

        #region public members
        /// <summary>
        /// Passes the view's type name to the base and hides Back and Next, because this page only
        /// moves forward through FinishInstall or Cancel.
        /// </summary>
        public InstallProgressViewModel(BaseModel model) :
            base(model, "InstallerBA.Views.InstallProgressView", false)
        {
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;

            ShowToUser = true;
            ShowToUserVisibility = Visibility.Hidden;
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        /// <summary>
        /// Reports success without running any install steps itself.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            return true;
        }
        #endregion

        #region event handlers

        #region protected methods

        /// <summary>
        /// Wire up handlers for bootstrapper events
        /// </summary>
        protected void WireUpEventHandlers(InstallerModel model)
        {
            // Subscribes 19 engine events. The list must match DetachEventHandlers one for one.
            // Subscribing twice adds each handler twice, so every event would then run it twice.
            model.BootstrapperApplication.PlanComplete += PlanComplete;
            model.BootstrapperApplication.ApplyBegin += ApplyBegin;
            model.BootstrapperApplication.ApplyComplete += ApplyComplete;
            model.BootstrapperApplication.CacheAcquireBegin += CacheAcquireBegin;
            model.BootstrapperApplication.CacheAcquireProgress += CacheAcquireProgress;
            model.BootstrapperApplication.CacheAcquireComplete += BootstrapperApplication_CacheAcquireComplete;
            model.BootstrapperApplication.DetectBegin += BootstrapperApplication_DetectBegin;
            model.BootstrapperApplication.DetectComplete += DetectComplete;
            model.BootstrapperApplication.DetectPackageComplete += DetectPackageComplete;
            model.BootstrapperApplication.ExecuteBegin += ExecuteBegin;
            model.BootstrapperApplication.ExecutePackageBegin += ExecutePackageBegin;
            model.BootstrapperApplication.ExecutePackageComplete += ExecutePackageComplete;
            model.BootstrapperApplication.ExecuteProgress += ExecuteProgress;
            model.BootstrapperApplication.Progress += Progress;
            model.BootstrapperApplication.PlanPackageBegin += PlanPackageBegin;
            model.BootstrapperApplication.PlanPackageComplete += PlanPackageComplete;
            model.BootstrapperApplication.ResolveSource += ResolveSource;
            model.BootstrapperApplication.CachePackageBegin += CachePackageBegin;
            model.BootstrapperApplication.CachePackageComplete += BootstrapperApplication_CachePackageComplete;
            
        }

        protected void DetachEventHandlers(InstallerModel model)
        {
            // Removes exactly the handlers added by WireUpEventHandlers.
            model.BootstrapperApplication.PlanComplete -= PlanComplete;
            model.BootstrapperApplication.ApplyBegin -= ApplyBegin;
            model.BootstrapperApplication.ApplyComplete -= ApplyComplete;
            model.BootstrapperApplication.CacheAcquireBegin -= CacheAcquireBegin;
            model.BootstrapperApplication.CacheAcquireProgress -= CacheAcquireProgress;
            model.BootstrapperApplication.CacheAcquireComplete -= BootstrapperApplication_CacheAcquireComplete;
            model.BootstrapperApplication.DetectBegin -= BootstrapperApplication_DetectBegin;
            model.BootstrapperApplication.DetectComplete -= DetectComplete;
            model.BootstrapperApplication.DetectPackageComplete -= DetectPackageComplete;
            model.BootstrapperApplication.ExecuteBegin -= ExecuteBegin;
            model.BootstrapperApplication.ExecutePackageBegin -= ExecutePackageBegin;
            model.BootstrapperApplication.ExecutePackageComplete -= ExecutePackageComplete;
            model.BootstrapperApplication.ExecuteProgress -= ExecuteProgress;
            model.BootstrapperApplication.Progress -= Progress;
            model.BootstrapperApplication.PlanPackageBegin -= PlanPackageBegin;
            model.BootstrapperApplication.PlanPackageComplete -= PlanPackageComplete;
            model.BootstrapperApplication.ResolveSource -= ResolveSource;
            model.BootstrapperApplication.CachePackageBegin -= CachePackageBegin;
            model.BootstrapperApplication.CachePackageComplete -= BootstrapperApplication_CachePackageComplete;
        }

        protected virtual void BootstrapperApplication_DetectBegin(object sender, DetectBeginEventArgs e)
        {
        }

        protected virtual void BootstrapperApplication_CacheAcquireComplete(object sender, CacheAcquireCompleteEventArgs e)
        {
        }

        /// <summary>
        /// Clearing the cache message makes InstallMessage fall back to whatever the execute phase
        /// is showing.
        /// </summary>
        protected virtual void BootstrapperApplication_CachePackageComplete(object sender, CachePackageCompleteEventArgs e)
        {
            CommonUtils.debug("Finished cache package: {0}", CVlibs.GetPackageDisplayName(e.PackageId));

            CachePackageMessage = "";
        }

        /// <summary>
        /// Called when cache acquire event is initiated
        /// </summary>
        protected virtual void CacheAcquireBegin(object sender, CacheAcquireBeginEventArgs e)
        {
            CurrentAction = "Acquiring";
           
        }

        /// <summary>
        /// Completes process of reading installed packages
        /// </summary>
        /// <param name="sender">Source object raising event</param>
        /// <param name="e">Argumnets containing, among other things, result</param>
        protected virtual void DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            // Only S_OK moves on to planning. Any other status is mapped to an exit code and a
            // message, and the page jumps to the last view without planning.
            if (e.Status == (int)ResultType.S_OK)
            {
                // Proceed to installation
                m_InstallerModel.PlanAction(LaunchAction.Install);
            }
            else
            {
                HandleSpecificDetectionErrorCodes(e);
                GotoLastView();
            }
        }

        protected virtual void ExecuteBegin(object sender, ExecuteBeginEventArgs e)
        {
            CurrentAction = "Installing";
        }

        /// <summary>
        /// Creates the parent folder if it is missing, then the file. If folder creation fails,
        /// only a warning is logged and File.Create is still attempted. File.Create truncates an
        /// existing file, and Dispose releases the handle at once.
        /// </summary>
        public virtual void CreateEmptyFile(string filename)
        {
            //To make sure the directory is existing.
            if (!Directory.Exists(Path.GetDirectoryName(filename)))
            {
                DirectoryInfo fd = Directory.CreateDirectory(Path.GetDirectoryName(filename));
                if (fd == null || fd.Exists == false)
                {
                    CommonUtils.LogWarning("Failed to create folder [{0}]", filename);
                }
            }

            File.Create(filename).Dispose();
        }

        /// <summary>
        /// Burn raises this when a payload is not found at its expected local path. Setting
        /// e.Result to Retry makes the engine look again.
        /// </summary>
        protected virtual void ResolveSource(object sender, ResolveSourceEventArgs e)
        {
            //Flag variable to determine if atleast the source for any one file has been resolved.
            //If the flag is not set to true by the end of this method, we flag an error as we were
            //not able to resolve source for any file. Some files (eg: setup.bmp) might be the same
            //among both E&D cabs hence downloading/resolving source might not have worked.
            bool bResolveSourceResult = false;

            // Redirects the payload under SourceDir. For example, with szBurnSource "C:\B" and
            // LocalSource "C:\B\pkg\a.msi", payloadName is "pkg\a.msi", and the engine is told to
            // use SourceDir\pkg\a.msi.
            if (!string.IsNullOrWhiteSpace(InstallKey.SourceDir) && !e.LocalSource.StartsWith(InstallKey.SourceDir))
            {
                string payloadName = e.LocalSource.Substring(InstallKey.szBurnSource.Value.Length + 1);

                m_InstallerModel.BootstrapperApplication.Engine.SetLocalSource(e.PackageOrContainerId, e.PayloadId,
                               Path.Combine(InstallKey.SourceDir, payloadName));
                bResolveSourceResult = true;

                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Retry;
            }

            List<BinaryInfo> payloadList = new List<BinaryInfo>();
 
            // In bootstrap mode the missing payload is downloaded before the retry, but only while
            // at least one of the two checkpoint flags says downloading is unfinished.
            if (InstallKey.IsBootstrapMode && (!DownloadThirdPartyCompleted || !DownloadBinaryPayloadCompleted))
            {
                CommonUtils.Log("Resolving source files...");
                try
                {
                    //First thing we will do is check if the source file present in this binary payload file else we look it up
                    CVlibs.GetBinaryInfoForPackage(InstallKey.Processor, e.PayloadId, out payloadList);

                        // When no binary list is known for the payload id, only ".cab" files are
                        // fetched, by their path relative to SourceDir. Any other file is reported
                        // as a failed download.
                        if (payloadList.Count == 0)
                        {
                            string payloadUri = e.LocalSource;
                            payloadUri = payloadUri.Substring(InstallKey.SourceDir.Length + 1);
                            if (e.LocalSource.EndsWith("cab"))
                            {
                                DownloadInternetFile downloadMiscFile = new DownloadInternetFile(true);
                                downloadMiscFile.DownloadMiscFiles(payloadUri, "");
                            }
                            else
                            {
                                throw new DownloadFailedException();
                            }
                        }
                        else
                        {
                            DownloadInternetFile downloadFile = new DownloadInternetFile(true);
                            if (!downloadFile.DownloadFiles(payloadList))
                            {
                                throw new DownloadFailedException();
                            }
                        }                                    
                    // Reached only when the download call did not throw, so the engine retries
                    // against the newly downloaded file.
                    e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Retry;
                }
                catch (DownloadFailedException dfe)
                {
                    // Any download failure reports Error to the engine and returns before the
                    // checkpoint marker is written.
                    CommonUtils.LogError("Failed to download file: {0}", dfe.Message);
                    e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
                    return;
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Failed to download file from [{0}] to [{1}] with exception: {2}.",
                                        e.DownloadSource, e.LocalSource, ex.Message);
                    e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
                    return;
                }

                // Writes an empty marker file named after the payload id. The path is plain
                // concatenation, so Source.dCheckPoint has to carry its own trailing separator.
                CreateEmptyFile(Source.dCheckPoint + e.PayloadId);                
            }
            else if (!bResolveSourceResult)
            {
                CommonUtils.LogError("Failed to resolve source for file: {0}", e.LocalSource);
            }

        }

        /// <summary>
        /// Shares a merge rule with ExecutePackageMessage. A blank side is dropped, and two
        /// non-blank messages are joined on separate lines: "Downloading A" and "Installing B"
        /// become two lines of InstallMessage.
        /// </summary>
        protected string CachePackageMessage
        {
            get { return m_CachePackageMessage; }
            set
            {
                m_CachePackageMessage = value;
                if (string.IsNullOrWhiteSpace(CachePackageMessage))
                {
                    InstallMessage = ExecutePackageMessage;
                }
                else if (string.IsNullOrWhiteSpace(ExecutePackageMessage))
                {
                    InstallMessage = CachePackageMessage;
                }
                else
                {
                    InstallMessage = CachePackageMessage + "\r\n" + ExecutePackageMessage;
                }
            }
        }

        private string m_CachePackageMessage = "";
        private string m_ExecutePackageMessage = "";

        /// <summary>
        /// Aborts only a thread that is still alive. A finished or never-recorded thread is left
        /// alone.
        /// </summary>
        private void StopCachePackageThread()
        {
            if (m_CachePackageThead != null && m_CachePackageThead.IsAlive)
            {
                CommonUtils.Log("Abort cache package thread.");
                m_CachePackageThead.Abort();
            }
        }

        /// <summary>
        /// Recording the current thread first lets CancelButtonClick and ExecutePackageComplete
        /// abort the thread doing this caching.
        /// </summary>
        protected virtual void CachePackageBegin(object sender, CachePackageBeginEventArgs e)
        {
            m_CachePackageThead = System.Threading.Thread.CurrentThread;
            if (IsCancelClicked)
            {
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
                CommonUtils.Log("Cancel CachePackageBegin.");
                return;
            }

            // Bootstrap mode shows the "download" wording, and any other mode shows the "acquire"
            // wording.
            string message = InstallKey.IsBootstrapMode ?
                Resources.InstallLocale.IntallFileProgress_Download : Resources.InstallLocale.IntallFileProgress_Acquire;
            CachePackageMessage =  string.Format(message,CVlibs.GetPackageDisplayName(e.PackageId));
            CommonUtils.debug("Started cache package: {0}", CVlibs.GetPackageDisplayName(e.PackageId));

            //19776158::For SQL express upgrade we will have to switch to low bandwidth(bootstrap mode) to trigger download of the payloads required for express upgrade.
            if (InstallKey.bPullSQLPayload.Value && !InstallKey.IsBootstrapMode && 
                (e.PackageId == PackageId.SQLServer_StandardUpgrade.ToString() || e.PackageId == PackageId.SQLServer_ExpressUpgrade.ToString()))
            {
                InstallKey.IsBootstrapMode = true;
                CVlibs.SetSecurityProtocol();
            }

            bool downloadFailed = false;
            if (InstallKey.IsBootstrapMode)
            {
                List<BinaryInfo> payloadList = new List<BinaryInfo>();
                try
                {
                    //18079215: Dynamically downloading SP1 binaries for express upgrade.
                    switch (e.PackageId)
                    {
                        case "SQLServer_StandardInstall":
                        case "SQLServer_StandardUpgrade":
                        case "SQLServer_StandardUpdate":
                            if (!DownloadInternetFile.DownloadStandardSQL(InstallKey.SourceDir, e.PackageId))
                            {
                                downloadFailed = true;
                            }
                            break;

                        case "SQLServer_ExpressInstall":
                        case "SQLServer_ExpressUpdate":
                        case "SQLServer_ExpressUpgrade":
                            if (!DownloadInternetFile.DownloadExpressUpdate(InstallKey.SourceDir))
                            {
                                downloadFailed = true;
                            }
                            else
                            {
                                CVlibs.GetBinaryInfoForPackage(InstallKey.Processor, e.PackageId, out payloadList);
                                DownloadInternetFile expressDownloadFile = new DownloadInternetFile(true);
                                if (!expressDownloadFile.DownloadFiles(payloadList))
                                {
                                    downloadFailed = true;
                                }
                            }
                            break;

                        default:
                            CVlibs.GetBinaryInfoForPackage(InstallKey.Processor, e.PackageId, out payloadList);
                            DownloadInternetFile downloadFile = new DownloadInternetFile(true);
                            if (!downloadFile.DownloadFiles(payloadList))
                            {
                                downloadFailed = true;
                            }
                            break;
                    }
                }
                catch (DownloadFailedException ex)
                {
                    CommonUtils.LogError("DownloadFailedException:[{0}]", ex.Message);
                    //Added below line in the catch block so that we can go to failed message.
                    downloadFailed = true;
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Exception:[{0}]", ex.Message);
                    //Added below line in the catch block so that we can go to failed message.
                    downloadFailed = true;
                }

            }
            else if (InstallKey.bSecureDownload)
            {
                List<BinaryInfo> payloadList = new List<BinaryInfo>();
                CVlibs.GetBinaryInfoForPackage(InstallKey.Processor, e.PackageId, out payloadList);
                if (payloadList.Count > 0)
                {
                    bool useCheckSum2 = true;
                    uint totalCountOfFiles = 0;
                    uint totalCountofCheckSum = 0;
                    uint totalCountofCheckSum2 = 0;
                    Stopwatch timer = new Stopwatch();
                    timer.Start();
                    foreach (BinaryInfo info in payloadList)
                    {
                        totalCountOfFiles += 1;
                        string checkSum = "";
                        // CheckSum2 is preferred unless it is empty or "0". Otherwise the numeric
                        // CheckSum is used if it is nonzero. A file with neither is skipped and
                        // not counted in either checksum total.
                        if (!String.IsNullOrEmpty(info.CheckSum2) && (String.Compare(info.CheckSum2, "0") != 0))
                        {
                            checkSum = info.CheckSum2;
                            useCheckSum2 = true;
                        }
                        else if (info.CheckSum != 0)
                        {
                            checkSum = info.CheckSum.ToString();
                            useCheckSum2 = false;
                        }

                        if (checkSum != "")
                        {
                            if (useCheckSum2) totalCountofCheckSum2 += 1;
                            else totalCountofCheckSum += 1;

                            string sourceFile = Path.Combine(InstallKey.SourceDir, info.SourcePath);
                            // The first mismatch stops the loop, sets the error text and aborts
                            // the package. Files after it are not checked.
                            if (!CVlibs.CompareChecksum(sourceFile, checkSum, useCheckSum2, false))
                            {
                                CommonUtils.LogError("CheckSum validation failed for file [{0}].", info.Name);
                                CommonUtils.LogError("Failed install for package [{0}].", CVlibs.GetPackageDisplayName(e.PackageId));
                                m_ErrorMessage = string.Format("Failed install for package [{0}] due to checksum missmatch.", CVlibs.GetPackageDisplayName(e.PackageId));
                                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Abort; return;
                            }
                        }
                    }
                    timer.Stop();
                    // Elapsed time is given in whole seconds by integer division, so 2500 ms is
                    // logged as 2.
                    CommonUtils.debug("CheckSum validation completed on package [{0}] in [{1}] seconds. Binaries [{2}]. CheckSum count [{3}] CheckSum2 count [{4}]",
                        CVlibs.GetPackageDisplayName(e.PackageId),
                        timer.ElapsedMilliseconds / 1000, totalCountOfFiles, totalCountofCheckSum, totalCountofCheckSum2);

                }
            }

            // On success the temporary bootstrap switch is undone. The test looks only at
            // bPullSQLPayload and the current mode, so with bPullSQLPayload set, bootstrap mode is
            // false after every package that gets this far.
            if (!downloadFailed)
            {
                //19776158::For SQL express upgrade we will have to switch to low bandwidth(bootstrap mode) to trigger download of the payloads required for express upgrade.
                if (InstallKey.bPullSQLPayload.Value && InstallKey.IsBootstrapMode)
                    InstallKey.IsBootstrapMode = false;

                return;
            }

            // Failure path. The flag makes InvokeFinishInstall show the Try Again layout, and the
            // message gets the proxy-authentication hint when a proxy needs credentials.
            DownloadFailure = true;
            m_ErrorMessage = string.Format(Resources.InstallLocale.FailedDownloadbinaries, CVlibs.GetPackageDisplayName(e.PackageId));
            if (InstallKey.IsProxyAuthRequired)
                m_ErrorMessage += Resources.InstallLocale.DownloadFailed_ProxyWithAuthentication;

            //19776158::For SQL express upgrade we will have to switch acquire mode (back to orginal value).
            if (InstallKey.bPullSQLPayload.Value && InstallKey.IsBootstrapMode)
                InstallKey.IsBootstrapMode = false;
            CommonUtils.Log(m_ErrorMessage);

            // Abort stops the engine's cache of this package.
            e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Abort;            

        }

        protected virtual void PlanPackageBegin(object sender, PlanPackageBeginEventArgs e)
        {
            // A cancel is reported to the engine as each package is planned.
            if (IsCancelClicked)
            {
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
            }
        }

        protected virtual void PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            // A failed plan only records the exit code here. Success adds the package to the
            // package log list.
            if (e.Status != (int)ResultType.S_OK)
            {
                //Failure state will be handled by ApplyCompleted.
                navigation.AppExitCode = ExitCode.ExitFailure;                
            }
            else
            {
                BACommon.Utils.AddPackageLog(e.PackageId);
            }
        }

        protected virtual void Progress(object sender, ProgressEventArgs e)
        {

        }

        /// <summary>
        /// Updates the download half of the averaged progress unless the user has cancelled, in
        /// which case the engine is asked to cancel.
        /// </summary>
        protected virtual void CacheAcquireProgress(object sender, CacheAcquireProgressEventArgs e)
        {
            if (IsCancelClicked)
            {
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
                CommonUtils.debug("Cancel CacheAcquireProgress.");
            }
            else
            {
                m_DownloadProgress = e.OverallPercentage;
                RaisePropertyChanged("InstallProgress");
                SetPhaseProgress();
            }
        }

        /// <summary>
        /// Same as CacheAcquireProgress, but for the install half of the average.
        /// </summary>
        protected virtual void ExecuteProgress(object sender, ExecuteProgressEventArgs e)
        {
            if (IsCancelClicked)
            {
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
                CommonUtils.debug("Cancel ExecuteProgress.");
            }
            else
            {
                m_InstallProgress = e.OverallPercentage;
                RaisePropertyChanged("InstallProgress");
                SetPhaseProgress();
            }
        }

        protected virtual void DetectPackageComplete(object sender, DetectPackageCompleteEventArgs e)
        {

        }

        protected virtual void PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            // A plan failure finishes the page without applying. Success starts the apply, which
            // drives the cache and execute events.
            if (e.Status != (int)ResultType.S_OK)
            {
                //Failure state will be handled by ApplyCompleted.
                navigation.AppExitCode = ExitCode.ExitFailure;
                InvokeFinishInstall();
            }
            else
            {
                m_InstallerModel.ApplyAction();
            }
        }

        protected virtual void ApplyBegin(object sender, ApplyBeginEventArgs e)
        {
            CurrentAction = "Applying";
        }

        /// <summary>
        /// Uses the same merge rule as CachePackageMessage, so either setter leaves InstallMessage
        /// showing both phases.
        /// </summary>
        protected string ExecutePackageMessage
        {
            get { return m_ExecutePackageMessage; }
            set
            {
                m_ExecutePackageMessage = value;
                if (string.IsNullOrWhiteSpace(CachePackageMessage))
                {
                    InstallMessage = ExecutePackageMessage;
                }
                else if (string.IsNullOrWhiteSpace(ExecutePackageMessage))
                {
                    InstallMessage = CachePackageMessage;
                }
                else
                {
                    InstallMessage = CachePackageMessage + "\r\n" + ExecutePackageMessage;
                }
            }
        }

        /// <summary>
        /// Cancelling here refuses to start the package before any message changes.
        /// </summary>
        protected virtual void ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            if (IsCancelClicked)
            {
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
                CommonUtils.Log("Cancel installing package {0}", CVlibs.GetPackageDisplayName(e.PackageId));
                return;
            }

            CommonUtils.Log("Started install/update of package: {0}...", CVlibs.GetPackageDisplayName(e.PackageId));
            bool isPackagePrevInstalled = false;

            // Package ids that do not parse as PackageId, or whose feature is not installed yet,
            // get the "install" wording. Installed ones get the "update" wording.
            PackageId myNum;
            if (Enum.TryParse<PackageId>(e.PackageId, out myNum))
            {
                if (ExtensionsPackageId.ToFeature(myNum).IsInstalled)
                {
                    isPackagePrevInstalled = true;
                }
            }

            if (isPackagePrevInstalled)
            {
                ExecutePackageMessage = string.Format(Resources.InstallLocale.UpdateFileProgress_Apply, CVlibs.GetPackageDisplayName(e.PackageId));
            }
            else
            {
                ExecutePackageMessage = string.Format(Resources.InstallLocale.IntallFileProgress_Apply, CVlibs.GetPackageDisplayName(e.PackageId));
            }
        }

        /// <summary>
        /// Called when execution of an individual package is done
        /// </summary>
        /// <param name="sender">Source object raising event</param>
        /// <param name="e">Argumnets containing, among other things, result
        /// </param>
        protected virtual void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            // Cleared first, so the merged message no longer names this package, whether it
            // succeeded, failed or was cancelled.
            ExecutePackageMessage = "";
            // A cancel returns early, which also skips the restart check below.
            if (IsCancelClicked)
            {
                CommonUtils.Log("Installing package {0} is canceled.", CVlibs.GetPackageDisplayName(e.PackageId));
                //Failure state will be handled by ApplyCompleted.
                navigation.AppExitCode = ExitCode.ExitOnUserCancel;
                return;
            }

            if (e.Status != (int)ResultType.S_OK)
            {
                bool isPackagePrevInstalled = false;

                PackageId myPkgId;
                if (Enum.TryParse<PackageId>(e.PackageId, out myPkgId))
                {
                    if (ExtensionsPackageId.ToFeature(myPkgId).IsInstalled)
                    {
                        isPackagePrevInstalled = true;
                    }
                }
                string PkgDispNmae = CVlibs.GetPackageDisplayName(e.PackageId);

                // The message has the package name and the raw status. A status of -1 also gets
                // the retry hint.
                string strError = string.Format(Resources.InstallLocale.FailedInstallPackage, PkgDispNmae, e.Status);
                if (isPackagePrevInstalled)
                {
                    strError = string.Format(Resources.InstallLocale.FailedUpdatePackage, PkgDispNmae, e.Status);
                }
                
                if (e.Status == -1)
                    strError += Resources.InstallLocale.RetryPackage;
                navigation.SetErrorInfo(strError);
                ExecutePackageMessage = navigation.ErrorInfo.ToString();

                //Handle specific error messages
                uint packageErrorCode = (uint)e.Status;
                // For dotnetfx35role2012, a few listed status codes replace the general error text
                // with the dedicated message.
                switch (e.PackageId.ToString())
                {
                    case "dotnetfx35role2012":
                        switch (packageErrorCode)
                        {
                            case 0x800F081F:
                            case 0x800F0906:
                            case 0x800F0907:
                            case 0x800F0950:
                            case 0x800F0954:
                                navigation.SetErrorInfo(Resources.InstallLocale.FailedInstallDotNet35, null, true);
                                break;

                            default:
                                break;
                        }
                        break;

                    default:
                        break;
                }

                // The failure code is written only over Success, so a more specific exit code set
                // earlier is kept.
                if (navigation.AppExitCode == ExitCode.Success)
                {
                    navigation.AppExitCode = ExitCode.ExitFailure;
                }
                // The package is reported as an error, and any caching thread still running is
                // aborted.
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
                StopCachePackageThread();
            }

            // The restart check runs after both success and failure.
            if (e.Restart == ApplyRestart.RestartRequired)
            {
                SetPackageRebootFlag(sender, e);
            }
        }

        protected virtual void FinishInstall()
        {
            // May redirect to the first dialog. The rest of FinishInstall still runs after it.
            HandleMSIFatalFailure();

            if (m_autoEvent != null)
            {
                m_autoEvent.Set();
            }
            else
            {
                // Success moves on. If ShowNextDialog throws, the exit code becomes a failure and
                // the last dialog is shown.
                if (navigation.AppExitCode == ExitCode.Success)
                {
                    try
                    {
                        navigation.ShowNextDialog();
                    }
                    catch (Exception ex)
                    {  
                        navigation.AppExitCode = ExitCode.ExitFailure;
                        CommonUtils.Log("ShowNextDialog exception: {0}", ex);
                        navigation.ShowLastDialog();  
                    }
                }
                else
                {
                    // For an update installation, any non-success exit code, including a cancel or
                    // a pending reboot, is rewritten as ExitFailure before the last dialog.
                    if (InstallKey.InstallType == InstallTypeEnum.UpdateInstallation)
                    {
                        navigation.AppExitCode = ExitCode.ExitFailure;
                    }
                    navigation.ShowLastDialog();
                }
            }
        }

        private void HandleMSIFatalFailure()
        {
            // Only for the fatal service-pack MSI error outside repair mode.
            if(InstallKey.bServicePackUpgradeFatalMSIError.Value && !InstallKey.IsRepairMode.Value)
            {
                navigation.RedirectToFirstDialog();
            }
        }

        protected virtual void InvokeFinishInstall()
        {
            // Decides whether the caller is off the UI thread. Dispatcher.CurrentDispatcher gives
            // the calling thread's own dispatcher, so it matches MainDispatcher only on the main
            // thread.
            if (!navigation.SilentModel &&
                (Dispatcher.CurrentDispatcher != navigation.MainDispatcher))
            {
                // A download failure without a cancel leaves the page on the error layout with Try
                // Again and does not call FinishInstall. Everything else is marshalled
                // synchronously to the main dispatcher.
                if (DownloadFailure && (!IsCancelClicked))
                {
                    ShowErrorMessage = true;
                    StopCachePackageThread();
                }
                else
                {
                    navigation.MainDispatcher.Invoke((Action)(() => FinishInstall()));
                }
            }
            else
            {
                // In silent mode, or when already on the main thread, FinishInstall runs directly.
                FinishInstall();
            }
        }

        /// <summary>
        /// Called when Apply process is completed for all packages
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event arguments</param>
        protected virtual void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
        }
        #endregion
        #endregion //event handlers

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // An update installation shows this page only when both RecordForReducedPackage and
            // IsCreateNewInstance are true. Every other install type always shows it.
            if (InstallKey.InstallType == InstallTypeEnum.UpdateInstallation)
            {
                if (!InstallKey.RecordForReducedPackage)
                {
                    return false;
                }
                else if(!InstallKey.IsCreateNewInstance)
                {
                    return false;
                }
            }

            return true;
        }

        #region protected methods
        /// <summary>
        /// Remember if last install required a restart
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event arguments</param>
        protected virtual void SetPackageRebootFlag(object sender, ExecutePackageCompleteEventArgs e)
        {
            // Called for each package that reports RestartRequired.
            CommonUtils.Log("Info: Reboot is required by {0}", CVlibs.GetPackageDisplayName(e.PackageId));

            try
            {
                // A third-party package with RebootOption 1 sets Cancel on the result. A failed
                // lookup is logged and treated as having no reboot option.
                BundleFeature.ThirdPartyPackage currentPackage = BundleFeature.ThirdPartyPackage.GetPackage(e.PackageId);
                if (currentPackage is BundleFeature.ThirdPartyPackage)
                {
                    if (currentPackage.RebootOption == 1)//Configuration rebootoption.reboot = 1
                    {
                        e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;                        
                    }
                }
            }
            catch (Exception dex)
            {
                CommonUtils.Log("Could not get reboot option for third party package. Ignoring exception [{0}] and continuing with install...", dex.Message);
            }
            // The VCRedist 2017 packages skip the reboot when no DB package is selected. Any other
            // package sets the reboot-and-resume flag and makes ExitRebootRequired the exit code.
            if ((e.PackageId == PackageId.VCRedist_2017_14_win32.ToString() ||
                e.PackageId == PackageId.VCRedist_2017_14_x64.ToString() ||
                e.PackageId == PackageId.VCRedist_2017_14_winarm64.ToString()) &&
                !BundleFeature.Feature.IsAnyDBPackageSelected())
            {
                CommonUtils.Log("Skipping reboot for VCRedist package: {0} on client machines.", CVlibs.GetPackageDisplayName(e.PackageId));
                InstallKey.bSkipRebootForVCRedistUpgrade.Value = true;                
            }
            else
            {
                InstallKey.bSkipRebootForVCRedistUpgrade.Value = false;
                CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("Install/Upgrade of package: [{0}]", CVlibs.GetPackageDisplayName(e.PackageId)));
                navigation.AppExitCode = ExitCode.ExitRebootRequired;                
            }
        }

        /// <summary>
        /// Handlers must be wired before Detect is called, so that DetectComplete is received and
        /// the plan and apply chain starts from it.
        /// </summary>
        protected virtual void StartInstall()
        {
            WireUpEventHandlers(m_InstallerModel);
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            DownloadFailure = false;
        }

        protected bool IsCancelClicked { get; set; }
        
        /// <summary>
        /// The message and the flag are set before aborting the cache thread, so handlers that run
        /// afterwards see the cancel and return Cancel to the engine.
        /// </summary>
        public override void CancelButtonClick()
        {
            CommonUtils.Log("User clicked cancel button.");
            InstallMessage = Resources.InstallLocale.CancelingInstallation;
            IsCancelClicked = true;
            StopCachePackageThread();
            CancelInstallation();
        }

        /// <summary>
        /// Always records a user-cancel exit code and message, then finishes through the same
        /// thread-aware path as a plan failure.
        /// </summary>
        public virtual void CancelInstallation()
        {
            navigation.AppExitCode = ExitCode.ExitOnUserCancel;
            navigation.SetErrorInfo(Resources.InstallLocale.CancelInstallation);
            InvokeFinishInstall();
        }

        /// <summary>
        /// Restores the progress layout, then reruns the view-loaded logic to start again.
        /// </summary>
        public override void TryAgainButtonClick()
        {
            CommonUtils.Log("User clicked [Try Again]");
            HideErrorMessage = true;
            OnViewLoaded();
        }
        /// <summary>
        /// Static, so a value set through one instance is seen by all instances.
        /// </summary>
        protected static bool AllowedTouseZipMethodForMSI = true;
        protected static bool AllowedTouseZipMethodForThirdParty = true;

        /// <summary>
        /// A pending restart turns the exit code into ExitRebootRequired. Without one, Success or
        /// the generic ExitFailure becomes the third-party or the setup failure code, depending on
        /// the flag. Other specific codes are kept.
        /// </summary>
        protected void HandleSpecificErrorCodes(ApplyCompleteEventArgs e, bool isThirdPackageInstallation, string packagename = "")
        {
            if (e.Restart == ApplyRestart.RestartRequired)
            {
                CommonUtils.SetRebootAndResumeRequiredFlag("");
                navigation.AppExitCode = ExitCode.ExitRebootRequired;
            }

            if (navigation.AppExitCode != ExitCode.ExitRebootRequired)
            {
                CommonUtils.LogError("Installation failed. Please check the logs at [{0}].", Target.dLogFiles);

                if (navigation.AppExitCode == ExitCode.Success || navigation.AppExitCode == ExitCode.ExitFailure)
                {
                    navigation.AppExitCode = isThirdPackageInstallation ? ExitCode.ExitFailureThirdParty : ExitCode.ExitFailureSetup;
                }
            }
            else
            {
                CommonUtils.Log("Info: Reboot is required.");
            }

            // Casting to uint keeps the bit pattern of a negative status, so -2147024891 becomes
            // 0x80070005 and matches the hex cases below. Matching cases then overwrite the exit
            // code chosen above.
            uint packageErrorCode = (uint)e.Status;
            switch (packageErrorCode)
            {
                case 0x80070005:
                    StatusMessage = Resources.InstallLocale.InstallExitMessage_AntiVirusBlockingInstallation;
                    navigation.AppExitCode = ExitCode.MsiExecuteIncorrectSignature;
                    break;

                // Sets the reboot-and-resume flag and, when a package name is given, stores it in
                // JMStatusParamMessage.
                case 0x800700E8:
                    {
                        CommonUtils.SetRebootAndResumeRequiredFlag("");
                        navigation.AppExitCode = ExitCode.ExitRebootRequired;
                        if (!string.IsNullOrWhiteSpace(packagename))
                            InstallKey.JMStatusParamMessage.Value = packagename;
                        break;
                    }

                case 0x80070652:
                    StatusMessage = Resources.InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
                    navigation.AppExitCode = ExitCode.ExitAnotherAppInProgress;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// One detection status gets a dedicated message and exit code. Every other status gets
        /// ExitFailure and a logged error.
        /// </summary>
        protected void HandleSpecificDetectionErrorCodes(DetectCompleteEventArgs e)
        {
            uint packageErrorCode = (uint)e.Status;
            switch (packageErrorCode)
            {
                case 0x800703FA:
                    StatusMessage = Resources.InstallLocale.InstallExitMessage_IllegalOperationOnRegistryKey;
                    navigation.AppExitCode = ExitCode.RegistryAccessNotAllowed;
                    break;

                default:
                    {
                        navigation.AppExitCode = ExitCode.ExitFailure;
                        CommonUtils.LogError("Failed to detect packages.");
                        break;
                    }
            }
        }
        #endregion //protected methods
    }
}
