/*
 * Keeps per-user, per-IP-address mail sync status in one local SQLite file and reads it back,
 * while SyncStatusTable supplies the SQL text and maps rows to MailSyncInfo. Each public method
 * gets a connection through CentralDB, which builds the file path and sends the request either to
 * a cached read connection or to a cached write connection. The write connection is opened lazily.
 * When it is opened in write mode it also sets the version, enables WAL, and creates the table and
 * its index. Update looks up the existing row over the write connection, then runs either an
 * update or an insert. Public methods catch and log every exception and return null, false or zero
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using static SeltaRio.Utility;

namespace SeltaRio
{
    /// <summary>
    /// Provides methods to access to the SQLite Database used by this service.
    /// </summary>
    public class SQLite: ISyncStatus
    {
        /// <summary>
        /// Static, so one lock is shared by every instance, although the two connection fields it
        /// guards belong to each instance.
        /// </summary>
        private static object _syncObject = new object();

        /// <summary>
        /// Cached writer connection. CreateDB sets or replaces it, and GetDB reuses it while the
        /// requested file path matches, ignoring case.
        /// </summary>
        private SQLiteConnection _metadataWriteDB;
        /// <summary>
        /// Cached reader connection. Only GetReadOnlyDB opens, reuses or replaces it.
        /// </summary>
        private SQLiteConnection _metadataReadDB;
        private SyncStatusTable _syncTable;

        public SQLite()
        {
            // Created once per instance; every statement this class runs is built from it.
            _syncTable = new SyncStatusTable();
        }

        /// <summary>
        /// Returns the mail sync info stored in the status table
        /// for the given username and ip address.
        /// </summary>
        /// <returns> MailSyncInfo object.</returns>
        public MailSyncInfo GetMail(string username, string ipaddress)
        {
            // Stays null when the database file does not exist yet or when the lookup throws.
            MailSyncInfo rddr = null;
            try
            {
                // The read path never creates the file, so before the first Update has created it,
                // this returns null.
                SQLiteConnection db = CentralDB(false);

                if (null != db)
                {
                    rddr = GetMail(db, username, ipaddress);
                }
                else
                {
                    Logger.LogFunction(LogLevels.logWARNING, "SQLite::GetMailObject", 0, "Could not read from Database.");
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("SQLite::GetMailObject", ex);
            }
            return rddr;
        }

        /// <summary>
        /// Inserts the mail sync info into the status table,
        /// or updates it if a row for the same username and ip address exists
        /// </summary>
        /// <param name="mail">mailsyncInfo</param>
        /// <returns> returns true if sucess or false</returns>
        public bool Update(MailSyncInfo mail, int APIType)
        {
            bool success = false;
            try
            {
                // Invalid input is logged and false is returned without opening any connection.
                if (ValidateMail(mail))
                {
                    using (var ee = new TimerLog(Logger, "SQLite::Insert", LogLevels.logDEBUG, "Inserting to status table"))
                    {
                        // In write mode GetDB either reuses the writer or creates one, creating
                        // the file if needed. Without an exception it does not return null, which
                        // is why there is no null check here.
                        SQLiteConnection db = CentralDB(true);

                        // The lookup runs on the writer connection, the same file that is about to
                        // be written. A returned row counts as existing only if its Username is
                        // non-empty; otherwise an insert is issued.
                        MailSyncInfo syncInfo = GetMail(db, mail.Username, mail.IpAddress);
                        string commandText = "";
                        if (syncInfo != null && !String.IsNullOrEmpty(syncInfo.Username))
                        {
                            commandText = CreateUpdateCommand(mail, APIType);
                        }
                        else
                        {
                            commandText = CreateInsertCommand(mail, APIType);
                        }
                        
                        // The statement runs in its own transaction inside ExecuteCommand, and
                        // failures are rethrown to the catch below, so success is true only when
                        // at least one row was affected.
                        int cmdcount = ExecuteCommand(db, commandText);
                        
                        success = (cmdcount > 0);
                    }
                }
                else
                {
                    Logger.LogFunction(LogLevels.logERROR, "SQLite::Insert", 0, "Invalid mail info received. No update to db");
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("SQLite::Insert", ex);
            }

            return success;
        }

        /// <summary>
        /// Returns batch of mail for job service
        /// </summary>
        /// <returns>List of MailSyncInfo</returns>
        public List<MailSyncInfo> GetMailBatch(int offset = 0)
        {
            // Stays null when the file is missing or the query throws, so callers must handle null
            // as well as an empty list.
            List<MailSyncInfo> mailBatch = null;
            try
            {
                SQLiteConnection db = CentralDB(false);

                if (null != db)
                {
                    // The offset is passed unchanged to SyncStatusTable, which runs the batch
                    // query on the read connection.
                    mailBatch = _syncTable.GetMailBatch(db, offset);
                }
                else
                {
                    Logger.LogFunction(LogLevels.logWARNING, "SQLite::GetMailBatch", 0, "Could not read from Database.");
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("SQLite::GetMailBatch", ex);
            }
            return mailBatch;
        }

        /// <summary>
        /// Returns total number of rows in sqlite table
        /// </summary>
        public long GetRowCount()
        {
            // Zero is returned for a missing file and for any failure, as well as for an empty
            // table.
            long rowCount = 0;
            try
            {
                SQLiteConnection db = CentralDB(false);

                if (null != db)
                {
                    string commandText = _syncTable.GetRowCountCommand();
                    // A failed query or unboxing is logged inside ExecuteScalar, rethrown, and
                    // caught below, leaving rowCount at 0.
                    rowCount = ExecuteScalar(db, commandText);
                }
                else
                {
                    Logger.LogFunction(LogLevels.logWARNING, "SQLite::GetRowCount", 0, "Could not read from Database.");
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("SQLite::GetRowCount", ex);
            }
            return rowCount;
        }

        /// <summary>
        /// Get connection to read or write
        /// </summary>
        private SQLiteConnection GetDB(String fullDBFilePath, bool writeMode = false)
        {
            SQLiteConnection conn = null;
            // Reads always go through GetReadOnlyDB. Writes first try the cached writer without
            // taking the lock, and CreateDB repeats the path comparison under the lock.
            if (writeMode == false)
            {
                conn = GetReadOnlyDB(fullDBFilePath);
            }
            else
            {
                if (_metadataWriteDB != null && string.Compare(_metadataWriteDB.FileName, fullDBFilePath, 
                    StringComparison.OrdinalIgnoreCase) == 0)
                {
                    conn = _metadataWriteDB;
                }
                else
                {
                    conn = CreateDB(fullDBFilePath, writeMode);
                }
            }
            return conn;
        }

        /// <summary>
        /// Create a sqllite database writer connection
        /// </summary>
        private SQLiteConnection CreateDB(String dbFile, bool writeMode)
        {
            // Returned as null only if the file is missing and writeMode is false; in that case
            // the field is left null too.
            SQLiteConnection conn = null;
            //Lock this area for exception while write
            //A writable DB connection should always be there
            lock (_syncObject)
            {
                // First open of a writer for this instance.
                if (_metadataWriteDB == null)
                {
                    if (File.Exists(dbFile) || writeMode)
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();

                        // Schema setup runs only in write mode, in this order. Table creation
                        // comes before index creation because the index is built on that table.
                        if (writeMode)
                        {
                            SQLiteUtils.SetDBversion(conn, 1.0, Logger);
                            //Enables Write Ahead Logging -- Should be executed before creating RDB or any queries
                            SQLiteUtils.EnableWAL(conn, Logger);
                            string createCommand = CreateTablesCommand();
                            ExecuteCommand(conn, createCommand);

                            string indexCommand = CreateIndexCommand();
                            ExecuteCommand(conn, indexCommand);
                        }

                        // Cached so that later writes to the same path skip both the open and the
                        // schema setup.
                        _metadataWriteDB = conn;
                    }
                }
                else if (string.Compare(_metadataWriteDB.FileName, dbFile, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    CloseDBConnections(ref _metadataWriteDB);
                    if (File.Exists(dbFile) || writeMode)
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();

                        if (writeMode)
                        {
                            SQLiteUtils.SetDBversion(conn, 1.0, Logger);
                            //Enables Write Ahead Logging -- Should be executed before creating RDB or any queries
                            SQLiteUtils.EnableWAL(conn, Logger);
                            string createCommand = CreateTablesCommand();
                            ExecuteCommand(conn, createCommand);

                            string indexCommand = CreateIndexCommand();
                            ExecuteCommand(conn, indexCommand);
                        }

                        _metadataWriteDB = conn;
                    }
                }
                else
                {
                    // Same file as the cached writer, so it is reused without reopening.
                    conn = _metadataWriteDB;
                }
            }
            return conn;
        }

        /// <summary>
        /// Never creates the file: if it is missing, null is returned and the cached reader stays
        /// unset. It opens with the same connection string as the writer, giving a second
        /// connection to the same file.
        /// </summary>
        private SQLiteConnection GetReadOnlyDB(String dbFile)
        {
            SQLiteConnection conn = null;

            //Lock this area for exception while write
            lock (_syncObject)
            {
                if (_metadataReadDB == null)
                {
                    if (File.Exists(dbFile))
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();

                        _metadataReadDB = conn;
                    }
                }
                else if (string.Compare(_metadataReadDB.FileName, dbFile, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // A changed path closes the old reader first. If the new file does not exist,
                    // the reader field ends up null.
                    CloseDBConnections(ref _metadataReadDB);
                    if (File.Exists(dbFile))
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();

                        _metadataReadDB = conn;
                    }
                }
                else
                {
                    conn = _metadataReadDB;
                }
            }

            return conn;
        }

        /// <summary>
        /// Closes the given DB connection
        /// </summary>
        private void CloseDBConnections(ref SQLiteConnection con)
        {
            lock (_syncObject)
            {
                if (null != con)
                {
                    Logger.LogFunction("SQLite::CloseDBConnections", 0, String.Format("Closing SQLite DB connections: [{0}]", con.FileName));
                    // Clears the pool belonging to this connection before closing and disposing
                    // it. Setting the ref parameter to null clears the caller's field, so the next
                    // request reopens the connection.
                    SQLiteConnection.ClearPool(con);
                    con.Close();
                    con.Dispose();
                    con = null;
                }
            }
        }

        #region Common Methods
        private SQLiteConnection CentralDB(bool writeMode = false)
        {
            // The file name is fixed and only the directory varies, so GetDB's case-insensitive
            // path comparison decides whether cached connections survive.
            return GetDB(Path.Combine(Utility.GetDBDirectory(), "OutlookAddinSyncStatus.db"), writeMode);
        }

        private string GetConnectionString(String dbFile)
        {
            // Example: a cache size of 2000 and a page size of 4096 give "Data
            // Source=<path>;journal mode=WAL;cache size=2000;page size=4096;". Zero or negative
            // values leave that setting out.
            string connectionString = String.Format(@"Data Source={0};journal mode=WAL;", dbFile);

            int cacheSize = Utility.GetDBCacheSize();
            if (cacheSize > 0)
            {
                connectionString += String.Format(@"cache size={0};", cacheSize);
            }

            // The variable cacheSize is reused here to hold the page size.
            cacheSize = Utility.GetDBPageSize();
            if (cacheSize > 0)
            {
                connectionString +=  String.Format(@"page size={0};", cacheSize);
            }

            return connectionString;
        }
        #endregion Common Methods

        #region Query Helpers
        private string CreateTablesCommand()
        {
            return _syncTable.GetCreateTableCommand();
        }

        private string CreateIndexCommand()
        {
            return _syncTable.GetCreateIndexCommand();
        }

        private string CreateInsertCommand(MailSyncInfo mail, int APIType)
        {
            return _syncTable.GetInsertCommand(mail, APIType);
        }

        private string CreateUpdateCommand(MailSyncInfo mail, int APIType)
        {
            return _syncTable.GetUpdateCommand(mail, APIType);
        }

        //We don't expect result
        private int ExecuteCommand(SQLiteConnection sqlConn, String commandText)
        {
            int result = 0;
            try
            {

                // Wraps a single statement in a transaction. Any failure rolls it back and
                // rethrows, the outer handlers log the message and rethrow again, and the public
                // methods finally catch it.
                using (SQLiteTransaction trans = sqlConn.BeginTransaction())
                {
                    try
                    {
                        Logger.LogFunction(LogLevels.logDEBUG, "SQLite::ExecuteCommand", 0, string.Format("Execute: [{0}]", commandText));
                        using (SQLiteCommand cmd = new SQLiteCommand(commandText, sqlConn, trans))
                        {
                            result = cmd.ExecuteNonQuery();
                        }
                        trans.Commit();
                        Logger.LogFunction(LogLevels.logDEBUG, "SQLite::ExecuteCommand", 0, string.Format("Return value: [{0}]", result));
                    }
                    catch (Exception)
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // Logged without a level argument, then rethrown unchanged, so the caller still
                // sees the original exception.
                Logger.LogFunction("SQLite::ExecuteCommand", 0, "SQlException : {0}", e.Message);
                throw;
            }
            catch (Exception e)
            {
                Logger.LogFunction("SQLite::ExecuteCommand", 0, "Exception : {0}", e.Message);
                throw;
            }
            return result;
        }

        //We expect result
        private long ExecuteScalar(SQLiteConnection sqlConn, String commandText)
        {
            long result = 0;
            try
            {
                Logger.LogFunction(LogLevels.logDEBUG, "SQLite::ExecuteScalar", 0, string.Format("Execute: [{0}]", commandText));
                // Runs without a transaction, since it only reads.
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, sqlConn))
                {
                    // The result must be a boxed 64-bit integer. Null or any other type makes the
                    // unboxing throw, which is logged and rethrown.
                    result = (long)cmd.ExecuteScalar();
                }
                Logger.LogFunction(LogLevels.logDEBUG, "SQLite::ExecuteScalar", 0, string.Format("Return value: [{0}]", result));
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                Logger.LogFunction("SQLite::ExecuteScalar", 0, "SQlException : {0}", e.Message);
                throw;
            }
            catch (Exception e)
            {
                Logger.LogFunction("SQLite::ExecuteScalar", 0, "Exception : {0}", e.Message);
                throw;
            }
            return result;
        }

        //We don't expect result
        private int ExecuteCommand(SQLiteConnection sqlConn, System.Data.SQLite.SQLiteCommand command)
        {
            // Overload for an already built command. It attaches the connection and transaction to
            // the caller's command but does not dispose it, so the caller keeps ownership.
            int result = 0;
            try
            {
                using (SQLiteTransaction trans = sqlConn.BeginTransaction())
                {
                    try
                    {
                        // Logs at the method level, unlike the string overload, which logs at the
                        // debug level.
                        Logger.LogFunction(LogLevels.logMETHOD, "SQLite::ExecuteCommand(1)", 0, string.Format("Execute: [{0}]", command.CommandText));
                        command.Connection = sqlConn;
                        command.Transaction = trans;
                        result = command.ExecuteNonQuery();
                        trans.Commit();
                        Logger.LogFunction(LogLevels.logMETHOD, "SQLite::ExecuteCommand(1)", 0, string.Format("Return value: [{0}]", result));
                    }
                    catch (Exception)
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                Logger.LogFunction("SQLite::ExecuteCommand(1)", 0, "SQlException : {0}", e.Message);
                throw;
            }
            catch (Exception e)
            {
                Logger.LogFunction("SQLite::ExecuteCommand(1)", 0, "Exception : {0}", e.Message);
                throw;
            }
            return result;
        }
        #endregion Query Helpers

        #region ISyncStatus implementations
        private bool ValidateMail(MailSyncInfo mail)
        {
            // Both Username and IpAddress must be non-empty because the row is looked up by that
            // pair.
            return (null != mail && !String.IsNullOrEmpty(mail.Username) && !String.IsNullOrEmpty(mail.IpAddress));
            
        }

        private MailSyncInfo GetMail(SQLiteConnection db, string username, string ip)
        {
            // Takes an already resolved connection and does no null check of its own. The public
            // GetMail checks for null first, and Update passes the writer, which is not null.
            return _syncTable.SelectByPrimaryKey(db, username, ip);
        }
        #endregion ISyncStatus implementations
    }
}
