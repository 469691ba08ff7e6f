/*
 * Queries SQL Server through the SMO connection held in m_Server to describe a database's last
 * restore, its latest backup set and files, file groups, clustering and user-access mode, and the
 * SQL Server instances that SMO can enumerate. Results go back as XML strings made by
 * XMLEncoder.encode or by the serializer, and failures go back through m_sErrorString and
 * sometimes m_nErrorCode. The backup path runs updateBackupSetInfo_10 into
 * GetSQLBackupInfoFromBackupSet, which picks the newest matching msdb backupset row. It then runs
 * GetSQLFileBackupInfoFromBackupFile, which lists that set's files and asks GetGroupName when msdb
 * gives no file group. Most public methods reset m_sErrorString on entry, so it must be read right
 * after the call that failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml.Serialization;

using Microsoft.Win32;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Sdk.Sfc;

using XmlManagedMsg;
using CvSQLInterfaces;
using SQLiDAMsg;
using FDCMsg;
using SQLDBBackupInfo = SQLiDAMsg.SQLDBBackupInfo;

namespace SolreRen
{
    public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer
    {
        /// <summary>
        /// Reads the newest restorehistory row for the database and the backupset row that restore
        /// came from, and encodes restore type, LSNs, time zone and finish time as
        /// DBLastRestoreInfo XML. A missing database or missing history still returns true, with an
        /// empty XML string. Only SMO connection, execution and SmoException failures return false,
        /// with their messages appended to m_sErrorString.
        /// </summary>
        public bool getDBLastRestoreInfo(string databaseName, uint nNZDSTHandling, out string sXmlLastRestoreInfo)
        {
            m_sErrorString = "";
            sXmlLastRestoreInfo = "";
            databaseName = getEscapedDbName(databaseName);

            try
            {
                // A database that does not exist is not an error here: the call succeeds with
                // empty XML and an empty error string.
                if (isDatabaseExists(databaseName) == false)
                {
                    return true;
                }

                string queryString = "";
                DBLastRestoreInfo lastRestoreInfo = new DBLastRestoreInfo();
                ServerConnection connection = m_Server.ConnectionContext;

                // The query runs in msdb because restorehistory lives there, and sorting by
                // restore_history_id descending puts the most recent restore in row 0, the only
                // row read below.
                queryString = "use msdb\n";
                queryString = queryString + "select backup_set_id, restore_type from restorehistory where destination_database_name = N'" + getEscapedDbName(databaseName) + "' order by restore_history_id DESC";

                // When m_sFileName is set it is used as a trace file, and each query is appended
                // to it before it runs.
                if (m_sFileName != null)
                {
                    System.IO.File.AppendAllText(m_sFileName, "\n.***** This is query to get backup_set_id from restorehistory in getLastdatabaseRestoreTime function \n");
                    System.IO.File.AppendAllText(m_sFileName, queryString);
                    System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                }

                DataSet ds = connection.ExecuteWithResults(queryString);
                // No restore history counts as success with a message in m_sErrorString, so
                // callers tell the cases apart by the empty XML, not by the return value.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Database [" + databaseName + "] not restored on the server.";
                    return true;
                }

                // backup_set_id links this restore to the backupset row queried next, and
                // restore_type is kept in its text form.
                lastRestoreInfo.backupSetId = Convert.ToUInt64(ds.Tables[0].Rows[0][0].ToString());
                lastRestoreInfo.restoreType = ds.Tables[0].Rows[0][1].ToString();

                queryString = "use msdb \n";
                // The id is an unsigned number printed by ToString, so it is placed into the query
                // without quotes.
                queryString = queryString + "select time_zone, first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, backup_finish_date from backupset where backup_set_id = " + lastRestoreInfo.backupSetId.ToString();

                if (m_sFileName != null)
                {
                    System.IO.File.AppendAllText(m_sFileName, "\n.**** This is query to getbackup finish date from backupset table ingetLastdatabaseRestoreTime function\n");
                    System.IO.File.AppendAllText(m_sFileName, queryString);
                    System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                }

                ds = connection.ExecuteWithResults(queryString);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Unable to get backup finish date time of database [" + databaseName + "].";
                    return true;
                }
                lastRestoreInfo.timeZone = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                lastRestoreInfo.firstLSN = ds.Tables[0].Rows[0][1].ToString();
                lastRestoreInfo.lastLSN = ds.Tables[0].Rows[0][2].ToString();
                lastRestoreInfo.checkpointLSN = ds.Tables[0].Rows[0][3].ToString();
                lastRestoreInfo.databaseBackupLSN = ds.Tables[0].Rows[0][4].ToString();

                // The cast requires backup_finish_date to hold a non-null datetime.
                DateTime backupFinishDate = (DateTime)ds.Tables[0].Rows[0][5];

                //When API is called from backup trigger, is used as a flag to let the API itself decide whether to use time as it is or 
                //use an alternate value if the time zone falls into the new zealand daylight saving interval. 
                if (nNZDSTHandling > 0)
                {
                    // Any positive nNZDSTHandling turns the adjustment on, and 0 keeps the stored
                    // offset. Only an offset of exactly 48 is changed, and only when
                    // SQLUtility.IsInBetweenNewZealandDST places the finish date inside that
                    // interval. The suffix it outputs is not used here.
                    string sStdNZTimeZoneSuffix = "";
                    if (lastRestoreInfo.timeZone == 48 && SQLUtility.IsInBetweenNewZealandDST(backupFinishDate, out sStdNZTimeZoneSuffix))
                    {
                        // Time zone is counted in 15 minute intervals: +12hrs is 48, daylight saving adds one hour (4 intervals).
                        lastRestoreInfo.timeZone = 48 + 4;
                    } 
                }

                // The possibly adjusted offset is the one passed with the finish date to
                // ConvertSQLTimeToUnixTime, so the adjustment affects the stored finish time.
                lastRestoreInfo.backupFinishDate = SQLUtility.ConvertSQLTimeToUnixTime(backupFinishDate, lastRestoreInfo.timeZone);

                sXmlLastRestoreInfo = XMLEncoder.encode(lastRestoreInfo);

                return true;
            }
            catch (ConnectionFailureException ex)
            {
                // The inner message is written before the outer one, and both are appended to
                // m_sErrorString, which was cleared on entry. The two catches below follow the
                // same pattern.
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (ExecutionFailureException ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (SmoException ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }

        //SQL Version agnostic function that checks if SQLServInstance is a cluster and set the clusterName to the
        //fully qulaified cluster name.

        public bool isSqlInstanceClustered(string sInstanceName, out string sClusterName, int nMajorVersion)
        {
            // Connects to the instance and asks SMO whether it is clustered. For a clustered
            // instance it reads ClusterName from the local machine's registry under a key chosen
            // by nMajorVersion. It returns false for an unclustered instance, a failed connection,
            // a major version below 8 and any exception, and only the exception path adds text to
            // m_sErrorString.
            string sInputServerName="";
            m_sErrorString = "";
            sClusterName = "";
            try
            {
                // A false from Connect returns false at once, and the server name that Connect
                // outputs is not used.
                if (Connect(sInstanceName, out sInputServerName))
                {
                    // SMO's IsClustered decides the answer, and the registry is read only for
                    // clustered instances.
                    if (m_Server.Information.IsClustered == false)
                        return false;

                    RegistryKey rk;

                    // In Sys tab settings no seperator is provided to represent default instance and no prefix is provided " SOFTWARE\\Microsoft Sql Server\\",
                    // So, we need default their respectively.
                    string prefix_for_8x_default = "SOFTWARE\\Microsoft\\";
                    // Version 8 builds its key from the instance name directly, while later
                    // versions first look the instance up under the Instance Names\SQL key.
                    string prefix_for_8x_NamedInstance = "SOFTWARE\\Microsoft\\Microsoft SQL Server\\";
                    string prefix_for_9x_and_above = "SOFTWARE\\Microsoft\\Microsoft SQL Server\\instance Names\\SQL";
                    if (nMajorVersion == 8)
                    {
                        // The instance name is compared in lower case, so any casing of
                        // MSSQLSERVER selects the default-instance key. For example, MSSQLSERVER
                        // gives SOFTWARE\Microsoft\MSSQLSERVER\Cluster. A named instance INST1
                        // gives SOFTWARE\Microsoft\Microsoft SQL Server\INST1\Cluster.
                        string instanceKey;
                        //SQL Server  8.0 - Compatibility level 80. 
                        //Instance selected during the installation is "MSSQLSERVER", Default instance name
                        if ("MSSQLSERVER".ToLower().CompareTo(sInstanceName.ToLower()) == 0)
                        {
                            prefix_for_8x_default += sInstanceName;
                            prefix_for_8x_default += "\\";
                            prefix_for_8x_default += "Cluster";
                            instanceKey = prefix_for_8x_default;
                        }
                        else
                        {
                            prefix_for_8x_NamedInstance += sInstanceName;
                            prefix_for_8x_NamedInstance += "\\";
                            prefix_for_8x_NamedInstance += "Cluster";
                            instanceKey = prefix_for_8x_NamedInstance;
                        }
                        // If the key or its ClusterName value is missing, the call on null throws,
                        // and the general catch turns that into false with the message.
                        rk = Registry.LocalMachine.OpenSubKey(instanceKey);
                        sClusterName = rk.GetValue("ClusterName").ToString();
                        rk.Close();
                        return true;
                    }
                    else if (nMajorVersion > 8)
                    {
                        // The Instance Names\SQL key maps an instance name to the id used as a
                        // subkey under Microsoft SQL Server. A value such as MSSQL10.INST1 for
                        // INST1 leads to SOFTWARE\Microsoft\Microsoft SQL
                        // Server\MSSQL10.INST1\Cluster, where ClusterName is read.
                        rk = Registry.LocalMachine.OpenSubKey(prefix_for_9x_and_above); 
                        string sVersion="";
                        sVersion = rk.GetValue(sInstanceName).ToString();
                        string fromSubKey = "SOFTWARE\\Microsoft\\Microsoft SQL Server\\"+ sVersion + "\\Cluster";
                        RegistryKey rkSubKey = Registry.LocalMachine.OpenSubKey(fromSubKey);
                        sClusterName = rkSubKey.GetValue("ClusterName").ToString();
                        rkSubKey.Close();
                        rk.Close();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Finds the file group that holds a database file. It deserializes the SqlDatabaseContents
        /// XML from getDatabaseContents and matches both the logical and the physical name,
        /// ignoring case. It returns true only on a match. A file that is not found, or a false
        /// from getDatabaseContents, returns false with errorMsg empty. An exception appends to
        /// m_sErrorString without clearing it first and copies the result into errorMsg.
        /// </summary>
        public bool GetGroupName(string sDatabaseName, string sLogicalFileName, string sPhysicalFileName, out string groupName, out string errorMsg)
        {
            bool bFoundGroup = false;
            groupName = "";
            errorMsg = "";
            string sXmlDBContents;
            string sSQLServInstance;

            try
            {
                // The contents come from the instance the current connection already points to, so
                // nothing reconnects here.
                sSQLServInstance = m_Server.ConnectionContext.ServerInstance;
                if (getDatabaseContents(sSQLServInstance, 0, sDatabaseName, out sXmlDBContents))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(SqlDatabaseContents));
                    StringReader reader = new StringReader(sXmlDBContents);
                    SqlDatabaseContents dbContents = (SqlDatabaseContents)serializer.Deserialize(reader);
                    SqlDBFileGroup fileGroup;
                    SqlDatabaseFile dbFile;
                    // The outer loop stops once bFoundGroup is set, and the break only leaves the
                    // inner loop over files, so the first group with a matching file wins.
                    for (int i = 0; bFoundGroup == false && i < dbContents.fileGroups.Count; i++)
                    {
                        fileGroup = dbContents.fileGroups[i];
                        for (int j = 0; j < fileGroup.dbFiles.Count; j++)
                        {
                            dbFile = fileGroup.dbFiles[j];
                            if (String.Compare(dbFile.sLogicalFileName, sLogicalFileName, true) == 0 &&
                                    String.Compare(dbFile.sFileName, sPhysicalFileName, true) == 0)
                            {
                                bFoundGroup = true;
                                groupName = fileGroup.sGroupName;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                errorMsg = m_sErrorString;
            }
            return bFoundGroup;
        }
        /// <summary>
        /// Fills dbBackupInfo from the newest msdb backupset row for the database on this server
        /// whose type letter matches _nBackupType. The row can be narrowed by a name prefix and by
        /// a latest finish time. Extra columns depend on _uSqlVersion: above 8 come copy-only,
        /// fork, GUID and chain columns, above 9 the compressed size, and above 10 availability
        /// group ids are looked up. It returns false with m_nErrorCode 1 when no row matches, and
        /// query or conversion errors throw to the caller.
        /// </summary>
        private bool GetSQLBackupInfoFromBackupSet(string _sDatabaseName, int _nBackupType, string _sBackupName, ulong _uSqlVersion, string backupTimeStamp, ref SQLDBBackupInfo dbBackupInfo)
        {
            string queryString = "USE msdb \r\n";
            // Start and finish dates are turned into Unix seconds in SQL. When time_zone is
            // between -48 and +56, the local seconds since 1970-01-01 have time_zone times 15
            // minutes subtracted; otherwise the local count is kept unchanged. For example,
            // time_zone 4 subtracts 4*15*60 = 3600 seconds.
            queryString += "SELECT first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, " +
                "CASE WHEN backup_start_date = NULL THEN 0 WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_start_date) +(-1 * time_zone * 15 * 60) AS BIGINT) ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_start_date) AS BIGINT) END AS backup_start_date, ";
            queryString += "CASE WHEN backup_finish_date = NULL THEN 0 WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) AS BIGINT) END AS backup_finish_date, ";
            queryString += "software_major_version, software_minor_version, software_build_version, database_name, database_creation_date, type, name, backup_size ";
            // DB_ID adds the database's current id on this instance as a column of the returned
            // row.
            queryString += ", DB_ID(N'" + getEscapedDbName(_sDatabaseName) + "') as databaseId, recovery_model, time_zone ";
            if (_uSqlVersion > 8)
            {
                // ISNULL turns missing bit values into 0, so the flag parsing below reads False
                // instead of an empty string.
                queryString += ", ISNULL(is_copy_only, 0) is_copy_only,  first_recovery_fork_guid, last_recovery_fork_guid, fork_point_lsn, database_guid, differential_base_lsn";
                queryString += ", ISNULL(begins_log_chain, 0) begins_log_chain, ISNULL(has_backup_checksums, 0) has_backup_checksums, differential_base_guid ";
            }
            // compressed_backup_size is requested only above version 9, matching the check that
            // reads it later.
            if (_uSqlVersion > 9)
                queryString += ", compressed_backup_size ";
            queryString += ", backup_set_id ";
            queryString += ", ISNULL(has_bulk_logged_data, 0) has_bulk_logged_data, ISNULL(is_snapshot, 0) is_snapshot, ISNULL(is_readonly, 0) is_readonly";
            queryString += ", ISNULL(is_single_user, 0) is_single_user, ISNULL(is_damaged, 0) is_damaged";
            queryString += ", ISNULL(has_incomplete_metadata, 0) has_incomplete_metadata, ISNULL(is_force_offline, 0) is_force_offline";
            // The inner SELECT MAX picks the single newest backup_set_id that passes every filter,
            // so the outer query returns at most one row.
            queryString += " from msdb..backupset where backup_set_id = (";
            queryString += " SELECT MAX(backup_set_id) backup_id FROM msdb..backupset WHERE database_name = N'";
            queryString += getEscapedDbName(_sDatabaseName) + "'";
            // A non-empty name becomes a prefix filter, with single quotes doubled and a trailing
            // % to match any rest. A null name also passes this test and adds LIKE N'%', which
            // matches any non-null name.
            if (_sBackupName != "")
                queryString += " and name LIKE N'" + (_sBackupName ?? "").Replace("'", "''") + "%'";

            // Only rows whose server_name equals this server's own ServerName property are
            // considered.
            queryString += " and server_name = SERVERPROPERTY ('ServerName') ";

            // The timestamp must be in the form of style 121, yyyy-mm-dd hh:mi:ss.mmm, and only
            // backups that finished at or before it qualify.
            if (!string.IsNullOrEmpty(backupTimeStamp))
                queryString += " and backup_finish_date <= CONVERT(datetime, '" + backupTimeStamp.Replace("'", "''") + "', 121)";

            // The backup type arrives as a character code: 76 casts to 'L', the letter msdb
            // records for log backups.
            queryString += " and type = '" + ((char)_nBackupType).ToString() + "')";

            Logger.Trace("Query to be executed for backup info [" + queryString + "]");

            DataSet ds = m_Server.ConnectionContext.ExecuteWithResults(queryString);

            // Any empty result, including the case where no backup passes the filters, gets this
            // message and error code 1.
            if (ds.Tables[0].Rows.Count == 0)
            {
                m_sErrorString = "Error retrieving [" + _sDatabaseName + "] backup information from MSDB. Please check if there is a collation mismatch between the SQL Server Instance and MSDB of the instance.";
                m_nErrorCode = 1;
                return false;
            }

            string recoveryModelString = "SIMPLE";

            // The query yields at most one row, so this loop fills dbBackupInfo once, reading its
            // columns by name.
            for (long i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                dbBackupInfo.first_lsn = ds.Tables[0].Rows[(int)i]["first_lsn"].ToString();
                dbBackupInfo.last_lsn = ds.Tables[0].Rows[(int)i]["last_lsn"].ToString();
                dbBackupInfo.checkpoint_lsn = ds.Tables[0].Rows[(int)i]["checkpoint_lsn"].ToString();
                dbBackupInfo.full_bkup_lsn = ds.Tables[0].Rows[(int)i]["database_backup_lsn"].ToString();
                dbBackupInfo.backup_set_id = Convert.ToInt32(ds.Tables[0].Rows[0]["backup_set_id"].ToString());
                // The SQL CASE already produced Unix seconds as BIGINT. They are narrowed to int
                // here, and Convert.ToInt32 throws for values outside the int range.
                int backupStartTime = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["backup_start_date"]);
                int backupFinishTime = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["backup_finish_date"]);
                int timeZoneOffset = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["time_zone"]);


                // The times are logged before and after RatifyRetrievedBackupTimeValid. That call
                // gets the finish time by ref, so only the finish time can change, and only the
                // checked values are stored.
                Logger.Debug("Got backup start time [" + backupStartTime + "], backup finish time [" + backupFinishTime + "], time zone offset [" + timeZoneOffset + "]");

                // check for timestamp overflow
                SQLUtility.RatifyRetrievedBackupTimeValid(timeZoneOffset, backupStartTime, ref backupFinishTime);


                dbBackupInfo.backup_start_Date = backupStartTime;
                dbBackupInfo.backup_finish_Date = backupFinishTime;

                Logger.Debug("Ratified backup start time [" + backupStartTime + "], backup finish time [" + backupFinishTime + "], time zone offset [" + timeZoneOffset + "]");

                dbBackupInfo.majorVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["software_major_version"]);
                dbBackupInfo.minorVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["software_minor_version"]);
                dbBackupInfo.buildVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["software_build_version"]);
                dbBackupInfo.databaseName = ds.Tables[0].Rows[(int)i]["database_name"].ToString();
                // The creation date uses ConvertLocalTimeToUnixTime rather than the time_zone
                // column, and the result is narrowed to int.
                dbBackupInfo.database_creation_date = (int)SQLUtility.ConvertLocalTimeToUnixTime((DateTime)(ds.Tables[0].Rows[(int)i]["database_creation_date"]));
                dbBackupInfo.type = ds.Tables[0].Rows[(int)i]["type"].ToString();
                // A DataRow value's ToString gives an empty string for NULL, so a backup with no
                // name stores "".
                dbBackupInfo.backupset_name = ds.Tables[0].Rows[(int)i]["name"].ToString() == null ? "" : ds.Tables[0].Rows[(int)i]["name"].ToString();
                dbBackupInfo.backup_size = Convert.ToInt64(ds.Tables[0].Rows[(int)i]["backup_size"]);
                dbBackupInfo.databaseId = Convert.ToInt32(ds.Tables[0].Rows[(int)i]["databaseId"]);
                // A NULL recovery model is treated as SIMPLE, and any text other than FULL or
                // BULK_LOGGED, compared ignoring case, also maps to Simple.
                recoveryModelString = ds.Tables[0].Rows[(int)i].IsNull("recovery_model") ? "SIMPLE" : ds.Tables[0].Rows[(int)i]["recovery_model"].ToString();

                if (recoveryModelString.Equals("FULL", StringComparison.CurrentCultureIgnoreCase))
                    dbBackupInfo.recoveryModel = DatabaseRecoveryModel.Full;
                else if (recoveryModelString.Equals("BULK_LOGGED", StringComparison.CurrentCultureIgnoreCase))
                    dbBackupInfo.recoveryModel = DatabaseRecoveryModel.BulkLogged;
                else
                    dbBackupInfo.recoveryModel = DatabaseRecoveryModel.Simple;

                if (_uSqlVersion > 8)
                {
                    string isCopyOnly = ds.Tables[0].Rows[(int)i]["is_copy_only"].ToString();

                    // Bit columns come back as booleans whose ToString is True or False, so the
                    // upper-cased text is compared with TRUE to give 1 or 0.
                    dbBackupInfo.is_copy = isCopyOnly.ToUpper() == @"TRUE" ? 1 : 0;
                    // Missing or empty GUID columns are replaced by the all-zero GUID text, while
                    // missing LSN columns become empty strings.
                    dbBackupInfo.first_recovery_fork_guid = ds.Tables[0].Rows[(int)i].IsNull("first_recovery_fork_guid") || ds.Tables[0].Rows[(int)i]["first_recovery_fork_guid"].ToString().Length == 0 ? "00000000-0000-0000-0000-000000000000" : ds.Tables[0].Rows[(int)i]["first_recovery_fork_guid"].ToString();
                    dbBackupInfo.last_recovery_fork_guid = ds.Tables[0].Rows[(int)i].IsNull("last_recovery_fork_guid") || ds.Tables[0].Rows[(int)i]["last_recovery_fork_guid"].ToString().Length == 0 ? "00000000-0000-0000-0000-000000000000" : ds.Tables[0].Rows[(int)i]["last_recovery_fork_guid"].ToString();
                    dbBackupInfo.fork_point_lsn = ds.Tables[0].Rows[(int)i].IsNull("fork_point_lsn") ? "" : ds.Tables[0].Rows[(int)i]["fork_point_lsn"].ToString();
                    dbBackupInfo.database_guid = ds.Tables[0].Rows[(int)i].IsNull("database_guid") || ds.Tables[0].Rows[(int)i]["database_guid"].ToString().Length == 0 ? "00000000-0000-0000-0000-000000000000" : ds.Tables[0].Rows[(int)i]["database_guid"].ToString();
                    dbBackupInfo.differential_base_lsn = ds.Tables[0].Rows[(int)i].IsNull("differential_base_lsn") ? "" : ds.Tables[0].Rows[(int)i]["differential_base_lsn"].ToString();
                    string beginsLogChain = ds.Tables[0].Rows[(int)i]["begins_log_chain"].ToString();
                    string hasBackupChecksums = ds.Tables[0].Rows[(int)i]["has_backup_checksums"].ToString();
                    dbBackupInfo.differential_base_guid = ds.Tables[0].Rows[(int)i].IsNull("differential_base_guid") || ds.Tables[0].Rows[(int)i]["differential_base_guid"].ToString().Length == 0 ? "00000000-0000-0000-0000-000000000000" : ds.Tables[0].Rows[(int)i]["differential_base_guid"].ToString();
                    dbBackupInfo.begins_log_chain = beginsLogChain.ToUpper() == @"TRUE" ? 1 : 0;
                    dbBackupInfo.has_backup_checksums = hasBackupChecksums.ToUpper() == @"TRUE" ? 1 : 0;
                }

                if (_uSqlVersion > 9)
                {
                    // A NULL compressed size leaves compressed_backup_size as an empty string and
                    // backup_size unchanged.
                    if (ds.Tables[0].Rows[(int)i].IsNull("compressed_backup_size") == false)
                    {
                        long compressed_backup_size = Convert.ToInt64(ds.Tables[0].Rows[(int)i]["compressed_backup_size"]);
                        // if the backup was compressed, use the compressed_backup_size instead of backup_size.
                        if (compressed_backup_size != 0 && compressed_backup_size != dbBackupInfo.backup_size)
                        {
                            Logger.Debug("Using compressed_backup_size value as backup_size. backup_size = " + dbBackupInfo.backup_size + ", compressed_backup_size = " + compressed_backup_size);
                            dbBackupInfo.backup_size = compressed_backup_size;
                        }

                        dbBackupInfo.compressed_backup_size = compressed_backup_size.ToString();
                    }
                    else
                        dbBackupInfo.compressed_backup_size = "";
                }

                // Availability group ids default to the all-zero GUID text. They are replaced only
                // when the version is above 10 and isDatabaseInAvailableGroup returns true, and an
                // empty id it outputs still keeps the default.
                dbBackupInfo.replica_id = "00000000-0000-0000-0000-000000000000";
                dbBackupInfo.group_database_id = "00000000-0000-0000-0000-000000000000";

                // Check for SQL Server instance version
                if (_uSqlVersion > 10)
                {
                    string sReplicaId, sGroupDatabaseId;
                    if (isDatabaseInAvailableGroup(dbBackupInfo.databaseName, out sReplicaId, out sGroupDatabaseId))
                    {
                        dbBackupInfo.replica_id = sReplicaId.Length == 0 ? "00000000-0000-0000-0000-000000000000" : sReplicaId;
                        dbBackupInfo.group_database_id = sGroupDatabaseId.Length == 0 ? "00000000-0000-0000-0000-000000000000" : sGroupDatabaseId;
                    }
                }

                // backupFlags is rebuilt from zero by OR-ing in one SQLBackupFlags bit for each
                // listed column that reads TRUE. The query wraps these columns in ISNULL, so a
                // NULL never sets a bit.
                dbBackupInfo.backupFlags = 0x0;

                // define a tuple with column name and it's corresponding flag
                var tuple = new[] { 
                        new { Column = @"has_bulk_logged_data", Flag = (ulong)SQLBackupFlags.HasBulkLoggedData },
                        new { Column = @"is_snapshot", Flag = (ulong)SQLBackupFlags.IsSnapshot },
                        new { Column = @"is_readonly", Flag = (ulong)SQLBackupFlags.IsReadOnly },
                        new { Column = @"is_single_user", Flag = (ulong)SQLBackupFlags.IsSingleUser },
                        new { Column = @"has_backup_checksums", Flag = (ulong)SQLBackupFlags.BackupTakenWithChecksum },
                        new { Column = @"is_damaged", Flag = (ulong)SQLBackupFlags.DatabaseIsDamaged },
                        new { Column = @"begins_log_chain", Flag = (ulong)SQLBackupFlags.BeginsLogChain },
                        new { Column = @"has_incomplete_metadata", Flag = (ulong)SQLBackupFlags.HasIncompleteMetaData },
                        new { Column = @"is_force_offline", Flag = (ulong)SQLBackupFlags.DatabaseIsForceOffline },
                        new { Column = @"is_copy_only", Flag = (ulong)SQLBackupFlags.CopyOnlyBackup }
                    };

                foreach (var tu in tuple)
                {
                    string sVal = ds.Tables[0].Rows[0][tu.Column].ToString();
                    if (sVal.ToUpper() == "TRUE")
                    {
                        dbBackupInfo.backupFlags = dbBackupInfo.backupFlags | tu.Flag;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Appends one SQLFileBackupInfo to _vFileList for each file recorded under
        /// dbBackupInfo.backup_set_id, so GetSQLBackupInfoFromBackupSet must fill that id first.
        /// The list is not cleared, so reusing it adds entries after the earlier ones. It returns
        /// false with m_nErrorCode 1 when no file row comes back, and query errors throw to the
        /// caller.
        /// </summary>
        private bool GetSQLFileBackupInfoFromBackupFile(string _sDatabaseName, int _nBackupType, ulong _uSqlVersion, SQLDBBackupInfo dbBackupInfo, ref System.Collections.Generic.List<SQLFileBackupInfo> _vFileList)
        {
            // if backup is part of copy backup set (is_copy = 1) or a transaction log backup we can not use sys.database_files table to get physical file name. In that case we will fetch it from msdb history tables
            // otherwise we fetch the physical file names from sys.database_files table, no matter full/specific file backup of data and/or transaction log file.
            // The reason being, file names in msdb (backup history tables) can be old names set before the file is renamed and hence these file names can't be trusted until it is copy backup, which does not have any SQL Server meta data
            // while full/specific backup SQL Server meta data is available, which is most accurate to get current file name and path.

            string queryString = "";
            // is_copy is set only for versions above 8. At version 8 only a log backup, type 76 or
            // 'L', reads names from msdb..backupfile alone, and every other case joins with the
            // database's own catalog.
            if (dbBackupInfo.is_copy == 1 || _nBackupType == 76)
            {
                //  In pre sql-2005 instances and/or pre sql-2008 clusters there is no fields called is_present in backupfile table which will say if the current file is part of the current backup or not
                //  we can get this information backupfile.backup_set_id = backupset. backup_set_id, but above clusters do not have the column "is_copy_only"
                // if we have to decide whether we should use msdb table or not only based on is_copy_only bit, in above clusters we will have to assume that backup is always is full database and hence is_copy variable will be always 0 in such cluters
                // To prevent that, we are fetching backup_set_id from backupset usinng query - SELECT MAX(backup_set_id) backup_set_id from msdb..backupset 
                queryString = "USE msdb ";
                queryString += "SELECT logical_name, physical_name, file_number, file_type, file_size, backup_set_id, filegroup_name from msdb..backupfile where backup_set_id = " + dbBackupInfo.backup_set_id.ToString();
                // is_present = 1 keeps only the files that belong to this backup, and the filter
                // is added only above version 8.
                if (_uSqlVersion > 8)
                    queryString += " and is_present = 1";
            }
            else
            {
                // USE switches to the target database so that sys.database_files describes it.
                // Closing brackets in the name are doubled so the name stays inside the [ ]
                // quoting.
                queryString = "USE[" + _sDatabaseName.Replace("]", "]]") + "] \r\n";
                queryString += "SELECT BF.logical_name, BF.physical_name, BF.file_number, BF.file_type, \r\n";
                // For catalog type 2 the size comes from sys.database_files, whose size counts 8
                // KB pages. Dividing by 128 gives whole megabytes, which are turned back into
                // bytes. For example, 1000 pages gives 1000/128 = 7, then 7340032 bytes. Other
                // types keep the msdb file_size.
                queryString += " CASE WHEN SD.type = 2 THEN (CAST(SD.size AS BIGINT)/128) * 1024 * 1024 ELSE BF.file_size END size, \r\n";
                queryString += " BF.backup_set_id, BF.filegroup_name \r\n";
                queryString += " FROM msdb..backupfile BF JOIN sys.database_files SD \r\n";
                // Rows are matched on both file id and logical name. COLLATE DATABASE_DEFAULT
                // makes the msdb name comparable with the database's own collation.
                queryString += " ON BF.file_number = SD.file_id AND BF.logical_name = SD.name COLLATE DATABASE_DEFAULT \r\n";
                queryString += " WHERE BF.backup_set_id = " + dbBackupInfo.backup_set_id.ToString();
                if (_uSqlVersion > 8)
                    queryString += " and is_present = 1";
            }

            Logger.Trace("Query to be executed for backup info [" + queryString + "]");

            DataSet ds = m_Server.ConnectionContext.ExecuteWithResults(queryString);

            if (ds.Tables[0].Rows.Count == 0)
            {
                m_sErrorString = "Error retrieving [" + _sDatabaseName + "] backup file information from MSDB. Please check if there is a collation mismatch between the SQL Server Instance and MSDB of the instance.";
                m_nErrorCode = 1;
                return false;
            }

            // 1st column as zero based index
            int FILE_TYPE_COLUMN_INDEX = 3;
            // Columns are read by position, so these indexes depend on the order of the SELECT
            // lists above, which is the same in both queries.
            int FILEGROUP_NAME_COLUMN_INDEX = 6;
            for (long i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string sFileGroupname = "";
                SQLFileBackupInfo fileBackupInfo = new SQLFileBackupInfo();
                fileBackupInfo.logicalFileName = ds.Tables[0].Rows[(int)i][0].ToString();
                fileBackupInfo.physicalFileName = ds.Tables[0].Rows[(int)i][1].ToString();
                fileBackupInfo.number = Convert.ToInt32(ds.Tables[0].Rows[(int)i][2].ToString());
                string sDBFileType = ds.Tables[0].Rows[(int)i][FILE_TYPE_COLUMN_INDEX].ToString();
                // Column 4 holds either the msdb file_size or the computed size in bytes, and it
                // is stored in pageSize.
                fileBackupInfo.pageSize = Convert.ToInt64(ds.Tables[0].Rows[(int)i][4].ToString());
                // Only the first character of file_type is kept, for example L for a log file.
                fileBackupInfo.type = sDBFileType[0];
                sFileGroupname = ds.Tables[0].Rows[(int)i][FILEGROUP_NAME_COLUMN_INDEX].ToString();
                // Log files get the literal text NULL as their group, since they belong to no file
                // group.
                if (sDBFileType[0] == 'L')
                {
                    sFileGroupname = @"NULL";
                }
                else
                {
                    // A data file with no group in msdb falls back to GetGroupName. If that also
                    // fails, the group stays the empty string GetGroupName set, and the file is
                    // still added to the list.
                    if (sFileGroupname == null || sFileGroupname.Length == 0)
                    {
                        // for transaction log files we will not find groups, however for some data files we have seen file group names are not found.
                        Logger.Trace("Got empty file group name.");
                        string sErrorMsg;
                        if (!GetGroupName(_sDatabaseName, fileBackupInfo.logicalFileName, fileBackupInfo.physicalFileName, out sFileGroupname, out sErrorMsg))
                        {
                            Logger.Trace("Failed to get group name for database [" + _sDatabaseName + "], logical file name [" + fileBackupInfo.logicalFileName + "], physical file [" + fileBackupInfo.physicalFileName + "].");
                        }
                    }
                }

                fileBackupInfo.fileGroupName = sFileGroupname;
                _vFileList.Add(fileBackupInfo);
            }
            return true;
        }
        //This API Updates and gives the information of the SQL Server database whose name is sDatabaseName
        //It returns a list of all data files and log files of the database in an XML structure.
        public bool updateBackupSetInfo_10(string sDatabaseName, int backupType, string backupName, string strBackupTimestamp, out string sXmlSQLBackupSetInfo)
        {
            // Combines the set-level and file-level msdb reads into one SQLDBBackupMetadata, adds
            // the value from getSPDBVersion as reservedOption1, and returns the whole as XML. The
            // two steps run in this order because the file query needs backup_set_id from the
            // first. If either returns false, this returns false, keeping that step's error text
            // and code.
            bool bReturn = true;
            sXmlSQLBackupSetInfo = "";
            m_sErrorString = "";
            m_nErrorCode = 0;
            try
            {
                // Get SQL Server version.
                ulong uSqlVersion = getInstanceMajorVersion(m_Server.ConnectionContext.ServerInstance);
                // dbBackupInfo is filled by ref in the first step, and the file step then reads
                // its backup_set_id and is_copy.
                SQLDBBackupMetadata sqlDBBackupInfo = new SQLDBBackupMetadata();
                SQLDBBackupInfo dbBackupInfo = new SQLDBBackupInfo();
                List<SQLFileBackupInfo> fileList = new System.Collections.Generic.List<SQLFileBackupInfo>();

                // Get backup info
                if (!GetSQLBackupInfoFromBackupSet(sDatabaseName, backupType, backupName, uSqlVersion, strBackupTimestamp, ref dbBackupInfo))
                    return false;

                // Get backup file info
                if (!GetSQLFileBackupInfoFromBackupFile(sDatabaseName, backupType, uSqlVersion, dbBackupInfo, ref fileList))
                    return false;

                sqlDBBackupInfo.dbInfo = dbBackupInfo;
                sqlDBBackupInfo.fileInfo = fileList;

                // The return value of getSPDBVersion is not checked, and whatever it writes to the
                // out value is stored as reservedOption1.
                int sp_set_somaster_dbversioning_context_bit_setting = 0;
                getSPDBVersion(sDatabaseName, out sp_set_somaster_dbversioning_context_bit_setting);
                sqlDBBackupInfo.reservedOption1 = sp_set_somaster_dbversioning_context_bit_setting;
                sXmlSQLBackupSetInfo = XMLEncoder.encode(sqlDBBackupInfo);

                Logger.Trace("Backup information XML [" + sXmlSQLBackupSetInfo + "]");
            }
            catch (Exception ex)
            {
                // On an exception, m_sErrorString is replaced by the full exception text, its
                // message and any inner message. checkAndSetErrorCode then chooses m_nErrorCode
                // from the exception.
                m_sErrorString = "Exception: " + ex.ToString();
                m_sErrorString = m_sErrorString + "; Error exception: " + ex.Message;
                if (ex.InnerException != null)
                    m_sErrorString = m_sErrorString + "; Inner Exception: " + ex.InnerException.Message;
                bReturn = false;
                checkAndSetErrorCode(ex);
            }
            return bReturn;
        }

        //This API is no more used, instead updateBackupSetInfo_10() is used.
        //We need to keep this API only to make this call backword compatible.  
        public bool updateBackupSetInfo(string sDatabaseName, int backupType, string backupName, out string sXmlSQLBackupSetInfo, out string sXmlSQLBackupFilesInfo)
        {
            // Returns false every time, with empty outputs and a message pointing to
            // updateBackupSetInfo_10. The message is also written to the trace file when
            // m_sFileName is set, and the signature stays available to callers.
            sXmlSQLBackupSetInfo = "";
            sXmlSQLBackupFilesInfo = "";
            m_sErrorString = "Obsolete API call. Use updateBackupSetInfo_10() API instead";
            if (m_sFileName != null)
            {
                System.IO.File.AppendAllText(m_sFileName, "\nObsolete API call. Use updateBackupSetInfo_10() API instead.\n");
            }
            return false;
        }
        //This API get the info from database and verifies the fields of FSeqNo, BlockOffset and SlotId in the database. 
        //It returns true if one of the fields is non zero otherwise it returns false
        public bool verifyLsns(string databaseName)
        {
            // Runs DBCC DBINFO with table results and reads column 1 as a field name and column 2
            // as its value. It looks for m_fSeqNo, m_blockOffset and m_slotId, and a field that is
            // not found counts as 0. It returns true if any of the three is non-zero; for example,
            // 0, 0, 1 gives true. It returns false when all are zero, when DBCC returns no rows,
            // or on a connection failure.
            m_sErrorString = "";
            try
            {
                ServerConnection connection = m_Server.ConnectionContext;

                string queryString = " dbcc dbinfo (N'" + getEscapedDbName(databaseName) + "') with tableresults";
                DataSet ds = connection.ExecuteWithResults(queryString);
                int count = ds.Tables[0].Rows.Count;
                if (count == 0)
                {
                    m_sErrorString = "No data found for dbcc dbinfo: [" + databaseName + "].";
                    return false;
                }
                int fseqNo = 0, blockOffset = 0, slotId = 0;

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Other fields are ignored, and if a listed name appears more than once, its
                    // last value wins.
                    if (row[1].ToString() == "m_fSeqNo")
                        fseqNo = Convert.ToInt32(row[2].ToString());
                    else if (row[1].ToString() == "m_blockOffset")
                        blockOffset = Convert.ToInt32(row[2].ToString());
                    else if (row[1].ToString() == "m_slotId")
                        slotId = Convert.ToInt32(row[2].ToString());
                }

                if (fseqNo == 0 && blockOffset == 0 && slotId == 0)
                    return false;
                else
                    return true;
            }
            catch (ConnectionFailureException ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Returns true only when the database exists, getDatabaseId succeeds with a non-zero id,
        /// and the SMO UserAccess option has the Single bit set. A missing database, a failed or
        /// zero id lookup, and connection or SMO errors also return false, each with a message.
        /// Callers therefore check m_sErrorString to tell an error apart from a database that is
        /// not in single-user mode.
        /// </summary>
        public bool isDatabaseInSingleUserMode(string databaseName)
        {
            m_sErrorString = "";
            try
            {
                if (isDatabaseExists(databaseName))
                {
                    ulong ulAppDbId = 0;
                    if (getDatabaseId(databaseName, out ulAppDbId) == false)
                    {
                        m_sErrorString = "Error getting DBID for Database [" + databaseName + "].";
                        return false;
                    }
                    if (ulAppDbId == 0)
                    {
                        m_sErrorString = "Error getting DBIF for Database [" + databaseName + "].";
                        return false;
                    }
                    // The database is looked up by name in SMO's Databases collection, and
                    // UserAccess is tested as a bit against Single.
                    if ((m_Server.Databases[databaseName].DatabaseOptions.UserAccess & DatabaseUserAccess.Single) == DatabaseUserAccess.Single)
                        return true;
                    else
                        return false;
                }
                m_sErrorString = "Database [" + databaseName + "] doesn't exists.";
                return false;
            }
            catch (ConnectionFailureException ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (SmoException ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns false every time, with an empty XML string and a fixed message. The message is
        /// also written to the trace file when m_sFileName is set.
        /// </summary>
        public bool getAllVisibleInstances(out string sXmlSQLInstancesInfo)
        {
            sXmlSQLInstancesInfo = "";
            m_sErrorString = "Obsolete API call";
            if (m_sFileName != null)
            {
                System.IO.File.AppendAllText(m_sFileName, "\nObsolete API call.\n");
            }
            return false;
        }


        /// <summary>
        /// Behaves like getAllVisibleInstances: nothing is enumerated, and the result is always
        /// false with the same message.
        /// </summary>
        public bool getAllVisibleInstancesOnLocalMachine(out string sXmlSQLInstancesInfo)
        {
            sXmlSQLInstancesInfo = "";
            m_sErrorString = "Obsolete API call";
            if (m_sFileName != null)
            {
                System.IO.File.AppendAllText(m_sFileName, "\nObsolete API call.\n");
            }
            return false;
        }


        /// <summary>
        /// The new modifier hides the CvSmoServer method with this signature, so this version runs
        /// only through a SelnoRixServer reference. It lists instances from SMO enumeration, skips
        /// versions starting with 8., and encodes the rest as SQLServerList XML into serverList. An
        /// exception puts its full text in exceptionMsg, leaves serverList unchanged and returns
        /// false; m_sErrorString is not touched.
        /// </summary>
        public new bool GetInstalledInstances(string clientName, ref string serverList, ref string exceptionMsg)
        {
            bool bReturned = true;
            try
            {
                // Passing true to EnumAvailableSqlServers limits the enumeration to instances on
                // the local machine.
                DataTable dt = Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers(true);
                SQLServerList list = new SQLServerList();
                list.serverList = new List<SQLServerInfo>();
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        SQLServerInfo info = new SQLServerInfo();
                        string name = row["Name"].ToString();
                        string version = row["Version"].ToString();
                        // For example, version text 8.00.2039 is skipped, while 10.50.1600.1 is
                        // kept.
                        if (version.StartsWith("8."))
                        {
                            continue;
                        }
                        string server = row["Server"].ToString();
                        string instance = row["Instance"].ToString();
                        // The cast expects IsClustered to hold a non-null boolean.
                        bool isClustered = (bool)row["IsClustered"];
                        info.serverName = name;
                        info.version = version;
                        info.isClustered = isClustered;
                        // Only the name, version text and clustered flag are filled, and the
                        // numeric version fields are set to 0.
                        info.majorVersion = 0;
                        info.minorVersion = 0;
                        info.buildNumber = 0;
                        list.serverList.Add(info);
                    }
                }
                // An empty enumeration still produces XML, with an empty server list.
                serverList = XMLEncoder.encode(list);
            }
            catch (Exception ex)
            {
                exceptionMsg = ex.ToString();
                bReturned = false;
            }
            return bReturned;
        }
    }
}
