/*
 * Drives sign-in as a series of BackgroundWorker jobs whose handlers hand results back to the UI
 * thread through the Dispatcher. Leaving the user-name box starts a lookup that picks one of three
 * outcomes: an unavailable-service message, a password login, or a browser-based SAML login.
 * Either login path ends in a worker that fetches capabilities and then the client list. The steps
 * share the static MigrationToolViewModel.flag, where 0 means go on and 1 means stop. Later
 * handlers skip their work when it is 1, and the completion handler navigates to Select.xaml only
 * when it is still 0.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using System.Windows.Threading;
using XmlManagedMsg;
using AppMsg;
using Visibility = System.Windows.Visibility;   // AppMsg has a Visibility enum too
using System.Text;

namespace MigrationToolV2
{
    public partial class SignIn : Page
    {
        /// <summary>
        /// Signature used to post UpdateLabel calls from worker threads onto Info_Text's
        /// Dispatcher.
        /// </summary>
        private delegate void UpdateDelegate(string str);
        /// <summary>
        /// The view model becomes the DataContext before InitializeComponent, so XAML bindings see
        /// it. getCSHostName shuts the application down if no host name is returned. The password
        /// controls and Next stay hidden or disabled until the SAML lookup decides that password
        /// login is needed.
        /// </summary>
        public SignIn()
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            MigrationToolViewModel migrationToolViewModel = new MigrationToolViewModel();
            DataContext = migrationToolViewModel;
            InitializeComponent();

            migrationToolViewModel.getCSHostName();
            migrationToolViewModel.getWebGuiUrl();
            pwdbox.Visibility = Visibility.Collapsed;
            pwd.Visibility = Visibility.Collapsed;
            mynextbutton.IsEnabled = false;
        }

        private void UpdateLabel(string str)
        {
            this.Info_Text.Text = string.Format(str);
        }

        /// <summary>
        /// First handler in the Forward_Click chain. DoLogin sets flag to 1 on failure, and then
        /// the label is cleared instead of showing the next task. An exception also sets flag to 1,
        /// so the capabilities and client handlers that follow on the same worker do nothing.
        /// </summary>
        private void LoaderThread_DoWork_Login(object sender, DoWorkEventArgs e)
        {
            UpdateDelegate updLabel = UpdateLabel;

            try
            {
                MigrationToolViewModel migrationToolViewModel = e.Argument as MigrationToolViewModel;
                // The PasswordBox is read on the UI thread through its Dispatcher.
                string pwd = (string)pwdbox.Dispatcher.Invoke(DispatcherPriority.Normal, new Func<string>(() => pwdbox.Password));
                migrationToolViewModel.DoLogin(pwd);
                if (MigrationToolViewModel.flag == 1)
                    Info_Text.Dispatcher.BeginInvoke(DispatcherPriority.Normal, updLabel, "");
                else
                    Info_Text.Dispatcher.BeginInvoke(DispatcherPriority.Normal, updLabel, Properties.Resources.Capabilities_Task);
            }
            catch (Exception) { MigrationToolViewModel.flag = 1; }
        }

        /// <summary>
        /// Runs second in both chains and does nothing unless an earlier step left flag at 0.
        /// GetUserCapabilities resets flag and sets it to 1 on failure, which blanks the label
        /// instead of announcing the client-list task.
        /// </summary>
        private void LoaderThread_DoWork_Capabilities(object sender, DoWorkEventArgs e)
        {
            UpdateDelegate updLabel = UpdateLabel;

            if (MigrationToolViewModel.flag == 0)
            {
                try
                {
                    MigrationToolViewModel migrationToolViewModel = e.Argument as MigrationToolViewModel;
                    migrationToolViewModel.GetUserCapabilities();
                    if (MigrationToolViewModel.flag == 1)
                        Info_Text.Dispatcher.BeginInvoke(DispatcherPriority.Normal, updLabel, "");
                    else
                        Info_Text.Dispatcher.BeginInvoke(DispatcherPriority.Normal, updLabel, Properties.Resources.ClientList_Task);
                }
                catch (Exception) { MigrationToolViewModel.flag = 1; }
            }
        }

        /// <summary>
        /// Last DoWork step. The password is read again on the UI thread because this code runs on
        /// the worker thread. The resulting list is kept in the view model's static list, which
        /// getlist returns.
        /// </summary>
        private void LoaderThread_DoWork_GetClients(object sender, DoWorkEventArgs e)
        {
            if (MigrationToolViewModel.flag == 0)
            {
                try
                {
                    MigrationToolViewModel migrationToolViewModel = e.Argument as MigrationToolViewModel;
                    string pwd = (string)pwdbox.Dispatcher.Invoke(DispatcherPriority.Normal, new Func<string>(() => pwdbox.Password));
                    migrationToolViewModel.getClientList(pwd);
                }
                catch (Exception) { MigrationToolViewModel.flag = 1; }
            }
        }

        /// <summary>
        /// Runs on the UI thread after every DoWork handler of the worker has returned. On failure
        /// the inputs and Next are re-enabled so the user can retry, and the progress text and SSO
        /// indicator are hidden.
        /// </summary>
        private void LoaderThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            if (MigrationToolViewModel.flag == 0)
            {
                this.NavigationService.Navigate(new Uri("Select.xaml", UriKind.Relative));
            }
            else
            {
                Info_Text.Visibility = Visibility.Collapsed;
                mynextbutton.IsEnabled = true;
                SSOLogin.Visibility = Visibility.Collapsed;
                myuser.IsEnabled = true;
                pwdbox.IsEnabled = true;
            }
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            NavigationService.Navigate(new Uri("Introduction.xaml", UriKind.Relative));
        }

        /// <summary>
        /// An empty name only shows a message. Otherwise all inputs are locked and the SSO
        /// indicator is shown while the redirect lookup runs. Its completion handler decides which
        /// controls come back.
        /// </summary>
        private void UserNameLeave(object sender, RoutedEventArgs e)
        {
            MigrationToolViewModel.strUserName = myuser.Text;
            if (MigrationToolViewModel.strUserName == "")
            {
                MessageBox.Show(Properties.Resources.SignIn_EmptyUser);
            }
            else
            {
                myuser.IsEnabled = false;
                pwdbox.IsEnabled = false;
                mynextbutton.IsEnabled = false;
                continueButton.IsEnabled = false;
                SSOLogin.Visibility = Visibility.Visible;
                BackgroundWorker loaderThread = new BackgroundWorker();
                loaderThread.WorkerSupportsCancellation = true;
                loaderThread.WorkerReportsProgress = true;
                loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_InitiateSAMLLogin);
                loaderThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(LoaderThread_RunWorkerCompleted_InitiateSAMLLogin);
                loaderThread.RunWorkerAsync(DataContext);
            }
        }

        /// <summary>
        /// Three outcomes. If the lookup request failed, a message is shown and the user may edit
        /// the name. If SAML was not chosen, the password box and Next are revealed. If SAML was
        /// chosen, the browser dialog runs, and on success capabilities and clients are fetched
        /// without DoLogin, because the dialog already supplied iUserID.
        /// </summary>
        private void LoaderThread_RunWorkerCompleted_InitiateSAMLLogin(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!MigrationToolViewModel.bSAMLRequestSent)
            {
                MessageBox.Show(Properties.Resources.Backup_infra_unavailable_message);
                myuser.IsEnabled = true;
                myuser.Focus();
                continueButton.IsEnabled = true;
                SSOLogin.Visibility = Visibility.Collapsed;
            }
            else if (!MigrationToolViewModel.bSAMLFlag)
            {
                myuser.IsEnabled = true;
                pwdbox.Visibility = Visibility.Visible;
                pwd.Visibility = Visibility.Visible;
                continueButton.Visibility = Visibility.Collapsed;
                pwdbox.IsEnabled = true;
                mynextbutton.IsEnabled = true;
                SSOLogin.Visibility = Visibility.Collapsed;
            }
            else
            {
                // displaySAMLLoginPage sets flag and iUserID itself. A true result therefore lets
                // the capabilities and client handlers proceed.
                if (displaySAMLLoginPage(ref MigrationToolViewModel.strRedirectUrlForSAML))
                {
                    BackgroundWorker loaderThread = new BackgroundWorker();
                    loaderThread.WorkerSupportsCancellation = true;
                    loaderThread.WorkerReportsProgress = true;
                    loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_Capabilities);
                    loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_GetClients);
                    loaderThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(LoaderThread_RunWorkerCompleted);
                    loaderThread.RunWorkerAsync(DataContext);
                }
                else
                {
                    myuser.IsEnabled = true;
                    pwdbox.IsEnabled = true;
                    mynextbutton.IsEnabled = true;
                    SSOLogin.Visibility = Visibility.Collapsed;
                    MessageBox.Show(Properties.Resources.SSO_Login_Failed);
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and leaves its results only in static fields. bSAMLRequestSent
        /// records whether the REST call reported no error. bSAMLFlag and strRedirectUrlForSAML
        /// tell the completion handler whether and where to open the SAML page.
        /// </summary>
        private void LoaderThread_DoWork_InitiateSAMLLogin(object sender, DoWorkEventArgs e)
        {
            MigrationToolViewModel migrationToolViewModel = e.Argument as MigrationToolViewModel;

            string csWebGuiUrl;
            string url = "";
            string deviceId = "";
            string error = "";
            string samlAppKey = "";
            string rawSAMLAppKey = "";
            string response = "";
            int appType = 0;
            int consoleType = 0;

            string aql = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
            // The escaped form is stored back into the shared static, so the later SAML URL also
            // carries it: "DOMAIN\bob" becomes "DOMAIN%5cbob".
            MigrationToolViewModel.strUserName = MigrationToolViewModel.strUserName.Replace(@"\", "%5c");
            aql += MigrationToolViewModel.strUserName;

            csWebGuiUrl = migrationToolViewModel.csWebGuiUrl;
            // bSAMLFlag set here, and after an empty response or a decode failure, is always
            // replaced by the appType branch at the end of this method.
            if (String.IsNullOrEmpty(csWebGuiUrl))
            {
                MigrationToolViewModel.bSAMLFlag = false;
            }
            // Everything from "/webconsole" onward is cut, so "X/webconsole/app" becomes "X" and
            // both API paths can be appended to the bare base.
            int offset = csWebGuiUrl.IndexOf(@"/webconsole");
            if (offset != -1)
                csWebGuiUrl = csWebGuiUrl.Remove(offset);
            url = csWebGuiUrl + aql;

            // deviceId is still empty at this call; it is filled in only for the SAML URL below.
            response = migrationToolViewModel.CVinvokeRESTApi(url, "", deviceId, ref error, 0, false);

            if (error == "")
            {
                MigrationToolViewModel.bSAMLRequestSent = true;
            }
            else
            {
                MigrationToolViewModel.bSAMLRequestSent = false;
            }

            if (String.IsNullOrEmpty(response))
            {
                MigrationToolViewModel.bSAMLFlag = false;
            }

            // If decoding fails, redForUser keeps its defaults and appType stays 0, which selects
            // password login. Only the first available redirect is read.
            AppMsg.RedirectsForUser redForUser = new AppMsg.RedirectsForUser();
            try
            {
                XMLDecoder.ReadXml(response, redForUser);
            }
            catch(Exception)
            {
                MigrationToolViewModel.bSAMLFlag = false;
            }

            if (redForUser.isAvailableRedirectsSet)
            {
                if (redForUser.AvailableRedirects[0].isappKeySet)
                {
                    samlAppKey = redForUser.AvailableRedirects[0].appKey;
                }
                if (redForUser.AvailableRedirects[0].isappTypeSet)
                {
                    appType = redForUser.AvailableRedirects[0].appType;
                }
            }
            // The SSO path is taken only when appType is 2. The app key is sent Base64-encoded and
            // escaped, and the other query values are added as they are.
            if (appType == 2)
            {
                byte[] temp_1 = Encoding.UTF8.GetBytes(samlAppKey);
                rawSAMLAppKey = System.Convert.ToBase64String(temp_1);
                consoleType = 34;
                deviceId = migrationToolViewModel.getDeviceId();
                string tq = "/webconsole/initiateMobileSaml.do?consoleType=" + consoleType.ToString() + "&samlAppKey=" + Uri.EscapeDataString(rawSAMLAppKey) + "&deviceId=" + deviceId + "&username=" + MigrationToolViewModel.strUserName;
                // Picked up by the completion handler, which passes it by ref to
                // displaySAMLLoginPage to open in the browser dialog.
                MigrationToolViewModel.strRedirectUrlForSAML = csWebGuiUrl + tq;
                MigrationToolViewModel.bSAMLFlag = true;
            }
            else
            {
                MigrationToolViewModel.bSAMLFlag = false;
            }            
        }

        /// <summary>
        /// Shows the SAML browser modally, then parses userId and token from
        /// MigrationToolViewModel.url. Success requires a non-zero integer userId and a non-empty
        /// token. It then sets flag to 0 and stores iUserID; otherwise it sets flag to 1. If
        /// ShowDialog throws, it returns false without touching flag.
        /// </summary>
        private bool displaySAMLLoginPage(ref string redirectUrl)
        {
            SAMLBrowser sb = new SAMLBrowser(redirectUrl);
            Nullable<bool> result = true;
            try
            {
                result = sb.ShowDialog();
            }
            catch(Exception)
            {
                return false;
            }
            if (result == true)
            {
                string redirectUrlsuccess = MigrationToolViewModel.url;
                string substr = "userId=";
                string substr_1 = "userGuid=";
                string substr_2 = "token=";
                string userId;
                string userGuid, token = "";
                // Stays 0 when "userId=" is absent, which the final check treats as failure.
                int userIdLocn = 0;
                int staticLocn, lengthOfToken;
                int offset;
                if (redirectUrlsuccess == "")
                {
                    MigrationToolViewModel.flag = 1;
                    return false;
                }
                if (redirectUrlsuccess.Contains(substr))
                {
                    offset = redirectUrlsuccess.IndexOf(substr);
                    staticLocn = offset + substr.Length;
                    // Each value runs from just after "name=" up to the next "&" or the end. For
                    // "userId=12&token=ab&", the userId is "12".
                    lengthOfToken = (redirectUrlsuccess.Substring(staticLocn) + "&").IndexOf(@"&");
                    userId = redirectUrlsuccess.Substring(staticLocn, lengthOfToken);
                    userIdLocn = Convert.ToInt32(userId);
                }
                if (redirectUrlsuccess.Contains(substr_1))
                {
                    offset = redirectUrlsuccess.IndexOf(substr_1);
                    staticLocn = offset + substr_1.Length;
                    lengthOfToken = (redirectUrlsuccess.Substring(staticLocn) + "&").IndexOf(@"&");
                    userGuid = redirectUrlsuccess.Substring(staticLocn, lengthOfToken);
                }
                if (redirectUrlsuccess.Contains(substr_2))
                {
                    offset = redirectUrlsuccess.IndexOf(substr_2);
                    staticLocn = offset + substr_2.Length;
                    lengthOfToken = (redirectUrlsuccess.Substring(staticLocn) + "&").IndexOf(@"&");
                    token = redirectUrlsuccess.Substring(staticLocn, lengthOfToken);
                }
                // userGuid is parsed but plays no part in the decision.
                if ((userIdLocn != 0) && !String.IsNullOrEmpty(token))
                {
                    MigrationToolViewModel.flag = 0;
                    MigrationToolViewModel.iUserID = userIdLocn;
                    return true;
                }
                else
                {
                    MigrationToolViewModel.flag = 1;
                    return false;
                }
            }
            else
            {
                MigrationToolViewModel.flag = 1;
                return false;
            }
        }

        /// <summary>
        /// The three handlers on one worker run one after another in the order subscribed, so
        /// login, capabilities and client retrieval happen in sequence, each gated by flag. The
        /// clicked button is disabled here and re-enabled by the completion handler only on
        /// failure.
        /// </summary>
        private void Forward_Click(object sender, RoutedEventArgs e)
        {
            Info_Text.Text = string.Format(Properties.Resources.Login_Task);
            Info_Text.Visibility = Visibility.Visible;
            (sender as Button).IsEnabled = false;
            Mouse.OverrideCursor = Cursors.Wait;
            if (myuser.Text != "")
            {
                BackgroundWorker loaderThread = new BackgroundWorker();
                loaderThread.WorkerSupportsCancellation = true;
                loaderThread.WorkerReportsProgress = true;
                loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_Login);
                loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_Capabilities);
                loaderThread.DoWork += new DoWorkEventHandler(LoaderThread_DoWork_GetClients);
                loaderThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(LoaderThread_RunWorkerCompleted);
                loaderThread.RunWorkerAsync(DataContext);
            }
            else
            {
                (sender as Button).IsEnabled = true;
                MessageBox.Show(Properties.Resources.SignIn_EmptyUser);
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Enter moves keyboard focus to the next control instead of submitting.
        /// </summary>
        private void UserName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                TextBox txtbox = sender as TextBox;
                txtbox.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
            }
        }

        /// <summary>
        /// Opens the button's context menu on a plain click, not only on right-click.
        /// </summary>
        private void DropdownButton_Click(object sender, RoutedEventArgs e)
        {
            FrameworkElement button = sender as FrameworkElement;
            if (button != null)
            {
                button.ContextMenu.IsOpen = true;
            }
        }

        /// <summary>
        /// Opens the documentation URL with the shell's default handler. If that fails, nothing is
        /// shown.
        /// </summary>
        private void MenuItem_Help_Click(object sender, RoutedEventArgs e)
        {
            String url = IntroductionViewModel.GetDocumentationUrl();
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch
            {
                return;
            }
        }
    }
}
