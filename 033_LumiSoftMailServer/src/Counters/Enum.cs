using System;
using System.Collections.Generic;
using System.Web;

namespace LumiSoft.MailServer.Counters
{
    /// <summary>
    /// Specifies counters that s available for <b>SMTP Server</b>.
    /// </summary>
    public enum SmtpServerCounterType
    {
        /// <summary>
        /// Specifies amount of rejected SMTP sessions.
        /// </summary>
        RejectedSmtpSessions = 0,

        /// <summary>
        /// Specifies amount of processed message data per hour.
        /// </summary>
        MessageSizePerHour = 1,

        /// <summary>
        /// Specifies amount of processed messages per hour.
        /// </summary>
        MessagesPerHour = 2,

        /// <summary>
        /// Specifies amount of processed message data per day.
        /// </summary>
        MessageSizePerDay = 3,

        /// <summary>
        /// Specifies amount of processed messages per day.
        /// </summary>
        MessagesPerDay = 4,

        /// <summary>
        /// Specifies amount of active SMTP session disk usage.
        /// </summary>
        DiskUsage = 5,

        /// <summary>
        /// Specifies amount of rejected SMTP sessions because of IPList.
        /// </summary>
        RejectedIpListPerDay = 6,
    }

    /// <summary>
    /// Represents method that hanldes TICK event.
    /// </summary>
    /// <param name="counterName">Counter name.</param>
    /// <param name="tickerData">Ticker data.</param>
    public delegate void TickerDelegate(string counterName, TickerData tickerData);

    /// <summary>
    /// Holds holds counter ticker information.
    /// </summary>
    public struct TickerData
    {
        /// <summary>
        /// Gets data time stamp.
        /// </summary>
        public DateTime timeStamp;

        /// <summary>
        /// Gets data what is hold.
        /// </summary>
        public List<long> data;
    }
}
