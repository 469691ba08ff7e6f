/*
 * Runs a SAML sign-in inside a borderless window, using a WebView2 control when its runtime is
 * found in the registry and the legacy WebBrowser control otherwise. The constructor starts a load
 * timer, applies branding, docks the window to a screen corner and prepares a per-user WebView2
 * data folder. Load either initializes WebView2, whose initialization handler clears cache and
 * cookies before navigating to the redirect URL, or falls back to WebBrowser. Navigation handlers
 * watch each URL for the custom-scheme samlresponse address. On a match they store the decoded URL
 * in Program.DataManager.url, set DialogResult to OK, clean up and close. The close button or any
 * other exit leaves DialogResult as Cancel.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading.Tasks;
using Pelvevel.EdgeMonitor.Managed.Utilities;
using System.Web;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Win32;
using Microsoft.Web.WebView2.Core;
using System.Security.Permissions;

namespace QuateFen
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class SAMLLogin : Form
    {
        /// <summary>
        /// Removes a URL's entry from the WinINet cache. It is called on the legacy browser path
        /// before navigating and after a SAML response is seen.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", EntryPoint = "DeleteUrlCacheEntry", SetLastError = true)]
        private static extern long DeleteUrlCacheEntry(string lpszUrlName);
        private WebView2 webView2Browser;
        private WebBrowser browser;
        private Panel panel1;
        private Label edgemonitorlabel;
        private PictureBox iconlogo;
        private Button close;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Started in the constructor and stopped by whichever navigation-completed handler fires,
        /// so the logged time covers the window's construction through the first page load.
        /// </summary>
        Stopwatch SAMLBrowserWindowLoadedtimer = new Stopwatch();
        bool _dragging = false;
        Point _start_point = new Point(0, 0);
        string RedirectUrl;
        string WebView2TempDirectory = "";
        bool bIsWebView2RTInstalled = false;
        /// <summary>
        /// The ref argument is only read and never assigned, so the caller's variable is left
        /// unchanged. DialogResult starts as Cancel so that any close without a detected response
        /// reports Cancel.
        /// </summary>
        public SAMLLogin(ref string redirectUrl)
        {
            SAMLBrowserWindowLoadedtimer.Start();
            InitializeComponent();
            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            this.DialogResult = DialogResult.Cancel;
            panel1.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            edgemonitorlabel.ForeColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            RedirectUrl = redirectUrl;
            DefaultPosition();
            bIsWebView2RTInstalled = IsWebView2RTInstalled(Environment.Is64BitOperatingSystem);
            Program.Log.Debug("SAMLLogin::SAMLLogin", "WebView2 RunTime is " + (bIsWebView2RTInstalled ? "": "not ") + "installed");
            // Without the runtime, WebView2TempDirectory stays empty; Load then takes the
            // WebBrowser path and never uses it.
            if (!bIsWebView2RTInstalled)
                return;
            try
            {
                WebView2TempDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pelvevel Systems");
                WebView2TempDirectory = Path.Combine(WebView2TempDirectory, "Galaxy");
                WebView2TempDirectory = Path.Combine(WebView2TempDirectory, "WebView2");
                Directory.CreateDirectory(WebView2TempDirectory);
            }
            catch(Exception ex)
            {
                Program.Log.Error("InitializeWebView2CoreAsync", "Failed to create temp directory path :" + WebView2TempDirectory 
                    + "Exception :" + ex.ToString());
                // If the roaming application-data folder cannot be created, WebView2 falls back to
                // a fixed temp folder. This fallback folder is not created here.
                WebView2TempDirectory = "C:\\Temp\\WebView2";
            }
        }
        /// <summary>
        /// Returns true only when the key opens and its "pv" value is a non-empty string. A missing
        /// key or empty value gives false, and any exception is logged and also gives false. The
        /// finally block closes the key on every path.
        /// </summary>
        private bool IsWebView2RTInstalled(bool bIs64BitOperatingSystem)
        {
            string funcName = "SAMLLogin::IsWebView2RTInstalled";
            RegistryKey key = null;
            string registryKey = string.Empty;
            bool bWebViewRTInstalled = false;
            try
            {
                // On 64-bit Windows the key is read from the WOW6432Node view.
                if (bIs64BitOperatingSystem)
                    registryKey = @"SOFTWARE\WOW6432Node\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}";
                else
                    registryKey = @"SOFTWARE\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}";
                key = Registry.LocalMachine.OpenSubKey(registryKey);
                if (key != null)
                {
                    string pv = Convert.ToString(key.GetValue("pv"));
                    if (!string.IsNullOrEmpty(pv))
                        bWebViewRTInstalled = true;
                }
            }
            catch (Exception)
            {
                Program.Log.Error(funcName, "Cannot read registry [pv] from section [" + registryKey + "]");
            }
            finally
            {
                if (key != null)
                    key.Close();
            }
            return bWebViewRTInstalled;
        }
        /// <summary>
        /// async void, so any exception not caught here is raised on the UI thread. A failed
        /// WebView2 start first tears the WebView2 control down, then switches to WebBrowser.
        /// </summary>
        [MTAThread]
        private async void SAMLLogin_Load(object sender, EventArgs e)
        {
            if (!bIsWebView2RTInstalled)
            {
                LaunchWebBrowser();
                return;
            }
            try
            {
                await InitializeWebView2CoreAsync();
            }
            catch (Exception ex)
            {
                Program.Log.Error("SAMLLogin_Load", "Failed to initialize WebView2Core object. Please make sure MicrosoftEdge WebView Runtime is installed. Continuing with WebBrowser. Exception : " + ex.ToString());
                DeleteWebBrowserCoockies();
                LaunchWebBrowser();
            }
        }
        /// <summary>
        /// Shows the legacy browser and hides the WebView2 control through ThreadHelperClass. The
        /// cached entry for RedirectUrl is purged so the page is fetched again.
        /// </summary>
        private void LaunchWebBrowser()
        {
            ThreadHelperClass.Show(this, browser);
            ThreadHelperClass.Hide(this, webView2Browser);
            DeleteUrlCacheEntry(RedirectUrl);
            browser.Navigate(RedirectUrl);
        }
        /// <summary>
        /// The environment is bound to the per-user data folder. EnsureCoreWebView2Async raises
        /// CoreWebView2InitializationCompleted, and that handler starts navigation.
        /// </summary>
        private async System.Threading.Tasks.Task InitializeWebView2CoreAsync()
        {
            CoreWebView2Environment webView2Environment = await CoreWebView2Environment.CreateAsync(browserExecutableFolder: null, userDataFolder: WebView2TempDirectory);
            await webView2Browser.EnsureCoreWebView2Async(webView2Environment);
            webView2Environment.BrowserProcessExited += BrowserProcessExited;
        }
        
        /// <summary>
        /// Deletes the data folder recursively once the browser process has exited.
        /// </summary>
        private void BrowserProcessExited(object sender, CoreWebView2BrowserProcessExitedEventArgs e)
        {
            Directory.Delete(WebView2TempDirectory, true);
        }
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            _start_point = new Point(e.X, e.Y);
        }

        private void _MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        /// <summary>
        /// Docks the window into the working-area corner away from the taskbar's edge. Example for
        /// the bottom branch: Right 1920, Bottom 1040 and a 520x355 window gives Location (1400,
        /// 685).
        /// </summary>
        private void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;
            int x;
            int y;
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                // Taskbar is on left.
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                // Taskbar is on top.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                // Taskbar is on right.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                // Taskbar on bottom.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            Location = new Point(x, y);
        }
        /// <summary>
        /// Deletes cookies, stops the page, disposes the control and removes the data folder, in
        /// that order. The first failure is logged at debug level 2 and skips the remaining steps.
        /// </summary>
        private void DeleteWebBrowserCoockies()
        {
            try
            {
                this.webView2Browser.CoreWebView2.CookieManager.DeleteAllCookies();
                this.webView2Browser.CoreWebView2.Stop();
                this.webView2Browser.Dispose();
                Directory.Delete(WebView2TempDirectory, true);
            }
            catch(Exception ex)
            {
                Program.Log.DebugLvl("SAMLLogin::DeleteWebBrowserCoockies", 2, ex.ToString());
            }
        }
        /// <summary>
        /// Cleanup of the WebView2 side runs only when its runtime was detected.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (bIsWebView2RTInstalled)
                DeleteWebBrowserCoockies();
            ThreadHelperClass.close(this);
        }

        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            BringToFront();
            Focus();
            Activate();
            Timer reenableTimer = new Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick +=
                (s, ev) =>
                {
                    Program.ContextHide = true;
                    reenableTimer.Stop();
                    reenableTimer.Dispose();
                };
            reenableTimer.Start();
        }

        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message);
        }
        /// <summary>
        /// When initialization fails, nothing navigates from here. On success, three DevTools
        /// Protocol calls clear the cache and cookies and disable caching. All three are awaited
        /// together before the first navigation, so the sign-in starts without a stored session.
        /// </summary>
        private async void webView2Browser_InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            if (!e.IsSuccess)
                return;
            Task taskClearCache = webView2Browser.CoreWebView2.CallDevToolsProtocolMethodAsync("Network.clearBrowserCache", "{}");
            Task taskClearCookies = webView2Browser.CoreWebView2.CallDevToolsProtocolMethodAsync("Network.clearBrowserCookies", "{}");
            Task taskDisableCache = webView2Browser.CoreWebView2.CallDevToolsProtocolMethodAsync("Network.setCacheDisabled", "{\"cacheDisabled\":true}");
            await Task.WhenAll(taskClearCache, taskClearCookies, taskDisableCache);
            webView2Browser.CoreWebView2.Navigate(RedirectUrl);
        }

        /// <summary>
        /// The URL is decoded before matching, so an encoded samlresponse address is still caught.
        /// Both the "samlresponse?" and "samlresponse/?" forms count, and the decoded URL is what
        /// gets stored.
        /// </summary>
        private void webView2Browser_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            var funcName = "SAMLLogin::webView2Browser_NavigationStarting";
            string devMode_redirectUrl = e.Uri;
            devMode_redirectUrl = HttpUtility.UrlDecode(devMode_redirectUrl);
            Program.Log.Debug(funcName, "Url is:" + devMode_redirectUrl);
            if (devMode_redirectUrl.Contains("pelveveledge://samlresponse?") || devMode_redirectUrl.Contains("pelveveledge://samlresponse/?"))
            {
                Program.DataManager.url = devMode_redirectUrl;
                this.DialogResult = DialogResult.OK;
                Program.Log.Debug(funcName, "Ending Navigation ");
                DeleteWebBrowserCoockies();
                ThreadHelperClass.close(this);
            }
        }

        private void webView2Browser_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            SAMLBrowserWindowLoadedtimer.Stop();
            Program.Log.Debug("SAMLLogin::browser_Navigated", "Total time for loading SAML browser window : " + SAMLBrowserWindowLoadedtimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }
        /// <summary>
        /// Stops the load timer and logs its elapsed time as hh:mm:ss.fffff for the legacy browser.
        /// </summary>
        [MTAThread]
        private void browser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            SAMLBrowserWindowLoadedtimer.Stop();
            Program.Log.Debug("SAMLLogin::browser_Navigated", "Total time for loading SAML browser window : " + SAMLBrowserWindowLoadedtimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }

        /// <summary>
        /// Only the "samlresponse/?" form matches here. The timer is stopped and logged whether or
        /// not a response was found.
        /// </summary>
        private void browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            var funcName = "SAMLLogin::browser_DocumentCompleted";
            string devMode_redirectUrl = e.Url.AbsoluteUri;
            devMode_redirectUrl = HttpUtility.UrlDecode(devMode_redirectUrl);
            Program.Log.Debug(funcName, "Url is:" + devMode_redirectUrl);
            if (devMode_redirectUrl.Contains("pelveveledge://samlresponse/?"))
            {
                Program.DataManager.url = devMode_redirectUrl;
                this.DialogResult = DialogResult.OK;
                Program.Log.Debug(funcName, "Ending Navigation ");
                DeleteUrlCacheEntry(RedirectUrl);
                ThreadHelperClass.close(this);
            }
            SAMLBrowserWindowLoadedtimer.Stop();
            Program.Log.Debug(funcName, "Total time for browser SAML login  : " + SAMLBrowserWindowLoadedtimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }

        /// <summary>
        /// Runs the same match as DocumentCompleted, but before the page loads.
        /// </summary>
        private void browser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            var funcName = "SAMLLogin::browser_Navigated";
            string devMode_redirectUrl = e.Url.AbsoluteUri;
            devMode_redirectUrl = HttpUtility.UrlDecode(devMode_redirectUrl);
            Program.Log.Debug(funcName, "Url is:" + devMode_redirectUrl);
            if (devMode_redirectUrl.Contains("pelveveledge://samlresponse/?"))
            {
                Program.DataManager.url = devMode_redirectUrl;
                this.DialogResult = DialogResult.OK;
                Program.Log.Debug(funcName, "Ending Navigation ");
                DeleteUrlCacheEntry(RedirectUrl);
                ThreadHelperClass.close(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both browser controls share the area under the header, and WebBrowser starts hidden. The
        /// close button is the form's CancelButton, so pressing Escape triggers it as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.webView2Browser = new WebView2();
            this.browser = new WebBrowser();
            this.panel1 = new Panel();
            this.close = new Button();
            this.edgemonitorlabel = new Label();
            this.iconlogo = new PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // webView2Browser
            // 
            this.webView2Browser.Location = new Point(0, 35);
            this.webView2Browser.MinimumSize = new Size(20, 20);
            this.webView2Browser.Name = "Webview2";
            this.webView2Browser.Size = new Size(520, 318);
            this.webView2Browser.TabIndex = 67;
            this.webView2Browser.CoreWebView2InitializationCompleted += new EventHandler<CoreWebView2InitializationCompletedEventArgs>(this.webView2Browser_InitializationCompleted);
            this.webView2Browser.NavigationCompleted += new EventHandler<CoreWebView2NavigationCompletedEventArgs>(this.webView2Browser_NavigationCompleted);
            this.webView2Browser.NavigationStarting += new EventHandler<CoreWebView2NavigationStartingEventArgs>(this.webView2Browser_NavigationStarting);
            // 
            // browser
            // 
            this.browser.Location = new Point(0, 35);
            this.browser.MinimumSize = new Size(20, 20);
            this.browser.Name = "browser";
            this.browser.Size = new Size(520, 318);
            this.browser.TabIndex = 67;
            this.browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.browser_DocumentCompleted);
            this.browser.Navigated += new WebBrowserNavigatedEventHandler(this.browser_Navigated);
            this.browser.Navigating += new WebBrowserNavigatingEventHandler(this.browser_Navigating);
            this.browser.Hide();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(47, 79, 102);
            this.panel1.Controls.Add(this.close);
            this.panel1.Controls.Add(this.edgemonitorlabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(520, 36);
            this.panel1.TabIndex = 66;
            this.panel1.MouseDown += new MouseEventHandler(this._MouseDown);
            this.panel1.MouseMove += new MouseEventHandler(this._MouseMove);
            this.panel1.MouseUp += new MouseEventHandler(this._MouseUp);
            // 
            // close
            // 
            this.close.DialogResult = DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.close.FlatStyle = FlatStyle.Flat;
            this.close.Image = QuateFen.Properties.Resources.cross16;
            this.close.Location = new Point(492, 5);
            this.close.Name = "close";
            this.close.Size = new Size(22, 22);
            this.close.TabIndex = 64;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new EventHandler(this.close_Click);
            // 
            // edgemonitorlabel
            // 
            this.edgemonitorlabel.AutoSize = true;
            this.edgemonitorlabel.BackColor = Color.Transparent;
            this.edgemonitorlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edgemonitorlabel.ForeColor = Color.White;
            this.edgemonitorlabel.Location = new Point(34, 6);
            this.edgemonitorlabel.Name = "edgemonitorlabel";
            this.edgemonitorlabel.Size = new Size(104, 21);
            this.edgemonitorlabel.TabIndex = 1;
            this.edgemonitorlabel.Text = "Edge Monitor";
            // 
            // iconlogo
            // 
            this.iconlogo.BackColor = Color.Transparent;
            this.iconlogo.Image = QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new Point(5, 6);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new Size(23, 23);
            this.iconlogo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            // 
            // SAMLLogin
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.close;
            this.ClientSize = new Size(520, 355);
            this.Controls.Add(this.webView2Browser);
            this.Controls.Add(this.browser);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SAMLLogin";
            this.Text = "SAMLLogin";
            this.Load += new EventHandler(this.SAMLLogin_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
