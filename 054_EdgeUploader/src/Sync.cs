/*
 * Coordinates one shared controller that keeps a SQLite catalog of watched folders and files in
 * step with the disk and pushes pending files to the cloud through the REST wrapper. Start fills
 * the directory map and launches two background threads. The scanner waits on scanEvent and walks
 * every configured root through ScanDirectory objects on the thread pool. When all roots signal
 * their done events, it resets upload flags and wakes the uploader through uploadEvent. The
 * uploader pulls rows with GetFilesToUpload and hands them five at a time to tasks running
 * UploadInLoopAction; each UploadFile marks its row Flag 1 when created and writes the outcome in
 * OnComplete, while watchers created during the scan update the same tables between scans and
 * signal uploadEvent too. Static fields such as _pauseSync, _isScanRunning, the filter lists and
 * lockObject are shared by all these threads, and Pause, ResumeAll and SignOut steer them.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
#endregion


namespace EdgeUploader
{
    /// <summary>
    /// This is the controller class. This class is responsible for all the operations suchs as 
    /// scanning, uploding and downloading. This is a singleton class.
    /// </summary>
    public sealed class Sync
    {
        #region Constants

        /// <summary>
        /// Name of the folder where device content is downloaded
        /// </summary>
        private const string calbeTiaDir = "temp";

        /// <summary>
        /// Delimiter charactor that is used to separate the filter items in the list.
        /// </summary>
        private const char filterDelimiter = ',';

        #endregion

        #region Private Instance Storage

        /// <summary>
        /// CVAPI object, to invoke different API calls.
        /// </summary>
        static CVAPI restAPI = new CVAPI();

        /// <summary>
        /// Sync object for locking.
        /// </summary>
        static object syncRoot = new object();

        /// <summary>
        /// lock object used by child threads
        /// </summary>
        static object lockObject = new object();

        /// <summary>
        /// The singleton instance.
        /// </summary>
        private static volatile Sync _instance;

        /// <summary>
        /// Object instance to access mft class's data and methods
        /// </summary>
        MFT mft;

        /// <summary>
        /// object instance to access downloader class's data and methods
        /// </summary>
        static Downloader downloader;

        /// <summary>
        /// Number of retries for a database operation when the database is busy.
        /// </summary>
        private static int dbOperationRetryCount;

        /// <summary>
        /// Maximum upload retry count.
        /// </summary>
        internal static string retrycount = AppSettingsReader.Instance.GetSettingValue("MaxRetryCount");

        /// <summary>
        /// The current upload rate in bytes per second.
        /// </summary>
        private static uint currentUploadRateBPS = 0;

        /// <summary>
        /// Indicates whether the last upload batch had a failure.
        /// </summary>
        private static bool isUploadFailed = false;

        /// <summary>
        /// Indicates whether the quota limit was exceeded.
        /// </summary>
        private static bool isQuotaExceeded = false;

        /// <summary>
        /// Process-wide pause switch. Start, Pause and ResumeAll write it. The scanner's finally
        /// block, the uploader loop, the status task and every UploadFile read it to decide whether
        /// to stop, or to report instead of uploading.
        /// </summary>
        static bool _pauseSync = false;

        /// <summary>
        /// True only while the scanner main thread is inside a scan pass. The uploader cancels its
        /// token and stops handing out files when it sees this, and UploadFile returns early.
        /// ScanDirectory declares its own field of the same name, so inside that nested class the
        /// name means the per-folder flag instead.
        /// </summary>
        static bool _isScanRunning = false;

        /// <summary>
        /// File patterns from the user's Filter row, split on commas with empty entries dropped;
        /// '*' is the wildcard. GetFilterCondition turns them into SQL NOT LIKE clauses for the
        /// upload queries, and ScanDirectory.IsFileInFilterList applies them while scanning.
        /// </summary>
        static List<string> _fileFilter = new List<string>();
        /// <summary>
        /// Directory paths excluded from scanning: the user's DirectoryFilter entries plus every
        /// cache folder path. ScanDirectory checks it both by path and, through GetFilteredFRNList,
        /// by FRN.
        /// </summary>
        static List<string> _directoryFilter = new List<string>();

        /// <summary>
        /// Contains the list of folders where Pelvevel Cache folder is present.
        /// These are extra sub folders created under sub-client's parent folder to cache 
        /// content pulled from cloud.
        /// </summary>
        static List<string> _cacheFolders = null;

        /// <summary>
        /// Indicates whether the main threads have already been started.
        /// </summary>
        private bool _isFirstRun = false;

        /// <summary>
        /// List of directories, that need to be scanned.
        /// </summary>
        private volatile Dictionary<string,UploadData> _directoryList = new Dictionary<string,UploadData>();

        /// <summary>
        /// List of all directories being scanned.
        /// </summary>
        private List<ScanDirectory> scannerList = new List<ScanDirectory>();
        /// <summary>
        /// Event handle to control the files being scanned
        /// </summary>
        private ManualResetEvent scanEvent = new ManualResetEvent(false);

        /// <summary>
        /// Event handle to control uploading of scanned files.
        /// </summary>
        private AutoResetEvent uploadEvent = new AutoResetEvent(false);

        /// <summary>
        /// The scanner thread
        /// </summary>
        private Thread scannerThread = null;

        /// <summary>
        /// The uploader thread
        /// </summary>
        private Thread uploaderThread = null;

        /// <summary>
        /// The edge listener
        /// </summary>
        private EdgeNotificationListener edgeListener = new EdgeNotificationListener();

        /// <summary>
        /// The running upload tasks.
        /// </summary>
        private List<Task> taskList = new List<Task>();

        /// <summary>
        /// Files collected for the next upload task.
        /// </summary>
        private List<UploadFile> filesList = new List<UploadFile>();

        /// <summary>
        /// Cancellation source for the upload tasks.
        /// </summary>
        private CancellationTokenSource cts = null;

        #endregion

        #region Instance Methods

        /// <summary>
        /// Prevents a default instance of the <see cref="Sync" /> class from being created.
        /// </summary>
        private Sync() 
        {
            mft = new MFT();
            // dbOperationRetryCount bounds the busy-retry loops in InsertRecordToDB, Update and
            // Delete. With a value of 0 those loops make no attempt at all.
            dbOperationRetryCount = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("DBOperationRetryCount"));
            uploadBatchSize = Convert.ToUInt32(AppSettingsReader.Instance.GetSettingValue("UploadBatchSize"));
            // A configured batch size of 0 falls back to 50 running upload tasks. Since each task
            // carries up to five files, that allows up to 250 files in flight per pass.
            if (uploadBatchSize == 0)
            {
                uploadBatchSize = 50;
            }
        }

        #region Properties

        /// <summary>
        /// Gets the instance of Sync Singleton class
        /// </summary>
        public static Sync Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists.
                // The inner test stops a second construction by a thread that waited on syncRoot
                // while another thread created it. The field is volatile so other threads see the
                // published reference.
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

        /// <summary>
        /// Gets a value indicating whether this instance is scan running or not.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is scan running; otherwise, <c>false</c>.
        /// </value>
        public bool IsScanRunning { get {return _isScanRunning;} }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is sync paused or not.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is sync paused; otherwise, <c>false</c>.
        /// </value>
        public bool IsSyncPaused { get { return _pauseSync; } set { _pauseSync = value; } }

        /// <summary>
        /// Gets the lock object.
        /// </summary>
        /// <value>
        /// The get lock.
        /// </value>
        public object GetLock { get { return lockObject; } }

        public EdgeNotificationListener GetListener { get { return edgeListener; } }

        /// <summary>
        /// Cached user key; SignOut clears it so the next UserID read queries the database again.
        /// </summary>
        string _userID = string.Empty;

        /// <summary>
        /// Gets the UserID
        /// </summary>
        public string UserID 
        {
            get
            {
                // An empty cache triggers a lookup on every read, so until a matching User row
                // exists each access runs the query again.
                if (string.IsNullOrEmpty(_userID))
                {
                    // Any exception from the lookup is swallowed, and the getter then returns an
                    // empty string.
                    try
                    {
                        // The row must match both the configured application user name and the
                        // current Windows account name. EscapeSqlValue doubles single quotes so
                        // names containing an apostrophe stay inside the literal.
                        DataTable dt = SelectQuery(string.Format("SELECT UserID FROM User WHERE PelvevelUserName='{0}' AND WindowsAccountName='{1}';", EscapeSqlValue(EdgeUploader.Properties.Settings.Default.UserName), EscapeSqlValue(Environment.UserName)));
                        if (dt.Rows.Count > 0)
                        {
                            // Only the first matching row is used when several exist.
                            _userID = dt.Rows[0]["UserID"].ToString();
                        }
                        else
                        {
                            Logger.Warning("User Entry not found in the database. Please check.", "Sync::Start");
                        }
                    }
                    catch
                    {
                    }
                }
                return _userID;
            }
        }

        /// <summary>
        /// Upper bound on the upload tasks kept in taskList at once. The uploader stops adding
        /// tasks in a pass as soon as the list reaches this count.
        /// </summary>
        private uint uploadBatchSize;
        /// <summary>
        /// Gets the upload batch size.
        /// </summary>
        /// <value>
        /// The upload batch size.
        /// </value>
        public uint GetUploadBatchSize { get { return uploadBatchSize; } }

        /// <summary>
        /// Gets a value indicating whether this instance is scan running.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [get is scan running]; otherwise, <c>false</c>.
        /// </value>
        public bool GetIsScanRunning { get { return _isScanRunning; } }

        /// <summary>
        /// Gets the sync root.
        /// </summary>
        /// <value>
        /// The get sync root.
        /// </value>
        public object GetSyncRoot { get { return syncRoot; } }

        /// <summary>
        /// Gets the instance of <see cref="Downloader"/>.
        /// </summary>
        /// <value>
        /// The get downloader.
        /// </value>
        public Downloader GetDownloader
        {
            get
            {
                // Fetched lazily from Downloader.Instance and kept in the static field the first
                // time this property is read.
                if (downloader == null)
                    downloader = Downloader.Instance;
                return downloader;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when scanner thread status is changed.
        /// </summary>
        public event ScanStatusEventHandler StatusChanged;

        /// <summary>
        /// Occurs when uploader thread uploads one file.
        /// </summary>
        public event UploadStatusEventHandler UploadStatus;
        
        #endregion

        #region Start, Exit, Pause, Resume

        /// <summary>
        /// Starts the scanner and uploader thread if not already started.
        /// Also starts the downloader and the notification listener when downloads are enabled.
        /// </summary>
        /// <param name="DirectoryList">The directory list.</param>
        /// <param name="syncState">if set to <c>true</c> [sync state].</param>
        public void Start(Dictionary<string, UploadData> DirectoryList, bool syncState)
        {
            
            // The new map is copied into the existing dictionary under syncRoot. The scanner
            // thread holds the same lock for a whole pass, so this waits for a running pass to
            // finish rather than changing the map while it is enumerated.
            lock (syncRoot)
            {
                _directoryList.Clear();
                foreach (KeyValuePair<string, UploadData> k in DirectoryList)
                {
                    _directoryList.Add(k.Key, k.Value);
                }
                // Filters are reloaded together with the directory list so the next pass applies
                // both.
                GetFilters();
            }
            // A false syncState starts in the paused state.
            _pauseSync = !syncState;

            // Threads are created only on the first call. Later calls just refresh the directory
            // map and, when not paused, trigger another scan.
            if (!_isFirstRun)
            {

                // Both main threads are background threads, so they do not keep the process alive
                // and are never joined.
                scannerThread = new Thread(new ParameterizedThreadStart(Scanner));
                scannerThread.Name = "Scanner Main Thread";
                scannerThread.IsBackground = true;
                scannerThread.Start();

                uploaderThread = new Thread(new ParameterizedThreadStart(Uploader));
                uploaderThread.Name = "Uploader Main Thread";
                uploaderThread.IsBackground = true;
                uploaderThread.Start();

                // Downloads and edge notifications start only when the EnableSync setting converts
                // to exactly 1.
                bool enableDownloads = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("EnableSync")) == 1;
                if (enableDownloads)
                {
                    downloader.Start();
                    edgeListener.Start();
                }

                _isFirstRun = true;
                // At first run, set the scan event only if services are paused
                if (_pauseSync)
                {
                    // While paused, the pass still records folders and files in the database. The
                    // scanner's finally block then only raises UploadStatus, so nothing is
                    // uploaded until ResumeAll.
                    scanEvent.Set();
                }
            }

            // Enable services only if it is not paused
            if (!_pauseSync)
            {
                // Before the scan is triggered, the user row is marked active. Rows stuck in the
                // uploading or failed state go back to pending, and download states are reset, so
                // the next pass picks them up again.
                UpdateUserState(syncState);
                UpdateFlagToUploadForAllFiles();
                UpdateFlagToDownloadForAllFiles();
                scanEvent.Set();
            }
        }

        /// <summary>
        /// Pauses the scanner and uploader thread.
        /// </summary>
        /// <param name="DisableWatcherEvents">if set to <c>true</c> [disable watcher events].</param>
        public void PauseAll(bool DisableWatcherEvents = false)
        {
            // Unlike Exit, PauseAll also stores the paused state in the User row.
            Logger.Info("Pausing Upload.", "Sync::PauseAll");
            Pause(DisableWatcherEvents);
            UpdateUserState(false);
        }

        /// <summary>
        /// Exits this instance.
        /// </summary>
        public void Exit()
        {
            // Exit pauses without disabling watchers and disposes the current cancellation source;
            // the main threads are background threads and end with the process. Reading the
            // disposed source's Token later throws ObjectDisposedException, which the uploader
            // loop handles by creating a new source.
            Pause(false);
            if (cts != null)
                cts.Dispose();
        }

        /// <summary>
        /// Resumes scanner and uploader thread.
        /// </summary>
        public void ResumeAll()
        {
            Logger.Info("Resuming Upload and Download.", "Sync::ResumeAll");
            // Order matters here. The state is stored and flags are reset first, then scanners and
            // watchers are re-enabled. _pauseSync is cleared before the events are signalled, so
            // the woken uploader does not see the pause and break out at once.
            UpdateUserState(true);
            UpdateFlagToUploadForAllFiles();
            UpdateFlagToDownloadForAllFiles();
            foreach (ScanDirectory sd in scannerList)
            {
                sd.PauseScan = false;
                if (sd._watcher != null)
                {
                    sd._watcher.EnableRaisingEvents = true;
                }
            }
            _pauseSync = false;

            uploadEvent.Set();
            Downloader.Instance.SetDownloadEvent();
        }

        /// <summary>
        /// Sign out user
        /// </summary>
        public void SignOut()
        {
            // SignOut pauses everything, forgets the cached user key and raises UploadStatus with
            // IsSignedOut set. The event is invoked without a null check, so a handler must be
            // attached first.
            UploadEventArgs ue = new UploadEventArgs(0, 0, "", false);
            ue.IsSignedOut = true;
            Pause();
            _userID = string.Empty;
            UploadStatus(ue);
        }

        #endregion

        /// <summary>
        /// Downloads device pictures for input DeviceUid 
        /// </summary>
        /// <param name="DeviceID">The device identifier.</param>
        public void DownloadDevicePictures(string DeviceID)
        {
        }
        /// <summary>
        /// Deletes the database records for folder.
        /// </summary>
        /// <param name="DirectoryName">Name of the directory.</param>
        public bool DeleteDatabaseRecordsForFolder(string DirectoryName)
        {
            // The public form always detaches the folder's scanner as well as deleting its
            // records.
            return DeleteDatabaseRecordsForFolder(DirectoryName, true);
        }

        /// <summary>
        /// Deletes the user data.
        /// </summary>
        public bool DeleteUserData(bool OnlyFileDetails)
        {
            bool success = false;
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (var command = new SQLiteCommand())
                {
                    command.Connection = conn;
                    conn.Open();

                    SQLiteHelper sh = new SQLiteHelper(command);
                    try
                    {
                        // The File table is always emptied. Folder and FolderScanMeta are emptied
                        // too unless OnlyFileDetails is set, all in one transaction that is rolled
                        // back if any statement fails.
                        sh.BeginTransaction();
                        sh.Execute("DELETE FROM File;");
                        if (!OnlyFileDetails)
                        {
                            sh.Execute("DELETE FROM Folder;");
                            sh.Execute("DELETE FROM FolderScanMeta;");
                        }
                        sh.Commit();
                        success = true;
                    }
                    catch (Exception e)
                    {
                        Logger.Error(e, "Sync::DeleteUserData");
                        sh.Rollback();
                    }
                    finally
                    {                      
                        // The connection is closed in finally so it is released whether the
                        // transaction committed or rolled back; the enclosing using blocks dispose
                        // it again.
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        command.Dispose();
                        conn.Dispose();
                    }
                }
            }


            // Device tables and the local device download folder are cleared after the catalog,
            // whatever OnlyFileDetails says, and the method returns the result of that step.
            success = DeletePortableDeviceContent();
            return success;
        }

        /// <summary>
        /// Sets the state of all the file items available in files table to zero
        /// to enable scanning once again.
        /// </summary>
        public void UpdateFlagToUploadForAllFiles()
        {
            // Taking lockObject keeps the reset from interleaving with other writers that take the
            // same lock, such as the folder scan, DeletePortableDeviceContent and
            // DeleteDatabaseRecordsForFolder.
            lock (lockObject)
            {
                // Run through SelectQuery, whose result is ignored. File rows in state 1 (taken
                // for upload) or 2 (failed) go back to 0, so GetFilesToUpload, which selects
                // states 0 and 2, sees them as pending again. Device rows only leave state 1.
                SelectQuery("UPDATE File SET Flag=0 WHERE Flag=1 OR Flag=2;");
                SelectQuery("UPDATE UsbDeviceContent SET Flag=0 WHERE Flag=1;");
            }
        }

        /// <summary>
        /// Updates the flag to download for all files.
        /// </summary>
        public void UpdateFlagToDownloadForAllFiles()
        {
            lock (lockObject)
            {
                // Every file in DownloadFlag 2 or 3 is set back to 1. GetFilesToUpload only takes
                // rows whose DownloadFlag is 0, so this does not make them eligible for upload.
                SelectQuery("UPDATE File SET DownloadFlag=1 WHERE DownloadFlag=2 OR DownloadFlag=3;");
            }
        }

        /// <summary>
        /// Gets all the filter parameters(file and directory filters) for the current user.
        /// </summary>
        public void GetFilters()
        {
            // Cache folders are loaded first so they can be appended to the directory filter. The
            // user's filters are in the Filter row with Flag 0, and the cache folders are in the
            // row with Flag 1. For example, a FileFilter of "*.tmp,,*.bak" becomes ["*.tmp",
            // "*.bak"] because empty entries are dropped. When there is no Flag 0 row and no
            // cached folders, both lists keep their previous contents.
            GetCacheFolders();
            DataTable dt = Instance.SelectQuery(string.Format("SELECT FileFilter,DirectoryFilter FROM Filter WHERE UserID='{0}' AND Flag=0;", EdgeUploader.Properties.Settings.Default.UserID));
            if (dt != null && dt.Rows.Count > 0)
            {
                _fileFilter = dt.Rows[0]["FileFilter"].ToString().Split(new char[] { filterDelimiter }, StringSplitOptions.RemoveEmptyEntries).ToList();
                _directoryFilter = dt.Rows[0]["DirectoryFilter"].ToString().Split(new char[] { filterDelimiter }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // Ignoring cache folders from sync hence adding to folder filter.
                if (_cacheFolders != null)
                    _directoryFilter.AddRange(_cacheFolders);
            }
            else if (_cacheFolders != null)
            {
                // Initialize directory filter
                _directoryFilter = new List<string>();
                // Ignoring cache folders from sync hence adding to folder filter.
                _directoryFilter.AddRange(_cacheFolders);
            }
        }

        /// <summary>
        /// Gets the CommCell specific folders used for local caching.
        /// </summary>
        public void GetCacheFolders()
        {
            // Only the first Flag 1 row is read. When no row exists, _cacheFolders keeps what it
            // held before, which is null until a row has been read.
            DataTable dt = Instance.SelectQuery(string.Format("SELECT DirectoryFilter FROM Filter WHERE UserID={0} AND Flag=1;", EdgeUploader.Properties.Settings.Default.UserID));
            if (dt != null && dt.Rows.Count > 0)
            {
                _cacheFolders = dt.Rows[0]["DirectoryFilter"].ToString().Split(new char[] { filterDelimiter }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }
        /// <summary>
        /// Removed hidden filter for the directory.
        /// </summary>
        /// <param name="DirectoryPath">The directory path.</param>
        /// <returns></returns>
        public string RemoveHiddenFilter(string DirectoryPath)
        {
            // Removes one entry from the in-memory cache list and returns the rest joined with
            // commas; for example, ["C:\A\c", "C:\B\c"] minus the first gives "C:\B\c". The
            // database is not touched here, and the caller writes the returned string.
            // _cacheFolders must not be null.
            _cacheFolders.Remove(DirectoryPath);
            return string.Join(filterDelimiter.ToString(), _cacheFolders.ToArray());
        }

        /// <summary>
        /// Gets the local path from FRN.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        /// <param name="FolderHierarchy">The folder hierarchy.</param>
        /// <returns></returns>
        public static string LocalPathFromFRN(string FileName, DataTable FolderHierarchy)
        {
            // Each hierarchy row is prepended, so rows must run from the file's direct parent up
            // to the root, whose LocalPath holds the full root path. For example, "a.txt" with
            // rows "Docs" and "C:\Data" yields "C:\Data\Docs\a.txt". With no rows, only the file
            // name is returned.
            StringBuilder lPath = new StringBuilder();
            lPath.Insert(0, FileName);

            if (FolderHierarchy.Rows.Count > 0)
            {
                foreach (DataRow dr in FolderHierarchy.Rows)
                {
                    lPath.Insert(0, "\\");
                    lPath.Insert(0, dr["LocalPath"].ToString());
                }
            }
            return lPath.ToString();
        }

        /// <summary>
        /// Sets the scan status.
        /// </summary>
        /// <param name="s">if set to <c>true</c> [s].</param>
        public void SetScanStatus(bool s)
        {
            // Unlike the scanner thread, this raises StatusChanged only when a handler is
            // attached.
            if (StatusChanged != null)
            {
                StatusChanged(this, s);
            }
        }
        #region Private Methods
        #region Main Threads

        /// <summary>
        /// The scanner method to scan directories and insert rows to database.
        /// </summary>
        /// <param name="threadContext">The thread context.</param>
        private void Scanner(object threadContext)
        {
            Logger.Info("Scanner main thread started.", "Sync::ScannerThread");
            // One event per configured root, rebuilt on every pass and waited on together.
            ManualResetEvent[] dirEvents = null;

            while (true)
            {
                // The manual-reset event is reset right after waking. Any Set calls made during
                // the pass leave it signalled, so they trigger exactly one further pass rather
                // than one per call.
                scanEvent.WaitOne();
                scanEvent.Reset();
                try
                {
                    try
                    {
                        // Stop the scanners whose folders are no longer in directory collection
                        List<string> newDirList = FormSync.DirectoryList;
                        // An empty list from FormSync removes no scanner. Each removed scanner is
                        // paused and polled once a second until its scan stops, then its watcher
                        // is disposed so no more change events arrive. Exceptions during this
                        // clean-up are swallowed.
                        if (newDirList.Count > 0)
                        {
                            for (int i = 0; i < scannerList.Count; i++)
                            {
                                if (!newDirList.Contains(scannerList[i].DirectoryPath))
                                {
                                    scannerList[i].PauseScan = true;
                                    while (scannerList[i].IsScanRunning)
                                    {
                                        Thread.Sleep(1000);
                                    }

                                    // After scanner has stopped, dispose the watcher
                                    if (scannerList[i]._watcher != null)
                                        scannerList[i]._watcher.Dispose();
                                    scannerList[i]._watcher = null;
                                    scannerList.Remove(scannerList[i]);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // syncRoot is held for the whole pass, including the final WaitAll, which
                    // keeps Start from replacing _directoryList mid-pass. StatusChanged is raised
                    // without a null check, so a handler must be attached before the first pass.
                    lock (syncRoot)
                    {
                        _isScanRunning = true;
                        StatusChanged(this, true);
                        
                            if (_directoryList.Count > 0)
                            {
                            
                                Logger.Info(string.Format("Started scanning... No. of directories={0}", _directoryList.Count), "Sync::ScannerThread");
                            
                                // j indexes dirEvents in the order the dictionary is enumerated.
                                dirEvents = new ManualResetEvent[_directoryList.Count];
                                int j = 0;
                                foreach (KeyValuePair<string, UploadData> dataItem in _directoryList)
                                {
                                    string dirPath = dataItem.Key;
                                    dirEvents[j] = new ManualResetEvent(false);
                                    // Scanners are matched by path without regard to case and
                                    // reused across passes, so each root keeps a single watcher.
                                    var obj = scannerList.Find(x => x.DirectoryPath.Equals(dirPath, StringComparison.OrdinalIgnoreCase));
                                    if (obj == null)
                                    {
                                        // A new scanner receives the fresh event, and parent FRN 0
                                        // marks it as a root.
                                        obj = new ScanDirectory(dirPath, 0, dataItem.Value,ref dirEvents[j]);
                                        scannerList.Add(obj);
                                    }
                                    // A scanner that is still running, for example one restarted
                                    // by its watcher's error handler, is not queued again; the
                                    // pass waits on its existing done event instead.
                                    if (obj.IsScanRunning)
                                    {
                                        dirEvents[j] = obj.DoneEvent;
                                    }
                                    else
                                    {
                                        // The scan is queued with parent FRN 0, which RecurseScan
                                        // treats as a root folder when it looks up and records the
                                        // row.
                                        obj.PauseScan = false;
                                        obj.DoneEvent = dirEvents[j];
                                        ThreadPool.QueueUserWorkItem(obj.ScanCallback, new ScanDirectory.DirectoryData(dirPath, 0, dataItem.Value));
                                    }
                                    j++;
                                }
                                // Blocks until every root signals. WaitHandle.WaitAll accepts at
                                // most 64 handles, so more roots than that make it throw, and the
                                // catch below logs the exception.
                                WaitHandle.WaitAll(dirEvents);
                            }
                        
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "Sync::ScannerThread");
                }
                finally
                {
                    // The finally block always clears the running flag and reports the end of the
                    // pass, even after an exception.
                    _isScanRunning = false;
                    StatusChanged(this, false);
                    Logger.Info(string.Format("Finished scanning... No. of directories={0}", _directoryList.Count), "Sync::ScannerThread");
                    // When paused, only a status event goes out. Otherwise the upload flags are
                    // reset and both the uploader and the downloader are woken.
                    if (_pauseSync)
                    {
                        UploadStatus(new UploadEventArgs() { IsSignedOut = false });
                    }
                    else
                    {
                        UpdateFlagToUploadForAllFiles();
                        uploadEvent.Set();
                        Downloader.Instance.SetDownloadEvent();
                    }
                }
            }
        }


        /// <summary>
        /// The uploader method to upload files.
        /// </summary>
        /// <param name="threadContext">The thread context.</param>
        private void Uploader(object threadContext)
        {
            Logger.Info("Uploader main thread started.", "Sync::UploaderThread");
            StringBuilder filePath = new StringBuilder();
            DataTable dtFile = null;
            DataTable fileToUploadRemainingDT = null;
            UploadEventArgs ue = null;
            int taskRunCount = 0;

            int totalFilesLeftToUpload = 0;
            long timeLeftInSeconds = 0;
            long totalBytesLeftToUpload = 0;
            bool isDeviceContent = false;
            bool isUploading = false;

            // The configured chunk size serves as the first upload-rate estimate until Upload
            // measures a real rate.
            currentUploadRateBPS = Convert.ToUInt32(AppSettingsReader.Instance.GetSettingValue("UploadChunkSize"));

            // Long-running status loop. Every 2 seconds, when no scan is running, it counts
            // pending files and bytes, raises UploadStatus, and sets uploadEvent if work remains
            // and the main loop is idle. During a scan it reports scanning instead.
            var StatusUpdateTask = Task.Factory.StartNew(() =>
            {
                while (true)
                {
                    if (!_isScanRunning)
                    {
                        // Counts files not yet uploaded (Flag not 3, so rows being uploaded are
                        // included) in active folders, plus device content. Empty files, filtered
                        // names and anything modified within the last SkipUploadModifiedInMins
                        // minutes are skipped; strftime('%s','now','-N minute') gives the Unix
                        // time N minutes ago. With N = 5, a file written 2 minutes ago is not
                        // counted yet.
                        fileToUploadRemainingDT = SelectQuery(string.Format(
                         @"SELECT Count(*) as Total, sum(Size) as TotalSize FROM (select fi.FileName, fi.Size from File fi INNER JOIN Folder fo ON fo.FolderFRN = fi.ParentFRN 
                Where fi.Flag!=3 AND fo.Flag=1 AND fi.Size>0 AND strftime('%s','now', '-{1} minute') > fi.ModifiedTime {0} UNION ALL select FileName, Size FROM UsbdeviceContent WHERE Flag!=3 AND Size>0 
                    AND strftime('%s','now', '-{1} minute') > ModifiedTime );",
                  GetFilterCondition(), AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")));

                        // SelectQuery returns null when the query throws; the loop waits and tries
                        // again.
                        if (fileToUploadRemainingDT == null)
                        {
                            Thread.Sleep(2000);
                            continue;
                        }

                        // Remaining time is bytes divided by the last measured rate, with a rate
                        // of 0 treated as 1. For example, 10,000,000 bytes at 500,000 bytes per
                        // second gives 20 seconds. 300 bytes at 1,000 bytes per second divides to
                        // 0, so the file count is shown instead.
                        totalFilesLeftToUpload = Convert.ToInt32(fileToUploadRemainingDT.Rows[0]["Total"]);
                        if (totalFilesLeftToUpload > 0)
                        {
                            totalBytesLeftToUpload = Convert.ToInt64(fileToUploadRemainingDT.Rows[0]["TotalSize"]);
                            timeLeftInSeconds = totalBytesLeftToUpload / (currentUploadRateBPS <= 0 ? 1 : currentUploadRateBPS);
                            timeLeftInSeconds = timeLeftInSeconds == 0 ? totalFilesLeftToUpload : timeLeftInSeconds;
                        }

                        // Progress is not reported while paused or after a quota failure.
                        // UploadError is forced false once nothing is left.
                        if (!_pauseSync && !isQuotaExceeded)
                        {
                            ue = new UploadEventArgs()
                            {
                                FilesLeftToUpload = totalFilesLeftToUpload,
                                TimeLeftInSeconds = timeLeftInSeconds,
                                FilePath = string.Empty,
                                UploadError = totalFilesLeftToUpload == 0 ? false : isUploadFailed,
                                IsQuotaExceeded = isQuotaExceeded
                            };
                            UploadStatus(ue);
                        }

                        // uploadEvent is an auto-reset event, so this Set wakes the main loop
                        // once. isUploading keeps it from being set while the loop is already
                        // working.
                        if (!isUploading && !_pauseSync && totalFilesLeftToUpload > 0)
                            uploadEvent.Set();

                    }
                    else
                        StatusChanged(this, true);

                        Thread.Sleep(2000);
                }
            }, CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);

            while (true)
            {
                // Waits at most 900,000 ms (15 minutes), so a pass also runs periodically without
                // any signal.
                uploadEvent.WaitOne(900000);

                // Each pass opens its own connection, which the GetFilesToUpload calls of that
                // pass share through sh.
                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (var command = new SQLiteCommand())
                    {
                        command.Connection = conn;
                        SQLiteHelper sh = new SQLiteHelper(command);
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();
                        
                        try
                        {
                            // isDeviceContent reports whether the rows came from the device table.
                            // GetFilesToUpload only falls back to device content when no regular
                            // file is eligible.
                            dtFile = GetFilesToUpload(sh, out isDeviceContent);
                            
                            // Each iteration starts tasks for the current rows, waits for one task
                            // to finish, then queries again. Rows already handed out are in state
                            // 1, so the next query does not return them.
                            while (dtFile.Rows.Count > 0)
                            {
                                isUploading = true;

                                try
                                {
                                    // Finished, cancelled and faulted tasks are pruned so that
                                    // taskList.Count reflects only running tasks when it is
                                    // compared with the batch size.
                                    taskList.RemoveAll(x => x.Status == TaskStatus.RanToCompletion || x.Status == TaskStatus.Canceled || x.Status == TaskStatus.Faulted);

                                    // A new source replaces a missing or cancelled one, since
                                    // Pause and the start of a scan cancel the current source.
                                    if (cts == null || cts.IsCancellationRequested)
                                        cts = new CancellationTokenSource();

                                    uint taskCount = 0;
                                    for (int i = 0; i < dtFile.Rows.Count; i++)
                                    {
                                        if (cts == null || cts.IsCancellationRequested)
                                        {
                                            cts = new CancellationTokenSource();
                                        }

                                        // Pause and scan checks run before each row, so a batch
                                        // can stop part way. When a scan starts, the source is
                                        // cancelled too, which makes running tasks stop between
                                        // chunks.
                                        if (_pauseSync)
                                        {
                                            Logger.Info("Not uploading as Uploading is paused!!!", "Sync::UploaderThread");
                                            break;
                                        }

                                        if (_isScanRunning)
                                        {
                                            StatusChanged(this, _isScanRunning);
                                            if (cts != null && !cts.IsCancellationRequested)
                                                cts.Cancel();

                                            Logger.Info("Scan in progress, so pausing upload till it completes!!!", "Sync::UploaderThread");
                                            break;
                                        }


                                        // Constructing an UploadFile immediately writes Flag 1 for
                                        // its row.
                                        filesList.Add(new UploadFile(dtFile.Rows[i], isDeviceContent));
                                        taskCount++;

                                        // Rows are grouped five per task, with a smaller last
                                        // group. For 12 rows, tasks start at rows 4, 9 and 11 with
                                        // 5, 5 and 2 files.
                                        if (taskCount == 5 || i == dtFile.Rows.Count - 1)
                                        {
                                            // The task gets a copy of the group and the current
                                            // source. Passing the token also lets a task that has
                                            // not started yet be cancelled.
                                            taskList.Add(Task.Factory.StartNew(UploadInLoopAction, Tuple.Create(filesList.ToArray(), cts), cts.Token, TaskCreationOptions.PreferFairness, TaskScheduler.Default));
                                            taskCount = 0;
                                            taskRunCount++;
                                            filesList.Clear();
                                        }


                                        // Row handling stops once the running task count reaches
                                        // the batch size; with the default of 50 that is up to 250
                                        // files.
                                        if (taskList.Count == uploadBatchSize)
                                        {
                                            break;
                                        }
                                    }

                                    if (taskList.Count > 0)
                                    {
                                        // Waits for any one task to finish before querying again,
                                        // so new rows are fetched as capacity frees up. The
                                        // finished task is disposed here and pruned in the next
                                        // iteration.
                                        var taskIndex = Task.WaitAny(taskList.ToArray());
                                        taskList[taskIndex].Dispose();
                                    }


                                    // Leaving on pause or scan keeps the remaining rows pending
                                    // for a later pass.
                                    if (_pauseSync || _isScanRunning)
                                    {
                                        break;
                                    }
                                    dtFile = GetFilesToUpload(sh, out isDeviceContent);

                                }
                                catch (ObjectDisposedException)
                                {
                                    // Reached when the source was disposed by Exit; a fresh source
                                    // lets the next iteration continue.
                                    cts = new CancellationTokenSource();
                                }
                                catch (Exception e)
                                {
                                    Logger.Error(e, "Sync::UploaderThread");
                                }
                                finally
                                {
                                    // Files collected for an unfinished group are dropped here.
                                    // Their rows already carry Flag 1 and become eligible again
                                    // only when UpdateFlagToUploadForAllFiles resets them.
                                    filesList.Clear();
                                }
                                // Clearing isUploading after each iteration lets the status loop
                                // signal uploadEvent again.
                                isUploading = false;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Error(e, "Sync::UploaderThread");
                        }
                        finally
                        {
                            if (conn.State == ConnectionState.Open)
                                conn.Close();
                            command.Dispose();
                            conn.Dispose();
                        }
                    }

                }

            }
        }
      

        #endregion

        
        #region Database Methods

        /// <summary>
        /// Escapes a text value so that it can be placed inside a quoted SQL literal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The escaped value.</returns>
        private static string EscapeSqlValue(string value)
        {
            // Doubles every single quote for use inside a quoted SQL literal, so "it's.txt"
            // becomes "it''s.txt". null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Inserts the folder record to database.
        /// </summary>
        /// <param name="DirectoryPath">The directory path.</param>
        /// <param name="FolderUploadData">The folder upload data.</param>
        /// <param name="FolderGUID">The folder GUID.</param>
        /// <param name="IsVisited">if set to <c>true</c> [is visited].</param>
        public void InsertFolderRecordToDB(string DirectoryPath, UploadData FolderUploadData, string FolderGUID, bool IsVisited, bool IsRoot)
        {
            // This public form passes no helper, so each insert opens its own connection.
            InsertFolderRecordToDB(DirectoryPath, FolderUploadData, FolderGUID,
                IsVisited, IsRoot, null);
        }

        /// <summary>
        /// Inserts the folder record to database.
        /// </summary>
        /// <param name="DirectoryPath">The directory path.</param>
        /// <param name="FolderUploadData">The folder upload data.</param>
        /// <param name="FolderGUID">The folder GUID.</param>
        /// <param name="IsVisited">if set to <c>true</c> [is visited].</param>
        private void InsertFolderRecordToDB(string DirectoryPath, UploadData FolderUploadData, string FolderGUID, bool IsVisited, bool IsRoot, SQLiteHelper sh)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            string folderName = Path.GetFileName(DirectoryPath);
            // Both the folder's FRN and its parent's FRN are read through mft from the current
            // paths.
            ulong FolderFRN = mft.GetDirectoryFRN(DirectoryPath);
            ulong ParentFRN = mft.GetDirectoryFRN(Path.GetDirectoryName(DirectoryPath));
            // A root also gets a FolderScanMeta row and a cache-folder filter entry. A
            // LastScanTime of 0 means RecurseScan's comparison against the last scan time holds
            // back no file on the first pass.
            if (IsRoot)
            {
                data = new Dictionary<string, object>();
                data["FolderFRN"] = (long)FolderFRN;
                data["State"] = 1;                
                data["UserID"] = UserID;
                // Folders registered without upload data get an empty UploadPath and share ID 0.
                if (FolderUploadData == null)
                {
                    data["UploadPath"]    = string.Empty;
                    data["FolderShareID"] = 0;
                }
                else
                {
                    data["UploadPath"]    = FolderUploadData.UploadPath;
                    data["FolderShareID"] = FolderUploadData.FolderShareId;
                }
                data["LastScanTime"] = 0; // this is for subclient
                InsertRecordToDB("FolderScanMeta", data, sh);
                AddFolderToCacheFilter(DirectoryPath, sh);
            }

            data = new Dictionary<string, object>();
            data["FolderGUID"] = FolderGUID;
            data["FolderFRN"] = (long)FolderFRN;            
            // Roots store ParentFRN 0 and the full path; other folders store the parent FRN and
            // only their own name. LocalPathFromFRN and PathFromFRN rebuild full paths from this
            // layout.
            data["ParentFRN"] = (long)(IsRoot ? 0 : ParentFRN);
            data["LocalPath"] = IsRoot ? DirectoryPath : folderName;
            data["IsVisited"] = (IsVisited ? 1 : 0); 
            // Flag 1 marks the folder active; the upload queries only take files whose folder has
            // Flag 1.
            data["Flag"] = 1;
            InsertRecordToDB("Folder", data, sh);

            
        }

        /// <summary>
        /// Inserts the record to database.
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="Data">The data to be inserted.</param>
        public static void InsertRecordToDB(string TableName, Dictionary<string, object> Data)
        {
            // Without a helper, a dedicated connection is opened for the insert.
            InsertRecordToDB(TableName, Data, null);
        }

        /// <summary>
        /// Inserts the record to database.
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="Data">The data.</param>
        /// <param name="sh">The sh.</param>
        public static void InsertRecordToDB(string TableName, Dictionary<string, object> Data, SQLiteHelper sh)
        {
            string logSource = "Sync::InsertRecordToDB";
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (var command = new SQLiteCommand())
                {
                    // A helper supplied by the caller is used as is, so the insert joins the
                    // caller's connection and any open transaction. The local connection then
                    // stays unopened.
                    if (sh == null)
                    {
                        command.Connection = conn;
                        conn.Open();
                        sh = new SQLiteHelper(command);
                    }

                    bool inserted = false;
                    int retryCount = 0;
                    // Busy errors are retried up to dbOperationRetryCount times with 2-second
                    // pauses. With a count of 3 that is at most three attempts and about 6 seconds
                    // of waiting, after which the insert is given up without an exception.
                    while (!inserted && retryCount < dbOperationRetryCount)
                    {
                        try
                        {
                            sh.Insert(TableName, Data);
                            inserted = true;
                        }
                        catch (SQLiteException e)
                        {
                            if (e.ErrorCode == SQLiteErrorCode.Busy)
                            {
                                retryCount++;
                                Logger.Verbose("Insert operation failed as database is busy. Retrying after 2 secs...", logSource);
                                Thread.Sleep(2000);
                            }
                            else if (e.ErrorCode == SQLiteErrorCode.Constraint)
                            {
                                // A constraint error is treated as success, so inserting an
                                // existing key only logs a warning.
                                Logger.Warning(string.Format("Record already present in the {0} table.", TableName), logSource);
                                inserted = true;
                            }
                            else
                            {
                                // Any other SQLite error is logged and ends the loop; no
                                // SQLiteException leaves this method.
                                Logger.Error(e, logSource);
                                inserted = true;
                            }
                        }
                    }

                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                    command.Dispose();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// <para>Brief:Selects from DB according to the input query.</para>
        /// </summary>
        /// <param name="Query">The query.</param>
        /// <returns>
        /// <para>Returns DataTable which contains the result set.</para>
        /// </returns>
        public DataTable SelectQuery(string Query)
        {
            // Runs on a connection of its own.
            return SelectQuery(Query, null);
        }

        /// <summary>
        /// <para>Brief:Selects from DB according to the input query.</para>
        /// </summary>
        /// <param name="Query">The query.</param>
        /// <param name="sh">The sh.</param>
        /// <returns>
        /// <para>Returns DataTable which contains the result set.</para>
        /// </returns>
        public DataTable SelectQuery(string Query, SQLiteHelper sh)
        {
            // Returns null after logging if anything throws. Callers that index Rows directly rely
            // on the query succeeding.
            DataTable dtResult = null;
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (var command = new SQLiteCommand())
                    {

                        // When a helper is passed, the query runs on the caller's connection. If
                        // the caller has a transaction open, its uncommitted rows are visible to
                        // the query.
                        if (sh == null)
                        {
                            command.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(command);
                        }
                        dtResult = sh.Select(Query);
                        command.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "Sync::SelectQuery");
                }
            }
            return dtResult;
        }

        /// <summary>
        /// <para>Brief:Updates table according to the input operation.</para>
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="Data">Input dictionary with ColumnName and the new cell value in a given table.</param>
        /// <param name="Condition">Input dictionary with ColumnName and its value to be used as where clause.</param>
        /// <param name="IsAndCondition">if set to <c>true</c> to seperate where conditions using 'AND','OR'.</param>
        public static int Update(string TableName, 
                                 Dictionary<string, object> Data,
                                 Dictionary<string, object> Condition,
                                 bool IsAndCondition)
        {
            // Runs on a connection of its own.
            return Update(TableName, Data, Condition, IsAndCondition, null);
        }

        /// <summary>
        /// <para>Brief:Updates table according to the input operation.</para>
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="Data">Input dictionary with ColumnName and the new cell value in a given table.</param>
        /// <param name="Condition">Input dictionary with ColumnName and its value to be used as where clause.</param>
        /// <param name="IsAndCondition">if set to <c>true</c> to seperate where conditions using 'AND','OR'.</param>
        public static int Update(string TableName,
                                 Dictionary<string, object> Data,
                                 Dictionary<string, object> Condition,
                                 bool IsAndCondition,
                                 SQLiteHelper sh)
        {
            // Returns the affected row count, or 0 when nothing matched or the update failed.
            // Several callers log an error when they get 0.
            int rowCount = 0;
            string logSource = "Sync::Update";
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (var command = new SQLiteCommand())
                    {

                        if (sh == null)
                        {
                            command.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(command);
                        }

                        int retryCount = 0;
                        // Busy errors are retried up to dbOperationRetryCount times, 2 seconds
                        // apart. Any other SQLite error ends the loop with 0 rows. IsAndCondition
                        // is passed through unchanged to SQLiteHelper.Update.
                        while (retryCount < dbOperationRetryCount)
                        {
                            try
                            {
                                rowCount = sh.Update(TableName, Data, Condition, IsAndCondition);
                                break;
                            }
                            catch (SQLiteException ex)
                            {
                                if (ex.ErrorCode == SQLiteErrorCode.Busy)
                                {
                                    retryCount++;
                                    Logger.Verbose(string.Format("Update operation failed for {0} as database is busy. Retrying after 2 secs...", TableName), logSource);
                                    Thread.Sleep(2000);
                                }
                                else
                                {
                                    Logger.Error(ex, logSource);
                                    break;
                                }
                            }
                        }
                        
                        command.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, logSource);
                }
            }
            return rowCount;
        }

        /// <summary>
        /// Deletes the specified query.
        /// </summary>
        /// <param name="Query">The query.</param>
        /// <param name="sh">The sh.</param>
        public void Delete(string Query, SQLiteHelper sh)
        {
            // Same busy-retry pattern as Update but without a result; failures are only logged.
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                try
                {
                    using (var command = new SQLiteCommand())
                    {
                        if (sh == null)
                        {
                            command.Connection = conn;
                            conn.Open();
                            sh = new SQLiteHelper(command);
                        }

                        int retryCount = 0;
                        while (retryCount < dbOperationRetryCount)
                        {
                            try
                            {
                                sh.Execute(Query);
                                break;
                            }
                            catch (SQLiteException ex)
                            {
                                if (ex.ErrorCode == SQLiteErrorCode.Busy)
                                {
                                    retryCount++;
                                    Logger.Verbose(string.Format("Delete operation failed for {0} as database is busy. Retrying after 2 secs...",
                                        Query), "Sync::Delete");
                                    Thread.Sleep(2000);
                                }
                                else
                                {
                                    Logger.Error(ex, "Sync::Delete");
                                    break;
                                }
                            }
                        }
                        
                        command.Dispose();
                        conn.Dispose();
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "Sync::Delete");
                }
            }
        }

        #region FilterMethods

        /// <summary>
        /// Adds the folder to cache filter.
        /// </summary>
        /// <param name="DirectoryPath">The directory path.</param>
        /// <param name="sh">The sh.</param>
        public void AddFolderToCacheFilter(string DirectoryPath, SQLiteHelper sh)
        {
            // The new entry is the folder path followed by Constants.DownloadCacheFolder. If cache
            // folders are already loaded, the whole list is rewritten to the user's Flag 1 Filter
            // row; otherwise a new Flag 1 row holding only this entry is inserted. GetFilters then
            // reloads both lists so the entry becomes part of _directoryFilter.
            string newFilter = DirectoryPath + Constants.DownloadCacheFolder;
            Dictionary<string, object> dict = new Dictionary<string, object>();
            if (_cacheFolders != null)
            {
                _cacheFolders.Add(newFilter);
                dict["DirectoryFilter"] = string.Join(filterDelimiter.ToString(), _cacheFolders.ToArray());
                Dictionary<string, object> cond = new Dictionary<string, object>();
                cond["UserID"] = EdgeUploader.Properties.Settings.Default.UserID;
                cond["Flag"] = 1;
                Update("Filter", dict, cond, true, sh);
            }
            else
            {
                dict["UserID"] = EdgeUploader.Properties.Settings.Default.UserID;
                dict["FileFilter"] = string.Empty;
                dict["DirectoryFilter"] = newFilter;
                dict["Flag"] = 1;
                InsertRecordToDB("Filter", dict, sh);
            }
            GetFilters();
        }

        #endregion

        #endregion

        #region Proceses

        /// <summary>
        /// Clears all device tables and the Folder row with FolderFRN 1 in one transaction under
        /// lockObject. It then deletes the calbeTiaDir folder, relative to the current directory,
        /// where PathFromDeviceUID reads local device copies. Returns false only when the
        /// transaction fails; a folder that cannot be deleted is only logged.
        /// </summary>
        private bool DeletePortableDeviceContent()
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (var command = new SQLiteCommand())
                {
                    command.Connection = conn;
                    conn.Open();
                    SQLiteHelper sh = new SQLiteHelper(command);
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
                    catch (Exception e)
                    {
                        Logger.Error(e, "Sync::DeletePortableDeviceContent");
                        sh.Rollback();
                        return false;
                    }
                    finally
                    {                        
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        command.Dispose();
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
                catch(Exception e)
                {
                    Logger.Warning(e.Message, "Sync::DeletePortableDeviceContent");
                }
            }
            return true;
        }

        internal bool DeleteDatabaseRecordsForFolder(string DirectoryName, bool RemoveFromScanList, bool IsFRNChanged = false) 
        {
            Logger.Verbose("Deleting entries from DB for folder- " + DirectoryName, "Sync::DeleteDatabaseRecordsForFolder");

            // The folder's scanner is paused and polled every second until it stops. Its watcher
            // is then disposed and the scanner removed, so no scan or change event writes rows for
            // the folder during the delete.
            if (scannerList != null && RemoveFromScanList)
            {
                ScanDirectory scanDirectory = scannerList.Find(x => x.DirectoryPath.Equals(DirectoryName, StringComparison.OrdinalIgnoreCase));
                if (scanDirectory != null)
                {
                    scanDirectory.PauseScan = true;
                    while (scanDirectory.IsScanRunning)
                    {
                        Thread.Sleep(1000);
                    }

                    // After scanner has stopped, dispose the watcher
                    if (scanDirectory._watcher != null)
                        scanDirectory._watcher.Dispose();
                    scanDirectory._watcher = null;
                    scannerList.Remove(scanDirectory);
                }
            }

            // The mobile-devices entry has no folder of its own on disk; it is routed to the
            // device clean-up.
            if (DirectoryName.Equals(Constants.MobileDevices, StringComparison.InvariantCultureIgnoreCase))
            {
                return DeletePortableDeviceContent();
            }

            ulong folderFRN = 0;
            DataTable dt = null;
            DirectoryInfo di = new DirectoryInfo(DirectoryName);
            try
            {
                // An existing folder whose FRN is still valid is looked up through mft. For a
                // vanished folder, or when RecurseScan reports a changed FRN, the FRN stored for
                // the full path is used instead. Only root rows store a full LocalPath, so this
                // fallback finds roots.
                if (di.Exists && !IsFRNChanged)
                {
                    folderFRN = mft.GetDirectoryFRN(DirectoryName);
                }
                else
                {
                    DataTable query = SelectQuery(string.Format("SELECT FolderFRN FROM Folder WHERE LocalPath='{0}';", EscapeSqlValue(di.FullName)));
                    if (query != null && query.Rows.Count > 0)
                    {
                        folderFRN = Convert.ToUInt64(query.Rows[0]["FolderFRN"]);
                    }
                }
                // The recursive query collects the folder and every descendant by following
                // ParentFRN links. For a root 100 with children 101 and 102 and a grandchild 103
                // under 101, it returns 100, 101, 102 and 103. If no FRN was found, the walk
                // starts from 0; it finds nothing unless a folder with FRN 0 exists, and the
                // method then returns true without deleting.
                dt = SelectQuery(string.Format(
                @"WITH RECURSIVE FRN(FolderFRN) AS (SELECT FolderFRN FROM Folder NOLOCK Where FolderFRN='{0}' UNION ALL 
                SELECT fo.FolderFRN FROM Folder fo INNER JOIN FRN fi ON fi.FolderFRN=fo.ParentFRN) Select FolderFRN FROM FRN NOLOCK;", folderFRN));
            }
            catch (Exception e)
            {
                Logger.Error(e, "Sync::DeleteDatabaseRecordsForFolder");
            }

            // A failed lookup, signalled by a null table, is reported as false.
            if (dt == null)
                return false;

            if (dt.Rows.Count > 0)
            {

                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (var command = new SQLiteCommand())
                    {
                        command.Connection = conn;
                        conn.Open();

                        SQLiteHelper sh = new SQLiteHelper(command);
                        try
                        {
                            // The whole delete runs under lockObject in one transaction that is
                            // rolled back on any error.
                            lock (lockObject)
                            {
                                sh.BeginTransaction();
                                // Files directly in the top folder are deleted first. The batched
                                // loop below covers them again with the rest.
                                sh.Execute(string.Format("DELETE FROM File WHERE ParentFRN IN ({0});", folderFRN));
                                StringBuilder folderFRNList = new StringBuilder();
                                // FRNs are deleted in comma-separated batches. A batch is flushed
                                // when i is a nonzero multiple of 50 or is the last index; with
                                // 120 rows the batches hold rows 0 to 50, 51 to 100 and 101 to
                                // 119.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    folderFRNList.Append(dt.Rows[i]["FolderFRN"].ToString());
                                    if ((i != 0 && i % 50 == 0) || i == dt.Rows.Count - 1)
                                    {
                                        sh.Execute(string.Format("DELETE FROM File WHERE ParentFRN IN ({0});", folderFRNList.ToString()));
                                        sh.Execute(string.Format("DELETE FROM Folder WHERE FolderFRN IN ({0});", folderFRNList.ToString()));
                                        folderFRNList.Clear();
                                    }
                                    else
                                        folderFRNList.Append(",");
                                }
                                // Only the top folder has a FolderScanMeta row to remove.
                                sh.Execute(string.Format(@"DELETE FROM FolderScanMeta WHERE FolderFRN='{0}';"  , folderFRN));
                                // The folder's cache path is removed from the in-memory list, and
                                // the remaining list is written back to the Flag 1 filter row.
                                // RemoveHiddenFilter needs _cacheFolders to be loaded.
                                sh.Execute(string.Format("UPDATE Filter SET DirectoryFilter='{0}' WHERE UserID={1} AND Flag=1;",
                                    EscapeSqlValue(RemoveHiddenFilter(DirectoryName + Constants.DownloadCacheFolder)), EdgeUploader.Properties.Settings.Default.UserID));

                                sh.Commit();
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Error(e, "Sync::DeleteDatabaseRecordsForFolder");
                            sh.Rollback();
                            return false;
                        }
                        finally
                        {
                              
                            if (conn.State == ConnectionState.Open)
                                conn.Close();
                            command.Dispose();
                            conn.Dispose();
                            dt = null;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Gets the files to upload.
        /// </summary>
        /// <param name="sh">The sh.</param>
        private DataTable GetFilesToUpload(SQLiteHelper sh, out bool isDeviceContent)
        {
            // Regular files are tried first. A row qualifies if it is in state 0 or 2, sits in an
            // active folder, is below MaxRetryCount retries and has DownloadFlag 0. It must also
            // be non-empty, match no file filter and be older than the skip window; rows come
            // newest first. LIMIT -1 means no limit in SQLite, so every eligible row comes back,
            // and the cross join repeats f1's TotalSize for the same set on every row.
            isDeviceContent = false;
            
            DataTable dt = SelectQuery(string.Format(
                @"SELECT f2.FileFRN, f2.ParentFRN, f2.FileName, f2.UploadRetryCount, f2.Size, f1.TotalSize 
                FROM (SELECT sum(size) as TotalSize FROM (SELECT fi.Size from file fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.Flag=0 OR fi.Flag=2) AND fo.Flag=1 AND fi.UploadRetryCount < {2}
                    AND fi.DownloadFlag=0 AND strftime('%s','now', '-{3} minute') > fi.ModifiedTime AND fi.size>0 {1} ORDER BY fi.ModifiedTime DESC LIMIT {0})) as f1, 
                (SELECT fi.FileFRN, fi.ParentFRN, fi.FileName, fi.UploadRetryCount, fi.Size FROM File fi INNER JOIN Folder fo ON fi.ParentFRN=fo.FolderFRN WHERE (fi.Flag=0 OR fi.Flag=2) AND fo.Flag=1 AND fi.UploadRetryCount < {2}
                    AND fi.DownloadFlag=0 AND strftime('%s','now', '-{3} minute') > fi.ModifiedTime AND fi.size>0 {1} ORDER BY fi.ModifiedTime DESC LIMIT {0}) as f2;",
                    -1, GetFilterCondition(), AppSettingsReader.Instance.GetSettingValue("MaxRetryCount"),
                    AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")), sh);


            // Device content is used only when no regular file qualifies. Its rows must be
            // downloaded locally (IsDownloaded 1) and not in state 1 or 3.
            if (dt.Rows.Count == 0)
            {
                dt = SelectQuery(string.Format(
                @"SELECT f2.UID,f2.FileID,f2.Name as DeviceName, f2.FriendlyName, f2.UploadRetryCount, f2.Size, f1.TotalSize
                FROM    (SELECT sum(size) as TotalSize FROM (SELECT Size from UsbDeviceContent WHERE Flag!=3 AND size>0 AND IsDownloaded=1 AND UploadRetryCount < {1} AND strftime('%s','now', '-{2} minute') > ModifiedTime  ORDER BY ModifiedTime DESC LIMIT {0})) as f1, 
                        (SELECT udc.FileID,udc.FriendlyName, udc.UploadRetryCount, udc.Size, udc.UID, ud.Name FROM UsbDeviceContent udc INNER JOIN UsbDevice ud ON udc.UID=ud.UID WHERE 
                            udc.Flag!=3 AND udc.Flag!=1 AND udc.size>0 AND udc.IsDownloaded=1 AND udc.UploadRetryCount < {1} AND strftime('%s','now', '-{2} minute') > udc.ModifiedTime ORDER BY udc.ModifiedTime DESC LIMIT {0}) as f2;", -1,
                        AppSettingsReader.Instance.GetSettingValue("MaxRetryCount"), AppSettingsReader.Instance.GetSettingValue("SkipUploadModifiedInMins")), sh);

                // isDeviceContent tells the caller which column set the rows carry.
                if (dt.Rows.Count > 0)
                {
                    isDeviceContent = true;
                }
            }
            return dt;
        }

        /// <summary>
        /// Gets the filter condition.
        /// </summary>
        /// <returns></returns>
        private string GetFilterCondition()
        {
            // Each pattern becomes one NOT LIKE clause with '*' turned into '%'; for example,
            // "*.tmp" gives "AND fi.FileName NOT LIKE '%.tmp' ". An empty filter list yields an
            // empty string, so the queries get no extra condition. The clauses refer to the fi
            // alias, which the queries using them define.
            StringBuilder filterCondition = new StringBuilder();
            foreach (string s in _fileFilter)
            {
                filterCondition.Append("AND fi.FileName NOT LIKE '");
                filterCondition.Append(EscapeSqlValue(s.Replace('*', '%')));
                filterCondition.Append("' ");
            }

            return filterCondition.ToString();
        }

        /// <summary>
        /// Updates the flag in file table.
        /// </summary>
        /// <param name="uploadFileArray">The upload file array.</param>
        private void UpdateFlagInFileTable(ref UploadFile[] uploadFileArray, SQLiteHelper sh, bool isDeviceContent)
        {
            // Writes a whole group's outcome in one transaction under lockObject. A success gets
            // Flag 3 and the upload time and has its retry count reset. A failure gets Flag 2 and
            // has its retry count increased. File rows are updated only while still in state 1,
            // and device rows are matched by UID and FriendlyName.
            Dictionary<string, object> valuePairs = null;
            Dictionary<string, object> condition = null;
            try
            {
                lock (lockObject)
                {
                    if (isDeviceContent)
                    {
                        sh.BeginTransaction();
                        for (int i = 0; i < uploadFileArray.Length; i++)
                        {
                            valuePairs = new Dictionary<string, object>();
                            condition = new Dictionary<string, object>();
                            valuePairs["Flag"] = uploadFileArray[i].success ? 3 : 2;
                            if (uploadFileArray[i].success)
                            {
                                valuePairs["UploadTime"] = Helper.UnixTime(uploadFileArray[i].uploadTime);
                            }
                            valuePairs["FileGUID"] = uploadFileArray[i].fileGUID;
                            valuePairs["UploadRetryCount"] = uploadFileArray[i].success ? 0 : (long)uploadFileArray[i]._fileData["UploadRetryCount"] + 1;
                            condition["UID"] = uploadFileArray[i]._fileData["UID"];
                            condition["FriendlyName"] = uploadFileArray[i]._fileData["FriendlyName"];
                            Update("UsbDeviceContent", valuePairs, condition, true, sh);
                        }
                        sh.Commit();
                    }
                    else
                    {
                        sh.BeginTransaction();
                        for (int i = 0; i < uploadFileArray.Length; i++)
                        {
                            valuePairs = new Dictionary<string, object>();
                            condition = new Dictionary<string, object>();
                            valuePairs["Flag"] = uploadFileArray[i].success ? 3 : 2;
                            if (uploadFileArray[i].success)
                            {
                                valuePairs["UploadTime"] = Helper.UnixTime(uploadFileArray[i].uploadTime);
                            }
                            valuePairs["FileGUID"] = uploadFileArray[i].fileGUID;
                            valuePairs["UploadRetryCount"] = uploadFileArray[i].success ? 0 : (long)uploadFileArray[i]._fileData["UploadRetryCount"] + 1;
                            condition["FileFRN"] = uploadFileArray[i]._fileData["FileFRN"];
                            condition["Flag"] = 1;
                            Update("File", valuePairs, condition, true, sh);
                        }
                        sh.Commit();
                    }
                }
            }
            catch (SQLiteException e)
            {
                Logger.Error(e.Message, "Sync::UpdateFlagInFileTable");
                sh.Rollback();
            }
        }

        /// <summary>
        /// Updates the state of the user.
        /// </summary>
        /// <param name="syncState">if set to <c>true</c> [sync state].</param>
        private void UpdateUserState(bool syncState)
        {
            // Stores the pause state in the User row for the current user. UserID is read through
            // the property, so it is looked up if not yet cached.
            Dictionary<string, object> userState = new Dictionary<string, object>();
            Dictionary<string, object> condition = new Dictionary<string, object>();
            userState["State"] = syncState;
            condition["UserID"] = UserID;
            Update("User", userState, condition, true);
        }

        /// <summary>
        /// Pauses the scanner and uploader thread
        /// </summary>
        /// <param name="DisableWatcherEvents">if set to <c>true</c> [disable watcher events].</param>
        private void Pause(bool DisableWatcherEvents = false)
        {
            // Every scanner is marked paused, which RecurseScan checks at each directory and
            // before each file. Watchers are disabled only on request, so change events may keep
            // updating rows while paused.
            foreach (ScanDirectory sd in scannerList)
            {
                sd.PauseScan = true;
                if (sd._watcher != null && DisableWatcherEvents)
                {
                    sd._watcher.EnableRaisingEvents = false;
                }
            }
            // Resetting the auto-reset event drops any pending wake-up for the uploader.
            uploadEvent.Reset();
            _pauseSync = true;
            try
            {
                // Cancelling stops upload tasks between chunks and makes the remaining files of a
                // group skip. Exceptions, for example from a disposed source, are ignored.
                if (cts != null && !cts.IsCancellationRequested)
                    cts.Cancel();
            }
            catch
            {
            }

            // Finished tasks are disposed but stay in taskList until the uploader prunes them.
            foreach (var task in taskList)
            {
                if (task.Status == TaskStatus.RanToCompletion || task.Status == TaskStatus.Faulted || task.Status == TaskStatus.Canceled)
                {
                    task.Dispose();
                }
            }
        }

        /// <summary>
        /// Uploads the in loop action.
        /// </summary>
        /// <param name="uploadFileArray">The upload file array.</param>
        private void UploadInLoopAction(object uploadFileArray)
        {
            // The state is a tuple of the file group and the source that was current when the task
            // was created.
            var groupState = (Tuple<UploadFile[], CancellationTokenSource>)uploadFileArray;
            UploadFile[] fileArray = groupState.Item1;
            CancellationTokenSource cts = groupState.Item2;
            ManualResetEvent[] TPEvents = new ManualResetEvent[fileArray.Length];

            // Files run one after another on this task's thread, because ThreadPoolUploadCallback
            // is called directly rather than queued. After cancellation the remaining files are
            // skipped and their events stay null.
            for (int i = 0; i < fileArray.Length; i++)
            {
                if (!cts.IsCancellationRequested)
                {
                    TPEvents[i] = new ManualResetEvent(false);
                    fileArray[i]._doneEvent = TPEvents[i];
                    fileArray[i].ThreadPoolUploadCallback(cts);
                }
            }
            // The wait is skipped after cancellation because the array may then hold null entries.
            // Without cancellation each callback has already set its event, so WaitAll returns at
            // once.
            if (!cts.IsCancellationRequested)
            {
                WaitHandle.WaitAll(TPEvents);
                // These static flags are overwritten by whichever group finishes last. They feed
                // the status loop's UploadError value and its quota check.
                isUploadFailed = fileArray.Any(x => !x.success);
                isQuotaExceeded = fileArray.Any(x => x.IsQuotaexceeded);

                Logger.Verbose(string.Format("IsQuotaExceeded::[{0}]", isQuotaExceeded), "UploadInLoopAction");
            }

            // A FilesLeftToUpload of -1 with ResetFilePathStatus set is sent after every group,
            // cancelled or not.
            UploadEventArgs ue = new UploadEventArgs()
            {
                FilesLeftToUpload = -1,
                TimeLeftInSeconds = 0,
                FilePath = string.Empty,
                IsQuotaExceeded = isQuotaExceeded
            };
            ue.ResetFilePathStatus = true;
            Instance.UploadStatus(ue);
        }
        /// <summary>
        /// Determines whether [is in filter list] [the specified file name].
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>
        ///   <c>true</c> if [is in filter list] [the specified file name]; otherwise, <c>false</c>.
        /// </returns>
        private static bool IsInFilterList(string fileName)
        {
            // Each pattern has its asterisks replaced by spaces and is then searched for as a
            // substring of the name.
            if (_fileFilter.Any(x => fileName.Contains(x.Replace('*', ' '))))
            {
                return true;
            }

            return false;
        }

        #endregion
        #endregion

        #endregion

        #region UploadFile

        /// <summary>
        /// Internal class to hold the file name and do the upload in Threadpool.
        /// </summary>
        class UploadFile 
        {
            /// <summary>
            /// The database row the file came from. Its columns differ between regular files
            /// (FileFRN, ParentFRN, FileName) and device content (UID, FriendlyName, DeviceName).
            /// </summary>
            public DataRow _fileData;
            /// <summary>
            /// Set to the UTC time after an upload call returns; OnComplete stores it as Unix time
            /// when the upload succeeded.
            /// </summary>
            public DateTime uploadTime;
            /// <summary>
            /// Signalled at the end of ThreadPoolUploadCallback so UploadInLoopAction can wait on
            /// it.
            /// </summary>
            public ManualResetEvent _doneEvent;
            /// <summary>
            /// Reflects the quota result of this file's last API call.
            /// </summary>
            public bool IsQuotaexceeded { get { return isQuotaExceeded; } }
            /// <summary>
            /// Files larger than this many bytes are sent in chunks of this size.
            /// </summary>
            int maxChunkSize = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("UploadChunkSize"));
            /// <summary>
            /// An empty ThrottleRate setting means 0, which disables throttling.
            /// </summary>
            int throttleRate = string.IsNullOrEmpty(AppSettingsReader.Instance.GetSettingValue("ThrottleRate")) ? 0 : Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("ThrottleRate"));
            bool _isDeviceContent = false;
            string filePath = string.Empty;
            CancellationTokenSource cts = null;
            /// <summary>
            /// True when the callback returned early because a scan was running or sync was paused.
            /// </summary>
            bool paused = false;
            /// <summary>
            /// Set for files found to be empty, which are not uploaded.
            /// </summary>
            bool toSkip = false;
            bool isQuotaExceeded = false;
            public bool success = false;
            /// <summary>
            /// Set when a chunked upload had to restart three times; OnComplete then stops further
            /// retries.
            /// </summary>
            public bool fForceQuit = false;
            public string fileGUID = string.Empty;
            /// <summary>
            /// False when the file no longer exists on disk; OnComplete then deletes its row.
            /// </summary>
            public bool isFileFound = true;
            /// <summary>
            /// Set by RemoveUploadPrefix when the upload path is not under the drive label;
            /// ThreadPoolUploadCallback then resolves shareId before uploading.
            /// </summary>
            public bool shareUpload = false;
            public int shareId = 0;

            /// <summary>
            /// Initializes a new instance of the <see cref="UploadFile"/> class.
            /// </summary>
            /// <param name="fileData">The file data.</param>
            /// <param name="doneEvent">The done event.</param>
            public UploadFile(DataRow fileData, ManualResetEvent doneEvent)
            {
                // Both constructors write Flag 1 for the row immediately. The uploader's next
                // query only takes states 0 and 2, so it does not hand the row out twice.
                _fileData = fileData;
                _doneEvent = doneEvent;

                // Set the flag as uploading
                UpdateFlagInFileTable();
            }

            public UploadFile(DataRow fileData, bool isDeviceContent)
            {
                _fileData = fileData;
                _isDeviceContent = isDeviceContent;

                // Set the flag as uploading
                UpdateFlagInFileTable();
            }

            /// <summary>
            /// Thread pool callback for upload in parallel.
            /// </summary>
            /// <param name="threadContext">The thread context.</param>
            public void ThreadPoolUploadCallback(object threadContext)
            {
                // The context's exact type selects what is stored. A CancellationTokenSource is
                // kept for cancellation checks, a bool sets the device-content flag, and anything
                // else is ignored.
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
                    // An early return still runs OnComplete in finally. There, a cancelled source
                    // sends the row back to state 0; without a cancellation request it goes to
                    // state 2.
                    if (_isScanRunning || _pauseSync)
                    {
                        paused = true;
                        return;
                    }

                    string relativeDrivePath;
                    // Both path builders fill relativeDrivePath with the cloud folder the file
                    // goes to.
                    if (_isDeviceContent)
                    {
                        filePath = PathFromDeviceUID(out relativeDrivePath);
                    }
                    else
                    {
                        filePath = PathFromFRN(out relativeDrivePath);
                    }

                    // A file missing from disk counts as success with isFileFound false, which
                    // makes OnComplete delete its row instead of retrying it.
                    if (File.Exists(filePath))
                    {
                        // shareUpload was set by RemoveUploadPrefix during PathFromFRN just above,
                        // so this must run after path resolution. The recursive query climbs
                        // ParentFRN links up to the root folder (ParentFRN 0), whose
                        // FolderScanMeta row holds the share ID.
                        if (shareUpload)
                        {
                            var entityRoot = Sync.Instance.SelectQuery(string.Format(
                        @"WITH RECURSIVE FRN(ParentFRN, FolderFRN) AS (SELECT ParentFRN, FolderFRN FROM Folder NOLOCK Where FolderFRN='{0}' 
                UNION ALL SELECT fo.ParentFRN, fo.FolderFRN FROM Folder fo INNER JOIN FRN fi ON fo.FolderFRN=fi.ParentFRN) Select FolderFRN FROM FRN NOLOCK WHERE ParentFRN='0';", _fileData["ParentFRN"].ToString())).Rows[0]["FolderFRN"].ToString();
                            shareId = int.Parse(Sync.Instance.SelectQuery(string.Format("select fs.FolderShareID FROM FolderscanMeta fs WHERE fs.FolderFRN='{0}';", entityRoot)).Rows[0]["FolderShareID"].ToString());
                        }

                        try
                        {
                            FileInfo fi = new FileInfo(filePath);

                            // Empty files are skipped, and OnComplete puts them back to state 0.
                            if (fi.Length.Equals(0))
                            {
                            /*Skip the 0 bytes file */
                            toSkip = true;
                            }
                            else
                            {
                            // Success is judged only by Upload returning a non-empty GUID.
                            fileGUID = Upload(filePath, relativeDrivePath, out fForceQuit);                                                        
                            success = !string.IsNullOrEmpty(fileGUID);
                            uploadTime = DateTime.UtcNow;
                            }                            
                            fi = null;
                        }
                        catch (Exception e)
                        {
                            // An exception here leaves success false, so the row ends in state 2,
                            // or in state 0 if the source was cancelled.
                            Logger.Warning(e.Message + "Failed to create FileInfo object for file- " + filePath, "UploadFile::ThreadPoolUploadCallback");
                        }
                    }
                    else
                    {
                        success = true;
                        isFileFound = false;
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "UploadFile::ThreadPoolUploadCallback");
                }
                finally
                {
                    // OnComplete runs before the event is set, so the database row is already
                    // updated by the time UploadInLoopAction sees the event.
                    OnComplete();
                    if (_doneEvent != null) _doneEvent.Set();
                }
            }

            /// <summary>
            /// Called when [complete].
            /// </summary>
            private void OnComplete()
            {

                // Writes this file's outcome on a connection of its own.
                var valuePairs = new Dictionary<string, object>();
                var condition = new Dictionary<string, object>();
                try
                {
                    using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                    {
                        using (var command = new SQLiteCommand())
                        {
                            command.Connection = conn;
                            SQLiteHelper sh = new SQLiteHelper(command);
                            if (conn.State == ConnectionState.Closed)
                                conn.Open();
                            // Inside UploadFile, lockObject names the class's own static object
                            // declared at its end. This section is therefore serialized with other
                            // UploadFile instances, but not with sections that lock Sync's
                            // lockObject.
                            lock (lockObject)
                            {
                                DataTable dt = null;
                                // Only regular files that uploaded get a duplicate check, which
                                // counts other rows already carrying the returned GUID under a
                                // different FRN.
                                if (success && !_isDeviceContent)
                                    dt = Sync.Instance.SelectQuery(string.Format("SELECT Count(1) as Total FROM File WHERE FileGUID='{0}' AND FileFRN!={1};", EscapeSqlValue(fileGUID), _fileData["FileFRN"]));

                                // Delete the file entry, if not found
                                if (!isFileFound)
                                {
                                    // Device rows are deleted by UID and FriendlyName, file rows
                                    // by FRN.
                                    sh.Execute(_isDeviceContent ? string.Format("DELETE FROM UsbDeviceContent WHERE UID={0} AND FriendlyName='{1}';", _fileData["UID"], EscapeSqlValue(_fileData["FriendlyName"].ToString()))
                                        : string.Format("DELETE FROM File WHERE FileFRN='{0}';", _fileData["FileFRN"].ToString()));
                                }
                                else
                                {
                                    // When another row already holds the returned GUID, its
                                    // DownloadTime is carried into this row's update. Every row
                                    // with that GUID is deleted before this row is written with
                                    // it.
                                    if (dt != null && Convert.ToInt64(dt.Rows[0]["Total"]) > 0)
                                    {
                                        // Set the downloadtime(if available) so that we upload again if the file has been modified locally after this event
                                        int downloadTime = int.Parse(Sync.Instance.SelectQuery(string.Format("SELECT DownloadTime FROM File WHERE FileGUID='{0}';", EscapeSqlValue(fileGUID))).Rows[0]["DownloadTime"].ToString());
                                        valuePairs["DownloadTime"] = downloadTime;


                                        sh.Execute(string.Format("DELETE FROM File WHERE FileGUID='{0}';", EscapeSqlValue(fileGUID)));
                                    }
                                    if (toSkip)
                                        Logger.Error("Upload skipped->" + filePath, "UploadFile::OnComplete");
                                    else if (!paused && success)
                                        Logger.Verbose("Uploaded->" + filePath, "UploadFile::OnComplete");
                                    else
                                        Logger.Error(string.Format("Upload {0}->{1}", paused ? "paused" : "failed", filePath), "UploadFile::OnComplete");

                                    // Resulting state: an empty file gets 0 and a success gets 3.
                                    // A failure gets 0 when the source was cancelled and 2
                                    // otherwise. For example, a failed chunk without cancellation
                                    // gives 2, and the row is retried while its retry count stays
                                    // below MaxRetryCount.
                                    if (toSkip)
                                    {
                                        /*Setting flag to 0, so that we do not consider this file for uploads when this 0 bytes file is changed */
                                        valuePairs["Flag"] = 0;
                                    }
                                    else
                                    {
                                        valuePairs["Flag"] = success ? 3 : (cts != null ? (cts.IsCancellationRequested ? 0 : 2) : 2);
                                        if (success)
                                        {
                                            valuePairs["UploadRetryCount"] = 0;
                                        }
                                        else
                                        {
                                            // A forced quit writes MaxRetryCount itself as the
                                            // retry count. GetFilesToUpload's test
                                            // "UploadRetryCount < MaxRetryCount" then excludes the
                                            // row from then on.
                                            if (fForceQuit)
                                            {
                                                /* No more retries, the user has to retry manually again either by modifying the file or
                                                    applying modified filter */
                                                valuePairs["UploadRetryCount"] = AppSettingsReader.Instance.GetSettingValue("MaxRetryCount");
                                            }
                                            else
                                            {
                                                // Otherwise the count grows by one. With
                                                // MaxRetryCount 3, a row that has already failed
                                                // twice reaches 3 here and is no longer selected.
                                                valuePairs["UploadRetryCount"] = (Int64)_fileData["UploadRetryCount"] + 1;
                                            }
                                        }
                                    }
                                    // A failed upload clears UploadTime to 0.
                                    valuePairs["UploadTime"] = success ? Helper.UnixTime(uploadTime) : 0;
                                    valuePairs["FileGUID"] = fileGUID;

                                    if (_isDeviceContent)
                                    {
                                        
                                        condition["UID"] = _fileData["UID"];
                                        condition["FriendlyName"] = _fileData["FriendlyName"];
                                        Update("UsbDeviceContent", valuePairs, condition, true, sh);
                                    }
                                    else
                                    {   
                                        // The update also requires Flag 1. If the row was reset in
                                        // the meantime, for example by
                                        // UpdateFlagToUploadForAllFiles after a scan, the outcome
                                        // is not written and the row stays pending.
                                        condition["FileFRN"] = _fileData["FileFRN"];
                                        condition["Flag"] = 1;
                                        Update("File", valuePairs, condition, true, sh);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "UploadFile::OnComplete");
                }
            }

            /// <summary>
            /// Paths from FRN.
            /// </summary>
            /// <returns></returns>
            private string PathFromFRN(out string RelativeDrivePath)
            {
                // The recursive query starts at the file's parent folder and climbs ParentFRN
                // links. SQLite's default queue order returns the parent first and the root last,
                // which is the order LocalPathFromFRN expects.
                DataTable dt = Sync.Instance.SelectQuery(string.Format(
                @"WITH RECURSIVE FilePath(LocalPath, ParentFRN) AS (SELECT LocalPath, ParentFRN FROM Folder NOLOCK Where FolderFRN='{0}' 
                UNION ALL SELECT fo.LocalPath, fo.ParentFRN FROM Folder fo INNER JOIN FilePath fi ON fo.FolderFRN=fi.ParentFRN) Select LocalPath FROM FilePath NOLOCK;", _fileData["ParentFRN"].ToString()));


               string localPath = Sync.LocalPathFromFRN(_fileData["FileName"].ToString(), dt);
               RelativeDrivePath = string.Empty;

                if (dt.Rows.Count > 0)
                {
                    // The last row is the root, whose LocalPath is the full root path.
                    string rootFolderPath = dt.Rows[dt.Rows.Count - 1]["LocalPath"].ToString();
                    // The hierarchy path is the file's folder with the root prefix cut off and a
                    // leading backslash ensured. With root "C:\Data" and file "C:\Data\Docs\a.txt"
                    // it is "\Docs"; a file directly in the root gives "\".
                    string HierarchyPath = Path.GetDirectoryName(localPath).Remove(0, rootFolderPath.Length);
                    if (!HierarchyPath.StartsWith("\\"))
                    {
                        HierarchyPath = HierarchyPath.Insert(0, "\\");
                    }
                    DataTable dt1 = Sync.Instance.SelectQuery(string.Format("select fs.UploadPath FROM FolderscanMeta fs INNER JOIN Folder f ON fs.FolderFRN=f.FolderFRN WHERE f.LocalPath='{0}';", EscapeSqlValue(rootFolderPath)));
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        // A root that uploads to the drive label uses the hierarchy path as is.
                        // Any other upload path goes through RemoveUploadPrefix, which also sets
                        // shareUpload.
                        if (dt1.Rows[0]["UploadPath"].ToString().Equals(Constants.DriveLabel, StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (string.IsNullOrEmpty(HierarchyPath))
                            {
                                RelativeDrivePath = "\\";
                            }
                            else
                            {
                                RelativeDrivePath = HierarchyPath;
                            }
                        }
                        else
                        {
                            var CloudPath = dt1.Rows[0]["UploadPath"].ToString();

                            // Full Relative path to upload to cloud
                            RelativeDrivePath = RemoveUploadPrefix(CloudPath, HierarchyPath);
                        }
                    }
                }

                dt.Clear();
                dt.Dispose();
                dt = null;

                // One trailing backslash is trimmed unless the path is just "\", so "\Docs\"
                // becomes "\Docs".
                RelativeDrivePath = RelativeDrivePath.EndsWith("\\") && RelativeDrivePath.Length > 1 ? RelativeDrivePath.Substring(0, RelativeDrivePath.Length - 1) : RelativeDrivePath;

                return localPath;
            }

            /// <summary>
            /// Removes the drive or share prefix from the UploadPath.
            /// </summary>
            /// <param name="UploadPath">The upload path.</param>
            /// <param name="FolderHierarchyPath">The folder hierarchy path.</param>
            /// <returns></returns>
            private string RemoveUploadPrefix(string UploadPath, string FolderHierarchyPath)
            {
                // The removal length starts at the drive label's length. For the three share
                // labels it becomes that label's length instead, and the segment after the label,
                // up to the next backslash, is cut as well.
                int RemoveIndex = Constants.DriveLabel.Length;
                // An upload path that starts with none of the four labels still has the drive
                // label's length removed and is treated as a share upload.
                if (!UploadPath.StartsWith(Constants.DriveLabel))
                {
                    if (UploadPath.StartsWith(Constants.SharedWithMeLabel))
                        RemoveIndex = Constants.SharedWithMeLabel.Length;
                    else if (UploadPath.StartsWith(Constants.CollaborativeShareLabel))
                        RemoveIndex = Constants.CollaborativeShareLabel.Length;
                    else if (UploadPath.StartsWith(Constants.SharedByMeLabel))
                        RemoveIndex = Constants.SharedByMeLabel.Length;

                    // After root share folder, there would be GUID of that share folder. So that needs to be removed.
                    string tempPath = UploadPath.Remove(0, RemoveIndex);

                    // No \\ was found or there is no content after the share GUID.
                    int slashIndex = tempPath.IndexOf("\\", 1);
                    // The search starts at index 1 so a leading backslash is skipped. With
                    // tempPath "\G1\Proj", the backslash at index 3 marks the segment "\G1", so
                    // the result is "\Proj" followed by the hierarchy path, such as "\Docs". When
                    // no further backslash exists, all of tempPath is removed and only the
                    // hierarchy path remains.
                    if (slashIndex != -1)
                    {
                        string shareGUID = tempPath.Substring(0, slashIndex);
                        RemoveIndex += shareGUID.Length;    //  We are removing the Guid so add the length in index
                    }
                    else
                    {
                        RemoveIndex += tempPath.Length; //  This is content root path. We are removing the GUId part
                    }

                    // Every upload path outside the drive label makes this a share upload.
                    shareUpload = true;
                }

                return UploadPath.Remove(0, RemoveIndex) + FolderHierarchyPath;
            }

            /// <summary>
            /// Paths from device UID.
            /// </summary>
            /// <returns></returns>
            private string PathFromDeviceUID(out string RelativeDrivePath)
            {
                StringBuilder filePath = new StringBuilder();
                RelativeDrivePath = string.Empty;

                // Device copies are read from
                // CurrentDirectory\calbeTiaDir\<DeviceName>-<UID>\<FriendlyName>, inside the
                // folder that DeletePortableDeviceContent removes.
                filePath.Append(Path.Combine(Environment.CurrentDirectory, calbeTiaDir,
                    _fileData["DeviceName"].ToString() + "-" + _fileData["UID"].ToString(),
                    _fileData["FriendlyName"].ToString()));

                DataTable dt = Sync.Instance.SelectQuery(string.Format("select fs.UploadPath FROM FolderscanMeta fs INNER JOIN Folder f ON fs.FolderFRN=f.FolderFRN WHERE f.LocalPath='{0}';", Constants.MobileDevices));
                if (dt != null && dt.Rows.Count > 0 )
                    {
                    // The device root's upload path minus the drive-label prefix becomes the
                    // relative path, or "\" when nothing is left. shareUpload is never set for
                    // device content.
                    RelativeDrivePath = dt.Rows[0]["UploadPath"].ToString().Remove(0, Constants.DriveLabel.Length);
                    if (string.IsNullOrEmpty(RelativeDrivePath))
                    {
                        RelativeDrivePath = "\\";
                    }
                }



                return filePath.ToString();
            }

            /// <summary>
            /// Sets flag to 1 to mark the file as uploading.
            /// </summary>
            private void UpdateFlagInFileTable()
            {
                // Marks the row as taken with Flag 1. File rows are matched by FRN alone and
                // device rows by UID and FriendlyName; only SQLiteException is caught here.
                Dictionary<string, object> valuePairs = new Dictionary<string, object>();
                Dictionary<string, object> condition = new Dictionary<string, object>();

                try
                {
                    using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                    {
                        using (var command = new SQLiteCommand())
                        {
                            command.Connection = conn;
                            SQLiteHelper sh = new SQLiteHelper(command);
                            if (conn.State == ConnectionState.Closed)
                                conn.Open();
                            lock (lockObject)
                            {
                                valuePairs["Flag"] = 1;
                                if (!_isDeviceContent)
                                {
                                    condition["FileFRN"] = _fileData["FileFRN"];
                                    Update("File", valuePairs, condition, true, sh);
                                }
                                else
                                {
                                    condition["UID"] = _fileData["UID"];
                                    condition["FriendlyName"] = _fileData["FriendlyName"];
                                    Update("UsbDeviceContent", valuePairs, condition, true, sh);
                                }
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    Logger.Error(e.Message, "UploadFile::UpdateFlagInFileTable");
                }
            }
            
            /// <summary>
            /// Uploads the Specified file.
            /// </summary>
            /// <returns></returns>
            private string Upload(string FilePath, string ParentFolderRelativePath, out bool fForceQuit)
            {
                // Path-based form: it passes null bytes, size 0 and the current time, and
                // ChunkData is built from the path instead.
                return Upload(null, null, FilePath, 0, DateTime.UtcNow, ParentFolderRelativePath, out fForceQuit);
            }

            /// <summary>
            /// Uploads the Specified file.
            /// </summary>
            /// <returns></returns>
            private string Upload(byte[] ByteData, string FileName, string FilePath, long FileSize, DateTime FilemodifiedTime, string ParentFolderRelativePath, out bool fForceQuit)
            {
                string fileGUID = string.Empty;
                Stopwatch sw = new Stopwatch();
                long continuationIndex = 0;
                // The per-file quota and force-quit results are reset at the start of every call.
                isQuotaExceeded = false;
                fForceQuit = false;
                CVAPI.ChunkData cData;
                if (!string.IsNullOrEmpty(FilePath))
                {
                    cData = new CVAPI.ChunkData(FilePath, ParentFolderRelativePath, shareUpload, shareId);
                }
                else
                {
                    cData = new CVAPI.ChunkData(ByteData, FileName, FileSize, FilemodifiedTime, ParentFolderRelativePath, shareUpload, shareId);
                }

                // Files larger than maxChunkSize go out in chunks. With a chunk size of 1,048,576
                // and a 2,500,000-byte file, the first chunk starts at 0. The second starts at
                // 1,048,576 with 1,451,424 bytes left; since 1,451,424 minus 1,048,576 is not 0, a
                // third chunk of 402,848 bytes follows, sent with IsLastChunk set.
                if (cData.FileSize > maxChunkSize)
                {
                    long ToBeUploaded = cData.FileSize;
                    bool bMarkModify_Success = true;
                    bool isExpired = false;
                    int expiredFilesCount = 0;
                    cData.StartIndex = 0;

                    cData.Length = maxChunkSize;
                    cData.isChunkUpload = true;

                    bool isChunkSucceeded = false;

                    // bMarkModify_Success is ANDed with each chunk's result, so the first failed
                    // chunk ends the loop.
                    while (bMarkModify_Success && ToBeUploaded > 0)
                    {
                        // Pause and cancellation are honoured only between chunks.
                        if (paused || cts != null && cts.IsCancellationRequested)
                        {
                            break;
                        }

                        sw.Reset();
                        sw.Start();

                        // Throttle the upload for the current chunk
                        ThrottleUpload(cData);
                        // A progress event naming the file is raised before each chunk.
                        Sync.Instance.UploadStatus(new UploadEventArgs(-1, 0, filePath, false));
                        isChunkSucceeded = Sync.restAPI.UploadFile(cData, isExpired, out fileGUID, out continuationIndex, out isQuotaExceeded);
                        if (throttleRate > 0)
                            UploadThrottler.Instance.UpdateBytesTansferred(cData.Length);
                        sw.Stop();

                        bMarkModify_Success &= isChunkSucceeded;
                        isExpired = false;

                        if (isChunkSucceeded)
                        {
                            lock (lockObject)
                            {
                                // The shared rate estimate is the chunk length divided by its
                                // duration rounded to whole seconds, with anything under one
                                // second counted as 1. For example, 1,048,576 bytes in 2.4 seconds
                                // rounds to 2 seconds and gives 524,288 bytes per second. With
                                // throttling on, the configured rate is used instead.
                                currentUploadRateBPS = throttleRate > 0 ? (uint)throttleRate : (uint)cData.Length / (sw.Elapsed.TotalSeconds < 1 ? (uint)1 : (uint)Math.Round(sw.Elapsed.TotalSeconds, 0));
                            }
                        }

                        // A positive continuation index from the server sets where the next chunk
                        // starts and how much is left; otherwise the start advances by the chunk
                        // length.
                        if (continuationIndex > 0)
                        {
                            cData.StartIndex = continuationIndex;
                            ToBeUploaded = cData.FileSize - cData.StartIndex;
                        }
                        else
                        {
                            cData.StartIndex += cData.Length;
                            ToBeUploaded -= cData.Length;
                        }

                        // The final chunk is shortened to what remains.
                        if (cData.Length > ToBeUploaded)
                            cData.Length = (int)ToBeUploaded;

                        if (ToBeUploaded - cData.Length == 0)
                            cData.IsLastChunk = true;

                        // A negative remainder restarts the upload from the beginning: the
                        // RequestID is cleared and isExpired is set for the next call. Each
                        // restart counts toward the three allowed before fForceQuit is set.
                        if (ToBeUploaded < 0)
                        {
                            expiredFilesCount++;
                            cData.IsLastChunk = false;

                            /* Reset the RequestID to get new RequestID for retry */
                            cData.RequestID = string.Empty;
                            isExpired = true;
                            ToBeUploaded = cData.FileSize;

                            cData.StartIndex = 0;
                            cData.Length = maxChunkSize;
                            cData.isChunkUpload = true;
                        }

                        /* Force quit if expiredFilesCount reaches 3, ie, we have retried 3x*/
                        if (3 == expiredFilesCount)
                        {
                            fForceQuit = true;
                            break;
                        }
                    }

                }
                else
                {
                    // Files no larger than maxChunkSize go in one call covering the whole size,
                    // and success is judged by the returned GUID.
                    cData.Length = (int)cData.FileSize;

                    sw.Reset();
                    sw.Start();
                    ThrottleUpload(cData);
                    Sync.Instance.UploadStatus(new UploadEventArgs(-1, 0, filePath, false));
                    Sync.restAPI.UploadFile(cData, false, out fileGUID, out continuationIndex, out isQuotaExceeded);

                    if (throttleRate > 0)
                        UploadThrottler.Instance.UpdateBytesTansferred(cData.Length);
                    sw.Stop();

                    if (!string.IsNullOrEmpty(fileGUID))
                    {
                        lock (lockObject)
                        {
                            // Here the rate estimate divides maxChunkSize, not the file size, by
                            // the elapsed time.
                            currentUploadRateBPS = throttleRate > 0 ? (uint)throttleRate : (uint)maxChunkSize / (sw.Elapsed.TotalSeconds < 1 ? (uint)1 : (uint)Math.Round(sw.Elapsed.TotalSeconds, 0));
                        }
                    }
                }

                // The chunk data is disposed once the transfer has ended, whether it succeeded,
                // failed or stopped early.
                cData.Dispose();
                cData = null;

                return fileGUID;
            }

            /// <summary>
            /// Throttles the upload ( if enabled ) for the Specified chunk
            /// </summary>
            /// <param name="fileData">The chunk to upload</param>
            private void ThrottleUpload(CVAPI.ChunkData fileData)
            {
                // With throttling on, the shared throttler gets the configured rate, and
                // WaitBeforeUpload is called with the chunk length and a retry count of 0. The
                // returned interval is not used further.
                if (throttleRate > 0)
                {
                    UploadThrottler.Instance.MaxTransferSpeed = throttleRate;
                    int retryCount = 0;
                    int waitInterval = 0;
                    waitInterval = UploadThrottler.Instance.WaitBeforeUpload(fileData.Length, retryCount++);
                }
            }
            /// <summary>
            /// This static lock hides Sync's lockObject for all code inside UploadFile.
            /// </summary>
            static object lockObject = new object();
        }

        #endregion

        #region ScanDirectory

        /// <summary>
        /// Wrapper for performing the folder scan
        /// </summary>
        public class ScanDirectory
        {
            #region DirData

            /// <summary>
            /// State object to do operations in threadpool
            /// </summary>
            public class DirectoryData
            {
                /// <summary>
                /// The directory path
                /// </summary>
                public string directoryPath;
                /// <summary>
                /// The parent FRN
                /// </summary>
                public ulong parentFRN;
                /// <summary>
                /// The upload data
                /// </summary>
                public UploadData uploadData;

                /// <summary>
                /// Initializes a new instance of the <see cref="DirectoryData"/> class.
                /// </summary>
                /// <param name="DirectoryPath">The directory path.</param>
                /// <param name="ParentFRN">The parent FRN.</param>
                public DirectoryData(string DirectoryPath, ulong ParentFRN, UploadData data)
                {
                    directoryPath = DirectoryPath;
                    parentFRN = ParentFRN;
                    uploadData = data;
                }
            }

            #endregion

            /// <summary>
            /// Static set of extensions whose renames OnRenamed matches by parent folder and name
            /// rather than by FRN; every constructor builds it anew.
            /// </summary>
            private static Dictionary<string, int> msExtensions = null;

            /// <summary>
            /// Directory data used to start the scan.
            /// </summary>
            private DirectoryData _DirData;

            /// <summary>
            /// The done event
            /// </summary>
            private ManualResetEvent _doneEvent;

            /// <summary>
            /// The watcher object to monitor the folder.
            /// </summary>
            public FileSystemWatcher  _watcher;

            /// <summary>
            /// Gets the directory path.
            /// </summary>
            /// <value>
            /// The directory path.
            /// </value>
            public string DirectoryPath { get { return _DirData.directoryPath; } }


            /// <summary>
            /// Gets a value indicating whether the scan is running.
            /// </summary>
            /// <value>
            /// <c>true</c> if the scan is running; otherwise, <c>false</c>.
            /// </value>
            public bool IsScanRunning { get { return _isScanRunning; } }

            /// <summary>
            /// Gets or sets the done event.
            /// </summary>
            /// <value>
            /// The TP event.
            /// </value>
            public ManualResetEvent DoneEvent { get { return _doneEvent; } set { _doneEvent = value; } }

            /// <summary>
            /// Per-instance running flag. Inside ScanDirectory it hides Sync's static
            /// _isScanRunning, so IsScanRunning and OnError see only this folder's scan.
            /// </summary>
            private bool _isScanRunning = false;

            /// <summary>
            /// Set by OnError when it interrupts a running scan, so that pass skips the
            /// FolderScanMeta completion update. ScanCallback clears it at the end.
            /// </summary>
            private bool _errorFlag = false;
            /// <summary>
            /// Checked on entering every directory and before every file. Pause, the scanner thread
            /// and OnError set it.
            /// </summary>
            public bool PauseScan = false;

            public bool success = false;
            public string folderGUID = string.Empty;

            /// <summary>
            /// Static map from FRN to path for filtered directories. All scanners share it, and
            /// each ScanCallback rebuilds it at the start.
            /// </summary>
            private static Dictionary<ulong, string> directoryFilter = null;


            /// <summary>
            /// Initializes a new instance of the <see cref="ScanDirectory"/> class.
            /// </summary>
            /// <param name="DirectoryPath">The directory path.</param>
            /// <param name="ParentFRN">The parent FRN.</param>
            public ScanDirectory(string DirectoryPath, ulong ParentFRN,UploadData data,ref ManualResetEvent DoneEvent)
            {
                msExtensions = new Dictionary<string, int>() {{".doc",1},
                    {".docx",1},
                    {".xls",1},
                    {".xlsx",1},
                    {".ppt",1},
                    {".pptx",1},
                    {".one",1},
                    {".xlsm",1},
                    {".xlsb",1},
                    {".xltm",1},
                    {".xltx",1},
                    {".xlt",1},
                    {".xla",1},
                    {".xlam",1},
                    {".odt",1},
                    {".rtf",1}};
                // For roots created by Sync's scanner, the stored DirectoryData carries parent FRN
                // 0. OnError reuses it to rescan.
                _DirData = new DirectoryData(DirectoryPath, ParentFRN, data);
                _doneEvent = DoneEvent;
            }

            /// <summary>
            /// Method to scan the directory recursively to insert each folder and file 
            /// in it to database and monitor those folders in parallel.
            /// </summary>
            /// <param name="threadContext">The thread context.</param>
            public void ScanCallback(object threadContext)
            {
                DirectoryData dirData = (DirectoryData)threadContext;

                Logger.Info("Scanner thread started for " + dirData.directoryPath, "Scanner::ScanCallback");

                _isScanRunning = true;

                // The filter map is rebuilt on every scan. Because it is static, a scanner
                // starting at the same time replaces it as well.
                directoryFilter = new Dictionary<ulong, string>();

                GetFilteredFRNList();

                // Sync's lockObject is held across the whole recursive scan, so roots queued on
                // the thread pool scan one after another. Flag resets and deletes that take the
                // same lock wait until the scan ends.
                lock (lockObject)
                {
                    RecurseScan(dirData);
                }
 
                // The done event is set before the running flag is cleared. The uploader is then
                // woken so newly found files can go out.
                _doneEvent.Set();
                Sync.Instance.uploadEvent.Set();

                _errorFlag = false;
                _isScanRunning = false;

                Logger.Info("Scanner thread completed for " + dirData.directoryPath, "Scanner::ScanCallback");
            }

            /// <summary>
            /// Recurses the scan.
            /// </summary>
            /// <param name="DirData">The dir data.</param>
            private void RecurseScan(DirectoryData DirData)
            {
                bool isFilterRecord = false;
                DirectoryInfo dirParent = new DirectoryInfo(DirData.directoryPath);
                
                // A missing directory is skipped without a watcher or any database change.
                if (!dirParent.Exists)
                {
                    Logger.Warning(dirParent.FullName + "Directory does not exist.", "Scanner::RecurseScan");
                    return;
                }
                try
                {
                    ulong dirParentFRN = Sync.Instance.mft.GetDirectoryFRN(dirParent.FullName);
                    // A filtered directory, matched by FRN or by path including subfolders, is
                    // skipped together with its whole subtree.
                    if (directoryFilter.ContainsKey(dirParentFRN) || isDirectoryInFilterList(dirParent.FullName))
                    {
                        Logger.Info(string.Format("Skipping scan for {0} as it is in filter list.", dirParent.FullName), "Scanner::RecurseScan");
                        isFilterRecord = true;
                        return;
                    }

                    if (!PauseScan)
                    {
                        Dictionary<string, object> valuePairs = new Dictionary<string, object>();
                        Dictionary<string, object> conditionValues = new Dictionary<string, object>();
                        DataTable dt = new DataTable();

                        // A root is looked up by ParentFRN 0 and its full path, a subfolder by its
                        // FRN.
                        string selectQuery = DirData.parentFRN == 0 ? string.Format("SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE ParentFRN=0 AND LocalPath='{0}';", EscapeSqlValue(dirParent.FullName))
                            : string.Format("SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE FolderFRN='{0}';", dirParentFRN);
                        dt = Sync.Instance.SelectQuery(selectQuery);
                        //if new FRN does not match to the one in DB. then remove the folder records from database.
                        if (DirData.parentFRN == 0 && dt.Rows.Count > 0)
                        {
                            // A root whose stored FRN no longer matches the live one has all its
                            // old records removed. IsFRNChanged makes the delete find the old FRN
                            // by path, and false keeps this scanner in the list. Monitor locks are
                            // re-entrant, so the delete's lock on lockObject does not block this
                            // thread.
                            if (Convert.ToUInt64(dt.Rows[0]["FolderFRN"]) != dirParentFRN)
                            {
                                Sync.Instance.DeleteDatabaseRecordsForFolder(dirParent.FullName, false, true);
                            }
                        }
                        // The lookup is repeated because the delete may have removed the row.
                        dt = Sync.Instance.SelectQuery(selectQuery);

                        //if root folder(that is subclient) doesnot exist in db and is not filter record. then insert record to Folder Table
                        if (dt.Rows.Count == 0 && !isFilterRecord)
                        {
                            // A missing row is inserted. Parent FRN 0 makes the folder a root with
                            // its FolderScanMeta row and cache filter.
                            Sync.Instance.InsertFolderRecordToDB(dirParent.FullName,
                                DirData.uploadData,
                                string.Empty, true, DirData.parentFRN == 0 ? true : false);
                            if (DirData.parentFRN == 0)
                            {
                                Logger.Verbose(string.Format("Inserted record for {0}. FRN={1}", dirParent.FullName, dirParentFRN), "Scanner::RecurseScan");
                            }                            
                        }
                        //if root folder(that is subclient) already exist in db. then mark the flag to 0, if flag is changed to filtered.                            
                        else if (dt.Rows.Count > 0)
                        {
                            // A folder stored as a root but now reached from a parent becomes a
                            // subfolder. It gets the parent FRN and its leaf name, and its
                            // FolderScanMeta row is dropped.
                            if (dt.Rows[0]["ParentFRN"].ToString() == "0" && DirData.parentFRN != 0)
                            {
                                valuePairs["ParentFRN"] = (long)DirData.parentFRN;
                                valuePairs["LocalPath"] = dirParent.Name;
                                if (isFilterRecord)
                                {
                                    valuePairs["Flag"] = 0;
                                }
                                conditionValues = new Dictionary<string, object>();
                                conditionValues["FolderFRN"] = (long)dirParentFRN;
                                if (Sync.Update("Folder", valuePairs, conditionValues, true) == 0)
                                {
                                    success = false;
                                    Logger.Error(string.Format("Folder table is not updated for folder '{0}'", dirParent.FullName), "Scanner::RecurseScan");
                                }
                                Sync.Instance.Delete(string.Format("DELETE FROM FolderScanMeta WHERE FolderFRN='{0}';", dirParentFRN), null);
                            }
                            //resume sync of parent folder after it has been unfiltered
                            else if (Convert.ToInt32(dt.Rows[0]["Flag"]) == 0 || (isFilterRecord && Convert.ToInt32(dt.Rows[0]["Flag"]) == 1))
                            {
                                // A folder stored with Flag 0 is set back to 1. The condition uses
                                // this folder's FRN for both FolderFRN and ParentFRN and passes
                                // IsAndCondition false, which Update's contract describes as
                                // joining them with OR.
                                valuePairs = new Dictionary<string, object>();
                                valuePairs["Flag"] = isFilterRecord ? 0 : 1;
                                conditionValues = new Dictionary<string, object>();
                                conditionValues["FolderFRN"] = (long)dirParentFRN;
                                conditionValues["ParentFRN"] = (long)dirParentFRN;
                                if (Sync.Update("Folder", valuePairs, conditionValues, false) == 0)
                                {
                                    success = false;
                                    Logger.Error(string.Format("Folder table is not updated with flag=1 for folder '{0}'", dirParent.FullName), "Scanner::RecurseScan");
                                }
                            }
                        }
                        // The watcher is created once on the root path with subdirectories
                        // included; deeper recursion levels find it already set.
                        StartFileWatcher();
                        // Subfolders are scanned depth-first before this folder's files. Temporary
                        // folders and reparse points are skipped, so links are not followed.
                        foreach (DirectoryInfo dirChild in dirParent.GetDirectories())
                        {
                            if (!dirChild.Attributes.HasFlag(FileAttributes.Temporary) &&
                                !dirChild.Attributes.HasFlag(FileAttributes.ReparsePoint))
                            {
                                RecurseScan(new DirectoryData(dirChild.FullName, dirParentFRN, DirData.uploadData));
                            }
                        }

                        // Each directory's files are written in one transaction on a dedicated
                        // connection.
                        using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                        {
                            using (var command = new SQLiteCommand())
                            {
                                command.Connection = conn;
                                if (conn.State != ConnectionState.Open)
                                    conn.Open();

                                SQLiteHelper sh = new SQLiteHelper(command);

                                ulong CurrentFRN = 0;
                                DataTable dtMetaTime = null;

                                sh.BeginTransaction();
                                foreach (FileInfo fileInDir in dirParent.GetFiles())
                                {
                                    try
                                    {

                                        if (!fileInDir.Attributes.HasFlag(FileAttributes.Temporary))
                                        {
                                            // A pause stops the file loop; rows already written
                                            // are still committed below.
                                            if (PauseScan)
                                            {
                                                break;
                                            }

                                            // Names starting with "~", ".tmp" files and names
                                            // matching a file filter are not catalogued.
                                            if (!fileInDir.Name.StartsWith("~") &&
                                                !Path.GetExtension(fileInDir.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase)
                                                && !IsFileInFilterList(fileInDir.Name))
                                            {

                                                CurrentFRN = Sync.Instance.mft.GetFileFRN(fileInDir.FullName);

                                                // The lookup runs through sh so it sees rows
                                                // inserted earlier in this transaction.
                                                dt = Sync.Instance.SelectQuery(string.Format("SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';",
                                                            CurrentFRN), sh);

                                                
                                                // The root's LastScanTime is loaded once per
                                                // directory and reused. It is keyed by the root path
                                                // in _DirData, not by the directory being scanned.
                                                if (dtMetaTime == null || dtMetaTime.Rows.Count == 0)
                                                {
                                                    ulong parentFolderFRN = Sync.Instance.mft.GetDirectoryFRN(_DirData.directoryPath);
                                                    dtMetaTime = Sync.Instance.SelectQuery(string.Format("SELECT LastScanTime FROM FolderScanMeta NOLOCK WHERE FolderFRN='{0}';", parentFolderFRN), sh);
                                                }

                                                // An unknown FRN gets a new row in state 0, pending
                                                // upload.
                                                if (dt == null || (long)dt.Rows[0]["Total"] == 0)
                                                {
                                                        valuePairs = new Dictionary<string, object>();
                                                        valuePairs["FileFRN"] = (long)CurrentFRN;
                                                        valuePairs["FileGUID"] = "";
                                                        valuePairs["FileName"] = fileInDir.Name;
                                                        valuePairs["ParentFRN"] = (long)dirParentFRN;
                                                        valuePairs["Size"] = fileInDir.Length;
                                                        valuePairs["ModifiedTime"] = Helper.UnixTime(fileInDir.LastWriteTimeUtc);
                                                        valuePairs["UploadTime"] = 0;
                                                        valuePairs["UploadRetryCount"] = 0;
                                                        valuePairs["Flag"] = 0;
                                                        valuePairs["DownloadFlag"] = 0;
                                                        valuePairs["DownloadTime"] = 0;
                                                        valuePairs["DownloadRetryCount"] = 0;
                                                        valuePairs["BytesDownloaded"] = 0;
                                                        InsertRecordToDB("File", valuePairs, sh);
                                                }
                                                else if (!((Helper.UnixTime(fileInDir.LastWriteTimeUtc) == long.Parse(dt.Rows[0]["ModifiedTime"].ToString()) || Helper.UnixTime(fileInDir.LastWriteTimeUtc) <= (long)dtMetaTime.Rows[0]["LastScanTime"]) &&
                                                    (long)dt.Rows[0]["ParentFRN"] == (long)dirParentFRN) || !(dt.Rows[0]["FileName"].ToString().Equals(fileInDir.Name, StringComparison.OrdinalIgnoreCase)))
                                                {
                                                    // An existing row is refreshed and set back to state
                                                    // 0 when its modification time differs from the
                                                    // stored one and is later than the root's last scan.
                                                    // The same happens when its parent FRN or its name
                                                    // (ignoring case) has changed. With a stored time of
                                                    // 1000 and a last scan at 2000, a file time of 1500
                                                    // leaves the row alone, while 2500 updates it.
                                                    valuePairs = new Dictionary<string, object>();
                                                    valuePairs["ModifiedTime"] = Helper.UnixTime(fileInDir.LastWriteTimeUtc);
                                                    valuePairs["Flag"] = 0;
                                                    valuePairs["Size"] = fileInDir.Length;
                                                    valuePairs["FileName"] = fileInDir.Name;
                                                    valuePairs["ParentFRN"] = (long)dirParentFRN;
                                                    conditionValues = new Dictionary<string, object>();
                                                    conditionValues["FileFRN"] = (long)CurrentFRN;
                                                    if (Sync.Update("File", valuePairs, conditionValues, true, sh) == 0)
                                                    {
                                                        success = false;
                                                        Logger.Verbose("File update failed for " + fileInDir.FullName, "Scanner::RecurseScan");
                                                    }

                                                    // A different stored parent means the FRN belonged
                                                    // to another file before.
                                                    if ((long)dt.Rows[0]["ParentFRN"] != (long)dirParentFRN)
                                                    {
                                                        Logger.Warning("Previously used FileFRN assigned to file " + fileInDir.Name, "Scanner::RecurseScan");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        // Errors are logged per file and the loop continues.
                                        Logger.Error(e, "Scanner::RecurseScan:" + fileInDir.FullName);
                                    }
                                }
                                sh.Commit();
                                command.Dispose();
                                conn.Dispose();
                            }
                        }
                    }
                    else Logger.Info("Scan paused for " + dirParent.FullName, "Scanner::RecurseScan");

                    //Update table FolderScanMeta state key to 1 (compeleted) and folderFRN = Folder.FRN //mainly needed for subclient cases
                    if (DirData.parentFRN == 0)
                    {
                        // Only a root records completion, and only when no watcher error
                        // interrupted the pass. It writes State 1, the current time as
                        // LastScanTime and the current upload settings, even when the scan was
                        // paused.
                        if (!_errorFlag)
                        {
                            var valuePairs1 = new Dictionary<string, object>();
                            valuePairs1["State"] = 1;
                            valuePairs1["LastScanTime"] = Helper.UnixTime(DateTime.Now.ToUniversalTime());
                            valuePairs1["UploadPath"] = DirData.uploadData.UploadPath;
                            valuePairs1["FolderShareID"] = DirData.uploadData.FolderShareId;

                            var conditionValues1 = new Dictionary<string, object>();
                            conditionValues1["FolderFRN"] = (long)dirParentFRN;
                            // The condition uses Sync's cached _userID field, which is filled only
                            // once the UserID property has been read.
                            conditionValues1["UserID"] = Sync.Instance._userID;

                            if (Sync.Update("FolderScanMeta", valuePairs1, conditionValues1, true) == 0)
                            {
                                success = false;
                                Logger.Error(string.Format("FolderscanMeta table is not updated with state=1 for folder '{0}'", dirParent.FullName), "Scanner::RecurseScan");
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, "Scanner::RecurseScan:" + dirParent.FullName);
                }
            }

            /// <summary>
            /// Gets the filtered FRN list.
            /// </summary>
            private void GetFilteredFRNList()
            {
                // Only directories that currently exist are mapped. For a duplicate FRN the first
                // path is kept, and errors are logged per entry.
                foreach (string directoryPath in Sync._directoryFilter)
                {
                    try
                    {
                        if (Directory.Exists(directoryPath))
                        {
                            ulong dirFRN = Sync.Instance.mft.GetDirectoryFRN(directoryPath);
                            if (!directoryFilter.ContainsKey(dirFRN))
                            {
                                directoryFilter.Add(dirFRN, directoryPath);
                            }
                        }
                    }
                    catch (Exception e)
                    {   
                        Logger.Warning(e.Message, "ScanDirectory::GetFilteredFRNList");
                    }
                }
                
            }

                /// <summary>
                /// Determines whether input directory is in filter list.
                /// </summary>
                /// <param name="directoryPath">The directory path.</param>
                /// <returns></returns>
                private bool isDirectoryInFilterList(string directoryPath)
            {
                foreach (string filteredDirectory in Sync._directoryFilter)
                {
                    string _directoryPath = filteredDirectory;
                    // A trailing backslash is dropped for the exact comparison, which is
                    // case-sensitive. Helper.IsSubfolder gets the untrimmed filter path.
                    if (filteredDirectory.EndsWith("\\"))
                        _directoryPath = _directoryPath.Remove(filteredDirectory.Length - 1);
                    if (_directoryPath.Equals(directoryPath) || Helper.IsSubfolder(filteredDirectory, directoryPath))
                    {
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Determines whether input directory is in cache list.
            /// </summary>
            /// <param name="directoryPath">The directory path.</param>
            /// <returns></returns>
            private bool isDirectoryInCacheList(string directoryPath)
            {
                // Compares the parent folder of each cache entry with the path, or asks
                // Helper.IsSubfolder. _cacheFolders must be loaded; otherwise the loop throws and
                // the calling event handler logs the error.
                foreach (string cacheDirectory in _cacheFolders)
                {
                    if (Path.GetDirectoryName(cacheDirectory).Equals(directoryPath) || Helper.IsSubfolder(cacheDirectory, directoryPath))
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Determines whether input file is in filter list.
            /// </summary>
            /// <param name="fileName">Name of the file.</param>
            /// <returns></returns>
            private bool IsFileInFilterList(string fileName)
            {
                // Matching rules after the asterisks are removed. A remainder equal to the whole
                // name or to its extension matches, ignoring case. "*x*" matches anywhere in the
                // name, ignoring case, and "*x" matches a name ending in x, case-sensitive. So
                // "*.log" matches "app.log", "*tmp*" matches "MyTmpFile", and "draft*" matches
                // only a file named exactly "draft".
                string FileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
                string FileNameExtension = Path.GetExtension(fileName);
                foreach (string filter in Sync._fileFilter)
                {
                    string filterString = filter.Replace("*", "");
                    if (filterString.Equals(fileName, StringComparison.InvariantCultureIgnoreCase) || filterString.Equals(FileNameExtension, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    if (filter.StartsWith("*") && filter.EndsWith("*"))
                    {
                        // search anywhere present in filename
                        if (fileName.ToLower().Contains(filterString.ToLower()))
                        {
                            return true;
                        }
                    }
                    else if (filter.StartsWith("*") )
                    {
                        //search end with for extension mapping like ".txt"  or named files like "Filename"
                        if (fileName.EndsWith(filterString) )
                        {
                            return true;
                        }
                    }
                }

                return false;
            }

            /// <summary>
            /// Determines whether the specified file is locked.
            /// </summary>
            /// <param name="file">The file.</param>
            /// <returns>
            /// 	<c>true</c> if file is locked; otherwise, <c>false</c>.
            /// </returns>
            private bool IsFileLocked(FileInfo file)
            {
                // A file counts as locked only when opening it for exclusive reading throws
                // IOException; other exceptions reach the caller.
                Stream stream = null;
                try
                {
                    stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
                }
                catch (IOException)
                {
                    return true;
                }
                finally
                {
                    if (stream != null)
                        stream.Close();
                }
                return false;
            }

            /// <summary>
            /// Starts the file watcher.
            /// </summary>
            private void StartFileWatcher()
            {
                // One watcher per root covers file names, folder names and last-write changes in
                // the whole tree.
                if (_watcher == null)
                {
                    _watcher = new FileSystemWatcher(this._DirData.directoryPath);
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
            /// Handles LastWrite and LastAccess notification.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="System.IO.FileSystemEventArgs"/> instance containing the event data.</param>
            private void OnChanged(object sender, FileSystemEventArgs e)
            {

                try
                {
                    FileAttributes attributes = 0;
                    try
                    {
                        // A path that no longer exists leaves the attributes at 0 and is handled
                        // as a file.
                        attributes = File.GetAttributes(e.FullPath);
                    }
                    catch (FileNotFoundException)
                    {
                    }
                    if ((attributes & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;
                    var valuePairs = new Dictionary<string, object>();

                    Logger.Info("Changed event raised for " + e.FullPath, "Scanner::OnChanged");

                    if ((attributes & FileAttributes.Directory) != FileAttributes.Directory)
                    {
                        // Changes inside cache folders are ignored.
                        if (!isDirectoryInCacheList(Path.GetDirectoryName(e.FullPath)))
                        {
                            if (!e.Name.StartsWith("~") &&
                            !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase))
                            {
                                ulong fileFRN = Sync.Instance.mft.GetFileFRN(e.FullPath);
                                DataTable dt;
                                string selectQuery =
                                    string.Format(
                                        "SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';",
                                        fileFRN);

                                dt = Sync.Instance.SelectQuery(selectQuery);
                                
                                // Only files already in the catalog are refreshed; new files come
                                // in through OnCreated or the next scan.
                                if ((long)dt.Rows[0]["Total"] > 0)
                                {
                                    string fileName = Path.GetFileName(e.FullPath);
                                    FileInfo fileInfo = new FileInfo(e.FullPath);
                                    long modifiedTime = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                                    // Only a modification time later than the stored one resets
                                    // the row, so repeated change events for one write lead to a
                                    // single update.
                                    if (modifiedTime > (long)dt.Rows[0]["ModifiedTime"])
                                    {
                                        // Spins without sleeping until the file can be opened
                                        // exclusively.
                                        while (IsFileLocked(fileInfo))
                                        {
                                        }
                                        // The refresh makes the stored size match the file after
                                        // the writer released it.
                                        fileInfo.Refresh();
                                        valuePairs["Flag"] = 0;
                                        valuePairs["Size"] = fileInfo.Length;
                                        valuePairs["ModifiedTime"] = modifiedTime;
                                        valuePairs["FileName"] = Path.GetFileName(e.FullPath);
                                        valuePairs["UploadRetryCount"] = 0;

                                        var conditionValues = new Dictionary<string, object>();
                                        conditionValues["FileFRN"] = fileFRN;

                                        Sync.Update("File", valuePairs, conditionValues, true);

                                        // Wakes the uploader for the changed file.
                                        Sync.Instance.uploadEvent.Set();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A changed folder that is unknown by FRN is registered as a subfolder of
                        // its parent.
                        if (!isDirectoryInCacheList(e.FullPath))
                        {
                            ulong dirFRN = Sync.Instance.mft.GetDirectoryFRN(e.FullPath);
                            DataTable dt = Sync.Instance.SelectQuery(string.Format(
                                "SELECT FolderFRN, ParentFRN, Flag FROM Folder NOLOCK WHERE FolderFRN='{0}';", dirFRN));
                           
                            if (dt.Rows.Count == 0)
                            {
                                Sync.Instance.InsertFolderRecordToDB(e.FullPath, null, string.Empty,false, false);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Scanner::OnChanged- " + e.FullPath);
                }

            }

            /// <summary>
            /// Handles Created notification.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="System.IO.FileSystemEventArgs"/> instance containing the event data.</param>
            private void OnCreated(object sender, FileSystemEventArgs e)
            {
                try
                {
                    FileAttributes attributes = 0;
                    try
                    {
                        attributes = File.GetAttributes(e.FullPath);
                    }
                    catch (FileNotFoundException)
                    {
                    }
                    if ((attributes & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;

                    Logger.Info("Created event raised for " + e.FullPath, "Scanner::OnCreated");

                    var valuePairs = new Dictionary<string, object>();
                    // The parent FRN is read before branching because new file rows store it.
                    ulong parentFRN = Sync.Instance.mft.GetDirectoryFRN(Path.GetDirectoryName(e.FullPath));

                    if ((attributes & FileAttributes.Directory) == FileAttributes.Directory)
                    {
                        if (!isDirectoryInCacheList(e.FullPath))
                        {
                            // New folders are inserted without a prior lookup; InsertRecordToDB's
                            // constraint handling absorbs a duplicate.
                            Sync.Instance.InsertFolderRecordToDB(e.FullPath, null, string.Empty,false, false);
                        }
                    }
                    else
                    {
                        // Same exclusions as the scan: "~" names, ".tmp" files, file filters and
                        // cache folders.
                        if (!e.Name.StartsWith("~") &&
                            !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase) &&
                            !IsFileInFilterList(e.Name) &&
                            !isDirectoryInCacheList(Path.GetDirectoryName(e.FullPath)))
                        {
                            ulong fileFRN = Sync.Instance.mft.GetFileFRN(e.FullPath);

                            // Lock the code from race condition with the FileFRN's event received from expand operation
                            lock (Downloader.Instance.GetDownloadFileLock(fileFRN))
                            {
                                // Inside the per-FRN download lock, the row is inserted only when
                                // the FRN is not yet catalogued.
                                var dt = Sync.Instance.SelectQuery(string.Format("SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';", fileFRN));
                                if ((long)dt.Rows[0]["Total"] == 0)
                                {
                                    FileInfo fileInfo = new FileInfo(e.FullPath);
                                    valuePairs = new Dictionary<string, object>();
                                    valuePairs["FileFRN"] = fileFRN;
                                    valuePairs["FileGUID"] = "";
                                    valuePairs["FileName"] = Path.GetFileName(e.FullPath);
                                    valuePairs["ParentFRN"] = (long)parentFRN;
                                    valuePairs["Size"] = fileInfo.Length;
                                    valuePairs["ModifiedTime"] = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                                    valuePairs["UploadTime"] = 0;
                                    valuePairs["UploadRetryCount"] = 0;
                                    valuePairs["Flag"] = 0;
                                    valuePairs["DownloadFlag"] = 0;
                                    valuePairs["DownloadTime"] = 0;
                                    valuePairs["DownloadRetryCount"] = 0;
                                    valuePairs["BytesDownloaded"] = 0;
                                    InsertRecordToDB("File", valuePairs);

                                    // Wakes the uploader for the new file.
                                    Sync.Instance.uploadEvent.Set();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, "Scanner::OnCreated-" + e.FullPath);
                }
            }

            /// <summary>
            /// Handles Renamed notification.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="System.IO.RenamedEventArgs"/> instance containing the event data.</param>
            private void OnRenamed(object sender, RenamedEventArgs e)
            {
                try
                {
                    // GetAttributes is not guarded here, so an item that vanished before this
                    // handler runs throws and the event is only logged.
                    FileAttributes attributes = File.GetAttributes(e.FullPath);
                    if ((attributes & FileAttributes.Temporary) == FileAttributes.Temporary)
                        return;
                    Logger.Info("Renamed event raised for " + e.FullPath, "Scanner::OnRenamed");

                    var valuePairs = new Dictionary<string, object>();
                    var conditionValues = new Dictionary<string, object>();

                        if ((attributes & FileAttributes.Directory) == FileAttributes.Directory)
                    {
                        if (!isDirectoryInCacheList(e.FullPath))
                        {
                            ulong FolderFRN = Sync.Instance.mft.GetDirectoryFRN(e.FullPath);
                            // A folder without a catalog row makes Rows[0] throw, and the rename
                            // is only logged.
                            bool isRoot = (long)Sync.Instance.SelectQuery(string.Format("SELECT ParentFRN FROM Folder WHERE FolderFRN={0}", FolderFRN)).Rows[0]["ParentFRN"] == 0;

                            // Roots keep their full path and subfolders only their name, matching
                            // the layout InsertFolderRecordToDB writes.
                            if (isRoot)
                                valuePairs["LocalPath"] = e.FullPath;
                            else
                                valuePairs["LocalPath"] = Path.GetFileName(e.FullPath);
                            conditionValues["FolderFRN"] = FolderFRN;
                            Sync.Update("Folder", valuePairs, conditionValues, true);
                        }
                    }
                    else
                    {
                        if (!isDirectoryInCacheList(Path.GetDirectoryName(e.FullPath)))
                        {
                            if (!e.Name.StartsWith("~") &&
                                !Path.GetExtension(e.Name).Equals(".tmp", StringComparison.InvariantCultureIgnoreCase))
                            {
                                ulong FileFRN = Sync.Instance.mft.GetFileFRN(e.FullPath);
                                ulong ParentFRN = Sync.Instance.mft.GetDirectoryFRN(Path.GetDirectoryName(e.FullPath));
                                string selectQuery = string.Empty;
                                bool isOfficeFile = false;
                                // For listed document types, the row is found by parent folder and
                                // either the new name or the old one; the new name is used when
                                // the old one starts with "~". The update also writes the new FRN,
                                // so the row moves to the file that now carries the name.
                                if (msExtensions.ContainsKey(Path.GetExtension(e.Name)))
                                {
                                    selectQuery = string.Format("SELECT Count(1) as Total,FileFRN FROM File WHERE ParentFRN='{0}' AND (FileName='{1}' OR FileName='{2}');", ParentFRN, EscapeSqlValue(e.Name), EscapeSqlValue(e.OldName.StartsWith("~") ? e.Name : e.OldName));
                                    valuePairs["FileFRN"] = FileFRN;
                                    isOfficeFile = true;
                                }
                                else
                                {
                                    // Other files are found by their FRN, which stays the same
                                    // across a plain rename.
                                    selectQuery = string.Format("SELECT Count(1) as Total,FileFRN, ParentFRN, ModifiedTime, FileName FROM File WHERE FileFRN='{0}';", FileFRN);
                                }

                                var dt = Sync.Instance.SelectQuery(selectQuery);
                                if ((long)dt.Rows[0]["Total"] > 0)
                                {
                                    FileInfo fileInfo = new FileInfo(e.FullPath);
                                    // A renamed file loses its GUID and retry counts and goes back
                                    // to state 0, so it is uploaded again.
                                    valuePairs["FileGUID"] = "";
                                    valuePairs["FileName"] = fileInfo.Name;
                                    valuePairs["Size"] = fileInfo.Length;
                                    valuePairs["ModifiedTime"] = Helper.UnixTime(fileInfo.LastWriteTimeUtc);
                                    valuePairs["UploadRetryCount"] = 0;
                                    valuePairs["DownloadRetryCount"] = 0;
                                    valuePairs["Flag"] = 0;

                                    // For document types the condition uses the FRN stored in the
                                    // found row, the old one, while valuePairs sets the new FRN.
                                    conditionValues["FileFRN"] = (long)(isOfficeFile ? (ulong)(long)dt.Rows[0]["FileFRN"] : FileFRN);

                                    Sync.Update("File", valuePairs, conditionValues, true);

                                    Sync.Instance.uploadEvent.Set();
                                }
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
            /// Handles error notification passed by FileSystemWatcher.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="System.IO.ErrorEventArgs"/> instance containing the event data.</param>
            private void OnError(object sender, ErrorEventArgs e)
            {
                // Watcher is throwing an error, we need to restart scan on this folder.
                Logger.Warning(string.Format("Watcher for directory '{0}' has thrown an error.", _DirData.directoryPath), "Scanner::OnError");
                // Whatever the exception, the watcher is discarded and the folder rescanned; a
                // buffer overflow only adds a log line.
                if (e.GetException().GetType() == typeof(InternalBufferOverflowException))
                {
                    Logger.Warning("Watcher threw InternalBufferOverflowException.", "Scanner::OnError");
                }
                _watcher.Dispose();
                // Setting _watcher to null makes StartFileWatcher create a fresh watcher during
                // the rescan.
                _watcher = null;
                Logger.Info("Restart scanning...", "Scanner::OnError");

                // If scan is running, pause it
                if (_isScanRunning)
                {
                    // _errorFlag keeps the interrupted pass from recording completion in
                    // FolderScanMeta.
                    _errorFlag = true;
                    PauseScan = true;
                }

                // Wait for the current scan, if in progress, to complete
                while (_isScanRunning)
                {
                    Thread.Sleep(1000);
                }

                // Reset the thread event to indicate the scan is not complete
                _doneEvent.Reset();

                // Resume scanning
                PauseScan = false;

                // The rescan runs synchronously on the watcher's callback thread. Meanwhile Sync's
                // scanner sees IsScanRunning as true and waits on this scanner's DoneEvent instead
                // of queuing it again.
                ScanCallback(_DirData);
            }
        }

        #endregion
    }
}
