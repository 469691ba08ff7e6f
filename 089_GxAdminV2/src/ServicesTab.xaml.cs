/*
 * Code-behind for a WPF tab that lists services and service groups in the `svctr` tree, lets the
 * user highlight several items, and hands start, stop and restart requests for the highlighted
 * items to a `ServiceTabViewModel`. Selecting a tree item stores it in `svctr.Tag` and sets the
 * view model's start, stop and restart enable flags from that item's status. `ReSyncSelection`
 * later recomputes those flags from the same stored item. `DoPostInitSteps` gives the view model a
 * reference back to this tab, and the first time the tree's containers are generated after
 * initialization, the first item is selected automatically. Start and restart are refused while a
 * named mutex from a setup program exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

using System.ServiceProcess;
using System.Diagnostics;
using Microsoft.Win32;

using GxAdminV2.Properties;
namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for ServicesTab.xaml
    /// </summary>
    public partial class ServicesTab : DelayInitGxTab, SvcTabComm
    {
        public const string Global = @"Global";
        public const string Setup_EXE_Mutex = @"Setup.exe_Mutex";
        /// <summary>
        /// `Path.Combine` puts the platform separator between the parts, so on Windows this yields
        /// `Global\Setup.exe_Mutex`, a name in the kernel's global namespace.
        /// </summary>
        public static string fSetupExeMutex => System.IO.Path.Combine(Global, Setup_EXE_Mutex);
        /// <summary>
        /// Checks only that a mutex with this name can be opened, without ever waiting on it or
        /// owning it. Any exception from `OpenExisting`, whether the name is missing, access is
        /// denied or the name is invalid, gives false. On success the handle is closed at once and
        /// true is returned.
        /// </summary>
        public static bool CheckExistingMutex(string name)
        {
            Mutex m;
            try
            {
                m = Mutex.OpenExisting(name);
            }
            catch (Exception)
            {
                return false;
            }
            m.Close();
            return true;
        }

        /// <summary>
        /// Items the user has highlighted, kept in step with their `Background` brush by
        /// `multiselectsim`. This list is what the start, stop and restart handlers pass to the
        /// view model.
        /// </summary>
        private List<TreeViewItem> selectedItems = new List<TreeViewItem>();
        public ServicesTab()
        {
            selectedItems = new List<TreeViewItem>();
            InitializeComponent();
            
            // Disposes the view model when the application's dispatcher shuts down, so its service
            // watcher does not outlive the window.
            this.Dispatcher.ShutdownStarted += Dispatcher_ShutdownStarted;
            
            // Used once to auto-select the first tree item; the handler unsubscribes itself after
            // the containers exist.
            svctr.ItemContainerGenerator.StatusChanged += ItemContainerGenerator_StatusChanged;
        }
        /// <summary>
        /// Links the view model back to this view before the base post-init steps run.
        /// </summary>
        public override void DoPostInitSteps()
        {
          (ViewModel as ServiceTabViewModel).ViewRef = this;
          base.DoPostInitSteps();
        }
        /// <summary>
        /// Mouse movement counts as user activity. If the view model already reports idle, it is
        /// replaced with a fresh one; otherwise its idle timer restarts.
        /// </summary>
        private void ServiceTab_MouseMove(object sender, MouseEventArgs e)
        {
            ServiceTabViewModel viewModel = DataContext as ServiceTabViewModel;
            if (viewModel != null)
            {
                if (viewModel.IsIdle())
                {
                    ReloadTab_ViewModel();
                    return;
                }
                else
                    viewModel.ResetIdleTimer();
            }
        }
        /// <summary>
        /// The old view model is disposed before a new one for the same `instancename` becomes the
        /// `DataContext`. The new one starts with its idle icon hidden.
        /// </summary>
        private void ReloadTab_ViewModel()
        {
            DisposableViewModelBase viewModel = DataContext as DisposableViewModelBase;
            if (viewModel != null)
                viewModel.Dispose();
            ServiceTabViewModel newViewModel = new ServiceTabViewModel(instancename);
            this.DataContext = newViewModel;
            newViewModel.IdleStateIconVisibility = Visibility.Collapsed;
        }
        private void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
        {
            // Events raised before initialization are ignored, but the handler stays subscribed so
            // a later status change can still select the first item.
            if (!bInitialized)
                return;
            try
            {
                if (svctr.ItemContainerGenerator.Status == GeneratorStatus.ContainersGenerated)
                {
                    // Unsubscribing here means only the first generation selects item 0, so later
                    // regenerations (for example after a refresh) do not move the user's
                    // selection.
                    svctr.ItemContainerGenerator.StatusChanged -= ItemContainerGenerator_StatusChanged;
                    TreeViewItem item = svctr.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                    if (item != null)
                    {
                        // Raising `Selected` and then setting `IsSelected` makes the first item
                        // both the reported and the visible selection, and focus moves to it.
                        item.RaiseEvent(new RoutedEventArgs(TreeViewItem.SelectedEvent));
                        item.IsSelected = true;
                        item.Focus();
                    }
                }
            }
            catch (Exception e2)
            {
                GxLogger.ErrorWithException("ServiceTab.ItemContainerGenerator_StatusChanged()", e2, "Caught Exception");
            }
        }
        private void Dispatcher_ShutdownStarted(object sender, EventArgs e)
        {
            ServiceTabViewModel viewmodel = DataContext as ServiceTabViewModel;
            if (viewmodel != null)
            {
                GxLogger.Debug("ServicesTab::Dispatcher_ShutdownStarted()", "Disposing service watcher for {0}", instancename);
                viewmodel.Dispose();
            }
        }
        /// <summary>
        /// Simulates multi-select using the item stored in the sender's `Tag` and its background
        /// brush as the selection marker. Ctrl toggles one item; a plain click replaces the whole
        /// selection. Example: with A highlighted, Ctrl+click B gives [A, B]; a plain click on C
        /// clears A and B and leaves [C].
        /// </summary>
        private void multiselectsim(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            Brush HighlightBlueBrush = (Brush)this.FindResource("DefaultHighlightBlueColor") ?? (Brush)this.FindResource(SystemColors.HighlightBrushKey);
            TreeViewItem selectedTVI = (TreeViewItem)((sender as TreeView).Tag);
            if (selectedItems == null || selectedTVI == null)
                return;
            if (selectedItems.Count == 0)
            {
                selectedItems.Add(selectedTVI);
                selectedTVI.Background = HighlightBlueBrush;
                return;
            }
            if ((Keyboard.IsKeyDown(Key.RightCtrl)) || (Keyboard.IsKeyDown(Key.LeftCtrl)))
            {
                // The brushes are compared by reference, so an item whose background is neither
                // this highlight brush nor `Brushes.White` is left unchanged by Ctrl+click.
                if (selectedTVI.Background == HighlightBlueBrush)
                {
                    selectedTVI.Background = Brushes.White;
                    selectedItems.Remove(selectedTVI);
                }
                else if (selectedTVI.Background == Brushes.White)
                {
                    selectedTVI.Background = HighlightBlueBrush;
                    selectedItems.Add(selectedTVI);
                }
            }
            else
            {
                // A copy is iterated because items are removed from `selectedItems` inside the
                // loop.
                foreach (TreeViewItem tvi in selectedItems.ToList())
                {
                    tvi.Background = Brushes.White;
                    selectedItems.Remove(tvi);
                }
                selectedItems.Add(selectedTVI);
                selectedTVI.Background = HighlightBlueBrush;
            }

        }
        /// <summary>
        /// Records the newly selected container in `svctr.Tag` for `multiselectsim` and
        /// `ReSyncSelection`, then sets the enable flags. Status text is compared
        /// case-insensitively. A service with any status other than the four listed leaves the
        /// flags as they were.
        /// </summary>
        private void OnItemSelected(object sender, RoutedEventArgs e)
        {
            svctr.Tag = e.OriginalSource;
            TreeViewItem tvi = e.OriginalSource as TreeViewItem;
            ServiceTabViewModel vm = this.DataContext as ServiceTabViewModel;
            // Running or Starting allows only Stop and Restart; Stopped or Stopping allows only
            // Start.
            if (tvi.Header is Svcs1)
            {
                Svcs1 svc = tvi.Header as Svcs1;
                if ((string.Compare(svc._status, "Running", true) == 0) 
                    || (string.Compare(svc._status, "Starting", true) == 0))
                {
                    
                    vm.Startenabled = false;
                    vm.Stopenabled = true;
                    vm.Restartenabled = true;
                    return;
                }
                else if ((string.Compare(svc._status, "Stopped", true) == 0) || (string.Compare(svc._status, "Stopping", true) == 0))
                {
                    
                    vm.Startenabled = true;
                    vm.Stopenabled = false;
                    vm.Restartenabled = false;
                    return;            
                }
            }
            else if (tvi.Header is Svcgrps1)
            {
                Svcgrps1 svcgrp = tvi.Header as Svcgrps1;
                // A group is judged by its counts: if all members are running, Stop and Restart
                // are allowed; if all are stopped, only Start. Any mix, for example 3 members with
                // 2 running and 1 stopped, enables all three.
                if (svcgrp.members.Count() == svcgrp.running)
                {
                    vm.Startenabled = false;
                    vm.Stopenabled = true;
                    vm.Restartenabled = true;
                    return;
                }
                else if (svcgrp.members.Count() == svcgrp.stopped)
                {
                    vm.Startenabled = true;
                    vm.Stopenabled = false;
                    vm.Restartenabled = false;
                    return;
                }
                else
                {
                    vm.Startenabled = true;
                    vm.Stopenabled = true;
                    vm.Restartenabled = true;
                    return;
                }
            }
            else
            {
                // Headers that are neither a service nor a group enable every action.
                vm.Startenabled = true;
                vm.Stopenabled = true;
                vm.Restartenabled = true;
            }
        }
        /// <summary>
        /// Recomputes the enable flags from the item last stored in `svctr.Tag` using the same
        /// rules as `OnItemSelected`, without changing the stored item. If nothing has been
        /// selected yet, it does nothing.
        /// </summary>
        public void ReSyncSelection()
        {
            TreeViewItem tvi = svctr.Tag as TreeViewItem;
            if (tvi != null)
            {
                ServiceTabViewModel vm = this.DataContext as ServiceTabViewModel;
                if (tvi.Header is Svcs1)
                {
                    Svcs1 svc = tvi.Header as Svcs1;
                    if ((string.Compare(svc._status, "Running", true) == 0) || (string.Compare(svc._status, "Starting", true) == 0))
                    {
                        vm.Startenabled = false;
                        vm.Stopenabled = true;
                        vm.Restartenabled = true;
                        return;
                    }
                    else if ((string.Compare(svc._status, "Stopped", true) == 0) || (string.Compare(svc._status, "Stopping", true) == 0))
                    {
                        vm.Startenabled = true;
                        vm.Stopenabled = false;
                        vm.Restartenabled = false;
                        return;
                    }
                }
                else if (tvi.Header is Svcgrps1)
                {
                    Svcgrps1 svcgrp = tvi.Header as Svcgrps1;
                    if (svcgrp.members.Count() == svcgrp.running)
                    {
                        vm.Startenabled = false;
                        vm.Stopenabled = true;
                        vm.Restartenabled = true;
                        return;
                    }
                    else if (svcgrp.members.Count() == svcgrp.stopped)
                    {
                        vm.Startenabled = true;
                        vm.Stopenabled = false;
                        vm.Restartenabled = false;
                        return;
                    }
                    else
                    {
                        vm.Startenabled = true;
                        vm.Stopenabled = true;
                        vm.Restartenabled = true;
                        return;
                    }
                }
                else
                {
                    vm.Startenabled = true;
                    vm.Stopenabled = true;
                    vm.Restartenabled = true;
                }
            }
        }
        private void OnclickStart(object sender, RoutedEventArgs e)
        {
            // While the setup mutex exists, an error box explains why and no start request reaches
            // the view model.
            if (CheckExistingMutex(fSetupExeMutex)) {
                string strErrMsg = "Software install is in progress. Services cannot be started.";
                MessageBox.Show(string.Format(StringResources.GxAdmin_MessageBox_SvcStartFailedMsg, strErrMsg), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            (this.DataContext as ServiceTabViewModel).
                StartServices(selectedItems);
        }
        /// <summary>
        /// Stop has no setup-mutex check and always forwards the highlighted items.
        /// </summary>
        private void OnclickStop(object sender, RoutedEventArgs e)
        {
            (this.DataContext as ServiceTabViewModel).
                StopServices(selectedItems);
        }        

        private void OnclickRestart(object sender, RoutedEventArgs e)
        {
            // The same setup-mutex guard as Start, with the restart wording.
            if (CheckExistingMutex(fSetupExeMutex)) {
                string strErrMsg = "Software install is in progress. Services cannot be restarted.";
                MessageBox.Show(string.Format(StringResources.GxAdmin_MessageBox_SvcRestartFailedMsg, strErrMsg), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            (this.DataContext as ServiceTabViewModel).
                RestartServices(selectedItems);
        }
        /// <summary>
        /// Asks the view model to reload its service data.
        /// </summary>
        private void refreshUI(object sender, EventArgs e)
        {
            (this.DataContext as ServiceTabViewModel).refreshData();
        }

        /// <summary>
        /// The context menu item's `DataContext` is the service it was opened on. Its name, display
        /// name and description fill a modal, fixed-size window sized to its content; `ShowDialog`
        /// blocks until that window closes.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            Svcs1 svc = (sender as MenuItem).DataContext as Svcs1;
            Window popup = new Window
            {
                Title = StringResources.GxAdmin_Services_Properties_SvcPropertiesDialogHeading,
                Content = new SvcDetailsDialog(svc._name, svc._display, svc._desc),
                SizeToContent = SizeToContent.WidthAndHeight,
                ResizeMode = ResizeMode.NoResize
            };
            popup.ShowDialog();
        }
        /// <summary>
        /// A right-click focuses the tree item under the pointer, so the context menu opens on that
        /// item. Marking the event handled stops the press from being processed further.
        /// </summary>
        private void OnPreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
                TreeViewItem treeViewItem = VisualUpwardSearch(e.OriginalSource as DependencyObject);
                if (treeViewItem != null)
                {
                    treeViewItem.Focus();
                    e.Handled = true;
                }

        }
        /// <summary>
        /// Climbs the visual tree from the clicked element until it finds a `TreeViewItem`; returns
        /// null if the root is reached without one.
        /// </summary>
        static TreeViewItem VisualUpwardSearch(DependencyObject source)
        {
            while (source != null && !(source is TreeViewItem))
                source = VisualTreeHelper.GetParent(source);
            return source as TreeViewItem;
        }

        /// <summary>
        /// Checking the box asks the view model to change the service start mode with true;
        /// unchecking it passes false.
        /// </summary>
        private void autostartcheck_Checked(object sender, RoutedEventArgs e)
        {
            ServiceTabViewModel viewmodel = DataContext as ServiceTabViewModel;
            if (viewmodel != null)
            {
                viewmodel.ChangeServiceStartMode(true);
            }
        }

        private void autostartcheck_Unchecked(object sender, RoutedEventArgs e)
        {
            ServiceTabViewModel viewmodel = DataContext as ServiceTabViewModel;
            if (viewmodel != null)
            {
                viewmodel.ChangeServiceStartMode(false);
            }

        }
    }
}
