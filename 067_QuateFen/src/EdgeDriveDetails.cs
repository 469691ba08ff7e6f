/*
 * A borderless dialog that shows a caller-supplied heading and message with localized OK and
 * Cancel buttons. It is themed from `Program.DataManager` colors when it loads. It is placed
 * manually so that it sits centered where the main form would sit against a corner of the primary
 * screen's working area. A click on either button sets `DialogResult` and closes the dialog.
 * `WndProc` calls `ShowWindow` when the single-instance message arrives, which re-shows the dialog
 * on top.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuateFen
{
    public partial class EdgeDriveDetails : Form
    {
        public EdgeDriveDetails(string heading_txt, string context)
        {
            InitializeComponent();
            // These replace the designer placeholder texts; `DefaultPosition` runs last because it
            // reads this form's final `Width` and `Height`.
            heading.Text = heading_txt;
            detailnote.Text = context;
            okbutton.Text = Program.GetLocalizeText(100664324u);
            cancel.Text = Program.GetLocalizeText(100664323u);
            DefaultPosition();
        }

        private void okbutton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // The designer gives this button `DialogResult.OK`, so `Cancel` must be set here in
            // the handler to report cancellation.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// In every branch x is half the main form's width in from the working area's left or right
        /// edge, minus half this form's width. y is worked out the same way from the top or bottom
        /// edge, using integer division. Example: Right 1920, Bottom 1040, main form 400x300 and
        /// this form 331x162 give x = 1920-200-165 = 1555 and y = 1040-150-81 = 809.
        /// </summary>
        private void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;
            int xLoc, yLoc;
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                xLoc = Screen.PrimaryScreen.WorkingArea.Left + Program.DataManager.FormInstance.Width / 2 - this.Width / 2;
                yLoc = Screen.PrimaryScreen.WorkingArea.Bottom - Program.DataManager.FormInstance.Height / 2 - this.Height / 2;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                xLoc = Screen.PrimaryScreen.WorkingArea.Right - Program.DataManager.FormInstance.Width / 2 - this.Width / 2;
                yLoc = Screen.PrimaryScreen.WorkingArea.Top + Program.DataManager.FormInstance.Height / 2 - this.Height / 2;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                xLoc = Screen.PrimaryScreen.WorkingArea.Right - Program.DataManager.FormInstance.Width / 2 - this.Width / 2;
                yLoc = Screen.PrimaryScreen.WorkingArea.Bottom - Program.DataManager.FormInstance.Height / 2 - this.Height / 2;
            }
            else
            {
                xLoc = Screen.PrimaryScreen.WorkingArea.Right - Program.DataManager.FormInstance.Width / 2 - this.Width / 2;
                yLoc = Screen.PrimaryScreen.WorkingArea.Bottom - Program.DataManager.FormInstance.Height / 2 - this.Height / 2;
            }

            this.Location = new Point(xLoc, yLoc);
        }

        private void EdgeDriveDetails_Load(object sender, EventArgs e)
        {
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            // The OEM settings are HTML color strings and override the designer colors.
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            okbutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            cancel.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            okbutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            cancel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            heading.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
        }

        /// <summary>
        /// Bring the window on top for the existing launched instance
        /// </summary>
        public void ShowWindow()
        {
            // `ContextHide` stays false while the window is being raised.
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            base.Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            Activate();
            // A one-shot timer sets `ContextHide` back to true after 500 ms, then stops and
            // disposes itself in its own tick.
            System.Windows.Forms.Timer reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += new System.EventHandler((s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            });
            reenableTimer.Start();
        }

        protected override void WndProc(ref Message message)
        {
            // Another instance signals through this message, and the dialog is brought forward
            // instead.
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message);
        }
    }
}
