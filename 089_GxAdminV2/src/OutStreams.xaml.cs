/*
 * Hosts the outgoing-streams tab. Unlike the incoming tab, it resolves a StreamsViewModel for any
 * instance, with orientation 1. It then binds the job tree to _list and, if the model initialized,
 * refreshes it every five seconds from a dispatcher timer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for OutStreams.xaml
    /// </summary>
    public partial class OutStreams : DelayInitGxTab
    {
        private DispatcherTimer uitimer = new DispatcherTimer();

        public OutStreams()
        {
            InitializeComponent();
            uitimer.Interval = new TimeSpan(0, 0, 0, 5);
            uitimer.Tick += new EventHandler(TimerTick);
        }

        public override bool CreateAndSetViewModel(string instance)
        {
            try
            {
                // Create the Viewmodel
                object[] parms = { instance, 1u };
                // Orientation 1 makes each stream row's Lastreport a rate in GB per hour instead
                // of a clock time.
                ViewModel = ViewModelContainer.Resolve(this.GetType(), parms) as IGenericViewModel;

                return true;
            }
            catch (Exception e)
            {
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
                // Without a successful initialization the timer stays off, so this tab never calls
                // Refresh on the throttling manager.
                uitimer.Start();
            }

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
