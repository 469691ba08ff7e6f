/*
 * Sends pin and lookup requests for media and jobs to stored procedures, each resolved by name
 * through GetSPToExecute. The two Pin methods build a SqlCommand whose parameter names come from
 * the private enums, run it through doCommand and report success as a bool. GetMediaList and
 * GetJobList run doSelectCommand and hand back its DataTable. Every method swallows exceptions
 * without logging them, so a failure shows only through the return value.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DM2WebDB.DorneNia
{
    /// <summary>
    /// General Description - This Class provides implementation for Media Management interface.
    /// </summary>
    internal sealed class csMedia : csBase
    {
        private enum Columns_PinMedia : int
        {
            i_expirationTime = 0,
            i_mediaList = 1,
            i_pinUnpin = 2
        }

        /// <summary>
        /// Same naming scheme as Columns_PinMedia, for the job pin procedure.
        /// </summary>
        private enum Columns_PinJob : int
        {
            i_pinOrUnpin = 0,
            i_pinEndTime = 1,
            i_jobList = 2
        }

        /// <summary>
        ///   Constructor - Used by derived class only.
        /// </summary>
        internal csMedia()
        {
        }



        /// <summary>
        /// Overload constructor to init values
        /// </summary>
        /// <param name="v"></param>
        internal csMedia(dbBase v)
        {
            foreach (string c in v.dmKeys())
                this[c] = v[c];
        }



        /// <summary>
        /// Pins or unpins the jobs in jobList until expirationTime. Returns false when the
        /// procedure cannot be resolved, when jobList is null or empty, or when execution throws;
        /// true means doCommand returned without an exception.
        /// </summary>
        internal bool PinJob(string jobList, DateTime expirationTime, bool doPin)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr =     DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csMedia::PinJob", 5, "Received input param: jobList [{0}], expirationTime[{1}]", (jobList == null) ? "null" : jobList, expirationTime.ToLongDateString());

            string spToExecute = "";
            // The procedure lookup comes before the input check, so it runs even for an empty job
            // list.
            if (false == GetSPToExecute("archPinJobsByCopyPrecedenceWrapper", "99999999999999999999", out spToExecute)) return false;

            if( (null == jobList) || (jobList.Length<=0) ) return(false);

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(spToExecute);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@" + Columns_PinJob.i_jobList      .ToString(), jobList     );
                dbCommand.Parameters.AddWithValue("@" + Columns_PinJob.i_pinEndTime   .ToString(), expirationTime);
                // doPin is sent as 1 or 0.
                dbCommand.Parameters.AddWithValue("@" + Columns_PinJob.i_pinOrUnpin   .ToString(), doPin?1:0     );
                               
                doCommand(dbCommand);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Mirrors PinJob for media, but passes doPin as a bool rather than 1 or 0, leaving the SQL
        /// type to what AddWithValue infers.
        /// </summary>
        internal bool PinMedia(string mediaList, DateTime expirationTime, bool doPin)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr =     DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csMedia::PinMedia", 5, "Received input param: mediaList [{0}], expirationTime[{1}]", (mediaList == null) ? "null" : mediaList, expirationTime.ToLongDateString());

            string spToExecute = "";
            if (false == GetSPToExecute("MMPinMedia", "99999999999999999999", out spToExecute)) return false;

            if( (null == mediaList) || (mediaList.Length<=0) ) return(false);

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(spToExecute);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@" + Columns_PinMedia.i_mediaList     .ToString(), mediaList     );
                dbCommand.Parameters.AddWithValue("@" + Columns_PinMedia.i_expirationTime.ToString(), expirationTime);
                dbCommand.Parameters.AddWithValue("@" + Columns_PinMedia.i_pinUnpin      .ToString(), doPin         );
                               
                doCommand(dbCommand);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Mixed results: a null or empty mediaList gives null, while a failed procedure lookup or
        /// a failed query gives an empty table, so callers must handle both.
        /// </summary>
        internal DataTable GetMediaList(int copyPrecedence,  bool includeAgedData, string mediaList)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr =     DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csMedia::GetMediaList", 5, "Received input param: copyPrecedence [{0}], includeAgedData[{1}], mediaList[{2}]"
                            , copyPrecedence, includeAgedData?"true":"false", (mediaList == null) ? "null" : mediaList);

            DataTable    mediaListObj = new DataTable();
            if( (null == mediaList) || (mediaList.Length<=0) ) return(null);

            string spToExecute = "";
            if (false == GetSPToExecute("archFileMediaByOffsetWrapper", "99999999999999999999", out spToExecute)) return mediaListObj;

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(spToExecute);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@i_copyPrecedence", copyPrecedence  );
                // includeAgedData is sent as 1 or 0.
                dbCommand.Parameters.AddWithValue("@i_includeAgedData", includeAgedData?1:0);
                dbCommand.Parameters.AddWithValue("@i_mediaList"      , mediaList       );
                               
                mediaListObj = doSelectCommand(dbCommand);
            }
            catch
            {
            }

            return mediaListObj;
        }


        /// <summary>
        /// Same result rules as GetMediaList: null for a null or empty jobList, and an empty table
        /// when the lookup or the query fails.
        /// </summary>
        internal DataTable GetJobList(string jobList)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr =     DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csMedia::GetJobList", 5, "Received input param: jobList [{0}]"
                            , (jobList == null) ? "null" : jobList);

            DataTable    jobListObj = new DataTable();
            if( (null == jobList) || (jobList.Length<=0) ) return(null);

            string spToExecute = "";
            if (false == GetSPToExecute("archViewSearchedJobsWrapper", "99999999999999999999", out spToExecute)) return jobListObj;

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(spToExecute);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@i_jobList"      , jobList       );
                               
                jobListObj = doSelectCommand(dbCommand);
            }
            catch
            {
            }

            return jobListObj;
        }
    }
}
