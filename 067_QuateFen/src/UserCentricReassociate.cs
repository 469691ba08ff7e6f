/*
 * Shows a borderless dialog that lists the user's existing clients, decoded from an XML response
 * string, below a fixed "add laptop" entry, and lets the user pick one and enter a computer name.
 * Clicking Activate validates the name and records the chosen client id and display name. It then
 * swaps the list panel for a progress panel and starts two threads: one animates the circular bar,
 * the other calls the native library to activate or register. A WinForms timer polls the
 * activation thread and closes the form once both threads have finished. Outcomes reach the caller
 * through DialogResult and the shared ActivateWindow reference.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Web;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using XmlManagedMsg;
using System.Linq;
using CVLib;

namespace QuateFen
{
    public partial class UserCentricReassociate : Form
    {
        #region Local_variables
        /// <summary>
        /// Copied from the constructor and marshalled to native strings in Activate_User;
        /// ClientName is replaced by the trimmed text box value when Activate is clicked.
        /// </summary>
        private string uname;
        private string pass;

        private string HostName;
        private string ClientName;
        private string authcode;
        /// <summary>
        /// Chooses Register_user_Auth with authcode over Register_user with uname and pass, and
        /// matters only when oActivate is false.
        /// </summary>
        private bool Isauthcode;
        /// <summary>
        /// Runs Activate_User; tmr_Tick watches IsAlive to learn when activation has ended.
        /// </summary>
        Thread ActivateThread;

        /// <summary>
        /// Sent to the native call: 0 for the add-laptop entry, otherwise the clientId of the
        /// chosen decoded entry.
        /// </summary>
        int m_selectedClientId;
        /// <summary>
        /// Sent to the native call: the typed name for a new laptop, otherwise the chosen entry's
        /// displayName, which may be null.
        /// </summary>
        string m_displayName;

        /// <summary>
        /// Filled by XMLDecoder in the constructor; list box item n (n ≥ 1) maps to element n - 1
        /// of whichever client list is used.
        /// </summary>
        private AppMsg.ActivateClientResp m_userCentricActivateResp = new AppMsg.ActivateClientResp();
        #endregion
        #region DLL_Ref_Funtion
        /// <summary>
        /// Called first in Activate_User with the instance name buffer, which is read back
        /// afterwards.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool init(IntPtr instancename);
        /// <summary>
        /// Used when oActivate is true; retCode 0 means success, and the returned pointer is
        /// decoded as a UTF-8 message.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr Activate_User(ref int mUserID, IntPtr csHostName, IntPtr clientName, ref int retCode, bool IsRadioBoxShown, IntPtr displayname, int selectedClientId);
        /// <summary>
        /// Username and password registration path, taken when oActivate and Isauthcode are both
        /// false.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr Register_user(IntPtr username, IntPtr password, IntPtr csHostName, IntPtr clientName, ref int retCode, bool IsRadioBoxShown, IntPtr displayname, int selectedClientId);
        /// <summary>
        /// Auth-code registration path, taken when oActivate is false and Isauthcode is true.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr Register_user_Auth(IntPtr AuthCode, IntPtr csHostName, IntPtr clientName, ref int retCode, bool IsRadioBoxShown, IntPtr displayname, int selectedClientId);
        #endregion
        #region UI_Controls_Variables_Declaration
        private Panel panel1;
        private Label edgemonitorlabel;
        private PictureBox iconlogo;

        private CheckedListBox radiobox;
        private TextBox computername;
        private Panel computernamepanel;
        private Button activatebutton;
        private Label computernamelabel;
        private Button close;
        private Label label3;
        private Panel panel2;

        private Panel panel3;
        Label Loadinglabel1;
        CircularProgessBar pb_progress_bar;
        private Label ActivationResponseLabel;

        #endregion UI_Controls_Variables_Declaration
        /// <summary>
        /// Stop flag for the progress thread, which reads the field by reference so later
        /// assignments reach it; Activate_User and tmr_Tick set it true.
        /// </summary>
        private bool ProgressThreadKillInProgress = false;
        /// <summary>
        /// Set at the very end of Activate_User whatever retCode was, so it means "finished", not
        /// "succeeded"; tmr_Tick closes the form only after it is true.
        /// </summary>
        bool success = false;
        /// <summary>
        /// 120000 ms is 120 s; once activation runs longer, tmr_Tick swaps the loading text.
        /// </summary>
        readonly long RegistrationStandardTimeout = 120000;//120 seconds
        /// <summary>
        /// When true, Activate_User takes the Activate_User native path instead of a registration
        /// call.
        /// </summary>
        private bool oActivate = false;

        public UserCentricReassociate(string userCentricActivateRespStr, string username, string password,  string csHostName, string clientName, bool IsAuthCodeEnable, string AuthCode, bool OActivation, ref ActivateWindow oActivationWindowArg)
        {
            InitializeComponent();
            // Activate_User writes IsActivationFailed and LabelMessage into this window.
            oActivateWindow = oActivationWindowArg;
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            // Branding colors arrive as HTML-style color strings and override the designer colors.
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);

            this.Text = Program.GetLocalizeText(MessageId.HTEXT__EDGEMONITOR);
            // DefaultPosition reads this.Width and this.Height, so it must run after
            // InitializeComponent has sized the form.
            DefaultPosition();
            //////////////////////////////////////////
            pass = password;
            uname = username;
            HostName = csHostName;
            ClientName = clientName;
            Isauthcode = IsAuthCodeEnable;
            authcode = AuthCode;
            oActivate = OActivation;

            computername.Text = clientName;
            computername.ForeColor = Color.Black;

            //shows all the clients associated with the current user in radio list. User can chhoseone of them as the selected client.
            Program.DataManager.IsRadioBoxShown = true;
            // Limits selection to one item; checkbox exclusivity is handled separately in
            // radiobox_ItemCheck.
            radiobox.SelectionMode = SelectionMode.One;
            label3.Text = Program.GetLocalizeText(MessageId.HTEXT__REASSOCIATELAPTOP);
            edgemonitorlabel.Text = Program.GetLocalizeText(MessageId.HTEXT__EDGEMONITOR);
            activatebutton.Text = Program.GetLocalizeText(MessageId.HCAPTION__ACTIVATE);
            // Index 0 is always the add-laptop entry, checked and selected, so every decoded
            // client sits one index later; activatebutton_Click undoes this with SelectedIndex -
            // 1.
            radiobox.Items.Add(Program.GetLocalizeText(MessageId.HTEXT__ADDLAPTOP), true);
            radiobox.SetSelected(0, true);

            //////////Generate XML object from SAML's respose string/////
            if (m_userCentricActivateResp.isassociatedClientsSet)
            {
                // Empties any list already flagged as set, so ReadXml starts from no entries.
                m_userCentricActivateResp.associatedClients.Clear();
            }
            if (m_userCentricActivateResp.isuserCentricClientSet)
            {
                m_userCentricActivateResp.userCentricClient.Clear();
            }

            try
            {
                // A decode failure is only logged and the dialog still opens; the list then holds
                // the add-laptop entry plus whatever was decoded.
                XMLDecoder.ReadXml(userCentricActivateRespStr, m_userCentricActivateResp);
            }
            catch (Exception ex)
            {
                Program.Log.Error("UserCentricReassociate::UserCentricReassociate", "Error in Decoding web response for SAML: " + ex.ToString());
            }

            // associatedClients takes precedence and userCentricClient is used only when it is not
            // set; activatebutton_Click follows the same rule so indices line up.
            if (m_userCentricActivateResp.isassociatedClientsSet)
            {
                foreach (CvEntitiesMsg.ClientEntity list in m_userCentricActivateResp.associatedClients)
                {
                    // Shows clientName when displayName is null.
                    radiobox.Items.Add(list.displayName == null ? list.clientName : list.displayName);
                }
            }
            else if (m_userCentricActivateResp.isuserCentricClientSet)
            {
                foreach (CvEntitiesMsg.SubClientEntity list in m_userCentricActivateResp.userCentricClient)
                {
                    radiobox.Items.Add(list.displayName == null ? list.clientName : list.displayName);
                }
            }   
                                    
            ////////////////////////////////
            computernamelabel.Text = Program.GetLocalizeText(MessageId.HTEXT__LAPTOPNAME);
            computername.ForeColor = Color.Black;
            activatebutton.Text = Program.GetLocalizeText(MessageId.HCAPTION__ACTIVATE);
        }
        /// <summary>
        /// Puts the form in a corner of the primary screen's working area. A working area whose
        /// left edge is above 0 gives bottom-left, a top above 0 gives top-right, and otherwise
        /// bottom-right. Example: working area 0,0 to 1920,1040 with a 520x355 form gives x = 1400,
        /// y = 685.
        /// </summary>
        private void DefaultPosition()
        {
            StartPosition = FormStartPosition.Manual;
            int x;
            int y;


            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            Location = new Point(x, y);
        }

        /// <summary>
        /// Makes the checked list act like radio buttons and syncs the computer name box. ItemCheck
        /// fires before the new state applies, so CheckedIndices still holds the previously checked
        /// item, which is unchecked here. Choosing an existing client fills the box with its text,
        /// grays it and disables it. Choosing add-laptop re-enables the box and keeps its current
        /// text.
        /// </summary>
        private void radiobox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string methodName = "UserCentricReassociate::radiobox_ItemCheck()";

            // Only reacts when an item becomes checked; the nested event from SetItemChecked below
            // arrives as Unchecked and returns here.
            if (e.NewValue != CheckState.Checked)
            {
                return;
            }
            // loop through all items and clear others.
            CheckedListBox.CheckedIndexCollection ind = radiobox.CheckedIndices;
            if (ind.Count > 0)
            {
                // Under this rule at most one item was checked before, so clearing ind[0] is
                // enough.
                radiobox.SetItemChecked(ind[0], false);
            }
            try
            {
                // Uses the selected item rather than e.Index; CheckOnClick makes a click both
                // select and check the same item.
                if (radiobox.SelectedItems.Count > 0)
                {
                    if (radiobox.SelectedItem.ToString() != Program.GetLocalizeText(MessageId.HTEXT__ADDLAPTOP))
                    {
                        computername.ForeColor = Color.Gray;
                        computername.Text = radiobox.SelectedItem.ToString();
                        computername.Enabled = false;
                    }
                    else
                    {
                        computername.ForeColor = Color.Black;
                        computername.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Program.Log.Error(methodName, "Exception found while setting radiobox item checked " + ex.ToString());
            }
        }

        /// <summary>
        /// Created inside Activate_User, so tmr_Tick checks for null because it may tick first.
        /// </summary>
        Stopwatch activatetimer;
        ActivateWindow oActivateWindow;

        /// <summary>
        /// Runs on ActivateThread. It initializes the library with Program.instance and marshals
        /// every string to an ANSI HGlobal buffer. It then calls exactly one of the three native
        /// functions, decodes the returned message and frees all six buffers. IsActivationFailed
        /// starts as true and is cleared only when retCode is 0; on failure LabelMessage carries
        /// the native message. Both outcomes stop the progress thread before setting DialogResult.
        /// </summary>
        private void Activate_User()
        {
            int retCode = 0;
            string strErrorMessage = "";
            string methodName = "UserCentricReassociate::Activate_User()";

            string instance = Program.instance;

            activatetimer = new Stopwatch();
            activatetimer.Start();

            //For setting parameter of init function with passed string argument
            IntPtr p = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(instance);
            bool retValue;
            retValue = init(p);
            // Reads the buffer back after init so any change it makes reaches Program.instance,
            // then frees it.
            Program.instance = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(p);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(p);

 
            Program.Log.Debug(methodName, " activation thread");
            IntPtr bHostName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(HostName);
            IntPtr cName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(ClientName);
            IntPtr displayName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(m_displayName);

            IntPtr cuname = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(uname);
            IntPtr p_password = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(pass);
            IntPtr p_authcode = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(authcode);
            IntPtr ptrresult = IntPtr.Zero;
            if (oActivate)
            {
                // Copied into a local because ref needs a variable, not a property.
                int out_hi = Program.DataManager.mUserID;
                ptrresult = Activate_User(ref out_hi, bHostName, cName, ref retCode, true, displayName, m_selectedClientId);
            }
            else
            {
                if (!Isauthcode)
                    ptrresult = Register_user(cuname, p_password, bHostName, cName, ref retCode, true, displayName, m_selectedClientId);
                else
                    ptrresult = Register_user_Auth(p_authcode, bHostName, cName, ref retCode, true, displayName, m_selectedClientId);
            }

            // The native result pointer is decoded into the message shown on failure.
            strErrorMessage = Utilities.StringFromNativeUtf8(ref ptrresult);

            ///Free the pointers
            System.Runtime.InteropServices.Marshal.FreeHGlobal(bHostName);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(cName);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(displayName);

            System.Runtime.InteropServices.Marshal.FreeHGlobal(cuname);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(p_password);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(p_authcode);

            activatetimer.Stop();
            // Failure is the default and is cleared only on the success branch below.
            oActivateWindow.IsActivationFailed = true;
            oActivateWindow.LabelMessage = "";

            Program.Log.Debug(methodName, "Total time for activation for reassociated client [" + ClientName + "]: " + activatetimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

            if (retCode == 0)
            {
                oActivateWindow.IsActivationFailed = false;
                try
                {
                    // Sets the flag first so both loops end. Interrupt wakes a pending Sleep, Join
                    // waits up to 2000 ms, and Abort is the last resort.
                    ProgressThreadKillInProgress = true;
                    Progress_Thread.Interrupt();
                    if (!Progress_Thread.Join(2000))
                        Progress_Thread.Abort();
                }
                catch (ThreadAbortException ex)
                {
                    Program.Log.Error(methodName, "Exception While Closing : " + ex.ToString());
                }
                Program.Log.Debug(methodName, "User Activation thread exiting");
                // OK on success; the failure branch below uses Cancel.
                DialogResult = DialogResult.OK;
            }
            else
            {
                try
                {
                    ProgressThreadKillInProgress = true;
                    Progress_Thread.Interrupt();
                    if (!Progress_Thread.Join(2000))
                        Progress_Thread.Abort();
                }
                catch (ThreadAbortException ex)
                {
                    Program.Log.Error(methodName, "Exception While Closing : " + ex.ToString());
                }
                Program.Log.Debug(methodName, "User Activation thread exiting");
                oActivateWindow.LabelMessage = strErrorMessage;
                DialogResult = DialogResult.Cancel;
            }
            // Lets tmr_Tick close the form once the progress thread has exited.
            success = true;
        }
        /// <summary>
        /// Created in activatebutton_Click; the first tick comes after 1000 ms and later ticks
        /// every 300 ms.
        /// </summary>
        System.Windows.Forms.Timer timer;
        /// <summary>
        /// Stops the timer when the activation thread has ended and sets the stop flag. It restarts
        /// the timer to recheck in 300 ms while the progress thread lives, then closes the form if
        /// success is set. While activation still runs, it swaps the label text after 120 s if the
        /// in-progress flag is set.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            if (ActivateThread.IsAlive != true)
            {
                timer.Stop();
                ProgressThreadKillInProgress = true;
                if (Progress_Thread.IsAlive)
                {
                    timer.Interval = 300;
                    timer.Start();
                }
                else
                    if (success)
                        ThreadHelperClass.close(this);
            }
            else
            {
                if (Program.DataManager.ActivationInProgressForm.bActivationInProgress &&
                    activatetimer != null &&
                    activatetimer.ElapsedMilliseconds > RegistrationStandardTimeout)
                {
                    ThreadHelperClass.SetText(this, Loadinglabel1, Program.GetLocalizeText(MessageId.HTEXT__REGLAPTOP));
                    Loadinglabel1.Refresh();
                    // Centers the label on the 500-wide form inside panel3, which starts at x = 6:
                    // a width of 234 gives 250 - 117 - 6 = 127.
                    Loadinglabel1.Location = new System.Drawing.Point((250) - ((Loadinglabel1.Size.Width) / 2) - 6, 20);
                    Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 11.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                }
                timer.Interval = 300;
                timer.Start();
            }
        }
        private void close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        Thread Progress_Thread;
        /// <summary>
        /// Sweeps the bar 0 to 90 and back, one step per 40 ms, so each half takes 91 × 40 = 3640
        /// ms, and repeats until the flag is true. It updates through Invoke when called off the UI
        /// thread. Exceptions other than an interrupt are logged and the sweep continues.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            string methodName = "UserCentricReassociate::ProgressThread()";
            while (ProgressThreadKillInProgress == false)
            {
                for (int i = 0; i <= 90 && ProgressThreadKillInProgress == false; i++)
                {
                    try
                    {
                        // Sleeps before each update on the rising sweep and after it on the
                        // falling sweep.
                        Thread.Sleep(40);
                        //ProgressBar
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(() => pb_progress_bar.UpdateProgress(Convert.ToInt32(i))));
                        else
                            pb_progress_bar.UpdateProgress(i);
                    }
                    catch (System.Threading.ThreadInterruptedException ex)
                    {
                        if (Program.Log != null)
                            Program.Log.DebugLvl(methodName, 2, "Exception found in progressThread" + ex.ToString());
                        // Leaves only this for loop; the flag was set before Interrupt, so the
                        // while loop ends as well.
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(methodName, "Exception found in progressThread" + ex.ToString());
                    }
                }
                // Same as the rising sweep but counting down, so the bar shrinks back to 0.
                for (int i = 90; i >= 0 && ProgressThreadKillInProgress == false; i--)
                {
                    try
                    {
                        //ProgressBar
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(() => pb_progress_bar.UpdateProgress(Convert.ToInt32(i))));
                        else
                            pb_progress_bar.UpdateProgress(i);

                        Thread.Sleep(40);
                    }
                    catch (System.Threading.ThreadInterruptedException ex)
                    {
                        if (Program.Log != null)
                            Program.Log.DebugLvl(methodName, 2, "Exception found in progressThread" + ex.ToString());
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(methodName, "Exception found in progressThread" + ex.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the header as a 500x112 banner with the logo above the title. It shrinks panel3
        /// to sit below the banner and sets the client area to 500x355.
        /// </summary>
        private void ChangePanel1View()
        {
            panel1.Location = new Point(0, 0);
            panel1.Size = new Size(500, 112);

            close.Location = new Point(476, 2);
            close.Size = new System.Drawing.Size(22, 22);

            edgemonitorlabel.AutoSize = true;
            edgemonitorlabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edgemonitorlabel.Location = new System.Drawing.Point(73, 61);
            edgemonitorlabel.Size = new System.Drawing.Size(353, 40);
            // Overrides the location set two lines above; a width of 353 gives 250 - 176 = 74.
            edgemonitorlabel.Location = new System.Drawing.Point((250) - ((edgemonitorlabel.Size.Width) / 2), 61);

            iconlogo.Location = new System.Drawing.Point(219, 8);
            iconlogo.Size = new System.Drawing.Size(50, 53);

            // Starting at y = 118 leaves 6 px under the 112-high banner, and 118 + 232 = 350 fits
            // within the 355 height.
            panel3.Location = new Point(6, 118);
            panel3.Size = new Size(488, 232);

            ClientSize = new System.Drawing.Size(500, 355);
        }

        /// <summary>
        /// Clears the placeholder text on entry and darkens the underline panel.
        /// </summary>
        private void computername_Enter(object sender, EventArgs e)
        {
            if (computername.Text == Program.GetLocalizeText(MessageId.HTEXT__ENTERLAPTOPNAME))
            {
                computername.Text = "";
                computername.ForeColor = Color.Black;
            }
            computernamepanel.BackColor = Color.Gray;
        }
        /// <summary>
        /// An empty box gets the placeholder back. A name that fails validation is also replaced by
        /// the placeholder and returns early, leaving the underline dark. Only a valid name
        /// restores the light underline.
        /// </summary>
        private void computername_Leave(object sender, EventArgs e)
        {
            if (computername.Text == "")
            {
                computername.Text = Program.GetLocalizeText(MessageId.HTEXT__ENTERLAPTOPNAME);
                computername.ForeColor = Color.Gray;
            }
            else
            {
                var ret = ActivateWindow.IsValidClientName(this, computername.Text.Trim());
                if (!ret)
                {
                    computername.Text = Program.GetLocalizeText(MessageId.HTEXT__ENTERLAPTOPNAME);
                    computername.ForeColor = Color.Gray;
                    return;
                }
            }
            computernamepanel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Rejects an invalid name by restoring the placeholder. Otherwise it disables the button
        /// and stores the trimmed name. It then resolves the client id and display name from the
        /// selection and starts the progress thread, the polling timer and the activation thread.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            
            string methodName = "UserCentricReassociate::activatebutton_Click()";
            var ret = ActivateWindow.IsValidClientName(this, computername.Text.Trim());
            if (!ret)
            {
                computername.Text = Program.GetLocalizeText(MessageId.HTEXT__ENTERLAPTOPNAME);
                computername.ForeColor = Color.Gray;
            }
            else
            {
                ThreadHelperClass.disabled(this, activatebutton);

                ClientName = computername.Text.Trim();

                if (radiobox.SelectedItem.ToString() == Program.GetLocalizeText(MessageId.HTEXT__ADDLAPTOP))
                {
                    // Id 0 with the typed name marks a new laptop.
                    m_selectedClientId = 0;
                    m_displayName = computername.Text.Trim();
                    Program.Log.DebugLvl(methodName, 10, "Selected index Element ClientName: " + Program.GetLocalizeText(MessageId.HTEXT__ADDLAPTOP));
                }
                else
                {
                    try
                    {
                        // Example: SelectedIndex 2 reads ElementAt(1), the second decoded client,
                        // using the same list precedence as the constructor.
                        if (m_userCentricActivateResp.isassociatedClientsSet)
                        {
                            Program.Log.DebugLvl(methodName, 10, "Selected index Element ClientId: " + m_userCentricActivateResp.associatedClients.ElementAt(radiobox.SelectedIndex - 1).clientId);
                            Program.Log.DebugLvl(methodName, 10, "Selected index Element ClientName: " + m_userCentricActivateResp.associatedClients.ElementAt(radiobox.SelectedIndex - 1).clientName);
                            m_selectedClientId = m_userCentricActivateResp.associatedClients.ElementAt(radiobox.SelectedIndex - 1).clientId;
                            m_displayName = m_userCentricActivateResp.associatedClients.ElementAt(radiobox.SelectedIndex - 1).displayName;
                        }
                        else
                        {
                            Program.Log.DebugLvl(methodName, 10, "Selected index Element ClientId: " + m_userCentricActivateResp.userCentricClient.ElementAt(radiobox.SelectedIndex - 1).clientId);
                            Program.Log.DebugLvl(methodName, 10, "Selected index Element ClientName: " + m_userCentricActivateResp.userCentricClient.ElementAt(radiobox.SelectedIndex - 1).clientName);
                            m_selectedClientId = m_userCentricActivateResp.userCentricClient.ElementAt(radiobox.SelectedIndex - 1).clientId;
                            m_displayName = m_userCentricActivateResp.userCentricClient.ElementAt(radiobox.SelectedIndex - 1).displayName;
                        }
                    }
                    catch(Exception ex)
                    {
                        // Any lookup failure closes the form without starting activation.
                        Program.Log.Error(methodName, "Exception : " + ex.ToString());
                        this.Close();
                        return;
                    }
                }

                // Reset before starting so a stop from an earlier run does not end the new thread
                // at once.
                ProgressThreadKillInProgress = false;
                // The lambda passes the field itself by ref, so the thread sees later assignments
                // to it.
                Progress_Thread = new Thread(() => ProgressThread(ref this.ProgressThreadKillInProgress));
                Progress_Thread.Start();
                timer = new System.Windows.Forms.Timer();
                timer.Interval = 1000;
                timer.Start();
                // Attached after Start, but the first tick comes 1000 ms later, so none is missed.
                timer.Tick += new EventHandler(tmr_Tick);
                // Swaps the list panel for the progress panel in the new layout.
                ChangePanel1View();
                panel2.Hide();
                panel3.Show();
                pb_progress_bar.Show();
                Loadinglabel1.Show();
                Program.Log.Debug(methodName, "Starting activation thread");
                // Started last, after the progress animation and the polling timer are running.
                ActivateThread = new Thread(this.Activate_User);
                ActivateThread.Start();
            }
        }

        /// <summary>
        /// Shows, restores and raises the form with Program.ContextHide false. A one-shot 500 ms
        /// timer then sets it back to true and disposes itself.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            BringToFront();
            Focus();
            Activate();
            var reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += (s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }

        /// <summary>
        /// Shows the window when WM_SHOWFIRSTINSTANCE arrives, then passes every message on to the
        /// base handler.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }

            base.WndProc(ref message);
        }
    }
}
