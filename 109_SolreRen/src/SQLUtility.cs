using System;

namespace SolreRen
{
	internal class SQLUtility
	{
		public static DateTime ConvertUnixTimeToLocalTime(ulong unixtime)
		{
			// The epoch is built with Unspecified kind, so ToLocalTime treats the sum as local
			// time rather than UTC.
			DateTime utcStarter = new DateTime (1970,1,1,0,0,0,0);
			DateTime utcTime = utcStarter.AddSeconds (unixtime);
			DateTime localTime = utcTime.ToLocalTime ();
			return localTime;
		}

		public static ulong ConvertLocalTimeToUnixTime(DateTime localtime)
		{
			DateTime utcStarter = new DateTime (1970,1,1,0,0,0,0);
			DateTime utcTimeTobeConvert = localtime.ToUniversalTime ();
			// The cast truncates fractions and assumes the time is not before 1970, since a
			// negative span cannot be held in a ulong.
			ulong utcTimeInSeconds = (ulong)utcTimeTobeConvert.Subtract (utcStarter).TotalSeconds;
			return utcTimeInSeconds;
		}

		public static ulong ConvertUTCTimeToUnixTime(DateTime utctime)
		{
			DateTime utcStarter = new DateTime (1970,1,1,0,0,0,0);
			ulong utcTimeInSeconds = (ulong)utctime.Subtract (utcStarter).TotalSeconds;
			return utcTimeInSeconds;
		}

		public static ulong ConvertSQLTimeToUnixTime(DateTime time, int timeZone)
		{
			DateTime utcTime = ConvertSQLTimeToUTCTime (time, timeZone);
			return ConvertUTCTimeToUnixTime (utcTime);
		}

		public static DateTime ConvertSQLTimeToUTCTime(DateTime time, int timeZone)
		{
			int absTimeZone = Math.Abs (timeZone);
			// SQL Server stores the offset in 15-minute units, so 22 gives 5 hours 30 minutes and
			// -4 gives 1 hour.
			int hours = absTimeZone * 15 / 60;
			int minutes = absTimeZone * 15 % 60;
			TimeSpan ts = new TimeSpan (hours, minutes, 0);
			DateTime utcTime = time;
			// always ahead of UTC
			if (timeZone < 0) 
			{
				utcTime = time.Add (ts);
			}
			// always behind UTC
			else if (timeZone > 0)
			{
				utcTime = time.Subtract (ts);
			}
			return utcTime;
		}

		public static bool IsInBetweenNewZealandDST(DateTime dtTime, out string sError)
		{
			sError = "";
			try
			{
				// find start day	/last Sunday of September 02:00
				DateTime dtEnd;
				// Adding a month to September 1 and stepping back one day gives September 30, then
				// the days since Sunday are subtracted.
				var currentDay = new DateTime (dtTime.Year, 9, 1);
				currentDay = currentDay.AddMonths (1);
				dtEnd = currentDay.AddDays (-1);
				currentDay = dtEnd.AddDays (-1 * (int)dtEnd.DayOfWeek);	// Sunday as start of week
				currentDay = currentDay.AddHours (2); 
				dtEnd = currentDay;

				// find end day		/ first Sunday of April 02 :59:59:999
				DateTime dtStart;
				currentDay = new DateTime (dtTime.Year, 4, 1);
				currentDay = currentDay.AddDays (-1);
				// Starting from March 31 this lands on the first Sunday of April, or April 7 when
				// March 31 is itself a Sunday.
				dtStart = currentDay.AddDays (7 - (int)currentDay.DayOfWeek);	// Sunday as start of week
				dtStart = dtStart.AddHours (2);
				dtStart = dtStart.AddMinutes (59);
				dtStart = dtStart.AddSeconds (59);
				dtStart = dtStart.AddMilliseconds (999);

				// Times on or after the September change, or on or before the April change in the
				// same year, count as daylight saving.
				if (dtTime >= dtEnd)		// after	/second half
					return true;
				else if (dtTime <= dtStart)	// before  /first half
	                return true;
				else
					return false;
			}
			catch (Exception exx)
			{
				if (exx.InnerException != null)
					sError += exx.InnerException.Message;
				sError += exx.Message;
				return false;
			}
		}

		/// <summary>
		/// If the path is there, it means hold.  If not, it means go.
		/// </summary>
		public static void SleepOnDebugFile(string sFile)
		{
			try
			{
				while (System.IO.File.Exists(sFile))
					System.Threading.Thread.Sleep(2000);
			}
			catch (Exception){}
		}

		/// <summary>
		///	to enable, create file C:\SmoLogEnbaled.log
		///	to disable, delete file C:\SmoLogEnbaled.log
		/// </summary>
		public static void log(string log_msg)
		{
			string sLogFile = "C:\\SmoLogEnbaled.log";
			try
			{
				if (System.IO.File.Exists(sLogFile) == false)
					return;
				System.IO.File.AppendAllText(sLogFile, "\r\n" + log_msg);
			}
			catch (System.Exception) {}
		}

		/// <summary>
		///	Initial bug:
		///	When Britain is in summer time (UTC+0100), the SQL Server backup time retrieved is not consistent.
		///	Sometimes the start time has consistent time zone with the finish time.  Sometimes not.
		/// </summary>
		public static void RatifyRetrievedBackupTimeValid(int _timeZoneOffset, int _backupStartTime, ref int _backupFinishTime)
		{
			// Zero means a time was never recorded, so nothing is corrected.
			if (_backupStartTime == 0 || _backupFinishTime == 0)
				return;
			System.DateTimeOffset dtso = System.DateTimeOffset.Now;
			int iHourOffset = dtso.Offset.Hours;
			int iMinuteOffset = dtso.Offset.Minutes;
			int iLocalTimeZoneOffset = 0;
			// This turns the machine's current UTC offset into the same signed 15-minute units SQL
			// Server uses, for example -3:30 gives -14.
			if (iHourOffset < 0)
				iLocalTimeZoneOffset = -1 * (iMinuteOffset / 15 + -1 * iHourOffset * 4);
			else
				iLocalTimeZoneOffset = iMinuteOffset / 15 + iHourOffset * 4;
			if (_timeZoneOffset == iLocalTimeZoneOffset)
				return;
			// for some reason, the _timeZoneOffset retrieved from SQL is one hour behind on the recorded time zone offset of the backup finish time		
			DateTime currentUTCTime = DateTime.Now.ToUniversalTime();
			DateTime utcStarter = new DateTime(1970, 1, 1, 0, 0, 0, 0);
			TimeSpan ts = currentUTCTime.Subtract(utcStarter);
			int iNow = (int)ts.TotalSeconds;
			// A finish time is corrected only when it is before the start time or later than now.
			if (_backupFinishTime < _backupStartTime || _backupFinishTime > iNow)
			{
				// The SQL offset is reapplied and the local offset removed, shifting the value by
				// their difference in 15-minute steps.
				int iValue = _backupFinishTime + _timeZoneOffset * 15* 60;
				_backupFinishTime = iValue + -1 * iLocalTimeZoneOffset * 15* 60;
			}
		}
	}
}
