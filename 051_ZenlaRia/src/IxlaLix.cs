/*
 * Checks that each configured service account can reach each user mailbox by impersonation. For
 * each mailbox it either binds the Inbox or posts a raw EWS export request for up to 50 Inbox
 * items. BatchAndImpersonationCheck loops over accounts and mailboxes, setting credentials,
 * impersonated user and anchor header on one shared ExchangeService before calling the chosen
 * delegate. The field i carries the current account index into fetchBatch, which passes
 * credentials to ExportMessage's static fields. ExportMessage builds the SOAP body from resource
 * templates plus freshly fetched item IDs and POSTs it to the service URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ManagedLogging;
using Microsoft.Exchange.WebServices.Data;
using System.Net;
using System.Xml;
using System.IO;
using System.Reflection;


namespace ZenlaRia
{
    class IxlaLix : ICheckProcess
    {
        /// <summary>
        /// Index of the current service account, shared with fetchBatch; it only means something
        /// while BatchAndImpersonationCheck's outer loop runs.
        /// </summary>
        int i;
        ExchangeService m_ExchangeServiceObj = new ExchangeService();
        public bool onlyImpersonationCheck = false;

        public IxlaLix(MbSetting mbsetting, bool checkOnlyImpersonation = false)
        {
            // The URL is copied once, here, so MbSetting.m_sEwsUrl must already hold the verified
            // endpoint when this object is constructed.
            m_ExchangeServiceObj.Url = mbsetting.m_sEwsUrl;
            m_mbSetting = mbsetting;
            onlyImpersonationCheck = checkOnlyImpersonation;
        }

        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            if (!onlyImpersonationCheck)
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name,"Starting Batch Check");
            else
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Starting Only Impersonation Check");

            return BatchAndImpersonationCheck(ref executionStatus);
        }

        /// <summary>
        /// The result starts successful and turns failed at the first mailbox failure under any
        /// account, never turning back. Example: two accounts and three mailboxes; account one
        /// fails one mailbox and account two passes all. localFailedCount is 1 and then 0, and
        /// globalFailedCount ends at 1. The log shows Success[1] Failed[1], and the method returns
        /// false. With no accounts or no mailboxes nothing is tested, and it returns true.
        /// </summary>
        public bool BatchAndImpersonationCheck(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            CheckProcedureDelegate delegateMethod = null;
            executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
            Boolean bSuccessImpersonation = false;
            // Shared across all iterations: fetchBatch appends to it, while a caught exception
            // replaces it.
            String lastSError = null;
            int localFailedCount = 0;
            int globalFailedCount = 0;

            if (onlyImpersonationCheck)
            {
                executionStatus.checkName = ExchangeVirtualAgentMsg.CheckName.IMPERSONATION;
                delegateMethod = new CheckProcedureDelegate(checkImpersonationOnly);
            }
            else
            {
                executionStatus.checkName = ExchangeVirtualAgentMsg.CheckName.BatchCheck;
                delegateMethod = new CheckProcedureDelegate(fetchBatch);
                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Performing Batch Check on all UserMbs");
            }
            EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Total number of UserMb :{0}", m_mbSetting.m_listExMailboxes.Count);

            for (i = 0; i < m_mbSetting.m_listServiceAccountSmtp.Count; i++)
            {
                // Passwords are matched to accounts by index, so the two lists must keep the same
                // length and order.
                m_ExchangeServiceObj.Credentials = new WebCredentials(m_mbSetting.m_listServiceAccountSmtp[i].Address, m_mbSetting.m_listServiceAccountPassword[i]);
                localFailedCount = 0;
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Using Service account [{0}/{1}] :{2}", (i + 1), m_mbSetting.m_listServiceAccountSmtp.Count, m_mbSetting.m_listServiceAccountSmtp[i].Address);

                foreach (EmailAddress Mb in m_mbSetting.m_listExMailboxes)
                {
                    // Test -- Can Impersonate User Account
                    m_ExchangeServiceObj.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, Mb.Address);
                    // HttpHeaders is a dictionary, so adding the key while the previous mailbox's
                    // value is still present would throw. Removing it first leaves exactly one
                    // anchor, for the current mailbox.
                    m_ExchangeServiceObj.HttpHeaders.Remove("X-AnchorMailbox");
                    m_ExchangeServiceObj.HttpHeaders.Add("X-AnchorMailbox", Mb.Address);

                    try
                    {
                        // An exception from the delegate counts as a failure for this mailbox
                        // instead of ending the loop; this covers EWS errors and a WebException
                        // from the raw POST.
                        if (delegateMethod(ref lastSError))
                        { bSuccessImpersonation = true; }
                        else
                        {
                            bSuccessImpersonation = false;
                            localFailedCount++;
                        }
                    }
                    catch (Exception e)
                    {
                        bSuccessImpersonation = false;
                        lastSError = e.Message;
                        localFailedCount++;
                    }

                    EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "{0}: {1}", m_ExchangeServiceObj.ImpersonatedUserId.Id, bSuccessImpersonation ? "Pass" : "Fail");
                    if (!bSuccessImpersonation)
                    {
                        EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Reason: {0}", lastSError);
                        executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                    }
                }

                // globalFailedCount counts accounts with at least one failed mailbox, not the
                // failed mailboxes themselves.
                if (localFailedCount != 0)
                    globalFailedCount++;

                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Total userMB: [{0}]\t SuccessFul userMB: [{1}]\t Failed userMB[{2}]", 
                    m_mbSetting.m_listExMailboxes.Count, m_mbSetting.m_listExMailboxes.Count - localFailedCount, localFailedCount);

            }

            EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Total service Account[{0}]:Success[{1}]    Failed[{2}]", 
                m_mbSetting.m_listServiceAccountSmtp.Count, m_mbSetting.m_listServiceAccountSmtp.Count - globalFailedCount, globalFailedCount);

            if (executionStatus.result == ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED)
            {
                executionStatus.failReason = "Failed to connect to some or all Mailboxes. ";
                // Appends a documentation resource string to the failure reason.
                executionStatus.failReason += Properties.Resources.pelvevelDocumentationLinkPrerequisteForO365;
                return false;
            }
            else
                return true;
        }


        /// <summary>
        /// For each service account, fills the script template's placeholder with that account's
        /// address as a single-quoted PowerShell literal. Every script runs remotely under the
        /// first account's credentials. Returns false if any account fails, with sError listing the
        /// failures as bracketed addresses, e.g. "Failed Service Account :[a@x][b@x]".
        /// </summary>
        bool ImpersonationCheckUsingPowerShell(ref String sError)
        {
            Boolean bSuccessImpersonation;
            int globalFailedCount = 0;
            string failedSa = string.Empty;
            String psScript = Properties.Resources.psCheckImpersonationRole;
            const string serviceAccountReplacementVar = "##SERVICEACCOUNTSMTP##";
            String psOutput = string.Empty;

            for (int k = 0 ; k < m_mbSetting.m_listServiceAccountSmtp.Count; k++)
            {
                // Test -- Can Impersonate User Account

                try
                {
                    PowershellConnectivity.script = psScript.Replace(serviceAccountReplacementVar, "'" + EscapePsSingleQuoted(m_mbSetting.m_listServiceAccountSmtp[k].Address) + "'");

                    if (PowershellConnectivity.RunRemoteExchangeScript(ref psOutput, m_mbSetting.m_listServiceAccountSmtp[0].Address, m_mbSetting.m_listServiceAccountPassword[0]))
                    { bSuccessImpersonation = true; }
                    else
                    {
                        bSuccessImpersonation = false;
                        globalFailedCount++;
                    }
                }
                catch (Exception e)
                {
                    bSuccessImpersonation = false;
                    sError = e.Message;
                    globalFailedCount++;
                }

                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "{0}: {1}", 
                    m_mbSetting.m_listServiceAccountSmtp[k].Address, bSuccessImpersonation ? "Pass" : "Fail");
                if (!bSuccessImpersonation)
                {
                    // An empty script output is reported as a missing impersonation role.
                    EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Error : {0}", String.IsNullOrEmpty(psOutput)?"Impersonation Role not assigned to it." : psOutput);
                    failedSa += string.Format("[{0}]", m_mbSetting.m_listServiceAccountSmtp[k].Address);
                }
            }

            EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Total service Account[{0}]:Success[{1}]    Failed[{2}]",
                m_mbSetting.m_listServiceAccountSmtp.Count, m_mbSetting.m_listServiceAccountSmtp.Count - globalFailedCount, globalFailedCount);

            if (globalFailedCount != 0)
            {
                sError = "Failed Service Account :"+failedSa;
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Doubles every single-quote character, including the typographic variants PowerShell also
        /// treats as quotes, so the value cannot end the literal early. Example: o'neil@x becomes
        /// o''neil@x; a null input becomes an empty string.
        /// </summary>
        private static string EscapePsSingleQuoted(string value)
        {
            return System.Text.RegularExpressions.Regex.Replace(value ?? string.Empty, "['\u2018\u2019\u201A\u201B]", "$0$0");
        }

        /// <summary>
        /// Relies on field i so the raw request goes out as the same service account the loop is
        /// testing. The mailbox comes from the impersonated user id already set on the service.
        /// </summary>
        public bool fetchBatch(ref String errorMsg)
        {
            ExportMessage.serviceAccount = new NetworkCredential(m_mbSetting.m_listServiceAccountSmtp[i].Address, m_mbSetting.m_listServiceAccountPassword[i]);
            return ExportMessage.GetbatchtoFile(m_ExchangeServiceObj, m_ExchangeServiceObj.ImpersonatedUserId.Id, ref errorMsg);
        }

        /// <summary>
        /// Never returns false: a failed bind throws, and the caller counts the exception as the
        /// failure.
        /// </summary>
        private bool checkImpersonationOnly(ref String errorMsg)
        {
            Folder folder;
            folder = Folder.Bind(m_ExchangeServiceObj, WellKnownFolderName.Inbox);

            return true;
        }
    }


    /// <summary>
    /// Keeps its state in static fields, so the item list and credentials reflect the most recent
    /// call; serviceAccount must be set before GetbatchtoFile.
    /// </summary>
    class ExportMessage
    {

        /// <summary>
        /// Clears the shared list, then collects the IDs of at most BATCH_ITEM_COUNT Inbox items,
        /// requesting IDs only. The service's impersonated user decides whose Inbox is read; an
        /// empty Inbox leaves the list empty.
        /// </summary>
        public static void getItemsId(ExchangeService service)
        {
            ExportMessage.items.Clear();

            Folder folder = Folder.Bind(service, WellKnownFolderName.Inbox);

            ItemView view = new ItemView(BATCH_ITEM_COUNT);
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            FindItemsResults<Item> items = folder.FindItems(view);

            foreach (Item item in items) { ExportMessage.items.Add(item.Id.UniqueId); }
        }

        private static readonly String ITEMIDELEMENT = "<t:ItemId Id=\"##ItemId##\"/>";
        private static readonly String SERVERVERSION = "##requestserverversion##";
        private static readonly String USERSMTPADDRESS = "##smtpaddress##";

        private static string ExportItemsRequestPrefixXML = Properties.Resources.prefixexportitemsimpersonate;
        private static string ExportItemsRequestSuffixXML = Properties.Resources.sufixexportitems;
        public static NetworkCredential serviceAccount = null;

        private static List<string> items = new List<string>();

        private const int BATCH_ITEM_COUNT = 50;

        /// <summary>
        /// Fills the server version and the mailbox address into the prefix template. It then
        /// fetches fresh item IDs, appends one ItemId element per ID, and ends with the suffix
        /// template.
        /// </summary>
        private static String getSoapRequest(ExchangeService service, String Email)
        {
            String strBuf = string.Empty;
            String sCorrectedPrefixRequest = ExportItemsRequestPrefixXML;
            sCorrectedPrefixRequest = sCorrectedPrefixRequest.Replace(SERVERVERSION, service.RequestedServerVersion.ToString());
            sCorrectedPrefixRequest = sCorrectedPrefixRequest.Replace(USERSMTPADDRESS, Email);
            strBuf += sCorrectedPrefixRequest;

            ExportMessage.getItemsId(service);

            String sBulkItems = ComputeBULKItemIDs(ExportMessage.items);
            strBuf += sBulkItems;
            strBuf += ExportItemsRequestSuffixXML;
            EvEventLogger.Instance.DebugLvl(10, MethodBase.GetCurrentMethod().Name, "SoapRequest Generated:{0}", strBuf);
            return strBuf;
        }
        /// <summary>
        /// Example: IDs A and B yield &lt;t:ItemId Id="A"/&gt; and &lt;t:ItemId Id="B"/&gt;, each
        /// followed by a newline; no IDs yield an empty string.
        /// </summary>
        private static String ComputeBULKItemIDs(IEnumerable<String> itemIDs)
        {
            String strBuf = string.Empty;
            foreach (String ItemID in itemIDs)
            {
                String sItemIdElement = ITEMIDELEMENT.Replace("##ItemId##", ItemID);

                strBuf = strBuf + sItemIdElement + Environment.NewLine;
            }
            return strBuf;
        }
        /// <summary>
        /// Sends the request outside the EWS API, so only the serviceAccount credentials apply and
        /// the service's custom headers are not sent. HttpWebRequest.GetResponse throws
        /// WebException for error statuses, so this status test only sees other non-OK replies. A
        /// true result means the server accepted the POST; the response body is never read.
        /// </summary>
        public static bool GetbatchtoFile(ExchangeService service, String Email, ref String ErrMsg)
        {
            String strSoapReq = getSoapRequest(service, Email);
            HttpWebRequest oHWR = HttpWebRequest.CreateHttp(service.Url);

            oHWR.Credentials = serviceAccount;
            oHWR.Method = "POST";
            oHWR.ContentType = "text/xml";

            StreamWriter strmWriter = new StreamWriter(oHWR.GetRequestStream());
            strmWriter.Write(strSoapReq);
            strmWriter.Close();
            HttpWebResponse oHttpRes = (HttpWebResponse)oHWR.GetResponse();
            if (oHttpRes.StatusCode != HttpStatusCode.OK)
            {
                ErrMsg += String.Format("Server Returned :{0}", oHttpRes.StatusCode.ToString());
                return false;
            }
            oHttpRes.Close();
            return true;
        }
    }
}
