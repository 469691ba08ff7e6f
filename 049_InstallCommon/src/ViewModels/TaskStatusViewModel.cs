/*
 * Base view model for wizard pages that run a background task and show status text with an
 * animated indicator or progress bar. Background_DoWork sets the indicator on and calls the
 * virtual DoWork. Subclasses set BackgroundWorkExitCode before calling
 * base.Background_RunWorkerCompleted, which keeps or hides the indicator. The ShowIndicator flag
 * controls the progress bar, the GIF and the status margin together, so changing it raises change
 * notifications for all three.
 */
using System.Windows;
using System.ComponentModel;

namespace InstallCommon.ViewModels
{
    public class TaskStatusViewModel : BaseViewModel
    {
        public TaskStatusViewModel()
            : base("InstallCommon.Views.TaskStatusView", true)
        {
            DialogTitle = "";
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;
            ShowProgressBar = Visibility.Hidden;
            ShowAnimatedGIF= Visibility.Visible;
            ShowIndicator = true;
            ShowToUser = true;
            ShowToUserVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// Master switch: while false, ShowProgressBar and ShowAnimatedGIF report Hidden whatever
        /// their stored values are.
        /// </summary>
        private bool m_ShowIndicator;

        protected Visibility m_ShowProgressBar;
        /// <summary>
        /// The getter returns Hidden whenever ShowIndicator is false, so setting this property
        /// alone cannot show the bar.
        /// </summary>
        public Visibility ShowProgressBar
        {
            get
            {
                if (!ShowIndicator)
                    return Visibility.Hidden;

                return m_ShowProgressBar;
            }

            set
            {
                m_ShowProgressBar = value;
                RaisePropertyChanged("ShowProgressBar");
            }
        }

        /// <summary>
        /// Starts at 1 rather than 0, which keeps a TaskProgress/MaximumSize ratio from dividing by
        /// zero before a real maximum is set.
        /// </summary>
        private long m_MaximumSize = 1;
        public long MaximumSize
        {
            get
            {
                return m_MaximumSize;
            }
            set
            {
                m_MaximumSize = value;
                RaisePropertyChanged("MaximumSize");
            }
        }

        private long m_TaskProgress = 0;
        public long TaskProgress
        {
            get
            {
                return m_TaskProgress;
            }
            set
            {
                m_TaskProgress = value;
                RaisePropertyChanged("TaskProgress");
            }
        }


        protected Visibility m_ShowAnimatedGIF;
        public Visibility ShowAnimatedGIF
        {
            get
            {
                if (!ShowIndicator)
                    return Visibility.Hidden;

                return m_ShowAnimatedGIF;
            }

            set
            {
                m_ShowAnimatedGIF = value;
                RaisePropertyChanged("ShowAnimatedGIF");
            }
        }
        
        /// <summary>
        /// The three error properties read navigation.ErrorInfo live; the StatusMessage setter
        /// raises their change notifications so the view picks up new values.
        /// </summary>
        public string PostErrorMesage
        {
            get
            {
                return navigation.ErrorInfo.PostMessage;
            }
        }

        public string HighlightErrorMessage
        {
            get
            {
                return navigation.ErrorInfo.LinkMessage;
            }
        }

        public string ErrorMessageLink
        {
            get
            {
                return navigation.ErrorInfo.LinkSource;
            }
        }

        public virtual void DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Subclasses that override this method directly (as InstallWindowsUpdatesViewModel does)
        /// skip both the indicator reset and DoWork.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            ShowIndicator = true;
            DoWork(sender, e);
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The indicator stays on only when a subclass has set m_keepAnimating and the exit
            // code is already Succeed. Otherwise it is hidden, which also moves the status text up
            // through StatusMessageMargin.
            if (m_keepAnimating && (BackgroundWorkExitCode == TaskExitCode.Succeed))
            {
                StatusMessage = InstallCommon.Resources.InstallLocale.InitialisingConfigurePhaseStatusMsg;
                ShowIndicator = true;
            }
            else
            {
                ShowIndicator = false;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override void TryAgainButtonClick()
        {
            CommonUtils.Log("User clicked [Try Again]");
            ShowIndicator = true;
            base.TryAgainButtonClick();
        }


        // Show Animated GIF 
        public bool ShowIndicator 
        { 
            get 
            {
                return m_ShowIndicator;
            }
            // The three notifications are needed because ShowAnimatedGIF, ShowProgressBar and
            // StatusMessageMargin all compute their values from this flag.
            set
            {
                m_ShowIndicator = value;
                RaisePropertyChanged("ShowAnimatedGIF");
                RaisePropertyChanged("ShowProgressBar");
                RaisePropertyChanged("StatusMessageMargin");        // Reset the Marigin for the StatusMessage
            } 
        }

        private string m_statusMessage = "";
        public override string StatusMessage
        {
            get
            {
                return m_statusMessage;
            }

            set
            {
                // The error-text notifications are raised before the new message is stored; each
                // status change is also logged and passed to UpdateNotificationCenterWrapper.
                RaisePropertyChanged("PostErrorMesage");
                RaisePropertyChanged("ErrorMessageLink");
                RaisePropertyChanged("HighlightErrorMessage");
                
                m_statusMessage = value;
                CommonUtils.debug("Status Message: {0}", m_statusMessage);
                RaisePropertyChanged("StatusMessage");
                UpdateNotificationCenterWrapper.SetStatus(m_statusMessage);
            }
        }

        /// <summary>
        /// Task pages are never shown when moving backward, so going Back skips over them.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (direction == ExecuteStepDirection.Backward)
            {
                return false;
            }

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Set by subclasses to keep the indicator running after a successful task; it is false by
        /// default.
        /// </summary>
        protected bool m_keepAnimating = false;
        /// <summary>
        /// Returns true once no dedupe process is running. It returns false if WMI is marked
        /// corrupt, if the user picks No, or, in silent mode, if the processes are still running
        /// after a 90-second wait. In interactive mode a 10-second wait that times out loops back
        /// and asks the user again, so it only ends on a stop or an Exit choice.
        /// </summary>
        protected bool CheckdedupProcess()
        {
            StatusMessage = InstallCommon.Resources.InstallLocale.Waiting_DedupeProcess_Shutdown;

            CommonUtils.Log("Waiting for all dedupe processes to shut down ...");
            while (true)
            {
                if (CVlibs.IsdedupProcessRunning())
                {
                    // With WMI marked corrupt it returns false as soon as any dedupe process is
                    // detected, without asking the user.
                    if (InstallKey.IsWMICorrupt)
                    {
                        return false;
                    }

                    CommonUtils.LogWarning("Dedupe processes are running for this instance. Asking user to wait or exit.");
                    if (ShowMessage(InstallCommon.Resources.InstallLocale.WaitDedupStop,
                                    MessageWinButton.YesNo,
                                    MessageWinResult.Yes,
                                    false) == MessageWinResult.No)
                    {
                        CommonUtils.Log("User selected: Exit");
                        return false;
                    }
                    else
                    {
                        CommonUtils.Log("User selected: Wait");
                    }
                }
                else
                {
                    CommonUtils.Log("No dedupe processes are running");
                    break;
                }

                if (InstallKey.IsSilentInstallMode)
                {
                    if (!CVlibs.WaitdedupProcessStop(90))
                    {
                        return false;
                    }
                }
                else
                {
                    if (!CVlibs.WaitdedupProcessStop(10))
                    {
                        continue;
                    }
                }

                break;
            }

            return true;
        }

        /// <summary>
        /// The -70 top margin when the indicator is off pulls the message up into the space left by
        /// the hidden GIF.
        /// </summary>
        public Thickness StatusMessageMargin
        {
            get
            {
                if (ShowIndicator)      // If current working phase is success, so ShowIndicator is true 
                {
                    return new Thickness(10, 10, 10, 10);
                }
                else
                {                       // If there is warning/error message, the animated gif is collapsed to hidden  
                    return new Thickness(10, -70, 10, 10);
                }
            }
        }
    }
}
