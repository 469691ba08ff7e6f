/*
 * Client authentication page of the configuration tool, offering four login modes: organization
 * auth code, user name and password, SSO and access token. ShowDialog seeds the mode flags from
 * InstallKey and any answer file. PasswordNextButtonClick checks the chosen mode's input, writes
 * it back to InstallKey and advances the wizard. For SSO, the first Next starts a separate STA
 * thread. On that thread a native library finds the web console URL, asks it for the user's
 * redirect list, and builds a SAML URL that opens in a login window. A completed login calls
 * PasswordNextButtonClick again with null parameters to save the SSO mode and move on.
 * SetVisibilityControls locks the inputs and hides Back while an SSO attempt runs, and unlocks
 * them afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using Microsoft.Practices.Prism.Commands;

using ConfigureClientTool.Views;

using AppMsg;
using XmlManagedMsg;

using CommonViewModelsForward = InstallCommon.ViewModels;

using InstallCommon;
using InstallCommon.Resources;
using Visibility = System.Windows.Visibility;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// <para><b>ConfigClientAuthenticationInfoViewModel</b></para>
    /// <para>
    /// Represents the methods and event handlers associated with the 
    /// <b>ClientAuthenticationInfoView</b> view.
    /// </para>
    /// </summary>
    public class ConfigClientAuthenticationInfoViewModel : CommonViewModelsForward.ClientAuthenticationInfoViewModel
    {
        /// <summary>
        /// Native entry points used by the SSO flow; the pointer-returning ones are read back with
        /// Marshal.PtrToStringAnsi by their callers.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "getWebGuiUrl")]
        public static extern IntPtr getWebGuiUrl();


        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode,EntryPoint = "IsRegistered")]
        public static extern bool IsRegistered();

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "CVinvokeRESTApi")]
        public static extern IntPtr CVinvokeRESTApi(IntPtr url, IntPtr logintoken, IntPtr reqstr, IntPtr errstr, int type = 0, bool login = false);

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "GetDeviceId")]
        public static extern IntPtr GetDeviceId();

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "GetWebconsoleUrlInPreInstallMode")]
        public static extern bool GetWebconsoleUrlInPreInstallMode(IntPtr csName, [MarshalAs(UnmanagedType.LPStr)]StringBuilder Url, int maxurlbuffersize);

        /// <summary>
        /// Function for SSO to take instance name so debugging is possible
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "InitializeDebugger")]
        public static extern IntPtr InitializeDebugger(IntPtr instancename);

        /// <summary>
        /// WinINet option setter, used only to end the browser session before the SAML login window
        /// opens.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int lpdwBufferLength);

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ConfigClientAuthenticationInfoViewModel class.
        /// </summary>
        public ConfigClientAuthenticationInfoViewModel()
            : base(@"InstallCommon.Views.ClientAuthenticationInfoView")
        {
            // On Vista and later the install instance name is passed to the native debugger setup
            // as an ANSI string. Older systems get no SSO option.
            if (!OSInfo.IsLowerThanWindowsVista)
            {
                //Initialize the thread for SSO
                InitializeDebugger(Marshal.StringToHGlobalAnsi(InstallKey.InstallInstance));
            }
            else
            {
                CommonUtils.debug("Machine is running operating system lower than Windows Vista, skip SSO login");
                ShowSSO = Visibility.Collapsed;
            }

            // Admin packages cannot use an auth code, so that option is hidden and the stored mode
            // is reset to 0.
            if (CVlibs.IsAdminPackageSelected())
            {
                ShowAuthCode = Visibility.Collapsed;
                InstallKey.nClientAuthMode.Value = 0;
            }
            if (InstallKey.InstallType == InstallTypeEnum.ce_live_browse)
            {
                ShowAccessToken = Visibility.Collapsed;
            }
            // Starts with the user's choice set to true; constraint-driven updates later OR into
            // this value.
            ShowToUser = true;
        }
        #endregion

        #region Methods

        /// <summary>
        /// An empty user name only fails when the user name field is shown; with the field hidden,
        /// an empty name passes.
        /// </summary>
        protected override bool VerifyUserName()
        {
            if (String.IsNullOrWhiteSpace(UserName))
            {
                if (ShowUserName)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// m_ShowToUser holds the user's own choice, and m_STUValueSetByConstraints is the value
        /// forced by the selected login mode.
        /// </summary>
        private bool m_ShowToUser = false;
        private bool m_STUValueSetByConstraints = false;
        /// <summary>
        /// Passing true forces ShowToUser on and disables its toggle (used for credentials and
        /// access token). Passing false releases the force and re-enables the toggle, so the user's
        /// own choice shows again.
        /// </summary>
        private void UpdateShowToUser(bool bShow)
        {
            m_STUValueSetByConstraints = bShow;
            RaisePropertyChanged("ShowToUser");
            EnableShowToUser = !bShow;
        }
        public override bool ShowToUser
        {
            get
            {
                // The effective value is the OR of both flags. For example, with the user choice
                // false and a credentials login forcing true, the getter returns true.
                return m_ShowToUser || m_STUValueSetByConstraints;
            }
            set
            {
                m_ShowToUser = value;
                this.RaisePropertyChanged("ShowToUser");
            }
        }

        private bool m_EnableShowToUser = true;
        public override bool EnableShowToUser
        {
            get
            {
                return m_EnableShowToUser;
            }
            set
            {
                m_EnableShowToUser = value;
                this.RaisePropertyChanged("EnableShowToUser");
            }
        }

        public override string UserName { get; set; }

        /// <summary>
        /// Gets or sets the AuthCode.
        /// </summary>
        public String AuthCode { get; set; }

        public String AccessToken { get; set; }

        private bool m_AuthCodeLogin = false;
        /// <summary>
        /// Setting this to true releases the ShowToUser force. Switching to a different value
        /// clears any shown validation error.
        /// </summary>
        public bool AuthCodeLogin
        {
            get
            {
                return m_AuthCodeLogin;
            }
            set
            {
                if (m_AuthCodeLogin != value)
                    ValidationError = String.Empty;
                m_AuthCodeLogin = value;
                if (m_AuthCodeLogin)
                    UpdateShowToUser(false);
            }
        }

        private bool m_SSOSignin = false;
        /// <summary>
        /// Same pattern as AuthCodeLogin: selecting SSO releases the ShowToUser force and a change
        /// clears the validation error.
        /// </summary>
        public bool SSOSignin
        {
            get
            {
                return m_SSOSignin;
            }
            set
            {
                if (m_SSOSignin != value)
                    ValidationError = String.Empty;
                m_SSOSignin = value;
                if (m_SSOSignin)
                    UpdateShowToUser(false);
            }
        }

        private bool m_AccessTokenLogin = false;
        /// <summary>
        /// Selecting access-token login forces ShowToUser on and locks its toggle.
        /// </summary>
        public bool AccessTokenLogin
        {
            get
            {
                return m_AccessTokenLogin;
            }
            set
            {
                if (m_AccessTokenLogin != value)
                    ValidationError = String.Empty;
                m_AccessTokenLogin = value;
                if (m_AccessTokenLogin)
                    UpdateShowToUser(true);
            }
        }

        private bool m_Credentials = true;
        /// <summary>
        /// Starts true, so user name and password is the default mode. Unlike the other mode flags
        /// it raises its own change notice and does not clear the validation error.
        /// </summary>
        public bool Credentials
        {
            get
            {
                return m_Credentials;
            }
            set
            {
                m_Credentials = value;
                RaisePropertyChanged("Credentials");

                if (m_Credentials)
                    UpdateShowToUser(true);
            }
        }

        private bool m_EnablePasswordNextButton = true;
        public bool EnablePasswordNextButton
        {
            get
            {
                return m_EnablePasswordNextButton;
            }
            set
            {
                m_EnablePasswordNextButton = value;
                RaisePropertyChanged("EnablePasswordNextButton");
            }
        }

        private bool m_EnableAuthCodeCheckBox = true;
        public bool EnableAuthCodeCheckBox
        {
            get
            {
                return m_EnableAuthCodeCheckBox;
            }
            set
            {
                m_EnableAuthCodeCheckBox = value;
                RaisePropertyChanged("EnableAuthCodeCheckBox");
            }
        }

        private bool m_EnableAccessTokenCheckBox = true;
        public bool EnableAccessTokenCheckBox
        {
            get
            {
                return m_EnableAccessTokenCheckBox;
            }
            set
            {
                m_EnableAccessTokenCheckBox = value;
                RaisePropertyChanged("EnableAccessTokenCheckBox");
            }
        }

        private bool m_EnableCredentialsCheckBox = true;
        public bool EnableCredentialsCheckBox
        {
            get
            {
                return m_EnableCredentialsCheckBox;
            }
            set
            {
                m_EnableCredentialsCheckBox = value;
                RaisePropertyChanged("EnableCredentialsCheckBox");
            }
        }

        private bool m_EnableAuthCode = true;
        public bool EnableAuthCode
        {
            get 
            {
                return m_EnableAuthCode;
            }
            set
            {
                m_EnableAuthCode = value;
                RaisePropertyChanged("EnableAuthCode");
            } 
        }

        private bool m_EnablePasswordBox = true;
        public bool EnablePasswordBox
        {
            get
            {
                return m_EnablePasswordBox;
            }
            set
            {
                m_EnablePasswordBox = value;
                RaisePropertyChanged("EnablePasswordBox");
            }
        }

        private bool m_EnableUserNameBox = true;
        public bool EnableUserNameBox
        {
            get
            {
                return m_EnableUserNameBox;
            }
            set
            {
                m_EnableUserNameBox = value;
                RaisePropertyChanged("EnableUserNameBox");
            }
        }

        private bool m_EnableAccessTokenBox = true;
        public bool EnableAccessTokenBox
        {
            get
            {
                return m_EnableAccessTokenBox;
            }
            set
            {
                m_EnableAccessTokenBox = value;
                RaisePropertyChanged("EnableAccessTokenBox");
            }
        }


        private Visibility m_ShowCredentials = Visibility.Visible;
        public Visibility ShowCredentials
        {
            get
            {
                return m_ShowCredentials;
            }
            set
            {
                m_ShowCredentials = value;
                RaisePropertyChanged("ShowCredentials");
            }
        }

        private Visibility m_ShowAuthCode = Visibility.Visible;
        public Visibility ShowAuthCode
        {
            get 
            {
                return m_ShowAuthCode;
            }
            set
            {
                m_ShowAuthCode = value;
                RaisePropertyChanged("ShowAuthCode");
            }
        }

        private Visibility m_ShowSSO = Visibility.Visible;
        public Visibility ShowSSO
        {
            get
            {
                return m_ShowSSO;
            }
            set
            {
                m_ShowSSO = value;
                RaisePropertyChanged("ShowSSO");
            }
        }

        private Visibility m_ShowAccessToken = Visibility.Visible;
        public Visibility ShowAccessToken
        {
            get
            {
                return m_ShowAccessToken;
            }
            set
            {
                m_ShowAccessToken = value;
                RaisePropertyChanged("ShowAccessToken");
            }
        }

        /// <summary>
        /// bIsSAMLLoginCompleted is set only when the login window returns a non-blank token.
        /// bIsSAMLConfigured is set by initiateSAMLLogin and chooses which SSO error text is shown
        /// afterwards.
        /// </summary>
        private bool bIsSAMLLoginCompleted = false;
        private bool bIsSAMLConfigured = true;
        private Thread samlThread;

        private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;

        /// <summary>
        /// Chooses the initial login mode before the page is shown: answer-file settings first,
        /// then a stored access token, which overrides them.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // When the client connects to the CommServe by URL, this page is skipped.
            if (InstallKey.bConnectToCCViaUrl.Value)
                return false;

            // In play mode, an answer file with a nonzero client auth mode fixes the mode and
            // hides all four choices, so the user cannot change it.
            if (InstallKey.IsPlayMode && InstallCommon.BaseViewModel.navigation.AnserFile != null
                    && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags != null
                    && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.isclientAuthModeSet
                    && (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.clientAuthMode != 0))
            {
                ShowAuthCode = Visibility.Collapsed;
                ShowCredentials = Visibility.Collapsed;
                ShowSSO = Visibility.Collapsed;
                ShowAccessToken = Visibility.Collapsed;
                InstallKey.nClientAuthMode.Value = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.clientAuthMode;
            }

            if(!String.IsNullOrWhiteSpace(InstallKey.AccessToken.Value))
            {
                InstallKey.nClientAuthMode.Value = (long)ClientAuthMode.ACCESS_TOKEN;
            }

            // At most one of the four flags becomes true, because each compares the same stored
            // mode. A THIRD_PARTY_SAML mode is shown as a credentials login. If the mode matches
            // none of them, the Credentials default is overwritten with false.
            AuthCodeLogin = InstallKey.nClientAuthMode.Value == (long)ClientAuthMode.AUTH_CODE;
            Credentials = InstallKey.nClientAuthMode.Value == (long)ClientAuthMode.USER_NAME_PASSWORD || InstallKey.nClientAuthMode.Value == (long)ClientAuthMode.THIRD_PARTY_SAML;
            SSOSignin = InstallKey.nClientAuthMode.Value == (long)ClientAuthMode.SSO;
            AccessTokenLogin = InstallKey.nClientAuthMode.Value == (long)ClientAuthMode.ACCESS_TOKEN;
            AuthCode = InstallKey.OrganizationAuthCode.Value;
            AccessToken = InstallKey.AccessToken.Value;

            // Enables the inputs and clears any leftover SSO progress message before the base
            // class shows the dialog.
            SetVisibilityControls(true);

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Show the Parent window
        /// </summary>
        public bool ShowParentDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Handles Next for every mode. parameters, when present, is an object array holding the
        /// PasswordBox at index 0, the credentials user name TextBox at index 1 and the SSO user
        /// name TextBox at index 2. The SAML thread calls this with null after a successful login.
        /// </summary>
        protected override void PasswordNextButtonClick(object parameters)
        {
            // A completed SAML login forces ShowToUser to true; otherwise the current value is
            // kept. The result is stored in InstallKey as well.
            InstallKey.bShowClientAuthenInfoToUser.Value = ShowToUser = bIsSAMLLoginCompleted ? bIsSAMLLoginCompleted : ShowToUser;
            ValidationError = String.Empty;

            if (AuthCodeLogin)
            {
                // The auth-code mode is stored before validation, so it stays selected even when
                // the code is rejected and the method returns.
                InstallKey.nClientAuthMode.Value = (long)ClientAuthMode.AUTH_CODE;
                if (IsInvalidAuthCodeChars(AuthCode))
                    return;
                InstallKey.OrganizationAuthCode.Value = AuthCode;
                InstallKey.AccessToken.Value = String.Empty;
            }
            else if (Credentials)
            {
                if (parameters != null)
                {
                    Object[] array = (Object[])parameters;
                    TextBox tb = array[1] as TextBox;
                    UserName = tb.Text;
                }

                InstallKey.nClientAuthMode.Value = (long)ClientAuthMode.USER_NAME_PASSWORD;
                InstallKey.OrganizationAuthCode.Value = String.Empty;
                InstallKey.AccessToken.Value = String.Empty;
                InstallKey.szClientAuthenUserName.Value = UserName;

                // Error text is refreshed before the user name check, which may overwrite
                // ValidationError with the empty-user message.
                SetErrorMessage();

                if (!VerifyUserName())
                {
                    ValidationError = InstallLocale.EmptyUserInfo;
                    return;
                }

                // The password is read only when the controls were passed in; a null-parameters
                // call keeps whatever password was stored earlier.
                if (parameters != null)
                {
                    if (!StorePasswordToRegistry(parameters))
                    {
                        return;
                    }
                }
            }
            else if (SSOSignin)
            {
                if (parameters != null)
                {
                    Object[] array = (Object[])parameters;
                    TextBox tb = array[2] as TextBox;
                    UserName = tb.Text;
                }

                // A button click, or a call made before login completed, starts the SAML flow and
                // returns. Only the null-parameters call made after a successful login falls
                // through to save the SSO mode.
                if (parameters != null || !bIsSAMLLoginCompleted)
                {
                    InitSAMLLogin();
                    return;
                }

                InstallKey.nClientAuthMode.Value = (long)ClientAuthMode.SSO;
                InstallKey.OrganizationAuthCode.Value = String.Empty;
                InstallKey.AccessToken.Value = String.Empty;
                InstallKey.szClientAuthenUserName.Value = UserName;

                SetErrorMessage();
            }
            else if (AccessTokenLogin)
            {
                InstallKey.nClientAuthMode.Value = (long)ClientAuthMode.ACCESS_TOKEN;
                if (IsInvalidAccessTokenChars(AccessToken))
                    return;
                InstallKey.AccessToken.Value = AccessToken;
                InstallKey.OrganizationAuthCode.Value = String.Empty;
            }

            // Reached only when the selected mode passed its checks, or when no mode flag was set.
            InstallKey.bWrongClientAuthenInfo.Value = false;

            // The SAML thread can reach this point, so NextButtonClick is marshalled onto the main
            // UI dispatcher rather than run on the calling thread.
            if (Dispatcher.CurrentDispatcher != BaseViewModel.navigation.MainDispatcher)
            {
                BaseViewModel.navigation.MainDispatcher.Invoke(
            new Action(() => NextButtonClick()));
            }
            else
            {
                NextButtonClick();
            }
        }

        /// <summary>
        /// Returns true when the code is empty or contains a forbidden character, and sets
        /// ValidationError in both cases. Only spaces are trimmed from the ends, so an inner space
        /// still fails: "AB CD" gives index 2 and is rejected.
        /// </summary>
        private bool IsInvalidAuthCodeChars(String authCode)
        {
            bool foundInvalidChars = false;
            if (String.IsNullOrEmpty(authCode))
            {
                ValidationError = InstallLocale.AuthCode_Empty;
                return true;
            }

            authCode = authCode.Trim(new char[] { ' ' });
            int indexOfInvalidChars = authCode.IndexOfAny(@"\ |`~!@#$%^&&*()+=<>/?,[]{};'""".ToCharArray());

            if (indexOfInvalidChars != -1)
            {
                // The forbidden-character list is appended to the message so the user can see
                // which characters are not allowed.
                ValidationError = InstallLocale.AuthCode_Invalid + @" \ |`~!@#$%^&&*()+=<>/?,[]{};'""";
                foundInvalidChars = true;
            }

            return foundInvalidChars;
        }

        /// <summary>
        /// Returns true when the token is empty or its checked part contains a forbidden character,
        /// setting ValidationError in both cases.
        /// </summary>
        private bool IsInvalidAccessTokenChars(String accessToken)
        {
            bool foundInvalidChars = false;
            if (String.IsNullOrEmpty(accessToken))
            {
                ValidationError = InstallLocale.AccessToken_Empty;
                return true;
            }

            accessToken = accessToken.Trim(new char[] { ' ' });

            string tokenHash = accessToken;
            // A prefixed token is treated as "prefix hash", and only the part after the first
            // space is checked. Without a space, the whole token is checked.
            string[] tokenParts = accessToken.Split(new char[] { ' ' });
            // Both conditions are needed. A prefixed token with no space falls back to checking
            // the whole string, which then fails on no character unless one is in the list.
            if(accessToken.StartsWith(InstallDefines.AccessToken_prefix) && tokenParts.Length > 1)
                tokenHash = tokenParts[1];

            int indexOfInvalidChars = tokenHash.IndexOfAny(@"\ |`~!@#$%^&&*()+=<>/?,[]{};'""".ToCharArray());
            if (indexOfInvalidChars != -1)
            {
                ValidationError = InstallLocale.AccessToken_Invalid + @" \ |`~!@#$%^&&*()+=<>/?,[]{};'""";
                foundInvalidChars = true;
            }

            return foundInvalidChars;
        }

        /// <summary>
        /// Encrypts the PasswordBox text with CommonUtils.Encrypt and hands the encoded string to
        /// StorePassword. Any exception, such as a missing PasswordBox at index 0, is logged and
        /// turned into false, which makes PasswordNextButtonClick stop without advancing.
        /// </summary>
        protected override bool StorePasswordToRegistry(object parameters)
        {
            try
            {
                Object[] array = (Object[])parameters;
                PasswordBox pb = array[0] as PasswordBox;

                string encodedStr;
                CommonUtils.Encrypt(pb.Password, out encodedStr);
                StorePassword(encodedStr);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to encrypt password with error [{0}].", ex.Message);
                return false;
            }

            return true;
        }

        #region SAML_HELPERS

        /// <summary>
        /// Returns true on every path. A blank user name only sets the empty-user error and starts
        /// no thread.
        /// </summary>
        protected bool InitSAMLLogin()
        {
            if (String.IsNullOrWhiteSpace(UserName))
            {
                ValidationError = InstallLocale.EmptyUserInfo;
                return true;
            }

            // The flag is reset so that a token from an earlier attempt cannot count for this one.
            bIsSAMLLoginCompleted = false;

            bool bCVEdgeLibLoaded = IsRegistered();
            try
            {
                ThreadStart samlRef = new ThreadStart(InitiateSAMLLoginThread);
                // Runs on the SAML thread after InitiateSAMLLoginThread returns. A completed login
                // re-enters PasswordNextButtonClick with null to save the mode and advance. The
                // error text is then chosen by bIsSAMLConfigured.
                samlRef += delegate()
                {
                    if (bIsSAMLLoginCompleted)
                        PasswordNextButtonClick(null);

                    if (!bIsSAMLConfigured)
                        ValidationError = InstallLocale.SSONotConfigured;
                    else
                        ValidationError = InstallLocale.SSOAuthenticationFailure;
                };

                samlThread = new Thread(samlRef);
                // STA is required because this thread creates and shows a WPF login window.
                samlThread.SetApartmentState(ApartmentState.STA);
                samlThread.Start();
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Could not start a thread to generate SAML URL with error [{0}]", ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Thread body: locks the page, builds the SAML URL and shows the login window, or logs a
        /// warning and unlocks the page if the URL cannot be built.
        /// </summary>
        public void InitiateSAMLLoginThread()
        {
            string url = "";
            string _username = UserName.Trim();

            SetVisibilityControls(false);

            if (!initiateSAMLLogin(ref url, ref _username))
            {
                CommonUtils.LogWarning("Error in generating SAML URL");
                SetVisibilityControls(true);
            }
            else
            {
                displaySAMLLoginPage(url);
            }
        }

        /// <summary>
        /// Shows the login window modally on the SAML thread and stores its token in InstallKey
        /// only when the dialog returns true and the token is not blank. In every case the page
        /// controls are re-enabled at the end.
        /// </summary>
        private void displaySAMLLoginPage(string redirectUrl)
        {
            bool dialogStatus = false;
            CommonUtils.debug("Displaying SAML Login Page redirect URL :" + redirectUrl);
            OktaLoginView okta = new OktaLoginView(redirectUrl);
            // Set INTERNET_OPTION_END_BROWSER_SESSION
            InternetSetOption(IntPtr.Zero,
                INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);
            dialogStatus = okta.ShowDialog().GetValueOrDefault();
            if (dialogStatus && !string.IsNullOrWhiteSpace(okta.mToken))
            {
                InstallKey.szClientAuthenSSOToken.Value = okta.mToken;
                bIsSAMLLoginCompleted = true;
            }
            else
            {
                CommonUtils.debug("Unable to get userId or QSDKToken from SAML response:" + redirectUrl);
            }

            SetVisibilityControls(true);
        }

        /// <summary>
        /// Builds the SAML login URL for userName and returns it through redirectUrlForSAML.
        /// Returns false when the web console URL or REST response cannot be obtained, or when the
        /// first redirect's app type is not 2.
        /// </summary>
        private bool initiateSAMLLogin(ref string redirectUrlForSAML, ref string userName)
        {
            string myUrl;
            string webgui_url = "";
            string base64encodedString = "";
            string request = "";
            string postdata3 = "";
            string poststrError = "";
            string CSHOSTNAME = (string)GalaxyKeyValue.sCSHOSTNAME;

            // A host name set in InstallKey takes precedence over the one read from
            // GalaxyKeyValue.
            CSHOSTNAME = String.IsNullOrWhiteSpace(InstallKey.CSHOSTNAME) ? CSHOSTNAME : InstallKey.CSHOSTNAME;

            int appType = 0;
            int consoleType = 0;
            string appKey = "";
            string url = "";
            string str3 = "/webconsole/api/commcellredirect/redirectlistforuser?user=";

            //Encode username since username would be shared as part of URL
            userName = userName.Replace("\\", "%5c");
            str3 += userName;

            myUrl = Marshal.PtrToStringAnsi(getWebGuiUrl());
            //fetch redirect URL

            if (String.IsNullOrEmpty(myUrl))
            {
                int MaxUrlBufferSize = 8192;
                StringBuilder ReturnedUrl = new StringBuilder("",MaxUrlBufferSize);
                bool bRetValue = GetWebconsoleUrlInPreInstallMode(Marshal.StringToHGlobalAnsi(CSHOSTNAME), ReturnedUrl, MaxUrlBufferSize);
                myUrl = ReturnedUrl.ToString();

                if (!bRetValue)
                {
                    CommonUtils.LogWarning("Error while getting WebConsoleURL in preInstallMode");
                    return false;
                }
            }

            CommonUtils.debug("WebGui URL :{0}",myUrl);

            //Check for webconsole string in myURL and extract till that
            int indexOfWebConsole = myUrl.IndexOf("/webconsole");
            // Everything from the first "/webconsole" onward is removed, leaving the scheme and
            // host part, so that both request paths can be appended to a common base.
            if(indexOfWebConsole >= 0)
                myUrl = myUrl.Remove(indexOfWebConsole);
            
            webgui_url = myUrl + str3;

            CommonUtils.Log("Request sent for getting RedirectUrl for user:" + userName + " to webconsole : " + webgui_url);

            // The REST call's return value is the response body. The request and post strings
            // passed in are empty.
            poststrError = Marshal.PtrToStringAnsi(CVinvokeRESTApi(Marshal.StringToHGlobalAnsi(webgui_url), Marshal.StringToHGlobalAnsi(request), Marshal.StringToHGlobalAnsi(postdata3), Marshal.StringToHGlobalAnsi(poststrError), 0, false));
            
            if (String.IsNullOrEmpty(poststrError))
            {
                CommonUtils.LogWarning("Error in sending web request for SAML" + poststrError);
                return false;
            }

            CommonUtils.debug("Restapi response : " + poststrError);

            RedirectsForUser availableRedirects = new RedirectsForUser();
            try
            {
                // A decode failure is only logged. The object then keeps its unset flags, appType
                // stays 0, and the method returns false below.
                XMLDecoder.ReadXml(poststrError, availableRedirects);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Error in Decoding  web response for SAML" + ex.ToString());
            }

            if (availableRedirects.isAvailableRedirectsSet)
            {
                // Only the first available redirect is read.
                if (availableRedirects.AvailableRedirects[0].isappKeySet)
                {
                    appKey = availableRedirects.AvailableRedirects[0].appKey;
                }

                if (availableRedirects.AvailableRedirects[0].isappTypeSet)
                {
                    appType = availableRedirects.AvailableRedirects[0].appType;
                }

            }
            if (appType == 2)
            {
                bIsSAMLConfigured = true;
                // The app key is UTF-8 encoded, Base64 encoded and then URL-escaped. For example,
                // "a" becomes "YQ==" and then "YQ%3D%3D".
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(appKey);
                base64encodedString = Convert.ToBase64String(bytes);
                consoleType = 3;
                string devId = Marshal.PtrToStringAnsi(GetDeviceId());
                url = "/webconsole/initiateMobileSaml.do?consoleType=" + consoleType.ToString() + "&samlAppKey=" + Uri.EscapeDataString(base64encodedString) + "&deviceId=" + devId;
                redirectUrlForSAML = (myUrl + url);
                return true;
            }
            else
            {
                // Marking SSO as not configured makes the thread's completion handler show the
                // not-configured message instead of the generic failure.
                bIsSAMLConfigured = false;
                CommonUtils.LogWarning("AppType is not 2 ");
                return false;
            }

      
        }
        #endregion

        public override void CancelButtonClick()
        {
            // A running SAML thread is aborted before the base cancel logic runs.
            if (samlThread != null && samlThread.IsAlive)
                samlThread.Abort();
            
            base.CancelButtonClick();
        }

        /// <summary>
        /// Locks (false) or unlocks (true) every input and the Next button together. While locked
        /// it shows the SSO progress message and hides Back. Unlocking clears the message and shows
        /// Back again.
        /// </summary>
        private void SetVisibilityControls(bool bEnabled)
        {
            ValidationError = bEnabled ? string.Empty : InstallLocale.AttemptingSSO;
            EnableUserNameBox  = EnablePasswordBox  = EnableAuthCode  
                = EnableCredentialsCheckBox  = EnableAccessTokenCheckBox  = EnableAuthCodeCheckBox =
                EnablePasswordNextButton = bEnabled;

            ShowBackButton = bEnabled ? Visibility.Visible : Visibility.Hidden;
        }
        #endregion// Methods
    }// End of class ConfigClientAuthenticationInfoViewModel
}// End of namespace ConfigureClientTool.ViewModels
