/*
 * Provides two WPF windows and a settings model. WaitMessageWin is a modeless window that shows a
 * message and stays open until its caller closes it. MessageWin is a modal dialog: bit flags
 * choose which of its six buttons appear, and its static Show blocks and returns the flag of the
 * button that closed it. MessageWin can also show a link that opens a local file if the file
 * exists, and otherwise writes a line through CommonUtils.Log. CommandLineArg holds one name/value
 * pair with lenient conversions that fall back to false or 0, while the abstract CommandLine class
 * only holds settings and their defaults, with no parsing of its own.
 */
using System;
using System.IO;
using System.Windows.Controls;

using System.Management;
using System.Security.Cryptography;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Navigation;
using System.Diagnostics;

namespace InstallCommon
{
    /// <summary>
    /// Interaction logic for WaitMessageWin.xaml
    /// </summary>
    public partial class WaitMessageWin : Window
    {
        /// <summary>
        /// Checking Parent window is null or not and assigned to local parameter
        /// </summary>
        public WaitMessageWin(Window parent, string message)
        {
            // Owner is set only when a parent is given, and an owned window stays above its owner
            // and is minimized and closed along with it; with a null parent the window stands
            // alone.
            if (parent != null)
            {
                Owner = parent;
            }

            // The text goes into the dependency property before the XAML content is built, so it
            // is already there when the content first loads.
            MyMessage = message;
            InitializeComponent();
            // Pointing DataContext at the window itself lets bindings in its XAML reach MyMessage
            // by name, with no separate view model.
            this.DataContext = this;
        }


        /// <summary>
        /// Backed by the dependency property registered just below under the name "MyMessage", so a
        /// change made after the window opens reaches any element bound to it.
        /// </summary>
        public string MyMessage
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public static readonly DependencyProperty MessageProperty =
        DependencyProperty.Register("MyMessage", typeof(string), typeof(MessageWin), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Opens the window without blocking and returns it at once; the caller has to keep the
        /// returned reference and call HideHandlerDialog, because nothing else in this class closes
        /// the window.
        /// </summary>
        public static WaitMessageWin Show(Window owner, string message)
        {
            WaitMessageWin msgWin = new WaitMessageWin(owner, message);
            msgWin.ShowWindow();
            return msgWin;
        }

        private void ShowWindow()
        {
            this.Show();
        }

        /// <summary>
        /// Public way for the code that called Show to close the wait window once its work is done.
        /// </summary>
        public void HideHandlerDialog()
        {
            this.Close();
        }
    }



    /// <summary>
    /// Interaction logic for MessageWin.xaml
    /// </summary>
    public partial class MessageWin : Window
    {
        

        /// <summary>
        /// Checking Parent window is null or not and assigned to local parameter
        /// </summary>
        public MessageWin(Window parent, string message, bool isWarning = false)
        {
            // ShowURL, isWarning, thisURL and thisURLTitle are plain properties that raise no
            // change notification, so both constructors assign them before InitializeComponent
            // builds the content; "this." is needed because the parameter shares the name
            // isWarning.
            ShowURL = Visibility.Hidden;
            // true maps to Visible and false to Collapsed, so with no warning that element takes
            // up no layout space at all.
            this.isWarning = isWarning == true ? Visibility.Visible : Visibility.Collapsed;
            this.Message = message;
            if (parent != null)
            {
                this.Owner = parent;
            }

            InitializeComponent();
        }

        /// <summary>
        /// Same steps as the first constructor, but it stores the link target and title and turns
        /// the link on by setting ShowURL to Visible instead of Hidden.
        /// </summary>
        public MessageWin(Window parent, string message, string url, string urlTitle, bool isWarning = false)
        {
            ShowURL = Visibility.Visible;
            this.isWarning = isWarning == true ? Visibility.Visible : Visibility.Collapsed;
            thisURL = url;
            thisURLTitle = urlTitle;
            this.Message = message;
            if (parent != null)
            {
                this.Owner = parent;
            }

            InitializeComponent();
        }

        public string thisURL { get; set; }
        public Visibility ShowURL { get; set; }
        public Visibility isWarning { get; set; }
        public string thisURLTitle { get; set; }

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public Visibility ShowOkButton
        {
            get { return (Visibility)GetValue(ShowOkButtonProperty); }
            set { SetValue(ShowOkButtonProperty, value); }
        }

        public Visibility ShowCancelButton
        {
            get { return (Visibility)GetValue(ShowCancelButtonProperty); }
            set { SetValue(ShowCancelButtonProperty, value); }
        }

        public Visibility ShowYesButton
        {
            get { return (Visibility)GetValue(ShowYesButtonProperty); }
            set { SetValue(ShowYesButtonProperty, value); }
        }

        public Visibility ShowNoButton
        {
            get { return (Visibility)GetValue(ShowNoButtonProperty); }
            set { SetValue(ShowNoButtonProperty, value); }
        }

        public Visibility ShowSkipButton
        {
            get { return (Visibility)GetValue(ShowSkipButtonProperty); }
            set { SetValue(ShowSkipButtonProperty, value); }
        }

        public Visibility ShowTryAgainButton
        {
            get { return (Visibility)GetValue(ShowTryAgainButtonProperty); }
            set { SetValue(ShowTryAgainButtonProperty, value); }
        }

        /// <summary>
        /// Message defaults to an empty string, and each of the six button properties below
        /// defaults to Hidden until ShowWindow sets it from the flags.
        /// </summary>
        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("Message", typeof(string), typeof(MessageWin), new UIPropertyMetadata(string.Empty));

        public static readonly DependencyProperty ShowOkButtonProperty =
            DependencyProperty.Register("ShowOkButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowCancelButtonProperty =
            DependencyProperty.Register("ShowCancelButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowYesButtonProperty =
            DependencyProperty.Register("ShowYesButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowNoButtonProperty =
            DependencyProperty.Register("ShowNoButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowSkipButtonProperty =
            DependencyProperty.Register("ShowSkipButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowTryAgainButtonProperty =
            DependencyProperty.Register("ShowTryAgainButton", typeof(Visibility), typeof(MessageWin), new UIPropertyMetadata(Visibility.Hidden));

        /// <summary>
        /// Starts as Ok, so if the dialog closes without any button handler running, for example
        /// from the title bar, ShowWindow returns Ok.
        /// </summary>
        private MessageWinResult _result = MessageWinResult.Ok;

        /// <summary>
        /// Both overloads build a new dialog and block inside ShowWindow until it closes; button is
        /// a combination of flags naming the buttons to show, not a single choice.
        /// </summary>
        public static MessageWinResult Show(Window owner, string message, MessageWinResult button, bool isWarning = false)
        {
            MessageWin msgWin = new MessageWin(owner, message, isWarning);
            return msgWin.ShowWindow(button);
        }

        public static MessageWinResult Show(Window owner, string message, string url, string urlTitle, MessageWinResult button, bool isWarning = false)
        {
            MessageWin msgWin = new MessageWin(owner, message, url, urlTitle, isWarning);
            return msgWin.ShowWindow(button);
        }

        /// <summary>
        /// Each flag is tested by masking: a set flag makes its button Visible, while a missing
        /// flag sets the button's width to 0 as well as Hidden, because Hidden alone still reserves
        /// layout space and would leave gaps. For example, Yes combined with No shows just those
        /// two, and the other four shrink to nothing. The button fields come from the XAML, so this
        /// must run after InitializeComponent, which both constructors ensure.
        /// </summary>
        private MessageWinResult ShowWindow(MessageWinResult button)
        {
            //Based on the bit other display button with respective fuctionalities
            if ((button & MessageWinResult.Ok) == MessageWinResult.Ok)
            {
                ShowOkButton = Visibility.Visible;
            }
            else
            {
                OkButton.Width = 0;
                ShowOkButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.Cancel) == MessageWinResult.Cancel)
            {
                ShowCancelButton = Visibility.Visible;
            }
            else
            {
                CancelButton.Width = 0;
                ShowCancelButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.Yes) == MessageWinResult.Yes)
            {
                ShowYesButton = Visibility.Visible;
            }
            else
            {
                YesButton.Width = 0;
                ShowYesButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.No) == MessageWinResult.No)
            {
                ShowNoButton = Visibility.Visible;
            }
            else
            {
                NoButton.Width = 0;
                ShowNoButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.Skip) == MessageWinResult.Skip)
            {
                ShowSkipButton = Visibility.Visible;
            }
            else
            {
                SkipButton.Width = 0;
                ShowSkipButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.TryAgain) == MessageWinResult.TryAgain)
            {
                ShowTryAgainButton = Visibility.Visible;
            }
            else
            {
                TryButton.Width = 0;
                ShowTryAgainButton = Visibility.Hidden;
            }

            // ShowDialog blocks until the window closes; every click handler writes _result before
            // closing, so the value returned next is the flag of the button pressed.
            this.ShowDialog();

            return _result;
        }

        private void HideHandlerDialog()
        {
            this.Close();
        }

        /// <summary>
        /// Stores Ok and then closes, which lets ShowDialog in ShowWindow return Ok; the five
        /// handlers below follow the same pattern with their own flag.
        /// </summary>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Ok;
            this.HideHandlerDialog();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Cancel;
            this.HideHandlerDialog();
        }

        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Yes;
            this.HideHandlerDialog();
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.No;
            this.HideHandlerDialog();
        }

        private void SkipButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Skip;
            this.HideHandlerDialog();
        }

        private void TryAgainButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.TryAgain;
            this.HideHandlerDialog();
        }
        /// <summary>
        /// The link's original string is treated as a local file path, not a web address.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            string url = e.Uri.OriginalString;
            // Marking the event handled stops it from routing any further, whether or not the file
            // turns out to exist.
            e.Handled = true;            
            // A missing file only produces a log line containing the path and opens nothing; an
            // existing file is handed to Process.Start.
            if (!File.Exists(url))
            {
                CommonUtils.Log("log file: {0} not found", url);
            }
            else
            {
                Process.Start(new ProcessStartInfo(url));
            }
        }
    }

    /// <summary>
    /// One argument as a name, a value and an ArgType; being a struct it is copied on assignment,
    /// and default(CommandLineArg) has a null name and value.
    /// </summary>
    public struct CommandLineArg
    {
        public string name;
        public string value;
        public ArgType type;

        public CommandLineArg(string name, string value, ArgType type)
        {
            this.name = name;
            this.value = value;
            this.type = type;
        }

        /// <summary>
        /// Only "true" or "false" in any letter case, with surrounding whitespace allowed, parse;
        /// "1", "yes", an empty string or null all give false.
        /// </summary>
        public bool ToBool()
        {
            bool boolValue = false;
            if (!bool.TryParse(value, out boolValue))
            {
                boolValue = false;
            }
            return boolValue;
        }

        /// <summary>
        /// Returns a long: "42" gives 42 and "-7" gives -7, while non-numeric text, null or a value
        /// beyond the long range such as "9223372036854775808" gives 0, so a result of 0 cannot
        /// tell real zero from bad input.
        /// </summary>
        public long ToInt()
        {
            long longValue = 0;
            if (!long.TryParse(value, out longValue))
            {
                longValue = 0;
            }
            return longValue;
        }
    }

    /// <summary>
    /// Holds settings only; nothing in this class assigns them from arguments, so derived classes
    /// or their callers have to fill them in.
    /// </summary>
    public abstract class CommandLine
    {
        /// <summary>
        /// Unless an initializer below says otherwise, flags start false, strings null and numbers
        /// 0 until something assigns them.
        /// </summary>
        public bool IsUpgrade { get; set; }
        public bool IsInstallUpdates { get; set; }
        public bool IsRepair { get; set; }
        public bool IsReinstallSP { get; set; }
        public bool IsforceReboot { get; set; }
        public bool IsosReboot { get; set; }
        public bool IsPatchingPassiveNode { get; set; }
        public bool CreateCustomDVD { get; set; }
        public string CustomPackageOutputPath { get; set; }
        public string InstanceName { get; set; }

        public string PackageList { get; set; }
        public string UnixPackageList { get; set; }
        public string WixBundleProviderKey { get; set; }

        public string OSList { get; set; }

        public bool IsDownload { get; set; }
        public bool IsDownloadWindowsPackages { get; set; }
        public bool IsDownloadUnixPackages { get; set; }
        public bool IsDownloadSQLMedia { get; set; }
        public bool IsDownloadUnixOSPatches { get; set; }
        public bool IsDownloadWindowsOSPatches { get; set; }
        public bool IsDownloadMSSQLPatches { get; set; }

        public bool IsSilentInstallMode { get; set; }
        public bool IsPlayMode { get; set; }

        // Flag which controls whether the build being installed/upgraded should connect to the cloud or not.
        // When this flag is set to false, the build being installed/upgraded should connect to the Brivilor
        // of which this machine is to be a part of.
        public bool CloudAccessCheck { get; set; }

        public string RecordModeFileName { get; set; }
        public long nJobID { get; set; }
        public int nProcessorType { get; set; }
        public int nOemId { get; set; }
        public bool doNotPatchDB { get; set; }
        public bool noStartSvc { get; set; }
        public bool standbyNode { get; set; }
        public bool InstallThirdPartiesOnly { get; set; }
        public bool SetProgressReg { get; set; }

        public long nDownloadInstallType { get; set; }
        public string SQLPath { get; set; }
        public string AuthCode { get; set; }

        public string AccessToken { get; set; }
        public string endpointURL { get; set; }

        public bool hideApps { get; set; }

        public bool cleanupExistingInstance { get; set; }

        public string InstallerSplKey { get; set; }

        public bool nothirdparty { get; set; }

        public long PlanId { get; set; }
        public string PlanName { get; set; }

        public string AnswerFileToBurn { get; set; }

        public string activeCSHostName { get; set; }
        public bool StandbyFailoverInstanceInstall { get; set; }

        public bool CreateSelfExtractExe { get; set; }
        public bool CreateTarFile { get; set; }

        public bool ResumeConfigTool { get; set; }

        public bool InstallWindowsPatches { get; set; }
        public bool InstallMSSQLPatches { get; set; }

        /// <summary>
        /// Error code to be used for testing/simulation of Windows or SQL patch installation failure
        /// </summary>
        public ulong SimErrorCodeForWindowsSQLPatches { get; set; }

        // Propagate the Webconole TLS authentication fields during push install
        // Version 11 SP14.9
        public string ProxyHostName { get; set; }
        public string ProxyClientName { get; set; }

        public string customRolesProp { get; set; }
        public string failoverInstanceCertificatePath { get; set; }
        public string failoverInstanceClientName { get; set; }
        public string failoverInstanceHostName { get; set; }
        public string clientcertificatepath { get; set; }
        public bool ConfigureNetworkProxy { get; set; }
        public bool ConfigureRemoteCache { get; set; }
        public string Domainname { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public string failoverInstanceUsername { get; set; }
        public string failoverInstancePassword { get; set; }
        public string failoverInstanceAuthcode { get; set; }
        public bool failoverInstanceDecoupledInstall { get; set; }

        public bool localUninstall { get; set; }

        public bool launchRolesManager { get; set; }
        public string rolesList { get; set; }
        public bool showRolesProgressMode { get; set; }

        public string httpProxyHostName { get; set; }
        public string httpProxy { get; set; }

        public string RpmConfigFilePath { get; set; }


        /// <summary>
        /// CSHostName and CSClientName start as empty strings rather than null, so reading them
        /// before assignment gives "" instead of null.
        /// </summary>
        public string CSHostName { get; set; } = string.Empty;
        public int nmaintenancerelease { get; set; }
        public string CSClientName { get; set; } = string.Empty;
        /// <summary>
        /// preferredIPFamily, fwType, TunnelPort, httpProxyType and httpProxyPortNumber start at -1
        /// rather than 0, so a check against -1 can tell a value that was never assigned from an
        /// explicit 0.
        /// </summary>
        public int preferredIPFamily { get; set; } = -1;
        public string displayName { get; set; }
        public long fwType { get; set; } = -1;
        public long TunnelPort { get; set; } = -1; 
        public bool isoimage { get; set; }
        public string clientHostName { get; set; }
        public long httpProxyType { get; set; } = -1;
        public long httpProxyPortNumber { get; set; } = -1;

        public string cv7zPath { get; set; }
    }
}
