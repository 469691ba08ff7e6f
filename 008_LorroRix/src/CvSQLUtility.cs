using System;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;

using UMMsg = CV.DBT.SQLUpgMgr.Messages.UMMsgMgr;
using XMMsg = CVXml.CVXmlMsgsMgrBase;
using SMMsg = CV.DBT.SchemaMgr.Messages.SMMsgMgr;
using CvSQLAnalysisInterfaces;

namespace LorroRix
{
    /// <summary>
    /// Implements all the basic utility functions needed by any SQL Server single file project
    /// This eliminates the copying of the same utility functions into multiple projects.
    /// </summary>

    class CvSQLUtility
    {

        #region unix/DateTime time conversions

        /// <summary>
        /// Converts a unix time to a local time to be displayed on screen.
        /// </summary>
        /// <param name="unixtime"></param>
        /// <returns>DateTime</returns>
        /// <remarks>
        /// a.   uTime is defined as the number of seconds since 00:00 hours, Jan 1, 1970 UTC 
        ///      (i.e., a Unix time stamp, except that the Common Log Format is not corrected to any particular timezone).
        /// 
        /// This function takes a uTime paremeter consisting of the number seconds since Jan 1, 1970
        /// to compute a DateTime. The computed time is forwarded to the calling function to
        /// compare a local set time value versus a computed value for a TTL or target time.
        /// 
        /// Be aware when using this function that 00:00 hours Jan 1, 1970 is based upon the server,
        /// so when comparing a system time against a TTL or target time, we'll need to recompute the
        /// value to adjust for the localized time.  If a localized time is being presented by a client
        /// in one time zone, and the primary server is another time zone, a time conversion will need
        /// to be preformed to adjust the time accordingly.
        /// </remarks>
        public static DateTime ConvertUnixTimeToLocalTime(ulong unixtime)
        {
            // The epoch has Kind Unspecified, which ToLocalTime treats as UTC, so the seconds are
            // counted from UTC midnight before moving to this machine's zone. Values above
            // 253402300799 pass DateTime.MaxValue and AddSeconds throws ArgumentOutOfRangeException.
            DateTime jan1giventime = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            return jan1giventime.AddSeconds(unixtime).ToLocalTime();
        }

        /// <summary>
        /// Converts a .NET DateTime to a Unix time.  This is primarily used for storing .NET DateTimes in
        /// a UTC timezone. Converting to a uTime is an easy method to convert a .NET DateTime to a UTC timezone.
        /// </summary>
        /// <param name="localtime"></param>
        /// <returns>Number of seconds since Jan 1, 1970 UTC</returns>
        /// <remarks>
        /// The convert will always be made using the local time zone and daylight savings settings.
        /// a.   uTime is defined as the number of seconds since 00:00 hours, Jan 1, 1970 UTC 
        ///      (i.e., a Unix time stamp, except that the Common Log Format is not corrected to any 
        ///      particular timezone).
        /// 
        /// Time will be converted to a Universal Time zone for storage, and must be converted over by a
        /// client unsing uTime for a local display to the user.
        /// </remarks>
        public static ulong ConvertLocalTimeToUnixTime(DateTime localtime)
        {
            DateTime jan1gmt = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // ToUniversalTime treats Local and Unspecified values as local time and leaves Utc
            // values unchanged. Subtract ignores Kind, so the unspecified epoch acts as UTC
            // midnight.
            TimeSpan span = localtime.ToUniversalTime().Subtract(jan1gmt);

            // The cast truncates fractional seconds, so 90.7 seconds gives 90.
            return (ulong)span.TotalSeconds;
        }

        #endregion
    }

}
