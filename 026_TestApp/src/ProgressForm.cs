using System;
using System.Windows.Forms;

namespace TestApp
{
    /// <summary>
    /// Modeless progress window shown while PSTs are discovered, staged or looked up: a heading,
    /// a line telling the current file and a bar from 0 to 100.
    /// </summary>
    class ProgressForm : Form
    {
        Label heading = new Label { Dock = DockStyle.Top, Height = 24 };
        Label label = new Label { Dock = DockStyle.Top, Height = 24, AutoEllipsis = true };
        ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Minimum = 0, Maximum = 100 };

        public ProgressForm(string title)
        {
            Text = title;
            Width = 420;
            Height = 130;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(bar);
            Controls.Add(label);
            Controls.Add(heading);
        }

        public void SetHeading(string text) { heading.Text = text; }

        public void SetLabel(string text) { label.Text = text; }

        /// <summary>The bar's value; a value past either end shows as that end (the callers add 100 on their last step).</summary>
        public int Progress
        {
            get { return bar.Value; }
            set { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }
        }
    }
}
