/*
 * Wraps an Analysis Services server connection for a COM caller. It lists local instances from the
 * registry and databases from a server, checks whether a database or a remote partition exists,
 * verifies a user's server-role membership, and runs backups and restores. Each method that
 * queries or changes a server first calls Connect, which keeps one Server object in m_server and
 * reuses it while the instance name stays the same. Results go back as XML strings, and failures
 * as a false return with text left in m_sErrorString for getErrorString. Backup behaviour comes
 * from state set beforehand through the set* methods (folders, job id, overwrite, compression,
 * encryption), so those calls must come before doBackup and updateBackupSetInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.AnalysisServices;
using RestoreSecurity = Microsoft.AnalysisServices.RestoreSecurity;
using RestoreInfo = Microsoft.AnalysisServices.RestoreInfo;
using RestoreFolder = Microsoft.AnalysisServices.RestoreFolder;
using RestoreLocation = Microsoft.AnalysisServices.RestoreLocation;
using RestoreLocationCollection = Microsoft.AnalysisServices.RestoreLocationCollection;
using RemotePartitionInfo = GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionInfo;
using SQLiDAMsg;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Diagnostics;
using Microsoft.Win32;
using System.Security.Principal;
using System.Security.Permissions;

namespace LorroRix
{
    /// <summary>
    /// Exposed to COM under a fixed GUID. With ClassInterfaceType.None no class interface is
    /// generated, so COM clients reach the members only through ICvSQLAMOServer.
    /// </summary>
    [ComVisible(true)]
    [Guid("de123756-6e3b-4797-b39f-e366a2d6eef1")]
    [ClassInterface(ClassInterfaceType.None)]

    public class CvSQLAMOServer : CvSQLAnalysisInterfaces.ICvSQLAMOServer
    {
        /// <summary>
        /// Name of the instance m_server was last connected to. Connect compares it, ignoring case,
        /// with the requested name to decide whether the open connection can be reused. The
        /// parameterless constructor starts it as an empty string.
        /// </summary>
        public String m_serverName;
        /// <summary>
        /// The single Server object shared by every method. Connect reconnects it in place, while
        /// init and the credential overload of Connect replace it with a new object.
        /// </summary>
        Server m_server;
        /// <summary>
        /// Session id copied from m_server after each real connect; it is not refreshed when
        /// Connect reuses an open connection.
        /// </summary>
        public String m_sessionID;
        /// <summary>
        /// Error text of the last failing call, read back through getErrorString. Most methods
        /// clear it on entry and pass it to Connect as the out argument, so connection errors land
        /// here without a copy.
        /// </summary>
        public String m_sErrorString;
        /// <summary>
        /// Set true only by a successful call to either Connect overload, and cleared by a failed
        /// connect or by releaseServerConnection. Connect treats either this flag or
        /// m_server.Connected as an open connection.
        /// </summary>
        public Boolean m_bIsConnected;
        protected Int16 m_iAMOVersion;
        /// <summary>
        /// Holds the folder given to setbackupLocation until doBackup replaces it with the full
        /// backup file name; updateBackupSetInfo reports whichever value it holds at that moment.
        /// </summary>
        public String m_backupFilePath;
        public String m_restoreFilePath;
        public String m_backupFileSize;
        /// <summary>
        /// Backup options are set from integers by the set* methods, where any nonzero value means
        /// true, and doBackup passes them to BackupInfo.
        /// </summary>
        bool m_nbkpOptionAllowOverwrite;
        bool m_nbkpOptionAllowCompression;
        bool m_nEncryptBackupFile;
        /// <summary>
        /// Password applied to the backup file only while m_nEncryptBackupFile is true.
        /// </summary>
        string m_sFileEncryptPassword;
        /// <summary>
        /// Folder under which each remote partition's backup file is named. doBackup and
        /// updateBackupSetInfo both build folder\database-partition-job.abf from it, so the two
        /// calls must see the same value.
        /// </summary>
        string m_sRemoteBackupLocation;
        /// <summary>
        /// Job id appended to every backup file name; for example, 42 appears in Sales_42.abf and
        /// Sales-P1-42.abf.
        /// </summary>
        int m_njobId;
        bool m_nbkpOptionbackupRemotePartitions;
        bool m_rstOptionAllowOverwrite;
        int m_nrstOptionRestoreSecurity;
        /// <summary>
        /// Fallback restore password, which doRestore uses when the restore XML carries none.
        /// </summary>
        string m_nEncryptPassword;
        /// <summary>
        /// Backup start and end times as Unix seconds narrowed to int. They stay zero until
        /// doBackup sets both, or getRemotePartitionInfo sets the start, and updateBackupSetInfo
        /// reads them.
        /// </summary>
        int nBackupStartTime = 0;
        int nBackupEndTime = 0;

        //For impersonation
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool LogonUser(String lpszUsername, String lpszDomain, String lpszPassword, int dwLogonType, int dwLogonProvider, ref System.IntPtr phToken);

        /// <summary>
        /// Win32 FormatMessage, declared with a ref String buffer so the message text comes back as
        /// a managed string; GetErrorMessage is its caller in this class.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern unsafe int FormatMessage(
           int dwFlags,
           ref IntPtr lpSource,
           int dwMessageId,
           int dwLanguageId,
           ref String lpBuffer,
           int nSize,
           IntPtr* Arguments);

        // Close this token when you are done.
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public extern static bool CloseHandle(IntPtr handle);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public extern static bool DuplicateToken(IntPtr ExistingTokenHandle,
            int SECURITY_IMPERSONATION_LEVEL, ref IntPtr DuplicateTokenHandle);

        /// <summary>
        /// Code that calls this constructor must hold full trust under code access security.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public CvSQLAMOServer()
        {
            // The server object starts unconnected; the first Connect call opens it.
            m_server = new Server();
            m_bIsConnected = false;
            // These empty defaults let Connect call ToUpper on m_serverName, and let the
            // backup-set report show an empty size, without meeting null.
            m_backupFileSize = "";
            m_serverName = "";
            CvLogger.LogMessage("CvSQLAMOServer Empty Server Constructor called.");
        }

        /// <summary>
        /// Connects while the object is being constructed. init has no try block, so a failed
        /// connection surfaces as an exception from the constructor, not as a false result.
        /// </summary>
        public CvSQLAMOServer(String serverName)
        {
            CvLogger.LogMessage("CvSQLAMOServer Server Constructor called with server name [" + serverName + "].");
            m_serverName = serverName;
            // init leaves m_bIsConnected false, but later Connect calls still detect the open link
            // through m_server.Connected.
            init(serverName);
        }

        ~CvSQLAMOServer()
        { }

        /// <summary>
        /// This function returns error message for the error code
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        public static unsafe string GetErrorMessage(int errorCode)
        {
            // FormatMessage flag values: the function allocates the buffer, reads the system
            // message table and leaves %n inserts unexpanded.
            int FORMAT_MESSAGE_ALLOCATE_BUFFER = 0x00000100;
            int FORMAT_MESSAGE_IGNORE_INSERTS = 0x00000200;
            int FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;
            int FORMAT_MESSAGE_MAX_WIDTH_MASK = 0x000000FF;

            // FormatMessage fills this through the ref String marshalling.
            String MsgBuffer = "";
            // Formatting options, and how to process the inserts
            int formatFlags = FORMAT_MESSAGE_ALLOCATE_BUFFER | FORMAT_MESSAGE_FROM_SYSTEM | FORMAT_MESSAGE_IGNORE_INSERTS;
            // Specify the source for the message in case of errors
            IntPtr SrcMsgIntPtr = IntPtr.Zero;
            // Set the message string max length
            int nSize = FORMAT_MESSAGE_MAX_WIDTH_MASK;
            // No argument array is passed; the call only needs a pointer value because inserts are
            // ignored.
            IntPtr lpArguments = IntPtr.Zero;

            // Use the default system locale since we look for a specific message
            int retVal = FormatMessage(formatFlags, ref SrcMsgIntPtr, errorCode, 0, ref MsgBuffer, nSize, &lpArguments);
            // A zero return means FormatMessage produced no text, and the method throws. In
            // verifyUser that exception lands in the method's catch, which replaces the LogonUser
            // error text with the exception text.
            if (retVal == 0)
            {
                throw new System.Exception("Failed to format message for error code " + errorCode + ". ");
            }
            else
            {
                return MsgBuffer;
            }
        }

        /// <summary>
        /// Opens a fresh connection by replacing m_server and records the session id; the
        /// name-taking constructor is its only caller.
        /// </summary>
        private void init(String serverName)
        {
                string sConnectionStr = formatConnectionString(serverName);
                m_server = new Server();
                m_server.Connect(sConnectionStr);
                m_sessionID = m_server.SessionID;
            
        }

        /// <summary>
        /// Builds the minimal connection string; for example, HOST\INST gives Data
        /// Source=HOST\INST. The name goes in unquoted, and the credential overload of Connect
        /// appends User ID and Password after it.
        /// </summary>
        private string formatConnectionString(String serverName)
        {
            return String.Format("Data Source={0}", serverName);
        }

        /// <summary>
        /// Wraps a connection-string value in double quotes and doubles any quote inside it, so a"b
        /// becomes "a""b". A null value yields an empty string, which leaves the key with no value.
        /// </summary>
        private static string quoteConnectionStringValue(String value)
        {
            if (value == null)
            {
                return "";
            }
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        ///THis is a global non instance dependent function.
        public Boolean getInstances(out string sXmlInstanceInfo)
        {
            // Builds the instance list from the local registry, not from a server, so no
            // connection is needed. Each value name under the OLAP Instance Names key is an
            // instance, and its data is the id used to locate that instance's version key.
            CvLogger.LogMessage("getInstances called.");
            sXmlInstanceInfo = "";
            try
            {
                string sHostName = System.Net.Dns.GetHostName();
                // A missing key means no Analysis Services instance is registered on this machine,
                // and the method returns false with that message.
                RegistryKey regInstance = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SQL Server\\Instance Names\\OLAP");

                if (null == regInstance)
                {
                    m_sErrorString = "Analysis Services instances are not not installed on the machine [" + sHostName + "].";
                    return false;
                }
              
                String[] instances = regInstance.GetValueNames();
                if (null == instances)
                {
                    m_sErrorString = "No instance names found for Analysis Services.";
                    return false;
                }

                int nInstances = instances.Length;

                // Zero value names fails the same way as a missing key.
                if (0 == nInstances)
                {
                    m_sErrorString = "No instance names found for Analysis Services.";
                    return false;
                }

                GetAnalysisInstancesNamespace.AnalysisServerInstanceInfo analysisInstanceInfo = new GetAnalysisInstancesNamespace.AnalysisServerInstanceInfo();
                // nSize counts every value name, including the ones skipped below, because the
                // arrays are sized to the full registry list.
                analysisInstanceInfo.nSize = nInstances;
                analysisInstanceInfo.sInstanceName = new string[nInstances];
                analysisInstanceInfo.sVersion = new string[nInstances];

                for (int i = 0; i < instances.Length; i++)
                {
                    String sName = regInstance.GetValue(instances[i]).ToString();
                    string strInstanceName;
                    // An entry with an empty id is skipped, so its slots in both arrays stay null
                    // while nSize still counts it.
                    if (sName == "")
                        continue;

                    // The default instance is addressed by the host name alone, and a named
                    // instance as HOST\NAME. For example, instance TAB on host srv01 becomes
                    // SRV01\TAB.
                    if (instances[i] == "MSSQLSERVER")
                    {
                        strInstanceName = sHostName.ToUpper();
                    }
                    else
                    {
                        strInstanceName = sHostName.ToUpper() + "\\" + instances[i];
                    }

                    // The version lives under the instance id, not the instance name. If that key
                    // is missing, key is null and GetValue throws, and the generic catch below
                    // turns the exception into a false result.
                    string sKeyPath = "SOFTWARE\\Microsoft\\Microsoft SQL Server\\" + sName + "\\MSSQLServer\\CurrentVersion";
                    RegistryKey key = Registry.LocalMachine.OpenSubKey(sKeyPath);
                    var version = key.GetValue("CurrentVersion").ToString();
                    analysisInstanceInfo.sInstanceName[i] = strInstanceName;
                    analysisInstanceInfo.sVersion[i] = version;
                }

                // Serializes the info object to UTF-8 XML in a memory stream and decodes the bytes
                // back into the returned string; the methods below repeat this pattern for their
                // own types.
                System.IO.MemoryStream oMemXmlInstanceXml = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(typeof(GetAnalysisInstancesNamespace.AnalysisServerInstanceInfo));
                System.Xml.XmlTextWriter oWriter = new System.Xml.XmlTextWriter(oMemXmlInstanceXml, System.Text.Encoding.UTF8);

                oSerializer.Serialize(oWriter, analysisInstanceInfo);
                System.Text.UTF8Encoding oUTF8Encoding = new System.Text.UTF8Encoding();
                sXmlInstanceInfo = oUTF8Encoding.GetString(oMemXmlInstanceXml.ToArray());
                oWriter.Close();
                oMemXmlInstanceXml.Dispose();
                return true;
            }
            catch (System.Security.SecurityException securityEx)
            {
                // Each catch formats the message, the inner message and the stack trace into
                // m_sErrorString and falls through to the false return; the four catches differ
                // only in the exception type they match.
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", securityEx.Message, securityEx.InnerException != null ? securityEx.InnerException.Message : "", securityEx.StackTrace == null ? "" : securityEx.StackTrace.ToString());
            }
            catch (System.ArgumentException argumentEx)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", argumentEx.Message, argumentEx.InnerException != null ? argumentEx.InnerException.Message : "", argumentEx.StackTrace == null ? "" : argumentEx.StackTrace.ToString());
            }
            catch (System.ObjectDisposedException objectDisposeEx)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", objectDisposeEx.Message, objectDisposeEx.InnerException != null ? objectDisposeEx.InnerException.Message : "", objectDisposeEx.StackTrace == null ? "" : objectDisposeEx.StackTrace.ToString());
            }
            catch (System.Exception ex)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", ex.Message, ex.InnerException != null ? ex.InnerException.Message : "", ex.StackTrace == null ? "" : ex.StackTrace.ToString());
            }
            return false;

        }

        /// <summary>
        /// Returns the value last given to SetAMOVersion, or 0 if it was never called.
        /// </summary>
        public Int16 GetAMOVersion()
        {
            return m_iAMOVersion;
        }

        public void SetAMOVersion(Int16 version)
        {
            m_iAMOVersion = version;
        }

        /// <summary>
        /// Returns the text left by the last failing method. Reading it does not clear it; it stays
        /// until a later method resets or overwrites it.
        /// </summary>
        public String getErrorString()
        {
            CvLogger.LogMessage("CvSQLAMOServer.getErrorString called.");
            return m_sErrorString;
        }

        public Boolean getDatabases(String sInstance, out String sXmlDatabaseInfo)
        {
            // Lists every database on the instance by name and creation time, with DatabaseID left
            // at 0.
            CvLogger.LogMessage("getDatabases new called for server [" + sInstance + "].");
            m_sErrorString = "";
            sXmlDatabaseInfo = "";
            try
            {
                // Passing m_sErrorString as the out argument makes Connect write its error
                // straight into the field that getErrorString reads.
                if (!Connect(sInstance, out m_sErrorString))
                {
                    return false;
                }

                int nDBs = m_server.Databases.Count;
                // A server with no databases counts as success, but sXmlDatabaseInfo stays an
                // empty string rather than an empty list.
                if (0 == nDBs) 
                {
                    return true;
                }

                AnalysisDataBaseInfo oAnalysisDatabaseInfo = new AnalysisDataBaseInfo();

                oAnalysisDatabaseInfo.SQLAnalysisDBInfo = new List<AnalysisDatabase>();
                for (int nIndex = 0; nIndex < nDBs; nIndex++)
                {
                    AnalysisDatabase database = new AnalysisDatabase();
                    database.DatabaseID = 0;
                    // CvSQLUtility converts the creation time to Unix seconds, which is stored as
                    // a long. This method passes the raw CreatedTimestamp, whereas
                    // updateBackupSetInfo calls ToLocalTime first.
                    ulong creationTime = CvSQLUtility.ConvertLocalTimeToUnixTime(m_server.Databases[nIndex].CreatedTimestamp);
                    database.CreationDate = (long)creationTime;
                    database.sDatabaseName = m_server.Databases[nIndex].Name;
                    oAnalysisDatabaseInfo.SQLAnalysisDBInfo.Add(database);
                }
                // Encoded with XMLEncoder.encode, unlike the XmlSerializer pattern used by the
                // other methods here.
                sXmlDatabaseInfo = XmlManagedMsg.XMLEncoder.encode(oAnalysisDatabaseInfo);
                return true;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        public Boolean getDatabases(String sInstance, out String sXmlSQLAutoDiscoverReq, String sWhereClause)
        {
            // Second overload: returns the same database list, shaped as a SQLAutoDiscoverReq with
            // ulSubClientId 0 and each ulDbId 0, and serialized with XmlSerializer.
            CvLogger.LogMessage("getDatabases called for server [" + sInstance + "].");
            m_sErrorString = "";
            sXmlSQLAutoDiscoverReq = "";
            try
            {
                if (!Connect(sInstance, out m_sErrorString))
                {
                    return false;
                }

                int nDBs = m_server.Databases.Count;
                if (0 == nDBs) 
                {
                    return true;
                }

                int nSupportedDBs = 0;
                for (int nIndex = 0; nIndex < nDBs; nIndex++)
                {
                    nSupportedDBs++;
                }

                sWhereClause = "";
                if (0 == nSupportedDBs)
                {
                    return true;
                }

                GetDatabases2NameSpace.SQLAutoDiscoverReq oAnalysisDatabaseInfo = new GetDatabases2NameSpace.SQLAutoDiscoverReq();
                // nSize mirrors the array length so the receiver can read the count without
                // walking the array.
                oAnalysisDatabaseInfo.nSize = Convert.ToUInt64(nSupportedDBs);
                oAnalysisDatabaseInfo.ulSubClientId = 0;
                oAnalysisDatabaseInfo.oDatabaseInfo = new GetDatabases2NameSpace.DatabaseInfo[nSupportedDBs];
                // nCounter advances with nIndex on every pass, so each entry lands at the same
                // position it has in the server's collection.
                for (int nIndex = 0, nCounter = 0; nIndex < nDBs; nIndex++)
                {
                    oAnalysisDatabaseInfo.oDatabaseInfo[nCounter] = new GetDatabases2NameSpace.DatabaseInfo();
                    oAnalysisDatabaseInfo.oDatabaseInfo[nCounter].sDbName = m_server.Databases[nIndex].Name;
                    oAnalysisDatabaseInfo.oDatabaseInfo[nCounter].ulDbId = 0;
                    DateTime dtTime = m_server.Databases[nIndex].CreatedTimestamp;
                    ulong creationTime = CvSQLUtility.ConvertLocalTimeToUnixTime(dtTime);
                    // The creation date is stored as unsigned Unix seconds, converted from the raw
                    // timestamp as in the first overload.
                    oAnalysisDatabaseInfo.oDatabaseInfo[nCounter].ulCreationDate = creationTime;
                    nCounter++;
                }
                
                
                System.IO.MemoryStream oMemXmlReq = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(typeof(GetDatabases2NameSpace.SQLAutoDiscoverReq));
                System.Xml.XmlTextWriter oWriter = new System.Xml.XmlTextWriter(oMemXmlReq, System.Text.Encoding.UTF8);

                oSerializer.Serialize(oWriter, oAnalysisDatabaseInfo);
                System.Text.UTF8Encoding oUTF8Encoding = new System.Text.UTF8Encoding();
                sXmlSQLAutoDiscoverReq = oUTF8Encoding.GetString(oMemXmlReq.ToArray());
                oWriter.Close();
                oMemXmlReq.Dispose();
                return true;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
            }
            return false;
        }

        ///Thid is an instance dependent function.
        public Boolean Connect(String sInstanceName, out String errorMessage)
        {
            // Reuses or replaces the shared connection. If the name matches (ignoring case) and
            // the connection is open, it returns at once; if the name matches but the connection
            // is closed, it reconnects; if the name differs, it disconnects first. Only a real
            // connect updates m_serverName, m_sessionID and m_bIsConnected.
            CvLogger.LogMessage("Connect called.");
            errorMessage = "";
            m_sErrorString = "";
            string sConnectionStr = "";
            try
            {
                string hostName = System.Net.Dns.GetHostName();
                sConnectionStr = formatConnectionString(sInstanceName);
                // Upper-cased names are compared, so host\inst and HOST\INST reuse the same
                // connection. A null m_serverName or sInstanceName throws here, and the generic
                // catch handles it.
                if (0 == String.Compare(m_serverName.ToUpper(), sInstanceName.ToUpper()))
                {
                    // Either flag counts as connected: m_server.Connected covers a connection
                    // opened by init, which leaves m_bIsConnected false. The early return leaves
                    // m_sessionID as it was.
                    if (m_server.Connected || m_bIsConnected)
                    {
                        return true;
                    }
                    else
                    {
                        // Same name but no open link: the existing Server object reconnects
                        // without being replaced.
                        m_server.Connect(sConnectionStr);
                    }
                }
                else
                {
                    // Attempt to Disconnect first, break connect only when current server is different
                    if (m_server.Connected || m_bIsConnected)
                    {
                        m_server.Disconnect();
                    }

                    m_server.Connect(sConnectionStr);
                }

                // These fields change only after a successful connect. If switching to a new
                // server fails, the old name stays while m_bIsConnected drops to false, and a
                // later call with the old name reconnects to it.
                m_serverName = sInstanceName;
                m_sessionID = m_server.SessionID;
                m_bIsConnected = true;
            }
            catch (ConnectionException connectionException)
            {
                // A ConnectionException records only the formatted text. The generic catch below
                // also appends the raw message and the connection string it tried, for example
                // ...[Data Source=HOST\INST].
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", connectionException.Message, connectionException.InnerException != null ? connectionException.InnerException.Message : "", connectionException.StackTrace == null ? "" : connectionException.StackTrace.ToString());
                errorMessage = m_sErrorString;
                m_bIsConnected = false;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                m_sErrorString += e.Message + "[" + sConnectionStr + "]";
                errorMessage = m_sErrorString;
                m_bIsConnected = false;
            }

            return m_bIsConnected;
        }

        public Boolean Connect(String sInstanceName, String sUserName, String sPasswd, out String errorMessage)
        {
            // Credential overload: it always builds a new Server object and connects with User ID
            // and Password added, so it never reuses an open connection. It catches only
            // ConnectionException; any other exception reaches the caller.
            CvLogger.LogMessage("Connect called.");
            errorMessage = "";
            m_sErrorString = "";

            bool bResult;
            try
            {
                // The name is recorded before any check, so even a refused call changes what the
                // other overload treats as the current server.
                m_serverName = sInstanceName;
                if (sUserName == "")
                {
                    // An empty user name is refused before any connection attempt. On this path
                    // only m_sErrorString receives the text, and errorMessage stays empty.
                    m_sErrorString = "UserName/Password required is not given.";
                    bResult = false;
                    return bResult;
                }

                string sConnectionStr = formatConnectionString(sInstanceName);
                m_server = new Server();

                // The credentials are quoted: a user name a"b becomes User ID="a""b", so a
                // semicolon or a quote inside a value stays part of that value.
                sConnectionStr = sConnectionStr + ";User ID=" + quoteConnectionStringValue(sUserName) + ";Password=" + quoteConnectionStringValue(sPasswd);
                m_server.Connect(sConnectionStr);
                m_sessionID = m_server.SessionID;
                m_bIsConnected = true;
                bResult = true;
            }
            catch (ConnectionException connectionException)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", connectionException.Message, connectionException.InnerException != null ? connectionException.InnerException.Message : "", connectionException.StackTrace == null ? "" : connectionException.StackTrace.ToString());
                errorMessage = m_sErrorString;
                bResult = false;
            }

            return bResult;
        }

        public Boolean getDatabaseId(String sInstance, String databaseName, out ulong databaseId)
        {
            databaseId = 0;
            return true;
        }

        public Boolean updateBackupSetInfo(String sServerName, String sDatabaseName, int backupType, out String sXmlRemotePartitionsInfo, out String sXmlAnalysisBackupSetInfo, out String sXmlAnalysisBackupFilesInfo)
        {
            // Describes a backup in three XML documents: set-level info (times, sizes, options,
            // server version), a cube, measure group and partition tree with folders and sizes,
            // and the list of remote partitions with the file each one is backed up to. The times
            // come from the last doBackup on this object, so this call is meant to follow it.
            CvLogger.LogMessage("updateBackupSetInfo called for Server: " + sServerName + ", database: " + sDatabaseName);

            UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupSetInfo backupSetInfo = new UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupSetInfo();
            // Unix seconds written as decimal strings; both are "0" when no backup has run on this
            // object.
            backupSetInfo.sBackupFinishDate = Convert.ToString(nBackupEndTime);//set in doBackup
            backupSetInfo.sBackupStartDate = Convert.ToString(nBackupStartTime);
            backupSetInfo.sDbCreateDate = "";
            backupSetInfo.nBkpSetId = 0;
            backupSetInfo.nBuildVersion = 0;
            backupSetInfo.nMajorVersion = 0;
            backupSetInfo.nMinorVersion = 0;
            backupSetInfo.sBackupSetName = "";
            backupSetInfo.sDbName = sDatabaseName;
            // The set type is fixed to "D" for every set this method reports.
            backupSetInfo.sType = "D";
            // Size and location are whatever the fields hold at this point; after doBackup,
            // m_backupFilePath is the full .abf file name.
            backupSetInfo.sBackup_size = this.m_backupFileSize;
            backupSetInfo.sBackup_File_Location = this.m_backupFilePath;
            // Boolean options are sent as 0 or 1 through Convert.ToInt32.
            backupSetInfo.nAllowFileOverWrite = Convert.ToInt32(m_nbkpOptionAllowOverwrite);
            backupSetInfo.nAllowCompression = Convert.ToInt32(m_nbkpOptionAllowCompression);
            backupSetInfo.nAllowBackupRemotePartitions = Convert.ToInt32(m_nbkpOptionbackupRemotePartitions);

            UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupFilesInfo backupFileInfo = new UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupFilesInfo();

            m_sErrorString = "";
            sXmlAnalysisBackupFilesInfo = "";
            sXmlAnalysisBackupSetInfo = "";
            sXmlRemotePartitionsInfo = "";
            List<RemotePartitionInfoNameSpace.RemotePartitionInfo> remotePartitionInfoList = new List<RemotePartitionInfoNameSpace.RemotePartitionInfo>();
            RemotePartitionInfoNameSpace.RemotePartitionsInfo remotePartitionInfo = new RemotePartitionInfoNameSpace.RemotePartitionsInfo();

            try
            {
                if (!Connect(sServerName, out m_sErrorString))
                {
                    return false;
                }

                //Get server version information.
                string[] cVers = m_server.Version.Split('.');
                // The server version is split on dots: "1.2.3" gives major 1, minor 2 and build 3,
                // while "1.2" leaves build at 0. A non-numeric part makes Convert.ToInt32 throw,
                // and the method fails.
                backupSetInfo.nMajorVersion = (cVers.Length == 0) ? 0 : Convert.ToInt32(cVers[0]);
                backupSetInfo.nMinorVersion = (cVers.Length > 1) ? Convert.ToInt32(cVers[1]) : 0;
                backupSetInfo.nBuildVersion = (cVers.Length > 2) ? Convert.ToInt32(cVers[2]) : 0;

                DatabaseCollection dbs = m_server.Databases;
                if (null == dbs)
                {
                    throw new Exception("No database returned by Analysis Server.");
                }

                // FindByName returns null for an unknown name; the throw turns that into a false
                // result with the name in the error text.
                Database dbToBackup = dbs.FindByName(sDatabaseName);
                if (null == dbToBackup)
                {
                    throw new Exception("Failed to find database with name [" + sDatabaseName + "].");
                }

                //Get the time primitives. The backup start and finish date will be set in doBackup.
                DateTime dbCreateDate = dbToBackup.CreatedTimestamp.ToLocalTime();
                // The create date goes through ToLocalTime before the Unix conversion and is
                // stored as a decimal string.
                ulong creationTimeUnixFormat = CvSQLUtility.ConvertLocalTimeToUnixTime(dbCreateDate);
                backupSetInfo.sDbCreateDate = creationTimeUnixFormat.ToString();

                backupSetInfo.sServerName = sServerName;
                CubeCollection cubes = dbToBackup.Cubes;
                int nCubes = 0;
                // A null cube collection is treated as zero cubes, which gives an empty file list
                // rather than a failure.
                if (null != cubes)
                {
                    nCubes = cubes.Count;
                }

                // At each level the arrays are sized from the collection counts and filled by
                // index, so a null entry leaves a null slot at the same position.
                backupFileInfo.oAnalysisBackupFileInfo = new UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupFileInfo[nCubes];
                backupFileInfo.nSize = nCubes;

                for (int nCubeIndex = 0; nCubeIndex < nCubes; nCubeIndex++)
                {
                    if (null != cubes[nCubeIndex])
                    {
                        CvLogger.LogMessage("Processing cube [" + cubes[nCubeIndex].Name + "].");
                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex] = new UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupFileInfo();
                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].sCubeName = cubes[nCubeIndex].Name;
                        // Folder paths pass through RemoveWidePathChars before they are reported
                        // or sized. sCubeSize stays 0 because sizes are kept per partition.
                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].sOriginalFolder = CvAmoUtils.RemoveWidePathChars(cubes[nCubeIndex].StorageLocation);
                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].sCubeSize = 0;
                        
                        MeasureGroupCollection measureGroups = cubes[nCubeIndex].MeasureGroups;
                        if (null != measureGroups)
                        {
                            int nMeasureGroup = measureGroups.Count;
                            backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].nSize = nMeasureGroup;
                            backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo = new UpdateAnalysisBackupSetInfoNameSpace.MeasureGroupInfo[nMeasureGroup];

                            for (int nMeasureGroupIndex = 0; nMeasureGroupIndex < nMeasureGroup; nMeasureGroupIndex++)
                            {
                                if (null != measureGroups[nMeasureGroupIndex])
                                {
                                    CvLogger.LogMessage("Processing Measure Group [" + measureGroups[nMeasureGroupIndex].Name + "].");
                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex] = new UpdateAnalysisBackupSetInfoNameSpace.MeasureGroupInfo();
                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].sMeasureGroupName = measureGroups[nMeasureGroupIndex].Name;
                                    // The partitions are read through cubes[..].MeasureGroups
                                    // again, which is the same collection as measureGroups above.
                                    PartitionCollection partitions = cubes[nCubeIndex].MeasureGroups[nMeasureGroupIndex].Partitions;
                                    if (null != partitions)
                                    {
                                        int nPartition = partitions.Count;
                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].nSize = nPartition;
                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo = new UpdateAnalysisBackupSetInfoNameSpace.MeasureGroupPartitionInfo[nPartition];

                                        for (int nPartitionIndex = 0; nPartitionIndex < nPartition; nPartitionIndex++)
                                        {
                                            
                                            if (null != partitions[nPartitionIndex])
                                            {
                                                CvLogger.LogMessage("Processing partition [" + partitions[nPartitionIndex].Name + "].");
                                                // Declared for each partition, so a partition
                                                // without a storage folder reports 0, not the
                                                // previous partition's size.
                                                long size = 0;

                                                // A partition with a RemoteDataSource gets an entry
                                                // in the remote list as well as in the tree, where
                                                // it is marked with isRemotePartition 1.
                                                if (null != partitions[nPartitionIndex].RemoteDataSource)
                                                {
                                                    //Copy remote partition information.
                                                    RemotePartitionInfoNameSpace.RemotePartitionInfo remoteInfo = new RemotePartitionInfoNameSpace.RemotePartitionInfo();

                                                    remoteInfo.sPartitionName = partitions[nPartitionIndex].Name;
                                                    // sDataSource first takes the remote data source id;
                                                    // the block below then replaces it with the data
                                                    // source name.
                                                    remoteInfo.sDataSource = partitions[nPartitionIndex].RemoteDataSourceID;
                                                    if (null != partitions[nPartitionIndex].ParentCube)
                                                    {
                                                        remoteInfo.sParentCube = partitions[nPartitionIndex].ParentCube.Name;
                                                    }
                                                    if (null != partitions[nPartitionIndex].Parent)
                                                    {
                                                        remoteInfo.sOriginalFolder = CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation);
                                                        remoteInfo.sParentMeasureGroup = partitions[nPartitionIndex].Parent.Name;
                                                    }

                                                    if (null != partitions[nPartitionIndex].RemoteDataSource)
                                                    {
                                                        ImpersonationInfo imp = partitions[nPartitionIndex].RemoteDataSource.ImpersonationInfo;

                                                        string sImpersonationAccountName = imp.Account;
                                                        string sImpersonatedUserPassword = imp.Password;

                                                        remoteInfo.sDataSource = partitions[nPartitionIndex].RemoteDataSource.Name;
                                                    }

                                                    // The remote entry's size is the size of its storage
                                                    // folder as computed by CvAmoUtils.GetSize, or 0
                                                    // when no storage location is set.
                                                    if (partitions[nPartitionIndex].StorageLocation != null)
                                                    {
                                                        remoteInfo.nSize = Convert.ToUInt64(CvAmoUtils.GetSize(CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation)));
                                                    }
                                                   else
                                                    {
                                                        remoteInfo.nSize = 0;
                                                    }

                                                    string connectionString = partitions[nPartitionIndex].RemoteDataSource.ConnectionString;
                                                    remoteInfo.sConnectionString = connectionString;
                                                    //extract server name from connection string
                                                    int startToFind = connectionString.IndexOf("Data Source=", 0);
                                                    // The server name is the text after the first "Data
                                                    // Source=" up to the next semicolon or the end of
                                                    // the string. For "Data Source=srv1;Provider=MSOLAP"
                                                    // the match is at 0 and the semicolon at 16; the
                                                    // start moves to 12, so the length is 4 and the name
                                                    // is "srv1". The match is case-sensitive. Without
                                                    // the key, the semicolon search starts at -1 and
                                                    // throws, which fails the whole call.
                                                    int firstDelimiter = connectionString.IndexOf(';', startToFind);
                                                    if (firstDelimiter < 0)
                                                    {
                                                        firstDelimiter = connectionString.Length;
                                                    }
                                                    string connectionPrefix = "Data Source=";
                                                    startToFind += connectionPrefix.Length;
                                                    int length = firstDelimiter - startToFind;
                                                    string parentServerName = connectionString.Substring(startToFind, length);
                                                    remoteInfo.sParentServerName = parentServerName;

                                                    // Name of this partition's remote backup file:
                                                    // folder R:\rb, database Sales, partition P1 and job
                                                    // 42 give R:\rb\Sales-P1-42.abf. doBackup builds the
                                                    // same name for its BackupLocation, so the two agree
                                                    // only while the folder and job id stay unchanged
                                                    // between the calls.
                                                    remoteInfo.sRemoteBackupLocation = m_sRemoteBackupLocation + "\\" + sDatabaseName + "-" + partitions[nPartitionIndex].Name + "-" + m_njobId.ToString() + ".abf";
                                                    remotePartitionInfoList.Add(remoteInfo);

                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex] = new UpdateAnalysisBackupSetInfoNameSpace.MeasureGroupPartitionInfo();
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sPartitionName = partitions[nPartitionIndex].Name;
                                                    if (null != partitions[nPartitionIndex].DataSource)
                                                    {
                                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sDataSource = partitions[nPartitionIndex].DataSource.Name;
                                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sConnectionString = partitions[nPartitionIndex].DataSource.ConnectionString;
                                                    }
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sOriginalFolder = CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation);
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].isRemotePartition = 1;
                                                    // The tree entry repeats the same remote file name,
                                                    // so both documents point at one file.
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sRemoteBackupFile = m_sRemoteBackupLocation + "\\" + sDatabaseName + "-" + partitions[nPartitionIndex].Name + "-" + m_njobId.ToString() + ".abf";
                                                    {
                                                        // A size is taken only when a folder string came
                                                        // back; otherwise it stays 0.
                                                        if (null != backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sOriginalFolder)
                                                        {
                                                            size = CvAmoUtils.GetSize(CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation));
                                                        }
                                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].nSize = Convert.ToUInt64(size);
                                                    }
                                                }
                                                else
                                                {
                                                    // A local partition gets only a tree entry, marked
                                                    // with isRemotePartition 0, and its size is computed
                                                    // the same way.
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex] = new UpdateAnalysisBackupSetInfoNameSpace.MeasureGroupPartitionInfo();
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sPartitionName = partitions[nPartitionIndex].Name;
                                                    if (null != partitions[nPartitionIndex].DataSource)
                                                    {
                                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sDataSource = partitions[nPartitionIndex].DataSource.Name;
                                                        backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sConnectionString = partitions[nPartitionIndex].DataSource.ConnectionString;
                                                    }
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sOriginalFolder = CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation);
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].isRemotePartition = 0;
                                                    if (null != backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].sOriginalFolder)
                                                    {
                                                        size = CvAmoUtils.GetSize(CvAmoUtils.RemoveWidePathChars(partitions[nPartitionIndex].StorageLocation));
                                                    }
                                                    backupFileInfo.oAnalysisBackupFileInfo[nCubeIndex].oMeasureGroupInfo[nMeasureGroupIndex].oPartitionInfo[nPartitionIndex].nSize = Convert.ToUInt64(size);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Copies the collected remote entries field by field into a new array in discovery
                // order; the array is empty when no partition is remote.
                remotePartitionInfo.oRemotePartitionInfo = new RemotePartitionInfoNameSpace.RemotePartitionInfo[remotePartitionInfoList.Count];
                IEnumerator<RemotePartitionInfoNameSpace.RemotePartitionInfo> enumerator = remotePartitionInfoList.GetEnumerator();
                int nIndex = 0;
                while (enumerator.MoveNext()) 
                {
                    remotePartitionInfo.oRemotePartitionInfo[nIndex] = new RemotePartitionInfoNameSpace.RemotePartitionInfo();
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sParentServerName = enumerator.Current.sParentServerName;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sDataSource = enumerator.Current.sDataSource;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sPartitionName = enumerator.Current.sPartitionName;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sParentCube = enumerator.Current.sParentCube;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sParentMeasureGroup = enumerator.Current.sParentMeasureGroup;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sOriginalFolder = enumerator.Current.sOriginalFolder;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].nSize = enumerator.Current.nSize;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sRemoteBackupLocation = enumerator.Current.sRemoteBackupLocation;
                    remotePartitionInfo.oRemotePartitionInfo[nIndex].sConnectionString = enumerator.Current.sConnectionString;
                    nIndex++;
                }
                
                //Serialize the files.
                System.IO.MemoryStream oMemXmlBackupInfo = new System.IO.MemoryStream();
                // Each of the three documents is serialized separately, with its own stream and
                // writer, into its own out string.
                System.Xml.Serialization.XmlSerializer oXmlSerializerBackupInfo = new System.Xml.Serialization.XmlSerializer(typeof(UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupSetInfo));
                System.Xml.XmlTextWriter xmlTextWriter = new System.Xml.XmlTextWriter(oMemXmlBackupInfo, Encoding.UTF8);
                oXmlSerializerBackupInfo.Serialize(xmlTextWriter, backupSetInfo);
                System.Text.UTF8Encoding utf8EncodingForBackupInfo = new System.Text.UTF8Encoding();
                sXmlAnalysisBackupSetInfo = utf8EncodingForBackupInfo.GetString(oMemXmlBackupInfo.ToArray());
                xmlTextWriter.Close();
                oMemXmlBackupInfo.Dispose();

                //Serialize Backup File Info
                System.IO.MemoryStream oMemXmlBackupFileInfo = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oXmlSerializerBackupFileInfo = new System.Xml.Serialization.XmlSerializer(typeof(UpdateAnalysisBackupSetInfoNameSpace.AnalysisBackupFilesInfo));
                System.Xml.XmlTextWriter xmlTextWriterBackupFileInfo = new System.Xml.XmlTextWriter(oMemXmlBackupFileInfo, Encoding.UTF8);
                oXmlSerializerBackupFileInfo.Serialize(xmlTextWriterBackupFileInfo, backupFileInfo);
                System.Text.UTF8Encoding utf8EncodingForBackupFileInfo = new System.Text.UTF8Encoding();
                sXmlAnalysisBackupFilesInfo = utf8EncodingForBackupFileInfo.GetString(oMemXmlBackupFileInfo.ToArray());
                xmlTextWriterBackupFileInfo.Close();
                oMemXmlBackupFileInfo.Dispose();

                //Serialize Remote Partition Info
                System.IO.MemoryStream oMemXmlRemotePartitionInfo = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(RemotePartitionInfoNameSpace.RemotePartitionsInfo));
                System.Xml.XmlTextWriter xmlTextWriterRemotePartition = new System.Xml.XmlTextWriter(oMemXmlRemotePartitionInfo, Encoding.UTF8);
                oXmlSerializer.Serialize(xmlTextWriterRemotePartition, remotePartitionInfo);
                System.Text.UTF8Encoding utf8Encoding = new System.Text.UTF8Encoding();
                sXmlRemotePartitionsInfo = utf8Encoding.GetString(oMemXmlRemotePartitionInfo.ToArray());
                xmlTextWriterRemotePartition.Close();
                oMemXmlRemotePartitionInfo.Dispose();

                return true;
                
            }
            catch (System.Exception e)
            {
                // Any exception during the walk or the serialization ends here and returns false
                // with the formatted error.
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        public Boolean doBackup(String databaseName, String sInstanceName, out String sXmlAnalysisRemotePartitionInfo, out String sBackupFile)
        {
            // Backs up one database. It records the start time, connects, collects every partition
            // that has a RemoteDataSource, pairs each one with a remote backup file, builds the
            // local file name from the configured folder, runs Database.Backup and records the end
            // time. It returns the remote-partition list as XML and the local file name through
            // sBackupFile.
            CvLogger.LogMessage("doBackup called for Server: " + sInstanceName + ", database: " + databaseName);
            string sError = "";
            sXmlAnalysisRemotePartitionInfo = "";
            sBackupFile = "";

            try
            {
                // The start time is set before connecting, so it includes connection time. A Unix
                // value above Int32.MaxValue would make Convert.ToInt32 throw into the catch.
                ulong unixBackupStartTime = CvSQLUtility.ConvertLocalTimeToUnixTime(DateTime.Now.ToLocalTime());
                nBackupStartTime = Convert.ToInt32(unixBackupStartTime);

                if (!Connect(sInstanceName, out sError))
                {
                    // Connect's text is appended to m_sErrorString, which doBackup does not clear
                    // on entry, so text from an earlier call may precede it.
                    m_sErrorString += sError;
                    return false; 
                }

                Debug.WriteLine("[CvSQLAMOServer][doBackup] Connect() success ");

                List<RemotePartitionInfo> l = new List<RemotePartitionInfo>();
                // FindByName yields null for an unknown name; the Cubes access that follows then
                // throws, and the catch reports the failure.
                Database db = m_server.Databases.FindByName(databaseName);
                CubeCollection cubes = db.Cubes;
                int nCubes = cubes.Count;
                for (int i = 0; i < nCubes; i++)
                {
                    string cubeName = cubes[i].Name;
                    string measureName = cubes[i].Parent.Name;
                    string cubefolder = CvAmoUtils.RemoveWidePathChars(cubes[i].StorageLocation);
                    MeasureGroupCollection groups = cubes[i].MeasureGroups;
                    int nMeasureGroups = groups.Count;

                    for (int j = 0; j < nMeasureGroups; j++)
                    {
                        string sMeasureGroupName = groups[j].Name;
                        PartitionCollection partitions = groups[j].Partitions;
                        int nPartitions = partitions.Count;

                        for (int k = 0; k < nPartitions; k++)
                        {
                            string partitionName = partitions[k].Name;
                            // Only partitions with a RemoteDataSource are collected; local
                            // partitions go into the main backup file.
                            DataSource source = partitions[k].RemoteDataSource;

                            if (source != null)
                            {
                                RemotePartitionInfo remote = new RemotePartitionInfo();
                                string st = source.ParentServer.ToString();
                                //Temporary fix for Analysis Server 
                                // Reason : backup of remote partitions not working on analysis servers running on "SSEE" as Source server 
                                //          on a 32 bit platform. Execute query failure
                                string connectionString = source.ConnectionString;
                                //extract server name from connection string
                                int startToFind = connectionString.IndexOf("Data Source=", 0);
                                // Same parsing as in updateBackupSetInfo: the server name is the
                                // text after the first "Data Source=" up to the next semicolon or
                                // the end of the string.
                                int firstDelimiter = connectionString.IndexOf(';', startToFind);
                                if (firstDelimiter < 0)
                                {
                                    firstDelimiter = connectionString.Length;
                                }
                                string connectionPrefix = "Data Source=";
                                startToFind += connectionPrefix.Length;
                                int length = firstDelimiter - startToFind;
                                string parentServerName = connectionString.Substring(startToFind, length);
                                // BackupLocation is keyed by data source id, so the id, not the
                                // data source name, is kept for each partition.
                                string dsourceID = partitions[k].RemoteDataSourceID;
                                remote.sDataSource = dsourceID;
                                remote.sServerName = parentServerName;
                                remote.sPartitionName = partitionName;
                                l.Add(remote);
                            }
                        }
                    }
                }
                
                RemotePartitionInfoNameSpace.RemotePartitionsInfo remotePartitionInfo = new RemotePartitionInfoNameSpace.RemotePartitionsInfo();
                remotePartitionInfo.nSize = l.Count;
                remotePartitionInfo.oRemotePartitionInfo = new RemotePartitionInfoNameSpace.RemotePartitionInfo[remotePartitionInfo.nSize];
                // One BackupLocation per remote partition, in discovery order, so locations[i] and
                // oRemotePartitionInfo[i] describe the same partition.
                BackupLocation[] locations = new BackupLocation[l.Count];
                for (int i = 0; i < l.Count; i++)
                {
                    //Set options for backup remote partitions..
                    locations[i] = new BackupLocation();
                    locations[i].DataSourceID = l[i].sDataSource;
                    // Remote file names follow folder\database-partition-job.abf, for example
                    // R:\rb\Sales-P1-42.abf, matching the names reported by updateBackupSetInfo.
                    locations[i].File = m_sRemoteBackupLocation + "\\" + databaseName + "-" + l[i].sPartitionName + "-" + m_njobId.ToString() + ".abf"; ;
                    remotePartitionInfo.oRemotePartitionInfo[i] = new RemotePartitionInfoNameSpace.RemotePartitionInfo();
                    remotePartitionInfo.oRemotePartitionInfo[i].sRemoteBackupLocation = locations[i].File;
                    remotePartitionInfo.oRemotePartitionInfo[i].sDataSource = l[i].sDataSource;
                    remotePartitionInfo.oRemotePartitionInfo[i].sPartitionName = l[i].sPartitionName;
                    remotePartitionInfo.oRemotePartitionInfo[i].sParentServerName = l[i].sServerName;
                }

                //set backup file location..
                m_backupFilePath = m_backupFilePath + "\\" + databaseName + "_" + m_njobId.ToString() + ".abf";

                // m_backupFilePath has just been extended from the folder to the full name; for
                // example, D:\bk with database Sales and job 42 gives D:\bk\Sales_42.abf. Because
                // the field itself is extended, setbackupLocation must run again before another
                // doBackup on this object.
                sBackupFile = m_backupFilePath;

                CvLogger.LogMessage("Performing backup with backup file [" + m_backupFilePath + "], AllowOverWrite [" + m_nbkpOptionAllowOverwrite + "] and IncludeRemotePartitions [" + m_nbkpOptionbackupRemotePartitions + "], allow compression [" + m_nbkpOptionAllowCompression + "] .");

                // BackupInfo takes the file, overwrite flag, remote-partition flag, remote
                // locations and compression flag in that order. A password is added only when
                // encryption was enabled through setbkpOptionAllowBackupFileEncryption.
                BackupInfo xInfo = new BackupInfo(m_backupFilePath, m_nbkpOptionAllowOverwrite, m_nbkpOptionbackupRemotePartitions, locations, m_nbkpOptionAllowCompression);
                if (m_nEncryptBackupFile)
                {
                    xInfo.Password = m_sFileEncryptPassword;
                }
                // Any backup failure throws into the catch, which leaves nBackupEndTime at its
                // earlier value.
                db.Backup(xInfo);

                ulong unixBackupEndTime = CvSQLUtility.ConvertLocalTimeToUnixTime(DateTime.Now.ToLocalTime());
                // The end time is stored only after a successful backup, for updateBackupSetInfo
                // to report.
                nBackupEndTime = Convert.ToInt32(unixBackupEndTime);

                System.IO.MemoryStream oMemXmlRemotePartitionInfo = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(RemotePartitionInfoNameSpace.RemotePartitionsInfo));
                System.Xml.XmlTextWriter xmlTextWriter = new System.Xml.XmlTextWriter(oMemXmlRemotePartitionInfo, Encoding.UTF8);
                oXmlSerializer.Serialize(xmlTextWriter, remotePartitionInfo);
                System.Text.UTF8Encoding utf8Encoding = new System.Text.UTF8Encoding();
                sXmlAnalysisRemotePartitionInfo = utf8Encoding.GetString(oMemXmlRemotePartitionInfo.ToArray());
                xmlTextWriter.Close();
                oMemXmlRemotePartitionInfo.Dispose();
                return true;
                
            }
            catch (System.Exception e)
            {
                // The inner message comes first, then the outer one; both are appended to the
                // existing text without a separator.
                if (e.InnerException != null)
                {
                    m_sErrorString += e.InnerException.Message;
                }
                m_sErrorString += e.Message;
                return false;
            }
        }

        public Boolean doRestore(String sInstanceName, String RestoreInfo)
        {
            // Restores a database from the XML in RestoreInfo. It deserializes a
            // SQLAnalysisRestoreInfo and maps its fields onto an AMO RestoreInfo. It then adds one
            // RestoreLocation per remote partition and one for a local folder change, and finally
            // calls Server.Restore on the connected instance.
            CvLogger.LogMessage("doRestore called.");
            m_sErrorString = "";
            try
            {
                if (!Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }

                // Whitespace is trimmed first because text before an XML declaration makes the
                // reader reject the document.
                RestoreInfo = RestoreInfo.Trim();

                System.IO.StringReader srRead = new System.IO.StringReader(RestoreInfo);
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(SQLAnalysisRestoreInfo));
                // A document that does not match SQLAnalysisRestoreInfo throws here, and the catch
                // reports it as a false result.
                SQLAnalysisRestoreInfo xRestoreInfo = (SQLAnalysisRestoreInfo)xmlSerializer.Deserialize(srRead);

                srRead.Close();

                RestoreInfo xInfo = new RestoreInfo();

                // When the old and new names compare equal, the old name is used; otherwise the
                // database is restored under NewDatabaseName.
                if (0 == String.Compare(xRestoreInfo.OldDatabaseName, xRestoreInfo.NewDatabaseName))
                {
                    xInfo.DatabaseName = xRestoreInfo.OldDatabaseName;
                }
                else
                {
                    xInfo.DatabaseName = xRestoreInfo.NewDatabaseName;
                }
                xInfo.AllowOverwrite = xRestoreInfo.IsAllowOverwrite;
                xInfo.File = xRestoreInfo.Backup_File_Location;
                // An empty or missing password in the XML falls back to the one set through
                // setrstOptionEncryptPassword.
                xInfo.Password = String.IsNullOrEmpty(xRestoreInfo.Password) ? m_nEncryptPassword : xRestoreInfo.Password;
                // Security defaults to CopyAll. RestoreSecurity 1 maps to SkipMembership, 2 maps
                // to IgnoreSecurity, and any other value keeps CopyAll.
                xInfo.Security = RestoreSecurity.CopyAll;
                if (1 == xRestoreInfo.RestoreSecurity)
                {
                    xInfo.Security = RestoreSecurity.SkipMembership;
                }
                else if (2 == xRestoreInfo.RestoreSecurity)
                {
                    xInfo.Security = RestoreSecurity.IgnoreSecurity;
                }

                RestoreLocationCollection RestoreCollection = new RestoreLocationCollection();

                if (xRestoreInfo.IsRemotePartitionRestore == true)
                {
                    // Each remote partition becomes a RestoreLocation keyed by its data source id
                    // and pointing at its remote backup file, as named by doBackup.
                    foreach (SQLAnalysisPartitionInfo partitionInfo in xRestoreInfo.RestorePartitionInfo)
                    {
                        RestoreLocation location = new RestoreLocation();
                        location.DataSourceID = partitionInfo.DataSourceID;
                        location.File = partitionInfo.RemoteBackupFile;

                        // When a server name is given, the location also gets a connection string,
                        // so srv1 becomes Data Source=srv1.
                        if (!String.IsNullOrEmpty(partitionInfo.ServerName))
                        {
                            string sConnectionString = formatConnectionString(partitionInfo.ServerName);
                            if (!String.IsNullOrEmpty(sConnectionString))
                            {
                                location.ConnectionString = sConnectionString;
                                CvLogger.LogMessage("[CvSQLAMOServer][doRestore] Connection string for remote data source: " + partitionInfo.ServerName + " = " + sConnectionString);
                            }
                        }

                        // A folder remap is added only when the XML marks NewLocation as present
                        // and it is not empty; otherwise the partition keeps its original folder.
                        if ((partitionInfo.NewLocationFieldSpecified) && (!String.IsNullOrEmpty(partitionInfo.NewLocation)))
                        {
                            RestoreFolder restoreFolder = new RestoreFolder();
                            restoreFolder.New = partitionInfo.NewLocation;
                            restoreFolder.Original = partitionInfo.OldLocation;
                            location.Folders.Add(restoreFolder);
                        }
                        xInfo.Locations.Add(location);
                    }
                }

                // A local folder change is added as a location without a data source id that maps
                // Old_Cube_Location to New_Cube_Location.
                if (xRestoreInfo.IsLocalPartitionLocationChange == true)
                {
                    RestoreLocation restoreLocalLocation = new RestoreLocation();
                    RestoreFolder restoreLocalFolder = new RestoreFolder();
                    restoreLocalFolder.New = xRestoreInfo.New_Cube_Location;
                    restoreLocalFolder.Original = xRestoreInfo.Old_Cube_Location;
                    restoreLocalLocation.Folders.Add(restoreLocalFolder);
                    xInfo.Locations.Add(restoreLocalLocation);

                }

                // Any restore error throws into the catch and is reported as a false result.
                m_server.Restore(xInfo);
                return true;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        public Boolean getRemotePartitionInfo(String databaseName, String sInstanceName, out String sXmlAnalysisRemotePartitionInfo)
        {
            // Lists the remote partitions of a database without running a backup. Each entry holds
            // the partition name, the remote data source id and the server name taken from the
            // data source's connection string, found by walking cubes, measure groups and
            // partitions as doBackup does.
            CvLogger.LogMessage("getRemotePartitionInfo called for Server: " + sInstanceName + ", database: " + databaseName);
            string sError = "";
            sXmlAnalysisRemotePartitionInfo = "";

            try
            {
                // This also overwrites nBackupStartTime, so an updateBackupSetInfo that follows
                // this call, rather than doBackup, reports this call's time.
                ulong unixBackupStartTime = CvSQLUtility.ConvertLocalTimeToUnixTime(DateTime.Now.ToLocalTime());
                nBackupStartTime = Convert.ToInt32(unixBackupStartTime);

                if (!Connect(sInstanceName, out sError))
                {
                    m_sErrorString += sError;
                    return false;
                }

                List<RemotePartitionInfo> l = new List<RemotePartitionInfo>();
                // An unknown database name makes FindByName return null and the Cubes access
                // throw, which the catch reports.
                CubeCollection cubes = m_server.Databases.FindByName(databaseName).Cubes;
                int nCubes = cubes.Count;
                for (int i = 0; i < nCubes; i++)
                {
                    string cubeName = cubes[i].Name;
                    string measureName = cubes[i].Parent.Name;
                    string cubefolder = CvAmoUtils.RemoveWidePathChars(cubes[i].StorageLocation);
                    MeasureGroupCollection groups = cubes[i].MeasureGroups;
                    int nMeasureGroups = groups.Count;

                    for (int j = 0; j < nMeasureGroups; j++)
                    {
                        string sMeasureGroupName = groups[j].Name;
                        PartitionCollection partitions = groups[j].Partitions;
                        int nPartitions = partitions.Count;

                        for (int k = 0; k < nPartitions; k++)
                        {
                            string partitionName = partitions[k].Name;
                            DataSource source = partitions[k].RemoteDataSource;

                            if (source != null)
                            {
                                RemotePartitionInfo remote = new RemotePartitionInfo();
                                string st = source.ParentServer.ToString();
                                //Temporary fix for Analysis Server 
                                // Reason : backup of remote partitions not working on analysis servers running on "SSEE" as Source server 
                                //          on a 32 bit platform. Execute query failure
                                string connectionString = source.ConnectionString;
                                //extract server name from connection string
                                int startToFind = connectionString.IndexOf("Data Source=", 0);
                                // Same parsing as in doBackup; a connection string without "Data
                                // Source=" makes the search start at -1 and throw, which fails the
                                // call.
                                int firstDelimiter = connectionString.IndexOf(';', startToFind);
                                if (firstDelimiter < 0)
                                {
                                    firstDelimiter = connectionString.Length;
                                }
                                string connectionPrefix = "Data Source=";
                                startToFind += connectionPrefix.Length;
                                int length = firstDelimiter - startToFind;
                                string parentServerName = connectionString.Substring(startToFind, length);
                                string dsourceID = partitions[k].RemoteDataSourceID;

                                remote.sDataSource = dsourceID;
                                remote.sServerName = parentServerName;
                                remote.sPartitionName = partitionName;
                                l.Add(remote);
                            }
                        }
                    }
                }

                // nSize and the array length both equal the number of remote partitions found;
                // zero gives an empty list.
                GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionsInfo remotePartitionInfo = new GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionsInfo();
                remotePartitionInfo.nSize = l.Count;
                remotePartitionInfo.oRemotePartitionInfo = new GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionInfo[remotePartitionInfo.nSize];
                BackupLocation[] locations = new BackupLocation[l.Count];
                for (int i = 0; i < l.Count; i++)
                {
                    remotePartitionInfo.oRemotePartitionInfo[i] = new GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionInfo();
                    remotePartitionInfo.oRemotePartitionInfo[i].sDataSource = l[i].sDataSource;
                    remotePartitionInfo.oRemotePartitionInfo[i].sPartitionName = l[i].sPartitionName;
                    remotePartitionInfo.oRemotePartitionInfo[i].sServerName = l[i].sServerName;
                }

                System.IO.MemoryStream oMemXmlRemotePartitionInfo = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(GetAnalysisRemotePartitionInfoNameSpace.RemotePartitionsInfo));
                System.Xml.XmlTextWriter xmlTextWriter = new System.Xml.XmlTextWriter(oMemXmlRemotePartitionInfo, Encoding.UTF8);
                oXmlSerializer.Serialize(xmlTextWriter, remotePartitionInfo);
                System.Text.UTF8Encoding utf8Encoding = new System.Text.UTF8Encoding();
                sXmlAnalysisRemotePartitionInfo = utf8Encoding.GetString(oMemXmlRemotePartitionInfo.ToArray());
                xmlTextWriter.Close();
                oMemXmlRemotePartitionInfo.Dispose();

                return true;

            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        public Boolean releaseServerConnection()
        {
            // Closes the shared connection if it is open and always clears m_bIsConnected, so the
            // next Connect opens a fresh link even for the same instance name.
            CvLogger.LogMessage("releaseServerConnection called.");
            try
            {
                if (m_server.Connected)
                {
                    // Passing true also ends the server session.
                    m_server.Disconnect(true);
                    m_bIsConnected = false;
                }
                m_bIsConnected = false;
                return true;
            }
            catch (System.Exception e)
            {
                // If Disconnect throws, m_bIsConnected stays unchanged and the method returns
                // false.
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        public Boolean isDatabaseExists(String sServerName, String databaseName)
        {            
            // Returns true only when the instance has a database with that name. A missing
            // database and a failure both return false; m_sErrorString stays empty in the first
            // case and holds the error in the second.
            CvLogger.LogMessage("isDatabaseExists called for databaseName [" + databaseName + "] and server [" + sServerName + "].");
            m_sErrorString = "";
            try
            {
                if (!Connect(sServerName, out m_sErrorString))
                {
                    return false;
                }
                Database db = m_server.Databases.FindByName(databaseName);
                if (null == db) 
				{
					CvLogger.LogMessage("Could not find the given database and hence returning false.");
                    return false;
                }
                CvLogger.LogMessage("Found the database so returning true.");                
                return true;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }      
        }

        protected void parseUserName(String sDomainUserName, out String sDomainName, out String sUserName)
        {
            String sDelimiter = @"\";
            int nDelimPos = sDomainUserName.IndexOf(sDelimiter);
            if (nDelimPos == -1)
            {
                String sPeriod = ".";
                sDomainName = sPeriod;
                sUserName = sDomainUserName;
            }
            else
            {
                sUserName = sDomainUserName.Substring(nDelimPos + 1);
                sDomainName = sDomainUserName.Substring(0, nDelimPos);
            }
        }
        public Boolean verifyUser(String sDomainUserName, String sPwd, String sInstance)
        {
            // Checks that a Windows account can reach the instance and belongs to some server
            // role. It logs the account on, impersonates it, reconnects under that identity and
            // scans the role members.
            String sDomainName = "";
            String sUserName = "";
            String errorMessage = "";

            m_sErrorString = "";

            WindowsImpersonationContext impersonationContext = null;
            IntPtr userToken = new IntPtr(0);

            try
            {
                userToken = System.IntPtr.Zero;
                //Impersonate a user with given username and password.
                if (sDomainUserName.Length > 0)
                {
                    parseUserName(sDomainUserName, out sDomainName, out sUserName);
                    CvLogger.LogMessage("[verifyUser] UserName parsed as: Domain: " + sDomainName + " and username: " + sUserName);
                    CvLogger.LogMessage("[verifyUser] Before LogonUser");
                    const int LOGON32_LOGON_INTERACTIVE = 2;
                    const int LOGON32_LOGON_BATCH = 4;
                    const int LOGON32_PROVIDER_DEFAULT = 0;
                    // Logon type 2 (interactive) is tried first and type 4 (batch) second, both
                    // with the default provider; the same token variable receives the handle from
                    // whichever call succeeds.
                    bool bResult = LogonUser(sUserName, sDomainName, sPwd, LOGON32_LOGON_INTERACTIVE, LOGON32_PROVIDER_DEFAULT, ref userToken);
                    // Try again if imper fail. on some platform need logon type 4
                    if (bResult == false)
                    {
                        bResult = LogonUser(sUserName, sDomainName, sPwd, LOGON32_LOGON_BATCH, LOGON32_PROVIDER_DEFAULT, ref userToken);
                    }

                    if (bResult == false)
                    {
                        // GetLastWin32Error returns a meaningful value because LogonUser is
                        // declared with SetLastError = true. The code and its system text go into
                        // m_sErrorString; if the text lookup itself throws, the catch below
                        // replaces both.
                        int ret = Marshal.GetLastWin32Error();
                        m_sErrorString = "LogonUser failed with error code : [" + ret.ToString() + "].";
                        m_sErrorString += GetErrorMessage(ret);
                        return false;
                    }

                    WindowsIdentity identity = new WindowsIdentity(userToken);
                    // From here until Undo, the thread runs as the logged-on account, so the
                    // connection below is opened with its credentials.
                    impersonationContext = identity.Impersonate();
                }

                // Dropping the current connection first stops Connect from reusing a link opened
                // under another identity for the same instance name.
                releaseServerConnection();
                if (!Connect(sInstance, out errorMessage))
                {
                    // After a successful logon, every exit undoes the impersonation and closes the
                    // token. userToken stays zero when no user name was given, which skips this
                    // step.
                    if (userToken != System.IntPtr.Zero)
                    {
                        impersonationContext.Undo();
                        CloseHandle(userToken);
                    }

                    m_sErrorString = errorMessage + " User cannot connect to instance.";
                    return false;
                }

                //Look for the user among the members of the server roles.
                RoleCollection roles = m_server.Roles;
                // Without a user name the check runs under the process's own account, which the
                // connection above has verified.
                Boolean bRetValue = sDomainUserName.Length == 0;

                // The break leaves only the member loop; the remaining roles are still scanned,
                // which cannot change a true result.
                for (int nRoleIndex = 0; nRoleIndex < roles.Count; nRoleIndex++)
                {
                    String roleName = roles[nRoleIndex].Name;
                    for (int nMemberIndex = 0; nMemberIndex < roles[nRoleIndex].Members.Count; nMemberIndex++)
                    {
                        String roleMemberName = roles[nRoleIndex].Members[nMemberIndex].Name;
                        if (sUserName.Equals(roleMemberName, StringComparison.CurrentCultureIgnoreCase) || sDomainUserName.Equals(roleMemberName, StringComparison.CurrentCultureIgnoreCase))
                        {
                            CvLogger.LogMessage("User is an administrator on the analysis server.");
                            bRetValue = true;
                            break;
                        }
                    }
                }
                if (!bRetValue)
                {
                    m_sErrorString = "User is not a member of any server role on the analysis server.";
                }

                // The version is only logged and does not affect the result.
                ConnectionInfo connectionInfo = m_server.ConnectionInfo;
                CvLogger.LogMessage("The analysis server version is: " + connectionInfo.Version);

                if (userToken != System.IntPtr.Zero)
                {
                    impersonationContext.Undo();
                    //Free window handles
                    CloseHandle(userToken);
                }

                // The connection opened under the impersonated account stays in m_server after the
                // impersonation is undone.
                return bRetValue;

            }
            catch (System.Exception e)
            {
                // The catch repeats the cleanup when a logon token exists, then records the
                // formatted error.
                if (userToken != System.IntPtr.Zero)
                {
                    impersonationContext.Undo();
                    CloseHandle(userToken);
                }

                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        /// <summary>
        /// Any nonzero value turns the option on, so 2 gives true and 0 gives false; doBackup
        /// passes it to BackupInfo as the overwrite flag.
        /// </summary>
        public Boolean setbkpOptionAllowOverWrite(int nAllowOverWrite)
        {
            m_nbkpOptionAllowOverwrite = Convert.ToBoolean(nAllowOverWrite);
            return true;
        }

        /// <summary>
        /// Nonzero means true; doBackup passes the value to BackupInfo as its compression flag.
        /// </summary>
        public Boolean setbkpOptionAllowCompression(int nAllowCompression)
        {
            m_nbkpOptionAllowCompression = Convert.ToBoolean(nAllowCompression);
            return true;
        }

        /// <summary>
        /// Nonzero makes doBackup apply the password stored by setbkpOptionFileEncryptPassword.
        /// </summary>
        public Boolean setbkpOptionAllowBackupFileEncryption(int nEncryptBackupFile)
        {
            m_nEncryptBackupFile = Convert.ToBoolean(nEncryptBackupFile);
            return true;
        }

        /// <summary>
        /// Stored as given; doBackup uses it only while encryption is enabled.
        /// </summary>
        public Boolean setbkpOptionFileEncryptPassword(String sFileEncryptPassword)
        {
            m_sFileEncryptPassword = sFileEncryptPassword;
            return true;
        }

        /// <summary>
        /// Stores the folder. doBackup appends the file name to this field, so call this before
        /// each backup.
        /// </summary>
        public Boolean setbackupLocation(String sBackupLocation)
        {
            m_backupFilePath = sBackupLocation;
            return true;
        }

        /// <summary>
        /// The remote backup folder shared by doBackup and updateBackupSetInfo when they build
        /// remote file names.
        /// </summary>
        public Boolean setRemoteBackupLocation(String sRemoteBackupLocation)
        {
            m_sRemoteBackupLocation = sRemoteBackupLocation;
            return true;
        }

        /// <summary>
        /// The job id becomes part of every backup file name built afterwards.
        /// </summary>
        public Boolean setJobID(int jobID)
        {
            m_njobId = jobID;
            return true;
        }

        /// <summary>
        /// Nonzero tells BackupInfo in doBackup to include remote partitions.
        /// </summary>
        public Boolean setbackupRemotePartitions(int nbkpRemotePartitions)
        {
            m_nbkpOptionbackupRemotePartitions = Convert.ToBoolean(nbkpRemotePartitions);
            return true;
        }

        public Boolean setrestoreLocation(String sRestoreLocation) 
        {
            m_restoreFilePath = sRestoreLocation;
            return true;
        }
        public Boolean setrstOptionAllowFileOverWrite(int nAllowOverWrite)
        {
            m_rstOptionAllowOverwrite = Convert.ToBoolean(nAllowOverWrite);
            return true;
        }
        /// <summary>
        /// Becomes the fallback password in doRestore when the restore XML has none.
        /// </summary>
        public Boolean setrstOptionEncryptPassword(String sEncryptPassword)
        {
            m_nEncryptPassword = sEncryptPassword;
            return true;
        }

        public Boolean setrstOptionRestoreSecurity(int restoreSecurity)
        {
            m_nrstOptionRestoreSecurity = restoreSecurity;
            return true;
        }

        public Boolean DoesAnyRemotePartitionsExist(string sServerName, string databaseName)
        {
            // Returns true at the first partition with a RemoteDataSource, skipping null
            // collections and entries at every level. False covers no remote partitions, a missing
            // database and any failure; only a failure leaves text in m_sErrorString.
            m_sErrorString = "";
            try
            {
                if (!Connect(sServerName, out m_sErrorString))
                {
                    return false;
                }

                Database db = m_server.Databases.FindByName(databaseName);
                if (null == db)
                {
                    CvLogger.LogMessage("Could not find the given database and hence returning false.");
                    return false;
                }

                CubeCollection cubes = db.Cubes;
                if (null == cubes)
                {
                    CvLogger.LogMessage("No cubes exit in the given database and hence returning false.");
                    return false;
                }

                for (int nCubeIndex = 0; nCubeIndex < cubes.Count; nCubeIndex++)
                {
                    MeasureGroupCollection measureGroups = cubes[nCubeIndex].MeasureGroups;
                    if (null == measureGroups)
                    {
                        continue;
                    }

                    for (int nMeasureGroupIndex = 0; nMeasureGroupIndex < measureGroups.Count; nMeasureGroupIndex++)
                    {
                        PartitionCollection partitions = measureGroups[nMeasureGroupIndex].Partitions;
                        if (null == partitions)
                        {
                            continue;
                        }

                        for (int nPartitionIndex = 0; nPartitionIndex < partitions.Count; nPartitionIndex++)
                        {
                            if ((null != partitions[nPartitionIndex]) && (null != partitions[nPartitionIndex].RemoteDataSource))
                            {
                                //If atleast one remote partition exist then return true.
                                return true;
                            }
                        }
                    }
                }

                //None of the partitions were a remote partition, return false.
                return false;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }

        /// <summary>
        /// This will open a connection to the analysis server and fetch the analysis server version.
        /// It will be used only when building version info from file.
        /// </summary>
        /// <param name="sServerName">Name of instance</param>
        /// <param name="instanceVersion">Version structure</param>
        /// <returns>True if successfully fetched the analysis server version. False on any error or failure.</returns>
        public Boolean getInstanceVersion(String sServerName, out String instanceVersion)
        {
            // Returns the server's version string exactly as the library reports it;
            // updateBackupSetInfo splits the same property into numbers.
            instanceVersion = "";
            try
            {
                if (!Connect(sServerName, out m_sErrorString))
                {
                    // Connect has already placed its error in m_sErrorString through the out
                    // argument; this suffix marks where the error came from.
                    m_sErrorString += " [Failed to connect the server.]";
                    return false;
                }

                instanceVersion = m_server.Version;

                return true;
            }
            catch (System.Exception e)
            {
                m_sErrorString = String.Format("Failed with error [{0}] [{1}] & stack trace [{2}].", e.Message, e.InnerException != null ? e.InnerException.Message : "", e.StackTrace == null ? "" : e.StackTrace.ToString());
                return false;
            }
        }
    }
}
