using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Data.SqlClient;
using AltaTix;
using ValleDex;
using System.Data;
using System.Globalization;
using System.IO;

namespace ZalreNor
{
    /// <summary>
    /// This class is responsible for
    /// 1. Switching to DB snapshots for document query (which is run in incosistent mode)
    /// 2. Delete extra snapshots 
    /// 3. Reuse the snapshot for next query so that we avoid DB access lock issue
    /// Currently this feature works only in SQL server 2008 and SQL 2012.
    /// SQL 2008 - Enterprise Edetion or Developer Edeiton
    /// SQL 2012 - Only Developer Edition. 
    /// </summary>
    public class CVSPDDSnapshotManager
    {
        // reuse dirty db dict --> (dirty DB name, struct (snapshot name))
        private static Dictionary<string, CVSPDDSnapshotInfo> m_DbSnapshotMap = 
                new Dictionary<string, CVSPDDSnapshotInfo>();

        /// <summary>
        /// Snapshots displaced from the map are kept here and dropped only in Dispose.
        /// </summary>
        private static List<CVSPDDSnapshotInfo> m_DbSnapsToDelete =
                new List<CVSPDDSnapshotInfo>();

        /// <summary>
        /// Every helper below runs its commands through this one wrapper, so it must be rebuilt for
        /// the target database before calling them.
        /// </summary>
        private static ObriRix cvSqlWrapper;
        /// <summary>
        /// 
        /// For a given database we create a snapshot to just avoid the SQL locks when running
        /// a query in inconsistent mode (no order by).
        /// Snapshots are evenetually deleted when we subsequent requests.
        /// 
        /// </summary>
        /// <param name="databaseName"></param>
        /// <param name="databaseServer"></param>
        /// <param name="snapshotDbName"></param>
        /// <returns></returns>
        public static bool GetDatabaseSnapshot(string databaseName, string databaseServer, out string snapshotDbName)
        {
            snapshotDbName = "";
            try
            {
                // Keys are lower-cased, so names that differ only in case share one map entry.
                databaseName = databaseName.ToLower();
                // update list of dirty databases 
                CVSPDDSnapshotInfo origDbNameStruct;
                origDbNameStruct = new CVSPDDSnapshotInfo();
                // An existing snapshot is reused only when the registry setting allows it;
                // otherwise every call creates a fresh one.
                bool reuse = CVSPRegistry.IsReuseSQLSnapshot () && m_DbSnapshotMap.TryGetValue(databaseName, out origDbNameStruct);
                if ( reuse == false )
                {
                    cvSqlWrapper = new ObriRix(databaseName, databaseServer);

                    /* Only 'SQL Server Enterprise', 'SQL Server Enterprise Evaluation',
                     * 'SQL Azure' and 'SQL Azure Data Warehouse' are supporting snapshot creation at this moment
                     */
                    if (false == IsSQLSnapshotSupported(databaseName, databaseServer))
                    {
                        RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name,
                            "Skipping snapshot creation for DB {0} as it's not supported", databaseName);
                        return false;
                    }

                    // The snapshot being replaced is queued for Dispose rather than dropped here.
                    if (m_DbSnapshotMap.ContainsKey(databaseName))
                    {
                        // for next requests for this DB, reuse the snapshot created here

                        CVSPDDSnapshotInfo origDbNameStructToDelete;
                        if (m_DbSnapshotMap.TryGetValue(databaseName, out origDbNameStructToDelete))
                        {
                            if (null != origDbNameStructToDelete.snapshotDbName)
                            {
                                m_DbSnapsToDelete.Add(origDbNameStructToDelete);
                                // will delete old snapshot, save to list and delete after processing request
                            }
                        }

                        // The entry is removed before the new snapshot is created, so a failed
                        // create leaves no map entry for this database.
                        m_DbSnapshotMap.Remove(databaseName);
                        // will create new snapshot and replace in Map
                    }

                    // create snapshot
                    if (false == CreateSnapshot(databaseName, databaseServer, out snapshotDbName)) return false;

                    origDbNameStruct.databaseServer = databaseServer;
                    origDbNameStruct.origDatabaseName = databaseName;
                    origDbNameStruct.snapshotDbName = snapshotDbName;

                    m_DbSnapshotMap.Add(databaseName, origDbNameStruct);
                }
                else
                {
                    snapshotDbName = origDbNameStruct.snapshotDbName;
                    // Reusing old snapshots 
                    RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name,
                        "Reusing Snapshot {0} of DB {1}", snapshotDbName, databaseName);
                }

                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name,
                    "Exception - [{0}]", ex.ToString());
                // Any exception yields false with snapshotDbName empty.
                return false;
            }
        }

        /// <summary>
        /// Drops every snapshot in the map, then every queued one, and empties both collections.
        /// The wrapper is rebuilt for each snapshot because DeleteSnapshot uses the shared one.
        /// Always returns true.
        /// </summary>
        public static bool Dispose()
        {
            /* delete snaps created 
             * (in case of next request arrives in between, new snapshot will be created 
             * for the request processing and old snaps will be deleted. 
             */
            foreach (CVSPDDSnapshotInfo i in m_DbSnapshotMap.Values)
            {
                if (null != i.snapshotDbName)
                {
                    cvSqlWrapper = new ObriRix(i.origDatabaseName, i.databaseServer);
                    DeleteSnapshot(i.origDatabaseName, i.databaseServer, i.snapshotDbName);
                }
            }
            m_DbSnapshotMap.Clear();

            // delete extra snaps
            foreach (CVSPDDSnapshotInfo i in m_DbSnapsToDelete)
            {
                if (null != i.snapshotDbName)
                {
                    cvSqlWrapper = new ObriRix(i.origDatabaseName, i.databaseServer);
                    DeleteSnapshot(i.origDatabaseName, i.databaseServer, i.snapshotDbName);
                }
            }
            m_DbSnapsToDelete.Clear();

            return true;
        }

        private static bool CreateSnapshot(string databaseName, string databaseServer, out string snapshotDbName)
        {
            snapshotDbName = "";
            try
            {
                Regex rgx = new Regex("[^a-zA-Z0-9]");
                
                // Non-alphanumerics are stripped and a sortable timestamp is appended with '-' and
                // ':' turned into '_'. For example, "WSS_Content-1" becomes "WSSContent1_CV_"
                // followed by the time as yyyy_MM_ddTHH_mm_ss.
                snapshotDbName = rgx.Replace(databaseName, "");
                snapshotDbName = string.Format("{0}_CV_{1}", snapshotDbName, DateTime.Now.ToString("s").Replace("-", "_").Replace(":", "_"));

                using (SqlCommand cvSqlCommand = PrepareCommandToCreateSnapshot(databaseName, databaseServer, snapshotDbName))
                {
                    if (cvSqlWrapper.ExecuteNonQuery(cvSqlCommand, databaseName, databaseServer, /* isFilesSnapshot */ false))
                    {
                        RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name,
                            "Created Snapshot {0} of DB {1}", snapshotDbName, databaseName);
                        return true;
                    }
                    else
                    {
                        RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name,
                            "Failed to createSnapshot {0} of DB {1}", snapshotDbName, databaseName);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("CreateSnapshot", "Exception creating Snapshot - {0}", ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Supported SQL server Editions: 'SQL Server Enterprise', 'SQL Server Enterprise Evaluation',
        /// 'SQL Azure' and 'SQL Azure Data Warehouse'
        /// </summary>
        /// <param name="databaseName"></param>
        /// <param name="databaseServer"></param>
        /// <returns></returns>
        private static bool IsSQLSnapshotSupported(string databaseName, string databaseServer)
        {
            using (SqlCommand cvSqlCommand = new SqlCommand("SELECT(SERVERPROPERTY('EngineEdition'))"))
            {
                cvSqlCommand.CommandType = CommandType.Text;

                using (SqlDataReader cvReader = cvSqlWrapper.ExecuteReadCommand(cvSqlCommand, databaseName, databaseServer,
                                                              /* isFilesSnapshot */ false))
                {
                    if (cvReader.Read())
                    {
                        try
                        {
                            int edition = cvReader.GetInt32(0);
                            // Any engine edition other than -1 counts as supported. No row also
                            // gives false.
                            return edition != -1; /* '-1' means database is unavailable or backend is not SQL Server */
                        }
                        catch (SqlException)
                        {
                            return false;
                        }
                    }
                }
            }
            
            return false;
        }

        private static SqlCommand PrepareCommandToCreateSnapshot(string databaseName, string databaseServer, string snapshotDbName)
        {
            // The whole CREATE DATABASE runs through EXECUTE because its file names must be
            // literals. Parameter values are spliced into that string at run time.
            SqlCommand sqlCmdLogFiles = new SqlCommand();
            sqlCmdLogFiles.CommandType = CommandType.Text;
            sqlCmdLogFiles.CommandText = string.Format(CultureInfo.InvariantCulture, @"EXECUTE('CREATE DATABASE [{0}]
ON
", snapshotDbName);

            using (SqlCommand cvSqlCommand = new SqlCommand())
            {
                cvSqlCommand.CommandType = CommandType.Text;
                // groupid = 1 keeps only the primary filegroup's data files and leaves out the log
                // file, which a snapshot does not take. ORDER BY fileid keeps the file specs in a
                // stable order.
                cvSqlCommand.CommandText = string.Format(CultureInfo.InvariantCulture,@"SELECT
    name,
    filename
FROM [{0}].dbo.sysfiles f WHERE f.groupid = 1 ORDER BY fileid ", databaseName.Replace("]", "]]"));

                using (SqlDataReader cvReader = cvSqlWrapper.ExecuteReadCommand(cvSqlCommand, databaseName, databaseServer,
                                                              /* isFilesSnapshot */ true))
                {
                    int fileIndex = -1;
                    while (cvReader.Read())
                    {
                        fileIndex++;
                        // Each file spec is numbered by fileIndex to match its
                        // @DatabaseName/@DatabasePath pair. Only the first spec has no leading
                        // comma.
                        sqlCmdLogFiles.CommandText = sqlCmdLogFiles.CommandText +
                            string.Format(CultureInfo.InvariantCulture, @"{1}(
    Name = ''' + @DatabaseName{0} + ''',
    FileName = '''+ @DatabasePath{0} + '''
)", fileIndex, fileIndex == 0 ? string.Empty : ",");

                        /* Snapshot file path - placed beside the original data file */
                        String dbFileName;

                        // For example, a data file in D:\Data gives D:\Data\<snapshot name>.snap.
                        dbFileName = string.Format("{0}\\{1}.snap", Path.GetDirectoryName(cvReader.GetValue(1).ToString().Trim()), snapshotDbName);
                        // Quotes are doubled because the value ends up inside a quoted literal of
                        // the EXECUTE string.
                        sqlCmdLogFiles.Parameters.Add(string.Format(CultureInfo.InvariantCulture,"@DatabaseName{0}", fileIndex), SqlDbType.NVarChar, 128).Value = cvReader.GetValue(0).ToString().Replace("'", "''");
                        sqlCmdLogFiles.Parameters.Add(string.Format(CultureInfo.InvariantCulture,"@DatabasePath{0}", fileIndex), SqlDbType.NVarChar, 259).Value = dbFileName.Replace("'", "''");
                    }
                }
            }

            // The source name is bracket-escaped for the identifier and quote-doubled for the
            // EXECUTE literal.
            sqlCmdLogFiles.CommandText = sqlCmdLogFiles.CommandText +
                string.Format(CultureInfo.InvariantCulture, @"
    AS SNAPSHOT OF [{0}]');", databaseName.Replace("]", "]]").Replace("'", "''"));
            
            /* Command 1 - fetching source files - returns name, filename (path)
             * Command 2 - creating snapshot
             */
            return sqlCmdLogFiles;
        }

        private static bool DeleteSnapshot(string databaseName, string databaseServer, string snapshotDbName)
        {
            string mName = "DeleteSnapshot";
            using (SqlCommand cvSqlCommand = new SqlCommand())
            {
                System.Text.StringBuilder query = new System.Text.StringBuilder();

                    // The name is concatenated inside EXECUTE because DROP DATABASE does not
                    // accept a variable. Any ']' in it is doubled for the brackets.
                    query.Append(@"
 USE [master]   EXECUTE ('
        DROP DATABASE [' + @SnapshotName + ']')");

                cvSqlCommand.CommandText = query.ToString();

                cvSqlCommand.Parameters.Add("@SnapshotName", SqlDbType.NVarChar, 128).Value = snapshotDbName.Replace("]", "]]");

                using (SqlDataReader cvReader = cvSqlWrapper.ExecuteReadCommand(cvSqlCommand, databaseName, databaseServer, /* isFilesSnapshot */ false))
                {
                    // A first column of 3702 is logged as a failed drop. In every case the method
                    // still logs success and returns true.
                    if (cvReader.HasRows && cvReader.Read() && 3702 == cvReader.GetInt32(0))
                    {
                        RALNEREXLogger.Error(mName, "Could not delete the snapshot [{0}]. Please delete manually", snapshotDbName);
                    }
                }
            }
            RALNEREXLogger.Debug(mName, "Delete Snapshot [{0}] success", snapshotDbName);
            return true;
        }
    }
}
