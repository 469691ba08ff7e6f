/*
 * Reads SQL Server instance metadata through SMO and returns it as XML messages: which databases
 * to list, the filegroups and files of one database, database sizes, and the last restore of a
 * database with its backup-set LSNs. Most methods first reset m_sErrorString, call Connect to fill
 * m_Server, read from it, and on an exception append the inner and outer messages to
 * m_sErrorString and return false or zero. The size methods use m_Server without calling Connect,
 * so they rely on a connection left by an earlier call. The state filter text is turned into
 * DatabaseStatus flags by parseStateStringtoGetStates and then matched against each database that
 * isDatabaseOnline rejects. When m_sFileName is set, the XML and query text are appended to that
 * file as a trace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.OleDb;
using System.Data.Sql;

using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;


namespace SolreRen
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AE720780-2559-4e41-A187-F3DB16E12489")]
    public partial class SelnoRixServer : CvSmoServer, CvSQLInterfaces.ISelnoRixServer, CvSQLInterfaces.ICvSmoServer
    {
        /// <summary>
        /// Doubles every closing bracket so a name can sit inside [ ] in T-SQL without ending the
        /// identifier early, e.g. "a]b" becomes "a]]b" and is written as [a]]b]. A null name is
        /// returned as null.
        /// </summary>
        private static string escapeBracketedIdentifier(string sName)
        {
            return sName == null ? sName : sName.Replace("]", "]]");
        }

        /// <summary>
        /// Splits the text on ';' and adds one or more DatabaseStatus flags for each part that
        /// equals, ignoring case, one of the state-name fields. The list passed by ref is only
        /// appended to and never cleared, so flags already in it stay.
        /// </summary>
        public bool parseStateStringtoGetStates(string sDbStatesString, ref List <DatabaseStatus> nDbStateList)
        {
            try
            {
                // A null string makes Regex.Split throw; the catch turns that into a false return
                // with the message in m_sErrorString.
                string[] DbStatesList = Regex.Split(sDbStatesString, ";");
                
                for ( int i = 0; i < DbStatesList.Length; ++i)
                    {
                        // Parts that match no state field, such as an empty part between ";;", are
                        // skipped without error unless a field itself holds that text.
                        string DbState = DbStatesList[i];
                       
                        if (String.Compare(DbState, sAutoClosed, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.AutoClosed);
                        }
                        else if (String.Compare(DbState, sEmergencyMode, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.EmergencyMode);
                        }
                        else if (String.Compare(DbState, sShutdown, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Shutdown);
                        }
                        else if (String.Compare(DbState, sStandby, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Standby);
                        }
                        else if (String.Compare(DbState, sInaccessible, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Inaccessible);
                        }
                        else if (String.Compare(DbState, sOffline, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Offline);
                        }
                        else if (String.Compare(DbState, sSuspect, true) == 0)
                        {
                            // A part that matches sSuspect adds two entries, Suspect and the
                            // combined Shutdown|RecoveryPending value.
                            nDbStateList.Add(DatabaseStatus.Suspect);
                            // Callers test each entry with a nonzero AND against a database
                            // status, so this combined entry matches a database that has either
                            // Shutdown or RecoveryPending set. For example, a status of
                            // RecoveryPending alone is selected when only the suspect state was
                            // requested.
                            nDbStateList.Add(DatabaseStatus.Shutdown | DatabaseStatus.RecoveryPending);
                        }
                        else if (String.Compare(DbState, sRecovering, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Recovering);
                        }
                        else if (String.Compare(DbState, sRecoveryPending, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.RecoveryPending);
                        }
                        else if (String.Compare(DbState, sRestoring, true) == 0)
                        {
                            nDbStateList.Add(DatabaseStatus.Restoring);
                        }
                    }
                }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Treats a status as online unless it has at least one of eight flags: Restoring,
        /// Recovering, RecoveryPending, Suspect, Offline, Inaccessible, Standby or EmergencyMode.
        /// Flags outside this set, such as AutoClosed or Shutdown, do not make the result false.
        /// For example, Normal alone gives true, while Normal|Standby gives false.
        /// </summary>
        public bool isDatabaseOnline(DatabaseStatus status)
            {
                bool Online = true;

                try
                {
                    if (((status & DatabaseStatus.Restoring) == DatabaseStatus.Restoring) ||
                        ((status & DatabaseStatus.Recovering) == DatabaseStatus.Recovering) ||
                        ((status & DatabaseStatus.RecoveryPending) == DatabaseStatus.RecoveryPending) ||
                        ((status & DatabaseStatus.Suspect) == DatabaseStatus.Suspect) ||
                        ((status & DatabaseStatus.Offline) == DatabaseStatus.Offline) ||
                        ((status & DatabaseStatus.Inaccessible) == DatabaseStatus.Inaccessible ) ||
                        ((status & DatabaseStatus.Standby) == DatabaseStatus.Standby) ||
                        ((status & DatabaseStatus.EmergencyMode) == DatabaseStatus.EmergencyMode)
                        )
                    {
                        Online = false;
                    }
                }
                catch (Exception E)
                {
                    Online = false;
                    if (E.InnerException != null)
                        m_sErrorString += E.InnerException.Message;

                    m_sErrorString += E.Message;
                }

                return Online;
            }
        /// <summary>
        /// Returns true at once when the database is not found, so callers cannot tell "nothing to
        /// drop" apart from a real disconnect.
        /// </summary>
        public bool dropAllConnectionsToDb(string sInstance, string sDatabaseName)
        {
            bool bRes = true;
            try
            {
                m_sErrorString = "";
                if (!isDatabaseExists(sDatabaseName))
                    return true;
                // Both the ALTER and the USE put the name inside [ ], so it is escaped once and
                // used twice.
                string sEscapedName = escapeBracketedIdentifier(sDatabaseName);
                // The batch switches to master, sets the database to SINGLE_USER with ROLLBACK
                // IMMEDIATE, which rolls back and disconnects other sessions, and then USEs the
                // database. That USE makes this connection the one session the database admits.
                // Without it, another session could take the single slot.
                string sqlText = string.Format(@" USE [master]; 
ALTER DATABASE [{0}] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE; 
USE [{1}]; ",
                                sEscapedName, sEscapedName);
                bRes = runQueryWithoutResults(sqlText);

            }
            catch (Exception E)
            {
                bRes = false;
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
            }
            return bRes;
        }

        /// <summary>
        /// Reads DATABASEPROPERTYEX Updateability and returns true only when the text is READ_ONLY,
        /// ignoring case. The starting value is true, but any exception sets false, so an error
        /// reads as "not read-only".
        /// </summary>
        public bool IsDatabaseReadOnly(string sInstance, string sDatabaseName)
        {
            bool bReadOnly = true;
            m_sErrorString = "";
            try
            {
                // The name goes inside a single-quoted string literal, not brackets, so it is
                // passed through getEscapedDbName and not escapeBracketedIdentifier.
                string sqlText = string.Format("select DATABASEPROPERTYEX('{0}', 'Updateability')", getEscapedDbName(sDatabaseName));
                System.Data.DataSet resultSet = null;
                runQueryWithResults(sqlText, out resultSet);
                // Takes the first cell of the first table. An empty result throws here and the
                // catch reports false.
                string sModeDesc = resultSet.Tables[0].Rows[0][0].ToString();
                bReadOnly = (String.Compare(sModeDesc, "READ_ONLY", true) == 0);

            }
            catch (Exception E)
            {
                bReadOnly = false;
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
            }
            return bReadOnly;
        }
        /// <summary>
        /// Builds a SQLDBsInfo XML list of the databases to report. Tempdb and snapshot databases
        /// are skipped, every online database is included, and an offline one is included only if
        /// its status overlaps a requested state flag. An empty sDbStatesString means only online
        /// databases are listed.
        /// </summary>
        public bool getDatabases(string sInstance, out string sXmlDatabaseInfo, string sDbStatesString)
        {
            string sDatabaseFlags = "";

            //set or reset the error buffer
            m_sErrorString = "";
            sXmlDatabaseInfo = "";

            try
            {
                // Connect must succeed before m_Server is read; when it fails, the method returns
                // false with sXmlDatabaseInfo left empty.
                if (!Connect(sInstance, out sDatabaseFlags))
                    return false;

                // With no databases the method returns true while sXmlDatabaseInfo is still empty,
                // not an encoded empty list.
                if (m_Server.Databases.Count == 0) return true;

                List<DatabaseStatus> lDbStates = new List<DatabaseStatus>();
                // A parse failure does not stop the listing. lDbStates keeps whatever entries were
                // added before the exception, so offline databases are matched against a partial
                // list.
                if (sDbStatesString.Length > 0)
                    if (!parseStateStringtoGetStates(sDbStatesString, ref lDbStates))
                        sDatabaseFlags = "failed to parse the databases states";

                // The major version decides whether IsDatabaseSnapshot is read; the check is
                // short-circuited for version 8 and below.
                ulong MajorVersion = (ulong)m_Server.Information.Version.Major;
                SQLiDAMsg.SQLDBsInfo msg = new SQLiDAMsg.SQLDBsInfo();
                msg.SQLDBInfoList = new List <SQLiDAMsg.SQLDBInfo>();

                //sleep to be able to attach a debugger
                SQLUtility.SleepOnDebugFile("C:\\SmoDebugGetDatabases.nap");

                // Each database has its own try block, so one database that throws does not stop
                // the others. Its error is folded into m_sErrorString and the method can still
                // return true.
                foreach (Database SmoDb in m_Server.Databases)
                {
                    try
                    {
                        // The name is lowercased before comparing, so m_sTempDbName must be held
                        // in lowercase for tempdb to be skipped.
                        if (SmoDb.Name.ToLower() == m_sTempDbName || //Tempdb
                             (MajorVersion > 8 && SmoDb.IsDatabaseSnapshot)) //SQL2005/2008 Snapshot DB
                            continue;

                        // The online and state-matched branches build the same entry; only the way
                        // a database is selected differs.
                        if (isDatabaseOnline(SmoDb.Status)) //online
                        {
                            SQLiDAMsg.SQLDBInfo dbEntry = new SQLiDAMsg.SQLDBInfo();
                            dbEntry.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(SmoDb.CreateDate);
                            dbEntry.DBName = SmoDb.Name;
                            dbEntry.DBID = SmoDb.ID;
                            dbEntry.RecoveryModelType = getDBRecoveryModel(SmoDb);
                            msg.SQLDBInfoList.Add(dbEntry);
                        }
                        else if (sDbStatesString.Length >0 )
                        {
                            // check Database State
                            for (int dbIndex = 0 ; (dbIndex < lDbStates.Count) ; ++dbIndex)
                            {
                                // A nonzero AND means any shared bit selects the database. The
                                // break stops after the first match so a database is added only
                                // once, even when several requested flags match it.
                                if ((lDbStates[dbIndex] & SmoDb.Status) != 0)
                                { // found
                                    SQLiDAMsg.SQLDBInfo dbEntry = new SQLiDAMsg.SQLDBInfo();
                                    dbEntry.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(SmoDb.CreateDate);
                                    dbEntry.DBName = SmoDb.Name;
                                    dbEntry.DBID = SmoDb.ID;
                                    dbEntry.RecoveryModelType = getDBRecoveryModel(SmoDb);
                                    msg.SQLDBInfoList.Add(dbEntry);
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception E)
                    {
                        // Each error wraps the previous text as " [old] [new] ", so repeated
                        // failures nest the earlier messages in brackets.
                        if (E.InnerException != null)
                            m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, E.InnerException.Message);

                        m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, E.Message);
                    }

                }

                // The encoded XML is returned even when some databases failed. A non-empty
                // m_sErrorString after a true result signals a partial list.
                sXmlDatabaseInfo = XmlManagedMsg.XMLEncoder.encode(msg);
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is XML String containg database information from getdatabases\n");
                    File.AppendAllText(m_sFileName, sXmlDatabaseInfo);
                    File.AppendAllText(m_sFileName, "\n *****");
                }
                return true;
            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
        }

        /// <summary>
        /// Describes one database as a SqlDatabaseContents XML message: one group for each
        /// filegroup that has files, followed by one group holding its log files. The database is
        /// looked up by databaseName; databaseId is used only in an error message.
        /// </summary>
        public bool getDatabaseContents(string sInstance, int databaseId, string databaseName, out string sXmlDatabaseContents)
        {
            string sDatabaseFlags = "";

            //set or reset the error buffer
            m_sErrorString = "";
            sXmlDatabaseContents = "";

            try
            {
                if (Connect(sInstance, out sDatabaseFlags))
                {
                    int NumDatabases = m_Server.Databases.Count;
                    // An instance with no databases is an error here, unlike getDatabases, which
                    // returns true.
                    if (NumDatabases == 0)
                    {
                        m_sErrorString = "No databases found in instance [" + sInstance + "].";
                        return false;
                    }
                    Database database = m_Server.Databases[databaseName];
                    if(null == database)
                    {
                        m_sErrorString = "No Database exists with Id " + databaseId;
                        return false;
                    }
                    // Requires the Normal bit; a status that carries Normal together with other
                    // flags still passes.
                    if((database.Status & DatabaseStatus.Normal) != DatabaseStatus.Normal)
                    {
                        m_sErrorString = "The database " + databaseName + "is not available.";
                        return false;
                    }
                    // NumDatabases is reused from here on to hold the filegroup count.
                    NumDatabases = database.FileGroups.Count;
                    if (NumDatabases == 0)
                    {
                        m_sErrorString = "No file and file groups found in [" + databaseName + "].";
                        return false;
                    }

                    SQLiDAMsg.SqlDatabaseContents dbInfo = new SQLiDAMsg.SqlDatabaseContents();
                    // The size counts every filegroup plus one for the log group appended after
                    // the loop. A filegroup skipped for having no files is still counted, so nSize
                    // can be larger than the number of groups in the list. For example, 3
                    // filegroups where one is empty give nSize 4 but only 3 groups.
                    dbInfo.nSize = NumDatabases+1;
                    dbInfo.fileGroups = new List<SQLiDAMsg.SqlDBFileGroup>();
                    int NumFiles = 0;
                    SQLiDAMsg.SqlDBFileGroup fileGroup;
                    SQLiDAMsg.SqlDatabaseFile fileT;
                    for (int i = 0; i < NumDatabases; i++)
                    {
                        NumFiles = database.FileGroups[i].Files.Count;
                        // An empty filegroup only records a message and is left out. Each such
                        // message overwrites the previous one, and the method still returns true.
                        if (NumFiles == 0)
                        {
                            m_sErrorString = "No file found in " + database.FileGroups[i].Name + "in database " + databaseName + ".";

                        }
                        else
                        {
                            //create file group
                            fileGroup = new SQLiDAMsg.SqlDBFileGroup();
                            fileGroup.nSize = NumFiles;
                            fileGroup.sFileGroupId = database.FileGroups[i].ID;
                            fileGroup.sGroupName = database.FileGroups[i].Name;
                            // The group is added to the list before its file list is filled; the
                            // same object is later filled through fileGroup.
                            dbInfo.fileGroups.Add(fileGroup);
                            fileGroup.dbFiles = new List<SQLiDAMsg.SqlDatabaseFile>();
                            for (int j = 0; j < NumFiles; j++)
                            {
                                //create data file
                                fileT = new SQLiDAMsg.SqlDatabaseFile();

                                fileT.ulFileId = database.FileGroups[i].Files[j].ID;
                                fileT.ulFileSize = (long)database.FileGroups[i].Files[j].Size;
                                fileT.ulFileMaxSize = 68;
                                fileT.sFileName = database.FileGroups[i].Files[j].FileName;
                                fileT.sLogicalFileName = database.FileGroups[i].Files[j].Name;
                                // ulSystemDbFlags is 1 for every file of a system database and 0
                                // otherwise; it is a per-database value copied onto each file.
                                if (database.IsSystemObject)
                                    fileT.ulSystemDbFlags = 1;
                                else
                                    fileT.ulSystemDbFlags = 0x0;
                                fileGroup.dbFiles.Add(fileT);
                            }
                        }
                    }
                    // The log files go into one extra group with the literal name "NULL" and id 0,
                    // added even when the database has no log files.
                    NumFiles = database.LogFiles.Count;
                    //create log group
                    fileGroup = new SQLiDAMsg.SqlDBFileGroup();
                    fileGroup.nSize = NumFiles;
                    fileGroup.sGroupName = "NULL";
                    fileGroup.sFileGroupId = 0;
                    dbInfo.fileGroups.Add(fileGroup);
                    fileGroup.dbFiles = new List<SQLiDAMsg.SqlDatabaseFile>();
                    for (int i = 0; i < NumFiles; i++)
                    {
                        //create data file
                        fileT = new SQLiDAMsg.SqlDatabaseFile();

                        fileT.ulFileId = database.LogFiles[i].ID;
                        fileT.ulFileSize = (long)database.LogFiles[i].Size;
                        fileT.ulFileMaxSize = 76;
                        fileT.sFileName = database.LogFiles[i].FileName;
                        fileT.sLogicalFileName = database.LogFiles[i].Name;
                        if (database.IsSystemObject)
                            fileT.ulSystemDbFlags = 1;
                        else
                            fileT.ulSystemDbFlags = 0x0;
                        fileGroup.dbFiles.Add(fileT);
                    }
                    
                    sXmlDatabaseContents = XmlManagedMsg.XMLEncoder.encode(dbInfo);
                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n.**** This is XML String containg database contents for the given database from getDatabaseContents\n");
                        File.AppendAllText(m_sFileName, sXmlDatabaseContents);
                        File.AppendAllText(m_sFileName, "\n *****");
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Microsoft.SqlServer.Management.Smo.SmoException E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
        }

        /// <summary>
        /// Sets up CLR support in one database: it sets TRUSTWORTHY ON, loads the interface DLL
        /// from the directory of the running assembly as assembly PridaRa with PERMISSION_SET =
        /// UNSAFE, and creates three procedures that call its methods. It stops at the first step
        /// that fails and does not undo the steps that already ran.
        /// </summary>
        public bool installCmdInterface(string sInstance, string databaseName)
        {
            string sDatabaseFlags = "";

            //set or reset the error buffer
            m_sErrorString = "";
            try
            {
                if (!Connect(sInstance, out sDatabaseFlags))
                {
                    return false;
                }

                // A databaseName that is not found gives null here, and the next line then throws;
                // the catch returns false.
                Database database = m_Server.Databases[databaseName];
                // If an assembly named PridaRa already exists, the whole setup counts as done and
                // the procedures are not checked or created.
                if(database.Assemblies.Contains("PridaRa") )
                {
                    return true;
                }
                string rootDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // The DLL path is resolved on this process's machine. The server reads the file
                // from that same path when it runs CREATE ASSEMBLY.
                string sInterfaceDll = Path.Combine(rootDir, "PridaRaInterface.dll");
                string sAlterDb = string.Format("alter database [{0}] set TRUSTWORTHY ON",
                    escapeBracketedIdentifier(databaseName));
                string sQueryStr = string.Format("USE [{0}] CREATE ASSEMBLY PridaRa from '{1}' WITH PERMISSION_SET = UNSAFE",
                    escapeBracketedIdentifier(databaseName), sInterfaceDll.Replace("'", "''"));
                // The CREATE PROCEDURE batches name no database and do not USE one. They rely on
                // the database context set by the USE in the earlier CREATE ASSEMBLY batch still
                // holding on the connection that runs them.
                string sStrBackup = string.Format(@"CREATE PROCEDURE CvBackup @databaseName NVARCHAR(260), @backupType NVARCHAR(64), @syncMode INT
AS
EXTERNAL NAME PridaRa.[PridaRaInterface.PridaRaInterface].[Backup]");

                string sStrBackupAllDbs = string.Format(@"CREATE PROCEDURE CvBackupAllDbs @backupType NVARCHAR(64)
AS
EXTERNAL NAME PridaRa.[PridaRaInterface.PridaRaInterface].[BackupAllDbs]");

                string sStrBackupDbs = string.Format(@"CREATE PROCEDURE CvBackupDbs @inputFile NVARCHAR(260), @backupType NVARCHAR(64)
AS
EXTERNAL NAME PridaRa.[PridaRaInterface.PridaRaInterface].[BackupDbs]");
                // Create Stored Procedure.
                if (!runQueryWithoutResults(sAlterDb))
                {
                    return false;
                }
                if (!runQueryWithoutResults(sQueryStr))
                {
                    return false;
                }
                if (!runQueryWithoutResults(sStrBackup))
                {
                    return false;
                }
                if (!runQueryWithoutResults(sStrBackupAllDbs))
                {
                    return false;
                }
                if (!runQueryWithoutResults(sStrBackupDbs))
                {
                    return false;
                }
            }
            catch (System.Exception )
            {
                // The exception is dropped without being added to m_sErrorString, so a caller sees
                // false with whatever text a failed step left behind.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a SQLAutoDiscoverReq XML message with the same selection rules as the
        /// three-argument getDatabases, reaching each database by position. It also logs each
        /// selected database's name and status to m_sFileName.
        /// </summary>
        public bool getDatabases(string sInstance, out string sXmlSQLAutoDiscoverReq, string sWhereClause, string sDbStatesString)
        {
            string sDatabaseFlags = "";

            //set or reset the error buffer
            m_sErrorString = "";
            sXmlSQLAutoDiscoverReq = "";

            try
            {
                if (!Connect(sInstance, out sDatabaseFlags))
                    return false;

                int Count = m_Server.Databases.Count;
                if (Count == 0) return true;

                List<DatabaseStatus> lDbStates = new List<DatabaseStatus>();
                if (sDbStatesString.Length > 0)
                    if (!parseStateStringtoGetStates(sDbStatesString, ref lDbStates))
                        sDatabaseFlags = "failed to parse the databases states";

                ulong MajorVersion = (ulong)m_Server.Information.Version.Major;
                // sWhereClause is a value parameter, so clearing it here has no effect on the
                // caller.
                sWhereClause = "";
                SQLiDAMsg.SQLAutoDiscoverReq msg = new SQLiDAMsg.SQLAutoDiscoverReq();
                msg.ulSubClientId = 0;
                msg.DATABASE_INFOS = new List <SQLiDAMsg.SQLDBInfo>();

                for (int i = 0; i < Count; i++)
                {
                    try
                    {
                        // m_Server.Databases[i] is read again for every property instead of being
                        // held in a local.
                        if (m_Server.Databases[i].Name.ToLower() == m_sTempDbName || //Tempdb
                            (MajorVersion > 8 && m_Server.Databases[i].IsDatabaseSnapshot)) //SQL2005/2008 Snapshot DB
                            continue;

                        if (isDatabaseOnline(m_Server.Databases[i].Status)) //online
                        {
                            SQLiDAMsg.SQLDBInfo dbEntry = new SQLiDAMsg.SQLDBInfo();
                            dbEntry.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(m_Server.Databases[i].CreateDate);
                            dbEntry.DBName = m_Server.Databases[i].Name;
                            // Convert.ToUInt32 throws on a negative ID. That exception is caught
                            // per database, so only that database is left out.
                            dbEntry.DBID = Convert.ToUInt32(m_Server.Databases[i].ID);
                            dbEntry.RecoveryModelType = getDBRecoveryModel(m_Server.Databases[i]);
                            msg.DATABASE_INFOS.Add(dbEntry);
                            if (m_sFileName != null)
                            {
                                File.AppendAllText(m_sFileName, "\n.**** Logging Database status.. \n");
                                File.AppendAllText(m_sFileName, m_Server.Databases[i].Name);
                                File.AppendAllText(m_sFileName, "--");
                                File.AppendAllText(m_sFileName, m_Server.Databases[i].Status.ToString());
                                File.AppendAllText(m_sFileName, "\n*****\n");
                            }
                        }
                        else if (sDbStatesString.Length > 0)
                        {
                            // check Database State
                            for (int dbIndex = 0; (dbIndex < lDbStates.Count); ++dbIndex)
                            {
                                // Entries added for a state match get name, id and creation date,
                                // but the recovery model is not set in this branch.
                                if ((lDbStates[dbIndex] & m_Server.Databases[i].Status) != 0)
                                { // found
                                    SQLiDAMsg.SQLDBInfo dbEntry = new SQLiDAMsg.SQLDBInfo();
                                    dbEntry.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(m_Server.Databases[i].CreateDate);
                                    dbEntry.DBName = m_Server.Databases[i].Name;
                                    dbEntry.DBID = Convert.ToUInt32(m_Server.Databases[i].ID);
                                    msg.DATABASE_INFOS.Add(dbEntry);
                                    if (m_sFileName != null)
                                    {
                                        File.AppendAllText(m_sFileName, "\n.**** Logging Database status.. \n");
                                        File.AppendAllText(m_sFileName, m_Server.Databases[i].Name);
                                        File.AppendAllText(m_sFileName, "--");
                                        File.AppendAllText(m_sFileName, m_Server.Databases[i].Status.ToString());
                                        File.AppendAllText(m_sFileName, "\n*****\n");
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception E)
                    {
                        if (E.InnerException != null)
                            m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, E.InnerException.Message);

                        m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, E.Message);
                    }
                }

                // nSize is set from the list after the loop, so it counts only the entries
                // actually added.
                msg.nSize = msg.DATABASE_INFOS.Count;
                sXmlSQLAutoDiscoverReq = XmlManagedMsg.XMLEncoder.encode(msg);
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is XML String containg database information from getDatabases_2\n");
                    File.AppendAllText(m_sFileName, sXmlSQLAutoDiscoverReq);
                    File.AppendAllText(m_sFileName, "\n *****");
                }
                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Smo.SmoException E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
        }

        //Gets the sizes of the databases named in the XML list and returns them as an XML list
        public double getDatabaseSizes(string sXmlDBList, out string sXmlDBInfoList)
        {
            //set or reset the error buffer
            m_sErrorString = "";
            // The sizes are summed as doubles while each list entry is converted on its own to a
            // UInt64. Convert.ToUInt64 rounds, so 12.6 is listed as 13 but adds 12.6 to the total.
            sXmlDBInfoList = "";
            double totalSize = 0;

            try
            {
                // conn is taken from the current m_Server; Connect is not called here, so m_Server
                // must already point at the instance.
                ServerConnection conn = m_Server.ConnectionContext;

                SQLiDAMsg.SQLDatabaseNamesReq info = new SQLiDAMsg.SQLDatabaseNamesReq();
                // The XML list is decoded into info, and its dbs list gives the names in order.
                // The output sizes keep that same order.
                XmlManagedMsg.XMLDecoder.ReadXml(sXmlDBList, info);
                List<string> DBlist = info.dbs;

                SQLiDAMsg.SQLDatabaseSizesResp sizesInfo = new SQLiDAMsg.SQLDatabaseSizesResp();
                sizesInfo.sizes = new List<System.UInt64>();

                for (int i = 0; i < DBlist.Count; i++)
                {
                    string dbName = DBlist[i];
                    // A name that is not found gives null, and reading db.Size then throws. The
                    // whole call returns 0, which cannot be told apart from a real total of 0.
                    Database db = m_Server.Databases[dbName];
                    sizesInfo.sizes.Add(Convert.ToUInt64(db.Size));
                    totalSize += db.Size;
                }
                sXmlDBInfoList = XmlManagedMsg.XMLEncoder.encode(sizesInfo);
                return totalSize;

            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return 0;
            }
        }

        /// <summary>
        /// Returns in largestSizeBytes the largest size among the named databases, converting
        /// db.Size from megabytes with *1024*1024. Names that are not found are skipped, so an
        /// empty or unknown list gives true with 0.
        /// </summary>
        public bool getLargestDatabaseSize(string sXmlDBList, out UInt64 largestSizeBytes)
        {
            m_sErrorString = "";
            largestSizeBytes = 0;

            try
            {
                SQLiDAMsg.SQLDatabaseNamesReq info = new SQLiDAMsg.SQLDatabaseNamesReq();
                XmlManagedMsg.XMLDecoder.ReadXml(sXmlDBList, info);
                List<string> DBlist = info.dbs;

                foreach (string dbName in DBlist)
                {
                    Database db = m_Server.Databases[dbName];

                    if (db != null)
                    {
                        // The cast truncates any fraction of a byte; for example, 1.5 MB gives
                        // 1572864.
                        UInt64 size = (UInt64)(db.Size*1024*1024);
                        if(size > largestSizeBytes)
                            largestSizeBytes = size;
                    }
                }
                return true;
            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;
                m_sErrorString += E.Message;
                return false;
            }
        }

        /// <summary>
        /// Adds sizes from the matching filegroups of a database, or returns the size of one file
        /// found by logical name. An empty groupName matches every group. An empty fileName sums
        /// fileGroup.Size over the matched groups; otherwise the first file whose Name equals
        /// fileName sets size and ends both loops.
        /// </summary>
        public bool getGroupOrFileSize(string dbName, string groupName, string fileName, out UInt64 size)
        {
            size = 0;

            try
            {
                // Neither m_sErrorString is reset nor Connect called here. A missing database
                // gives null, and db.FileGroups then throws, so the method returns false.
                Database db = m_Server.Databases[dbName];

                FileGroupCollection fileGroups = db.FileGroups;

                if (fileGroups.Count != 0)
                {
                    int numGroups = fileGroups.Count;
                    bool bSelectedFile = false;
                    for (long i = 0; i < numGroups; i++)
                    {

                        FileGroup fileGroup = fileGroups[(int)i];
                        string grName = fileGroup.Name;

                        //if the filegroup name is an empty string, the comparison is skipped
                        //if grName is not empty, then the grName must match with the given groupName string
                        if (groupName.Length > 0)
                        {
                            // Group names are compared exactly and case-sensitively with !=.
                            if (grName != groupName)
                                continue;
                        }

                        //if the fileName is an empty string, the filesize is returned, else a comparison is done
                        if (fileName.Length == 0)
                        {
                            // Example: with groupName and fileName both empty and groups of size
                            // 100 and 50, size ends at 150.
                            size = size + (UInt64)fileGroup.Size;
                            continue;
                        }

                        //if the fileGroup is not empty, get db files from the filegroup
                        DataFileCollection dataFiles = fileGroup.Files;
                        int numFiles = dataFiles.Count;
                        if(numFiles != 0)
                        {
                            for (long j = 0; j < numFiles; j++)
                            {
                                DataFile dataFile = dataFiles[(int)j];
                                string filName = dataFile.Name;

                                if (fileName.Length == 0)
                                    size = size + (UInt64)dataFile.Size;
                                else
                                {
                                    if (fileName == filName)
                                    {
                                        // A matched file replaces any running total instead of
                                        // adding to it.
                                        size = (UInt64)dataFile.Size;
                                        bSelectedFile = true;
                                        break;
                                    }
                                }
                            }
                        }
                        // Only a file match stops the outer loop; otherwise the remaining groups
                        // are still searched. If no file matches, size stays 0 and the method
                        // still returns true.
                        if(bSelectedFile)
                        {
                            break;
                        }
                    }
                }

                return true;
            }

            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;
                m_sErrorString += E.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns false every time with totalSize 0 and an "Obsolete API call" message; the
        /// arguments are not read.
        /// </summary>
        public bool getFFGSize(string dbName, string sXmlEntityList, int entityType, out UInt64 totalSize)
        {
            //Obsolete API call.
            totalSize = 0;
            m_sErrorString = "Obsolete API call";
            if (m_sFileName != null)
            {
                File.AppendAllText(m_sFileName, "\nObsolete API call.\n");
            }
            return false;
        }

        /// <summary>
        /// Returns, as a one-entry SQLStepRestoreInfoList XML message, the backup set used by the
        /// latest restore into databaseName. First the newest restorehistory row gives a
        /// backup_set_id, then that set's type, LSNs and finish date are read from backupset in
        /// msdb.
        /// </summary>
        public bool getStepRestoreList(string sInstanceName, string databaseName, ulong time, out string sXmlSQLStepRestoreListRsp)
        {
            m_sErrorString = "";
            sXmlSQLStepRestoreListRsp = "";

            try
            {
                string sDatabaseFlags = "";
                if (Connect(sInstanceName, out sDatabaseFlags))
                {
                    // The major version is read before the queries and used only to choose the
                    // checkpoint LSN column below.
                    ulong majorVersion = getInstanceMajorVersion(sInstanceName);

                    // First quer restore history table to find out the backup_set_id
                    System.Text.StringBuilder sqlTextBuilder = new System.Text.StringBuilder();
                    sqlTextBuilder.Append("use [msdb] \n ");

                    //Added the below code to avoid taking into account for Replica2 Database Restore History
                    sqlTextBuilder.Append("select backup_set_id from restorehistory where destination_database_name = N'" + getEscapedDbName(databaseName) + "'order by restore_history_id DESC");

                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n. This is query framed to get backup_set_id from restore history in getStepRestoreList function \n");
                        File.AppendAllText(m_sFileName, sqlTextBuilder.ToString());
                        File.AppendAllText(m_sFileName, "\n ");
                    }

                    // Only the first row is read; the ORDER BY restore_history_id DESC makes it
                    // the most recent restore.
                    System.Data.DataSet resultSet = m_Server.ConnectionContext.ExecuteWithResults(sqlTextBuilder.ToString());

                    if (resultSet.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Database " + databaseName + " not restored on the server " + sInstanceName + ".";
                        return false;
                    }
                    // The id is parsed from text and is placed in the next query as a number, so
                    // no quoting is needed.
                    System.Int64 backup_set_id = Convert.ToInt64(resultSet.Tables[0].Rows[0][0].ToString());

                    //Extract information about that backup-set from backupset and backupmediafamily table
                    sqlTextBuilder = new System.Text.StringBuilder();
                    sqlTextBuilder.Append("use [msdb] \n");
                    // The column order in this select sets the indexes read below: 0 type, 1
                    // first_lsn, 2 last_lsn, 3 checkpoint_lsn, 4 database_backup_lsn, 5
                    // backup_finish_date.
                    sqlTextBuilder.Append("select type, first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, backup_finish_date from backupset where backup_set_id = " + backup_set_id.ToString());
                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n.**** This is query framed to get type,and lsn information from backupset  in getStepRestoreList function \n");
                        File.AppendAllText(m_sFileName, sqlTextBuilder.ToString());
                        File.AppendAllText(m_sFileName, "\n**** ");
                    }

                    resultSet = m_Server.ConnectionContext.ExecuteWithResults(sqlTextBuilder.ToString());

                    if (resultSet.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Error retrieving step restore list of Database " + databaseName + " on the server " + sInstanceName + ".";
                        return false;
                    }

                    // A NULL backup_finish_date arrives as DBNull, and this cast then throws; the
                    // catch returns false.
                    DateTime TimeFinishDate = (DateTime)resultSet.Tables[0].Rows[0][5];
                    SQLiDAMsg.SQLStepRestoreInfoList SqlStepRestoreInfoList = new SQLiDAMsg.SQLStepRestoreInfoList();
                    SqlStepRestoreInfoList.stepRestoreList = new List <SQLiDAMsg.SQLStepRestoreInfo>();
                    SQLiDAMsg.SQLStepRestoreInfo msg = new SQLiDAMsg.SQLStepRestoreInfo();
                    msg.backup_set_id = Convert.ToUInt64(backup_set_id);
                    msg.backup_finish_time = SQLUtility.ConvertLocalTimeToUnixTime(TimeFinishDate);
                    msg.type = resultSet.Tables[0].Rows[0][0].ToString();
                    msg.firstLSN = resultSet.Tables[0].Rows[0][1].ToString();
                    msg.lastLSN = resultSet.Tables[0].Rows[0][2].ToString();

                    // For major version 7 with a full database backup, type "D", last_lsn is
                    // reported as the checkpoint LSN in place of checkpoint_lsn.
                    if ((majorVersion == 7) && (resultSet.Tables[0].Rows[0][0].ToString() == "D"))
                    {
                        msg.checkpointLSN = resultSet.Tables[0].Rows[0][2].ToString();
                    }
                    else
                    {
                        msg.checkpointLSN = resultSet.Tables[0].Rows[0][3].ToString();
                    }

                    msg.fullbackupLSN = resultSet.Tables[0].Rows[0][4].ToString();
                    SqlStepRestoreInfoList.stepRestoreList.Add(msg);

                    sXmlSQLStepRestoreListRsp = XmlManagedMsg.XMLEncoder.encode(SqlStepRestoreInfoList);

                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n.**** This is XML string containing StepRestoreList information\n");
                        File.AppendAllText(m_sFileName, sXmlSQLStepRestoreListRsp);
                        File.AppendAllText(m_sFileName, "\n ****");
                    }
                    return true;
                }
                return false;
            }
            catch (Exception E)
            {
                if (E.InnerException != null)
                    m_sErrorString += E.InnerException.Message;

                m_sErrorString += E.Message;
                return false;
            }
        }
        /// <summary>
        /// Returns false every time with an empty XML string and an obsolete-call message; no query
        /// runs.
        /// </summary>
        public bool getBackupSetInfo(string sInstance, string sDbName, out string sXmlSQLBackupSetInfoReq)
        {
            string sDatabaseFlags = "";

            //This API is obsolete.
            sXmlSQLBackupSetInfoReq = "";

            m_sErrorString = "Obsolete API call. Use updateBackupSetInfo_10() API instead";
            if (m_sFileName != null)
            {
                File.AppendAllText(m_sFileName, "\nObsolete API call. Use updateBackupSetInfo_10() API instead.\n");
            }
            return false;
        }  
    }
}
