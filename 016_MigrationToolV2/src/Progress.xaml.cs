/*
 * Shows the progress of a migration job: once the page is up it starts the migration, then polls
 * the job every 45 seconds and maps each status code onto the progress bar and message text. The
 * constructor queues performRestore on the dispatcher. performRestore starts the job and, only on
 * success, calls UpdateProgress, which arms the timer whose Tick handler is checkProgress. The
 * timer and the consecutive-failure counter are the shared state. The timer stops only on a
 * completed, check-errors or invalid-message status, so every other status keeps polling, and
 * failures that end the run terminate the process with Environment.Exit.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Windows.Threading;
using System.Windows.Media.Animation;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for Progress.xaml
    /// </summary>
    public partial class Progress : Page
    {
        /// <summary>
        /// The migration call is queued at Background priority, which is lower than rendering, so
        /// it runs after the constructor returns and the page has had a chance to draw.
        /// </summary>
        public Progress()
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            InitializeComponent();
            progressbar.DataContext = this;
            cancel.DataContext = this;
            progress_task.DataContext = this;
            progress_complete.DataContext = this;

            // The percent label concatenates the bar's numeric value with a resource suffix; at
            // this point the value is still the default 0.
            progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
            progressbar.Minimum = 0;
            progressbar.Value = 0;
            progressbar.Maximum = 100;

            ShowsNavigationUI = false;

            // Set task and invoke DB migration job..
            Application.Current.Dispatcher.BeginInvoke(
                       DispatcherPriority.Background,
                       new Action(() => { performRestore(); })
                   );
        }
        /// <summary>
        /// Starts the migration synchronously on the UI thread. On failure the ref string carries
        /// the error text, which is shown if non-empty (Count() counts its characters) and
        /// otherwise replaced by a generic failure message, then the process exits. Polling starts
        /// only after a successful start.
        /// </summary>
        public void performRestore()
        {
            string input = "";
            bool blnSuccessInitConfigure = IntroductionViewModel.omassist.PerformMigration(Summary.sourceitems, Summary.strSourceUser, Summary.filteritems, Environment.MachineName, ref input);
            if (!blnSuccessInitConfigure)
            {
                if (input.Count() != 0)
                    MessageBox.Show(input);
                else
                    MessageBox.Show(Properties.Resources.Summary_Fail);
                Environment.Exit(0);
            }
            UpdateProgress();
        }

        /// <summary>
        /// Adds checkProgress as a Tick handler on each call, so it must run once per page or the
        /// handler would fire several times per tick. The first check comes 45 seconds after Start,
        /// and DispatcherTimer raises Tick on the UI thread, so the handler can touch controls
        /// directly.
        /// </summary>
        public void UpdateProgress()
        {
            // Set task interval. Used interval of 45s to wait for the restore job to create.

            dispatcherTimer.Tick += new EventHandler(checkProgress);
            dispatcherTimer.Interval = new TimeSpan(0, 0, 45);
            dispatcherTimer.Start();
        }
        /// <summary>
        /// Created with the page; stopped only by the terminal branches of checkProgress.
        /// </summary>
        DispatcherTimer dispatcherTimer = new DispatcherTimer();
        /// <summary>
        /// Counts consecutive -1 statuses. Any other status resets it to 0, and increments stop
        /// once it passes 2, so it tops out at 3.
        /// </summary>
        int iRetryCount = 0;
        public void checkProgress(Object ob, EventArgs e)
        {
            // Update progress bar
            int progressValue = IntroductionViewModel.omassist.GetJobProgressPercent();
            int iMailBoxValidationResult = IntroductionViewModel.omassist.CheckSuccessfulCompletionOfJob();

            // First -1 takes the count from 0 to 1; the second takes it from 1 to 2, which meets
            // the >= 2 test below, so the network-error text appears from the second consecutive
            // -1 onwards.
            if (iMailBoxValidationResult != -1)
                iRetryCount = 0;
            else if (iMailBoxValidationResult== -1 && iRetryCount <= 2) { 
                iRetryCount++;

            }

            // Any of the four success codes runs the post-restore tasks first; if they fail, a
            // message is shown and the process exits, so 100% and the Close button appear only
            // when those tasks also succeed.
            if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.SUCCESSFUL_POST_COMPLETE ||
                iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.SUCCESSFUL_NONDB_JOB_COMPLETED ||
                iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.SUCCESSFUL_DB_JOB_COMPLETED ||
                iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.SUCCESSFUL_ADGROUP_JOB_COMPLETED
                )
            {
                string msg = "";
                if (!IntroductionViewModel.omassist.PerformPostRestoreTasks(ref msg))
                {
                    if (!string.IsNullOrEmpty(msg))
                        MessageBox.Show(msg);
                    else
                        MessageBox.Show(Properties.Resources.Summary_Fail);
                    Environment.Exit(0);
                }

                progressbar.Value = 100;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Complete_Msg;
                cancel.Content = Properties.Resources.Button_Close;
                dispatcherTimer.Stop();
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.FAILED_CHECK_ERRORS)
            {
                // Check errors end polling with the bar left at its last value and the button
                // relabelled Close.
                progress_task.Text = Properties.Resources.Progress_Contact_Admin_Msg;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                cancel.Content = Properties.Resources.Button_Close;
                dispatcherTimer.Stop();
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.FAILED_INVALID_MSG)
            {

                // Invalid message also stops polling but leaves the button text unchanged.
                dispatcherTimer.Stop();
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Contact_Admin_Msg;
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.FAILED_POST_RESULT_SET)
            {
                // This status, like FAILED_POST_FALSE_RESULT below, updates the bar and shows the
                // contact-admin text but leaves the timer running, so later ticks can still move
                // to another state.
                progressbar.Value = progressValue;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Contact_Admin_Msg;
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.WAITING)
            {
                progressbar.Value = progressValue;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Waiting_Msg;
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.WAITING_FOR_PROCESS)
            {
                progressbar.Value = progressValue;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Queued_Msg;
            }
            else if (iMailBoxValidationResult == (int)XmlUtil.MailBoxValidationResult.FAILED_POST_FALSE_RESULT)
            {
                progressbar.Value = progressValue;
                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Contact_Admin_Msg;
            }
            else if (iMailBoxValidationResult == -1)
            {
                // Before the second consecutive -1, nothing on screen changes.
                if (iRetryCount >= 2)
                    progress_task.Text = Properties.Resources.Progress_Network_Err_Contact_Admin_Msg;
                
            }
            else
            {
                // Any unrecognised status is treated as in progress; a reported 100 is shown as
                // 95, so the bar reaches 100 only through the success branch.
                if (progressValue == 100)
                    progressbar.Value = 95;
                else
                {
                    progressbar.Value = progressValue;
                }

                progress_complete.Text = progressbar.Value + Properties.Resources.Progress_Complete;
                progress_task.Text = Properties.Resources.Progress_Task;
            }

        }

        /// <summary>
        /// Shuts the application down whether the job is still running or finished; after
        /// completion the same button is labelled Close.
        /// </summary>
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }
    }
}
