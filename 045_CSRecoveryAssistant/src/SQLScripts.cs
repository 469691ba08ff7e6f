/*
 * Holds the T-SQL batches that a database recovery workflow sends to SQL Server, all as constant
 * strings. Some batches read from a restored database: its primary data file path, the database
 * name inside a backup header, and single values from APP_Client or GXGlobalParam. Others rewrite
 * rows so the recovered copy stops reaching its former clients, media hosts, schedules, alerts and
 * workflows. Several pairs undo each other, for example suspending and then resuming jobs. No
 * batch runs here and the members share no state. Any {0}, {1} or {2} slots must be filled in
 * before a batch is sent.
 */
namespace CSRecoveryAssistant{
    /// <summary>
    /// Holds only public const strings, so the compiler copies each value into every caller that
    /// uses it. A change here takes effect only after those callers are rebuilt.
    /// </summary>
    public class SQLScripts 
    {
        /// <summary>
        /// Lists the physical path of each file in the current database's PRIMARY filegroup. The
        /// PRIMARY filegroup is the one whose filegroup_guid is NULL. The inner join drops the log
        /// file, because its data_space_id has no filegroup row. The query runs against whatever
        /// database the connection is using, and it returns more than one row when the primary
        /// filegroup holds several files.
        /// </summary>
        public const string QueryDBPrimaryFilePath  =        "SELECT physical_name FROM sys.database_files a \n" +
                                                             "INNER JOIN sys.filegroups b ON a.data_space_id = b.data_space_id \n" +
                                                             "WHERE filegroup_guid IS NULL\n";

        /// <summary>
        /// Forces other sessions off a database. SINGLE_USER WITH ROLLBACK IMMEDIATE rolls back
        /// their open transactions and disconnects them. The second statement then reopens the
        /// database. Both slots should get the same database name; if {1} differs from {0}, the
        /// database named in {0} stays in single-user mode.
        /// </summary>
        public const string CloseAllDBTransactions  =        "ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                                             "ALTER DATABASE {1} SET MULTI_USER \n";

        public const string QueryDbNameFromBackupHeader =    "SET NOCOUNT ON    \n" +

                                                            "IF OBJECT_ID('tempdb.dbo.#tblDBDumpHeader') IS NOT NULL DROP TABLE #tblDBDumpHeader        \n" +
                                                            "DECLARE @sqlQuery    nvarchar(max)                                                         \n" +
                                                            "SET  @sqlQuery = 'restore headeronly from disk = ''{0}'''                                  \n" +
                                                            "                                                                                           \n" +
                                                            "DECLARE @SQL_version int = 0                                                               \n" +
                                                            "DECLARE @SQL_build_version int   = 0                                                       \n" +
                                                            "                                                                                           \n" +
                                                            "DECLARE @versionPart varchar(25)                                                           \n" +
                                                            "SELECT  @versionPart = SUBSTRING(@@version, CHARINDEX(' - ', @@version)+3, 20)             \n" +
                                                            "--The version received in the previous stmt contains string separated by space. get rid of it   \n" +
                                                            "SELECT  @versionPart = SUBSTRING(@versionPart, 1, CHARINDEX(' ', @versionPart))            \n" +
                                                            "                                                                                           \n" +
                                                            "DECLARE @X xml                                                                             \n" +
                                                            "SELECT @X = CONVERT(xml,'<root><s>' + REPLACE(@versionPart,'.','</s><s>') + '</s></root>') \n" +
                                                            "                                                                                           \n" +
                                                            "DECLARE @sqlVersionTable TABLE (id int not null identity(1,1), versionId INT)              \n" +
                                                            "                                                                                           \n" +
                                                            "INSERT INTO @sqlVersionTable(versionId)                                                    \n" +
                                                            "SELECT [Value] = CAST(T.c.value('.','varchar(20)') AS int)                                 \n" +
                                                            "FROM @X.nodes('/root/s') T(c)                                                              \n" +
                                                            "                                                                                           \n" +
                                                            "select @SQL_version = versionId from @sqlVersionTable where id=1                           \n" +
                                                            "select @SQL_build_version = versionId from @sqlVersionTable where id=3                     \n" +
                                                            "                                                                                           \n" +

                                                            "CREATE TABLE #tblDBDumpHeader (                                                            \n" +
                                                            "bname nvarchar(128),                                                                       \n" +
                                                            "bdes  nvarchar(128),                                                                       \n" +
                                                            "bt        smallint,                                                                        \n" +
                                                            "edt       datetime,                                                                        \n" +
                                                            "comp  tinyint,                                                                             \n" +
                                                            "pos       smallint,                                                                        \n" +
                                                            "dt        tinyint,                                                                         \n" +
                                                            "uname nvarchar(128),                                                                       \n" +
                                                            "sname nvarchar(128),                                                                       \n" +
                                                            "dbname    nvarchar(128),                                                                   \n" +
                                                            "dbver int,                                                                                 \n" +
                                                            "dbcdt datetime,                                                                            \n" +
                                                            "bkupsize  numeric(20,0),                                                                   \n" +
                                                            "flsn      numeric(25,0),                                                                   \n" +
                                                            "llsn      numeric(25,0),                                                                   \n" +
                                                            "cplsn     numeric(25,0),                                                                   \n" +
                                                            "dbbup     numeric(25,0),                                                                   \n" +
                                                            "bupdt     datetime,                                                                        \n" +
                                                            "bupfdt        datetime,                                                                    \n" +
                                                            "so            smallint,                                                                    \n" +
                                                            "cp            smallint,                                                                    \n" +
                                                            "locid     int,                                                                             \n" +
                                                            "cs            int,                                                                         \n" +
                                                            "complev       tinyint,                                                                     \n" +
                                                            "vid           int,                                                                         \n" +
                                                            "svmaj     int,                                                                             \n" +
                                                            "svmin     int,                                                                             \n" +
                                                            "svb           int,                                                                         \n" +
                                                            "mname     nvarchar(128),                                                                   \n" +
                                                            "flags     int,                                                                             \n" +
                                                            "bid           uniqueidentifier,                                                            \n" +
                                                            "rid           uniqueidentifier,                                                            \n" +
                                                            "coll      nvarchar(128),                                                                   \n" +
                                                            "fguid     uniqueidentifier,                                                                \n" +
                                                            "hbld      bit,                                                                             \n" +
                                                            "issnap        bit,                                                                         \n" +
                                                            "isro      bit,                                                                             \n" +
                                                            "issing        bit,                                                                         \n" +
                                                            "hbcs      bit,                                                                             \n" +
                                                            "isdam     bit,                                                                             \n" +
                                                            "blc           bit,                                                                         \n" +
                                                            "himd      bit,                                                                             \n" +
                                                            "ifo           bit,                                                                         \n" +
                                                            "isco      bit,                                                                             \n" +
                                                            "frfid     uniqueidentifier,                                                                \n" +
                                                            "fplns     numeric(25,0),                                                                   \n" +
                                                            "recmodel  nvarchar(60),                                                                    \n" +
                                                            "dblsn     numeric(25,0),                                                                   \n" +
                                                            "dbguid        uniqueidentifier,                                                            \n" +
                                                            "btd           nvarchar(60),                                                                \n" +
                                                            "bsguid        uniqueidentifier,                                                            \n" +
                                                            "compressedBkpSize bigint                                                                   \n" +
                                                            ")                                                                                          \n" +

                                                            "IF (@SQL_version = 11) OR ((@SQL_version = 12 AND @SQL_build_version < 4100)) -- SQL 2012  OR SQL 2014 \n" +
                                                            "BEGIN                                                                                      \n" +
                                                            "    ALTER TABLE #tblDBDumpHeader ADD containment tinyint                                   \n" +
                                                            "END                                                                                        \n" +
                                                            "ELSE IF @SQL_version >= 12 -- SQL 2014 SP1 or hisgher                                      \n" +
                                                            "BEGIN                                                                                      \n" +
                                                            "    ALTER TABLE #tblDBDumpHeader ADD containment tinyint                                   \n" +
                                                            "    ALTER TABLE #tblDBDumpHeader ADD KeyAlgorithm nvarchar(32)                             \n" +
                                                            "    ALTER TABLE #tblDBDumpHeader ADD EncryptorThumbprint varbinary(20)                     \n" +
                                                            "    ALTER TABLE #tblDBDumpHeader ADD EncryptorType nvarchar(32)                            \n" +
                                                            "END                                                                                        \n" +
                                                            "                                                                                           \n" +
                                                            "insert #tblDBDumpHeader                                                                    \n" +
                                                            "EXEC sp_executesql @sqlQuery                                                               \n" +
                                                            "                                                                                           \n" +
                                                            "select distinct dbname from #tblDBDumpHeader                                               \n" +
                                                            "                                                                                           \n" +
                                                            "IF OBJECT_ID('tempdb.dbo.#tblDBDumpHeader') IS NOT NULL DROP TABLE #tblDBDumpHeader        ";

        /// <summary>
        /// Sets inSyncWithCS to 0 on every row of PatchUpdateAgentInfo, and only when the table
        /// holds at least one row. No rows are inserted.
        /// </summary>
        public const string QueryUpdatePatchUpdateAgentInfo =             "IF EXISTS (SELECT 1 from PatchUpdateAgentInfo) \n" +
                                                                          "BEGIN \n" +
                                                                          "UPDATE PatchUpdateAgentInfo SET inSyncWithCS=0 \n" +
                                                                          "END \n";         

        public const string QueryExecuteCSSetupScripts =                  "DECLARE @dllPath NVARCHAR(256) = '{0}'  \r\n" +
                                                                          "\tDECLARE @finalPath NVARCHAR(MAX) = '' \r\n" +
                                                                          "\tDECLARE @sqlQuery NVARCHAR(MAX) = ''  \r\n" +
                                                                          "\tDECLARE @saoEnabled TINYINT = 0        \r\n" +
                                                                          "\tIF EXISTS(SELECT 1 FROM master.sys.configurations WITH(NOLOCK) WHERE name = 'show advanced options' AND CAST(value_in_use AS INT) = 0) \r\n" +
                                                                          "\tBEGIN \r\n" +
                                                                          "        EXEC('USE MASTER; EXEC sp_configure ''show advanced options'', 1; RECONFIGURE WITH OVERRIDE;') \r\n" +
                                                                          "        SET @saoEnabled = 1 \r\n" +
                                                                          "    END \r\n" +
                                                                          "\t-- Would like to test a Linux configuration with enabled(1), to see if the Commserver works in CLR Strict Security mode. \r\n" +
                                                                          "    IF EXISTS(SELECT 1 FROM master.sys.configurations WITH(NOLOCK) WHERE name = 'clr strict security' AND CAST(value_in_use AS INT) = 1) \r\n" +
                                                                          "\tBEGIN \r\n" +
                                                                          "        EXEC('USE MASTER; EXEC sp_configure ''clr strict security'', 0; RECONFIGURE;') \r\n" +
                                                                          "    END \r\n" +
                                                                          "    IF(@saoEnabled = 1) \r\n" +
                                                                          "    BEGIN \r\n" +
                                                                          "\t\t-- only disable if this script enabled it. \r\n" +
                                                                          "        EXEC('USE MASTER; EXEC sp_configure ''show advanced options'', 0; RECONFIGURE WITH OVERRIDE;')  \r\n" +
                                                                          "\tEND \r\n" +
                                                                          "    EXEC DbclrInstall_1_Init; \r\n" +
                                                                          "\t\r\n" +
                                                                          "\tIF LEN(@dllPath) > 0 \r\n" +
                                                                          "\tBEGIN \r\n" +
                                                                          "        SELECT @dllPath = CASE WHEN RIGHT(@dllPath, 1) = '/' THEN SUBSTRING(@dllPath, 1, LEN(@dllPath) - 1 ) ELSE @dllPath END \r\n" +
                                                                          "        SET @finalPath = @dllPath + '/clr/cv_dbclr_safe.dll' \r\n" +
                                                                          "\t\tSET @sqlQuery = 'CREATE ASSEMBLY dbclr FROM N''' + @finalPath + ''' WITH PERMISSION_SET = SAFE; ' \r\n" +
                                                                          "\t\tEXECUTE sp_executeSql @sqlQuery \r\n" +
                                                                          "        SET @finalPath = @dllPath + '/clr/cv_dbclr_timezone_safe.dll'\r\n" +
                                                                          "\t\tSET @sqlQuery = 'CREATE ASSEMBLY timezoneclr FROM N''' + @finalPath + ''' WITH PERMISSION_SET = SAFE; ' \r\n" +
                                                                          "\t\tEXECUTE sp_executeSql @sqlQuery \r\n" +
                                                                          "    END \r\n" +
                                                                          "    ELSE \r\n" +
                                                                          "    BEGIN \r\n" +
                                                                          "        RAISERROR('Error to access clr binaries', -1, -1) \r\n" +
                                                                          "    END \r\n" +
                                                                          "    EXEC DbclrInstall_3_CommservProc;"; 


        /// <summary>
        /// Sets client_password on the APP_client row with id 2, the same row that the GUID, host
        /// name, client name and job-results queries below use. {0} sits inside single quotes, so
        /// it is stored as a string literal.
        /// </summary>
        public const string QueryUpdateCSClientPwd =                      "UPDATE APP_client SET client_password = '{0}' WHERE id = 2";
        /// <summary>
        /// The GUID is cast to NVARCHAR(100) so the reader gets a string rather than a
        /// uniqueidentifier value. No row is returned if id 2 is absent.
        /// </summary>
        public const string QueryCommServeGUID =                          "select CAST(GUID AS NVARCHAR(100)) from APP_Client where id = 2";
        /// <summary>
        /// Writes {0} back into the GUID column of the id 2 row. Because {0} is quoted, SQL Server
        /// must be able to convert the text to the column's type, or the update fails.
        /// </summary>
        public const string QueryUpdateCommServeGUID =                    "UPDATE APP_Client SET GUID = '{0}' WHERE id = 2";
        /// <summary>
        /// Stores the string '0' as the value of the GXGlobalParam row named 'ROMSStatus'. If no
        /// such row exists, nothing changes.
        /// </summary>
        public const string QueryDisableROMSAgent =                       "UPDATE GXGlobalParam SET value = '0' WHERE name = 'ROMSStatus'";
        /// <summary>
        /// Sets jobResultDir on the id 2 row to the quoted {0}.
        /// </summary>
        public const string QueryUpdateCSJobResultsDir =                  "UPDATE APP_client SET jobResultDir = '{0}' WHERE id = 2";

        /// <summary>
        /// Three independent updates keyed by exact parameter name take {0}, {1} and {2} in that
        /// order. A name that has no row is skipped silently, because nothing is inserted.
        /// </summary>
        public const string QueryUpdateSoftwareCacheInformation =         "UPDATE GXGlobalParam SET value = '{0}' WHERE name='Patch Directory' \n" +
                                                                          "UPDATE GXGlobalParam SET value = '{1}' WHERE name='Patch Directory UserName' \n" +
                                                                          "UPDATE GXGlobalParam SET value = '{2}'  WHERE name='Patch Directory Password' \n";

        /// <summary>
        /// The order matters. The current 'admin' login is renamed first, for example to
        /// 'admin_STAGING', so that the second statement can assign 'admin' without two rows
        /// sharing it. TOP(1) has no ORDER BY, so when several users have flag bit 0x40 set, which
        /// one is renamed is not fixed. It may even be the row that was just renamed.
        /// </summary>
        public const string QueryUpdateAdminPassword =                    "UPDATE UMUsers set login += '_STAGING' WHERE login = 'admin' \n"   +
                                                                          "UPDATE TOP(1) UMUSERS SET login = 'admin', password = '<ADMIN_PASSWORD_PLACEHOLDER>' where(flags&0x40)<>0 ";

        /// <summary>
        /// Sets bit 1 of status on every notification rule except those with alertTypeId 49. The OR
        /// keeps the other bits, so running it twice gives the same result.
        /// </summary>
        public const string QueryDisableAlerts =                          "UPDATE NTNotificationRule SET status = status | 1 WHERE alertTypeId <> 49";
        /// <summary>
        /// Writes the action value {0}, unquoted and so numeric, into the JMJobAction rows with
        /// opType 28 for clientId 1 and mediaAgentID 1. Only rows whose appId belongs to an
        /// application with appTypeId 1000 are changed.
        /// </summary>
        public const string QueryControlSchedules =                       "UPDATE JMJobAction SET action={0} WHERE clientId=1 AND appType=0 AND opType=28 AND mediaAgentID=1 \n" +
                                                                          "AND appId IN (SELECT Id FROM App_Application WHERE appTypeId=1000)";


        /// <summary>
        /// Sets action 1 on the opType 4, appType 0 job-action rows of every client except clientId
        /// 1.
        /// </summary>
        public const string QueryDisableClients =                         "UPDATE JMJobAction SET action = 1 WHERE appType = 0 AND opType = 4 AND clientId != 1";
        /// <summary>
        /// Turns off every MMHost row whose ClientID is above 0. Rows with ClientID 0 or lower keep
        /// their current setting.
        /// </summary>
        public const string QueryDisableMediaAgents =                     "UPDATE MMHost SET MmHostEnabled = 0 WHERE ClientID>0";
        /// <summary>
        /// Sets bit 1 of flags on every workflow definition. The other bits are kept, and a
        /// repeated run changes nothing further.
        /// </summary>
        public const string QueryDisableWorkflows =                       "UPDATE WF_Definition SET flags = flags | 1";
        /// <summary>
        /// Removes every row of APP_CACerts; there is no filter.
        /// </summary>
        public const string QueryDeleteCACertificate =                    "DELETE FROM APP_CACerts";
        /// <summary>
        /// Sets status 1 on the certificates of every client whose id is above 2, leaving ids 1 and
        /// 2 untouched.
        /// </summary>
        public const string QueryRevokeAllClientCertificates =            "UPDATE App_ClientCerts SET status=1 where clientId > 2";
        /// <summary>
        /// Appends '_disabled' to the host name of every client above id 2. Each run appends again,
        /// so 'host1' becomes 'host1_disabled_disabled' after two runs. Under the default
        /// CONCAT_NULL_YIELDS_NULL setting, a NULL host name stays NULL.
        /// </summary>
        public const string QueryDisableAllClientHostNames =              "UPDATE APP_Client SET net_hostname=net_hostname + '_disabled' where id > 2";
        /// <summary>
        /// Works like the query above but skips clients that belong to any group named in {0}.
        /// Because {0} is placed inside IN (...), it must already be a comma-separated list of
        /// quoted names, for example 'GroupA','GroupB'.
        /// </summary>
        public const string QueryDisableAllClientHostNamesSkipClientGroup="UPDATE APP_Client SET net_hostname = net_hostname + '_disabled' \n" +
                                                                          "where id > 2 and id not in \n" +
                                                                          "(select ga.clientid from APP_ClientGroupAssoc ga, APP_ClientGroup cg where cg.name IN ({0}) and ga.clientGroupId = cg.id)";
        /// <summary>
        /// Disables the APP_Client_IntegrityAfterUpdate trigger around the bulk password update and
        /// then re-enables it. The existence checks avoid an error where the trigger is absent.
        /// OBJECT_ID resolves the trigger in the current database while the UPDATE names CommServ
        /// explicitly, so the batch must run with CommServ as the current database for the trigger
        /// handling to apply.
        /// </summary>
        public const string QueryUpdateAllNetworkPasswords =              "IF EXISTS (SELECT 1 FROM sys.triggers WHERE object_id = OBJECT_ID('APP_Client_IntegrityAfterUpdate')) \n" +
                                                                           "BEGIN \n" +
                                                                           "DISABLE TRIGGER APP_Client_IntegrityAfterUpdate ON APP_CLIENT \n" +
                                                                           "END \n" +
                                                                           "UPDATE CommServ..APP_Client SET client_password='<CLIENT_PASSWORD_PLACEHOLDER>' where id > 2 \n"+
                                                                           "IF EXISTS (SELECT 1 FROM sys.triggers WHERE object_id = OBJECT_ID('APP_Client_IntegrityAfterUpdate')) \n" +
                                                                           "BEGIN \n" +
                                                                           "ENABLE TRIGGER APP_Client_IntegrityAfterUpdate ON APP_CLIENT \n" +
                                                                           "END \n" ;

        /// <summary>
        /// Uses the same trigger handling as the query above, but leaves untouched the clients in
        /// the groups listed in {0}. {0} must be a ready-made, comma-separated list of quoted group
        /// names.
        /// </summary>
        public const string QueryUpdateAllNetworkPasswordsExceptClientGroup = "IF EXISTS (SELECT 1 FROM sys.triggers WHERE object_id = OBJECT_ID('APP_Client_IntegrityAfterUpdate')) \n" +
                                                                              "BEGIN \n" +
                                                                              "DISABLE TRIGGER APP_Client_IntegrityAfterUpdate ON APP_CLIENT \n" +
                                                                              "END \n" +
                                                                              "UPDATE CommServ..APP_Client SET client_password='<CLIENT_PASSWORD_PLACEHOLDER>' where id > 2 \n" +
                                                                              "AND id NOT IN \n" +
                                                                              "(SELECT ga.clientid FROM APP_ClientGroupAssoc ga, APP_ClientGroup cg WHERE cg.name IN ({0}) AND ga.clientGroupId = cg.id) \n" +
                                                                              "IF EXISTS (SELECT 1 FROM sys.triggers WHERE object_id = OBJECT_ID('APP_Client_IntegrityAfterUpdate')) \n" +
                                                                              "BEGIN \n" +
                                                                              "ENABLE TRIGGER APP_Client_IntegrityAfterUpdate ON APP_CLIENT \n" +
                                                                              "END \n";

        public const string QueryDisableAllCSActivity = "DECLARE @appId INTEGER = 1 \n" +
                                                        "SELECT TOP 1 @appId = ISNULL(id, 1) FROM APP_Application WHERE appTypeId = 1000 \n" +
                                                        "IF EXISTS (SELECT * FROM JMJobAction WHERE clientId=1 and mediaAgentID=1 and appType=0 and opType=1 AND appId=@appId and clientGroupId=0) \n" +
                                                        "BEGIN \n" +
                                                        "DELETE FROM JMJobAction WHERE clientId=1 and mediaAgentID=1 and appType=0 and opType=1 AND appId=@appId and clientGroupId=0 \n" +
                                                        "END \n" +
                                                        "INSERT INTO JMJobAction (clientId, mediaAgentID, appType, opType, action, appId, clientGroupId, enableTimeZone, enableTime, UNCenableTime, instanceID) VALUES (1,1,0,1,1,@appId,0,0,0,0,1)";

        public const string QueryEnableRestoreOnlyCSActivity = "DECLARE @appId INTEGER = 1 \n" +
                                                               "SELECT TOP 1 @appId = ISNULL(id, 1) FROM APP_Application WHERE appTypeId = 1000 \n" +

                                                               "UPDATE JMJobAction \n" +
                                                               "SET action = 1  WHERE \n" +
                                                               "clientId = 1 AND appType = 0 AND opType NOT IN (5,1) AND mediaAgentID = 1 AND clientGroupId = 0 \n" +
                                                               "and appid = @appId \n" +
                                                                 
                                                               "UPDATE JMJobAction \n" +
                                                               "SET ACTION = 2  WHERE \n" +
                                                               "clientId = 1 AND appType = 0 AND opType = 5 AND mediaAgentID = 1 AND clientGroupId = 0 \n" +
                                                               "and appid = @appId \n" +
                                                                 
                                                               "UPDATE JMJobAction \n" +
                                                               "SET ACTION = 2  WHERE \n" +
                                                               "clientId = 1 AND appType = 0 AND opType = 1 AND mediaAgentID = 1 AND clientGroupId = 0 \n" +
                                                               "and appid = @appId \n" +
                                                                 
                                                               "IF NOT EXISTS (SELECT 1 FROM JMJobAction WHERE clientId=1 AND mediaAgentID=1 AND appType=0 AND opType=100 AND action=1 AND appId=@appId) \n" +
                                                               "BEGIN \n" +
                                                               "INSERT INTO JMJobAction (clientId, mediaAgentID, appType, opType, action, appId, clientGroupId, enableTimeZone, enableTime, UNCenableTime, instanceID) \n" +
                                                               "            VALUES (1,1,0,100,1,@appId,0,0,0,0,1) \n" +
                                                               "END" ;

        /// <summary>
        /// Follows the same delete-then-insert pattern as the disable-all query, but for opType
        /// 100. The action is taken from {0}, which must be an unquoted number. After the batch,
        /// one opType 100 row for that appId carries the given action.
        /// </summary>
        public const string QueryControlDDBActivity = "DECLARE @appId INTEGER = 1 \n" +
                                                      "SELECT TOP 1 @appId = ISNULL(id, 1) FROM APP_Application WHERE appTypeId = 1000 \n" +
                                                      "IF EXISTS (SELECT * FROM JMJobAction WHERE clientId=1 and mediaAgentID=1 and appType=0 and opType=100 AND appId= @appId and clientGroupId=0) \n" +
                                                      "BEGIN \n" +
                                                      "DELETE FROM JMJobAction WHERE clientId=1 and mediaAgentID=1 and appType=0 and opType=100 AND appId=@appId and clientGroupId=0 \n" +
                                                      "END \n" +
                                                      "INSERT INTO JMJobAction (clientId, mediaAgentID, appType, opType, action, appId, clientGroupId, enableTimeZone, enableTime, UNCenableTime, instanceID) VALUES (1,1,0,100,{0},@appId,0,0,0,0,1)";

        /// <summary>
        /// Sets state and displayState to 5 on every JMJobInfo row, whatever its current state,
        /// because there is no WHERE clause.
        /// </summary>
        public const string QuerySuspendRunningJobs = "UPDATE JMJobInfo SET state=5, displayState=5" ;

        /// <summary>
        /// Returns only rows whose state and displayState are both 5 to 1. After the suspend query
        /// above, this includes jobs that were already in state 5 before it ran.
        /// </summary>
        public const string QueryResumeSuspendedJobs = "UPDATE JMJobInfo SET state = 1, displayState = 1 WHERE state = 5 AND displayState = 5";

        /// <summary>
        /// Reads the host name from the same id 2 row that the password, GUID and job-results
        /// queries update.
        /// </summary>
        public const string QueryCommServeHostName = "SELECT net_hostname from APP_Client WHERE id=2";
        /// <summary>
        /// Reads the name column of that same id 2 row.
        /// </summary>
        public const string QueryCommServeClientName = "SELECT name from APP_Client WHERE id=2";
        /// <summary>
        /// Returns the 'Virtual Client' property of component 2 as an INT. There is no row when the
        /// property is missing, and the cast fails if attrVal is not numeric.
        /// </summary>
        public const string QueryCheckCSClustered = "select cast(attrVal AS INT) from APP_ClientProp where attrName = 'Virtual Client' and componentNameId =2"; 
        /// <summary>
        /// Sets each of the five listed download-center parameters to an empty string. Names with
        /// no row are skipped, and none are added.
        /// </summary>
        public const string QueryResetDownloadCenterURL = "UPDATE GXGlobalParam SET value = '' WHERE name IN ('DOWNLOAD_CENTER_CLIENT_ID','DOWNLOAD_CENTER_BASE_PORT','DOWNLOAD_CENTER_HOST','DOWNLOAD_CENTER_URL', 'DOWNLOAD_CENTER_CORE_NAME') "; 
        /// <summary>
        /// Ordering by id descending and taking TOP 1 returns the release from the row with the
        /// highest id.
        /// </summary>
        public const string QueryCurrentDBRelease = "SELECT TOP 1 release FROM simAllGalaxyRel ORDER BY id DESC";
        /// <summary>
        /// Adds one work-queue request for clientId 2 with workToken 6, stamped with
        /// dbo.GetUnixTime(GetUTCDate()). Each execution adds another row, because nothing checks
        /// for an existing one.
        /// </summary>
        public const string QueryInsertWorkTokenForAdditionalRegistrySync = "INSERT INTO APP_WorkQueueRequest(clientId,remoteClient,workToken,workTokenParams,createTime,lastUpdateTime,retryCount,flag) VALUES(2, -1, 6, '', dbo.GetUnixTime(GetUTCDate()), 0, 0, 0)";
        /// <summary>
        /// {0} sits inside one pair of quotes. One name works as it is, and several names need
        /// inner quote-comma-quote separators, so a',' between two names gives IN ('a','b'). Only
        /// the databases that exist are returned.
        /// </summary>
        public const string QueryInstalledSupportedDatabases = "select name from sys.databases where name in ('{0}') \n";

        /// <summary>
        /// Runs APPCCSDRSetClientLOADState only when an object by that name appears in
        /// sys.sysobjects. On databases without it, the batch does nothing.
        /// </summary>
        public const string QueryExecuteCCSDRLoadState = "IF EXISTS (SELECT 1 FROM sys.sysobjects WITH(NOLOCK) WHERE name = 'APPCCSDRSetClientLOADState') \n" +
                                                          "BEGIN \n" +
                                                          "EXEC APPCCSDRSetClientLOADState \n" +
                                                          "END \n";

        public const string QueryUpdateMetricsURL =  "UPDATE App_ClientProp SET attrVal = 'http://{0}/webconsole/clientDetails/fsDetails.do?clientName=CLIENTNAME' WHERE attrName like 'WebConsoleURL' AND componentNameId = 2 \n" +
                                                    "UPDATE App_ClientProp SET attrVal = 'http://{0}/webconsole' WHERE attrName like 'WebURL' AND componentNameId = 2 \n";

        /// <summary>
        /// {0} is used as a LIKE pattern, so any % or _ it contains acts as a wildcard, and several
        /// rows may come back.
        /// </summary>
        public const string QueryGetGxGlobalParam = "SELECT value FROM GxGlobalParam WHERE name like '{0}'";
        /// <summary>
        /// REPLACE changes every occurrence of {0} inside the WebConsoleURL value to {1}. If {0}
        /// does not occur, the value is left as it is.
        /// </summary>
        public const string UpdateWebConsoleURLInGxGlobalParam = "UPDATE GXGlobalParam SET value = REPLACE(value, '{0}', '{1}') WHERE name = 'WebConsoleURL'";

        /// <summary>
        /// Passes 2 as the first argument, {0} unquoted, and then {1} and {2} as quoted strings, so
        /// {0} must already be valid SQL for its parameter.
        /// </summary>
        public const string QueryExecuteAppSetMongoConnectionString = "EXEC AppSetMongoConnectionString 2, {0}, '{1}', '{2}'";
        /// <summary>
        /// {0} is appended unquoted after the procedure name, so the caller must supply it as
        /// ready-made SQL argument text.
        /// </summary>
        public const string QueryExecuteCSRAPerformOperations       = "EXEC CSRAPerformOperations {0}";

        /// <summary>
        /// Passes {0} to the procedure as a single quoted string argument.
        /// </summary>
        public const string QuerySPExecuteUpdateSQLLoginCredentials = "EXEC UpdateSQLLoginCredentials '{0}'";

        /// <summary>
        /// {0} is placed unquoted after the procedure name, as in CSRAPerformOperations.
        /// </summary>
        public const string QueryExecuteSimFixCSClientInImportedDB = "EXEC SimFixCSClientInImportedDB  {0}";
    }
}
