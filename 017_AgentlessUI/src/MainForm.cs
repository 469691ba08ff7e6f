using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AgentlessUI
{
    /// <summary>Takes the system discovery's inputs and runs ExchangeWrapperParallel.StartSystemDiscovery.</summary>
    public class MainForm : Form
    {
        private readonly TableLayoutPanel m_table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
        private readonly ComboBox m_version = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        private readonly ProgressBar m_progress = new ProgressBar { Width = 300 };
        private readonly Dictionary<string, Control> m_inputs = new Dictionary<string, Control>();

        public MainForm()
        {
            Text = "Exchange System Discovery";
            Width = 520;
            Height = 560;
            m_version.Items.AddRange(LocalizationUtility.Strings.Values.ToArray());
            m_version.SelectedIndex = m_version.Items.Count - 2;
            Add("Service account e-mail", new TextBox());
            Add("Exchange version", m_version);
            Add("Exchange servers (;)", new TextBox());
            Add("AD server (LDAP path)", new TextBox());
            Add("Mailboxes (; empty: all)", new TextBox());
            Add("Mailbox name pattern", new TextBox());
            Add("Folders (; empty: all)", new TextBox());
            Add("Age (days)", new TextBox { Text = "0" });
            Add("Size (KB)", new TextBox { Text = "0" });
            Add("Output folder", new TextBox { Text = Environment.CurrentDirectory });
            Add("Archive mailboxes", new CheckBox());
            Add("Only with attachments", new CheckBox());
            Button start = new Button { Text = "Start" };
            start.Click += (s, e) => Start(start);
            Add("", start);
            Add("Progress", m_progress);
            Controls.Add(m_table);
        }

        private void Add(string label, Control input)
        {
            if (!(input is CheckBox) && !(input is Button)) input.Width = 300;
            m_table.Controls.Add(new Label { Text = label, AutoSize = true });
            m_table.Controls.Add(input);
            m_inputs[label] = input;
        }

        private List<string> List(string label)
        {
            return m_inputs[label].Text.Split(';').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
        }

        private bool Check(string label) { return ((CheckBox)m_inputs[label]).Checked; }

        private void Start(Button start)
        {
            List<string> profile = new List<string> { "", m_inputs["Service account e-mail"].Text, "", m_version.Text };
            List<string> mailboxes = List("Mailboxes (; empty: all)"), folders = List("Folders (; empty: all)");
            int age = int.Parse(m_inputs["Age (days)"].Text), size = int.Parse(m_inputs["Size (KB)"].Text);
            string output = m_inputs["Output folder"].Text;
            start.Enabled = false;
            bool first = true;
            ExchangeWrapperParallel.Callback_Progress progress = n => BeginInvoke((Action)(() =>
            {
                if (first) m_progress.Maximum = Math.Max(1, n); else m_progress.Value = Math.Min(n, m_progress.Maximum);
                first = false;
            }));
            Task.Run(() =>
            {
                // The discovery writes its CSV files to <output>\CSV and its logs to <output>\Log; a folder that can't be made is reported as its failure.
                Directory.CreateDirectory(Path.Combine(output, "CSV"));
                Directory.CreateDirectory(Path.Combine(output, "Log"));
                return new ExchangeWrapperParallel().StartSystemDiscovery(profile, false, List("Exchange servers (;)"), m_inputs["AD server (LDAP path)"].Text, "",
                    mailboxes.Count == 0, Check("Archive mailboxes"), mailboxes, 1, m_inputs["Mailbox name pattern"].Text, folders.Count == 0, folders,
                    age, size, Check("Only with attachments"), output, true, progress);
            }).ContinueWith(t => BeginInvoke((Action)(() =>
                {
                    start.Enabled = true;
                    MessageBox.Show(t.IsFaulted ? t.Exception.GetBaseException().Message : (t.Result ? "Discovery finished." : "Discovery failed."), Text);
                })));
        }
    }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
