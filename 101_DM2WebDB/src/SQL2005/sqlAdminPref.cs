/*
 * Reads administrator preferences and related lookup data from the DM2 database. An instance is
 * filled from a dbBase by the constructor, and getAdminPref turns the filled filter values into
 * stored procedure parameters, so that call needs the constructor's copy first. The other methods
 * build their commands from their arguments alone: default preferences, one preference by name, an
 * XML-driven preference operation, search view names and ids, and active user names. Most of them
 * catch exceptions, log them and return null or an empty string, while selectPreference lets them
 * reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;

namespace DM2WebDB.SQL2005
{
    class sqlAdminPref : sqlBase
    {
        #region Constructor
        public sqlAdminPref() : base() { }
        public sqlAdminPref(dbBase v)
            : base()
        {

            // Whether v holds a PreferenceValue entry decides which enum's member names are copied
            // from v: the ePreferenceValue names when it does, the eFilterCondition names
            // otherwise.
            if (v[dmAdminPref.columns.PreferenceValue.ToString()] != null)
            {
                string[] keys = Enum.GetNames(typeof(dmAdminPref.ePreferenceValue));
                foreach (string key in keys)
                {

                    if (v[key] != null) this[key] = v[key];
                }
            }
            else
            {
                string[] keys = Enum.GetNames(typeof(dmAdminPref.eFilterCondition));
                foreach (string key in keys)
                {
                    // Only non-null values are copied, and these eFilterCondition entries are the
                    // ones getAdminPref later sends as parameters.
                    if (v[key] != null) this[key] = v[key];
                }
            }

        }

        #endregion

        #region INSERT, UPDATE ,DELETE AND SELECT METHODS

        /// <summary>
        /// Null or empty prefNames becomes an empty string and null or empty siteMode becomes
        /// "Admin" before the call, and isCustom is sent as 1 or 0. Any exception is logged and
        /// null is returned.
        /// </summary>
        public DataTable getDefaultAdminPref(string prefNames, bool isCustom, string siteMode)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
                      
            try
            {

                SqlCommand cmd = new SqlCommand("sp_dm2_GetDefaultAdminPreference");
                cmd.CommandType = CommandType.StoredProcedure;

                if (string.IsNullOrEmpty(prefNames))
                    prefNames = "";

                if (string.IsNullOrEmpty(siteMode))
                    siteMode = "Admin";

                cmd.Parameters.AddWithValue("@i_PrefNames", prefNames);
                cmd.Parameters.AddWithValue("@i_siteMode", siteMode);
                cmd.Parameters.AddWithValue("@i_IsCustom", (isCustom ? 1 : 0));                

                return doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("sqlAdminPref::getDefaultAdminPref", ex);
                return null;
            }
               
        }

        /// <summary>The stored rows of one preference (its PrefValue column), through sp_dm2_GetAdminPref.</summary>
        internal DataTable selectPreference(string prefName)
        {
            SqlCommand cmd = new SqlCommand("sp_dm2_GetAdminPref");
            cmd.CommandType = CommandType.StoredProcedure;
            // The parameter name is built from the enum member name, giving @i_PrefNames. There is
            // no try block here, so database errors reach the caller.
            cmd.Parameters.AddWithValue("@i_" + dmAdminPref.eFilterCondition.PrefNames, prefName);
            return doSelectCommand(cmd);
        }

        public DataTable getAdminPref()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
                      
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetAdminPref");
                cmd.CommandType = CommandType.StoredProcedure;

                string[] keys = Enum.GetNames(typeof(dmAdminPref.eFilterCondition));
                foreach (string key in keys)
                {
                    if (this[key] != null) cmd.Parameters.AddWithValue("@i_" + key, this[key]);
                }

                return doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("sqlAdminPref::getAdminPref", ex);
                return null;
            }
        }

        public DataTable select(string iXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_AdminPreferenceOperation");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_input", iXml);
                return doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("sqlAdminPref::select", ex);
                return null;
            }
        }

        public DataTable selectViewName()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {

                // The two view names are SiteMode.Compliance and SiteMode.EndUser converted to
                // text, and they are bound as parameters rather than placed in the SQL string.
                string sql = "select Id,ViewName from DMSearchView where ViewName in (@compliance,@enduser)"; 
                    
                SqlCommand cmd = new SqlCommand(sql);
                cmd.Parameters.AddWithValue("@compliance", SiteMode.Compliance.ToString());
                cmd.Parameters.AddWithValue("@enduser",    SiteMode.EndUser.ToString());

                return doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("sqlAdminPref::selectViewName", ex);
                return null;
            }
                        
        }

        /// <summary>
        /// Static lookup of a DMSearchView Id by its BinaryWeightage value. It returns the first
        /// column of the first row as text. No rows, a null table or a logged exception all give an
        /// empty string.
        /// </summary>
        public static string getViewId(int binaryWeightage)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string viewId = string.Empty;
            try
            {

                string sql = "select Id from DMSearchView where BinaryWeightage = @binaryWeightage"; 
                    
                SqlCommand cmd = new SqlCommand(sql);
                cmd.Parameters.AddWithValue("@binaryWeightage", binaryWeightage);

                DataTable dataTableView = doSelectCommand(cmd);

                if (dataTableView != null && dataTableView.Rows != null 
                    && dataTableView.Rows.Count > 0)
                    viewId = dataTableView.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                logger.logException("sqlAdminPref::selectUserName", ex);
            }
            
            return viewId;
                        
        }

        public DataTable selectUserName()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // WITH(NOLOCK) reads the session table without taking shared locks, so rows from
                // uncommitted transactions may appear.
                string sql = "select distinct UserGUID, UserName from DMUserSession WITH(NOLOCK)";
                SqlCommand cmd = new SqlCommand(sql);
                DataTable output = doSelectCommand(cmd);

                if(output != null && output.Rows.Count > 0)
                {
                  
                    DataRow[] rows = output.Select();
                    // Each row's UserGuid value goes through StringUtil.ToCommaSepValue. The
                    // lookup by "UserGuid" finds the selected UserGUID column because DataRow
                    // column names fall back to a case-insensitive match.
                    string className = StringUtil.ToCommaSepValue(rows, r => Convert.ToString(r["UserGuid"]));
                
                    CommServ.csSecurity c = new CommServ.csSecurity();
                    // The table returned is the one from csSecurity.filterActiveUsers, not the
                    // session query, so its rows and columns follow that method.
                    DataTable activeUsers = c.filterActiveUsers(className);
                    return activeUsers;

                }

                // A null table or no session rows gives null, and so does any exception once both
                // messages are logged.
                return null;
            }
            catch (Exception ex)
            {
                logger.Error("sqlAdminPref::selectUserName", "Failed to execute the select statement for retrieving UserNames.");
                logger.logException("sqlAdminPref::selectUserName", ex);
                return null;
            }
        }

        #endregion
    }
}
