/*
 * Queues content-indexing requests on a message queue and drains them on one background task,
 * which indexes each request and deletes it once indexing reports success. Add starts the task
 * through Initialize on first use and enqueues the message. It then replays any messages cached
 * locally while the queue was unreachable, and signals the shared AutoResetEvent so the task runs
 * a drain pass. All state is static: the task, the initialized and canQuit flags, the event and
 * the logger are shared by every instance, so disposing any instance stops processing for all of
 * them. A message that cannot be enqueued is put into the local cache for a later successful Add
 * to replay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using com.pelvevel.biz.com.pelvevel.biz.CentralIndex;
using com.pelvevel.biz.queue;
using Pelvevel.InfoRetrieval.Constants;
using DM2WebLib;

namespace DraneRen
{
    public class CVCIQueueProcessor : IDisposable
    {
        /// <summary>
        /// Our processor thread
        /// </summary>
        private static Task QueueProcessor;

        /// <summary>
        /// Used when the role passed to GetQueueName is null, empty or whitespace.
        /// </summary>
        private const string DEFAULT_QUEUE_NAME = "CONTENTINDEXINGQUEUE_FOR_All";

        /// <summary>
        /// The finalizer path passes false, so it only marks this instance disposed and leaves the
        /// shared worker untouched.
        /// </summary>
        ~CVCIQueueProcessor()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        /// <summary>
        /// On the first explicit dispose this sets canQuit, clears initialized and signals the
        /// event, so a worker blocked in WaitOne wakes, sees canQuit and leaves its loop without
        /// another drain pass; the disposed flag makes later calls do nothing. QueueProcessor is
        /// left non-null, so a later Initialize starts no new task and returns false, and Add then
        /// caches every message locally.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            try
            {
                if (!this.disposed)
                {
                    if (disposing)
                    {
                        canQuit = true;
                        initialized = false;
                        eventAdd.Set();
                    }
                    this.disposed = true;
                }
            }
            catch (Exception e)
            {
                Logger.logException("CVCIQueueProcessor::Dispose", e);
            }
        }

        /// <summary>
        /// For logging
        /// </summary>
        public static WebServerLogger Logger
        {
            // Fetched lazily on first use and kept in the shared static field.
            get
            {
                if (logger == null)
                    logger = WebServerLogger.getLogger();
                return logger;
            }
        }

        /// <summary>
        /// Returns the queue name to be used
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public static string GetQueueName(string role)
        {
            // For a role of "Edge Client" the result is "Edge_Client"; a null, empty or whitespace
            // role keeps the default name. Add, the reader and the delete call all pass the same
            // type here, so they address one queue.
            string queueName = DEFAULT_QUEUE_NAME;
            try
            {
                /// Queue name is derived from the role, spaces replaced by underscores
                if (!string.IsNullOrWhiteSpace(role))
                    queueName = role.Replace(' ', '_');
            }
            catch (Exception)
            {
                Logger.DebugLvl("CVCIQueueProcessor::GetQueueName", 10, "Exception, using default queue[[{0}].", queueName);
            }
            return queueName;
        }

        /// <summary>
        /// Initialize the current request queue processor thread
        /// </summary>
        public static bool Initialize(string type)
        {
            try
            {
                // Only the first call starts the worker task, and the task captures that call's
                // type. Later calls with a different type still return true and reuse the task
                // that drains the first type's queue.
                if (!initialized)
                {
                    if (QueueProcessor == null)
                    {
                        QueueProcessor = Task.Factory.StartNew(() => DoProcessing(type));
                        initialized = true;
                        Logger.DebugLvl("CVCIQueueProcessor::Initialize", 2, "Initialized QueueProcessor queue");
                    }
                }
            }
            catch (Exception e)
            {
                Logger.logException("CVCIQueueProcessor::Initialize", e);
            }
            return initialized;
        }

        /// <summary>
        /// Processes the messages currently in the queue
        /// </summary>
        /// <param name="queueType"></param>
        private static void ProcessMessageInQueue(string queueType)
        {
            try
            {
                /// Get messages
                ActiveMQHandler cqa = new ActiveMQHandler();
                // One IndexBasedCI built with the edge role is reused for every message in this
                // batch.
                List<string> resp = cqa.GetMessages(GetQueueName(queueType));
                com.pelvevel.biz.com.pelvevel.biz.CentralIndex.IndexBasedCI cifx = new com.pelvevel.biz.com.pelvevel.biz.CentralIndex.IndexBasedCI(CIEngineRole.EdgeRole);
                if (resp != null)
                {
                    Logger.DebugLvl("CVCIQueueProcessor::ProcessMessageInQueue", 10, "Processing items from the queue [{0}]", GetQueueName(queueType));
                    /// Process message in the queue
                    foreach (string i in resp)
                    {
                        try
                        {
                            /// Now invoke CI process here and start processing 
                            AppMsg.CVCentralIndexItemReq reqStr = new AppMsg.CVCentralIndexItemReq();
                            // Each message body is decoded from XML into an index request, which
                            // is then indexed from file.
                            XmlManagedMsg.XMLDecoder.ReadXml(i, reqStr);
                            if (reqStr != null)
                            {
                                AppMsg.IndexBasedCIResp cresp = cifx.IndexContentFromFile(reqStr);
                                // Only a response whose error block is present with code 0 leads
                                // to deletion. A null error block or a non-zero code leaves the
                                // message in the queue, so it is read again on the next drain
                                // pass.
                                if (cresp.error != null && cresp.error.errorCode == 0)
                                {
                                    // The message is deleted by the guid of the first index item,
                                    // so a request with no items or a blank first guid is not
                                    // removed here.
                                    string uid = (reqStr.indexItems != null && reqStr.indexItems.Any()) ? reqStr.indexItems.First().guid : null;
                                    if (reqStr.indexItems != null && (!string.IsNullOrWhiteSpace(uid)))
                                    {
                                        Logger.DebugLvl("CVCIQueueProcessor::ProcessMessageInQueue", 10, "Processing successful, deleting message[{0}] from queue.", uid);
                                        AppMsg.GenericResp delResp = new ActiveMQHandler().DeleteMessage(GetQueueName(queueType), uid);
                                    }
                                }
                            }
                            else
                            {
                                Logger.DebugLvl("CVCIQueueProcessor::ProcessMessageInQueue", 1, "Request is null while getting from the queue.");
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure on one message is logged and the loop moves on, so one bad
                            // message does not stop the rest of the batch.
                            Logger.DebugLvl("CVCIQueueProcessor::ProcessMessageInQueue", 1, "Failed while processing one of the message. Continuing..");
                            Logger.logException("CVCIQueueProcessor::ProcessMessageInQueue", e);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.logException("CVCIQueueProcessor::ProcessMessageInQueue", e);
            }
        }

        private static bool initialized = false;

        /// <summary>
        /// Called from within initialize (only once)
        /// Thread processing
        /// </summary>
        private static void DoProcessing(string type)
        {
            // Runs one drain pass at start, then blocks until Add or Dispose signals the event.
            try
            {
                /// Keep on processing while we are still alive
                while (!canQuit)
                {
                    ProcessMessageInQueue(type);
                    // Because the event auto-resets, several Set calls made while a pass is
                    // running wake the loop only once, and that one pass reads whatever the queue
                    // holds at that time.
                    eventAdd.WaitOne();
                }
            }
            catch (Exception e)
            {
                // Any exception reaching here ends the loop and the task, and Initialize will not
                // start another one because QueueProcessor stays set.
                Logger.logException("CVCIQueueProcessor::DoProcessing", e);
            }
        }

        private static WebServerLogger logger = null;

        /// <summary>
        /// Starts unsignalled; each Set releases one WaitOne in DoProcessing and then resets
        /// itself.
        /// </summary>
        private static AutoResetEvent eventAdd = new AutoResetEvent(false);

        /// <summary>
        /// Set only by Dispose and checked after each wake-up.
        /// </summary>
        private static bool canQuit = false;

        /// <summary>
        /// Returns true only when msgBody itself was enqueued. In every other case, including a
        /// failed Initialize or an exception before the enqueue succeeds, the finally block caches
        /// msgBody for a later call to replay.
        /// </summary>
        public static bool Add(string uniqueId, string msgBody, string type)
        {
            bool result = false;
            bool booster = false;
            try
            {
                if (Initialize(type))
                {
                    AppMsg.GenericResp resp = new ActiveMQHandler().AddMessage(GetQueueName(type), uniqueId, msgBody);
                    if (resp.errorCode == 0)
                    {
                        result = true;
                        Logger.DebugLvl("CVCIQueueProcessor::Add", 5, "Message [{0}] added to the queue.", uniqueId);
                    }
                    // Cached messages are replayed only after a successful enqueue, since that
                    // shows the queue is reachable.
                    if (result)
                    {
                        /// Add cached message
                        List<string> messageList = DM2WebLib.dmConf.GetEdgeClientMessageList();
                        if (messageList != null && messageList.Count > 0)
                        {
                            Logger.DebugLvl("CVCIQueueProcessor::Add", 10, "Found [{0}] messages to process.", messageList.Count);
                            int metric = 0;
                            // Iterates a copy so that removing sent entries from messageList does
                            // not break the enumeration.
                            foreach (string msg in messageList.ToList())
                            {
                                // Replayed ids extend the caller's id with a counter: uniqueId
                                // "job7" with three cached messages gives "job7_0", "job7_1" and
                                // "job7_2". The counter advances even when an add fails.
                                string newUid = string.Format("{0}_{1}", uniqueId, metric++);
                                resp = new ActiveMQHandler().AddMessage(GetQueueName(type), newUid, msg);
                                if (resp.errorCode == 0)
                                {
                                    booster = true;
                                    lock (messageList) messageList.Remove(msg);
                                    Logger.DebugLvl("CVCIQueueProcessor::Add", 5, "Message [{0}] added to the queue.", msg);
                                }
                            }
                        }
                        else
                        {
                            Logger.DebugLvl("CVCIQueueProcessor::Add", 10, "No cached message to process.", uniqueId);
                        }

                        // Queued messages are taken off the cached list; a message that failed
                        // or was cached meanwhile stays, and the entry goes once the list is empty.
                        if (booster && messageList.Count == 0)
                        {
                            /// clear all the message from cache
                            DM2Cache.CacheImpl.Remove("EdgeClientCIMessageList", DM2Cache.CacheImpl.CacheEntity.CIServer);
                        }

                        // The wake-up comes after the replay, so one drain pass can pick up the
                        // new message and the replayed ones together.
                        eventAdd.Set();
                    }
                }
            }
            catch (Exception e)
            {
                Logger.logException("CVCIQueueProcessor::Add", e);
            }
            finally
            {
                // An exception thrown during the replay comes after result is set, so in that case
                // msgBody is not cached a second time.
                if (!result)
                {
                    Logger.DebugLvl("CVCIQueueProcessor::Add", 3, "Queue is not accessible, adding message [{0}] to the local cache.", uniqueId);
                    dmConf.AddMessageToEdgeClientList(msgBody);
                }
            }
            return result;
        }
    }
}
