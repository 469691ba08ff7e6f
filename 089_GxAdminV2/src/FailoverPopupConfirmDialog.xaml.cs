/*
 * Modal dialog owned by the main window that asks the user to type a confirmation word before
 * proceeding. The text box is prefilled with defaultValue and focused once the window loads. OK
 * closes with a true result only when the typed text matches, and Cancel or closing the window
 * makes Prompt return false.
 */
using System.Windows;
using GxAdminV2.Properties;

namespace GxAdminV2 {
    /// <summary>
    /// Summary description for Confirmation prompt.
    /// </summary>
    public partial class FailoverPopupConfirmDialog : Window {
        

        public FailoverPopupConfirmDialog(string question, string title, string defaultValue="") {
            InitializeComponent();

            this.Owner = Application.Current.MainWindow;

            this.Loaded += new RoutedEventHandler(FailoverPopupConfirmDialog_Loaded);

            txtQuestion.Text = question;
            this.Title = title;
            txtResponse.Text = defaultValue;
        }

        void FailoverPopupConfirmDialog_Loaded(object sender, RoutedEventArgs e)
        {
            txtResponse.Focus();
        }

        public static bool Prompt(string question, string title, string defaultValue="") {
            FailoverPopupConfirmDialog dlg = new FailoverPopupConfirmDialog(question, title, defaultValue);
            dlg.ShowDialog();
            return dlg.DialogResult == true;
        }

        public string ResponseText {
            get { return txtResponse.Text; }
        }

        private void btnOk_Click(object sender, RoutedEventArgs e) {
            // The comparison is exact and case-sensitive, and both the literal word and the
            // localized resource string are accepted; any other text shows an error box while the
            // dialog stays open.
            if ((ResponseText == "confirm") || (ResponseText == StringResources.GxAdmin_confirm)) {
                this.DialogResult = true;
                this.Close();
            } else {
                var title = StringResources.GxAdmin_MessageBox_ErrorHeader;
                var message = StringResources.GxAdmin_FailoverConfirmPrompt_IncorrectStringMessage;
                MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e) {
            this.DialogResult = false;
            this.Close();
        }

    }
}
