/*
 * Hosts the incoming-streams tab for one instance. On delayed init it reads the instance info, and
 * only for a media agent does it resolve a StreamsViewModel with orientation 2; for any other
 * instance it removes its own tab. After init, a five-second dispatcher timer calls Refresh so the
 * job and stream tree bound to _list keeps updating. The timer starts only when the view model
 * reports it initialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for InStreams.xaml
    /// </summary>
    public partial class InStreams : DelayInitGxTab
    {
        /// <summary>
        /// Ticks on the UI thread, so Refresh and the tree updates it drives run there. This file
        /// starts it only in DoPostInitSteps.
        /// </summary>
        private DispatcherTimer uitimer = new DispatcherTimer();

        public InStreams()
        {
            InitializeComponent();
            uitimer.Interval = new TimeSpan(0, 0, 0, 5);
            uitimer.Tick += new EventHandler(TimerTick);
        }

        public override bool CreateAndSetViewModel(string instance)
        {
            try
            {
                GxAdminBackendDll.SimpanaInfo info = new GxAdminBackendDll.SimpanaInfo();
                GlobalConfigsCache.GetInstanceInfo(instance, ref info);

                // Don't create viewmodel if this tab does not have any data for this instance
                if (!info.isMediaAgent)
                {
                    // Remove itself from the tabcontrol
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        // This runs later on the dispatcher. It walks up from this tab to its
                        // TabItem and the owning TabControl, then drops the item so the tab
                        // disappears for instances that are not media agents.
                        TabItem tabItem = LogicalTreeHelper.GetParent(this) as TabItem;
                        TabControl parent = LogicalTreeHelper.GetParent(tabItem) as TabControl;
                        parent.Items.Remove(tabItem);
                    }), null);
                    // The removal above is queued through BeginInvoke, so it runs after this call
                    // has already returned false.
                    return false;
                }

                // Create the Viewmodel
                object[] parms = { instance, 2u };
                // Orientation 2 makes the view model fill each stream row's Lastreport with its
                // last update time, as local HH:mm:ss.
                ViewModel = ViewModelContainer.Resolve(this.GetType(), parms) as IGenericViewModel;

                return true;
            }
            catch (Exception e)
            {
                // Any failure is logged and falls through to return false, the same result as the
                // non-media-agent case.
                GxLogger.ErrorWithException("DelayInitGxTab.CreateAndSetViewModel()", e, "Exception caught");
            }
            return false;
        }

        public override void DoPostInitSteps()
        {
            StreamsViewModel vm = ViewModel as StreamsViewModel;

            // Update the data items
            if (vm.Initialized)
            {
                uitimer.Start();
            }

            // The list is bound whether or not initialization succeeded. The root always exists,
            // so an uninitialized model just shows an empty tree.
            _list.ItemsSource = vm.root.Children;

            base.DoPostInitSteps();
        }

        void TimerTick(object sender, EventArgs e)
        {
            StreamsViewModel vm = DataContext as StreamsViewModel;
            vm.Refresh();
        }
    }
}
