/*
 * Collects JSON message strings into an on-disk JSON array file, rotates that file into
 * timestamped batch files, and posts each batch file to a Solr update endpoint in the background.
 * Strings arrive through doTask and are buffered in a StringBuilder. FlushToDisk writes the buffer
 * under a named mutex when it passes 256 KB or when a 2-second timer finds it stale.
 * ReAdjustLogFiles closes the array with "]", renames the file and hands its path to a bounded
 * BlockingCollection, which ProcessData drains with parallel HTTP posts. The nested XmlMetaData
 * keeps an XML record of each pending batch file and its status, and its own timer re-queues files
 * whose post failed or was never queued; Initialize must run before messages are queued, and
 * customDispose flushes, closes the last file and waits for posting to finish.
 */
using ManagedLogging;
using ManagedLogging.task;
using ManagedLogging.utils;
using Newtonsoft.Json.Linq;
using QSDKApiCsWrapper;
using System;
using DM2WebLib.Utils;
using SevenZip;
using System.Collections.Concurrent;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.XPath;

namespace DM2WebLib.JsonAudit
{
    /// <summary>
    /// The buffer and its timestamps are shared by doTask, the flush timer and customDispose under
    /// _lockObj, while the files themselves are guarded by named mutexes so several queues writing
    /// the same path take turns.
    /// </summary>
    public class JsonPushTaskQueue : BaseAsyncTaskQueue
    {

        #region Constants
        /// <summary>
        /// 256 × 1024; used both as the buffer flush threshold and as the StringBuilder's initial
        /// capacity.
        /// </summary>
        private const int _256KB = 262144;
        private const int MB_TO_BYTES = 1024 * 1024;

        private const int DEFAULT_FLUSHBUFFER_SIZE = _256KB;
        private const int DEFAULT_STR_INITIALSIZE = _256KB;

        /// <summary>
        /// Besides being a millisecond value, this also sets the capacity of the post queue to 1000
        /// file paths.
        /// </summary>
        private const int _ONE_SECOND = 1000;
        /// <summary>
        /// Timer period in milliseconds; TimerFlushInfo writes out a buffer that has not been
        /// flushed within this long.
        /// </summary>
        private const int DEFAULT_FLUSH_INTERVAL = 2000;
        /// <summary>
        /// Two minutes: once the active file has been open this long since its first write, the
        /// timer forces it to be rotated and posted even if it is small.
        /// </summary>
        private const int DEFAULT_FILE_CREATION_INTERVAL = 120000;
        /// <summary>
        /// 10 MB; the active file is rotated before a write once it is larger than this.
        /// </summary>
        private const int DEFAULT_FILE_SIZE = 10 * 1024 * 1024;
        private const int DEFAULT_PARALLISM = 2;
        #endregion


        #region Private fields

        private EvDebugDM2Wrapper Logger;
        
        /// <summary>
        /// Compared against StringBuilder lengths in doTask, so it counts characters rather than
        /// bytes.
        /// </summary>
        private int _flushBufferSize = DEFAULT_FLUSHBUFFER_SIZE;
        private int _initialSize = DEFAULT_STR_INITIALSIZE;
        private int _flushTimeInterval = DEFAULT_FLUSH_INTERVAL;
        private int _lastFileCreationTimeInterval = DEFAULT_FILE_CREATION_INTERVAL;
        /// <summary>
        /// Zero means Initialize derives the value from the core count.
        /// </summary>
        private int _maxParallelBatch = 0;
        /// <summary>
        /// Stored in bytes; MaxFileSizeInMB converts in both directions, e.g. setting 5 stores
        /// 5242880.
        /// </summary>
        private int _maxLogFileSize = DEFAULT_FILE_SIZE;
        private bool _retainProcessed = true;
        /// <summary>
        /// Built lazily from SolrUrl by SolrUpdateUrl and then cached, so later url changes are not
        /// reflected here.
        /// </summary>
        private string _solrUpdateUrl = null;

        /// <summary>
        /// Cached on first access; later changes to DataDirectory, ModuleName or SubModuleName are
        /// not picked up.
        /// </summary>
        private string _auditLogDirectory = null;

        /// <summary>
        /// Text not yet on disk; each entry is "," plus the message plus a newline, so a chunk can
        /// be appended directly after the previous entry of the JSON array.
        /// </summary>
        private StringBuilder _strBuilder;
        /// <summary>
        /// Updated only when FlushToDisk actually writes or force-renames; starts at
        /// DateTime.MinValue so the first timer tick treats the buffer as stale.
        /// </summary>
        private DateTime _lastFlushTime;
        /// <summary>
        /// Set when a new file is started with "[", so it measures the age of the active file, not
        /// of the last write.
        /// </summary>
        private DateTime _lastFileCreationTime;

        private System.Threading.Timer _timer = null;
        /// <summary>
        /// Guards _strBuilder and the two timestamps within this process; file access across
        /// processes is serialized separately through _namedMutexKey.
        /// </summary>
        private object _lockObj;
        
        private HttpClient _httpClient;
        /// <summary>
        /// Bounded queue of rotated file paths waiting to be posted; ReAdjustLogFiles waits up to 5
        /// seconds for space and otherwise leaves the file recorded as Created for the retry timer.
        /// </summary>
        private BlockingCollection<string> _postdata;
        private Task _doTask;
        private long _currentId;
        /// <summary>
        /// Every queue instance that writes the same AuditLogFile path derives this same key, so
        /// their writes and renames take turns.
        /// </summary>
        private String _namedMutexKey;
        /// <summary>
        /// Kept across calls but refreshed under the mutex before each size or existence check,
        /// because another process or a rename may have changed the file.
        /// </summary>
        private FileInfo _fInfo;

        private XmlMetaData _xmlMetaData;

        /// <summary>
        /// Running totals that are only reported in the closing log of customDispose.
        /// </summary>
        private long _httpTimeTaken, _writeToDiskTimeTaken;
        private int _writeToDiskCount, _httpOperationCount;

        private Stopwatch _diskWriteStopWatch;
        private string _solrUrl;

        /// <summary>
        /// _solrInitialized makes SolrUrl settable once; _taskInfoInitialized tells the setter
        /// whether Initialize has already built the metadata object.
        /// </summary>
        private bool _solrInitialized = false, _taskInfoInitialized = false;



        #endregion

        public JsonPushTaskQueue() : base("JsonPushTaskQueue")
        {
            
        }

        #region Public properties 

        /// <summary>
        /// Built once from SolrUrl with the "update" segment joined by HttpUtil.CombineUrl and
        /// cached afterwards; ProcessData only reads it for queued files, and files are only queued
        /// once SolrUrl is set.
        /// </summary>
        public string SolrUpdateUrl
        {
            get
            {
                if (_solrUpdateUrl == null)
                {
                    _solrUpdateUrl = HttpUtil.CombineUrl(SolrUrl, "update");
                }
                return _solrUpdateUrl;
            }
        }
  
        /// <summary>
        /// Used to skip the solr url check in Initialize and set the url later.
        /// Files are only queued for posting once the url has been set.
        /// Use this if posturl can be initialized lateron
        /// </summary>
        public bool DeferSolrInitialize { set; get; }


        /// <summary>
        /// Module name used for the directory and the file names
        /// </summary>
        public string ModuleName { set; get; }
        /// <summary>
        /// Optional sub directory below the module directory where files are stored
        /// </summary>
        public string SubModuleName { set; get; }

        /// <summary>
        /// Base data directory where files are stored
        /// </summary>
        public string DataDirectory { set; get; }

        /// <summary>
        /// The url can be set only once: a second non-blank value throws, while blank values are
        /// ignored and leave it unset. When Initialize has already run, setting it replaces the
        /// metadata object with one that carries the url and starts the retry timer, which is how
        /// files rotated before a deferred url was known get posted.
        /// </summary>
        public string SolrUrl
        {
            set
            {
                if (_solrInitialized)
                {
                    throw new ArgumentException("Solr url already initialized");
                }

                if (!string.IsNullOrWhiteSpace(value))
                {
                    _solrUrl = value;

                    _solrInitialized = true;

                    if (_taskInfoInitialized)
                    {
                        _xmlMetaData = new XmlMetaData(MetaDataXmlFile, value, _postdata, Logger);
                    }
                }

            }
            get
            {
                return _solrUrl;
            }
        }

        /// <summary>
        /// Max number of parallel batches (files) that will invoke HttpPost
        /// Use 0 for half of the detected cores (at least 2)
        /// </summary>
        public int MaxParallelism
        {
            set { _maxParallelBatch = value; }
            get { return _maxParallelBatch; }
        }

        /// <summary>
        /// Max log file size in mb for chunking
        /// </summary>
        public int MaxFileSizeInMB
        {
            set { _maxLogFileSize = value * 1024 * 1024; }
            get { return _maxLogFileSize / MB_TO_BYTES; }
        }

        /// <summary>
        /// By default the files are not deleted but moved to processed directory
        /// This is done by default to help debugging if search queries fail
        /// and trouble shoot. Setting this variable to false will delete the files
        /// </summary>
        public bool RetainProcessedFile
        {
            set { _retainProcessed = value; }
            get { return _retainProcessed; }
        }

        #endregion

        #region PrivateProperties

        /// <summary>
        /// Combines DataDirectory, ModuleName and the optional SubModuleName, skipping ModuleName
        /// when DataDirectory already ends with it: with ModuleName "Audit", both "D:\data" and
        /// "D:\data\Audit" give "D:\data\Audit".
        /// </summary>
        private string AuditLogDirectory
        {
            get
            {
                if (_auditLogDirectory == null)
                    _auditLogDirectory = Path.Combine(DataDirectory, DataDirectory.EndsWith(ModuleName) ? string.Empty : ModuleName, SubModuleName ?? string.Empty);

                return _auditLogDirectory;
            }
        }

        /// <summary>
        /// Successfully posted files are moved here when RetainProcessedFile is true.
        /// </summary>
        private string AuditLogProcessedDirectory
        {
            get { return Path.Combine(AuditLogDirectory, "Processed"); }
        }
        /// <summary>
        /// The single active file that every flush appends to, e.g. "Audit.txt" for ModuleName
        /// "Audit".
        /// </summary>
        private string AuditLogFileName
        {
            get
            {
                return string.Format("{0}.txt"
                          , ModuleName);
            }
        }

        /// <summary>
        /// The metadata file lives beside the batch files in the same directory.
        /// </summary>
        private string XmlMetaDataFileName
        {
            get
            {
                return string.Format("{0}_mdata.xml"
                          , ModuleName);
            }
        }
        /// <summary>
        /// ModuleName "Audit" gives "Audit_" followed by DateTime.Now.Ticks and ".txt"; the name
        /// changes on every read, so callers must read it once and keep the value.
        /// </summary>
        private string ReAdjustAuditLogFileName
        {
            get
            {
                return string.Format("{0}_{1}.txt"
                          , ModuleName, DateTime.Now.Ticks);
            }
        }


        private string AuditLogFile
        {
            get
            {
                return Path.Combine(AuditLogDirectory, AuditLogFileName);
            }
        }

        private string ReAdjustAuditLogFile
        {
            get
            {
                return Path.Combine(AuditLogDirectory, ReAdjustAuditLogFileName);
            }
        }

        private string MetaDataXmlFile
        {
            get { return Path.Combine(AuditLogDirectory, XmlMetaDataFileName); }
        }
        #endregion


        /// <summary>
        /// Must be called once before messages are queued, since doTask, the timer and
        /// customDispose all use the buffer, lock, queue, metadata and task created here; the
        /// posting task is started last.
        /// </summary>
        public void Initialize()
        {
            if (string.IsNullOrWhiteSpace(ModuleName))
                throw new InvalidOperationException("Module name not initialized");

            // With DeferSolrInitialize the url may still be null here; the metadata is then
            // created without a url and no retry timer runs until SolrUrl is set.
            if (string.IsNullOrWhiteSpace(SolrUrl) && !DeferSolrInitialize)
                throw new InvalidOperationException("SolrUrl not initialized.");


            if (string.IsNullOrWhiteSpace(DataDirectory))
                throw new InvalidOperationException("Data directory not initialized");

            // Directory.CreateDirectory also creates any missing parent directories.
            if (!Directory.Exists(AuditLogDirectory))
            {
                if (Directory.CreateDirectory(AuditLogDirectory) == null)
                    throw new DirectoryNotFoundException("Directory not found and could be created. Path : " + AuditLogDirectory);
            }

            Logger = LogUtil.getLogger(ModuleName);

            // Turns the file path into a mutex name: "C:\Data\Audit\Audit.txt" becomes
            // "Global\c__data_audit_audit_txt". Lower-casing lets differently cased spellings of
            // one path share the key.
            _namedMutexKey = new StringBuilder(AuditLogFile.ToLower()).Replace('/', '_').Replace('\\', '_').Replace('.', '_').Replace(":", "_").Insert(0, @"Global\").ToString(); ;

            _httpTimeTaken = 0;
            _writeToDiskTimeTaken = 0;
            _httpOperationCount = 0;
            _writeToDiskCount = 0;
            _diskWriteStopWatch = new Stopwatch();


            _strBuilder = new StringBuilder(_initialSize);
            _lastFlushTime = DateTime.MinValue;
            _lastFileCreationTime = DateTime.Now;
            _lockObj = new object();
            // Due time 0 makes the first tick fire at once, then every _flushTimeInterval
            // milliseconds.
            _timer = new System.Threading.Timer(new TimerCallback(TimerFlushInfo), null, 0, _flushTimeInterval);

            _postdata = new BlockingCollection<string>(_ONE_SECOND); // max pending files in the post queue
            _currentId = 0;
            _httpClient = new HttpClient();


            // Half the cores, never below 2: 8 cores give 4, while 2 cores or the fallback count
            // of 1 give 2.
            if (MaxParallelism == 0)
                MaxParallelism = Math.Max(SystemCoreCount / 2, 2);


            // Only created the first time, so a repeated Initialize keeps the existing FileInfo.
            if (_fInfo == null)
                _fInfo = new FileInfo(AuditLogFile);     // Load


            
            //Initializing metadata here without null check of solrurl always. If failure, exception will be thrown
            _xmlMetaData = new XmlMetaData(MetaDataXmlFile, SolrUrl, _postdata, Logger);

            Logger.Error("Initialize"
                   , "Initialized successfully with url {0}, datadir {1} for appname {2} with parallelism {3}"
                   , SolrUrl, DataDirectory, ModuleName, MaxParallelism);


            // LongRunning asks the scheduler for a dedicated thread, since ProcessData blocks for
            // as long as the queue lives.
            var factory = new TaskFactory(TaskCreationOptions.LongRunning, TaskContinuationOptions.None);
            _doTask = factory.StartNew(() => ProcessData());


            // Set last, so the SolrUrl setter only rebuilds the metadata once Initialize has
            // created the queue and logger that it passes along.
            _taskInfoInitialized = true;

        }

        /// <summary>
        /// Only strings are handled; other items are ignored. The buffer is flushed before
        /// appending when the new message would push it past the threshold, and again afterwards if
        /// it is still over, so a message longer than 256 KB is written on its own: the first check
        /// flushes whatever is pending, the message is appended, and the second check writes it
        /// straight out. Whitespace-only messages are dropped, and exceptions are logged so one bad
        /// item does not stop the queue.
        /// </summary>
        protected override void doTask(object task)
        {
            if (task is string)
            {
                try
                {
                    lock (_lockObj)
                    {
                        var msg = (string)task;
                        if (_strBuilder.Length + msg.Length > _flushBufferSize)
                        {
                            FlushToDisk(_strBuilder.ToString());
                            _strBuilder.Clear();
                        }

                        if (!string.IsNullOrEmpty(msg.Trim()))
                        {
                            // The leading comma separates entries of the JSON array; WriteToFile
                            // strips it from the first entry of a new file.
                            _strBuilder.Append(",");
                            _strBuilder.AppendLine(msg);
                        }

                        if (_strBuilder.Length > _flushBufferSize)
                        {
                            FlushToDisk(_strBuilder.ToString());
                            _strBuilder.Clear();

                        }

                    }
                }
                catch (Exception ex)
                {
                    Logger.logException("doTask", ex);
                }
            }
        }


        /// <summary>
        /// Order matters: the timer is stopped first so it cannot flush at the same time, the
        /// remaining buffer is written with forceRename so the active file is closed and queued,
        /// then the metadata timer is stopped and CompleteAdding lets ProcessData end once the
        /// queue is drained, which the Wait below depends on.
        /// </summary>
        protected override void customDispose()
        {
            string _function = "JsonPushTaskQueue:customDispose";
            try
            {
                Logger.Error(_function, "Invoking dispose");
                _timer.Dispose();

                lock (_lockObj)
                {
                    FlushToDisk(GetAndClearStringBuilder(), true);  // Force file renaming to post data
                }

                _xmlMetaData.CustomDispose();

                _postdata.CompleteAdding();

                Logger.Error(_function, "Waiting for dotask");
                _doTask.Wait();

                Logger.Error(_function
                    , "Time taken status \r\n" +
                        "                            1. Xml meta task    - {0} ms ({1} operation)\r\n" +
                        "                            2. HttpPost calls   - {2} ms ({3} times)\r\n" +
                        "                            3. Write to disk    - {4} ms ({5} times)"
                    , _xmlMetaData.TimeTaken, _xmlMetaData.OperationCount
                    , _httpTimeTaken, _httpOperationCount
                    , _writeToDiskTimeTaken, _writeToDiskCount);

                Logger.Error(_function, "Completing dotask");
            }
            catch (Exception ex)
            {
                Logger.logException(_function, ex);
            }
        }

        #region FlushRegion

        /// <summary>
        /// Writes a chunk to the active file and optionally rotates it, all under the named mutex.
        /// An empty message with forceRename only rotates; an empty message without it does nothing
        /// and leaves _lastFlushTime unchanged. Exceptions are logged, not thrown, and callers
        /// clear the buffer whether or not the write succeeded.
        /// </summary>
        private void FlushToDisk(string message, bool forceRename = false)
        {
            string _function = "JsonPushTaskQueue:AddToQueue";

            _diskWriteStopWatch.Restart();
            bool isEmpty = string.IsNullOrWhiteSpace(message);
            if (!isEmpty || forceRename)
            {
                _lastFlushTime = DateTime.Now;


                try
                {
                    using (new MutexLock(_namedMutexKey))
                    {
                        _fInfo.Refresh();

                        if (!isEmpty)
                        {
                            //Rotate the file before writing when it has grown beyond the max size
                            bool isNewfile = false;
                            // The size test comes before the write, so a file may pass the limit
                            // by up to one buffer: at 10 MB minus one byte it passes, takes a 256
                            // KB chunk, and is rotated on the next flush.
                            if (_fInfo.Exists && _fInfo.Length > _maxLogFileSize)
                            {
                                // A fresh FileInfo is taken only when the move succeeded;
                                // otherwise writing continues into the oversized file.
                                if (ReAdjustLogFiles())
                                    _fInfo = new FileInfo(AuditLogFile);
                            }


                            // An absent or empty file needs the opening "[" of the JSON array.
                            if (!_fInfo.Exists || _fInfo.Length == 0)
                            {
                                isNewfile = true;
                            }

                            //Writing the message
                            WriteToFile(message, isNewfile ? "[" : null);
                        }

                        // Refreshed again because the write just changed the file's length and
                        // existence.
                        _fInfo.Refresh();
                        // Forced rotation applies only when a file exists; with no file there is
                        // nothing to close and post.
                        if (_fInfo.Exists & forceRename)
                        {
                            Logger.Error(_function, "Force renaming file");
                            ReAdjustLogFiles();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.logException(_function, ex);
                }

                _diskWriteStopWatch.Stop();
                _writeToDiskTimeTaken += _diskWriteStopWatch.ElapsedMilliseconds;
                _writeToDiskCount++;
            }
        }

        /// <summary>
        /// Appends with FileShare.ReadWrite and UTF-8 without a byte order mark, opening and
        /// closing the file on every flush. With a prefix, the chunk's first entry loses its
        /// leading comma, so a new file reads "[{...}" followed by ",{...}" lines, and the file-age
        /// clock restarts.
        /// </summary>
        private void WriteToFile(string message, string prefixMsg = null)
        {
            using (StreamWriter sw = new StreamWriter(new FileStream(AuditLogFile
                , FileMode.Append
                , FileAccess.Write
                , FileShare.ReadWrite), new UTF8Encoding(false)))
            {
                if (prefixMsg != null)
                {
                    sw.Write(prefixMsg);
                    message = message.StartsWith(",") ? message.Remove(0, 1) : message;
                    _lastFileCreationTime = DateTime.Now;
                }

                sw.Write(message);
                sw.Flush();
            }
        }


        /// <returns>True file rename succeeds</returns>
        internal bool ReAdjustLogFiles()
        {
            // Closes the active file as a batch: renames it to a tick-stamped name, appends "]" to
            // finish the JSON array, queues it if a url is known and the queue accepts it within 5
            // seconds, and records it in the metadata. Returns false without changes when there is
            // no active file or the target name exists, and logs failures instead of throwing.
            string _function = "JsonPushTaskQueue:ReAdjustAuditLogFile";

            bool isFileMoved = false;
            // Read once into a local because the property yields a new tick-based name on every
            // read.
            string newFileName = ReAdjustAuditLogFile;
            try
            {
                // Refuses to overwrite an earlier batch that got the same tick value.
                if (!File.Exists(newFileName) && File.Exists(AuditLogFile))
                {
                    File.Move(AuditLogFile, newFileName);
                    Logger.DebugLvl(_function, 2, "File moved to {0}", newFileName);
                    isFileMoved = true;

                    using (StreamWriter sw = new StreamWriter(new FileStream(newFileName
                        , FileMode.Append
                        , FileAccess.Write
                        , FileShare.ReadWrite), System.Text.Encoding.UTF8))
                    {
                        sw.Write("]");  // Terminate
                        sw.Flush();
                    }


                    // A file that misses the queue is still recorded as Created, and XmlMetaData's
                    // retry timer later queues Created files with no age limit.
                    var status = XmlMetaData.FileStatus.Created;
                    if (_solrInitialized && _postdata.TryAdd(newFileName, 5000))
                    {
                        status = XmlMetaData.FileStatus.SubmittedForProcessing;
                    }

                    _xmlMetaData.AddNode(new XmlMetaData.Info
                    {
                        filepath = newFileName,
                        status = (int)status,
                        addedtimeTicks = DateTime.Now.Ticks,
                        modifiedtimeTicks = DateTime.Now.Ticks
                    });


                }
            }
            catch (Exception ex)
            {
                Logger.Error(_function, "Failed to readjust with error [{0}]. " +
                    "Source [{1}], Dest [{2}]", ex.Message, AuditLogFile, newFileName);
                Logger.logException(_function, ex);
            }

            return isFileMoved;
        }


        /// <summary>
        /// Takes the buffer contents and empties it in one locked step, so no message can be
        /// appended between the read and the clear.
        /// </summary>
        private string GetAndClearStringBuilder()
        {
            lock (_lockObj)
            {
                string currentString = _strBuilder.ToString();
                _strBuilder.Clear();
                return currentString;
            }
        }


        /// <summary>
        /// Runs every flush interval: flushes a buffer that has not been written for that long, and
        /// also forces rotation when the active file is older than the file-creation interval. With
        /// a stale buffer and a fresh file the chunk is just appended; with an empty buffer and an
        /// old file the file is only closed and queued. _lastFileCreationTime restarts only when a
        /// new file is begun, so until then each tick finds the age exceeded but has no file to
        /// rotate.
        /// </summary>
        private void TimerFlushInfo(object source)
        {
            bool flushed = IsLastFlushValid();
            bool fileCreation = IsLastWriteToFileValid();

            if (!flushed || !fileCreation)
            {
                FlushToDisk(GetAndClearStringBuilder(), !fileCreation);
            }
        }

        /// <summary>
        /// True while the last real flush is younger than _flushTimeInterval, e.g. 1500 ms ago
        /// against the 2000 ms default.
        /// </summary>
        private bool IsLastFlushValid()
        {
            lock (_lockObj)
            {
                var timespan = DateTime.Now - _lastFlushTime;
                return timespan.TotalMilliseconds < _flushTimeInterval;
            }
        }

        /// <summary>
        /// True while the active file is younger than _lastFileCreationTimeInterval, two minutes by
        /// default.
        /// </summary>
        private bool IsLastWriteToFileValid()
        {
            lock (_lockObj)
            {
                var timespan = DateTime.Now - _lastFileCreationTime;
                return timespan.TotalMilliseconds < _lastFileCreationTimeInterval;
            }
        }

        #endregion


        #region BackGroundHTTP 

        /// <summary>
        /// Drains _postdata with at most MaxParallelism posts at a time, since each worker blocks
        /// in PostOrWrite until its file is done. Per-item exceptions are caught inside the loop
        /// body so one failing file does not end the loop; only failures of the loop itself reach
        /// the outer catch. The method returns when the consuming partitioner stops yielding, which
        /// customDispose waits for after calling CompleteAdding.
        /// </summary>
        private void ProcessData()
        {
            string _function = "ProcessData";

            Logger.DebugLvl(_function, 2, "Enter Process Data");

            CancellationTokenSource ts = new CancellationTokenSource();

            try
            {
                Parallel.ForEach(_postdata.GetConsumingPartitioner(), new ParallelOptions { CancellationToken = ts.Token, MaxDegreeOfParallelism = MaxParallelism }, (item) =>
                {
                    // Increment the id for each item processed. Its just for logging
                    long currentId = Interlocked.Increment(ref _currentId);
                    try
                    {
                        PostOrWrite(currentId, item);
                    }
                    catch (Exception ex)
                    {
                        Logger.logException(_function, ex);
                    }
                });
                
            }
            catch (Exception ex)
            {
                Logger.Error(_function, "Failed to process error:{0}", ex.Message);
            }


            Logger.DebugLvl(_function, 2, "Exits Process Data");
        }

        /// <summary>
        /// Posts one batch file and turns the outcome into a metadata change: success moves or
        /// deletes the file and removes its node, while failures set the node to UrlDown or Error
        /// with a fresh modified time. Waiting on the continuation keeps the worker busy until the
        /// result is recorded, so MaxParallelism is also the number of posts in flight.
        /// </summary>
        private void PostOrWrite(long currentId, string filePath)
        {
            string _function = "JsonSolrDump:PostOrWrite";
            Logger.DebugLvl(_function, 2, "Entering post for id {0}, FilePath [{1}]", currentId, filePath);

            bool isSuccess = false;
            Stopwatch sw = new Stopwatch();
            sw.Start();
            var task = DoPostFileStreamAsync(_httpClient, SolrUpdateUrl, filePath, "application/json")
             .ContinueWith((requestTask) =>
             {
                try
                {
                    HttpResponseMessage response = null;
                        int newStatus = 0;
                    try
                    {
                            // Result rethrows a faulted post as an AggregateException, which is
                            // handled below.
                            response = requestTask.Result;
                        }
                    catch (AggregateException aggEx)
                    {
                            // Error is the default for any failure that is not recognized as an
                            // unreachable server.
                            newStatus = (int)XmlMetaData.FileStatus.Error;
                            HttpStatusCode status = HttpStatusCode.InternalServerError;
                            var innerEx = (aggEx.InnerExceptions != null && aggEx.InnerExceptions.Count > 0) ? aggEx.InnerExceptions[0] : null;
                        if (innerEx is HttpRequestException)
                        {
                            var ex = innerEx.InnerException;

                            if (ex != null && ex is WebException)
                            {
                                var webEx = ex as WebException;
                                
                                // DNS or connection failures mark the server as down, and clearing
                                // PostUrlPingStatus makes the retry timer ping before re-queuing
                                // anything.
                                if (webEx.Status == WebExceptionStatus.NameResolutionFailure || webEx.Status == WebExceptionStatus.ConnectFailure)
                                {
                                        //In case of invalid server ip or url down
                                        status = HttpStatusCode.NotFound;
                                        newStatus = (int)XmlMetaData.FileStatus.UrlDown;
                                        _xmlMetaData.PostUrlPingStatus = false;

                                    }
                                else if (webEx.Status == WebExceptionStatus.ProtocolError)
                                {
                                    // For protocol errors the HTTP code only feeds the log line;
                                    // the file stays marked Error.
                                    var httpResp = webEx.Response as HttpWebResponse;
                                    if (httpResp != null)
                                    {
                                        status = httpResp.StatusCode;
                                    }
                                }
                                else if (webEx.Status == WebExceptionStatus.Timeout)
                                {
                                    // A timeout also marks the file UrlDown, but PostUrlPingStatus
                                    // is left as it is.
                                    status = HttpStatusCode.RequestTimeout;
                                        newStatus = (int)XmlMetaData.FileStatus.UrlDown;
                                    }
                            }
                        }
                        Logger.Error(_function, "Aggregate Exception: CurrentId {0}, data {1} with http code {2}", currentId, filePath, status);
                        if (aggEx.InnerException != null) Logger.DebugLvl(_function, 2, "InnerException: {0}", aggEx.InnerException);
                        if (aggEx.StackTrace != null) Logger.DebugLvl(_function, 1, "Exception stacktrace: {0}", aggEx.StackTrace);
                        
                    }
                    catch (Exception ex)
                    {
                            newStatus = (int)XmlMetaData.FileStatus.Error;
                            Logger.Error(_function, "Exception: CurrentId {0}, data {1} with error info {2}", currentId, filePath, ex.Message);
                        Logger.logException(_function, ex);
                    }

                    // Every FileStatus value is positive, so a nonzero newStatus means an
                    // exception was already classified.
                    if (newStatus > 0)
                    {
                            _xmlMetaData.UpdateNode(filePath, newStatus, DateTime.Now.Ticks);
                    }
                    else if (response != null && !response.IsSuccessStatusCode)
                    {
                        Logger.Error(_function, "Failed to post data Id {0}[{1}] with error status code {2} and message [{3}]", currentId, filePath,
                            response.StatusCode, response.Content.ReadAsStringAsync().Result);

                            int status = (int)XmlMetaData.FileStatus.Error;
                            // A 404 from the update url is treated like an unreachable server;
                            // other error codes mark the file Error, which the retry timer
                            // re-queues only after it has gone unmodified for about five minutes.
                            if (response.StatusCode == HttpStatusCode.NotFound)
                        {
                                _xmlMetaData.PostUrlPingStatus = false;
                                status = (int)XmlMetaData.FileStatus.UrlDown;
                            }


                            _xmlMetaData.UpdateNode(filePath, status, DateTime.Now.Ticks);
                    }
                    else
                    {
                            //Operation succesfull
                        PostProcessOperation(filePath);
                        // PostProcessOperation logs its own failures, so the node is removed even
                        // when moving or deleting the file failed.
                        _xmlMetaData.DeleteNode(filePath);
                        Logger.DebugLvl(_function, 2, "Success for CurrentId {0}, path {1}", currentId, filePath);
                            isSuccess = true;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(_function, "Exception: CurrentId {0}, data {1}", currentId, filePath);
                    Logger.logException(_function, ex);
                }
            });

            // Blocks this worker until the continuation has run, so the timing below covers the
            // post and its bookkeeping.
            task.Wait();
            sw.Stop();
                // These totals are only reported in customDispose's log.
                _httpTimeTaken += sw.ElapsedMilliseconds;
                _httpOperationCount++;

                Logger.DebugLvl(_function, 1, "Processed id {0} with status [{3}] in {1} ms for path [{2}]", currentId, sw.ElapsedMilliseconds, filePath, isSuccess.ToString());
        }

        /// <summary>
        /// After a successful post the batch file is either moved into the Processed folder under
        /// its own name, creating the folder on first use, or deleted through CVFile.Delete.
        /// File.Move throws when a file of that name already exists there; such errors are logged
        /// and not rethrown.
        /// </summary>
        private void PostProcessOperation(string path)
        {
            string _function = "JsonPush:PostProcessOperation";
            try
            {
                if (RetainProcessedFile)
                {
                    string filename = Path.GetFileName(path);
                    string newFile = Path.Combine(AuditLogProcessedDirectory, filename);

                    if (!Directory.Exists(AuditLogProcessedDirectory))
                        Directory.CreateDirectory(AuditLogProcessedDirectory);

                    File.Move(path, newFile);
                    Logger.DebugLvl(_function, 2, "File moved from [{0}] to [{1}]", path, newFile);
                }
                else
                {
                    CVFile.Delete(path);
                    Logger.Error(_function, "File deleted path {0}", path);
                }

            }
            catch (Exception ex)
            {
                Logger.Error(_function, "Error happened while processing [{0}] with retain flag {1}", path, RetainProcessedFile);
                Logger.logException(_function, ex);
            }

        }

        /// <summary>
        /// Streams the file as the request body rather than reading it into memory, with the given
        /// Content-Type; a null client gets a new HttpClient. The returned task completes with the
        /// response or faults, which PostOrWrite unpacks.
        /// </summary>
        private Task<HttpResponseMessage> DoPostFileStreamAsync(HttpClient httpClient, string url, string filePath, string contentType)
        {
            var sc = new StreamContent(new FileStream(filePath, FileMode.Open));
            sc.Headers.Add("Content-Type", contentType);

            var result = (httpClient ?? new HttpClient()).PostAsync(url, sc);
            return result;
        }

        /// <summary>
        /// Blocking variant that opens, posts and disposes the file stream within the call and adds
        /// its time to the same HTTP totals.
        /// </summary>
        private HttpResponseMessage DoPostFileStream(HttpClient httpClient, string url, string filePath, string contentType)
        {
            HttpResponseMessage responseMessage = null;

            Stopwatch sw = new Stopwatch();
            sw.Start();

            using (FileStream fileStream = new FileStream(filePath, FileMode.Open))
            {
                using (var fileContent = new StreamContent(fileStream))
                {
                    fileContent.Headers.Add("Content-Type", contentType);
                    var task = (httpClient ?? new HttpClient()).PostAsync(url, fileContent);
                    responseMessage = task.Result;
                }
            }

            sw.Stop();
            _httpTimeTaken += sw.ElapsedMilliseconds;
            _httpOperationCount++;

            Logger.DebugLvl("DoPostFileStream", 2, "Took {0} ms to post [{1}]", sw.ElapsedMilliseconds, filePath);
            return responseMessage;
        }

        #endregion


        #region Static members
        /// <summary>
        /// -1 means not queried yet; a result of 0 also leaves it unset, so the query is repeated
        /// on the next read.
        /// </summary>
        private static int _systemCoreCount = -1;
        /// <summary>
        /// Sums NumberOfCores over every Win32_Processor instance from WMI, so two sockets of 4
        /// cores give 8; if the query throws, the count falls back to 1 and is cached.
        /// </summary>
        public static int SystemCoreCount
        {
            get
            {
                if (!(_systemCoreCount > 0))
                {
                    try
                    {
                        int systemCores = 0;
                        using (var searcher = new ManagementObjectSearcher("Select * from Win32_Processor"))
                        {
                            foreach (var item in searcher.Get())
                                systemCores += int.Parse(item["NumberOfCores"].ToString());
                        }

                        _systemCoreCount = systemCores;
                    }
                    catch (Exception)
                    {
                        _systemCoreCount = 1;
                    }
                }

                return _systemCoreCount;
            }
        }

        #endregion



        /// <summary>
        /// Keeps an XML record of rotated batch files that have not yet been posted successfully,
        /// and re-queues them. The record is a FileInfos root with one FileInfo element per file
        /// holding its path, status, and added and modified times in ticks. Every read-modify-write
        /// loads and saves the whole document under a named mutex derived from the metadata file
        /// path. Because the file survives restarts, files left from an earlier run are queued
        /// again by the retry timer.
        /// </summary>
        internal class XmlMetaData
        {
            /// <summary>
            /// The ping url is the post url joined with "admin/ping", cached on first use.
            /// </summary>
            public string SolrPingUrl
            {
                get
                {
                    if(_solrPingUrl == null)
                    {
                        _solrPingUrl = HttpUtil.CombineUrl(_postUrl, "admin/ping");
                    }
                    return _solrPingUrl;
                }
            }
            /// <summary>
            /// Starts false, so the first retry tick pings before re-queuing; PostOrWrite clears it
            /// when the server looks unreachable.
            /// </summary>
            public bool PostUrlPingStatus { get; set; }

            public long TimeTaken
            {
                get { return _timeTaken; }
            }

            public long OperationCount
            {
                get { return _operationCount; }
            }

            #region private fields
            private string _mutexName;
            private string _metaFile;
            private string _postUrl;
            private BlockingCollection<string> _postDataCollection;
            private EvDebugDM2Wrapper Logger;

            private Stopwatch _watch;
            private long _timeTaken;
            private long _operationCount;

            /// <summary>
            /// Retry timer; it is only created when a post url is known.
            /// </summary>
            private Timer _timer;
            private string _solrPingUrl = null;


            #endregion

            /// <summary>
            /// Retry period in milliseconds, five minutes.
            /// </summary>
            private const int DEFAULT_RETRY_INTERVAL = 300000;
            /// <summary>
            /// In ticks of 100 ns, 3,000,000,000 ticks is 300 seconds: SubmittedForProcessing and
            /// Error files are re-queued only when unchanged for five minutes.
            /// </summary>
            private const long DEFAULT_LAST_DIFF_INTERVAL = 3000000000;
            #region constructor
            /// <summary>
            /// Throws when no metadata path is given. Creates the XML file with an empty root, plus
            /// a posturl attribute when a url is known, only if the file does not exist yet; an
            /// existing file keeps its entries and stored url. Time spent here, including waiting
            /// for the mutex, is added to TimeTaken.
            /// </summary>
            public XmlMetaData(string metaFile, string postUrl, BlockingCollection<string> postDataCollection, EvDebugDM2Wrapper logger)
            {
                if (string.IsNullOrWhiteSpace(metaFile))
                    throw new InvalidOperationException("MetaFile info not supplied");


                _watch = new Stopwatch();
                _metaFile = metaFile;
                _postUrl = postUrl;
                Logger = logger;

                _postDataCollection = postDataCollection;
                // Same derivation as the queue's file mutex key, applied to the metadata path.
                _mutexName = new StringBuilder(_metaFile.ToLower()).Replace('/', '_').Replace('\\', '_').Replace('.', '_').Replace(":", "_").Insert(0, @"Global\").ToString();

                InitializeTimerInfo();


                _watch.Start();
                using (new MutexLock(_mutexName))
                {
                    if (!File.Exists(_metaFile))
                    {
                        XDocument doc = new XDocument(
                           new XElement(XmlConsts.FILEINFOS,
                               _postUrl != null ? new XAttribute(XmlConsts.SOLR_URL, _postUrl) : null
                               ));

                        doc.Save(_metaFile);
                    }
                }


                _watch.Stop();
                _timeTaken += _watch.ElapsedMilliseconds;
            }


            /// <summary>
            /// Does nothing without a url or when the timer already exists; due time 0 runs the
            /// first retry at once.
            /// </summary>
            public void InitializeTimerInfo()
            {
                if (_timer == null && !string.IsNullOrWhiteSpace(_postUrl))
                {
                    _timer = new Timer(new TimerCallback(TimerRetryInfo), null, 0, DEFAULT_RETRY_INTERVAL);
                    Logger.DebugLvl("XmlMetaData:Initialize", 1, "Timer Initialized ");
                }
            }

            /// <summary>
            /// Pings only while the server is believed down, then re-queues up to 500 files once it
            /// is reachable. Exceptions are logged so the timer keeps running.
            /// </summary>
            private void TimerRetryInfo(object source)
            {
                string _function = "XmlMetaData:TimerInfo";
                try
                {
                    if (!PostUrlPingStatus)
                    {
                        PostUrlPingStatus = HttpUtil.PingCheck(SolrPingUrl);
                        if (!PostUrlPingStatus)   Logger.DebugLvl(_function, 1, "Solr {0} is still not reachable", _postUrl);
                        else Logger.DebugLvl(_function, 1, "Solr {0} is up and running ", _postUrl);
                    }

                    if (PostUrlPingStatus)
                    {
                        AddBackToQueue(500);
                    }
                }
                catch(Exception ex)
                {
                    Logger.logException(_function, ex);
                }
            }

            /// <summary>
            /// Selects files that are Created or UrlDown regardless of age, or
            /// SubmittedForProcessing or Error and unchanged for longer than the last-diff
            /// interval, takes at most count of them (all when count is 0 or less), queues them,
            /// and marks each queued one SubmittedForProcessing with the current time. The document
            /// is saved in the finally block only when an entry changed, so partial progress
            /// survives an exception in the loop.
            /// </summary>
            private void AddBackToQueue(int count)
            {
                string _function = "XmlMetaData:AddBackToQueue";
                if (PostUrlPingStatus)
                {
                    using (new MutexLock(_mutexName))
                    {
                        XDocument doc = XDocument.Load(_metaFile);

                        long nowTicks = DateTime.Now.Ticks;
                        long diffTime = DEFAULT_LAST_DIFF_INTERVAL;
                        // Status and modified time are parsed from each entry's attributes; a
                        // missing or non-numeric attribute makes the query throw, which
                        // TimerRetryInfo catches and logs.
                        var res = doc.Elements(XmlConsts.FILEINFOS)
                                .Elements(XmlConsts.FILEINFO)
                                    .Select(c => new { c, status = Convert.ToInt32(c.Attribute(XmlConsts.STATUS).Value) })
                                    .Select(c => new { c, modifiedTime = Convert.ToInt64(c.c.Attribute(XmlConsts.MODIFIEDTIME).Value) })
                                    .Where(c => (((c.c.status == (int)FileStatus.SubmittedForProcessing || c.c.status == (int)FileStatus.Error)
                                                                    && ((nowTicks - c.modifiedTime) > diffTime))
                                                    || (c.c.status == (int)FileStatus.UrlDown) || (c.c.status == (int)FileStatus.Created)))
                                    .Select(c => c.c.c);

                        if (count > 0)
                            res = res.Take(count);

                        // The query is lazy, so Any and the foreach each evaluate it against the
                        // loaded document.
                        if (res.Any())
                        {
                            bool isSaveRequired = false;
                            try
                            {
                                foreach (var item in res)
                                {
                                    string filePath = item.Attribute(XmlConsts.PATH).Value.ToString();
                                    // A full post queue ends this run, because the metadata mutex
                                    // is held here; the remaining files are picked up later.
                                    if (!_postDataCollection.TryAdd(filePath))
                                        break;
                                    item.Attribute(XmlConsts.STATUS).Value = ((int)FileStatus.SubmittedForProcessing).ToString();
                                    item.Attribute(XmlConsts.MODIFIEDTIME).Value = nowTicks.ToString();
                                    isSaveRequired = true;
                                    Logger.DebugLvl(_function, 1, "Adding file [{0}] to collection", filePath);
                                }
                            }
                            catch (Exception ex)
                            {
                                Logger.logException(_function, ex);
                            }
                            finally
                            {
                                if (isSaveRequired)
                                    doc.Save(_metaFile);
                            }
                        }
                    }
                }
            }

            #endregion

            /// <summary>
            /// Values are stored as integers in the metadata file and must stay positive, because
            /// PostOrWrite treats 0 as no classified failure.
            /// </summary>
            public enum FileStatus
            {
                Created = 1,
                SubmittedForProcessing = 2,
                UrlDown = 3,
                Error = 4
            }

            /// <summary>
            /// DoOperation acts on Add, Edit and Delete; any other value only loads the document
            /// and counts an operation.
            /// </summary>
            public enum Operation
            {
                Add,
                Edit,
                Delete,
                Retrieve
            }

            /// <summary>
            /// Element and attribute names of the metadata file; renaming any of them stops entries
            /// in existing files from matching.
            /// </summary>
            public struct XmlConsts
            {
                public const string FILEINFOS = "FileInfos";
                public const string FILEINFO = "FileInfo";
                public const string SOLR_URL = "posturl";
                public const string PATH = "path";
                public const string STATUS = "status";
                public const string ADDEDTIME = "addedtime";
                public const string MODIFIEDTIME = "modifiedtime";
            }



            /// <summary>
            /// Carries one entry's fields into DoOperation; Edit uses only filepath, status and
            /// modifiedtimeTicks, and Delete only filepath.
            /// </summary>
            public class Info
            {
                public string filepath;
                public int status;
                public long addedtimeTicks;
                public long modifiedtimeTicks;
            }


            public void AddNode(Info info)
            {
                DoOperation(info, Operation.Add);
            }

            public void UpdateNode(string filePath, int newStatus, long modifiedtime)
            {
                DoOperation(new Info { filepath = filePath, modifiedtimeTicks = modifiedtime, status = newStatus }, Operation.Edit);
            }


            public void DeleteNode(string filePath)
            {
                DoOperation(new Info { filepath = filePath }, Operation.Delete);
            }

            /// <summary>
            /// Rejects a blank path before taking the mutex, then loads, changes and saves the
            /// whole document while holding it. Edit and Delete match every entry whose path
            /// attribute equals filepath exactly, with case-sensitive ordinal comparison; no match
            /// means nothing is saved. Add appends without checking for an entry with the same
            /// path, so a duplicate is then affected by every later Edit or Delete.
            /// </summary>
            private void DoOperation(Info info, Operation mode)
            {
                if (string.IsNullOrWhiteSpace(info.filepath))
                    throw new ArgumentNullException("Invalid filePath");


                using (new MutexLock(_mutexName))
                {
                    // Restarted inside the mutex, so TimeTaken here excludes time spent waiting
                    // for it.
                    _watch.Restart();

                    bool isSaveRequired = false;
                    XDocument doc = XDocument.Load(_metaFile);
                    if (mode == Operation.Add)
                    {
                        XElement xNew = new XElement(XmlConsts.FILEINFO,
                                                new XAttribute(XmlConsts.PATH, info.filepath),
                                                new XAttribute(XmlConsts.STATUS, info.status),
                                                new XAttribute(XmlConsts.ADDEDTIME, info.addedtimeTicks),
                                                new XAttribute(XmlConsts.MODIFIEDTIME, info.modifiedtimeTicks));

                        doc.Element(XmlConsts.FILEINFOS).Add(xNew);
                        isSaveRequired = true;
                    }
                    else if (mode == Operation.Edit)
                    {
                        var res = doc.Elements(XmlConsts.FILEINFOS)
                                    .Elements(XmlConsts.FILEINFO)
                                        .Where(c => info.filepath.Equals(c.Attribute(XmlConsts.PATH).Value));


                        if (res.Any())
                        {
                            isSaveRequired = true;
                            foreach(var item in res)
                            {
                                
                                item.Attribute(XmlConsts.STATUS).Value = info.status.ToString();
                                item.Attribute(XmlConsts.MODIFIEDTIME).Value = info.modifiedtimeTicks.ToString();
                            }
                        }


                    }
                    else if (mode == Operation.Delete)
                    {
                       var res = doc.Elements(XmlConsts.FILEINFOS)
                                    .Elements(XmlConsts.FILEINFO)
                                        .Where(c => info.filepath.Equals(c.Attribute(XmlConsts.PATH).Value));


                        if (res.Any())
                        {
                            isSaveRequired = true;

                            foreach (var item in res)
                            {
                                item.Remove();
                            }
                        }
                    }

                    if (isSaveRequired)
                        doc.Save(_metaFile);

                    _watch.Stop();
                    _timeTaken += _watch.ElapsedMilliseconds;
                    ++_operationCount;
                }
            }

            /// <summary>
            /// Stops the retry timer; exceptions are logged instead of thrown so the owner's
            /// shutdown goes on.
            /// </summary>
            public void CustomDispose()
            {
                string _function = "XmlMetaData:CustomDispose";
                try
                {
                    _timer.Dispose();
                }
                catch (Exception ex)
                {
                    Logger.logException(_function, ex);
                }
            }
        }

    }
}
