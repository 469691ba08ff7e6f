/*
 * Shows a borderless, topmost "activation in progress" window with a tray icon and an animated
 * circular progress bar, closing it once activation ends or after a time cap. On Load a background
 * thread sweeps the bar up and down through UI-thread Invokes. From Shown on, a UI timer polls the
 * public bActivationInProgress flag, backing off as iRetryCount grows. When the flag drops, the
 * timer sets the shared stop flag and re-polls until the thread has exited before closing the
 * form. The tray icon, its exit menu and WndProc messages can re-show the window.
 */
using CVLibManaged;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace QuateFen
{
    public partial class AutoActivationInProgress : Form
    {
        /// <summary>
        /// Native exit hook from libquateFen.dll, called before the process is terminated.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int OnExit();

        private System.Windows.Forms.ContextMenu NotificationMenu;
        /// <summary>
        /// Sum in milliseconds of every interval scheduled while activation is in progress. It is
        /// compared with MAX_TIMER_VALUE, so the cap counts scheduled intervals rather than
        /// measured wall-clock time.
        /// </summary>
        private long timer = 0;
        private System.Windows.Forms.Timer tmr;
        private Thread Progress_Thread;
        /// <summary>
        /// Selects the poll interval in tmr_Tick: below 4 gives 250 ms, then 500, 1000, 1500, 2000
        /// and 2500 ms in steps of four, and 24 or more gives 3000 ms.
        /// </summary>
        private int iRetryCount = 0;
        /* MAX_TIMER_VALUE = 28800000 = (8*60*60*1000) = 8 Hours */
        private long MAX_TIMER_VALUE = 28800000;
        /// <summary>
        /// Set by other code; while true the form keeps polling, and once false it begins shutting
        /// down.
        /// </summary>
        public bool bActivationInProgress = false;
        /// <summary>
        /// Read by the progress thread through a ref to this field, so setting it true on the UI
        /// thread stops both sweep loops.
        /// </summary>
        public bool ProgressThreadKillInProgress = false;
        private Label PreparingLabel;
        /// <summary>
        /// Environment.TickCount at the last deactivation; it is meaningful only when
        /// lastDeactivateValid is true.
        /// </summary>
        private int lastDeactivateTick;
        private bool lastDeactivateValid;

        public AutoActivationInProgress()
        {
            InitializeComponent();
            // The tray menu gets one localized item, which calls NotificationExit.
            welcomelabel.Text = Program.GetLocalizeText(100664344);
            DefaultPosition();
            NotificationMenu = new System.Windows.Forms.ContextMenu();
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664360), new EventHandler(NotificationExit)));
            notifyIcon1.ContextMenu = NotificationMenu;
        }

        void NotificationExit(object sender, EventArgs e)
        {
            // The tray icon is hidden before the process ends so that it does not stay in the
            // notification area.
            notifyIcon1.Visible = false;
            string method = "ActivateWindow::NotificationExit()";
            if (Program.Log != null)
                Program.Log.Debug(method, "QuateFen quit is requested.");
            OnExit();
            Thread.Sleep(800);
            Environment.Exit(0);
        }

        private void ActivationInprogress_Shown(object sender, EventArgs e)
        {
            // The first tick fires after 100 ms; tmr_Tick then resets the interval on each tick.
            tmr = new System.Windows.Forms.Timer();
            tmr.Interval = 100;
            tmr.Start();
            tmr.Tick += (tmr_Tick);
        }

        /// <summary>
        /// Runs on Progress_Thread. It drives pb_progress_bar from 0 up to 90 and back to 0,
        /// repeating until the flag turns true. Each sweep has 91 steps of 40 ms, about 3.6 s, so a
        /// full cycle takes about 7.3 s. The flag is checked on every step, so a stop takes effect
        /// within one step.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            string method = "Loading::ProgressThread()";
            while (ProgressThreadKillInProgress == false)
            {
                for (int i = 0; i <= 90 && (false == ProgressThreadKillInProgress); i++)
                {
                    try
                    {
                        Thread.Sleep(40);
                        // Invoke blocks until the UI thread runs the update, so the captured i
                        // still holds this step's value when it is read.
                        if (pb_progress_bar.InvokeRequired)
                        {
                            pb_progress_bar.Invoke(new MethodInvoker(() =>
                            {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            }));
                        }
                        else
                        {
                            pb_progress_bar.UpdateProgress(i);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(method, "Exception found in progressThread" + ex.ToString());
                    }
                }

                for (int i = 90; i >= 0 && (false == ProgressThreadKillInProgress); i--)
                {
                    try
                    {
                        if (pb_progress_bar.InvokeRequired)
                        {
                            pb_progress_bar.Invoke(new MethodInvoker(() =>
                            {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            }));
                        }
                        else
                        {
                            pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                        }
                        Thread.Sleep(40);
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(method, "Exception found in progressThread" + ex.ToString());
                    }
                }
            }
        }

        private void tmr_Tick(object sender, EventArgs e)
        {
            string method = "tmr_Tick";
            // Once the time cap is reached the form closes at once, after setting the stop flag,
            // without waiting for the thread.
            if (timer >= MAX_TIMER_VALUE)
            {
                tmr.Stop();
                ProgressThreadKillInProgress = true;
                Program.Log.Debug(method, "User Activation thread exiting");
                ThreadHelperClass.close(this);
            }
            else if (bActivationInProgress == false)
            {
                tmr.Stop();
                ProgressThreadKillInProgress = true;
                // While the thread is still running, ticks repeat every 300 ms. The form is closed
                // only after the thread has stopped calling into pb_progress_bar.
                if (Progress_Thread.IsAlive == true)
                {
                    tmr.Interval = 300;
                    tmr.Start();
                }
                else
                {
                    Program.Log.Debug(method, "User Activation thread exiting");
                    ThreadHelperClass.close(this);
                }
            }
            else
            {
                // Example: with iRetryCount at 5, the interval becomes 500 ms and timer grows by
                // 500.
                int iTimerValue = 0;
                if (iRetryCount < 4)
                {
                    iTimerValue = 250;
                }
                else if (iRetryCount < 8)
                {
                    iTimerValue = 500;
                }
                else if (iRetryCount < 12)
                {
                    iTimerValue = 1000;
                }
                else if (iRetryCount < 16)
                {
                    iTimerValue = 1500;
                }
                else if (iRetryCount < 20)
                {
                    iTimerValue = 2000;
                }
                else if (iRetryCount < 24)
                {
                    iTimerValue = 2500;
                }
                else
                {
                    iTimerValue = 3000;
                }
                timer += iTimerValue;
                tmr.Interval = iTimerValue;
                tmr.Start();
            }
        }

        /// <summary>
        /// Places the form in the corner of the primary screen's working area beside the taskbar. A
        /// positive Left means the taskbar is on the left, giving bottom-left. A positive Top means
        /// it is on top, giving top-right. Otherwise the form goes to bottom-right. Example: with a
        /// working area of 0,0 to 1920,1040 and a 520x355 form, the location is (1400, 685).
        /// </summary>
        private void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;

            int ScreenPositionLeft, ScreenPositionTop;

            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                ScreenPositionLeft = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left;
                ScreenPositionTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                ScreenPositionLeft = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                ScreenPositionTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                ScreenPositionLeft = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                ScreenPositionTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                ScreenPositionLeft = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                ScreenPositionTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }

            this.Location = new System.Drawing.Point(ScreenPositionLeft, ScreenPositionTop);
        }

        private void close_Click(object sender, EventArgs e)
        {
            // Only hides the window; the tray icon, the timer and the progress thread keep
            // running.
            this.Hide();
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the tray icon first deactivates the shown form. A click within 500 ms of
            // that deactivation is ignored instead of re-showing the form. Int subtraction keeps
            // the difference correct across a TickCount wrap.
            if (lastDeactivateValid && Environment.TickCount - lastDeactivateTick < 500)
                return;
            DefaultPosition();
            Show();
            this.BringToFront();
            this.Activate();
            ShowInTaskbar = true;
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            lastDeactivateTick = Environment.TickCount;
            lastDeactivateValid = true;
        }

        private void ActivationInprogress_Load(object sender, EventArgs e)
        {
            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            notifyIcon1.Icon = Program.appicon;
            // Banner and text colours come from HTML colour strings in DataManager.
            panellabel.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            welcomelabel.ForeColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            // Parenting the label to the panel lets its Transparent background show the banner
            // colour.
            welcomelabel.Parent = panellabel;
            welcomelabel.BackColor = Color.Transparent;
            if (Program.silentmode || Program.minimize == true)
            {
                // In silent mode the tray icon is hidden as well; in minimize mode only the window
                // is hidden.
                notifyIcon1.Visible = (Program.silentmode) ? false : true;
                this.ShowInTaskbar = false;
                this.Hide();
            }

            //To update the circular progessbar
            ProgressThreadKillInProgress = false;
            // The lambda passes the field itself by ref, so later writes to
            // ProgressThreadKillInProgress are seen by the running thread.
            Progress_Thread = new Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
            Progress_Thread.Start();

            /* For Bringing Loading Form always infront (i.e TopMost) */
            TopMost = true;
            this.Focus();
            this.BringToFront();
        }

        private bool _dragging = false;
        private Point _start_point = new Point(0, 0);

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
                // The pointer is converted to screen coordinates, and the offset recorded in
                // _MouseDown is subtracted to give the new form location.
                Point p = PointToScreen(e.Location);

                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        public void ShowWindow()
        {
            // ContextHide stays false until the one-shot timer below sets it back to true about
            // 500 ms later. That timer then stops and disposes itself.
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            this.WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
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

        protected override void WndProc(ref Message message)
        {
            // Either show message brings the window up. The NM variant also clears minimize first.
            // base.WndProc still runs for every message.
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            else if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE_NM)
            {
                Program.minimize = false;
                ShowWindow();
            }
            base.WndProc(ref message);
        }
    }
}
