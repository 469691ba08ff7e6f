/*
 * Base for tab controls whose view model is built off the UI thread whenever the instancename
 * dependency property changes. The property callback bumps a per-control version number and starts
 * a background worker. The worker builds the view model under a per-control lock through the
 * overridable CreateAndSetViewModel. The completion handler then installs it as DataContext and
 * calls DoPostInitSteps, but only when the load succeeded and its version is still the newest.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2
{
    public abstract class DelayInitGxTab : UserControl, IGenericView
    {
        protected IGenericViewModel viewmodel = null;
        protected static readonly DependencyProperty instanceNameProperty =
            DependencyProperty.Register(
            "instancename",
            typeof(string),
            typeof(DelayInitGxTab),
            new FrameworkPropertyMetadata(new PropertyChangedCallback(SetDataContext))
        );
        protected bool bInitialized = false;
        /// <summary>
        /// This counter is checked both in the worker and on completion, so a result from a load
        /// started before a newer instancename change is not applied; volatile lets the worker read
        /// the latest value written on the UI thread.
        /// </summary>
        private volatile int loadVersion = 0;
        private readonly object loadLock = new object();
        public string instancename 
        {
            get
            {
                return (string)this.GetValue(instanceNameProperty);
            }
            set
            {
                this.SetValue(instanceNameProperty, value);
            }
        }

        public IGenericViewModel ViewModel
        {
            get { return this.viewmodel; }
            set { viewmodel = value; }
        }

        /// <summary>
        /// Each change of instancename starts a new load. An earlier load that finishes later is
        /// discarded.
        /// </summary>
        private static void SetDataContext(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            string instance = (string)e.NewValue;
            DelayInitGxTab view = source as DelayInitGxTab;
            // Each change gets a fresh number; for example, two quick changes yield versions 1 and
            // 2, and only version 2's result is installed.
            int version = ++view.loadVersion;
            BackgroundWorker bw = new BackgroundWorker();
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += tabLoader_DoWork;
            bw.RunWorkerCompleted += tabLoader_RunWorkerCompleted;
            bw.RunWorkerAsync(new object[] { instance, view, version });
        }

        private static void tabLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            object[] result = e.Result as object[];
            bool done = (bool)result[1];
            DelayInitGxTab objDelayInitGxTab = (DelayInitGxTab)result[0];
            if (done && (int)result[2] == objDelayInitGxTab.loadVersion)
            {
                objDelayInitGxTab.ViewModel = (IGenericViewModel)result[3];
                objDelayInitGxTab.DataContext = objDelayInitGxTab.ViewModel;
                objDelayInitGxTab.bInitialized = true;
                objDelayInitGxTab.DoPostInitSteps();
            }
        }

        private static void tabLoader_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            DelayInitGxTab view = args[1] as DelayInitGxTab;
            string instance = args[0] as string;
            int version = (int)args[2];
            bool done;
            IGenericViewModel vm;
            // CreateAndSetViewModel writes ViewModel as a side effect, so the lock keeps two
            // workers from setting it at the same time.
            lock (view.loadLock)
            {
                IGenericViewModel previous = view.ViewModel;
                done = view.CreateAndSetViewModel(instance);
                vm = view.ViewModel;
                // A stale load puts back the view model that was there before, so its new model
                // travels only in e.Result and is dropped on completion.
                if (version != view.loadVersion)
                {
                    view.ViewModel = previous;
                }
            }
            //This is the result object which is then accessed from Dowork_Complete event
            e.Result = new object[] { view, done, version, vm };
        }

        public virtual bool CreateAndSetViewModel(string instance)
        {
            try
            {
                object[] parms = { instance };
                Type t = this.GetType();
                // The control's own runtime type is the lookup key, so each subclass needs a
                // registration in ViewModelContainer; the instance name is passed as the
                // constructor argument.
                this.ViewModel = ViewModelContainer.Resolve(t, parms) as IGenericViewModel;
                return true;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException("DelayInitGxTab.CreateAndSetViewModel()", ex, "Exception caught");
                return false;
            }
        }

        public virtual void DoPostInitSteps(){}
    }
}
