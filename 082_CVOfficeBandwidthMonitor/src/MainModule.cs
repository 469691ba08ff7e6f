/*
 * Handles the sign-in redirect on the local callback server. It stores any returned code in
 * CvOneDrive and sets the event that StartAuthCodeCallbackServer waits on.
 */
using System.Security.Cryptography.X509Certificates;
using Nancy;
using Nancy.Hosting.Self;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace CVOfficeBandwidthMonitor
{
    /// <summary>
    ///  Web server class to get the session form the cloud services.
    /// </summary>
    public class MainModule : NancyModule
    {
        public MainModule()
        {
            Get["/"] = parameters =>
            {
                if (!string.IsNullOrEmpty(Request.Query["code"]))
                {
                    CvOneDrive.strAuthCodeReturned = Request.Query["code"];
                    CvOneDrive.webserverEvent.Set();
                    return "Ok, you can close this Web Browser";
                }

                // The event is set even without a code, so the waiting sign-in stops at once
                // instead of timing out.
                CvOneDrive.webserverEvent.Set();
                return "No Auth-code returned.";
            };
        }
    }
}
