/*
 * Runs the application's startup work. It pushes data to the history database at once and
 * schedules the same push to repeat. Then, if the RTCSUPPORT setting allows it, it configures and
 * starts the RTC server. A static flag keeps the RTC setup from running twice in one application
 * domain.
 */
using System;
using System.Web;

using System.Configuration;
using XmlManagedMsg;
using System.Collections.Concurrent;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Web.Hosting;
using CvRTCServer;
using ManagedLogging;
using ManagedLogging.RulesEngine;

namespace SeltaRio
{
    public class Global : System.Web.HttpApplication
    {
        static bool rtcHosted = false; // Static so it is shared across application instances
        internal static bool RTC_SUPPORT = false;

        protected void Application_Start(object sender, EventArgs e)
        {
            // Run one time at startup to push data to history Database
            Utility.PushDataToHistoryDB();

            // Schedule subsequent runs
            var currTime = Utility.getOutlookReportSyncTime();
            int runInterval = Utility.getOutlookReportSyncAPIInterval();
            // The scheduler receives the two parts of the configured sync time and the interval,
            // and runs the same history push on that schedule.
            TaskScheduler.Instance.ScheduleTask(currTime.Item1, currTime.Item2, runInterval, () =>
            {
                Utility.PushDataToHistoryDB();
            });

            if (!rtcHosted)
            {
                try
                {
                    CvRTCServer.RTCServer.WebServerURL = ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
                    RTCServer.CurrentDirectory = HostingEnvironment.ApplicationPhysicalPath;
                    RTCServer.ADCacheUpdateInterval = ConfigurationManager.AppSettings["AD_CACHE_UPDATE_INTERVAL"];
                    string rtcConfig = ConfigurationManager.AppSettings["RTCSUPPORT"];
                    // Only an empty value or "False" in any letter case turns RTC off; any other
                    // text, even "no", turns it on.
                    if (string.IsNullOrEmpty(rtcConfig) ||
                        rtcConfig.Equals("False", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Utility.Logger.LogFunction(Level.Verbose, "Application_Start", 0,
                            "RTC is not supported.. Not hosting signalR");
                    }
                    else
                    {
                        RTC_SUPPORT = true;
                        // get configured max connection limit
                        long maxConnectionLimit =
                            AdminUtils.getMaxConnectionLimit(HostingEnvironment.ApplicationHost.GetSiteName());

                        // Restrict number of clients based on RTC_CLIENTS_LIMIT_PERCENTAGE percentage
                        string rtcClientsLimitPercentage = ConfigurationManager.AppSettings["RTC_CLIENTS_LIMIT_PERCENTAGE"];

                        Double rtcClientsPercentage = 30.0;

                        if (string.IsNullOrEmpty(rtcClientsLimitPercentage)
                            || !Double.TryParse(rtcClientsLimitPercentage, out rtcClientsPercentage))
                        {
                            // TryParse sets its output to 0 when it fails, so the 30 percent
                            // default has to be restored here.
                            rtcClientsPercentage = 30.0;
                        }

                        // Example: a site limit of 1000 with the default 30 percent gives 300 RTC
                        // connections; Convert.ToInt64 rounds the product to the nearest whole
                        // number.
                        RTCServer.MaxRTCConnection = Convert.ToInt64(maxConnectionLimit * (rtcClientsPercentage / 100));
                        Utility.Logger.LogFunction("Application_Start", 0, "Max RTC Client connection restricted to {0}", RTCServer.MaxRTCConnection);

                        // Start the RTC Service with '/' as the base URL
                        RTCServer.Start("/", Utility.Logger);
                    }
                    // Set whether or not RTC is enabled, so this block runs only once. If an
                    // exception is thrown earlier, the flag stays false and the next
                    // Application_Start tries again.
                    rtcHosted = true;
                }
                catch (Exception ex)
                {
                    Utility.Logger.LogException("Application_Start", ex);
                }
            }
        }

        protected void Application_End(object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {

        }

        protected void Session_Start(object sender, EventArgs e)
        {
            System.String str1 = Session.SessionID;
        }
        protected void Session_End(object sender, EventArgs e)
        {

        }
    }
}
