/*
 * Wraps one SMO Server object so COM callers can do several jobs: connect to a SQL Server
 * instance, list instances and databases, read backup and restore history from msdb, report a
 * database's status and recovery model, run a query, and truncate log files. Connect and
 * Disconnect drive the shared m_bIsConnected flag, and the query methods refuse to run until
 * Connect has succeeded. Each public method clears m_sError on entry, catches its exceptions,
 * turns them into text through HandleException and returns false. GetLastError then reports
 * whatever the most recent call left in m_sError. Lists come back as strings with ';' after each
 * item, and times become Unix seconds through the static conversion helpers at the end.
 */
using System;
using System.Data;

using System.IO;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Agent;
using Microsoft.SqlServer.Management.Smo.Broker;
using Microsoft.SqlServer.Management.Smo.Mail;
using System.Runtime.InteropServices;

namespace SelnoRixDll
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the members of ISelnoRixDll. Every method
    /// returns true on success and passes results out as strings.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3d9990ab-0279-4198-9eb3-35ceef5a7388")]

    public class SelnoRixDll : ISelnoRixDll
    {
        /// <summary>
        /// Error text for the current call. It is cleared at the start of each public method, set
        /// to "No server connection." when the connection check fails, and appended to by
        /// HandleException. Messages written only to the sError out parameter are not stored here.
        /// </summary>
        private string m_sError = "";
        /// <summary>
        /// The single SMO Server whose ConnectionContext every connected method uses. The instance,
        /// login, statement timeout and InfoMessage handler set by one call stay in effect for the
        /// next.
        /// </summary>
        private Server m_oServer = new Server();
        /// <summary>
        /// Set only by Connect and cleared only by Disconnect. The methods below test this flag
        /// instead of the connection itself, so it does not change if the server drops the
        /// connection.
        /// </summary>
        private bool m_bIsConnected = false;
        /// <summary>
        /// Info messages gathered by SaveMessage while PerformQuery runs; PerformQuery clears it
        /// before each query.
        /// </summary>
        private string m_sMessages = "";

        /// <summary>
        /// Appends the inner exception's message, when there is one, and then the outer message,
        /// each ending in a newline, to m_sError and returns the whole text. Callers clear m_sError
        /// first, so an outer message "B" wrapping an inner "A" returns "A\nB\n".
        /// </summary>
        public string HandleException(Exception oException)
        {
            // Dump the exception and store it in the last error messages.
            if (oException.InnerException != null)
            { 
                m_sError = m_sError + oException.InnerException.Message + "\n";
            }
            m_sError = m_sError + oException.Message + "\n";
            return m_sError;
        }

        /// <summary>
        /// Handler for the connection's InfoMessage event, registered by PerformQuery. It appends
        /// each message with a trailing newline, so the caller receives them in arrival order.
        /// </summary>
        private void SaveMessage(object osender, Microsoft.Data.SqlClient.SqlInfoMessageEventArgs oEventArgs)
        {
            m_sMessages = m_sMessages + oEventArgs.Message + "\n";
        }

        /// <summary>
        /// Uses SQL Server authentication when sUser is non-empty and integrated Windows login
        /// (LoginSecure) when it is empty. A null sInstance fails at ToUpper and is reported
        /// through the general catch as false.
        /// </summary>
        public bool Connect(string sInstance, string sUser, string sPassword, out string sError)
        {
            sError = "";
            m_sError = "";
            try
            {
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                // When already connected to a different instance, the old connection is closed
                // first, and a failure there is returned as this call's error. The comparison
                // ignores case, so "HOST\SQL" and "host\sql" count as the same instance.
                if (((sInstance.ToUpper() != oSvrConnection.ServerInstance.ToUpper())) && (m_bIsConnected))
                {
                    if (oSvrConnection.NonPooledConnection)
                    {
                        if (!this.Disconnect(out sError))
                        {
                            return false;
                        }
                    }
                }
                // The IsOpen test comes after this assignment. When the connection is open, the
                // method returns true without applying the login arguments or touching
                // m_bIsConnected.
                oSvrConnection.ServerInstance = sInstance;
                if (oSvrConnection.IsOpen)
                {
                    return true;
                }
                
                if (sUser == "")
                {
                    oSvrConnection.LoginSecure = true;
                }
                else
                {
                    oSvrConnection.LoginSecure = false;
                    oSvrConnection.Login = sUser;
                    oSvrConnection.Password = sPassword;
                }
                // The disconnect branch above checks this same flag when the instance changes, so
                // it is set on every connection made here.
                oSvrConnection.NonPooledConnection = true;
                oSvrConnection.Connect();
                // The flag is raised only after Connect returns, so a failed attempt leaves it as
                // it was.
                m_bIsConnected = true;
            }
            catch (ConnectionFailureException oException)
            {
                // Both catch blocks give the same result: the message text, including any inner
                // exception, in sError and a false return.
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes the shared connection only when m_bIsConnected is set; while disconnected it does
        /// nothing and returns true. Connect calls it before switching instances.
        /// </summary>
        public bool Disconnect(out string sError)
        {
            sError = "";
            m_sError = "";
            try
            {
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                if (m_bIsConnected)
                {
                    oSvrConnection.Disconnect();
                    m_bIsConnected = false;
                }
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists every database on the connected server as names each followed by ';', for example
        /// "master;model;msdb;". A server with no databases gives "" and true.
        /// </summary>
        public bool DiscoverDatabases(out string sDatabases, out string sError)
        {
            sDatabases = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                sDatabases = "";
                foreach (Database oDb in m_oServer.Databases)
                {
                    sDatabases = sDatabases + oDb.Name + ";";
                }
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Needs no connection. With a non-empty sServer it asks SMO about that machine; with an
        /// empty one, EnumAvailableSqlServers(true) limits the search to the local machine. The
        /// result is each row's Name followed by ';', such as "HOST;HOST\SQLEXPRESS;".
        /// </summary>
        public bool DiscoverSQLInstances(string sServer, out string sInstances, out string sError)
        {
            sInstances = "";
            sError = "";
            m_sError = "";
            try
            {
                DataTable oServerTable;
                // A null sServer throws at Length and is returned as false through the catch.
                if (sServer.Length > 0)
                {
                    oServerTable = SmoApplication.EnumAvailableSqlServers(sServer);
                }
                else
                {
                    oServerTable = SmoApplication.EnumAvailableSqlServers(true);
                }
                sInstances = "";
                foreach (DataRow oServerRow in oServerTable.Rows)
                {
                    sInstances = sInstances + oServerRow["Name"] + ";";
                }
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads backup_finish_date for one msdb backup set. It returns DateTime.MinValue when the
        /// id is 0, the connection flag is clear, no row matches, or the query or conversion
        /// throws. In the catch blocks HandleException runs and m_sError is then emptied, so that
        /// failure leaves no error text for the caller.
        /// </summary>
        private DateTime GetBackupDate(UInt64 ullBackupsetId)
        {
            DateTime dtBackupDate = DateTime.MinValue;
            if (ullBackupsetId > 0 && m_bIsConnected)
            {
                try
                {
                    ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                    string sQuery;
                    sQuery = String.Format("SELECT backup_finish_date FROM [msdb].[dbo].[backupset] WHERE backup_set_id = {0}", ullBackupsetId.ToString());
                    DataSet oResult = oSvrConnection.ExecuteWithResults(sQuery);
                    if (oResult.Tables[0].Rows.Count > 0)
                    {
                        DataRow drRow;
                        drRow = oResult.Tables[0].Rows[0];
                        // The value goes through ToString and back with Convert.ToDateTime, both
                        // in the current culture. A NULL column gives an empty string, which
                        // throws and lands in the catch, returning MinValue.
                        dtBackupDate = Convert.ToDateTime(drRow["backup_finish_date"].ToString());
                    }
                }
                catch (ExecutionFailureException oException)
                {
                    string sError = HandleException(oException);
                    m_sError = "";
                    return dtBackupDate;
                }
                catch (Exception oException2)
                {
                    string sError = HandleException(oException2);
                    m_sError = "";
                    return dtBackupDate;
                }
            }
            return dtBackupDate;
        }

        /// <summary>
        /// Formats the first backupset row for the id as fourteen labelled lines, each indented
        /// three spaces and ending in '\n'. Values use each column's default ToString, so NULL
        /// columns show as empty and dates follow the current culture. When no row matches, it
        /// returns false with a message in sError only.
        /// </summary>
        public bool GetBackupInfo(UInt64 ullBackupsetId, out string sBackupInfo, out string sError)
        {
            sBackupInfo = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                string sQuery;
                // The id is an unsigned integer formatted into the SQL text, so only digits appear
                // there.
                sQuery = String.Format("SELECT * FROM [msdb].[dbo].[backupset] WHERE backup_set_id = {0}", ullBackupsetId.ToString());
                DataSet oResult = oSvrConnection.ExecuteWithResults(sQuery);
                if (oResult.Tables[0].Rows.Count == 0)
                {
                    sError = String.Format("No [msdb].[dbo].[backupset] records for backupsetId [{0}]", ullBackupsetId.ToString());
                    return false;
                }
                DataRow drRow;
                drRow = oResult.Tables[0].Rows[0];
                sBackupInfo = String.Format(
                    "   Database        : {0}\n" +
                    "   Created         : {1}\n" +
                    "   Recovery Model  : {2}\n" +
                    "   Backup Start    : {3}\n" +
                    "   Backup End      : {4}\n" +
                    "   Backup Type     : {5}\n" +
                    "   Backup Size     : {6}\n" +
                    "   Compressed Size : {7}\n" +
                    "   First LSN       : {8}\n" +
                    "   Last LSN        : {9}\n" +
                    "   CheckPoint LSN  : {10}\n" +
                    "   DB Backup LSN   : {11}\n" +
                    "   User Name       : {12}\n" +
                    "   Backup Name     : {13}\n" +
                    "",
                    drRow["database_name"].ToString(),
                    drRow["database_creation_date"].ToString(),
                    drRow["recovery_model"].ToString(),
                    drRow["backup_start_date"].ToString(),
                    drRow["backup_finish_date"].ToString(),
                    drRow["type"].ToString(),
                    drRow["backup_size"].ToString(),
                    drRow["compressed_backup_size"].ToString(),
                    drRow["first_lsn"].ToString(),
                    drRow["last_lsn"].ToString(),
                    drRow["checkpoint_lsn"].ToString(),
                    drRow["database_backup_lsn"].ToString(),
                    drRow["user_name"].ToString(),
                    drRow["name"].ToString()
                    );
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        public bool GetDatabaseBackupInfo(string sDatabase, out string sBackupInfo, out string sError)
        {
            sBackupInfo = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                string sQuery;
                // Single quotes in the name are doubled so the whole name stays inside the N'...'
                // literal; a null name is queried as an empty string.
                sQuery = String.Format("SELECT backup_set_id, backup_finish_date, time_zone FROM [msdb].[dbo].[backupset] WHERE database_name = N'{0}' ORDER BY backup_finish_date DESC", (sDatabase ?? "").Replace("'", "''"));
                DataSet oResult = oSvrConnection.ExecuteWithResults(sQuery);
                if (oResult.Tables[0].Rows.Count == 0)
                {
                    sError = String.Format("No [msdb].[dbo].[backupset] records for database [{0}]", sDatabase);
                    return false;
                }
                // Rows come newest first by finish date, and each adds "id;unixtime;finish;", for
                // example "42;1700000000;" followed by the finish time in the current culture's
                // "G" format. A NULL in any of the three columns converts to an empty string,
                // which throws and fails the whole call.
                foreach (DataRow drRow in oResult.Tables[0].Rows)
                {
                    UInt64 ullBackupsetId =  Convert.ToUInt64(drRow["backup_set_id"].ToString());
                    DateTime backup_finish_date = Convert.ToDateTime(drRow["backup_finish_date"].ToString());
                    Int32 time_zone = Convert.ToInt32(drRow["time_zone"].ToString());
                    // ConvertSQLTimeToUTCTime treats time_zone as a count of 15-minute steps and
                    // shifts the finish time to UTC before the Unix conversion. The displayed
                    // string keeps the time as stored in msdb.
                    UInt64 backup_finish_unixtime = ConvertSQLTimeToUnixTime(backup_finish_date, time_zone); 
                    string strBackupFinish = String.Format("{0:G}", backup_finish_date);
                    string strInfo = String.Format("{0};{1};{2};", ullBackupsetId.ToString(), backup_finish_unixtime.ToString(), strBackupFinish);
                    sBackupInfo = sBackupInfo + strInfo;
                }
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the database's data files whose creation time on disk is later than the end of
        /// backup set ullBackupsetId, as "filegroup : path;" pairs. File.Exists and FileInfo run in
        /// this process, so paths are checked against this machine's file system, and files not
        /// found there are skipped.
        /// </summary>
        public bool GetDatabaseFileGroupFilesSinceBackupsetId(string sDatabase, UInt64 ullBackupsetId, out string sFileGroupFiles, out string sError)
        {
            sFileGroupFiles = "";
            sError = "";
            m_sError = "";
            // The backup date is looked up before the connection check. When it cannot be found,
            // MinValue converts to 0 Unix seconds, so every existing file created after the epoch
            // is listed.
            DateTime dtBackupDate = GetBackupDate(ullBackupsetId);
            UInt64 ullBackupDate = ConvertLocalTimeToUnixTime(dtBackupDate);
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                Database oDatabase = m_oServer.Databases[sDatabase];
                if (oDatabase == null)
                {
                    sError = String.Format("Database [{0}] does not exist.", sDatabase);
                    return false;
                }
                // No file groups counts as an error here, while the full-text method returns true
                // when there are no catalogs.
                if (oDatabase.FileGroups.Count == 0)
                {
                    sError = String.Format("Database [{0}] has no file groups.", sDatabase);
                    return false;
                }
                foreach (FileGroup oFG in oDatabase.FileGroups)
                {
                    string sFGName = oFG.Name;
                    sFGName = sFGName.Trim();
                    foreach (DataFile oDF in oFG.Files)
                    {
                        string sPath = oDF.FileName;
                        sPath = sPath.Trim();
                        if (File.Exists(sPath))
                        {
                            FileSystemInfo fsInfo = new FileInfo(sPath);
                            UInt64 ullPathCreated = ConvertLocalTimeToUnixTime(fsInfo.CreationTime);
                            // The comparison uses whole seconds with a strict >, so a file created
                            // in the same second the backup finished is not listed.
                            if (ullPathCreated > ullBackupDate)
                            {
                                string sPathInfo = String.Format("{0} : {1};", sFGName, sPath);
                                sFileGroupFiles = sFileGroupFiles + sPathInfo;
                            }
                        }
                    }
                }
            }
            catch (SmoException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same test as the file group method, but to each full-text catalog's RootPath
        /// directory; matching paths are joined, each followed by ';'.
        /// </summary>
        public bool GetDatabaseFullTextCatalogsSinceBackupsetId(string sDatabase, UInt64 ullBackupsetId, out string sFullTextCatalogs, out string sError)
        {
            sFullTextCatalogs = "";
            sError = "";
            m_sError = "";
            DateTime dtBackupDate = GetBackupDate(ullBackupsetId);
            UInt64 ullBackupDate = ConvertLocalTimeToUnixTime(dtBackupDate);
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                Database oDatabase = m_oServer.Databases[sDatabase];
                if (oDatabase == null)
                {
                    sError = String.Format("Database [{0}] does not exist.", sDatabase);
                    return false;
                }
                if (oDatabase.FullTextCatalogs.Count == 0)
                {
                    return true; // No Full Text Catalogs may be a valid condition.
                }
                foreach (FullTextCatalog oFT in oDatabase.FullTextCatalogs)
                {
                    // A catalog without a RootPath becomes "", which Directory.Exists rejects, so
                    // that catalog is skipped.
                    string sPath = oFT.RootPath ?? "";
                    sPath = sPath.Trim();
                    if (Directory.Exists(sPath))
                    {
                        FileSystemInfo fsInfo = new DirectoryInfo(sPath);
                        UInt64 ullPathCreated = ConvertLocalTimeToUnixTime(fsInfo.CreationTime);
                        if (ullPathCreated > ullBackupDate)
                        {
                            sFullTextCatalogs = sFullTextCatalogs + sPath + ";";
                        }
                    }
                }
            }
            catch (SmoException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the RecoveryModel enum name from the database's options, such as "Full",
        /// "Simple" or "BulkLogged".
        /// </summary>
        public bool GetDatabaseRecoveryModel(string sDatabase, out string sRecoveryModel, out string sError)
        {
            sRecoveryModel = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                if (m_oServer.Databases[sDatabase] == null)
                {
                    sError = String.Format("Database [{0}] does not exist.", sDatabase);
                    return false;
                }
                sRecoveryModel = m_oServer.Databases[sDatabase].DatabaseOptions.RecoveryModel.ToString();
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists restores into sDatabase from msdb.restorehistory, newest first, as
        /// "backupsetId;utc unix seconds;local restore time;" triples. The name is quoted as in
        /// GetDatabaseBackupInfo.
        /// </summary>
        public bool GetDatabaseRestoreInfo(string sDatabase, out string sRestoreInfo, out string sError)
        {
            sRestoreInfo = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                string sQuery;
                // DATEDIFF(second, GETDATE(), GETUTCDATE()) is the server's offset at query time.
                // On a server at UTC+2 it is -7200, so a 12:00 restore_date becomes a 10:00
                // restore_utc.
                sQuery = String.Format("SELECT backup_set_id, restore_date, DATEADD(second, DATEDIFF(second, GETDATE(), GETUTCDATE()), restore_date) AS restore_utc FROM [msdb].[dbo].[restorehistory] WHERE destination_database_name = N'{0}' ORDER BY restore_date DESC", (sDatabase ?? "").Replace("'", "''"));
                DataSet oResult = oSvrConnection.ExecuteWithResults(sQuery);
                if (oResult.Tables[0].Rows.Count == 0)
                {
                    sError = String.Format("No [msdb].[dbo].[restorehistory] records for database [{0}]", sDatabase);
                    return false;
                }
                foreach (DataRow drRow in oResult.Tables[0].Rows)
                {
                    UInt64 ullBackupsetId = Convert.ToUInt64(drRow["backup_set_id"].ToString());
                    DateTime restore_date = Convert.ToDateTime(drRow["restore_date"].ToString());
                    // restorehistory has no time_zone column; restore_utc is restore_date shifted
                    // by the server's current UTC offset.
                    DateTime restore_utc = Convert.ToDateTime(drRow["restore_utc"].ToString());
                    // restore_utc is already UTC, so it goes straight to ConvertUTCTimeToUnixTime
                    // rather than through the time_zone correction.
                    UInt64 restore_utcunixtime = ConvertUTCTimeToUnixTime(restore_utc);
                    string strRestoreDate = String.Format("{0:G}", restore_date);
                    string strInfo = String.Format("{0};{1};{2};", ullBackupsetId.ToString(), restore_utcunixtime.ToString(), strRestoreDate);
                    sRestoreInfo = sRestoreInfo + strInfo;
                }
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reduces the DatabaseStatus flag set to a single value, returned both as its integer and
        /// as its enum name. A missing database returns true with 0 and "NOTEXIST", so callers must
        /// read sStatus rather than the return value to detect it.
        /// </summary>
        public bool GetDatabaseStatus(string sDatabase, out Int32 iStatus, out string sStatus, out string sError)
        {
            iStatus = 0;
            sStatus = "NOTEXIST";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                if (m_oServer.Databases[sDatabase] == null)
                {
                    iStatus = 0;
                    sStatus = "NOTEXIST";
                    return true;
                }
                DatabaseStatus stDatabaseStatus = m_oServer.Databases[sDatabase].Status;
                // The chain tests flags in a fixed order and the first set flag wins; AutoClosed
                // together with Normal, for example, reports AutoClosed. If none of the tested
                // flags is set, the initial 0 and "NOTEXIST" remain.
                if ((stDatabaseStatus & DatabaseStatus.AutoClosed) == DatabaseStatus.AutoClosed)
                {
                    iStatus = (Int32)DatabaseStatus.AutoClosed;
                    sStatus = DatabaseStatus.AutoClosed.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.EmergencyMode) == DatabaseStatus.EmergencyMode)
                {
                    iStatus = (Int32)DatabaseStatus.EmergencyMode;
                    sStatus = DatabaseStatus.EmergencyMode.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Inaccessible) == DatabaseStatus.Inaccessible)
                {
                    iStatus = (Int32)DatabaseStatus.Inaccessible;
                    sStatus = DatabaseStatus.Inaccessible.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Normal) == DatabaseStatus.Normal)
                {
                    // Within Normal, Standby is checked before RecoveryPending, so Normal|Standby
                    // reports Standby and Normal|RecoveryPending reports RecoveryPending.
                    if ((stDatabaseStatus & DatabaseStatus.Standby) == DatabaseStatus.Standby)
                    {
                        iStatus = (Int32)DatabaseStatus.Standby;
                        sStatus = DatabaseStatus.Standby.ToString();
                    }
                    else if ((stDatabaseStatus & DatabaseStatus.RecoveryPending) == DatabaseStatus.RecoveryPending)
                    {
                        iStatus = (Int32)DatabaseStatus.RecoveryPending;
                        sStatus = DatabaseStatus.RecoveryPending.ToString();
                    }
                    else
                    {
                        iStatus = (Int32)DatabaseStatus.Normal;
                        sStatus = DatabaseStatus.Normal.ToString();
                    }
                }
                else if ((stDatabaseStatus & DatabaseStatus.Offline) == DatabaseStatus.Offline)
                {
                    iStatus = (Int32)DatabaseStatus.Offline;
                    sStatus = DatabaseStatus.Offline.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Recovering) == DatabaseStatus.Recovering)
                {
                    iStatus = (Int32)DatabaseStatus.Recovering;
                    sStatus = DatabaseStatus.Recovering.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.RecoveryPending) == DatabaseStatus.RecoveryPending)
                {
                    iStatus = (Int32)DatabaseStatus.RecoveryPending;
                    sStatus = DatabaseStatus.RecoveryPending.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Restoring) == DatabaseStatus.Restoring)
                {
                    iStatus = (Int32)DatabaseStatus.Restoring;
                    sStatus = DatabaseStatus.Restoring.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Shutdown) == DatabaseStatus.Shutdown)
                {
                    iStatus = (Int32)DatabaseStatus.Shutdown;
                    sStatus = DatabaseStatus.Shutdown.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Standby) == DatabaseStatus.Standby)
                {
                    iStatus = (Int32)DatabaseStatus.Standby;
                    sStatus = DatabaseStatus.Standby.ToString();
                }
                else if ((stDatabaseStatus & DatabaseStatus.Suspect) == DatabaseStatus.Suspect)
                {
                    iStatus = (Int32)DatabaseStatus.Suspect;
                    sStatus = DatabaseStatus.Suspect.ToString();
                }
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns m_sError as the most recent call left it. Each public method clears it at entry,
        /// so calling another method first discards the earlier text.
        /// </summary>
        public bool GetLastError(out string sError)
        {
            sError = m_sError;
            return true;
        }

        /// <summary>
        /// Formats the first restorehistory row for the backup set id as eleven labelled lines, in
        /// the same layout as GetBackupInfo. If the set was restored several times, only the first
        /// row returned is shown.
        /// </summary>
        public bool GetRestoreInfo(UInt64 ullBackupsetId, out string sRestoreInfo, out string sError)
        {
            sRestoreInfo = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                string sQuery;
                sQuery = String.Format("SELECT * FROM [msdb].[dbo].[restorehistory] WHERE backup_set_id = {0}", ullBackupsetId.ToString());
                DataSet oResult = oSvrConnection.ExecuteWithResults(sQuery);
                if (oResult.Tables[0].Rows.Count == 0)
                {
                    sError = String.Format("No [msdb].[dbo].[restorehistory] records for backupsetId [{0}]", ullBackupsetId.ToString());
                    return false;
                }
                DataRow drRow;
                drRow = oResult.Tables[0].Rows[0];
                sRestoreInfo = String.Format(
                    "   Database        : {0}\n" +
                    "   Restore Date    : {1}\n" +
                    "   Restore Type    : {2}\n" +
                    "   Device Count    : {3}\n" +
                    "   Replace         : {4}\n" +
                    "   Recovery        : {5}\n" +
                    "   Restart         : {6}\n" +
                    "   Stop At         : {7}\n" +
                    "   Stop At Mark    : {8}\n" +
                    "   Stop Before     : {9}\n" +
                    "   User Name       : {10}\n" +
                    "",
                    drRow["destination_database_name"].ToString(),
                    drRow["restore_date"].ToString(),
                    drRow["restore_type"].ToString(),
                    drRow["device_count"].ToString(),
                    drRow["replace"].ToString(),
                    drRow["recovery"].ToString(),
                    drRow["restart"].ToString(),
                    drRow["stop_at"].ToString(),
                    drRow["stop_at_mark_name"].ToString(),
                    drRow["stop_before"].ToString(),
                    drRow["user_name"].ToString()
                    );
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads Major, Minor and Build from the server's version and returns each as decimal text,
        /// such as "15", "0" and "2000".
        /// </summary>
        public bool GetServerVersion(out string sMajorVersion, out string sMinorVersion, out string sBuildNumber, out string sError)
        {
            sMajorVersion = "";
            sMinorVersion = "";
            sBuildNumber = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                sMajorVersion = m_oServer.Information.Version.Major.ToString();
                sMinorVersion = m_oServer.Information.Version.Minor.ToString();
                sBuildNumber = m_oServer.Information.Version.Build.ToString();
            }
            catch (ConnectionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (ExecutionFailureException oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs sQuery on the shared connection and returns the server's info messages, such as
        /// PRINT output, one per line. The result sets from ExecuteWithResults are not returned.
        /// </summary>
        public bool PerformQuery(string sQuery, Int32 iTimeout, out string sMessages, out string sError)
        {
            sMessages = "";
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                m_sMessages = "";
                ServerConnection oSvrConnection = m_oServer.ConnectionContext;
                // The timeout is in seconds, and zero or negative means 86400, one day. The value
                // stays on the shared connection, so later queries by other methods run with the
                // same timeout.
                oSvrConnection.StatementTimeout = iTimeout > 0 ? iTimeout : 86400;
                // Removing the handler before adding it keeps a single subscription however often
                // PerformQuery runs, so each message is saved once.
                oSvrConnection.InfoMessage -= new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(this.SaveMessage);
                oSvrConnection.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(this.SaveMessage);
                oSvrConnection.ExecuteWithResults(sQuery);
                // Messages are copied only on success. If the query throws, sMessages stays empty
                // and whatever was gathered remains only in m_sMessages.
                sMessages = m_sMessages;
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls Shrink(0, ShrinkMethod.TruncateOnly) on every log file of the database. An
        /// exception on one file stops the loop, leaving earlier files shrunk and later ones
        /// untouched.
        /// </summary>
        public bool TruncateDatabaseLog(string sDatabase, out string sError)
        {
            sError = "";
            m_sError = "";
            try
            {
                if (!m_bIsConnected)
                {
                    m_sError = "No server connection.";
                    sError = m_sError;
                    return false;
                }
                if (m_oServer.Databases[sDatabase] == null)
                {
                    sError = String.Format("Database [{0}] does not exist.", sDatabase);
                    return false;
                }
                foreach (LogFile oLF in m_oServer.Databases[sDatabase].LogFiles)
                {
                    oLF.Shrink(0, ShrinkMethod.TruncateOnly);
                }
            }
            catch (Exception oException)
            {
                sError = this.HandleException(oException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds the seconds to the Unix epoch. That DateTime has Kind Unspecified, which
        /// ToLocalTime treats as UTC, so 3600 gives 01:00 UTC on the epoch day, expressed in local
        /// time.
        /// </summary>
        public static DateTime ConvertUnixTimeToLocalTime(UInt64 unixtime)
        {
            DateTime unixDate = new DateTime(1970, 01, 01, 0, 0, 0,0);
            DateTime utcTime = unixDate.AddSeconds(unixtime);
            DateTime localTIme = utcTime.ToLocalTime();
            return localTIme;
        }

        /// <summary>
        /// ToUniversalTime treats Local and Unspecified values as local time and leaves Utc values
        /// unchanged. Times before the epoch, including DateTime.MinValue, are clamped to 0, and
        /// the cast drops fractions of a second.
        /// </summary>
        public static UInt64 ConvertLocalTimeToUnixTime(DateTime localtime)
        {
            DateTime unixDate = new DateTime(1970, 01, 01, 0, 0, 0, 0);
            DateTime utcTime = localtime.ToUniversalTime();
            UInt64 unixtime = (UInt64)Math.Max(0.0, utcTime.Subtract(unixDate).TotalSeconds);
            return unixtime;
        }

        /// <summary>
        /// Subtracts the epoch without any zone conversion, so the input must already be UTC; a
        /// time 90.7 seconds after the epoch gives 90.
        /// </summary>
        public static UInt64 ConvertUTCTimeToUnixTime(DateTime utctime)
        {
            DateTime unixDate = new DateTime(1970, 01, 01, 0, 0, 0, 0);
            UInt64 unixtime = (UInt64)utctime.Subtract(unixDate).TotalSeconds;
            return unixtime;

        }

        /// <summary>
        /// Applies the time_zone correction, then converts the UTC result to Unix seconds.
        /// </summary>
        public static UInt64 ConvertSQLTimeToUnixTime(DateTime time, Int32 timeZone)
        {
            DateTime utc = ConvertSQLTimeToUTCTime(time, timeZone);
            return ConvertUTCTimeToUnixTime(utc);
        }

        /// <summary>
        /// timeZone counts 15-minute steps. For example, -20 is 300 minutes, i.e. 5 h 0 min, which
        /// is added to the time; 22 is 330 minutes, 5 h 30 min, which is subtracted. Math.Abs gives
        /// the size of the shift, the sign picks its direction, and 0 leaves the time unchanged.
        /// </summary>
        public static DateTime ConvertSQLTimeToUTCTime(DateTime time, Int32 timeZone)
        {
            Int32 iTimeZone = Math.Abs(timeZone);
            Int32 iHours = ((iTimeZone*15)/60);
            Int32 iMinutes = ((iTimeZone * 15)%60);
            TimeSpan tm = new TimeSpan(iHours,iMinutes,0);
            
            DateTime dtUTCTime = time;
            if (timeZone < 0)
            {
                dtUTCTime = time.Add(tm);
            }
            else if (timeZone > 0)
            {
                dtUTCTime = time.Subtract(tm);
            }
            return dtUTCTime;
        }

    }
}
