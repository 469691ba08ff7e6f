/*
 * Enriches each Outlook sync report entry with a user GUID, an Exchange client id and an SMTP
 * address, then passes the list to hsCalbeTiaReport for insertion. GetExchangeMailboxProps
 * performs two csClient lookups, first the GUID by user name, then the Exchange client by that
 * GUID. It packs the results into a "clientId:smtp" string that updateMailboxInfo splits back
 * apart. Lookup errors are only logged.
 */
using System;
using System.Data;
using DM2ContentIndexingMsg;
using DM2WebDB.HistoryDB;
using DM2WebDB.CommServ;
using DM2WebLib.Utils;

namespace DM2WebDB.sea
{
    public class hsOutlookSyncReport
    {      
       private Tuple<string, string> GetExchangeMailboxProps(string userName)
        {
            int clientId = 0;
            string smtp = string.Empty;
            string userGuid = string.Empty;
            string method = "hsOutlookSyncReport::GetExchangeClientIdForUser";
            try
            {
                DataTable dtInfo = null;
                csClient clientobj = new csClient();
                dtInfo = clientobj.GetUserGuid(userName);

                if (dtInfo != null && dtInfo.Rows?.Count > 0)
                {
                    userGuid = dtInfo.Rows[0].Field<string>("userGuid");
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(method, 2, "UserGuid not found for userName [{0}]", userName);
                }

                if (!string.IsNullOrEmpty(userGuid))
                {
                    // Dashes in the GUID are replaced with 'X' before the lookup, so "ab-cd" is
                    // queried as "abXcd".
                    dtInfo = clientobj.GetExchangeClientInfo(userGuid.Replace('-','X'));

                    if (dtInfo != null && dtInfo.Rows?.Count > 0)
                    {
                        clientId = dtInfo.Rows[0].Field<int>("clientId");
                        smtp = dtInfo.Rows[0].Field<string>("smtpAdrress");
                    }
                }       
            }         
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(method, ex);
            }
            // The id and SMTP address are joined with a colon. A failed lookup yields "0:" and an
            // empty GUID, so callers always get a parsable result.
            return new Tuple<string, string>(string.Format("{0}:{1}", clientId, smtp), userGuid);
        }

        private void updateMailboxInfo(CVOutlookSyncReportList mailInfoList)
        {
            string method = "hsOutlookSyncReport::updateMailboxInfo";
            try
            {
                foreach (CVOutlookSyncReportReq mbxInfo in mailInfoList.syncreportList)
                {
                    var exchMbxInfo = GetExchangeMailboxProps(mbxInfo.userName);
                    mbxInfo.userGuid = exchMbxInfo.Item2;
                    // Example: "42:a@b" splits into "42", parsed as client id 42, and "a@b". An
                    // exception stops the loop, leaving later entries unfilled, and is only
                    // logged.
                    mbxInfo.exchangeClientId = int.Parse(exchMbxInfo.Item1.Split(':')[0]);
                    mbxInfo.userSmtp = exchMbxInfo.Item1.Split(':')[1];
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(method, ex);
            }              
        }
        public AppMsg.GenericResp UpdateCalbeTiaMailboxReport(CVOutlookSyncReportList mailInfoList)
        {
            //for each mailbox info we need to fetch userGuid and exchange client id
            updateMailboxInfo(mailInfoList);
            

            // The insert runs even when the enrichment failed partway, since updateMailboxInfo
            // swallows its exceptions.
            return new hsCalbeTiaReport().InsertIntoOutlookSyncTable(mailInfoList);
        }
    }
}
