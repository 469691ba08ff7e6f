/*
 * Uploads one staged item file into an Exchange mailbox folder by posting a hand-built EWS
 * UploadItems SOAP request. UploadItems checks its arguments, then resolves the destination folder
 * ID or reuses the one cached in the shared EntryPoint.restoreAPIs state. It passes the result to
 * UploadItem in an UploadItemRequest. UploadItem wraps a block from PrepareItemDataRequestBlock
 * (parent folder ID plus the file as base64) in resource prefix and suffix templates, posts it,
 * and retries. It reports success when the response text contains "NoError".
 * ParseUploadItemsResponse reads per-message response class, code and item ID into an
 * UploadItemsResponse.
 */
namespace ZenneDex.DataUploader
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading.Tasks;
    using System.Threading;
    using System.Xml;
    using ZenneDex.DataModel;
    using ZenneDex.MiscData;
    using ZenneDex.Utils;
    using Microsoft.Exchange.WebServices.Data;
    using System.Security;
    using ManagedLogging;
    using ZenneDex;

    /// <summary>
    /// Holds no instance state; the folder cache it reads and writes lives in
    /// EntryPoint.restoreAPIs, so each call's outcome depends on the call before it.
    /// </summary>
    public static class ImportItem
    {
        /// <summary>
        /// resolve the destination folder in the mailbox and upload the staged item into it
        /// </summary>
        public async static Task<bool> UploadItems(CVMailboxTag mailboxTag, string destFolder, string stagingFilePath)
        {
            // Blank folder or staging path returns false before any lookup, so the cached folder
            // state is left untouched; mailboxTag itself is not checked here.
            if(string.IsNullOrWhiteSpace(destFolder) ||
                string.IsNullOrWhiteSpace(stagingFilePath))
            {
                EvEventLogger.Instance.DebugLvl(1, "ImportItem::UploadItem", "Invalid arguments");
                return false;
            }

            // Stays false unless UploadItem reports success, so an exception during resolution or
            // upload also yields false.
            bool bIsSucceeded = false;
            try
            {
                // Folder resolution is skipped when this call targets the same SMTP address,
                // mailbox kind (archive or not) and destination folder as the previous one, whose
                // lookup succeeded. The folder ID and content mailbox SMTP
                // stored in EntryPoint.restoreAPIs are then reused, so consecutive items for one
                // folder cost a single lookup.
                if (!(!string.IsNullOrEmpty(EntryPoint.restoreAPIs.strUserSMTP) &&
                    !string.IsNullOrEmpty(EntryPoint.restoreAPIs.parentFolderPath) &&
                    EntryPoint.restoreAPIs.strUserSMTP == mailboxTag.SmtpAddress &&
                    EntryPoint.restoreAPIs.bIsArchive == (DataModelConstants.MailboxType.ARCHIVE == mailboxTag.mailboxType) &&
                    destFolder == EntryPoint.restoreAPIs.parentFolderPath))
                {
                    // For public folders the hierarchy header values are set on mailboxTag by ref
                    // before the clone arguments are derived from it, so the cloned service is
                    // built from the updated tag.
                    if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                       Utils.PublicFolder.AssignPublicFolderHierarchyHeaderValues(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user, ref mailboxTag);

                    EWSServiceCloneAdditionalArgs args = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                    // A per-mailbox clone of the shared connector, built from arguments derived
                    // from mailboxTag; it is used only for the folder lookup and content mailbox
                    // query.
                    ExchangeService impersonatedExService = EWSService.Clone(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._serviceConnector, args);
                    // The cache keys are written before the lookup runs, so a failed lookup must
                    // clear strUserSMTP (done below and in the catch) to keep the next call from
                    // matching a stale entry.
                    EntryPoint.restoreAPIs.strUserSMTP = mailboxTag.SmtpAddress;
                    EntryPoint.restoreAPIs.parentFolderPath = destFolder;
                    EntryPoint.restoreAPIs.bIsArchive = (DataModelConstants.MailboxType.ARCHIVE == mailboxTag.mailboxType);
                    // The returned ID becomes the cached parentFolderID that this and later
                    // matching calls upload into.
                    EntryPoint.restoreAPIs.parentFolderID = UtilityFunctions.FindOrCreateFolderPath(impersonatedExService,
                                                destFolder,
                                                mailboxTag.mailboxType,
                                                true);

                    if (string.IsNullOrWhiteSpace(EntryPoint.restoreAPIs.parentFolderID))
                    {
                        EvEventLogger.Instance.DebugLvl(1, "ImportItem::UploadItem", "Failed to find parent folder ID to upload the item");
                        // Clearing only the SMTP key is enough to invalidate the cache, because
                        // the reuse test requires it to be non-empty.
                        EntryPoint.restoreAPIs.strUserSMTP = string.Empty;
                        return false;
                    }

                    // The content mailbox SMTP is refreshed only on a cache miss; on a hit the
                    // value stored by the earlier lookup is reused.
                    if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                        EntryPoint.restoreAPIs.contentMailboxSmtp = Utils.PublicFolder.GetFolderContentMailboxSmtp(impersonatedExService, mailboxTag, destFolder);
                }
                
                // Runs on both hit and miss: a public-folder upload is addressed to the folder's
                // content mailbox when one was found, otherwise to the tag's own SMTP address.
                if(mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                {
                    if (!string.IsNullOrWhiteSpace(EntryPoint.restoreAPIs.contentMailboxSmtp))
                        mailboxTag.SmtpAddress = EntryPoint.restoreAPIs.contentMailboxSmtp;
                }

                // UploadItem later reads MailboxSmtp, MBType, serverVersion, ParentFolderID and
                // ItemDataFilePath from this request.
                UploadItemRequest itemRequest = new UploadItemRequest(mailboxTag, EntryPoint.restoreAPIs.parentFolderID, stagingFilePath);
                bIsSucceeded = await UploadItem(itemRequest);
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl(1, "ImportItem::UploadItem", ex.Message);
                // Invalidates the folder cache so the next call performs a fresh lookup instead of
                // reusing state from a failed attempt.
                EntryPoint.restoreAPIs.strUserSMTP = string.Empty;
            }
           

            return bIsSucceeded;
        }

        
        /// <summary>
        /// method to upload an item into the mailbox
        /// </summary>
        /// <param name="itemRequest"></param>
        private async static Task<bool> UploadItem(UploadItemRequest itemRequest)
        {
            // With retryCount = 4 and the test curAttempt <= retryCount, attempts 0 through 4 run,
            // so at most five requests are sent; the loop stops early once uploadSucceeded is
            // true.
            bool uploadSucceeded = false;
            int curAttempt = 0;

            // Request parameters are fetched once from the server version and shared by every
            // attempt.
            EWSWebRequestParams requestParams = WebRequestParamsManager.Get(itemRequest.serverVersion);

            UploadItemsResponse resp = new UploadItemsResponse();

            while (curAttempt <= retryCount && uploadSucceeded == false)
            {
                HttpWebRequest oHttpWebRequest = null;
                // A fresh HttpWebRequest is created per attempt, since an HttpWebRequest cannot be
                // sent again once its request stream has been written.
                oHttpWebRequest = WebRequestApis.CreateHttpWebRequest(requestParams, itemRequest.MailboxSmtp, itemRequest.MBType);

                string uploadItemsRequestXML = string.Empty;

                string prefixXML = string.Empty;

                // Mailboxes other than group and public folder use the impersonating prefix, with
                // the SMTP address escaped by SecurityElement.Escape so characters such as & or <
                // keep the XML well formed; group and public folder use the non-impersonating
                // prefix with only the version substituted.
                if(DataModelConstants.MailboxType.GROUP != itemRequest.MBType && DataModelConstants.MailboxType.PUBLICFOLDER != itemRequest.MBType)
                {
                    prefixXML = UploadItemsRequestPrefixXML.Replace(SERVERVERSION, requestParams.ServerVersion.ToString());
                    prefixXML = prefixXML.Replace(USERSMTPADDRESS, SecurityElement.Escape(itemRequest.MailboxSmtp));
                }
                else
                    prefixXML = UploadItemsRequestPrefixNonImpersonateXML.Replace(SERVERVERSION, requestParams.ServerVersion.ToString());

                // Rebuilt on every attempt, so the staging file is re-read and re-encoded each
                // time; if preparation throws, an empty block is returned and the request is still
                // sent.
                string itemDataRequestBlock = PrepareItemDataRequestBlock(itemRequest.ParentFolderID,
                                                                            itemRequest.ItemDataFilePath);

                uploadItemsRequestXML = prefixXML +
                                        itemDataRequestBlock +
                                        UploadItemsRequestSuffixXML;

                try
                {
                    byte[] requestBytes = Encoding.UTF8.GetBytes(uploadItemsRequestXML);

                    // ContentLength is the UTF-8 byte count rather than the string length, so
                    // multi-byte characters are counted correctly; it must be set before
                    // GetRequestStream is called.
                    oHttpWebRequest.ContentLength = requestBytes.Length;
                    using (Stream requestStream = oHttpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(requestBytes, 0, requestBytes.Length);
                        requestStream.Flush();
                        requestStream.Close();
                    }
                    using(HttpWebResponse oHttpWebResponse = (HttpWebResponse) await oHttpWebRequest.GetResponseAsync())
                    {
                        // Non-200 codes throw from GetResponseAsync and land in the catch, so this
                        // test only separates 200 from other success codes.
                        if (HttpStatusCode.OK == oHttpWebResponse.StatusCode)
                        {
                            uploadSucceeded = true;

                            using (Stream responseStream = oHttpWebResponse.GetResponseStream())

                            using (StreamReader reader = new StreamReader(responseStream, Encoding.UTF8))
                            {

                                XmlDocument doc = new XmlDocument();
                                // A null resolver keeps the loader from fetching external DTDs or
                                // entities referenced by the server response.
                                doc.XmlResolver = null;

                                doc.Load(reader);

                                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "ImportItem::UploadItem", "UploadItems request completed with status code[{0}]", doc.InnerXml);
                                // Overrides the true set above: the attempt counts only if
                                // "NoError" occurs somewhere in the response's text content, so a
                                // 200 reply carrying an error code leaves it false and the loop
                                // tries again.
                                uploadSucceeded = doc.InnerText.Contains("NoError");
                            }
                        }
                    }
                }
                catch (Exception ExportItemsEx)
                {
                    // The attempt is logged 1-based, so the fifth and last attempt appears as
                    // number 5.
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "ImportItem::UploadItem", "UploadItems request failed. Exception details: [{0}]. Attempt number: [{1}]", ExportItemsEx.Message, (curAttempt + 1));
                    Console.WriteLine(ExportItemsEx.Message);
                }
                // Thread.Sleep blocks the calling thread for 100 ms after every attempt, including
                // a successful one.
                Thread.Sleep(100);
                curAttempt++;
               
            }
            
                
            // Reaching here with false means every one of the five attempts either threw or
            // returned no "NoError".
            if (uploadSucceeded == false)
            {
                //
                // WebRequests that receive non-200 response codes will
                // cause an exception, so the code below will not be executed
                // for those cases
                //
                ManagedLogging.EvEventLogger.Instance
                    .DebugLvl(1,
                                "ImportItem::UploadItem",
                                "Mailbox: [{0}], Error in uploadingitem [{1}] item.",
                                itemRequest.MailboxSmtp, itemRequest.ItemDataFilePath);
            }

            return uploadSucceeded;
        }

        /// <summary>
        /// The placeholder in this template is replaced by the literal "##parentfolderId##" in
        /// PrepareItemDataRequestBlock, not through a named constant.
        /// </summary>
        private static readonly string PARENTFOLDERIDELEMENT = @"<t:ParentFolderId Id=""##parentfolderId##""/>";

        private static readonly string ITEMDATAELEMENT = @"<t:Data>##itemdata##</t:Data>";

        /// <summary>
        /// Tokens that the resource prefixes must contain; string.Replace leaves the template
        /// unchanged when a token is absent.
        /// </summary>
        private static readonly string SERVERVERSION = "##requestserverversion##";
        private static readonly string USERSMTPADDRESS = "##smtpaddress##";
        
        /// <summary>
        /// Prefix and suffix are concatenated around the folder and data block, so together they
        /// must form one complete SOAP envelope.
        /// </summary>
        private static string UploadItemsRequestPrefixXML = ZenneDex.Properties.Resources.soaprequestuploaditemsprefiximpersonate;
        private static string UploadItemsRequestPrefixNonImpersonateXML = ZenneDex.Properties.Resources.soaprequestuploaditemsprefixnoimpersonate;
        private static string UploadItemsRequestSuffixXML = ZenneDex.Properties.Resources.soaprequestuploaditemssuffix;

        /// <summary>
        /// Number of retries after the first attempt, giving five attempts in total.
        /// </summary>
        private static int retryCount = 4;

        private static string uploadResponseFileLocation = string.Empty;

        /// <summary>
        /// Framework method to prepare the item data request block
        /// </summary>
        /// <returns></returns>
        private static string PrepareItemDataRequestBlock(string _parentFolderID, string _itemBinDataFilePath)
        {
            // Returns the ParentFolderId element followed by the Data element; on any failure,
            // such as a missing file, it logs and returns an empty string, since
            // itemdataentirestring is assigned only after both parts are built.
            string itemdataencoded = string.Empty;
            string itemdataentirestring = string.Empty;
            string itemdataparentfolderidpart = string.Empty;
            string itemdataitempart = string.Empty;
            try
            {
                // The folder ID is inserted as given, without XML escaping.
                itemdataparentfolderidpart = PARENTFOLDERIDELEMENT.Replace("##parentfolderId##", _parentFolderID);
                using (System.IO.FileStream fsSourceFile = new System.IO.FileStream(_itemBinDataFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    // The buffer is sized to the whole file; the loop is needed because
                    // FileStream.Read may return fewer bytes than asked, and a zero return ends it
                    // early.
                    byte[] itemBin = new byte[fsSourceFile.Length];
                    int nBytesToRead = (int)fsSourceFile.Length;
                    int nBytesStart = 0;
                    while (nBytesToRead > 0)
                    {
                        int nBytesRead = fsSourceFile.Read(itemBin, nBytesStart, nBytesToRead);

                        // Reached the end of the file
                        if (nBytesRead == 0)
                        {
                            break;
                        }

                        // Not the end of file
                        nBytesStart += nBytesRead;

                        nBytesToRead -= nBytesRead;
                    }

                    // The whole buffer is encoded, so a 3-byte file becomes 4 base64 characters
                    // and a 10-byte file becomes 16.
                    itemdataencoded = Convert.ToBase64String(itemBin);

                    itemdataitempart = ITEMDATAELEMENT.Replace("##itemdata##", itemdataencoded);
                }

                itemdataentirestring = itemdataparentfolderidpart + itemdataitempart;
            } catch (Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "ImportItem::PrepareItemDataRequestBlock", "UploadItems request prep failed. Exception details: [{0}]", e.Message);
                Console.WriteLine(e.Message);

            }
            return itemdataentirestring;
            
        }
        

        /// <summary>
        /// Parse UploadItems response
        /// </summary>
        /// <param name="responseXML"></param>
        /// <param name="resp"></param>
        /// <returns></returns>
        private static bool ParseUploadItemsResponse(string responseXML, UploadItemsResponse resp)
        {
            // isValid turns false only on a ResponseCode other than "NoError" or on a parse
            // exception, and it is what the method returns; success is only logged.
            bool isValid = true;
            bool success = false;

            try
            {

                // A null response is read as empty text, and reading an empty document throws an
                // XmlException that is caught below, which makes the result false.
                using (XmlReader doc = XmlReader.Create(new StringReader(responseXML ?? string.Empty)))
                {

                    string detailedErrorReason = string.Empty;

                    string responseClass = string.Empty;

                    string responseCode = string.Empty;

                    string itemId = string.Empty;

                    string changeKey = string.Empty;

                    while (doc.Read())
                    {
                        switch (doc.NodeType)
                        {
                            case XmlNodeType.Element:
                                switch (doc.LocalName)
                                {
                                    case "UploadItemsResponseMessage":

                                        // The indexer yields the attribute value, or null when the
                                        // attribute is missing, which simply leaves success
                                        // unchanged.
                                        responseClass = doc["ResponseClass"];

                                        if (responseClass == "Success")
                                        {
                                            success = true;
                                        }

                                        break;
                                    case "MessageText":

                                        // MessageText and ResponseCode advance one node so that
                                        // doc.Value reads their text child rather than the element
                                        // itself.
                                        if (doc.Read())
                                        {
                                            detailedErrorReason = doc.Value;
                                        }

                                        break;
                                    case "ResponseCode":

                                        if (doc.Read())
                                        {
                                            responseCode = doc.Value;

                                            if (responseCode != "NoError")
                                            {
                                                success = false;

                                                isValid = false;
                                            }
                                        }

                                        break;
                                    // An ItemId element marks the item as PICKED; the ID and
                                    // change key are kept only in locals.
                                    case "ItemId":

                                        itemId = doc["Id"];

                                        changeKey = doc["ChangeKey"];
                                        resp.state = ITEMSTATE.PICKED;
                                        break;

                                    // When another node follows a Data element, the item is marked
                                    // FAILED and the last-seen message text and response code are
                                    // copied into resp.
                                    case "Data":

                                        if (doc.Read())
                                        {
                                            resp.state = ITEMSTATE.FAILED;
                                            resp.DetailedErrorResponse = detailedErrorReason;
                                            resp.ResponseCode = responseCode; 
                                        }

                                        break;
                                }

                                break;

                            case XmlNodeType.Text:

                                break;

                            case XmlNodeType.ProcessingInstruction:
                            case XmlNodeType.XmlDeclaration:

                                break;

                            case XmlNodeType.Comment:

                                break;

                            case XmlNodeType.EndElement:

                                // Per-message values are reset when each message element closes,
                                // so they do not carry into the next message; detailedErrorReason
                                // is not cleared and keeps the last MessageText seen.
                                if (doc.LocalName == "UploadItemsResponseMessage")
                                {
                                    responseClass = string.Empty;

                                    responseCode = string.Empty;

                                    itemId = string.Empty;
                                    changeKey = string.Empty;

                                    success = false;
                                }

                                break;
                        }
                    }
                }
            }
            catch (Exception ExportDesigneeDataException)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "ImportItem::ParseUploadItemsResponse", "Failure while parsing UploadItems response. Exception details: [{0}]", ExportDesigneeDataException.Message);
                isValid = false;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "ImportItem::ParseUploadItemsResponse", "UploadItems request response : [{0}]", success);
            // Example: one message with ResponseCode "ErrorAccessDenied" sets isValid false, so
            // the method returns false no matter what ResponseClass was.
            return isValid;
        }

    }
}
