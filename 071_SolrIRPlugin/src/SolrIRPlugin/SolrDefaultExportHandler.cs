/*
 * Runs an export query against every host, one result stream per core, and returns that single
 * stream or the merged result of all cores. With one core the stream is processed inline and its
 * completion goes straight to OnComplete. With several, each core writes its own CSV file, and a
 * MergeSort combines the files into the export's report writer, keyed on the first sort field.
 * Cores are processed inline or on background tasks, at most two at once. Completion flows from
 * each stream's ProcessComplete event through MergeComplete to OnComplete, which sets
 * completeEvent for Export. Shared counters are guarded by syncObj, and coreToken cancels all
 * cores and the merge after the first failure.
 */
namespace SolrIRPlugin
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using Pelvevel.InfoRetrieval;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using System.Diagnostics;
    using Newtonsoft.Json.Linq;
    using SolrIRPlugin.Streaming;

    public class SolrDefaultExportHandler : SolrExportHandler
    {
        /// <summary>
        /// Streams keyed by core name (Core_0, Core_1, ...), created lazily in Export; the
        /// completion handler looks up a core's output files here.
        /// </summary>
        protected Dictionary<string, SolrExportStream> coreStreams = null;
        /// <summary>
        /// Background processing tasks by core name, filled only when cores are processed in
        /// parallel.
        /// </summary>
        protected Dictionary<string, Task> coreTasks = new Dictionary<string, Task>();
        /// <summary>
        /// Shared with every stream and background task; once cancelled, Export sends no further
        /// core query.
        /// </summary>
        protected CancellationTokenSource coreToken = new CancellationTokenSource();

        /// <summary>
        /// Guards coreStreams, the core counters and lastProcessedCore, since completion events can
        /// arrive on task threads.
        /// </summary>
        private object syncObj = new object();

        protected int coreNr = 0;

        /// <summary>
        /// Counts completion events, failed ones included; reaching numberOfCores triggers the end
        /// of the merge.
        /// </summary>
        protected int processedCores = 0;

        /// <summary>
        /// The core whose completion arrived last; a failed merge is reported against it.
        /// </summary>
        protected string lastProcessedCore = string.Empty;

        /// <summary>
        /// Column of the sort field within Fields, used as the merge key; -1 until Export finds it.
        /// </summary>
        protected int sortColIndex = -1;

        protected bool sortAsc = false;

        protected Type sortType = typeof(string);

        /// <summary>
        /// Created once, by the first multi-core stream, and shared by all cores.
        /// </summary>
        protected MergeSort coreSort = null;

        /// <summary>
        /// Number of background tasks still running; Export waits while it is two or more.
        /// </summary>
        protected int currentParallelCores = 0;

        /// <summary>
        /// Set from the host count in Export and decides between the single-stream and merge paths.
        /// </summary>
        protected int numberOfCores = 1;

        /// <summary>
        /// Set by OnComplete and waited on by Export in the multi-core case.
        /// </summary>
        private AutoResetEvent completeEvent = new AutoResetEvent(false);

        /// <summary>
        /// Files reported to OnComplete: the merge result, or the single core's output files.
        /// Streamed mode serves the first one.
        /// </summary>
        protected List<string> mergedOuput = null;

        public SolrDefaultExportHandler(SolrQueryLayer baseQueryLayer): base(baseQueryLayer)
        {
            // Statistics are turned off for this handler.
            enableStats = false;
        }

        /// <summary>
        /// Every stream reports completion to this handler and shares its cancellation token. With
        /// several cores, each stream writes its own CSV file under the download path, named after
        /// the core, so the files can be merged later.
        /// </summary>
        public override SolrExportStream CreateExportStream(string coreName, Stream input)
        {
            exportStream = base.CreateExportStream(coreName, input);
            exportStream.ProcessComplete += this.exportStream_ProcessComplete;
            exportStream.CoreToken = this.coreToken.Token;
            if (this.numberOfCores > 1)
            {
                exportStream.ReportWriter = new csvWriter(this.exportInput.downloadPath, coreName);
                this.CreateMergeSort();
            }

            return exportStream;
        }

        /// <summary>
        /// Does nothing after the first call, so later cores reuse the same merger; the merged
        /// result goes to the export input's report writer.
        /// </summary>
        protected virtual void CreateMergeSort()
        {
            if (this.coreSort == null)
            {
                this.coreSort = new MergeSort();
                this.coreSort.MaxParallelMerges = (int)ExportConstants.MaxParallelMerge;
                this.coreSort.OnePassMerge = ExportConstants.OnePassMerge;
                this.coreSort.DirPath = this.exportInput.downloadPath;

                this.logger.DebugLvl("SolrDefaultExportHandler:CreateMergeSort", (uint)MessageLevel.Debug, $"Initializing merge sort with col {this.sortColIndex} , Asc:{this.sortAsc} and Type:{this.sortType} ");
                this.coreSort.SortAsc = this.sortAsc;
                this.coreSort.DataType = this.sortType;
                this.coreSort.Column = this.sortColIndex;

                this.coreSort.FinalWriter = exportInput.reportWriter;
                this.coreSort.MergeComplete += this.coreSort_MergeComplete;

                // In parallel mode merging starts now and files are merged as cores finish;
                // otherwise Merge runs once after the last core reports.
                if (!ExportConstants.SyncMultiNodeMerge)
                {
                    this.logger.DebugLvl("SolrDefaultExportHandler:CreateMergeSort", (uint)MessageLevel.Debug, $"MultiNode merge is configured to be parallel. So starting the merge now... ");
                    this.coreSort.BeginMerge();
                }

            }
        }

        /// <summary>
        /// Treats the result as good only when output is not null and every listed file exists; an
        /// empty list passes because All over no items is true. On failure the other cores and the
        /// merge are cancelled. The event is still set, so Export stops waiting and reads
        /// mergedOuput.
        /// </summary>
        protected virtual void OnComplete(List<string> output)
        {
            try
            {
                this.logger.DebugLvl("SolrDefaultExportHandler:OnComplete", (uint)MessageLevel.Debug, $"Final output: {(output != null ? string.Join(",", output) : "null")}");
                var isMergeSuccess = output != null && output.All(f => CVFile.Exists(f));
                if (!isMergeSuccess)
                {
                    this.logger.DebugLvl("SolrDefaultExportHandler:OnComplete", (uint)MessageLevel.Debug, "Merge failed.. Cancelling all core processing");
                    this.OnCoreFailure(this.lastProcessedCore);
                }

                this.logger.DebugLvl("SolrDefaultExportHandler:OnComplete", (uint)MessageLevel.Debug, $"Setting complete event");
                this.mergedOuput = output;
                this.completeEvent.Set();


            }
            catch (Exception e)
            {
                this.logger.logException("SolrDefaultExportHandler:OnComplete", e);
            }
        }

        /// <summary>
        /// Hands the merger's result on to OnComplete.
        /// </summary>
        protected virtual void coreSort_MergeComplete(List<string> mergedFile)
        {

            this.logger.DebugLvl("SolrDefaultExportHandler:OnCoreMergeComplete", (uint)MessageLevel.Debug, $"Merged output: {(mergedFile != null ? string.Join(",", mergedFile) : "null")}");
            this.OnComplete(mergedFile);
        }

        /// <summary>
        /// Acts only with several cores and only once, since the token is already cancelled
        /// afterwards. Cancelling the token stops the other streams and pending tasks, and then the
        /// merge is cancelled too.
        /// </summary>
        protected void OnCoreFailure(string core)
        {
            if (this.numberOfCores > 1 && !this.coreToken.IsCancellationRequested)
            {
                this.logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", (uint)MessageLevel.Debug, $"Cancelling other cores procesing as processing of {core} failed ");

                this.coreToken.Cancel();
                this.logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", (uint)MessageLevel.Debug, $"Cancelling other cores procesing completed");

                if (this.coreSort != null)
                {
                    this.logger.DebugLvl("SolrDefaultExportHandler:OnCoreFail", (uint)MessageLevel.Debug, $"Cancelling the merge as processing of {core} failed ");
                    this.coreSort.CancelMerge();
                }
            }
        }

        /// <summary>
        /// Runs on whichever thread finished a core. Under the lock it updates the counters and,
        /// for a successful multi-core result, adds that core's files to the merge. Once every core
        /// has reported it ends the merge, and MergeComplete then reaches OnComplete. With one core
        /// it calls OnComplete directly.
        /// </summary>
        protected virtual void exportStream_ProcessComplete(string CoreName, bool success)
        {
            try
            {
                lock (this.syncObj)
                {
                    try
                    {
                        this.lastProcessedCore = CoreName;
                        this.currentParallelCores--;
                        this.processedCores++;

                        this.logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", (uint)MessageLevel.Debug, $"ProcessCompleted received for core : {CoreName} with status {success} . Total cores processed so far {processedCores}");
                        // Failed cores, and any core finishing after cancellation, add no files to
                        // the merge.
                        if (this.coreSort != null && success && !this.coreToken.IsCancellationRequested)
                        {
                            // Relies on Export having stored the stream in coreStreams before its
                            // processing began.
                            if (this.coreStreams[CoreName].OutputFiles != null)
                            {
                                this.logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", (uint)MessageLevel.Debug, $"Adding file {CoreName}:[{string.Join(",", this.coreStreams[CoreName].OutputFiles)}] to merge");
                                this.coreSort.AddFile(this.coreStreams[CoreName].OutputFiles);

                            }

                            // processedCores counts every completion, so with three cores the
                            // third event ends the merge.
                            if (this.processedCores == this.numberOfCores)
                            {
                                this.logger.DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", (uint)MessageLevel.Debug, $"ProcessCompleted received for all cores .. Signal End Merge");
                                if (ExportConstants.SyncMultiNodeMerge)
                                {
                                    this.coreSort.Merge();
                                }
                                else
                                {
                                    this.coreSort.EndMerge();
                                }
                            }
                        }

                        // With one core there is no merge: the stream's own output files are the
                        // result, or null if it failed.
                        if(this.numberOfCores == 1)
                        {
                            this.OnComplete(success ? this.coreStreams[CoreName].OutputFiles : null);
                        }
                    }
                    catch (Exception e)
                    {

                        // The export fails at once instead of waiting out the merge timeout; the
                        // lock is released and the finally block still runs.
                        LogUtil.getLogger().DebugLvl("SolrDefaultExportHandler:exportStream_ProcessComplete", 1, $"Exception thrown {e.Message}");
                        // Signals completion with no output, so OnComplete treats the merge as
                        // failed.
                        this.OnComplete(null);
                    }
                }
            }
            finally
            {
                // Runs after the lock is released; a multi-core failure cancels the other cores
                // and the merge.
                if (!success && this.numberOfCores > 1)
                {
                    this.OnCoreFailure(CoreName);
                }
            }
        }

        /// <summary>
        /// Detaches this handler from the stream's events and from the merger, so later events from
        /// them no longer call into this handler.
        /// </summary>
        protected override void Unregister(SolrExportStream stream)
        {
            if (stream != null)
            {
                stream.ProcessComplete -= this.exportStream_ProcessComplete;
                stream.StreamClosed -= exportStream_StreamClosed;
            }

            if (this.coreSort != null)
            {
                this.coreSort.MergeComplete -= this.coreSort_MergeComplete;
            }
        }

        /// <summary>
        /// Unregisters each core stream before the base close runs.
        /// </summary>
        protected override void Close()
        {
            this.logger.DebugLvl("SolrDefaultExportHandler:Close", (uint)MessageLevel.Debug, $"De -Registering all core streams event handlers");
            if (this.coreStreams != null)
            {
                foreach (var key in this.coreStreams.Keys)
                {
                    this.Unregister(this.coreStreams[key]);
                }
            }

            base.Close();
        }

        public override void SetQueryParams()
        {
            // Selects the Solr export handler with doc values on, and score sorting and
            // transformation rules off.
            MultiNodeSupport = false;
            UseDocValues = true;
            DisableSortByScore = true;

            EnableDefaultFacets = false;
            EnableFacetQuery = false;
            DisableTransformationRule = true;

            // Let the last step so that any one of the above
            // can change back to select handler
            handlerType = SolrHandlerType.Export;

            base.SetQueryParams();
        }

        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            CVStream outStream = null;

            // For now the export handler implemented here
            // cant work without the field list. So error out
            // at the start
            if (this.Fields == null || this.Fields.Count == 0)
            {
                throw new Exception("Export handler cannot work without fields list (fl)");
            }

            // Export cant support pagination as of now
            if (pageSize != 0 || offset != 0)
            {
                throw new Exception("Export handler doesnt support pagination");
            }

            // One core per host. With several cores, the first sort field becomes the merge key,
            // found in Fields ignoring case. For example, Fields [contentid, size] sorted on Size
            // gives column 1, and a sort value of 0 means ascending.
            numberOfCores = hosts.Count;
            if (this.numberOfCores > 1)
            {
                var sortField = this.SortFields.Keys.ElementAt(0);
                this.sortType = GetSolrFieldType(sortField);
                this.sortColIndex = this.Fields.FindIndex(f => string.Equals(f, sortField, StringComparison.OrdinalIgnoreCase));
                if (this.sortColIndex == -1)
                {
                    throw new Exception("Export sort param cannot be found in field list..");
                }

                this.sortAsc = this.SortFields[sortField] == 0;
            }


            int count = 0;
            string coreName = string.Empty;

            try
            {
                foreach (HostInfo h in hosts)
                {
                    // Names run Core_0, Core_1, ... in host order.
                    coreName = $"Core_{count++}";
                    if (!coreToken.IsCancellationRequested)
                    {
                        // Points the engine at this host, then runs the base export without paging
                        // to get the raw response.
                        InitializeSolrEngine(h);
                        var input = base.Export(queryString, 0, 0, expInput);
                        exportStream = CreateExportStream(coreName, input);
                        // Stored under the lock before processing starts, because the completion
                        // handler looks the stream up by name.
                        lock (this.syncObj)
                        {
                            if (this.coreStreams == null)
                            {
                                this.coreStreams = new Dictionary<string, SolrExportStream>();
                            }

                            this.coreStreams[coreName] = exportStream;
                        }

                        // Inline processing finishes this core before the next query is sent.
                        if (ExportConstants.SyncMultiNodeProcessing || this.numberOfCores == 1)
                        {
                            this.logger.DebugLvl("SolrDefaultExportHandler:Export", 1, $"{coreName} : Export query returned. Process the core result before submitting next query");
                            this.ProcessStream(exportStream);
                        }
                        else
                        {
                            TaskFactory tf = new TaskFactory(TaskCreationOptions.LongRunning, TaskContinuationOptions.None);
                            this.logger.DebugLvl("SolrDefaultExportHandler:Export", 1, $"{coreName} : Export query returned. Starting new task to process the result");
                            // A local copy is captured so the task keeps this core's stream after
                            // the exportStream field is reassigned for the next core.
                            var coreStream = exportStream;
                            this.coreTasks.Add(coreName, tf.StartNew(() => coreStream.Process(false), this.coreToken.Token));

                            lock (this.syncObj)
                            {
                                this.currentParallelCores++;
                            }
                            // Polls once a second until fewer than two tasks remain, so at most
                            // two cores process at once; cancellation also ends the wait.
                            while (currentParallelCores >= 2 && !this.coreToken.IsCancellationRequested)
                            {
                                this.logger.DebugLvl("SolrDefaultExportHandler:Export", 5, $"2 cores requests are being processed. Wait for one of them to complete");
                                Thread.Sleep(1000);
                            }

                        }
                    }
                    else
                    {
                        this.logger.DebugLvl("SolrDefaultExportHandler:Export", 1, $"One of the core processing failed. Cancellation of export in progress.. Not submitting the query to next cores");
                        throw new Exception("One of the core processing failed. Cancellation of export in progress.. Not submitting the query to next cores");
                    }
                }

                if (this.numberOfCores > 1)
                {
                    logger.DebugLvl("SolrDefaultExportHandler:Export", (uint)MessageLevel.Debug, $"Submitted requested to all cores. Waiting for complete event");
                    // The wait is ExportMergeTimeout minutes, default 40, which gives 40 × 60 ×
                    // 1000 = 2,400,000 ms. On a timeout the export throws, and the catch below
                    // cancels the cores and the merge.
                    var waitInMinutes = dmConf.GetWebSearchServerRegistrySettingAsNumber("ExportMergeTimeout", 40);
                    if (!completeEvent.WaitOne((int)waitInMinutes * 60 * 1000))
                    {
                        throw new Exception("Export merge did not complete within the configured timeout");
                    }
                }

                if (this.numberOfCores == 1)
                {
                    // With one core the core's own stream is returned, already processed inline.
                    outStream =  this.exportStream;
                }
                else
                {
                    // Enumerable.Sum has no ulong overload, so hits are summed as decimal and cast
                    // back.
                    var totalRecordsRead = (ulong)this.coreStreams.Sum(s => (decimal)s.Value.TotalHits);

                    // Streamed mode returns a file stream over the first merged file, with the
                    // core streams attached to it; with no merged file outStream stays null.
                    if (this.exportInput.streamedMode)
                    {
                        if (this.mergedOuput?.Count > 0)
                        {
                            SolrExportFileStream fs = new SolrExportFileStream(this.mergedOuput[0]);
                            fs.StreamClosed += exportStream_StreamClosed;
                            fs.SourceStreams = this.coreStreams.Values.ToList();
                            outStream = this.exportStream = fs;
                        }
                        else
                        {
                            LogUtil.getLogger().DebugLvl("SolrDefaultExportHandler:Export", 1, $"No output file found to stream to client. Check previous logs for errors");
                        }
                    }
                    else
                    {
                        // Otherwise the core streams are closed, and a new stream carries the
                        // summed totals and the merged file list.
                        foreach (var value in this.coreStreams.Values)
                        {
                            value.Close();
                        }

                        exportStream = this.GetExportStream();
                        exportStream.StreamClosed += exportStream_StreamClosed;
                        exportStream.TotalHits = exportStream.TotalRecordsRead = totalRecordsRead;
                        exportStream.OutputFiles = this.mergedOuput;
                        outStream = exportStream;
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("SolrDefaultExportHandler:Export", e);
                // Cancels the remaining cores and the merge, closes every core stream, and
                // rethrows.
                this.OnCoreFailure(coreName);
                if (this.coreStreams?.Values?.Count > 0)
                {
                    foreach (var value in this.coreStreams.Values)
                    {
                        value.Close();
                    }
                }

                throw;
            }

            return outStream;
        }
    }
}
