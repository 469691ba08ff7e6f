/*
 * Asks the user to confirm that the system time is correct after a clock shift was detected, and
 * clears the recorded shift if they do. onTimeShiftDetected formats the message and shows a
 * Windows Forms dialog built by ShowDialog, then checks the text the user typed. Only the exact
 * confirmation phrase leads to the three clean-up calls on the client info object.
 */
using System;
using System.Windows.Forms;

namespace GxAdminV2
{
    public static class TimeShiftPrompt
    {
        /// <summary>
        /// Returns true only after the user types the confirmation phrase and the clean-up calls
        /// have run. Cancel or an empty entry returns false quietly. Any other text shows a warning
        /// and returns false.
        /// </summary>
        public static bool onTimeShiftDetected(ref GxAdminBackendDll.IGxClientInfo info, ref string timeShiftStr)
        {
            string message = string.Format(Properties.StringResources.GxAdmin_MessageBox_TimeShiftDetected, timeShiftStr);
            string input = TimeShiftPrompt.ShowDialog(message, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader);

            if (!string.IsNullOrEmpty(input))
            {
                // The phrase must match in full, ignoring case, with no trimming. For example,
                // "System Time Is Correct" passes, but the same text with a trailing space fails.
                if (string.Equals(input, "system time is correct", StringComparison.OrdinalIgnoreCase))
                {
                    // The shift marker is cleared in the registry key and the database, then
                    // detection is reset, in that order.
                    info.deleteTimeShiftKey();
                    info.deleteTimeShiftKeyFromDb();
                    info.resetTimeShiftDetection();
                }
                else
                {
                    System.Windows.MessageBox.Show(string.Format("Incorrect prompt entered [{0}]!", input), Properties.StringResources.GxAdmin_Troubleshooting_WarningHeader, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shows a modal, resizable form with the message in a read-only scrolling box above a
        /// one-line input. It returns the typed text, or an empty string for any result other than
        /// OK.
        /// </summary>
        public static string ShowDialog(string text, string caption)
        {
            Form prompt = new Form()
            {
                Width = 500,
                Height = 400,
                FormBorderStyle = FormBorderStyle.Sizable,
                Text = caption,
                StartPosition = FormStartPosition.CenterParent
            };

            prompt.MinimumSize = new System.Drawing.Size(400, 300);

            TextBox textLabel = new TextBox() { Left = 50, Top = 30, Text = text };
            textLabel.Font = new System.Drawing.Font("Arial", 10);
            textLabel.Multiline = true;
            textLabel.Size = new System.Drawing.Size(400, 230);
            textLabel.MinimumSize = new System.Drawing.Size(300, 130);
            textLabel.ScrollBars = ScrollBars.Vertical;
            textLabel.AutoSize = true;
            textLabel.ReadOnly = true;
            textLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            TextBox textBox = new TextBox() { Left = 50, Top = 270, Width = 400 };
            textBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            // The Yes button carries DialogResult.OK, and AcceptButton makes Enter act as Yes.
            // Cancel carries DialogResult.Cancel.
            Button confirmation = new Button() { Text = "Yes", Left = 50, Width = 100, Top = 300, DialogResult = DialogResult.OK };
            confirmation.Click += (s, e) => { prompt.Close(); };
            confirmation.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;

            Button cancel = new Button() { Text = "Cancel", Left = 350, Width = 100, Top = 300, DialogResult = DialogResult.Cancel };
            cancel.Click += (s, e) => { prompt.Close(); };
            cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            prompt.BringToFront();
            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(cancel);
            prompt.Controls.Add(textLabel);

            prompt.AcceptButton = confirmation;
            // Closing the window any other way also returns an empty string, which the caller
            // treats like Cancel.
            return prompt.ShowDialog() == DialogResult.OK ? textBox.Text : "";
        }
    }
}
