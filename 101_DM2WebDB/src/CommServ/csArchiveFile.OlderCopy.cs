/*
 * Runs reads against the archive file table: cloud ids per subclient, archive file ids to be
 * pruned, and the number of subclients that use a cloud. Each method builds one SqlCommand and
 * hands it to the inherited doSelectCommand or executeScalar.
 */
namespace DM2WebDB.CommServ
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using DM2WebLib.Utils;

    // This .cs file handles all the database quereies related to Archive File
    // All the methods must be added to this cs in alphabetical order.
    //
    // Naming convention of methods:
    //		G - Get
    //		S - Set
    //		D - Delete

    internal class csArchiveFile : csBase
    {

        internal csArchiveFile()
        {
        }

        /// <summary>
        /// Returns the distinct subclient and cloud id pairs with a positive cloud id. The ids are
        /// written into the SQL text as a comma-separated IN list; when they join to an empty
        /// string, no query runs and null is returned.
        /// </summary>
        internal DataTable GetCloudIds(List<int> subClientIds)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();
            DataTable objDataTable = null;

            string subClientIdCSV = subClientIds.ToCommaSepValue(i => i.ToString());

            if(!string.IsNullOrEmpty(subClientIdCSV))
            {
                string strSql = string.Format("SELECT DISTINCT Appid, CloudId FROM ArchFile WITH(NOLOCK) WHERE Appid in ({0}) AND CloudId > 0", subClientIdCSV);
                SqlCommand objSqlCmd = new SqlCommand(strSql);
                objSqlCmd.CommandType = System.Data.CommandType.Text;
                objDataTable = doSelectCommand(objSqlCmd);
            }

            return objDataTable;
        }

        internal DataTable GetInvalidArchiveFileIds(string input)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();
            DataTable objDataTable = null;

            try
            {
                string strSPName = "GetInvalidArchiveFileIDList";

                // Blank input returns null without touching the database.
                if (string.IsNullOrWhiteSpace(input))
                {
                    objDM2Log.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Input is empty, DB call skipped.");
                    return objDataTable;
                }

                // The procedure runs only when GetSPToExecute returns true; the name is passed by
                // ref so that call can replace it before use.
                if (GetSPToExecute(strSPName, "99999999999999999999", ref strSPName))
                {
                    SqlCommand objDMMaintRow = new SqlCommand(strSPName);
                    objDMMaintRow.CommandType = System.Data.CommandType.StoredProcedure;
                    objDMMaintRow.Parameters.AddWithValue("@ArchFileIDList", input);

                    objDataTable = doSelectCommand(objDMMaintRow);
                    
                    if (objDataTable != null && objDataTable.Rows.Count > 0)
                    {
                        objDM2Log.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Found some of following archive file IDs to be pruned: [{0}]", input);
                        objDM2Log.DebugLvl("csArchiveFile::GetInvalidArchiveFileIds", 1, "Following are the archive files determined to be pruned: [{0}]", objDataTable.Select().ToCommaSepValue(r => Convert.ToInt32(r["InvalidArchFileId"]).ToString()));
                    }
                }
                
            }
            catch (Exception e)
            {
                // Any failure is logged and swallowed, and the caller gets null or whatever table
                // was already fetched.
                objDM2Log.logException("csArchiveFile::GetInvalidArchiveFileIds", e);
            }

            return objDataTable;
        }

        /// <summary>
        /// Counts the distinct appId values whose cloudId matches the parameter.
        /// </summary>
        internal int GetSubClientCount(int cloudId)
        {
            string strSql = "SELECT COUNT( distinct appId ) FROM ARCHFILE WITH(NOLOCK) WHERE cloudId = @cloudId";
            SqlCommand objSqlCmd = new SqlCommand(strSql);
            objSqlCmd.Parameters.AddWithValue("@cloudId", cloudId);
            return Convert.ToInt32(executeScalar(objSqlCmd));
        }
    }	// class
}	// namespace
