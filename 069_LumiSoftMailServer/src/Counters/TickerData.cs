using System;

namespace LumiSoft.MailServer.Counters
{
    /// <summary>
    /// A single sampled counter value with its time stamp
    /// </summary>
    public struct TickerData
    {
        public DateTime timeStamp;
        /// <summary>
        /// Counter reading, already truncated to a whole number by the counter.
        /// </summary>
        public long data;
    }

    public delegate void TickerDelegate(string counterName, TickerData tickerData);
}
