/*
 * Queries archive file data through the csBase helpers: cloud ids by subclient, invalid archive
 * file ids, subclient counts per cloud, the archive chunks of a job, and the indexing archive file
 * procedures. Most methods build a SqlCommand for a stored procedure or a text query and return
 * the DataTable from doSelectCommand unchanged. Request objects for the indexing procedures are
 * serialized with XMLHelper.encode before sending. GetIdxArchiveFiles decodes the first result
 * cell back into a response object. Only GetInvalidArchiveFileIds catches exceptions; the other
 * methods let them reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using CvEntitiesMsg;
using DM2WebLib.Utils;
using System.Linq;
using IndexingMsg;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    class csArchiveFile : csBase
    {
        internal csArchiveFile()
        { }

        /// <summary>
        /// Gets the cloudIds associated with the given subClientIds
        /// </summary>
        /// <param name="subClientIds">list of subclient ids</param>
        /// <returns>DataTable storing the subclient id and cloud id mapping </returns>
        internal DataTable GetCloudIds(List<int> subClientIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable cloudIdAndSubclientIdMap = null;
            // The ids are placed straight into the IN list of the query text. When the joined
            // string is empty, no query runs and the method returns null.
            string subclientIdsCommaSep = subClientIds.ToCommaSepValue(i => i.ToString());
            if (!string.IsNullOrEmpty(subclientIdsCommaSep))
            {
                // Example: ids {3, 8} give "WHERE Appid in (3,8) AND CloudId > 0", returning one
                // row per distinct subclient and cloud pair. Rows without a positive cloud id are
                // excluded.
                string commandText = string.Format("SELECT DISTINCT Appid, CloudId FROM ArchFile WITH(NOLOCK) WHERE Appid in ({0}) AND CloudId > 0",
                    subclientIdsCommaSep);

                SqlCommand cmd = new SqlCommand(commandText);

                cmd.CommandType = CommandType.Text;
                cloudIdAndSubclientIdMap = doSelectCommand(cmd);
            }
            return cloudIdAndSubclientIdMap;
        }

        /// <summary>
        /// invoke SP to check any archive id is invalid.
        /// </summary>
        /// <param name="input">comma separated archive file ids</param>
        /// <param name="TreatTapeOnlyDataAsValid">When false, considers archives associated with tapes only as invalid</param>
        /// <returns>DataTable holding the invalid archive file ids</returns>
        internal DataTable GetInvalidArchiveFileIds(string input, bool TreatTapeOnlyDataAsValid = false)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable archchunkIdtable = null;
            try
            {

                string SPToExecute = "GetInvalidArchiveFileIDList";
                string sParams = string.Empty;
                // A blank or whitespace-only input skips the database call and returns null. A
                // false result from GetSPToExecute does the same; that call may also replace
                // SPToExecute with another procedure name through its ref argument.
                if (string.IsNullOrWhiteSpace(input))
                {
                    logger.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Input is empty, DB call skipped.");
                }
                else if (GetSPToExecute(SPToExecute, "99999999999999999999", ref SPToExecute))
                {
                    SqlCommand cmd = new SqlCommand(SPToExecute);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.AddWithValue("@ArchFileIDList", input);
                    // TreatTapeOnlyDataAsValid is sent as the force-ignore-tape-rule flag, after
                    // conversion by dbBase.FormatBooleanForSQL.
                    cmd.Parameters.AddWithValue("@ForceIgnoreTapeRule", dbBase.FormatBooleanForSQL(TreatTapeOnlyDataAsValid));

                    archchunkIdtable = doSelectCommand(cmd);

                    if (archchunkIdtable != null && archchunkIdtable.Rows.Count > 0)
                    {
                        logger.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Found some of following archive file IDs to be pruned: [{0}]", input);
                        // Each returned row's InvalidArchFileId is converted to int and joined
                        // into the log line, listing the ids the procedure reported.
                        logger.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Following are the archive files determined to be pruned: [{0}]",
                            archchunkIdtable.Select().ToCommaSepValue(r => Convert.ToInt32(r["InvalidArchFileId"]).ToString()));
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("csArchiveFile::GetInvalidArchiveFileIds", e);
            }

            // If an exception occurs after the query, the table already fetched is still returned;
            // an earlier exception leaves it null.
            return archchunkIdtable;
        }

        internal int GetSubClientCount(int cloudId)
        {
            string commandStr = "SELECT COUNT( distinct appId ) FROM ARCHFILE WITH(NOLOCK) WHERE cloudId = @cloudId";
            SqlCommand cmd = new SqlCommand(commandStr);
            cmd.Parameters.AddWithValue("@cloudId", cloudId);
            // COUNT yields a single row, so the scalar is the number of distinct subclients that
            // have archive files on this cloud.
            return Convert.ToInt32(executeScalar(cmd));
        }

        internal static DataTable GetValidArchChunkForJob(long jobId, uint commcellId)
        {
            SqlCommand sCmd = new SqlCommand("archChunkByJob");
            sCmd.CommandType = CommandType.StoredProcedure;
            sCmd.Parameters.AddWithValue("@i_jobId", jobId);
            // The commcell id arrives as uint and is converted to int for the parameter. All other
            // flags are fixed, and only the exclude-invalid-archive-file flag is set to 1.
            sCmd.Parameters.AddWithValue("@i_commCellId ", Convert.ToInt32(commcellId));
            sCmd.Parameters.AddWithValue("@i_dataType", 0);
            sCmd.Parameters.AddWithValue("@i_copyPrecedence", 0);
            sCmd.Parameters.AddWithValue("@i_includeAgedData", 0);
            sCmd.Parameters.AddWithValue("@i_excludeSystemState", 0);
            sCmd.Parameters.AddWithValue("@i_excludeInvalidAF ", 1);
            sCmd.Parameters.AddWithValue("@i_preferAccessible", 0);
            
            return csBase.doSelectCommand(sCmd);
        }

        internal DataTable GetArchiveFilesToSkipRefCopy(string commaSeparatedSubClientIdList)
        {
            SqlCommand sqlCommand = new SqlCommand("GetArchiveFilesToSkipRefCopy");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@SubClientIDList", commaSeparatedSubClientIdList);
            return csBase.doSelectCommand(sqlCommand);
        }

        internal DataTable BuildIdxArchFile(IdxArchiveFileInfoList archList)
        {
            SqlCommand sqlCommand = new SqlCommand("AppBuildIdxArchiveFile");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            // The whole list is serialized into one XML string and sent as a single procedure
            // argument.
            sqlCommand.Parameters.AddWithValue("@i_inputArchFileInfo", XMLHelper.encode(archList));
            return csBase.doSelectCommand(sqlCommand);
        }

        internal DataTable ProcessIdxArchFile(int subclientId)
        {
            SqlCommand sqlCommand = new SqlCommand("AppProcessIdxArchiveFile");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_subclientId", subclientId);
            return csBase.doSelectCommand(sqlCommand);
        }

        internal GetIdxArchiveFilesToProcessResp GetIdxArchiveFiles(GetIdxArchiveFilesToProcessReq archiveFilesReq)
        {
            GetIdxArchiveFilesToProcessResp resp = new GetIdxArchiveFilesToProcessResp();
            SqlCommand sqlCommand = new SqlCommand("AppGetIdxArchiveFilesToProcess");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLHelper.encode(archiveFilesReq));
            DataTable respTable = csBase.doSelectCommand(sqlCommand);

            if (respTable != null && respTable.Rows.Count > 0)
            {
                // The procedure's response XML is read from the first cell of the first row and
                // decoded into the response object. With no rows, the empty response created above
                // is returned.
                string respXML = Convert.ToString(respTable.Rows[0][0]);
                resp = (GetIdxArchiveFilesToProcessResp)XMLDecoder.ReadXml(respXML, resp);
            }

            return resp;
        }
    }
}
