/*
 * Runs a Solr export against every host in hosts and names each result by its position, as
 * "Core_0", "Core_1" and so on. It either processes each core's stream inline or starts a
 * long-running task for each one, keeping at most two of those tasks running at once. Each stream
 * raises ProcessComplete into exportStream_ProcessComplete, which counts finished cores under
 * syncObj. With several cores it hands successful output files to a MergeSort keyed on the first
 * sort field and ends the merge once every core has reported. The result reaches OnComplete either
 * directly for one core or through the merge's MergeComplete event, and OnComplete stores the
 * output and sets completeEvent, which Export waits on. A failing core cancels coreToken and the
 * merge, so the remaining cores stop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Linq;
using System.Threading.Tasks;
using DM2WebLib;
using DM2WebLib.Utils;

namespace SolrIRPlugin
{
    public class SolrDefaultExportHandler : SolrExportHandler
    {
        // Below maps will have the entries only in case of multiple cores
        // 1. Cores - Streams and Tasks
        protected Dictionary<String, SolrExportStream> coreStreams = null;
        /// <summary>
        /// Processing tasks keyed by core name; entries are added only when cores are processed in
        /// parallel.
        /// </summary>
        protected Dictionary<String, Task> coreTasks = new Dictionary<String, Task>();
        /// <summary>
        /// One token shared by every core stream (set in CreateExportStream) and every core task;
        /// OnCoreFailure cancels it at most once.
        /// </summary>
        protected CancellationTokenSource coreToken = new CancellationTokenSource();
        /// <summary>
        /// Guards the counters and lastProcessedCore, which are changed from core task callbacks as
        /// well as from Export.
        /// </summary>
        private Object syncObj = new Object();

        // 2. Core processing members
        protected Int32 coreNr = 0;
        /// <summary>
        /// Counts every core that reported ProcessComplete, failed or not; the merge is ended when
        /// it reaches numberOfCores.
        /// </summary>
        protected Int32 processedCores = 0;
        /// <summary>
        /// Core that reported last; OnComplete passes it to OnCoreFailure when the merged output
        /// turns out invalid.
        /// </summary>
        protected String lastProcessedCore = string.Empty;

        // 4. Merging/Sorting of Cores .. used only in multi core case
        protected Int32 sortColIndex = -1;
        /// <summary>
        /// True when the first sort field's direction value is 0; set only for multi-core exports.
        /// </summary>
        protected Boolean sortAsc = false;
        /// <summary>
        /// Type of the first sort field, from GetSolrFieldType, so the merge can compare values of
        /// that type.
        /// </summary>
        protected Type sortType = typeof(String);
        /// <summary>
        /// Created on the first multi-core stream and reused for all later cores.
        /// </summary>
        protected MergeSort coreSort = null;

        // 5. Misc
        protected int currentParallelCores = 0;
        /// <summary>
        /// Set from hosts.Count in Export; while it is 1, no per-core writers or merge are created
        /// and completion goes straight to OnComplete.
        /// </summary>
        protected int numberOfCores = 1;

        // 6. Completion Event
        private AutoResetEvent completeEvent = new AutoResetEvent(false);
        /// <summary>
        /// Files handed to OnComplete; after the wait, Export puts them on the combined stream it
        /// returns for multi-core exports.
        /// </summary>
        protected List<String> mergedOuput = null;

        public SolrDefaultExportHandler()
        {
            this.enableStats = false;
        }

        /// <summary>
        /// Every core stream reports completion to this handler and shares coreToken. With several
        /// cores, each one writes its own CSV under the download path, named by the core, and these
        /// per-core files are what the merge combines.
        /// </summary>
        public override SolrExportStream CreateExportStream(string coreName, Stream input)
        {
            this.exportStream = base.CreateExportStream(coreName, input);
            this.exportStream.ProcessComplete += exportStream_ProcessComplete;
            this.exportStream.CoreToken = this.coreToken.Token;

            /* One export stream per export core request */
            if (this.numberOfCores > 1)
            {
                this.exportStream.ReportWriter = new csvWriter(exportInput.downloadPath, coreName);
                CreateMergeSort();
            }
            return this.exportStream;
        }

        /// <summary>
        /// Runs only once, guarded by the null check. When SyncMultiNodeMerge is false the merge
        /// starts now and takes files as cores finish. Otherwise nothing is merged until
        /// exportStream_ProcessComplete calls Merge after the last core. The final writer is the
        /// caller's report writer, so merged rows go to the export output.
        /// </summary>
        protected virtual void CreateMergeSort()
        {
            if (this.coreSort == null)
            {
                this.coreSort = new MergeSort();
                this.coreSort.MaxParallelMerges = (int)ExportConstants.MaxParallelMerge;
                this.coreSort.OnePassMerge = ExportConstants.OnePassMerge;

                this.coreSort.DirPath = exportInput.downloadPath;
                logger.DebugLvl("SolrDefaultExportHandler:CreateMergeSort", 2, "Initializing merge sort with col {0} , Asc:{1} and Type:{2} ",
                    sortColIndex, sortAsc, sortType);

                this.coreSort.SortAsc = sortAsc;
                this.coreSort.DataType = sortType;
                this.coreSort.Column = sortColIndex;
                this.coreSort.FinalWriter = exportInput.reportWriter;
                this.coreSort.MergeComplete += coreSort_MergeComplete;

                if (ExportConstants.SyncMultiNodeMerge == false)
                {
                    logger.DebugLvl("SolrDefaultExportHandler:CreateMergeSort", 2, "MultiNode merge is configured to be parallel. So starting the merge now... ");
                    this.coreSort.BeginMerge();
                }
            }
        }

        /// <summary>
        /// Output counts as valid only when the list is non-null and every listed file exists. An
        /// empty list passes, since All is true for no items. On invalid output the remaining core
        /// work is canceled. The event is set in either case so Export stops waiting, and Export
        /// then reads mergedOuput.
        /// </summary>
        protected virtual void OnComplete(List<String> output)
        {
            try
            {
                logger.DebugLvl("SolrDefaultExportHandler:OnComplete", 2, "Final output: {0}",
                    output != null? string.Join(",", output) : "null");

                bool allOutputValid = ((output != null) && (output.All(f => CVFile.Exists(f))));
                if (!allOutputValid)
                {
                    logger.DebugLvl("SolrDefaultExportHandler:OnComplete", 2, "Merge failed.. Cancelling all core processing");
                    this.OnCoreFailure(this.lastProcessedCore);
                }

                logger.DebugLvl("SolrDefaultExportHandler:OnComplete", 2, "Setting complete event");
                this.mergedOuput = output;
                this.completeEvent.Set();
            }
            catch (Exception e)
            {
                logger.logException("SolrDefaultExportHandler:OnComplete", e);
            }
        }

        /// <summary>
        /// Forwards the merged file list to OnComplete, which decides whether the multi-core export
        /// succeeded.
        /// </summary>
        protected virtual void coreSort_MergeComplete(List<string> mergedFile)
        {
            logger.DebugLvl("SolrDefaultExportHandler:OnCoreMergeComplete", 2, "Merged output: {0}",
                   mergedFile != null ? string.Join(",", mergedFile) : "null");
            this.OnComplete(mergedFile);
        }

        /// <summary>
        /// Only acts for multi-core exports, and only on the first failure, because a second call
        /// sees the token already canceled. It then cancels the shared token, which stops core
        /// tasks and further queries, and then cancels the merge.
        /// </summary>
        protected void OnCoreFailure(string core)
        {
            // Nothing to do for single core case
            if ((this.numberOfCores > 1) && (!this.coreToken.IsCancellationRequested))
            {
                logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", 2, "Cancelling other cores procesing as processing of {0} failed ", core);
                this.coreToken.Cancel();
                logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", 2, "Cancelling other cores procesing completed");

                if (this.coreSort != null)
                {
                    logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", 2, "Cancelling the merge as processing of {0} failed ", core);
                    this.coreSort.CancelMerge();
                }
            }
        }

        // Process for each core export stream
        protected virtual void exportStream_ProcessComplete(string CoreName, bool success)
        {
            // Called from each core stream when its processing ends, possibly on a worker task, so
            // the counters below are changed under the lock.
            try
            {
                /* 2. If a core fails -> then to fail the Export */
                if (!exportInput.streamedMode)
                {
                    // Export adds each stream to coreStreams before processing it, so a missing
                    // entry means the event came from a stream this handler did not register. The
                    // throw ends in the catch below, which reports failure through
                    // OnComplete(null).
                    if (!this.coreStreams.ContainsKey(CoreName))
                    {
                        throw new Exception("ReadComplete received from export stream which cannot be found in the map of core streams");
                    }
                    this.coreStreams[CoreName].InternalClose();
                }

                lock (syncObj)
                {
                    this.lastProcessedCore = CoreName;
                    this.currentParallelCores--;
                    this.processedCores++;

                    logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", 2, "ProcessCompleted received for core : {0} with status {1} . Total cores processed so far {2}",
                        CoreName, success, this.processedCores);

                    // Only successful cores reported before any cancellation contribute files. A
                    // failed core still counts in processedCores, and the finally block then
                    // cancels the merge.
                    if ((this.coreSort != null) && success && (!this.coreToken.IsCancellationRequested))
                    {
                        // Add the output to the Sort manager for merging
                        if (this.coreStreams[CoreName].OutputFiles != null)
                        {
                            logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", 2, "Adding file {0}:[{1}] to merge", CoreName, string.Join(",", this.coreStreams[CoreName].OutputFiles));
                            this.coreSort.AddFile(this.coreStreams[CoreName].OutputFiles);
                        }

                        // All cores processed, end merge
                        if (this.processedCores == this.numberOfCores)
                        {
                            logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", 2, "ProcessCompleted received for all cores .. Signal End Merge");
                            // Synchronous mode merges all collected files now; otherwise EndMerge
                            // closes the merge started in CreateMergeSort.
                            if (ExportConstants.SyncMultiNodeMerge == true)
                            {
                                this.coreSort.Merge();
                            }
                            else
                            {
                                this.coreSort.EndMerge();
                            }
                        }
                    }

                    // Close the export stream only in case of single core -> to finish the export operation
                    if (this.numberOfCores == 1)
                    {
                        // With one core there is no merge, so this core's files, or null on
                        // failure, finish the export directly.
                        this.OnComplete(success ? this.coreStreams[CoreName].OutputFiles : null);
                    }
                }
            }
            catch (Exception e)
            {
                // Any error here is reported as a failed export, so OnComplete flags the failure
                // and still releases the waiting Export.
                LogUtil.getLogger().DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", 1, "Exception thrown {0}", e.Message);
                this.OnComplete(null);
            }
            finally
            {
                // Runs even after an exception. A failed core in a multi-core export cancels the
                // other cores and the merge; a single-core failure is already handled through
                // OnComplete(null).
                if ((!success) && (this.numberOfCores > 1))
                {
                    this.OnCoreFailure(CoreName);
                }
            }
        }

        /// <summary>
        /// Detaches this handler from the stream and from the merge so that neither calls back into
        /// it after closing.
        /// </summary>
        protected override void Unregister(SolrExportStream stream)
        {
            if (stream != null)
            {
                stream.ProcessComplete -= exportStream_ProcessComplete;
                stream.StreamClosed -= this.exportStream_StreamClosed;
            }

            if (this.coreSort != null)
                this.coreSort.MergeComplete -= coreSort_MergeComplete;
        }

        /// <summary>
        /// Core streams are unregistered first so that none of their late events reach the handler
        /// while the base close runs.
        /// </summary>
        protected override void Close()
        {
            //De-Register all core streams if exists
            logger.DebugLvl("SolrDefaultExportHandler:Close", 2, "De -Registering all core streams event handlers");
            if (this.coreStreams != null)
            {
                foreach (string core in this.coreStreams.Keys)
                    this.Unregister(this.coreStreams[core]);
            }

            base.Close();
        }

        /// <summary>
        /// Export-handler settings: doc values on, sorting by score off, transformation rule off,
        /// handler type 13, single node.
        /// </summary>
        public override void SetQueryParams()
        {
            this.MultiNodeSupport = false;
            this.UseDocValues = true;
            this.DisableSortByScore = true;
            this.EnableDefaultFacets = false;
            this.EnableFacetQuery = false;
            this.DisableTransformationRule = true;
            this.handlerType = 13;
            base.SetQueryParams();
        }

        /// <summary>
        /// The handler needs at least one sort field and a field list, and it returns the full
        /// result, so any non-zero pageSize or offset is rejected.
        /// </summary>
        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            CVStream RetStream = null;

            /* Export handler Sort criteria & Fields are MUST have  ..*/
            if ((this.SortFields == null) || (this.SortFields.Count == 0))
                throw new Exception("Export handler cannot work without sort criteria ");

            if ((this.Fields == null) || (this.Fields.Count == 0))
                throw new Exception("Export handler cannot work without fields list (fl)");

            if ((pageSize != 0) || (offset != 0))
                throw new Exception("Export handler doesnt support pagination");

            /* Identify Number of cores participating for Export */
            this.numberOfCores = this.hosts.Count;
            // Merging needs the first sort field's type, direction and its column in the exported
            // rows.
            if (this.numberOfCores > 1)
            {
                /* Identify where is Sort col, based on the 1. Sort field index 2. if the field is there in the field list */
                String sortField = this.SortFields.Keys.ElementAt(0);
                this.sortType = GetSolrFieldType(sortField);
                // The column is found without regard to case. For example, Fields [id, Size, date]
                // with sort field "size" gives column 1.
                this.sortColIndex = this.Fields.FindIndex(f => string.Equals(f, sortField, StringComparison.OrdinalIgnoreCase));

                if (this.sortColIndex == -1)
                {
                    throw new Exception("Export sort param cannot be found in field list..");
                }

                this.sortAsc = (this.SortFields[sortField] == 0) ? true : false;
            }

            int index = 0;
            string core = string.Empty;
            try
            {
                foreach (Pelvevel.InfoRetrieval.HostInfo host in this.hosts)
                {
                    // Core names follow host order, so the first host's result is "Core_0".
                    core = string.Format("Core_{0}", index++);

                    /* Atleast one core not give the result.. cancel the query */
                    if (this.coreToken.IsCancellationRequested == false)
                    {
                        this.InitializeSolrEngine(host);
                        // The engine is pointed at this host first, so the base export sends the
                        // whole query, without paging, to that host.
                        Stream tempStream = base.Export(queryString, 0, 0, expInput);
                        this.exportStream = this.CreateExportStream(core, tempStream);

                        /* fill in the coreStream map .. */
                        if (this.coreStreams == null)
                        {
                            this.coreStreams = new Dictionary<string, SolrExportStream>();
                        }

                        // Registered before processing so that ProcessComplete, which looks the
                        // stream up by core name, can find it.
                        this.coreStreams[core] = this.exportStream;

                        // If the solr core processing needs to be synchronized OR I have only one core... process the current stream in the same thread ...
                        if ((ExportConstants.SyncMultiNodeProcessing == true) || (this.numberOfCores == 1))
                        {
                            logger.DebugLvl("SolrDefaultExportHandler:Export", 1, "{0} : Export query returned. Process the core result before submitting next query", core);
                            this.exportStream.Process();
                        }
                        else /* Process the complete as its arrive .. */
                        {
                            // LongRunning lets each core's processing run on its own thread rather
                            // than occupying a pool thread for the whole export.
                            var taskFactory = new TaskFactory(TaskCreationOptions.LongRunning, TaskContinuationOptions.None);

                            // Start a parallel task to process it now .
                            logger.DebugLvl("SolrDefaultExportHandler:Export", 1, "{0} : Export query returned. Starting new task to process the result", core);
                            // The lambda captures the current host's stream when the task is
                            // created.
                            SolrExportStream coreStream = this.exportStream;
                            this.coreTasks.Add(core, taskFactory.StartNew(() => coreStream.Process(), this.coreToken.Token));
                            lock (syncObj)
                            {
                                this.currentParallelCores++;
                            }

                            // Limits processing to two cores at a time. With three hosts, core 0's
                            // task runs alone; after core 1's task starts the count is 2, so the
                            // loop polls every second until one finishes before host 2 is queried.
                            // Cancellation also ends the wait.
                            while ((Thread.VolatileRead(ref this.currentParallelCores) >= 2) && (!this.coreToken.IsCancellationRequested))
                            {
                                logger.DebugLvl("SolrDefaultExportHandler:Export", 5, "2 cores requests are being processed. Wait for one of them to complete");
                                Thread.Sleep(1000);
                            }
                        }
                    }
                    else
                    {
                        logger.DebugLvl("SolrDefaultExportHandler:Export", 1, "One of the core processing failed. Cancellation of export in progress.. Not submitting the query to next cores");
                        throw new Exception("One of the core processing failed. Cancellation of export in progress.. Not submitting the query to next cores");
                    }
                }

                logger.DebugLvl("SolrDefaultExportHandler:Export", 2, "Submitted requested to all cores. Waiting for complete event");
                // Waits up to 2400000 ms, which is 40 minutes. A timeout fails the export, which
                // cancels the remaining hosts and the merge.
                if (!completeEvent.WaitOne(2400000))
                {
                    throw new Exception("Export did not complete within the wait period");
                }

                // A single core's own stream already holds its output, so it is returned as is.
                if (this.numberOfCores == 1)
                {
                    RetStream = this.exportStream;
                }
                else
                {
                    /* Create a common Export stream to store the merge file as output to Solr queryinterface*/
                    ulong totalHits = (ulong)(this.coreStreams.Sum(s => (decimal)s.Value.TotalHits));
                    // A new stream of this handler's export type carries the merged files and the
                    // summed hit count. It gets a StreamClosed handler, since it was not made
                    // through CreateExportStream.
                    this.exportStream = this.GetExportStream();
                    this.exportStream.StreamClosed += exportStream_StreamClosed;
                    this.exportStream.TotalHits = totalHits;
                    this.exportStream.OutputFiles = this.mergedOuput;
                    RetStream = this.exportStream;
                }
            }
            catch (Exception e)
            {
                // Any failure, including the wait timing out, cancels the remaining cores and the
                // merge before the exception is passed on.
                logger.logException("SolrDefaultExportHandler:Export", e);
                this.OnCoreFailure(core);
                throw;
            }
            return RetStream;
        }
    }
}
