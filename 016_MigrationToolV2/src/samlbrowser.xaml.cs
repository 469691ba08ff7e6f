/*
 * Hosts a sign-in page in a window and captures the SAML response redirect, storing the decoded
 * URL in MigrationToolViewModel.url and closing with DialogResult true. The constructor checks
 * whether the WebView2 runtime is installed. If it is, Window_Loaded builds a WebView2 environment
 * with a per-user data folder. Otherwise, or if that setup throws, LaunchWebBrowser shows
 * myBrowser after clearing its WinINet session. Every navigation handler on either control applies
 * the same URL test, and the data folder is deleted on close and again when the browser process
 * exits, with errors ignored.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using System.Windows.Shapes;
using System.Web;
using Microsoft.Win32;
using System.Windows;
using Microsoft.Web.WebView2.Core;
using System.Windows.Interop;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for SAMLBrowser.xaml
    /// </summary>
    public partial class SAMLBrowser : Window
    {
        /// <summary>
        /// WinINet option codes passed to InternetSetOption in LaunchWebBrowser.
        /// </summary>
        private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;
        private const int INTERNET_OPTION_SUPPRESS_BEHAVIOR = 81;

        [System.Runtime.InteropServices.DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer,
            int lpdwBufferLength);
        [DllImport("wininet.dll", SetLastError = true)]
        private static extern long DeleteUrlCacheEntry(string lpszUrlName);


        /// <summary>
        /// Set by the constructor and used as the first page for whichever control is shown.
        /// </summary>
        public string RedirectUrl;
        private string WebView2TempDirectory = "";
        /// <summary>
        /// Decides the whole path: false means no data folder is created and the window uses
        /// myBrowser on load.
        /// </summary>
        private bool bIsWebView2RTInstalled = false;

        public SAMLBrowser(string redirectUrl)
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            InitializeComponent();
            RedirectUrl = redirectUrl;

            bIsWebView2RTInstalled = IsWebView2RTInstalled(Environment.Is64BitOperatingSystem);

            // Create WebView2 user data directory for browser state.
            // Deleting all browsing data when the browser closes.
            if (!bIsWebView2RTInstalled)
                return;

            // Builds a per-user data folder three levels below ApplicationData; if that throws, a
            // fixed folder under C:\Temp is used instead, without creating it here.
            try
            {
                WebView2TempDirectory = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pelvevel Systems");
                WebView2TempDirectory = System.IO.Path.Combine(WebView2TempDirectory, "Galaxy");
                WebView2TempDirectory = System.IO.Path.Combine(WebView2TempDirectory, "WebView2browser");
                System.IO.Directory.CreateDirectory(WebView2TempDirectory);
            }
            catch (Exception exp)
            {
                string exception1 = exp.ToString();
                WebView2TempDirectory = @"C:\Temp\WebView2browser";
            }
        }

        /// <summary>
        /// Reads the pv value of a fixed HKLM key, looking under WOW6432Node on 64-bit systems.
        /// Returns true only when that value exists and is non-empty; a missing key or any
        /// exception yields false. The key is closed in finally either way.
        /// </summary>
        private bool IsWebView2RTInstalled(bool bIs64BitOperatingSystem)
        {
            RegistryKey myRegKey = null;
            string myKey = string.Empty;
            bool bIsWebView2RTInstalled = false;
            try
            {
                if (bIs64BitOperatingSystem)
                    myKey = @"SOFTWARE\WOW6432Node\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}";
                else
                    myKey = @"SOFTWARE\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}";
                myRegKey = Registry.LocalMachine.OpenSubKey(myKey);
                if (myRegKey != null)
                {
                    string value = Convert.ToString(myRegKey.GetValue("pv"));
                    if (!string.IsNullOrEmpty(value))
                        bIsWebView2RTInstalled = true;
                }

            }
            catch (Exception ex)
            {
                string exception1 = ex.ToString();
            }

            finally
            {
                if (myRegKey != null)
                {
                    myRegKey.Close();
                }
            }

            return bIsWebView2RTInstalled;
        }

        /// <summary>
        /// Navigates to RedirectUrl only once the core is ready; on failed initialisation it just
        /// returns, and no fallback happens here.
        /// </summary>
        private void WebView2_CoreWebView2InitializationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs e)
        {
            if (!e.IsSuccess || webView2.CoreWebView2 == null)
                return;
            webView2.CoreWebView2.Navigate(RedirectUrl);
        }

        private void WebView2_NavigationStarting(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs e)
        {
            // The URL is decoded before matching and tested with Contains, so the response prefix,
            // with or without a slash before '?', matches anywhere in the decoded URL. The check
            // runs as navigation starts, before the custom scheme would be loaded.
            string strRedirect = e.Uri;
            strRedirect = HttpUtility.UrlDecode(strRedirect);
            if (strRedirect.Contains("pelveveledge://samlresponse?") || strRedirect.Contains("pelveveledge://samlresponse/?"))
            {
                MigrationToolViewModel.url = strRedirect;
                DialogResult = true;
                this.Close();
            }
        }

        private async Task InitializeWebView2CoreAsync()
        {
            // A null browser folder uses the installed runtime, and the second argument makes the
            // folder set in the constructor hold the profile state such as cookies and cache.
            CoreWebView2Environment W2Env = await CoreWebView2Environment.CreateAsync(null, WebView2TempDirectory, null);
            await webView2.EnsureCoreWebView2Async(W2Env);

            // Subscribed after the core exists so the data folder can be removed once the browser
            // process has exited.
            W2Env.BrowserProcessExited += BrowserProcessExited;
        }

        private void BrowserProcessExited(Object sender, CoreWebView2BrowserProcessExitedEventArgs e)
        {
            try
            {
                // Recursive delete; any failure, such as the folder already being removed by
                // Window_Closing, is ignored.
                System.IO.Directory.Delete(WebView2TempDirectory, true);
            }
            catch (Exception exp)
            {
                string exception1 = exp.ToString();
            }
        }

        /// <summary>
        /// Same response test as WebView2_NavigationStarting, applied to myBrowser using the
        /// absolute URI.
        /// </summary>
        private void browser_DocumentCompleted(object sender, NavigationEventArgs e)
        {
            string strRedirect = e.Uri.AbsoluteUri;
            strRedirect = HttpUtility.UrlDecode(strRedirect);
            if (strRedirect.Contains("pelveveledge://samlresponse?") || strRedirect.Contains("pelveveledge://samlresponse/?"))
            {
                MigrationToolViewModel.url = strRedirect;
                DialogResult = true;
                this.Close();
            }

        }

        /// <summary>
        /// Same test again on myBrowser, run before each navigation rather than after the document
        /// loads.
        /// </summary>
        private void myBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            string strRedirect = e.Uri.AbsoluteUri;
            strRedirect = HttpUtility.UrlDecode(strRedirect);
            if (strRedirect.Contains("pelveveledge://samlresponse?") || strRedirect.Contains("pelveveledge://samlresponse/?"))
            {
                MigrationToolViewModel.url = strRedirect;
                DialogResult = true;
                this.Close();
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Set unconditionally, so closing without a captured response also makes ShowDialog
            // return true.
            DialogResult = true;

            if (bIsWebView2RTInstalled)
            {
                // Clear all browser session
                try
                {
                    // Cookies are cleared before disposal. If the core was never created, this
                    // line throws and the rest of the cleanup, including the folder delete, is
                    // skipped.
                    webView2.CoreWebView2.CookieManager.DeleteAllCookies();
                    webView2.CoreWebView2.Stop();
                    webView2.Dispose();
                    System.IO.Directory.Delete(WebView2TempDirectory, true);
                }
                catch (Exception exp)
                {
                    string exception1 = exp.ToString();
                }
            }
        }

        /// <summary>
        /// async void because it is an event handler; exceptions from initialisation are caught
        /// here.
        /// </summary>
        private async void Window_Loaded(object sender, RoutedEventArgs e)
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
            catch (Exception exception)
            {
                // If the core was never created, webView2.CoreWebView2 is null, so the cleanup
                // below throws and is caught, and the fallback still runs.
                string exception1 = exception.ToString();

                // Clear all browser session
                try
                {
                    webView2.CoreWebView2.CookieManager.DeleteAllCookies();
                    webView2.CoreWebView2.Stop();
                    webView2.Dispose();
                    System.IO.Directory.Delete(WebView2TempDirectory, true);
                }
                catch (Exception exep)
                {
                    string exception2 = exep.ToString();
                }
                LaunchWebBrowser();
            }
        }

        /// <summary>
        /// Swaps the visible control, then clears the WinINet session and the cached copy of
        /// RedirectUrl so the sign-in page is fetched afresh instead of reusing an earlier session.
        /// </summary>
        private void LaunchWebBrowser()
        {
            myBrowser.IsEnabled = true;
            webView2.IsEnabled = false;
            myBrowser.Visibility = Visibility.Visible;
            webView2.Visibility = Visibility.Hidden;

            // Clear all session
            InternetSetOption(IntPtr.Zero, INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);
            try
            {
                // The option value is passed as a 4-byte unmanaged integer; the buffer is freed
                // after the call, and any exception is ignored.
                IntPtr optionPtr = Marshal.AllocHGlobal(4);
                Marshal.WriteInt32(optionPtr, 3);
                InternetSetOption(IntPtr.Zero, INTERNET_OPTION_SUPPRESS_BEHAVIOR, optionPtr, 4);
                Marshal.FreeHGlobal(optionPtr);
            }
            catch { }
            // Delete the cache entry
            DeleteUrlCacheEntry(RedirectUrl);

            myBrowser.Navigate(RedirectUrl);
        }
    }
}
