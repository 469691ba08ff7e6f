/*
 * Lets a connected SignalR client read and change the mail server's configuration and watch or
 * drop its live sessions. Reads copy values from the Settings.Instance singleton and from the
 * servers held by ServerMonitor into plain public-field classes, which SignalR serializes back to
 * the caller. Writes copy a client-sent object field by field into Settings.Instance, then call
 * Save once to persist it. Reads that depend on the SMTP server return null while
 * ServerMonitor.SmtpServer is null. Sessions are found by ID through each server's Sessions
 * collection, and counter subscriptions are SignalR groups named after the counter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR;
using LumiSoft.Net.SMTP.Server;
using LumiSoft.Net.IMAP.Server;
using LumiSoft.MailServer.Counters;
using System.Net;
using System.IO;
using LumiSoft.Net.TCP;
using LumiSoft.Net;
using System.Reflection;



namespace LumiSoft.MailServer.SmtpWebDashboard
{
    /// <summary>
    /// Snapshot returned by GetServerStatus. Any field a failing stage leaves unset reaches the
    /// client as its default (null, 0 or false).
    /// </summary>
    public class ServerStatus
    {
        public string hostName;
        public string externalHostName;
        public bool isRunning;
        /// <summary>
        /// Read inside the sessions stage, so it stays default(DateTime) if reading StartTime
        /// throws.
        /// </summary>
        public DateTime startTime;

        public long smtpMaxConnections;
        public long smtpMaxConnectionsPerIP;
        public long smtpMaxMessageSizeBytes;
        public long smtpMaxBadCommands;
        public int smtpSessionIdleTimeout;
        public string webServerUrl;
        public string webConsoleUrl;
        public int logLevel;
        public int cutoffDays;
        public int messageListPageSize;
        public int webRequestTimeout;
        public int ciProbeInterval;
        public int cutoffStart;
        public int cutoffEnd;

        /// <summary>
        /// Filled only from the SMTP server's sessions; GetServerStatus does not read IMAP
        /// sessions.
        /// </summary>
        public List<SessionStatus> sessions;
        public List<Settings.DomainInfo> domains;
        public List<Settings.UserInfo> users;
        public List<Settings.UserAddressInfo> userAddresses;
        /// <summary>
        /// GetServerStatus always sets this to an empty string, so certificate content is never
        /// returned; certInfoString carries Settings.CertificateInfo instead.
        /// </summary>
        public string certificate;
        public string certPW;
        public string certInfoString;
        public bool showAdvanced;
        public bool isDashboardPasswdDefault;

        public int smtpPort;
        public bool smtpUseTls;
        public List<Settings.CompleteUserAddressInfo> completeUserAddressesInfo;
        public string smtpMailStorageFolderPath;
        public List<Settings.IpSourceRangeInfo> trustedIpSources;

        public long imapFolderThresholdDbSizeInMB;
        public long imapFolderThresholdMessageCount;
        public long imapFolderThresholdIdleMinute;
        public long imapFolderThresholdMonitorThreadIntervalMinute;

        /// <summary>
        /// Collects error text from the stages of GetServerStatus. The sessions stage assigns it
        /// and later stages append to it, so several failures are joined into one string.
        /// </summary>
        public string strErrorWhileLoading;

        public bool trustOffice365Ips;
        public string impersonationNTDomain;
        public string impersonationNTUser;
        public string impersonationPassword;

        public List<Settings.IpSourceRangeInfo> msExchangeIps;
        public List<Settings.IpSourceRangeInfo> accumulatedUserIpWhiteList;
    }

    /// <summary>
    /// Input to SaveServerSetting, mostly mirroring ServerStatus; the long connection and size
    /// limits are cast to int when stored.
    /// </summary>
    public class ServerSetting
    {
        public string externalHostName;
        public long smtpMaxConnections;
        public long smtpMaxConnectionsPerIP;
        public long smtpMaxMessageSizeBytes;
        public int smtpMaxBadCommands;
        public int smtpSessionIdleTimeout;
        public string webServerUrl;
        public string webConsoleUrl;

        public int logLevel;
        public int cutoffDays;
        public int messageListPageSize;
        public int webRequestTimeout;
        public int ciProbeInterval;
        public int cutoffStart;
        public int cutoffEnd;

        public List<Settings.DomainInfo> domains;
        public List<Settings.UserInfo> users;
        public List<Settings.UserAddressInfo> userAddresses;
        public string certificate;
        public string certPW;

        public int smtpPort;
        public bool smtpUseTls;
        public string smtpMailStorageFolderPath;
        public List<Settings.IpSourceRangeInfo> trustedIpSources;
        public long imapFolderThresholdDbSizeInMB;
        public long imapFolderThresholdMessageCount;
        public long imapFolderThresholdIdleMinute;
        public long imapFolderThresholdMonitorThreadIntervalMinute;

        public bool trustOffice365Ips;
        public string impersonationNTDomain;
        public string impersonationNTUser;
        public string impersonationPassword;
    }

    /// <summary>
    /// Used in both directions: GetAlertSetting fills it from Settings.Instance, and
    /// SaveAlertSetting writes every field back.
    /// </summary>
    public class AlertSetting
    {
        public string sendAlertEmailAddress;
        public bool sendAlertEmailUseSsl;
        public string sendAlertEmailHostAddress;
        public int sendAlertEmailPort;
        public string sendAlertEmailUserId;
        public string sendAlertEmailPassword;
        public bool sendAlertEmailWhenStorageExceed;
        public int sendAlertEmailStorageExceedperecnt;
    }

    /// <summary>
    /// One row of the session list. GetSessionStatus(SMTP_Session) fills id, connectTime,
    /// isAuthenticated, loginUser and remoteIP, and leaves selectedFolderName and sessionType null.
    /// </summary>
    public class SessionStatus
    {
        public string id;
        public bool isAuthenticated;
        public string loginUser;
        public string selectedFolderName;
        public string remoteIP;
        public DateTime connectTime;
        public string sessionType;
    }

    public class LogInfo
    {
        public string id;
        public DateTime time;
        public string text;
        public string type;
    }

    /// <summary>
    /// Argument of ChangePassword; both fields hold plain passwords, which are hashed with
    /// Utils.PasswordHash before they are compared or stored.
    /// </summary>
    public class ChangePWReq
    {
        public string oldPW;
        public string newPW;
    }

    // ref: http://www.codeproject.com/Articles/575981/Building-and-Consuming-SignalR-Services-in-NET
    // See "Create a Proxy Class" section
    public class ServerStateHub : Hub
    {
        private SessionStatus testFakeSession()
        {
            SessionStatus session = new SessionStatus();
            session.connectTime = DateTime.Now;
            session.id = "adfadfadfafdafa134134134";
            session.isAuthenticated = true;
            if (session.isAuthenticated)
                session.loginUser = "testuser";
            session.remoteIP = "127.0.0.1";
            session.selectedFolderName = "INBOX_TEST";
            session.sessionType = "SMTP";

            return session;
        }

        /// <summary>
        /// Passes through what ServerMonitor.GetSmtpStatistics returns, with no check here that an
        /// SMTP server exists.
        /// </summary>
        public ServerMonitor.SmtpStatistics GetSmtpStatistics()
        {
            ServerMonitor.SmtpStatistics result;
            result = ServerMonitor.GetSmtpStatistics();

            return result;
        }

        /// <summary>
        /// Builds the status snapshot in four stages, some with their own try, so one failing read
        /// does not always lose the whole reply. Returns null when no SMTP server exists.
        /// </summary>
        public ServerStatus GetServerStatus()
        {
            if (ServerMonitor.SmtpServer != null) {
                // CounterManager's last tick is reset on each poll that finds a server, before any
                // setting is read.
                CounterManager.Instance.ResetLastTick();
            } else {
                return null;
            }

            var status = new ServerStatus();
            // The outer try covers the stages with no local catch (host name, basic limits, port
            // and lists). A failure there skips every later stage: a DNS error on the next line
            // leaves sessions null and all later fields at their defaults.
            try {
                {
                    // Resolves "localhost" through DNS to report this machine's host name. The
                    // lookup can throw, and that lands in the outer catch.
                    status.hostName = Dns.GetHostEntry("localhost").HostName;
                    status.externalHostName = Settings.Instance.externalHostName;
                    status.isRunning = ServerMonitor.SmtpServer.IsRunning;
                    status.smtpMaxConnections = Settings.Instance.SmtpMaxThreads;
                    status.smtpMaxConnectionsPerIP = Settings.Instance.SmtpMaxConnectionsPerIP;
                    status.smtpMaxMessageSizeBytes = Settings.Instance.SmtpMaxMessageSize;
                    status.smtpMaxBadCommands = Settings.Instance.SmtpMaxBadCommands;
                    status.smtpSessionIdleTimeout = Settings.Instance.SmtpSessionIdleTimeout;
                    status.cutoffDays = Settings.Instance.CutOffDays;
                    status.logLevel = Settings.Instance.ServerLogLevel;
                    status.messageListPageSize = Settings.Instance.MessageListPageSize;
                    status.webConsoleUrl = Settings.Instance.WebConsoleURL;
                    status.webServerUrl = Settings.Instance.WebServerURL;
                    status.ciProbeInterval = Settings.Instance.CIProbeInterval;
                    status.webRequestTimeout = Settings.Instance.WebRequestTimeout;
                    status.cutoffStart = Settings.Instance.CutOffStart;
                    status.cutoffEnd = Settings.Instance.CutOffEnd;
                    status.sessions = new List<SessionStatus>();
                }

                {
                    // Session errors are caught here so the rest of the status still loads. A
                    // failure partway through keeps the sessions already added.
                    try {
                        status.startTime = ServerMonitor.SmtpServer.StartTime;

                        // See sessions
                        foreach (SMTP_Session s in ServerMonitor.SmtpServer.Sessions.ToArray())
                        {
                            status.sessions.Add(GetSessionStatus(s));
                        }
                    } catch(Exception ex1) {
                        status.strErrorWhileLoading = ex1.Message;
                        Logger.LogException(ex1);
                    }
                }

                {
                    // Certificate, TLS and impersonation values load in their own try. On failure
                    // both certificate strings are blanked and the message is appended.
                    try {
                        status.certificate = "";
                        status.certInfoString = Settings.Instance.CertificateInfo;
                        status.certPW = Settings.Instance.CertPW;
                        status.smtpUseTls = Settings.Instance.SmtpUseTls;

                        status.trustOffice365Ips = Settings.Instance.TrustOffice365Ips;
                        status.impersonationNTDomain = Settings.Instance.ImpersonationNTDomain;
                        status.impersonationNTUser = Settings.Instance.ImpersonationNTUser;
                        status.impersonationPassword = Settings.Instance.ImpersonationPassword;
                    } catch (Exception ex2) {
                        status.certificate = "";                        
                        status.certInfoString = "";
                        status.strErrorWhileLoading += ex2.Message;
                        Logger.LogException(ex2);
                    }

                    status.showAdvanced = Settings.Instance.ShowAdvancedOption;
                    status.isDashboardPasswdDefault = Settings.Instance.IsDashboardPasswordDefault;

                    // tweak
                    if (string.IsNullOrEmpty(status.certInfoString)) { // no cert file
                        status.certPW = "";
                        status.smtpUseTls = false;
                    }
                }

                {
                    status.smtpPort = Settings.Instance.SmtpPort;
                    status.completeUserAddressesInfo = Settings.Instance.CompleteUserAddressesInfo;
                    status.smtpMailStorageFolderPath = Settings.Instance.SmtpMailStorageFolderPath;
                    status.trustedIpSources = Settings.Instance.TrustedIpSourcesInfo;
                    status.imapFolderThresholdDbSizeInMB = Settings.Instance.ImapFolderThresholdDbSizeInMB;
                    status.imapFolderThresholdMessageCount = Settings.Instance.ImapFolderThresholdMessageCount;
                    status.imapFolderThresholdIdleMinute = Settings.Instance.ImapFolderThresholdIdleMinute;
                    status.imapFolderThresholdMonitorThreadIntervalMinute = Settings.Instance.ImapFolderThresholdMonitorThreadIntervalMinute;
                    // The Office 365 IP ranges come from Office365IpAddrChecker rather than from
                    // Settings.
                    status.msExchangeIps = Office365IpAddrChecker.Instance.TrustedIpSourcesInfo;
                    status.accumulatedUserIpWhiteList = Settings.Instance.AccumulatedUserIpWhiteList;
                }
            } catch(Exception ex) {
                // Appends a fixed header and the message after any text already left by the inner
                // stages.
                status.strErrorWhileLoading += "Failed to load setting. Please check following exception.\n";
                status.strErrorWhileLoading += ex.Message;
                Logger.LogException(ex);
            }

            return status;
        }

        /// <summary>
        /// Restarts the Windows service named after the configured instance by running net stop and
        /// then net start in one cmd process. Returns once the process is launched, without waiting
        /// for it or checking its result.
        /// </summary>
        public void RestartService()
        {
            // Strips double quotes and percent signs from the instance name before it goes inside
            // a quoted cmd argument. A null name gives "GxImapServer()".
            string instanceName = (Settings.Instance.InstanceName ?? "").Replace("\"", "").Replace("%", "");
            string serviceName = string.Format("GxImapServer({0})", instanceName);
            System.Diagnostics.Process p = new Process();
            p.StartInfo.FileName = "cmd"; // shortcut to the command processor
            // "&" makes cmd run net start whatever net stop returns. Instance "A" gives: /c net
            // stop "GxImapServer(A)" & net start "GxImapServer(A)".
            p.StartInfo.Arguments = string.Format("/c net stop \"{0}\" & net start \"{0}\"", serviceName);
            p.Start();
        }

        /// <summary>
        /// Copies the client's settings into Settings.Instance and persists them with a single Save
        /// at the end. A null setting throws on the first line, before anything is changed.
        /// </summary>
        public void SaveServerSetting(ServerSetting setting)
        {
            Settings.Instance.externalHostName = setting.externalHostName;
            // Explicit casts narrow the long limits to int, so values above int.MaxValue
            // (2,147,483,647) cannot be stored as sent.
            Settings.Instance.SmtpMaxThreads = (int)setting.smtpMaxConnections;
            Settings.Instance.SmtpMaxConnectionsPerIP = (int)setting.smtpMaxConnectionsPerIP;
            Settings.Instance.SmtpMaxMessageSize = (int)setting.smtpMaxMessageSizeBytes;
            Settings.Instance.SmtpMaxBadCommands = setting.smtpMaxBadCommands;
            Settings.Instance.SmtpSessionIdleTimeout = setting.smtpSessionIdleTimeout;
            Settings.Instance.CutOffDays = setting.cutoffDays;
            Settings.Instance.ServerLogLevel = setting.logLevel;
            Settings.Instance.MessageListPageSize = setting.messageListPageSize;
            Settings.Instance.WebConsoleURL = setting.webConsoleUrl;
            Settings.Instance.WebServerURL = setting.webServerUrl;
            Settings.Instance.CIProbeInterval = setting.ciProbeInterval;
            Settings.Instance.WebRequestTimeout = setting.webRequestTimeout;
            Settings.Instance.CutOffStart = setting.cutoffStart;
            Settings.Instance.CutOffEnd = setting.cutoffEnd;

            // An empty or null certificate keeps the stored one, so the client can save other
            // settings without resending the certificate.
            if (!string.IsNullOrEmpty(setting.certificate))
            {
                Settings.Instance.Certificate = setting.certificate;
            }
            Settings.Instance.CertPW = setting.certPW;

            Settings.Instance.SmtpPort = setting.smtpPort;
            Settings.Instance.SmtpUseTls = setting.smtpUseTls;

            Settings.Instance.TrustOffice365Ips = setting.trustOffice365Ips;
            Settings.Instance.ImpersonationNTDomain = setting.impersonationNTDomain;
            Settings.Instance.ImpersonationNTUser = setting.impersonationNTUser;
            Settings.Instance.ImpersonationPassword = setting.impersonationPassword;

            // Runs after SmtpUseTls has been assigned, so turning TLS off drops the stored
            // certificate and password even when a new certificate came in the same call.
            if (!Settings.Instance.SmtpUseTls)
            {
                Settings.Instance.Certificate = null;
                Settings.Instance.CertPW = "";
            }
            Settings.Instance.SmtpMailStorageFolderPath = setting.smtpMailStorageFolderPath;
            Settings.Instance.TrustedIpSourcesInfo = setting.trustedIpSources;

            Settings.Instance.ImapFolderThresholdDbSizeInMB = setting.imapFolderThresholdDbSizeInMB;
            Settings.Instance.ImapFolderThresholdMessageCount = setting.imapFolderThresholdMessageCount;
            Settings.Instance.ImapFolderThresholdIdleMinute = setting.imapFolderThresholdIdleMinute;
            Settings.Instance.ImapFolderThresholdMonitorThreadIntervalMinute = setting.imapFolderThresholdMonitorThreadIntervalMinute;

            // Nothing is persisted until here; an exception in an earlier assignment leaves the
            // earlier changes only in memory.
            Settings.Instance.Save();
        }

        /// <summary>
        /// Returns null when no SMTP server exists. A read that throws is logged, and the partly
        /// filled object is still returned.
        /// </summary>
        public AlertSetting GetAlertSetting()
        {
            if (ServerMonitor.SmtpServer != null)
            {
                var status = new AlertSetting();
                try
                {
                     status.sendAlertEmailAddress = Settings.Instance.sendAlertEmailAddress;
                     status.sendAlertEmailUseSsl = Settings.Instance.sendAlertEmailUseSsl;
                     status.sendAlertEmailHostAddress = Settings.Instance.sendAlertEmailHostAddress;
                     status.sendAlertEmailPort = Settings.Instance.sendAlertEmailPort;
                     status.sendAlertEmailUserId = Settings.Instance.sendAlertEmailUserId;
                     status.sendAlertEmailPassword = Settings.Instance.sendAlertEmailPassword;
                     status.sendAlertEmailWhenStorageExceed = Settings.Instance.sendAlertEmailWhenStorageExceed;
                     status.sendAlertEmailStorageExceedperecnt = Settings.Instance.sendAlertEmailStorageExceedperecnt;
                }
                catch (Exception ex)
                {
                    Logger.LogException(ex);
                }
                return status;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Overwrites every alert field, password included, with what the client sent, even null or
        /// empty values, then saves.
        /// </summary>
        public void SaveAlertSetting(AlertSetting setting)
        {
            Settings.Instance.sendAlertEmailAddress = setting.sendAlertEmailAddress;
            Settings.Instance.sendAlertEmailUseSsl = setting.sendAlertEmailUseSsl;
            Settings.Instance.sendAlertEmailHostAddress = setting.sendAlertEmailHostAddress;
            Settings.Instance.sendAlertEmailPort = setting.sendAlertEmailPort;
            Settings.Instance.sendAlertEmailUserId = setting.sendAlertEmailUserId;
            Settings.Instance.sendAlertEmailPassword = setting.sendAlertEmailPassword;
            Settings.Instance.sendAlertEmailWhenStorageExceed = setting.sendAlertEmailWhenStorageExceed;
            Settings.Instance.sendAlertEmailStorageExceedperecnt = setting.sendAlertEmailStorageExceedperecnt;
            Settings.Instance.Save();
        }

        public void SaveCertificate(string encodedCertificate)
        {
            // FromBase64String throws FormatException on malformed input, so invalid text never
            // reaches Settings. Apart from that check the decoded bytes are not used; the base64
            // string itself is stored.
            byte[] cert = System.Convert.FromBase64String(encodedCertificate);

            Settings.Instance.Certificate = encodedCertificate;
            Settings.Instance.Save();
        }

        public string ChangePassword(ChangePWReq req)
        {
            // Hashes the supplied old password and compares it with the stored access code. The
            // code is replaced only on a match, and the outcome is returned as a string rather
            // than thrown.
            if (Utils.PasswordHash(req.oldPW) != Settings.Instance.DashboardAccessCode)
            {
                return "Error: Old password is incorrect";
            }
            else
            {
                // replace original key
                Settings.Instance.DashboardAccessCode = Utils.PasswordHash(req.newPW);
                Settings.Instance.Save();

                return "Succeeded";
            }
        }

        /// <summary>
        /// Sets any public property of Settings.Instance by name through reflection, converting the
        /// value to the property's type with Convert.ChangeType. No Save is called, so the change
        /// stays in memory. An unknown name makes GetProperty return null, and the next line then
        /// throws.
        /// </summary>
        [Authorize]
        public void TestSetValue(string name, object value)
        {
            var prop = Settings.Instance.GetType().GetProperty(name);
            prop.SetValue(Settings.Instance, Convert.ChangeType(value, prop.PropertyType));
        }

        /// <summary>
        /// Forces an IMAP session closed by its ID and does nothing when no IMAP server exists.
        /// Only DirectoryNotFoundException is caught and logged; any other exception from the
        /// lookup or Disconnect reaches the caller.
        /// </summary>
        public void DisconnectSession(string id)
        {
            if (ServerMonitor.ImapServer != null) {
                IMAP_Session s = null;
                try {
                    s = ServerMonitor.ImapServer.Sessions[id];

                    // force disconnecting currently connected session.
                    s.Disconnect();
                } catch(DirectoryNotFoundException ex) {
                    Logger.LogException(ex);
                }
            }
        }

        /// <summary>
        /// The same as DisconnectSession, but for the SMTP server's sessions, with the same single
        /// caught exception type.
        /// </summary>
        public void DisconnectSmtpSession(string id)
        {
            if (ServerMonitor.SmtpServer != null) {
                SMTP_Session s = null;
                try {
                    s = ServerMonitor.SmtpServer.Sessions[id];

                    // force disconnecting currently connected session.
                    s.Disconnect();
                } catch(DirectoryNotFoundException ex) {
                    Logger.LogException(ex);
                }
            }
        }

        /// <summary>
        /// Returns null both when no SMTP server exists and when the lookup throws for any reason,
        /// so callers cannot tell the two cases apart.
        /// </summary>
        public SessionStatus GetSessionStatus(string id)
        {
            if (ServerMonitor.SmtpServer != null) {
                SMTP_Session s = null;
                try {
                    s = ServerMonitor.SmtpServer.Sessions[id];
                } catch {
                    return null; // orphaned
                }
                return GetSessionStatus(s);
            }
            return null;
        }

        /// <summary>
        /// Maps an SMTP session to a SessionStatus. AuthenticatedUserIdentity is read only for
        /// authenticated sessions, so loginUser stays null otherwise.
        /// </summary>
        private SessionStatus GetSessionStatus(SMTP_Session session)
        {
            var result = new SessionStatus();
            result.connectTime = session.ConnectTime;
            result.id = session.ID;
            result.isAuthenticated = session.IsAuthenticated;
            if (result.isAuthenticated)
                result.loginUser = session.AuthenticatedUserIdentity.Name;
            // Reports only the address part of the remote endpoint; the port is dropped.
            result.remoteIP = session.RemoteEndPoint.Address.ToString();
            return result;
        }

        #region Counter APIs

        /// <summary>
        /// Adds the caller's connection to a SignalR group named after the counter. Messages sent
        /// to that group then reach every connection that joined it.
        /// </summary>
        public Task RegisterCounter(string counterName)
        {
            return Groups.Add(Context.ConnectionId, counterName);
        }

        /// <summary>
        /// Removes the caller's connection from that counter's group, so it stops receiving what is
        /// sent there.
        /// </summary>
        public Task UnregisterCounter(string counterName)
        {
            return Groups.Remove(Context.ConnectionId, counterName);
        }

        /// <summary>
        /// Returns CounterManager's list as it gives it, so SignalR serializes the counters'
        /// current public state.
        /// </summary>
        public List<CounterBase> GetCounterList()
        {
            return CounterManager.Instance.GetCounterList();
        }
        #endregion
    }
}
