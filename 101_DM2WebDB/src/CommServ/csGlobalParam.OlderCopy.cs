/*
 * Reads and writes named global parameters through the csBase command helpers. GetGlobalParams
 * sends a whole name list to a stored procedure in one call. GetGlobalParam first resolves a
 * command id with GetSPToExecute, then reads the value column of the first returned row.
 * UpdateGlobalParam writes a name and value into GXGlobalParam with a single MERGE statement, so
 * one call either inserts the row or updates it.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal class csGlobalParam : csBase
    {
        // GetGlobalParam() should return only these fields
        public enum Columns_GetGlobalParam { value, name };

        internal csGlobalParam(): base() { }

        /// <summary>
        /// Copies every key returned by v.dmKeys() through this instance's indexer, so the new
        /// object starts with the same field values as v.
        /// </summary>
        internal csGlobalParam(dbBase v)
        {
            foreach (string df in v.dmKeys()) this[df] = v[df];
        }

        /// <summary>
        /// The names travel as one string and are not split here. Exceptions thrown inside this
        /// method are not caught in it.
        /// </summary>
        internal DataTable GetGlobalParams(string commaSeparatedNames)
        {
            SqlCommand cmd = new SqlCommand("AppGetGlobalParams");
            cmd.CommandType = CommandType.StoredProcedure;

            SqlParameter param = new SqlParameter("@i_paramNames", SqlDbType.VarChar);
            // A size of -1 makes the parameter varchar(max), so a long list of names is not cut to
            // a default length.
            param.Size = -1; /*unlimited*/
            param.Value = commaSeparatedNames;

            cmd.Parameters.Add(param);            

            return doSelectCommand(cmd);
        }
        internal object GetGlobalParam(string paramName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            object ret = null;

            // A null or empty name returns null without touching the database.
            if (string.IsNullOrEmpty(paramName)) return ret;

            DataTable dt = new DataTable();            
            string cmdId = "";

            // If no command id can be resolved, the method returns null, the same result as a
            // parameter that was not found.
            if (!GetSPToExecute("AppGetGlobalParam", "99999999999999999999", ref cmdId)) return ret;

            try
            {                
                SqlCommand cmd = new SqlCommand(cmdId);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_paramName", paramName);
                dt = doSelectCommand(cmd);
                // Only the first row is read. A missing row and a DBNull value both leave ret
                // null.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][Columns_GetGlobalParam.value.ToString()] != DBNull.Value)
                        ret = dt.Rows[0][Columns_GetGlobalParam.value.ToString()];
                }
            }
            catch (Exception exp)
            {
                // The exception is logged and swallowed, so the caller gets null.
                logger.logException("csGlobalParam::GetGlobalParam", exp);
            }
            // Logged at level 5, with the text "NULL VALUE" when ret is null.
            logger.DebugLvl("csGlobalParam::GetGlobalParam", 5, "Got paramName [{0}] paramValue [{1}]", paramName, 
                ret != null ? ret.ToString() : "NULL VALUE");
            return ret;
        }

        /// <summary>
        /// Update global param table.
        /// </summary>
        /// <param name="paramName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        internal bool UpdateGlobalParam(string paramName, string value)
        {
            const string ctxt = "csGlobalParam::UpdateGlobalParam";
            bool bRet = false;
            try
            {
                // A whitespace-only name or a null value is rejected and the method returns false.
                // An empty string is accepted as a value.
                if (string.IsNullOrWhiteSpace(paramName) || value == null)
                {
                    LogUtil.getLogger().Error(ctxt, "Invalid paramname and value supplied");
                }
                else
                {
                    var cmdCharacters = new StringBuilder();
                    // On a name match the value and modified time are updated. Otherwise a row is
                    // inserted with created and modified both set from dbo.GetUnixTime(GETDATE()).
                    cmdCharacters.Append(" MERGE GXGlobalParam AS TARGET ");
                    cmdCharacters.Append(" USING (SELECT @paramName,@paramValue) AS SOURCE(paramName,paramValue) ");
                    cmdCharacters.Append(" ON ( TARGET.name = SOURCE.paramName) ");
                    cmdCharacters.Append(" WHEN MATCHED THEN 	UPDATE SET value = paramValue, modified = dbo.GetUnixTime(GETDATE()) ");
                    cmdCharacters.Append(" WHEN NOT MATCHED THEN  ");
                    cmdCharacters.Append(" 	INSERT (name, created, modified, value)  ");
                    cmdCharacters.Append(" 	VALUES(paramName, dbo.GetUnixTime(GETDATE()), dbo.GetUnixTime(GETDATE()), paramValue); ");

                    SqlCommand cmd = new SqlCommand();
                    cmd.CommandText = cmdCharacters.ToString();
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.Parameters.AddWithValue("@paramName", paramName);
                    cmd.Parameters.AddWithValue("@paramValue", value);
                    // The result of doCommand becomes the return value. An exception skips this
                    // assignment, so the method returns false.
                    bRet = doCommand(cmd);
                    LogUtil.getLogger().DebugLvl(ctxt, 1, "Modified on param name [{0}] and value [{1}] returned {2}", 
                        paramName, value, bRet.ToString());
                }
            }
            catch(Exception ex)
            {
                LogUtil.getLogger().logException(ctxt, ex);
            }
            return bRet;
        }
    }
}
