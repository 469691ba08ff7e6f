/*
 * Code-behind for the failover tab, which turns button and textbox events into calls on the
 * FailoverTabViewModel found in the DataContext. Each action handler first checks that the view
 * model exists and is initialized, and shows an error box otherwise. CommitChanges may warn about
 * a stale last sync, then either asks for confirmation or branches on FailoverType before calling
 * DoOperation. A Closing handler on the host window blocks closing while an operation started from
 * this node is in progress. The status textbox handlers keep it scrolled to the end, copy its text
 * on double-click and recolor it on hover.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using GxAdminV2.Properties;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for FailoverTab.xaml
    /// </summary>
    public partial class FailoverTab : DelayInitGxTab
    {
        public FailoverTab()
        {
            this.InitializeComponent();
            // The window is only reachable once the tab is in the visual tree, so the Closing
            // hookup waits for Loaded rather than running in the constructor.
            this.Loaded += FailoverTab_Loaded;
        }       

        private void FailoverTab_Loaded(object sender, RoutedEventArgs e)
        {
            Window wnd = Window.GetWindow(this); // this - tab
            // Loaded can fire again when the tab is reloaded, so removing the handler before
            // adding it keeps a single subscription instead of a growing stack of warnings.
            wnd.Closing -= Window_Closing;
            wnd.Closing += Window_Closing;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var tabVM = this.DataContext as FailoverTabViewModel;
            if (tabVM != null && tabVM.IsInitialized && tabVM.IsOperationTriggeredFromThisNode)
            {
                MessageBox.Show(StringResources.GxAdmin_Failover_TabCloseMessage,
                    StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK, MessageBoxImage.Warning);
                // Cancelling the close keeps the window open until the view model no longer
                // reports an operation triggered from this node.
                e.Cancel = true;
            }
        }

        private void DiscardChanges(object sender, RoutedEventArgs e)
        {

        }


        private void ViewDetails(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as FailoverTabViewModel;
            if (vm == null || !vm.IsInitialized)
            {
                MessageBox.Show(StringResources.GxAdmin_Failover_TabInitializeFailureMessage,
                    StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            vm.ViewDetails();
        }

        private void HideDetails(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as FailoverTabViewModel;
            if (vm == null || !vm.IsInitialized)
            {
                MessageBox.Show(StringResources.GxAdmin_Failover_TabInitializeFailureMessage,
                                    StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            vm.HideDetails();
        }

        private void CommitChanges(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as FailoverTabViewModel;
            if (vm == null || !vm.IsInitialized)
            {
                MessageBox.Show(StringResources.GxAdmin_Failover_TabInitializeFailureMessage,
                                    StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            try
            {
                // The selected node's name is matched against the passive node rows, and
                // SingleOrDefault gives null if there is no match or throws if there are
                // duplicates; the catch below absorbs both cases.
                var prevRow = vm.PassiveNodes.SingleOrDefault(x => x.NameString == vm.FailoverSelectedNode);
                // The last sync text must match the day, full month name, year and 24-hour time
                // format exactly, with month names read from the current culture; a null row or
                // unparsable text throws, and the warning is then silently skipped.
                var lastSynctime = DateTime.ParseExact(prevRow.LastSyncTimeString, "d MMMM yyyy HH:mm:ss", null);
                // The warning is advisory only and does not stop the operation: 7 hours since sync
                // gives TotalHours 7 and a warning, while exactly 6 hours gives none.
                if ((DateTime.Now - lastSynctime).TotalHours > 6)
                {
                    MessageBox.Show(string.Format(StringResources.GxAdmin_Failover_Warning_LastSyncBefore6Hrs, 
                        vm.FailoverSelectedNode), StringResources.GxAdmin_Troubleshooting_WarningHeader,
                        MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception) { }

            if (vm.IsFailoverEnabled() || vm.FailoverType == "Test Failback")
            {
                var result = FailoverPopupConfirmDialog.Prompt(
                    string.Format(StringResources.GxAdmin_Failover_ConfirmOperationText, 
                    (vm.FailoverType == "Test Failback" ? vm.FailoverType.ToLower() : vm.FailoverType.ToLower() + " failover"), 
                    vm.FailoverSelectedNode),
                    "Confirm", "");
                // DoOperation runs only when the dialog returns true, so dismissing it leaves
                // nothing started.
                if (result)
                    vm.DoOperation();
            }
            else
            {
                // When the feature check fails and the type is not "Test Failback", only
                // "Production" proceeds, and it does so without the confirmation dialog; any other
                // type does nothing.
                switch (vm.FailoverType)
                {
                    case "Production":
                        vm.DoOperation();
                        break;

                        case "Production Maintenance":
                        MessageBox.Show(
                            string.Format("Maintenance failover is not allowed when feature is disabled. Enable the feature in control panel to proceed.", vm.FailoverSelectedNode),
                                        StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                        break;

                    case "Test":
                        MessageBox.Show(
                            string.Format("Test failover is not allowed when feature is disabled. Enable the feature in control panel to proceed", vm.FailoverSelectedNode),
                                        StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                        break;
                }
            }
        }

        private void statusString_TextChanged(object sender, TextChangedEventArgs e)
        {          
            // Moving the caret to the end before scrolling keeps the newest status text in view as
            // lines are appended.
            statusString.SelectionStart = statusString.Text.Length;
            statusString.ScrollToEnd();
        }

        private void statusString_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            string methodName = "statusString_MouseDoubleClick";
            if (((TextBox)sender).Text == string.Empty)
            {
                return;
            }

            try
            {
                // The whole status text is copied, and clipboard failures are logged instead of
                // being passed to the UI thread.
                Clipboard.SetText(((TextBox)sender).Text); 
            }
            catch (Exception exception)
            {
                GxLogger.ErrorWithException(methodName, exception, "Failed to set text to clipboard");
            }
        }

        private void statusString_MouseEnter(object sender, MouseEventArgs e)
        {
            var tempTextbox = (TextBox)sender;

            tempTextbox.Background = new SolidColorBrush(Colors.SkyBlue);
            tempTextbox.Foreground = new SolidColorBrush(Colors.Blue);
            tempTextbox.BorderBrush = new SolidColorBrush(Colors.Blue);
        }

        private void statusString_MouseLeave(object sender, MouseEventArgs e)
        {
            var tempTextbox = (TextBox)sender;
            // Leaving restores fixed white, black and gray colors rather than whatever the textbox
            // had before the hover.
            tempTextbox.Background = new SolidColorBrush(Colors.White);
            tempTextbox.Foreground = new SolidColorBrush(Colors.Black);
            tempTextbox.BorderBrush = new SolidColorBrush(Colors.Gray);
        }
    }
}
