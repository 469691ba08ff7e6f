using System;
using System.Data.SqlClient;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;

// Update naming convention : Use small case for table name followed by pascal case for each subsequent words
namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Reads the workflow handler configuration used for web server API message handling.
    /// </summary>
    class csMessageHandler : csBase
    {  
        #region Constructors

        internal csMessageHandler()
        {
        }

        #endregion

        #region Interface Methods

        /// <summary>
        /// Fetches the enabled message level handlers together with the status of their workflow client
        /// </summary>
        /// <returns>dt holding the handlers and their client status</returns>
        internal DataTable GetWebServerAPIWorkFlowMapping()
        {
            // NOLOCK reads can return uncommitted rows. WorkFlowClientStatus is 1 only when the
            // handler's client row exists. Otherwise it is 0 and ClientId is NULL. There is no try
            // block, so database errors reach the caller.
            String workflowQuery = 
                @"SELECT A.*, (CASE WHEN b.id IS NULL THEN 0 ELSE 1 END) WorkFlowClientStatus, b.id as ClientId
FROM App_MessageHandler A WITH(NOLOCK)
LEFT JOIN APP_CLIENT B WITH(NOLOCK) on A.clientId = B.id
WHERE A.level = 'messageLevel' AND enabled = 1";
            SqlCommand workflowCmd = new SqlCommand(workflowQuery);
            workflowCmd.CommandType = CommandType.Text;
            DataTable workflowTable = doSelectCommand(workflowCmd, LogUtil.getLogger().IsLOG_WCF_DIAGNOSTIC);
            return workflowTable;
        }

        #endregion Interface Methods
    }
}
