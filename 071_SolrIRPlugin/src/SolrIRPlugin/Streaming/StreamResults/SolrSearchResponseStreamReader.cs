using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using DM2WebLib;

namespace SolrIRPlugin.Streaming.StreamResults
{
    /// <summary>
    /// Runs the read loop on a background task and hands batches to the consumer through a bounded
    /// queue, so at most maxReponseInMemory batches wait in memory at once.
    /// </summary>
    public class SolrSearchResponseStreamReader : SearchResponseStream
    {
        private SolrQueryLayer _baseQueryLayer = null;
        private StreamBuilder _streamBuilder = null;
        private SolrStream _baseStream = null;

        private BlockingCollection<CVSearchResp> _cvsearchResp = null;
        CancellationTokenSource _endRead = new CancellationTokenSource();
        /// <summary>
        /// Initializes a new instance of the SolrSearchResponseStreamReader class
        /// </summary>
        /// <param name="solrStream">Stream to read data from</param>
        /// <param name="maxReponseInMemory">Maximum response docs to hold in memory</param>
        /// <param name="baseQL">Base Query Layer built</param>
        /// <param name="builder">Response object build to which results needs to be built</param>
        public SolrSearchResponseStreamReader(Stream solrStream, int maxReponseInMemory, SolrQueryLayer baseQL, StreamBuilder builder)
            : base(solrStream, maxReponseInMemory)
        {
            _baseStream = new SolrStream(solrStream);            
            _baseQueryLayer = baseQL;
            _streamBuilder = builder;
            // Bounded capacity means Add blocks the reader when the consumer falls behind; the
            // cancellation token passed to Add is what lets EndRead release a blocked reader.
            _cvsearchResp = new BlockingCollection<CVSearchResp>(maxReponseInMemory);
            DocumentsPerBatch = 100;
        }

        public Stream RawStream
        {
            get { return _baseStream; }
        }
        /// <summary>
        ///  Begin reading from stream
        /// </summary>
        public void BeginRead()
        {
            TaskFactory tf = new TaskFactory();
            // If the token is already cancelled before the task is scheduled, StartRead never
            // runs, so CompleteAdding is never called; ReadNext still returns null because it
            // checks the token as well.
            tf.StartNew(() => StartRead(), _endRead.Token);
        }

        /// <summary>
        /// Start Reading from stream - Started as Task in BeginRead
        /// </summary>
        public void StartRead()
        {
            DM2SolrStreamResults streamResult = null;
            try
            {
                streamResult = new DM2SolrStreamResults(_baseStream, DocumentsPerBatch);
                // Checked once before the loop so a cancel that comes while the results object is
                // being built skips reading entirely and goes straight to the cleanup in finally.
                _endRead.Token.ThrowIfCancellationRequested();  // throws exception if cancelled and goes to finally

                //While stream is being read and cancel has not been triggered continue reading xml node
                while (streamResult.CanRead && !_endRead.IsCancellationRequested)
                {
                    logger.DebugLvl("SolrStreamReader:StartRead", 2, "Start reading next batch of documents from stream and convert to XML");
                    // Fills SearchRecords with at most DocumentsPerBatch documents, 100 by
                    // default, and stops early when the stream runs out or cancel is requested.
                    streamResult.ProcessResponse(_endRead.Token);

                    // A batch can come back empty when the stream is at its end or the read was
                    // cancelled mid-batch; no response is queued for it, and reading stops.
                    if (streamResult.SearchRecords.Count() > 0)   // Encapsulate each document in stream in CvSearchResp
                    {
                        logger.DebugLvl("SolrStreamReader:StartRead", 2, "Creating CVSearchResponse from XMLNode List ");
                        CVSearchResp searchRes = _baseQueryLayer.CreateSearchResponse(_streamBuilder, streamResult);
                        logger.DebugLvl("SolrStreamReader:StartRead", 2, "Adding CVSearchResponse to collection");
                        // Throws OperationCanceledException if EndRead cancels while this call is
                        // waiting for room; the catch below logs it and finally still completes
                        // the queue.
                        _cvsearchResp.Add(searchRes, _endRead.Token);                        
                    }
                    else
                    {
                        logger.DebugLvl("SolrStreamReader:StartRead", 2, "XMLNode list is empty. Stop reading from stream and closing it");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("SolrStreamReader:StartRead", 2, "Exception in reading from stream after {0} docs ",_baseStream.DocsRead);
                logger.logException("SolrStreamReader:StartRead", ex);
            }
            finally
            {
                logger.DebugLvl("SolrStreamReader:StartRead", 2, "Completed reading all documents {0} from stream [Cancel received:{1}]", _baseStream.DocsRead, _endRead.IsCancellationRequested);
                // Must run on every path, including errors and cancel, so a consumer blocked in
                // Take wakes up instead of waiting forever.
                _cvsearchResp.CompleteAdding();

                if (streamResult != null)
                {
                    streamResult.Close();  //Will also close the stream
                }
            }
        }
        /// <summary>
        /// Returns the next CVSearchResp ( each consisting of DocsPerBatch) 
        /// </summary>
        public override CVSearchResp ReadNext()
        {
            // IsCompleted is true only once adding has finished and the queue is empty, so batches
            // already queued are still handed out after the reader stops.
            if (_cvsearchResp.IsCompleted || _endRead.IsCancellationRequested)  //If writer is done or reached end.. no need to process anymore
            {
                logger.DebugLvl("SolrStreamReader:ReadNext", 2, "No data to return [Cancel received:{0}]", _endRead.IsCancellationRequested);
                return null;
            }
            
            // Throws OperationCanceledException rather than returning null if EndRead is called
            // while this call waits; returns null if adding completes with nothing left to take.
            CVSearchResp next;
            if (_cvsearchResp.TryTake(out next, Timeout.Infinite, _endRead.Token))
                return next;
            return null;
        }

        /// <summary>
        /// Cancel Reading till end of stream
        /// </summary>
        /// <param name="streamClosed">Set to true if called from within the class method Close()</param>
        public void EndRead(bool streamClosed=false)
        {
            try
            {
                // Cancel first so the reader stops adding; draining before cancelling could let
                // the reader refill the queue.
                _endRead.Cancel();
                logger.DebugLvl("SolrStreamReader:EndRead", 2, "EndRead received [StreamClosed:{0}].. Cancelling the processing and closing the stream", streamClosed);
                // Drops batches the consumer will never read so their memory is released; TryTake
                // does not block, so the loop ends once the queue is empty.
                while (_cvsearchResp.Count > 0)  // Clear all queued items
                {
                    CVSearchResp res;
                    _cvsearchResp.TryTake(out res);
                }
            }
            catch
            {
            }
        }
        public void Close()
        {
            EndRead(true);
        }

        #region private members
        protected EvDebugDM2Wrapper logger = LogUtil.getLogger();
        #endregion
    }
}
