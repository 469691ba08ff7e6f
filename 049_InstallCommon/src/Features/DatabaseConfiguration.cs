/*
 * Configures a SQL Server database for an install feature. It unpacks the database files from a
 * zip, then creates, restores or drops the database. It creates the SQL logins and stores their
 * encrypted credentials in the registry, sets up data source names (DSNs), runs the external
 * database upgrade utility, and joins databases to an availability group. Most public steps first
 * check InstallKey flags such as doNotPatchDB, PassiveNode and IsClusterAG and return true early,
 * so the same call order can run on every node. The one DBWrapper built in the constructor carries
 * the admin, exec and metrics passwords from the account-creation steps to the methods that write
 * them to the registry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    /// <summary>
    /// Base for features that own one main database, named by m_DatabaseName, plus optional extra
    /// databases listed in AdditionalDatabaseNames. Subclasses can override DatabaseZipFile,
    /// CreateDSN, DeleteDSN, SetDatabaseKeyValues and SetSQLExecRegKeys to supply their own names
    /// and keys.
    /// </summary>
    public class DatabaseConfiguration : Feature
    {
        /// <summary>
        /// Static, so every instance shares it. It takes its value from Temp.dDBUpgradeFiles when
        /// the class is first used, and GetDBUpgradeFilesDir returns it.
        /// </summary>
        protected static string m_DBUpgradeFilesDir = Temp.dDBUpgradeFiles;

        /// <summary>
        /// Built once in the constructor and used by every step. Its AdminPassword, ExecPassword
        /// and MetricsPassword properties hand passwords from the account-creation methods to the
        /// methods that store them.
        /// </summary>
        protected DBWrapper m_DBWrapper;
        protected string m_DatabaseName;
        /// <summary>
        /// Extra databases whose files GetDbFolder places beside the existing CommServ database
        /// files. PopulateCumulativeUpdateInDatabase pairs this list by position with
        /// AdditionalDBPackageID, so both lists must stay in the same order.
        /// </summary>
        protected List<string> AdditionalDatabaseNames = new List<string>();
        /// <summary>
        /// The constructor replaces this default, as it does for the instance and exec-access key
        /// names. Only m_ConnectionRegkey keeps its initial value unless a subclass changes it.
        /// </summary>
        protected string m_AccessRegkey = "pAccess";
        protected string m_ConnectionRegkey = "sCONNECTION";
        protected string m_InstanceRegkey = "sINSTANCE";
        protected string m_ExecAccessRegkey = "pEXECACCESS";
        public DatabaseConfiguration(
            int packageID,
            string databaseName,
            string AccessRegkey,
            string InstanceRegKey,
            string ExecAccessRegkey
            )
            : base(packageID)
        {
            // The key names are stored before the wrapper is built, because the wrapper is created
            // from these fields. The wrapper gets an empty server name, so it must find its server
            // through the registry key names passed after it.
            m_DatabaseName = databaseName;
            m_AccessRegkey = AccessRegkey;
            m_InstanceRegkey = InstanceRegKey;
            m_ExecAccessRegkey = ExecAccessRegkey;
            m_DBWrapper = new DBWrapper("", m_AccessRegkey, m_InstanceRegkey, m_ExecAccessRegkey);
        }

        /// <summary>
        /// A blank name falls back to m_DatabaseName. A passive node returns true without dropping
        /// anything, unless the install is an availability group. After a successful drop, the
        /// GetDbFolder folder is deleted with its contents. If that delete fails, the method
        /// returns false unless ignoreDBFilesDeletionError is set, in which case only a warning is
        /// logged. canskip is passed straight to the wrapper's drop.
        /// </summary>
        public bool DropDatabase(bool canskip = false, string DatabaseName = "", bool ignoreDBFilesDeletionError = false)
        {
            if (string.IsNullOrWhiteSpace(DatabaseName))
            {
                DatabaseName = m_DatabaseName;
            }

            if (InstallKey.PassiveNode && InstallKey.IsClusterAG != true)
            {
                CommonUtils.Log("Skipping dropping of database on passive node.");
                return true;
            }

            if (m_DBWrapper.DropDatabase(DatabaseName, canskip))
            {
                // The folder is found with the same rule CreateDatabase and CopyDatabaseFiles use,
                // so the files removed are the ones those steps put in place.
                string folderToDelete = GetDbFolder(DatabaseName);
                if (Directory.Exists(folderToDelete))
                {
                    try
                    {
                        Directory.Delete(folderToDelete, true);
                        CommonUtils.debug("Deleted folder [{0}]", folderToDelete);
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogWarning("Couldn't delete [{0}] with exception [{1}], Delete it manually.", folderToDelete, e.Message);
                        if (!ignoreDBFilesDeletionError)
                        {
                            return false;
                        }
                    }                   
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Builds &lt;data root&gt;\Data\&lt;database&gt;. The data root is InstallKey.DataFiles,
        /// or GalaxyKeyValue.DatabasePath when that is blank. For example, data root D:\DB and name
        /// EMDB give D:\DB\Data\EMDB. A blank name falls back to m_DatabaseName.
        /// </summary>
        public string GetDbFolder(string databaseName = "")
        {
            if (string.IsNullOrWhiteSpace(databaseName))
            {
                databaseName = m_DatabaseName;
            }
            string dataPath = InstallKey.DataFiles;
            if (string.IsNullOrWhiteSpace(dataPath))
            {
                dataPath = GalaxyKeyValue.DatabasePath;
            }
            string dbDataPath = Path.Combine(dataPath, "Data");

            // The second test is true when no user-selected feature has this feature's PackageID.
            // In that case, or for an additional database, the folder follows the existing
            // CommServ database instead of the data root.
            if (AdditionalDatabaseNames.Contains(databaseName) || Feature.UserSelectedFeatures().Where(f => f.PackageID == PackageID).Count() == 0)
            {
                // The lookup returns the folder of a CommServ database file, and its parent
                // replaces <data root>\Data. For example, a file in E:\SQL\Data\CommServ gives
                // E:\SQL\Data\<database>. If the lookup returns blank, the default path stays.
                string commservDataPath = GetDataPathFromDatabase("CommServ");
                if (!string.IsNullOrWhiteSpace(commservDataPath))
                {
                    dbDataPath = Directory.GetParent(commservDataPath).FullName;
                    CommonUtils.debug("Get data files path [{0}]for {1} from commserv database.", dbDataPath, databaseName);
                }
            }

            dbDataPath = Path.Combine(dbDataPath, databaseName);
            return dbDataPath;
        }
        /// <summary>
        /// Default archive name is the database name plus .zip, such as EMDB.zip. CopyDatabaseFiles
        /// uses it when no file name is passed.
        /// </summary>
        public virtual string DatabaseZipFile
        {
            get
            {
                return m_DatabaseName + ".zip";
            }
        }
        /// <summary>
        /// Skipped only when doNotPatchDB and PassiveNode are both set. The zip is read from
        /// Source.dDatabase. In bootstrap mode, or when the file is not there, it is downloaded
        /// first, and a failed download returns false. The archive is then extracted into the
        /// GetDbFolder path, which CreateDatabase later uses for the database files.
        /// </summary>
        public bool CopyDatabaseFiles(string DatabaseName = "", string databasezipfile = "")
        {
            //Copy database files
            if ((InstallKey.doNotPatchDB == true) && (InstallKey.PassiveNode == true))
            {
                CommonUtils.Log("Skipping copy of database files for cluster or cluster AG passive node.");
                return true;
            }

            if (string.IsNullOrWhiteSpace(databasezipfile))
            {
                databasezipfile = DatabaseZipFile;
            }

            // Plain concatenation, so Source.dDatabase must already end with a path separator for
            // this to form a valid file path.
            string dbZipFilePath = Source.dDatabase + databasezipfile;
            // Download database zip if /bootstrap mode or file does not exist in media
            if (InstallKey.IsBootstrapMode || !File.Exists(dbZipFilePath))
            {
                DownloadInternetFile downloadHelper = new DownloadInternetFile(true, DownloadType.DVD);
                // The relative path asked for is Common\Database\ followed by the zip name, for
                // example Common\Database\EMDB.zip.
                if (!downloadHelper.DownloadMiscFiles(Path.Combine("Common", @"Database\") + databasezipfile, ""))
                    return false;
            }

            string dbfolder = GetDbFolder(DatabaseName);
            return CVlibs.ExtractFile(dbZipFilePath, dbfolder, false, false);
        }
        /// <summary>
        /// Seeds a secondary copy of the database on this node from the active node. It takes a
        /// full backup remotely, restores it here WITH NORECOVERY, then backs up and restores the
        /// log the same way, and finally joins the database to InstallKey.ClusterGroup. Both
        /// restores must stay in NORECOVERY so the log can be applied and the database joined as a
        /// secondary. Each failing step logs and returns false at once.
        /// </summary>
        private bool RestoreDatabaseFromActiveNode(string databaseName)
        {
            string dbPath = GetDbFolder(databaseName);
            if (!Directory.Exists(dbPath))
            {
                Directory.CreateDirectory(dbPath);
            }

            // Both instance names use the same short SQL instance name, so that named instance
            // must exist on both machines. For example, node NODE2 and instance CV give NODE2\CV.
            string remoteSQLInstance = InstallKey.currentActiveNode + @"\" + InstallKey.SqlShortInstanceName;
            string localSQLInstannce = InstallKey.LocalMachineName + @"\" + InstallKey.SqlShortInstanceName;

            // These two wrappers are built from explicit server names with fixed key names, not
            // from this object's fields. Only the remote wrapper gets InstallKey.AdminPS as its
            // encrypted admin password.
            DBWrapper remoteDBWrapper = new DBWrapper( remoteSQLInstance, "", "sINSTANCE", "pEXECACCESS");
            DBWrapper localDBWrapper = new DBWrapper(localSQLInstannce, "", "sINSTANCE", "pEXECACCESS");
            remoteDBWrapper.EncryptedAdminPassword = InstallKey.AdminPS;

            string dbBackupDir = Temp.dAGBackupPath;
            if (!Directory.Exists(dbBackupDir))
            {
                Directory.CreateDirectory(dbBackupDir);
            }
            // The backup path is a share of the local folder because the remote SQL Server writes
            // the file and the local one reads it, so both must reach the same path.
            string backupDirShare = FolderUtil.SharePath(dbBackupDir);
            string fullDbBackupPath  = string.Format(@"{0}\{1}.bak",backupDirShare, databaseName);
            // COPY_ONLY keeps this backup out of the remote database's regular backup sequence.
            // FORMAT and INIT overwrite any earlier backup in a file of the same name.
            string sql = string.Format(" BACKUP DATABASE[{0}] TO DISK = N'{1}' WITH COPY_ONLY, FORMAT, INIT, SKIP, REWIND, NOUNLOAD, COMPRESSION, STATS = 5",
                databaseName, fullDbBackupPath);

            if (!remoteDBWrapper.ExecuteSQLScriptOnCSDB("Master", sql))
            {
                CommonUtils.LogError("Failed to backup database [{0}] to [{1}]", remoteSQLInstance, fullDbBackupPath);
                return false;
            }

            sql = string.Format(" RESTORE DATABASE [{0}] FROM  DISK = N'{1}' WITH  NORECOVERY,  NOUNLOAD,  STATS = 5 ", databaseName, fullDbBackupPath);
            if (!localDBWrapper.ExecuteSQLScriptOnCSDB("Master", sql))
            {
                CommonUtils.LogError("Failed to restore database [{0}] from  [{1}]", databaseName, fullDbBackupPath);
                return false;
            }
            // The .bak file is deleted only after the local restore succeeds.
            File.Delete(fullDbBackupPath);


            // The format is month, day, four-digit year, hour without a leading zero, then
            // minutes. So log backup file names change at most once a minute.
            string timestamp = DateTime.Now.ToString("MMddyyyyHmm");

            // Log backup
            string fullLogBackupPath = string.Format(@"{1}\{0}_{2}.trn", databaseName, backupDirShare, timestamp);
            // NOINIT appends to an existing file of the same name rather than overwriting it.
            sql = string.Format("BACKUP LOG [{0}] TO  DISK = N'{1}' WITH NOFORMAT, NOINIT, NOSKIP, REWIND, NOUNLOAD, COMPRESSION,  STATS = 5",
                databaseName, fullLogBackupPath);
            if (!remoteDBWrapper.ExecuteSQLScriptOnCSDB("Master", sql))
            {
                CommonUtils.LogError("Failed to backup log of database [{0}] to [{1}]", remoteSQLInstance, fullLogBackupPath);
                return false;
            }

            // Restore log
            sql = string.Format("RESTORE LOG [{0}] FROM DISK = N'{1}' WITH  NORECOVERY,  NOUNLOAD,  STATS = 5", databaseName, fullLogBackupPath );
            if (!localDBWrapper.ExecuteSQLScriptOnCSDB("Master", sql))
            {
                CommonUtils.LogError("Failed to restore log of database [{0}] from [{1}]", databaseName, fullLogBackupPath);
                return false;
            }
            // The .trn file is deleted only after the log restore succeeds.
            File.Delete(fullLogBackupPath);
            // The script waits for the local replica to be connected before joining. It waits only
            // when HADR is enabled, this machine is a live cluster member and the mirroring
            // endpoint is started (state 0). It then polls every 10 seconds, up to 30 times.
            // Errors in the wait are caught, so the ALTER DATABASE join still runs.
            sql = string.Format(@"
            begin try
            declare @conn bit
            declare @count int
            declare @replica_id uniqueidentifier 
            declare @group_id uniqueidentifier
            set @conn = 0
            set @count = 30 -- wait for 5 minutes 
            if (serverproperty('IsHadrEnabled') = 1)
	            and (isnull((select member_state from master.sys.dm_hadr_cluster_members where upper(member_name COLLATE Latin1_General_CI_AS) = upper(cast(serverproperty('ComputerNamePhysicalNetBIOS') as nvarchar(256)) COLLATE Latin1_General_CI_AS)), 0) <> 0)
	            and (isnull((select state from master.sys.database_mirroring_endpoints), 1) = 0)
            begin
                select @group_id = ags.group_id from master.sys.availability_groups as ags where name = N'{1}'
	            select @replica_id = replicas.replica_id from master.sys.availability_replicas as replicas where upper(replicas.replica_server_name COLLATE Latin1_General_CI_AS) = upper(@@SERVERNAME COLLATE Latin1_General_CI_AS) and group_id = @group_id
	            while @conn <> 1 and @count > 0
	            begin
		            set @conn = isnull((select connected_state from master.sys.dm_hadr_availability_replica_states as states where states.replica_id = @replica_id), 1)
		            if @conn = 1
		            begin
			            -- exit loop when the replica is connected, or if the query cannot find the replica status
			            break
		            end
		            waitfor delay '00:00:10'
		            set @count = @count - 1
	            end
            end
            end try
            begin catch
	            -- If the wait loop fails, do not stop execution of the alter database statement
            end catch
            ALTER DATABASE[{0}] SET HADR AVAILABILITY GROUP = [{1}]",
        databaseName, InstallKey.ClusterGroup);

            // Runs on the local instance, because a secondary database is joined on the replica
            // that holds it.
            if (!localDBWrapper.ExecuteSQLScriptOnCSDB("Master", sql))
            {
                CommonUtils.LogError("Failed to join database [{0}] to group [{1}]", databaseName, InstallKey.ClusterGroup);
                return false;
            }
            return true;
        }
        /// <summary>
        /// A blank name falls back to m_DatabaseName. In doNotPatchDB mode, an availability group
        /// node restores from the active node instead of creating, and a plain passive node does
        /// nothing. An active node outside an availability group falls through to normal creation.
        /// On a failover cluster that is not an availability group, the data folder's disk is first
        /// made a dependency of the SQL Server resource. The wrapper then creates the database with
        /// its files in GetDbFolder.
        /// </summary>
        public bool CreateDatabase(string DatabaseName = "")
        {
            if (string.IsNullOrWhiteSpace(DatabaseName))
            {
                DatabaseName = m_DatabaseName;
            }

            //Create database
            if (InstallKey.doNotPatchDB)
            {
                // For doNotPatchDB,IsClusterAG, active and passive node both need to restore database
                if (InstallKey.IsClusterAG == true)
                {
                    return RestoreDatabaseFromActiveNode(DatabaseName);
                }
                else if (InstallKey.PassiveNode)
                {
                    CommonUtils.Log("Skipping creation of database for cluster passive node.");
                    return true;
                }
            }

            if ((InstallKey.ClusterInstall == true) && (InstallKey.IsClusterAG != true))
            {
                if (!ClusterUtilsWrapper.AddSQLServiceDiskResourceDependency(GetDbFolder(DatabaseName)))
                {
                    return false;
                }
            }
            return m_DBWrapper.CreateDatabase(DatabaseName, GetDbFolder(DatabaseName));
        }

        /// <summary>
        /// Encrypts the user name and password and converts the result to the form stored in the
        /// registry. It writes that string under m_AccessRegkey in the instance's Database key. A
        /// blank converted string returns false before anything is written.
        /// </summary>
        protected bool SetSQLAdminAccount(string userName, string password)
        {
            string v8str;
            CommonUtils.ConvertV3toV8(CVlibs.EncryptAccount(userName, password, true), out v8str);

            if (string.IsNullOrWhiteSpace(v8str))
            {
                return false;
            }
            return Regkey.CurrentInstance.SetValue(m_AccessRegkey, v8str, "Database");
        }
        /// <summary>
        /// The reverse of SetSQLAdminAccount. It reads the credentials stored under m_AccessRegkey
        /// and loads them into the shared wrapper, so later SQL calls and CreateSQLAdminAccount use
        /// them.
        /// </summary>
        public bool ParseSQLAdminAccount()
        {
            string userName, password;
            if (!DBWrapper.GetAccessPwd(m_AccessRegkey, out userName, out password))
            {
                CommonUtils.LogWarning("Failed to access user and password");
                return false;
            }
            m_DBWrapper.AdminUserName = userName;
            m_DBWrapper.AdminPassword = password;
            return true;
        }
        public bool CreateCVAdminUser(string password)
        {
            // Loads an embedded SQL script, replaces each [password] token with the given
            // password, and runs it against master. The last argument is true only for
            // availability group installs.
            string sql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_SQL_LOGIN.sql", null);
            sql = sql.Replace("[password]", password);
            var result = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sql, true, false, InstallKey.IsClusterAG == true);
            if (result != true)
            {
                CommonUtils.LogError("Failed to create/update sql login account. ");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Creates the login from the wrapper's current AdminPassword, so ParseSQLAdminAccount or
        /// another setter must fill it first. In doNotPatchDB mode the login is not created, but
        /// the wrapper's user name and the registry values are still set. A false from the
        /// SetDatabaseKeyValues hook fails the whole step.
        /// </summary>
        public bool CreateSQLAdminAccount()
        {
            //Create SQL admin account
            if (!InstallKey.doNotPatchDB)
            {
                var password = m_DBWrapper.AdminPassword;
                if (!CreateCVAdminUser(password))
                {
                    return false;
                }
            }
            else
            {
                CommonUtils.Log("Skipping creation of sql admin account for doNotPatchDB mode install.");
            }

            // Set after creation, so later SQL calls through the wrapper use this login name.
            m_DBWrapper.AdminUserName = "sqladmin_cv";

            // Save Registry Values : Instance, server
            if (!SetDatabaseKeyValues())
            {
                CommonUtils.LogError("Failed to set DatabaseKey values");
                return false;
            }
            return true;
        }
        // Infer the DSN name from the database name and machine
        // DSN naming convention
        // <machine>_<database>[_<SQL Instance Number]
        // eg: newVM_EMDB, if instance 001; or newVM_EMDB_003 if instance 003
        public string GenerateDSNName (string database)
        {
            // The existing comment above gives the naming rule. It uses the local machine name,
            // not a cluster or virtual name.
            string dsnName = System.Environment.MachineName + "_" + database;
            // Keeps everything from index 8 of InstallKey.InstallInstance, so that value must be
            // at least 8 characters long or Substring throws. The remainder is compared with "001"
            // as a whole.
            string instanceSuffix = InstallKey.InstallInstance.Substring(8);

            if (instanceSuffix != "001")
            {
                dsnName = dsnName + "_" + instanceSuffix;
            }

            return dsnName;
        }
        /// <summary>
        /// Null or blank arguments fall back to the main database and m_ConnectionRegkey. The DSN
        /// name is written to the Galaxy Database key only after the wrapper creates the data
        /// source, so a failed creation leaves the registry unchanged.
        /// </summary>
        public virtual bool CreateDSN(string DatabaseName = null, string ConnectionRegkey = null)
        {
            if (string.IsNullOrWhiteSpace(DatabaseName))
            {
                DatabaseName = m_DatabaseName;
            }
            if (string.IsNullOrWhiteSpace(ConnectionRegkey))
            {
                ConnectionRegkey = m_ConnectionRegkey;
            }

            string dSN = GenerateDSNName(DatabaseName);
            // Create a dsn to use
            if (m_DBWrapper.CreateSQLDataSource(dSN, DatabaseName))
            {
                return GalaxyKey.Database.SetValue(ConnectionRegkey, dSN);
            }
            return false;
        }
        public virtual bool DeleteDSN()
        {
            // Reads back the DSN name that CreateDSN stored under m_ConnectionRegkey. A blank
            // value is logged and returns false without calling the delete.
            string dsnSource = GalaxyKey.Database.GetStringData(m_ConnectionRegkey);
            if (string.IsNullOrWhiteSpace(dsnSource))
            {
                CommonUtils.Log("cannot get DSN name for [{0}]", m_DatabaseName);
                return false;
            }

            return DBWrapper.DeleteDSN(dsnSource);
        }

        /// <summary>
        /// Works like the parameterless overload, except the caller names the registry value.
        /// dbName is used only in the log message.
        /// </summary>
        public virtual bool DeleteDSN(string dbName, string connectionRegKey)
        {
            string dsnSource = GalaxyKey.Database.GetStringData(connectionRegKey);
            if (string.IsNullOrWhiteSpace(dsnSource))
            {
                CommonUtils.Log("cannot get DSN name for [{0}]", dbName);
                return false;
            }

            return DBWrapper.DeleteDSN(dsnSource);
        }
        /// <summary>
        /// Hook called at the end of CreateSQLAdminAccount. Overrides return false to fail that
        /// step.
        /// </summary>
        public virtual bool SetDatabaseKeyValues()
        {
            return true;
        }

        /// <summary>
        /// Fills each ref string only from a non-blank source, so values the caller passed in
        /// survive otherwise. Local install keys are used when the CommServe package is installed
        /// or selected and this is not a passive node. Otherwise the values received from the
        /// CommServe (the FromCS keys) are used. On a passive node, values still empty are read
        /// from the active node's registry. The metrics value is taken from there on every passive
        /// call. The method returns true in every branch.
        /// </summary>
        protected bool GetCommServeSQLInstanceInfo(ref string sCSSQLInstance, ref string sCSpAccess, ref string sCSpEXECAccess, ref string sCSpMetricsAccess)
        {
            var csSelected = PackageId.CommServe.ToFeature().IsSelected;
            var csInstalled = PackageId.CommServe.ToFeature().IsInstalled;            

            // For doNotPatchDB, active and passive node, CS is not installed at all. Hence skipping below line of code.
            if (InstallKey.PassiveNode || !InstallKey.doNotPatchDB)
            {
                if ((csInstalled || csSelected) && !InstallKey.PassiveNode)
                {
                    if (!string.IsNullOrWhiteSpace(InstallKey.SQLInstanceName))
                        sCSSQLInstance = InstallKey.SQLInstanceName;
                    if (!string.IsNullOrWhiteSpace(InstallKey.CSpAccess))
                        sCSpAccess = InstallKey.CSpAccess;
                    if (!string.IsNullOrWhiteSpace(InstallKey.CSpExecAccess))
                        sCSpEXECAccess = InstallKey.CSpExecAccess;
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(InstallKey.SQLInstanceNameFromCS))
                        sCSSQLInstance = InstallKey.SQLInstanceNameFromCS;
                    if (!string.IsNullOrWhiteSpace(InstallKey.CSpAccessFromCS))
                        sCSpAccess = InstallKey.CSpAccessFromCS;
                    if (!string.IsNullOrWhiteSpace(InstallKey.CSpExecAccessFromCS))
                        sCSpEXECAccess = InstallKey.CSpExecAccessFromCS;
                }

                if (InstallKey.PassiveNode)
                {
                    if(string.IsNullOrEmpty(sCSSQLInstance))
                    {
                        sCSSQLInstance = GalaxyKeyValue.sINSTANCE.WithRemoteMachine(InstallKey.currentActiveNode);
                    }
                    if (string.IsNullOrEmpty(sCSpAccess))
                    {
                        sCSpAccess = GalaxyKeyValue.pAccess.WithRemoteMachine(InstallKey.currentActiveNode);

                    }
                    if (string.IsNullOrEmpty(sCSpEXECAccess))
                    {
                        sCSpEXECAccess = GalaxyKeyValue.pEXEC_ACCESS.WithRemoteMachine(InstallKey.currentActiveNode);
                    }
                    sCSpMetricsAccess = GalaxyKeyValue.pMETRICS_ACCESS.WithRemoteMachine(InstallKey.currentActiveNode);
                }
            }
            else
            {
                CommonUtils.debug("Skip setting SQL instance information for doNotPatchDB mode install.");
            }

            return true;
        }
        /// <summary>
        /// Points this machine's common database registry values at the CommServ SQL instance. It
        /// returns true without changes in each of these cases: remote DM2 is enabled, CommServe is
        /// installed or selected on a non-passive node, the install is a build upgrade or repair,
        /// or doNotPatchDB mode runs on a non-passive node. Otherwise it gathers the instance and
        /// credential values, creates the DSN when an instance is known, and writes each non-blank
        /// value.
        /// </summary>
        public bool SetCommonDBRegKeys()
        {
            string sCSSQLInstance = "";
            string sCSpAccess = "";
            string sCSpEXECAccess = "";
            string sCSpMetricsAccess = "";
            string sConnection;

            var csSelected = PackageId.CommServe.ToFeature().IsSelected;
            var csInstalled = PackageId.CommServe.ToFeature().IsInstalled;

            if(InstallKey.PassiveNode || !InstallKey.doNotPatchDB)
            {
                // For doNotPatchDB, active and passive node both need to set DB reg keys,So skipping below line
                if (String.Compare(GalaxyKeyValue.EnableRemoteDM2.Value,"true",true) == 0)
                {
                    CommonUtils.Log("Skip setting CS db keys for Remote DM2 database.");
                    return true;
                }

                if ((csInstalled || csSelected) && !InstallKey.PassiveNode)
                {
                    CommonUtils.debug("Skip setting CS db keys as CS is installed/selected.");
                    return true;
                }

                if (InstallKey.IsBuildUpgrade || (bool)InstallKey.IsRepairMode)
                {
                    CommonUtils.debug("Skip setting CS db keys for repair installations.");
                    return true;
                }
            }
            else
            {
                CommonUtils.Log("Skip setting CS db keys for doNotPatchDB mode install.");
                return true;
            }

            // Only this method's own empty strings go in, so anything GetCommServeSQLInstanceInfo
            // cannot find stays empty and is skipped in the writes below.
            if (!GetCommServeSQLInstanceInfo(ref sCSSQLInstance, ref sCSpAccess, ref sCSpEXECAccess, ref sCSpMetricsAccess))
            {
                CommonUtils.LogWarning("Failed to get CommServe sql instance info.");
                return false;
            }

            // Environment.MachineName is tried first. Only a null or empty name falls back to
            // sCSHOSTNAME cut at its first dot, so a.b.c becomes a. A host named H gives the DSN
            // name H_CommServ.
            string hostName = Environment.MachineName;
            if (string.IsNullOrEmpty(hostName))
            {
                hostName = GalaxyKeyValue.sCSHOSTNAME;
                int i = hostName.IndexOf('.');
                if (i != -1)
                    hostName = hostName.Substring(0, i);
            }
            sConnection = hostName + "_CommServ";

            // Set DSN to CommServe
            if (!string.IsNullOrWhiteSpace(sCSSQLInstance) &&
                !m_DBWrapper.CreateSQLDataSource(sConnection, "CommServ", sCSSQLInstance))
            {
                CommonUtils.LogError("Failed to create DSN for CommServe.");
                return false;
            }

            // Values are written only after the DSN step succeeds. The connection name is never
            // blank here, because it always ends in _CommServ.
            if (!string.IsNullOrWhiteSpace(sCSSQLInstance))
                GalaxyKeyValue.sINSTANCE.Value = sCSSQLInstance;
            if (!string.IsNullOrWhiteSpace(sConnection))
                GalaxyKeyValue.sConnection.Value = sConnection;
            if (!string.IsNullOrWhiteSpace(sCSpAccess))
                GalaxyKeyValue.pAccess.Value = sCSpAccess;
            if (!string.IsNullOrWhiteSpace(sCSpEXECAccess))
                GalaxyKeyValue.pEXEC_ACCESS.Value = sCSpEXECAccess;

            CommonUtils.debug("Completed setting common database reg keys.");
            return true;
        }
        /// <summary>
        /// Returns true with bPresent set when the account already works. It checks first by
        /// verifying the encrypted credentials stored under m_ExecAccessRegkey, then by logging in
        /// as sqlexec_cv with the given password. Otherwise it runs a creation script. bPresent
        /// stays false then, which tells CreateSQLExecAccount to write the registry keys.
        /// </summary>
        public bool Create_sqlexec_cv(string password, string database, out bool bPresent)
        {
            //Sqlexec_cv account
            string currentPassword = Regkey.CurrentInstance.GetStringData(m_ExecAccessRegkey, "Database");
            bPresent = false;

            if (!string.IsNullOrWhiteSpace(currentPassword))
            {
                if (DBWrapper.VerifyAccountInfo(currentPassword, "", ""))
                {
                    bPresent = true;
                    CommonUtils.Log("The sqlexec_cv account is already created. Skipping CreateSQLExecAccount.");
                    return true;
                }
            }

            if (DBWrapper.VerifySQLUser("sqlexec_cv", password))
            {
                bPresent = true;
                CommonUtils.Log("The sqlexec_cv user already exists. Skipping CreateSQLExecAccount.");
                return true;
            }

            string sql = String.Empty;

            // For commserv, have to use switch style as database selection does not roll-over to License files
            if (m_DatabaseName == "CommServ")
            {
                // The CommServ script also gets the Install style and the target database name.
                // The standalone script used for any other database gets only the password.
                sql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_EXEC_LOGIN.sql", null);
                sql = sql.Replace("[password]", password);
                sql = sql.Replace("[style]", "Install");
                sql = sql.Replace("[dbname]", database);
            }
            else
            {
                sql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_EXEC_LOGIN_STANDALONE.sql", null);
                sql = sql.Replace("[password]", password);
            }

            // Runs in the given database, not master. The last argument is true only for
            // availability group installs.
            var result = m_DBWrapper.ExecuteSQLScriptOnCSDB(database, sql, false, false, InstallKey.IsClusterAG == true);
            if (result != true)
            {
                CommonUtils.LogError("Failed to create/update the sql user sqlexec_cv.");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Checks the same m_ExecAccessRegkey value as Create_sqlexec_cv, so a working exec account
        /// stored there also counts as present for this read account. It does not try a login by
        /// user name. Otherwise it runs the read-replica login script with the password filled in.
        /// </summary>
        public bool Create_sqlreadexec_cv(string password, string database, out bool bPresent)
        {
            //Sqlexec_cv account
            string currentPassword = Regkey.CurrentInstance.GetStringData(m_ExecAccessRegkey, "Database");
            bPresent = false;

            if (!string.IsNullOrWhiteSpace(currentPassword))
            {
                if (DBWrapper.VerifyAccountInfo(currentPassword, "", ""))
                {
                    bPresent = true;
                    CommonUtils.Log("The sqlreadexec_cv account is already created. Skipping CreateSQLReadExecAccount.");
                    return true;
                }
            }

            string sql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_READREPLICA_LOGIN.sql", null);
            sql = sql.Replace("[password]", password);

            var result = m_DBWrapper.ExecuteSQLScriptOnCSDB(database, sql, false, false, InstallKey.IsClusterAG == true);
            if (result != true)
            {
                CommonUtils.LogError("Failed to create/update the sql read user sqlreadexec_cv.");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Outside doNotPatchDB mode, it reads the wrapper's ExecPassword and creates the login. If
        /// the login already existed, it returns true without touching the registry. In
        /// doNotPatchDB mode, and after a new login, SetSQLExecRegKeys stores the encrypted
        /// credentials.
        /// </summary>
        public bool CreateSQLExecAccount(string databasename)
        {
            // For doNotPatchDB and IsClusterAG, active and Passive node both need to create SQLExec account. So skipping below block
            if (!InstallKey.doNotPatchDB)
            {
                //Create SQLExec account
                bool bPresent = false;
                string password = "";

                try
                {
                    password = m_DBWrapper.ExecPassword;
                }
                catch (Exception)
                {
                    if (string.IsNullOrWhiteSpace(password))
                    {
                        CommonUtils.debug("Creating new password for sqlexec_cv");
                        // A new GUID string becomes the password only when reading ExecPassword
                        // throws. It is also assigned to the wrapper, so SetSQLExecRegKeys later
                        // stores the same password the login was created with.
                        m_DBWrapper.ExecPassword = password = Guid.NewGuid().ToString();
                    }
                }

                if (!Create_sqlexec_cv(password, databasename, out bPresent))
                {
                    return false;
                }
                if (bPresent)
                {
                    return true;
                }
            }
            else
            {
                CommonUtils.Log("Skipping creation of sql exec account for doNotPatchDB mode install.");
            }

            //Set SQLExec registry
            if (!SetSQLExecRegKeys())
            {
                CommonUtils.LogError("Failed to set SQL Exec registry keys.");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Same encoding as SetSQLAdminAccount, but stored under m_ExecAccessRegkey.
        /// </summary>
        protected bool SetSQLExecAccount(string userName, string password)
        {
            string v8str;
            CommonUtils.ConvertV3toV8(CVlibs.EncryptAccount(userName, password, true), out v8str);

            if (string.IsNullOrWhiteSpace(v8str))
            {
                return false;
            }
            return Regkey.CurrentInstance.SetValue(m_ExecAccessRegkey, v8str, "Database");
        }
        /// <summary>
        /// Reads ExecPassword from the wrapper, so it must run after CreateSQLExecAccount has set
        /// or confirmed it. Subclasses may override it to store other keys.
        /// </summary>
        protected virtual bool SetSQLExecRegKeys()
        {
            if (!SetSQLExecAccount("sqlexec_cv", m_DBWrapper.ExecPassword))
            {
                CommonUtils.LogError("Failed to set {0}.", m_ExecAccessRegkey);
                return false;
            }

            CommonUtils.debug("Completed setting SQL Exec database reg keys for {0} database.", m_DatabaseName);
            return true;
        }
        /// <summary>
        /// First asks the wrapper whether sqlmetrics_cv exists in the target database, and returns
        /// false if that check itself fails. An existing user is kept unless useExistingDBDump is
        /// set. In that case bPresent becomes true, and the registry value is only checked and
        /// logged, never rewritten. When the user is missing, or a dump is being reused, the
        /// metrics script runs. On success the password is kept on the wrapper.
        /// </summary>
        public bool Create_sqlmetrics_cv(string password, string database, out bool bPresent)
        {
            //sqlmetrics_cv account
            string currentPassword = GalaxyKeyValue.pMETRICS_ACCESS;
            bool userExists;
            bPresent = false;

            if (m_DBWrapper.CheckSQLUserExistence("sqlmetrics_cv", out userExists, database))
            {
                // With useExistingDBDump set, an existing user still goes through the script, so
                // its password is reset to the new one stored on the wrapper.
                if (userExists && !(bool)InstallKey.useExistingDBDump)
                {
                    if (!string.IsNullOrWhiteSpace(currentPassword))
                    {
                        if (DBWrapper.VerifyAccountInfo(currentPassword, "", ""))
                            CommonUtils.Log("The sqlmetrics_cv account is already created. Skipping CreateSQLMetricsAccount.");
                        else
                            CommonUtils.Log("The sqlmetrics_cv account is created but invalid. Check and fix registry, continuing for now.");
                    }
                    else
                        CommonUtils.Log("The sqlmetrics_cv account already exists in the database but its entry in the registry is missing. Check and fix the registry, continuing for now.");

                    bPresent = true;
                    return true;
                }
                else
                    CommonUtils.Log("The sqlmetrics_cv account does not exist in the database. Creating a new user in the database.");
            }
            else
            {
                CommonUtils.Log("Cannot verify the existence of sqlmetrics_cv account.");
                return false;
            }

            string sql = String.Empty;
            sql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_METRICSUSER.sql", null);
            sql = sql.Replace("[password]", password);

            var result = m_DBWrapper.ExecuteSQLScriptOnCSDB(database, sql, false, false, InstallKey.IsClusterAG == true);

            if (result != true)
            {
                CommonUtils.LogError("Failed to create/update the sql user sqlmetrics_cv.");
                return false;
            }

            // Update the password on the db wrapper
            m_DBWrapper.MetricsPassword = password;

            return true;
        }
        public bool CreateSQLMetricsAccount()
        {
            //Create SQLMetrics account
            bool bPresent = false;
            // A fresh GUID is generated on every call but used only if a new user is created. An
            // existing user returns before the registry step.
            string password = Guid.NewGuid().ToString();
            string database;

            if (!InstallKey.PassiveNode)
            {
                // In doNotPatchDB mode the user goes into master, otherwise into CommServ. A
                // passive node skips creation and goes straight to SetSQLMetricsRegKeys.
                database = InstallKey.doNotPatchDB == true ? "Master" : "CommServ";

                if (!Create_sqlmetrics_cv(password, database, out bPresent))
                {
                    return false;
                }
                if (bPresent)
                {
                    return true;
                }
            }
            else
            {
                CommonUtils.Log("Skipping creation of sql metrics account for doNotPatchDB mode install.");
            }
            //Set SQLMetrics registry
            if (!SetSQLMetricsRegKeys())
            {
                CommonUtils.LogError("Failed to set SQL Metrics registry keys.");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Unlike the admin and exec setters, the encrypted string is stored without the
        /// ConvertV3toV8 step. It goes into GalaxyKeyValue.pMETRICS_ACCESS rather than a value
        /// under the instance Database key.
        /// </summary>
        protected bool SetSQLMetricsAccount(string userName, string password)
        {
            string v8str = CVlibs.EncryptAccount(userName, password, true);
            if (string.IsNullOrWhiteSpace(v8str))
            {
                return false;
            }
            GalaxyKeyValue.pMETRICS_ACCESS.Value = v8str;
            return true;
        }
        /// <summary>
        /// On a passive node, the metrics key is copied from the CommServe values if it is missing.
        /// For an availability group, those same credentials are then decrypted and used to create
        /// sqlmetrics_cv in this node's master, so both replicas share one login password. Other
        /// nodes encrypt and store the password held by the wrapper.
        /// </summary>
        protected bool SetSQLMetricsRegKeys()
        {
            if (InstallKey.PassiveNode)
            {
                if (!SetMetricsAccessKeyForPassiveNode())
                {
                    return false;
                }
                if(InstallKey.IsClusterAG == true)
                {
                    // The sqlmetrics account also has to be created in the Master database of the passive node.
                    string metricsUserName, metricsPassword;

                    if (!CVlibs.DecryptAccessKey(GalaxyKeyValue.pMETRICS_ACCESS, out metricsUserName, out metricsPassword))
                    {
                        CommonUtils.LogError("Failed to decrypt the sql metrics information received from CommServer. This is required on passive node.");
                        return false;
                    }

                    bool bPresent;
                    if (!Create_sqlmetrics_cv(metricsPassword, "Master", out bPresent))
                    {
                        return false;
                    }
                }
                return true;
            }

            return SetSQLMetricsAccount("sqlmetrics_cv", m_DBWrapper.MetricsPassword);
        }
        /// <summary>
        /// Never fails. An existing value is left alone, and a blank CSpMetricsAccessFromCS leaves
        /// the key unset.
        /// </summary>
        private bool SetMetricsAccessKeyForPassiveNode()
        {
            if (GalaxyKeyValue.pMETRICS_ACCESS.IsValueExist())
            {
                CommonUtils.debug("Skip setting pMetricsAccess key as it already exists.");
                return true;
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.CSpMetricsAccessFromCS))
                GalaxyKeyValue.pMETRICS_ACCESS.Value = InstallKey.CSpMetricsAccessFromCS;
            return true;
        }

        /// <summary>
        /// Runs the report tool on the pre-upgrade error XML and writes to DbUpgradeReport.log in
        /// the same folder. For example, CommServ and log folder L give
        /// L\CommServer_PreUpgrade_ErrorXMLLog.xml. Success needs both a launched process and exit
        /// code 0. The error is logged only when the tool ran but returned nonzero.
        /// </summary>
        private bool GenerateDBUpgradeHTMLReport(string logPath, string dbName)
        {
            dbName = dbName.Equals("CommServ") ? "CommServer" : dbName;
            // The {0} placeholder survives Path.Combine and is filled by string.Format afterwards.
            string erroxmlfile = string.Format(Path.Combine(logPath, "{0}_PreUpgrade_ErrorXMLLog.xml"), dbName);
            string dbUpgradeReportLog = Path.Combine(logPath, "DbUpgradeReport.log");

            string reportGenUtilCmd = Temp.fDBUpgradeReport;
            string reportGenUtilArgs = string.Format("\"{0}\" \"{1}\"", erroxmlfile, dbUpgradeReportLog);

            int exitcode;
            bool success = CommonUtils.LaunchAppWait(reportGenUtilCmd, reportGenUtilArgs, out exitcode);
            bool status = success && (exitcode == 0);
            if (!status)
            {
                if (success)
                {
                    CommonUtils.LogError("Failed to generate html report from xml. Please check [{0}].", dbUpgradeReportLog);
                }
                return false;
            }
            
            return true;
        }
        private bool LaunchDatabaseUpgradeUtility(string dbName, string dbUpgradePhase, out int exitCode)
        {
            // Builds the upgrade utility's command line and runs it, waiting for it to finish. The
            // return value only says whether the process ran, so callers must check exitCode
            // themselves. For PreUpgrade on a machine that is not yet a configured client, the
            // copy under Temp and its base folder are used instead of the installed copy.
            bool isPreUpgradeFromDVD = (String.Compare(dbUpgradePhase, "PreUpgrade") == 0) ? true : false;            

            string dbUpgradeUtilityDir = Target.dDBUpgrade;
            string dbUpgradeUtilityPath = Target.fDatabaseUpgrade;
            string dbLogDir = Target.dLogFiles;
            string sBase = Target.dBase;

            if (isPreUpgradeFromDVD && !Regkey.IsConfigureClient())
            {
                dbUpgradeUtilityDir = Temp.dDBUpgrade;
                dbUpgradeUtilityPath = Temp.fDBUpgrade;
                sBase = Temp.dDBUpgradeBase;
            }

            dbName = dbName.Equals("CommServ") ? "CommServer" : dbName;
            // Placeholders are out of order: {8} is the OEM id, and {5} to {7} are the upgrade,
            // backup and log folders. CommServ is passed as CommServer, and the client name is
            // wrapped in single quotes.
            string dbUpgradeExeArgs = string.Format("-install -phasename {0} -clientname '{1}' -instance {2}"
                + " -productname {3} -ProductVersion {4} -oemId {8}"
                + " -DBUpgradeDir \"{5}\" -DBBackupDir \"{6}\" -log \"{7}\"",
                dbUpgradePhase,
                InstallKey.ClientName, InstallKey.InstallInstance,
                dbName, InstallKey.ProductVersion,
                dbUpgradeUtilityDir, GalaxyKeyValue.dJOBRESULTSDIR, dbLogDir, InstallKey.OEMId);

            AppendArgsToDBUpgradeCommand(dbUpgradePhase, ref dbUpgradeExeArgs);          
            CommonUtils.Log("Please check [{0}] for granular details", Target.fDBUpgradeLog);           

            exitCode = 0;
            // sBase is either the installed base folder or the Temp upgrade base, chosen above
            // together with the executable.
            bool success = CommonUtils.LaunchAppWait(dbUpgradeUtilityPath, dbUpgradeExeArgs, out exitCode, null, false, false, sBase);
            return success;
        }
        /// <summary>
        /// Adds switches by phase. PreUpgrade gets -xmlOutput 2 and the script transaction id from
        /// the DVD, or 0 if that id does not parse. MainUpgrade may get -resume after a failed
        /// upgrade, and -repair. PostUpgrade may get -runDBMaintenance. Other phases, such as
        /// PostInstall, get nothing. Phase names are compared case-sensitively. The method returns
        /// true in every case.
        /// </summary>
        private bool AppendArgsToDBUpgradeCommand(string phasename, ref string args)
        {
            bool isRepair = false;            
            bool resume = false;
            bool isMaintainanceMode = false;

            string xmlOutputSwitch = string.Empty;

            if (String.Compare(phasename, "PreUpgrade") == 0)
            {
                int scriptTransactionId;
                scriptTransactionId = Int32.TryParse(CommonUtils.GetSPTransactionIdFromDvd(), out scriptTransactionId) ? (scriptTransactionId) : 0;
                xmlOutputSwitch = string.Format(" -xmlOutput {0} -ScriptTransactionId {1}", 2, scriptTransactionId);
            }
            else if (String.Compare(phasename, "MainUpgrade") == 0)
            {
                // An MSI repair forces isRepair to false. Otherwise isRepair follows
                // IsRepairOrReinstallMode.
                isRepair = RegValue<BoolRegValue, bool>.Read(InstallKey.IsRepairMSI) == true ? false : InstallKey.IsRepairOrReinstallMode;
                resume = (RegValue<BoolRegValue, bool>.Read(InstallKey.IsDBUpgradeFailed) == true);
            }
            else if (String.Compare(phasename, "PostUpgrade") == 0)
            {
                isMaintainanceMode = (RegValue<BoolRegValue, bool>.Read(InstallKey.DBMaintenance) == true);
            }
            args += (resume ? " -resume " : "");
            args += (isRepair ? " -repair " : "");
            args += (isMaintainanceMode ? " -runDBMaintenance " : "");
            args += xmlOutputSwitch;
            return true;
        }

        /// <summary>
        /// Runs the upgrade utility in the PostInstall phase only for a fresh install. doNotPatchDB
        /// mode and Galaxy upgrades return true without running it. A launch failure or a nonzero
        /// exit code logs an error and puts a localized message on the task UI.
        /// </summary>
        public bool PerformPostInstall(string dbName, ITaskUI itaskUI)
        {
            //No need to morph the database either during upgrades or during bootstrap or doNotPatchDB mode.           
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping post install steps for doNotPatchDB mode install.");
                return true;
            }
            ProductVersion productVersion = new ProductVersion();
            if(InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skipping PostInstall for upgrade mode of database {0}.", dbName);
                return true;
            }

            int exitCode = 0;

            CommonUtils.Log("Performing PostInstall tasks for database {0}...", dbName);
            bool status = LaunchDatabaseUpgradeUtility(dbName, "PostInstall", out exitCode);
            status = status && (exitCode == 0);
            if (status)
            {
                CommonUtils.Log("Completed PostInstall tasks for database: {0}.", dbName);
            }
            else
            {
                CommonUtils.LogError("Failed to complete PostInstall tasks for database: {0}.",dbName);
                itaskUI.ErrorMessage = string.Format(InstallLocale.PostInstall_FailureMessage, dbName);
            }

            return status;
        }
        /// <summary>
        /// Passive nodes skip starting the SQL Server services. A failed start on any other node
        /// stops the step.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            if (!InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StartMSSQLServices()) return false;
            }
            return true;
        }
        /// <summary>
        /// Same rule as DoSPPreConfig, for the regular configuration path.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            if (!InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StartMSSQLServices()) return false;
            }
            return true;
        }
        /// <summary>
        /// Stops the SQL Server services only for a Galaxy upgrade on a non-passive node. It skips
        /// this once the package install step is complete. It also skips during a service pack
        /// upgrade while the RemoveDBHotfixes checkpoint of ClearnUpOldInstall is still unset.
        /// </summary>
        public override bool DoShutdownSteps(ITaskUI taskUI)
        {
            var stepStatus = CommonUtils.CurrentNavigation.GetStepStatus("InstallProgressForPackages", null);
            if (stepStatus == State.Complete)
            {
                CommonUtils.Log("Skipping stop SQL Service as MSI installation is done.");
                return true;
            }
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("ClearnUpOldInstall");
            if (!checkPoint["RemoveDBHotfixes"])
            {
                if (InstallKey.IsServicePackUpgrade)
                {
                    CommonUtils.debug("Skipping stop SQL Service as database hotfixes are yet to be uninstalled.");
                    return true;
                }
            }
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StopMSSQLServices()) return false;
            }
            return true;
        }
        /// <summary>
        /// doNotPatchDB mode returns true without restoring. Otherwise any existing copy is dropped
        /// first, ignoring the result, and the dump is restored into the GetDbFolder path.
        /// </summary>
        protected bool RestoreDatabaseDump(string dumpFilePath, string DatabaseName = "")
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping restore of database dump file for doNotPatchDB mode install.");
                return true;
            }

            if (string.IsNullOrWhiteSpace(DatabaseName))
            {
                DatabaseName = m_DatabaseName;
            }

            //When repeatedly reinstalling, because of restore in single user mode, we may leaf the database in single user which may lead to failure.
            //Hence we remove the database and then we restore.
            DropDatabase(false, DatabaseName);

            // The same folder rule as creation, so a restored database and a created one put their
            // files in the same place.
            string dataPath = GetDbFolder(DatabaseName);
            if (m_DBWrapper.RestoreDatabase(DatabaseName, dumpFilePath, dataPath) != true)
            {
                return false;
            }
            return true;
        }

        public static string GetDBUpgradeFilesDir()
        {
            return m_DBUpgradeFilesDir;
        }

        /// <summary>
        /// Outside doNotPatchDB mode, or on an availability group node, this starts SQL Server and
        /// drops the main database when the wrapper knows a server name. A failed drop stops here.
        /// After that, the DSN and the instance, connection and access registry values are removed,
        /// and their results are ignored.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            if (!InstallKey.doNotPatchDB || InstallKey.IsClusterAG == true)
            {
                ServiceUtils.StartMSSQLServices();
                // sql services are not installed yet, nothing to drop
                if (!string.IsNullOrWhiteSpace(m_DBWrapper.ServerName))
                {
                    if (!m_DBWrapper.DropDatabase(m_DatabaseName, taskUI))
                    {
                        return false;
                    }
                }
            }

            DeleteDSN();
            DeleteDatabaseKeyValues();
            return true;
        }
        /// <summary>
        /// Returns the folder of one physical file of the named database, read from
        /// sys.master_files through master. It returns an empty string when the query fails or
        /// throws. A result with no rows makes Rows[0] throw, which is caught, so a missing
        /// database also gives an empty string.
        /// </summary>
        public string GetDataPathFromDatabase(string database)
        {
            try
            {
                DataTable dataTable = new DataTable();
                // The name is escaped so it can sit inside the quoted literal.
                string sql = string.Format(@"SELECT     
                                                               top(1) Physical_Name
                                                            FROM
                                                                sys.master_files mf
                                                            INNER JOIN 
                                                                sys.databases db ON db.database_id = mf.database_id
	                                                            where db.name = '{0}'", EscapeSqlLiteral(database));
                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sql, ref dataTable))
                {
                    CommonUtils.LogWarning("Failed to get the data path for database [{0}]", m_DatabaseName);
                    return "";
                }
                string dataPath = dataTable.Rows[0]["Physical_Name"].ToString();
                dataPath = System.IO.Path.GetDirectoryName(dataPath);
                CommonUtils.debug("The data path for database [{0}] is [{1}]", m_DatabaseName, dataPath);

                return dataPath;
            }
            catch (Exception exception)
            {
                CommonUtils.LogWarning("Failed to get the data path for database [{0}] with error:{1}", m_DatabaseName, exception.Message);
            }
            return "";
        }
        /// <summary>
        /// Loads the update records for one database package. cuPack writes them to a CSV file, and
        /// BULK INSERT loads that file into the database's PatchDBPatches table with
        /// comma-separated fields. It returns true when the pack has no updates for the package or
        /// reports SKIP. It fails on FAILED, a missing CSV file, a failed insert, or any exception.
        /// </summary>
        private bool PopulateCumulativeUpdateInfo(CUPackUpdates cuPack, string dbName, int dbPackageId)
        {
            if (!cuPack.IsCumulativeUpdateInfoExists(dbPackageId))
            {
                CommonUtils.debug("Maintenance Release doesn't contain any updates for package:[{0}]", dbPackageId);
                return true;
            }

            try
            {
                string csvDataFile = Target.GetCSVDataFile(dbName);
                string csvErrorFile = Target.GetCSVErrorFile(dbName);

                // BULK INSERT reads the file from the SQL Server process, so the CSV path must be
                // reachable from the server, not only from the installer.
                string sql = string.Format(@"USE [{0}] " + "\n" + 
                            "BULK INSERT PatchDBPatches " + "\n" + 
                            "FROM '{1}' " + "\n" + 
                            "WITH ( " + "\n" +
                            "FIELDTERMINATOR = '{2}')", dbName, csvDataFile, ",");
                
                
                CUPackErrorCode errState = cuPack.CreateCSVDataFile(dbPackageId, csvDataFile);
                if (errState == CUPackErrorCode.SKIP)
                {
                    return true;
                }
                if (errState == CUPackErrorCode.FAILED)
                {
                    CommonUtils.LogError("Failed to create file:[{0}]", csvDataFile);
                    return false;
                }

                if (!File.Exists(csvDataFile))
                {
                    CommonUtils.LogError("Failed to populate Cumulative Update information for datbase:[{0}], file:[{1}] not found.", dbName, csvDataFile);
                    return false;
                }

                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB(dbName, sql, false, true))
                {
                    CommonUtils.LogError("Failed to populate Cumulative Update for {0} database.", dbName);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to populate Cumulative Update information for database:[{0}], error:{1}.", dbName, ex.Message);
                return false;
            }
            CommonUtils.Log("Populated Cumulative Update information for {0} database.", dbName);
            return true;
        }
        /// <summary>
        /// Guarded by the PopulateCumulativeUpdateInfo checkpoint, so a rerun skips work already
        /// done. The checkpoint is set only after the main database and every additional database
        /// succeed. The first failure returns false and leaves the checkpoint unset, so a rerun
        /// repeats the main database as well.
        /// </summary>
        public override bool PopulateCumulativeUpdateInDatabase(CUPackUpdates cuPackUpdates)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip populating Cumulative Update in database for doNotPatchDB mode install.");
                return true;
            }

            var status = true;
            if (!checkPoint["PopulateCumulativeUpdateInfo"])
            {
                if (!PopulateCumulativeUpdateInfo(cuPackUpdates, m_DatabaseName, DBPackageID))
                {
                    status = false;
                }
                else
                {
                    // Add additional database package information.
                    if (AdditionalDBPackageID.Count > 0 && AdditionalDatabaseNames.Count > 0 && AdditionalDBPackageID.Count == AdditionalDatabaseNames.Count)
                    {
                        // Zip pairs items by position. For example, ids [A,B] and names [X,Y] give
                        // (X,A) then (Y,B).
                        var list = AdditionalDBPackageID
                            .Zip(AdditionalDatabaseNames, (id, name) => new { PackageName = name, PackageID = id });
                        foreach (var item in list)
                        {
                            // Populate in [PatchDBPatches] for additional database where user selected packages are installed.
                            if (!PopulateCumulativeUpdateInfo(cuPackUpdates, item.PackageName, item.PackageID))
                            {
                                status = false;
                                return status;
                            }
                        }
                    }
                    checkPoint["PopulateCumulativeUpdateInfo"] = true;
                }
            }
            return status;
        }
        /// <summary>
        /// Acts only on the active node of an availability group install, and only when the
        /// database is not already joined; every other case returns true. It switches the database
        /// to full recovery, takes a full backup into the group backup folder, and adds the
        /// database to InstallKey.ClusterGroup. Any exception is logged and returns false.
        /// </summary>
        public bool AddDatabaseToAG(string databasename)
        {
            try
            {
                if (InstallKey.IsClusterAG != true || InstallKey.ActiveNode != true)
                {
                    return true;
                }

                if (IsDatabasePartOfAG(databasename))
                {
                    return true;
                }

                string dbBackupDir = Temp.dAGBackupPath;
                if (!Directory.Exists(dbBackupDir))
                {
                    Directory.CreateDirectory(dbBackupDir);
                }

                // SET RECOVERY FULL needed for backup.
                string restoreMode = string.Format("ALTER DATABASE {0} SET RECOVERY FULL;", databasename);
                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", restoreMode))
                {
                    CommonUtils.LogError("Failed to set {0} to restore mode", databasename);
                    return false;
                }

                string dbBackupFile = string.Format(@"{1}\{0}.bak", databasename, dbBackupDir);

                // SQL command to create a database backup
                string script = string.Format(@"BACKUP DATABASE {0}   
            TO DISK = N'{1}'   
                 WITH FORMAT ", 
                 databasename, dbBackupFile);


                // SQL Server accepts a database into a group only after a full backup exists. The
                // file itself is not needed afterwards and is deleted.
                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", script))
                {
                    CommonUtils.LogError("Failed to back up {0} to {1}", databasename, dbBackupFile);
                    return false;
                }

                File.Delete(dbBackupFile);

                string addDbScript = string.Format(@"ALTER AVAILABILITY GROUP [{0}]
                ADD DATABASE [{1}]", InstallKey.ClusterGroup, databasename);

                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", addDbScript))
                {
                    CommonUtils.LogError("Failed to add database {0} to to availability group {1}", databasename, InstallKey.ClusterGroup);
                    return false;
                }

                CommonUtils.Log("Added database {0} to to availability group {1}", databasename, InstallKey.ClusterGroup);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to add database {0} to to availability group {1}. Error: {2}", databasename, InstallKey.ClusterGroup, e);
                return false;
            }
        }
        /// <summary>
        /// Overload for the main database.
        /// </summary>
        public bool AddDatabaseToAG()
        {
            return AddDatabaseToAG(m_DatabaseName);
        }
        /// <summary>
        /// Returns true when RestoreDatabaseDump succeeds, which includes the doNotPatchDB skip. On
        /// failure it sets the named InstallData flag to true, so a later step can ask for another
        /// dump file.
        /// </summary>
        protected bool RestoreDBDump(string databaseName, string dumpFilePath, string dumpValidateRegKey)
        {
            if (RestoreDatabaseDump(dumpFilePath, databaseName))
            {
                return true;
            }

            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", dumpFilePath);
            Regkey.InstallData.SetValue(dumpValidateRegKey, true);
            return false;
        }
        /// <summary>
        /// Removes the three values named by this instance's fields from the Galaxy Database key,
        /// ignoring results and always returning true. The exec-access value is not removed here.
        /// </summary>
        private bool DeleteDatabaseKeyValues()
        {
            // Delete registry values : Instance, connection,access
            GalaxyKey.Database.DeleteValueName(m_InstanceRegkey);
            GalaxyKey.Database.DeleteValueName(m_ConnectionRegkey);
            GalaxyKey.Database.DeleteValueName(m_AccessRegkey);

            CommonUtils.Log("Removed database registry keys for {0} database.", m_DatabaseName);
            return true;
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a T-SQL '...' literal; for example, a'b
        /// becomes a''b. A null value stays null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        #region Database
        #region CLR
        /// <summary>
        /// doNotPatchDB mode returns true without changes. Otherwise it first updates the stored
        /// base folder, then runs the database procedure appCreateCLRFunctions with Target.dBase,
        /// escaped for the literal. The result of UpdateDBUpgradeSteps is not checked.
        /// </summary>
        protected bool CreateCLRFunctions(string dbName)
        {
            //No need to carry in case of doNotPatchDB, as this is applicable only during Bootstrap and Clone Packaging mode.
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping CLR functions creation for doNotPatchDB mode install.");
                return true;
            }

            UpdateDBUpgradeSteps(dbName);
            CommonUtils.Log("Creating CLR functions for {0} database", dbName);

            var sql = string.Format("EXEC appCreateCLRFunctions '{0}'", EscapeSqlLiteral(Target.dBase));
            return m_DBWrapper.ExecuteSQLScriptOnCSDB(dbName, sql, false, true);
        }
        /// <summary>
        /// This methods updates the appInstallDir entry which is already existing in DBUpgradeSteps table.
        /// This table is new and is introduced from 8106 version. So, For newer DB installations also
        /// We have to update the appInstallDir with Base Absolute folder.
        /// </summary>
        private bool UpdateDBUpgradeSteps(string dbName)
        {
            // The script succeeds without effect when the DBUpgradeSteps table or its
            // BaseFolderPath row is missing. The row's Status column receives the escaped base
            // folder path.
            CommonUtils.Log(@"Updating Base folder path in DBUpgradeSteps");
            var sql = string.Format(@"IF EXISTS (SELECT 1 FROM sysobjects 
                                                        WHERE id = OBJECT_ID(N'[dbo].[DBUpgradeSteps]') and OBJECTPROPERTY(id, N'IsTable') = 1) 
                                                    BEGIN
                                                        IF (EXISTS (SELECT 1 FROM DBUpgradeSteps WHERE Step = 'BaseFolderPath')) 
                                                        BEGIN 
                                                            UPDATE DBUpgradeSteps SET Status = '{0}' WHERE Step = 'BaseFolderPath' 
                                                        END
                                                    END", EscapeSqlLiteral(Target.dBase));
            return m_DBWrapper.ExecuteSQLScriptOnCSDB(dbName, sql, false, true);
        }
        /// <summary>
        /// Returns true only when the cluster-wide replica states list the database as joined. A
        /// non-AG install, a failed query or an exception all give false, which makes
        /// AddDatabaseToAG go on to add the database.
        /// </summary>
        private bool IsDatabasePartOfAG(string databasename)
        {
            if (InstallKey.IsClusterAG != true)
                return false;

            bool isDatabasePresent = false;

            DataTable dataTable = new DataTable();
            string sql = string.Format("SELECT 1 FROM master.sys.[dm_hadr_database_replica_cluster_states] where database_name = '{0}' and is_database_joined = 1"
                , EscapeSqlLiteral(databasename));

            if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sql, ref dataTable) || dataTable == null)
            {
                CommonUtils.LogWarning("Could not determine if [{0}] is part of availability group.", databasename);
                return false;
            }
            
            try
            { 
                if (dataTable.Rows.Count == 0)
                { 
                    CommonUtils.Log("[{0}] is not part of availability group.", databasename);
                    isDatabasePresent = false;
                }
                else
                {
                    CommonUtils.debug("[{0}] is already part of availability group.", databasename);
                    isDatabasePresent = true;
                }
            }
            catch(Exception e)
            {
                CommonUtils.LogWarning("Could not determine if [{0}] is part of availability group with exception: {1}", databasename, e.Message);
                isDatabasePresent = false;
            }        
            return isDatabasePresent;
        }

        #endregion
        #endregion
  }
}
