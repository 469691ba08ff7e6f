/*
 * Reads entity-extraction data from the database. getEntityTokens returns the token list as the
 * XML string held in the first cell of a procedure's result. GetEntityExtractorInfo sends an XML
 * request to another procedure and reads the XML it returns into an EntityDetailsResp. Both
 * methods log and swallow exceptions, so the caller gets null or an unfilled response instead of
 * an error.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;
using ApiMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB.CommServ
{
    #region EntityToken Class
    /// <summary>
    /// Used to fetch the Entity Tokens Information from the database
    /// </summary>
    sealed internal class csEntityToken : csBase
    {
        internal csEntityToken()
        {
        }

        /// <summary>
        /// Gets the list of Entity tokens available in the database
        /// </summary>
        /// <returns>XML string of entity tokens list</returns>
        internal object getEntityTokens()
        {
            // Stays null unless the name lookup succeeds and the result has at least one row, so
            // null covers every failure path.
            string xml = null;
            string spName = "";
            // The procedure name comes from GetSPToExecute; if that lookup fails, the method
            // returns null without querying.
            if (GetSPToExecute("AppCIEntityTokenList", "99999999999999999999", ref spName))
            {
                try
                {
                    SqlCommand cmd = new SqlCommand(spName);

                    cmd.CommandType = CommandType.StoredProcedure;
                    // @localeId and @options are fixed at 1 and 0 for every call; callers cannot
                    // change them.
                    cmd.Parameters.AddWithValue("@localeId", 1);
                    cmd.Parameters.AddWithValue("@options", 0);

                    var dt = doSelectCommand(cmd);
                    if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                    {
                        // Only the first column of the first row is read, and the cast requires it
                        // to hold a string with the whole list.
                        xml = (string)dt.Rows[0][0];
                    }

                }
                catch (Exception exp)
                {
                    EvDebugHelper.getLogger().DebugLvl("csEntityToken::getEntityTokens", 1, "Failed to get Entity list");
                    EvDebugHelper.getLogger().logException("csEntityToken::getEntityTokens", exp);
                }
            }
            return xml;
        }

        /// <summary>
        /// Calls GetEntityExtractorInfo by its fixed name, with no GetSPToExecute lookup, sending
        /// strEntityDetails as an XML parameter. It always returns a response object, which is left
        /// unfilled when there is no row, the first cell is null, or an exception is logged.
        /// </summary>
        internal EntityDetailsResp GetEntityExtractorInfo(string strEntityDetails)
        {
            EntityDetailsResp response = new EntityDetailsResp();

            try
            {
                SqlCommand cmd = new SqlCommand("GetEntityExtractorInfo");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter xmlParam = new SqlParameter();
                xmlParam.ParameterName = "@i_xmlStr";
                xmlParam.Value = strEntityDetails;
                // The parameter is declared InputOutput, but only the result table is read after
                // the call.
                xmlParam.Direction = System.Data.ParameterDirection.InputOutput;
                xmlParam.SqlDbType = SqlDbType.Xml;                
                cmd.Parameters.Add(xmlParam);
                var dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    string resp = (string)dt.Rows[0][0];
                    if (resp != null)
                    {
                        EvDebugHelper.getLogger().DebugLvl("csEntityToken::GetEntityExtractorInfo", 10, string.Format(" Response [{0}]", resp));
                        // The existing response object is passed to XMLHelper.ReadXml together
                        // with the returned XML, so the caller receives that same instance.
                        XMLHelper.ReadXml(resp, response);
                    }
                }
            }
            catch (Exception exp)
            {
                EvDebugHelper.getLogger().DebugLvl("csEntityToken::GetEntityExtractorInfo", 1, "Failed to execute GetEntityExtractorInfo");
                EvDebugHelper.getLogger().logException("csEntityToken::GetEntityExtractorInfo", exp);
            }

            return response;
        }
    }
    #endregion
}
