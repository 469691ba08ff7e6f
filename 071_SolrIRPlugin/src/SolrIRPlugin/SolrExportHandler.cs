/*
 * Runs a Solr export by building a JSON query, posting it, and wrapping the response in a
 * SolrExportStream that writes each document as a CSV row. Field-name lookups and extra parameters
 * go to the wrapped base query layer. The calls must run in order: PreProcessExport sets
 * exportInput and queryBuilder, then DoExport posts the query and runs PostProcessExport, which
 * fills in the field list and converter map. CreateExportStream reads that field list and map, so
 * it must come after DoExport. ProcessStream then runs the stream either inline or as a task. When
 * the stream closes, the handler unsubscribes, cancels and waits for that task, and deletes the
 * output files or the download directory if configuration allows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.IO;
using System.Diagnostics;
using System.Reflection;

using DM2WebLib;
using DM2ContentIndexingMsg;

using SolrIRPlugin.SolrQuery;



using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DM2WebLib.ValueConverter;
using System.Collections.Concurrent;
using System.Threading;


namespace SolrIRPlugin
{
    /// <summary>
    /// Export handler reponsible for taking the input stream, process it and generate csv as stated in exports input
    /// Instance of this class is passed to QueryLayer to have base query layer handle the input
    /// Provide implementation to process the export stream. 
    /// Inherits the methods from QueryLayer to have all the query transformations and settings handled by the base class
    /// </summary>
    public abstract class SolrExportHandler : SolrQueryLayer
    {
        /// <summary>
        /// Set by PreProcessExport or a subclass constructor; TransformFields fills its fields,
        /// transformFields and displayFieldNames in place, and CreateExportStream reads them later.
        /// </summary>
        protected ExportResultsInput exportInput;
        //Stream returned from solr per shard for part of the results
        protected SolrExportStream exportStream;
        /// <summary>
        /// Built in PreProcessExport; DoExport(string) and PostProcessExport read this field, so
        /// calling them before PreProcessExport dereferences null.
        /// </summary>
        protected DM2SolrQueryBuilder queryBuilder;
        /// <summary>
        /// Makes TransformFields run once per handler; later calls keep the first transformFields
        /// even if fields changed.
        /// </summary>
        protected bool transformFieldsDone = false;
        /// <summary>
        /// When true, PreProcessExport adds the stats query to the builder.
        /// </summary>
        protected bool enableStats = true;        
        /// <summary>
        /// Only set in streamed mode; the close handler cancels and then waits on it.
        /// </summary>
        protected Task processTask = null;        
        /// <summary>
        /// Its token goes to each stream made by CreateExportStream and to Task.Run in
        /// ProcessAsync, so one Cancel reaches every stream from this handler.
        /// </summary>
        protected CancellationTokenSource cancelProcess = new CancellationTokenSource();
        /// <summary>
        /// Every field-name override forwards here; a null layer makes them throw
        /// NullReferenceException.
        /// </summary>
        protected SolrQueryLayer _baseQueryLayer = null;
        
        public SolrExportHandler(SolrQueryLayer baseQueryLayer)
        {
            _baseQueryLayer = baseQueryLayer;
        }

        /// <summary>
        /// This override and the ones below forward to the base layer, so query field names and
        /// TransformFields lookups follow that layer's mapping.
        /// </summary>
        protected internal override string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            return _baseQueryLayer.GetDefaultSolrFieldName(fieldName, searchMode);
        }

        protected internal override string GetClientFieldName(string solrFieldName)
        {
            return _baseQueryLayer.GetClientFieldName(solrFieldName);
        }

        protected internal override string GetValueFromIndexProfileMap(string key)
        {
            return _baseQueryLayer.GetValueFromIndexProfileMap(key);
        }

        protected internal override string GetFacetQueryFieldName(string s)
        {
            return _baseQueryLayer.GetFacetQueryFieldName(s);
        }

        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string,string>> extraParams)
        {
             _baseQueryLayer.HandleExtraParameters(queryBuilder, extraParams);
        }

        protected internal override List<string> GetAdditionalSolrFieldNames(string inputFieldName)
        {
            return _baseQueryLayer.GetAdditionalSolrFieldNames(inputFieldName);
        }

        /// <summary>
        /// Uses the inherited searcher, filters and handler type; subclasses can override it to
        /// supply another builder.
        /// </summary>
        protected virtual DM2SolrQueryBuilder CreateQueryBuilder(string queryString)
        {
            return new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, handlerType);
        }

        /// <summary>
        /// PreProcessExport calls this first, before any parameter is set on the builder.
        /// </summary>
        public virtual void SetQueryParams()
        {
            EnableSpellCheck = false;
            EnableHighlighting = false;
            ReturnTotalHits = true;
        }

        /// <summary>
        /// Dereferences expInput, so a null input throws here before any other export step runs.
        /// </summary>
        protected void PrintExportInput(ExportResultsInput expInput)
        {
            logger.DebugLvl("SolrExportHandler:PrintExportInput", 5, "Printing exportInput { [ ExportType:{0} ], [ OutputType :{1} ] [ StreamedMode:{2} ] ",
                expInput.exportType, expInput.outputType, expInput.streamedMode);
            logger.DebugLvl("SolrExportHandler:PrintExportInput", 5, "continue Printing exportInput { [ ExportName :{0} ], [ DownloadGUID :{1} ] [ DownloadPath :{2}] [ DetailedStatExport:{3} ] ",
                expInput.exportName, expInput.downloadGUID, expInput.downloadPath, expInput.detailedStatisticsExport);
        }

        protected virtual void PreProcessExport(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            PrintExportInput(expInput);

            exportInput = expInput;

            SetQueryParams();
            queryBuilder = CreateQueryBuilder(queryString);            
            queryBuilder.DisableSortByScore = DisableSortByScore;
            // JSON output is required because SolrJsonStream parses the response as JSON tokens.
            queryBuilder.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);
            SetSearchParameters(queryBuilder);
            SetPagingParameters(queryBuilder, pageSize, offset);
            SetFacetQuery(queryBuilder);
            // Multi-node parameters are added only when MultiNodeSupport is on.
            if (MultiNodeSupport)
            {
                SetMultiNodeParameters(queryBuilder);
            }

            if (enableStats)
            {
                SetStatsQuery(queryBuilder);
            }

            // This is the Solr query timeout; the HTTP post in DoExport uses its own dmConf
            // timeout.
            queryBuilder.TimeoutInMS = QueryTimeoutInMS;
        }

        protected virtual void PostProcessExport()
        {
            // A field list given by the caller is kept as is; otherwise the builder supplies it.
            // The flag is true only for FSJOBS exports without detailed statistics: FSJOBS with
            // detailedStatisticsExport false passes true, and with it true passes false.
            exportInput.fields = exportInput.fields ?? 
                queryBuilder.GetFieldNamesToExport(exportInput.exportType == CVExportSearchType.FSJOBS && !exportInput.detailedStatisticsExport);
            TransformFields();
        }

        /// <summary>
        /// The string overload still reads SOLR_SEARCH from the queryBuilder field, so the argument
        /// here should be that same builder.
        /// </summary>
        protected virtual Stream DoExport(DM2SolrQueryBuilder queryBuilder)
        {
            return DoExport(queryBuilder.QueryUrl);
        }


        protected virtual Stream DoExport(string url)
        {
            var watch = new Stopwatch();
            watch.Start();

            logger.DebugLvl("SolrExportHandler::DoExport", QueryLogLevel, "Submit export query:[{0}?{1}]",
                queryBuilder.SOLR_SEARCH, url);

            // The query string is posted to the search endpoint; the stopwatch times only this
            // call.
            var resp = DM2SolrSearcher.GetResultStreamFromPost(queryBuilder.SOLR_SEARCH,
                  url, dmConf.getTimeoutInMS());
            watch.Stop();
            logger.DebugLvl("SolrExportHandler::DoExport", 1, "Export query returned. TimeTaken:[{0}]",
               watch.ElapsedMilliseconds);

            // Runs after the response arrives and before its stream is returned, so fields and
            // converters are ready when the caller builds the export stream.
            PostProcessExport();
            var stream = resp.GetResponseStream();

            return stream;
        }

        /// <summary>
        /// Returns the raw Solr response stream; any failure is logged and rethrown unchanged.
        /// </summary>
        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream outputStream = null;

            try
            {
                PreProcessExport(queryString, pageSize, offset, expInput);
                outputStream = DoExport(queryBuilder);
            }
            catch (Exception ex)
            {
                logger.logException("SolrExportHandler:Export", ex);
                throw;
            }
            return outputStream;
        }

        public virtual void ProcessStream(SolrExportStream exportStream)
        {
            // In streamed mode, SolrExportStream.Read throws if more than one CSV file exists, so
            // the line limit is lifted (-1) to keep all rows in one file. The task returns at
            // once; the other branch blocks until Process finishes.
            if (exportInput.streamedMode)
            {
                logger.DebugLvl("SolrExportHandler:ProcessStream", 2, "Start processing the stream results asynchronously..");
                if (exportStream.ReportWriter != null)
                {
                    exportStream.ReportWriter.MaxLinesInCsv = -1;
                }
                processTask = exportStream.ProcessAsync();                
            }
            else
            {
                System.Diagnostics.Stopwatch watch = new Stopwatch();
                watch.Start();
                logger.DebugLvl("SolrExportHandler:ProcessStream", 2, "Start processing the stream results synchronously..");
                exportStream.Process(true);
                watch.Stop();
                logger.DebugLvl("SolrExportHandler:ProcessStream", 2, "Processed the stream results. TimeTaken: [{0}]", watch.ElapsedMilliseconds);
            }

        }

        /// <summary>
        /// For each output field at position i, the field is looked up among the export map's
        /// values. If it is found, the matching key is taken as the Solr name; if not, the field is
        /// used as is. That name is then turned into a client name, and if convertFields has that
        /// name, its converter is stored under i. Example: fields ["Size"] and map
        /// {"s_size":"Size"} give "s_size", and a matching converter becomes transformFields[0].
        /// </summary>
        protected virtual void TransformFields()
        {
            if (transformFieldsDone)
                return;
            if (exportInput.convertFields != null)
            {
                Dictionary<string, string> exportMap = GetExportMap();                
                // fields must be non-null here whenever convertFields is set.
                for (var i = 0; i < exportInput.fields.Length; ++i)
                {
                    var outputField = exportInput.fields[i];

                    var index = -1;
                    if (exportMap != null)
                    {
                        index = exportMap.Values.ToList().IndexOf(outputField);
                    }
                    // Dictionary Keys and Values enumerate in matching order, so index lines up.
                    // If two keys map to the same output name, IndexOf picks the first.
                    var solrField = index != -1 ? exportMap.Keys.ToList()[index] : outputField;
                    //Transform to client name if export had solr Field Names as input.
                    string inputField = GetClientFieldName(solrField);

                    if (exportInput.convertFields.ContainsKey(inputField))
                    {
                        if (exportInput.transformFields == null)
                        {
                            exportInput.transformFields = new Dictionary<int, ValueConverterInput>();
                        }
                        // Keyed by column position, so converters follow CSV column order.
                        exportInput.transformFields[i] = exportInput.convertFields[inputField];
                    }
                }
                //  Log the fields that are configured to convert..

                if (exportInput.transformFields != null)
                {
                    foreach (int fieldId in exportInput.transformFields.Keys)
                    {
                        logger.DebugLvl("SolrExportHandler:TransformFields", 2, "Converter function for {0} is {1}",
                            fieldId, exportInput.transformFields[fieldId].convert.GetMethodInfo().Name);
                    }
                }
            }
            // With no display names given, the CSV headers are the field names themselves.
            if (exportInput.displayFieldNames == null || exportInput.displayFieldNames.Length == 0)
            {
                exportInput.displayFieldNames = exportInput.fields;
            }

            // Set even when convertFields is null, so later calls do nothing.
            transformFieldsDone = true;
        }

        /// <summary>
        /// Factory override point; the stream subclass overrides it to supply a different stream
        /// type.
        /// </summary>
        protected virtual SolrExportStream GetExportStream()
        {
            return new SolrJsonStream();
        }

        /// <summary>
        /// Needs PostProcessExport to have run, since it copies exportInput.fields and
        /// transformFields onto the stream.
        /// </summary>
        public virtual SolrExportStream CreateExportStream(string coreName, Stream inputStream)
        {
            //Create json stream object. ( More types of stream objects will follow when other export formats will be supported)
            exportStream = GetExportStream();
            exportStream.InputStream = inputStream;
            exportStream.CoreName = coreName;
            exportStream.Fields = exportInput.fields;
            exportStream.StreamClosed += exportStream_StreamClosed;
            // Converters go to the writer only when there is a writer and at least one converter.
            if (exportInput.reportWriter != null && exportInput.transformFields?.Count > 0)
            {
                exportInput.reportWriter.ConvertFields = exportInput.transformFields;
            }
            exportStream.ReportWriter = exportInput.reportWriter;
            exportStream.CancelProcessToken = cancelProcess.Token;
            return exportStream;
        }
        /// <summary>
        /// Any exception here, including one from the wait, is only logged at level 1, and the
        /// remaining cleanup steps are skipped.
        /// </summary>
        protected virtual void exportStream_StreamClosed(object sender, EventArgs args)
        {
            try
            {                
                // Unsubscribes from the current stream first, so this handler is not raised again
                // for it.
                Close();
                if (processTask != null)
                {
                    logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 4, "Cancelling the processing of stream results and waiting for process task to exit ");
                    cancelProcess.Cancel();
                    Task.WaitAll(processTask);
                    logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 5, "Export stream process exited after cancelling the task.. ");
                }
                // Download mode deletes only the stream's own output files; streamed mode deletes
                // the whole download directory recursively.
                if (!exportInput.streamedMode)
                {
                    //Try to delete the export file after it is read from byte stream.
                    if (dmConf.isDeleteFile())
                    {
                        logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 4, "Deleting csv files from directory {0} in download mode ", exportInput.downloadPath);
                        CVFile.DeleteFileList(exportStream.OutputFiles);
                    }
                }
                else
                {
                    if (CVDirectory.Exists(exportInput.downloadPath) && dmConf.isDeleteFile())
                    {
                        logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 4, "Deleting dir {0} in streamed mode ", exportInput.downloadPath);
                        var files = CVDirectory.GetAllFiles(exportInput.downloadPath, true);
                        CVFile.DeleteFileList(files.ToList());
                        CVDirectory.Delete(exportInput.downloadPath, true);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 1, ex.Message);
            }
        }

        /// <summary>
        /// A null stream is ignored.
        /// </summary>
        protected virtual void Unregister(SolrExportStream stream)
        {
            if (stream != null)
            {
                stream.StreamClosed -= exportStream_StreamClosed;
            }
        }

        /// <summary>
        /// Only unsubscribes; the stream itself is not closed here.
        /// </summary>
        protected virtual void Close()
        {
            logger.DebugLvl("SolrExportHandler:Close", 5, "Closing export stream");
            Unregister(exportStream);
        }
    }
}
