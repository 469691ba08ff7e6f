/*
 * Hosts the mail server process around a VirtualServer. The constructor sets up logging and
 * optional Windows impersonation. It then loads a mail-server API class from an assembly by
 * reflection, wraps that API in a VirtualServer, and registers the event log source. Start and
 * Stop are guarded by a running flag, so repeated calls are ignored. Start also gives the virtual
 * server's API and SMTP server to the web dashboard monitor, starts the dashboard and starts the
 * counter and report tickers. Stop shuts down the virtual server and the dashboard, and Dispose
 * simply calls Stop. StartTime and Sessions read the running state for monitoring.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Caching;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// Welmelix private SMTP server.
    /// </summary>
    public class SmtpServer : IMailserverProcess, IDisposable
    {
        /// <summary>
        /// Static, so it is shared by every instance; the constructor sets it to the folder of the
        /// executing assembly with a trailing separator, and LoadApi builds paths from it.
        /// </summary>
        public static string m_sSubPath = "";
        private DateTime m_StartTime;
        private bool     m_Running = false;
        private DateTime m_ServersFileDate = DateTime.MinValue;
        private VirtualServer m_pVirtualServer = null;
        private Impersonation mImpersonation = null;
        /// <summary>
        /// Source name used for every event log entry here; the constructor registers it if it does
        /// not exist yet.
        /// </summary>
        public static String mEventLogSource = "Welmelix MailServer";

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SmtpServer()
        {

            // Set instance name
            SetInstance(Settings.Instance.InstanceName);


            // Impersonation is set up only when domain, user and password are all non-empty;
            // otherwise mImpersonation stays null.
            if (!String.IsNullOrEmpty(Settings.Instance.ImpersonationNTDomain) &&
                !String.IsNullOrEmpty(Settings.Instance.ImpersonationNTUser) &&
                !String.IsNullOrEmpty(Settings.Instance.ImpersonationPassword)) {

                EventLog.WriteEntry(mEventLogSource, String.Format("Logging in as '{0}/{1}'", Settings.Instance.ImpersonationNTDomain, Settings.Instance.ImpersonationNTUser), EventLogEntryType.Information);

                mImpersonation = new Impersonation(Settings.Instance.ImpersonationNTDomain, Settings.Instance.ImpersonationNTUser, Settings.Instance.ImpersonationPassword);
            }


            m_sSubPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar;
            String  api_assembly = "xml_API.dll";
            String  api_type     = "LumiSoft.MailServer.xml_API";
            // The init string holds two key=value lines separated by a newline, and the same
            // string is passed both to the API constructor and to VirtualServer.
            String  api_initString   = "datapath=Settings\\local_xml\\" + 
                                        "\nmailstorepath="+Settings.Instance.SmtpMailStorageFolderPath;

            // load api
            IMailServerApi api = LoadApi(api_assembly,api_type,api_initString);
                
            // The virtual server receives this instance along with the loaded API and its init
            // string.
            m_pVirtualServer = new VirtualServer(this,api,api_initString);

            // Main thread handles unhandled exceptions
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);


            String logName = "Application";

            // Registers the source under the Application log only when it is missing; creating a
            // source needs administrative rights.
            if (!EventLog.SourceExists(mEventLogSource))
                EventLog.CreateEventSource(mEventLogSource, logName);

        }

        public string StartupPath { get { return m_sSubPath; } }
      

        #region function Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose()
        {
            // Since Stop returns at once when not running, disposing a stopped server does
            // nothing.
            Stop();
        }

        #endregion

        #region Event handling


        #region function CurrentDomain_UnhandledException

        /// <summary>
        /// This method is called when unhandled exceptions are received.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CurrentDomain_UnhandledException(object sender,UnhandledExceptionEventArgs e)
        {
            // Logs the exception object's text as an error entry with a fixed event ID.
            EventLog.WriteEntry(mEventLogSource, Convert.ToString(e.ExceptionObject), EventLogEntryType.Error,234);
        }

        #endregion

        #endregion



        #region function SetInstance

        /// <summary>
        /// Sets this server instance name.
        /// </summary>
        /// <param name="instance">Instance name.</param>
        public void SetInstance(string instance)
        {
            // Called first in the constructor, so logging is initialised before impersonation or
            // API loading.
            Logger.Initialize(instance, "SMTPGateway", 0);
        }

        #endregion

        #region function Start

        /// <summary>
        /// Starts SMTP server.
        /// </summary>
        public void Start()
        {
            // Don't allow double SMTP server start
            if(m_Running){
                // A second Start while running returns without starting anything again.
                return;
            }

            // Start servers
            m_pVirtualServer.Start();

            // These fields are set only after the virtual server has started, so if that call
            // throws, the server stays marked as not running.
            m_ServersFileDate = DateTime.MinValue;
            m_Running = true;
            m_StartTime = DateTime.Now;

            // The monitor gets its references before the dashboard starts, so the dashboard can
            // use them from its first request.
            SmtpWebDashboard.ServerMonitor.MailServerApi = m_pVirtualServer.MailServerApi;
            SmtpWebDashboard.ServerMonitor.SmtpServer = m_pVirtualServer.SmtpServer;

            SmtpWebDashboard.DashboardServer.Instance.Start();

            // The two tick arguments differ by a factor of 3600; read as milliseconds, 1000 and
            // 3600000 are one second and one hour.
            Counters.CounterManager.Instance.StartTicker(1000);

            ReportManager.Instance.StartTicker(3600000);

        }

        #endregion

        #region function Stop

        /// <summary>
        /// Stops SMTP server.
        /// </summary>
        public void Stop()
        {
            // Stop before Start, or a second Stop, returns without touching the virtual server.
            if(!m_Running){
                return;
            }

            // Stop servers
            m_pVirtualServer.Stop();

            SmtpWebDashboard.DashboardServer.Instance.Shutdown();

            // The flag is cleared only after both shutdown calls return, so a throw leaves the
            // server marked as running.
            m_Running = false;
        }

        #endregion
            
        #region function LoadApi

        /// <summary>
        /// Loads and initializes API.
        /// </summary>
        /// <param name="assembly">API dll file name.</param>
        /// <param name="type">Class instance type. NOTE: Must be safe typed e.g. namespace.class.</param>
        /// <param name="initString">API init string.</param>
        /// <returns>Returns</returns>
        internal IMailServerApi LoadApi(string assembly,string type,string initString)
        {
            String  lowerDir = "";

            // Uses the full path beside the executing assembly when the file exists there,
            // avoiding a doubled backslash, e.g. folder "C:\Svc\" and "xml_API.dll" give
            // "C:\Svc\xml_API.dll"; otherwise the name is passed on as given.
            if(File.Exists(SCore.PathFix(m_sSubPath + "\\" + assembly)))
            {
                if ( m_sSubPath.EndsWith("\\") ) 
                    lowerDir = SCore.PathFix(m_sSubPath + assembly);
                else
                    lowerDir = SCore.PathFix(m_sSubPath + "\\" + assembly);
            }
            else
               lowerDir = SCore.PathFix(assembly);

            Assembly serverAssembly =  Assembly.LoadFile(lowerDir);

            // The type must have a constructor taking a single string; if GetType finds no such
            // type it returns null and CreateInstance throws.
            Object instance = Activator.CreateInstance(serverAssembly.GetType(type), new Object[] { initString });


            // The cast throws if the loaded type does not implement IMailServerApi.
            return (IMailServerApi)instance;

        }

        #endregion



        #region Properties Implementation

        /// <summary>
        /// Gets virtual server.
        /// </summary>
        public VirtualServer VirtualServer
        {
            get{ return m_pVirtualServer; }
        }

        /// <summary>
        /// Gets if SMTP server is running.
        /// </summary>
        public bool Running
        {
            get{ return m_Running; }
        }

        /// <summary>
        /// Gets SMTP aserver started date.
        /// </summary>
        public DateTime StartTime
        {
            get{                
                // Once stopped, the earlier start time is no longer returned; callers get
                // DateTime.MinValue instead.
                if(m_Running){
                    return m_StartTime;
                }
                else{
                    return DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// Gets active sessions.
        /// </summary>
        public object[] Sessions
        {
            get{ 
                ArrayList retVal = new ArrayList();

                // Returns an empty array when the virtual server is disabled; otherwise it takes a
                // snapshot of sessions from whichever of the SMTP and IMAP servers are running.
                if(m_pVirtualServer.Enabled){
                    // SMTP server sessions
                    if(m_pVirtualServer.SmtpServer.IsRunning){
                        retVal.AddRange(m_pVirtualServer.SmtpServer.Sessions.ToArray());
                    }
                    // IMAP server sessions
                    if(m_pVirtualServer.ImapServer.IsRunning){
                        retVal.AddRange(m_pVirtualServer.ImapServer.Sessions.ToArray());
                    }
                }


                return retVal.ToArray(); 
            }
        }

        #endregion

    }
}
