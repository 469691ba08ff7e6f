/*
 * Implements a sign-in dialog that writes the typed user name and password into a profile and runs
 * the sign-in on a background worker. The OK handler checks the user name, locks the inputs and
 * starts the worker. AttemptLogin runs the sign-in off the UI thread and reports 0 for success or
 * 1 for failure through the worker's result. The completion handler unlocks the inputs, then
 * either shows the stored error or closes the dialog and opens the screen the caller asked for.
 * The worker and the error text are the state shared between the two threads.
 */
namespace SolviTor
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using MivoZa;

    public class PelvevelLoginForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The profile passed to the constructor. The OK handler writes the credentials into it,
        /// and the login helpers and the next screen receive it. The helpers take it by ref, so
        /// they may assign a different object to this field.
        /// </summary>
        private CvSQLProfile moProfile;
        /// <summary>
        /// One worker serves every attempt. Its handlers are attached once, in the constructor.
        /// </summary>
        private BackgroundWorker mThreadForLoginAttempt = new BackgroundWorker();
        private bool m_bLoginState = false;
        /// <summary>
        /// Volatile because the worker thread writes it and the completion handler reads it.
        /// </summary>
        private volatile string m_sLastError = "";
        /// <summary>
        /// Holds a CvAddinUIScreen value. Any value not matched in
        /// doProcessLoginResponse closes the dialog without opening another screen.
        /// </summary>
        private int mnNextScreen;

        private Button btn_OK;
        private Button btn_Cancel;
        private GroupBox grpBx_UserDetails;
        private Label lbl_Password;
        private Label lbl_UserName;
        private TextBox txt_Password;
        private TextBox txt_UserName;
        private TextBox txt_Progress;
        private IContainer components = null;

        /// <summary>
        /// Exceptions thrown while building the form or wiring the worker are logged and not
        /// rethrown.
        /// </summary>
        public PelvevelLoginForm(ref CvSQLProfile oProfile, int nNextScreen)
        {
            try
            {
                InitializeComponent();
                moProfile = oProfile;
                ActiveControl = txt_UserName;
                mnNextScreen = nNextScreen;

                // Attaching the handlers here, once, means a retry after a failed attempt does not
                // stack duplicate handlers.
                mThreadForLoginAttempt.DoWork += new DoWorkEventHandler(AttemptLogin);
                mThreadForLoginAttempt.RunWorkerCompleted += new RunWorkerCompletedEventHandler(doProcessLoginResponse);
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug("PelvevelLoginForm.PelvevelLoginForm", "Exception : " + Ex.Message);
            }
        }

        /// <summary>
        /// Runs on the worker thread, so it touches no controls and reports only through e.Result
        /// and m_sLastError. Any exception is mapped to the same failure code, 1, and its message
        /// is kept for display.
        /// </summary>
        private void AttemptLogin(object sender, DoWorkEventArgs e)
        {
            try
            {
                string lastError;
                // The global RunpluginOnREST flag chooses between the web service helper and the
                // command helper. Both helpers fill lastError.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST == true)
                    m_bLoginState = SSMSWebServiceHelper.LoginToCommCell(ref this.moProfile, out lastError);
                else
                    m_bLoginState = QCommandHelper.runLogin(ref this.moProfile, "", out lastError);
                if (!m_bLoginState)
                {
                    m_sLastError = lastError;
                    AddinLogger.Logger.Debug("PelvevelLoginForm.AttemptLogin", "Login failed and cannot proceed.");
                    e.Result = 1;
                    return;
                }

                e.Result = 0;
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug("PelvevelLoginForm.AttemptLogin", "Exception : " + Ex.Message);
                m_sLastError = Ex.Message;
                e.Result = 1;
            }
        }

        /// <summary>
        /// Called once the worker finishes. Unlocking the inputs first means that after a failure
        /// the dialog stays open and usable for another try.
        /// </summary>
        private void doProcessLoginResponse(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.txt_UserName.Enabled = true;
                this.txt_Password.Enabled = true;
                this.btn_OK.Enabled = true;
                // The 1 set by AttemptLogin marks failure, either a rejected sign-in or a caught
                // exception.
                if ((int)e.Result == 1)
                {
                    System.ApplicationException x = new System.ApplicationException(m_sLastError);
                    CvSQLAddInUtils.showMessageBox(x);
                    txt_Progress.Text = "";
                    return;
                }
                // Close does not end this method, so the dispatch below still runs and opens the
                // next screen with the same profile.
                this.Close();

                // Each branch compares mnNextScreen with one CvAddinUIScreen value. A value
                // outside these six only closes the dialog.
                if (mnNextScreen == (int)CvAddinUIScreen.BACKUP_UI)
                {
                    AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Show Backup");
                    CvSQLAddinUIHelper.showBackupScreen(ref moProfile, null);
                }
                else if (mnNextScreen == (int)CvAddinUIScreen.RESTORE_UI)
                {
                    AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Show Restore");
                    // The restore options form receives a one-item array holding the profile's
                    // database name.
                    PelvevelRestoreOptionsForm frmRestoreOption = new PelvevelRestoreOptionsForm(
                                                                     new string[] { moProfile.DatabaseName }, "",
                                                                     moProfile
                                                                    , null);
                    frmRestoreOption.Show();
                }
                else if (mnNextScreen == (int)CvAddinUIScreen.JOB_HISTORY)
                {
                    AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Show Job History");
                    CvSQLAddinUIHelper.showJobHistory(ref this.moProfile);
                }
                else if (mnNextScreen == (int)CvAddinUIScreen.JOB_MONITOR)
                {
                    AddinLogger.Logger.Debug("PelvevelSSOLoginWaitForm.StartSSOLogin", "Show Job Monitor");
                    CvSQLAddinUIHelper.showJobMonitor(ref this.moProfile);
                }
                else if (mnNextScreen == (int)CvAddinUIScreen.BROWSE_SCREEN)
                {
                    AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Show Browse");
                    PelvevelBrowseForm fPelvevelBrowse = new PelvevelBrowseForm(moProfile);
                    fPelvevelBrowse.Show();
                }
                else if (mnNextScreen == (int)CvAddinUIScreen.BACKUP_ALL_UI)
                {
                    AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Show Backup all");
                    MultipleDatabaseBackupScreen objBackupScreen = new MultipleDatabaseBackupScreen(this.moProfile, null);
                    objBackupScreen.Show();
                }
                txt_Progress.Text = "";
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug("PelvevelLoginForm.doProcessLoginResponse", "Exception : " + Ex.Message);
            }

        }

        private void btn_OK_Click(object sender, EventArgs e)
        {

            try
            {
                // OK stays disabled while a sign-in is running, because RunWorkerAsync throws if
                // the worker is still busy. It is enabled again on the empty user name path and in
                // the worker's completion handler.
                btn_OK.Enabled = false;
                // The credentials are copied before the check below, so the profile holds the
                // typed text even when the user name is rejected.
                moProfile.UserName = this.txt_UserName.Text;
                moProfile.Password = this.txt_Password.Text;
                this.txt_Progress.Text = "Sending login request...";

                //login with username/password from here
                if (String.IsNullOrWhiteSpace(moProfile.UserName))
                {
                    // A null, empty or whitespace-only user name, such as "   ", is refused before
                    // any request is sent.
                    string strMsg = LocalizationHelper.getString("Login_Invalid_username");
                    AddinLogger.Logger.Debug("PelvevelLoginForm.btn_OK_Click", strMsg);
                    System.Windows.Forms.MessageBox.Show(strMsg, "SQL Studio Plugin Exception", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btn_OK.Enabled = true;
                    txt_Progress.Text = "";
                    return;
                }

                // The text boxes stay locked while the attempt runs and are unlocked again in the
                // completion handler.
                txt_UserName.Enabled = false;
                txt_Password.Enabled = false;
                // Start the process on a background thread
                mThreadForLoginAttempt.RunWorkerAsync();

            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug("PelvevelLoginForm.btn_OK_Click", "Exception : " + Ex.Message);
            }
        }

        /// <summary>
        /// The Escape key also reaches this handler, because the button is set as the form's
        /// CancelButton.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug("PelvevelLoginForm.btn_Cancel_Click", "Exception : " + Ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer's component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with text from LocalizationHelper keys. The OK button is the
        /// AcceptButton and the Cancel button is the CancelButton, so Enter and Escape trigger
        /// them. The password box masks input with '*', and the read-only progress box shows the
        /// status text.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PelvevelLoginForm));
            this.btn_OK = new Button();
            this.btn_Cancel = new Button();
            this.grpBx_UserDetails = new GroupBox();
            this.lbl_Password = new Label();
            this.lbl_UserName = new Label();
            this.txt_Password = new TextBox();
            this.txt_UserName = new TextBox();
            this.txt_Progress = new TextBox();
            this.grpBx_UserDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = DialogResult.OK;
            this.btn_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OK.Location = new System.Drawing.Point(145, 123);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(99, 27);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = LocalizationHelper.getString("Login_OK_Btn");
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Cancel.Location = new System.Drawing.Point(251, 123);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(99, 27);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = LocalizationHelper.getString("Rst_Btn_Cancel");
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
            // 
            // grpBx_UserDetails
            // 
            this.grpBx_UserDetails.Controls.Add(this.lbl_Password);
            this.grpBx_UserDetails.Controls.Add(this.lbl_UserName);
            this.grpBx_UserDetails.Controls.Add(this.txt_Password);
            this.grpBx_UserDetails.Controls.Add(this.txt_UserName);
            this.grpBx_UserDetails.Location = new System.Drawing.Point(13, 14);
            this.grpBx_UserDetails.Name = "grpBx_UserDetails";
            this.grpBx_UserDetails.Size = new System.Drawing.Size(338, 100);
            this.grpBx_UserDetails.TabIndex = 6;
            this.grpBx_UserDetails.TabStop = false;
            this.grpBx_UserDetails.Text = LocalizationHelper.getString("Login_GrpBx_UserInfo");
            // 
            // lbl_Password
            // 
            this.lbl_Password.AutoSize = true;
            this.lbl_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Password.Location = new System.Drawing.Point(19, 69);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new System.Drawing.Size(61, 15);
            this.lbl_Password.TabIndex = 9;
            this.lbl_Password.Text = LocalizationHelper.getString("Login_Password");
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.AutoSize = true;
            this.lbl_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UserName.Location = new System.Drawing.Point(19, 30);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new System.Drawing.Size(70, 15);
            this.lbl_UserName.TabIndex = 8;
            this.lbl_UserName.Text = LocalizationHelper.getString("Login_user_Name");
            // 
            // txt_Password
            // 
            this.txt_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Password.Location = new System.Drawing.Point(102, 66);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(219, 21);
            this.txt_Password.TabIndex = 7;
            // 
            // txt_UserName
            // 
            this.txt_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_UserName.Location = new System.Drawing.Point(102, 30);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(219, 21);
            this.txt_UserName.TabIndex = 6;
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.MenuBar;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(1, 156);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(361, 21);
            this.txt_Progress.TabIndex = 10;
            // 
            // PelvevelLoginForm
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(364, 177);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.grpBx_UserDetails);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PelvevelLoginForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("Login_App_Title");
            this.grpBx_UserDetails.ResumeLayout(false);
            this.grpBx_UserDetails.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
