/*
 * Turns the files of a Solr export into a readable stream. A derived class implements Process and
 * Write, and the files written through the csv writer that InitWriter creates become OutputFiles,
 * which ReadInternal serves through a MultiFileReader. The producing side and the reading side
 * meet through Status: the reader polls until Status is ReadingSuccees, or throws with
 * ExceptionMsg once it is Failed. OnProcessComplete closes the writer, removes the files after a
 * failure when configuration allows, and raises ProcessComplete, while Close releases the reader
 * and raises StreamClosed before the base stream closes.
 */
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SolrIRPlugin
{
    public abstract class SolrExportStream : Pelvevel.InfoRetrieval.ExportStream
    {
        /// <summary>
        /// Returned only while no ReportWriter exists; once InitWriter has run, the writer's own
        /// list of written files takes its place.
        /// </summary>
        private List<String> outputFiles;
        /// <summary>
        /// Created on the first successful read and reused by every later read, so it sees the file
        /// list as it stood at that moment.
        /// </summary>
        private MultiFileReader reader=null;
        /// <summary>
        /// A new instance starts at NotStarted, the enum default, and ReadInternal keeps waiting
        /// until the producer moves it to ReadingSuccees or Failed.
        /// </summary>
        public enum FileProcessingStates
        {
            NotStarted,
            Reading,
            ReadingSuccees,
            Failed
        }

        public SolrExportStream()
            : base("SolrExportStream")
        {
            // Defaults that can be replaced before InitWriter runs: the core name "core" and the
            // configured restore folder.
            CoreName = "core";
            DirPath = dmConf.getRestoreFolderPath();
        }

        /// <summary>
        /// Backs the base class's inStream, which ReadInternal falls back to when there is no file
        /// list.
        /// </summary>
        public Stream InputStream { get { return inStream; } set { inStream = value; } }

        public String[] Fields { get; set;  }

        public String CoreName { get; set; }

        public String DirPath { get; set; }

        public String CursorPath { get; set; }

        public int SolrStatus { get; set;  }

        public int Rows { get; set; }

        public String ExceptionMsg { get; set; }

        public FileProcessingStates Status { get; set; }

        public CancellationToken CoreToken { get; set; }

        public String FilePrefix { get; set; }

        public delegate void ProcessingCompleteHandler(string coreName, bool state);

        public event ProcessingCompleteHandler ProcessComplete;


        public csvWriter ReportWriter { get; set; }

        public StreamWriter commentsWriterfile { set; get; }
        
        public override List<string> OutputFiles
        {
            get
            {
                 // Example: before InitWriter this returns whatever the setter stored; afterwards
                 // it returns the writer's list, and a value set at that point is ignored.
                 return (ReportWriter == null) ? outputFiles : ReportWriter.WrittenFiles;
            }
            set
            {
                outputFiles = value;
            }
        }

        /// <summary>
        /// The writer is closed first, so it is done with the files before they are deleted or the
        /// handler runs. Any exception is logged at debug level and swallowed, so callers never see
        /// it.
        /// </summary>
        protected virtual void OnProcessComplete(bool success)
        {
            try
            {
                if (ReportWriter != null)
                {
                    ReportWriter.Close();
                }
                if (!success)
                {
                    if (dmConf.isDeleteFile())
                        FileOperation.DeleteFileList(OutputFiles, false);
                }
                if (ProcessComplete != null)
                {
                    ProcessComplete(CoreName, success);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("OnProcessComplete", 1, "Failed to mark process complete {0}", ex.Message);
            }
        }

        public abstract void Process();

        protected abstract void Write(object obj);

        public event EventHandler StreamClosed;

        protected override int ReadInternal(byte[] buffer, int offset, int count)
        {
            try
            {
                int read = 0;
                // With no file list, the data comes straight from the base stream, or 0 bytes are
                // returned when inStream cannot be read.
                if (OutputFiles == null)
                {
                    LogUtil.getLogger().DebugLvl("DM2SolrExportStream:ReadInternal", 4, "No output file written. Reading from base stream ");
                    return inStream.CanRead ? base.ReadInternal(buffer, offset, count) : 0;
                }
                // Polls in 5 ms steps with no timeout, so the loop ends only when another thread
                // sets Status to ReadingSuccees or Failed.
                while (true)
                {
                    if (Status == FileProcessingStates.Failed)
                        throw new Exception(string.Format("Error in reading from stream. Exception : [{0}]", ExceptionMsg));

                    if (Status == FileProcessingStates.ReadingSuccees)
                    {
                        if (reader == null)
                        {
                            reader = new MultiFileReader(OutputFiles);
                        }
                        read = reader.Read(buffer, offset, count);
                        break;
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl("DM2SolrExportStream:ReadInternal", 4, "Stream not yet written. Waiting for data to be available... ");
                        Thread.Sleep(5);
                        continue;
                    }
                }
                return read;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("DM2SolrExportStream:ReadInternal", ex);
                // Inside a WCF web operation the response becomes a 500 that carries the error
                // message and no body, and the exception is then rethrown.
                if (WebOperationContext.Current != null && WebOperationContext.Current.OutgoingResponse != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = ex.Message;
                    WebOperationContext.Current.OutgoingResponse.SuppressEntityBody = true;
                }
                throw;
            }
        }

        public virtual void InitWriter()
        {

            // Only the first call creates a writer, and a writer assigned earlier is kept; file
            // names use FilePrefix, or CoreName when the prefix is null or empty.
            if (ReportWriter == null)
            {
                ReportWriter = new csvWriter(DirPath, string.IsNullOrEmpty(FilePrefix) ? CoreName : FilePrefix);
                ReportWriter.MaxLinesInCsv = -1;
            }
        }

        /// <summary>
        /// The reader is released and StreamClosed subscribers are notified before the base stream
        /// is closed.
        /// </summary>
        public override void Close()
        {
            LogUtil.getLogger().DebugLvl("SolrExportStream:Close", 2, "Closing SolrExportStream");
            if (reader != null)
            {
                reader.Close();
            }
            if (StreamClosed != null)
            {
                LogUtil.getLogger().DebugLvl("SolrExportStream:Close", 2, "Raising StreamClosed event handler...");
                StreamClosed(this, null);
            }
            InternalClose();
           
        }

        public void InternalClose()
        {
            //We don't need writer to handle the close. We will close it. 
            base.Close();        
        }

        /// <summary>
        /// Does nothing here; derived classes can override it.
        /// </summary>
        public virtual void SetJobCompleted(bool success)
        {
        }
    }
}
