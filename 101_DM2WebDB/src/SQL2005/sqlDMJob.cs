/*
 * Wraps the job stored procedures for SQL Server: it adds a job from the column values held on the
 * instance, updates a job's state, progress, results, pending reasons and attributes, and reads
 * jobs back as a DataTable. Column names come from the dmJob.Columns enum, and each becomes a
 * parameter name by prefixing "@i_", so the enum names and the procedure's parameter names must
 * match. Insert and Update catch and log every exception and report failure as false. The three
 * read methods have no handler of their own, so any exception they raise goes to the caller, and
 * all three call the same procedure with only the parameters of their filter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    internal sealed class sqlDMJob : sqlBase
    {
        internal sqlDMJob() { }
        /// <summary>
        /// Copies each value named in dmJob.Columns from the given record, skipping names whose
        /// value there is null, so those columns are not assigned here.
        /// </summary>
        internal sqlDMJob(dbBase v)
        {
            String[] cols = Enum.GetNames(typeof(dmJob.Columns));
            foreach (String col in cols)
            {
                if (v[col] != null)
                    this[col] = v[col];
            }
        }

        /// <summary>
        /// Runs on the caller's connection and returns true once the command runs without throwing;
        /// the value doCommand returns is not checked. On failure it logs the type, the message,
        /// the stack trace at debug level 3 and one level of inner exception, then returns false.
        /// </summary>
        internal Boolean Insert(DbConnection conn)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            try
            {
                using (SqlCommand cmd = new SqlCommand(Procs.sp_dm2_AddDMJob))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    String[] cols = Enum.GetNames(typeof(dmJob.Columns));
                    foreach (String col in cols)
                    {
                        // StartTime and EndTime are not sent, so the procedure gets no parameter
                        // for them; every other column goes as "@i_" plus its name, e.g. JobID
                        // becomes @i_JobID.
                        if (col == dmJob.Columns.StartTime.ToString() || col == dmJob.Columns.EndTime.ToString())
                            continue;

                        cmd.Parameters.AddWithValue("@i_" + col, this[col]);
                    }

                    doCommand(cmd, conn);
                }
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMJob::Insert", "Failed to execute the command [{0}].", Procs.sp_dm2_AddDMJob);
                logger.Error("sqlDMJob::Insert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMJob::Insert", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if(ex.InnerException != null)
                {
                    logger.Error("sqlDMJob::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMJob::Insert", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        internal Boolean Update(String jobID, EDMJobState state, String results, int progress, String setPendingReason, String clearPendingReason, EDMAttribute setAttr, EDMAttribute clearAttr)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Null strings become empty strings, so each of the eight parameters is sent with a
            // value.
            if (jobID == null) jobID = "";
            if (results == null) results = "";
            if (setPendingReason == null) setPendingReason = "";
            if (clearPendingReason == null) clearPendingReason = "";

            logger.DebugLvl("sqlDMJob::Update", 5, "Received Parameters: jobID[{0}], state[{1}], results[{2}], progress[{3}], setPendingReason[{4}], clearPendingReason[{5}], setAttr[{6}], clearAttr[{7}]",
                jobID, state, results, progress, setPendingReason, clearPendingReason, setAttr, clearAttr);

            try
            {
                using (SqlCommand cmd = new SqlCommand(Procs.sp_dm2_UpdateDMJob))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.AddWithValue("@i_" + dmJob.Columns.JobID, jobID);
                    cmd.Parameters.AddWithValue("@i_" + dmJob.Columns.JobState, state);
                    cmd.Parameters.AddWithValue("@i_" + dmJob.Columns.Progress, progress);
                    cmd.Parameters.AddWithValue("@i_" + dmJob.Columns.Results, results);

                    // The pending reason and the attribute are each sent twice, e.g. "@i_set" +
                    // PendingReason gives @i_setPendingReason and "@i_clear" + Attribute gives
                    // @i_clearAttribute.
                    cmd.Parameters.AddWithValue("@i_set" + dmJob.Columns.PendingReason, setPendingReason);
                    cmd.Parameters.AddWithValue("@i_clear" + dmJob.Columns.PendingReason, clearPendingReason);
                    cmd.Parameters.AddWithValue("@i_set" + dmJob.Columns.Attribute, setAttr);
                    cmd.Parameters.AddWithValue("@i_clear" + dmJob.Columns.Attribute, clearAttr);
                 

                    // Unlike Insert, no connection is passed here.
                    doCommand(cmd, null);
                }
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMJob::Update", "Failed to execute the command [{0}].", Procs.sp_dm2_UpdateDMJob);
                logger.Error("sqlDMJob::Update", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMJob::Update", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMJob::Update", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMJob::Update", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }


        /// <summary>
        /// Reads jobs for a user and session page by page; null ids are sent as empty strings, and
        /// the three paging numbers are passed as given with no range check.
        /// </summary>
        internal DataTable Select(String userGUID, String sessionID, Int32 startPageNumber, Int32 itemsOnPage, Int32 numPages)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userGUID == null) userGUID = "";
            if (sessionID == null) sessionID = "";

            logger.DebugLvl("sqlDMJob::Select", 5, "Received Parameters: userGUID[{0}], sessionID[{1}], startPageNumber[{2}], itemsOnPage[{3}], numPages[{4}]",
                userGUID, sessionID, startPageNumber, itemsOnPage, numPages);

            // The using block disposes the command after doSelectCommand returns, and also when it
            // throws.
            using (SqlCommand cmd = new SqlCommand(Procs.sp_dm2_GetDMJob))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_UserGUID", userGUID);
                cmd.Parameters.AddWithValue("@i_SessionID", sessionID);
                cmd.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
                cmd.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
                cmd.Parameters.AddWithValue("@i_NumPages", numPages);

                return doSelectCommand(cmd);
            }
        }

        internal DataTable SelectByContainer(String containerID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (containerID == null) containerID = "";

            logger.DebugLvl("sqlDMJob::SelectByContainer", 5, "Received Parameters: containerID[{0}]", containerID);

            using (SqlCommand cmd = new SqlCommand(Procs.sp_dm2_GetDMJob))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_ContainerID", containerID);

                return doSelectCommand(cmd);
            }
        }

        internal DataTable SelectByJob(String jobID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (jobID == null) jobID = "";

            logger.DebugLvl("sqlDMJob::SelectByJob", 5, "Received Parameters: jobID[{0}]", jobID);

            using (SqlCommand cmd = new SqlCommand(Procs.sp_dm2_GetDMJob))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_JobID", jobID);

                return doSelectCommand(cmd);
            }
        }
    }
}
