/*
 * Drives a process-list tab: it filters grid rows by name or PID, forwards kill, dump and
 * open-logs actions to ProcessTabViewModel1, and manages the per-row metric timers. Filtering
 * replaces the Filter predicate on the grid's default collection view, and the predicates read the
 * shared param field. Row timers start when the grid loads a row and stop when it unloads that
 * row. The view model is disposed when the dispatcher begins shutting down.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for ProcessTab1.xaml
    /// </summary>
    public partial class ProcessTab1 : DelayInitGxTab
    {
        bool IsLoadedOnce = false;
        public override void DoPostInitSteps()
        {
            // Once deferred initialization finishes, the placeholder text is hidden and the filter
            // box and logs button are enabled.
            this.defaulttext.Visibility = Visibility.Collapsed;
            this.filtertext.IsEnabled = true;
            this.logsbtn.IsEnabled = true;
            base.DoPostInitSteps();
        }
        public ProcessTab1()
        {
            InitializeComponent();            
            // The dispose hook is attached here, so it runs once the application's dispatcher
            // starts to shut down, not when the tab closes.
            this.Dispatcher.ShutdownStarted += Dispatcher_ShutdownStarted;
            
        }

        private void Dispatcher_ShutdownStarted(object sender, EventArgs e)
        {
            ProcessTabViewModel1 viewmdl = this.DataContext as ProcessTabViewModel1;
            if (null != viewmdl)
            {
                GxLogger.Debug("ProcessTab1::Dispatcher_ShutdownStarted()", "Disposing process watcher for {0}", instancename);
                viewmdl.Dispose();
            }
        }

        private string param = "";

        private void LogsButton_Click(object sender, RoutedEventArgs e)
        {
            ProcessTabViewModel1 viewmdl = this.DataContext as ProcessTabViewModel1;
            viewmdl.OpenLogsFolder();
            }

        /// <summary>
        /// The typed text is stored in param first, because both predicates read that field each
        /// time the view re-filters. Empty or whitespace text removes the filter and shows every
        /// row.
        /// </summary>
        private void FilterTextChanged(object sender, TextChangedEventArgs e)
        {
            var vm = this.DataContext;
            TextBox textBox = sender as TextBox;
            this.param = textBox.Text;
            // string.Compare returns 0 only when the selected filter value is exactly "PID". Any
            // other selection filters by process name.
            int filtertype = string.Compare("PID", filterparam.SelectedValue.ToString());
            if (string.IsNullOrWhiteSpace(this.param))
            {
                CollectionViewSource.GetDefaultView(processesgrid.ItemsSource).Filter = null;
            }
            else
            {
                System.ComponentModel.ICollectionView cvc = CollectionViewSource.GetDefaultView(processesgrid.ItemsSource);
                if(filtertype != 0)
                  cvc.Filter = new Predicate<Object>(filterName);
                else
                  cvc.Filter = new Predicate<Object>(filterPID);
            }
        }

        /// <summary>
        /// Prefix match, ignoring case. For example, "sv" keeps "svchost" and "SVC" but not "lsvc".
        /// </summary>
        private bool filterName(Object item)
        {
            if ((item as ProcessObject).Procname.StartsWith(this.param, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Matches on the decimal text of the PID. For example, "12" keeps 12, 123 and 1200 but not
        /// 312.
        /// </summary>
        private bool filterPID(Object item)
        {
            if ((item as ProcessObject).Pid.ToString().StartsWith(this.param, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return false;
        }

        private void KillProcessCommand(object sender, RoutedEventArgs e)
        {
            ProcessObject row = (sender as MenuItem).DataContext as ProcessObject;
            ProcessTabViewModel1 viewmdl = this.DataContext as ProcessTabViewModel1;
            viewmdl.KillProc(row);
        }

        private void DumpProcessCommand(object sender, RoutedEventArgs e)
        {
            ProcessObject row = (sender as MenuItem).DataContext as ProcessObject;
            ProcessTabViewModel1 viewmdl = this.DataContext as ProcessTabViewModel1;
            viewmdl.DumpProc(row);
        }

        /// <summary>
        /// Each row's metrics updater runs only while the grid keeps a row loaded for that process.
        /// Unloading the row stops it.
        /// </summary>
        private void processesgrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            ProcessObject p = e.Row.DataContext as ProcessObject;
            GxLogger.Trace("LoadingRow()", "Starting timer for process : {0}, Id : {1}", p.Procname, p.Pid);
            p.processMetricsUpdater.Start();
        }

        private void processesgrid_UnloadingRow(object sender, DataGridRowEventArgs e)
        {
            ProcessObject p = e.Row.DataContext as ProcessObject;
            GxLogger.Trace("UnloadingRow()", "Stopping timer for process : {0}, Id : {1}", p.Procname, p.Pid);
            p.processMetricsUpdater.Stop();
        }

        /// <summary>
        /// Any mouse movement over the tab restarts the view model's idle timer.
        /// </summary>
        private void ProcessTab_MouseMove(object sender, MouseEventArgs e)
        {
            ProcessTabViewModel1 viewmdl = this.DataContext as ProcessTabViewModel1;
            if(viewmdl != null)
            {
                viewmdl.ResetIdleTimer();
            }
        }
    }
}
