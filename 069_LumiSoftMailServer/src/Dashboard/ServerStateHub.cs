/*
 * Exposes the mail server's state, settings and maintenance actions to dashboard clients through a
 * SignalR hub, whose public methods clients call by name. Reads pull values from the shared
 * Settings.Instance and ServerMonitor.ImapServer into plain field-only classes that are serialized
 * back to the caller. Writes copy fields from those classes onto Settings.Instance and call Save()
 * once all assignments are done. Counter subscriptions use SignalR groups keyed by counter name,
 * so a client's membership decides which counter groups include its connection.
 */
using Microsoft.AspNet.SignalR;
using System;
using System.IO;
using System.Collections.Generic;
using LumiSoft.MailServer.Counters;
using EvraLia;
using System.Reflection;

namespace LumiSoft.MailServer.Dashboard
{
    /// <summary>
    /// Snapshot of server identity, limits, options and live sessions built by GetServerStatus;
    /// startTime holds 1900-01-01 when the server is not running, and certificate is always sent
    /// empty, with hasCertificate telling whether one is stored.
    /// </summary>
    public class ServerStatus
    {
        public string hostName;
        public string externalHostName;

        public bool isRunning;
        public DateTime startTime;

        public long maxConnections;
        public long maxConnectionsPerIP;
        /// <summary>
        /// Declared long here but int in ServerSetting, so a value round-tripped through the
        /// dashboard must fit in an int.
        /// </summary>
        public long maxBadCommands;
        public int sessionIdleTimeout;

        public string webServerUrl;
        public string webConsoleUrl;
        public string cacheUrl;

        public string excludeFolders;

        public int logLevel;
        public int cutoffDays;
        public int messageListPageSize;
        public int webRequestTimeout;
        public int ciProbeInterval;

        public int cutoffStart;
        public int cutoffEnd;

        public string certificate;
        public string certPW;

        public bool hasCertificate;
        public bool useCompliance;
        public bool logTraffic;

        public bool perfCounter;

        public bool mailboxV2;
        public bool originalAttachment;

        public List<SessionStatus> sessions;
    }

    /// <summary>
    /// Incoming settings applied by SaveServerSetting; it carries no running state, host name or
    /// session list, and certificate holds base64 text rather than bytes.
    /// </summary>
    public class ServerSetting
    {
        public long maxConnections;
        public long maxConnectionsPerIP;
        public int maxBadCommands;
        public int sessionIdleTimeout;

        public string webServerUrl;
        public string webConsoleUrl;
        public string cacheUrl;

        public string excludeFolders;

        public int logLevel;
        public int cutoffDays;
        public int messageListPageSize;
        public int webRequestTimeout;
        public int ciProbeInterval;
        public int cutoffStart;
        public int cutoffEnd;

        public string certificate;
        public string certPW;

        public bool useCompliance;
        public bool logTraffic;

        public bool perfCounter;

        public string externalHostName;

        public bool mailboxV2;
        public bool originalAttachment;
    }

    /// <summary>
    /// One connected IMAP session as shown on the dashboard; loginUser stays null until the session
    /// is authenticated.
    /// </summary>
    public class SessionStatus
    {
        public string id;
        public bool isAuthenticated;
        public string loginUser;
        public string selectedFolderName;
        public string remoteIP;
        public DateTime connectTime;
    }

    public class LogInfo
    {
        public string id;
        public DateTime time;
        public string text;
        public string type;
    }

    /// <summary>
    /// Old and new dashboard passwords in plain form; ChangePassword hashes both before comparing
    /// or storing.
    /// </summary>
    public class ChangePWReq
    {
        public string oldPW;
        public string newPW;
    }


    public class ServerStateHub : Hub
    {
        /// <summary>
        /// Returns null when no IMAP server object exists, so callers must handle a missing status
        /// rather than a stopped one.
        /// </summary>
        public ServerStatus GetServerStatus()
        {
            if (ServerMonitor.ImapServer != null)
            {
                var status = new ServerStatus();

                // Resolves the name DNS returns for "localhost", which depends on the machine's
                // resolver configuration.
                status.hostName = System.Net.Dns.GetHostEntry("localhost").HostName;
                status.externalHostName = Settings.Instance.ExternalHostName;
                status.isRunning = ServerMonitor.ImapServer.IsRunning;

                status.maxConnections = Settings.Instance.MaxConnections;
                status.maxConnectionsPerIP = Settings.Instance.MaxConnectionsPerIP;
                status.maxBadCommands = Settings.Instance.MaxBadCommands;
                status.sessionIdleTimeout = Settings.Instance.SessionIdleTimeout;

                // A stopped server has no meaningful start time, so a fixed 1900 date is used as a
                // marker that clients can recognize.
                if (status.isRunning)
                    status.startTime = ServerMonitor.ImapServer.StartTime;
                else
                    status.startTime = new DateTime(1900, 1, 1, 0, 0, 0);

                status.cutoffDays = Settings.Instance.CutOffDays;

                status.logLevel = Settings.Instance.ServerLogLevel;
                status.messageListPageSize = Settings.Instance.MessageListPageSize;

                status.webConsoleUrl = Settings.Instance.WebConsoleURL;
                status.webServerUrl = Settings.Instance.WebServerURL;
                status.cacheUrl = Settings.Instance.CacheURL;
                status.excludeFolders = Settings.Instance.ExcludeFolders;

                status.ciProbeInterval = Settings.Instance.CIProbeInterval;
                status.webRequestTimeout = Settings.Instance.WebRequestTimeout;

                status.cutoffStart = Settings.Instance.CutOffStart;
                status.cutoffEnd = Settings.Instance.CutOffEnd;

                // The stored certificate bytes are never returned; only the hasCertificate flag
                // reports whether one exists.
                status.certificate = "";
                status.hasCertificate = Settings.Instance.HasCertificate;
                status.certPW = Settings.Instance.CertPW;

                status.useCompliance = Settings.Instance.UseCompliance;
                status.logTraffic = Settings.Instance.LogTraffic;
                status.perfCounter = Settings.Instance.PerfCounter;

                status.mailboxV2 = Settings.Instance.MailboxV2;
                status.originalAttachment = Settings.Instance.EnableOriginalAttachment;

                // The list is always created, so a stopped server yields an empty list rather than
                // null.
                status.sessions = new List<SessionStatus>();
                if (status.isRunning)
                {
                    // Walks an array copy of the sessions, so sessions that open or close during
                    // the loop do not alter the collection being enumerated.
                    foreach (var session in ServerMonitor.ImapServer.Sessions.ToArray())
                    {
                        status.sessions.Add(GetSessionStatus(session));
                    }
                }

                return status;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Overwrites every listed setting on the shared instance and persists them with one Save()
        /// at the end; anything assigned before an exception is raised stays in memory unsaved.
        /// </summary>
        public void SaveServerSetting(ServerSetting setting)
        {
            // Narrows the long values to int, so limits above int range cannot be stored as sent.
            Settings.Instance.MaxConnections = (int)setting.maxConnections;
            Settings.Instance.MaxConnectionsPerIP = (int)setting.maxConnectionsPerIP;
            Settings.Instance.MaxBadCommands = setting.maxBadCommands;
            Settings.Instance.SessionIdleTimeout = setting.sessionIdleTimeout;

            Settings.Instance.CutOffDays = setting.cutoffDays;

            Settings.Instance.ServerLogLevel = setting.logLevel;
            Settings.Instance.MessageListPageSize = setting.messageListPageSize;

            Settings.Instance.WebConsoleURL = setting.webConsoleUrl;
            Settings.Instance.WebServerURL = setting.webServerUrl;
            Settings.Instance.CacheURL = setting.cacheUrl;
            Settings.Instance.ExcludeFolders = setting.excludeFolders;

            Settings.Instance.CIProbeInterval = setting.ciProbeInterval;
            Settings.Instance.WebRequestTimeout = setting.webRequestTimeout;

            Settings.Instance.CutOffStart = setting.cutoffStart;
            Settings.Instance.CutOffEnd = setting.cutoffEnd;

            // An empty certificate field keeps the stored certificate, letting clients save other
            // settings without uploading it again; a non-empty value must be valid base64 or
            // FromBase64String throws before Save() runs.
            if (!string.IsNullOrEmpty(setting.certificate))
            {
                Settings.Instance.Certificate = Convert.FromBase64String(setting.certificate);
            }
            // Unlike the certificate, the password is always overwritten, even with null or empty
            // input.
            Settings.Instance.CertPW = setting.certPW;

            Settings.Instance.LogTraffic = setting.logTraffic;
            Settings.Instance.PerfCounter = setting.perfCounter;

            Settings.Instance.UseCompliance = setting.useCompliance;

            Settings.Instance.MailboxV2 = setting.mailboxV2;
            Settings.Instance.EnableOriginalAttachment = setting.originalAttachment;

            // An empty external host name keeps the current value instead of clearing it.
            if (!string.IsNullOrEmpty(setting.externalHostName))
            {
                Settings.Instance.ExternalHostName = setting.externalHostName;
            }

            Settings.Instance.Save();
        }

        /// <summary>
        /// Replaces the stored certificate with the decoded bytes and saves at once; invalid base64
        /// throws before anything changes.
        /// </summary>
        public void SaveCertificate(string encodedCertificate)
        {
            var cer = Convert.FromBase64String(encodedCertificate);
            Settings.Instance.Certificate= cer;
            Settings.Instance.Save();
        }

        /// <summary>
        /// Compares hashes, not plain text, so the stored DashboardAccessCode must already be in
        /// Utils.PasswordHash form; the result is a status string rather than an exception.
        /// </summary>
        public string ChangePassword(ChangePWReq req)
        {
            if(Utils.PasswordHash(req.oldPW) != Settings.Instance.DashboardAccessCode)
            {
                return "Error: Old password is incorrect";
            }

            Settings.Instance.DashboardAccessCode = Utils.PasswordHash(req.newPW);
            Settings.Instance.Save();

            return "Succeeded";
        }

        [Authorize]
        public void TestSetValue(string name, object value)
        {
            // Looks the property up by exact name on the settings type and converts the value to
            // that property's type before assigning; an unknown name makes propInfo null and the
            // next line throws.
            var propInfo = Settings.Instance.GetType().GetProperty(name);
            propInfo.SetValue(Settings.Instance, Convert.ChangeType(value, propInfo.PropertyType));
        }

        /// <summary>
        /// Reports reachability as true only for an HTTP 200 response; GetResponse throws
        /// WebException for most error statuses and network failures, which map to false, while
        /// other exceptions such as a malformed URL are not caught here.
        /// </summary>
        public bool TestConnection(string url)
        {
            try
            {
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
                if (response == null)
                    return false;

                if (System.Net.HttpStatusCode.OK == response.StatusCode)
                {
                    response.Close();
                    return true;
                }
                else
                {
                    response.Close();
                    return false;
                }
            }
            catch (System.Net.WebException) { return false; }
        }

        /// <summary>
        /// Clears cached data for one user in the pool cache named "_user_clear_cache_"; every
        /// exception is turned into false, so callers learn only success or failure.
        /// </summary>
        public bool ClearCache(string userName)
        {
            try
            {
                IMAPServerCache.CachePool.Instance.GetCache("_user_clear_cache_").ClearPool(userName);
                
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Looks the session up by id and disconnects it; a DirectoryNotFoundException from the
        /// lookup or disconnect is ignored, and nothing happens when no server object exists.
        /// </summary>
        public void DisconnectSession(string id)
        {
            if (ServerMonitor.ImapServer != null)
            {
                LumiSoft.Net.IMAP.Server.IMAP_Session session = null;
                try
                {
                    session = ServerMonitor.ImapServer.Sessions[id];
                    session.Disconnect();
                }
                catch (DirectoryNotFoundException)
                {
                }
            }
        }

        /// <summary>
        /// Public lookup by id for clients; returns null when the server object is missing or the
        /// lookup throws DirectoryNotFoundException.
        /// </summary>
        public SessionStatus GetSessionStatus(string id)
        {
            if (ServerMonitor.ImapServer != null)
            {
                LumiSoft.Net.IMAP.Server.IMAP_Session session = null;
                try
                {
                    session = ServerMonitor.ImapServer.Sessions[id];
                }
                catch (DirectoryNotFoundException)
                {
                    return null;
                }
                
                SessionStatus status = new SessionStatus();
                status.connectTime = session.ConnectTime;
                status.id = id;
                status.isAuthenticated = session.IsAuthenticated;
                // AuthenticatedUserIdentity is read only after IsAuthenticated is checked, leaving
                // loginUser null for anonymous sessions.
                if (status.isAuthenticated)
                    status.loginUser = session.AuthenticatedUserIdentity.Name;
                status.remoteIP = session.RemoteEndPoint.Address.ToString();
                status.selectedFolderName = session.SelectedFolderName;

                return status;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Private overload, so SignalR does not expose it to clients; GetServerStatus uses it to
        /// convert sessions it already holds without a second lookup by id.
        /// </summary>
        private SessionStatus GetSessionStatus(LumiSoft.Net.IMAP.Server.IMAP_Session session)
        {
            SessionStatus status = new SessionStatus();
            status.connectTime = session.ConnectTime;
            status.id = session.ID;
            status.isAuthenticated = session.IsAuthenticated;
            if (status.isAuthenticated)
                status.loginUser = session.AuthenticatedUserIdentity.Name;
            status.remoteIP = session.RemoteEndPoint.Address.ToString();
            status.selectedFolderName = session.SelectedFolderName;

            return status;
        }

        /// <summary>
        /// Adds the calling connection to the SignalR group named after the counter, so messages
        /// sent to that group reach this client.
        /// </summary>
        public System.Threading.Tasks.Task RegisterCounter(string counterName)
        {
            return Groups.Add(Context.ConnectionId, counterName);            
        }

        /// <summary>
        /// Removes the calling connection from the counter's group; it mirrors RegisterCounter and
        /// uses the same name as the group key.
        /// </summary>
        public System.Threading.Tasks.Task UnregisterCounter(string counterName)
        {
            return Groups.Remove(Context.ConnectionId, counterName);
        }

        /// <summary>
        /// Returns the counters known to CounterManager, whose names clients can pass to
        /// RegisterCounter.
        /// </summary>
        public List<CounterBase> GetCounterList()
        {
            return CounterManager.Instance.GetCounterList();
        }
    }
}
