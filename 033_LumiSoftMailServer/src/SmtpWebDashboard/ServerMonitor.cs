/*
 * Collects mail server activity in one static place for a web dashboard. IMAP and SMTP session
 * events are passed on to optional subscriber delegates. Rejected source IPs are counted, and
 * received message counts and sizes are kept in hourly buckets. Callers invoke the On methods, and
 * each passes its arguments to the matching public delegate field when one is assigned. Rejections
 * flow through AddRejectedIp into a per-IP dictionary and a rolling total, and the report
 * properties read that dictionary back. Message data flows from
 * SmtpStatisticsMessagesPerDomain.pushByEmailAddr into one _smtpStatisticsMessages history per
 * key, whose hourly and daily views feed the report lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using LumiSoft.Net;
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.Log;
using LumiSoft.Net.TCP;
using LumiSoft.Net.MIME;
using LumiSoft.Net.SMTP.Server;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    /// <summary>
    /// All members are static, so the counters and subscriber delegates are shared by every caller
    /// in the process and last as long as it runs.
    /// </summary>
    public static class ServerMonitor
    {
        public static IMAP_Server ImapServer { get; set; }
        public static SMTP_Server SmtpServer { get; set; }

        public static IMailServerApi MailServerApi { get; set; }
        /// <summary>
        /// Each delegate field below starts null, which means no subscriber, and the paired On
        /// method then returns without doing anything. Assigning with = replaces any earlier
        /// subscriber, while += adds another.
        /// </summary>
        public static SessionCreatedDelegate SessionCreated = null;
        public static void OnSessionCreated(IMAP_Session session)
        {
            if (SessionCreated != null)
            {
                SessionCreated(session);
            }
        }

        public static SessionRemovedDelegate SessionRemoved = null;
        public static void OnSessionRemoved(IMAP_Session session)
        {
            if (SessionRemoved != null)
            {
                SessionRemoved(session);
            }
        }

        public static SessionAuthenticatedDelegate SessionAuthenticated = null;
        public static void OnSessionAuthenticated(IMAP_Session session, string userName)
        {
            if (SessionAuthenticated != null)
            {
                SessionAuthenticated(session, userName);
            }
        }

        public static SessionSeletedDelegate SessionSeleted = null;
        public static void OnSessionSeleted(IMAP_Session session, string folderName)
        {
            if (SessionSeleted != null)
            {
                SessionSeleted(session, folderName);
            }
        }

        public static SessionDeSeletedDelegate SessionDeSeleted = null;
        public static void OnSessionDeSeleted(IMAP_Session session)
        {
            if (SessionDeSeleted != null)
            {
                SessionDeSeleted(session);
            }
        }

        /// <summary>
        /// The SMTP hooks mirror the IMAP ones above but take an SMTP_Session. Each checks its own
        /// field, so IMAP and SMTP subscribers are independent of each other.
        /// </summary>
        public static SmtpSessionCreatedDelegate SmtpSessionCreated = null;
        public static void OnSmtpSessionCreated(SMTP_Session session)
        {
            if (SmtpSessionCreated != null)
            {
                SmtpSessionCreated(session);
            }
        }

        public static SmtpSessionRemovedDelegate SmtpSessionRemoved = null;
        public static void OnSmtpSessionRemoved(SMTP_Session session)
        {
            if (SmtpSessionRemoved != null)
            {
                SmtpSessionRemoved(session);
            }
        }

        public static SmtpSessionAuthenticatedDelegate SmtpSessionAuthenticated = null;
        public static void OnSmtpSessionAuthenticated(SMTP_Session session, string userName)
        {
            if (SmtpSessionAuthenticated != null)
            {
                SmtpSessionAuthenticated(session, userName);
            }
        }

        public static SmtpSessionSeletedDelegate SmtpSessionSeleted = null;
        public static void OnSmtpSessionSeleted(SMTP_Session session, string folderName)
        {
            if (SmtpSessionSeleted != null)
            {
                SmtpSessionSeleted(session, folderName);
            }
        }

        public static SmtpSessionDeSeletedDelegate SmtpSessionDeSeleted = null;
        public static void OnSmtpSessionDeSeleted(SMTP_Session session)
        {
            if (SmtpSessionDeSeleted != null)
            {
                SmtpSessionDeSeleted(session);
            }
        }

        public static SessionLoggingDelegate SessionLogging = null;
        private const string PROP_IMAP_STATE = "Imap_State";
        /// <summary>
        /// Forwards log entries to the dashboard. Like the session hooks, it does nothing while
        /// SessionLogging is null.
        /// </summary>
        public static void OnSessionLogging(LogEntry logEntry)
        {
            if (SessionLogging != null)
            {
                SessionLogging(logEntry);
            }
        }

        /// <summary>
        /// Cumulative rejection count per source IP string. Entries are never removed or reset in
        /// this class, so the dictionary grows with every distinct IP seen.
        /// </summary>
        static Dictionary<string, int> mMapRejectedIps = new Dictionary<string, int>();
        /// <summary>
        /// Counts rejections in the current window only: AddRejectedIp sets it back to zero once
        /// more than an hour has passed since the window began.
        /// </summary>
        public static long mTotalRejectionCount = 0;
        public static void AddRejectedIp(string ip)
        {

            // Keys match by exact string, so the same address written differently counts as a
            // separate entry.
            if (mMapRejectedIps.ContainsKey(ip))
            {
                mMapRejectedIps[ip]++;
            }
            else
            {
                RejectedIps.Add(ip);
                mMapRejectedIps.Add(ip, 1);
            }

            //reject statistics
            DateTime now = DateTime.UtcNow;
            // lastLogStartTime starts as DateTime.MinValue, so the first rejection always opens a
            // new window. Example: a window opens at 10:00 with the first rejection, and
            // rejections at 10:30 and 10:59 bring the total to 3. A rejection at 11:05 is more
            // than an hour after 10:00, so the total resets, the window restarts at 11:05, and the
            // total becomes 1.
            TimeSpan ts = now - lastLogStartTime;
            lock (_lock)
            {
                if (ts.TotalHours > 1)
                {
                    lastLogStartTime = now;
                    mTotalRejectionCount = 0;
                }
                mTotalRejectionCount++;
            }
        }
        private static Object _lock = new Object();
        /// <summary>
        /// Builds a new list of the keys on each read, so adding to or clearing the result does not
        /// change the stored counts.
        /// </summary>
        public static List<String> RejectedIps
        {
            get
            {
                List<String> ips = new List<String>();
                foreach (KeyValuePair<String, int> pair in mMapRejectedIps)
                {
                    ips.Add(pair.Key);
                }
                return ips;
            }
        }
        /// <summary>
        /// Builds one report item per IP with its cumulative count. An exception while building an
        /// item drops only that item.
        /// </summary>
        public static List<ExchangeVirtualAgentMsg.SmtpGatewayReportRejections> RejectedIpsAndCount
        {
            get
            {
                List<ExchangeVirtualAgentMsg.SmtpGatewayReportRejections> results = new List<ExchangeVirtualAgentMsg.SmtpGatewayReportRejections>();
                foreach (KeyValuePair<String, int> pair in mMapRejectedIps)
                {
                    try
                    {
                        ExchangeVirtualAgentMsg.SmtpGatewayReportRejections item=new ExchangeVirtualAgentMsg.SmtpGatewayReportRejections();
                        item.rejectedSourceIP=pair.Key;
                        item.numberOfRejection=pair.Value;
                        results.Add(item);
                    }
                    catch
                    {
                    }
                }
                return results;
             }
        }
        /// <summary>
        /// Returns the live dictionary, not a copy: callers see later increments, and any change
        /// they make alters the stored counts.
        /// </summary>
        public static Dictionary<String, int> RejectedIpsWithCount
        {
            get
            {
                return mMapRejectedIps;
            }
        }

        public delegate void SmtpStatistiscChangedDelegate(SmtpStatistics stat);
        public static SmtpStatistiscChangedDelegate SmtpStatisticsChanged = null;


        // smtp rejected sessions
        private static int rejectedSmtpSessions = 0;
        /// <summary>
        /// Plain counter with no increment logic here. Callers set it, and GetSmtpStatistics copies
        /// it into each snapshot.
        /// </summary>
        public static int RejectedSmtpSessions
        {
            get { return ServerMonitor.rejectedSmtpSessions; }
            set { ServerMonitor.rejectedSmtpSessions = value; }
        }


        //smtp message statistics
        public class _smtpStatisticsMessages
        {
            /// <summary>
            /// UTC time of the most recent Push, reported as the last receive time.
            /// </summary>
            public DateTime lastLogTime { get; set; }
            private DateTime lastLogStartTime;
            /// <summary>
            /// Caps the history at 360 hourly buckets, which is 15 days. Older buckets drop off the
            /// front.
            /// </summary>
            private const int historyhourstokeep = 360;
            private Object _lock = new Object();
            /// <summary>
            /// Oldest bucket comes first. In each bucket, First is the message count and Second is
            /// the total bytes.
            /// </summary>
            private List<Pair<long, long>> listMessageCount=new List<Pair<long, long>>();
            /// <summary>
            /// This is a class rather than a struct, so listMessageCount[n].First++ updates the
            /// stored bucket in place. With a value type, the indexer would return a copy and the
            /// increment would be lost.
            /// </summary>
            private class Pair<T1,T2>
            {
                public T1 First { get; set; }
                public T2 Second { get; set; }
            }
            public void Push(long size)
            {
                //set statistics(register number of messages)
                DateTime now = DateTime.UtcNow;
                lastLogTime = now;
                // A new bucket opens when a push arrives more than an hour after the current
                // bucket began, not on clock hours, and hours with no messages add no bucket.
                // Because lastLogStartTime starts at DateTime.MinValue, the first push always
                // opens one. Example: pushes at 09:10, 09:50 and 10:05 share one bucket, and a
                // push at 10:20 starts a second.
                if ((now - lastLogStartTime).TotalHours > 1)
                {
                    lock (_lock)
                    {
                        lastLogStartTime = now;
                        Pair<long, long> pair = new Pair<long,long>();
                        listMessageCount.Add(pair);
                        if (listMessageCount.Count > historyhourstokeep)
                        {
                            listMessageCount.RemoveAt(0);
                        }
                    }
                }
                // The last bucket is the current one. The range check guards against an empty
                // list.
                int n = listMessageCount.Count-1;
                if (n >= 0 && n < listMessageCount.Count) 
                {
                    listMessageCount[n].First++;
                    listMessageCount[n].Second += size;
                }
            }
            public List<long> messageSizeMbPerHour()
            { 
                List<long> stat=new List<long>();
                try
                {
                    foreach (var v in listMessageCount)
                    {
                        // Converts bytes to megabytes, rounded up: 1,500,000 bytes is about 1.43
                        // MB and reports as 2, while zero bytes reports 0.
                        stat.Add((long)Math.Ceiling((1.0 * v.Second) / (1024 * 1024)));
                    }
                }
                catch (Exception e) { }
                return stat;
            }
            public List<long> messagesPerHour()
            {
                List<long> stat=new List<long>();
                try
                {
                    foreach (var v in listMessageCount)
                    {
                        stat.Add(v.First);
                    }
                }
                catch (Exception e) { }
                return stat;
            }
            /// <summary>
            /// Groups buckets into days of 24, working back from the newest, so the last element
            /// covers the most recent 24 buckets and any partial group holds the oldest. Example:
            /// 30 buckets give one group of buckets 6..29 and a remainder of 0..5, and after
            /// Reverse the result is [MB of 0..5, MB of 6..29]. Rounding up happens once per group,
            /// not per bucket.
            /// </summary>
            public List<long> messageSizeMbPerDay()
            { 
                List<long> stat=new List<long>();
                try
                {
                    int cnt = 0;
                    long total = 0;
                    for (int i = listMessageCount.Count - 1; i >= 0; i--)
                    {
                        total += listMessageCount[i].Second;
                        if(++cnt==24)
                        {
                            stat.Add((long)Math.Ceiling((1.0 * total) / (1024 * 1024)));
                            cnt=0;
                            total=0;
                        }
                    }
                    if (cnt > 0) stat.Add((long)Math.Ceiling((1.0 * total) / (1024 * 1024)));
                }
                catch (Exception e) { }
                stat.Reverse();
                return stat;
            }
            /// <summary>
            /// Uses the same grouping and ordering as messageSizeMbPerDay, but sums message counts
            /// without any rounding.
            /// </summary>
            public List<long> messagesPerDay()
            {
                List<long> stat=new List<long>();
                try
                {
                    int cnt = 0;
                    long total = 0;
                    for (int i = listMessageCount.Count - 1; i >= 0; i--)
                    {
                        total += listMessageCount[i].First;
                        if(++cnt==24)
                        {
                            stat.Add(total);
                            cnt=0;
                            total=0;
                        }
                    }
                    if (cnt > 0) stat.Add(total);
                }
                catch (Exception e) { }
                stat.Reverse();
                return stat;
            } 
        }

        //smtp message statistics per domain
        public class SmtpStatisticsMessagesPerDomain
        {
            /// <summary>
            /// Holds one history per key string passed to pushByEmailAddr. Entries are created on
            /// the first push for a key and never removed.
            /// </summary>
            private Dictionary<string, _smtpStatisticsMessages> mDict = new Dictionary<string, _smtpStatisticsMessages>();

            public void pushByEmailAddr(string strSmtpAddress, long size)
            {
                // The whole address string is used unchanged as the key.
                // mailbixAndMessageCountsPerHour relies on this when it matches keys against
                // user@domain.
                string domain = strSmtpAddress;
                if (!mDict.ContainsKey(domain))
                {
                    mDict.Add(domain, new _smtpStatisticsMessages());
                }
                mDict[domain].Push(size);
            }
            /// <summary>
            /// Returns the history of whichever entry the dictionary enumerates first, or an empty
            /// list when nothing has been pushed. The other entries are not included.
            /// </summary>
            public List<long> messageSizeMbPerHour()
            {
                List<long> stat = new List<long>();
                foreach (var v in mDict)
                {
                    stat = v.Value.messageSizeMbPerHour();
                    break;
                }

                return stat;
            }
            /// <summary>
            /// Follows the same first-entry rule as messageSizeMbPerHour.
            /// </summary>
            public List<long> messageSizeMbPerDay()
            {
                List<long> stat = new List<long>();
                foreach (var v in mDict)
                {
                    stat = v.Value.messageSizeMbPerDay();
                    break;
                }
                return stat;
            }
            /// <summary>
            /// Follows the same first-entry rule as messageSizeMbPerHour.
            /// </summary>
            public List<long> messagesPerHour()
            {
                List<long> stat = new List<long>();
                foreach (var v in mDict)
                {
                    stat = v.Value.messagesPerHour();
                    break;
                }

                return stat;
            }
            /// <summary>
            /// Follows the same first-entry rule as messageSizeMbPerHour.
            /// </summary>
            public List<long> messagesPerDay()
            {
                List<long> stat = new List<long>();
                foreach (var v in mDict)
                {
                    stat = v.Value.messagesPerDay();
                    break;
                }
                return stat;
            }
            /// <summary>
            /// Builds one report item per key. The 1-hour count is the newest bucket and the
            /// 24-hour count is the newest day group, so both include the current partial period.
            /// An exception, such as Last on an empty list, skips only that key.
            /// </summary>
            public List<ExchangeVirtualAgentMsg.SmtpGatewayReportMessages> mailbixAndMessageCountsPerHour()
            {
                List<ExchangeVirtualAgentMsg.SmtpGatewayReportMessages> result = new List<ExchangeVirtualAgentMsg.SmtpGatewayReportMessages>();
                foreach (var v in mDict)
                {
                    List<long> hourStat = v.Value.messagesPerHour();
                    List<long> dayStat = v.Value.messagesPerDay();
                    try
                    {
                        long n = hourStat.Last();
                        ExchangeVirtualAgentMsg.SmtpGatewayReportMessages item = new ExchangeVirtualAgentMsg.SmtpGatewayReportMessages();
                        item.mailboxName = v.Key;
                        // Scans users one by one for the one whose user@domain equals the key.
                        // When none matches, mailboxGuid keeps its default.
                        foreach (Settings.UserInfo ui in Settings.Instance.UsersInfo)
                        {
                            if (ui.userName + "@" + ui.domainName == v.Key)
                            {
                                item.mailboxGuid = ui.guid;
                                break;
                            }

                        }
                        item.numberOfMessage1Hour = n;
                        if (dayStat.Count > 0)
                        {
                            long dayN = dayStat.Last();
                            item.numberOfMessage24Hour = dayN;
                        }
                        else
                        {
                            // Falls back to the hourly count when there is no day group.
                            item.numberOfMessage24Hour = item.numberOfMessage1Hour;
                        }
                        // Holds UTC, as set in Push, and is formatted with the current culture.
                        item.lastMessageReceiveTime= v.Value.lastLogTime.ToString();
                        result.Add(item);

                    }
                    catch
                    {
                    }
                }
                return result;
            }
        }
        //get smtp statistics in diskspace,and availabespace  
        public class SmtpStatistics
        {
            /// <summary>
            /// GetSmtpStatistics leaves both disk fields at 0.
            /// </summary>
            public long disksizeAvailable;
            public long disksizeUsed;
            public long rejectedsmtpsessions=0;    
        }
        public static SmtpStatisticsMessagesPerDomain smtpStatisticsMessagesPerDomain = new SmtpStatisticsMessagesPerDomain();
        public static SmtpStatistics GetSmtpStatistics()
        {     
            SmtpStatistics stat = new SmtpStatistics();
            stat.rejectedsmtpsessions = RejectedSmtpSessions;
            return stat;
        } 


        /// <summary>
        /// Builds a fresh snapshot only when a subscriber is attached, then hands it to that
        /// subscriber.
        /// </summary>
        public static void OnSmtpStatisticsChanged()
        {
            if (SmtpStatisticsChanged != null)
            {
                SmtpStatistics stat = GetSmtpStatistics();
                SmtpStatisticsChanged(stat);
            }
        }

        /// <summary>
        /// Start of the current rejection window, used by AddRejectedIp. This is separate from the
        /// field of the same name inside _smtpStatisticsMessages.
        /// </summary>
        private static DateTime lastLogStartTime; 


    }
}
