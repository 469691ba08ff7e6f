/*
 * Drives the first wizard page. Forward sets up the shared IntroductionViewModel and reads the
 * registered user on a BackgroundWorker. It then shows that user and, after a one-second
 * DispatcherTimer, fetches the client list on a second worker. The static
 * IntroductionViewModel.flag carries each outcome from the worker threads to the completion
 * handlers: 0 goes to Select.xaml, 1 to SignIn.xaml and 2 ends the application. The hyperlink can
 * move to SignIn.xaml during the one-second wait, and the Help menu item runs the same setup
 * before opening the documentation URL.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace MigrationToolV2
{

    /// <summary>
    /// Interaction logic for introduction.xaml
    /// </summary>
    /// 
    public partial class Introduction : Page
    {
        /// <summary>
        /// Acts as a one-shot delay: checkProgress stops it on its first tick, and Hyperlink_Click
        /// stops it so no client lookup starts after the page is left.
        /// </summary>
        DispatcherTimer dispatcherTimer = new DispatcherTimer();
        public Introduction()
        {
            Mouse.OverrideCursor = Cursors.Arrow;

            // Every worker below receives this view model as e.Argument through
            // RunWorkerAsync(DataContext).
            var objViewModel = new IntroductionViewModel();
            DataContext = objViewModel;
            InitializeComponent();
            ShowsNavigationUI = false;
            SSO.DataContext = this;
            SSO_Cancel.DataContext = this;
            HyperLink.DataContext = this;
        }

        private void LoaderThread_DoWork_InitViewModel(object sender, DoWorkEventArgs e)
        {
            try
            {
                IntroductionViewModel vm = e.Argument as IntroductionViewModel;
                // A failure is stored in e.Result instead of being thrown, so the second DoWork
                // handler on the same worker still runs and the completion handler can see the
                // exception.
                vm.init();
            }
            catch (Exception ex) { e.Result = ex; }
        }

        private void LoaderThread_DoWork_CheckUser(object sender, DoWorkEventArgs e)
        {
            try
            {
                IntroductionViewModel vm = e.Argument as IntroductionViewModel;
                // Both user fields and the flag are reset first, so a value left by an earlier run
                // cannot decide this navigation.
                MigrationToolViewModel.strCSUser = "";
                IntroductionViewModel.flag = 0;
                IntroductionViewModel.strCSUser = vm.GetRegisteredUsername();
                // An empty or null name leads to SignIn.xaml through flag 1; if the wrapper call
                // throws, the exception is dropped and flag stays 0.
                if (string.IsNullOrEmpty(IntroductionViewModel.strCSUser))
                {
                    IntroductionViewModel.flag = 1;
                    return;
                }
            }
            catch (Exception) { }
        }

        private void LoaderThread_DoWork_GetClients(object sender, DoWorkEventArgs e)
        {
            try
            {
                IntroductionViewModel vm = e.Argument as IntroductionViewModel;
                // A throw here counts as having no usable client list and leads to SignIn.xaml.
                vm.getClientList();
            }
            catch (Exception) { IntroductionViewModel.flag = 1; }
        }

        private void LoaderThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            // Any flag value other than 0, 1 or 2 leaves the page where it is, with only the
            // cursor reset.
            if (IntroductionViewModel.flag == 0)
            {
                NavigationService.Navigate(new Uri("Select.xaml", UriKind.Relative));
            }
            else if (IntroductionViewModel.flag == 1)
            {
                NavigationService.Navigate(new Uri("SignIn.xaml", UriKind.Relative));
            }
            else if (IntroductionViewModel.flag == 2)
            {
                Application.Current.Shutdown();
            }
        }

        private void LoaderThread_RunWorkerCompleted_CheckUser(object sender, RunWorkerCompletedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            if (e.Result is Exception)
            {
                // The wrapper could not be made or set up, so no later step can run.
                MessageBox.Show(((Exception)e.Result).Message);
                Application.Current.Shutdown();
            }
            else if (IntroductionViewModel.flag == 1)
            {
                NavigationService.Navigate(new Uri("SignIn.xaml", UriKind.Relative));
            }
            else
            {
                // With flag 0 the registered name is shown through the Intro_Comments format, and
                // the client lookup waits for the timer's first tick.
                SSO_Text.Text = string.Format(Properties.Resources.Intro_Comments, IntroductionViewModel.strCSUser);
                // A Tick handler is added on each successful check; the Forward button is disabled
                // and not re-enabled here, so one press adds one handler.
                dispatcherTimer.Tick += new EventHandler(checkProgress);
                dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
                dispatcherTimer.Start();
            }
        }

        private void Forward_Click(object sender, RoutedEventArgs e)
        {
            var button = ((Button)sender);
            // Disabling the button keeps a second press from starting another worker on the same
            // view model.
            button.IsEnabled = false;

            SSO_Text.Text = string.Format(Properties.Resources.MA_Init);
            SSO.Visibility = Visibility.Visible;
            // A transparent foreground hides the hyperlink text while work runs without taking it
            // out of the layout.
            HyperLink.Foreground = new SolidColorBrush(Colors.Transparent);

            var objLoader = new BackgroundWorker();
            objLoader.WorkerSupportsCancellation = true;
            objLoader.WorkerReportsProgress = true;
            // Both DoWork handlers run in this order on the same worker thread with the same event
            // arguments, so the wrapper exists before the registered user is read.
            objLoader.DoWork += new DoWorkEventHandler(this.LoaderThread_DoWork_InitViewModel);
            objLoader.DoWork += new DoWorkEventHandler(this.LoaderThread_DoWork_CheckUser);
            objLoader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.LoaderThread_RunWorkerCompleted_CheckUser);
            objLoader.RunWorkerAsync(DataContext);
        }

        public void checkProgress(object ob, EventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            dispatcherTimer.Stop();

            SSO.Visibility = Visibility.Visible;
            HyperLink.Foreground = new SolidColorBrush(Colors.Transparent);

            var objLoader = new BackgroundWorker();
            objLoader.WorkerSupportsCancellation = true;
            objLoader.DoWork += new DoWorkEventHandler(this.LoaderThread_DoWork_GetClients);
            objLoader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.LoaderThread_RunWorkerCompleted);
            objLoader.RunWorkerAsync(DataContext);
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Stopping the timer first keeps checkProgress from starting the client lookup after
            // this page has been left.
            dispatcherTimer.Stop();
            NavigationService.Navigate(new Uri("SignIn.xaml", UriKind.Relative));
        }

        private void DropdownButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is FrameworkElement frameworkElement)
            {
                frameworkElement.ContextMenu.IsOpen = true;
            }
        }

        private void LoaderThread_RunWorkerCompleted_GetDocumentationUrl(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // e.Result is not checked, so a failed init can surface here as an exception,
                // which the catch below drops.
                string strUrl = IntroductionViewModel.GetDocumentationUrl();
                System.Diagnostics.Process.Start(strUrl);
            }
            catch 
            { 
                // Ignore because we do not want error popup on SSO window
            }
            // This runs after both success and failure, ending the wait cursor set by
            // MenuItem_Help_Click.
            Mouse.OverrideCursor = Cursors.Arrow;
        }

        private void MenuItem_Help_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            var objLoader = new BackgroundWorker();
            objLoader.WorkerSupportsCancellation = true;
            objLoader.WorkerReportsProgress = true;
            // Only the setup step runs here, and it creates a new wrapper on each use of the menu
            // item.
            objLoader.DoWork += new DoWorkEventHandler(this.LoaderThread_DoWork_InitViewModel);
            objLoader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.LoaderThread_RunWorkerCompleted_GetDocumentationUrl);
            objLoader.RunWorkerAsync(DataContext);
        }
    }
}
