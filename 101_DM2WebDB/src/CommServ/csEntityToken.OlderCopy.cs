/*
 * Fetches the entity token list as a single string by resolving and running the
 * AppCIEntityTokenList stored procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebDB;
using DM2WebLib;
using DM2WebLib.Utils;



namespace DM2WebDB.CommServ
{
    sealed class csEntityToken : csBase
    {
        internal csEntityToken()
            : base()
        { }

		internal object getEntityTokens()
        {
            object retObj = null;
            string strSql = "";

            // The procedure is resolved with a fixed revision string; if resolution fails, the
            // method returns null.
            if (!GetSPToExecute("AppCIEntityTokenList", "99999999999999999999", ref strSql)) 
                return retObj;

            try
			{

                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@localeId", 1);
                cmd.Parameters.AddWithValue("@options", 0);

                DataTable dt = doSelectCommand(cmd);
                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count > 0))
                {
                    // Only the first cell is returned. A cell that is not a string makes the cast
                    // throw, which is logged and leaves null.
                    retObj = (string)dt.Rows[0][0];
                }

            }
            catch (Exception ex)
            {
				EvDebugHelper.getLogger().DebugLvl("csEntityToken::getEntityTokens", (int)DM2LogVerbosity.BRIEF, "Failed to get Entity list");
				EvDebugHelper.getLogger().logException("csEntityToken::getEntityTokens", ex);
            }

            return retObj;
        }
    }
}
