namespace SolreRen
{
    using System;
    using System.IO;
    using System.Threading;

    /// <summary>
    /// Utility methods related to SQL functionality
    /// </summary>
    internal class SQLUtility
    {
        public static DateTime ConvertUnixTimeToLocalTime(ulong unixtime)
        {
            // This epoch has an unspecified Kind, which ToLocalTime treats as UTC, so the seconds
            // are read as UTC.
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // TimeZoneInfo
            DateTime converted = dt.AddSeconds(unixtime);

            // Convert to loval time
            var result = converted.ToLocalTime();
            return result;
        }

        public static ulong ConvertLocalTimeToUnixTime(DateTime localtime)
        {
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // Convert to UTC time first
            return (ulong)localtime.ToUniversalTime().Subtract(dt).TotalSeconds;
        }

        public static ulong ConvertUTCTimeToUnixTime(DateTime utctime)
        {
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // The input must already be UTC, because Subtract ignores Kind. Fractional seconds are
            // truncated.
            return (ulong)utctime.Subtract(dt).TotalSeconds;
        }

        public static ulong ConvertSQLTimeToUnixTime(DateTime time, int timeZone)
        {
            // Convert to UTC time first
            DateTime utcTime = SQLUtility.ConvertSQLTimeToUTCTime(time, timeZone);

            return ConvertUTCTimeToUnixTime(utcTime);
        }

        public static DateTime ConvertSQLTimeToUTCTime(DateTime time, int timeZone)
        {
            //
            // timeZone is in units of 15 minutes
            //
            int n = (int)Math.Abs(timeZone);
            // Example: timeZone 22 gives 330 minutes, which is 5 h 30 m. The sign is handled
            // separately below.
            int hours = n * 15 / 60;
            int minutes = n * 15 % 60;

            TimeSpan ts = new TimeSpan(hours, minutes, 0);
            DateTime utcDate = time;

            // A negative offset is added and a positive one subtracted. For example, 10:00 at +22
            // becomes 04:30 UTC. Zero leaves the time unchanged.
            if (timeZone < 0)
            {
                utcDate = time.Add(ts);
            }
            else if (timeZone > 0)
            {
                utcDate = time.Subtract(ts);
            }

            return utcDate;
        }


        public static bool IsInBetweenNewZealandDST(DateTime dtTime, out string sError)
        {
            sError = "";
            try
            {
                DateTime dtDSTStart;
                DateTime dtDSTEnd;
                DateTime dtTemp;

                //Last Sunday of September 02:00
                dtTemp = (new DateTime(dtTime.Year, 9, 1));
                dtTemp = dtTemp.AddMonths(1);
                dtTemp = dtTemp.AddDays(-1);
                dtTemp = dtTemp.AddDays((-1 * (int)dtTemp.DayOfWeek));
                dtDSTStart = dtTemp.AddHours(2);

                //First Sunday of April, up to 03:00
                dtTemp = (new DateTime(dtTime.Year, 4, 1));
                // Start from 31 March and add 7 minus the weekday. If 31 March is a Sunday this
                // lands on 7 April, and a Saturday gives 1 April.
                dtTemp = dtTemp.AddDays(-1);
                dtTemp = dtTemp.AddDays((7 - (int)dtTemp.DayOfWeek));
                dtTemp = dtTemp.AddHours(2);
                dtTemp = dtTemp.AddMinutes(59);
                dtTemp = dtTemp.AddSeconds(59);
                dtDSTEnd = dtTemp.AddMilliseconds(999);

                // The window spans the new year, so a time counts if it falls on either side of
                // the boundaries for its own year.
                if (dtTime >= dtDSTStart)
                    return true;

                if (dtTime <= dtDSTEnd)
                    return true;

                return false;
            }
            catch (Exception exp)
            {
                // On failure, the inner and outer messages are joined with no separator and the
                // result is false.
                if (null != exp.InnerException) sError += exp.InnerException.Message;
                sError += exp.Message;
            }

            return false;
        }


        public static void SleepOnDebugFile(string sFile)
        {
            try
            {
                // Blocks for as long as the file exists, polling every 2 seconds with no timeout.
                // An exception ends the wait.
                while (File.Exists(sFile))
                    Thread.Sleep(2000);
            }
            catch (Exception) { }
        }

        public static void log(string log_msg)
        {
            string log_file = @"C:\SmoLogEnbaled.log";
            try
            {
                // The file's presence switches logging on. Write failures are ignored.
                if (!File.Exists(log_file)) return;
                File.AppendAllText(log_file, "\r\n" + log_msg);
            }
            catch (Exception)
            {
            }
        }

        public static void RatifyRetrievedBackupTimeValid(int _timeZoneOffset, int _backupStartTime, ref int _backupFinishTime)
        {
            //
            // Validity of retrieved Backup finish time is checked here.Some time sql gives the backup finish time as 
            // backupstart time +(wrong UTC offset).If that is the case then the backup finish time got from sql 
            // is not correct.In this case measur the backup finish time to be local machine( commserver ) 
            // time + wrong UTC offset reported by Sql
            //
            if (0 == _backupStartTime || 0 == _backupFinishTime) 
                return;

            DateTimeOffset dtOffset = DateTimeOffset.Now;

            //The number of hours this time is offset from Coordinated Universal Time (UTC).
            int nOffsetInHours = dtOffset.Offset.Hours;

            //The number of minutes this time is offset from Coordinated Universal Time (UTC),
            //in addition to the number returned by System.DateTimeOffset.Offset.Hours .
            int nOffsetInMinutes = dtOffset.Offset.Minutes;

            //Get the offset value from local time in units of 15 minutes
            int nLocalTimeZoneOffset = 0;
            // Local offset in 15-minute units. For example, +05:30 gives 22.
            if (nOffsetInHours < 0)
                nLocalTimeZoneOffset = (-1 * ((nOffsetInMinutes / 15) + ((-1) * nOffsetInHours * 4)));
            else
                nLocalTimeZoneOffset = ((nOffsetInMinutes / 15) + (nOffsetInHours * 4));


            if (_timeZoneOffset == nLocalTimeZoneOffset)
                return;

            //Validate back up time
            DateTime dtLocalGmtTime = (DateTime.Now).ToUniversalTime();
            DateTime dt1970 = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            TimeSpan tsSinceEpoch = dtLocalGmtTime.Subtract(dt1970);
            int nLocalTimeInSeconds = (int)tsSinceEpoch.TotalSeconds;
            // Adjust only when finish comes before start or lies in the future.
            if (_backupFinishTime < _backupStartTime || _backupFinishTime > nLocalTimeInSeconds)
            {
                // Add the SQL offset, then remove the local one, at 900 seconds per unit. For
                // example, 22 against 0 adds 19800.
                int nTempTime = _backupFinishTime + (_timeZoneOffset * 15 * 60);   //converting to seconds
                _backupFinishTime = nTempTime + ((-1) * nLocalTimeZoneOffset * 15 * 60); ;

            }
        }

    }
}
