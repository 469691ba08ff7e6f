/*
 * Code-behind for the troubleshooting tab: every handler casts DataContext to
 * TroubleShootingTabViewModel and forwards the action to it, so that view model must be the
 * DataContext before any handler runs. Checking the error-reporting box writes the dump settings
 * and unchecking it clears them, and the WER folder button repeats the same write. The three
 * browse handlers move focus to the matching action button only when the user confirmed a folder.
 */
using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2
{
    public partial class TroubleshootingTab : DelayInitGxTab
    {
        public TroubleshootingTab()
        {
            InitializeComponent();
        }

        private void enableErrReporting_Checked(object sender, RoutedEventArgs e)
        {
            var viewModel = this.DataContext as TroubleShootingTabViewModel;
            viewModel.SetDumpParameters();
        }

        private void enableErrReporting_Unchecked(object sender, RoutedEventArgs e)
        {
            var viewModel = this.DataContext as TroubleShootingTabViewModel;
            viewModel.UnsetDumpParameters();
        }

        private void diagnosticsBrowseFolders(object sender, RoutedEventArgs e)
        {
            // Marking the routed event handled stops it from bubbling further up the element tree.
            e.Handled = true;
            // diagBrowseFolders returns true only for OK, so a cancelled dialog leaves focus where
            // it was.
            if ((this.DataContext as TroubleShootingTabViewModel).diagBrowseFolders())
            {

                // After a confirmed choice, focus lands on the button that acts on the chosen
                // folder.
                collectDiagnosticDataButton.Focus();
            }
        }

        

        private void werDumpOutputBrowseFolders(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            if ((this.DataContext as TroubleShootingTabViewModel).werDumpBrowseFolders())
            {
                setWerDumpFolderButton.Focus();
            }
        }

        private void dumpOutputBrowseFolders(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            if ((this.DataContext as TroubleShootingTabViewModel).dumpBrowseFolders())
            {
               setDumpFolderButton.Focus();
            }
        }

        private void CollectDiagnosticData(object sender, RoutedEventArgs e)
        {
            (this.DataContext as TroubleShootingTabViewModel).collectDiagnosticData();
        }

        private void ViewDiagnosticData(object sender, RoutedEventArgs e)
        {
            (this.DataContext as TroubleShootingTabViewModel).viewDiagnosticData();
        }

        private void SetDumpFolder(object sender, RoutedEventArgs e)
        {
            (this.DataContext as TroubleShootingTabViewModel).setDumpFolder();
        }

        /// <summary>
        /// Writes the current DumpCount and DumpFolder through the same call that checking the
        /// error-reporting box makes.
        /// </summary>
        private void SetWerDumpFolder(object sender, RoutedEventArgs e)
        {
            (this.DataContext as TroubleShootingTabViewModel).SetDumpParameters();
        }
    }
}
