/*
 * Batches export requests per mailbox, sends each batch as one ExportItems SOAP request over HTTP,
 * saves the response to a temporary file and splits it into one data file per item, then hands the
 * items that succeeded to a registered callback. ExportItem queues a request in its mailbox's
 * queue in workLoad. It starts BatchExportAsFile when that queue holds a full batch and fewer than
 * maxBatchCount batches are running. ProcessLeftOver waits for those tasks and then drains
 * whatever is left in rounds. Requests whose batch could not be downloaded or parsed, or whose
 * item failed with a retryable code, are queued again. All state is static and shared, so
 * SetExportLocation and setYourDelegate must be called before exporting, because every file path
 * is built from exportLocation and results are reported only through the callback.
 */
using ZenneDex.DataModel;
using ZenneDex.MiscData;
using ZenneDex.Properties;
using ZenneDex.Utils;
using ManagedLogging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

namespace ZenneDex.DataPuller
{
    /// <summary>
    /// Holds only static members, so queues, counters, the suspend flag and the callback are shared
    /// by every caller in the process.
    /// </summary>
    public static class ExportMessages
    {
        /// <summary>
        /// Set by suspendJob. Requests already in flight still run. A batch that finishes while
        /// this is set is neither parsed, reported nor queued again, and ProcessLeftOver stops
        /// submitting batches.
        /// </summary>
        static bool suspendActivity = false;
        static readonly string UNDER_SCORE_DELIM = "_";
        /// <summary>
        /// The attempt loop runs while curAttempt &lt;= retryCount, so a value of 4 allows five
        /// HTTP attempts per batch.
        /// </summary>
        static int retryCount = 4;
        /// <summary>
        /// Counts attempts after the first, summed over all batches. A batch that succeeds on its
        /// third attempt adds 2. Cleared only by ResetRetryCount.
        /// </summary>
        static int totalRetryCount = 0;
        /// <summary>
        /// The folder for both the GUID-named response files and the per-item data files.
        /// ExportItemsAsFile creates it on first use.
        /// </summary>
        static string exportLocation = string.Empty;

        // Index in getting unique file name for each unknown items which are exported
        static int curItemCount = 0;

        /// <summary>
        /// Number of BatchExportAsFile calls that have started but not finished. It is incremented
        /// before the method's first await, so a caller sees the new value as soon as the call
        /// returns. It is compared with maxBatchCount to limit how many batches run at once.
        /// </summary>
        static int unprocessedBatches = 0;

        /// <summary>
        /// Incremented on every enqueue, including requests queued again after a failure, so a
        /// retried item is counted once per attempt.
        /// </summary>
        static int totalItemsCount = 0;
        /// <summary>
        /// Incremented once for each Data element that is decoded and written to its item file.
        /// </summary>
        static int totalProcessedItemsCount = 0;
        /// <summary>
        /// Incremented when a Data element arrives for a known item whose response was not a
        /// Success/NoError. Items marked FAILED through positional fault mapping in
        /// ParseResponseFile do not change this count.
        /// </summary>
        static int totalFailedCount = 0;

        /// <summary>
        /// If this is null, BatchExportAsFile skips both validation and reporting. Data files are
        /// still written, but no caller is told about them.
        /// </summary>
        static ExportMessages.yourDelegate callBack = null;

        /// <summary>
        /// Holds the tasks started by ExportItem, guarded by locking the list itself. Batches
        /// started inside ProcessLeftOver are not added here.
        /// </summary>
        static List<Task> submittedTasks = new List<Task>();

        /// <summary>
        /// A fixed four-byte prefix written at the start of every item data file, before the
        /// decoded item content.
        /// </summary>
        static readonly byte[] ewsDataIdentifier = new byte[] { 10, 0, 0, 0 };

        // A workLoad must
        // belong to only one account, a account can belong to multiple workeloads.
        static ConcurrentDictionary<string, ConcurrentQueue<ExportItemRequest>> workLoad = new ConcurrentDictionary<string, ConcurrentQueue<ExportItemRequest>>();

        /// <summary>
        /// Tokens in the prefix templates. The first is replaced with requestParams.ServerVersion.
        /// The second is replaced with the XML-escaped mailbox address, and only in the
        /// impersonating template.
        /// </summary>
        static readonly string SERVERVERSION = "##requestserverversion##";
        static readonly string USERSMTPADDRESS = "##smtpaddress##";

        /// <summary>
        /// The request body is built as prefix + bulk item ids + suffix. The impersonating prefix
        /// is used for every mailbox type except GROUP and PUBLICFOLDER.
        /// </summary>
        static string ExportItemsRequestPrefixXML = Resources.soaprequestprefiximpersonate;
        static string ExportItemsRequestPrefixNonImpersonateXML = Resources.soaprequestprefixnonimpersonate;
        static string ExportItemsRequestSuffixXML = Resources.soaprequestsuffix;

        /// <summary>
        /// Called once per batch with the batch's mailbox address, mailbox type, server version
        /// string and the responses that passed validation.
        /// </summary>
        public delegate void yourDelegate(string smtpAddress, DataModelConstants.MailboxType mbxtype, string exchangeVersion, IEnumerable<ExportItemResponse> itemsResponse);

        /// <summary>
        /// Replaces any previously registered callback. Batches that finish afterwards report to
        /// the new one.
        /// </summary>
        public static void setYourDelegate(yourDelegate delegateFunction)
        {
            ExportMessages.callBack = delegateFunction;
        }

        /// <summary>
        /// Only sets the flag. Running HTTP requests are not cancelled, and their results are
        /// discarded when they complete.
        /// </summary>
        public static void suspendJob()
        {
            suspendActivity = true;
        }

        public static void resumeJob()
        {
            suspendActivity = false;
        }

        public static bool isActivitySuspended()
        {
            return suspendActivity;
        }

        /// <summary>
        /// Must be set before the first export, because GetItemLocation and ExportItemsAsFile both
        /// build paths from this value.
        /// </summary>
        public static void SetExportLocation(string fullPath)
        {
            exportLocation = fullPath;
        }

        /// <summary>
        /// Puts a request into the FIFO queue for its MailboxSmtp, creating the queue the first
        /// time that address appears. It does not start any export itself.
        /// </summary>
        public static void AddRequest(ExportItemRequest itemRequest)
        {
            ConcurrentQueue<ExportItemRequest> itemRequests = null;

            // Getting the queue related to the mailboxSmtp Id
            if (!workLoad.TryGetValue(itemRequest.MailboxSmtp, out itemRequests))
            {
                itemRequests = new ConcurrentQueue<ExportItemRequest>();
                workLoad[itemRequest.MailboxSmtp] = itemRequests;
            }
            // This also counts re-queued requests, because the overload below routes retries
            // through here.
            totalItemsCount++;
            itemRequests.Enqueue(itemRequest);
        }

        /// <summary>
        /// Used to return a whole batch to the queues after its download or parse failed. Each
        /// request goes through the single-item overload and is counted again.
        /// </summary>
        private static void AddRequest(IEnumerable<ExportItemRequest> itemRequests)
        {
            if (itemRequests.Count() > 0)
            {
                foreach (ExportItemRequest item in itemRequests)
                {
                    AddRequest(item);
                }
            }
        }

        /// <summary>
        /// Total enqueues so far, including retries, so it can exceed the number of distinct items.
        /// </summary>
        public static int GetTotalItemsCount()
        {
            return totalItemsCount;
        }

        public static int GetTotalProcessedCount()
        {
            return totalProcessedItemsCount;
        }

        public static int GetTotalFailedCount()
        {
            return totalFailedCount;
        }

        public static int GetTotalRetryCount()
        {
            return totalRetryCount;
        }

        public static void ResetRetryCount()
        {
            totalRetryCount = 0;
        }

        /// <summary>
        /// Builds a unique data file path of the form
        /// exportLocation\{counter}_{threadId}_{processId}. For example, the 17th call, made on
        /// managed thread 5 in process 4200, gives "...\17_5_4200". The counter comes from
        /// Interlocked.Increment, so no two calls in one process get the same number. The process
        /// id keeps names apart when several processes share the folder.
        /// </summary>
        private static string GetItemLocation()
        {
            int curItemIndex = -1;
            string outputFile = exportLocation;
            {
                curItemIndex = Interlocked.Increment(ref curItemCount);
                // The path has no extension. It is joined with a literal backslash, so
                // exportLocation should not end with one.
                outputFile = exportLocation + "\\" + curItemIndex.ToString() + UNDER_SCORE_DELIM + Thread.CurrentThread.ManagedThreadId.ToString() + UNDER_SCORE_DELIM + Process.GetCurrentProcess().Id.ToString();
            }
            return outputFile;
        }

        /// <summary>
        /// Dequeues up to numOfItems requests for one mailbox in FIFO order. It stops early when
        /// the queue empties or when TryDequeue loses a race with another consumer. It returns null
        /// when the mailbox has never had a queue and an empty sequence when the queue is empty.
        /// </summary>
        private static IEnumerable<ExportItemRequest> GetWorkLoad(string mailboxSmtp, int numOfItems)
        {
            ConcurrentQueue<ExportItemRequest> itemRequests = null;
            // Getting the queue related to the mailboxSmtp Id
            if (workLoad.TryGetValue(mailboxSmtp, out itemRequests))
            {
                List<ExportItemRequest> requests = new List<ExportItemRequest>();
                for (int iCount = 0; iCount < numOfItems && itemRequests.Count > 0; iCount++)
                {
                    ExportItemRequest itemRequest = null;
                    if (itemRequests.TryDequeue(out itemRequest))
                        requests.Add(itemRequest);
                    else
                        break;
                }
                // The list is fully filled before it is returned, so later changes to the queue do
                // not affect it.
                return requests.AsEnumerable<ExportItemRequest>();
            }

            return null;
        }

        /// <summary>
        /// Collecting the ids into a HashSet means an ItemID that appears twice in a batch is sent
        /// to the server only once.
        /// </summary>
        private static IEnumerable<string> ExtractItemIds(IEnumerable<ExportItemRequest> itemRequests)
        {
            HashSet<string> itemIds = new HashSet<string>();
            foreach (ExportItemRequest itemRequest in itemRequests)
            {
                itemIds.Add(itemRequest.ItemID);
            }
            return itemIds;
        }

        /// <summary>
        /// Creates one response per request, keyed by ItemID, each with a newly allocated data file
        /// path. These entries are updated by ParseResponseFile. A duplicate ItemID within one
        /// batch makes Dictionary.Add throw ArgumentException.
        /// </summary>
        private static Dictionary<string, ExportItemResponse> PopulateUnprocessedItemResponses(IEnumerable<ExportItemRequest> itemRequests)
        {
            Dictionary<string, ExportItemResponse> unprocessedItemResponses = new Dictionary<string, ExportItemResponse>();
            foreach (ExportItemRequest itemRequest in itemRequests)
            {
                unprocessedItemResponses.Add(itemRequest.ItemID,
                                 new ExportItemResponse(itemRequest.ItemID,
                                     GetItemLocation()));
            }
            return unprocessedItemResponses;
        }

        /// <summary>
        /// Removes completed tasks under the list lock so the list does not grow without limit. The
        /// calling batch's own task is not yet complete at this point, so it is removed by a later
        /// call.
        /// </summary>
        private static void RemoveFinishedTasks()
        {
            lock (submittedTasks)
            {
                submittedTasks.RemoveAll((x) => x.IsCompleted);
            }
        }

        /// <summary>
        /// Removes from itemResponses every response whose data file is missing, so the callback
        /// receives only items that have a file. A missing file is queued again unless the item is
        /// SUCCEEDED or its ResponseCode is "ErrorItemNotFound". For a batch A, B, C: A has its
        /// file and stays. B failed with ErrorItemNotFound and is dropped. C failed with any other
        /// code, or stayed PICKED with no Data, and is dropped and queued again.
        /// </summary>
        private static void ValidateExportedDataFiles(IEnumerable<ExportItemRequest> itemRequests, ref Dictionary<string, ExportItemResponse> itemResponses)
        {
            List<ExportItemResponse> failedRequests = new List<ExportItemResponse>();
            foreach (ExportItemResponse item in itemResponses.Values)
            {
                bool isDataFileMissing = false;
                bool appendItemForRetry = false;
                // Responses whose file exists are kept whatever their state.
                if (!File.Exists(item.DataFilePath))
                {
                    isDataFileMissing = true;
                    EvEventLogger.Instance.DebugLvl(1, "ExportMessage::ValidateExportedDataFiles", "Individual email exported data file [{0}] for item [{1}] is not present", item.DataFilePath, item.ItemId);

                    // check this item state set, it may not exist if the item exported query succeded
                    if (item.state != ITEMSTATE.SUCCEEDED)
                    {
                        // The server reported the item as not found, so retrying it could not
                        // succeed and it is only dropped.
                        if (item.ResponseCode == "ErrorItemNotFound")
                        {
                            EvEventLogger.Instance.DebugLvl(1, "ExportMessage::ValidateExportedDataFiles", "Data for item [{0}] is deleted, responsecode: [{1}], detailederrorresponse: [{2}], so not adding this item for retry", item.ItemId, item.ResponseCode, item.DetailedErrorResponse);
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(1, "ExportMessage::ValidateExportedDataFiles", "Error in fetching data for item [{0}], responsecode: [{1}], detailederrorresponse: [{2}], so adding this item for retry", item.ItemId, item.ResponseCode, item.DetailedErrorResponse);
                            appendItemForRetry = true;
                        }

                    }
                }

                if (isDataFileMissing)
                {
                    failedRequests.Add(item);
                    // The original request is looked up by ItemID so the retry keeps its mailbox,
                    // type and server version. The retry goes back through AddRequest, which also
                    // raises totalItemsCount.
                    if (appendItemForRetry)
                        AddRequest(itemRequests.First(x => x.ItemID == item.ItemId));
                }
            }

            // Remove all failed item from the request completed so that
            // notification will not be triggered for them.
            // so that call back wont be called with failed requests
            foreach (ExportItemResponse failedItem in failedRequests)
            {
                // Removal happens in a separate pass because changing the dictionary while
                // enumerating its Values would throw InvalidOperationException.
                itemResponses.Remove(failedItem.ItemId);
            }
        }

        /// <summary>
        /// Runs one batch from start to finish: download to a file, parse into per-item files,
        /// validate, report, and clean up. Every request in the batch is treated as having the
        /// mailbox, mailbox type and server version of the first one, which holds because
        /// GetWorkLoad takes from a single mailbox queue. If the download or parse fails, the whole
        /// batch is queued again.
        /// </summary>
        private static async Task BatchExportAsFile(IEnumerable<ExportItemRequest> itemRequests)
        {
            // Incremented before the first await so that ExportItem and ProcessLeftOver see the
            // running batch when they next check maxBatchCount.
            Interlocked.Increment(ref unprocessedBatches);

            // Request settings, such as the endpoint parameters used by CreateHttpWebRequest, are
            // selected by the server version of the batch.
            EWSWebRequestParams requestParams = WebRequestParamsManager.Get(itemRequests.First().serverVersion);
            // Only the ItemIDs are sent. The returned path may point to a file that was never
            // created if every attempt failed.
            string responseFile = await ExportItemsAsFile(requestParams, itemRequests.First().MailboxSmtp, itemRequests.First().mailboxType, ExtractItemIds(itemRequests));

            // While suspended, the batch's results are discarded and its requests are not queued
            // again. The response file is still deleted below.
            if (isActivitySuspended() == false)
            {
                if (File.Exists(responseFile))
                {
                    // Data file paths are allocated only after a response file exists, so a failed
                    // download uses up no counter values.
                    Dictionary<string, ExportItemResponse> itemResponses = PopulateUnprocessedItemResponses(itemRequests);

                    // Once the response file is downloaded use this method to parse the XML 
                    if (ParseResponseFile(responseFile, itemRequests, ref itemResponses))
                    {
                        // With no callback, even the check for missing files and the per-item
                        // retries are skipped.
                        if (callBack != null)
                        {
                            ValidateExportedDataFiles(itemRequests, ref itemResponses);

                            // If every item failed validation, no callback is made for this batch.
                            if (itemResponses.Count > 0) 
                            {
                                callBack(itemRequests.First().MailboxSmtp, itemRequests.First().mailboxType, itemRequests.First().serverVersion.ToString(), itemResponses.Values);
                            }
                        }
                    }
                    else
                    {
                        // ParseResponseFile has already deleted any item files it wrote before
                        // failing, so every request in the batch starts over.
                        AddRequest(itemRequests);

                        EvEventLogger.Instance.DebugLvl(3, "ExportMessage::BatchExportAsFile", "Mailbox: [{0}], Error in parsing file [{1}], so adding the items again to export queue for retry.", itemRequests.First().MailboxSmtp, responseFile);
                    }
                }
                else
                {
                    // Reached when directory creation failed or no attempt returned HTTP 200. Both
                    // cases leave no response file.
                    AddRequest(itemRequests);

                    EvEventLogger.Instance.DebugLvl(3, "ExportMessage::BatchExportAsFile", "Mailbox: [{0}], Email data file [{1}] does not exist.", itemRequests.First().MailboxSmtp, responseFile);
                }
            }

            // The response file is deleted in every path, including while suspended, once the
            // per-item files have been extracted.
            if (File.Exists(responseFile))
            {
                // Once the batch is processed reomove the XML linked to it.
                File.Delete(responseFile);
            }

            // Cleans up tasks of earlier batches. Only submittedTasks is affected, not the tasks
            // collected by ProcessLeftOver.
            RemoveFinishedTasks();

            // Decrementing last frees a slot for ExportItem and for the wait loop in
            // ProcessLeftOver.
            Interlocked.Decrement(ref unprocessedBatches);
        }

        /// <summary>
        /// True only when the mailbox queue holds at least maxBatchItemCount requests and fewer
        /// than maxBatchCount batches are running. For example, if those limits were 50 and 4, the
        /// 50th queued request with 3 batches running would start a batch, but with 4 running it
        /// would not. The request then waits for a later call or for ProcessLeftOver.
        /// </summary>
        private static bool IsTimeForBatchExport(ExportItemRequest itemRequest)
        {
            ConcurrentQueue<ExportItemRequest> itemRequests = null;
            // Getting the queue related to the mailboxSmtp Id
            if (workLoad.TryGetValue(itemRequest.MailboxSmtp, out itemRequests))
            {
                if (itemRequests.Count >= UtilityFunctions.maxBatchItemCount)
                {
                    if (unprocessedBatches < UtilityFunctions.maxBatchCount)
                    {
                        // Time for batch processing.
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Discards every queued request and then the per-mailbox queues themselves. Running
        /// batches, submittedTasks and all counters are left as they are.
        /// </summary>
        public static void ClearOutstandingTasks()
        {
            foreach (KeyValuePair<string, ConcurrentQueue<ExportItemRequest>> item in workLoad)
            {
                ConcurrentQueue<ExportItemRequest> itemRequests = null;
                // Getting the queue related to the mailboxSmtp Id
                if (workLoad.TryGetValue(item.Key, out itemRequests))
                {
                    List<ExportItemRequest> requests = new List<ExportItemRequest>();
                    while (itemRequests.Count > 0)
                    {
                        ExportItemRequest itemRequest = null;
                        itemRequests.TryDequeue(out itemRequest);
                    }
                }
            }
            workLoad.Clear();
        }

        /// <summary>
        /// Blocks until the queues are empty or the job is suspended. It first waits for every
        /// batch started by ExportItem. It then works in rounds: each mailbox queue is cut into
        /// batches of at most maxBatchItemCount, which are submitted while fewer than maxBatchCount
        /// are running. It waits for the round to finish and counts again, because failed batches
        /// put their requests back. It always returns true.
        /// </summary>
        public static bool ProcessLeftOver()
        {
            Task[] pendingTasks;
            lock (submittedTasks)
            {
                // The list is copied under its lock so tasks added while waiting cannot break the
                // wait.
                pendingTasks = submittedTasks.ToArray();
            }
            // Blocks the calling thread. It must not be called from a context that those batch
            // tasks need in order to resume.
            Task.WhenAll(pendingTasks).Wait();

            // The sum reads every mailbox queue's current Count.
            int totalItems = workLoad.Sum(x => x.Value.Count);
            while (totalItems > 0)
            {
                EvEventLogger.Instance.DebugLvl(3, "ExportMessage::ProcessLeftOver", "Total items to process [{0}]", totalItems);

                List<Task> batchTasks = new List<Task>();

                foreach (KeyValuePair<string, ConcurrentQueue<ExportItemRequest>> item in workLoad)
                {
                    // Drains one mailbox completely before moving to the next.
                    while (workLoad[item.Key].Count > 0)
                    {
                        if (isActivitySuspended() == true)
                        {
                            break;
                        }

                        // A running batch decrements unprocessedBatches when it ends, so the sleep
                        // branch below keeps polling every 100 ms until a slot frees up.
                        if (unprocessedBatches < UtilityFunctions.maxBatchCount)
                        {
                            // Uses the smaller of the queue length and maxBatchItemCount. With 130
                            // queued and a limit of 50, batches of 50, 50 and 30 are taken in
                            // turn.
                            int batchCount = UtilityFunctions.maxBatchItemCount;
                            if (workLoad[item.Key].Count <= UtilityFunctions.maxBatchItemCount)
                            {
                                batchCount = workLoad[item.Key].Count;
                            }
                            IEnumerable<ExportItemRequest> itemRequests = GetWorkLoad(item.Key, batchCount);
                            // These tasks are waited on through batchTasks and are not added to
                            // submittedTasks.
                            Task task = BatchExportAsFile(itemRequests);
                            batchTasks.Add(task);
                        }
                        else
                        {
                            // Let the request get cloased.
                            Thread.Sleep(100);
                        }
                    }


                    // Stops visiting further mailboxes once suspended. Batches already started in
                    // this round are still waited for below.
                    if (isActivitySuspended() == true)
                    {
                        break;
                    }
                }

                // Waiting for the submitted batches
                Task.WhenAll(batchTasks.ToArray()).Wait();

                // Includes requests that batches of this round put back, so another round runs for
                // them.
                totalItems = workLoad.Sum(x => x.Value.Count);

                if (isActivitySuspended() == true)
                {
                    break;
                }

            }

            return true;
        }

        /// <summary>
        /// Queues the request and, if its mailbox now has a full batch and a slot is free, starts
        /// that batch without waiting for it. A final partial batch below maxBatchItemCount stays
        /// queued until ProcessLeftOver. It always returns true.
        /// </summary>
        public static bool ExportItem(ExportItemRequest itemRequest)
        {
            AddRequest(itemRequest);
            if (IsTimeForBatchExport(itemRequest) == true)
            {
                // Can return fewer than maxBatchItemCount requests if another thread dequeued from
                // the same mailbox in the meantime.
                IEnumerable<ExportItemRequest> itemRequests = GetWorkLoad(itemRequest.MailboxSmtp, UtilityFunctions.maxBatchItemCount);
                // The call runs synchronously up to its first await, which includes incrementing
                // unprocessedBatches, before the task is stored.
                Task task = BatchExportAsFile(itemRequests);
                lock (submittedTasks)
                {
                    submittedTasks.Add(task);
                }
            }
            return true;
        }

        /// <summary>
        /// Parses an ExportItems response held in memory, using the same element-driven state as
        /// ParseResponseFile, and writes each successful item's data file. It differs from
        /// ParseResponseFile in two ways: it stores MessageXml text as the detailed error, and it
        /// does not mark Error-class messages by position. Any exception is logged and returns
        /// false, without deleting files already written.
        /// </summary>
        private static bool ParseResponseBlock(WebResponseByteArray responseBuffer, ref Dictionary<string, ExportItemResponse> results)
        {
            bool ret = true;
            try
            {
                string detailedErrorResponse = string.Empty;
                string responseClass = string.Empty;
                string responseCode = string.Empty;
                string itemId = string.Empty;
                string changeKey = string.Empty;
                // Gates writing of Data. It is set by a Success ResponseClass, cleared by any
                // ResponseCode other than NoError, and reset at the end of each message.
                bool readData = false;

                const string XML_EXPORT_ITEM_RESPONSE_MESSAGE = "ExportItemsResponseMessage";
                const string XML_MESSAGE_XML = "MessageXml";
                const string XML_RESP_CODE = "ResponseCode";
                const string XML_ITEM_ID = "ItemId";
                const string XML_DATA = "Data";
                const string XML_RESPONSE_CLASS = "ResponseClass";
                const string XML_RESPONSE_CLASS_SUCCESS = "Success";
                const string XML_RESP_CODE_NO_ERROR = "NoError";

                // Only the first DataLength bytes of the buffer are read, because the array may be
                // larger than the response.
                using (XmlReader xmlReader = XmlReader.Create(new MemoryStream(responseBuffer.Data, 0, responseBuffer.DataLength)))
                {
                    while (xmlReader.Read())
                    {
                        switch (xmlReader.NodeType)
                        {
                            case XmlNodeType.Element:
                                {
                                    switch (xmlReader.LocalName)
                                    {
                                        case XML_EXPORT_ITEM_RESPONSE_MESSAGE:
                                            {
                                                // Only a Success class enables data. Any other class
                                                // leaves readData false, so Data for that message
                                                // counts as a failure.
                                                responseClass = xmlReader[XML_RESPONSE_CLASS];
                                                // We got a success response, we are now going ready the Xml
                                                if (responseClass == XML_RESPONSE_CLASS_SUCCESS)
                                                {
                                                    // This is the syntax of EXPORT_ITEM_RESPONSE
                                                    // <m:ExportItemsResponse modern name space>
                                                    //     <m:ResponseMessages>
                                                    //         <m:ExportItemsResponseMessage ResponseClass="Success">
                                                    //              <m:ResponseCode>NoError</m:ResponseCode>
                                                    //              <m:Data>bWltZSBUeXBlOiBtdWx0aXBhcnQv</m:Data>
                                                    //        </m:ExportItemsResponseMessage>
                                                    //    </m:ResponseMessages>
                                                    //</m:ExportItemsResponse>

                                                    readData = true;
                                                }
                                            }
                                            break;
                                        case XML_MESSAGE_XML:
                                            {
                                                // Read() moves from the element to its text child,
                                                // whose Value is the message content.
                                                if (xmlReader.Read())
                                                {
                                                    detailedErrorResponse = xmlReader.Value;
                                                }
                                            }
                                            break;
                                        case XML_RESP_CODE:
                                            {
                                                // A Success class with a ResponseCode other than
                                                // NoError still leads to a failed item.
                                                if (xmlReader.Read())
                                                {
                                                    responseCode = xmlReader.Value;
                                                    // Let us read only if the respone is sucess
                                                    if (responseCode != XML_RESP_CODE_NO_ERROR)
                                                    {
                                                        readData = false;
                                                    }
                                                }
                                            }
                                            break;
                                        case XML_ITEM_ID:
                                            {
                                                // The Id attribute names the item that the following
                                                // Data element belongs to. An id not in results
                                                // makes that Data element be ignored.
                                                itemId = xmlReader["Id"];
                                                changeKey = xmlReader["ChangeKey"];

                                                // We are setting the PICKED status for information purpose,
                                                // which will be updated to SUCCEEDED in later steps.
                                                if (results.ContainsKey(itemId))
                                                {
                                                    results[itemId].state = ITEMSTATE.PICKED;
                                                }
                                            }
                                            break;
                                        case XML_DATA:
                                            {
                                                // Read() moves to the base64 text node of the Data
                                                // element.
                                                if (xmlReader.Read())
                                                {
                                                    if (results.ContainsKey(itemId))
                                                    {
                                                        if (readData == true)
                                                        {
                                                            // Adding the stream from where the Http Response is starting
                                                            File.WriteAllBytes(results[itemId].DataFilePath, ewsDataIdentifier);

                                                            // Decode the item data
                                                            byte[] decodedData = Convert.FromBase64String(xmlReader.Value);
                                                            // FromBase64String throws FormatException on
                                                            // malformed text. The exception is caught below,
                                                            // which makes the whole parse fail.
                                                            UtilityFunctions.AppendAllBytes(results[itemId].DataFilePath, decodedData);

                                                            results[itemId].state = ITEMSTATE.SUCCEEDED;
                                                            totalProcessedItemsCount++;
                                                        }
                                                        else
                                                        {
                                                            // The item appeared with Data but its message was
                                                            // not Success/NoError.
                                                            results[itemId].state = ITEMSTATE.FAILED;
                                                            totalFailedCount++;
                                                        }

                                                        // The code and message text are recorded whether the
                                                        // item succeeded or failed, so
                                                        // ValidateExportedDataFiles can decide on a retry.
                                                        results[itemId].DetailedErrorResponse = detailedErrorResponse;
                                                        results[itemId].ResponseCode = responseCode;
                                                    }
                                                }
                                            }
                                            break;
                                    }
                                }
                                break;

                            // Text outside the handled elements is not needed, because values are
                            // read by stepping into the element with Read().
                            case XmlNodeType.Text:
                                break;

                            case XmlNodeType.XmlDeclaration:
                            case XmlNodeType.ProcessingInstruction:
                                break;

                            case XmlNodeType.Comment:
                                break;

                            case XmlNodeType.EndElement:
                                // Resetting at the end of each response message keeps an item id
                                // or code from leaking into the next message.
                                if (xmlReader.LocalName == XML_EXPORT_ITEM_RESPONSE_MESSAGE)
                                {
                                    // Reset the states.
                                    responseClass = string.Empty;
                                    responseCode = string.Empty;
                                    itemId = string.Empty;
                                    changeKey = string.Empty;
                                    readData = false;
                                }
                                break;

                        }//switch
                    }//while
                } //using
            }
            catch (Exception ex)
            {
                // The exception is logged and turned into a false result instead of being thrown
                // to the caller.
                EvEventLogger.Instance.DebugLvl(1, "ExportMessage::ParseResponseBlock", "Failure while parsing ExportItems response. Exception details: [{0}]", ex.Message);

                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Deletes every existing data file named in the responses. A delete that throws is logged
        /// and the loop moves on to the next file.
        /// </summary>
        private static void DeletePartiallyExportedItems(Dictionary<string, ExportItemResponse> partiallyExportedItems)
        {
            foreach (KeyValuePair<string, ExportItemResponse> exportItem in partiallyExportedItems)
            {
                try
                {
                    if (File.Exists(exportItem.Value.DataFilePath))
                    {
                        File.Delete(exportItem.Value.DataFilePath);
                    }
                }
                catch (Exception ex)
                {
                    EvEventLogger.Instance.DebugLvl(1, "ExportMessage::DeletePartiallyExportedItems", "Failure while deleting partially exported item file. Exception details: [{0}]", ex.Message);
                }
            }

        }

        /// <summary>
        /// Reads the downloaded response file message by message. Each Success/NoError item gets a
        /// data file made of the four-byte prefix followed by its base64-decoded content, and its
        /// state becomes SUCCEEDED. Error-class messages, which may carry no ItemId, are matched to
        /// itemRequests by position. On any exception it deletes every data file created for the
        /// batch and returns false, which makes the caller queue the whole batch again.
        /// </summary>
        private static bool ParseResponseFile(string responseFile, IEnumerable<ExportItemRequest> itemRequests, ref Dictionary<string, ExportItemResponse> results)
        {
            bool ret = true;
            // Counts completed ExportItemsResponseMessage elements. Fault mapping relies on the
            // responses being in the same order as itemRequests.
            int responseIndex = 0;

            try
            {
                // Holds the MessageXml text, which becomes DetailedErrorResponse for items that
                // have a Data element.
                string exceptOuterXML = string.Empty;
                string detailedErrorResponse = string.Empty;
                string faultResponseClass = string.Empty;
                string responseCode = string.Empty;
                string itemId = string.Empty;
                string changeKey = string.Empty;
                bool readData = false;
                // Set by an Error ResponseClass and applied when the message's end element is
                // reached.
                bool faultOccurred = false;

                const string XML_EXPORT_ITEM_RESPONSE_MESSAGE = "ExportItemsResponseMessage";
                const string XML_MESSAGE_XML = "MessageXml";
                const string XML_MESSAGE_TEXT = "MessageText";
                const string XML_RESP_CODE = "ResponseCode";
                const string XML_ITEM_ID = "ItemId";
                const string XML_DATA = "Data";
                const string XML_RESPONSE_CLASS = "ResponseClass";
                const string XML_RESPONSE_CLASS_SUCCESS = "Success";
                const string XML_RESPONSE_CLASS_ERROR = "Error";
                const string XML_RESP_CODE_NO_ERROR = "NoError";

                using (XmlReader xmlReader = XmlReader.Create(responseFile))
                {
                    while (xmlReader.Read())
                    {
                        switch (xmlReader.NodeType)
                        {
                            case XmlNodeType.Element:
                                {
                                    switch (xmlReader.LocalName)
                                    {
                                        case XML_EXPORT_ITEM_RESPONSE_MESSAGE:
                                            {
                                                // Success enables writing Data and Error marks the
                                                // message as a fault. Any other class, such as
                                                // Warning, does neither, so any Data in it counts as
                                                // a failure.
                                                faultResponseClass = xmlReader[XML_RESPONSE_CLASS];
                                                // We got a success response, we are now going ready the Xml
                                                if (faultResponseClass == XML_RESPONSE_CLASS_SUCCESS)
                                                {
                                                    // This is the syntax of EXPORT_ITEM_RESPONSE
                                                    // <m:ExportItemsResponse modern name space>
                                                    //     <m:ResponseMessages>
                                                    //         <m:ExportItemsResponseMessage ResponseClass="Success">
                                                    //              <m:ResponseCode>NoError</m:ResponseCode>
                                                    //              <m:Data>bWltZSBUeXBlOiBtdWx0aXBhcnQv</m:Data>
                                                    //        </m:ExportItemsResponseMessage>
                                                    //    </m:ResponseMessages>
                                                    //</m:ExportItemsResponse>

                                                    readData = true;
                                                }
                                                else if (faultResponseClass == XML_RESPONSE_CLASS_ERROR)
                                                {
                                                    faultOccurred = true;
                                                }
                                            }
                                            break;
                                        case XML_MESSAGE_XML:
                                            {
                                                if (xmlReader.Read())
                                                {
                                                    exceptOuterXML = xmlReader.Value;
                                                }
                                            }
                                            break;
                                        case XML_MESSAGE_TEXT:
                                            {
                                                if (xmlReader.Read())
                                                {
                                                    // MessageText is kept apart from MessageXml because
                                                    // it is only used for positional faults.
                                                    detailedErrorResponse = xmlReader.Value;
                                                }
                                            }
                                            break;
                                        case XML_RESP_CODE:
                                            {
                                                if (xmlReader.Read())
                                                {
                                                    responseCode = xmlReader.Value;
                                                    // Let us read only if the respone is sucess
                                                    if (responseCode != XML_RESP_CODE_NO_ERROR)
                                                    {
                                                        // Clearing readData here makes a later Data element
                                                        // in the same message count as a failure.
                                                        readData = false;
                                                    }
                                                }
                                            }
                                            break;
                                        case XML_ITEM_ID:
                                            {
                                                // Data found before any ItemId in a message has an
                                                // empty itemId, which is not a key in results, so it
                                                // is skipped.
                                                itemId = xmlReader["Id"];
                                                changeKey = xmlReader["ChangeKey"];

                                                // We are setting the PICKED status for information purpose,
                                                // which will be updated to SUCCEEDED in later steps.
                                                if (results.ContainsKey(itemId))
                                                {
                                                    results[itemId].state = ITEMSTATE.PICKED;
                                                }
                                            }
                                            break;
                                        case XML_DATA:
                                            {
                                                if (xmlReader.Read())
                                                {
                                                    if (results.ContainsKey(itemId))
                                                    {
                                                        if (readData == true)
                                                        {
                                                            // Adding the stream from where the Http Response is starting
                                                            File.WriteAllBytes(results[itemId].DataFilePath, ewsDataIdentifier);

                                                            // Decode the item data
                                                            byte[] decodedData = Convert.FromBase64String(xmlReader.Value);
                                                            // The prefix is written with WriteAllBytes, which
                                                            // replaces any earlier file at the path, and the
                                                            // decoded bytes are appended after it.
                                                            UtilityFunctions.AppendAllBytes(results[itemId].DataFilePath, decodedData);

                                                            results[itemId].state = ITEMSTATE.SUCCEEDED;
                                                            totalProcessedItemsCount++;
                                                        }
                                                        else
                                                        {
                                                            results[itemId].state = ITEMSTATE.FAILED;
                                                            totalFailedCount++;
                                                        }

                                                        // Items with Data get the MessageXml text, not
                                                        // MessageText, as their detailed error.
                                                        results[itemId].DetailedErrorResponse = exceptOuterXML;
                                                        results[itemId].ResponseCode = responseCode;
                                                    }
                                                }
                                            }
                                            break;
                                    }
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
                                if (xmlReader.LocalName == XML_EXPORT_ITEM_RESPONSE_MESSAGE)
                                {
                                    if (faultOccurred == true)
                                    {
                                        // Faults are mapped to the order in which we have sent the requests to EWS.
                                        // The position of the response denotes the failed request.
                                        results[itemRequests.ElementAt(responseIndex).ItemID].state = ITEMSTATE.FAILED;
                                        results[itemRequests.ElementAt(responseIndex).ItemID].DetailedErrorResponse = detailedErrorResponse;
                                        results[itemRequests.ElementAt(responseIndex).ItemID].ResponseCode = responseCode;
                                    }
                                    // Advanced for every message, successful or not. For requests
                                    // [A, B, C], a second message of class Error marks B as
                                    // FAILED. A response with more messages than requests makes
                                    // ElementAt throw, which is handled as a parse failure.
                                    responseIndex++;
                                    // Reset the states.
                                    faultOccurred = false;
                                    exceptOuterXML = string.Empty;
                                    detailedErrorResponse = string.Empty;
                                    faultResponseClass = string.Empty;
                                    responseCode = string.Empty;
                                    itemId = string.Empty;
                                    changeKey = string.Empty;
                                    readData = false;
                                }
                                break;
                        }//switch
                    }//while
                } // using
            }
            catch (Exception ex)
            {
                // Reached on malformed XML, invalid base64 or file write errors.
                EvEventLogger.Instance.DebugLvl(2, "ExportMessage::ParseResponseFile", "Failure while parsing ExportItems response. Exception details: [{0}]", ex.Message);

                ret = false;

                // Could not parse the xml file completely and hence delete the partially exported item files.
                DeletePartiallyExportedItems(results);
            }
            return ret;
        }


        /// <summary>
        /// Sends one ExportItems request for the given ids and streams an HTTP 200 response into a
        /// new GUID-named file under exportLocation. It makes up to retryCount + 1 attempts with no
        /// delay between them. It always returns the path, and the caller checks whether the file
        /// exists to tell success from failure.
        /// </summary>
        private static async Task<string> ExportItemsAsFile(EWSWebRequestParams requestParams, string mailboxSmtp, DataModelConstants.MailboxType mbxtype, IEnumerable<string> itemIDs)
        {
            int curAttempt = 0;
            bool exportSucceeded = false;

            // A GUID name keeps batches that run at the same time from writing to the same
            // response file.
            string responseFile = exportLocation + "\\" + Guid.NewGuid().ToString();
            // One copy buffer of 2 * BUFFERSIZE.MB bytes is allocated per call and reused by every
            // attempt.
            byte[] tempDataBlock = new byte[2 * BUFFERSIZE.MB];
            // The id list is built once and placed between the prefix and suffix on every attempt.
            string bulkItemIDs = UtilityFunctions.ComputeBULKItemIDs(itemIDs);

            try
            {
                // CreateDirectory does nothing if the folder already exists.
                Directory.CreateDirectory(exportLocation);
            }
            catch (Exception createDirectoryEx)
            {
                EvEventLogger.Instance.DebugLvl(1, "ExportMessage::ExportItemsAsFile", "CreateDirectory failed. Exception details: [{0}]", createDirectoryEx.Message);

                // The returned path has no file behind it, so BatchExportAsFile queues the batch
                // again.
                return responseFile;
            }

            while (curAttempt <= ExportMessages.retryCount && exportSucceeded == false)
            {
                // A new request object is created for each attempt, because an HttpWebRequest can
                // be sent only once.
                HttpWebRequest oHttpWebRequest = WebRequestApis.CreateHttpWebRequest(requestParams, mailboxSmtp, mbxtype);

                string exportItemsRequestXML = string.Empty;
                string prefixXML = string.Empty;
                // Ordinary mailboxes are accessed through the impersonating template, which
                // carries the mailbox address. Group and public folder mailboxes use a template
                // with no address.
                if ((mbxtype != DataModelConstants.MailboxType.GROUP) && (mbxtype != DataModelConstants.MailboxType.PUBLICFOLDER))
                {
                    prefixXML = ExportItemsRequestPrefixXML.Replace(SERVERVERSION, requestParams.ServerVersion.ToString());
                    // The address is XML-escaped before it goes into the SOAP body. For example,
                    // '&' becomes "&amp;".
                    prefixXML = prefixXML.Replace(USERSMTPADDRESS, SecurityElement.Escape(mailboxSmtp));
                }
                else
                {
                    prefixXML = ExportItemsRequestPrefixNonImpersonateXML.Replace(SERVERVERSION, requestParams.ServerVersion.ToString());
                }
                exportItemsRequestXML = prefixXML + bulkItemIDs + ExportItemsRequestSuffixXML;

                try
                {
                    byte[] requestBytes = Encoding.UTF8.GetBytes(exportItemsRequestXML);

                    // ContentLength has to be set before GetRequestStream is called.
                    oHttpWebRequest.ContentLength = requestBytes.Length;
                    using (Stream sendStream = oHttpWebRequest.GetRequestStream())
                    {
                        sendStream.Write(requestBytes, 0, requestBytes.Length);
                        sendStream.Flush();
                        sendStream.Close();

                    }

                    // GetResponseAsync throws WebException for error statuses such as 4xx and 5xx,
                    // so those go to the catch below. The else branch sees only other non-200
                    // statuses.
                    using (HttpWebResponse oHttpWebResponse = (await oHttpWebRequest.GetResponseAsync()) as HttpWebResponse)
                    {
                        if (HttpStatusCode.OK == oHttpWebResponse.StatusCode)
                        {
                            // Set before the body is copied, so an exception while copying still
                            // ends the loop and leaves whatever part of the file was written.
                            exportSucceeded = true;

                            using (FileStream fileStream = File.Create(responseFile))
                            {
                                using (Stream stream = oHttpWebResponse.GetResponseStream())
                                {
                                    int readCount = 0;
                                    // Copies until Read returns 0, which marks the end of the
                                    // response stream.
                                    do
                                    {
                                        readCount = 0;
                                        readCount = stream.Read(tempDataBlock,
                                                                0,
                                                                2 * BUFFERSIZE.MB);

                                        if (readCount > 0)
                                        {
                                            fileStream.Write(tempDataBlock, 0, readCount);
                                        }
                                    } while (readCount > 0);
                                }
                            }
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(3, "ExportMessage::ExportItemsAsFile", "ExportItems request failed. HttpStatusCode : [{0}]. Attempt number: [{1}]", oHttpWebResponse.StatusCode.ToString(), (curAttempt + 1));
                        }
                    }
                }
                catch (Exception ExportItemsEx)
                {
                    // Any exception, including network errors and HTTP error statuses, only ends
                    // this attempt, and the loop tries again.
                    EvEventLogger.Instance.DebugLvl(3, "ExportMessage::ExportItemsAsFile", "ExportItems request failed. Exception details: [{0}]. Attempt number: [{1}]", ExportItemsEx.Message, (curAttempt + 1));

                    Console.WriteLine(ExportItemsEx.Message);
                }

                // The first attempt is not counted as a retry.
                if (curAttempt != 0)
                {
                    Interlocked.Increment(ref totalRetryCount);
                }
                curAttempt++;
            }

            // After the last attempt fails, only a log entry is written, and the caller is left to
            // handle the missing file.
            if (!exportSucceeded)
            {
                EvEventLogger.Instance.DebugLvl(3, "ExportMessage::ExportItemsAsFile", "Mailbox: [{0}], Error in exporting [{1}] items.", mailboxSmtp, itemIDs.Count());
            }

            // The same path is returned on success and on failure.
            return responseFile;
        }
    }
}
