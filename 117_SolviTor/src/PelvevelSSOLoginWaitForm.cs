/*
 * Shows a small countdown dialog before trying a single sign-on login, then opens either the
 * requested screen or the regular login screen. Loading the form starts a cancellable
 * BackgroundWorker that counts down from 5 seconds, updating the label through Invoke, and then
 * attempts the login unless it was cancelled; the outcome is stored in mnStatus. When the worker
 * finishes, ProcessAfterSSOLogin reads that status and the cancelled flag, opens the next screen
 * or the login screen, and closes the form. The Cancel button stops the countdown through the
 * worker's cancellation flag.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

namespace SolviTor
{
    public partial class PelvevelSSOLoginWaitForm : Form
    {
        private enum LoginState : int
        {
            LOGIN_PENDING,
            LOGIN_FAILED,
            LOGIN_SUCCESS
        }

        private BackgroundWorker oWaitForSomeTimeWorker;
        private CvSQLProfile moProfile;
        /// <summary>
        /// Screen code cast to CvAddinUIScreen once login succeeds; it is also handed to the login
        /// screen when login fails.
        /// </summary>
        private int mnNextScreen;
        /// <summary>
        /// Starts as LOGIN_FAILED, so any path that does not reach the success assignment,
        /// including an exception in the worker, ends at the login screen.
        /// </summary>
        private int mnStatus;

        public PelvevelSSOLoginWaitForm(ref CvSQLProfile oProfile, int NextScreen)
        {
            // A failure here is only logged; the form is still returned, possibly with its fields
            // unset.
            try
            {
                InitializeComponent();

                moProfile = oProfile;
                mnNextScreen = NextScreen;
                mnStatus = (int)LoginState.LOGIN_FAILED;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + e.Message);
            }
        }

        public void UpdateUIWithTimer(Object sender, DoWorkEventArgs e)
        {
            try
            {
                // The argument comes from RunWorkerAsync in the Load handler. With 5, the label
                // shows 5, 4, 3, 2, 1 about one second apart before the login attempt.
                int nSeconds = (int)e.Argument;
                // Invoke on the label needs a created window handle, so control creation is forced
                // if the handle does not exist yet.
                if (!this.IsHandleCreated)
                    this.CreateControl();

                // Cancellation is checked once per second, so Cancel can take up to a second to
                // end the countdown.
                while (!oWaitForSomeTimeWorker.CancellationPending && nSeconds > 0)
                {
                    AddinLogger.Logger.DebugLow("PelvevelSSOLoginWaitForm.update_SSO_Seconds", "Seconds + " + nSeconds);
                    lbl_attempt.Invoke(new Action(() =>
                    {
                        lbl_attempt.Text = string.Format(LocalizationHelper.getString("SSO_Login_Message"), nSeconds);
                    }));

                    Thread.Sleep(1000);
                    nSeconds--;
                }


                // Once past this check the login attempt runs to the end; a later Cancel does not
                // make the completion report cancelled.
                if (!oWaitForSomeTimeWorker.CancellationPending)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    lbl_attempt.Invoke(new Action(() =>
                    {
                        lbl_attempt.Text = string.Format(LocalizationHelper.getString("sso_login_msg"));
                    }));

                    System.Threading.Thread.Sleep(1000);

                    // When the plugin runs on REST, no SSO attempt is made and the status stays
                    // failed, which leads to the login screen.
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        AddinLogger.Logger.debug("skipping sso Login : Plugin is runing on rest Api");
                        mnStatus = (int)LoginState.LOGIN_FAILED;
                    }
                    else if (!QCommandHelper.doSSOLogin(ref moProfile))
                    {
                        // A failed SSO login only changes the label; mnStatus keeps its initial
                        // LOGIN_FAILED.
                        lbl_attempt.Invoke(new Action(() =>
                        {
                            lbl_attempt.Text = LocalizationHelper.getString("SSO_login_failure");
                        }));
                    }
                    else
                    {
                        mnStatus = (int)LoginState.LOGIN_SUCCESS;
                    }

                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    // Setting Cancel makes the completion handler see Cancelled and show the login
                    // screen.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + ex.Message);
            }
        }

        public void ProcessAfterSSOLogin(Object sender, RunWorkerCompletedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Cancelled and failed take the same path, and the login screen receives the same
            // profile and next-screen code.
            if (e.Cancelled || mnStatus == (int)LoginState.LOGIN_FAILED)
            {
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm.StartSSOLogin", "Login is cancelled or failed for SSO.");

                CvSQLAddinUIHelper.showLoginScreen(ref moProfile, mnNextScreen);
            }
            else if (mnStatus == (int)LoginState.LOGIN_SUCCESS)
            {
                ShowNextUI((CvAddinUIScreen)mnNextScreen);
            }

            // Closes in every case, including success with a screen code that ShowNextUI does not
            // match.
            Close();
        }

        private void ShowNextUI(CvAddinUIScreen value)
        {
            switch (value)
            {
                case CvAddinUIScreen.BACKUP_UI:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Backup");
                    CvSQLAddinUIHelper.showBackupScreen(ref moProfile, null);
                    break;
                case CvAddinUIScreen.RESTORE_UI:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Restore");
                    // Restore builds the options form directly for the profile's database with an
                    // empty client name, rather than going through CvSQLAddinUIHelper.
                    PelvevelRestoreOptionsForm osrc = new PelvevelRestoreOptionsForm(new string[] { moProfile.DatabaseName }, "", moProfile, null);
                    osrc.Show();
                    break;
                case CvAddinUIScreen.JOB_HISTORY:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job History");
                    CvSQLAddinUIHelper.showJobHistory(ref moProfile);
                    break;
                case CvAddinUIScreen.JOB_MONITOR:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job Monitor");
                    CvSQLAddinUIHelper.showJobMonitor(ref moProfile);
                    break;
                case CvAddinUIScreen.BROWSE_SCREEN:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Browse");
                    CvSQLAddinUIHelper.showBrowseScreen(ref moProfile);
                    break;
                case CvAddinUIScreen.BACKUP_ALL_UI:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Backup ALL");
                    CvSQLAddinUIHelper.showBackupAllScreen(ref moProfile,null);
                    break;
                // Any other screen code opens nothing.
                default:
                   break;
            }
        }

        private void frm_AttemptScreen_Load(object sender, EventArgs e)
        {
            oWaitForSomeTimeWorker = new System.ComponentModel.BackgroundWorker();
            oWaitForSomeTimeWorker.WorkerSupportsCancellation = true;
            oWaitForSomeTimeWorker.DoWork +=
                new System.ComponentModel.DoWorkEventHandler(UpdateUIWithTimer);
            oWaitForSomeTimeWorker.RunWorkerCompleted +=
                new System.ComponentModel.RunWorkerCompletedEventHandler(ProcessAfterSSOLogin);

            // Five is the countdown length in seconds and matches the number the designer's
            // initial label text uses.
            oWaitForSomeTimeWorker.RunWorkerAsync(5);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // While the worker runs, Cancel only requests cancellation and the completion
                // handler closes the form. Once the worker has finished, the button closes the
                // form itself.
                if (oWaitForSomeTimeWorker.IsBusy)
                    oWaitForSomeTimeWorker.CancelAsync();
                else
                    Close();
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("btn_Cancel_Click", "Exception : " + ex.Message);
            }
        }
    }
}
