/*
 * Holds one shared set of counters and samples them on a timer, handing each sample to the
 * attached OnTick handler. The Lazy singleton builds the list on first access to Instance and
 * reads Settings while doing so, so settings must be loaded by then. StartTicker enables a
 * System.Timers.Timer whose Elapsed handler runs on a thread-pool thread. That handler walks every
 * counter and samples only those whose RefreshInterval has passed since LastTick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Concurrent;
using System.Timers;
using Newtonsoft.Json;

namespace LumiSoft.MailServer.Counters
{
    public class CounterManager
    {
        private List<CounterBase> _counters = null;
        private System.Timers.Timer _tickTimer = null;
        private static readonly Lazy<CounterManager> _instance =
            new Lazy<CounterManager>(() => new CounterManager());


        public TickerDelegate OnTick = null;

        private CounterManager()
        {
            _counters = new List<CounterBase>();
            // Per-domain counters report one value per domain, so the series count is the domain
            // count floored at 1: no domains gives 1, three domains give 3.
            int vNumSmtpDomain = Settings.Instance.DomainsInfo.Count < 1 ? 1 : Settings.Instance.DomainsInfo.Count;

            // The disk counter is added only for a local path; for a path like D:\Mail the label
            // uses the drive part D:, while a path starting with \\ gets no disk counter.
            if (!Settings.Instance.SmtpMailStorageFolderPath.StartsWith(@"\\"))
            {
                string mailStorage = Settings.Instance.SmtpMailStorageFolderPath.Substring(0, 2);
                _counters.Add(new SmtpServerCounter(SmtpServerCounterType.DiskUsage, "Available space on disk " + mailStorage.ToUpper(), "Count", 10, "gauge", 1, "", "Integer", -1, -1));
            }

            _counters.Add(new SmtpServerCounter(SmtpServerCounterType.RejectedSmtpSessions, "Rejected SMTP sessions", "Count", 10, "time.bar", 1, "", "Integer", -1, -1));
            _counters.Add(new SmtpServerCounter(SmtpServerCounterType.MessageSizePerHour, "Message size (mb) per hour", "Count", 3600, "bar", vNumSmtpDomain, "", "Integer", -1, -1));
            _counters.Add(new SmtpServerCounter(SmtpServerCounterType.MessagesPerHour, "Messages per hour", "Count", 3600, "bar", vNumSmtpDomain, "", "Integer", -1, -1));
            _counters.Add(new SmtpServerCounter(SmtpServerCounterType.MessageSizePerDay, "Message size (mb) per day", "Count", 3600 * 24, "bar", vNumSmtpDomain, "", "Integer", -1, -1));
            _counters.Add(new SmtpServerCounter(SmtpServerCounterType.MessagesPerDay, "Messages per day", "Count", 3600 * 24, "bar", vNumSmtpDomain, "", "Integer", -1, -1));
        }

        public static CounterManager Instance
        {
            get
            {
                return _instance.Value;
            }
        }


        public void StartTicker(int intervalInMiliSeconds = 1000)
        {
            if (_tickTimer != null)
            {
                _tickTimer.Enabled = false;
            }
            else _tickTimer = new Timer();

            _tickTimer.Interval = intervalInMiliSeconds;
            _tickTimer.Elapsed += _tickTimer_Elapsed;
            _tickTimer.Enabled = true;
        }

        public void StopTicker()
        {
            if (_tickTimer != null)
                _tickTimer.Enabled = false;
        }

        public List<CounterBase> GetCounterList()
        {
            return _counters;
        }


        private void _tickTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            foreach (CounterBase counter in _counters)
            {
                TickerData tickData = new TickerData();
                tickData.timeStamp = DateTime.UtcNow;
                TimeSpan ts = tickData.timeStamp - counter.LastTick;

                // An interval of 1 samples on every tick; otherwise more than RefreshInterval
                // seconds must have passed. With 1000 ms ticks, a 10-second counter fires on its
                // first tick because LastTick is zero, then roughly every 11 seconds.
                if (counter.RefreshInterval == 1 || ts.TotalSeconds > counter.RefreshInterval)
                {
                    counter.LastTick = tickData.timeStamp;
                    if (OnTick != null)
                    {
                        tickData.data = counter.NextValue();
                        OnTick(counter.Name, tickData);
                    }
                    else
                    {
                        // With no handler attached, LastTick goes back to zero, so the counter
                        // fires on the first tick after OnTick is set.
                        counter.LastTick = new System.DateTime(0);
                    }
                }
            }
        }


        public void ResetLastTick()
        {
            foreach (CounterBase counter in _counters)
            {
                counter.LastTick = new System.DateTime(0);
            }
        }
    }

}
