/*
 * Keeps a local SQLite table of group-to-user GUID pairs so group membership can be answered
 * without asking the web server each time. One instance, built by the static constructor, shares
 * one static reader-writer lock. Public reads take the read lock and public writes take the write
 * lock, while the private helpers take no lock and rely on their callers. Each helper opens its
 * own connection and transaction, and logs rather than throws on failure. The first Insert or a
 * StartUpdate call arms a one-shot timer whose Update callback re-expands every cached group,
 * swaps the fresh rows in and re-arms itself.
 */
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Threading;
using XmlManagedMsg;

namespace CvRTCServer
{
    public class ADCache
    {
        private static ADCache _instance = null;

        public static ADCache Instance
        {
            get { return _instance; }
        }
        private static readonly ReaderWriterLockSlim readerWriterLock = null;
        /// <summary>
        /// The lock is created before the instance because the private constructor enters it at
        /// once; with the two assignments swapped, the constructor would use a null lock.
        /// </summary>
        static ADCache()
        {
            _instance = null;
            readerWriterLock = null;
            readerWriterLock = new ReaderWriterLockSlim();
            _instance = new ADCache();
        }

        private string DBPath = string.Empty;
        private const string dbName = "ADContainer";
        private const string tableName = "GroupInfo";
        private const string groupColName = "GroupGUID";
        private const string userColName = "UserGUID";
        private const int AD_cache_update_interval_in_hrs = 24;
        private const int AD_cache_initial_update_in_mins = 1;
        private const int hr_to_ms = 3600000;
        private const int min_to_ms = 60000;

        private Timer updateTimer = null;

        /// <summary>
        /// Runs once from the static constructor. It creates the DB folder under the server's
        /// current directory, fixes DBPath to the ADContainer file inside it, and creates the table
        /// if it is absent. The composite primary key on group and user makes each pair unique, and
        /// INSERT OR REPLACE relies on that to drop duplicates.
        /// </summary>
        private ADCache()
        {
            try
            {
                readerWriterLock.EnterWriteLock();
                string dbDir = Path.Combine(RTCServer.CurrentDirectory, "DB");
                if (!Directory.Exists(dbDir))
                {
                    Directory.CreateDirectory(dbDir);
                }
                DBPath = string.Format(@"{0}\{1}", dbDir, dbName);

                RTCServer.logger.LogFunction("ADCache", 0, "Database location {0}", DBPath);

                ExecuteCommand(
                    string.Format("CREATE TABLE IF NOT EXISTS {0} ( {1} NVARCHAR(256) NOT NULL, {2} NVARCHAR(256) NOT NULL , PRIMARY KEY ({1}, {2}) ) ", 
                    tableName, groupColName, userColName));
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache const", x);
            }
            finally
            {
                readerWriterLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, a'b
        /// becomes a''b. Null becomes an empty literal.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs one statement with optional parameters in its own connection and transaction. A
        /// failure rolls the transaction back and is rethrown to the outer catch, which only logs
        /// it, so callers get no signal that the statement failed.
        /// </summary>
        private void ExecuteCommand(string commandText, params SQLiteParameter[] parameters)
        {
            try
            {
                RTCServer.logger.LogFunction(LogFilterType.TextFile, "ADCache:ExecuteCommand", 0, "Executing command {0}", commandText);
                using (SQLiteConnection conn = new SQLiteConnection(string.Format(@"DataSource={0}", DBPath)))
                {
                    conn.Open();
                    using (SQLiteTransaction transaction = conn.BeginTransaction())
                    {
                        try
                        {
                            using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn, transaction))
                            {
                                cmd.Parameters.AddRange(parameters);
                                cmd.ExecuteNonQuery();
                            }
                            transaction.Commit();
                        }
                        catch (Exception)
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache:ExecuteCommand", x);
            }
        }


        /// <summary>
        /// Runs all the given statements on one command inside a single transaction. Either all of
        /// them commit, or, if any throws, all are rolled back and the error is logged. An empty
        /// list commits an empty transaction.
        /// </summary>
        private void ExecuteCommand(List<string> commands)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(string.Format(@"DataSource={0}", DBPath)))
                {
                    conn.Open();
                    using (SQLiteTransaction transaction = conn.BeginTransaction())
                    {
                        try
                        {
                            using (SQLiteCommand cmd = new SQLiteCommand("", conn, transaction))
                            {
                                foreach (string cmdText in commands)
                                {
                                    RTCServer.logger.LogFunction(LogFilterType.TextFileVerbose, "ADCache:ExecuteCommand(Multiple)", 0, "Executing command {0}", cmdText);
                                    cmd.CommandText = cmdText;
                                    cmd.ExecuteNonQuery();
                                }
                            }
                            transaction.Commit();
                        }
                        catch (Exception)
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache:ExecuteCommand(Multiple)", x);
            }
        }

        /// <summary>
        /// Loads the whole result into a DataTable before the connection closes. On failure the
        /// table comes back empty, so callers cannot tell an error from a query with no rows.
        /// </summary>
        private DataTable ExecuteReader(string commandText, params SQLiteParameter[] parameters)
        {
            DataTable dt = new DataTable();
            try
            {
                RTCServer.logger.LogFunction(LogFilterType.TextFile, "ADCache:ExecuteReader", 0, "Executing command {0}", commandText);
                using (SQLiteConnection conn = new SQLiteConnection(string.Format(@"DataSource={0}", DBPath)))
                {
                    conn.Open();
                    using (SQLiteTransaction transaction = conn.BeginTransaction())
                    {
                        try
                        {
                            using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn, transaction))
                            {
                                cmd.Parameters.AddRange(parameters);
                                SQLiteDataReader reader = cmd.ExecuteReader();
                                dt.Load(reader);
                            }
                            transaction.Commit();
                        }
                        catch (Exception)
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                RTCServer.logger.LogException("ADCache:ExecuteReader", exp);
            }
            return dt;
        }

        /// <summary>
        /// Adds the pairs for one group under the write lock. The first insert also arms the
        /// refresh timer, with its first run one full update interval away; a timer already armed
        /// by StartUpdate is kept.
        /// </summary>
        public void Insert(string groupGuid, List<string> userGuids)
        {
            try
            {
                readerWriterLock.EnterWriteLock();
                Insert(groupGuid, userGuids, tableName);
                if (updateTimer == null)
                {
                    updateTimer = new Timer(Update, null, GetUpdateInterval(), Timeout.Infinite);
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache Insert", x);
            }
            finally
            {
                readerWriterLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Removes every cached row for the group, so a later GetUsers returns an empty list until
        /// the group is inserted again.
        /// </summary>
        public void DeleteGroup(string groupGuid)
        {
            try
            {
                readerWriterLock.EnterWriteLock();
                ExecuteCommand(string.Format("DELETE from {0} where {1}=@groupGuid", tableName, groupColName),
                    new SQLiteParameter("@groupGuid", groupGuid));
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache:DeleteGroup", x);
            }
            finally
            {
                readerWriterLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Builds INSERT OR REPLACE statements of up to 500 SELECT terms joined by UNION, which
        /// matches SQLite's default cap on terms in a compound SELECT. Example: 1201 users gives
        /// loop = 2 + 1 = 3 batches, covering indexes 0-499, 500-999 and 1000-1200. With no users,
        /// loop stays 1 and start equals end, so the batch is skipped and an empty list is
        /// returned.
        /// </summary>
        private List<string> BatchInsert(string groupGuid, List<string> userGuids, string table)
        {
            int totalUsers = userGuids.Count;
            int loop = 1;
            if (totalUsers > 500)
            {
                loop = totalUsers / 500;
                loop += (totalUsers % 500 == 0) ? 0 : 1;
            }
            int start = 0;
            int end = 0;
            List<string> queries = new List<string>();
            for (int batch = 0; batch < loop; batch++)
            {
                StringBuilder cmdText = new StringBuilder(string.Format("INSERT OR REPLACE INTO {0}  SELECT", table));
                start = end;
                end = ((start + 500) < totalUsers) ? (start + 500) : totalUsers;
                if (start == end) continue;
                for (int index = start; index < end; index++)
                {
                    // Values are inlined as escaped literals rather than bound as parameters;
                    // UNION also drops a user GUID repeated within one batch.
                    cmdText.AppendFormat(" '{0}', '{1}' ", EscapeLiteral(groupGuid), EscapeLiteral(userGuids[index]));
                    if (index != (end - 1))
                        cmdText.Append("UNION SELECT");
                }
                queries.Add(cmdText.ToString());
            }
            return queries;
        }

        /// <summary>
        /// Takes no lock itself; the public Insert calls it while holding the write lock.
        /// </summary>
        private void Insert(string groupGuid, List<string> userGuids, string table)
        {
            List<string> queryList = BatchInsert(groupGuid, userGuids, table);
            ExecuteCommand(queryList);
        }

        /// <summary>
        /// Reads the cached members of one group under the read lock. An unknown group or a failed
        /// query yields an empty list, never null.
        /// </summary>
        public List<string> GetUsers(string groupGuid)
        {
            List<string> userGuids = new List<string>();
            try
            {
                readerWriterLock.EnterReadLock();
                DataTable dt = ExecuteReader(string.Format("Select {2} from {0} where {1}=@groupGuid",
                    tableName, groupColName, userColName), new SQLiteParameter("@groupGuid", groupGuid));
                foreach (DataRow row in dt.Rows)
                {
                    userGuids.Add(row.Field<string>(userColName));
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache GetUsers", x);
            }
            finally
            {
                readerWriterLock.ExitReadLock();
            }
            return userGuids;
        }

        /// <summary>
        /// Reads the configured interval as whole hours and converts it to milliseconds; an empty
        /// or non-numeric setting falls back to 24 hours. Example: "6" gives 6 * 3,600,000 =
        /// 21,600,000 ms, and "abc" gives 86,400,000 ms.
        /// </summary>
        private long GetUpdateInterval()
        {
            string cfgADCacheInterval = RTCServer.ADCacheUpdateInterval;
            int interval = AD_cache_update_interval_in_hrs;

            // TryParse sets interval to 0 when it fails, so the default has to be restored here.
            if (string.IsNullOrEmpty(cfgADCacheInterval) || !int.TryParse(cfgADCacheInterval, out interval))
            {
                interval = AD_cache_update_interval_in_hrs;
            }
            return interval * hr_to_ms;
        }

        /// <summary>
        /// Arms the refresh timer for a first run 60,000 ms from now, unless Insert or an earlier
        /// call has already armed it.
        /// </summary>
        public void StartUpdate()
        {
            if (updateTimer == null)
            {
                // Timeout.Infinite as the period makes the timer fire once; Update re-arms it in
                // its finally block.
                updateTimer = new Timer(Update, null, min_to_ms, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Rebuilds the whole cache when the timer fires. It reads the distinct groups under the
        /// read lock and then releases it. Next it expands each group over HTTP into the temp table
        /// tempAD with no lock held. Only then does it take the write lock to replace the live rows
        /// with tempAD's, so readers are blocked for the delete-and-copy but not for the network
        /// calls.
        /// </summary>
        private void Update(object o)
        {
            // These flags tell the finally block which lock is still held if an exception escapes
            // partway through.
            bool isReadLockEntered = false;
            bool isWriteLockEntered = false;
            try
            {
                DateTime start = DateTime.Now;
                RTCServer.logger.LogFunction("ADCache:Update", 0, "Updating ADCache since timer expired");
                using (SQLiteConnection conn = new SQLiteConnection(string.Format(@"DataSource={0}", DBPath)))
                {
                    conn.Open();
                    using (SQLiteTransaction transaction = conn.BeginTransaction())
                    {
                        try
                        {
                            isReadLockEntered = true;
                            readerWriterLock.EnterReadLock();
                            SQLiteCommand cmd = new SQLiteCommand(string.Format("SELECT DISTINCT {0} from {1} ", groupColName, tableName), conn, transaction);
                            SQLiteDataReader reader = cmd.ExecuteReader();
                            DataTable gDt = new DataTable();
                            gDt.Load(reader);
                            readerWriterLock.ExitReadLock();
                            isReadLockEntered = false;
                            if (gDt.Rows.Count > 0)
                            {
                                // WHERE 1=2 copies the table's columns but no rows; the delete
                                // that follows empties tempAD in case it already holds rows.
                                cmd.CommandText = string.Format("CREATE TEMP TABLE IF NOT EXISTS tempAD AS SELECT * FROM {0} where 1=2", tableName);
                                cmd.ExecuteNonQuery();
                                cmd.Parameters.Clear();
                                cmd.CommandText = string.Format("delete from tempAD ");
                                cmd.ExecuteNonQuery();
                                bool expanded = true;
                                foreach (DataRow row in gDt.Rows)
                                {
                                    string groupGuid = row.Field<string>(groupColName);
                                    List<string> userGuids = null;
                                    expanded = Utils.ExpandGroup(groupGuid, out userGuids);
                                    // One failed expansion stops the loop and leaves expanded
                                    // false, so the live table is left as it was.
                                    if (!expanded)
                                    {
                                        RTCServer.logger.LogFunction("ADCache:Update", 0, "Updating AD cache cannot be done since webserver is down!!!");
                                        break;
                                    }
                                    // A group whose expansion returns no users yields no
                                    // statements, so after the swap that group has no rows in the
                                    // cache.
                                    List<string> queryList = BatchInsert(groupGuid, userGuids, "tempAD");
                                    foreach (string q in queryList)
                                    {
                                        cmd.CommandText = q;
                                        cmd.ExecuteNonQuery();
                                    }
                                }
                                if (expanded)
                                {
                                    isWriteLockEntered = true;
                                    // The write lock is held from here through the commit and
                                    // released only in the finally block, so GetUsers cannot read
                                    // the table between the delete and the re-insert.
                                    readerWriterLock.EnterWriteLock();
                                    cmd.CommandText = string.Format("delete from {0} ", tableName);
                                    int rowsAffected = cmd.ExecuteNonQuery();
                                    RTCServer.logger.LogFunction(LogFilterType.TextFileVerbose, "ADCache:Update", 0, "After Delete from AD rows affected {0}", rowsAffected);
                                    cmd.CommandText = string.Format("INSERT INTO {0} SELECT * from tempAD ", tableName);
                                    rowsAffected = cmd.ExecuteNonQuery();
                                    RTCServer.logger.LogFunction(LogFilterType.TextFileVerbose, "ADCache:Update", 0, "After Insert from tempAD rows affected {0}", rowsAffected);
                                    double durationInMs = (DateTime.Now - start).TotalMilliseconds;
                                    RTCServer.logger.LogFunction("ADCache:Update", 0, "Updating ADCache took {0} ms", durationInMs);
                                }
                            }
                            else
                            {
                                RTCServer.logger.LogFunction(LogFilterType.TextFileVerbose, "ADCache:Update", 0, "Not Updating ADCache since table is empty!!!");
                            }
                            transaction.Commit();
                        }
                        catch (Exception)
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("ADCache:Update", x);
            }
            finally
            {
                // Runs on every outcome: it releases whichever lock is still held and re-arms the
                // timer for another interval, so a failed refresh is tried again one interval
                // later.
                if (isReadLockEntered) readerWriterLock.ExitReadLock();
                if (isWriteLockEntered) readerWriterLock.ExitWriteLock();
                if (updateTimer != null)
                {
                    updateTimer.Change(GetUpdateInterval(), Timeout.Infinite);
                }
            }
        }
    }
}
