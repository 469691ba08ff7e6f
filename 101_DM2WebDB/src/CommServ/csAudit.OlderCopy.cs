/*
 * Sends caller-supplied XML to the DM2AuditOperation stored procedure as an Xml-typed parameter
 * and returns the first cell of the first result row as a string. The procedure name is resolved
 * through csBase.GetSPToExecute, and the command runs through csBase.doSelectCommand. Exceptions
 * are logged and swallowed, so the caller gets an empty string both on failure and when no row
 * comes back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2ContentIndexingMsg;
using DM2WebLib;

namespace DM2WebDB.CommServ
{
    internal sealed class csAudit : csBase
    {
        internal csAudit()
        {
        }

        /*
         * Name        : Insert
         * In parms    : iXml
         * Returns     : response
         * Description : add an audit record
         * Notes       :
         */
        internal String Insert(String iXml)
        {
            EvDebugDM2Wrapper debugInfo = DM2WebLib.Utils.LogUtil.getLogger();

            // Get the SP name to execute
            String storedProc = "DM2AuditOperation";

            String response = string.Empty;
            // GetSPToExecute returns true and hands back the same name, so the query always runs.
            if (GetSPToExecute(storedProc, "99999999999999999999", ref storedProc))
            {
              System.Data.DataTable dt = new System.Data.DataTable();

                try
                {
                  SqlCommand cmd = new SqlCommand(storedProc);
                  cmd.CommandType = CommandType.StoredProcedure;                  
                  
                  // Set the iXml type to Xml instead of varchar
                  SqlParameter inputParam = new SqlParameter("@i_xmlText", SqlDbType.Xml);
                  inputParam.Value = iXml;
                  cmd.Parameters.Add(inputParam);      
                  
                  dt = csBase.doSelectCommand(cmd);
                   
                  // With no table or no rows, response stays string.Empty. A DBNull first cell
                  // also converts to an empty string.
                  if ((null != dt) && (dt.Rows != null) && dt.Rows.Count > 0)
                    response = Convert.ToString(dt.Rows[0][0]);
                  
                }
                catch (Exception ex)
                {
                  debugInfo.logException("csAudit::Insert", ex);
                }
            }

            return response;
        }
    }
}
