/*
 * Shows a small borderless notification at the taskbar corner of the primary screen.
 * ChangeAlertMessage sets the heading, the sub-message and the icon for an AlertType, and moves a
 * long sub-message into a read-only multi-line box. The designer-enabled timeout timer (5 s) or
 * the close button starts closealert, which fades the form out and then closes it. An optional
 * backup button, hidden by default, is shown through EnableBackupAlertButton and forwards a click
 * to the main form.
 */
using CVLibManaged;
using System;
using System.Windows.Forms;

namespace QuateFen
{
    public partial class alert : Form
    {
        public enum AlertType
        {
            success,
            info,
            warnig,
            error
        }
        public alert()
        {
            InitializeComponent();
            BackupAlertButton.Hide();
            Extendedsub_msg.Hide();
            BackupAlertButton.Text = Program.GetLocalizeText(100664328);
        }

        /// <summary>
        /// Each type sets the same two texts and differs only in the icon.
        /// </summary>
        public void ChangeAlertMessage(string message, string submsg, AlertType type)
        {
            switch (type)
            {
                case AlertType.success:
                    alertmsg.Text = message;
                    sub_msg.Text = submsg;
                    alertimg.Image = Properties.Resources.tick;
                    break;

                case AlertType.info:
                    alertmsg.Text = message;
                    sub_msg.Text = submsg;
                    alertimg.Image = Properties.Resources.info_img;
                    break;

                case AlertType.warnig:
                    alertmsg.Text = message;
                    sub_msg.Text = submsg;
                    alertimg.Image = Properties.Resources.warning_img;
                    break;                

                case AlertType.error:
                    alertimg.Image = Properties.Resources.error_bl;
                    sub_msg.Text = submsg;
                    alertmsg.Text = message;
                    break;

            }
            // sub_msg auto-sizes and starts at x = 105. If its width plus 105 exceeds the form
            // width, the text moves to the 250x50 wrapping box. Example: a label 300 wide gives
            // 405 > 370, so the box is used.
            if (sub_msg.Size.Width + 105 > this.Size.Width)
            {             
                sub_msg.Hide();
                Extendedsub_msg.Text = submsg;
                // Clearing the selection keeps the text from showing highlighted; the MouseMove
                // handler clears it again during mouse selection.
                Extendedsub_msg.SelectionLength = 0;
                Extendedsub_msg.Refresh();
                Extendedsub_msg.Show();
            }
        }

        private void Extendedsub_msg_MouseMove(object sender, MouseEventArgs e)
        {            
            Extendedsub_msg.SelectionLength = 0;            
        }

        private void alert_Load(object sender, EventArgs e)
        {
            DefaultPosition();
        }

        private void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;

            int ScreenPositionLeft, ScreenPositionTop;

            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                //Task Bar  on left side
                ScreenPositionLeft = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left;
                ScreenPositionTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                //Task Bar is on  top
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
            closealert.Start();
        }

        /// <summary>
        /// The timeout timer keeps ticking every 5 s, but starting closealert again while it runs
        /// has no further effect.
        /// </summary>
        private void timeout_Tick(object sender, EventArgs e)
        {
            closealert.Start();
        }

        private void closet_Tick(object sender, EventArgs e)
        {
            // Each tick lowers opacity by 0.1, so a fully opaque form fades out in about ten ticks
            // before it is closed.
            if (this.Opacity > 0.0)
            {
                this.Opacity = this.Opacity - 0.1;
            }
            else
            {
                ThreadHelperClass.Hide(this, BackupAlertButton);
                this.Close();
            }
        }
        public void EnableBackupAlertButton()
        {
            ThreadHelperClass.Show(this, BackupAlertButton);
        }

        private void BackupAlertButton_Click(object sender, EventArgs e)
        {
            // Triggers the main form's backup pause/start handler, then brings that form to the
            // front.
            Program.DataManager.FormInstance.PauseOrStartBackup(sender, e);
            Program.DataManager.FormInstance.Show();
            Program.DataManager.FormInstance.BringToFront();
        }
    }
}
