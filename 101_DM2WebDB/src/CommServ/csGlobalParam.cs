/*
 * Reads and writes global configuration parameters. GetGlobalParams fetches several parameters at
 * once from a comma-separated name list. GetGlobalParam reads a single value through a procedure
 * name resolved by GetSPToExecute. UpdateGlobalParam upserts a name and value into GXGlobalParam
 * with one MERGE statement. Reads return raw column values or tables, and the write reports
 * success as a bool.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using DM2WebLib;

namespace DM2WebDB.CommServ
{
    internal class csGlobalParam : csBase
    {
        /// <summary>
        /// Result column names looked up by their enum text; GetGlobalParam reads the value column.
        /// </summary>
        public enum Columns_GetGlobalParam
        {
            value,
            name
        }
        internal csGlobalParam()
        {
        }
        /// <summary>
        /// Copies each key listed by v.dmKeys(), with its value, into this instance through the
        /// indexer, so the new object starts with the same keyed entries as v.
        /// </summary>
        internal csGlobalParam(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }
        internal DataTable GetGlobalParams(string commaSeparatedNames)
        {
            SqlCommand cmd = new SqlCommand("AppGetGlobalParams");
            cmd.CommandType = CommandType.StoredProcedure;

            // Size -1 makes the VarChar parameter varchar(max), so a long name list is not cut to
            // a fixed length.
            SqlParameter array = new SqlParameter("@i_paramNames", SqlDbType.VarChar) { Size = -1, Value = commaSeparatedNames };
            cmd.Parameters.Add(array);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Returns the value column of the first row as a raw object. null comes back for a null or
        /// empty name, a failed procedure-name lookup, no rows, a DBNull value or a logged
        /// exception.
        /// </summary>
        internal object GetGlobalParam(string paramName)
        {
            var dmlogger = LogUtil.getLogger();
            object paramValue = null;

            if (String.IsNullOrEmpty(paramName))
                return paramValue;

            DataTable dt = new DataTable();
            string spName = "";
            if (GetSPToExecute("AppGetGlobalParam", "99999999999999999999", ref spName))
            {
                try
                {
                    SqlCommand cmd = new SqlCommand(spName);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_paramName", paramName);

                    dt = doSelectCommand(cmd);

                    if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0][Columns_GetGlobalParam.value.ToString()] != DBNull.Value)
                            paramValue = dt.Rows[0][Columns_GetGlobalParam.value.ToString()];
                    }
                }
                catch (Exception exp)
                {
                    dmlogger.logException("csGlobalParam::GetGlobalParam", exp);
                }


                // Logs the outcome on every resolved-lookup path, printing NULL VALUE when nothing
                // was found.
                dmlogger.DebugLvl("csGlobalParam::GetGlobalParam", 5,
                    "Got paramName [{0}] paramValue [{1}]", paramName, paramValue != null ? paramValue.ToString() : "NULL VALUE");
                
                return paramValue;
            }
            else
                return paramValue;
        }

        /// <summary>
        /// Method to update GXGlobalParam table
        /// </summary>
        /// <param name="paramName">Conf param name</param>
        /// <param name="value">Conf param value</param>
        /// <param name="updateModifiedTime">If update modified time in GXGlobalParam table</param>
        /// <returns>True or false based on execution of the command</returns>
        internal bool UpdateGlobalParam(string paramName, string value, bool updateModifiedTime = true)
        {
            string methodName = "csGlobalParam::UpdateGlobalParam";
            bool returnValue = false;
            try
            {
                // A null, empty or whitespace-only name is rejected, and so is a null value, but
                // an empty string value passes and is stored.
                if (String.IsNullOrWhiteSpace(paramName) || value == null)
                {
                    LogUtil.getLogger().Error(methodName, "Invalid paramname and value supplied");
                }
                else
                {
                    StringBuilder commandText = new StringBuilder();
                    commandText.Append(" MERGE GXGlobalParam AS TARGET ");
                    // MERGE makes this an upsert keyed on name: an existing row gets the new value
                    // and a missing one is inserted, all in one statement.
                    commandText.Append(" USING (SELECT @paramName,@paramValue) AS SOURCE(paramName,paramValue) ");
                    commandText.Append(" ON ( TARGET.name = SOURCE.paramName) ");

                    // when match found
                    commandText.Append(" WHEN MATCHED THEN \tUPDATE SET value = paramValue");

                    // When updateModifiedTime is true, modified is set to dbo.GetUnixTime of the
                    // current time; when false, an existing row keeps its old modified value.
                    if (updateModifiedTime)
                        commandText.Append(", modified = dbo.GetUnixTime(GETDATE()) ");

                    // when match not found for insert
                    commandText.Append(" WHEN NOT MATCHED THEN  ");
                    commandText.Append(" \tINSERT (name, created, modified, value)  ");
                    // New rows get created set to the current time through dbo.GetUnixTime, and
                    // modified set to 0.
                    commandText.Append(" \tVALUES(paramName, dbo.GetUnixTime(GETDATE()), 0, paramValue); ");

                    SqlCommand cmdUpdateSearchTestDB = new SqlCommand();
                    cmdUpdateSearchTestDB.CommandText = commandText.ToString();
                    cmdUpdateSearchTestDB.CommandType = CommandType.Text;
                    cmdUpdateSearchTestDB.Parameters.AddWithValue("@paramName", paramName);
                    cmdUpdateSearchTestDB.Parameters.AddWithValue("@paramValue", value);

                    // returnValue takes doCommand's result. The method also returns false for
                    // rejected input or a caught exception.
                    returnValue = doCommand(cmdUpdateSearchTestDB);

                    LogUtil.getLogger().DebugLvl(methodName, 1,
                        String.Format("Modified on param name [{0}] and value [{1}] returned {2}", paramName, value, returnValue));
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException(methodName, exp);
            }
            return returnValue;
        }
    }
}
