using System;
using System.IO;
using System.Linq;
using System.Web.Routing;
using LumiSoft.MailServer.Dashboard;
using LumiSoft.Net.IMAP.Server;
using Microsoft.AspNet.SignalR;
using Nancy.Hosting.Self;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// The IMAP gateway: serves the backed-up mailboxes over IMAP on the bindings of
    /// IMAPGatewaySettings.xml, one ImapDataProvider per session, and starts the dashboard (its pages
    /// and ServerStateHub, whose clients get the counters' ticks and the monitor's events) and the
    /// counters.
    /// </summary>
    public class ImapServer : IMailserverProcess, IDisposable
    {
        /// <summary>Directory of this assembly, with a trailing separator.</summary>
        public static string m_sSubPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar;

        private IMAP_Server m_pImapServer = null;
        private NancyHost m_pDashboard = null;
        private bool m_Running = false;

        /// <summary>Sets the instance name: the log and the cache root (job results folder) are the instance's.</summary>
        public void SetInstance(string instance)
        {
            ManagedLogging.EvEventLogger.Instance.Initialize("IMAPGateway", instance);
            Settings.Instance.SimpanaInstance = instance;
        }

        public IMAP_Server Server { get { return m_pImapServer; } }

        public void Start()
        {
            if (m_Running)
                return;

            IMAPServerCache.CachePool.Instance.Root = Settings.Instance.CacheRoot;

            m_pImapServer = new IMAP_Server();
            m_pImapServer.Bindings = Settings.Instance.BindInfos.ToArray();
            m_pImapServer.MaxConnections = Settings.Instance.MaxConnections;
            m_pImapServer.MaxConnectionsPerIP = Settings.Instance.MaxConnectionsPerIP;
            m_pImapServer.SessionIdleTimeout = Settings.Instance.SessionIdleTimeout;
            m_pImapServer.MaxBadCommands = Settings.Instance.MaxBadCommands;
            m_pImapServer.SessionCreated += (s, e) => AttachSession(e.Session);
            m_pImapServer.Start();
            ServerMonitor.ImapServer = m_pImapServer;

            NancyHost.Dependencies.Add(new UserDatabase());
            m_pDashboard = new NancyHost(new Uri("http://localhost:" + Settings.Instance.DashboardPort + "/"));
            m_pDashboard.Start();
            RouteTable.Routes.MapHubs("/", new HubConfiguration());
            var hub = GlobalHost.ConnectionManager.GetHubContext<ServerStateHub>();
            // The client method names are plain ones: the dashboard's script, which names them, is not in the tree.
            Counters.CounterManager.Instance.OnTick = (name, data) => hub.Clients.Group(name).counterTick(name, data);
            ServerMonitor.SessionCreated = session => hub.Clients.All.sessionCreated(new ServerStateHub().GetSessionStatus(session.ID));
            ServerMonitor.SessionLogging = entry => hub.Clients.All.sessionLogging(new LogInfo { time = entry.Time, text = entry.Text });

            Counters.CounterManager.Instance.StartTicker(1000);
            m_Running = true;
        }

        /// <summary>Hands each command of the session to a data provider of its own.</summary>
        private static void AttachSession(IMAP_Session session)
        {
            ImapDataProvider provider = ImapDataProviderFactory.Create();
            ServerMonitor.OnSessionCreated(session);
            session.Disposed += (s, e) => ServerMonitor.OnSessionRemoved(session);
            session.Login += (s, e) =>
            {
                e.IsAuthenticated = provider.Login(e.UserName, e.Password, session.RemoteEndPoint.Address.ToString());
                if (e.IsAuthenticated)
                    ServerMonitor.OnSessionAuthenticated(session, e.UserName);
            };
            session.List += (s, e) => e.Folders.AddRange(provider.ListFolders());
            session.Select += (s, e) =>
            {
                e.FolderUID = provider.SelectFolder(e.Folder);
                if (e.FolderUID != 0)
                    ServerMonitor.OnSessionSeleted(session, e.Folder);
            };
            session.GetMessagesInfo += (s, e) => e.MessagesInfo.AddRange(provider.ListMessages(e.Folder));
            session.Fetch += (s, e) =>
            {
                var items = provider.RetrieveMessage(e.Folder, e.MessageInfo.ID, e.HeaderOnly ? IMAP_MessageItems_enum.Header : IMAP_MessageItems_enum.Message);
                if (items.MessageExists)
                    e.Data = e.HeaderOnly ? new MemoryStream(items.Header) : items.MessageStream;
            };
            session.Search += (s, e) => provider.Search(session.SelectedFolderName, e);
        }

        public void Stop()
        {
            if (!m_Running)
                return;
            m_pImapServer.Stop();
            m_pDashboard.Stop();
            Counters.CounterManager.Instance.StopTicker();
            m_Running = false;
        }

        public void Dispose()
        {
            Stop();
        }
    }

    /// <summary>Logs errors the gateway only records.</summary>
    public static class Error
    {
        public static void DumpError(Exception x)
        {
            ManagedLogging.EvEventLogger.Instance.LogException(x);
        }
    }

    public static class StringExtensions
    {
        /// <summary>The text without surrounding white space; "" for null.</summary>
        public static string TrimString(this string value)
        {
            return value == null ? "" : value.Trim();
        }
    }
}
