/*
 * Gives lazy, process-wide access to one ISyncStatus object, a SQLite instance. It also defines
 * the per-user mail sync record and fixed names and numbers for the sync-status store. The
 * Instance getter creates the object on first use with double-checked locking.
 */
namespace SeltaRio
{
    public class DBInstance
    {
        /// <summary>
        /// volatile makes the assigned instance visible to threads that skip the lock on the fast
        /// path.
        /// </summary>
        private static volatile ISyncStatus _instance;
        private static object _lockInstance = new object();

        public static ISyncStatus Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lockInstance)
                    {
                        if (_instance == null)
                        {
                            _instance = new SQLite();
                        }
                    }
                }
                return _instance;
            }
        }
    }
    public class MailSyncInfo
    {
        public string Username { get; set; } = "";
        public string IpAddress { get; set; } = "";
        public string AddInVersion { get; set; } = "";
        public string OutlookVersion { get; set; } = "";
        public string ProxyUrl { get; set; } = "";
        public int SyncMode { get; set; } = (int)MailStoreHelper.SyncMode.SyncOff;
        public int EmailsSyncCount { get; set; } = 0;
        /// <summary>
        /// Sync status fields start as "Not Started", and counters and times start at 0 until
        /// filled.
        /// </summary>
        public string BackwardSyncCompleted { get; set; } = "Not Started";
        public long BackwardSyncLastTimeSync { get; set; } = 0;
        public long BackwardMinimumSyncTime { get; set; } = 0;
        public long BackwardMaximumSyncTime { get; set; } = 0;
        public string ForwardSyncCompleted { get; set; } = "Not Started";
        public long ForwardSyncLastTimeSync { get; set; } = 0;
        public double FreeSpaceRatio { get; set; } = 0;
        public string SyncField { get; set; } = "";
        public int TotalHits { get; set; } = 0;
    }

    class DBConstants
    {
        public const double VERSION_0 = 0.0;
        public const double VERSION_1 = 1.0;

        public const string SyncStatus = "SyncStatus";
        public const string DbFileName = "OutlookAddinSyncStatus.db";

        public const string SyncStatusTableName = "SyncStatus";
        public const int BatchCount = 50;
        public const int PushAPIIntervalInHours = 24;
        public const int PushAPI_Hour = 00;
        public const int PushAPI_Minutes = 00;
    }
}
