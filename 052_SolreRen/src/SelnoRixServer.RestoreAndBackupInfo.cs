/*
 * Answers backup and restore questions about SQL Server databases by reading msdb's backupset,
 * backupfile and restorehistory tables, SMO database properties and the local registry. Most
 * methods clear m_sErrorString, run one or two queries on m_Server's connection, and report
 * failure as false with exception messages appended to that string; several also append each query
 * to the file named by m_sFileName when it is set. updateBackupSetInfo_10 is the main pipeline. It
 * calls GetSQLBackupInfoFromBackupSet, whose backup_set_id and copy-only flag then drive
 * GetSQLFileBackupInfoFromBackupFile, which may fall back to GetGroupName for file groups. It then
 * XML-encodes the combined metadata.
 */
using System;
using System.Collections.Generic;
using SqlSMOSchemasLibraryCS;
using System.Xml.Serialization;
using System.IO;
using CvSQLInterfaces;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using Microsoft.Win32;
using System.Data;

using Database = Microsoft.SqlServer.Management.Smo.Database;
using Index = Microsoft.SqlServer.Management.Smo.Index;

namespace SolreRen
{
	//----------------------------------------------------------------//
	//------        CommServe ( server ) - Interface        ----------//
	//----------------------------------------------------------------//
    public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer, ICvSmoServer
    {
        //--------------------------        
        //.-UDAC 430955 (SQL Server database backups marked as failed)
        //.-  1. Removed the is database present check should be used
        //.-     instead it can use the "desired action" field
        //.--------------------------
        public bool IsthePreviousBackupTypedoneusingGalaxy(string sDatabaseName, int backupType, 
                                    ulong ulBackup_set_id, int options)
		{
			// Cleared first so that after the call the string holds only this call's messages;
			// each catch below appends to it.
			this.m_sErrorString = "";
			try
			{
				ServerConnection oConnection = m_Server.ConnectionContext;

                // The major version decides the query shape: the is_copy_only filter is added only
                // for versions above 8.
                ulong nInstanceVersion = getInstanceMajorVersion(((ConnectionSettings)m_Server.ConnectionContext).ServerInstance);

                // Selects the newest backup set of this database taken on this server with the
                // given type. The int is cast to a char for the type letter, so 68 becomes 'D'.
                string sQuery = "select " +
                         " top 1 " +
                         " backup_set_id , name " +
                         "from msdb..backupset " +
                         " where database_name = N'" + getEscapedDbName(sDatabaseName) + "'" +
                         //10638  Old checkin:CIBug # 18256
                         " and server_name = SERVERPROPERTY ('ServerName') " +
                         " and type = '" + ((Char)backupType).ToString() + "'";
                // options is written as a number, so 0 matches only non-copy-only backups and 1
                // matches only copy-only ones.
                if (nInstanceVersion > 8)
                {
                    sQuery += " and is_copy_only = ";
                    sQuery += options.ToString();
                }
                // Combined with "top 1", the descending order leaves just the highest
                // backup_set_id in row 0.
                sQuery += " order by backup_set_id DESC";
                // The query is traced to the log file only when a file name has been set;
                // otherwise nothing is written.
                if (this.m_sFileName != null)
                {
                    File.AppendAllText(this.m_sFileName, "\n.***** This is query to verify if the previous backup of given type was done outside the SQL agent in IsThePreviousBackupPerformedusingGalaxy function\n");
                    File.AppendAllText(this.m_sFileName, sQuery);
                    File.AppendAllText(this.m_sFileName, "\n***** ");
                }
                DataSet oBackupsetDataset = oConnection.ExecuteWithResults(sQuery);
                // Column 1 is the backup set name. If no backup matched, Rows[0] throws and the
                // last catch turns that into false, with the message left in m_sErrorString.
                string sDescription = oBackupsetDataset.Tables[0].Rows[0][1].ToString();
                // True when the newest set carries the fixed description string, or when its id
                // equals the caller's id. For example, newest id 120 and ulBackup_set_id 120 gives
                // true whatever the name is.
                if ((sDescription == "PelveVel Galaxy Backup" ||
                    Convert.ToUInt64(oBackupsetDataset.Tables[0].Rows[0][0].ToString()) == ulBackup_set_id))
                    return true;
                return false;
            }
            catch ( ConnectionFailureException e )
			{
                // The inner exception's message goes in before the outer one, so the more specific
                // cause reads first.
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
			}
			catch ( ExecutionFailureException e )
			{
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
			}
			catch ( Exception e )
			{
				if(e.InnerException != null) m_sErrorString += e.InnerException.Message;
				m_sErrorString += e.Message;
				return false;
			}
		}

        //----------------------------------------------------------------------------
        //--------------------------        EVS/RalnoRio
        //----------------------------------------------------------------------------

        /*
         * UDAC 26319:: Need to check the recovery model of the database before taking 
         * the backup.  If the database is in SIMPLE recovery model, need to use may
         * VSS specific option in the backup job.
         */
        public bool isRecoveryModelSimple(string sDatabaseName)
        {
            // Reset so a false caused by a caught exception can be told apart from a plain
            // non-simple answer, which leaves the string empty.
            this.m_sErrorString = "";
            try
            {
                // The database is looked up by name in SMO's collection. Any failure of the lookup
                // or of the property read ends in a catch and also yields false, so false alone
                // does not prove the model is FULL or BULK_LOGGED.
                if (this.m_Server.Databases[sDatabaseName].
                     DatabaseOptions.RecoveryModel == RecoveryModel.Simple)
                    return true;
                return false;
            }
            catch (ConnectionFailureException e)
            {
                // Here the inner exception is appended with ToString, which includes its type and
                // stack trace, not just Message.
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                return false;
            }
            catch (ExecutionFailureException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                return false;
            }
        }

        //----------------------------------------------------------------------------
        //--------------------------        eof EVS/RalnoRio
        //----------------------------------------------------------------------------

        public bool isDatabaseNewThanLastBackup(string sDatabaseName,
                                                        ulong ulLastDatabaseBackupTime)
        {
            // Same reset as the other methods; the early-return branch below overwrites rather
            // than appends.
            this.m_sErrorString = "";
            try
            {
                //Get the list of databases ( SMO automatically generates the list ).
                if (this.m_Server.Databases.Count == 0)
                {
                    // An empty database collection is reported as an error with false, the same
                    // result as "not newer".
                    this.m_sErrorString = "Could not get list of databases.";
                    return false;
                }
                // CreateDate is converted from local time to Unix seconds and compared strictly.
                // Creation at 1000 and last backup at 900 gives true; equal values give false.
                if (SQLUtility.ConvertLocalTimeToUnixTime(this.m_Server.Databases[sDatabaseName].CreateDate) > ulLastDatabaseBackupTime)
                {
                    return true;
                }
                return false;
            }
            catch (SmoException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString(); ;
                m_sErrorString += e.Message;
                return false;
            }
        }

        //----------------------- LOG SHIPPING, MIRRORING - Start ----------------------//
        //--------------------------        SQL 2005 		----------------------------//

        /*
         * Get last database restore time from the restore history table in MSDB
         */

        public bool getLastDatabaseRestoreTime(string databaseName, uint nNZDSTHandling, ref ulong backupsetId, out ulong restoreTime)
        {
            // restoreTime is zeroed up front so every early return leaves it defined. backupsetId
            // is ref and keeps the caller's value unless a restore is found or an exception resets
            // it.
            this.m_sErrorString = "";
            restoreTime = 0;
            databaseName = getEscapedDbName(databaseName);
            try
            {
                //Verify if this database exists
                if (isDatabaseExists(databaseName))
                {
                    string sQuery = "";
                    ServerConnection oConnection = this.m_Server.ConnectionContext;

                    // The batch switches to msdb so that the unqualified restorehistory and
                    // backupset names resolve there.
                    sQuery = "use msdb\n";

                    // Ordering by restore_history_id descending puts the most recent restore into
                    // this database in row 0.
                    sQuery += "select backup_set_id from restorehistory where destination_database_name = N'"
                        + getEscapedDbName(databaseName) + "' order by restore_history_id DESC";

                    if (this.m_sFileName != null)
                    {
                        File.AppendAllText(this.m_sFileName, "\n.***** This is query to get backup_set_id from restorehistory in getLastdatabaseRestoreTime function \n");
                        File.AppendAllText(this.m_sFileName, sQuery);
                        File.AppendAllText(this.m_sFileName, "\n***** ");
                    }

                    DataSet oBackupsetDataset = oConnection.ExecuteWithResults(sQuery);

                    // No restore history is still a success: true is returned with restoreTime 0
                    // and an informational message in m_sErrorString.
                    if (oBackupsetDataset.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Database [" + databaseName + "] not restored on the server.";
                        return true;
                    }

                    // The caller's backupsetId now names the backup that was last restored; the
                    // second query reads its finish time.
                    backupsetId = Convert.ToUInt64(oBackupsetDataset.Tables[0].Rows[0][0].ToString());
                    sQuery = "use msdb \n";
                    sQuery += "select " +
                        "time_zone, " +
                        "backup_finish_date " +
                        "from backupset where backup_set_id = " + backupsetId;
                    if (this.m_sFileName != null)
                    {
                        File.AppendAllText(this.m_sFileName, "\n.**** This is query to getbackup finish date from backupset table ingetLastdatabaseRestoreTime function\n");
                        File.AppendAllText(this.m_sFileName, sQuery);
                        File.AppendAllText(this.m_sFileName, "\n***** ");
                    }

                    oBackupsetDataset = oConnection.ExecuteWithResults(sQuery);

                    // A restore history row whose backup set has no backupset row also returns
                    // true with restoreTime 0, but backupsetId is already updated.
                    if (oBackupsetDataset.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Unable to get backup finish date time of database [" + databaseName + "].";
                        return true;
                    }
                    // msdb stores time_zone in 15-minute steps, so 48 means twelve hours ahead of
                    // UTC.
                    int nTimeZoneOffset = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[0][0].ToString());
                    System.DateTime backupFinishDateTime = (DateTime)oBackupsetDataset.Tables[0].Rows[0][1];
                    string dstStatus = "";
                    // When the caller asks for this handling and the finish date falls in the
                    // window that IsInBetweenNewZealandDST checks, the offset becomes 52 (thirteen
                    // hours). dstStatus is not used afterwards.
                    if (nNZDSTHandling > 0 && nTimeZoneOffset == 48 &&
                       SQLUtility.IsInBetweenNewZealandDST(backupFinishDateTime, out dstStatus))
                    {
                        nTimeZoneOffset = 52;
                    }
                    // The finish time and the possibly adjusted offset are turned into a Unix time
                    // by SQLUtility.
                    restoreTime = SQLUtility.ConvertSQLTimeToUnixTime(backupFinishDateTime, nTimeZoneOffset);
                    return true;
                }
                else
                    //IF there is no database exists, same database can be restored now.
                    return true;
            }
            catch (ConnectionFailureException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                // On any exception both the ref and the out value are reset to 0 before false is
                // returned.
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += e.Message;
                return false;
            }
            catch (ExecutionFailureException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += e.Message;
                return false;
            }
            catch (SmoException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += e.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the last restore of a database as an XML-encoded DBLastRestoreInfo. Unlike the
        /// sibling methods, only the three SMO exception types are caught, so any other exception
        /// propagates to the caller.
        /// </summary>
        public bool getDBLastRestoreInfo(string databaseName, uint nNZDSTHandling, out string sXmlLastRestoreInfo)
        {
            this.m_sErrorString = "";
            // Every early true return leaves the XML empty, so callers must treat an empty string
            // as "no restore information".
            sXmlLastRestoreInfo = "";
            databaseName = getEscapedDbName(databaseName);
            try
            {
                //Verify if this database exists
                if (!isDatabaseExists(databaseName))
                {
                    // A missing database is success with empty XML.
                    return true;
                }
                string sQuery;
                SQLiDAMsg.DBLastRestoreInfo dbLastRestoreInfo = new SQLiDAMsg.DBLastRestoreInfo();
                ServerConnection oConnection = this.m_Server.ConnectionContext;

                sQuery = "use msdb\n";

                // restore_type is read along with the id so the encoded message can say how the
                // last restore was done.
                sQuery += "select backup_set_id, restore_type from restorehistory where destination_database_name = N'"
                    + getEscapedDbName(databaseName) + "' order by restore_history_id DESC";

                if (this.m_sFileName != null)
                {
                    File.AppendAllText(this.m_sFileName, "\n.***** This is query to get backup_set_id from restorehistory in getLastdatabaseRestoreTime function \n");
                    File.AppendAllText(this.m_sFileName, sQuery);
                    File.AppendAllText(this.m_sFileName, "\n***** ");
                }

                DataSet oBackupsetDataset = oConnection.ExecuteWithResults(sQuery);

                // No restore history: true with empty XML and an informational message.
                if (oBackupsetDataset.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Database [" + databaseName + "] not restored on the server.";
                    return true;
                }

                // Row 0 is the newest restore because of the descending order.
                dbLastRestoreInfo.backupSetId = Convert.ToUInt64(oBackupsetDataset.Tables[0].Rows[0][0].ToString());
                dbLastRestoreInfo.restoreType = oBackupsetDataset.Tables[0].Rows[0][1].ToString();

                sQuery = "use msdb \n";
                // The LSN columns let a consumer place the restored backup within the log chain;
                // the finish date gives it a time.
                sQuery += "select " +
                    "time_zone, " +
                    "first_lsn, " +
                    "last_lsn, " +
                    "checkpoint_lsn, " +
                    "database_backup_lsn, " +
                    "backup_finish_date from backupset where backup_set_id = " + dbLastRestoreInfo.backupSetId;
                if (this.m_sFileName != null)
                {
                    File.AppendAllText(this.m_sFileName, "\n.**** This is query to getbackup finish date from backupset table ingetLastdatabaseRestoreTime function\n");
                    File.AppendAllText(this.m_sFileName, sQuery);
                    File.AppendAllText(this.m_sFileName, "\n***** ");
                }

                oBackupsetDataset = oConnection.ExecuteWithResults(sQuery);

                // A missing backupset row again returns true with empty XML, although some fields
                // were already filled.
                if (oBackupsetDataset.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Unable to get backup finish date time of database [" + databaseName + "].";
                    return true;
                }

                // Columns are read by position, so they must stay in the order of the SELECT
                // above.
                dbLastRestoreInfo.timeZone = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[0][0].ToString());
                // The LSNs are kept as their text form rather than parsed into numbers.
                dbLastRestoreInfo.firstLSN = oBackupsetDataset.Tables[0].Rows[0][1].ToString();
                dbLastRestoreInfo.lastLSN = oBackupsetDataset.Tables[0].Rows[0][2].ToString();
                dbLastRestoreInfo.checkpointLSN = oBackupsetDataset.Tables[0].Rows[0][3].ToString();
                dbLastRestoreInfo.databaseBackupLSN = oBackupsetDataset.Tables[0].Rows[0][4].ToString();
                
                System.DateTime backupFinishDateTime = (DateTime)oBackupsetDataset.Tables[0].Rows[0][5];
                string dstStatus = "";
                // Same offset bump from 48 to 52 as in getLastDatabaseRestoreTime, applied to the
                // stored timeZone, so the encoded message also carries 52.
                if (nNZDSTHandling > 0 && dbLastRestoreInfo.timeZone == 48 &&
                   SQLUtility.IsInBetweenNewZealandDST(backupFinishDateTime, out dstStatus))
                {
                    dbLastRestoreInfo.timeZone = 52;
                }
                // backupFinishDate holds Unix seconds, not the raw DateTime.
                dbLastRestoreInfo.backupFinishDate = SQLUtility.ConvertSQLTimeToUnixTime(backupFinishDateTime, dbLastRestoreInfo.timeZone);
                sXmlLastRestoreInfo = XmlManagedMsg.XMLEncoder.encode(dbLastRestoreInfo);
                return true;
            }
            catch (ConnectionFailureException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
            catch (ExecutionFailureException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
            catch (SmoException e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Connects to the named instance and asks SMO whether it is clustered. Only for a
        /// clustered instance is the cluster name read from the local machine's registry, using a
        /// layout chosen by nMajorVersion.
        /// </summary>
        public bool isSqlInstanceClustered(string sInstanceName, out string sClusterName, int nMajorVersion)
        {
			// Connect's log message is collected but not used here.
			string sLogMessage = "";
            this.m_sErrorString = "";
            sClusterName = "";

            try
            {
                // A failed connection returns false, the same result as "not clustered".
                if (Connect(sInstanceName, out sLogMessage))
                {
                    // A non-clustered instance returns false with an empty error string. An
                    // exception returns false with a message, which is how callers can tell the
                    // two apart.
                    if (this.m_Server.Information.IsClustered == false)
                    {
                        return false;
                    }
                    else
                    {
                        RegistryKey registryKey;
                        // These three paths are the registry roots for the two layouts handled
                        // below.
                        string basePath = @"SOFTWARE\Microsoft\";
                        string basePath1 = @"SOFTWARE\Microsoft\Microsoft SQL Server\";
                        string basePath2 = @"SOFTWARE\Microsoft\Microsoft SQL Server\instance Names\SQL";
                        // For version 8, the default instance keeps its cluster key under
                        // SOFTWARE\Microsoft\MSSQLSERVER\Cluster. A named instance such as INST1
                        // uses SOFTWARE\Microsoft\Microsoft SQL Server\INST1\Cluster.
                        if (nMajorVersion == 8)
                        {
                            string regkeyPath = "";
                            // Both sides are lowercased, so the check for the default instance
                            // ignores case.
                            if ("MSSQLSERVER".ToLower() == sInstanceName.ToLower())
                            {
                                basePath += sInstanceName;
                                basePath += @"\";
                                basePath += @"Cluster";
                                regkeyPath = basePath;
                            }
                            else
                            {
                                basePath1 += sInstanceName;
                                basePath1 += @"\";
                                basePath1 += @"Cluster";
                                regkeyPath = basePath1;
                            }
                            // OpenSubKey returns null for a missing key. The GetValue call then
                            // throws, and the catch turns that into false with a message.
                            registryKey = Registry.LocalMachine.OpenSubKey(regkeyPath);
                            sClusterName = registryKey.GetValue("ClusterName").ToString();
                            registryKey.Close();
                            return true;
                        }
                        else if(nMajorVersion > 8)
                        {
                            // Get a registry key for the version
                            registryKey = Registry.LocalMachine.OpenSubKey(basePath2);
                            string regKeyVersion = "";

                            // For later versions, the instance-names key maps the instance name to
                            // an id string X. The cluster key is then SOFTWARE\Microsoft\Microsoft
                            // SQL Server\X\Cluster.
                            regKeyVersion = registryKey.GetValue(sInstanceName).ToString();
                            string regkeyPath = @"SOFTWARE\Microsoft\Microsoft SQL Server\"
                                + regKeyVersion + @"\Cluster";
                            RegistryKey registryClusterKey = Registry.LocalMachine.OpenSubKey(regkeyPath);
                            sClusterName = registryClusterKey.GetValue("ClusterName").ToString();
                            registryClusterKey.Close();
                            registryKey.Close();
                            return true;
                        }
                        // A clustered instance with a version below 8 gets no cluster name and
                        // returns false.
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // No reset of m_sErrorString happens in this method, so the message only appends
                // to what earlier calls left there.
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        //--------------------------       eof SQL 2005   ----------------------------//
        //-------------------------- Log Shipping - End ---------------------------//

        public bool GetGroupName(string sDatabaseName, string sLogicalFileName, string sPhysicalFileName, out string groupName, out string errorMsg)
        {
            // ret starts true and becomes false only when the contents were read and no file
            // matched. If getDatabaseContents returns false or an exception is caught, true is
            // still returned with groupName empty.
            bool  ret = true;
            groupName = "";
            errorMsg = "";

            try
            {
                // The instance name comes from the current connection, so the contents are read
                // from the same server the caller is already using.
                string sInstanceName = this.m_Server.ConnectionContext.ServerInstance;
                string xmlDatabaseContents = "";
                // Contents come back as XML and are deserialized into the DatabaseContents shape
                // before searching.
                if (getDatabaseContents(sInstanceName, 0, sDatabaseName, out xmlDatabaseContents))
                {
                    System.Xml.Serialization.XmlSerializer dbXmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(GetDatabaseContentsNameSpace.DatabaseContents));
                    System.IO.StringReader xmlReaderFileContentsXml = new System.IO.StringReader(xmlDatabaseContents);
                    GetDatabaseContentsNameSpace.DatabaseContents databaseContents = (GetDatabaseContentsNameSpace.DatabaseContents)dbXmlSerializer.Deserialize(xmlReaderFileContentsXml);
                    bool bFound = false;
                    // Nested search over file groups and their files. Both the logical and the
                    // physical name must match, ignoring case, and the first match stops both
                    // loops.
                    for (int iFG = 0; iFG < databaseContents.oFileGroup.Length; ++iFG)
                    {
                        GetDatabaseContentsNameSpace.FileGroup fileGroup = databaseContents.oFileGroup[iFG];
                        for (int iDbFile = 0; iDbFile < fileGroup.oDbFile.Length; ++iDbFile)
                        {
                            GetDatabaseContentsNameSpace.DbFile dbFile = fileGroup.oDbFile[iDbFile];
                            if (String.Compare(dbFile.sLogicalFileName, sLogicalFileName, true) == 0
                                && String.Compare(dbFile.sFileName, sPhysicalFileName, true) == 0)
                            {
                                bFound = true;
                                break;
                            }
                        }
                        if (bFound) 
                        {
                            // The group name is taken from the group that contains the matching
                            // file.
                            groupName = fileGroup.sGroupName;
                            break;
                        }
                    }

                    if (!bFound)
                    {
                        ret = false; 
                    }
                }
            }
            catch (Exception e)
            {
                // m_sErrorString is not cleared in this method, so errorMsg receives any earlier
                // text as well as this exception's messages.
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                errorMsg = m_sErrorString;
           }
            return ret;
        }

        //----------------------------------------------------------------------------
        //--------------------------        EVS/RalnoRio
        //----------------------------------------------------------------------------
        //.------------------------------------
        //.- Gets the backup info of the latest matching backup set from msdb.
        //.- Used internally by updateBackupSetInfo_10.
        //.-  1. Backup start and finish dates are stored with the time zone added,
        //.-     only when time_zone is between -48 and +56
        //.-  2. The sql server version decides which columns are queried.
        //---------------------------------------------------------------------------------------------------------------------------------------
        private bool GetSQLBackupInfoFromBackupSet(string _sDatabaseName,
            int _nBackupType, string _sBackupName, ulong _uSqlVersion, ref SQLiDAMsg.SQLDBBackupInfo dbBackupInfo)
        {
            // The query runs against msdb. The caller's database name appears only as an escaped
            // literal, in DB_ID and in the subquery filter.
            string sQuery = "USE msdb \r\n";
            sQuery += @"SELECT first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, ";
            //.--------------- start: UDAC 178811::
            sQuery += @"CASE WHEN backup_start_date = NULL THEN 0 WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_start_date) +(-1 * time_zone * 15 * 60) AS BIGINT) ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_start_date) AS BIGINT) END AS backup_start_date, ";
            // The same conversion is applied to backup_finish_date, so start and finish share one
            // offset.
            sQuery += @"CASE WHEN backup_finish_date = NULL THEN 0 WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) AS BIGINT) END AS backup_finish_date, ";
            //.--------------- end: UDAC 178811::
            sQuery += @"software_major_version, software_minor_version, software_build_version, database_name, database_creation_date, type, name, backup_size ";
            // DB_ID gives the database's current id on this instance, which is separate from the
            // backup history.
            sQuery += @", DB_ID(N'" + getEscapedDbName(_sDatabaseName) + "') as databaseId, recovery_model, time_zone ";
            // Columns that exist only above version 8 are added here. The reading loop below
            // checks the same version, so the two conditions must change together.
            if (_uSqlVersion > 8)
                sQuery += @", is_copy_only,  first_recovery_fork_guid, last_recovery_fork_guid, fork_point_lsn, database_guid, differential_base_lsn, begins_log_chain, has_backup_checksums, differential_base_guid ";
            // compressed_backup_size is added only above version 9, again matching the check in
            // the loop.
            if (_uSqlVersion > 9)
                sQuery += @", compressed_backup_size ";
            sQuery += ", backup_set_id ";
            // The outer filter keeps only the backup set whose id is the highest among this
            // database's matching backups.
            sQuery += @" from msdb..backupset where backup_set_id = (";
            sQuery += " SELECT MAX(backup_set_id) backup_id FROM msdb..backupset WHERE database_name = N'";
            sQuery += getEscapedDbName(_sDatabaseName) + @"'";
            // An empty backup name means any name. Otherwise single quotes are doubled before the
            // name goes into the literal.
            if (_sBackupName != "")
                sQuery += @" and name = N'" + (_sBackupName ?? "").Replace("'", "''") + @"'";
            sQuery += " and server_name = SERVERPROPERTY ('ServerName') ";
            // As elsewhere, the int backup type becomes a one-letter type code through a char
            // cast.
            sQuery += @" and type = '" + ((Char)_nBackupType).ToString() + @"')";

            Logger.Trace("Query to be execued for backup info [" + sQuery + "]");
            DataSet oBackupsetDataset = this.m_Server.ConnectionContext.ExecuteWithResults(sQuery);
            // No row is treated as a lookup failure with error code 1. The message points at
            // collation, since a mismatch can make the name comparison fail.
            if (oBackupsetDataset.Tables[0].Rows.Count == 0)
            {
                this.m_sErrorString = "Error retrieving [" + _sDatabaseName + "] backup information from MSDB. Please check if there is a collation mismatch between the SQL Server Instance and MSDB of the instance.";
                this.m_nErrorCode = 1;
                return false;
            }
            //------------------------
            string sRecoveryModel = "SIMPLE";
            // Every row writes into the same dbBackupInfo, so the values from the last row read
            // are the ones that remain.
            for (Int64 i = 0; i < oBackupsetDataset.Tables[0].Rows.Count; i++)
            {
                dbBackupInfo.first_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)]["first_lsn"].ToString();
                dbBackupInfo.last_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)]["last_lsn"].ToString();
                dbBackupInfo.checkpoint_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)]["checkpoint_lsn"].ToString();
                dbBackupInfo.full_bkup_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)]["database_backup_lsn"].ToString();

                dbBackupInfo.backup_set_id = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[0]["backup_set_id"].ToString());
       
                int nBackupStartDate, nBackupFinishDate;
                // The BIGINT Unix values are narrowed with Convert.ToInt32. A value beyond Int32
                // throws OverflowException, which reaches the catch in updateBackupSetInfo_10.
                nBackupStartDate = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["backup_start_date"]);
                nBackupFinishDate = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["backup_finish_date"]);
                int nTimeZone = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["time_zone"]);

                Logger.Debug("Got backup start time [" + nBackupStartDate + "], backup finish time [" + nBackupFinishDate + "], time zone offset [" + nTimeZone + "]");
                // SQLUtility may correct the finish time through the ref argument; the start time
                // is passed by value and stays as read.
                SQLUtility.RatifyRetrievedBackupTimeValid(nTimeZone, nBackupStartDate, ref nBackupFinishDate);
                dbBackupInfo.backup_start_Date = nBackupStartDate;
                dbBackupInfo.backup_finish_Date = nBackupFinishDate;
                Logger.Debug("Ratified backup start time [" + nBackupStartDate + "], backup finish time [" + nBackupFinishDate + "], time zone offset [" + nTimeZone + "]");

                dbBackupInfo.majorVersion = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["software_major_version"]);
                dbBackupInfo.minorVersion = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["software_minor_version"]);
                dbBackupInfo.buildVersion = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["software_build_version"]);
                dbBackupInfo.databaseName = oBackupsetDataset.Tables[0].Rows[(int)(i)]["database_name"].ToString();
                // database_creation_date is read as a local DateTime and stored as Unix seconds
                // cast to int.
                dbBackupInfo.database_creation_date = (int)SQLUtility.ConvertLocalTimeToUnixTime((DateTime)oBackupsetDataset.Tables[0].Rows[(int)(i)]["database_creation_date"]);
                dbBackupInfo.type = oBackupsetDataset.Tables[0].Rows[(int)(i)]["type"].ToString();
                dbBackupInfo.backupset_name = (oBackupsetDataset.Tables[0].Rows[(int)(i)]["name"].ToString() == null ? "" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["name"].ToString());
                dbBackupInfo.backup_size = Convert.ToInt64(oBackupsetDataset.Tables[0].Rows[(int)(i)]["backup_size"]);
                dbBackupInfo.databaseId = Convert.ToInt32(oBackupsetDataset.Tables[0].Rows[(int)(i)]["databaseId"]);

                // A NULL recovery_model counts as SIMPLE. Matching ignores case, and any value
                // other than FULL or BULK_LOGGED maps to Simple.
                sRecoveryModel = oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("recovery_model") ? "SIMPLE" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["recovery_model"].ToString();
                if (sRecoveryModel.Equals("FULL", StringComparison.CurrentCultureIgnoreCase))
                    dbBackupInfo.recoveryModel = SQLiDAMsg.DatabaseRecoveryModel.Full;
                else if (sRecoveryModel.Equals("BULK_LOGGED", StringComparison.CurrentCultureIgnoreCase))
                    dbBackupInfo.recoveryModel = SQLiDAMsg.DatabaseRecoveryModel.BulkLogged;
                else
                    dbBackupInfo.recoveryModel = SQLiDAMsg.DatabaseRecoveryModel.Simple;


                if (_uSqlVersion > 8)
                {
                    string sCopyOnlyFlag = oBackupsetDataset.Tables[0].Rows[(int)(i)]["is_copy_only"].ToString();
                    // The bit column's text is "True" or "False", which becomes 1 or 0. is_copy
                    // later decides which file query runs.
                    dbBackupInfo.is_copy = ((sCopyOnlyFlag.ToUpper() == "TRUE") ? 1 : 0);

                    // A NULL or empty GUID column is stored as the zero GUID string, so the field
                    // is never left empty.
                    dbBackupInfo.first_recovery_fork_guid = (oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("first_recovery_fork_guid") || oBackupsetDataset.Tables[0].Rows[(int)(i)]["first_recovery_fork_guid"].ToString().Length == 0) ? "00000000-0000-0000-0000-000000000000" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["first_recovery_fork_guid"].ToString();
                    dbBackupInfo.last_recovery_fork_guid = (oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("last_recovery_fork_guid") || oBackupsetDataset.Tables[0].Rows[(int)(i)]["last_recovery_fork_guid"].ToString().Length == 0) ? "00000000-0000-0000-0000-000000000000" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["last_recovery_fork_guid"].ToString();
                    // LSN columns that can be NULL become empty strings instead of the zero GUID.
                    dbBackupInfo.fork_point_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("fork_point_lsn") ? "" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["fork_point_lsn"].ToString();
                    dbBackupInfo.database_guid = (oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("database_guid") || oBackupsetDataset.Tables[0].Rows[(int)(i)]["database_guid"].ToString().Length == 0) ? "00000000-0000-0000-0000-000000000000" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["database_guid"].ToString();
                    dbBackupInfo.differential_base_lsn = oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("differential_base_lsn") ? "" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["differential_base_lsn"].ToString();

                    string sBeginsLogChain = oBackupsetDataset.Tables[0].Rows[(int)(i)]["begins_log_chain"].ToString();
                    string sHasBackupChecksums = oBackupsetDataset.Tables[0].Rows[(int)(i)]["has_backup_checksums"].ToString();

                    dbBackupInfo.differential_base_guid = (oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("differential_base_guid") || oBackupsetDataset.Tables[0].Rows[(int)(i)]["differential_base_guid"].ToString().Length == 0) ? "00000000-0000-0000-0000-000000000000" : oBackupsetDataset.Tables[0].Rows[(int)(i)]["differential_base_guid"].ToString();
                    dbBackupInfo.begins_log_chain = ((sBeginsLogChain.ToUpper() == "TRUE") ? 1 : 0);
                    dbBackupInfo.has_backup_checksums = ((sHasBackupChecksums.ToUpper() == "TRUE") ? 1 : 0);
                }

                if (_uSqlVersion > 9)
                {
                    // When compressed_backup_size is present, nonzero and different from
                    // backup_size, it replaces backup_size. For example, backup_size 1000 and
                    // compressed 400 leave backup_size 400 and compressed_backup_size "400". A
                    // NULL value gives "".
                    if (!oBackupsetDataset.Tables[0].Rows[(int)(i)].IsNull("compressed_backup_size"))
                    {
                        long lCompressedSize = Convert.ToInt64(oBackupsetDataset.Tables[0].Rows[(int)(i)]["compressed_backup_size"]);
                        if ((lCompressedSize != 0) && (lCompressedSize != dbBackupInfo.backup_size))
                        {
                            Logger.Debug("Using compressed_backup_size value as backup_size. backup_size = " + dbBackupInfo.backup_size +
                                ", compressed_backup_size = " + lCompressedSize);
                            dbBackupInfo.backup_size = lCompressedSize;
                        }
                        dbBackupInfo.compressed_backup_size = lCompressedSize.ToString();
                    }
                    else
                    {
                        dbBackupInfo.compressed_backup_size = "";
                    }
                }
                // Both availability-group ids default to the zero GUID string. They are
                // overwritten only when the lookup below succeeds.
                dbBackupInfo.replica_id = "00000000-0000-0000-0000-000000000000";
                dbBackupInfo.group_database_id = "00000000-0000-0000-0000-000000000000";
                // Above version 10, isDatabaseInAvailableGroup supplies the replica and group
                // database ids. An empty id is again replaced by the zero GUID string.
                if (_uSqlVersion > 10) // call the function only for sql 2012+
                {
                    string replica_id, group_database_id;
                    if (isDatabaseInAvailableGroup(dbBackupInfo.databaseName, out replica_id, out group_database_id))
                    {
                        dbBackupInfo.replica_id = (replica_id.Length == 0) ? "00000000-0000-0000-0000-000000000000" : replica_id;
                        dbBackupInfo.group_database_id = (group_database_id.Length == 0) ? "00000000-0000-0000-0000-000000000000" : group_database_id;
                    }
                }
            }
            return true;
        }

        //-------------------------- Backup Info (EVS\Ralnorio) - End ---------------------------//
        //--------------------------        eof EVS/RalnoRio               ---------------------------//
        //----------------------------------------------------------------------------

        private bool GetSQLFileBackupInfoFromBackupFile(string _sDatabaseName, int _nBackupType, ulong _uSqlVersion,
                                                        SQLiDAMsg.SQLDBBackupInfo dbBackupInfo, ref System.Collections.Generic.List<SQLiDAMsg.SQLFileBackupInfo> _vFileList)
        {
            //Check if this is a copy back up
            string sQuery = "";

            // Copy-only and log ('L') backups take their file list directly from msdb's backupfile
            // rows for the backup set found earlier.
            if ((dbBackupInfo.is_copy == 1) ||
                (_nBackupType == 'L'))
            {

                sQuery = "USE msdb ";
                sQuery += "SELECT logical_name, physical_name, file_number, file_type, file_size, backup_set_id, filegroup_name " +
                    "from msdb..backupfile where backup_set_id = " + dbBackupInfo.backup_set_id;
                // Above version 8, only files flagged is_present are listed.
                if (_uSqlVersion > 8)
                    sQuery += " and is_present = 1";
            }
            else
            {
                //--------------------------- start UDAC 164254: CR001E7
                sQuery = "USE[" + (_sDatabaseName ?? "").Replace("]", "]]") + "] \r\n";
                sQuery += "SELECT BF.logical_name, BF.physical_name, BF.file_number, BF.file_type, \r\n";
                // For files whose sys.database_files type is 2, size is rebuilt from 8 KB pages,
                // with integer division to whole megabytes. For example, 2560 pages gives 20 ×
                // 1048576 = 20971520 bytes, and 200 pages gives 1048576.
                sQuery += " CASE WHEN SD.type = 2 THEN (CAST(SD.size AS BIGINT)/128) * 1024 * 1024 ELSE BF.file_size END size, \r\n";
                sQuery += " BF.backup_set_id, BF.filegroup_name \r\n";
                sQuery += " FROM msdb..backupfile BF JOIN sys.database_files SD \r\n";
                // Files are paired by number and logical name. The COLLATE clause lets names from
                // msdb and the user database compare even when their collations differ.
                sQuery += " ON BF.file_number = SD.file_id AND BF.logical_name = SD.name COLLATE DATABASE_DEFAULT \r\n";
                sQuery += " WHERE BF.backup_set_id = " + dbBackupInfo.backup_set_id;
                if (_uSqlVersion > 8)
                    sQuery += " and is_present = 1";
                //--------------------------- end UDAC 164254 
            }
            Logger.Trace("Query to be execued for backup info [" + sQuery + "]");
            DataSet oBackupFileListDataset = this.m_Server.ConnectionContext.ExecuteWithResults(sQuery);
            // An empty file list fails the whole operation with error code 1, as in the backup-set
            // lookup.
            if (oBackupFileListDataset.Tables[0].Rows.Count == 0)
            {
                this.m_sErrorString = "Error retrieving [" + _sDatabaseName + "] backup file information from MSDB. Please check if there is a collation mismatch between the SQL Server Instance and MSDB of the instance.";
                this.m_nErrorCode = 1;
                return false;
            }
            for (Int64 i = 0; i < oBackupFileListDataset.Tables[0].Rows.Count; i++)
            {
                string fileGroupName = "";
                System.String sGroupErrorMessage = "";

                SQLiDAMsg.SQLFileBackupInfo dbfilebackup = new SQLiDAMsg.SQLFileBackupInfo();
                // Columns are read by position, in the order of either SELECT above; both SELECTs
                // list them the same way.
                dbfilebackup.logicalFileName = oBackupFileListDataset.Tables[0].Rows[(int)(i)][0].ToString();
                dbfilebackup.physicalFileName = oBackupFileListDataset.Tables[0].Rows[(int)(i)][1].ToString();
                dbfilebackup.number = Convert.ToInt32(oBackupFileListDataset.Tables[0].Rows[(int)(i)][2].ToString());
                //----------------- file type name might be greater than 1 character in future
                string strType = oBackupFileListDataset.Tables[0].Rows[(int)(i)][3].ToString();
                //.- L for Log files
                dbfilebackup.pageSize = Convert.ToInt64(oBackupFileListDataset.Tables[0].Rows[(int)(i)][4].ToString());
                // Only the first character's code is kept: 'D' becomes 68 and 'L' becomes 76.
                dbfilebackup.type = (int)strType[0];
                fileGroupName = oBackupFileListDataset.Tables[0].Rows[(int)(i)][6].ToString();
                // Log files get the literal text "NULL" as their group, and no group lookup is
                // done.
                if (strType[0] == 'L')
                {
                    fileGroupName = "NULL";
                }
                else
                    if (fileGroupName == null || fileGroupName.Length == 0)
                {
                    Logger.Trace("Got empty file group name.");
                    if (!GetGroupName(_sDatabaseName,
                                    dbfilebackup.logicalFileName,
                                    dbfilebackup.physicalFileName,
                                    out fileGroupName,
                                    out sGroupErrorMessage))
                    {
                        Logger.Trace("Failed to get group name for database [" + _sDatabaseName
                                    + "], logical file name [" + dbfilebackup.logicalFileName
                                    + "], physical file [" + dbfilebackup.physicalFileName + "].");
                    }
                }
                dbfilebackup.fileGroupName = fileGroupName;
                // Files are appended to the caller's list in row order; the list is not cleared
                // first.
                _vFileList.Add(dbfilebackup);
            }
            return true;
        }

        //-------------------------- Get Backup Info Utility function Structured using XMl - End-------------------------//

        //----------------------------------------------------------------------------
        //--------------------------        EVS/RalnoRio
        //----------------------------------------------------------------------------
        //.- Backup info is returned XML encoded
        //.----------------------
        public bool updateBackupSetInfo_10(string sDatabaseName,
            int backupType, string backupName, out string sXmlSQLBackupSetInfo)
        {
            // ret changes only in the catch. Helper failures return false directly, keeping the
            // error code 1 they set.
            bool  ret = true;
            sXmlSQLBackupSetInfo = "";
            m_sErrorString = "";
            m_nErrorCode = 0;
            try
            {
                // One version lookup feeds both helpers, so the backup-set columns and file-query
                // filters stay consistent.
                ulong uSqlVersion = getInstanceMajorVersion(((ConnectionSettings)m_Server.ConnectionContext).ServerInstance);
                SQLiDAMsg.SQLDBBackupMetadata bkMetaData = new SQLiDAMsg.SQLDBBackupMetadata();
                SQLiDAMsg.SQLDBBackupInfo dbBackupInfo = new SQLiDAMsg.SQLDBBackupInfo();
                System.Collections.Generic.List<SQLiDAMsg.SQLFileBackupInfo> vFileList = new System.Collections.Generic.List<SQLiDAMsg.SQLFileBackupInfo>();
                // The backup set must be read first: its backup_set_id and is_copy choose which
                // file rows and which query the second helper uses.
                if (!GetSQLBackupInfoFromBackupSet(sDatabaseName, backupType, backupName, uSqlVersion, ref dbBackupInfo))
                    return false;

                if (!GetSQLFileBackupInfoFromBackupFile(sDatabaseName, backupType, uSqlVersion, dbBackupInfo, ref vFileList))
                    return false;

                // The metadata combines the database-level record with the per-file list before
                // encoding.
                bkMetaData.dbInfo = dbBackupInfo;
                bkMetaData.fileInfo = vFileList;

                int dbVersion = 0;
                // The return value of getSPDBVersion is ignored, and whatever it puts in dbVersion
                // is passed on as reservedOption1.
                getSPDBVersion(sDatabaseName, out dbVersion);
                bkMetaData.reservedOption1 = dbVersion;

                // The XML is produced only after both helpers succeed, so a failure leaves
                // sXmlSQLBackupSetInfo empty.
                sXmlSQLBackupSetInfo = XmlManagedMsg.XMLEncoder.encode(bkMetaData); 

                Logger.Trace("Backup information XML [" + sXmlSQLBackupSetInfo + "]");
            }
            catch (Exception ex)
            {
                // The string holds the full exception text, then its message, then the inner
                // exception's message when there is one. checkAndSetErrorCode then derives
                // m_nErrorCode from the exception.
                m_sErrorString = "Exception: " + ex.ToString();
                m_sErrorString = m_sErrorString + "; Error exception: " + ex.Message;
                if (ex.InnerException != null)
                    m_sErrorString = m_sErrorString + "; Inner Exception: " + ex.InnerException.Message;
                ret = false;
                checkAndSetErrorCode(ex);
            }
            return ret;
        }
    }
}
