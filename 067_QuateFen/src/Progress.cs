/*
 * Shows a small borderless "please wait" window with a header, an optional message and a 0–100
 * progress bar, placed relative to whichever main application form currently exists. The
 * constructor picks the texts, the Load handler applies the OEM banner colours and the bar range,
 * and SetProgressDisplayValue lets other threads move the bar by marshalling onto the UI thread.
 * The header, logo and bar all feed the shared drag fields, so the borderless window can be moved
 * with the mouse. A WM_SHOWFIRSTINSTANCE message restores and raises the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuateFen
{
    public class Progress : Form
    {
        private Panel panel1;
        private PictureBox iconlogo;
        private Label heading;
        public ProgressBar ProgressDisplay;
        private Label message;
        /// <summary>
        /// Drag state shared by the three mouse handlers: set on button down, cleared on button up,
        /// read while moving.
        /// </summary>
        bool _dragging = false;
        /// <summary>
        /// Cursor offset inside the grabbed control at button down, kept so the window does not
        /// jump under the cursor.
        /// </summary>
        Point _start_point = new Point(0, 0);
        private System.ComponentModel.IContainer components = null;

        private void Progress_Load(object sender, EventArgs e)
        {
            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            // OEM colours are HTML colour strings and replace the designer defaults for the banner
            // and heading.
            panel1.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            heading.ForeColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            // Bar range is fixed to 0..100, so values passed to SetProgressDisplayValue must fall
            // in that range or ProgressBar.Value throws.
            ProgressDisplay.Maximum = 100;
            ProgressDisplay.Minimum = 0;
            DefaultPosition();
            if (!this.IsHandleCreated) this.CreateHandle();
        }
        public Progress(string head = "", string msg = "")
        {
            InitializeComponent();
            this.Icon = Program.appicon;

            // With no message, the localized default heading is used, any head argument is
            // ignored, and the message label is hidden.
            if (String.IsNullOrEmpty(msg))
            {
                heading.Text = Program.GetLocalizeText(100664375);
                message.Hide();
            }
            else
            {
                heading.Text = head;
                message.Text = msg;
            }
            DefaultPosition();
            ProgressDisplay.Value = 0;
        }

        /// <summary>
        /// The IsDisposed check is on the form argument, not on this window. Off the UI thread the
        /// call re-enters itself through Invoke and then takes the direct branch, and exceptions
        /// from that marshalled path are swallowed. A direct call on the UI thread does not catch
        /// out-of-range values.
        /// </summary>
        public void SetProgressDisplayValue(Form form, int NewValue)
        {
            if (form.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                try
                {
                    SetProgressDialogValueCallBack d = new SetProgressDialogValueCallBack(SetProgressDisplayValue);
                    this.Invoke(d, form, NewValue);
                }
                catch (Exception) { }
            }
            else
                this.ProgressDisplay.Value = NewValue;
        }
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            _start_point = new Point(e.X, e.Y);
        }

        private void _MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                // Example: grab at (10,5) and cursor at screen (410,305) gives Location (400,300),
                // keeping the grab point under the cursor.
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
        }

        /// <summary>
        /// Uses the first non-null form among FormInstance, ActivateForm and
        /// ActivationInProgressForm, and leaves the position unchanged if none exist. The branch
        /// chosen depends on which edge of the primary working area is offset. Only that form's
        /// size is used, not its location. Example for the bottom branch: Right 1920, Bottom 1040,
        /// form 400x300, this 306x113 gives x = 1920-200-153 = 1567 and y = 1040-150-56 = 834.
        /// </summary>
        public void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;
            int x;
            int y;
            Form MyInstance;

            if (Program.DataManager.FormInstance != null)
            {
                MyInstance = Program.DataManager.FormInstance;
            }
            else if (Program.DataManager.ActivateForm != null)
            {
                MyInstance = Program.DataManager.ActivateForm;
            }
            else if (Program.DataManager.ActivationInProgressForm != null)
            {
                MyInstance = Program.DataManager.ActivationInProgressForm;
            }
            else
                return;

            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                // Taskbar is on left.
                x = Screen.PrimaryScreen.WorkingArea.Left + (MyInstance.Width / 2) - (this.Width / 2);
                y = Screen.PrimaryScreen.WorkingArea.Bottom - (MyInstance.Height / 2) - (this.Height / 2);
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                // Taskbar is on top.
                x = Screen.PrimaryScreen.WorkingArea.Right - (MyInstance.Width / 2) - (this.Width / 2);
                y = Screen.PrimaryScreen.WorkingArea.Top + (MyInstance.Height / 2) - (this.Height / 2);
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                // Taskbar is on right.
                x = Screen.PrimaryScreen.WorkingArea.Right - (MyInstance.Width / 2) - (this.Width / 2);
                y = Screen.PrimaryScreen.WorkingArea.Bottom - (MyInstance.Height / 2) - (this.Height / 2);
            }
            else
            {
                // Taskbar on bottom.
                x = Screen.PrimaryScreen.WorkingArea.Right - (MyInstance.Width / 2) - (this.Width / 2);
                y = Screen.PrimaryScreen.WorkingArea.Bottom - (MyInstance.Height / 2) - (this.Height / 2);
            }
            Location = new Point(x, y);
        }
        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            DefaultPosition();
            this.Show();
            BringToFront();
            this.Activate();
        }
        /// <summary>
        /// ContextHide is cleared while the window is raised and restored 500 ms later by a
        /// one-shot timer that stops and disposes itself on its first tick.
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
            Timer reenableTimer = new Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick +=
                (s, ev) =>
                {
                    Program.ContextHide = true;
                    reenableTimer.Stop();
                    reenableTimer.Dispose();
                };
            reenableTimer.Start();
        }

        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            // The message is always passed to the base procedure, including after ShowWindow runs.
            base.WndProc(ref message);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header panel, heading, logo and progress bar all route their mouse events to the
        /// drag handlers. The message label does not.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.heading = new Label();
            this.iconlogo = new PictureBox();
            this.ProgressDisplay = new ProgressBar();
            this.message = new Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(47, 79, 102);
            this.panel1.Controls.Add(this.heading);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(306, 43);
            this.panel1.TabIndex = 57;
            this.panel1.MouseDown += new MouseEventHandler(this._MouseDown);
            this.panel1.MouseMove += new MouseEventHandler(this._MouseMove);
            this.panel1.MouseUp += new MouseEventHandler(this._MouseUp);
            // 
            // heading
            // 
            this.heading.AutoSize = true;
            this.heading.BackColor = Color.Transparent;
            this.heading.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.heading.ForeColor = Color.White;
            this.heading.Location = new Point(46, 9);
            this.heading.Name = "heading";
            this.heading.Size = new Size(109, 25);
            this.heading.TabIndex = 58;
            this.heading.Text = "Please Wait";
            this.heading.MouseDown += new MouseEventHandler(this._MouseDown);
            this.heading.MouseMove += new MouseEventHandler(this._MouseMove);
            this.heading.MouseUp += new MouseEventHandler(this._MouseUp);
            // 
            // iconlogo
            // 
            this.iconlogo.BackColor = Color.Transparent;
            this.iconlogo.Image = QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new Point(10, 6);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new Size(30, 32);
            this.iconlogo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            this.iconlogo.MouseDown += new MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new MouseEventHandler(this._MouseMove);
            this.iconlogo.MouseUp += new MouseEventHandler(this._MouseUp);
            // 
            // ProgressDisplay
            // 
            this.ProgressDisplay.Location = new Point(13, 78);
            this.ProgressDisplay.Name = "ProgressDisplay";
            this.ProgressDisplay.Size = new Size(282, 5);
            this.ProgressDisplay.TabIndex = 58;
            this.ProgressDisplay.MouseDown += new MouseEventHandler(this._MouseDown);
            this.ProgressDisplay.MouseMove += new MouseEventHandler(this._MouseMove);
            this.ProgressDisplay.MouseUp += new MouseEventHandler(this._MouseUp);
            // 
            // message
            // 
            this.message.AutoSize = true;
            this.message.BackColor = Color.Transparent;
            this.message.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.message.ForeColor = Color.Black;
            this.message.Location = new Point(12, 46);
            this.message.Name = "message";
            this.message.Size = new Size(74, 17);
            this.message.TabIndex = 59;
            this.message.Text = "Please Wait";
            // 
            // Progress
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(306, 113);
            this.Controls.Add(this.message);
            this.Controls.Add(this.ProgressDisplay);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Progress";
            this.ShowIcon = true;
            this.Icon = Program.appicon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Progress";
            this.Load += new EventHandler(this.Progress_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
