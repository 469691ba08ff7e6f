using System;
using System.Collections.Generic;

namespace SolviTor
{
    #region restore object
    // This class is used for database based restore
    public class ds_RestoreSelectedDatabase
    {
        // database name
        public string m_sDatabaseName;

        // database version
        public double m_version;

        // date time of last backup job
        public ulong m_lastBackupDateTime;

        // Backup information collected on the restore browser page
        public List<object> lst_BackupInfo;

        // File information collected on the restore browser page
        public List<object> lst_FileInfo;

        // Cycle information for database
        public List<CycleInfo> lst_CycleInfo;

        /// <summary>
        /// constructor
        /// </summary>
        public ds_RestoreSelectedDatabase()
        {
            // All three lists start empty rather than null, so callers can add to them at once.
            lst_BackupInfo = new List<object>();
            lst_FileInfo = new List<object>();
            lst_CycleInfo = new List<CycleInfo>();
            m_sDatabaseName = "";
            m_version = 0;
            // The database name, version and last backup time stay at "", 0 and 0 until they are
            // filled.
            m_lastBackupDateTime = 0;
        }
    }

    // Cycle Info
    // cycle number
    // Last Backup Finish Time
    public class CycleInfo
    {
        // last backup run time
        public ulong ulBackupFinishDate;

        // cycle number
        public string sCycle;

        public CycleInfo()
        {
            // Defaults of 0 and "" until the two-argument constructor or a caller sets them.
            ulBackupFinishDate = 0;
            sCycle = "";
        }
        public CycleInfo(ulong backupFinishDate, string cycle)
        {
            ulBackupFinishDate = backupFinishDate;
            sCycle = cycle;
        }

    }
    #endregion

    #region backup & restore information
    public class CvSQLOptions
    {
        public string sClientName;
        public string sInstanceName;
        public string sSubClientName;
        public ds_BackupOptions oBackupOptions;
        public ds_RestoreOptions oRestoerOptions;
        /// <summary>
        /// Both option objects start null. A caller must assign the one it needs before reading it.
        /// </summary>
        public CvSQLOptions()
        {
            sClientName = "";
            sInstanceName = "";
            sSubClientName = "";
            oBackupOptions = null;
            oRestoerOptions = null;
        }
    }

    public class ds_RestoreOptions
    {
        // source server name
        public string sDestinationServer;
        public string sSourceServer;

        // list containing databases to be restored
        // by default user has selected master database
        public List<string> sDatabases;

        /* SCREEN SEQUENCE */
        // sequence 2, need to be selected
        // 1 = Full/logs/diffs
        // 2 = Logs
        public string restoreType;

        // Undo Path
        public string undoPath;

        // Default KeepCDC
        public bool bGen_KeepCDC;

        // default value of Overwrite existing database
        public bool bGen_OverWrite;

        // default value of replication
        public bool bGen_Replication;

        // Rename SQL files check box
        public bool bRenamedFiles;

        // Restore devices information
        public List<string> listDevices;

        // UTC Date and time
        // 07/06/2015-14:51:00
        public string sToDateTime;

        // PIT support enabled/disabled
        public bool bPITEnabled;

        // do recovery only
        public bool bDoRecoveryOnly;

        // checksum
        // no way to get supported by MSSQL 2008R2
        public bool bCheckSum;

        // continue after error
        public bool bContinueAfterError;

        //leave in restricted mode
        public bool bLeaveInRestricted;

        // verify only option
        public bool bVerifyOnly;

        // drop connections option
        public bool bDropConnections;

        // real time database option
        public bool bRTD_Enabled;
        public bool bRTD_AttachSQL_Enabled;
        public string sRTD_Path;

        // time zone information
        public string sTimeZoneInfo;

        // destination client information, this field contains clientname only
        // Destination Clientname
        public string sDestinationClient;

        // for which instance the restore options are required
        // for Always on its the primary replica
        // for standalone its the standalone instance instance name.
        public string sDestinationInstance;


        // default constructor
        public ds_RestoreOptions()
        {
            sDestinationServer = "";
            sSourceServer = "";
            // Unlike the other fields, sDatabases and listDevices start null, not empty. Callers
            // must create them before adding items.
            sDatabases = null;
            restoreType = "";
            undoPath = "";
            bGen_KeepCDC = false;
            bGen_OverWrite = false;
            bGen_Replication = false;
            bRenamedFiles = false;
            listDevices = null;
            bPITEnabled = false;
            bCheckSum = false;
            bContinueAfterError = false;
            bDoRecoveryOnly = false;
            bDropConnections = false;
            bVerifyOnly = false;
            // The RTD, time zone, destination client and destination instance fields and
            // sToDateTime are not set here, so they stay null and false.
            bLeaveInRestricted = false;
        }
    }

    public class ds_BackupOptions
    {
        // backup level (FULL/LOG/DIFF)
        public string m_sBackupLevel;
        // database name
        public string m_sDatabaseName;
        // collect file path
        public string sCollectFilePath;
        // Do not truncate the transaction
        public bool bDoNotTruncate;
        // Checksum of data
        public bool bCheckSum;
        // continue after error
        public bool bContinueAfterError;
        // copy only
        public bool bCopyOnly;
        // compression
        public bool bCompression;
        // Tail Log Backup 
        public bool bTailLogBackup;
        
        /// <summary>
        /// Constructor to set default values for Backup Options
        /// </summary>
        public ds_BackupOptions()
        {
            // Every string starts as "" and every flag as false, so an unfilled option set means
            // no extra backup options.
            m_sBackupLevel = "";
            sCollectFilePath = "";
            bContinueAfterError = false;
            bCheckSum = false;
            bCompression = false;
            bCopyOnly = false;
            bDoNotTruncate = false;
            m_sDatabaseName = "";
            bTailLogBackup = false;
        }
    }

    #endregion

    #region Client Information
    public class TalneVelInfo
    {
        // client id
        public int m_nClientID;

        // client name
        public string m_sClientName;

        // client host name
        public string m_sClientHostName;

        // QR base directory for client
        public string m_sJRFolder;

        // client status
        public int m_nStatus;

        // time zone information (e.g. India Standard Time)
        public string m_sTimeZoneInfo;

        // time zone info ID (e.g. 12.0 for India Standard Time)
        public string m_sTimeZoneInfoID;

        /// <summary>
        /// Default constructor
        /// </summary>
        public TalneVelInfo()
        {
            // Only the ID and status are set. The name, host, folder and time zone strings stay
            // null.
            m_nClientID = 0;
            m_nStatus = 0; // 0 == Active 1 == Decommisined
        }
    }
    #endregion

    #region Subclient Information
    public class CvSQLSubclientInfo
    {
        // subclient id
        public int m_nSubclientID;

        // subclient name
        public string m_sSubclientName;

        // instance ID
        public int m_nInstanceId;

        // client ID
        public int m_nClientID;

        // subclient status
        public int m_subClientStatus;

        // Type of Subclient
        // 1 = Normal
        // 2 = System Dbs
        // 3 = Full_and_Bulk_Logged
        // 4 = Simple 
        public subclientType m_sqlSubclientType;

        // is backup enabled
        public bool isEnabledBackup;

        // is snap backup enabled
        public bool isSnapBackupEnabled;

        // is discovery enabled
        public bool isDiscoveryEnabled;

        public enum subclientType
        {
            /// <summary>
            /// Numbering starts at 1 to match the list above, so None is the value the comment
            /// calls Normal.
            /// </summary>
            None = 1,
            System_DBs = 2,
            Full_Bulk_Logged = 3,
            Simple = 4
        }

        // list of databases associated with subclient
        public List<string> DBContents = new List<string>();

        /// <summary>
        /// Default constructor
        /// </summary>
        public CvSQLSubclientInfo()
        {
            m_nSubclientID = 0;
            m_nClientID = 0;
            m_nInstanceId = 0;
            m_subClientStatus = 0;
            m_sqlSubclientType = subclientType.None;
            isEnabledBackup = false;
            isDiscoveryEnabled = false;
            isSnapBackupEnabled = false;
            // The field initializer runs before this body and has just created the list, so it is
            // already empty here.
            DBContents.Clear();
        }
    }
    #endregion

    #region SQL Instance Information
    public class CvSQLInstanceInfo_V1
    {
        // status values of an instance (m_nStatus, REST instance status)
        public enum InstanceStatus
        {
            Deconfigured = 1
        }

        // client id
        public int m_nClientID;

        // instance id
        public int m_nInstanceID;

        // instance name
        public string m_sInstanceName;

        // instance status
        public long m_nStatus;

        // instance version
        // ignored in response from QR
        public string m_sVersion;

        // windows/UNIX
        // ignored in response from QR
        public string m_sServerType;

        /// <summary>
        /// Constructor initializes default values
        /// </summary>
        public CvSQLInstanceInfo_V1()
        {
            // Only the numeric fields are set; the name, version and server type stay null.
            m_nClientID = 0;
            m_nStatus = 0;
            m_nInstanceID = 0;
        }
    }

    public class CvSQLInstanceInfo
    {
        // instance name
        public string m_sInstanceName;

        // VDI timeout
        public ulong m_ulVDITimeout;

        // Version Information
        public string m_sVersion;

        // Version (major)
        public ulong m_ulMajorVersion;

        /// <summary>
        /// Constructor initializes default values
        /// </summary>
        public CvSQLInstanceInfo()
        {
            // VDI timeout defaults to 300. Version "0.0" and major version 0 stand for an instance
            // not yet read.
            m_ulVDITimeout = 300;
            m_sVersion = "0.0";
            m_ulMajorVersion = 0;
        }
    }
    #endregion

    #region SQL Always on availability group
    /// <summary>
    /// There is no constructor, so the ints default to 0 (for nLocalReplicaRole, Invalid) and the
    /// strings to null.
    /// </summary>
    public class AddinAGDbInfo
    {
        // availability group name
        public string sAGName;
        // listener for availability group
        public string sListener;
        // primary replica
        public string sPrimeReplica;
        // availability group information
        public int nLocalReplicaRole;          // 0 == Invalid, 1 == Primary, 2 == Secondary 
        public string sDatabaseName;
        public int nSyncState;                 // (1 == SynchroNized)
        public int nSuspended;                 // suspended
        public int nJoined;                    // joined
    }
    #endregion

    /// <summary>
    /// A separate exception type, so callers can catch a login requirement apart from other
    /// failures.
    /// </summary>
    public class LoginRequiredException : Exception
    {
        public LoginRequiredException() : base()
        {
        }

        public LoginRequiredException(string message) : base(message)
        {
        }
    }
}
