/*
 * Builds the plugin tab for one instance and decides whether the tab should stay on screen at all.
 * CreateAndSetViewModel resolves a PluginTabViewModel for the instance and, from its flags, either
 * keeps the tab or queues its removal from the parent TabControl. DoPostInitSteps then picks which
 * message and controls are visible. The checkbox handlers pass the new checked state to the view
 * model taken from DataContext, and the view model runs the actual registration work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for PluginTab.xaml
    /// </summary>
    public partial class PluginTab : DelayInitGxTab
    {
        /// <summary>
        /// True only when the instance this tab was created for matches the local instance name,
        /// ignoring case. DoPostInitSteps reads it, so CreateAndSetViewModel must run first.
        /// </summary>
        private bool IsLoadedForLocalInstance = true;
        public PluginTab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true when the tab should be shown and false when it is being removed or setup
        /// threw. Removal is posted with Dispatcher.BeginInvoke, so it runs after this method has
        /// returned its false. On an exception, the error is logged and false is returned, but no
        /// removal is queued.
        /// </summary>
        public override bool CreateAndSetViewModel(string instanceParam)
        {
            try
            {
                string localInstanceName = GlobalConfigsCache.LocalInstanceName;
                IsLoadedForLocalInstance = localInstanceName.Equals(instanceParam, StringComparison.OrdinalIgnoreCase);
                this.ViewModel = (ViewModelContainer.Resolve(this.GetType(), new object[] { instanceParam })) as IGenericViewModel;
                PluginTabViewModel viewMdl = (this.ViewModel as PluginTabViewModel);

                // The view model sets IsPluginEnabled, IsRefreshEnabled and IsDlpEnabled only when
                // the plugin package key exists, so they stay false otherwise. For example, an
                // instance without that key whose bShowVPNSettings value is missing or not 1 has
                // all four flags false, and its tab is removed.
                if ((viewMdl.IsPluginEnabled == false) && (viewMdl.IsRefreshEnabled == false) && (viewMdl.IsDlpEnabled == false) && (!viewMdl.IsVpnEnabled))
                {
                    //Remove the tab
                    this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            // Walks up the logical tree from this control to its TabItem and then
                            // to the owning TabControl, then takes the item out of that control's
                            // Items.
                            System.Windows.Controls.TabItem tab = System.Windows.LogicalTreeHelper.GetParent(this) as System.Windows.Controls.TabItem;
                            TabControl collection = System.Windows.LogicalTreeHelper.GetParent(tab) as TabControl;
                            collection.Items.Remove(tab);
                        }));
                    return false;
                }
                // A tab that passed the check above is still removed when the plugin control
                // reports that plugin administration is disabled.
                if (viewMdl.IsPluginAdminDisabled)
                {
                    //Remove the tab
                    this.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        System.Windows.Controls.TabItem tab = System.Windows.LogicalTreeHelper.GetParent(this) as System.Windows.Controls.TabItem;
                        TabControl collection = System.Windows.LogicalTreeHelper.GetParent(tab) as TabControl;
                        collection.Items.Remove(tab);
                    }));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException("DelayInitGxTab.CreateAndSetViewModel()", ex, "Exception caught");
            }
            return false;
        }

        public override void DoPostInitSteps()
        {
            PluginTabViewModel viewMdl = (this.ViewModel as PluginTabViewModel);

            // A remote instance always gets the disabled message and no enable checkbox, whatever
            // the view model reports. A local instance gets them only when plugin support is
            // reported.
            if (!IsLoadedForLocalInstance || !viewMdl.IsPluginEnabled)
            {
                this.enablemsg.Visibility = Visibility.Collapsed;
                this.disablemsg.Visibility = Visibility.Visible;
                this.pluginenable.Visibility = Visibility.Collapsed; //hide the control as we cannot enable it from this (non-explorer) instance
            }
            else
            {
                this.enablemsg.Visibility = Visibility.Visible;
                this.disablemsg.Visibility = Visibility.Collapsed;
                this.pluginenable.Visibility = Visibility.Visible;
            }
            // The base step runs last, after the visibility choices above are made.
            base.DoPostInitSteps();
        }
        private void pluginenable_Toggled(object sender, RoutedEventArgs e)
        {
            PluginTabViewModel viewmdl = this.DataContext as PluginTabViewModel;
            // The checkbox has already changed by the time this handler runs, so IsChecked is the
            // state the user asked for. The view model ignores the call if that state already
            // matches the installed plugin.
            bool IsChecked = (sender as System.Windows.Controls.CheckBox).IsChecked.Value;
            viewmdl.ToggleExplorerPlugin(IsChecked);
        }

        private void vpnaccess_Toggled(object sender, RoutedEventArgs e)
        {
            PluginTabViewModel viewmdl = this.DataContext as PluginTabViewModel;
            bool IsChecked = (sender as System.Windows.Controls.CheckBox).IsChecked.Value;
            viewmdl.ToggleVpnAccess(IsChecked);
        }

        /// <summary>
        /// Both the on and off events send the current checked state to the same view-model call,
        /// so one method handles both directions.
        /// </summary>
        private void vpnaccess_ToggledOff(object sender, RoutedEventArgs e)
        {
            PluginTabViewModel viewmdl = this.DataContext as PluginTabViewModel;
            bool IsChecked = (sender as System.Windows.Controls.CheckBox).IsChecked.Value;
            viewmdl.ToggleVpnAccess(IsChecked);
        }

        private void vpnrouteraccess_Toggled(object sender, RoutedEventArgs e)
        {
            PluginTabViewModel viewmdl = this.DataContext as PluginTabViewModel;
            bool IsChecked = (sender as System.Windows.Controls.CheckBox).IsChecked.Value;
            viewmdl.ToggleVpnRouterAccess(IsChecked);
        }

        private void vpnrouteraccess_ToggledOff(object sender, RoutedEventArgs e)
        {
            PluginTabViewModel viewmdl = this.DataContext as PluginTabViewModel;
            bool IsChecked = (sender as System.Windows.Controls.CheckBox).IsChecked.Value;
            viewmdl.ToggleVpnRouterAccess(IsChecked);
        }
    }
}
