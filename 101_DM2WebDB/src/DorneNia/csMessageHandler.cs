/*
 * Reads the enabled message-level handler rows, each with a flag telling whether a matching client
 * row exists.
 */
using AppMsg = CV.XmlManagedMsg.XmlManagedMsgApp;
using ErrorMessageFramework;
using System.Data.SqlClient;
using System.Data;
using DM2WebLib.Config;
using DM2WebLib.Utils;
using SearchMsg = CV.XmlManagedMsg.XmlManagedMsgQCMD;

namespace DM2WebDB.DorneNia
{
    /// <summary>
    /// The class containing the Web Service Network/Eseentials API messages.
    /// </summary>
    internal class csMessageHandler : csBase
    {
        internal csMessageHandler()
        {

        }


        internal DataTable GetWebServerAPIWorkFlowMapping()
        {
            // The LEFT JOIN keeps handlers with no matching APP_CLIENT row; for those,
            // WorkFlowClientStatus is 0 and ClientId is NULL, otherwise 1 and the client id.
            // NOLOCK reads without shared locks, so uncommitted rows can appear.
            string spQueryText = 
              @"SELECT A.*, (CASE WHEN b.id IS NULL THEN 0 ELSE 1 END) WorkFlowClientStatus, b.id as ClientId
FROM App_MessageHandler A WITH(NOLOCK)
LEFT JOIN APP_CLIENT B WITH(NOLOCK) on A.clientId = B.id
WHERE A.level = 'messageLevel' AND enabled = 1";

            SqlCommand cmd = new SqlCommand(spQueryText);
            cmd.CommandType = CommandType.Text;

            DataTable dt = doSelectCommand(cmd, DM2WebLib.Utils.LogUtil.getLogger().IsLOG_WCF_DIAGNOSTIC);
            return dt;
        }
    }
}
