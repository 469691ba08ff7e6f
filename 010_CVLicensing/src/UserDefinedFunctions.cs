/*
 * SQL Server CLR routines: scalar functions that convert stored passwords between two encrypted
 * formats through a native wrapper and convert times between UTC and named Windows time zones, a
 * logger that appends lines to per-connection log files, and an aggregate that totals the time
 * covered by a set of intervals. The logger looks up its settings in the DBLog table through the
 * context connection before writing. The aggregate keeps a list of non-overlapping slots that SQL
 * Server serializes between Accumulate, Merge and Terminate calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using CvDBNativeAPICSWrapper;
using System.Text;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;


public class UserDefinedFunctions
{
    
    [Microsoft.SqlServer.Server.SqlFunction(DataAccess=DataAccessKind.Read)]
    public static String pswConvertV5ToV3(String v5EncryptedText)
    {
        String decryptedText = String.Empty;
        String errMsg = String.Empty;
        int retStatus = 0;

        // Null or empty input is returned unchanged, so NULL stays NULL and the native call is
        // skipped.
        if (string.IsNullOrEmpty(v5EncryptedText))
            return v5EncryptedText;

        // A "|#" found past the first character marks wrapped text: it is passed through
        // decodeInvalidXMLChars, the first character is dropped, and the rest is base64-decoded
        // before conversion. A marker at index 0 does not trigger this.
        if (v5EncryptedText.IndexOf("|#") > 0)
        {
            v5EncryptedText = Pelvevel.CVG.EMWS.Utils.base64Decode(Pelvevel.CVG.EMWS.Utils.decodeInvalidXMLChars(v5EncryptedText).Substring(1));
        }

        // A non-zero status is raised as an ArgumentException carrying the code and any native
        // message, which SQL Server reports as an error for the calling statement.
        retStatus = CvDBNativeAPIWrapper.ConvertV5ToV3Password(v5EncryptedText, ref decryptedText, ref errMsg);
        
        if (retStatus != 0)
        {
            throw new ArgumentException("Failed to decrypt password. ErrorCode : " + retStatus.ToString() + (string.IsNullOrEmpty(errMsg) ? "" : " ErrorMsg : " + errMsg));
        }
        return decryptedText; 
    }

    [Microsoft.SqlServer.Server.SqlFunction(DataAccess = DataAccessKind.Read)]
    public static String pswConvertV3ToV5(String v3EncryptedText)
    {
        String decryptedText = String.Empty;
        String errMsg = String.Empty;
        int retStatus = 0;

        // Same input handling as pswConvertV5ToV3, but the native call converts in the opposite
        // direction.
        if (string.IsNullOrEmpty(v3EncryptedText))
            return v3EncryptedText;

        if (v3EncryptedText.IndexOf("|#") > 0)
        {
            v3EncryptedText = Pelvevel.CVG.EMWS.Utils.base64Decode(Pelvevel.CVG.EMWS.Utils.decodeInvalidXMLChars(v3EncryptedText).Substring(1));
        }

        retStatus = CvDBNativeAPIWrapper.ConvertV3ToV5Password(v3EncryptedText, ref decryptedText, ref errMsg);

        if (retStatus != 0)
        {
            throw new ArgumentException("Failed to decrypt password. ErrorCode : " + retStatus.ToString() + (string.IsNullOrEmpty(errMsg) ? "" : " ErrorMsg : " + errMsg));
        }
        return decryptedText; 
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static DateTime UTCToLocalDateTimeConversion(DateTime UTCDateTime, string timeZoneName)
    {
        try
        {
            // The name must be a Windows time zone id such as "W. Australia Standard Time". An
            // unknown id falls back to the server's local zone instead of failing.
            TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
            return TimeZoneInfo.ConvertTimeFromUtc(UTCDateTime, timeZone);
        }
        catch (TimeZoneNotFoundException)
        {
            // unsupported local timezone, convert to client local time
            return TimeZoneInfo.ConvertTimeFromUtc(UTCDateTime, TimeZoneInfo.Local);
        }
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static DateTime LocalToUTCDateTimeConversion(DateTime LocalDateTime, string timeZoneName)
    {
        try
        {
            // Inside this fixed window, W. Australia local times are converted with a flat +9 hour
            // offset and the system zone rules are not used. For example, 2008-12-01 12:00 local
            // becomes 2008-12-01 03:00 UTC. Outside the window the system rules apply.
            if (timeZoneName == "W. Australia Standard Time" &&
                (LocalDateTime.CompareTo(new DateTime(2008, 10, 26, 3, 0, 0)) >= 0 && LocalDateTime.CompareTo(new DateTime(2009, 3, 29, 2, 0, 0)) < 0))
                return LocalDateTime.AddHours(-9.0); // hack for the pure time on W. Australia timezone change.
            else
            {
                TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
                // ConvertTimeToUtc throws ArgumentException for a local time that falls in a
                // daylight-saving gap. IsInvalidTime below reports that case.
                return TimeZoneInfo.ConvertTimeToUtc(LocalDateTime, timeZone);
            }
        }
        catch (TimeZoneNotFoundException)
        {
            // unsupported timezone, convert from server local time
            return TimeZoneInfo.ConvertTimeToUtc(LocalDateTime, TimeZoneInfo.Local);
        }
    }

    /// <summary>
    /// Returns 1 when the time falls in a skipped hour for the zone and 0 otherwise. Unlike the
    /// conversions, an unknown zone id is not caught here.
    /// </summary>
    public static int IsInvalidTime(DateTime time, string timeZoneName)
    {
        TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
        if (timeZone.IsInvalidTime(time))
            return 1;
        else
            return 0;
    }
}

public class DBLog_Base
{        
    static DBLog_Base()
    {
    }

    /// <summary>
    /// Static, so the directory resolved on the first call is reused by every later call, whichever
    /// vmInstance they pass.
    /// </summary>
    static string logDirectory;

    readonly string LogDBName = "DBLog";
    readonly string logFormat = "{0} {1} {2} {3} {4} --- {5}";

    /// <summary>
    /// Outputs stay -1 or null when no row matches or the query fails. logMessage treats jobID -1
    /// as "connection not registered" and writes nothing. Query errors are sent to the client pipe,
    /// not thrown.
    /// </summary>
    public void getConnectionDetails(int connectionID, out int jobID, out int threadID, out int loggingLevel, out string logfileName, out string instanceName, out string processName)
    {
        jobID = threadID = loggingLevel = -1;
        logfileName = instanceName = processName = null;

        using (SqlConnection conn = new SqlConnection("context connection = true"))
        {
            try
            {
                SqlDataAdapter myAdapter = new SqlDataAdapter(String.Format("SELECT jobID, threadID, loggingLevel, logfileName, vmInstance,processName FROM {0} WHERE connectionID = {1}", LogDBName, connectionID), conn);
                DataTable queryResult = new DataTable();
                myAdapter.Fill(queryResult);
                // When several rows share the connectionID, only the first one returned is used.
                if (queryResult.Rows.Count >= 1) // we should find exactly 1 row.
                {
                    jobID = Convert.ToInt32(queryResult.Rows[0]["jobID"]);
                    threadID = Convert.ToInt32(queryResult.Rows[0]["threadID"]);
                    loggingLevel = Convert.ToInt32(queryResult.Rows[0]["loggingLevel"]);
                    logfileName = Convert.ToString(queryResult.Rows[0]["logfileName"]);
                    instanceName = Convert.ToString(queryResult.Rows[0]["vmInstance"]);
                    processName = Convert.ToString(queryResult.Rows[0]["processName"]);
                }
            }
            catch (Exception ex)
            {
                SqlContext.Pipe.Send(ex.Message);
                SqlContext.Pipe.Send(ex.StackTrace);
            }
        }

    }

    public string getLogDirectory(string vmInstance)
    {
        if (logDirectory == null)
        {
            RegistryKey rk = Registry.LocalMachine;
            // The directory comes from the dEVLOGDIR value under the instance's EventManager key
            // in HKLM. It is created if it does not exist yet.
            rk = rk.OpenSubKey(String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\EventManager", vmInstance));
            logDirectory = rk.GetValue("dEVLOGDIR").ToString();
            rk.Close();

            if (!Directory.Exists(logDirectory))
            {
                Directory.CreateDirectory(logDirectory);
            }
        }
        return logDirectory;
    }

    /// <summary>
    /// A message is written only when the level stored for the connection is at least
    /// loggingLevel_in. For example, stored level 3 accepts a requested level of 2 but not 4.
    /// </summary>
    public void logMessage(int connectionID, int loggingLevel_in, string procName, string Message)
    {
        int jobID, threadID, loggingLevel;
        string logFile, vmInstance, processName;
        getConnectionDetails(connectionID, out jobID, out threadID, out loggingLevel, out logFile, out vmInstance, out processName);

        if (jobID != -1)
        {
            if (loggingLevel >= loggingLevel_in)
            {
                logDirectory = getLogDirectory(vmInstance);
                string path = logDirectory + "\\" + logFile;

                // FileShare.ReadWrite lets this append share a file that other writers keep open.
                // WriteThrough and the 64-byte buffer push each line to disk immediately.
                StreamWriter writer = new StreamWriter(
                    new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite, 64, FileOptions.WriteThrough)
                    , Encoding.UTF8);

                try
                {
                    // Append to the same file that EM created to make it easy to trace and debug
                    writer.WriteLine(String.Format(logFormat,
                        Process.GetCurrentProcess().Id.ToString().PadLeft(4, '0'), //ProcessID
                        threadID.ToString("x"), //ThreadID
                        System.DateTime.Now.ToString("MM'/'dd HH':'mm':'ss"), //Timestamp
                        jobID == 0 ? "###" : jobID.ToString().PadLeft(3, '0'), //JobID 
                        String.Format("[{0}]{1}()", processName, procName), //[EM_Reco]Function(args)
                        Message));
                }
                catch (Exception ex)
                {
                    SqlContext.Pipe.Send(ex.Message);
                }
                finally
                {
                    // Flushing and closing in finally release the file handle even when the write
                    // fails.
                    writer.Flush();
                    writer.Close();
                }
            }
        }
    }
}

/// <summary>
/// Gives the number of whole seconds covered by the union of [start, end) intervals, with overlaps
/// counted once. For example, 10:00–10:30 and 10:15–11:00 merge to 10:00–11:00, so the result is
/// 3600.
/// </summary>
[Serializable]
[SqlUserDefinedAggregate(Format.UserDefined, IsInvariantToNulls = false, IsInvariantToDuplicates = true, IsInvariantToOrder = true, MaxByteSize = -1)]
public class EffectiveDuration : IBinarySerialize
{
    List<Slot> slots;

    public EffectiveDuration()
    {
        slots = new List<Slot>();
    }

    public void Init()
    {
        if (slots == null)
            slots = new List<Slot>();
        slots.Clear();
    }

    /// <summary>
    /// Rows with a NULL start or end are ignored. The new slot absorbs and removes every stored
    /// slot it overlaps, growing as it merges, and is then added. This keeps the list free of
    /// overlaps.
    /// </summary>
    public void Accumulate(SqlDateTime startTime, SqlDateTime endTime)
    {
        if (startTime.IsNull || endTime.IsNull)
            return;
        Slot of = new Slot(startTime.Value, endTime.Value);
        int i = 0;
        while (i < slots.Count)
        {
            // RemoveAt shifts the next slot into index i, so i advances only when nothing was
            // merged.
            if (of.Merge(slots[i]))
            {
                slots.RemoveAt(i);
            }
            else
            {
                i++;
            }
        }
        slots.Add(of);
    }

    /// <summary>
    /// Folds in a partial result from another group one slot at a time, using the same
    /// absorb-and-remove loop as Accumulate.
    /// </summary>
    public void Merge(EffectiveDuration other)
    {
        foreach (Slot of in other.slots)
        {
            int i = 0;
            while (i < slots.Count)
            {
                if (of.Merge(slots[i]))
                {
                    slots.RemoveAt(i);
                }
                else
                {
                    i++;
                }
            }
            slots.Add(of);
        }
    }

    public SqlInt32 Terminate()
    {
        // sum 
        double d = 0;
        foreach (Slot of in slots)
        {
            d += of.Duration;
        }
        // The sum of seconds is truncated toward zero when cast to int, so fractional seconds are
        // dropped.
        SqlInt32 nRet = new SqlInt32((int)d);
        return nRet;
    }

    #region IBinarySerialize Members

    public void Read(System.IO.BinaryReader r)
    {
        // Reads the same layout that Write produces: a slot count, then two Int64 tick values per
        // slot. Slots are appended, so this relies on the list created by the constructor.
        int nSlots = r.ReadInt32();
        for (int i = 0; i < nSlots; i++)
        {
            Slot of = new Slot();
            of.Read(r);
            slots.Add(of);
        }
    }

    public void Write(System.IO.BinaryWriter w)
    {
        w.Write(slots.Count);
        foreach (Slot of in slots)
        {
            of.Write(w);
        }
    }

    #endregion

    #region Slot

    private class Slot : IBinarySerialize, IComparable
    {
        DateTime StartTime;
        DateTime EndTime;

        public Slot(DateTime stTime, DateTime endTime)
        {
            StartTime = stTime;
            EndTime = endTime;
        }

        public Slot()
        {
            StartTime = DateTime.MinValue;
            EndTime = DateTime.MinValue;
        }

        public bool IsOverlapped(Slot s)
        {
            // The comparisons are strict, so slots that only touch (one ends exactly where the
            // other starts) are not merged. Their durations still add up to the same total.
            return (StartTime.Ticks < s.EndTime.Ticks && EndTime.Ticks > s.StartTime.Ticks);
        }

        public double Duration
        {
            get
            {
                return EndTime.Subtract(StartTime).TotalSeconds;
            }
        }

        /// <summary>
        /// On overlap, this slot widens to span both slots and returns true. The caller then drops
        /// the other slot.
        /// </summary>
        public bool Merge(Slot s)
        {
            if (IsOverlapped(s))
            {
                StartTime = (StartTime < s.StartTime) ? StartTime : s.StartTime;
                EndTime = (EndTime > s.EndTime) ? EndTime : s.EndTime;
                return true;
            }
            return false;
        }

        #region IBinarySerialize Members

        public void Read(System.IO.BinaryReader r)
        {
            StartTime = new DateTime(r.ReadInt64());
            EndTime = new DateTime(r.ReadInt64());
        }

        public void Write(System.IO.BinaryWriter w)
        {
            w.Write(StartTime.Ticks);
            w.Write(EndTime.Ticks);
        }


        #endregion

        #region IComparable Members

        public int CompareTo(object obj)
        {
            Slot targ = (Slot)obj;
            return StartTime.CompareTo(targ.StartTime);
        }

        #endregion
    }
    #endregion
}
