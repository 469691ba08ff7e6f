using System;
using System.IO;
using System.Linq;
using LumiSoft.MailServer.SmtpWebDashboard;
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.SMTP.Server;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// The gateway's SMTP service: listens on the SMTP bindings of the settings, accepts mail for
    /// the users' SMTP addresses and stores each message in the recipient user's Inbox through the
    /// mail server API (the mail cache folder).
    /// </summary>
    public class VirtualServer
    {
        private readonly SmtpServer m_pOwner;
        private readonly string m_InitString;

        public VirtualServer(SmtpServer owner, IMailServerApi api, string initString)
        {
            m_pOwner = owner;
            MailServerApi = api;
            m_InitString = initString;
            SmtpServer = new SMTP_Server();
            SmtpServer.SessionCreated += (s, e) =>
            {
                e.Session.Authenticate += (o, a) => Session_Authenticate(e.Session, a);
                e.Session.MailFrom += Session_MailFrom;
                e.Session.RcptTo += Session_RcptTo;
                e.Session.GetMessageStream += (o, m) => m.Stream = new MemoryStream();
                e.Session.MessageStoringCompleted += Session_MessageStoringCompleted;
                e.Session.Disposed += (o, a) => ServerMonitor.OnSmtpSessionRemoved(e.Session);
                ServerMonitor.OnSmtpSessionCreated(e.Session);
            };
        }

        public IMailServerApi MailServerApi { get; }
        public SMTP_Server SmtpServer { get; }
        /// <summary>The gateway serves no IMAP itself; its IMAP server stays stopped.</summary>
        public IMAP_Server ImapServer { get; } = new IMAP_Server();
        public bool Enabled { get; private set; }

        public void Start()
        {
            var s = Settings.Instance;
            SmtpServer.Bindings = s.SmtpBindInfos.ToArray();
            SmtpServer.MaxConnections = s.SmtpMaxThreads;
            SmtpServer.MaxConnectionsPerIP = s.SmtpMaxConnectionsPerIP;
            SmtpServer.SessionIdleTimeout = s.SmtpSessionIdleTimeout;
            SmtpServer.MaxBadCommands = s.SmtpMaxBadCommands;
            SmtpServer.MaxMessageSize = s.SmtpMaxMessageSize;
            SmtpServer.MaxRecipients = s.SmtpMaxRecipients;
            SmtpServer.MaxTransactions = s.SmtpMaxTransactions;
            SmtpServer.GreetingText = s.SmtpGreetingText;
            SmtpServer.Start();
            // Exchange Online's relay addresses, shown on the dashboard, are fetched once a day.
            if (s.TrustOffice365Ips)
                Office365IpAddrChecker.Instance.StartTicker();
            Enabled = true;
        }

        public void Stop()
        {
            SmtpServer.Stop();
            Enabled = false;
        }

        private static Settings.CompleteUserAddressInfo FindUser(string address)
        {
            return Settings.Instance.CompleteUserAddressesInfo.FirstOrDefault(u => string.Equals(u.smtpAddress, address, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A user signs in with the user name and password of the gateway's user list; disabled users cannot.</summary>
        private static void Session_Authenticate(SMTP_Session session, SMTP_e_Authenticate e)
        {
            var user = Settings.Instance.UsersInfo.FirstOrDefault(u => u.enabled && string.Equals(u.userName, e.UserName, StringComparison.OrdinalIgnoreCase));
            e.IsAuthenticated = user != null && user.password == e.Password;
            if (e.IsAuthenticated)
                ServerMonitor.OnSmtpSessionAuthenticated(session, e.UserName);
        }

        /// <summary>With SmtpRequireAuth set, only a signed-in session may send.</summary>
        private static void Session_MailFrom(object sender, SMTP_e_MailFrom e)
        {
            if (Settings.Instance.SmtpRequireAuth && !e.Session.IsAuthenticated)
                e.Reply = new SMTP_Reply(530, "Authentication required");
        }

        /// <summary>Only the users' SMTP addresses are accepted; any other recipient counts as a rejection of the sender's IP.</summary>
        private void Session_RcptTo(object sender, SMTP_e_RcptTo e)
        {
            if (FindUser(e.RcptTo.Mailbox) == null)
            {
                e.Reply = new SMTP_Reply(550, "No such user here");
                ServerMonitor.AddRejectedIp(e.Session.RemoteEndPoint.Address.ToString());
                ServerMonitor.RejectedSmtpSessions++;
                ServerMonitor.OnSmtpStatisticsChanged();
            }
        }

        private void Session_MessageStoringCompleted(object sender, SMTP_e_MessageStored e)
        {
            try
            {
                foreach (var to in e.Session.To)
                {
                    var user = FindUser(to.Mailbox);
                    e.Stream.Position = 0;
                    MailServerApi.StoreMessage("system", user.userName, "Inbox", e.Stream, DateTime.Now, new string[] { "Recent" });
                    ServerMonitor.smtpStatisticsMessagesPerDomain.pushByEmailAddr(to.Mailbox, e.Stream.Length);
                }
            }
            catch (Exception x)
            {
                Logger.LogException(x);
                e.Reply = new SMTP_Reply(451, "Requested action aborted: error in processing");
            }
        }
    }
}
