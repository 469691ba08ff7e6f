/*
 * Fetches delegate information for a user as a DataTable. csDelegate can start empty or copy the
 * keyed values of an existing dbBase. GetDelegateInfo resolves its stored-procedure name with
 * GetSPToExecute before running it with the user GUID.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;
using ApiMsg;

namespace DM2WebDB.CommServ
{
    sealed internal class csDelegate : csBase
    {
        internal csDelegate()
        {
        }
        /// <summary>
        /// Copies each key listed by v.dmKeys(), with its value, into this instance through the
        /// indexer, so the new object starts with the same keyed entries as v.
        /// </summary>
        internal csDelegate(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Fetch the Delegate Info for the given UserGUID
        /// </summary>
        /// <param name="userGUID">The user GUID for which delegate info is required</param>
        /// <returns></returns>
        public DataTable GetDelegateInfo(string userGUID)
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dtUL = null;
            dmlogger.DebugLvl("csDelegate::GetDelegateInfo", 5, "Received params: userGUID[{0}] ", new object[] { userGUID });

            // A null or empty GUID returns null without touching the database.
            if (string.IsNullOrEmpty(userGUID))
                return dtUL;

            string spName = string.Empty;
            // If GetSPToExecute cannot resolve the procedure name into spName, the method returns
            // null without running a query.
            if (GetSPToExecute("DM2GetDelegateList", "99999999999999999999", ref spName))
            {
                try
                {
                    SqlCommand mySqlCommand = new SqlCommand(spName);
                    mySqlCommand.CommandType = CommandType.StoredProcedure;
                    mySqlCommand.Parameters.AddWithValue("@i_userGUID", userGUID);
                    dtUL = doSelectCommand(mySqlCommand);
                }
                catch
                {
                    dmlogger.DebugLvl("csDelegate::GetDelegateInfo", 1, "Failed to get Delegate Info, userGuid[{0}]", new object[] { userGUID });
                }
                // If doSelectCommand throws, dtUL is still null when it is returned here, so
                // callers must handle a null table.
                return dtUL;
            }
            else
                return dtUL;
        }

    }
}
