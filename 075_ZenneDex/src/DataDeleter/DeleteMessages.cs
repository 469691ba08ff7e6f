/*
 * Queues item delete requests per mailbox and sends them to an Exchange Web Services endpoint as
 * batched DeleteItem SOAP calls. Callers set an output folder, enqueue requests, then call
 * ProcessItems. ProcessItems cuts each mailbox queue into batches and starts BatchDelete for each
 * one, limited by a shared in-flight counter. BatchDelete posts the batch through DeleteItems,
 * which retries the HTTP call and saves the reply to a file. ParseResponseFile then maps each
 * response message back to its request by position, and ValidateDeletedItems updates the counters
 * and re-queues failures. ProcessItems repeats these passes until the queues stay empty or the
 * quit flag is raised.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

using ZenneDex.MiscData;
using ZenneDex.Utils;
using ManagedLogging;
using ServerBusyException = Microsoft.Exchange.WebServices.Data.ServerBusyException;

namespace ZenneDex.DataDeleter
{
    public static class DeleteMessages
    {
        /// <summary>
        /// Sets the folder where DeleteItems writes each reply file. The folder starts as an empty
        /// string, so without this call the file path is just a backslash followed by a GUID.
        /// </summary>
        public static void SetExportLocation(string fullPath)
        {
            exportLocation = fullPath;
        }

        /// <summary>
        /// Public entry for queueing one delete; it only forwards to AddRequest, and the batch
        /// re-queue path also comes back through here.
        /// </summary>
        public static void DeleteItem(DeleteItemRequest itemRequest)
        {
            AddRequest(itemRequest);
        }

        /// <summary>
        /// Appends a request to its mailbox queue, keyed by MailboxSmtp, and creates that queue on
        /// first use. Every call raises the total item count, including re-queues after a failed
        /// batch, so that total can exceed the number of distinct items.
        /// </summary>
        public static void AddRequest(DeleteItemRequest itemRequest)
        {
            ConcurrentQueue<DeleteItemRequest> requests = null;
            if (!workLoad.TryGetValue(itemRequest.MailboxSmtp, out requests))
            {
                requests = new ConcurrentQueue<DeleteItemRequest>();
                workLoad[itemRequest.MailboxSmtp] = requests;
            }
            ++totalItemsCount;
            requests.Enqueue(itemRequest);
        }

        /// <summary>
        /// Re-queues a whole batch, skipping items that were already re-queued retryCount times.
        /// Each item goes through DeleteItem, so each one raises the total item count again.
        /// </summary>
        private static void AddRequest(IEnumerable<DeleteItemRequest> itemRequests)
        {
            if (itemRequests.Count() > 0)
                foreach (var itemRequest in itemRequests)
                    if (CanRequeue(itemRequest))
                        DeleteItem(itemRequest);
        }

        /// <summary>
        /// Adds one to the re-queue count for this item ID and allows the re-queue while the count
        /// is at most retryCount. With retryCount 4, the first four calls for an ID return true and
        /// the fifth returns false. Counts persist across batches and passes until
        /// ClearOutstandingTasks.
        /// </summary>
        private static bool CanRequeue(DeleteItemRequest itemRequest)
        {
            int requeued = requeueCounts.AddOrUpdate(itemRequest.ItemID, 1, (key, count) => count + 1);
            return requeued <= retryCount;
        }

        public static int GetTotalItemsCount()
        {
            return totalItemsCount;
        }

        /// <summary>
        /// Counts responses marked SUCCEEDED in ValidateDeletedItems.
        /// </summary>
        public static int GetTotalProcessedCount()
        {
            return totalProcessedItemsCount;
        }

        public static int GetTotalFailedCount()
        {
            return totalFailedCount;
        }

        /// <summary>
        /// Counts HTTP attempts after the first in each DeleteItems call, whether or not that later
        /// attempt succeeded.
        /// </summary>
        public static int GetTotalRetryCount()
        {
            return totalRetryCount;
        }

        /// <summary>
        /// Zeroes only the retry counter; the item, processed and failed counts keep adding up.
        /// </summary>
        public static void ResetRetryCount()
        {
            totalRetryCount = 0;
        }

        /// <summary>
        /// Dequeues up to numOfItems requests from one mailbox's queue. Returns null when the
        /// mailbox has no queue, and may return fewer items, or none, if the queue empties first.
        /// </summary>
        private static IEnumerable<DeleteItemRequest> GetWorkLoad(string mailboxSmtp, int numOfItems)
        {
            ConcurrentQueue<DeleteItemRequest> requests = null;
            if (workLoad.TryGetValue(mailboxSmtp, out requests))
            {
                var workLoadRequests = new List<DeleteItemRequest>();
                for (var i = 0; i < numOfItems && requests.Count > 0; ++i)
                {
                    DeleteItemRequest request = null;
                    if (requests.TryDequeue(out request))
                        workLoadRequests.Add(request);
                    else
                        break;
                }

                return workLoadRequests.AsEnumerable<DeleteItemRequest>();
            }
            else
                return null;
        }

        /// <summary>
        /// Drops every queued request, every mailbox queue and the re-queue counts. The other
        /// counters are left as they are, so the total item count still includes the dropped items.
        /// </summary>
        public static void ClearOutstandingTasks()
        {
            // Each queue is emptied by dequeuing until its count is zero, before the dictionary
            // itself is cleared.
            foreach (var itemRequest in workLoad)
            {
                ConcurrentQueue<DeleteItemRequest> requests = null;
                if (workLoad.TryGetValue(itemRequest.Key, out requests))
                {
                    var workLoadRequests = new List<DeleteItemRequest>();
                    while (requests.Count > 0)
                    {
                        DeleteItemRequest request = null;
                        requests.TryDequeue(out request);
                    }
                }
            }

            workLoad.Clear();
            requeueCounts.Clear();
        }

        /// <summary>
        /// Runs passes until no queued items remain or the quit flag is set, and returns true on
        /// every exit path. Each pass walks every mailbox and keeps starting batches until that
        /// mailbox's queue is empty, then waits for all of the pass's batches before recounting.
        /// </summary>
        public static bool ProcessItems()
        {
            // Items re-queued by failed batches show up in this sum on the next pass, so the loop
            // continues until a pass leaves every queue empty.
            var totalItemsToProcess = workLoad.Sum(x => x.Value.Count);
            while (totalItemsToProcess > 0)
            {
                EvEventLogger.Instance.DebugLvl(3, MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + MethodBase.GetCurrentMethod().Name, 
                                                "Total items to process [{0}]", totalItemsToProcess);
                var workLoadTasks = new List<Task>();

                foreach (var directory in workLoad)
                {
                    while(workLoad[directory.Key].Count > 0)
                    {
                        if (EntryPoint.BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                            break;

                        // BatchDelete raises unprocessedBatches before its first await, so the
                        // increment is visible as soon as its task is returned. When the cap of
                        // concurrent batches is reached, this loop sleeps 100 ms and checks again.
                        if (unprocessedBatches < UtilityFunctions.maxBatchCount)
                        {
                            var batchElementCount = UtilityFunctions.maxBatchItemCount;

                            // A batch takes maxBatchItemCount items or whatever is left; with a
                            // batch size of 100, a queue of 250 yields batches of 100, 100 and 50.
                            if (workLoad[directory.Key].Count <= UtilityFunctions.maxBatchItemCount)
                                batchElementCount = workLoad[directory.Key].Count;

                            var itemsToDeleteEnumerable = GetWorkLoad(directory.Key, batchElementCount);
                            // All items in one batch come from the same mailbox, which BatchDelete
                            // relies on when it takes its settings from the first item.
                            workLoadTasks.Add(BatchDelete(itemsToDeleteEnumerable));
                        }
                        else
                        {
                            Thread.Sleep(100);
                        }
                    }

                    // A raised quit flag stops batches from starting for the remaining mailboxes;
                    // their items stay queued.
                    if (EntryPoint.BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                        break;
                }

                // Blocks until every batch started in this pass has finished, so their re-queues
                // are included in the next sum.
                Task.WhenAll(workLoadTasks.ToArray()).Wait();
                totalItemsToProcess = workLoad.Sum(x => x.Value.Count);

                if (EntryPoint.BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                    break;
            }

            return true;
        }

        /// <summary>
        /// Streams the saved reply and fills in results for each DeleteItemResponseMessage, pairing
        /// the n-th response message with the n-th request, so it relies on the server answering in
        /// request order. Returns false on any exception, such as malformed XML, more response
        /// messages than requests, or an item ID missing from results. Entries filled in before the
        /// exception keep their new values.
        /// </summary>
        private static bool ParseResponseFile(String responseFile, IEnumerable<DeleteItemRequest> itemRequests,
                                              ref Dictionary<string, DeleteItemResponse> results)
        {
            bool retVal = true;
            int requestItem = 0;
            try
            {
                using (XmlReader reader = XmlReader.Create(responseFile))
                {
                    string currentElement = string.Empty;
                    string detailResponse = string.Empty;
                    string responseClass = string.Empty;
                    string responseCode = string.Empty;
                    bool success = false;
                    bool error = false;

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element: // The node is an element.
                                switch (reader.LocalName)
                                {
                                    case DeleteItemXMLElements.DELETEITEMRESPONSEMESSAGE:
                                        // ResponseClass comes from the start tag, so it is set
                                        // before the nested MessageText and ResponseCode are read.
                                        // A class other than Success or Error, such as Warning,
                                        // leaves both flags false, and the item fails.
                                        responseClass = reader["ResponseClass"];
                                        if (responseClass == ExportItemXMLElements.SUCCESS)
                                            success = true;
                                        else if (responseClass == ExportItemXMLElements.ERROR)
                                            error = true;
                                        break;

                                    case ExportItemXMLElements.MESSAGETEXT:
                                        // Moves to the child node and takes its value as the error
                                        // text.
                                        if (reader.Read())
                                            detailResponse = reader.Value;
                                        break;

                                    case ExportItemXMLElements.RESPONSECODE:
                                        if (reader.Read())
                                        {
                                            responseCode = reader.Value;
                                            // Any code other than NoError turns a Success class
                                            // into a failure; a message with class Success and no
                                            // ResponseCode element stays successful.
                                            if (responseCode != ExportItemXMLElements.NOERROR)
                                                success = false;
                                        }
                                        break;
                                }
                                break;

                            case XmlNodeType.Text:
                                break;

                            case XmlNodeType.XmlDeclaration:
                            case XmlNodeType.ProcessingInstruction:
                                break;

                            case XmlNodeType.Comment:
                                break;

                            case XmlNodeType.EndElement:
                                // The closing tag writes the collected fields into the current
                                // request's result, then moves the index on and resets the
                                // per-message state for the next response message.
                                if (reader.LocalName == DeleteItemXMLElements.DELETEITEMRESPONSEMESSAGE)
                                {
                                    if (error || !success)
                                    {
                                        // For example, class Error with code ErrorItemNotFound
                                        // stores FAILED with that code, and ValidateDeletedItems
                                        // then declines to retry the item.
                                        results[itemRequests.ElementAt(requestItem).ItemID].state = ITEMSTATE.FAILED;
                                        results[itemRequests.ElementAt(requestItem).ItemID].DetailedErrorResponse = detailResponse;
                                        results[itemRequests.ElementAt(requestItem).ItemID].ResponseCode = responseCode;
                                    }
                                    else
                                    {
                                        results[itemRequests.ElementAt(requestItem).ItemID].state = ITEMSTATE.SUCCEEDED;
                                        results[itemRequests.ElementAt(requestItem).ItemID].DetailedErrorResponse = detailResponse;
                                        results[itemRequests.ElementAt(requestItem).ItemID].ResponseCode = responseCode;
                                    }
                                    ++requestItem;
                                    error = false;

                                    currentElement = string.Empty;
                                    detailResponse = string.Empty;
                                    responseClass = string.Empty;
                                    responseCode = string.Empty;
                                    success = false;
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + MethodBase.GetCurrentMethod().Name,
                        "Failure while parsing DeleteItem response. Exception details: [{0}]", e.Message);

                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Creates one response entry per request, keyed by ItemID, in the state set by the
        /// DeleteItemResponse constructor. Requests with no matching response message keep that
        /// state through validation. A duplicate ItemID within one batch makes Add throw.
        /// </summary>
        private static Dictionary<string, DeleteItemResponse> PopulateUnprocessedItemResponses(IEnumerable<DeleteItemRequest> itemRequests)
        {
            var results = new Dictionary<string, DeleteItemResponse>();

            foreach (var requestItem in itemRequests)
            {
                results.Add(requestItem.ItemID, new DeleteItemResponse(requestItem.ItemID));
            }

            return results;
        }

        /// <summary>
        /// Tallies results and re-queues failed items, except ErrorItemNotFound ones, because those
        /// items are already gone, and ones already re-queued retryCount times. Every non-success raises the failed count, so an item that fails
        /// twice and then succeeds adds 2 failed and 1 processed.
        /// </summary>
        private static void ValidateDeletedItems(IEnumerable<DeleteItemRequest> itemRequests, ref Dictionary<string, DeleteItemResponse> itemResponses)
        {
            // Failures other than ErrorItemNotFound are collected here and removed from
            // itemResponses after the loop, whether or not their re-queue was allowed.
            List<DeleteItemResponse> itemsToRetry = new List<DeleteItemResponse>();
            foreach (var item in itemResponses.Values)
            {
                if (item.state != ITEMSTATE.SUCCEEDED)
                {
                    if (item.ResponseCode == ExportItemXMLElements.ERRORITEMNOTFOUND)
                    {
                        EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + MethodBase.GetCurrentMethod().Name,
                            "Data for item [{0}] is deleted, responsecode: [{1}], detailederrorresponse: [{2}], so not adding this item for retry", item.ItemId, item.ResponseCode, item.DetailedErrorResponse);
                    }
                    else
                    {
                        EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + MethodBase.GetCurrentMethod().Name,
                            "Error in deleting this item [{0}], responsecode: [{1}], detailederrorresponse: [{2}], so adding this item for retry", item.ItemId, item.ResponseCode, item.DetailedErrorResponse);
                        itemsToRetry.Add(item);
                        // Finds the original request by ID and re-queues it through the
                        // single-item AddRequest, so the CanRequeue check here is the only limit
                        // on these retries.
                        var retryRequest = itemRequests.First(x => x.ItemID == item.ItemId);
                        if (CanRequeue(retryRequest))
                            AddRequest(retryRequest);
                    }
                    ++totalFailedCount;
                }
                else
                {
                    ++totalProcessedItemsCount;
                }
            }

            foreach (var itemToRetry in itemsToRetry)
            {
                itemResponses.Remove(itemToRetry.ItemId);
            }
        }

        /// <summary>
        /// Handles one batch from start to finish: it increments the in-flight counter, sends the
        /// delete, then parses and validates the reply. It re-queues the whole batch when the reply
        /// file is missing or cannot be parsed. The batch must not be empty, because the server
        /// version, mailbox and mailbox type come from the first item.
        /// </summary>
        private static async Task BatchDelete(IEnumerable<DeleteItemRequest> itemRequests)
        {
            Interlocked.Increment(ref unprocessedBatches);

            EWSWebRequestParams requestParams = WebRequestParamsManager.Get(itemRequests.First().serverVersion);
            string responseFile = await DeleteItems(requestParams, itemRequests.First().MailboxSmtp, itemRequests);

            // When the quit flag is set, the reply is ignored and nothing is re-queued or counted,
            // leaving these items unresolved.
            if (!EntryPoint.BackupCleanupCommonAPIs.checkQuitFlagDelegate())
            {
                // DeleteItems returns a file path even after all its attempts fail; the file
                // exists only if one attempt got HTTP 200.
                if (File.Exists(responseFile))
                {
                    var itemResponses = PopulateUnprocessedItemResponses(itemRequests);

                    if (ParseResponseFile(responseFile, itemRequests, ref itemResponses))
                        ValidateDeletedItems(itemRequests, ref itemResponses);
                    else
                    {
                        // The whole-batch re-queue goes through CanRequeue for each item, so items
                        // that have already used their re-queues are dropped.
                        AddRequest(itemRequests);
                        EvEventLogger.Instance.DebugLvl(3, "DeleteMessages::BatchDelete",
                                                        "Mailbox: [{0}], Error in parsing file [{1}], so adding the items again to delete item queue for retry.",
                                                        itemRequests.First().MailboxSmtp, responseFile);
                    }
                }
                else
                {
                    AddRequest(itemRequests);
                    EvEventLogger.Instance.DebugLvl(3, "DeleteMessages::BatchDelete",
                                                    "Mailbox: [{0}], deleteitem response file [{1}] does not exist.", itemRequests.First().MailboxSmtp, responseFile);
                }
            }

            // The reply file is removed on every path that reaches this point, including the quit
            // path.
            if (File.Exists(responseFile))
                File.Delete(responseFile);

            // Releasing the slot lets ProcessItems start another batch.
            Interlocked.Decrement(ref unprocessedBatches);
        }

        /// <summary>
        /// Sends one DeleteItem SOAP request for the batch. It makes up to retryCount + 1 attempts,
        /// five with the default, and stops once one returns HTTP 200. That reply is streamed into
        /// a new GUID-named file under exportLocation. Returns the file path whether or not any
        /// attempt succeeded; BatchDelete tells the outcomes apart by whether the file exists.
        /// </summary>
        private static async Task<string> DeleteItems(EWSWebRequestParams requestParams, string mailboxSmtp, IEnumerable<DeleteItemRequest> itemRequests)
        {
            int curAttempt = 0;
            bool deleteSucceeded = false;
            // A new GUID for each call keeps concurrent batches from writing to the same file.
            string responseFile = exportLocation + "\\" + System.Guid.NewGuid().ToString();
            byte[] tempDataBlock = new byte[2 * BUFFERSIZE.MB];
            // The item ID list is built once and reused by every attempt.
            var bulkItemIDs = UtilityFunctions.ComputeBULKItemIDs(itemRequests.Select(i => i.ItemID).ToList<string>());
            var mbxtype = itemRequests.First().mailboxType;
            while (curAttempt <= retryCount && !deleteSucceeded)
            {
                // A new HttpWebRequest is created for each attempt, since one instance cannot be
                // sent twice.
                HttpWebRequest oHttpWebRequest = WebRequestApis.CreateHttpWebRequest(requestParams, mailboxSmtp, mbxtype);
                string deleteItemRequestXML = string.Empty;

                string prefixXML = string.Empty;
                // Ordinary mailboxes use the impersonation prefix with the escaped SMTP address
                // filled in; group and public folder mailboxes use the prefix without
                // impersonation.
                if ((DataModel.DataModelConstants.MailboxType.GROUP != mbxtype) && (DataModel.DataModelConstants.MailboxType.PUBLICFOLDER != mbxtype))
                {
                    prefixXML = DeleteItemRequestPrefixXML;
                    // SecurityElement.Escape turns characters such as & and < into XML entities,
                    // so the address cannot break the SOAP body.
                    prefixXML = prefixXML.Replace(USERSMTPADDRESS, System.Security.SecurityElement.Escape(mailboxSmtp));
                }
                else
                {
                    prefixXML = DeleteItemRequestPrefixNonImpersonateXML;
                }

                // The remaining placeholders receive the server version and fixed options: hard
                // delete, no meeting cancellations, all task occurrences, and read receipts
                // suppressed.
                prefixXML = prefixXML.Replace(SERVERVERSION, requestParams.ServerVersion.ToString());
                prefixXML = prefixXML.Replace(DELETETYPE, DEFAULT_DELETETYPE);
                prefixXML = prefixXML.Replace(SENDMEETINGCANCELLATIONS, DEFAULT_SENDMEETINGCANCELLATIONS);
                prefixXML = prefixXML.Replace(AFFECTEDTASKOCCURRENCES, DEFAULT_AFFECTEDTASKOCCURRENCES);
                prefixXML = prefixXML.Replace(SUPPRESSREADRECEIPTS, DEFAULT_SUPPRESSREADRECEIPTS);
                deleteItemRequestXML = prefixXML + bulkItemIDs + DeleteItemRequestSuffixXML;

                try
                {
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(deleteItemRequestXML);
                    oHttpWebRequest.ContentLength = bytes.Length;
                    using (Stream requestStream = oHttpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                        requestStream.Flush();
                        requestStream.Close();
                    }

                    using (HttpWebResponse oHttpWebResponse = await oHttpWebRequest.GetResponseAsync() as HttpWebResponse)
                    {
                        // Only status 200 counts as success and ends the loop. HttpWebRequest
                        // reports most error statuses by throwing WebException, which the general
                        // catch logs.
                        if (HttpStatusCode.OK == oHttpWebResponse.StatusCode)
                        {
                            deleteSucceeded = true;
                            using (FileStream fs = File.Create(responseFile))
                            {
                                using (Stream responseStream = oHttpWebResponse.GetResponseStream())
                                {
                                    int readCount = 0;
                                    // Copies the body in chunks of up to 2 MB until Read returns 0
                                    // at the end of the stream.
                                    do
                                    {
                                        readCount = 0;
                                        readCount = responseStream.Read(tempDataBlock, 0, 2 * BUFFERSIZE.MB);
                                        if (readCount > 0)
                                            fs.Write(tempDataBlock, 0, readCount);

                                    } while (readCount > 0);
                                }
                            }
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(1, "DeleteMessages::DeleteItems",
                                                            "DeleteItem request failed. HttpStatusCode : [{0}]. Attempt number: [{1}]",
                                                            oHttpWebResponse.StatusCode.ToString(), curAttempt + 1);
                        }
                    }
                }
                catch (ServerBusyException ServerBusyEx)
                {
                    // Server-busy failures log the suggested back-off together with the exception
                    // details, and the loop moves on to the next attempt.
                    string serverBusyErrorMessage = string.Empty;
                    serverBusyErrorMessage += String.Format("Error: {0}\r\n", ServerBusyEx.ToString());
                    serverBusyErrorMessage += "    BackOffMilliseconds: " + ServerBusyEx.BackOffMilliseconds.ToString() + "\r\n";
                    serverBusyErrorMessage += "    Error Message: " + ServerBusyEx.Message + "\r\n";
                    serverBusyErrorMessage += "    Inner Error Message: " + ServerBusyEx.InnerException + "\r\n";
                    serverBusyErrorMessage += "    Stack Trace: " + ServerBusyEx.StackTrace + "\r\n";
                    serverBusyErrorMessage += "    See: " + ServerBusyEx.HelpLink + "\r\n";

                    EvEventLogger.Instance.DebugLvl(1, "DeleteMessages::DeleteItems",
                                                    "DeleteItem request failed. Exception details: [{0}]. Attempt number: [{1}]",
                                                    serverBusyErrorMessage, curAttempt + 1);
                }
                catch (Exception ExportItemsEx)
                {
                    EvEventLogger.Instance.DebugLvl(1, "DeleteMessages::DeleteItems",
                                                    "DeleteItem request failed. Exception details: [{0}]. Attempt number: [{1}]", 
                                                    ExportItemsEx.Message, curAttempt + 1);
                }

                // Every attempt after the first adds to the shared retry total, even one that
                // succeeds: success on the third attempt adds 2.
                if (curAttempt != 0)
                    Interlocked.Increment(ref totalRetryCount);

                ++curAttempt;
            }

            if(!deleteSucceeded)
                EvEventLogger.Instance.DebugLvl(1, "DeleteMessages::DeleteItems",
                                                "Mailbox: [{0}], Error in deleting [{1}] items.", mailboxSmtp, itemRequests.Count());
            return responseFile;
        }

        #region static readOnly members        
        /// <summary>
        /// Placeholders in the SOAP prefix resources, which DeleteItems replaces on every attempt.
        /// </summary>
        private static readonly string SERVERVERSION = "##requestserverversion##";
        private static readonly string USERSMTPADDRESS = "##smtpaddress##";
        private static readonly string DELETETYPE = "##deletetype##";
        private static readonly string SENDMEETINGCANCELLATIONS = "##sendmeetingcancellations##";
        private static readonly string AFFECTEDTASKOCCURRENCES = "##affectedtaskoccurrences##";
        private static readonly string SUPPRESSREADRECEIPTS = "##suppressreadreceipts##";

        /// <summary>
        /// Fixed values filled in for those placeholders.
        /// </summary>
        private static readonly string DEFAULT_DELETETYPE = "HardDelete";
        private static readonly string DEFAULT_SENDMEETINGCANCELLATIONS = "SendToNone";
        private static readonly string DEFAULT_AFFECTEDTASKOCCURRENCES = "AllOccurrences";
        private static readonly string DEFAULT_SUPPRESSREADRECEIPTS = "true";

        /// <summary>
        /// SOAP prefix and suffix text loaded from resources; the item IDs go between a prefix and
        /// the suffix.
        /// </summary>
        private static string DeleteItemRequestPrefixXML = ZenneDex.Properties.Resources.soaprequestdeleteitemprefiximpersonate;
        private static string DeleteItemRequestPrefixNonImpersonateXML = ZenneDex.Properties.Resources.soaprequestdeleteitemprefixnonimpersonate;
        private static string DeleteItemRequestSuffixXML = ZenneDex.Properties.Resources.soaprequestdeleteitemsuffix;
        #endregion

        /// <summary>
        /// Extra attempts allowed per DeleteItem call after the first one, and the times one item
        /// may be re-queued.
        /// </summary>
        private static int retryCount = 4;
        /// <summary>
        /// Shared across all batches and raised with Interlocked in DeleteItems.
        /// </summary>
        private static int totalRetryCount = 0;
        private static string exportLocation = string.Empty;
        /// <summary>
        /// Number of BatchDelete calls in flight, changed with Interlocked and compared with the
        /// batch cap in ProcessItems.
        /// </summary>
        private static int unprocessedBatches = 0;

        /// <summary>
        /// Running totals read through the public getters; no method here resets these three.
        /// </summary>
        private static int totalItemsCount = 0;
        private static int totalProcessedItemsCount = 0;
        private static int totalFailedCount = 0;
        /// <summary>
        /// Pending requests per mailbox, keyed by MailboxSmtp.
        /// </summary>
        private static ConcurrentDictionary<string, ConcurrentQueue<DeleteItemRequest>> workLoad = new ConcurrentDictionary<string, ConcurrentQueue<DeleteItemRequest>>();
        /// <summary>
        /// Re-queue checks per item ID, used by CanRequeue and cleared only by
        /// ClearOutstandingTasks.
        /// </summary>
        private static ConcurrentDictionary<string, int> requeueCounts = new ConcurrentDictionary<string, int>();
    }
}
