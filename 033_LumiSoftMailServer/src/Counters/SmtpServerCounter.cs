/*
 * Implements the SMTP server counters by mapping a category to a data source. The sources are the
 * rejected-session total from ServerMonitor, per-domain hourly and daily message counts and sizes
 * from ServerMonitor's statistics object, and the free-space percentage of the mail storage drive.
 * NextValue always returns at least one element.
 */
using LumiSoft.MailServer.SmtpWebDashboard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Timers;

namespace LumiSoft.MailServer.Counters
{
    public class SmtpServerCounter : CounterBase
    {
        private SmtpServerCounterType mType = SmtpServerCounterType.RejectedSmtpSessions;
        public SmtpServerCounter(SmtpServerCounterType catagory, string name, string unit, long refreshInterval, string chartType = "line",
            long numData = 1, string description = "",
            string type = "Integer", long minValue = -1, long maxValue = -1)
        {
            // catagory selects the source that NextValue reads; the other arguments only fill the
            // base metadata fields, and LastTick starts at zero so the first tick samples at once.
            mType = catagory;
            _name = name;
            _unit = unit;
            _chartType = chartType;
            _description = description;
            _type = type; _minValue = minValue; _maxValue = maxValue; _refreshInterval = refreshInterval;
            _numData = numData;
            LastTick = new DateTime(0);
        }

        public override void Close()
        {

        }

        public override List<long> NextValue()
        {
            List<long> ret = new List<long>();

            if (mType == SmtpServerCounterType.RejectedSmtpSessions)
            {
                long wRjectedSessions = ServerMonitor.RejectedSmtpSessions;
                ret.Add(wRjectedSessions);
            }
            else if (mType == SmtpServerCounterType.MessageSizePerHour)
            {
                ret = ServerMonitor.smtpStatisticsMessagesPerDomain.messageSizeMbPerHour();
            }
            else if (mType == SmtpServerCounterType.MessageSizePerDay)
            {
                ret = ServerMonitor.smtpStatisticsMessagesPerDomain.messageSizeMbPerDay();
            }
            else if (mType == SmtpServerCounterType.MessagesPerHour)
            {
                ret = ServerMonitor.smtpStatisticsMessagesPerDomain.messagesPerHour();
            }
            else if (mType == SmtpServerCounterType.MessagesPerDay)
            {
                ret = ServerMonitor.smtpStatisticsMessagesPerDomain.messagesPerDay();
            }
            else if (mType == SmtpServerCounterType.DiskUsage)
            {
                try
                {
                    string mailStoragePath = Settings.Instance.SmtpMailStorageFolderPath;
                    // DriveInfo is built from the full storage folder path; any exception in this
                    // block falls to the catch and reports 0.
                    var di = new DriveInfo(Settings.Instance.SmtpMailStorageFolderPath);
                    Int64 wAvailableSpace = di.AvailableFreeSpace;
                    Int64 wTatalSize = di.TotalSize;
                    // Free space is a whole percentage of drive size with the fraction dropped: 50
                    // GB free on a 200 GB drive gives 25.
                    Int64 wRate = (Int64)(100.0 * wAvailableSpace / wTatalSize);
                    ret.Add(wRate);

                }
                catch (Exception)
                {
                    ret.Add(0);
                }
            }
            else
            {
                ret.Add(0);
            }
            // A statistics call that returns an empty list still yields a single 0, so consumers
            // always get at least one value.
            if (ret.Count < 1) ret.Add(0);
            return ret;
        }
    }
}
