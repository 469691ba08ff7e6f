/*
 * Wraps four media-management stored procedures: two pin or unpin jobs or media until an
 * expiration time, and two return a media or job listing. Each method resolves the real procedure
 * name through GetSPToExecute, binds typed parameters on a SqlCommand, and runs it with doCommand
 * or doSelectCommand. Exceptions are swallowed without logging. The pin methods report failure as
 * false, while the listing methods return an empty table on failure but null for an empty input
 * list.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;

// Update naming convention : Use small case for table name followed by pascal case for each subsequent words
namespace DM2WebDB.CommServ
{
    internal sealed class csMedia : csBase
    {
        private enum Columns_PinJob
        {
            i_pinOrUnpin,
            i_pinEndTime,
            i_jobList,
        }

        /// <summary>
        /// Parameter names for the media pin procedure, used the same way as Columns_PinJob.
        /// </summary>
        private enum Columns_PinMedia
        {
            i_expirationTime,
            i_mediaList,
            i_pinUnpin
        }

        #region Constructors

        internal csMedia()
        {
        }

        internal csMedia(dbBase dbBasePtr)
        {
            foreach (String key in dbBasePtr.dmKeys())
                this[key] = dbBasePtr[key];
        }

        #endregion Constructors


        #region Interface Methods

        internal bool PinJob(String jobList, DateTime expirationTime, bool doPin)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Only the date part of expirationTime is logged through ToLongDateString, although
            // the full DateTime, including the time of day, is sent to the procedure.
            logger.DebugLvl("csMedia::PinJob", 5,
                "Received input param: jobList [{0}], expirationTime[{1}]",
                (jobList == null) ? "null" : jobList,
                (expirationTime.ToLongDateString()));

            String spName = "";
            // The name is resolved before jobList is checked, so a false result can mean an
            // unresolved name or a null or empty list.
            if (!GetSPToExecute(csCommServer.MediaManagement_StoredProcedures.archPinJobsByCopyPrecedenceWrapper.ToString(),
                                GetPageSizeToExecute(csCommServer.MediaManagement_StoredProcedures.archPinJobsByCopyPrecedenceWrapper.ToString()),
                                ref spName))
                return false;

            if (jobList == null || jobList.Length == 0)
                return false;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinJob.i_jobList, jobList);
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinJob.i_pinEndTime, expirationTime);
                // The pin flag is sent as the integer 1 or 0.
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinJob.i_pinOrUnpin, doPin ? 1 : 0);

                doCommand(sqlCmd);
            }
            catch
            {
                // Any failure in building or running the command becomes false, and nothing is
                // logged.
                return false;
            }

            return true;
        }

        internal bool PinMedia(String mediaList, DateTime expirationTime, bool doPin)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("csMedia::PinMedia", 5,
                "Received input param: mediaList [{0}], expirationTime[{1}]",
                (mediaList == null) ? "null" : mediaList,
                (expirationTime.ToLongDateString()));

            String spName = "";
            if (!GetSPToExecute(csCommServer.MediaManagement_StoredProcedures.MMPinMedia.ToString(),
                                    GetPageSizeToExecute(csCommServer.MediaManagement_StoredProcedures.MMPinMedia.ToString()),
                                    ref spName))
                return false;
            
            if (mediaList == null || mediaList.Length == 0)
                return false;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinMedia.i_mediaList, mediaList);
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinMedia.i_expirationTime, expirationTime);
                // Unlike PinJob, doPin is passed as a bool here, which AddWithValue maps to a bit
                // parameter.
                sqlCmd.Parameters.AddWithValue("@" + Columns_PinMedia.i_pinUnpin, doPin);

                doCommand(sqlCmd);
            }
            catch
            {
                return false;
            }

            return true;
        }

        internal DataTable GetMediaList(int copyPrecedence, bool includeAgedData, String mediaList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("csMedia::GetMediaList", 5,
                "Received input param: copyPrecedence [{0}], includeAgedData[{1}], mediaList[{2}]",
                copyPrecedence,
                (includeAgedData ? "true" : "false"),
                (mediaList == null) ? "null" : mediaList);

            DataTable table = new DataTable();

            // A null or empty mediaList returns null, whereas an unresolved name or a failed query
            // returns an empty table, so callers must handle both results.
            if (mediaList == null || mediaList.Length == 0)
                return null;

            String spName = "";
            if (!GetSPToExecute(csCommServer.MediaManagement_StoredProcedures.archFileMediaByOffsetWrapper.ToString(),
                                GetPageSizeToExecute(csCommServer.MediaManagement_StoredProcedures.archFileMediaByOffsetWrapper.ToString()),
                                ref spName))
                return table;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.AddWithValue("@i_copyPrecedence", copyPrecedence);
                sqlCmd.Parameters.AddWithValue("@i_includeAgedData", includeAgedData ? 1 : 0);
                sqlCmd.Parameters.AddWithValue("@i_mediaList", mediaList);

                // If doSelectCommand throws, the empty catch leaves table as the empty DataTable
                // created above.
                table = doSelectCommand(sqlCmd);
            }
            catch
            {
            }

            return table;
        }

        internal DataTable GetJobList(String jobList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("csMedia::GetJobList", 5,
                "Received input param: jobList [{0}]",
                (jobList == null) ? "null" : jobList);

            DataTable table = new DataTable();

            // Same split as GetMediaList: null for a missing job list, and an empty table when the
            // name is unresolved or the query throws.
            if (jobList == null || jobList.Length == 0)
                return null;

            String spName = "";
            if (!GetSPToExecute(csCommServer.MediaManagement_StoredProcedures.archViewSearchedJobsWrapper.ToString(),
                                GetPageSizeToExecute(csCommServer.MediaManagement_StoredProcedures.archViewSearchedJobsWrapper.ToString()),
                                ref spName))
                return table;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.AddWithValue("@i_jobList", jobList);

                table = doSelectCommand(sqlCmd);
            }
            catch
            {
            }

            return table;
        }

        #endregion Interface Methods
    }
}
