/*
 * Wraps one SMO Server object and its ConnectionContext so that a caller can connect to a SQL
 * Server instance, run T-SQL, and ask about databases: IDs, names, status flags, whether files or
 * filegroups exist, and whether data files or full-text catalogs were created after a given backup
 * time. Connect (Windows or SQL login, pooled or non-pooled by m_uPoolkey) sets m_bIsConnected and
 * caches the session SPID. runQueryWithResults, runQueryWithoutResults and getNameFromId refuse to
 * run until that flag is set. Most public methods report failure through a bool return, leaving
 * text in m_sErrorString and a server error number in m_nErrorCode for getErrorString and
 * getErrorCode to read. Server info messages collect in m_infoMessages. Queries are appended to
 * the trace file m_sFileName when it is set.
 */
using System;
using System.Text;
using System.Data;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Security.Principal;
using System.IO;
using System.Collections.Generic;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using SolreRen;
using CvSQLInterfaces;

namespace SolreRen {
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through the ICvSmoServer
    /// interface. The fixed Guid keeps its class identity stable across builds, so an existing COM
    /// registration keeps working.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("44E8A8CF-81BF-4756-A768-CF9DFFEB7456")]
    public class CvSmoServer : ICvSmoServer {

        #region SQL Constants
        /// <summary>
        /// Settings file read by GetConnectionTimeOut on every connect. Because it is a const, the
        /// path can't be changed at run time.
        /// </summary>
        public const string m_configurationFileName = @"c:\SQLSettings.ini";
        /// <summary>
        /// These strings are the DatabaseStatus member names produced by ToString. They match the
        /// stateName text that getDatabaseStatus returns for the same flags, so callers can compare
        /// against them. They are static but not readonly.
        /// </summary>
        public static string sRestoring = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Restoring.ToString();
        public static string sRecoveryPending = Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending.ToString();
        public static string sRecovering = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Recovering.ToString();
        public static string sSuspect = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Suspect.ToString();
        public static string sOffline = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Offline.ToString();
        public static string sInaccessible = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Inaccessible.ToString();
        public static string sAutoClosed = Microsoft.SqlServer.Management.Smo.DatabaseStatus.AutoClosed.ToString();
        public static string sStandby = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby.ToString();
        public static string sShutdown = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Shutdown.ToString();
        public static string sEmergencyMode = Microsoft.SqlServer.Management.Smo.DatabaseStatus.EmergencyMode.ToString();
        public static int nOpenQueryLimit = 7999;
        #endregion SQL Constants
        #region SQL functions
        /// <summary>
        /// SetLastError is true so that verifyUser can read the failure code with
        /// Marshal.GetLastWin32Error straight after a failed call. On success phToken receives a
        /// token handle, which verifyUser releases with CloseHandle.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool LogonUser(
                                                String lpszUsername,
                                                String lpszDomain,
                                                String lpszPassword,
                                                int dwLogonType,
                                                int dwLogonProvider,
                                                ref IntPtr phToken
                                            );
        /// <summary>
        /// Takes a pointer to the argument block, so the declaration and GetErrorMessage both need
        /// an unsafe context.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static unsafe extern int FormatMessage(int dwFlags, ref IntPtr lpSource, int dwMessageId, int dwLanguageId, ref String lpBuffer, int nSize, IntPtr* Arguments);

        /// <summary>
        /// Releases the logon token handle obtained in verifyUser once impersonation has been
        /// undone.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern bool CloseHandle(IntPtr handle);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool DuplicateToken(
            IntPtr ExistingTokenHandle,
            int SECURITY_IMPERSONATION_LEVEL,
            ref IntPtr DuplicateTokenHandle
            );

        /// <summary>
        /// Asks the system for the message text of a Win32 error code such as the one LogonUser
        /// leaves behind. verifyUser appends this text to its own error string. An exception thrown
        /// here goes to the caller's catch block.
        /// </summary>
        public static unsafe string GetErrorMessage(int errorCode)
        {
            int FORMAT_MESSAGE_ALLOCATE_BUFFER = 0x100, FORMAT_MESSAGE_ARGUMENT_ARRAY = 0x1000;
            int FORMAT_MESSAGE_FROM_SYSTEM = 0x200;
            int nSize = 255;
            IntPtr lpSource = new IntPtr();
            IntPtr ptrArguments = new IntPtr();
            string lpBuffer = "" ;
            // The three flags are separate bits, so adding them is the same as OR-ing them: 0x100
            // + 0x200 + 0x1000 = 0x1300.
            int nFlags = FORMAT_MESSAGE_ALLOCATE_BUFFER + FORMAT_MESSAGE_FROM_SYSTEM + FORMAT_MESSAGE_ARGUMENT_ARRAY;

            int nRetVal = FormatMessage(nFlags, ref lpSource, errorCode, 0, ref lpBuffer, nSize, &ptrArguments);

            // FormatMessage returns the number of characters it produced, so a result of zero
            // (equal to NO_ERROR) is treated as a failure to format.
            if (nRetVal == NO_ERROR)
            {
                throw new System.Exception("Failed to format message for error code " + errorCode.ToString()+". ");
            }
            return lpBuffer;
        }
        #endregion SQL functions

        // Error Codes ...
        protected const int NO_ERROR = 0;
        protected const int COLLATION_MISMATCH = 1;
        protected const int ERROR_AG_IN_RESOLVING_STATE = 2;
        /// <summary>
        /// SQL Server error number compared with SqlException.Number in runQueryWithoutResults.
        /// When a query fails with this number, the failure is logged and the query is reported as
        /// a success.
        /// </summary>
        protected const int UNEXPECTED_FILE_IN_FILESTREAM_CONTAINER = 3056;
        // SMO Version to use
        protected short m_iSMOVersion;
        //Server name for the SMO access
        protected Microsoft.SqlServer.Management.Smo.Server m_Server;
        //error string will be set whecn an error occurs other wise will have "".
        protected string m_sErrorString;
        /// <summary>
        /// Holds NO_ERROR or the server-side error Number taken from the last failed
        /// runQueryWithoutResults. Only runQueryWithoutResults and ForceKillSQLSession reset it to
        /// NO_ERROR.
        /// </summary>
        protected int m_nErrorCode;
        //to indicates the connection established or not.
        protected bool m_bIsConnected;

        //To Create Trace LOG file
        public string m_sFileName;
        //Pooling Key
        public ulong m_uPoolkey=0;

        //Query Timeout for SQL Executions
        public ulong m_SQLQueryTimeout = 0;
        // Tempdb name
        public string m_sTempDbName = "tempdb";

        /// <summary>
        /// Filled by ConnectionContext_InfoMessage whenever the connection raises InfoMessage. Both
        /// runQuery methods clear it before they execute, and getInfoMessages joins it into one
        /// string.
        /// </summary>
        private List<string> m_infoMessages = new List<string>();

        /// <summary>
        /// Server session id cached by retrieveCurrentSpId right after each Connect. Zero means it
        /// is unknown, either because there is no connection or because the lookup failed.
        /// </summary>
        protected int m_currentSPId = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public CvSmoServer() 
        {
            // The parameterless SMO Server targets the local default instance until Connect
            // assigns ServerInstance. The FullTrust demand on this constructor makes every caller
            // up the stack hold full trust under code access security.
            m_Server = new Microsoft.SqlServer.Management.Smo.Server();
            m_sErrorString ="";
            m_bIsConnected = false;
            m_nErrorCode = NO_ERROR;
        }

        /// <summary>
        /// Subscribed in Connect and in runQueryWithoutResults. Each call appends only the message
        /// text, not the severity or number.
        /// </summary>
        void ConnectionContext_InfoMessage(object sender, Microsoft.Data.SqlClient.SqlInfoMessageEventArgs e)
        {
            this.m_infoMessages.Add(e.Message);
        }

        protected void parseUserName(string sDomainUserName, out string sDomainName, out string sUserName) 
        {
            string seperator = @"\";
            System.Int32 index = sDomainUserName.IndexOf(seperator);
            if (-1 == index)
            {
                string currentDomain = ".";
                sDomainName = currentDomain;
                sUserName = sDomainUserName;
            }
            else{
                sUserName = sDomainUserName.Substring(index + 1);
                sDomainName = sDomainUserName.Substring(0, index);
            }
            return;
        }

        /// <summary>
        /// Doubles every single quote so the name can be placed inside an N'...' string literal, as
        /// isFileOrFileGroupAdded does. Trace for "a'b": the quote is found at 1, the insert gives
        /// "a''b", pos becomes 3, and IndexOf from 3 returns -1, which ends the loop.
        /// </summary>
        protected string getEscapedDbName(string dbName)
        {
            string sEscapedDBName = dbName;
            int pos = 0;
            string quote = "'";
            // IndexOf never returns Length, so the loop actually ends through the -1 break below.
            while ((pos = sEscapedDBName.IndexOf(quote, pos)) != sEscapedDBName.Length)
            {
                if (pos == -1)
                {
                    break;
                }
                sEscapedDBName = sEscapedDBName.Insert(pos, quote);
                // Stepping past both the original quote and the inserted one stops the same quote
                // from being found and doubled again.
                pos = pos + 2;
            }

            return sEscapedDBName;
        }

        /// <summary>
        /// Text left by the most recent call. Many methods clear it on entry, so it normally
        /// describes only the last operation.
        /// </summary>
        public string getErrorString()
        {
            return m_sErrorString;
        }

        public int getErrorCode()
        {
            return m_nErrorCode;
        }

        public void SetSMOVersion(short version)
        {
            m_iSMOVersion = version;
        }

        public short GetSMOVersion()
        {
            return m_iSMOVersion;
        }

        /// <summary>
        /// This will return  the database file or file groups added to the database after that database
        /// was backed up for the last time. This will help is deciding whether the database is in a consistent state or not.
        /// If this method returns true then the database is in a inconsistent state. Caller has to proceed accordingly.
        /// </summary>
        /// <param name="sDatabaseName">Enter the database Name</param>
        /// <param name="nlLastDatabaseBackupTime">Last Database backup time</param>
        /// <param name="dbIsPartofAG">database is part of availability Group?</param>
        /// <returns>Returns True if file/filegroup is added to the database otherwise false</returns>
        public bool isFileOrFileGroupAdded(string sDatabaseName, ulong nlLastDatabaseBackupTime, bool dbIsPartofAG)
        {
            // Starts from an empty error string, so a false return with empty text means "nothing
            // newer found" rather than a failure.
            m_sErrorString = "";
            try
            {
                // An empty database collection is taken to mean the list could not be read, and
                // the method answers false rather than throwing.
                if (m_Server.Databases.Count == 0)
                {
                    m_sErrorString = "Could not get list of databases.";
                    return false; //Returning false because if there is no DB there cannot be any file added to database.
                }
                // For availability-group databases the file list comes from sys.master_files by
                // DB_ID, not from the SMO FileGroups collection. The name is escaped because it
                // sits inside an N'...' literal.
                if (dbIsPartofAG)
                {
                    //database is a part of Availability Group.
                    string sqlCommand =
                                          "use [msdb] \n "
                                          + "SELECT physical_name from sys.master_files where database_id = DB_ID(N'"
                                          + getEscapedDbName(sDatabaseName) + "')";

                    // The trace file is only written when a path was assigned. AppendAllText
                    // creates the file if it does not exist.
                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName,
                                "\n. Query used to get the database file names from msdb.dbo.backupfile for the latest backup_set_id\n");
                        File.AppendAllText(m_sFileName, sqlCommand);
                        File.AppendAllText(m_sFileName, "\n ");
                    }
                    DataSet dsResults = null;
                    dsResults = m_Server.ConnectionContext.ExecuteWithResults(sqlCommand);
                    // No rows means DB_ID found no database with that name, so there is nothing to
                    // compare. The answer is false with an error string.
                    if (dsResults.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "No backups found for the database " + sDatabaseName;
                        return false;
                    }
                    string sFileName;
                    for (int rows = 0; rows < dsResults.Tables[0].Rows.Count; rows++)
                    {
                        // Column 0 is physical_name. The path is trimmed and checked with
                        // File.Exists on this machine, so it must be reachable from where this
                        // process runs.
                        sFileName = dsResults.Tables[0].Rows[rows][0].ToString();
                        sFileName = sFileName.Trim();
                        if (File.Exists(sFileName))
                        {
                            FileSystemInfo f1 = new FileInfo(sFileName);
                            ulong nFileCreationTime = SQLUtility.ConvertLocalTimeToUnixTime(f1.CreationTime);
                            // Strictly newer only. With a backup time of 1000, a file created at
                            // 1005 returns true, while one created at exactly 1000 does not. Both
                            // values must be on the scale SQLUtility.ConvertLocalTimeToUnixTime
                            // produces.
                            if (nFileCreationTime > nlLastDatabaseBackupTime)
                            {
                                Logger.UpdateLog("File [{0}] in AG database [{1}] was created after the last backup. File CreationTime=[{2}], LastBackupTime=[{3}].",
                                    sFileName, sDatabaseName, nFileCreationTime, nlLastDatabaseBackupTime);
                                return true;
                            }
                        }
                        else
                        {
                            // The first file that cannot be found ends the whole check with false,
                            // so any later files in the result set are not examined.
                            m_sErrorString = "File [" + sFileName + "] not found.";
                            return false;
                        }
                    }

                }
                else
                {
                    // database is not a part of AG
                    Microsoft.SqlServer.Management.Smo.Database vDatabase = m_Server.Databases[sDatabaseName];
                    //FileGroup Information
                    int filegroupCount = vDatabase.FileGroups.Count;
                    // SMO's Databases indexer yields null for an unknown name, and reading
                    // FileGroups then throws NullReferenceException. The generic catch turns that
                    // into false.
                    if (filegroupCount == 0)
                        return false;
                    for (int index = 0; index < filegroupCount; index++)
                    {
                        int filecount = vDatabase.FileGroups[index].Files.Count;
                        // A filegroup with no files ends the whole scan with false, so the
                        // filegroups after it are never looked at.
                        if (0 == filecount) return false;
                        for (int fileindex = 0; fileindex < filecount; fileindex++)
                        {
                            // DataFile.FileName is the operating-system path of the file. It gets
                            // the same trim, existence check and time comparison as in the
                            // availability-group branch.
                            string sFileName = vDatabase.FileGroups[index].Files[fileindex].FileName;
                            sFileName = sFileName.Trim();
                            if (File.Exists(sFileName))
                            {
                                FileSystemInfo f1 = new FileInfo(sFileName);
                                ulong nFileCreationTime = SQLUtility.ConvertLocalTimeToUnixTime(f1.CreationTime);
                                if (nFileCreationTime > nlLastDatabaseBackupTime)
                                {
                                    Logger.UpdateLog("File [{0}] in FileGroup [{1}] of database [{2}] was created after the last backup. File CreationTime=[{3}], LastBackupTime=[{4}].",
                                        sFileName, vDatabase.FileGroups[index].Name, sDatabaseName, nFileCreationTime, nlLastDatabaseBackupTime);
                                    return true;
                                }
                            }
                            else
                            {
                                m_sErrorString = "File [" + sFileName + "] not found.";
                                return false;
                            }

                        }
                    }
                }
                // Reached when every file exists and none is newer than the backup time.
                return false;
            }
            catch (Microsoft.SqlServer.Management.Smo.SmoException excep)
            {
                // The SMO handler assigns the inner message and then appends the outer one. The
                // generic handler appends both. Either way the two texts are joined with no
                // separator.
                if (excep.InnerException != null)
                    m_sErrorString = excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// Compares the root path of each full-text catalog in the database with the backup time.
        /// It returns true on the first catalog whose path creation time is later. An unknown
        /// database or a catalog without a RootPath throws inside the try and becomes false.
        /// </summary>
        public bool isFullTextCatalogAdded(string databaseName, ulong nlLastDatabaseBackupTime)
        {
            m_sErrorString = "";
            try
            {
                Microsoft.SqlServer.Management.Smo.Database vDatabase = null;
                if (m_Server.Databases.Count == 0)
                {
                    m_sErrorString = "Could not get list of databases.";
                    return false;
                }
                vDatabase = m_Server.Databases[databaseName];
                int fulltextCount = vDatabase.FullTextCatalogs.Count;
                if (fulltextCount == 0)
                {
                    return false;
                }
                for (int fintEachFull = 0; fintEachFull < fulltextCount; fintEachFull++)
                {
                    string sFilePath = vDatabase.FullTextCatalogs[fintEachFull].RootPath;
                    sFilePath = sFilePath.Trim();

                    // File.GetCreationTime does not throw for a path that does not exist. This
                    // differs from isFileOrFileGroupAdded, where a missing file ends the check.
                    System.DateTime ctime = System.IO.File.GetCreationTime(sFilePath);
                    if (SQLUtility.ConvertLocalTimeToUnixTime(ctime) > nlLastDatabaseBackupTime)
                        return true;
                }
                return false;
            }
            catch (Microsoft.SqlServer.Management.Smo.SmoException excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString = excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// Reads the connect timeout, in seconds, from the settings file on every call. Lines are
        /// scanned case-insensitively for a "ConnectionTimeout" prefix and split at the first '=',
        /// and the last matching line wins. For example, "connectiontimeout=45" gives 45.
        /// </summary>
        public int  GetConnectionTimeOut()
        {
            int nConnectionTimeOut = 30; //30 secs is the default connection timeout.
            try
            {
                if (!File.Exists(m_configurationFileName))
                {
                    return nConnectionTimeOut;  // Just return default connection timeout
                }
                string[] lines = File.ReadAllLines(m_configurationFileName);
                char[] seperator = { '=' };
                foreach (string sLine in lines)
                {
                    if (sLine.StartsWith("ConnectionTimeout", true, System.Globalization.CultureInfo.CurrentCulture)) //Case insensitive comparison
                    {
                        // The limit of 2 keeps any further '=' characters inside the value part
                        // instead of splitting again.
                        string[] ResultSplit = sLine.Split(seperator, 2);   
                        if (String.Compare(ResultSplit[0], "ConnectionTimeout", true) == 0)
                        {
                            // Convert.ToInt32 throws on text such as "abc", and a line with no '='
                            // has no element [1]. Either case, or a failure reading the file,
                            // sends control to the catch block.
                            nConnectionTimeOut = System.Convert.ToInt32(ResultSplit[1]);
                        }
                        else nConnectionTimeOut = System.Convert.ToInt32(ResultSplit[0]);
                    }
                }
            }
            catch (Exception)
            {
                nConnectionTimeOut = 0; //Try to connect indefinitely (till a success is returned) with connection
                                        //timeout of 0 = infinity
                return nConnectionTimeOut;
            }
            return nConnectionTimeOut;
        }

        /// <summary>
        /// This method connects to the server in trusted mode.
        /// </summary>
        /// <returns>Returns true if successful.</returns>
        public bool Connect(string sInstanceName, out string errorMessage)
        {
            Microsoft.SqlServer.Management.Common.ServerConnection oConnection = m_Server.ConnectionContext;
            errorMessage = "";
            m_sErrorString = "";
            try
            {
                // Instance names are compared case-insensitively. When they differ, an open
                // non-pooled connection is dropped before the instance is switched, so the next
                // open reaches the new server.
                if (sInstanceName.ToUpper() != oConnection.ServerInstance.ToUpper())
                {
                    if(oConnection.NonPooledConnection == true)
                        oConnection.Disconnect();
                    oConnection.ServerInstance = sInstanceName;
                }
                // An open connection counts as success, but m_sErrorString and errorMessage are
                // still set to "Connection Already Open." on this path, so that text can appear
                // alongside a true return.
                if (oConnection.IsOpen == true)
                {
                    Logger.Debug("Connection to instance [{0}] is open.", sInstanceName);
                    m_sErrorString = "Connection Already Open.";
                    errorMessage = m_sErrorString;
                    return true;
                }
                // A pool key of zero selects a dedicated connection. NonPooledConnection keeps one
                // session open across calls until Disconnect is called, integrated security is
                // used, and the timeout comes from the settings file.
                if (m_uPoolkey == 0)
                {
                        oConnection.NonPooledConnection = true;
                        oConnection.LoginSecure = true;
                        oConnection.ConnectTimeout = GetConnectionTimeOut();

                        oConnection.Connect();
                        Logger.Debug("Connection Timeout used = " + oConnection.ConnectTimeout.ToString());
                        // The handler is attached after the connection opens, so messages raised
                        // during the connect itself are not collected.
                        oConnection.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(ConnectionContext_InfoMessage);
                }
                else
                {
                    // With a pool key, a separate ServerConnection is built for the instance and
                    // given integrated security and the info handler. It is not assigned back to
                    // m_Server, so later queries still go through m_Server.ConnectionContext.
                    oConnection = new Microsoft.SqlServer.Management.Common.ServerConnection(sInstanceName);
                    oConnection.LoginSecure = true;
                    Logger.Debug("**** Using connection pool.  *****");
                    oConnection.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(ConnectionContext_InfoMessage);
                }
                // The flag must be set before retrieveCurrentSpId, which refuses to run while it
                // is false. retrieveCurrentSpId also clears m_sErrorString. Its result is not
                // checked, so Connect returns true even when the SPID lookup fails.
                m_bIsConnected = true;
                retrieveCurrentSpId();
                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException excep)
            {
                // Builds the error text from the inner message, the outer message and the stack
                // trace, appended in that order. The same text is returned through errorMessage
                // and written to the debug log.
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                m_sErrorString += excep.StackTrace.ToString();
                errorMessage = m_sErrorString;
                Logger.Debug(errorMessage);
                return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                m_sErrorString += excep.StackTrace.ToString();
                errorMessage = m_sErrorString;
                Logger.Debug(errorMessage);
                return false;
            }
        }
        /// <summary>
        /// This method  is used for connecting to  untrusted version server.
        /// </summary>
        /// <returns></returns>
        public bool Connect(string sInstanceName, string sUserName, string sPasswd,out string errorMessage)
        {
            Microsoft.SqlServer.Management.Common.ServerConnection oConnection = m_Server.ConnectionContext;
            oConnection.ConnectTimeout = GetConnectionTimeOut();
            errorMessage = "";
            m_sErrorString = "";
            try
            {
                if (m_sFileName != null)
                    File.AppendAllText(m_sFileName, "\n.Connection Timeout used = " + oConnection.ConnectTimeout.ToString()+"\n");
                // Unlike the trusted overload, this one disconnects whenever the instance name
                // changes, pooled or not.
                if (sInstanceName.ToUpper() != oConnection.ServerInstance.ToUpper())
                {
                    oConnection.Disconnect();
                    oConnection.ServerInstance = sInstanceName;
                }
                if (oConnection.IsOpen == true)
                {
                    m_sErrorString = "Connection Already Open.";
                    errorMessage = m_sErrorString;
                    return true;
                }
                // Only an empty user name is rejected, and an empty password is passed on as is.
                // On this path errorMessage stays empty while m_sErrorString holds the reason.
                if (sUserName == "")
                {
                    m_sErrorString = "UserName/Password required is not given.";
                    return false;
                }

                // The SQL login is set on the server's own connection, pooled or not, before the
                // non-pooled branch connects, so every query is made with it.
                oConnection.LoginSecure = false;
                oConnection.Login = sUserName;
                oConnection.Password = sPasswd;
                // Only the non-pooled case opens the connection here. With a pool key the
                // credentials are left on the context and the method still reports success without
                // opening it.
                if (m_uPoolkey == 0)
                {
                    oConnection.NonPooledConnection = true;
                    oConnection.ConnectTimeout = GetConnectionTimeOut();
                    oConnection.Connect();
                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName,
                                                        "\n.**** Not using connection pool.  *****\n");
                        File.AppendAllText(m_sFileName, "\n.Connection Timeout used = " + oConnection.ConnectTimeout.ToString() + "\n");
                    }
            }
                // Same ordering rule as the trusted overload: the flag is set first so that
                // retrieveCurrentSpId can run.
                m_bIsConnected = true;
                retrieveCurrentSpId();
                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                m_sErrorString += excep.StackTrace.ToString();
                errorMessage = m_sErrorString;
                Logger.Debug(errorMessage);
                return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                m_sErrorString += excep.StackTrace.ToString();
                errorMessage = m_sErrorString;
                Logger.Debug(errorMessage);
                return false;
            }
        }

        /// <summary>
        /// This method is used to release oconnect when SMart BAckup is being used.
        /// This frees the conneciton from the conenction pool.
        /// </summary>
        /// <returns></returns>
        public bool releaseSqlConnection()
        {
            // Disconnects only an open, non-pooled connection. m_bIsConnected is cleared in every
            // case, so runQuery methods and getNameFromId refuse to run until Connect is called
            // again.
            m_sErrorString = "";
            try
            {
                Microsoft.SqlServer.Management.Common.ServerConnection oConnection = m_Server.ConnectionContext;
                if (oConnection.IsOpen == true && oConnection.NonPooledConnection == true)
                    oConnection.Disconnect();
                m_bIsConnected = false;
                return true;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// This method returns the database id of the given database.
        /// </summary>
        /// <returns></returns>
        public bool getDatabaseId(string databaseName, out ulong dbId)
        {
            // Looks the database up through SMO and returns its ID. The connection flag is not
            // checked here. An empty name is rejected up front, and a null name throws at Length,
            // which is caught by the outer handler.
            dbId = 0;
            m_sErrorString = "";
            try
            {
                if (databaseName.Length==0)
                {
                    m_sErrorString = "DatabaseName is NULL.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;

                try
                {
                    // For an unknown name the indexer yields null, and reading ID throws. The
                    // inner catch turns that into a "dbId not found" message without writing to
                    // the debug log. The SMO int ID is widened to ulong.
                    dbId =(ulong) m_Server.Databases[databaseName].ID;
                }
                catch (Exception excep)
                {
                    if (excep.InnerException != null)
                        m_sErrorString += excep.InnerException.Message;
                    m_sErrorString += "dbId not found for DatabaseName = ["+databaseName +"]. Error: "+ excep.Message;
                    return false;
                }
                return true;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// This method used to validate a user's credentials.
        /// </summary>
        /// <param name="sDomainUserName">Domain User Name in the Format Domain\\User </param>
        /// <param name="sPwd">Passwd</param>
        /// <param name="sInstance">Instance</param>
        /// <returns>Returns true if the user is valid sql sa user</returns>
        public bool verifyUser(string sDomainUserName, string sPwd, string sInstance)
        {
            string sDomainName = "";
            string sUserName = "";
            string sErrorMsg = "";
            m_sErrorString = "";
            WindowsIdentity fakeId=null;
            WindowsImpersonationContext impUser=null;
            IntPtr loginHandle = new System.IntPtr(0);
            try
            {
                loginHandle = System.IntPtr.Zero;
                if (sDomainUserName.Length > 0)
                {
                    // Parse UserName and Domain Name
                    parseUserName(sDomainUserName, out sDomainName, out sUserName);
                    // Logon type 4 (batch) is tried first and type 2 (interactive) second, both
                    // with the default provider 0. An account lacking one logon right can still
                    // pass through the other.
                    if (false == LogonUser(sUserName, sDomainName, sPwd, 4, 0, ref loginHandle))
                    {
                        if (false == LogonUser(sUserName, sDomainName, sPwd, 2, 0, ref loginHandle))
                        {
                            // The error code is read immediately after the failed call, which
                            // works because the import sets SetLastError. If GetErrorMessage
                            // throws, the catch below runs while the handle is still zero, so
                            // nothing is undone.
                            int nErrorCode = System.Runtime.InteropServices.Marshal.GetLastWin32Error();
                            m_sErrorString = "LogonUser failed with error code : ["+nErrorCode.ToString()+"].";
                            m_sErrorString += GetErrorMessage(nErrorCode);
                            return false;
                        }
                    }
                    // Begin impersonation
                    fakeId = new WindowsIdentity(loginHandle);
                    // From here until Undo, the thread runs as the logged-on user, so the Connect
                    // below authenticates to SQL Server with that user's Windows credentials.
                    impUser = fakeId.Impersonate();
                }

                //Connect to the server
                releaseSqlConnection();
                if (!Connect(sInstance, out sErrorMsg))
                {
                    if (loginHandle != System.IntPtr.Zero)
                    {
                        impUser.Undo();
                        CloseHandle(loginHandle);
                    }
                    m_sErrorString = sErrorMsg + " User cannot connect to instance.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;
                bool bIsSaCapability = false;
                // ServerUserProfiles is a flags value, and the SALogin bit is set when the
                // connected login has sysadmin rights. Any other combination of bits is reported
                // as lacking sa capability.
                if( (oSQLConn.UserProfile & Microsoft.SqlServer.Management.Common.ServerUserProfiles.SALogin) ==
                    Microsoft.SqlServer.Management.Common.ServerUserProfiles.SALogin)
                {
                    bIsSaCapability= true;
                }
                else
                {
                    m_sErrorString = "User doesn't have sa capability.";
                    bIsSaCapability = false;
                }
                // Impersonation is undone and the token closed on every exit path once LogonUser
                // has succeeded. The connection opened during impersonation stays open afterwards
                // and keeps the identity it was opened with.
                if (loginHandle != System.IntPtr.Zero)
                {
                    impUser.Undo();
                    CloseHandle(loginHandle);
                }
                return bIsSaCapability;
            }
            catch (Exception excep)
            {
                if (loginHandle != System.IntPtr.Zero)
                {
                    impUser.Undo();
                    CloseHandle(loginHandle);
                }
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString = excep.StackTrace;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        
        /// <summary>
        /// Gives the DatabaseId of the database,if the database doesn't exists
        /// error string will be set and returns false otherwise returns
        /// true.
        /// </summary>
        /// <param name="sInstance"></param>
        /// <param name="databaseName"></param>
        /// <param name="databaseId"></param>
        /// <returns></returns>
        public bool getDatabaseId( string sInstance, string databaseName, out ulong databaseId)
        {
            m_sErrorString = "";
            databaseId = 0;
            try
            {
                if( Connect( sInstance, out m_sErrorString ) ) 
                {
                    return getDatabaseId(databaseName, out databaseId);
                }
                else
                    return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString = excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        /// <summary>
        /// This method returns the version information of the instance.
        /// </summary>
        /// <param name="sVersion"></param>
        /// <param name="sInstance"></param>
        /// <returns></returns>
        public bool getInstanceVersion( string sInstance, out string sVersion, out string productLevel, out string edition)
        {
            sVersion = "";
            productLevel = "";
            edition = "";
            m_sErrorString = "";
            try
            {
                string sErrorString;
                if (Connect(sInstance, out sErrorString))
                {
                    sVersion = m_Server.Information.VersionString;
                    productLevel = m_Server.Information.ProductLevel;
                    edition = m_Server.Information.Edition;
                    return true;
                }
                else
                    return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString = excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        //Get the instance Major Version
        public ulong getInstanceMajorVersion(string sInstance)
        {
            m_sErrorString = "";
            string sErrorString;
            ulong oMajorInfo = 0;
            try
            {
                if (Connect(sInstance, out sErrorString))
                {
                    // get the instance version.
                    // The Version return back will be four-Part
                    oMajorInfo = (ulong)m_Server.Information.Version.Major;
                }
                else
                    oMajorInfo = 0;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                oMajorInfo = 0;
            }
            return oMajorInfo;
        }
        /// <summary>
        /// Returns the database status for the given database.
        /// </summary>
        /// <param name="sInstance"></param>
        /// <param name="sDatabaseName"></param>
        /// <param name="nDbStatus"></param>
        /// <returns></returns>
        public bool getDatabaseStatus(string sInstance, string sDatabaseName, out int status, out string stateName)
        {
            string sErrorString = "";
            m_sErrorString = "";
            status = 0;
            stateName = "NOTEXIST";
            try
            {
                if (Connect(sInstance, out sErrorString))
                {
                    Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;

                    // Get database status
                    Microsoft.SqlServer.Management.Smo.DatabaseStatus vDbStatus;
                    // For an unknown database the indexer yields null and reading Status throws,
                    // so control goes to the catch block.
                    vDbStatus = m_Server.Databases[sDatabaseName].Status;
                    if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.EmergencyMode) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.EmergencyMode)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.EmergencyMode;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.EmergencyMode.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Inaccessible) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Inaccessible)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Inaccessible;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Inaccessible.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Normal) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Normal)
                    {
                        if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.AutoClosed) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.AutoClosed)
                        {
                            status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.AutoClosed;
                            stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.AutoClosed.ToString();
                        }
                        else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby)
                        {
                            status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby;
                            stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby.ToString();
                        }
                        else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending)
                        {
                            status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending;
                            stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending.ToString();
                        }
                        else
                        {
                            status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Normal;
                            stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Normal.ToString();
                        }
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Offline) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Offline)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Offline;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Offline.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Recovering) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Recovering)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Recovering;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Recovering.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.RecoveryPending.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Restoring) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Restoring)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Restoring;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Restoring.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Shutdown) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Shutdown)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Shutdown;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Shutdown.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Standby.ToString();
                    }
                    else if ((vDbStatus & Microsoft.SqlServer.Management.Smo.DatabaseStatus.Suspect) ==
                        Microsoft.SqlServer.Management.Smo.DatabaseStatus.Suspect)
                    {
                        status = (int)Microsoft.SqlServer.Management.Smo.DatabaseStatus.Suspect;
                        stateName = Microsoft.SqlServer.Management.Smo.DatabaseStatus.Suspect.ToString();
                    }
                    // If none of the tested bits is set, the result is still true, with status 0
                    // and stateName "NOTEXIST".
                    return true;
                }
                return false;
            }
            catch (Exception excep)
            {
                // An exception, such as the one for a missing database, is reported as true with
                // stateName "NOTEXIST". Callers tell the cases apart by stateName, not by the
                // return value.
                stateName = "NOTEXIST";
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return true;
            }
        }
        /// <summary>
        ///  This method is used to check whether the database exists or not. 
        /// </summary>
        /// <param name="databaseName">Name of the database to check</param>
        /// <returns>True if exists false if not exists.</returns>
        public bool isDatabaseExists(string databaseName)
        {
            m_sErrorString = "";
            try
            {
                // Get the database exists or not.
                Microsoft.SqlServer.Management.Smo.Database vDatabase;
                // The SMO indexer yields null for a name not on the server, which gives false
                // without an exception. No Connect is made here, so the instance must already be
                // set on m_Server.
                vDatabase = m_Server.Databases[databaseName];
                if (null == vDatabase)
                    return false;
                else
                    return true;
            }
            catch (Exception excep)
            {
                if (excep.InnerException!=null)
                    m_sErrorString+=excep.InnerException.Message;
                m_sErrorString +=excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        /// <summary>
        /// This method is used to check whether a new filegroup or a new file in the given filegroup
        /// is present in the assigned database. The assigned database is the database for which this 
        /// object is created.
        /// If groupname and filename are empty, then it will just check for the database existance.
        /// If group name provided and filename is empty, then it will check for the existance of the given filegroup
        /// If filegroup and file names are given, then it will check for the existance of the database, 
        /// filegroup and file in the filegroup and returns true or false accordingly.
        /// </summary>
        /// <param name="databaseName">database name</param>
        /// <param name="groupName">filegroup name</param>
        /// <param name="fileName">file name</param>
        /// <returns></returns>
        public bool isFileorFileGroupsExists(string databaseName, string groupName, string fileName)
        {
            m_sErrorString = "";
            try
            {
                //Check for the existance of the database
                if (isDatabaseExists(databaseName))
                {
                    if (m_Server.Databases[databaseName].FileGroups[groupName] == null)
                    {
                        m_sErrorString = "File Group Name [" + groupName + "] doesn't exists.";
                        return false;
                    }
                    if ((fileName.Length != 0) && m_Server.Databases[databaseName].FileGroups[groupName].Files[fileName] == null)
                    {
                        m_sErrorString = "File [" + fileName + "] doesn't exists.";
                        return false;
                    }
                    return true;
                }
                m_sErrorString = "Database [" + databaseName + "] doesn't exists.";
                return false;
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
            
        }
        /// <summary>
        /// This method runs the specified query with results.
        /// </summary>
        /// <param name="sQuery">Query to be executed with results</param>
        /// <param name="oDataSet">Out dataset containing the results after execution</param>
        /// <returns>returns true on success else returns false</returns>
        public bool runQueryWithResults(string sQuery, out DataSet oDataSet)
        {
            m_sErrorString = "";
            oDataSet = null;
            try
            {
                if (m_bIsConnected == false)
                {
                    m_sErrorString = "Not connected to server.\n Call connect first.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;
                // Set the query timeout
                oSQLConn.StatementTimeout = (Int32)m_SQLQueryTimeout;
                m_infoMessages.Clear();
                oDataSet = oSQLConn.ExecuteWithResults(sQuery);
                return true;
            }
            catch (Exception excep)
            {
                Logger.Debug("Error executing the SQL query: " + sQuery);
                string sErrorString = "";
                // Exception.ToString begins with the exception's full type name followed by ':',
                // so this prefix puts the type name at the front of the error text before the
                // messages and the stack trace.
                int intindex = excep.ToString().IndexOf(":");
                if (intindex != -1)
                {
                    sErrorString = excep.ToString().Substring(0, intindex);
                    m_sErrorString += sErrorString + ":";
                }
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message + "\n" + excep.StackTrace;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        /// <summary>
        /// This method runs the specified query without results.
        /// </summary>
        /// <param name="sQuery">Query to be executed without results</param>
        /// <returns>returns true on success else returns false</returns>
        public bool runQueryWithoutResults(string sQuery)
        {
            m_sErrorString = "";
            m_nErrorCode = NO_ERROR;
            try
            {
                if (m_bIsConnected == false)
                {
                    m_sErrorString = "Not connected to server.\n Call connect first.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;
                // Set the query timeout
                oSQLConn.StatementTimeout = (Int32)m_SQLQueryTimeout;
                m_infoMessages.Clear();
                // A new handler is added on every call, in addition to the one attached by the
                // trusted Connect overload.
                oSQLConn.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(ConnectionContext_InfoMessage);

                oSQLConn.ExecuteWithResults(sQuery);
                return true;
            }
            catch (Exception excep)
            {
                Logger.Debug("Error executing the SQL query: " + sQuery);
                string sErrorString = "";
                int intindex = excep.ToString().IndexOf(":");
                if (intindex != -1)
                {
                    sErrorString = excep.ToString().Substring(0, intindex);
                    m_sErrorString += sErrorString + ":";
                }
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += "\n" + excep.Message;
                // Captures the server error number from a wrapped SqlException before the 3056
                // test below, which depends on it.
                checkAndSetErrorCode(excep); 
                if (encounteredSQLError3056())
                {
                    // Continue processing
                    Logger.UpdateLog(m_sErrorString);
                    // For error 3056 the message is written to the update log and the caller sees
                    // success. m_sErrorString and m_nErrorCode still hold the error details.
                    return true;
                }
      
                {
                    Logger.Debug(m_sErrorString);
                    return false;
                }
                
            }
        }

        /// <summary>
        /// Looks only one level down. SMO execution errors carry the SqlException as
        /// InnerException, and SqlException.Number is the number of its first error. If no
        /// SqlException is found, m_nErrorCode keeps whatever value it had.
        /// </summary>
        protected void checkAndSetErrorCode(Exception e)
        {
            if (e.InnerException != null)
            {
                if (e.InnerException is Microsoft.Data.SqlClient.SqlException)
                {
                    Microsoft.Data.SqlClient.SqlException serversideError = e.InnerException as
                                                                    Microsoft.Data.SqlClient.SqlException;
                    if (serversideError != null)
                    {
                        m_nErrorCode = serversideError.Number;
                    }
                }
            }
        }

        private bool encounteredSQLError3056()
        {
            return (m_nErrorCode == UNEXPECTED_FILE_IN_FILESTREAM_CONTAINER);
        }

        /// <summary>
        /// This method returns any info messages (for example, "Qualified by Username") from 
        /// the last query success or failure
        /// </summary>
        /// <param name="sInfoMessage"> info message </param>
        /// <returns></returns>
        public bool getInfoMessages(out string sInfoMessage)
        {
            bool bReturnStatus = true;
            sInfoMessage = "";
            try
            {
                StringBuilder builder = new StringBuilder();
                foreach (string message in this.m_infoMessages)
                {
                    builder.AppendLine();
                    builder.Append(message);
                }
                sInfoMessage = builder.ToString();
                if (sInfoMessage.StartsWith(Environment.NewLine)) //got tired of seeing a blank row in the output window
                {
                    sInfoMessage = sInfoMessage.Substring(Environment.NewLine.Length);
                }
            }
            catch (Exception excep)
            {
                bReturnStatus = false;
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
            }

            return bReturnStatus;
        }
        /// <summary>
        /// This method will get the Database name from the Db Id.
        /// DbId is being passed, the nType tells the type of the DBId. 
        /// 1 - database
        /// 2 - group
        /// 3 - file
        /// SDBName contains the name from the DbId.
        /// </summary>
        /// <param name="sDBName"></param>
        /// <param name="ulDBId"></param>
        /// <param name="nType"></param>
        /// <returns></returns>
        public bool getNameFromId(out string sDBName, 
            ulong ulDBId, 
            int nType,
            string sInstance,
            string sUseDBName)
        {
            m_sErrorString = "";
            sDBName="";
            try
            {
                if (m_bIsConnected == false)
                {
                    m_sErrorString =  "Not connected to server.\n Call connect first.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;
                string sQuery = "";
                if (nType == 1)      // Its a database.
                {
                    // The ID is a ulong printed with ToString, so only digits can reach the query
                    // text.
                    sQuery = "USE master SELECT name from sysdatabases where id = " + ulDBId.ToString();
                }
                else if (nType == 2)    // groupid
                {
                    // The database name is bracket-quoted with each ']' doubled. For example,
                    // "a]b" becomes "USE [a]]b] ". A null name becomes "USE [] ", which the server
                    // rejects, and the catch turns that into false.
                    sQuery = "USE [" + (sUseDBName ?? "").Replace("]", "]]") + "] ";
                    sQuery = sQuery + "SELECT groupname from sysfilegroups where groupid = " + ulDBId.ToString();
                }
                else if (nType == 3)    // data file.
                {
                    sQuery = "USE [" + (sUseDBName ?? "").Replace("]", "]]") + "] "; 
                    sQuery = sQuery + "SELECT name from sysfiles where fileid = " + ulDBId.ToString();
                }
                else
                {
                    return false;
                }
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName,
                                "\n.**** This is query framed to get name from DbId. \n");
                    File.AppendAllText(m_sFileName,
                                sQuery);
                    File.AppendAllText(m_sFileName,
                                "\n *****");
                }
                System.Data.DataSet oDataSet;
                oDataSet = oSQLConn.ExecuteWithResults(sQuery);
                // Exactly one row is needed. Zero or several rows return false with no error text.
                // A DBNull value fails the string cast and is caught.
                if( oDataSet.Tables[0].Rows.Count == 1)
                {
                    sDBName = (string) (oDataSet.Tables[0].Rows[0][0]);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message + "\n" + excep.StackTrace;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }
        /// <summary>
        /// This method is used to set the pooling knob for connecting
        /// to the server.
        /// </summary>
        /// <param name="uPoolkey">pool key value</param>
        /// <returns>True always</returns>
        public bool setPooledConnectionKey([MarshalAs(UnmanagedType.U8)] ulong uPoolkey)
        {
            m_uPoolkey = uPoolkey ;
            return true;
        }
        /// <summary>
        /// This method is used to set the SQLQuery time out.
        /// </summary>
        /// <param name="nSQLQueryTimeout">time out</param>
        /// <returns>Always returns true</returns>
        public bool setSQLQueryTimeoutKey([MarshalAs(UnmanagedType.U8)] ulong nSQLQueryTimeout)
        {
            m_SQLQueryTimeout = nSQLQueryTimeout;
            return true;
        }
        /// <summary>
        /// This method retursn the database status as unisgned long value.
        /// </summary>
        /// <param name="sInstanceName"></param>
        /// <param name="sDBName"></param>
        /// <param name="nDbStatus"></param>
        /// <returns></returns>
        public bool getDatabaseStatusValue( string sInstanceName, string sDBName, out ulong nDbStatus)
        {
            bool bReturnStatus = true;
            nDbStatus =0;
            try
            {
                string sErrorMsg = "";
                if( Connect( sInstanceName , out sErrorMsg ))
                {
                    Microsoft.SqlServer.Management.Common.ServerConnection oSQLConn = m_Server.ConnectionContext;

                    Microsoft.SqlServer.Management.Smo.Database oDb = m_Server.Databases[sDBName];
                    if( null == oDb) 
                    {
                        m_sErrorString = string.Format("Database [{0}] does not exists on server [{1}].", 
                                        sDBName, sInstanceName);
                        return( false );    
                    }
                    // Get database status
                    Microsoft.SqlServer.Management.Smo.DatabaseStatus vDbStatus;
                    vDbStatus = oDb.Status;
                    nDbStatus = (ulong)vDbStatus;
                }
            }
            catch (Exception excep)
            {
                bReturnStatus    = false;
                if (excep.InnerException != null)
                        m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
            }

            return( bReturnStatus );
        }

        /// <summary>
        /// The parameters are passed to Logger.Initialize in a different order: instance first,
        /// then application name, then job id. Failures are recorded in m_sErrorString and returned
        /// as false.
        /// </summary>
        public bool InitializeLogger(string sAppname, string sInstance, ulong nJobid)
        {
            bool bReturnStatus = true;
            try
            {
                Logger.Initialize(sInstance, sAppname, nJobid);
            }
            catch (Exception excep)
            {
                bReturnStatus = false;
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                m_sErrorString += excep.StackTrace.ToString();
            }
            return bReturnStatus;
        }

        /// <summary>
        /// This method will retrieve the SPID for the current session.
        /// </summary>
        /// <returns></returns>
        protected bool retrieveCurrentSpId()
        {
            m_sErrorString = "";
            m_currentSPId = 0;
            try
            {
                if (m_bIsConnected == false)
                {
                    m_sErrorString = "Not connected to server.\n Call connect first.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection serverDB = m_Server.ConnectionContext;
                string sQuery = "SELECT ISNULL(@@SPID, 0)";
                DataSet result = serverDB.ExecuteWithResults(sQuery);
                // Every level of the result is checked before indexing, so an empty or missing
                // result set gives a "Failed to retrieve" message instead of an exception.
                if (result != null && result.Tables != null && result.Tables.Count > 0 && result.Tables[0] != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count >= 1)
                {
                   m_currentSPId =  Convert.ToInt32(result.Tables[0].Rows[0][0]);
                   return true;
                }
                else
                {
                    m_sErrorString = "Failed to retrieve current SPID.";
                    return false;
                }
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.Debug(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// Connects only when no connection is flagged, then rejects SPIDs of zero or below. For
        /// example, SPID 57 gives "KILL 57". The statement runs through runQueryWithoutResults, so
        /// its error number and 3056 handling apply here too.
        /// </summary>
        public bool ForceKillSQLSession(string sInstanceName, int spidToKill)
        {
            m_sErrorString = "";
            m_nErrorCode = NO_ERROR;
            try
            {
                if (m_bIsConnected == false)
                {
                    // Connect
                    if (!Connect(sInstanceName, out m_sErrorString))
                        return false;
                }
                if (spidToKill <= 0)
                {
                    m_sErrorString = string.Format("Invalid SPID. SPID must be greater than 0.");
                    return false;
                }
                string sQuery = string.Format("KILL {0}", spidToKill);
                return (runQueryWithoutResults(sQuery));
            }
            catch (Exception excep)
            {
                if (excep.InnerException != null)
                    m_sErrorString += excep.InnerException.Message;
                m_sErrorString += excep.Message;
                Logger.UpdateLog(m_sErrorString);
                return false;
            }
        }

        /// <summary>
        /// Returns the SPID cached at connect time without querying the server. False means no SPID
        /// is known, either because there has been no Connect or because the lookup returned
        /// nothing.
        /// </summary>
        public bool getCurrentSpId(out int spidToKill)
        {
            spidToKill = m_currentSPId;
            return (m_currentSPId != 0);
        }
    }
}
