/*
 * Shows a small wait dialog that counts down five seconds, then attempts one single sign-on login.
 * It then opens the screen the caller chose, or the regular login screen if the attempt fails or
 * is cancelled. Loading the form starts a background worker whose DoWork updates the label through
 * Invoke and sets mnStatus. The completion handler then reads mnStatus on the UI thread. The
 * Cancel button only requests cancellation while the worker runs, and the form closes from the
 * completion handler in every outcome.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace SolviTor
{
    public partial class PelvevelSSOLoginWaitForm : Form
    {
        BackgroundWorker oWaitForSomeTimeWorker;
        CvSQLProfile moProfile;
        int mnNextScreen;
        /// <summary>
        /// Holds a LoginState value as an int; only LOGIN_FAILED and LOGIN_SUCCESS are ever
        /// assigned.
        /// </summary>
        int mnStatus;
        enum LoginState
        {
            LOGIN_PENDING,
            LOGIN_FAILED,
            LOGIN_SUCCESS
        }

        public PelvevelSSOLoginWaitForm(ref CvSQLProfile oProfile,int NextScreen)
        {
            try
            {
                InitializeComponent();
                moProfile = oProfile;
                mnNextScreen = NextScreen;
                // Starting at failed means every path that does not reach a successful login falls
                // back to the login screen. That includes REST mode, cancellation and caught
                // exceptions.
                mnStatus = (int)LoginState.LOGIN_FAILED;
            }
            catch(Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + ex.Message);
            }
        }
        
        public void UpdateUIWithTimer(Object sender, DoWorkEventArgs e)
        {
            try
            {
                int seconds = (int)e.Argument;
                // Invoke needs a window handle, so one is forced here in case the worker runs
                // before the form has one.
                if (!IsHandleCreated)
                    CreateControl();
                // With the argument 5 from Load, the label shows 5, 4, 3, 2, 1 one second apart,
                // and a cancel request is noticed within about a second.
                while (!oWaitForSomeTimeWorker.CancellationPending && seconds > 0)
                {
                    AddinLogger.Logger.DebugLow("PelvevelSSOLoginWaitForm.update_SSO_Seconds", "Seconds + " + seconds);
                    lbl_attempt.Invoke(new Action(() =>
                    {
                        lbl_attempt.Text = string.Format(LocalizationHelper.getString("SSO_Login_Message"),seconds);
                    }));
                    System.Threading.Thread.Sleep(1000);
                    seconds--;
                }

                // This is the last cancellation check; once the login attempt begins, a Cancel
                // click no longer changes the outcome.
                if (!oWaitForSomeTimeWorker.CancellationPending)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    lbl_attempt.Invoke(new Action(() =>
                    {
                        lbl_attempt.Text = string.Format(LocalizationHelper.getString("sso_login_msg"));
                    }));


                    System.Threading.Thread.Sleep(1000);


                    // In REST mode the SSO call is skipped and the status stays failed, so the
                    // login screen follows.
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        AddinLogger.Logger.debug("skipping sso Login : Plugin is runing on rest Api");
                        mnStatus = (int)LoginState.LOGIN_FAILED;
                    }
                    else if (QCommandHelper.doSSOLogin(ref moProfile) == false)
                    {
                        // A failed SSO login only changes the label text; mnStatus keeps its
                        // failed value.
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
                    // Setting Cancel makes e.Cancelled true in ProcessAfterSSOLogin.
                    e.Cancel = true;
                }
                
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the completion handler still runs and
                // acts on whatever mnStatus holds.
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + ex.Message);
            }
        }
         
        public void ProcessAfterSSOLogin(Object sender, RunWorkerCompletedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (e.Cancelled || mnStatus == (int)LoginState.LOGIN_FAILED)
            {
                AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm.StartSSOLogin", "Login is cancelled or failed for SSO.");
                // mnNextScreen is passed on so the regular login can still lead to the screen
                // originally asked for.
                CvSQLAddinUIHelper.showLoginScreen(ref moProfile, mnNextScreen);
            }
            else if(mnStatus == (int)LoginState.LOGIN_SUCCESS)
            { 
                // The int is cast back to the screen enum. A value that matches no case reaches
                // default, so nothing opens but the form still closes.
                ShowNextUI((CvAddinUIScreen)mnNextScreen);
            }
            Close();
        }
        private void ShowNextUI(CvAddinUIScreen value)
        {
            switch(value)
            {
                case CvAddinUIScreen.BACKUP_UI:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Backup");
                    CvSQLAddinUIHelper.showBackupScreen(ref moProfile, null);
                        break;
                case CvAddinUIScreen.RESTORE_UI:
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Restore");
                    // Restore builds its form directly from the profile's database name, an empty
                    // string and null, instead of going through CvSQLAddinUIHelper.
                    PelvevelRestoreOptionsForm objForm = new PelvevelRestoreOptionsForm(new String[] { moProfile.DatabaseName },"",moProfile, null);
                    objForm.Show();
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
                        CvSQLAddinUIHelper.showBackupAllScreen(ref moProfile, null);
                        break;
                default:
                    break;
            }
        }
        private void frm_AttemptScreen_Load(object sender, EventArgs e)
        {
            oWaitForSomeTimeWorker = new BackgroundWorker();
            oWaitForSomeTimeWorker.WorkerSupportsCancellation = true;
            oWaitForSomeTimeWorker.DoWork += new DoWorkEventHandler(UpdateUIWithTimer);
            oWaitForSomeTimeWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ProcessAfterSSOLogin);
            //local timer runs for only one time;
            oWaitForSomeTimeWorker.RunWorkerAsync(5);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // CancelAsync only raises the flag the loop polls; the form then closes through
                // ProcessAfterSSOLogin, not here.
                if (oWaitForSomeTimeWorker.IsBusy)
                {
                    oWaitForSomeTimeWorker.CancelAsync();
                }
                else
                {
                    Close();
                }   
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("btn_Cancel_Click", "Exception : " + ex.Message);
            }
        }
    }
}
