using System;
using System.IO;
using System.Threading;

namespace SolreRen
{
    /// <summary>
    /// Class of utility functions for SQL
    /// </summary>
    internal class SQLUtility
    {
        /// <summary>
        /// Convert UnixTime to local time
        /// </summary>
        /// <param name="unixtime">UnixTime</param>
        /// <returns> Local time </returns>
        public static DateTime ConvertUnixTimeToLocalTime (ulong unixtime)
        {
            // The epoch has Kind Unspecified, which ToLocalTime treats as UTC, so the seconds are
            // counted from UTC midnight before moving to host time.
            DateTime unixTime = new DateTime (1970, 1, 1, 0, 0, 0, 0);
            unixTime = unixTime.AddSeconds (unixtime);
            return (unixTime.ToLocalTime ());
        }

        /// <summary>
        /// Convert Local Time to UnixTime
        /// </summary>
        /// <param name="localtime">Local time specified by host machine</param>
        /// <returns>UnixTime</returns>
        public static ulong ConvertLocalTimeToUnixTime (DateTime localtime)
        {
            DateTime unixTime = new DateTime (1970, 1, 1, 0, 0, 0, 0);
            // ToUniversalTime leaves a Utc-kind value as it is and treats an Unspecified one as
            // local time. The cast drops fractional seconds.
            return (ulong)(localtime.ToUniversalTime ().Subtract (unixTime).TotalSeconds);
        }

        /// <summary>
        /// Convert UTC Time to UnixTime
        /// </summary>
        /// <param name="utctime">UTC time to convert</param>
        ///<returns>Unixtime relative to UTC time</returns>
        public static ulong ConvertUTCTimeToUnixTime (DateTime utctime)
        {
            DateTime unixTime = new DateTime (1970, 1, 1, 0, 0, 0, 0);
            // No Kind conversion happens here, so the value must already be UTC or the result is
            // off by the host offset.
            return (ulong)(utctime.Subtract (unixTime)).TotalSeconds;
        }

        /// <summary>
        /// Convert SQLTime to UnixTime.
        /// </summary>
        /// <remarks> Convert to UTC time and then to unixtime</remarks>
        /// <param name="time">The SQL time to convert</param>
        /// <param name="timeZone">The time zone used to convert to UTC</param>
        /// <returns> The Unixtime that has been converted </returns>
        public static ulong ConvertSQLTimeToUnixTime (DateTime time, int timeZone)
        {
            return (ConvertUTCTimeToUnixTime (ConvertSQLTimeToUTCTime (time, timeZone)));
        }

        /// <summary>
        /// Convert SQLTime to UTC time.
        /// </summary>
        /// <remarks>Local Time = UTC Time + client's time zone</remarks>
        /// <param name="time">The SQL time to convert</param>
        /// <param name="timeZone">The timezone used to convert to UTC</param>
        /// <returns> The UTC time that has been converted</returns>
        public static DateTime ConvertSQLTimeToUTCTime (DateTime time, int timeZone)
        {
            // timeZone counts quarter hours. For example, -22 gives 330 minutes, or 5 h 30 min,
            // and 52 gives 780 minutes, or 13 h 0 min.
            int iDiff = Math.Abs (timeZone);
            int iHour = ((iDiff * 15) / 60);
            int iMinute = ((iDiff * 15) % 60);
            TimeSpan diffTime = new TimeSpan (iHour,iMinute,0);
            DateTime convertedTime = time;

            // Since local time is UTC plus the offset, a negative offset is added back and a
            // positive one subtracted. Zero leaves the time unchanged.
            if (timeZone < 0)
            {
                convertedTime = time.Add (diffTime);
            }
            else if (timeZone > 0)
            {
                convertedTime = time.Subtract (diffTime);
            }

            return convertedTime;
        }

        /// <summary>
        /// Returns true from the last Sunday of September at 02:00 through the first Sunday of
        /// April at 02:59:59.999. Both bounds are taken in dtTime's own year. On any exception it
        /// returns false and fills sError.
        /// </summary>
        public static bool IsInBetweenNewZealandDST(DateTime dtTime, out string sError)
        {
            sError = "";
            try
            {
                DateTime dt;

                dt = new DateTime(dtTime.Year, 9, 1);
                dt = dt.AddMonths(1);
                DateTime dtLastMonth30OfSep = dt.AddDays(-1);
                // Sunday is 0, so subtracting DayOfWeek steps back to the last Sunday. If
                // September 30 is a Saturday (6), the start is September 24.
                dt = dtLastMonth30OfSep.AddDays(-1 * (int)dtLastMonth30OfSep.DayOfWeek);
                DateTime dtFTDST = dt.AddHours(2);

                dt = new DateTime(dtTime.Year, 4, 1);
                DateTime dtLastDayOfMarch = dt.AddDays(-1);
                // Adding 7 minus DayOfWeek always moves 1 to 7 days forward, landing on the first
                // Sunday of April. If March 31 is a Sunday (0), the end is April 7.
                dt = dtLastDayOfMarch.AddDays(7 - (int)dtLastDayOfMarch.DayOfWeek);
                dt = dt.AddHours(2);
                dt = dt.AddMinutes(59);
                dt = dt.AddSeconds(59);
                DateTime dtLTDST = dt.AddMilliseconds(999);

                // The season crosses the new year, so either test alone is enough. A time on or
                // after the start is in this year's season, and a time up to the end is in the
                // tail of last year's.
                if (dtTime >= dtFTDST)
                {
                    return true;
                }

                if (dtTime <= dtLTDST)
                {
                    return true;
                }

                return false;
            }
            catch (Exception exp)
            {
                // The inner message comes first, with no separator.
                if (exp.InnerException != null)
                {
                    sError += exp.InnerException.Message;
                }
                sError += exp.Message;
                return false;
            }

        }

        /// <summary>
        /// Blocks the caller, polling every 2 seconds, for as long as the file exists. Any
        /// file-system error just ends the wait.
        /// </summary>
        public static void SleepOnDebugFile(String sFile)
        {
            try
            {
                while (File.Exists(sFile) == true)
                {
                    Thread.Sleep(2000);
                }
            }
            catch (System.Exception)
            {
                //Do Nothing
            }

        }


        public static void log(String log_msg)
        {
            try
            {
                String log_file = "C:\\SmoLogEnbaled.log";

                // Logging is on only while this file already exists. AppendAllText would otherwise
                // create it.
                if (File.Exists(log_file) == false)
                {
                    return;
                }
                // The leading line break puts each message on its own line.
                File.AppendAllText(log_file, "\r\n" + log_msg);
            }
            catch (Exception)
            {
            }

        }

    }
}
