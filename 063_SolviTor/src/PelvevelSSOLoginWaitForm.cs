/*
 * Counts down five seconds on a BackgroundWorker, then attempts SSO login and opens the next
 * screen. Load creates and starts the worker. UpdateUIWithTimer runs on the worker thread, updates
 * the label through Invoke, and records the outcome in mnStatus. ProcessAfterSSOLogin runs on
 * completion and reads mnStatus together with the Cancelled flag. It then opens either the login
 * screen or the screen chosen by mnNextScreen, and closes the form. The Cancel button either
 * requests cancellation from the running worker or closes the form directly.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using AddinLogger;

namespace SolviTor
{
    /// <summary>
    /// PelvevelSSOLoginWaitForm: is  Form to wait a few seconds before attempting the SSO login
    /// </summary>
    public partial class PelvevelSSOLoginWaitForm : Form
    {
        enum LoginState
        {
            LOGIN_PENDING,
            LOGIN_FAILED,
            LOGIN_SUCCESS
        }

        /* Variable to def worker process to be used during the wait and login */
        private BackgroundWorker oWaitForSomeTimeWorker;

        /* Variable to hold the addin profile data for target/selected sql servers in OE */
        private CvSQLProfile moProfile;

        /// <summary>
        /// Cast to CvAddinUIScreen in ShowNextUI; a value matching no case there opens nothing
        /// after a successful login.
        /// </summary>
        private int mnNextScreen;

        /// <summary>
        /// The constructor overwrites this with LOGIN_FAILED, so only a successful doSSOLogin in
        /// the worker changes the outcome that ProcessAfterSSOLogin sees.
        /// </summary>
        private int mnStatus = (int)LoginState.LOGIN_PENDING; //0 pending, 1 failed, 2 success

        public PelvevelSSOLoginWaitForm(ref CvSQLProfile oProfile, int NextScreen)
        {
            
            try
            {
                InitializeComponent();

                moProfile = oProfile;
                mnNextScreen = NextScreen;
                mnStatus = (int)LoginState.LOGIN_FAILED;

            }
            catch (Exception oe)
            {
                Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + oe.Message);
            }
        }

        /* Function: UpdateUIWithTimer
         * Purpose: Function to count down the wait seconds and then attempt the SSO login
         */
        public void UpdateUIWithTimer(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The boxed int passed to RunWorkerAsync; with 5 the loop shows 5, 4, 3, 2, 1, one
                // second apart.
                int nSeconds = (int)e.Argument;
                // Invoke needs the label's window handle, so one is created here if it does not
                // exist yet.
                if (!this.IsHandleCreated) this.CreateControl();
                // Cancellation is checked once per second, so a Cancel click can take up to a
                // second to end the countdown.
                while (!oWaitForSomeTimeWorker.CancellationPending && nSeconds > 0)
                {
                    Logger.DebugLow("PelvevelSSOLoginWaitForm.update_SSO_Seconds", "Seconds + " + nSeconds);

                    //run the text change in UI code as run time supported in the windows forms
                    lbl_attempt.Invoke(new Action(() => { 
                        lbl_attempt.Text = 
                            string.Format(LocalizationHelper.getString("SSO_Login_Message"), nSeconds); 
                    }));

                    Thread.Sleep(1000);
                    nSeconds--;
                }

                // A cancel during the countdown sets e.Cancel, which RunWorkerCompleted reports as
                // Cancelled. A cancel requested after this check is not seen, and the login still
                // runs.
                if (!oWaitForSomeTimeWorker.CancellationPending)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    //run the text change in UI code as run time supported in the windows forms
                    lbl_attempt.Invoke(new Action(() => { 
                        lbl_attempt.Text = string.Format(LocalizationHelper.getString("sso_login_msg")); 
                    }));

                    Thread.Sleep(1000);

                    // skip the SSO login when the plugin runs on the REST API
                    if (!CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        //Do SSO Login
                        if (!QCommandHelper.doSSOLogin(ref moProfile))
                        {
                            //run the text change in UI code as run time supported in the windows forms
                            lbl_attempt.Invoke(new Action(() => {
                                lbl_attempt.Text = LocalizationHelper.getString("SSO_login_failure");
                            }));
                        }
                        else mnStatus = (int)LoginState.LOGIN_SUCCESS;
                    }
                    else
                    {
                        Logger.debug("skipping sso Login : Plugin is runing on rest Api");
                        // In REST mode the status stays failed, so the completion handler falls
                        // back to the login screen.
                        mnStatus = (int)LoginState.LOGIN_FAILED;
                    }

                    Cursor.Current = Cursors.Default;
                }
                else e.Cancel = true;

            }
            catch (Exception oe)
            {
                // Any exception ends the work with mnStatus unchanged, so unless success was
                // already recorded the login screen is shown.
                Logger.Debug("PelvevelSSOLoginWaitForm", "Exception : " + oe.Message);
            }
        }

        /// <summary>
        /// Runs after UpdateUIWithTimer returns, whether it finished, was cancelled, or caught an
        /// exception.
        /// </summary>
        public void ProcessAfterSSOLogin(object sender, RunWorkerCompletedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Cancelled and failed runs share the same path. A status that is neither failed nor
            // success matches no branch, so the form just closes.
            if (e.Cancelled || mnStatus == (int)LoginState.LOGIN_FAILED)
            {
                Logger.Debug("PelvevelSSOLoginWaitForm.StartSSOLogin", "Login is cancelled or failed for SSO.");
                //Show login screen.
                CvSQLAddinUIHelper.showLoginScreen(ref moProfile, mnNextScreen);
            }
            else if(mnStatus == (int)LoginState.LOGIN_SUCCESS)
            {
                //Check for which window to show
                ShowNextUI((CvAddinUIScreen)(mnNextScreen));
            }
    
            // The form closes after the next screen is opened, in every branch.
            Close();
        }

        private void ShowNextUI(CvAddinUIScreen value)
        {
            switch (value)
            {
                case CvAddinUIScreen.BACKUP_UI:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Backup");

                    CvSQLAddinUIHelper.showBackupScreen(ref moProfile, null);
                    break;
                case CvAddinUIScreen.RESTORE_UI:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Restore");
                    string[] databaseNames = { moProfile.DatabaseName };
                    // Restore takes only the profile's single database name and builds its form
                    // directly, unlike the other cases, which go through CvSQLAddinUIHelper.
                    PelvevelRestoreOptionsForm ocvRestoreOptionsForm = new PelvevelRestoreOptionsForm(databaseNames,"", moProfile, null);
                    ocvRestoreOptionsForm.Show();
                    break;
                case CvAddinUIScreen.JOB_HISTORY:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job History");
                    CvSQLAddinUIHelper.showJobHistory(ref moProfile);
                    break;
                case CvAddinUIScreen.JOB_MONITOR:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job Monitor");
                    CvSQLAddinUIHelper.showJobMonitor(ref moProfile);
                    break;
                case CvAddinUIScreen.BROWSE_SCREEN:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Browse");
                    CvSQLAddinUIHelper.showBrowseScreen(ref moProfile);
                    break;
                case CvAddinUIScreen.BACKUP_ALL_UI:
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Backup ALL");
                    CvSQLAddinUIHelper.showBackupAllScreen(ref moProfile, null);
                    break;
            }
        }

        private void frm_AttemptScreen_Load(object sender, EventArgs e)
        {
            oWaitForSomeTimeWorker = new BackgroundWorker();
            oWaitForSomeTimeWorker.WorkerSupportsCancellation = true;
            oWaitForSomeTimeWorker.DoWork += new DoWorkEventHandler(UpdateUIWithTimer);
            oWaitForSomeTimeWorker.RunWorkerCompleted += ProcessAfterSSOLogin;
            // The 5 is the countdown length in seconds, the same number the designer puts in the
            // label's first text.
            oWaitForSomeTimeWorker.RunWorkerAsync(5);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                //request cancellation
                if (oWaitForSomeTimeWorker.IsBusy) oWaitForSomeTimeWorker.CancelAsync();
                else this.Close();

            }
            catch (Exception oe)
            {
                Logger.Debug("btn_Cancel_Click", "Exception : " + oe.Message);
            }
        }
        
    }
}
