/*
 * Keeps a local SQLite catalogue of files under the configured folders and uploads pending entries
 * through CVAPI in the background. Start creates two long-lived threads. Scanner waits on
 * scanEvent, runs a ScanDirectory for each entry of _directoryList on the thread pool to record
 * folders and files keyed by FRN, then signals uploadEvent. Uploader waits on uploadEvent, pulls
 * pending rows and hands groups of five to tasks that run UploadFile. The code uses a row's Flag
 * as 0 pending, 1 claimed, 2 failed and 3 uploaded, and the threads, watcher handlers and pause
 * methods coordinate through the static _pauseUpload and _isScanRunning flags, with busy-database
 * errors retried after a two-second wait.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data.SQLite;
using System.Data;
using System.Threading;
using System.Diagnostics;
using EdgeUploader.Properties;
using System.Threading.Tasks;

namespace EdgeUploader
{
    /// <summary>
    /// Process-wide coordinator reached only through Instance; the private constructor reads the
    /// batch and retry settings once.
    /// </summary>
    public sealed class Sync
    {
        #region Member Properties/Variables
        /// <summary>
        /// Shared by every UploadFile, which calls its UploadFile method for each whole file or
        /// chunk.
        /// </summary>
        private static CVAPI restAPI = new CVAPI();
        /// <summary>
        /// Guards creation of the singleton and, in Start and Scanner, the contents of
        /// _directoryList, so Start cannot replace the list while a scan pass is iterating it.
        /// </summary>
        private static object syncRoot = new Object();
        /// <summary>
        /// Taken around multi-statement database changes (flag resets, bulk deletes, batch flag
        /// updates) and held by each ScanDirectory for its whole recursive scan, so those changes
        /// wait for a running scan. Monitor locks are reentrant, so a scan that calls
        /// DeleteDatabaseRecordsForFolder on the same thread does not block itself.
        /// </summary>
        private static object lockObject = new Object();
        /// <summary>
        /// True while uploading is paused; written by Start, Pause and ResumeAll and read by the
        /// uploader loop, the status task and each UploadFile before it begins.
        /// </summary>
        private static bool _pauseUpload = false;
        /// <summary>
        /// True for the length of a Scanner pass; while set, the uploader breaks out of its round
        /// and UploadFile refuses to start.
        /// </summary>
        private static bool _isScanRunning = false;
        /// <summary>
        /// Becomes true once the first Start has created both threads, so later Start calls only
        /// refresh the directory list and signal events.
        /// </summary>
        private bool _isFirstRun = false;
        /// <summary>
        /// Comma-split patterns from the Filter table, replaced by GetFilters and read by
        /// GetFilterCondition, IsInFilterList and ScanDirectory.
        /// </summary>
        private static List<string> _fileFilter = new List<string>();
        private static List<string> _directoryFilter = new List<string>();

        /// <summary>
        /// Raised with true when a scan starts or the uploader notices one, and with false when a
        /// Scanner pass ends; it must have a subscriber, since it is invoked without a null check.
        /// </summary>
        public event ScanStatusEventHandler StatusChanged;
        /// <summary>
        /// Carries progress, reset and sign-out notices from the uploader, the status task,
        /// Scanner, SignOut and each UploadFile; like StatusChanged it is invoked without a null
        /// check.
        /// </summary>
        public event UploadStatusEventHandler UploadStatus;

        /// <summary>
        /// Raw text of the MaxRetryCount setting, read once when the type is initialised.
        /// </summary>
        internal static string retrycount = AppSettingsReader.Instance.GetSettingValue("MaxRetryCount");
        
        /// <summary>
        /// Manual-reset signal that wakes Scanner; Scanner resets it itself right after waking.
        /// </summary>
        private ManualResetEvent scanEvent = new ManualResetEvent(false);
        /// <summary>
        /// Auto-reset signal for the uploader loop, so one Set releases one wait; the loop also
        /// wakes on its own after 15 minutes.
        /// </summary>
        private AutoResetEvent uploadEvent = new AutoResetEvent(false);
        private Thread scannerThread = null;
        private Thread uploaderThread = null;

        /// <summary>
        /// Keys are local directory paths and values their upload paths; rebuilt by Start under
        /// syncRoot.
        /// </summary>
        private volatile Dictionary<string, string> _directoryList = new Dictionary<string,string>();
        /// <summary>
        /// One ScanDirectory per root, kept across passes so watchers and running state carry over;
        /// trimmed by Scanner and DeleteDatabaseRecordsForFolder.
        /// </summary>
        private List<ScanDirectory> scannerList = new List<ScanDirectory>();

        /// <summary>
        /// Folder, relative to the working directory, that holds device files before upload and
        /// that DeletePortableDeviceContent removes.
        /// </summary>
        private const string calbeTiaDir = "temp";
        private const char filterDelimiter = ',';
        private string _userID = string.Empty;
        private MFT mft;

        /// <summary>
        /// Number of upload tasks the uploader queues before it waits for one of them to finish.
        /// </summary>
        private uint uploadBatchSize;
        private static int dbOperationRetryCount;
        /// <summary>
        /// Upload tasks in flight, each carrying up to five files; the uploader and Pause lock the
        /// list itself when they change or walk it.
        /// </summary>
        private List<Task> taskList = new List<Task>();
        /// <summary>
        /// Rows gathered for the next task; copied to an array when a task is started, then
        /// cleared.
        /// </summary>
        private List<UploadFile> filesList = new List<UploadFile>();
        /// <summary>
        /// One cancellation source shared by all queued upload tasks; Pause and a starting scan
        /// cancel it, and the uploader replaces it when it finds it cancelled.
        /// </summary>
        private CancellationTokenSource cts = null;
        /// <summary>
        /// Last measured send rate in bytes per second, seeded from the UploadChunkSize setting and
        /// used to estimate the time left.
        /// </summary>
        private static uint currentSendRateBPS = 0;

        /// <summary>
        /// Outcome of the most recently finished upload task, published by UploadInLoopAction and
        /// read by the status task.
        /// </summary>
        private static bool isUploadFailed = false;
        private static bool isQuotaExceeded = false;
        #endregion

        #region Constructor
        /// <summary>
        /// DBOperationRetryCount goes into a static field that every Insert, Update and Delete
        /// helper uses as its attempt limit; with 0 those loops make no attempt at all.
        /// </summary>
        private Sync()
        {
            mft = new MFT();
            dbOperationRetryCount = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("DBOperationRetryCount"));
            uploadBatchSize = Convert.ToUInt32(AppSettingsReader.Instance.GetSettingValue("UploadBatchSize"));
            // Any UploadBatchSize that converts to 0 would never equal taskList.Count once a task
            // has been added, so the batch break could not trigger; 50 tasks is used instead.
            if (uploadBatchSize == 0)
            {
                uploadBatchSize = 50;
            }
            
        }
        #endregion

        #region Public Properties
        private static volatile Sync _instance;
        /// <summary>
        /// Double-checked locking: the volatile field is tested outside the lock and again inside
        /// it, so only one thread constructs the instance.
        /// </summary>
        public static Sync Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                            _instance = new Sync();
                    }
                }
                return _instance;
            }
        }

        public bool IsScanRunning
        {
            get { return _isScanRunning; }
        }

        public bool IsUploadPaused
        {
            get { return _pauseUpload; }
        }

        /// <summary>
        /// Exposes lockObject so other code can serialize its database work with scans and bulk
        /// updates.
        /// </summary>
        public object GetLock
        {
            get { return lockObject; }
        }

        /// <summary>
        /// Looks up the row that matches the saved account name and the current Windows user and
        /// caches its ID in _userID. When no row is found or the query fails, it returns an empty
        /// string and queries again on the next read; SignOut clears the cache.
        /// </summary>
        public string UserID
        {
            get
            {    
                if (string.IsNullOrEmpty(_userID))
                {
                    try
                    {
                        // Both values go through EscapeSqlValue because they are formatted
                        // straight into the SQL text.
                        DataTable UserIDDataTable = SelectQuery(string.Format("SELECT UserID FROM User WHERE PelvevelUserName='{0}' AND WindowsAccountName='{1}';",
                        EscapeSqlValue(EdgeUploader.Properties.Settings.Default.UserName), EscapeSqlValue(Environment.UserName)));
                        if (UserIDDataTable.Rows.Count > 0)
                        {
                            _userID = UserIDDataTable.Rows[0]["UserID"].ToString();
                        }
                        else
                        {
                            Logger.Warning("User Entry not found in the database. Please check.", "Sync::Start");
                        }
                    }
                    catch { }
                }
                return _userID;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The caller's dictionary is copied, not kept, so later changes to it have no effect;
        /// uploaderState false means start paused.
        /// </summary>
        public void Start(Dictionary<string, string> DirectoryList, bool uploaderState)
        {
            lock (syncRoot)
            {
                _directoryList.Clear();
                foreach (KeyValuePair<string, string> dir in DirectoryList)
                {
                    _directoryList.Add(dir.Key, dir.Value);
                }
                // Filters are reloaded on each Start so the scan that follows uses the current
                // Filter row.
                GetFilters();
            }
            _pauseUpload = !uploaderState;
            // Threads are created only once for the process; both are background threads, so they
            // do not keep the process alive.
            if (!_isFirstRun)
            {
                //Start scanner thread
                scannerThread = new Thread(Scanner);
                scannerThread.Name = "Scanner Main Thread";
                scannerThread.IsBackground = true;
                scannerThread.Start();
                //start Uploader thread
                uploaderThread = new Thread(Uploader);
                uploaderThread.Name = "Uploader Main Thread";
                uploaderThread.IsBackground = true;
                uploaderThread.Start();
                _isFirstRun = true;
                // On the first run while paused, a scan is still triggered so the catalogue gets
                // built; the uploader stays idle until ResumeAll.
                if (_pauseUpload)
                {
                    scanEvent.Set();
                }
            }
            // With uploading on, the user state is saved, claimed and failed rows are reset to
            // pending and a scan is requested; the end of that scan then wakes the uploader.
            if (!_pauseUpload)
            {
                UpdateUserState(uploaderState);
                UpdateFlagToUploadForAllFiles();
                scanEvent.Set();
            }

        }

        /// <summary>
        /// Pauses scanners and uploads and saves the paused state for the user;
        /// DisableWatcherEvents also stops the watchers from raising events.
        /// </summary>
        public void PauseAll(bool DisableWatcherEvents = false)
        {
            Logger.Info("Pausing Upload.", "Sync::PauseAll");
            Pause(DisableWatcherEvents);
            UpdateUserState(false);
        }

        /// <summary>
        /// Pauses everything, cancelling in-flight tasks, then disposes the shared cancellation
        /// source.
        /// </summary>
        public void Exit()
        {
            Pause(false);
            if (cts != null)
                cts.Dispose();
        }

        /// <summary>
        /// Undoes PauseAll: claimed and failed rows are reset so they are picked up again, scanners
        /// are unpaused with their watchers re-enabled, and the uploader is woken directly without
        /// a new scan.
        /// </summary>
        public void ResumeAll()
        {
            Logger.Info("Resuming Upload.", "Sync::ResumeAll");
            UpdateUserState(true);
            UpdateFlagToUploadForAllFiles();
            foreach (ScanDirectory SD in scannerList)
            {
                SD.PauseScan = false;
                if (SD._watcher != null)
                    SD._watcher.EnableRaisingEvents = true;
            }
            _pauseUpload = false;
            uploadEvent.Set();
        }

        /// <summary>
        /// Stops work and drops the cached user ID so the next UserID read queries again, then
        /// raises UploadStatus with IsSignedOut set.
        /// </summary>
        public void SignOut()
        {
            UploadEventArgs eventArgs = new UploadEventArgs(0, 0, "", false);
            eventArgs.IsSignedOut = true;
            Pause(false);
            _userID = string.Empty;
            UploadStatus(eventArgs);
        }

        public void DownloadDevicePictures(string DeviceID)
        {

        }

        /// <summary>
        /// Public form that also takes the folder's ScanDirectory out of the scan list, waiting for
        /// its scan to stop and disposing its watcher.
        /// </summary>
        public bool DeleteDatabaseRecordsForFolder(string DirectoryName)
        {
            return DeleteDatabaseRecordsForFolder(DirectoryName, true);
        }

        /// <summary>
        /// Clears File, and with OnlyFileDetails false also Folder and FolderScanMeta, in one
        /// transaction that rolls back on error; device content is removed afterwards either way.
        /// </summary>
        public bool DeleteUserData(bool OnlyFileDetails)
        {
            bool result = false;
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();
                    SQLiteHelper sh = new SQLiteHelper(cmd);
                    try
                    {
                        sh.BeginTransaction();
                        sh.Execute("DELETE FROM File;");
                        if (OnlyFileDetails == false)
                        {
                            sh.Execute("DELETE FROM Folder;");
                            sh.Execute("DELETE FROM FolderScanMeta;");
                        }
                        sh.Commit();
                        result = true;
                    }
                    catch (Exception ex) { Logger.Error(ex, "Sync::DeleteUserData"); sh.Rollback(); }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        cmd.Dispose();
                        conn.Dispose();
                    }
                }
            }
            // The value returned comes from DeletePortableDeviceContent, which runs whatever the
            // outcome of the transaction above.
            result = DeletePortableDeviceContent();
            return result;
        }

        /// <summary>
        /// Resets every file row in state 1 (claimed) or 2 (failed) to 0 so the uploader fetches it
        /// again; device rows are reset only from 1. SelectQuery is used here only to run the
        /// UPDATE statements, and its result is discarded.
        /// </summary>
        public void UpdateFlagToUploadForAllFiles()
        {
            lock (lockObject)
            {
                SelectQuery("UPDATE File SET Flag=0 WHERE Flag=1 OR Flag=2;");
                SelectQuery("UPDATE UsbDeviceContent SET Flag=0 WHERE Flag=1;");
            }
        }

        /// <summary>
        /// Loads the comma-separated filters for the user ID held in Settings and drops empty
        /// entries, so '*.tmp,,*.log' gives two patterns. When no row comes back, the previous
        /// lists stay in place.
        /// </summary>
        public void GetFilters()
        {
            DataTable dt = Sync.Instance.SelectQuery(string.Format("SELECT FileFilter,DirectoryFilter FROM Filter WHERE UserID='{0}';",
                    EdgeUploader.Properties.Settings.Default.UserID));
            if (dt != null && dt.Rows.Count > 0)
            {
                _fileFilter = dt.Rows[0]["FileFilter"].ToString().Split(new char[] { filterDelimiter }, StringSplitOptions.RemoveEmptyEntries).ToList<string>();
                _directoryFilter = dt.Rows[0]["DirectoryFilter"].ToString().Split(new char[] { filterDelimiter }, StringSplitOptions.RemoveEmptyEntries).ToList<string>();
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Body of the scanner thread. Each wake-up prunes roots that were removed, runs the scans
        /// of all roots in parallel and waits for them, then either wakes the uploader or, if
        /// paused, reports status.
        /// </summary>
        private void Scanner(object threadContext)
        {
            Logger.Info("Scanner main thread started.", "Sync::ScannerThread");
            ManualResetEvent[] doneEvents = null;
            do
            {
                scanEvent.WaitOne();
                // Resetting right after waking means a Start that arrives during this pass sets
                // the event again and queues another pass.
                scanEvent.Reset();
                try
                {
                    //Code to remove ScanList entries if the folders are not in DirectoryList
                    try
                    {
                        // Roots that are no longer in the form's list are stopped before the pass:
                        // the scan is paused and polled once a second until it ends, the watcher
                        // is disposed, the entry is removed and i steps back so the next element
                        // is not skipped. An empty form list skips this pruning.
                        List<string> DirectoryList = FormSync.DirectoryList;
                        if (DirectoryList.Count > 0)
                        {
                            for (int i = 0; i < scannerList.Count; i++)
                            {
                                if (!DirectoryList.Contains(scannerList[i].DirectoryPath))
                                {
                                    scannerList[i].PauseScan = true;
                                    while (scannerList[i].IsScanRunning)
                                    {
                                        Thread.Sleep(1 * 1000);
                                    }
                                    if (scannerList[i]._watcher != null)
                                        scannerList[i]._watcher.Dispose();
                                    scannerList[i]._watcher = null;
                                    scannerList.Remove(scannerList[i]);
                                    i--;
                                }
                            }
                        }
                    }
                    catch { }
                    // Held for the whole pass, so a Start call blocks until the scan finishes.
                    lock (syncRoot)
                    {
                        _isScanRunning = true;
                        StatusChanged(this, true);
                        if (_directoryList.Count > 0)
                        {
                            Logger.Info(string.Format("Started scanning... No. of directories={0}", _directoryList.Count), "Sync::ScannerThread");
                            // One done event per root; WaitHandle.WaitAll accepts at most 64
                            // handles, which bounds how many roots one pass can wait on.
                            doneEvents = new ManualResetEvent[_directoryList.Count];
                            int c = 0;
                            foreach (KeyValuePair<string, string> Directory in _directoryList)
                            {
                                string dirPath = Directory.Key;
                                doneEvents[c] = new ManualResetEvent(false);
                                // Existing ScanDirectory objects are matched case-insensitively
                                // and reused, so their watchers carry over between passes.
                                ScanDirectory sd = scannerList.Find(x => x.DirectoryPath.Equals(dirPath, StringComparison.OrdinalIgnoreCase));
                                if (sd == null)
                                {
                                    sd = new ScanDirectory(dirPath, 0, Directory.Value, ref doneEvents[c]);
                                    scannerList.Add(sd);
                                }
                                // A root that is still scanning, such as one restarted by its
                                // watcher's OnError, is not queued again; this pass waits on its
                                // existing done event.
                                if (sd.IsScanRunning)
                                {
                                    //Scan is running for the folder. Take a reference to the doneEvent variable of that thread.
                                    doneEvents[c] = sd.DoneEvent;
                                }
                                else
                                {
                                    // PauseScan is cleared and the new done event attached before
                                    // queuing, because the callback signals whatever DoneEvent
                                    // holds when it finishes.
                                    sd.PauseScan = false;
                                    sd.DoneEvent = doneEvents[c];
                                    ThreadPool.QueueUserWorkItem(new WaitCallback(sd.ScanCallback),
                                        new ScanDirectory.DirectoryData(dirPath, 0, Directory.Value));
                                }
                                c++;
                            }
                            // Blocks until the scan of every root has signalled.
                            WaitHandle.WaitAll(doneEvents);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Sync::ScannerThread");
                }
                finally
                {
                    // This runs in finally, so even after an error the scan flag clears and the
                    // uploader is woken, or a paused status is raised.
                    _isScanRunning = false;
                    StatusChanged(this, false);
                    Logger.Info(string.Format("Finished scanning... No. of directories={0}", _directoryList.Count), "Sync::ScannerThread");
                    if (_pauseUpload)
                    {
                        UploadStatus(new UploadEventArgs() { IsSignedOut = false });
                    }
                    else
                    {
                        uploadEvent.Set();
                    }
                }
            } while (true);
        }

        /// <summary>
        /// Body of the uploader thread. It starts a status task, then loops: wake on uploadEvent or
        /// after 15 minutes, fetch pending rows, queue them five per task up to uploadBatchSize
        /// tasks, wait for any one task and fetch again. A round ends when nothing is pending or a
        /// pause or scan interrupts it.
        /// </summary>
        private void Uploader(object threadContext)
        {
            Logger.Info("Uploader main thread started.", "Sync::UploaderThread");
            StringBuilder updateFileIDQuery = new StringBuilder();
            DataTable dtDataToUpload = null;
            DataTable fileToUploadRemainingDT = null;
            UploadEventArgs eventArg = null;
            int batchInProgress = 0;
            int totalFilesLeftToUpload = 0;
            long timeLeftInSeconds = 0;
            long totalBytesLeftToUpload = 0;
            bool isDeviceContent = false;
            bool isUploading = false;

            // Seeds the rate estimate until an actual upload measures one.
            currentSendRateBPS = Convert.ToUInt32(AppSettingsReader.Instance.GetSettingValue("UploadChunkSize"));

            //Task to update UI
            Task task1 = Task.Factory.StartNew(() =>
                {
                    while (true)
                    {
                        if (!_isScanRunning)
                        {
                            // Counts local files in folders with Flag 1 plus downloaded device
                            // files that are not uploaded (Flag not 3), have a size above 0 and
                            // were last modified more than SkipUploadModifiedInMins minutes ago;
                            // the file-name filters apply to local files only.
                            fileToUploadRemainingDT = SelectQuery(
                                string.Format("SELECT Count(*) as Total, sum(Size) as TotalSize FROM (select fi.FileName, fi.Size from File fi INNER JOIN Folder fo ON fo.FolderFRN = fi.ParentFRN \r\n                " +
                                    "Where fi.Flag!=3 AND fo.Flag=1 AND fi.Size>0 AND strftime('%s','now', '-{1} minute') > fi.ModifiedTime {0} UNION ALL select FileName, Size FROM " +
                                    "UsbdeviceContent WHERE Flag!=3 AND Size>0 \r\n                    AND IsDownloaded=1 AND strftime('%s','now', '-{1} minute') > ModifiedTime );", GetFilterCondition(),
                                    AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")));
                            if (fileToUploadRemainingDT != null)
                                totalFilesLeftToUpload = Convert.ToInt32(fileToUploadRemainingDT.Rows[0]["Total"]);
                            if (fileToUploadRemainingDT != null && totalFilesLeftToUpload > 0)
                            {
                                totalBytesLeftToUpload = Convert.ToInt64(fileToUploadRemainingDT.Rows[0]["TotalSize"]);
                                // Time left is bytes divided by the measured rate: 10,000,000
                                // bytes at 500,000 B/s gives 20 s, and a zero rate is treated as
                                // 1. When the division gives 0, as with 300 bytes at 500,000 B/s,
                                // the file count is reported instead.
                                timeLeftInSeconds = totalBytesLeftToUpload / (currentSendRateBPS <= 0 ? 1 : currentSendRateBPS);
                                timeLeftInSeconds = timeLeftInSeconds == 0 ? totalFilesLeftToUpload : timeLeftInSeconds;
                            }

                            // Reports only while uploading is active and the quota is not
                            // exceeded; UploadError is set only when files remain and the last
                            // finished batch had a failure.
                            if (!_pauseUpload && !isQuotaExceeded)
                            {
                                eventArg = new UploadEventArgs
                                {
                                    FilesLeftToUpload = totalFilesLeftToUpload,
                                    TimeLeftInSeconds = timeLeftInSeconds,
                                    FilePath = string.Empty,
                                    UploadError = totalFilesLeftToUpload != 0 && isUploadFailed,
                                    IsQuotaExceeded = isQuotaExceeded
                                };
                                UploadStatus(eventArg);
                            }
                            //Uploader is not running and Files are waiting to be uploaded, start the uploader
                            if (!isUploading && !_pauseUpload && totalFilesLeftToUpload > 0)
                                uploadEvent.Set();
                        }
                        else
                            StatusChanged(this, true);
                        Thread.Sleep(2000);
                    }
                }
                , CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);

            //Task to upload files
            do
            {
                // The 15-minute timeout means pending rows are tried again even when nothing
                // signals.
                uploadEvent.WaitOne(15 * 60 * 1000);
                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        cmd.Connection = conn;
                        SQLiteHelper sh = new SQLiteHelper(cmd);
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();
                        try
                        {
                            // Local files come first; device files are returned only when no local
                            // file is pending.
                            dtDataToUpload = GetFilesToUpload(sh, out isDeviceContent);
                            while (dtDataToUpload.Rows.Count > 0)
                            {
                                isUploading = true;
                                try
                                {
                                    // Completed and cancelled tasks are dropped so their slots
                                    // count toward uploadBatchSize again; faulted tasks stay in
                                    // the list.
                                    lock (taskList) taskList.RemoveAll(x => x.Status == TaskStatus.RanToCompletion || x.Status == TaskStatus.Canceled);

                                    // A source cancelled by Pause or a scan is replaced, so new
                                    // tasks do not start already cancelled.
                                    if (cts == null || cts.IsCancellationRequested)
                                        cts = new CancellationTokenSource();

                                    uint index = 0;
                                    for (int i = 0; i < dtDataToUpload.Rows.Count; i++)
                                    {
                                        if (cts == null || cts.IsCancellationRequested)
                                        {
                                            cts = new CancellationTokenSource();
                                        }
                                        // A pause or a starting scan stops queuing mid-round; rows
                                        // not yet wrapped in an UploadFile keep their pending flag
                                        // and are fetched again later.
                                        if (_pauseUpload)
                                        {
                                            Logger.Info("Not uploading as Uploading is paused!!!", "Sync::UploaderThread");
                                            break;
                                        }
                                        // Cancels the tasks already queued so they stop before
                                        // their next file; a running chunked upload also checks
                                        // the token between chunks.
                                        if (_isScanRunning)
                                        {
                                            StatusChanged(this, _isScanRunning);
                                            if (cts != null && !cts.IsCancellationRequested)
                                                cts.Cancel();
                                            Logger.Info("Scan in progress, so pausing upload till it completes!!!", "Sync::UploaderThread");
                                            break;
                                        }

                                        // Constructing UploadFile sets the row's Flag to 1, which
                                        // takes it out of the next GetFilesToUpload result, so
                                        // rows already queued are not fetched twice.
                                        filesList.Add(new UploadFile(dtDataToUpload.Rows[i], isDeviceContent));

                                        index++;
                                        // A task starts for every five rows and for the remainder
                                        // at the end, so 12 rows give tasks of 5, 5 and 2. The
                                        // array copy is needed because filesList is cleared and
                                        // reused right after.
                                        if (index == 5 || i == dtDataToUpload.Rows.Count - 1)
                                        {
                                            lock (taskList)
                                            taskList.Add(Task.Factory.StartNew(
                                                UploadInLoopAction, filesList.ToArray(),
                                                cts.Token, TaskCreationOptions.PreferFairness, TaskScheduler.Default));
                                            index = 0;
                                            batchInProgress++;
                                            filesList.Clear();
                                        }
                                        // Queuing stops once uploadBatchSize tasks are in flight;
                                        // the remaining rows are still pending and come back in
                                        // the next fetch.
                                        if (taskList.Count == uploadBatchSize)
                                        {
                                            break;
                                        }
                                    }
                                    if (taskList.Count > 0)
                                    {
                                        // Waits for just one task so a new round can start as soon
                                        // as a slot frees. The finished task is disposed here and
                                        // dropped from taskList at the top of the next round when
                                        // it completed or was cancelled.
                                        int index1 = Task.WaitAny(taskList.ToArray());
                                        taskList[index1].Dispose();
                                    }

                                    if (_pauseUpload || _isScanRunning)
                                    {
                                        break;
                                    }

                                    dtDataToUpload = GetFilesToUpload(sh, out isDeviceContent);
                                }
                                catch (ObjectDisposedException)
                                {
                                    // An ObjectDisposedException, such as from a cancellation
                                    // source disposed by Exit, is answered with a fresh source and
                                    // the loop carries on.
                                    cts = new CancellationTokenSource();
                                }
                                catch (Exception ex)
                                {
                                    Logger.Error(ex, "Sync::UploaderThread");
                                }
                                finally
                                {
                                    // Clearing in finally keeps rows from a failed round out of
                                    // the next task.
                                    filesList.Clear();
                                }
                                // isUploading only tells the status task that a round is running;
                                // it is set at the start of each round and cleared at its end.
                                isUploading = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Error(ex, "Sync::UploaderThread");
                        }
                        finally
                        {
                            if (conn.State == ConnectionState.Open)
                                conn.Close();
                            cmd.Dispose();
                            conn.Dispose();
                        }
                    }
                }
            } while (true);
        }

        /// <summary>
        /// Entry used by the watcher handlers; it passes no helper, so the insert opens its own
        /// connection.
        /// </summary>
        public void InsertFolderRecordToDB(string DirectoryPath, string UploadPath, string FolderGUID, bool IsVisited, bool IsRoot)
        {
            InsertFolderRecordToDB(DirectoryPath, UploadPath, FolderGUID, IsVisited, IsRoot, null);
        }

        /// <summary>
        /// For a root, writes a FolderScanMeta row first, then the Folder row. Root rows keep the
        /// full path in LocalPath with ParentFRN 0; child rows keep only the folder name and the
        /// parent's FRN, which PathFromFRN relies on to rebuild full paths. FRNs are stored cast to
        /// long.
        /// </summary>
        private void InsertFolderRecordToDB(string DirectoryPath, string UploadPath, string FolderGUID, bool IsVisited, bool IsRoot, SQLiteHelper sh)
        {
            Dictionary<string, object> Data = new Dictionary<string, object>();
            string directoryName = Path.GetFileName(DirectoryPath);
            // Both FRNs are read from the file system, so the directory and its parent must exist
            // at this point.
            ulong folderFRN = mft.GetDirectoryFRN(DirectoryPath);
            ulong parentFRN = mft.GetDirectoryFRN(Path.GetDirectoryName(DirectoryPath));
            if (IsRoot)
            {
                Data = new Dictionary<string, object>();
                Data["FolderFRN"] = (long)folderFRN;
                Data["State"] = 1;
                Data["UserID"] = UserID;
                Data["UploadPath"] = UploadPath;
                Data["LastScanTime"] = 0;
                InsertRecordToDB("FolderScanMeta", Data, sh);
            }
            Data = new Dictionary<string, object>();
            Data["FolderGUID"] = FolderGUID;
            Data["FolderFRN"] = (long)folderFRN;
            Data["ParentFRN"] = (long)(IsRoot ? 0 : parentFRN);
            Data["LocalPath"] = (IsRoot ? DirectoryPath : directoryName);
            Data["IsVisited"] = IsVisited ? 1 : 0;
            // New folders start with Flag 1, which the upload queries require on a file's parent
            // folder.
            Data["Flag"] = 1;
            InsertRecordToDB("Folder", Data, sh);
        }

        public static void InsertRecordToDB(string TableName, Dictionary<string, object> Data)
        {
            InsertRecordToDB(TableName, Data, null);
        }

        /// <summary>
        /// Tries the insert up to dbOperationRetryCount times, retrying only on a busy database
        /// after a 2 s sleep. A constraint error is taken as the record already existing, and any
        /// other error is logged and ends the loop, so no exception reaches the caller. With a
        /// retry count of 3, a database that stays busy costs three attempts and six seconds before
        /// the insert is dropped.
        /// </summary>
        public static void InsertRecordToDB(string TableName, Dictionary<string, object> Data, SQLiteHelper sh)
        {
            string methodName = "Sync::InsertRecordToDB";
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    // With a caller's helper, the local connection is never opened, and the
                    // caller's command and any open transaction are used.
                    if (sh == null)
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        sh = new SQLiteHelper(cmd);
                    }

                    bool result = false;
                    int retry = 0;
                    while (!result && retry < dbOperationRetryCount)
                    {
                        try
                        {
                            sh.Insert(TableName, Data);
                            result = true;
                        }
                        catch (SQLiteException x)
                        {
                            if (x.ResultCode == SQLiteErrorCode.Busy)
                            {
                                retry++;
                                Logger.Verbose("Insert operation failed as database is busy. Retrying after 2 secs...", methodName);
                                Thread.Sleep(2 * 1000);
                            }
                            else if (x.ResultCode == SQLiteErrorCode.Constraint)
                            {
                                Logger.Warning(string.Format("Record already present in the {0} table.", TableName), methodName);
                                result = true;
                            }
                            else
                            {
                                Logger.Error(x, methodName);
                                result = true;
                            }
                        }
                    }

                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                    cmd.Dispose();
                    conn.Dispose();
                }
            }
        }

        public DataTable SelectQuery(string Query)
        {
            return SelectQuery(Query, null);
        }

        /// <summary>
        /// Runs any statement through the helper and returns the rows it yields; on any exception
        /// it logs and returns null, so callers that read Rows straight away depend on the query
        /// succeeding.
        /// </summary>
        public DataTable SelectQuery(string Query, SQLiteHelper sh)
        {
            DataTable dt = null;
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        if (sh == null)
                        {
                            cmd.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(cmd);
                        }
                        dt = sh.Select(Query);

                        cmd.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Sync::SelectQuery");
                }
            }
            return dt;
        }

        public static int Update(string TableName, Dictionary<string, object> Data, Dictionary<string, object> Condition, bool IsAndCondition)
        {
            return Update(TableName, Data, Condition, IsAndCondition, null);
        }

        /// <summary>
        /// Returns the row count from the helper's Update, or 0 when nothing matched, the database
        /// stayed busy on every attempt, or another error occurred. IsAndCondition is passed
        /// through to the helper unchanged.
        /// </summary>
        public static int Update(string TableName, Dictionary<string, object> Data, Dictionary<string, object> Condition, 
            bool IsAndCondition, SQLiteHelper sh)
        {
            int result = 0;
            string methodName = "Sync::Update";
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        if (sh == null)
                        {
                            cmd.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(cmd);
                        }

                        int retry = 0;
                        while (retry < dbOperationRetryCount)
                        {
                            try
                            {
                                result = sh.Update(TableName, Data, Condition, IsAndCondition);
                                break;
                            }
                            catch (SQLiteException x)
                            {
                                if (x.ResultCode == SQLiteErrorCode.Busy)
                                {
                                    retry++;
                                    Logger.Verbose(string.Format("Update operation failed for {0} as database is busy. Retrying after 2 secs...", TableName), methodName);
                                    Thread.Sleep(2 * 1000);
                                }
                                else
                                {
                                    Logger.Error(x, methodName);
                                    break;
                                }
                            }
                        }
                        cmd.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, methodName);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs a statement under the same busy-retry rule as Update; errors are logged and not
        /// reported to the caller.
        /// </summary>
        public void Delete(string Query, SQLiteHelper sh)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        if (sh == null)
                        {
                            cmd.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(cmd);
                        }
                        int retry = 0;
                        while (retry < dbOperationRetryCount)
                        {
                            try
                            {
                                sh.Execute(Query);
                                break;
                            }
                            catch (SQLiteException x)
                            {
                                if (x.ResultCode == SQLiteErrorCode.Busy)
                                {
                                    retry++;
                                    Logger.Verbose(string.Format("Delete operation failed for {0} as database is busy. Retrying after 2 secs...", ""), "Sync::Delete");
                                    Thread.Sleep(2 * 1000);
                                }
                                else
                                {
                                    Logger.Error(x, "Sync::Delete");
                                    break;
                                }
                            }
                        }
                        cmd.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Sync::Delete");
                }
            }
        }

        /// <summary>
        /// Removes all device records and the Folder row whose FolderFRN is 1 in one transaction
        /// under lockObject, then deletes the device staging folder on disk. Returns false only
        /// when the transaction fails; a failure to delete the folder is only logged.
        /// </summary>
        private bool DeletePortableDeviceContent()
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();
                    SQLiteHelper sh = new SQLiteHelper(cmd);
                    try
                    {
                        lock (lockObject)
                        {
                            sh.BeginTransaction();
                            sh.Execute("DELETE FROM UsbDevice;");
                            sh.Execute("DELETE FROM UsbDeviceContent;");
                            sh.Execute(string.Format("DELETE FROM Folder WHERE FolderFRN='{0}';", 1));
                            sh.Commit();
                        }
                    }
                    catch (Exception ex) { Logger.Error(ex, "Sync::DeletePortableDeviceContent"); sh.Rollback(); return false; }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        cmd.Dispose();
                        conn.Dispose();
                    }
                }
            }

            if (Directory.Exists(calbeTiaDir))
            {
                try
                {
                    Directory.Delete(calbeTiaDir, true);
                }
                catch (Exception ex)
                {
                    Logger.Warning(ex.Message, "Sync::DeletePortableDeviceContent");
                }
            }
            return true;
        }

	/// <summary>
	/// Removes a root folder's catalogue. It optionally stops the root's ScanDirectory, finds the
	/// root FRN, collects the root and all descendant folder FRNs with a recursive query, and then
	/// deletes their files, the folders and the root's FolderScanMeta row in one transaction under
	/// lockObject. IsFRNChanged takes the root FRN from the stored row for the path instead of the
	/// file system, as RecurseScan needs when a root's FRN differs on disk.
	/// </summary>
	internal bool DeleteDatabaseRecordsForFolder(string DirectoryName, bool RemoveFromScanList, bool IsFRNChanged = false)
        {
            Logger.Verbose("Deleting entries from DB for folder- " + DirectoryName, "Sync::DeleteDatabaseRecordsForFolder");
            #region code to remove from scanlist
            if (scannerList != null & RemoveFromScanList)
            {
                ScanDirectory sd = scannerList.Find(x => x.DirectoryPath.Equals(DirectoryName, StringComparison.OrdinalIgnoreCase));
                if (sd != null)
                {
                    // The scan is paused and polled once a second until it stops, so it cannot
                    // write rows while they are being deleted.
                    sd.PauseScan = true;
                    while (sd.IsScanRunning)
                    {
                        Thread.Sleep(1 * 1000);
                    }
                    if (sd._watcher != null)
                        sd._watcher.Dispose();
                    sd._watcher = null;
                    scannerList.Remove(sd);
                }
            }
            #endregion

            // The device pseudo-folder has no FRN tree; its name sends the call to
            // DeletePortableDeviceContent instead.
            if (DirectoryName.Equals("Mobile Devices(Cameras & Storage cards)", StringComparison.InvariantCultureIgnoreCase))
            {
                return DeletePortableDeviceContent();
            }

            ulong RootFolderFRN = 0;
            DataTable dtFolderToDelete = null;
            DirectoryInfo di = new DirectoryInfo(DirectoryName);

            try
            {
                // The file-system FRN is used only when the folder exists and its FRN is trusted.
                // Otherwise the stored row whose LocalPath equals the full path is used, which can
                // only match root rows, since child rows store just their names.
                if (di.Exists && !IsFRNChanged)
                {
                    RootFolderFRN = mft.GetDirectoryFRN(DirectoryName);
                }
                else
                {
                    DataTable dt = SelectQuery(string.Format("SELECT FolderFRN FROM Folder WHERE LocalPath='{0}';", EscapeSqlValue(di.FullName)));
                    if (dt != null & dt.Rows.Count > 0)
                    {
                        RootFolderFRN = Convert.ToUInt64(dt.Rows[0]["FolderFRN"]);
                    }
                }
                    // Starts from the root FRN and repeatedly adds folders whose ParentFRN is
                    // already in the set, giving the root and every descendant.
                    dtFolderToDelete = SelectQuery(
                    string.Format(
                    "WITH RECURSIVE FRN(FolderFRN) AS (SELECT FolderFRN FROM Folder NOLOCK Where FolderFRN='{0}' UNION ALL \r\n                " +
                    "SELECT fo.FolderFRN FROM Folder fo INNER JOIN FRN fi ON fi.FolderFRN=fo.ParentFRN) Select FolderFRN FROM FRN NOLOCK;",
                    RootFolderFRN));
                }
            catch (Exception ex)
            {
                Logger.Error(ex, "Sync::DeleteDatabaseRecordsForFolder");
            }

            if (dtFolderToDelete.Rows.Count > 0)
            {
                #region SQLite recursive delete

                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        SQLiteHelper sh = new SQLiteHelper(cmd);

                        try
                        {
                            lock (lockObject)
                            {
                                sh.BeginTransaction();
                                sh.Execute(string.Format("DELETE FROM File WHERE ParentFRN IN ({0});", 
                                    (ulong)RootFolderFRN));
                                StringBuilder folderFRNString = new StringBuilder();
                                //delete files and folders in batches of 50.
                                for (int i = 0; i < dtFolderToDelete.Rows.Count; i++)
                                {
                                    folderFRNString.Append(dtFolderToDelete.Rows[i]["FolderFRN"].ToString());
                                    // Flushes at i = 50, 100, 150 and at the last row, so with 120
                                    // rows the statements cover rows 0–50, 51–100 and 101–119.
                                    if ((i != 0 && i % 50 == 0) || i == dtFolderToDelete.Rows.Count - 1)
                                    {
                                        sh.Execute(string.Format("DELETE FROM File WHERE ParentFRN IN ({0});", folderFRNString.ToString()));
                                        sh.Execute(string.Format("DELETE FROM Folder WHERE FolderFRN IN ({0});", folderFRNString.ToString()));
                                        folderFRNString.Clear();
                                    }
                                    else
                                        folderFRNString.Append(",");
                                }
                                // The root's FolderScanMeta row goes last, and the commit happens
                                // only after every delete has succeeded.
                                sh.Execute(string.Format("DELETE FROM FolderScanMeta WHERE FolderFRN='{0}';", RootFolderFRN));
                                sh.Commit();
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Error(ex, "Sync::DeleteDatabaseRecordsForFolder");
                            sh.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (conn.State == ConnectionState.Open)
                                conn.Close();
                            cmd.Dispose();
                            conn.Dispose();
                            dtFolderToDelete = null;
                        }
                    }
                }
                #endregion
            }
            return true;
        }

        /// <summary>
        /// Returns every pending local file (Flag 0 or 2, folder Flag 1, fewer than MaxRetryCount
        /// attempts, size above 0, older than SkipUploadModifiedInMins minutes, not caught by a
        /// file filter), newest first. LIMIT -1 means no limit in SQLite. Subquery f1 sums the same
        /// rows and is cross-joined, so every row carries TotalSize. Device files are tried only
        /// when no local row qualifies, and isDeviceContent tells the caller which column set came
        /// back.
        /// </summary>
        private DataTable GetFilesToUpload(SQLiteHelper sh, out bool isDeviceContent)
        {
            isDeviceContent = false;
            DataTable dt = SelectQuery(
                   string.Format("SELECT f2.FileFRN, f2.ParentFRN, f2.FileName, f2.UploadRetryCount, f2.Size, f1.TotalSize \r\n                " +
                   "FROM (SELECT sum(size) as TotalSize FROM (SELECT fi.Size from file fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.Flag=0 OR fi.Flag=2) AND fo.Flag=1 AND fi.UploadRetryCount < {2}\r\n                    " +
                   "AND strftime('%s','now', '-{3} minute') > fi.ModifiedTime AND fi.size>0 {1} ORDER BY fi.ModifiedTime DESC LIMIT {0})) as f1, \r\n                " +
                   "(SELECT fi.FileFRN, fi.ParentFRN, fi.FileName, fi.UploadRetryCount, fi.Size FROM File fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.Flag=0 OR fi.Flag=2) AND fo.Flag=1 AND fi.UploadRetryCount < {2}\r\n                    " +
                   "AND strftime('%s','now', '-{3} minute') > fi.ModifiedTime AND fi.size>0 {1} ORDER BY fi.ModifiedTime DESC LIMIT {0}) as f2;",
                   -1,GetFilterCondition(), AppSettingsReader.Instance.GetSettingValue("MaxRetryCount"),
                   AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")), sh);
            if (dt.Rows.Count == 0)
            {
                // Device rows must be downloaded and neither uploaded (3) nor claimed (1); the
                // file-name filters do not apply to them.
                dt = SelectQuery(
               string.Format("SELECT f2.UID,f2.FileID,f2.Name as DeviceName, f2.FriendlyName, f2.UploadRetryCount, f2.Size, f1.TotalSize\r\n                " +
               "FROM    (SELECT sum(size) as TotalSize FROM (SELECT Size from UsbDeviceContent WHERE Flag!=3 AND size>0 AND IsDownloaded=1 AND UploadRetryCount < {1} AND strftime('%s','now', '-{2} minute') > ModifiedTime  ORDER BY ModifiedTime DESC LIMIT {0})) as f1, \r\n                        " +
               "(SELECT udc.FileID,udc.FriendlyName, udc.UploadRetryCount, udc.Size, udc.UID, ud.Name FROM UsbDeviceContent udc INNER JOIN UsbDevice ud ON udc.UID=ud.UID WHERE \r\n                            " +
               "udc.Flag!=3 AND udc.Flag!=1 AND udc.size>0 AND udc.IsDownloaded=1 AND udc.UploadRetryCount < {1} AND strftime('%s','now', '-{2} minute') > udc.ModifiedTime ORDER BY udc.ModifiedTime DESC LIMIT {0}) as f2;",
               -1, AppSettingsReader.Instance.GetSettingValue("MaxRetryCount"), AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")), sh);
                if (dt.Rows.Count > 0)
                {
                    isDeviceContent = true;
                }
            }
            return dt;
        }

        /// <summary>
        /// Turns each file filter into a NOT LIKE clause with * mapped to %, so '*.log' gives "AND
        /// fi.FileName NOT LIKE '%.log' ". The result begins with AND so it can follow an existing
        /// WHERE clause; with no filters it is empty.
        /// </summary>
        private string GetFilterCondition()
        {
            StringBuilder filterCondition = new StringBuilder();
            foreach (string fileType in _fileFilter)
            {
                filterCondition.Append("AND fi.FileName NOT LIKE '");
                filterCondition.Append(EscapeSqlValue(fileType.Replace('*', '%')));
                filterCondition.Append("' ");
            }
            return filterCondition.ToString();
        }

        /// <summary>
        /// Doubles single quotes for SQL string literals, so it's.txt becomes it''s.txt; null is
        /// returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Batch form of the per-file flag update. In one transaction under lockObject, each entry
        /// gets Flag 3 with its upload time on success, or Flag 2 and one more retry on failure.
        /// Local rows change only while still at Flag 1, and device rows are matched by UID and
        /// FriendlyName. Only a SQLiteException triggers the rollback.
        /// </summary>
        private void UpdateFlagInFileTable(ref UploadFile[] uploadFileArray, SQLiteHelper sh, bool isDeviceContent)
        {
            Dictionary<string, object> Data = null;
            Dictionary<string, object> Condition = null;
            try
            {
                lock (lockObject)
                {
                    if (isDeviceContent)
                    {
                        sh.BeginTransaction();
                        for (int i = 0; i < uploadFileArray.Length; i++)
                        {
                            Data = new Dictionary<string, object>();
                            Condition = new Dictionary<string, object>();
                            Data["Flag"] = uploadFileArray[i].success ? 3 : 2;
                            if (uploadFileArray[i].success)
                            {
                                Data["UploadTime"] = Helper.UnixTime(uploadFileArray[i].uploadTime);
                            }
                            Data["FileGUID"] = uploadFileArray[i].fileGUID;
                            Data["UploadRetryCount"] = uploadFileArray[i].success ? 0 : (long)uploadFileArray[i]._fileData["UploadRetryCount"] + 1;
                            Condition["UID"] = uploadFileArray[i]._fileData["UID"];
                            Condition["FriendlyName"] = uploadFileArray[i]._fileData["FriendlyName"];
                            Update("UsbDeviceContent", Data, Condition, true, sh);
                        }
                        sh.Commit();
                    }
                    else
                    {
                        sh.BeginTransaction();
                        for (int i = 0; i < uploadFileArray.Length; i++)
                        {
                            Data = new Dictionary<string, object>();
                            Condition = new Dictionary<string, object>();
                            Data["Flag"] = uploadFileArray[i].success ? 3 : 2;
                            if (uploadFileArray[i].success)
                            {
                                Data["UploadTime"] = Helper.UnixTime(uploadFileArray[i].uploadTime);
                            }
                            Data["FileGUID"] = uploadFileArray[i].fileGUID;
                            Data["UploadRetryCount"] = uploadFileArray[i].success ? 0 : (long)uploadFileArray[i]._fileData["UploadRetryCount"] + 1;
                            Condition["FileFRN"] = uploadFileArray[i]._fileData["FileFRN"];
                            Condition["Flag"] = 1;
                            Update("File", Data, Condition, true, sh);
                        }
                        sh.Commit();
                    }
                }
            }
            catch (SQLiteException x)
            {
                Logger.Error(x.Message, "Sync::UpdateFlagInFileTable");
                sh.Rollback();
            }
        }

        /// <summary>
        /// Saves the running or paused state for the current user in the User table; reading UserID
        /// may run the cached lookup first.
        /// </summary>
        private void UpdateUserState(bool uploaderState)
        {
            Dictionary<string, object> Data = new Dictionary<string, object>();
            Dictionary<string, object> Condition = new Dictionary<string, object>();
            Data["State"] = uploaderState;
            Condition["UserID"] = UserID;
            Update("User", Data, Condition, true);
        }

        /// <summary>
        /// Marks every scanner paused, keeping watchers active unless DisableWatcherEvents is set,
        /// clears any pending upload signal, sets the pause flag and cancels in-flight tasks.
        /// Finished tasks are disposed but stay in taskList until the uploader removes them.
        /// </summary>
        private void Pause(bool DisableWatcherEvents = false)
        {
            foreach (ScanDirectory SD in scannerList)
            {
                SD.PauseScan = true;
                if (SD._watcher != null & DisableWatcherEvents)
                {
                    SD._watcher.EnableRaisingEvents = false;
                }
            }
            uploadEvent.Reset();
            _pauseUpload = true;
            try
            {
                if (cts != null && !cts.IsCancellationRequested)
                    cts.Cancel();
            }
            catch { }
            lock (taskList)
            foreach (Task t in taskList)
            {
                if(t.Status == TaskStatus.RanToCompletion || t.Status == TaskStatus.Faulted 
                    || t.Status == TaskStatus.Canceled)
                {
                    t.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on a pool task and uploads its files one after another on that thread; each
        /// ThreadPoolUploadCallback sets its own done event before returning. Once cancellation is
        /// seen, the remaining files are skipped and the shared failure and quota flags are left as
        /// they were. Either way it raises UploadStatus with FilesLeftToUpload -1 and
        /// ResetFilePathStatus set.
        /// </summary>
        private void UploadInLoopAction(object uploadFileArray)
        {
            UploadFile[] _uploadFileArray = (UploadFile[])uploadFileArray;
            ManualResetEvent[] doneFiles = new ManualResetEvent[_uploadFileArray.Length];
            for (int i = 0; i < _uploadFileArray.Length; i++)
            {
                if (!cts.IsCancellationRequested)
                {
                    doneFiles[i] = new ManualResetEvent(false);
                    _uploadFileArray[i]._doneEvent = doneFiles[i];
                    _uploadFileArray[i].ThreadPoolUploadCallback(cts);
                }
            }
            if (!cts.IsCancellationRequested)
            {
                WaitHandle.WaitAll(doneFiles);
                // These flags describe only this batch and overwrite whatever an earlier batch
                // set.
                isUploadFailed = _uploadFileArray.Any(x => x.success == false);
                isQuotaExceeded = _uploadFileArray.Any(x => x.IsQuotaexceeded == true);
                Logger.Verbose(string.Format("IsQuotaExceeded::[{0}]", isQuotaExceeded), "UploadInLoopAction");
            }
            UploadEventArgs einfo = new UploadEventArgs
            {
                FilesLeftToUpload = -1,
                TimeLeftInSeconds = 0,
                FilePath = string.Empty,
                IsQuotaExceeded = isQuotaExceeded
            };
            einfo.ResetFilePathStatus = true;
            Sync.Instance.UploadStatus(einfo);
        }

        /// <summary>
        /// Substring test with each * turned into a space, so the filter '*.log' searches for '
        /// .log'.
        /// </summary>
        private static bool IsInFilterList(string fileName)
        {
            if (_fileFilter.Any(x => fileName.Contains(x.Replace('*', ' '))))
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Handles one file upload. The constructors mark the row as claimed (Flag 1);
        /// ThreadPoolUploadCallback resolves the local path and uploads through restAPI; OnComplete
        /// writes the final flag, retry count and GUID. Its static lockObject is separate from
        /// Sync's, so it serializes UploadFile database writes only with each other.
        /// </summary>
        private class UploadFile
        {
            /// <summary>
            /// Chunk size and throttle rate are read from settings for each instance; an empty
            /// ThrottleRate means no throttling.
            /// </summary>
            private int maxChunkSize = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("UploadChunkSize"));
            private int throttleRate = string.IsNullOrEmpty(AppSettingsReader.Instance.GetSettingValue("ThrottleRate")) ? 0 : 
                Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("ThrottleRate"));
            public DataRow _fileData;
            public ManualResetEvent _doneEvent;
            private bool _isDeviceContent = false;
            private static object lockObject = new object();
            private string filePath = string.Empty;
            private CancellationTokenSource cts = null;
            private bool paused = false;
            private bool toSkip = false;
            private bool isQuotaExceeded = false;
            public DateTime uploadTime;
            /// <summary>
            /// Also set to true when the file has vanished, so a missing file does not count toward
            /// the batch's failure flag.
            /// </summary>
            public bool success = false;
            /// <summary>
            /// Set when a chunked upload has restarted three times; OnComplete then raises the
            /// retry count to the limit.
            /// </summary>
            public bool fForceQuit = false;
            public string fileGUID = string.Empty;
            /// <summary>
            /// False makes OnComplete delete the row instead of updating it.
            /// </summary>
            public bool isFileFound = true;

            public bool IsQuotaexceeded
            {
                get { return isQuotaExceeded; }
            }

            /// <summary>
            /// Both constructors claim the row straight away, before any upload starts.
            /// </summary>
            public UploadFile(DataRow fileData, ManualResetEvent doneEvent)
            {
                _fileData = fileData;
                _doneEvent = doneEvent;
                UpdateFlagInFileTable();
            }

            public UploadFile(DataRow fileData, bool isDeviceContent)
            {
                _fileData = fileData;
                _isDeviceContent = isDeviceContent;
                UpdateFlagInFileTable();
            }

            /// <summary>
            /// threadContext may carry the cancellation source or the device-content flag; any
            /// other value is ignored.
            /// </summary>
            public void ThreadPoolUploadCallback(object threadContext)
            {
                if (threadContext != null)
                {
                    if (threadContext.GetType().Equals(typeof(CancellationTokenSource)))
                    {
                        cts = threadContext as CancellationTokenSource;
                    }
                    else if (threadContext.GetType().Equals(typeof(bool)))
                    {
                        _isDeviceContent = (bool)threadContext;
                    }
                }
                try
                {
                    //if scanning or pause is activated, do not proceed for upload
                    if (_isScanRunning || _pauseUpload)
                    {
                        // With paused set, OnComplete logs the file as paused and writes Flag 0 if
                        // the source was cancelled, or else 2 with one more retry.
                        paused = true;
                        return;
                    }

                    string relativeDrivePath;

                    if (_isDeviceContent)
                    {
                        filePath = PathFromDeviceUID(out relativeDrivePath);
                    }
                    else
                    {
                        filePath = PathFromFRN(out relativeDrivePath);
                    }

                    // A zero-length file is marked to skip and stays pending; a missing file
                    // counts as success, and OnComplete deletes its row.
                    if (File.Exists(filePath))
                    {
                        try
                        {
                            FileInfo fi = new FileInfo(filePath);
                            if (fi.Length <= 0)
                            {
                                toSkip = true;
                            }
                            else
                            {

                                // Success means the API returned a non-empty GUID.
                                fileGUID = Upload(filePath, relativeDrivePath, out fForceQuit);
                                success = !string.IsNullOrEmpty(fileGUID);
                                uploadTime = DateTime.UtcNow;
                            }
                            fi = null;
                        }
                        catch (Exception ex)
                        {
                            Logger.Warning(ex.Message + "Failed to create FileInfo object for file- " + filePath, "UploadFile::ThreadPoolUploadCallback");
                        }
                    }
                    else
                    {
                        success = true;
                        isFileFound = false;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "UploadFile::ThreadPoolUploadCallback");
                }
                finally
                {
                    // OnComplete runs before the done event is set, so the row holds its final
                    // state by the time any waiter resumes.
                    OnComplete();
                    if (_doneEvent != null)
                        _doneEvent.Set();
                }
            }

            /// <summary>
            /// Writes the outcome under UploadFile's lock. Flag becomes 3 on success, 0 for a
            /// skipped file or a cancelled upload, and 2 otherwise. A forced quit writes the
            /// MaxRetryCount setting as the retry count, which the pending query's UploadRetryCount
            /// &lt; MaxRetryCount test then excludes; any other failure adds one.
            /// </summary>
            private void OnComplete()
            {
                Dictionary<string, object> Data = new Dictionary<string, object>();
                Dictionary<string, object> Condition = new Dictionary<string, object>();

                try
                {
                    using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand())
                        {
                            cmd.Connection = conn;
                            SQLiteHelper sh = new SQLiteHelper(cmd);
                            if (conn.State == ConnectionState.Closed)
                                conn.Open();
                            lock (lockObject)
                            {
                                if (!isFileFound)
                                {
                                    // Both tables are keyed differently. Device rows are matched
                                    // by UID and FriendlyName, and local files by FileFRN.
                                    sh.Execute(_isDeviceContent ? string.Format("DELETE FROM UsbDeviceContent WHERE UID={0} AND FriendlyName='{1}';", _fileData["UID"], EscapeSqlValue(_fileData["FriendlyName"].ToString())) :
                                        string.Format("DELETE FROM File WHERE FileFRN='{0}';", _fileData["FileFRN"].ToString()));
                                }
                                else
                                {
                                    if (toSkip)
                                        Logger.Error("Upload skipped->" + filePath, "UploadFile::OnComplete");
                                    else if (!paused && success)
                                        Logger.Verbose("Uploaded->" + filePath, "UploadFile::OnComplete");
                                    else
                                        Logger.Error(string.Format("Upload {0}->{1}", (paused ? "paused" : "failed"), filePath), "UploadFile::OnComplete");

                                    if (toSkip)
                                    {
                                        Data["Flag"] = 0; //this is to retry the upload later
                                    }
                                    else
                                    {
                                        Data["Flag"] = success ? 3 : ((cts != null && cts.IsCancellationRequested == true) ? 0 : 2);
                                        if (success)
                                        { Data["UploadRetryCount"] = 0; }
                                        else
                                        {
                                            if (fForceQuit)
                                            {
                                                Data["UploadRetryCount"] = AppSettingsReader.Instance.GetSettingValue("MaxRetryCount");
                                            }
                                            else
                                            {
                                                Data["UploadRetryCount"] = (long)_fileData["UploadRetryCount"] + 1;
                                            }
                                        }
                                    }
                                    // UploadTime is cleared to 0 unless the upload succeeded.
                                    Data["UploadTime"] = success ? Helper.UnixTime(uploadTime) : 0;
                                    Data["FileGUID"] = fileGUID;
                                    if (_isDeviceContent)
                                    {
                                        Condition["UID"] = _fileData["UID"];
                                        Condition["FriendlyName"] = _fileData["FriendlyName"];
                                        Update("UsbDeviceContent", Data, Condition, true, sh);
                                    }
                                    else
                                    {
                                        Condition["FileFRN"] = _fileData["FileFRN"];
                                        // Local rows change only while still claimed (Flag 1), so
                                        // a row that a watcher event or a rescan reset to 0 during
                                        // the upload keeps that state and is uploaded again.
                                        Condition["Flag"] = 1;
                                        Update("File", Data, Condition, true, sh);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "UploadFile::OnComplete");
                }
            }

            /// <summary>
            /// Get the upload file path from Data or FRN
            /// </summary>
            /// <param name="RelativeDrivePath">CV path of the drive where file to be uploaded</param>
            /// <returns>System file path of the file to be uploaded</returns>
            private string PathFromFRN(out string RelativeDrivePath)
            {
                StringBuilder FilePath = new StringBuilder();
                RelativeDrivePath = string.Empty;
                FilePath.Insert(0, _fileData["FileName"].ToString());

                // The recursive query starts at the file's parent folder and climbs the ParentFRN
                // links, and each LocalPath is put in front. The code takes the last row as the
                // root, whose LocalPath is the full root path. For root C:\Docs, child Work and
                // file a.txt the rows are Work then C:\Docs, giving C:\Docs\Work\a.txt.
                DataTable FolderData = Sync.Instance.SelectQuery(
                    string.Format("WITH RECURSIVE FilePath(LocalPath, ParentFRN) AS (SELECT LocalPath, ParentFRN FROM Folder NOLOCK Where FolderFRN='{0}' \r\n                UNION ALL SELECT fo.LocalPath, fo.ParentFRN FROM Folder fo INNER JOIN FilePath fi ON fo.FolderFRN=fi.ParentFRN) Select LocalPath FROM FilePath NOLOCK;",
                    _fileData["ParentFRN"].ToString()));

                if (FolderData.Rows.Count > 0)
                {
                    foreach (DataRow dr in FolderData.Rows)
                    {
                        FilePath.Insert(0, "\\");
                        FilePath.Insert(0, dr["LocalPath"].ToString());
                    }

                    // RemainingPath is the folder path below the root, \Work in that example; for
                    // a file directly in the root the empty remainder becomes \.
                    string RootPath = FolderData.Rows[FolderData.Rows.Count - 1]["LocalPath"].ToString();
                    string RemainingPath = Path.GetDirectoryName(FilePath.ToString()).Remove(0, RootPath.Length);
                    if (!RemainingPath.StartsWith("\\"))
                    {
                        RemainingPath = RemainingPath.Insert(0, "\\");
                    }
                    DataTable uploadLocation = Sync.Instance.SelectQuery(
                        string.Format("select fs.UploadPath FROM FolderscanMeta fs INNER JOIN Folder f ON fs.FolderFRN=f.FolderFRN WHERE f.LocalPath='{0}';", EscapeSqlValue(RootPath)));

                    if (uploadLocation != null && uploadLocation.Rows.Count > 0)
                    {
                        // An UploadPath of exactly 'Drive' maps to the remainder alone; a longer
                        // value loses its leading 'Drive' and gets the remainder appended, so
                        // 'Drive\Backup' gives \Backup\Work.
                        if (uploadLocation.Rows[0]["UploadPath"].ToString().Equals("Drive", StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (string.IsNullOrEmpty(RemainingPath))
                            {
                                RelativeDrivePath = @"\";
                            }
                            else
                            {
                                RelativeDrivePath = @RemainingPath;
                            }
                        }
                        else
                        {
                            RelativeDrivePath = uploadLocation.Rows[0]["UploadPath"].ToString().Remove(0, "Drive".Length) + RemainingPath;
                        }
                    }
                }
                FolderData.Clear();
                FolderData.Dispose();
                FolderData = null;

                // A trailing backslash is trimmed unless the whole path is \.
                RelativeDrivePath = !RelativeDrivePath.EndsWith(@"\") || RelativeDrivePath.Length <= 1 ? RelativeDrivePath : RelativeDrivePath.Substring(0, RelativeDrivePath.Length - 1);
                return FilePath.ToString();
            }

            /// <summary>
            /// Get the file path from DeviceUID
            /// </summary>
            /// <param name="RelativeDrivePath">CV path of the drive where file to be uploaded</param>
            /// <returns>System file path of the file to be uploaded</returns>
            private string PathFromDeviceUID(out string RelativeDrivePath)
            {
                StringBuilder FilePath = new StringBuilder();
                RelativeDrivePath = string.Empty;
                // Device files are read from the working directory, under calbeTiaDir, in a folder
                // named DeviceName-UID, by FriendlyName.
                FilePath.Append(Path.Combine(Environment.CurrentDirectory, calbeTiaDir,
                    _fileData["DeviceName"].ToString() + "-" + _fileData["UID"].ToString(), _fileData["FriendlyName"].ToString()));

                // The upload location comes from the FolderScanMeta row of the folder stored under
                // the device pseudo-folder name; its 'Drive' prefix is removed, and an empty
                // result becomes \.
                DataTable uploadLocation = Sync.Instance.SelectQuery(
                    string.Format("select fs.UploadPath FROM FolderscanMeta fs INNER JOIN Folder f ON fs.FolderFRN=f.FolderFRN WHERE f.LocalPath='{0}';", 
                    "Mobile Devices(Cameras & Storage cards)"));
                if (uploadLocation != null && uploadLocation.Rows.Count > 0)
                {
                    RelativeDrivePath = uploadLocation.Rows[0]["UploadPath"].ToString().Remove(0, "Drive".Length);
                    if (string.IsNullOrEmpty(RelativeDrivePath))
                    {
                        RelativeDrivePath = @"\";
                    }
                }
                return FilePath.ToString();
            }

            /// <summary>
            /// Claims the row by setting Flag 1; local rows are matched by FileFRN and device rows
            /// by UID and FriendlyName. Only a SQLiteException is caught, so other errors reach the
            /// constructor's caller.
            /// </summary>
            private void UpdateFlagInFileTable()
            {
                Dictionary<string, object> Data = new Dictionary<string, object>();
                Dictionary<string, object> Condition = new Dictionary<string, object>();

                try
                {
                    using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand())
                        {
                            cmd.Connection = conn;
                            SQLiteHelper sh = new SQLiteHelper(cmd);
                            if (conn.State == ConnectionState.Closed)
                                conn.Open();
                            lock (lockObject)
                            {
                                Data["Flag"] = 1;
                                if (!_isDeviceContent)
                                {
                                    Condition["FileFRN"] = _fileData["FileFRN"];
                                    Sync.Update("File", Data, Condition, true, sh);
                                }
                                else
                                {
                                    Condition["UID"] = _fileData["UID"];
                                    Condition["FriendlyName"] = _fileData["FriendlyName"];
                                    Sync.Update("UsbDeviceContent", Data, Condition, true, sh);
                                }
                            }
                        }
                    }
                }
                catch (SQLiteException x)
                {
                    Logger.Error(x.Message, "UploadFile::UpdateFlagInFileTable");
                }
            }

            // The method that upload the file
            private string Upload(string FilePath, string ParentFolderRelativePath, out bool fForceQuit)
            {
                // Path-based form: ChunkData is built from the file path, so the byte data, name
                // and size arguments are not needed.
                return Upload(null, null, FilePath, 0, DateTime.UtcNow, ParentFolderRelativePath, out fForceQuit);
            }

            /// <summary>
            /// Uploads in one request when the file fits in maxChunkSize, otherwise chunk by chunk.
            /// After each successful request the send rate is set to the throttle rate or
            /// re-measured as bytes over elapsed whole seconds (at least 1), so 1,048,576 bytes in
            /// 2.4 s rounds to 2 s and gives 524,288 B/s. Returns the GUID from the last request,
            /// empty on failure.
            /// </summary>
            private string Upload(byte[] ByteData, string FileName, string FilePath, long FileSize,
                DateTime FilemodifiedTime, string ParentFolderRelativePath, out bool fForceQuit)
            {
                string fileGUID = string.Empty;
                Stopwatch stopwatch = new Stopwatch();
                long segmentStartIndex = 0;
                isQuotaExceeded = false;
                fForceQuit = false;
                CVAPI.ChunkData fileData = null;
                if (!string.IsNullOrEmpty(FilePath))
                {
                    fileData = new CVAPI.ChunkData(FilePath, ParentFolderRelativePath);
                }
                else
                {
                    fileData = new CVAPI.ChunkData(ByteData, FileName, FileSize, FilemodifiedTime, ParentFolderRelativePath);
                }
                // Uploading in Chunks
                if (fileData.FileSize > this.maxChunkSize)
                {
                    // With a 2,500,000-byte file, 1,000,000-byte chunks and no server offset,
                    // requests go out at 0 and 1,000,000 with full length, then at 2,000,000 with
                    // the length clipped to 500,000 and IsLastChunk set; sizeFile then reaches 0
                    // and the loop ends.
                    long sizeFile = fileData.FileSize;
                    bool errorFlag = true;
                    bool isRetry = false;
                    int retryCount = 0;
                    fileData.StartIndex = 0;
                    fileData.Length = this.maxChunkSize;
                    fileData.isChunkUpload = true;
                    bool upResult = false;
                    while (errorFlag && sizeFile > 0)
                    {
                        if (!paused && (cts == null || !cts.IsCancellationRequested))
                        {
                            stopwatch.Reset();
                            stopwatch.Start();
                            ThrottleUpload(fileData);
                            Instance.UploadStatus(new UploadEventArgs(-1, 0, filePath, false));
                            upResult = restAPI.UploadFile(fileData, isRetry, out fileGUID, out segmentStartIndex, out isQuotaExceeded);
                            if (throttleRate > 0)
                                UploadThrottler.Instance.UpdateBytesTansferred(fileData.Length);
                            stopwatch.Stop();
                            // errorFlag stays true only while every chunk succeeds, so the first
                            // failed request ends the loop once its offsets are updated.
                            errorFlag &= upResult;
                            isRetry = false;
                            if (upResult)
                            {
                                lock (lockObject)
                                {
                                    currentSendRateBPS = throttleRate > 0 ? (uint)throttleRate : (uint)fileData.Length / (stopwatch.Elapsed.TotalSeconds < 1 ? 1 : (uint)Math.Round(stopwatch.Elapsed.TotalSeconds, 0));
                                }
                            }
                            // A positive segmentStartIndex from the API replaces the local offset,
                            // so the server decides where the next chunk starts.
                            if (segmentStartIndex > 0)
                            {
                                fileData.StartIndex = segmentStartIndex;
                                sizeFile = fileData.FileSize - fileData.StartIndex;
                            }
                            else
                            {
                                fileData.StartIndex = fileData.StartIndex + fileData.Length;
                                sizeFile = sizeFile - fileData.Length;
                            }
                            if (fileData.Length > sizeFile)
                                fileData.Length = (int)sizeFile;
                            if (sizeFile - fileData.Length == 0)
                                fileData.IsLastChunk = true;
                        }
                        else
                        {
                            break;
                        }
                        // A negative remainder restarts the whole file from offset 0 with the
                        // retry flag set; after three such restarts fForceQuit ends the upload.
                        if (sizeFile < 0)
                        {
                            retryCount++;
                            fileData.IsLastChunk = false;
                            fileData.RequestID = string.Empty;
                            sizeFile = fileData.FileSize;
                            fileData.StartIndex = 0;
                            fileData.Length = this.maxChunkSize;
                            fileData.isChunkUpload = true;
                            isRetry = true;
                        }
                        if (3 == retryCount)
                        {
                            fForceQuit = true;
                            break;
                        }
                    }
                }
                else
                {
                    fileData.Length = (int)fileData.FileSize;
                    stopwatch.Reset();
                    stopwatch.Start();
                    ThrottleUpload(fileData);
                    Instance.UploadStatus(new UploadEventArgs(-1, 0, filePath, false));
                    restAPI.UploadFile(fileData, false, out fileGUID, out segmentStartIndex, out isQuotaExceeded);
                    if (throttleRate > 0)
                        UploadThrottler.Instance.UpdateBytesTansferred(fileData.Length);
                    stopwatch.Stop();
                    if (!string.IsNullOrEmpty(fileGUID))
                    {
                        lock(lockObject)
                        {
                            currentSendRateBPS = throttleRate > 0 ? (uint)throttleRate : (uint)maxChunkSize / (stopwatch.Elapsed.TotalSeconds < 1 ? 1 : (uint)Math.Round(stopwatch.Elapsed.TotalSeconds, 0));
                        }
                    }
                }
                 // Set nulls
                fileData.Dispose();
                fileData = null;
                return fileGUID;
            }

            /// <summary>
            /// When throttling is on, sets the throttler's ceiling and lets it delay before this
            /// chunk; segmentCount is a local reset on every call, so 0 is always passed as the
            /// segment index.
            /// </summary>
            private void ThrottleUpload(CVAPI.ChunkData fileData)
            {
                if (throttleRate > 0)
                {
                    UploadThrottler.Instance.MaxTransferSpeed = throttleRate;
                    int milliSecondsToWait = 0;
                    int segmentCount = 0;
                    milliSecondsToWait = UploadThrottler.Instance.WaitBeforeUpload(fileData.Length, segmentCount++);
                }
            }

        }

        /// <summary>
        /// Scans one root folder tree into the Folder and File tables and keeps a FileSystemWatcher
        /// on it that updates rows between scans. Scanner queues ScanCallback on the thread pool
        /// and waits on DoneEvent; other threads stop the walk through PauseScan and wait for it
        /// through IsScanRunning.
        /// </summary>
        public class ScanDirectory
        {
            #region Member Variables
            /// <summary>
            /// Static and so shared by all instances: extensions whose renames OnRenamed matches by
            /// name instead of by FRN; rebuilt by each constructor.
            /// </summary>
            private static Dictionary<string, int> msExtensions = null;
            /// <summary>
            /// Static FRN-to-path map of excluded directories, replaced at the start of each scan
            /// and shared by scans running at the same time.
            /// </summary>
            private static Dictionary<ulong, string> directoryFilter = null;
            private bool _isScanRunning = false;
            /// <summary>
            /// Set by OnError while a scan is running, so that scan skips its FolderScanMeta
            /// update.
            /// </summary>
            private bool _errorFlag = false;
            private DirectoryData _DirData;
            private ManualResetEvent _doneEvent;
            public bool PauseScan = false;
            public bool success = false;
            public string folderGUID = string.Empty;
            /// <summary>
            /// Created during the root's first scan and kept until OnError, pruning or deletion
            /// disposes it.
            /// </summary>
            public FileSystemWatcher _watcher;
            #endregion

            #region Public Properties
            public string DirectoryPath
            {
                get { return _DirData.directoryPath; }
            }

            public bool IsScanRunning
            {
                get { return _isScanRunning; }
            }

            public ManualResetEvent DoneEvent
            {
                get { return _doneEvent; }
                set { _doneEvent = value; }
            }
            #endregion

            #region Constructor
            /// <summary>
            /// ParentFRN 0 marks the DirectoryData as a root; DoneEvent is passed by ref, but only
            /// its current value is stored.
            /// </summary>
            public ScanDirectory(string DirectoryPath, ulong ParentFRN, string UploadPath, ref ManualResetEvent DoneEvent)
            {
                msExtensions = new Dictionary<string, int>()
                { { ".doc", 1 }, { ".docx", 1 }, { ".xls", 1 }, { ".xlsx", 1 }, { ".ppt", 1 }, { ".pptx", 1 }, { ".one", 1 }, { ".xlsm", 1 },
                { ".xlsb", 1 }, { ".xltm", 1 }, { ".xltx", 1 }, { ".xlt", 1 }, { ".xla", 1 }, { ".xlam", 1 }};
                _DirData = new DirectoryData(DirectoryPath, ParentFRN, UploadPath);
                _doneEvent = DoneEvent;
            }
            #endregion

            #region Public Methods
            /// <summary>
            /// Runs one full scan of the root, on a pool thread or on the watcher's thread after
            /// OnError. Excluded directory FRNs are loaded first, then the whole recursion holds
            /// Sync.lockObject, so bulk deletes and flag resets wait for it. The done event is
            /// signalled before _isScanRunning clears.
            /// </summary>
            public void ScanCallback(object threadContext)
            {
                DirectoryData DirData = (DirectoryData)threadContext;
                Logger.Info("Scanner thread started for " + DirData.directoryPath, "Scanner::ScanCallback");
                _isScanRunning = true;
                directoryFilter = new Dictionary<ulong, string>();
                GetFilteredFRNList();
                lock (Sync.lockObject)
                {
                    RecurseScan(DirData);
                }
                _doneEvent.Set();
                // Cleared after the walk so the next scan updates FolderScanMeta again.
                _errorFlag = false;
                _isScanRunning = false;
                Logger.Info("Scanner thread completed for " + DirData.directoryPath, "Scanner::ScanCallback");
            }
            #endregion

            #region Private Methods
            /// <summary>
            /// Handles one directory and then recurses: reconcile its Folder row, make sure the
            /// watcher exists, scan subdirectories, then record its files in one transaction.
            /// parentFRN 0 marks the root call, which also deals with a root recreated under a new
            /// FRN and updates FolderScanMeta at the end.
            /// </summary>
            private void RecurseScan(DirectoryData DirData)
            {
                bool result = false;
                bool isInFilterList = false;
                #region Directory Scan
                DirectoryInfo dirInfo = new DirectoryInfo(DirData.directoryPath);
                if (!dirInfo.Exists)
                {
                    Logger.Warning(dirInfo.FullName + "Directory does not exist.", "Scanner::RecurseScan");
                }
                else
                {
                    try
                    {
                        ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(dirInfo.FullName);
                        // An excluded folder is still walked, but it gets no new Folder row, or
                        // Flag 0 on an existing one, and the upload queries take only files whose
                        // folder has Flag 1.
                        if (directoryFilter.ContainsKey(FolderFRN) || isDirectoryInFilterList(dirInfo.FullName))
                        {
                            Logger.Info(string.Format("Skipping scan for {0} as it is in filter list.", dirInfo.FullName), 
                                "Scanner::RecurseScan");
                            isInFilterList = true;
                        }
                        if (!PauseScan)
                        {
                            Dictionary<string, object> UpdateData = new Dictionary<string, object>();
                            Dictionary<string, object> Condition = new Dictionary<string, object>();

                            // A root is looked up by full path with ParentFRN 0, because its FRN
                            // may have changed; other folders are looked up by FRN.
                            string selectFolderQuery = DirData.parentFRN == 0 ? string.Format("SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE ParentFRN=0 AND LocalPath='{0}';", EscapeSqlValue(dirInfo.FullName)) :
                                string.Format("SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE FolderFRN='{0}';", FolderFRN);

                            DataTable dt = Sync.Instance.SelectQuery(selectFolderQuery);
                            
                            // When the stored root has a different FRN from the folder on disk,
                            // its old records are deleted by path (IsFRNChanged) and the query is
                            // repeated, so the empty result leads to a fresh root row.
                            if (DirData.parentFRN == 0 && dt.Rows.Count > 0 && !(Convert.ToUInt64(dt.Rows[0]["FolderFRN"]) == FolderFRN))
                            {
                                Sync.Instance.DeleteDatabaseRecordsForFolder(dirInfo.FullName, false, true);
                            }
                            dt = Sync.Instance.SelectQuery(selectFolderQuery);

                            if (dt.Rows.Count == 0 && !isInFilterList)
                            {
                                Sync.Instance.InsertFolderRecordToDB(dirInfo.FullName, DirData.uploadPath, string.Empty, true,
                                    DirData.parentFRN == 0 ? true : false);
                                if (DirData.parentFRN == 0)//root folder insert
                                {
                                    Logger.Verbose(string.Format("Inserted record for {0}. FRN={1}", dirInfo.FullName, FolderFRN),
                                        "Scanner::RecurseScan");
                                }
                            }
                            else if (dt.Rows.Count > 0)
                            {
                                // A folder stored as a root (ParentFRN 0) that is now found inside
                                // another scanned tree becomes a child with its parent's FRN and
                                // short name, and its FolderScanMeta row is removed.
                                if (dt.Rows[0]["ParentFRN"].ToString() == "0" && DirData.parentFRN != 0)
                                {
                                    UpdateData["ParentFRN"] = (long)DirData.parentFRN;
                                    UpdateData["LocalPath"] = dirInfo.Name;
                                    if (isInFilterList)
                                    {
                                        UpdateData["Flag"] = 0;
                                    }
                                    Condition = new Dictionary<string, object>();
                                    Condition["FolderFRN"] = (long)FolderFRN;
                                    if (Sync.Update("Folder", UpdateData, Condition, true) == 0)
                                    {
                                        // result is never set to true, so any failed update here
                                        // leaves success false.
                                        success &= result;
                                        Logger.Error(string.Format("Folder table is not updated for folder '{0}'", dirInfo.FullName), 
                                            "Scanner::RecurseScan");
                                    }
                                    Sync.Instance.Delete(string.Format("DELETE FROM FolderScanMeta WHERE FolderFRN='{0}';", FolderFRN), 
                                        null);//Delete root folder from scan meta table. It will be acting as child folder.
                                }
                                else if (Convert.ToInt32(dt.Rows[0]["Flag"]) == 0 ||
                                    (isInFilterList && Convert.ToInt32(dt.Rows[0]["Flag"]) == 1))
                                {
                                    // A folder with Flag 0 is included again, or an included
                                    // folder is excluded when it now matches a filter. Both
                                    // FolderFRN and ParentFRN in the condition are set to this
                                    // folder's FRN, and IsAndCondition is false.
                                    UpdateData = new Dictionary<string, object>();
                                    UpdateData["Flag"] = isInFilterList ? 0 : 1;
                                    Condition = new Dictionary<string, object>();
                                    Condition["FolderFRN"] = (long)FolderFRN;
                                    Condition["ParentFRN"] = (long)FolderFRN;
                                    if (Sync.Update("Folder", UpdateData, Condition, false) == 0)
                                    {
                                        success &= result;
                                        Logger.Error(
                                            string.Format("Folder table is not updated with flag=1 for folder '{0}'", dirInfo.FullName), 
                                            "Scanner::RecurseScan");
                                    }
                                }
                            }
                            #region File Watcher
                            // Only the first call creates the watcher, on the root path with
                            // subdirectories included, so the later recursive calls leave it as it
                            // is.
                            StarFiletWatcher();
                            #endregion

                            #region Recursion scan
                            // Temporary folders and reparse points such as junctions and links are
                            // skipped, which also keeps the walk from following links back into
                            // the tree.
                            foreach (DirectoryInfo SubDirectory in dirInfo.GetDirectories())
                            {
                                if (!SubDirectory.Attributes.HasFlag(FileAttributes.Temporary) && !SubDirectory.Attributes.HasFlag(FileAttributes.ReparsePoint))
                                {
                                    RecurseScan(new DirectoryData(SubDirectory.FullName, FolderFRN, DirData.uploadPath));
                                }
                            }
                            #endregion

                            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                            {
                                using (SQLiteCommand cmd = new SQLiteCommand())
                                {
                                    cmd.Connection = conn;
                                    if (conn.State != ConnectionState.Open)
                                        conn.Open();
                                    SQLiteHelper sh = new SQLiteHelper(cmd);
                                    // Code to get the files
                                    ulong FileFRN = 0;
                                    DataTable LastScanTime = null;

                                    // All file rows of this directory are written in one
                                    // transaction on the scan's own connection and committed after
                                    // the loop.
                                    sh.BeginTransaction();

                                    foreach (FileInfo fileEntry in dirInfo.GetFiles())
                                    {
                                        try
                                        {
                                            if (!fileEntry.Attributes.HasFlag(FileAttributes.Temporary))
                                            {
                                                // A pause stops adding files, but what was already
                                                // written is still committed.
                                                if (PauseScan)
                                                {
                                                    break;
                                                }

                                                if (!fileEntry.Name.StartsWith("~") && !Path.GetExtension(fileEntry.Name).Equals(".tmp",
                                                    StringComparison.InvariantCultureIgnoreCase) && !IsFileInFilterList(fileEntry.Name))
                                                {
                                                    FileFRN = Sync.Instance.mft.GetFileFRN(fileEntry.FullName);

                                                    // Count(1) without GROUP BY always returns one row,
                                                    // so Total is 0 when the FRN is unknown and the
                                                    // other columns are then null.
                                                    DataTable dt2 = Sync.Instance.SelectQuery(
                                                        string.Format("SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';",
                                                        FileFRN), sh);

                                                    // LastScanTime is read once per directory from the
                                                    // root's FolderScanMeta row, because _DirData always
                                                    // holds the root.
                                                    if (LastScanTime == null || LastScanTime.Rows.Count == 0)
                                                    {
                                                        ulong folderFRN = Sync.Instance.mft.GetDirectoryFRN(_DirData.directoryPath);
                                                        LastScanTime = Sync.Instance.SelectQuery(
                                                            string.Format("SELECT LastScanTime FROM FolderScanMeta NOLOCK WHERE FolderFRN='{0}';",
                                                            folderFRN), sh);
                                                    }
                                                    
                                                    // An unknown FRN is inserted as pending (Flag 0)
                                                    // with no GUID.
                                                    if (dt2 == null || (long)dt2.Rows[0]["Total"] == 0)
                                                    {
                                                        UpdateData = new Dictionary<string, object>();
                                                        UpdateData["FileFRN"] = (long)FileFRN;
                                                        UpdateData["FileGUID"] = "";
                                                        UpdateData["FileName"] = fileEntry.Name;
                                                        UpdateData["ParentFRN"] = (long)FolderFRN;
                                                        UpdateData["Size"] = fileEntry.Length;
                                                        UpdateData["ModifiedTime"] = Helper.UnixTime(fileEntry.LastWriteTimeUtc);
                                                        UpdateData["UploadTime"] = 0;
                                                        UpdateData["UploadRetryCount"] = 0;
                                                        UpdateData["Flag"] = 0;
                                                        Sync.InsertRecordToDB("File", UpdateData, sh);
                                                    }
                                                    else if ((Helper.UnixTime(fileEntry.LastWriteTimeUtc) >
                                                        (long)LastScanTime.Rows[0]["LastScanTime"] ||
                                                        (long)dt2.Rows[0]["ParentFRN"] != (long)FolderFRN) ||
                                                        !dt2.Rows[0]["FileName"].ToString().Equals(fileEntry.Name, StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        // A known FRN is reset to pending when the file
                                                        // changed after the root's last scan, moved to
                                                        // another folder or was renamed (the name compare
                                                        // ignores case); with a LastScanTime of 1000 and a
                                                        // write time of 1200 it is queued again.
                                                        UpdateData = new Dictionary<string, object>();
                                                        UpdateData["ModifiedTime"] = Helper.UnixTime(fileEntry.LastWriteTimeUtc);
                                                        UpdateData["Flag"] = 0;
                                                        UpdateData["Size"] = fileEntry.Length;
                                                        UpdateData["FileName"] = fileEntry.Name;
                                                        UpdateData["ParentFRN"] = (long)FolderFRN;
                                                        Condition = new Dictionary<string, object>();
                                                        Condition["FileFRN"] = (long)FileFRN;
                                                        if (Sync.Update("File", UpdateData, Condition, true, sh) == 0)
                                                        {
                                                            success &= result;
                                                            Logger.Verbose("File update failed for " + fileEntry.FullName, "Scanner::RecurseScan");
                                                        }
                                                        // A different stored parent means the FRN now
                                                        // belongs to another file than before.
                                                        if (!((long)dt2.Rows[0]["ParentFRN"] == (long)FolderFRN))
                                                        {
                                                            Logger.Warning("Previously used FileFRN assigned to file " + fileEntry.Name,
                                                                "Scanner::RecurseScan");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Logger.Error(ex, "Scanner::RecurseScan:" + fileEntry.FullName);
                                        }
                                    }

                                    sh.Commit();
                                    cmd.Dispose();
                                    conn.Dispose();
                                }
                            }
                        }
                        else
                            Logger.Info("Scan paused for " + dirInfo.FullName, "Scanner::RecurseScan");
                        success = success;
                        // Root only: unless the watcher reported an error during this scan, the
                        // root's FolderScanMeta row gets State 1, the current time as LastScanTime
                        // and the upload path. It matches on the cached _userID field rather than
                        // the UserID property, so the user ID must already have been loaded.
                        if (DirData.parentFRN == 0)//done for root folder only
                        {
                            if (!_errorFlag)
                            {
                                Dictionary<string, object> UpdateData = new Dictionary<string, object>();
                                UpdateData["State"] = 1;
                                UpdateData["LastScanTime"] = Helper.UnixTime(DateTime.Now.ToUniversalTime());
                                UpdateData["UploadPath"] = DirData.uploadPath;
                                Dictionary<string, object> Condition = new Dictionary<string, object>();
                                Condition["FolderFRN"] = (long)FolderFRN;
                                Condition["UserID"] = Sync.Instance._userID;
                                if (Sync.Update("FolderScanMeta", UpdateData, Condition, true) == 0)
                                {
                                    success &= result;
                                    Logger.Error(string.Format("FolderscanMeta table is not updated with state=1 for folder '{0}'", dirInfo.FullName), "Scanner::RecurseScan");
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(ex, "Scanner::RecurseScan:" + dirInfo.FullName);
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Maps each existing excluded directory to its FRN; paths that do not exist are
            /// skipped, and lookup errors are only logged.
            /// </summary>
            private void GetFilteredFRNList()
            {
                foreach (string directory in _directoryFilter)
                {
                    try
                    {
                        if (Directory.Exists(directory))
                        {
                            ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(directory);

                            if (!directoryFilter.ContainsKey(FolderFRN))
                            {
                                directoryFilter.Add(FolderFRN, directory);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Warning(ex.Message, "ScanDirectory::GetFilteredFRNList");
                    }
                }
            }

            /// <summary>
            /// True when Helper.IsSubfolder accepts any configured excluded directory for this
            /// path.
            /// </summary>
            private bool isDirectoryInFilterList(string directoryPath)
            {
                foreach (string directory in _directoryFilter)
                {
                    if (Helper.IsSubfolder(directory, directoryPath))
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// A filter matches when, with * removed, it equals the whole name or the extension,
            /// ignoring case; *x* then matches a case-insensitive substring and *x a case-sensitive
            /// suffix. So '*.PDF' excludes report.pdf through the extension test, and '*.tar.gz'
            /// excludes a.tar.gz through the suffix test although its extension is .gz.
            /// </summary>
            private bool IsFileInFilterList(string fileName)
            {
                string nameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
                string extension = Path.GetExtension(fileName);
                foreach (string filter in Sync._fileFilter)
                {
                    string tempStr = filter.Replace("*", "");
                    if (tempStr.Equals(fileName, StringComparison.InvariantCultureIgnoreCase) || tempStr.Equals(extension, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    if (filter.StartsWith("*") && filter.EndsWith("*"))
                    {
                        if (fileName.ToLower().Contains(tempStr.ToLower()))
                        {
                            return true;
                        }
                    }
                    else if (filter.StartsWith("*"))
                    {
                        if (fileName.EndsWith(tempStr))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Watches the root tree for name, folder and write changes; the handlers run on
            /// watcher threads and do not take Sync.lockObject.
            /// </summary>
            private void StarFiletWatcher()
            {
                if (_watcher == null)
                {
                    _watcher = new FileSystemWatcher(_DirData.directoryPath);
                    _watcher.IncludeSubdirectories = true;
                    _watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite;
                    _watcher.Changed += new FileSystemEventHandler(OnChanged);
                    _watcher.Created += new FileSystemEventHandler(OnCreated);
                    _watcher.Renamed += new RenamedEventHandler(OnRenamed);
                    _watcher.Error += new ErrorEventHandler(OnError);
                    _watcher.EnableRaisingEvents = true;
                }
            }

            /// <summary>
            /// For a known file whose write time is newer than the stored one, resets the row to
            /// pending with zero retries and wakes the uploader; unknown files are left to
            /// OnCreated or the next scan. For an unknown folder, inserts a child Folder row.
            /// GetAttributes throws when the path is already gone, and the catch logs it.
            /// </summary>
            private void OnChanged(object sender, FileSystemEventArgs e)
            {
                try
                {
                    FileAttributes attr = File.GetAttributes(e.FullPath);
                    if ((attr & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;

                    Dictionary<string, object> Data = new Dictionary<string, object>();
                    Logger.Info("Changed event raised for " + e.FullPath, "Scanner::OnChanged");
                    if (!((attr & FileAttributes.Directory) == FileAttributes.Directory))
                    {
                        if (!e.Name.StartsWith("~") && !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase))
                        {
                            ulong FileFRN = Sync.Instance.mft.GetFileFRN(e.FullPath);
                            DataTable dt = Sync.Instance.SelectQuery(string.Format(
                                "SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';", FileFRN));
                            if ((long)dt.Rows[0]["Total"] > 0)
                            {
                                string fileName = Path.GetFileName(e.FullPath);

                                FileInfo fileInfo = new FileInfo(e.FullPath);
                                long modifiedTime = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                                if (modifiedTime > (long)dt.Rows[0]["ModifiedTime"])
                                {
                                    Data["Flag"] = 0;
                                    Data["Size"] = fileInfo.Length;
                                    Data["ModifiedTime"] = modifiedTime;
                                    Data["FileName"] = e.Name;
                                    Data["UploadRetryCount"] = 0;
                                    Dictionary<string, object> Condition = new Dictionary<string, object>();
                                    Condition["FileFRN"] = FileFRN;
                                    Sync.Update("File", Data, Condition, true);
                                    Sync.Instance.uploadEvent.Set();
                                }
                            }
                        }
                    }
                    else
                    {
                        ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(e.FullPath);
                        DataTable dt = Sync.Instance.SelectQuery(
                            string.Format("SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE FolderFRN='{0}';", FolderFRN));

                        if (dt.Rows.Count == 0)
                        {
                            Sync.Instance.InsertFolderRecordToDB(e.FullPath, string.Empty, string.Empty, false, false);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Scanner::OnChanged- " + e.FullPath);
                }
            }

            /// <summary>
            /// New folders get a child Folder row; new files that pass the name and filter checks
            /// are inserted as pending and the uploader is woken. A constraint error on the insert
            /// is treated by InsertRecordToDB as the row already existing.
            /// </summary>
            private void OnCreated(object sender, FileSystemEventArgs e)
            {
                try
                {
                    FileAttributes attr = File.GetAttributes(e.FullPath);
                    if ((attr & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;
                    Logger.Info("Created event raised for " + e.FullPath, "Scanner::OnCreated");
                    Dictionary<string, object> Data = new Dictionary<string, object>();
                    ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(Path.GetDirectoryName(e.FullPath));

                    if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                    {
                        Sync.Instance.InsertFolderRecordToDB(e.FullPath, string.Empty, string.Empty, false, false);
                    }
                    else
                    {
                        if (!e.Name.StartsWith("~") && !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase) 
                            && !IsFileInFilterList(e.Name))
                        {
                            FileInfo fileInfo = new FileInfo(e.FullPath);
                            Data = new Dictionary<string, object>();
                            Data["FileFRN"] = (long)Sync.Instance.mft.GetFileFRN(e.FullPath);
                            Data["FileGUID"] = "";
                            Data["FileName"] = Path.GetFileName(e.FullPath);
                            Data["ParentFRN"] = (long)FolderFRN;
                            Data["Size"] = fileInfo.Length;
                            Data["ModifiedTime"] = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                            Data["UploadTime"] = 0;
                            Data["UploadRetryCount"] = 0;
                            Data["Flag"] = 0;
                            Sync.InsertRecordToDB("File", Data);
                            Sync.Instance.uploadEvent.Set();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Scanner::OnCreated-" + e.FullPath);
                }
            }

            /// <summary>
            /// Renames reset the row to pending with an empty GUID. For extensions in msExtensions
            /// the row is found by folder and by new or old name, and its FileFRN is rewritten to
            /// the new file's FRN; an old name starting with ~ is replaced by the new name in that
            /// lookup. Other files are found by FRN.
            /// </summary>
            private void OnRenamed(object sender, RenamedEventArgs e)
            {
                try
                {
                    FileAttributes attr = File.GetAttributes(e.FullPath);
                    if ((attr & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;
                    Logger.Info("Renamed event raised for " + e.FullPath, "Scanner::OnRenamed");
                    Dictionary<string, object> Data = new Dictionary<string, object>();
                    if (!((attr & FileAttributes.Directory) == FileAttributes.Directory))
                    {
                        if (!e.Name.StartsWith("~") && !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase))
                        {
                            ulong FileFRN = Sync.Instance.mft.GetFileFRN(e.FullPath);
                            ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(Path.GetDirectoryName(e.FullPath));

                            string selectFileQuery = string.Empty;
                            bool isFileKeptAsOpen = false;
                            if (msExtensions.ContainsKey(Path.GetExtension(e.Name)))
                            {
                                selectFileQuery = string.Format("SELECT Count(1) as Total,FileFRN FROM File WHERE ParentFRN='{0}' AND (FileName='{1}' OR FileName='{2}');",
                                    FolderFRN, EscapeSqlValue(e.Name), EscapeSqlValue(e.OldName.StartsWith("~") ? e.Name : e.OldName));
                                Data["FileFRN"] = FileFRN;
                                isFileKeptAsOpen = true;
                            }
                            else
                            {
                                selectFileQuery = string.Format(
                                "SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';", FileFRN);
                            }

                            DataTable dt = Sync.Instance.SelectQuery(selectFileQuery);
                            if ((long)dt.Rows[0]["Total"] > 0)
                            {
                                FileInfo fileInfo = new FileInfo(e.FullPath);
                                Data["FileGUID"] = "";
                                Data["FileName"] = fileInfo.Name;
                                Data["Size"] = fileInfo.Length;
                                Data["ModifiedTime"] = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                                Data["UploadRetryCount"] = 0;
                                Data["Flag"] = 0;
                                Dictionary<string, object> Condition = new Dictionary<string, object>();
                                // The row found by name is updated through its stored FRN, since
                                // the file on disk may now have a different one.
                                Condition["FileFRN"] = (long)(isFileKeptAsOpen ? (ulong)(long)dt.Rows[0]["FileFRN"] : FileFRN);
                                Sync.Update("File", Data, Condition, true);
                                Sync.Instance.uploadEvent.Set();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Scanner::OnRenamed-" + e.FullPath);
                }
            }

            /// <summary>
            /// On a watcher error the watcher is dropped, a running scan is paused and flagged, and
            /// once it ends the whole root is rescanned on this thread, which also creates a new
            /// watcher.
            /// </summary>
            private void OnError(object sender, ErrorEventArgs e)
            {
                Logger.Warning(string.Format("Watcher for directory '{0}' has thrown an error.", _DirData.directoryPath), "Scanner::OnError");
                if (e.GetException().GetType() == typeof(InternalBufferOverflowException))
                {
                    Logger.Warning("Watcher threw InternalBufferOverflowException.", "Scanner::OnError");
                }
                _watcher.Dispose();
                _watcher = null;
                Logger.Info("Restart scanning...", "Scanner::OnError");
                if (_isScanRunning)
                {
                    _errorFlag = true;
                    PauseScan = true;
                }
                while (_isScanRunning)
                {
                    Thread.Sleep(1 * 1000);
                }
                // Reset so that a waiter on this event waits for the rescan's Set.
                _doneEvent.Reset();
                PauseScan = false;
                ScanCallback(_DirData);
            }
            #endregion

            #region class DirectoryData
            /// <summary>
            /// Arguments for one directory scan; parentFRN 0 marks the root.
            /// </summary>
            public class DirectoryData
            {
                public string directoryPath;
                public ulong parentFRN;
                public string uploadPath;
                public DirectoryData(string DirectoryPath, ulong ParentFRN, string UploadPath)
                {
                    directoryPath = DirectoryPath;
                    parentFRN = ParentFRN;
                    uploadPath = UploadPath;
                }
            }
            #endregion
        }
        #endregion
    }
}
