/*
 * Runs an uninstall or repair page by driving the bootstrapper engine through detect, plan and
 * apply, and shows the progress and result. A view load or a silent run starts Detect.
 * DetectComplete then either reinstalls the instance's MSI packages for repair and moves on, or
 * removes them and plans a bundle uninstall. PlanComplete starts apply, and ApplyComplete records
 * the final exit code. A failure at any stage sets navigation.AppExitCode to Fail. In silent mode,
 * ExecuteSilentInstall blocks on an AutoResetEvent that GoNext or ApplyComplete sets, so each path
 * that ends the run has to reach one of them.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using InstallCommon;
    using InstallCommon.Resources;
    using InstallerBA;
    using InstallerBA.Classes;
    using InstallerBA.Models;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Res = InstallCommon.Resources.InstallLocale;


    internal class UnInstallProgressViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Holds the latest execute percentage from the engine; the setter raises change
        /// notification so the bound progress display updates.
        /// </summary>
        private int m_UnInstallProgress;
        /// <summary>
        /// Only ExecuteSilentInstall creates this event and waits on it; GoNext and ApplyComplete
        /// set it when navigation.SilentModel is true, which releases that wait.
        /// </summary>
        private AutoResetEvent m_autoEvent;

        public int UnInstallProgress
        {
            get { return this.m_UnInstallProgress; }
            set
            {
                this.m_UnInstallProgress = value;
                this.RaisePropertyChanged(() => this.UnInstallProgress);
            }
        }


        /// <summary>
        /// This text shows until DetectComplete or ExecutePackageBegin replaces it.
        /// </summary>
        private string m_UnInstallText = "Uninstalling packages...";
        public string UninstallText
        {
            get { return this.m_UnInstallText; }
            set
            {
                this.m_UnInstallText = value;
                this.RaisePropertyChanged(() => this.UninstallText);
            }
        }

        private string m_Message = "";
        public string Message
        {
            get { return this.m_Message; }
            set
            {
                this.m_Message = value;
                this.RaisePropertyChanged(() => this.Message);
            }
        }
 
        /// <summary>
        /// The title follows Global.Mode, and both buttons are hidden because the page moves on by
        /// itself through GoNext or NextButtonClick once the engine events arrive.
        /// </summary>
        public UnInstallProgressViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.UnInstallProgressView", false)
        {
            if (Global.Mode == InstallerMode.Repair)
                base.DialogTitle = InstallCommon.Resources.InstallLocale.RepairProgress_DialogTitle;
            else
                base.DialogTitle = InstallCommon.Resources.InstallLocale.UninstallProgress_DialogTitle;
            base.ShowBackButton = Visibility.Hidden;
            base.ShowNextButton = Visibility.Hidden;
            // The handlers are subscribed here in the constructor, before OnViewLoaded or
            // ExecuteSilentInstall calls Detect, so the first DetectComplete already reaches this
            // instance.
            this.WireUpEventHandlers(m_InstallerModel);
        }
        /// <summary>
        /// Detection starts before the base handler runs, and the method returns true whatever the
        /// base call returns.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            base.OnViewLoaded();
            return true;
        }

        private void WireUpEventHandlers(InstallerModel model)
        {
            model.BootstrapperApplication.DetectComplete += new EventHandler<DetectCompleteEventArgs>(this.DetectComplete);
            model.BootstrapperApplication.DetectPackageComplete += new EventHandler<DetectPackageCompleteEventArgs>(this.DetectPackageComplete);
            model.BootstrapperApplication.DetectRelatedBundle += new EventHandler<DetectRelatedBundleEventArgs>(this.DetectRelatedBundle);
            model.BootstrapperApplication.PlanPackageComplete += new EventHandler<PlanPackageCompleteEventArgs>(this.PlanPackageComplete);
            model.BootstrapperApplication.PlanComplete += new EventHandler<PlanCompleteEventArgs>(this.PlanComplete);
            model.BootstrapperApplication.ApplyBegin += new EventHandler<ApplyBeginEventArgs>(this.ApplyBegin);
            model.BootstrapperApplication.ExecuteBegin += new EventHandler<ExecuteBeginEventArgs>(this.ExecuteBegin);
            model.BootstrapperApplication.ExecutePackageBegin += new EventHandler<ExecutePackageBeginEventArgs>(this.ExecutePackageBegin);
            model.BootstrapperApplication.ExecuteProgress += new EventHandler<ExecuteProgressEventArgs>(this.ExecuteProgress);
            model.BootstrapperApplication.ExecutePackageComplete += new EventHandler<ExecutePackageCompleteEventArgs>(this.ExecutePackageComplete);
            model.BootstrapperApplication.ApplyComplete += new EventHandler<ApplyCompleteEventArgs>(this.ApplyComplete);
            model.BootstrapperApplication.Progress += new EventHandler<ProgressEventArgs>(this.Progress);
        }

        /// <summary>
        /// In silent mode this releases the wait in ExecuteSilentInstall instead of navigating;
        /// otherwise it jumps straight to the last view.
        /// </summary>
        private void GoNext()
        {
            if (navigation.SilentModel)
            {
                m_autoEvent.Set();
            }
            else
            {
                GotoLastView();
            }
        }
   
        protected void DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            // When the status is nonzero no plan is made: the run is marked failed and GoNext is
            // called.
            CommonUtils.debug("Completed detection : {0}", e.Status);
            // If succesfully detected
            if (e.Status == 0)
            {
                // The repair path never plans or applies through the engine: it reinstalls through
                // Utils.ReinstallThisInstance and calls GoNext, so ApplyComplete does not fire for
                // a repair.
                if (Global.Mode == InstallerMode.Repair)
                {
                    // Now reinstall the MSIs which are not in the bundle list
                    string bundleName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
                    CommonUtils.Log("WixBundleName=" + bundleName);

                    string marker = "Instance";
                    // A bundle name without the marker is only logged; the exit code is left
                    // unchanged and GoNext is still called.
                    if (bundleName.LastIndexOf(marker) == -1)
                    {
                        CommonUtils.Log("Instance name is not set for this bundle: " + bundleName);
                        CommonUtils.Log("MSI packages cannot be reinstalled!");
                    }
                    else
                    {
                        // The instance ID is exactly the three characters after the last
                        // "Instance". For example, "Product Instance002" gives "002". If fewer
                        // than three characters follow the marker, Substring throws
                        // ArgumentOutOfRangeException.
                        string instanceId = bundleName.Substring(bundleName.LastIndexOf(marker) + marker.Length, 3);
                        UninstallText = "Reinstalling all packages for " + marker + instanceId;
                        if (Utils.ReinstallThisInstance(instanceId))
                        {
                            CommonUtils.Log("Reinstalled " + bundleName);
                        }
                        else
                        {
                            CommonUtils.Log("Reinstallation of MSI packages failed!");
                            navigation.AppExitCode = ExitCode.Fail;
                        }
                    }
                    GoNext();
                }
                else
                {
                    // Now uninstall all the MSIs which are not in the bundle list
                    if (InstallKey.IsRemoveOldBundle || m_InstallerModel.BootstrapperApplication.Command.Display == Display.Embedded)
                    {
                        // With either condition, MSI removal is skipped, but control still falls
                        // through to planning the bundle uninstall below.
                        CommonUtils.Log("Skip Uninstalling MSIs as we are just removing old software.");
                    }
                    else
                    {
                        string bundleName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
                        CommonUtils.Log("WixBundleName=" + bundleName);

                        string marker = "Instance";
                        if (bundleName.LastIndexOf(marker) == -1)
                        {
                            CommonUtils.Log("Instance name is not set for this bundle: " + bundleName);
                            CommonUtils.Log("MSI packages cannot be uninstalled. Please uninstall them manually from Add/Remove programs");
                        }
                        else
                        {
                            // Same three-character extraction after the last "Instance" as in the
                            // repair branch.
                            string instanceId = bundleName.Substring(bundleName.LastIndexOf(marker) + marker.Length, 3);
                            UninstallText = "Uninstalling all packages from " + marker + instanceId;
                            if (Utils.UnInstallThisInstance(instanceId))
                            {
                                CommonUtils.Log("Uninstalled " + bundleName);
                            }
                            else
                            {
                                CommonUtils.Log("Uninstallation of MSI packages failed!");
                                navigation.AppExitCode = ExitCode.Fail;
                                // The run stops after this call and the bundle uninstall below is
                                // not planned, so the page never leaves while apply is still
                                // going.
                                this.GoNext();
                                return;
                            }
                        }
                    }
                    // Bundle packages uninstallation
                    m_InstallerModel.PlanAction(LaunchAction.Uninstall);
                }
            }
            else
            {
                navigation.AppExitCode = ExitCode.Fail;
                GoNext();
            }
        }


        protected void DetectPackageComplete(object sender, DetectPackageCompleteEventArgs e)
        {
        }

        protected void DetectRelatedBundle(object sender, DetectRelatedBundleEventArgs e)
        {
            // Only writes the related bundle's properties to the debug log; the result is not
            // changed.
            CommonUtils.debug(String.Format("Realted bundle properties: {0}, {1}, {2}, {3}, {4}, {5}"
                , e.BundleTag, e.Operation.ToString(), e.ProductCode, e.RelationType.ToString(), e.Result.ToString(), e.Version.ToString()));
        }

        protected void PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            // A failing package only records Fail, and planning goes on; PlanComplete still
            // decides whether apply starts. A successful package ID is passed to
            // Utils.AddPackageLog.
            if (e.Status != 0)
            {
                navigation.AppExitCode = ExitCode.Fail;
            }
            else
            {
                Utils.AddPackageLog(e.PackageId);
            }
        }

        protected void PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            CommonUtils.debug("PlanComplete is done. Status = " + e.Status.ToString());
            if (e.Status != 0)
            {
                // When planning fails, apply is never started and ApplyComplete is never raised.
                // GoNext is therefore called here.
                navigation.AppExitCode = ExitCode.Fail;
                GoNext();
            }
            else
            {
                // Apply runs only after a zero plan status; its outcome arrives later through
                // ExecutePackageComplete and ApplyComplete.
                m_InstallerModel.ApplyAction();
            }
        }

        protected void ApplyBegin(object sender, ApplyBeginEventArgs e)
        {
        }

        protected void ExecuteBegin(object sender, ExecuteBeginEventArgs e)
        {
        }

        protected void ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            // This is reached only during the apply started from the uninstall branch, since the
            // repair branch never plans.
            UninstallText = String.Format("Uninstalling {0} ...", CVlibs.GetPackageDisplayName(e.PackageId));
        }

        protected void ExecuteProgress(object sender, ExecuteProgressEventArgs e)
        {
            // ExecuteProgressEventArgs carries both ProgressPercentage and OverallPercentage, and
            // only ProgressPercentage is bound here.
            UnInstallProgress = e.ProgressPercentage;
        }

        protected void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            CommonUtils.debug("ExecutePackageComplete. PackageId = {0}, Status = {1} ", e.PackageId, e.Status.ToString());
            // SQL Server packages are forwarded to the model's SQL handler before the status
            // check, so the handler sees failed packages too.
            if (SQLInstaller.IsSQLServerPackage(e.PackageId))
            {
                m_InstallerModel.SQLServer.ExecutePackageComplete(sender, e);
            }

            if (e.Status != 0)
            {
                navigation.AppExitCode = ExitCode.Fail;
                // Setting Result to Error on a nonzero status reports the package failure back to
                // the engine, on top of recording Fail locally.
                e.Result = Result.Error;
            }
        }

        protected void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            CommonUtils.debug("ApplyComplete ...  Status = " + e.Status.ToString());

            // A zero status sets Success here and replaces any Fail that PlanPackageComplete or
            // ExecutePackageComplete recorded earlier; a nonzero status logs an error and sets
            // Fail.
            if (e.Status != 0)
            {
                CommonUtils.LogError("UnInstallation failed.");
                navigation.AppExitCode = ExitCode.Fail;
            }
            else
            {
                navigation.AppExitCode = ExitCode.Success;
            }
            // Silent mode signals the event directly, which is what GoNext would do in that mode.
            if (navigation.SilentModel)
            {
                m_autoEvent.Set();
            }
            else
            {
                // An uninstall jumps to the last view; any other mode continues through the normal
                // next-page step.
                if (Global.Mode == InstallerMode.Uninstall)
                    GoNext();
                else
                    this.NextButtonClick();
            }
        }

        protected void Progress(object sender, ProgressEventArgs e)
        {
            CommonUtils.debug("Progress:" + e.OverallPercentage.ToString() + ";" + e.ProgressPercentage.ToString());
        }


        /// <summary>
        /// The event is created before Detect because the engine callbacks may call Set before
        /// WaitOne is reached, and Set on an unassigned field would fail. The calling thread blocks
        /// until GoNext or ApplyComplete signals. The method returns true only when the exit code
        /// is Success or Reboot.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            m_autoEvent = new AutoResetEvent(false);
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            m_autoEvent.WaitOne();
            return navigation.AppExitCode == ExitCode.Success || navigation.AppExitCode == ExitCode.Reboot;
        }
       
    }
}
