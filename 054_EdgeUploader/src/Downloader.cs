/*
 * Drives downloads for rows in the local SQLite File table marked pending (DownloadFlag 1) or
 * failed (DownloadFlag 2). A background status task counts the remaining files every two seconds
 * and raises DownloadStatus with a time estimate. When nothing is downloading, it also sets
 * downloadEvent. The main thread then queries the rows, groups up to five per task, and runs each
 * file through DownloadFile. DownloadFile resolves the local path and share, marks the row 3,
 * transfers the file with CVAPI, and writes flag 0 or 2 back. Downloader is a lazily built
 * singleton; Start must run before any work happens, and Pause and Exit cancel the shared
 * CancellationTokenSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

namespace EdgeUploader
{
    /// <summary>
    /// This class fetches and downloads all files which are not downloaded completely or which needs to be updated.
    /// </summary>
    public sealed class Downloader
    {
        /// <summary>
        /// CVAPI client shared by every DownloadFile for size lookups and for the transfer itself.
        /// </summary>
        private static CVAPI restAPI = new CVAPI();

        /// <summary>
        /// Auto-reset wake signal for DownloaderThread, set by the status task and by
        /// SetDownloadEvent, and cleared by ResetDownloadEvent and Pause; each Set releases one
        /// wait and then resets itself.
        /// </summary>
        private AutoResetEvent downloadEvent = new AutoResetEvent(false);

        private Thread downloaderThread = null;

        /// <summary>
        /// MFT helper that reads a file's FRN, used after a download and when GetDownloadFileLock
        /// matches paths to FRNs.
        /// </summary>
        private MFT mft;

        /// <summary>
        /// Singleton slot; volatile so the unlocked first check in Instance sees a fully built
        /// object.
        /// </summary>
        private static volatile Downloader _instance;

        private static object lockObject = new object();

        /// <summary>
        /// Cap on live group tasks; once the task list reaches this count, no more groups are
        /// queued until WaitAny returns.
        /// </summary>
        private uint downloadBatchSize;

        public event DownloadStatusEventHandler DownloadStatus;

        /// <summary>
        /// Group tasks started by DownloaderThread; ended ones are pruned at the start of each
        /// pass, and IsFileQueued searches the unfinished ones.
        /// </summary>
        private List<Task> taskList = new List<Task>();

        /// <summary>
        /// filesList collects the next group of at most five and is cleared after each launch;
        /// createdFilesList holds files whose download has begun and is locked on itself because
        /// workers and GetDownloadFileLock touch it from different threads.
        /// </summary>
        private List<DownloadFile> filesList = new List<DownloadFile>();
        private List<DownloadFile> createdFilesList = new List<DownloadFile>();

        /// <summary>
        /// Last measured bytes per second, written by workers after each successful download and
        /// read by the status task for its estimate; 0 until the first success.
        /// </summary>
        private static uint currentDownloadRateBPS = 0;

        /// <summary>
        /// True when the last uncancelled group had any failed file; reported as DownloadError
        /// while files remain.
        /// </summary>
        private static bool isDownloadFailed = false;

        /// <summary>
        /// Downloads one file synchronously on a group task: resolves the path and share, marks the
        /// row in progress, transfers the file and records the outcome in the File table.
        /// </summary>
        public class DownloadFile
        {

            /// <summary>
            /// Row from GetFilesToDownload; its FileFRN is overwritten after a successful download.
            /// </summary>
            public DataRow _fileData;
            /// <summary>
            /// Last write time of the local file after the transfer, stored as ModifiedTime and
            /// DownloadTime on success.
            /// </summary>
            public DateTime downloadTime;
            // Wait Handle
            public ManualResetEvent _doneEvent;
            public ManualResetEvent _cancelDownloadEvent;
            private int shareId;
            private long fileSize;

            private string downloadCache;

            /// <summary>
            /// Bytes-per-second limit from the ThrottleRate setting; an empty setting gives 0,
            /// which turns throttling off and makes the rate estimate use measured time.
            /// </summary>
            private int throttleRate = string.IsNullOrEmpty(AppSettingsReader.Instance.GetSettingValue("ThrottleRate")) ? 0 :
                                        Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("ThrottleRate"));

            /// <summary>
            /// Per-file lock, held by DownloadInLoopAction for the whole callback and handed out by
            /// GetDownloadFileLock, so a caller that locks it waits until this file's download
            /// ends; Monitor locks are reentrant, so the inner locks on the same object do not
            /// block.
            /// </summary>
            private object lockObject = new object();

            private string filePath = String.Empty;

            /// <summary>
            /// Token source of the group this file belongs to, taken from the callback argument
            /// when it is one.
            /// </summary>
            private CancellationTokenSource cts = null;

            private bool paused = false;

            /// <summary>
            /// Outcome read by OnComplete and by DownloadInLoopAction to set isDownloadFailed.
            /// </summary>
            public bool success = false;

            /// <summary>
            /// WHERE value for every row update this file makes.
            /// </summary>
            private string fileGUID = String.Empty;

            public bool cancelDownload = false;

            /// <summary>
            /// This constructor takes the done event up front; DownloadInLoopAction uses the other
            /// constructor and assigns _doneEvent just before calling the callback.
            /// </summary>
            public DownloadFile(DataRow fileData, ManualResetEvent doneEvent)
            {
                _fileData = fileData;
                _doneEvent = doneEvent;
            }

            public DownloadFile(DataRow fileData)
            {
                _fileData = fileData;
            }

            /// <summary>
            /// Exposes lockObject so DownloadInLoopAction, the update methods and
            /// GetDownloadFileLock all use the same instance.
            /// </summary>
            public Object GetLock
            {
                get { return lockObject; }
            }

            public string GetFileGUID
            {
                get { return fileGUID; }
            }

            public string GetFilePath
            {
                get { return filePath; }
            }
            // Wrapper method for use with thread pool.
            public void ThreadPoolDownloadCallback(Object threadContext)
            {
                // Only a CancellationTokenSource argument is kept; null or any other object leaves
                // cts unchanged.
                if (threadContext != null)
                {
                    if (threadContext.GetType().Equals(typeof(CancellationTokenSource)))
                    {
                        cts = threadContext as CancellationTokenSource;
                    }
                }
                try
                {
                    // Scenario: Download File ----> Fetch AutoID --> Local Entry

                    // if scan running, pause this operation and continue once completed!
                    if (Sync.Instance.GetIsScanRunning || Sync.Instance.IsSyncPaused)
                    {
                        // The finally block still runs after this return. fileGUID is not set
                        // yet, so OnComplete leaves the row as it is and it is queued again.
                        paused = true; return;
                    }
                    // From here on, a missing root folder, share or local path makes Rows[0]
                    // throw. The catch logs it, and OnComplete, with fileGUID now set, marks the
                    // row failed (flag 2) and adds one retry.
                    fileGUID = _fileData["FileGUID"].ToString();

                    // Step 1: Get the File path from FRN
                    filePath = PathFromFRN();

                    // download from folder
                    string downloadFolderFRN = Sync.Instance.SelectQuery(string.Format("WITH RECURSIVE " +
                        "FRN(ParentFRN, FolderFRN) AS (SELECT ParentFRN, FolderFRN FROM Folder NOLOCK Where FolderFRN='{0}' \r\n                " +
                        "UNION ALL SELECT fo.ParentFRN, fo.FolderFRN FROM Folder fo INNER JOIN FRN fi ON fo.FolderFRN=fi.ParentFRN) Select FolderFRN FROM FRN NOLOCK WHERE ParentFRN='0';",
                        _fileData["ParentFRN"].ToString())).Rows[0]["FolderFRN"].ToString();

                    // Get Share ID of this folder
                    shareId = int.Parse(Sync.Instance.SelectQuery(string.Format("select fs.FolderShareID FROM FolderscanMeta fs WHERE fs.FolderFRN='{0}';", downloadFolderFRN))
                        .Rows[0]["FolderShareID"].ToString());

                    // The root folder was found by walking ParentFRN links up to the folder whose
                    // ParentFRN is '0', and its FolderScanMeta row gave the share ID; its
                    // LocalPath is the base for the download cache.
                    String localPath = Sync.Instance.SelectQuery(string.Format("SELECT LocalPath FROM Folder WHERE FolderFRN={0}", downloadFolderFRN)).Rows[0]["LocalPath"].ToString();

                    // Constants.DownloadCacheFolder is appended directly to the root's local path;
                    // no separator is added here.
                    downloadCache = localPath + Constants.DownloadCacheFolder;

                    // Step 2: Update File FRN to empty and download_flag = 1 in database before download
                    // DownloadFlag 3 marks the file as in progress. GetFilesToDownload takes only
                    // flags 1 and 2, so a re-query does not return this row. The listener treats a
                    // new version arriving for a flag-3 row as a cancelled download.
                    UpdateDownloadFlagInFileTable();

                    // add to list of created files
                    lock (Downloader.Instance.createdFilesList) { if(!Downloader.Instance.createdFilesList.Contains(this)) Downloader.Instance.createdFilesList.Add(this); }

                    // Step 3: Perform Actual Download
                    success = Download();

                    // Step 4: Get AutoID
                    if (success) UpdateFileFRNInFileTable(); else {
                        // We are here because download failed and cancel was requested so remove from createdFilesList
                        lock (Downloader.Instance.createdFilesList) Downloader.Instance.createdFilesList.Remove(this);
                    }

                    // Step 5: Update LastModifiedTime in local entry for now
                    FileInfo fileInfo = new FileInfo(filePath);
                    // Read after the transfer so the stored ModifiedTime matches the file as
                    // written; OnComplete uses it only on success.
                    downloadTime = fileInfo.LastWriteTimeUtc;
                }
                catch(Exception e)
                {
                    // Errors are logged and swallowed; the finally block still records the outcome
                    // and sets the done event.
                    Logger.Error(e, "DownloadFile::ThreadPoolDownloadCallback");
                }
                finally
                {
                    // Runs on every path, including the paused early return, before the done event
                    // is set.
                    OnComplete();
                    if (_doneEvent != null)
                        _doneEvent.Set();

                }
            }

            /// <summary>
            /// Writes the result to the File row matched by fileGUID on a connection of its own. On
            /// success it sets flag 0, resets the counters and sets both times from downloadTime.
            /// On failure it sets flag 2 and raises DownloadRetryCount by one, e.g. 2 becomes 3;
            /// once the count reaches MaxRetryCount, the row drops out of both the download query
            /// and the remaining count.
            /// </summary>
            private void OnComplete()
            {
                Dictionary<string, object> inputValues = new Dictionary<string, object>();
                Dictionary<string, object> conditionValues = new Dictionary<string, object>();
                try
                {
                    // Create connection object
                    using (SQLiteConnection dbconnection = new SQLiteConnection(Config.DataSource))
                    {
                        using (SQLiteCommand command = new SQLiteCommand())
                        {
                            command.Connection = dbconnection;
                            SQLiteHelper sqlDB = new SQLiteHelper(command);
                            if (dbconnection.State == ConnectionState.Closed)
                                dbconnection.Open();
                            if (!paused && success) Logger.Verbose("Downloaded->" + filePath, "DownloadFile::OnComplete");
                            else Logger.Error(string.Format("Download {0}->{1}", paused ? "paused" : "failed", filePath), "DownloadFile::OnComplete");
                            // 0 On Success
                            if (success)
                            {
                                inputValues["DownloadRetryCount"] = 0;
                                inputValues["UploadRetryCount"] = 0;
                                inputValues["ModifiedTime"] = Helper.UnixTime(downloadTime);
                                inputValues["BytesDownloaded"] = 0;
                                inputValues["DownloadTime"] = Helper.UnixTime(downloadTime);
                                inputValues["DownloadFlag"] = 0;
                            }
                            else
                            {
                                // Count for failure
                                inputValues["DownloadRetryCount"] = (long)_fileData["DownloadRetryCount"] + 1;
                                inputValues["DownloadTime"] = 0;

                                inputValues["DownloadFlag"] = 2;
                            }

                            conditionValues["FileGUID"] = fileGUID;

                            Sync.Update("File", inputValues, conditionValues, true, sqlDB);
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "DownloadFile::OnComplete");
                }
            }

            /// <summary>
            /// Builds the local file path: the recursive query collects the LocalPath of the parent
            /// folder and of every ancestor, and Sync.LocalPathFromFRN combines them with the file
            /// name. Returns an empty string when the parent folder has no row.
            /// </summary>
            private string PathFromFRN()
            {
                DataTable pathTable = Sync.Instance.SelectQuery(string.Format("WITH RECURSIVE " +
                                            "FilePath(LocalPath, ParentFRN) AS (SELECT LocalPath, ParentFRN FROM Folder NOLOCK Where FolderFRN='{0}' \r\n                " +
                                             "UNION ALL SELECT fo.LocalPath, fo.ParentFRN FROM Folder fo INNER JOIN FilePath fi ON fo.FolderFRN=fi.ParentFRN) Select LocalPath FROM FilePath NOLOCK;",
                                             _fileData["ParentFRN"].ToString()));

                string path = string.Empty;

                if (pathTable.Rows.Count > 0)
                {
                    path = Sync.LocalPathFromFRN(_fileData["FileName"].ToString(), pathTable);
                }

                pathTable.Clear();
                pathTable.Dispose();
                pathTable = null;

                return path;
            }

            /// <summary>
            /// Marks the row in progress (flag 3) before the transfer; SQLite errors are logged and
            /// the download still goes ahead.
            /// </summary>
            private void UpdateDownloadFlagInFileTable()
            {
                Dictionary<string, object> inputValues = new Dictionary<string, object>();
                Dictionary<string, object> conditionValues = new Dictionary<string, object>();
                try
                {
                    // Create connection object
                    using (SQLiteConnection dbconnection = new SQLiteConnection(Config.DataSource))
                    {
                        using (SQLiteCommand command = new SQLiteCommand())
                        {
                            command.Connection = dbconnection;
                            SQLiteHelper sqlDB = new SQLiteHelper(command);
                            if (dbconnection.State == ConnectionState.Closed)
                                dbconnection.Open();
                            lock (lockObject)
                            {
                                inputValues["DownloadFlag"] = 3;

                                conditionValues["FileGUID"] = fileGUID;

                                Sync.Update("File", inputValues, conditionValues, true, sqlDB);
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    Logger.Error(e.Message, "DownloadFile::UpdateDownloadFlagInFileTable");
                }
            }

            /// <summary>
            /// After a successful download, reads the new file's FRN through MFT and stores it both
            /// on the in-memory row and in the File table, keyed by fileGUID.
            /// </summary>
            private void UpdateFileFRNInFileTable()
            {
                Dictionary<string, object> inputValues = new Dictionary<string, object>();
                Dictionary<string, object> conditionValues = new Dictionary<string, object>();
                try
                {
                    // Create connection object
                     using (SQLiteConnection dbconnection = new SQLiteConnection(Config.DataSource))
                    {
                        using (SQLiteCommand command = new SQLiteCommand())
                        {
                            command.Connection = dbconnection;
                             SQLiteHelper sqlDB = new SQLiteHelper(command);
                            if (dbconnection.State == ConnectionState.Closed)
                                dbconnection.Open();
                            lock (lockObject)
                            {
                                _fileData["FileFRN"] = Downloader.Instance.mft.GetFileFRN(filePath);

                                inputValues["FileFRN"] = _fileData["FileFRN"];
                                conditionValues["FileGUID"] = fileGUID;

                                Sync.Update("File", inputValues, conditionValues, true, sqlDB);
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    Logger.Error(e.Message, "DownloadFile::UpdateFileFRNInFileTable");
                }
            }

            /// <summary>
            /// Returns true only when CVAPI reports a successful transfer. The size is fetched
            /// first because it drives throttling, the bytes reported to the throttler and the rate
            /// estimate.
            /// </summary>
            private bool Download()
            {
                Stopwatch dlTime = new Stopwatch();

                bool success = false;

                fileSize = Downloader.restAPI.GetFileSize(fileGUID, shareId);

                if (!paused)
                {
                    dlTime.Reset();
                    dlTime.Start();
                    ThrottleDownload((int)fileSize);                    
                    // FilesLeftToDownload of -1 marks a per-file notice carrying the current path,
                    // not a count.
                    Downloader.Instance.DownloadStatus(new DownloadEventArgs(-1, 0, filePath, false));
                    success = Downloader.restAPI.DownloadFile(fileGUID, shareId, filePath, fileSize, downloadCache);
                    if (throttleRate > 0) UploadThrottler.Instance.UpdateBytesTansferred((int)fileSize);
                    dlTime.Stop();
                    if (success)
                    {
                        lock(lockObject){
                            // The rate is the throttle rate when throttling is on; otherwise it is
                            // size over elapsed seconds rounded, with at least 1 s. For example,
                            // 10,000,000 bytes in 4.4 s gives 10,000,000 / 4 = 2,500,000, and 0.6
                            // s counts as 1 s.
                            Downloader.currentDownloadRateBPS = throttleRate > 0 ?
                                                                    (uint)throttleRate 
                                                                    : (uint)fileSize / (dlTime.Elapsed.TotalSeconds < 1 ? 1u : (uint)Math.Round(dlTime.Elapsed.TotalSeconds, 0));
                        }                        
                    }
                }

                return success;
            }

            /// <summary>
            /// Sets the UploadThrottler singleton's maximum speed to throttleRate and asks it to
            /// wait for this file's size as attempt 0; does nothing when throttling is off.
            /// </summary>
            private void ThrottleDownload(int FileSize)
            {
                if (throttleRate > 0)
                {
                    UploadThrottler.Instance.MaxTransferSpeed = throttleRate;
                    int willWait = 0;
                    int attempt = 0;
                    willWait = UploadThrottler.Instance.WaitBeforeUpload(FileSize, attempt++);
                }
            }
        }
        
        /// <summary>
        /// Reads the group cap from Sync's GetUploadBatchSize once, on first use of Instance.
        /// </summary>
        private Downloader()
        {
            mft = new MFT();
            downloadBatchSize = Sync.Instance.GetUploadBatchSize;
        }

        /// <summary>
        /// Download Instance!
        /// </summary>
        public static Downloader Instance
        {
            // Double-checked locking: the second null check under lockObject keeps two racing
            // callers from building two instances.
            get
            {
                if (_instance == null)
                {
                    lock (lockObject)
                    {
                        if (_instance == null)
                            _instance = new Downloader();
                    }
                }
                return _instance;
            }
        }

        public void SetDownloadEvent()
        {
            downloadEvent.Set();
        }

        public void ResetDownloadEvent()
        {
            downloadEvent.Reset();
        }

        public void Cancel()
        {
            cts.Cancel();
        }

        private CancellationTokenSource cts = null;

        /// <summary>
        /// Starts the background thread running DownloaderThread; nothing downloads before this.
        /// </summary>
        public void Start()
        {
            downloaderThread = new Thread(DownloaderThread);
            downloaderThread.Name = "Downloader Main Thread";
            downloaderThread.IsBackground = true;
            downloaderThread.Start();
        }

        /// <summary>
        /// Cancels groups through Pause, then disposes the token source; the main loop catches the
        /// ObjectDisposedException this later causes and replaces the source.
        /// </summary>
        public void Exit()
        {
            Pause();
            if (cts != null) cts.Dispose();
        }

        /// <summary>
        /// Main download thread with workers.
        /// 1) Creates files which needs download
        /// 2) Determines how many threads should process
        /// 3) Queues thread for download 
        /// 4) Launches and collects all remaining files
        /// </summary>
        private void DownloaderThread(Object threadContext)
        {
            Logger.Info("Downloader main thread started.", "Downloader::DownloaderThread");

            DataTable filesTable = null;
            DataTable fileToDownloadRemainingDT = null;
            DownloadEventArgs eventArgs = null;
            int cycleCount = 0;
            int totalFilesLeftToDownload = 0;
            long timeLeftInSeconds = 0;
            long totalBytesLeftToDownload = 0;
            bool isDownloading = false;
            

            // Notification to EAS
            Task notificationTask = Task.Factory.StartNew(() =>
            {
                while (true)
                {
                    if (!Sync.Instance.GetIsScanRunning)
                    {
                        fileToDownloadRemainingDT = Sync.Instance.SelectQuery(
                            string.Format("SELECT Count(*) as Total, sum(Size) as TotalSize FROM (select fi.FileName, fi.Size from File fi INNER JOIN Folder fo ON fo.FolderFRN = fi.ParentFRN \r\n                " +
                                                "Where fi.DownloadFlag!=0 AND fi.DownloadRetryCount < {0});",
                                            AppSettingsReader.Instance.GetSettingValue("MaxRetryCount")));

                        if (fileToDownloadRemainingDT == null)
                        {
                            Thread.Sleep(2000);
                            continue;
                        }

                        totalFilesLeftToDownload = Convert.ToInt32(fileToDownloadRemainingDT.Rows[0]["Total"]);

                        if (totalFilesLeftToDownload > 0)
                        {
                            // The estimate is bytes left over the last measured rate, with a rate
                            // of 0 replaced by 1; for example, 5,000,000 bytes at 2,500,000 B/s
                            // gives 2 s.
                            totalBytesLeftToDownload = Convert.ToInt64(fileToDownloadRemainingDT.Rows[0]["TotalSize"]);
                            // (1000 * total bytes / 1000 * bytes per second)
                            timeLeftInSeconds = (totalBytesLeftToDownload) /
                                                    (currentDownloadRateBPS <= 0 ? 1 : currentDownloadRateBPS); 

                            // Integer division gives 0 for small totals, so the file count is used
                            // instead; 3 files of 100 bytes at 2,500,000 B/s give 3 s.
                            timeLeftInSeconds = timeLeftInSeconds == 0 ? totalFilesLeftToDownload : timeLeftInSeconds; // at least 1 sec per file
                        }

                        if(!Sync.Instance.IsSyncPaused)
                        { 
                        eventArgs = new DownloadEventArgs()
                        {
                            FilesLeftToDownload = totalFilesLeftToDownload,
                            TimeLeftInSeconds = timeLeftInSeconds,
                            FilePath = string.Empty,
                            DownloadError = totalFilesLeftToDownload != 0 && isDownloadFailed
                        };
                        DownloadStatus(eventArgs);
                        }

                        // If there is no file being downloaded and atleast one file needs to be downloaded.
                        if ( !isDownloading && !Sync.Instance.IsSyncPaused && totalFilesLeftToDownload > 0)
                            downloadEvent.Set();
                    }
                    Thread.Sleep(2000);
                }
            }, CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            

            while (true)
            {                
                // Wakes on downloadEvent or after at most 15 minutes (900,000 ms), so pending rows
                // are checked again even without a signal.
                downloadEvent.WaitOne(15 * 60 * 1000);
                using (SQLiteConnection dbconnection = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand command = new SQLiteCommand())
                    {
                        command.Connection = dbconnection;
                        SQLiteHelper sqlDB = new SQLiteHelper(command);
                        if (dbconnection.State == ConnectionState.Closed)
                            dbconnection.Open();
                        try
                        {
                            // Each pass queries again; the inner loop ends when no pending or
                            // failed rows remain, or on pause or scan.
                            filesTable = GetFilesToDownload(sqlDB);

                            while (filesTable.Rows.Count > 0)
                            {
                                isDownloading = true;
                                
                                try
                                {
                                    // Remove Completed ans Cancelled Tasks
                                    taskList.RemoveAll(x => x.Status == TaskStatus.RanToCompletion || x.Status == TaskStatus.Canceled || x.Status == TaskStatus.Faulted);

                                    // A cancelled source, from Pause, a scan or an earlier pass,
                                    // is replaced so new groups start uncancelled.
                                    if (cts == null || cts.IsCancellationRequested)
                                        cts = new CancellationTokenSource();

                                    uint cnt = 0;

                                    for (int i = 0; i < filesTable.Rows.Count; i++)
                                    {
                                        if (cts == null || cts.IsCancellationRequested)
                                        {
                                            cts = new CancellationTokenSource();
                                        }
                                        if (Sync.Instance.IsSyncPaused)
                                        {
                                            Logger.Info("Not downloading as Downloading is paused!", "Downloader::DownloaderThread");
                                            break;
                                        }
                                        // A running scan cancels the current source, so groups
                                        // stop before their next file; then this pass ends.
                                        if (Sync.Instance.GetIsScanRunning)
                                        {
                                            if (cts != null && !cts.IsCancellationRequested)
                                                cts.Cancel();

                                            Logger.Info("Scan in progress, so pausing download until scan completes.", "Downloader::DownloaderThread");

                                            break;
                                        }
                                        // Rows already held by an unfinished task are skipped,
                                        // since the query can still return rows whose flag is not
                                        // yet 3.
                                        if (!IsFileQueued(filesTable.Rows[i]["FileGUID"].ToString()))
                                        {
                                            filesList.Add(new DownloadFile(filesTable.Rows[i])); cnt++;
                                        }

                                        // Launches a group at five files, or at the last row when
                                        // anything is collected; 12 new rows give groups at rows
                                        // 5, 10 and 12, sized 5, 5 and 2.
                                        if(cnt == 5 || (i == filesTable.Rows.Count - 1 && cnt > 0))
                                        {
                                            // The tuple is the task's AsyncState, which
                                            // IsFileQueued reads; passing cts.Token keeps the task
                                            // from starting if the source is already cancelled.
                                            taskList.Add(Task.Factory.
                                                StartNew(DownloadInLoopAction, Tuple.Create(filesList.ToArray(), cts), cts.Token, TaskCreationOptions.PreferFairness, TaskScheduler.Default));
                                            cnt = 0;
                                            cycleCount++;

                                            filesList.Clear();
                                        } 
                                       

                                        // Stops queuing once the task list reaches the cap; the
                                        // remaining rows come back on the next query.
                                        if (taskList.Count == downloadBatchSize)
                                        {
                                            break;
                                        }

                                    }

                                    if (taskList.Count > 0)
                                    {
                                        // Blocks until any one task ends, then disposes it; the
                                        // next pass prunes it from the list.
                                        int i = Task.WaitAny(taskList.ToArray());
                                        taskList[i].Dispose();
                                    }
                                    

                                    // Pause or scan ends the pass without querying again; the
                                    // outer loop then waits on downloadEvent.
                                    if (Sync.Instance.IsSyncPaused || Sync.Instance.GetIsScanRunning)
                                    {
                                        break;
                                    }

                                    filesTable = GetFilesToDownload(sqlDB);
                                }
                                catch (ObjectDisposedException)
                                {
                                    // Raised when Exit has disposed the source; a fresh one lets
                                    // later passes start groups.
                                    cts = new CancellationTokenSource();
                                }
                                catch (Exception e)
                                {
                                    Logger.Error(e, "Downloader::DownloaderThread");
                                }
                                finally
                                {
                                    filesList.Clear();
                                }

                                isDownloading = false;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Error(e, "Downloader::DownloaderThread");
                        }
                        finally
                        {
                            if (dbconnection.State == ConnectionState.Open)
                                dbconnection.Close();
                            command.Dispose();
                            dbconnection.Dispose();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Selects rows with DownloadFlag 1 or 2 in folders with Flag 1, fewer than MaxRetryCount
        /// retries and file Flag not 1, newest ModifiedTime first. LIMIT -1 means no limit in
        /// SQLite. The f1 subquery sums the sizes of the same rows, and the cross join repeats that
        /// total on every row.
        /// </summary>
        private DataTable GetFilesToDownload(SQLiteHelper sh)
        {
            return Sync.Instance.SelectQuery(String.Format("SELECT f2.FileFRN, f2.FileGUID, f2.ParentFRN, f2.FileName, f2.DownloadRetryCount, f2.Size, f1.TotalSize \r\n                " +
                "FROM (SELECT sum(size) as TotalSize FROM (SELECT fi.Size from File fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.DownloadFlag=1 OR fi.DownloadFlag=2) AND fo.Flag=1 AND fi.DownloadRetryCount < {1}" +
                    "\r\n                    AND fi.Flag!=1 ORDER BY fi.ModifiedTime DESC LIMIT {0})) as f1, \r\n                " +
                "(SELECT fi.FileFRN, fi.FileGUID, fi.ParentFRN, fi.FileName, fi.DownloadRetryCount, fi.Size FROM File fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.DownloadFlag=1 OR fi.DownloadFlag=2) AND fo.Flag=1 AND fi.DownloadRetryCount < {1}" +
                    "\r\n                    AND fi.Flag!=1 ORDER BY fi.ModifiedTime DESC LIMIT {0}) as f2;", -1, AppSettingsReader.Instance.GetSettingValue("MaxRetryCount")), sh);
        }

        /// <summary>
        /// True when any unfinished task's group state holds a file with this GUID; ended tasks do
        /// not count, so a failed file can be queued again.
        /// </summary>
        private bool IsFileQueued(string fileGUID)
        {
            return taskList.Any(t => !t.IsCompleted && t.AsyncState is Tuple<DownloadFile[], CancellationTokenSource> group
                && group.Item1.Any(f => f._fileData["FileGUID"].ToString() == fileGUID));
        }

        /// <summary>
        /// Clears any pending wake signal, cancels the shared source and disposes tasks that have
        /// ended. Exceptions from Cancel, such as on a disposed source, are ignored.
        /// </summary>
        public void Pause()
        {
            downloadEvent.Reset();
            try
            {
                if (cts != null && !cts.IsCancellationRequested)
                    cts.Cancel();
            }
            catch
            {
             
            }
            foreach (var task in taskList)
            {
                // Cancelled tasks are expected to be disposed by start thread!
                if (task.Status == TaskStatus.RanToCompletion || task.Status == TaskStatus.Faulted
                    || task.Status == TaskStatus.Canceled)                
                {
                    task.Dispose();                    
                }
            }
        }

        /// <summary>
        /// Runs one group file by file on its task; each ThreadPoolDownloadCallback finishes and
        /// sets its done event before the next file starts. Files reached after cancellation are
        /// skipped. The final status event with ResetFilePathStatus is raised whether or not the
        /// group was cancelled.
        /// </summary>
        private void DownloadInLoopAction(Object downloadFileArray)
        {
            // Convert passed array into DownloadFile[] array.
            var groupState = (Tuple<DownloadFile[], CancellationTokenSource>)downloadFileArray;
            DownloadFile[] downloadFile = groupState.Item1;
            CancellationTokenSource cts = groupState.Item2;
            ManualResetEvent[] doneEvents = new ManualResetEvent[downloadFile.Length];
            for (int i = 0; i < downloadFile.Length; i++)
            {                
                // Reads the source this group was started with, not the current cts field.
                if (!cts.IsCancellationRequested)
                {
                    doneEvents[i] = new ManualResetEvent(false);
                    downloadFile[i]._doneEvent = doneEvents[i];
                    lock (downloadFile[i].GetLock)
                    {
                        downloadFile[i].ThreadPoolDownloadCallback(cts);
                    }
                }
            }
            // WaitAll is skipped on cancellation because skipped files leave null entries in
            // doneEvents; only an uncancelled group updates isDownloadFailed.
            if (!cts.IsCancellationRequested)
            {
                WaitHandle.WaitAll(doneEvents);
                isDownloadFailed = downloadFile.Any(x => (x.success == false));
            }
            var eventArgs = new DownloadEventArgs()
            {
                FilesLeftToDownload = -1,
                TimeLeftInSeconds = 0,
                FilePath = string.Empty,
                ResetFilePathStatus = true
            };
            Instance.DownloadStatus(eventArgs);
        }

        // Fetch lock object

        public Object GetDownloadFileLock(ulong FileFRN)
        {
            lock (createdFilesList)
            for(int i = 0; i< createdFilesList.Count; i++)
            {
                if (mft.GetFileFRN(createdFilesList[i].GetFilePath) == FileFRN)
                {
                    object _lockObject = createdFilesList[i].GetLock;
                    createdFilesList.RemoveAt(i);
                    return _lockObject;
                }
            }
            return new Object();
        }

    }

    /// <summary>
    /// To pass arguments across threads
    /// </summary>
    public class DownloadEventArgs : EventArgs
    {
        /// <summary>
        /// -1 in per-file and per-group notices instead of a count of files left.
        /// </summary>
        public int FilesLeftToDownload { get; set; }

        public string FilePath { get; set; }

        public Boolean DownloadError { get; set; }

        public Boolean IsSignedOut { get; set; }

        public long TimeLeftInSeconds { get; set; }

        /// <summary>
        /// Set by each group's completion notice.
        /// </summary>
        public Boolean ResetFilePathStatus { get; set; }

        public DownloadEventArgs()
        {

        }

        /// <summary>
        /// Used for per-file notices; ResetFilePathStatus and IsSignedOut stay false.
        /// </summary>
        public DownloadEventArgs(int filesLeft, long timeLeftInSeconds, string filePath, bool error)
        {
            this.FilesLeftToDownload = filesLeft;
            this.TimeLeftInSeconds = timeLeftInSeconds;
            this.FilePath = filePath;
            this.DownloadError = error;
        }
    }
}
