/*
 * Holds T-SQL scripts as string constants that installer code runs against SQL Server to attach,
 * drop, back up and restore databases, change server settings and build Always On availability
 * groups. Nothing here runs by itself, and callers must fill the placeholders first. Scripts with
 * {0}, {1} and so on are composite format strings for string.Format. The attach scripts carry a
 * literal [MsSqlDataRoot] token that SQL Server does not interpret, so it has to be replaced with
 * the data folder path. The availability-group scripts fit together as a sequence: create the
 * endpoint and group, seed a secondary by backup and restore, then join the database.
 */
using System.IO.Pipes;
using System.Security.Principal;
using System.Net.NetworkInformation;


namespace InstallCommon
{
    /// <summary>
    /// Every member is const, so its text is compiled into each calling assembly, and an edit here
    /// reaches callers only after they are rebuilt.
    /// </summary>
    public static class SQLDefines
    {
        /// <summary>
        /// Parameterized SQL Verson of attach DB
        /// '@filename1' is compulsory for attach DB but for
        /// CommServ Catalog this may be there or may not be 
        /// there, hence we should execute same scripts with 
        /// out @filename2 - @filename7
        /// </summary>
        #region

        public const string ATTACH_CS_DB_SCRIPT = @"exec sp_attach_db 'CommServ', 
@filename1='[MsSqlDataRoot]\cx_data1.mdf'       ,
@filename2='[MsSqlDataRoot]\cx_index1.ndf'      ,
@filename3='[MsSqlDataRoot]\cx_archdata1.ndf'   ,
@filename4='[MsSqlDataRoot]\cx_archindex1.ndf'  ,
@filename5='[MsSqlDataRoot]\cx_eventdata1.ndf'  ,
@filename6='[MsSqlDataRoot]\cx_eventindex1.ndf' ,
@filename7='[MsSqlDataRoot]\cx_log1.ldf'";

        /// <summary>
        /// Attaches DM2 from one data file and one log file, and the file names in the text must
        /// match the files in the data folder exactly.
        /// </summary>
        public const string ATTACH_DM2_DB_SCRIPT = @"CREATE DATABASE DM2 
ON PRIMARY (FILENAME ='[MsSqlDataRoot]\DM2.mdf') 
LOG ON(FILENAME = '[MsSqlDataRoot]\DM2_log.LDF') 
FOR ATTACH";

        /// <summary>
        /// WFEngine is attached with sp_attach_db rather than CREATE DATABASE ... FOR ATTACH; both
        /// forms take the database name and its file paths, data file first.
        /// </summary>
        public const string ATTACH_WF_DB_SCRIPT = @"exec sp_attach_db 'WFEngine', 
@filename1='[MsSqlDataRoot]\wfengine.mdf', 
@filename2='[MsSqlDataRoot]\wfengine_log.ldf'";

        /// <summary>
        /// This and the following attach scripts share one shape (primary data file, log file, FOR
        /// ATTACH), and each fails if a database of that name already exists on the instance.
        /// </summary>
        public const string ATTACH_CLOUD_DB_SCRIPT = @"CREATE DATABASE CVCloud 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\CVCloud.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\CVCloud.ldf')	
FOR ATTACH";

        public const string ATTACH_HISTORY_DB_SCRIPT = @"CREATE DATABASE HistoryDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\historydb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\historydb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_AUDIT_DB_SCRIPT = @"CREATE DATABASE AuditDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\auditdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\auditdb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_CACHE_DB_SCRIPT = @"CREATE DATABASE CacheDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\cachedb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\cachedb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_TEMPLATE_DB_SCRIPT = @"CREATE DATABASE TemplateDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\templatedb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\templatedb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_RESOURCEMGR_DB_SCRIPT = @"CREATE DATABASE ResourceMgrDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\resourcemgrdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\resourcemgrdb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_APPSTUDIO_DB_SCRIPT = @"CREATE DATABASE AppStudioDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\appstudiodb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\appstudiodb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_USAGE_HISTORY_DB_SCRIPT = @"CREATE DATABASE UsageHistoryDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\usagehistorydb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\usagehistorydb_log.ldf')	
FOR ATTACH";

        public const string ATTACH_TASKMANAGER_DB_SCRIPT = @"CREATE DATABASE TaskManagerDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\taskmanagerdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\taskmanagerdb_log.ldf')	
FOR ATTACH";

        /// <summary>
        /// Unlike its neighbours, this log file is named JobManager_logDB.ldf rather than following
        /// the &lt;name&gt;_log.ldf pattern.
        /// </summary>
        public const string ATTACH_JOBMANAGER_DB_SCRIPT = @"CREATE DATABASE JobManagerDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\JobManagerDB.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\JobManager_logDB.ldf')	
FOR ATTACH";

        /// <summary>
        /// Creates a new, empty CommServ in the server's default file locations instead of
        /// attaching files, so it has no [MsSqlDataRoot] token to substitute.
        /// </summary>
        public const string ATTACH_EMPTY_CS_DB_SCRIPT = @"CREATE DATABASE CommServ;";

        #endregion

        /// <summary>
        /// The outer HOST_NAME() check lets the drops run only when the client is on the server's
        /// own machine. The three helper databases go first, then CommServ. A CommServ in state 1
        /// (RESTORING) is recovered first so it can be set SINGLE_USER. ROLLBACK IMMEDIATE
        /// disconnects other sessions, because DROP fails while any are connected. The trailing GO
        /// is a client-tool batch separator, not T-SQL, so the text must be split on it or run
        /// through such a tool.
        /// </summary>
        public const string DROP_CS_DB_SCRIPT = @"IF HOST_NAME()=SERVERPROPERTY('MachineName') BEGIN 
IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='CommServ_Capture') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Capture 
 END   
IF EXISTS (SELECT name FROM master.sys.databases  
WHERE name='CommServ_Merge') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Merge] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Merge 
END 
IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='CommServ_Convert') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Convert] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Convert 
END 
IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='CommServ') 
BEGIN 
USE master  
DECLARE @state INTEGER 
SELECT @state = state FROM sys.databases WHERE name = 'CommServ'    
IF @state = 1  
RESTORE DATABASE [CommServ] WITH RECOVERY 
ALTER DATABASE [CommServ] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ 
END 
END 
GO";

        /// <summary>
        /// {0} is the database name and appears in quotes, in brackets and bare in DROP DATABASE,
        /// so it must be a plain identifier. For example, {0}=HistoryDB drops HistoryDB only when
        /// it exists and the client runs on the server machine.
        /// </summary>
        public const string DROP_DB_SCRIPT = @"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
BEGIN 
IF EXISTS (SELECT name FROM master.sys.databases WHERE name = '{0}') 
BEGIN 
Use Master 
DECLARE @state INTEGER 
SELECT @state = state FROM sys.databases WHERE name = '{0}'   
IF @state = 1  
RESTORE DATABASE [{0}] WITH RECOVERY 
ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE {0} 
END 
END 
GO";

        /// <summary>
        /// Only the object name is checked, in the current database, and the DELETE removes every
        /// row while keeping the table.
        /// </summary>
        public const string DELETE_FROM_PATCH_DB_PATCHES = @"IF EXISTS (select * from sysobjects where name= 'PatchDBPatches') 
BEGIN  
DELETE FROM PatchDBPatches 
END";

        /// <summary>
        /// Has no host-name guard and no RESTORING-state recovery, unlike DROP_DB_SCRIPT.
        /// </summary>
        public const string DROP_CVLICGEN_DB_SCRIPT =
            @"IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='CvLicGen') 
BEGIN  
Use Master  
ALTER DATABASE [CvLicGen] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CvLicGen 
END";

        /// <summary>
        /// Unlike the other drop scripts, this one reports errors. A failure inside TRY is
        /// re-raised at severity 16 with a message built like "ERROR: Error# n, Severity s, State
        /// t, Procedure p, Line l MESSAGE [...]". A missing SRM also raises an error, so callers
        /// see failure rather than silence.
        /// </summary>
        public const string DROP_SRM_DB_SCRIPT =
           @"USE master	
IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='SRM_Capture')	
BEGIN			
Use Master		
ALTER DATABASE [SRM_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE	
DROP DATABASE [SRM_Capture]											
END																	
IF EXISTS (SELECT name FROM sys.databases WHERE name = 'SRM')	
BEGIN 
BEGIN TRY 
ALTER DATABASE [SRM] SET SINGLE_USER WITH ROLLBACK IMMEDIATE	
DROP DATABASE [SRM]											
END TRY														
BEGIN CATCH													
DECLARE @errorCode INTEGER										
 DECLARE @errorString NVARCHAR(MAX)							
SET @errorCode = ERROR_NUMBER()								
SET @errorString = 'ERROR: Error# ' + CONVERT(varchar(50), ERROR_NUMBER()) +', Severity ' + CONVERT(varchar(5), ERROR_SEVERITY()) +', State ' + CONVERT(varchar(5), ERROR_STATE()) +', Procedure ' + ISNULL(ERROR_PROCEDURE(), '-') +', Line ' + CONVERT(varchar(5), ERROR_LINE())SET @errorString = @errorString + ' MESSAGE [' + ERROR_MESSAGE() + ']'		
RAISERROR(@errorString, 16, 127)											
END CATCH									
END										
ELSE										
BEGIN										
RAISERROR('Cannot drop the database ''SRM'', because it does not exist in the system catalog', 16, 1)	
END";

        /// <summary>
        /// {0} is the backup file, {1} the data folder and {2} the log folder. The MOVE logical
        /// names must match those stored in the backup, which RESTORE_FILE_LIST_ONLY can list.
        /// REPLACE overwrites an existing CvLicGen.
        /// </summary>
        public const string RESTORE_CVLICGEN_DB_SCRIPT = @"RESTORE DATABASE CvLicGen 
FROM DISK='{0}' 
WITH RECOVERY, REPLACE, 
MOVE 'CvLicFront' TO '{1}\CvLicFront.mdf' , 
MOVE 'CvLicFront_log' TO '{2}\CvLicFront_log.ldf'";

        /// <summary>
        /// Runs in the current database. Because the first block removes the NETWORK SERVICE
        /// mapping whenever its sid has a user, the second check normally finds none and re-grants
        /// it. The user named NTAuthority therefore ends up recreated as db_owner.
        /// </summary>
        public const string GRANT_LGDB_ACCESS = @"IF EXISTS ( 
SELECT * FROM SysUsers 
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_droprolemember 'db_owner', 'NTAuthority'  
EXEC sp_revokedbaccess 'NTAuthority' 
PRINT 'Removing access for NTAuthority complete' 
END 
ELSE  
BEGIN 
PRINT 'User named NTAuthority did not exist.' 
END 
IF NOT EXISTS ( 
SELECT * FROM SysUsers  
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_grantlogin 'NT Authority\Network Service' 
EXEC sp_grantdbaccess 'NT Authority\Network Service', 'NTAuthority' 
EXEC sp_addrolemember 'db_owner', 'NTAuthority' 
PRINT 'Re-granting access to NTAuthority complete' 
END 
ELSE 
BEGIN 
PRINT 'NTAuthority already exists, hence procedure to grant login skipped.'
END";

        public const string RESTORE_FILE_LIST_ONLY = @"restore filelistonly from disk = '{0}'";

        /// <summary>
        /// Sets CommServ to the SIMPLE recovery model.
        /// </summary>
        public const string SET_FULL_RECOVERY_MODE = @"ALTER DATABASE CommServ SET RECOVERY SIMPLE";

        /// <summary>
        /// Returns one row, RETVALUE, which is 0 if any of the four EXISTS checks matches and 1
        /// only when none do. NOLOCK reads without taking shared locks.
        /// </summary>
        public const string GET_WORKFLOW_ENGINE_INSTALLED_STATE = @"IF EXISTS (SELECT * from APP_ClientProp (NOLOCK) where attrName = 'Snap Backups Enabled' and modified = 0 and attrVal = '1') OR  
EXISTS (SELECT * FROM SMVolume (NOLOCK)) OR 
EXISTS (SELECT * FROM App_Application APP (NOLOCK) 
INNER JOIN App_SubClientProp PROP (NOLOCK) ON APP.id = PROP.componentNameId 
WHERE PROP.attrName=N'Enable Snap Backups' 
AND PROP.attrVal ='1' AND PROP.modified = 0) 
OR EXISTS (SELECT * FROM DM2Container WITH (NOLOCK) WHERE  containerType = 9501) 
BEGIN 
SELECT 0 AS RETVALUE 
END 
ELSE 
BEGIN 
SELECT 1 AS RETVALUE 
END";

        /// <summary>
        /// {0} is the cap in megabytes, for example 4096. sp_configure hides this option until
        /// advanced options are shown, so the script turns them on, sets the value and turns them
        /// off again, with RECONFIGURE applying each change.
        /// </summary>
        public const string SET_SQL_MAX_MEMORY = @"USE master   
EXEC sp_configure 'show advanced options', 1 
RECONFIGURE WITH OVERRIDE  
EXEC sp_configure 'max server memory (MB)', {0} 
RECONFIGURE WITH OVERRIDE  
EXEC sp_configure 'show advanced options', 0 
RECONFIGURE WITH OVERRIDE";

        /// <summary>
        /// Differs from SET_USER_PWD_EMAIL_IN_CSDB only in passing an empty fourth argument instead
        /// of {2}.
        /// </summary>
        public const string SET_USER_INFO_IN_CSDB = @"EXEC SimUserUpdate 1, '{0}', '{1}', ''";

        /// <summary>
        /// The NOT EXISTS guard makes reruns leave an existing row untouched, and created is
        /// stamped with dbo.GetUnixTime of the current UTC time.
        /// </summary>
        public const string SET_SHOW_REGISTRATION_IN_GXGLOBALPARAM = @"USE CommServ 
DECLARE @currentTime INTEGER = dbo.GetUnixTime(GetUTCDate()) 
BEGIN 
IF NOT EXISTS (select * from GXGlobalParam where name = 'showRegistration')  
INSERT INTO GXGlobalParam (name, value, created, modified)  
VALUES('showRegistration', '1', @currentTime, 0)
END";

        public const string SET_USER_PWD_EMAIL_IN_CSDB = @"EXEC SimUserUpdate 1, '{0}', '{1}', '{2}'";

        /// <summary>
        /// Returns the row with the highest id from simAllGalaxyRel in database {0}.
        /// </summary>
        public const string SELECT_TOP_GALAXY_RELEASE = "USE [{0}]   SELECT top(1) * FROM simAllGalaxyRel ORDER BY id DESC";

        public const string GET_SQL_SERVER_MIN_MEMORY = @"SELECT name, value 
FROM sys.configurations 
WHERE name = 'min server memory (MB)' 
ORDER BY name OPTION (RECOMPILE) 
";
        /// <summary>
        /// Returns the physical path of one file belonging to database {0}.
        /// </summary>
        public const string GET_DATAFILE_PATH = @"SELECT     
                                                               top(1) Physical_Name
                                                            FROM
                                                                sys.master_files mf
                                                            INNER JOIN 
                                                                sys.databases db ON db.database_id = mf.database_id
	                                                            where db.name = '{0}'";

        public const string GET_CLIENT_NAME_FROM_CS_DB = @"SELECT name FROM APP_Client WHERE id = 2";

        public const string GET_DR_PATH_FROM_CS_DB = @"SELECT value FROM GXGlobalParam WHERE name = 'DRDumpLocation'";

        public const string GET_UNC_PATH_CREDENTIALS_FROM_CS_DB = @"SELECT userName, userPassword FROM APP_CommCell WHERE clientId = 2";

        /// <summary>
        /// {0} is the database, {1} a file path read by the SQL Server service and {2} the field
        /// separator. BULK INSERT appends, so old rows remain unless they are cleared first, for
        /// example with DELETE_FROM_PATCH_DB_PATCHES.
        /// </summary>
        public const string POPULATE_CU_INFO_PATCH_DB_PATCHES = @"USE [{0}] 
BULK INSERT PatchDBPatches 
FROM '{1}' 
WITH ( 
FIELDTERMINATOR = '{2}')";

        /// <summary>
        /// LIKE '%Parameters' matches every registry key ending in Parameters.
        /// </summary>
        public const string GET_SQL_SERVER_STARTUP_PARAMETERS = @"SELECT * FROM sys.dm_server_registry WHERE registry_key LIKE '%Parameters'";


        /// <summary>
        /// Returns 1 when the instance has Always On enabled and 0 when it does not.
        /// </summary>
        public const string IS_ENABLESQLALWAYSON = "SELECT SERVERPROPERTY ('IsHadrEnabled')";
        public const string CREATE_AVAILABILITY_GROUP = @"CREATE AVAILABILITY GROUP[{0}]
            WITH(AUTOMATED_BACKUP_PREFERENCE = SECONDARY)
            FOR
            REPLICA ON N'{1}' 
            WITH(ENDPOINT_URL= N'TCP://{2}:{3}', 
            FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
            SESSION_TIMEOUT = 10, BACKUP_PRIORITY = 50, PRIMARY_ROLE(ALLOW_CONNECTIONS = ALL), 
            SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))";

        /// <summary>
        /// {0} is the group, {1} the listener name, {2} the IP address, {3} the subnet mask and {4}
        /// the client port.
        /// </summary>
        public const string CREATE_AG_LISTENER = @"ALTER AVAILABILITY GROUP[{0}]
                ADD LISTENER N'{1}' (
                WITH IP
                ((N'{2}', N'{3}')
                )
                , PORT={4})";

        /// <summary>
        /// FORMAT overwrites any existing media header at {1}. A database needs FULL recovery
        /// (SET_DATABASE_RECOVERY) and a full backup before ADD_DATABASE_TOGROUP can add it.
        /// </summary>
        public const string BACKUP_DATABASE = @"BACKUP DATABASE {0}   
            TO DISK = N'{1}'   
                 WITH FORMAT ";

        /// <summary>
        /// {0} is the group and {1} the database, the reverse of REMOVEDATABASE_GROUP's order.
        /// </summary>
        public const string ADD_DATABASE_TOGROUP = @"ALTER AVAILABILITY GROUP [{0}]
                ADD DATABASE [{1}]";

        public const string SET_DATABASE_RECOVERY = "ALTER DATABASE {0} SET RECOVERY FULL;";

        /// <summary>
        /// The endpoint name is fixed, so creating it again on the same instance fails, and
        /// GET_ENDPOINT_PORT can detect an existing mirroring endpoint first.
        /// </summary>
        public const string CREATE_ENDPOINT = @"CREATE ENDPOINT dbm_endpoint2  
            STATE=STARTED   
            AS TCP (LISTENER_PORT={0})   
            FOR DATABASE_MIRRORING (ROLE=ALL)";

        public const string GET_ENDPOINT_PORT = @"select  port from sys.tcp_endpoints where type_desc='DATABASE_MIRRORING'";

        /// <summary>
        /// Marks the session to start with the server, and starts it now if it is not already
        /// running.
        /// </summary>
        public const string SET_ALWAYSON_HEALTH = @"IF EXISTS(SELECT * FROM sys.server_event_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER WITH (STARTUP_STATE=ON);
            END
            IF NOT EXISTS(SELECT * FROM sys.dm_xe_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER STATE=START;
            END";

        /// <summary>
        /// The NOT EXISTS guard makes reruns no-ops once {1} is a replica of {0}. Because the match
        /// uses LIKE, % or _ in the names act as wildcards.
        /// </summary>
        public const string ADD_REPLICA = @"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{0}'  
                )
            BEGIN
            ALTER AVAILABILITY GROUP[{0}]
                        ADD REPLICA ON N'{1}' WITH(ENDPOINT_URL = N'TCP://{2}:{3}',
                        FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
                        BACKUP_PRIORITY = 50, SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))
            END ";

        /// <summary>
        /// Skips the JOIN when this replica already reports join_state above 0 for group {0}.
        /// </summary>
        public const string JOINGROUP = @"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{0}'  and  a.join_state > 0
                )
            BEGIN
                ALTER AVAILABILITY GROUP[{0}] JOIN;
            END ";

        /// <summary>
        /// COPY_ONLY leaves the normal backup chain unaffected, INIT overwrites the file, and STATS
        /// = 5 reports progress every 5 percent.
        /// </summary>
        public const string BACKUP_DATABASE_FORRESTORE = @" BACKUP DATABASE[{0}] TO DISK = N'{1}' WITH COPY_ONLY, FORMAT, INIT, SKIP, REWIND, NOUNLOAD, COMPRESSION, STATS = 5";


        /// <summary>
        /// NORECOVERY leaves the database restoring, so later log restores and the HADR join in
        /// JOINDATABASE_GROUP remain possible.
        /// </summary>
        public const string RESTORE_DATABASE = @" RESTORE DATABASE [{0}] FROM  DISK = N'{1}' WITH  NORECOVERY,  NOUNLOAD,  STATS = 5 ";

        public const string BACKUP_LOG = @"BACKUP LOG [{0}] TO  DISK = N'{1}' WITH NOFORMAT, NOINIT, NOSKIP, REWIND, NOUNLOAD, COMPRESSION,  STATS = 5";

        /// <summary>
        /// Log backups have to be restored in the order they were taken, each WITH NORECOVERY until
        /// the database is joined.
        /// </summary>
        public const string RESTORE_LOG = @"RESTORE LOG [{0}] FROM DISK = N'{1}' WITH  NORECOVERY,  NOUNLOAD,  STATS = 5";

        /// <summary>
        /// {0} is the database and {1} the group. The wait loop runs only when HADR is enabled,
        /// this node is a cluster member and the mirroring endpoint state is 0. It polls 30 times
        /// at 10 s each, at most 300 s. The ALTER sits outside TRY, so it runs whether or not the
        /// wait succeeded.
        /// </summary>
        public const string JOINDATABASE_GROUP = @"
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
            ALTER DATABASE[{0}] SET HADR AVAILABILITY GROUP = [{1}]";

        /// <summary>
        /// Matches only replica names ending in a backslash plus {0}, so {0}=MYINSTANCE matches
        /// NODE1\MYINSTANCE but not a default-instance name without a backslash.
        /// </summary>
        public const string SELECTAGGROUP = @"SELECT distinct b.group_name
            FROM [master].[sys].[availability_groups_cluster] as a
            inner join [sys].[dm_hadr_availability_replica_cluster_nodes] as b 
            on a.name = b.group_name
            where b.replica_server_name like '%\{0}'";



        /// <summary>
        /// Removes database {0} from group {1} only when the cluster knows a replica of {0}.
        /// </summary>
        public const string REMOVEDATABASE_GROUP = @"IF EXISTS (SELECT database_name FROM master.sys.[dm_hadr_database_replica_cluster_states] 
            WHERE database_name= '{0}')
            BEGIN 
             USE master 
             ALTER AVAILABILITY GROUP [{1}] REMOVE DATABASE [{0}] 
            END
";
        /// <summary>
        /// Turns HADR off for {0} if it is an availability replica here, then drops it if it
        /// exists, so the script also works on a database that was never joined.
        /// </summary>
        public const string REMOVE_SECONDARY_DATABASE = @"IF EXISTS (SELECT database_id FROM master.sys.dm_hadr_database_replica_states 
            WHERE database_id= DB_ID('{0}') )
            BEGIN 
                USE master 
                ALTER DATABASE [{0}] SET HADR OFF;                
            END
            IF EXISTS (SELECT name FROM master.sys.databases 
            WHERE name = '{0}') 
            BEGIN 
                DROP DATABASE [{0}]
            END";

        public const string REMOVE_REPLICA = @"ALTER AVAILABILITY GROUP[{0}]
                                                REMOVE REPLICA ON N'{1}'";

        public const string AUTO_CLOSE_OFF = @"ALTER DATABASE [{0}] SET AUTO_CLOSE OFF WITH NO_WAIT";

        /// <summary>
        /// Only updates an existing BaseFolderPath row in an existing DBUpgradeSteps table, and
        /// never inserts one.
        /// </summary>
        public const string UPDATE_DBUPGRADESTEPS = @"IF EXISTS (SELECT 1 FROM sysobjects 
                                                        WHERE id = OBJECT_ID(N'[dbo].[DBUpgradeSteps]') and OBJECTPROPERTY(id, N'IsTable') = 1) 
                                                    BEGIN
                                                        IF (EXISTS (SELECT 1 FROM DBUpgradeSteps WHERE Step = 'BaseFolderPath')) 
                                                        BEGIN 
                                                            UPDATE DBUpgradeSteps SET Status = '{0}' WHERE Step = 'BaseFolderPath' 
                                                        END
                                                    END";
        public const string MONGO_PREINSTALL_CONNECTION_STRING = @"  DECLARE @clientId INT
                SELECT @clientId = id FROM App_Client WHERE net_hostname = '{0}' AND name = '{1}'
                EXEC APPGetMongoConnectionString @clientId";
        public const string GET_DATABASE_LIST_USING_SYS_TABLE = @"SELECT name FROM sys.databases";

        /// <summary>
        /// Returns a row containing 1 only when {0} is joined, and an empty result otherwise.
        /// </summary>
        public const string IS_DATABASE_JOINED_IN_AG = @"SELECT 1 FROM master.sys.[dm_hadr_database_replica_cluster_states] where database_name = '{0}' and is_database_joined = 1";

        /// <summary>
        /// {0} is the database and {1} a numeric level such as 150.
        /// </summary>
        public const string SetCompatibilityLevel = @"ALTER DATABASE {0} SET COMPATIBILITY_LEVEL = {1}";

        /// <summary>
        /// Checks server-level principals (logins) named {1}, so Use [{0}] only requires database
        /// {0} to exist. The script always returns one row, Y or N.
        /// </summary>
        public const string CHECK_DB_USER_EXISTENCE = @"Use [{0}]
                                                        IF EXISTS (SELECT 1 FROM sys.server_principals WHERE name = '{1}')
                                                        BEGIN
                                                            SELECT 'Y' as USER_EXISTS
                                                        END
                                                        ELSE
                                                        BEGIN
                                                            SELECT 'N' as USER_EXISTS
                                                        END";
        public const string RESET_DEFAULT_KEYPROVIDER_PROPERTIES = @"UPDATE ArchEncKeyProvider 
                                                                SET Properties = '' WHERE KeyProviderId = 1 and KeyProviderType = 1";
        public const string RESET_CV_KEYS = @"Exec dbo.archSetCvPwdV5EncryptionInfo 3, '', '', 0, 0, 0";
        /// <summary>
        /// Always returns exactly one row: isRCSet is 0 unless the table exists and holds a
        /// matching row.
        /// </summary>
        public const string IS_RECOVERYCODE_CONFIGURED = @"USE CommServ
                                                        DECLARE @rc_res INT = 0
                                                        IF EXISTS(SELECT* FROM sys.tables where name = 'ArchCommCellEncProperties')
                                                        BEGIN
                                                        select @rc_res = 1 from ArchCommCellEncProperties
                                                        where KeyType in (1,2) and KeyProviderId = 1 and EncType = 64
                                                        END
                                                        SELECT @rc_res as isRCSet
                                                        ";
    }
}
