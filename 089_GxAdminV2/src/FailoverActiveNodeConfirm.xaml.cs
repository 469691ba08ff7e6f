/*
 * Modal yes/no dialog owned by the main window that shows a question and a title. The static
 * Prompt opens it and returns true only if Yes was clicked; No or closing the window gives false.
 */
using System.Windows;

namespace GxAdminV2 {
    /// <summary>
    /// Interaction logic for FailoverActiveNodeConfirmPrompt.xaml
    /// </summary>
    public partial class FailoverActiveNodeConfirm : Window {
        public FailoverActiveNodeConfirm(string question, string title)
        {
            InitializeComponent();

            this.Owner = Application.Current.MainWindow;

            txtQuestion.Text = question;
            this.Title = title;
        }

        public static bool Prompt(string question, string title, string defaultValue="") {
            FailoverActiveNodeConfirm dlg = new FailoverActiveNodeConfirm(question, title);
            dlg.ShowDialog();
            // DialogResult is a nullable bool, so a window closed without pressing either button
            // compares as false.
            return dlg.DialogResult == true;
        }

        private void btnYes_Click(object sender, RoutedEventArgs e) {
            this.DialogResult = true;
            this.Close();
        }

        private void btnNo_Click(object sender, RoutedEventArgs e) {
            this.DialogResult = false;
            this.Close();
        }

    }
}
