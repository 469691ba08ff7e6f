/*
 * Wraps two CommServ calls: listing the servers returned by SIMGetclientswithAnalyticsJobs, and
 * setting a client's idxDSId and description through SimSetClientProp.
 */
namespace DM2WebDB.CommServ
{
    using System.Data;
    using System.Data.SqlClient;
    using DM2WebLib.Utils;

    internal sealed class csArchiving : csBase
    {
        internal csArchiving()
        {
        }

        /// <summary>
        /// Appends the first column of every returned row with no separator between values; no rows
        /// give an empty string.
        /// </summary>
        internal string GetServerList()
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();

            string strOutputServList = string.Empty;
            string strSql = string.Format("EXEC dbo.SIMGetclientswithAnalyticsJobs");
            SqlCommand selectCmd = new System.Data.SqlClient.SqlCommand(strSql);
            selectCmd.CommandType = System.Data.CommandType.Text;

            DataTable objDataTable = doSelectCommand(selectCmd);
            foreach (System.Data.DataRow dr in objDataTable.Rows)
            {
                strOutputServList = strOutputServList + dr[0];
            }

            return strOutputServList;
        }

        /// <summary>
        /// Calls SimSetClientProp with type 3 and reads the first cell of the first row as a
        /// status. Returns true when that status is 0 or no row comes back, and false for any other
        /// value. The cast requires the cell to be an Int32.
        /// </summary>
        internal bool UpdatePsedoClientProperties(int clientId, int idxDSId, string clientDescription)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();

            int returnValue = 0;
            string strSql = string.Format("dbo.SimSetClientProp");
            SqlCommand updateCmd = new System.Data.SqlClient.SqlCommand(strSql);
            updateCmd.CommandType = System.Data.CommandType.StoredProcedure;
            updateCmd.Parameters.AddWithValue("i_type", 3);
            updateCmd.Parameters.AddWithValue("i_clientID", clientId);
            updateCmd.Parameters.AddWithValue("i_idxDSId", idxDSId);
            updateCmd.Parameters.AddWithValue("i_clientDescription", clientDescription);
            DataTable objDataTable = doSelectCommand(updateCmd);
            if (objDataTable != null && objDataTable.Rows.Count > 0)
                returnValue = (int)objDataTable.Rows[0][0];
            if (returnValue == 0)
                return true;
            else
                return false;
        }
    }
}
