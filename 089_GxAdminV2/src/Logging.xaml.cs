/*
 * Code-behind for the grid of per-module logging settings. It tracks which rows the user edits,
 * commits or resets them through LoggingTabViewModel, opens a module's log file from a context
 * menu, and offers type-ahead search. Binding transfers feed getUpdates, which fills the updates
 * set; Return or the commit button passes that set to the view model and then empties it. Letter
 * keys pressed outside cell editing build searchstring and restart a 500 ms timer, whose handler
 * selects the first module whose name starts with the typed text. IsCellEditMode, set by the edit
 * begin and end handlers, decides whether letters go to the search or to the cell.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using GxAdminBackendDll;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Linq;
using System.Timers;
using System.Windows.Data;
using GxAdminV2.Properties;

namespace GxAdminV2
{
    public partial class LoggingTab : DelayInitGxTab
    {
        /// <summary>
        /// Rows changed since the last commit; a row edited several times is held once in the set,
        /// so it is written once.
        /// </summary>
        HashSet<Modconfs> updates = new HashSet<Modconfs>();
        /// <summary>
        /// Fires 500 ms after the last search keystroke; its handler switches it off again, so each
        /// burst of typing runs one search.
        /// </summary>
        System.Timers.Timer editTimer = new System.Timers.Timer(500);
        /// <summary>
        /// Letters typed since the last search ran; the search handler empties it.
        /// </summary>
        System.Text.StringBuilder searchstring = new System.Text.StringBuilder("");
        /// <summary>
        /// True between the start and end of a cell edit, so letter keys then go to the cell
        /// instead of the search.
        /// </summary>
        bool IsCellEditMode = false;

        public LoggingTab()
        {
            this.bInitialized = false;
            this.InitializeComponent();
            editTimer.Elapsed += new ElapsedEventHandler(searchEventHandler);
        }
        private void searchEventHandler(object sender, ElapsedEventArgs e)
        {
            editTimer.Enabled = false;
            String searchpattern = searchstring.ToString();
            searchstring.Clear();
            // The pattern has already been taken and cleared, so letters typed before
            // initialization are dropped.
            if (bInitialized == false) return;

            try
            {
                LoggingTabViewModel vm = this.ViewModel as LoggingTabViewModel;
                // First name starting with the typed letters, ignoring case; e.g. keys C then V
                // give "CV" and match a name such as "CVD". With no match FirstOrDefault yields
                // null, which IndexOf does not find, giving -1.
                int index = vm.configs.IndexOf(vm.configs.Where(x => x.name.StartsWith(searchpattern, StringComparison.OrdinalIgnoreCase)).FirstOrDefault());
                GxLogger.Trace("LoggingTab.searchEventHandler()", "Searchpattern: {0} index found: {1}", searchpattern, index);
                if (index != -1)
                {
                    // The position in configs is used directly as the grid row position.
                    var item = logsgrid.Items[index];
                    // The timer raises Elapsed on a thread-pool thread, so scrolling, selection
                    // and focus are marshalled to the UI dispatcher.
                    Application.Current.Dispatcher.Invoke(new System.Action(() =>
                    {
                        logsgrid.ScrollIntoView(item);
                        logsgrid.SelectedItem = item;
                        DataGridRow row = logsgrid.ItemContainerGenerator.ContainerFromIndex(index) as DataGridRow;
                        row.Focus();
                        row.IsSelected = true;
                    }));
                }
            }
            catch (System.Exception ex)
            {
                GxLogger.ErrorWithException("LoggingTab.searchEventHandler()", ex, "Caught Exception");
            }
            return;
        }

        private void getUpdates(object sender, DataTransferEventArgs e)
        {
            // Runs for a binding transfer on a grid cell; the binding's DataItem is the Modconfs
            // row being edited.
            updates.Add(BindingOperations.GetBindingExpression(e.TargetObject, e.Property).DataItem as Modconfs);
        }

        public override void DoPostInitSteps()
        {
            logtabdefaultmsg.Visibility = System.Windows.Visibility.Hidden;
            resetbtn.IsEnabled = true;
            commitbtn.IsEnabled = true;
            base.DoPostInitSteps();
        }
        private void commitChanges(object sender, RoutedEventArgs e)
        {
            LoggingTabViewModel vm = this.DataContext as LoggingTabViewModel;
            vm.commit(updates);
            // Emptied only after commit returns; if commit throws, the rows stay queued for the
            // next attempt.
            updates.Clear();
            return;
        }

        private void resetDefaults(object sender, RoutedEventArgs e)
        {
            LoggingTabViewModel vm = this.DataContext as LoggingTabViewModel;
            vm.reset();
            return;
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if(bInitialized == false) return;
           
            LoggingTabViewModel vm = this.DataContext as LoggingTabViewModel;
            if (vm != null)
            {
                //refresh ui on the main thread with proper priority
                Application.Current.Dispatcher.BeginInvoke(new System.Action(() =>
                {
                     vm.refreshUI();
                }), System.Windows.Threading.DispatcherPriority.Render);
            }
        }

        private void OpenLogsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            LoggingTabViewModel vm = this.DataContext as LoggingTabViewModel;
            Modconfs de = (sender as MenuItem).DataContext as Modconfs;

            try
            {
                // Any exception from OpenLogs, including the one it rethrows when the viewer
                // cannot start, becomes a message box; a missing file gets its own text.
                vm.OpenLogs(de.name);
            }
            catch (System.IO.FileNotFoundException)
            {
                System.Windows.MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_GxTailNotFoundMsg,
                    GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (System.Exception)
            {
                System.Windows.MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_GxTailOpenErrorMsg,
                    GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            return;
        }

        private void logsgrid_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Return commits the pending rows the same way as the commit button; errors from
                // commit, such as text UInt32.Parse rejects, land in the catch below and leave the
                // set unchanged.
                if (e.Key == Key.Return)
                {
                    e.Handled = true;
                    LoggingTabViewModel vm = this.DataContext as LoggingTabViewModel;
                    vm.commit(updates);
                    updates.Clear();
                }
            }
            catch (Exception)
            {
                System.Windows.MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_LogParamChangeErrorMsg,
                   GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);

            }
            return;
        }

        private void logsgrid_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            var newScheduleItem = e.NewItem as Modconfs;
            // Placeholder values for a row added through the grid; the name placeholder fails
            // Modconfs validation until the user types a real name.
            newScheduleItem._name = "<Module_name>";
            newScheduleItem._dbglvl = "Default";
            newScheduleItem._dbgwait = "Default";
            newScheduleItem._lfsz = "Default";
            newScheduleItem._lfver = "Default";
            return;
        }

        private void logsgrid_BeginningEdit(object sender, DataGridBeginningEditEventArgs e)
        {
            // The first column, the name, is editable only on the row at Items.Count - 2; e.g.
            // with 10 items only row 8 allows it, and a name edit on any other row is cancelled.
            // Other columns are always editable.
            if (logsgrid.Columns.IndexOf(e.Column) == 0)
            {
                if(e.Row.GetIndex() == (logsgrid.Items.Count -2)) //come to the new Row
                    IsCellEditMode = true;
                else
                    e.Cancel = true;
            }
            else
                IsCellEditMode = true;
            return;
        }

        private void logsgrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Only A to Z outside cell editing; e.Key.ToString() gives the letter, e.g. "C".
            if (IsCellEditMode == false && e.Key >= Key.A && e.Key <= Key.Z)
            {
                searchstring.Append(e.Key.ToString());
                if (editTimer.Enabled == false)
                {
                    editTimer.Enabled = true;
                }
                else
                {
                    // Switching the timer off and on restarts its 500 ms countdown, so the search
                    // waits for a pause in typing.
                    editTimer.Enabled = false;
                    editTimer.Enabled = true;
                }
            }
            return;
        }

        private void logsgrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // From here on, letter keys feed the search again.
            IsCellEditMode = false;
            return;
        }
    }
}
