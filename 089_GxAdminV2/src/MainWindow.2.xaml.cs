/*
 * Builds the main window's list of instance tabs when the view model is constructed.
 * Initialization asks a GxClientInfo for the local instance name and whether multi-instancing is
 * on. When it is, every enumerated instance that passes name, version and client-name checks gets
 * a tab; otherwise only the local instance does. Each tab pairs the instance name with an
 * InstanceScreen. After the tabs are built, a named event is signaled to close the splash screen,
 * and a detected time shift is handed to a prompt on a background thread.
 */
using GxAdminBackendDll;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Documents;
using GxAdminV2.Properties;


namespace GxAdminV2
{
    public class MainWindowViewModel : ViewModelBase
    {
        /// <summary>
        /// Backend query object for instance data; created at the start of InitGxMainWindow and
        /// later passed by reference to the time shift prompt.
        /// </summary>
        private IGxClientInfo info;
        private List<string> instances;
        /// <summary>
        /// Holds the local instance name as read at startup.
        /// </summary>
        private string bufLocalInstance;

        public MainWindowViewModel() : base()
        {
            InitGxMainWindow();
        }

        /// <summary>
        /// Opens or creates the named manual-reset event and sets it, releasing any waiter on the
        /// same name in this process or another; the handle is disposed right after.
        /// </summary>
        private void CloseSplashScreen()
        {
            using (EventWaitHandle closeSplashScreenEvent = new EventWaitHandle(false, EventResetMode.ManualReset, @"CloseSplashScreenEvent"))
            {
                closeSplashScreenEvent.Set();
            }
        }

        /// <summary>
        /// Maps each tab view type to the view model type the container supplies for it; this runs
        /// before any InstanceScreen is built in InitGxMainWindow.
        /// </summary>
        private void RegisterViewModelsForResolution()
        {
            ViewModelContainer.Register<GeneralTab, GeneralTabViewModel>();
            ViewModelContainer.Register<ProcessTab1, ProcessTabViewModel1>();
            ViewModelContainer.Register<ServicesTab, ServiceTabViewModel>();
            ViewModelContainer.Register<PluginTab, PluginTabViewModel>();
            ViewModelContainer.Register<LoggingTab, LoggingTabViewModel>();
            ViewModelContainer.Register<RegisterMeTab, RegisterMeViewModel>();
            ViewModelContainer.Register<TroubleshootingTab, TroubleShootingTabViewModel>();
            ViewModelContainer.Register<FailoverTab, FailoverTabViewModel>();
            ViewModelContainer.Register<InStreams, StreamsViewModel>();
            // The in and out stream views share one view model type.
            ViewModelContainer.Register<OutStreams, StreamsViewModel>();
        }

        /// <summary>
        /// Runs once, from the constructor. GxException is the only exception caught here, and on a
        /// non-fatal one the method continues with whatever tabs were already added.
        /// </summary>
        private void InitGxMainWindow()
        {
            const string functionName = "MainWindowViewModel.InitGxMainWindow()";

            try
            {
                info = new GxClientInfo("GxAdmin");
                instances = new List<string>();
                tabs = new ObservableCollection<MainTabItems>();
                var localInstance = info.GetLocalInstanceName();
                bufLocalInstance = localInstance;

                if (string.IsNullOrWhiteSpace(localInstance))
                {
                    GxLogger.Error(functionName, @"Empty instance name recieved");
                    MessageBox.Show(StringResources.GxAdmin_MessageBox_EmptyInstancenameError,
                        StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                    // Shutdown does not return from this method, so the steps below still run.
                    Application.Current.Shutdown();
                }
                else
                {
                    GxLogger.Debug(functionName, @"Instance name returned as {0}", localInstance);
                }

                GxLogger.Debug(functionName, "---------------------------------------------------------------------------------------------");
                GxLogger.Debug(functionName, @"Initializing GxAdmin MainWindow");
                GxLogger.Debug(functionName, @"GxAdmin launched from instance {0}", localInstance);

                var bMultiInstanceEnabled = info.IsGxAdminMultiInstancingEnabled(localInstance);

                GxLogger.Debug(functionName, @"GxAdmin Multi instance mode is set to : {0}", bMultiInstanceEnabled ? "Enabled" : "Disabled");

                RegisterViewModelsForResolution();

                if (bMultiInstanceEnabled)
                {
                    // Replaces the empty list created above; a null result means no instances
                    // could be enumerated.
                    instances = info.EnumerateInstances();

                    if (instances == null)
                    {
                        GxLogger.Error(functionName, @"Initialization failed. No valid instances found");
                        MessageBox.Show(StringResources.GxAdmin_MessageBox_NoInstancesMsg, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                        Application.Current.Shutdown();
                    }
                    else
                    {
                        foreach (var instance in instances)
                        {
                            var curInstance = instance.Trim();

                            // The check runs on the trimmed name and ignores case, so "
                            // instance001 " passes while "Default" is skipped.
                            if (!curInstance.StartsWith("Instance", StringComparison.OrdinalIgnoreCase))
                            {
                                GxLogger.Error(functionName,
                                              @"Invalid registry detected for {0}, skipping initialization of instance : {1}",
                                              curInstance, curInstance);
                                continue;
                            }

                            // An instance with no readable version, or with no client name below,
                            // is skipped without a tab.
                            var version = info.GetBCVersion(curInstance);

                            if (string.IsNullOrEmpty(version))
                            {
                                GxLogger.Error(functionName, @"Invalid registry detected for {0}, skipping initialization of instance : {1}", curInstance, curInstance);
                                continue;
                            }

                            version = version.Trim();

                            if (string.IsNullOrEmpty(info.GetClientName(curInstance)))
                            {
                                continue;
                            }

                            // Only the first two characters of the trimmed version are checked:
                            // "11.0.0" yields "11" and gets a tab, while "9.0" yields "9." and is
                            // skipped.
                            if ((string.Compare(version.Substring(0, 2), "10", true) == 0) ||
                                (string.Compare(version.Substring(0, 2), "11", true) == 0))
                            {
                                var sInfo = new SimpanaInfo();
                                // Looks up this instance in GlobalConfigsCache, passing sInfo by
                                // reference.
                                GlobalConfigsCache.GetInstanceInfo(curInstance, ref sInfo);

                                var tabItem = new MainTabItems();
                                tabItem.header = curInstance;
                                var changeViewModel = new InstanceScreen(curInstance);
                                tabItem.content = changeViewModel;
                                tabs.Add(tabItem);
                            }
                        }
                    }
                }
                else
                {
                    // Single-instance mode builds at most one tab, for the local instance, and
                    // requires that instance to have a client name.
                    if (string.IsNullOrEmpty(info.GetClientName(localInstance)))
                    {
                        GxLogger.Error(functionName, @"Initialization failed. No valid instances found");
                        MessageBox.Show(StringResources.GxAdmin_MessageBox_InitFailedSingleInstanceMsg, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                        Application.Current.Shutdown();
                    }
                    else
                    {
                        var sInfo = new SimpanaInfo();
                        GlobalConfigsCache.GetInstanceInfo(localInstance, ref sInfo);

                        var tabItem = new MainTabItems();
                        tabItem.header = localInstance;
                        var changeViewModel = new InstanceScreen(localInstance);
                        tabItem.content = changeViewModel;
                        tabs.Add(tabItem);
                    }
                }
            }
            catch (GxException e)
            {
                GxLogger.ErrorWithException(functionName, e, "Caught Exception");
                MessageBox.Show(e.Message, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);

                // Only FATAL errors shut down; at other levels the window keeps running after the
                // message.
                if (e.errlvl == GxError.FATAL)
                    Application.Current.Shutdown();
            }

            // Reached both on success and after a caught GxException, so the splash screen closes
            // in either case.
            CloseSplashScreen();

            GxLogger.Debug(functionName, @"Successfully initialized GxAdminV2 MainWindow");

            string timeShiftStr = "";
            // If info is still null here (for example, when the GxClientInfo constructor threw a
            // non-fatal GxException), the time shift check is skipped.
            if (info != null && info.IsTimeShiftDetected(ref timeShiftStr))
            {
                (new Thread(() =>
                {
                    try
                    {
                        // Waits 1.5 seconds on this background thread before prompting, so the UI
                        // thread is not held.
                        Thread.Sleep(1500);

                        GxLogger.Debug(functionName, "Time shift has been detected!");

                        // A false return from the prompt ends the thread without logging the
                        // acknowledgement.
                        if (!TimeShiftPrompt.onTimeShiftDetected(ref info, ref timeShiftStr))
                        {
                            return;
                        }
                        GxLogger.Debug(functionName, "User has acknowledged the time shift warning. Resetting time shift detection!");
                    }
                    catch (Exception e)
                    {
                    }
                })).Start();
            }
        }

        /// <summary>
        /// Backing collection for Tabs; InitGxMainWindow creates a new one, which discards any
        /// earlier tabs.
        /// </summary>
        public ObservableCollection<MainTabItems> tabs;

        public ObservableCollection<MainTabItems> Tabs
        {
            get { return tabs; }
            set { tabs = value; }
        }


    }

    /// <summary>
    /// One main window tab: header holds the instance name and content holds the InstanceScreen
    /// built for it.
    /// </summary>
    public class MainTabItems
    {
        public string header { get; set; }

        public InstanceScreen content { get; set; }
    }
}
