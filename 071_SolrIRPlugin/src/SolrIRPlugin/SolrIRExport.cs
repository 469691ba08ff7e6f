using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.ValueConverter;
using SolrIRPlugin.SolrQuery;
using DM2ContentIndexingMsg;
using System.Net;
using SolrIRPlugin.Streaming;

namespace SolrIRPlugin
{
#if OLDER_EXPORT_COPY // SolrJsonStream: built from SolrJsonStream.cs
    public class SolrJsonStream : SolrExportStream
    {
        public SolrJsonStream()
        {
        }

        /// <summary>
        /// Solr reports errors as an "EXCEPTION" property; the message is kept in ExceptionMsg
        /// before throwing so Process can report it after the catch.
        /// </summary>
        protected void ThrowIfSolrException(JObject obj)
        {
            if (obj["EXCEPTION"] != null)
            {
                ExceptionMsg = obj["EXCEPTION"].ToString();
                throw new Exception(ExceptionMsg);
            }
        }

        /// <summary>
        /// Reads the JSON in three passes over one reader: header properties up to "docs", then
        /// each document object until the docs array ends, then the rest of the response for
        /// "nextCursorMark". Returns the number of documents written.
        /// </summary>
        protected virtual ulong ReadToEnd()
        {
            ulong counts = 0;
            bool jsonReadFlag = true;

            using (StreamReader inStreamReader = new StreamReader(inStream))
            {
                using (JsonReader reader = new JsonTextReader(inStreamReader))
                {
                    // The header scan stops at the "docs" property name, leaving the reader
                    // positioned just before the docs array so the next loop starts at its
                    // StartArray token.
                    while (jsonReadFlag)
                    {
                        CoreToken.ThrowIfCancellationRequested();
                        jsonReadFlag = reader.Read();
                        if (reader.TokenType == JsonToken.PropertyName)
                        {
                            if (reader.Value.ToString() == "status")
                            {
                                // Each matched property name is followed by one Read to move onto
                                // its value token before converting it.
                                reader.Read();
                                SolrStatus = Convert.ToInt32(reader.Value);
                                LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Solr Status: [{1}]", CoreName, SolrStatus);
                            }
                            else if (reader.Value.ToString() == "numFound")
                            {
                                reader.Read();
                                TotalHits = Convert.ToUInt64(reader.Value);
                                LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0} Total export results: [{1}]", CoreName, TotalHits);
                            }
                            else if (reader.Value.ToString() == "rows")
                            {
                                reader.Read();
                                Rows = Convert.ToInt32(reader.Value);
                                LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Total Rows: [{1}]", CoreName, Rows);
                            }
                            else if (reader.Value.ToString() == "docs")
                            {
                                // Breaking here is what keeps the documents unread; if "docs"
                                // never appears the loop ends at end of input and the later loops
                                // find nothing.
                                break;
                            }
                        }
                    }

                    // Check if zero hits or exception was thrown. Currently if solr says num found is 0 then no error is thrown in json
                    // formatted results in csv format. For no error then response it will be [""] in csv format
                    if(TotalHits == 0 && SolrStatus != 0)
                    {
                        // This loop consumes the rest of the stream, so when it runs without
                        // throwing the document and cursor loops that follow read nothing and zero
                        // documents are counted.
                        while(reader.Read())
                        {
                            if(reader.TokenType == JsonToken.StartObject)
                            {
                                // JObject.Load advances the reader past the whole object, so
                                // nested objects are not visited again by this loop.
                                JObject responseHeader = JObject.Load(reader);
                                ThrowIfSolrException(responseHeader);
                            }
                        }
                    }

                    // Stops at the first EndArray, which is the end of docs because each document
                    // object is consumed whole by JObject.Load and its inner arrays are never seen
                    // here.
                    while (reader.Read() && reader.TokenType != JsonToken.EndArray)        // Only read documents so quit as soon as end array is found for docs object
                    {
                        CoreToken.ThrowIfCancellationRequested();
                        if (reader.TokenType == JsonToken.StartObject)
                        {
                            // Only StartObject tokens become documents; the StartArray token and
                            // any non-object entries are skipped and not counted.
                            JObject doc = JObject.Load(reader);
                            Write(doc);
                            counts++;
                        }
                    }

                    // After the docs array the rest of the response is scanned so a
                    // "nextCursorMark" placed after the documents is still captured into
                    // CursorPath for the next cursor request.
                    jsonReadFlag = reader.Read();
                    while (jsonReadFlag)
                    {
                        if (reader.TokenType == JsonToken.PropertyName && reader.Value.ToString() == "nextCursorMark")
                        {
                            reader.Read();
                            CursorPath = reader.Value.ToString();
                            LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Cursor Mark: [{1}]", CoreName, CursorPath);
                        }
                        jsonReadFlag = reader.Read();
                    }
                }
            }
            return counts;
        }

        /// <summary>
        /// Runs the whole read and reports the outcome through OnProcessComplete in every case,
        /// success only when Status reached ReadingSuccees.
        /// </summary>
        public override void Process()
        {
            ulong counts = 0;
            Stopwatch timer = new Stopwatch();
            timer.Start();
            try
            {
                InitWriter();
                Status = FileProcessingStates.Reading;
                // StopTimer here and StartTimer in finally bracket the read; Status is set to
                // Reading before it so a failure part way still moves to Failed in the catch.
                StopTimer();
                TotalRecordsRead = counts = ReadToEnd();
                LogUtil.getLogger().DebugLvl("SolrJsonStream:Start", 2, "{0}: {1} items read from stream and given to processing out of {2} ", CoreName, counts, TotalHits);
                // Count validation failure throws into the catch below, so a mismatch marks the
                // stream Failed rather than ReadingSuccees.
                ValidateItemCount(counts, "Read");
                Status = FileProcessingStates.ReadingSuccees;
            }
            catch (Exception e)
            {
                // Exceptions are not rethrown; callers learn of failure through Status,
                // ExceptionMsg and the flag passed to OnProcessComplete.
                Status = FileProcessingStates.Failed;
                ExceptionMsg = e.Message;
                LogUtil.getLogger().logException("SolrJsonStream:Start", e);
            }
            finally
            {
                timer.Stop();
                LogUtil.getLogger().DebugLvl("SolrJsonStream:Start", 2, "{0}: Time taken to dump to csv {1} ms", CoreName, timer.ElapsedMilliseconds);
                StartTimer();
                OnProcessComplete(Status == FileProcessingStates.ReadingSuccees);
            }
        }

        /// <summary>
        /// Rows == 0 means no page size was reported, so the count must equal numFound; otherwise a
        /// page must contain exactly Rows documents. With TotalHits == 0 and Rows set, any count
        /// passes.
        /// </summary>
        protected virtual void ValidateItemCount(ulong count, string step)
        {
            // In case of results through cursor, read all docs through cursor query, continue 
            // only if total records exported > 0
            // In case of normal search query continue only if [rows == dataItemCount]
            if (Rows == 0 && TotalHits != count)
            {
                throw new Exception(string.Format("{0}: Number of objects {1} from stream [{2}] doesnt match totalHits in solr response {3}", CoreName, step, count, TotalHits));
            }
            else if (Rows != 0 && TotalHits != 0 && Rows != (long)count)
            {
                throw new Exception(string.Format("{0}: Number of objects {1} from stream [{2}] doesnt match rows in solr response {3}", CoreName, step, count, Rows));
            }
        }

        /// <summary>
        /// Builds one CSV line with one column per entry in Fields, in Fields order, so every line
        /// has the same number of separators.
        /// </summary>
        public virtual string Format(JObject objToWrite)
        {
            StringBuilder resultObject = new StringBuilder();
            foreach (string field in Fields)
            {
                JToken token = objToWrite[field];
                if (token != null)
                {
                    // Array values are joined with commas and always wrapped in quotes so the
                    // whole array stays in one column; quotes inside elements are not doubled
                    // here.
                    if (token is JArray)
                    {
                        var arrToken = (JArray)token;
                        resultObject.Append("\"" + string.Join(",", arrToken) + "\"");
                    }
                    else if (token is JValue)
                    {
                        string value = ((JValue)token).Value.ToString();
                        // Embedded quotes are doubled first so that the wrapping quotes added
                        // below are the only unpaired ones.
                        if (value.Contains("\""))
                        {
                            value = value.Replace("\"", "\"\"");
                        }
                        // Only Environment.NewLine is checked, so a value holding a bare "\n" on
                        // Windows is written unquoted.
                        if (value.Contains(",") || value.Contains("\"") || value.Contains(Environment.NewLine))
                        {
                            value = string.Format("\"{0}\"", value);
                        }
                        resultObject.Append(value);
                    }
                }
                // The separator is appended even for missing fields so absent values still keep
                // their column.
                resultObject.Append(',');
            }

            // Only the separator after the last field is removed, so trailing empty columns keep
            // their place; e.g. fields a,b,c with only a set give "x,,".
            return resultObject.Length > 0 ? resultObject.ToString(0, resultObject.Length - 1) : string.Empty;
        }

        protected override void Write(object obj)
        {
            JObject doc = obj as JObject;
            ReportWriter.WriteLine(Format(doc));
        }
    }

#endif
    public class SolrRawStream : SolrExportStream
    {
        /// <summary>
        /// Raw mode writes nothing per document; the response stream itself is the output.
        /// </summary>
        protected override bool Write(object obj)
        {
            return true;
        }

        /// <summary>
        /// Nothing is read here, so Status is always ReadingSuccees and completion is signalled at
        /// once.
        /// </summary>
        public override void Process(bool enableAutoClose = true)
        {
            Stopwatch timer = new Stopwatch();
            timer.Start();
            try
            {
                Status = FileProcessingStates.ReadingSuccees;
            }
            catch (Exception e)
            {
                Status = FileProcessingStates.Failed;
                ExceptionMsg = e.Message;
                LogUtil.getLogger().logException("SolrRawStream:Process", e);
            }
            finally
            {
                timer.Stop();
                LogUtil.getLogger().DebugLvl("SolrRawStream:Process", 2, "{0}: Time taken to read raw stream {1} ms", CoreName, timer.ElapsedMilliseconds);
                OnProcessComplete(Status == FileProcessingStates.ReadingSuccees);
            }
        }
    }

#if OLDER_EXPORT_COPY // SolrCursorJsonStream, SolrCloudExportStream, SolrExportHandler: built from their own files
    public class SolrCursorJsonStream : SolrJsonStream
    {
        /// <summary>
        /// When export through cursor mark, dont close the stream since another stream 
        /// read may have been started by the reader
        /// We determine that the cursor stream is complete after the last read has returned 0 records
        /// </summary>
        /// <param name="success"></param>
        protected override void OnProcessComplete(bool success)
        {
            
        }

        /// <summary>
        /// Each cursor page carries the full numFound, so a per-page count check against it would
        /// fail; the check is left to the caller.
        /// </summary>
        protected override void ValidateItemCount(ulong count, string step)
        {
            
        }

        /// <summary>
        /// This method will be called by the reader when the last read returns 0 records
        /// </summary>
        /// <param name="success"></param>
        public override void SetJobCompleted(bool success)
        {
            base.OnProcessComplete(success);
        }

        /// <summary>
        /// Besides the report line, writes a five-column comments record when commentsWriterfile is
        /// set.
        /// </summary>
        protected override void Write(object obj)
        {
            JObject doc = obj as JObject;
            
            if (commentsWriterfile != null)
            {
                // format - cvturboguid, compound id, afid, afof, contentid
                // get cvturboguid from doc
                string cvturboguid = Fields.Contains("cvturboguid") && doc["cvturboguid"] != null ? Convert.ToString(((JValue)doc["cvturboguid"]).Value) : string.Empty;
                // Numeric-looking fields default to "0" and string ids to empty when not
                // requested, so the record always has five columns.
                string ccn = Fields.Contains("ccn") && doc["ccn"] != null ? ((JValue)doc["ccn"]).Value.ToString() : "0";
                string afid = Fields.Contains("afid") && doc["afid"] != null ? ((JValue)doc["afid"]).Value.ToString() : "0";
                string afof = Fields.Contains("afof") && doc["afof"] != null ? ((JValue)doc["afof"]).Value.ToString() : "0";
                string contentid = Fields.Contains("contentid") && doc["contentid"] != null ? Convert.ToString(((JValue)doc["contentid"]).Value) : string.Empty;
                string csvRecord = string.Format("{0},{1},{2},{3},{4}", cvturboguid, ccn, afid, afof, contentid);

                commentsWriterfile.WriteLine(csvRecord);
            }

            ReportWriter.WriteLine(Format(doc));
        }
    }

    public class SolrCloudExportStream : SolrJsonStream
    {
        /// <summary>
        /// Reads a cloud stream as a sequence of JSON objects instead of a single response with a
        /// docs array; metadata objects and documents arrive in the same sequence.
        /// </summary>
        protected override ulong ReadToEnd()
        {
            ulong counts = 0;
            JObject doc = null;
            using (SolrStream reader = new SolrStream(inStream))
            {
                while (reader.ReadDoc(out doc))
                {
                    // Every object is checked, so an error object anywhere in the stream aborts
                    // the read.
                    ThrowIfSolrException(doc);
                    // Solr will return total nunFound first, followed by total dup group count
                    if (doc["numFound"] != null)
                    {
                        TotalHits = Convert.ToUInt64(doc["numFound"]);
                        LogUtil.getLogger().DebugLvl("SolrCloudExportStream:ReadToEnd", 2, "{0}: Total export results: [{1}]", CoreName, TotalHits);
                        // With no hits the numFound object itself is written so the report still
                        // gets a line; it is not counted as a document.
                        if (TotalHits == 0)
                        {
                            Write(doc);
                        }
                    }
                    else if (doc[StreamConstants.DUPLICATE_GROUP_COUNT] != null)
                    {
                        TotalGroupCount = Convert.ToUInt64(doc[StreamConstants.DUPLICATE_GROUP_COUNT]);
                        LogUtil.getLogger().DebugLvl("SolrCloudExportStream:ReadToEnd", 2, "Core:{0} Total duplicate group : [{1}]", CoreName, TotalGroupCount);
                    }
                    else
                    {
                        // Only objects carrying at least one exported field count as documents;
                        // other metadata objects are skipped.
                        if (doc.Properties().Any(p => Fields.Contains(p.Name)))
                        {
                            Write(doc);
                            counts++;
                        }
                    }
                }
                
            }

            return counts;
        }

        protected override void ValidateItemCount(ulong count, string step)
        {
            // for cloud queries cant check count here since its the sharded count which may not match 
            // check actual number of documents in response with number of lines in csv in Validate result method of the solr export stream
            // so overriding base class method here
            return;
        }
    }

    /// <summary>
    /// DM2 wrapper class to communicate with solr for querying, reading and writing solr responses to Analysis files
    /// Can read queries from solr of type - facet, stats, results and writing results to dissected messages in xml,csv format
    /// Can also handle a variety of queries of type searchtype:filename,searchtype:exported-items,name:normal etc.
    /// Currently implemented synchronously but can be parallelized using TPL/TASK frameworks
    /// </summary>
    public abstract class SolrExportHandler : SolrQueryLayer
    {
        /// <summary>
        /// Solr response parsed from Export query is handed off to exportStream input 
        /// </summary>
        protected ExportResultsInput exportInput;
        protected SolrExportStream exportStream;
        protected DM2SolrQueryBuilder queryBuilder;
        protected bool transformFieldsDone = false;
        protected bool enableStats = true;

        protected SolrExportHandler()
        {
           
        }

        /// <summary>
        /// To be overrided by consumers to do any set query params 
        /// after parentclass SetQueryParams clears query parameters
        /// </summary>
        public virtual void SetQueryParams()
        {
            EnableSpellCheck = false;
            EnableHighlighting = false;
            ReturnTotalHits = true;
        }

        /// <summary>
        /// To be overrided by consumers to create specific querybuilders based on search types
        /// </summary>
        /// <param name="queryString"></param>
        /// <returns></returns>
        protected virtual DM2SolrQueryBuilder CreateQueryBuilder(string queryString)
        {
            return new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, handlerType);
        }

        protected void PrintExportInput(ExportResultsInput expInput)
        {
            logger.DebugLvl("SolrExportHandler:PrintExportInput", 5, "Printing exportInput { [ ExportType:{0} ], [ OutputType :{1} ] [ RawMode:{2}] [ StreamedMode:{3} ] ",
                                expInput.exportType, expInput.outputType, expInput.rawMode, expInput.streamedMode);
            logger.DebugLvl("SolrExportHandler:PrintExportInput", 5, "continue Printing exportInput { [ ExportName :{0} ], [ DownloadGUID :{1} ] [ DownloadPath :{2}] [ DetailedStatExport:{3} ] ",
                                expInput.exportName, expInput.downloadGUID, expInput.downloadPath, expInput.detailedStatisticsExport);
        }

        /// <summary>
        /// Prepares the query builder for an export query with search, paging, facet and stats parameters
        /// </summary>
        /// <param name="queryString"></param>
        /// <param name="pageSize"></param>
        /// <param name="offset"></param>
        /// <param name="expInput"></param>
        protected virtual void PreProcessExport(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            PrintExportInput(expInput);
            // Store reference to export input to pass it on to export stream consumer
            exportInput = expInput;

            // Called before the builder is created so the spell check, highlighting and total hit
            // flags are in place when it is configured.
            SetQueryParams();

            queryBuilder = CreateQueryBuilder(queryString);
            queryBuilder.DisableSortByScore = DisableSortByScore;


            // Set response writer type to csv if raw mode else set it to json
            if (exportInput.rawMode)
            {
                // Only raw mode with RAW_CSV asks Solr for CSV; every parsed mode needs JSON
                // because the streams read JSON.
                if (exportInput.outputType == CVExportSearchWriter.RAW_CSV)
                    queryBuilder.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.csv);
                else
                    queryBuilder.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);
            }
            else
            {
                // json mode for parsed return formats
                queryBuilder.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);
            }


            SetSearchParameters(queryBuilder);
            SetPagingParameters(queryBuilder, pageSize, offset);
            SetFacetQuery(queryBuilder);
            if (MultiNodeSupport)
            {
                 SetMultiNodeParameters(queryBuilder);
            }
            
            if (enableStats)
            {
                SetStatsQuery(queryBuilder);
            }

            queryBuilder.TimeoutInMS = QueryTimeoutInMS;
        }

        protected virtual void PostProcessExport()
        {
            // Get result field names returned in solr csv response from Querybuilder 
            // to be used by exportstream consumers
            exportInput.fields = queryBuilder.GetFieldNamesToExport(exportInput.exportType == CVExportSearchType.SubscriberDump && !exportInput.detailedStatisticsExport);

            if (!exportInput.rawMode)
            {
                TransformFields();
            }
        }

        /// <summary>
        /// Base class method that all export handlers are expected to override to specify 
        /// specific query building and destined handling
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <returns></returns>
        protected virtual Stream DoExport(DM2SolrQueryBuilder queryBuilder)
        {
            return DoExport(queryBuilder.QueryUrl);
        }

        protected virtual Stream DoExport(string url)
        {
            Stopwatch timer = new Stopwatch();
            timer.Start();
            logger.DebugLvl("SolrExportHandler::DoExport", QueryLogLevel, "Submit export query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, url);
            // PostProcessExport runs only after the query returns, so a failed request leaves
            // fields and converters as they were.
            HttpWebResponse response = DM2SolrSearcher.GetResultStreamFromPost(queryBuilder.SOLR_SEARCH, url);
            timer.Stop();
            logger.DebugLvl("SolrExportHandler::DoExport", 1, "Export query returned. TimeTaken:[{0}]ms", timer.ElapsedMilliseconds);

            PostProcessExport();
            Stream outputStream = response.GetResponseStream();
            return outputStream;
        }

        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream outputStream = null;
            try
            {
                PreProcessExport(queryString, pageSize, offset, expInput);
                outputStream = DoExport(queryBuilder);
            }
            catch (Exception e)
            {
                logger.logException("SolrExportHandler:Export", e);
                throw;
            }
            return outputStream;
        }

        /// <summary>
        /// Removing end export fields and converting them to ids before converting fields to human readable format
        /// since that is the format that metadata parser expects
        /// </summary>
        protected virtual void TransformFields()
        {
            // Check member boolean flag if transform fields has already been done before not doing it again for 
            // cursor query export results where the TransformFields method is called before every read through the cursor!
            if (transformFieldsDone)
                return;

            if (exportInput.convertFields != null)
            {
                // get export result mapping from query impl
                Dictionary<string, string> fieldMap = GetExportMap();

                for(int index = 0; index < exportInput.fields.Length;index++)
                {
                    string ef = exportInput.fields[index];
                    // search exportmap by value for exportField name
                    int foundIdx = -1;
                    if (fieldMap != null)
                    {
                        // Reverse lookup by value; when several keys share a value the first one
                        // in dictionary order is used.
                        foundIdx = fieldMap.Values.ToList().IndexOf(ef);
                    }

                    // if reverse lookup pick closest matching id if present
                    string id = (foundIdx != -1) ? fieldMap.Keys.ToList()[foundIdx] : ef;
                    // reverse lookup field name in client-field-name mapping
                    // if mapping is missing, use original id
                    string clientFieldName = GetClientFieldName(id);

                    // check if converter for clientfieldName is present
                    if(exportInput.convertFields.ContainsKey(clientFieldName))
                    {
                        if (exportInput.transformFields == null)
                        {
                            exportInput.transformFields = new Dictionary<int, ValueConverterInput>();
                        }
                        // store index and apt converter for exportField fields at index
                        exportInput.transformFields[index] = exportInput.convertFields[clientFieldName];
                    }
                }


                // Print the converter functions to be used
                // captures cases for LEA files where many different columns are to be displayed
                // because of joined queries 
                if (exportInput.transformFields != null)
                {
                    foreach (int fieldIndex in exportInput.transformFields.Keys)
                    {
                        logger.DebugLvl("SolrExportHandler:TransformFields", 2, "Converter function for {0} is {1}", fieldIndex, exportInput.transformFields[fieldIndex].convert.Method.Name);
                    }
                }
            }

            // DM-1056 - parser can only accept exactly same number of columns 
            // as returned in export results, so if display field names arent provided, use exportfields themselves as display fields
            if (exportInput.displayFieldNames == null || exportInput.displayFieldNames.Length == 0)
            {
                exportInput.displayFieldNames = exportInput.fields;
            }

            // Set only at the end, so an exception part way lets the next call try again.
            transformFieldsDone = true;
        }

        protected virtual SolrExportStream GetExportStream()
        {
            if (exportInput.rawMode)
            {
                return new SolrRawStream();
            }
            else
            {
                return new SolrJsonStream();
            }
        }

        /// <summary>
        /// Consumers can override this method to construct custom export streams if required
        /// </summary>
        /// <param name="coreName"></param>
        /// <param name="inputStream"></param>
        /// <returns></returns>
        public virtual SolrExportStream CreateExportStream(string coreName, Stream inputStream)
        {
            // Fields and converters come from exportInput, so this must follow a completed Export
            // call.
            exportStream = GetExportStream();
            exportStream.InputStream = inputStream;
            exportStream.CoreName = coreName;
            exportStream.Fields = exportInput.fields;
            exportStream.StreamClosed += exportStream_StreamClosed;
            // Converters are handed to the writer only when it asks for them; they may be null
            // when no field matched.
            if (exportInput.reportWriter != null && exportInput.reportWriter.TransformFields)
            {
                exportInput.reportWriter.ConvertFields = exportInput.transformFields;
            }
            exportStream.ReportWriter = exportInput.reportWriter;
            
            return exportStream;
        }

        /// <summary>
        /// Subscribe to exportstreamclosed event to cleanup files/resources as right download/streaming mode is finished
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void exportStream_StreamClosed(object sender, EventArgs args)
        {
            // Errors are logged and swallowed since this runs from the stream's close event.
            try
            {
                // Unsubscribes first so a second close does not run the cleanup again.
                Close();

                // With a download GUID only the stream's own output files are deleted; otherwise
                // the whole download directory is removed, and both only when the configuration
                // allows deletion.
                if (!string.IsNullOrEmpty(exportInput.downloadGUID))
                {
                    if (dmConf.isDeleteFile())
                    {
                        FileOperation.DeleteFileList(exportStream.OutputFiles, false);
                    }
                }
                else
                {
                    if (DM2WebLib.CVDirectory.Exists(exportInput.downloadPath) && dmConf.isDeleteFile())
                    {
                        logger.DebugLvl("SolrExportHandler:exportStream_StreamClosed", 5,
                            "Deleting dir {0} in streamed mode ", exportInput.downloadPath);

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

        protected virtual void Unregister(SolrExportStream stream)
        {
            if (stream != null)
            {
                stream.StreamClosed -= exportStream_StreamClosed;
            }
        }

        protected virtual void Close()
        {
            logger.DebugLvl("SolrExportHandler:Close", 2, "Closing export stream");
            
            // Unsubscribe from streamcloseevents once done with reading to prevent dispose twice calls
            Unregister(exportStream);
        }
    }
#endif
}
