/*
 * Loads the delegate list for a user by resolving and running the DM2GetDelegateList stored
 * procedure through helpers inherited from csBase.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using DM2WebDB;
using DM2WebLib;
using XmlManagedMsgApp;
using DM2WebLib.Utils;


namespace DM2WebDB.CommServ
{
    sealed class csDelegate : csBase
    {
        internal csDelegate()
            : base()
        { }

        /// <summary>
        /// Copies every key and value of another dbBase into this object through the indexer.
        /// </summary>
        internal csDelegate(dbBase v)
            : base()
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }

        }

        #region Public methods
        public DataTable GetDelegateInfo(string userGUID)
        {
			EvDebugDM2Wrapper _log = LogUtil.getLogger();
            DataTable dataTable = null;
            _log.DebugLvl("csDelegate::GetDelegateInfo", (int)DM2LogVerbosity.INFO, "Received params: userGUID[{0}] ", userGUID);
            if (String.IsNullOrEmpty(userGUID))
                return dataTable;            

            string strSql = "";            

            // The procedure is resolved with a fixed revision string instead of getRevision(). A
            // null or empty userGUID, a failed resolution or a caught exception all return null.
            if (!GetSPToExecute("DM2GetDelegateList", "99999999999999999999", ref strSql)) 
                return dataTable;

            try
            {
                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql);
                cmd.CommandType = CommandType.StoredProcedure;                
                cmd.Parameters.AddWithValue("@i_userGUID", userGUID);
                dataTable = doSelectCommand(cmd);
            }
            catch
            {
                _log.DebugLvl("csDelegate::GetDelegateInfo", (int)DM2LogVerbosity.BRIEF, "Failed to get Delegate Info, userGuid[{0}]", userGUID);
            }

            return dataTable;
        }
        #endregion
    }
}
