/*
 * Writes and reads audit records through stored procedures run by the csBase helpers. The
 * one-argument Insert and InsertEDiscovery both funnel into the main Insert. That method sends the
 * caller's XML, plus an entity type and id when both are positive, and returns the first result
 * cell as a string. GetAudit fetches audit rows filtered by level and entity.
 * skipAuditLoginAndLogout asks the database whether login and logout auditing is skipped for a
 * user. Exceptions raised while running the commands are logged and turned into an empty or
 * default result instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{	
	internal sealed class csAudit : csBase
    {
        internal csAudit()
        {}

        internal string Insert(string iXml, string SPNameToExecute, int entityType = 0, int entityId = 0)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string resultXml = string.Empty;
            // GetSPToExecute may swap in a different procedure name through the ref argument. If
            // it returns false, nothing runs and an empty string is returned.
            if(GetSPToExecute(SPNameToExecute, "99999999999999999999", ref SPNameToExecute))
            {
                DataTable copyPre = new DataTable();
                try
                {
                    SqlCommand cmd = new SqlCommand(SPNameToExecute);

                    cmd.CommandType = CommandType.StoredProcedure;
                    // The XML is sent typed as SqlDbType.Xml rather than as a plain string
                    // parameter.
                    SqlParameter param1 = new SqlParameter("@i_xmlText", SqlDbType.Xml) ;
		            param1.Value = iXml;
		            cmd.Parameters.Add(param1);
                    // Entity parameters are added only when both values are positive, so
                    // Insert(iXml), which uses the defaults of 0, sends the XML alone.
                    if (entityType > 0 && entityId > 0)
                    {
                        SqlParameter param2 = new SqlParameter("@i_entityType", SqlDbType.Int);
                        param2.Value = entityType;
                        cmd.Parameters.Add(param2);
                        SqlParameter param3 = new SqlParameter("@i_entityId", SqlDbType.Int);
                        param3.Value = entityId;
                        cmd.Parameters.Add(param3);
                    }
                    copyPre = doSelectCommand(cmd);

                    if (copyPre != null && copyPre.Rows != null && copyPre.Rows.Count > 0)
                    {
                        // Only the first column of the first row is read. No rows, or a caught
                        // exception, leave the empty string.
                        resultXml = Convert.ToString(copyPre.Rows[0][0]);
                    }
                }
                catch (Exception err)
                {
                    logger.logException("csAudit::Insert", err);
                }
            }
            return resultXml;
        }

        internal string Insert(string iXml)
        {
            return Insert(iXml, "DM2AuditOperation");
        }

        internal string InsertEDiscovery(string iXml, int entityType, int entityId)
        {
            return Insert(iXml, "EDiscoveryAuditOperation", entityType, entityId);
        }
        
        internal DataTable GetAudit(int playbackLevel, int entityType, int entityId)
        {
            string METHOD_NAME = "csAudit:GetAudit";
            DataTable resultTable = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string SPToExecute = "EvGuiAuditGetMsg";

            try
            {
                logger.DebugLvl(METHOD_NAME, 10, "Received request to get audit records for entityType: [{0}], entityId: [{1}], playbackLevel: [{2}]", entityType, entityId, playbackLevel);
                SqlCommand cmd = new SqlCommand(SPToExecute);
                cmd.CommandType = CommandType.StoredProcedure;
                // Apart from level and entity, every filter is fixed: job 0, an empty search
                // string, an empty <ROOT/> user list and operation 0.
                SqlParameter param1 = new SqlParameter("@i_jobId", SqlDbType.Int);
                param1.Value = 0;
                cmd.Parameters.Add(param1);
                SqlParameter param2 = new SqlParameter("@i_auditLevel", SqlDbType.Int);
                param2.Value = playbackLevel;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter("@s_searchString", SqlDbType.NChar);
                param3.Value = string.Empty;
                cmd.Parameters.Add(param3);
                SqlParameter param4 = new SqlParameter("@i_userIdList", SqlDbType.NText);
                param4.Value = "<ROOT/>";
                cmd.Parameters.Add(param4);
                SqlParameter param5 = new SqlParameter("@i_guiAuditOperationId", SqlDbType.Int);
                param5.Value = 0;
                cmd.Parameters.Add(param5);
                SqlParameter param6 = new SqlParameter("@i_entityType", SqlDbType.Int);
                param6.Value = entityType;
                cmd.Parameters.Add(param6);
                SqlParameter param7 = new SqlParameter("@i_entityId", SqlDbType.Int);
                param7.Value = entityId;
                cmd.Parameters.Add(param7);

                resultTable = doSelectCommand(cmd);
            }
            catch (Exception err)
            {
                // A failed query is logged and yields null instead of an exception.
                logger.logException(METHOD_NAME, err);
            }
            return resultTable;
        }

        internal bool skipAuditLoginAndLogout(int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool result = false;
            // A non-positive user id returns false without any query or log line.
            if (userId > 0)
            {
                DataTable resultTable = new DataTable();
                try
                {
                    SqlCommand cmd = new SqlCommand("sec_skipAuditLoginAndLogout");

                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlParameter param1 = new SqlParameter("@userId", SqlDbType.Int);
                    param1.Value = userId;
                    cmd.Parameters.Add(param1);
                    SqlParameter param2 = new SqlParameter("@shouldSelectOutput", SqlDbType.Int);
                    // @shouldSelectOutput is set to 1, and the answer is then read from the first
                    // cell of the returned row.
                    param2.Value = 1;
                    cmd.Parameters.Add(param2);
                    resultTable = doSelectCommand(cmd);

                    if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count > 0)
                    {
                        // Convert.ToBoolean maps a bit or int such as 1 to true and 0 to false. An
                        // exception here is caught and leaves result false.
                        result = Convert.ToBoolean(resultTable.Rows[0][0]);
                    }
                }
                catch (Exception err)
                {
                    logger.logException("csAudit::skipAuditLoginAndLogout", err);
                }
                logger.DebugLvl("csAudit::skipAuditLoginAndLogout", 10, "Skipping login and logout audit for user: [{0}]", result ? "true" : "false");
            }
            return result;
        }
    }
}
