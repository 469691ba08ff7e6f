/*
 * Passes audit XML to stored procedures: one records an item event and returns a single value as a
 * string, the other returns the audit values for the described items as a table. They differ when
 * a call fails. InsertItemEvent logs the exception and returns an empty string, so its callers
 * cannot tell a failure from an empty result. GetAuditValue logs the exception and rethrows it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
	/// <summary>
	/// This class implements the item audit access for sqlserver
	/// </summary>
    internal class sqlItemAudit : sqlBase
    {
        public sqlItemAudit() : base() { }

        /// <summary>
        /// To insert item audit event.
        /// </summary>
        /// <param name="iXml"></param>
        /// <returns>String</returns>
        internal String InsertItemEvent(String iXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            const String sqlCommandText = Procs.sp_dm2_AuditOperation;
            String str = "";

            try
            {
                DataTable dt = new DataTable();
                String commandText = String.Format(sqlCommandText);

                SqlCommand cmd = new SqlCommand(commandText);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@inputXML", iXml);


                // The result is the first column of the first row; with no table or no rows the
                // empty string is kept, and Convert.ToString also turns a DBNull cell into an
                // empty string.
                dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    str = System.Convert.ToString(dt.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the caller gets the empty string.
                logger.logException("sqlItemAudit::InsertItemEvent", ex);
            }

            return str;
        }

        /// <summary>
        /// Gets the audit values for the items described by the xml.
        /// </summary>
        /// <param name="iXml"></param>
        /// <returns></returns>
        internal DataTable GetAuditValue(String iXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            const String sqlCommandText = Procs.sp_dm2_GetAuditValue;
            String str = String.Empty;

            try
            {
                String commandText = String.Format(sqlCommandText);

                SqlCommand cmd = new SqlCommand(commandText);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@inputXML", iXml);

                // The XML is passed as is, with no parsing or checking here.
                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                dt = null;
                logger.logException("sqlItemAudit::GetAuditValue", e);
                // A bare throw keeps the original stack trace, so the caller sees the exception
                // rather than a null table.
                throw;
            }

            return dt;
        }

    }
}
