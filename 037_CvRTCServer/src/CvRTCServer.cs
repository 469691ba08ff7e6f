/*
 * Holds the server's static settings and shared logger, and starts hosting. Start stores the
 * logger, maps the SignalR hubs at the given endpoint and starts the ADCache update cycle. The
 * logger must be set by Start before any hub writes to it, because the logger property throws
 * while it is unset.
 */
using ManagedLogging;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Microsoft.AspNet.SignalR.Infrastructure;
using System;
using System.Data.SQLite;
using System.Web.Routing;

namespace CvRTCServer
{
    public interface IRTCServer
    {
        void Start();
    }
    public class RTCServer
    {
        public static string WebServerURL { get; set; }        
        public static string CurrentDirectory { get; set; }

        public static string ADCacheUpdateInterval { get; set; }

        public static long MaxRTCConnection { get; set; }

        public static ManagedLogger _logger = null;
        /// <summary>
        /// Throws instead of returning null, so any log call made before Start fails with an
        /// exception.
        /// </summary>
        public static ManagedLogger logger
        {
            get
            {
                if (_logger == null)
                {
                    throw new Exception("Logger object is null. Please specify valid logger object");
                }
                return _logger;
            }
        }

        // Performance counter manager object
        public static PerformanceCounterManager perfmonMgr = null;

        public static void Start(string endpoint,ManagedLogger log)
        {  
            // Assigned first because the next line reads the logger property.
            _logger = log;    
            logger.LogFunction("RTCServer:Host",0,"Hosting SignalR as RTC Server at {0}....",endpoint);
            RouteTable.Routes.MapHubs(endpoint, new HubConfiguration());
            ADCache.Instance.StartUpdate();
        }

        /// <summary>
        /// Reads and writes SignalR's global configuration directly; no value is stored in this
        /// class.
        /// </summary>
        public static int DefaultMessageBufferSize
        {
            get
            {
                return GlobalHost.Configuration.DefaultMessageBufferSize;
            }
            set
            {
                GlobalHost.Configuration.DefaultMessageBufferSize = value;
            }
        }
    }
}
