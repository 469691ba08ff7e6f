using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.IO;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval;
using System.Diagnostics;
using DM2WebLib;
using System.Threading;

namespace SolrIRPlugin
{
    /// <summary>
    /// Base for streams that turn a Solr reply into CSV. Process writes the file, and Read hands
    /// back that file's bytes to the consumer.
    /// </summary>
    public abstract class SolrExportStream: ExportStream
    {       
        public enum FileProcessingStates : int
        {
            NotStarted,
            Reading,
            ReadingSuccees,
            Failed,
            Completed
        }

        /// <summary>
        /// Set by Close so that Dispose does not close a second time.
        /// </summary>
        bool streamClosing = false;

        /// <summary>
        /// a callback subscribed by query handler to be notified after json stream is processed.
        /// </summary>

        public delegate void ProcessingCompleteHandler(string coreName, bool state);
        public event ProcessingCompleteHandler ProcessComplete;
        public event EventHandler StreamClosed;
        /// <summary>
        /// Spawn a task pool to asynchronously process the read stream
        /// </summary>
        public Task ProcessAsync()
        {
            // If the token is already cancelled, the task is cancelled before Process ever starts.
            return Task.Run(()=>Process(true), CancelProcessToken);
        }
        /// <summary>
        /// The writer is closed before subscribers are told, and Status is set last. Read treats
        /// Completed or Failed as the end of data, so the file must be complete by then. Errors
        /// here are logged and mark the run Failed.
        /// </summary>
        protected virtual void OnProcessComplete(bool success)
        {
            try
            {
                if (ReportWriter != null)
                {
                    ReportWriter.Close();
                }
                if (ProcessComplete != null)
                {
                    ProcessComplete(CoreName, success);
                }
                Status = success ? FileProcessingStates.Completed : FileProcessingStates.Failed;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("OnProcessComplete", 1, "Failed to mark process complete {0}", ex.Message);
                Status = FileProcessingStates.Failed;

            }
        }
        /// <summary>
        /// underlying json stream from solr. This can be the direct response stream from solr web request or 
        /// a stream read from file that is result of an export 
        /// </summary>
        public Stream InputStream
        {
            get
            {
                return inStream;
            }
            // Assigning a new stream closes the previous one, so the stream passed in becomes
            // owned by this object.
            set
            {
                if (inStream != null)
                {
                    inStream.Close();
                }
                inStream = value;
            }
        }
        /// <summary>
        /// List of fields in order contained in the input stream needed
        /// </summary>
        public string[] Fields { get; set; }
        public Dictionary<string, DM2WebLib.ValueConverter.ValueConverterInput> ConvertFields { get; set; }
        /// <summary>
        /// solr core that this stream corresponds to
        /// </summary>
        public string CoreName { get; set; }
        
        /// <summary>
        /// Directory path where we will dump results in csv
        /// </summary>
        public string DirPath { get; set; }
        /// <summary>
        /// Cursor to next page, once we dump this page next pass in this cursor to resume from that point
        /// </summary>
        public string CursorPath { get; set; }

        public int SolrStatus { get; set; }
        public int Rows { get; set; }
        public string ExceptionMsg { get; set; }

        public FileProcessingStates Status { get; set; }
        
        /// <summary>
        /// Cancellation token to represent the action to abort the stream and not process next batch after current batch if any
        /// </summary>
        public CancellationToken CoreToken { get; set; }

        public CancellationToken CancelProcessToken
        {
            get;
            set;
        }

        public string FilePrefix
        {
            get;
            set;
        }
        public csvWriter ReportWriter { get; set; }
        public StreamWriter commentsWriterfile { get; set; }

        private List<string> outputFiles;
        /// <summary>
        /// When a report writer exists, its list of written files takes priority over the assigned
        /// list.
        /// </summary>
        public override List<string> OutputFiles
        {
            get
            {
                return ReportWriter != null ? ReportWriter.WrittenFiles : outputFiles;
            }
            set
            {
                this.outputFiles = value;
            }
        }

        /// <summary>
        /// Stream processing should be done in this function
        /// </summary>
        /// <param name="enableAutoClose">Close will be initiated only if this is true. Set this to false if you want to close externally</param>
        public abstract void Process(bool enableAutoClose=true);

        /// <summary>
        /// TO be implemented by subclasses to write in any stream format ex json/xml/cloud based solr protocol
        /// </summary>
        ///
        protected abstract bool Write(object obj);

        /// <summary>
        /// Defaults: core name "core", and output goes to the configured restore folder.
        /// </summary>
        public SolrExportStream() : base("SolrExportStream")
        {
            CoreName = "core";
            DirPath = dmConf.getRestoreFolderPath();
        }

        public virtual void InitWriter()
        {
            if (ReportWriter == null)
            {
                // Files are named after FilePrefix, or after CoreName if no prefix is set. No line
                // limit is set, so all rows go to a single file.
                ReportWriter = new csvWriter(DirPath, (string.IsNullOrEmpty(FilePrefix) ? CoreName : FilePrefix));
                ReportWriter.MaxLinesInCsv = -1; //Unlimited lines per file
            }
        }

        /// <summary>
        /// Reading is refused only after a failure. It is allowed while processing has not started
        /// or is still running.
        /// </summary>
        public override bool CanRead
        {
            get
            {
                return (Status != FileProcessingStates.Failed);
            }
        }


        private FileStream outCsvStream = null;
        /// <summary>
        /// streamClosing is set first so that Dispose does not call back into Close. StreamClosed
        /// is raised before base.Close, so handlers still run before the base close.
        /// </summary>
        public override void Close()
        {
            LogUtil.getLogger().DebugLvl("SolrExportStream:Close", 5, "Closing SolrExportStream");
            streamClosing = true;
            if (outCsvStream != null)
            {
                outCsvStream.Close();
                outCsvStream = null;
            }
            if (StreamClosed != null)
            {
                LogUtil.getLogger().DebugLvl("SolrExportStream:Close", 5, "Raising StreamClosed event handler...");
                StreamClosed(this, null);                
            }
            //This will invoke close of subclasses inputStream and copy read/write time 
            //to parent stream as time consumed
            base.Close();            
        }

        protected override void Dispose(bool disposing)
        {
            LogUtil.getLogger().DebugLvl("SolrExportStream:Dispose", 10, "Disposing SolrExportStream");
            if (!streamClosing)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Just write each json record as one csv row with given fields order
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Blocks and polls every 100 ms until bytes are available. It returns 0 only once the
            // file is drained and processing has Completed or Failed. While the status stays
            // NotStarted, it keeps waiting. Time spent in here is excluded from the timer.
            int read = 0;
            StopTimer();
            try
            {                
                do
                {
                    if (Status == FileProcessingStates.Failed)
                    {
                        string errorMsg = string.IsNullOrEmpty(ExceptionMsg) ? "Failed to read stream output from solr" : ExceptionMsg;
                        throw new Exception(errorMsg);
                    }
                    if (Status != FileProcessingStates.NotStarted)
                    {
                        FileProcessingStates statusBeforeRead = Status;
                        //If the stream ouput files are null, wait for initialized output csv files before
                        //reading from it                    
                        if (outCsvStream == null && ReportWriter != null && ReportWriter.WrittenFiles != null &&
                            ReportWriter.WrittenFiles.Any())
                        {
                            // Only a single CSV file can be streamed. A second file would mean
                            // rows are split across files.
                            if (ReportWriter.WrittenFiles.Count > 1)
                            {
                                throw new Exception("Multiple output csv files found. Streamed Mode can read only one csv");
                            }
                            LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 4, "Opening fileStream {0} to read", ReportWriter.WrittenFiles[0]);
                            // ReadWrite sharing is needed because the writer may still have the
                            // file open for appending.
                            outCsvStream = new FileStream(ReportWriter.WrittenFiles[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        }
                        if (outCsvStream != null)
                        {
                            read = outCsvStream.Read(buffer, offset, count);
                        }
                        //In the failed case, processing loop gets cancelled abnormally and may not release all outputs
                        if (read == 0 && (statusBeforeRead == FileProcessingStates.Failed || statusBeforeRead == FileProcessingStates.Completed))
                        {
                            // A read of 0 before completion means the writer has not caught up
                            // yet, so the loop waits instead of ending the stream.
                            LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 2, "Breaking out of read loop as status is failed or it completed processing");
                            break;
                        }
                        LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 20, "Read {0} bytes from csv file ...", read);
                    }
                    if (read == 0)
                    {
                        LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 10, "Waiting to read as output csv file is not ready...");
                        Thread.Sleep(100);
                    }
                } while (read == 0);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 1, "Exception in reading from output csv stream {0}", ex.Message);
                throw;
            }
            finally
            {
                StartTimer();
            }
            return read;
        }

        public virtual void SetJobCompleted(bool success)
        {
        }
    }

    /// <summary>
    /// Serves a CSV file that is already written. Closing it also closes its source streams.
    /// </summary>
    public class SolrExportFileStream : SolrExportStream
    {
        public List<SolrExportStream> SourceStreams
        {
            get;
            set;
        }

        CVFileStream filestream = null;
        public SolrExportFileStream(string fileToRead)
        {
            try
            {
                // If the file cannot be opened, the error is only logged, and Read then returns 0,
                // which looks like an empty stream.
                filestream = new CVFileStream(fileToRead, null, false);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("SolrExportFileStream", 1,
                    String.Format("Failed to open file {0} with exception {1}", fileToRead, ex.Message));
            }
        }

        public override void Process(bool enableAutoClose = true)
        {
            throw new NotSupportedException();
        }

        protected override bool Write(object obj)
        {
            throw new NotSupportedException();
        }

        public override void Close()
        {
            if (filestream != null)
            {
                filestream.Close();
                filestream = null;
            }
            if (SourceStreams?.Count > 0)
            {
                SourceStreams.ForEach(s => s.Close());
            }
            base.Close();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            StopTimer();
            int read = 0;

            try
            {
                if (filestream == null)
                {
                    LogUtil.getLogger().DebugLvl("SolrExportStream:Read", 1, "Input file stream is null");
                }
                else
                {
                    read = filestream.Read(buffer, offset, count);
                }
            }
            catch (Exception ex)
            {
                // Read errors are logged and 0 is returned, so the consumer sees end of stream
                // instead of an exception.
                LogUtil.getLogger().logException("SolrExportStream:Read", ex);

            }
            finally
            {
                StartTimer();
            }
            return read;
        }
    }
    public class SolrJsonStream : SolrExportStream
    {
        public SolrJsonStream()
        {
        }

        /// <summary>
        /// A top-level EXCEPTION property means Solr reported an error. Its text is kept in
        /// ExceptionMsg for Read to rethrow.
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
        /// Works in three passes: header values up to "docs", then each doc written as a row, then
        /// the trailer for nextCursorMark. Returns the number of docs handed to Write.
        /// </summary>
        protected virtual ulong ReadToEnd()
        {
            ulong count = 0;

            bool read = true;
            using (StreamReader streamReader = new StreamReader(inStream))
            using (JsonTextReader jsonReader = new JsonTextReader(streamReader))
            {
                //Read the total count of records in solr response
                while (read)
                {
                    // Both tokens are checked while reading the header. The doc loop below checks
                    // only CoreToken.
                    CoreToken.ThrowIfCancellationRequested();

                    CancelProcessToken.ThrowIfCancellationRequested();
                    read = jsonReader.Read();
                    if (jsonReader.TokenType == JsonToken.PropertyName)
                    {
                        if (jsonReader.Value.ToString() == "status")
                        {
                            // Step past the property name onto its value.
                            jsonReader.Read();
                            SolrStatus = Convert.ToInt32(jsonReader.Value);
                            LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Solr Status: [{1}]", CoreName, SolrStatus);

                        }
                        else if (jsonReader.Value.ToString() == "numFound")
                        {
                            jsonReader.Read();
                            TotalHits = Convert.ToUInt64(jsonReader.Value);
                            LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 1, "Core:{0} Total export results: [{1}]",CoreName, TotalHits);
                        }
                        else if (jsonReader.Value.ToString() == "rows")
                        {
                            jsonReader.Read();
                            Rows = Convert.ToInt32(jsonReader.Value);
                            LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Total Rows: [{1}]", CoreName, Rows);
                        }
                        else if (jsonReader.Value.ToString() == "docs")
                        {
                            //Start of documents. stop going further to write to file
                            break;
                        }
                    }
                }
                //If there were no matches handle them accordingly and show nothing in the view
                if (TotalHits == 0 && SolrStatus != 0)
                {
                    // No hits with a non-zero status means an error reply. Every object is scanned
                    // for EXCEPTION. If none is found, the reader ends up at the end, and zero
                    // docs are counted.
                    while (jsonReader.Read())
                    {
                        if (jsonReader.TokenType == JsonToken.StartObject)
                        {
                            JObject errorObj = JObject.Load(jsonReader);
                            ThrowIfSolrException(errorObj);
                        }
                    }
                }
                // A false from Write stops the loop after that doc, which is still counted.
                bool writeSucceeded = true;
                //Read and write each json Doc to file
                while (jsonReader.Read() && jsonReader.TokenType != JsonToken.EndArray && writeSucceeded)
                {
                    CoreToken.ThrowIfCancellationRequested();
                    if (jsonReader.TokenType == JsonToken.StartObject)
                    {
                        JObject obj = JObject.Load(jsonReader);
                        writeSucceeded = Write(obj);
                        count++;
                    }
                }
                //After all docs are fetched - read nextCursorMark 
                read = jsonReader.Read();
                // The cursor mark follows the docs array, so the trailer is scanned to the end of
                // the reply.
                while (read)
                {
                    //PropertyName ="nextCursorMark"
                    if (jsonReader.TokenType == JsonToken.PropertyName && jsonReader.Value.ToString() == "nextCursorMark")
                    {
                        jsonReader.Read();
                        //Cursor value
                        CursorPath = jsonReader.Value.ToString();
                        LogUtil.getLogger().DebugLvl("SolrJSonStream:ReadToEnd", 2, "Core:{0}  Cursor Mark: [{1}]", CoreName, CursorPath);
                    }
                    read = jsonReader.Read();
                }
            }
            return count;
        }

        /// <summary>
        /// Failures do not escape. They set Status to Failed and store ExceptionMsg, so Read can
        /// report the error to the consumer.
        /// </summary>
        public override void Process(bool enableAutoClose = true)
        {
            UInt64 count = 0;

            Stopwatch watch = new Stopwatch();
            watch.Start();
            try
            {
                InitWriter();                


                Status = FileProcessingStates.Reading;
                //Read everything from stream before writing to file
                //As stream is an IO op, take out time spent from write process time
                StopTimer();
                TotalRecordsRead = count = ReadToEnd();

                LogUtil.getLogger().DebugLvl("SolrJsonStream:Start", 1,
                    "{0}: {1} items read from stream and given to processing out of {2} ", CoreName, count, TotalHits);
                // A count mismatch throws here and turns the whole run into Failed.
                ValidateItemCount(count, "Read");
                Status = FileProcessingStates.ReadingSuccees;
            }
            catch (Exception ex)
            {
                Status = FileProcessingStates.Failed;
                ExceptionMsg = ex.Message;
                LogUtil.getLogger().logException("SolrJsonStream:Start", ex);
            }
            finally
            {
                watch.Stop();
                LogUtil.getLogger().DebugLvl("SolrJsonStream:Start", 2, "{0}: Time taken to dump to csv {1} ms",
                    CoreName, watch.ElapsedMilliseconds);
                if (enableAutoClose)
                {
                    StartTimer();
                }
                // Success means ReadingSuccees was reached, which OnProcessComplete then turns
                // into Completed.
                OnProcessComplete(Status == FileProcessingStates.ReadingSuccees);
            }
        }

        /// <summary>
        /// When rows is 0, the count must equal numFound. Otherwise, when there are hits, it must
        /// not exceed rows. For example, with rows=100 and numFound=250, at most 100 docs may be read.
        /// </summary>
        protected virtual void ValidateItemCount(ulong count, string step)
        {
            if (Rows == 0 && TotalHits != count)
            {
                throw new Exception(String.Format("{0}: Number of objects {1} from stream [{2}] doesnt match totalHits in solr response {3}",
                    CoreName, step, count, TotalHits));
            }
            else if (Rows != 0 && TotalHits != 0 && (long)count > Rows)
            {
                throw new Exception(String.Format("{0}: Number of objects {1} from stream [{2}] doesnt match rows in solr response {3}",
                  CoreName, step, count, Rows));
            }
        }

        /// <summary>
        /// In case of normal export mode, there will be one single file to write all records.
        /// </summary>
        /// <param name="objToWrite"></param>
        /// <returns></returns>
        public virtual string Format(JObject objToWrite)
        {
            //The ordering of the fields added to csv should be same as the order of the fields fetched from server.

            StringBuilder sbCSVRecord = new StringBuilder();

            // Every field produces one column, with empty text when missing, so columns stay
            // aligned. For example, with Fields [a,b,c] and doc {a:1,c:[x,y]}, the row is
            // 1,,"x,y".
            foreach (string fieldName in Fields)
            {
                var token = objToWrite[fieldName];

                if (!(token is null))
                {
                    if (token is JArray)
                    {
                        JArray tokenValues = (JArray)token;
                        if (tokenValues != null)
                            sbCSVRecord.Append(string.Format("\"{0}\"", string.Join(",", tokenValues).Replace("\"", "\"\"")));
                    }
                    else if (token is JValue)
                    {
                        string recordVal = ((JValue)token).Value.ToString();
                        sbCSVRecord.Append(ReportWriter.HandleSpecialChars(recordVal, true));
                    }
                }
                sbCSVRecord.Append(",");
            }

            //Remove the last comma.
            var csvRecord = sbCSVRecord.ToString();
            // Drops the trailing comma, but only when the record is longer than one character.
            return csvRecord.Length > 1 ?  csvRecord.Remove(csvRecord.Length - 1) : csvRecord;
        }
        protected override bool Write(object obj)
        {
            var objToWrite = obj as JObject;
            // csvWriter.WriteLine queues the line and cannot fail, so reading goes on.
            ReportWriter.WriteLine(Format(objToWrite));
            return true;
        }
    }
}
