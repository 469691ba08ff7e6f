/*
 * Central static configuration source for this web library. It builds SQL Server and MongoDB
 * connection strings, resolves the instance name, and exposes many registry and appSettings flags
 * and numbers. Values come from the instance registry through QsdkApiWrapper or RegistryUtils, or
 * from appSettings through AppSettingsReader. Most are memoized in CacheImpl under a named cache
 * entity, so later calls skip the registry. A process-wide mode picks the path: it starts as
 * WEBMODE, and any SetDBInfo overload switches it to SERVICEMODE, after which the connection
 * getters return the injected strings and several other getters return empty or fixed values.
 * Stored credentials are decrypted by the wrapper and split by a two-digit length prefix into user
 * name and password.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.DirectoryServices;
using System.Web;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using QSDKApiCsWrapper.QSDKApi;
using Microsoft.Win32;
using CVApp.Log;
using CvWinInterop;
using DM2WebLib.Utils;
using DM2WebLib.Crypto;
using DM2WebLib.Search;
using DM2WebLib.CustomGen;
using DM2WebLib.DM2Cache;
using DM2WebLib.WebEntities;
using System.Diagnostics;
using CVAppMgrManaged;
using CoreData;
using CvWebSearch.Requests;

namespace DM2WebLib
{
    /// <summary>
    /// Every member is static except GetDBDecryptString, so all callers in a process share one set
    /// of cached connection strings, one instance name and one call mode.
    /// </summary>
    public class dmConf
    {
        #region Constructors
        /// <summary>
        /// Registry value name under DM2WebSearchServer read by IsInMemSessionMgmtEnabled; its text
        /// is parsed as a bool.
        /// </summary>
        public const string IS_INMEM_SESSION_MGMT_ENABLED = "sIsInMemSessionMgmtEnabled";
        /// <summary>
        /// Registry value name read by SessionCleanupTimeout; the stored number is taken as seconds
        /// and converted to milliseconds.
        /// </summary>
        public const string SESSION_CLEANUP_TIMEOUT = "nSessionCleanupTimeout";

        #endregion Constructors

        #region Private Variables

        /// <summary>
        /// SRM database connection string. In service mode SetDBInfo derives it from the CommServ
        /// string; otherwise GetSRMDBConnectionString builds it from registry credentials and
        /// reuses it once it is non-empty.
        /// </summary>
        static private string m_srmdbConnectString = string.Empty;
        /// <summary>
        /// CommServ connection string, which also serves as its cache:
        /// GetCommServDBConnectionString rebuilds it only while it is null or empty.
        /// </summary>
        static private string m_csdbConnectString = string.Empty;
        /// <summary>
        /// DM2 database connection string, cached the same way by GetDBConnectionString.
        /// </summary>
        static private string m_dm2ConnectString = string.Empty;
        /// <summary>
        /// Staging path injected by SetDBInfo; in service mode it is returned as the restore folder
        /// instead of reading sZCACHEDATAFILESPATH.
        /// </summary>
        static private string m_dm2StagingPath = string.Empty;
        /// <summary>
        /// Host name injected by SetDBInfo and returned by getWebServerHostName in service mode.
        /// </summary>
        static private string m_clientHostName = string.Empty;
        /// <summary>
        /// Resolved instance (focus) name. getFocus fills it only while it is blank, so the first
        /// resolution sticks for the process. SetDBInfo overwrites it directly with whatever it is
        /// given.
        /// </summary>
        static private string m_instanceName = string.Empty;
        /// <summary>
        /// Cloud database connection string, set by the six- and seven-argument SetDBInfo overloads
        /// or built on demand by GetCloudDBConnectionString.
        /// </summary>
        static private string m_clouddbConnectString = string.Empty;
        /// <summary>
        /// Connection string for the CvLicGen database, set only by the seven-argument SetDBInfo or
        /// built by GetLGDBConnectionString.
        /// </summary>
        static private string m_LGdbConnectString = string.Empty;

        /// <summary>
        /// Makes getFocus write its fallback warning to the Windows event log at most once per
        /// process.
        /// </summary>
        static private bool m_EventLogged = false;

        /// <summary>
        /// Instance name a host can assign before the first getFocus call. It wins over the
        /// INSTANCE_NAME app setting but is ignored once m_instanceName already holds a value.
        /// </summary>
        public static String externalInstanceName = string.Empty;

        #endregion Private Variables

        #region Private Members

        /// <summary>
        /// Call mode shared by every getter. WEBMODE reads the registry and app settings.
        /// SERVICEMODE is entered only through SetDBInfo and never left by this class; in it,
        /// getters return injected values or empty strings.
        /// </summary>
        private static CALLMODE m_mode = CALLMODE.WEBMODE;

        /// <summary>
        /// Process-lifetime memo for IsInMemSessionMgmtEnabled. Unlike the CacheImpl-backed flags,
        /// it is never refreshed once set.
        /// </summary>
        static private System.Nullable<bool> isInMemSessionMgmtEnabled;
        /// <summary>
        /// Process-lifetime memo for SessionCleanupTimeout, held in milliseconds.
        /// </summary>
        static private System.Nullable<int> sessionCleanupTimeout;


        #endregion Private Members

        #region Public Props

        /// <summary>
        /// Injects connection details for a service host and flips m_mode to SERVICEMODE. From then
        /// on the DM2 and CommServ getters return these strings exactly as given, even when they
        /// are null. The method always returns true.
        /// </summary>
        public static Boolean SetDBInfo(String csdbConnectString, String dm2ConnectString, String stagingpath, String clienthostname, String instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            // The SRM string is the CommServ string with every case-sensitive occurrence of
            // commserv replaced by srm, so database=commserv becomes database=srm. A null CommServ
            // string leaves the SRM string null through the null-conditional call.
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }

        /// <summary>
        /// Same as the five-argument overload, plus the cloud database string that
        /// GetCloudDBConnectionString returns in service mode.
        /// </summary>
        public static Boolean SetDBInfo(String csdbConnectString, String dm2ConnectString, String cloudConnectString, String stagingpath, String clienthostname, String instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_clouddbConnectString = cloudConnectString;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }

        /// <summary>
        /// Fullest overload: it also injects the CvLicGen string that GetLGDBConnectionString
        /// returns in service mode.
        /// </summary>
        public static Boolean SetDBInfo(String csdbConnectString, String dm2ConnectString, String cloudConnectString, String LGConnectString,String stagingpath, String clienthostname, String instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_clouddbConnectString = cloudConnectString;
            m_LGdbConnectString = LGConnectString;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }

        /// <summary>
        /// Decrypts an encrypted credential blob and returns it as user;password. In service mode
        /// the input is ignored and the injected CommServ connection string is returned instead. A
        /// non-zero decrypt code returns null.
        /// </summary>
        public string GetDBDecryptString(String encryptedValue)
        {

            string clientName = string.Empty;
            string password = string.Empty;

            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_csdbConnectString;
            }

            // The wrapper writes the plaintext into this 1024-character buffer; size tells it the
            // buffer length and is passed by reference.
            StringBuilder decryptedString = new StringBuilder(1024);
            int size = decryptedString.Capacity;

            if (DecryptString(encryptedValue, ref decryptedString, ref size) != 0)
            {
                return null;
            }

            if (decryptedString != null)
            {
                string plaintext = decryptedString.ToString();
                // Plaintext layout shared by every credential reader here: two decimal digits
                // giving the user-name length, then the user name, then the password. For
                // 05adminpw9 the length is 5, the user is admin and the password is pw9. A
                // non-digit prefix makes int.Parse throw.
                int clientlen = int.Parse(plaintext.Substring(0, 2));
                clientName = plaintext.Substring(2, clientlen);
                password = plaintext.Substring(clientlen + 2);
            }

            string connectString = clientName + ";" + password;
            return connectString;
        }

        #endregion Public Props

        /// <summary>
        /// Shorthand for GetDBConnectionString(null); a null instance name makes the registry reads
        /// fall back to getFocus().
        /// </summary>
        public static string GetDBConnectionString()
        {
            return GetDBConnectionString(null);
        }

        /// <summary>
        /// Shorthand for the instance overload with null, so the focus instance is read.
        /// </summary>
        public static string GetCommServDBConnectionString()
        {
            return GetCommServDBConnectionString(null);
        }
        /// <summary>
        /// Builds server, user and credential for the CommServ database from the focus instance's
        /// Database section. It neither consults nor fills m_csdbConnectString, so every call reads
        /// the registry and decrypts again. It returns null when pACCESS is blank or decryption
        /// fails.
        /// </summary>
        public static DBInfo GetCommServDBConnectionInfo()
        {
            String clientName = string.Empty;
            DBInfo ConnectionInfo = new DBInfo();
            ConnectionInfo.sCred = string.Empty;
            // get cs db access

            string focus = getFocus();

            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCommServDBConnectionInfo()", 5, "CommServ database connection details not found in cache. Reading registry..");

            //Read from registry
            ConnectionInfo.sServer = readRegistry(focus, "Database", "sINSTANCE");
            // pACCESS holds the encrypted credential blob. sINSTANCE was read before it, but the
            // DBInfo is dropped if this read comes back blank.
            string CSDBAccessString = readRegistry(focus, "Database", "pACCESS");

            if (string.IsNullOrWhiteSpace(CSDBAccessString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCommServDBConnectionInfo()", 1, " ERROR:: Connection Credential Cannot be found in the registry. For key [Database\\pACCESS]");
                return null;
            }

            StringBuilder decryptedString = new StringBuilder(1024);
            int size = decryptedString.Capacity;
            if (DecryptString(CSDBAccessString, ref decryptedString, ref size) != 0)
            {
                return null;
            }
            if (decryptedString != null)
            {
                string plaintext = decryptedString.ToString();
                // Same two-digit split as in GetDBDecryptString; here the password is stored in
                // sCred as clear text.
                int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                ConnectionInfo.sUser = plaintext.Substring(2, clientlen);
                ConnectionInfo.sCred = plaintext.Substring(clientlen + 2);
            }

            return ConnectionInfo;
        }

        /// <summary>
        /// Returns the CommServ connection string, building it once from the registry of the named
        /// instance; null means the focus instance. In service mode the injected string is returned
        /// untouched. A missing pACCESS returns empty and a decryption error returns null. Neither
        /// result is cached, so the next call tries again.
        /// </summary>
        public static string GetCommServDBConnectionString(string instanceName)
        {
            String clientName = string.Empty;
            String password = string.Empty;

            // get cs db access
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_csdbConnectString;
            }

            // Only a null or empty field triggers the registry path. A built string is reused for
            // the rest of the process, so registry changes take effect only in a new process.
            if (string.IsNullOrEmpty(m_csdbConnectString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCommServDBConnectionString()", 5, "CommServ Db Connection not found in cache. Reading registry..");

                String MssqlInstance;
                //Read from registry
                MssqlInstance = readRegistry(instanceName, "Database", "sINSTANCE");
                // nSQLAuthType 1 selects Windows integrated security and skips credential
                // decryption. Any other value uses a SQL login from pACCESS, including the default
                // 0 returned when the key is missing.
                long sqlAuthType = readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);
                if (1 == sqlAuthType)
                {
                    // Example: an sINSTANCE of SQLHOST\INST1 gives
                    // server=SQLHOST\INST1;database=commserv;Integrated Security=True;.
                    m_csdbConnectString = "server=" + MssqlInstance + ";database=commserv;Integrated Security=True;";
                }
                else
                {
                    string CSDBAccessString = readRegistry(instanceName, "Database", "pACCESS");
                    // Blank covers both a missing key (readRegistry returns null) and a value that
                    // is present but empty.
                    if (string.IsNullOrWhiteSpace(CSDBAccessString))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCommServDBConnectionString()", 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pACCESS]");
                        return string.Empty;
                    }

                    StringBuilder decryptedString = new StringBuilder(1024);
                    int size = decryptedString.Capacity;
                    // A non-zero code from the wrapper means failure; null is returned here,
                    // unlike the empty string returned for a missing key.
                    if (DecryptString(CSDBAccessString, ref decryptedString, ref size) != 0)
                    {
                        return null;
                    }
                    if (decryptedString != null)
                    {
                        string plaintext = decryptedString.ToString();
                        int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                        clientName = plaintext.Substring(2, clientlen);
                        password = plaintext.Substring(clientlen + 2);
                    }

                    // The string is assembled by plain concatenation, so user and password are
                    // inserted verbatim. The result is cached in the static field.
                    m_csdbConnectString = "server=" + MssqlInstance + ";database=commserv;uid=" + clientName + ";pwd=" + password + ";";
                }
            }


            return m_csdbConnectString;
        }

        /// <summary>
        /// Builds the SRM database string from the same Database sINSTANCE and pACCESS values as
        /// the CommServ database, always for the focus instance. There is no nSQLAuthType check, so
        /// a SQL login is always used.
        /// </summary>
        public static string GetSRMDBConnectionString()
        {
            String clientName = string.Empty;
            String password = string.Empty;

            // get cs db access
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                // In service mode this is the value SetDBInfo derived by text replacement, not a
                // registry read.
                return m_srmdbConnectString;
            }

            if (string.IsNullOrEmpty(m_srmdbConnectString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetSRMDBConnectionString()", 5, "SRM Db Connection not found in cache. Reading registry..");


                string MssqlInstance;
                //Read from registry
                MssqlInstance = readRegistry(null, "Database", "sINSTANCE");

                string CSDBAccessString = readRegistry(null, "Database", "pACCESS");
                if (string.IsNullOrWhiteSpace(CSDBAccessString))
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetSRMDBConnectionString()", 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pACCESS]");
                    return string.Empty;
                }


                StringBuilder decryptedString = new StringBuilder(1024);
                int size = decryptedString.Capacity;
                if (DecryptString(CSDBAccessString, ref decryptedString, ref size) != 0)
                {
                    return null;
                }

                if (decryptedString != null)
                {
                    string plaintext = decryptedString.ToString();
                    int clientlen = int.Parse(plaintext.Substring(0, 2));
                    clientName = plaintext.Substring(2, clientlen);
                    password = plaintext.Substring(clientlen + 2);
                }

                // Differs from the CommServ string only in database=SRM; it is cached for later
                // calls.
                m_srmdbConnectString = "server=" + MssqlInstance + ";database=SRM;uid=" + clientName + ";pwd=" + password + ";";
            }

            return m_srmdbConnectString;
        }

        /// <summary>
        /// Decrypts a caller-supplied access blob and returns the user name plus the password
        /// re-encrypted through getEncryptedString. The credential field therefore holds encrypted
        /// text, or null if re-encryption fails. sServer is left unset, and null is returned when
        /// decryption fails.
        /// </summary>
        static public DBInfo GetDecryptStringSqlAccessInfo(String sqlaccessinfo)
        {
            string functionName = "dmConf:GetDecryptStringSqlAccessInfo";
            DBInfo dbInfo = new DBInfo();
            StringBuilder decryptedString = new StringBuilder(1024);
            int size = decryptedString.Capacity;
            int returcode = 0;

            // The wrapper's return code is kept so the failure can be logged with its value.
            if ((returcode = DecryptString(sqlaccessinfo, ref decryptedString, ref size)) != 0)
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, String.Format("Decrypt of password failed with return value {0} ", returcode));
                return null;
            }

            if (decryptedString != null)
            {
                string plaintext = decryptedString.ToString();
                int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                dbInfo.sUser = plaintext.Substring(2, clientlen);
                dbInfo.sCred = getEncryptedString(plaintext.Substring(clientlen + 2));
            }

            return dbInfo;
        }

        /// <summary>
        /// Thin wrapper around QDecryptPasswordAnsi that discards the wrapper's result code. On
        /// failure the caller gets whatever text the buffer holds. The caller's size is handed to
        /// the wrapper by reference.
        /// </summary>
        public static string DecryptInputString(string encryptedString, ref int size)
        {
            StringBuilder decryptedString = new StringBuilder(1024);
            int result = (int)QsdkApiWrapper.QDecryptPasswordAnsi(encryptedString, decryptedString, ref size);
            return decryptedString.ToString();              
        }

        /// <summary>
        /// Private decryption step used by every connection-string builder. Zero means success, and
        /// callers treat any other code as failure. The wrapper fills the caller's buffer.
        /// </summary>
        static private int DecryptString(String encryptedString, ref StringBuilder decryptedString, ref int size)
        {
            int result = (int)QsdkApiWrapper.QDecryptPasswordAnsi(encryptedString, decryptedString, ref size);
            return result;
        }

        /// <summary>
        /// Alias for getFocus, so it returns the instance name getFocus resolved and cached.
        /// </summary>
        public static String getInstanceName()
        {
            return getFocus();
        }

        /// <summary>
        /// Returns the physical node name of the focus instance, memoized in CacheImpl under
        /// CLIENT_NAME in the default entity. A failed registry read gives null, which is passed to
        /// CacheImpl.Add as is. Any exception is logged and gives an empty string.
        /// </summary>
        public static String getClientName()
        {
            String clientName = string.Empty;
            string functionName = "dmConf: getClientName";
            try
            {
                //get from dm2 cache registry
                Object cacheRegistryObj = CacheImpl.Get("CLIENT_NAME");
                if (cacheRegistryObj != null)
                {
                    clientName = (String)cacheRegistryObj;
                }
                else
                {
                    //Read from registry
                    string focus = getFocus();
                    clientName = readRegistry(focus, "", "sPhysicalNodeName");
                    CacheImpl.Add("CLIENT_NAME", clientName);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(functionName, ex);
                clientName = string.Empty;
            }

            return clientName;
        }

        /// <summary>
        /// Core string reader used by almost every getter. It asks QsdkApiWrapper for the value in
        /// the given section of the instance; a null instance means getFocus(). Any non-zero code
        /// or exception returns null, so callers test the result with IsNullOrEmpty or
        /// IsNullOrWhiteSpace. A present but empty value comes back as an empty string.
        /// </summary>
        private static string readRegistry(string instanceName, string _sectionName, string _regKey)
        {
            string retVal = null;
            string functionName = "dmConf:ReadRegistry";
            try
            {
                if (instanceName == null)
                {
                    instanceName = dmConf.getFocus();

                }

                // The buffer holds 1024 characters, and its length is passed by reference so the
                // wrapper knows the limit.
                StringBuilder lpvalue = new StringBuilder(1024);
                int lensvalue = lpvalue.Capacity;
                int hr = (int)QsdkApiWrapper.GetStringFromGalaxyRegistryAnsi(instanceName, _sectionName, _regKey, lpvalue, ref lensvalue);
                if (hr != 0)
                {
                    int loglevel = 1;
                    // A missing key is logged at verbose level 5; every other failure code is
                    // logged at level 1.
                    if (hr == (int)QSDK_ERRORCODE.QERRCODE_REGKEY_NOT_FOUND)
                    {
                        loglevel = 5;
                    }

                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, loglevel, " Error Return code : [{0}] for Input -- InstanceName:[{1}], sectionName:[{2}],regKey:[{3}] ", hr, instanceName, _sectionName, _regKey);
                }
                else
                {
                    retVal = lpvalue.ToString();
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(functionName, 1, " Inputs -- InstanceName:[{0}], sectionName:[{1}],regKey:[{2}]", instanceName, _sectionName, _regKey);
                LogUtil.getLogger().logException(functionName, ex);
                retVal = null;
            }

            return retVal;
        }

        /// <summary>
        /// Numeric counterpart of readRegistry. A non-zero wrapper code returns defaultValue. An
        /// exception returns registryVal as it stands, which is 0 unless the wrapper already wrote
        /// to it.
        /// </summary>
        private static long readRegistryNumber(string instanceName, string _sectionName, string _regKey, long defaultValue)
        {
            string functionName = "dmConf:readRegistryNumber";
            long registryVal = 0L;
            try
            {
                if (instanceName == null)
                {
                    instanceName = dmConf.getFocus();

                }

                // The wrapper writes the number straight into registryVal by reference.
                int hr = (int)QsdkApiWrapper.GetNumberFromGalaxyRegistry(instanceName, _sectionName, _regKey, ref registryVal);
                if (hr != 0)
                {
                    registryVal = defaultValue;
                    int loglevel = 1;
                    if (hr == (int)QSDK_ERRORCODE.QERRCODE_REGKEY_NOT_FOUND)
                    {
                        loglevel = 5;
                    }
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, loglevel, " Error Return code : [{0}] for Input -- InstanceName:[{1}], sectionName:[{2}],regKey:[{3}] ", hr, instanceName, _sectionName, _regKey);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(functionName, 1, " Inputs -- InstanceName:[{0}], sectionName:[{1}],regKey:[{2}]", instanceName, _sectionName, _regKey);
                LogUtil.getLogger().logException(functionName, ex);
            }

            return registryVal;
        }

        /// <summary>
        /// Returns the Base dGALAXYTEMPDIR folder used for session files. It is empty in service
        /// mode and null when the registry read fails.
        /// </summary>
        public static string getQSDKSessionFilePath()
        {

            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }
            String tempFolder = readRegistry(null, "Base", "dGALAXYTEMPDIR");
            return tempFolder;
        }

        /// <summary>
        /// Service mode returns the injected staging path. Otherwise the call goes to the instance
        /// overload, which throws when the path is not configured.
        /// </summary>
        public static string getRestoreFolderPath()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_dm2StagingPath;
            }
            else
                return getRestoreFolderPath(null);

        }

        /// <summary>
        /// Reads the CommServe client name first, then the user name stored under
        /// Machines\&lt;client&gt;. If the client-name read fails, the name is null and the section
        /// becomes just Machines\. Empty in service mode.
        /// </summary>
        public static String getRestoreFolderPathUsername()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            String csClientName = readRegistry(null, "CommServe", "sCSCLIENTNAME");
            String Username = readRegistry(null, "Machines\\" + csClientName, "dJOBRESULTSDIR_Username");
            return Username;
        }

        /// <summary>
        /// Same two-step lookup, this time for the password value. It reads the registry in both
        /// modes.
        /// </summary>
        public static String getRestoreFolderPathPassword()
        {
            String csClientName = readRegistry(null, "CommServe", "sCSCLIENTNAME");
            String Password = readRegistry(null, "Machines\\" + csClientName, "dJOBRESULTSDIR_Password");
            return Password;
        }

        /// <summary>
        /// Host name of the CommServe, cached in the Registry cache entity and empty in service
        /// mode. Only a non-blank value is cached, so an unset key is re-read and logged as an
        /// error on every call.
        /// </summary>
        public static String getCommServHostName()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            String hostName = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sCSHOSTNAME", CacheImpl.CacheEntity.Registry);
            // The assignment inside the condition both tests and loads the cached text; a cached
            // blank string is treated as a miss.
            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(hostName = cacheRegistryObj.ToString()))
            {
                //Read from registry
                string functionName = "getCommServHostName";
                hostName = readRegistry(null, "CommServe", "sCSHOSTNAME") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " CS hostname [{0}]", hostName);

                // Caching only non-blank values keeps an empty result from hiding a value set in
                // the registry later.
                if (!string.IsNullOrWhiteSpace(hostName)) CacheImpl.Add("sCSHOSTNAME", hostName, CacheImpl.CacheEntity.Registry);
                else DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: CS host name is empty ");

            }

            return hostName;
        }

        /// <summary>
        /// Same cache-then-registry pattern for the CommServe client name, keyed sCSCLIENTNAME.
        /// </summary>
        public static String getCommServClientName()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            String clientName = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sCSCLIENTNAME", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(clientName = cacheRegistryObj.ToString()))
            {
                //Read from registry
                string functionName = "getCommServClientName";
                clientName = readRegistry(null, "CommServe", "sCSCLIENTNAME") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " CS clientname [{0}]", clientName);

                if (!string.IsNullOrWhiteSpace(clientName)) CacheImpl.Add("sCSCLIENTNAME", clientName, CacheImpl.CacheEntity.Registry);
                else DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: CS client name is empty ");

            }

            return clientName;
        }



        /// <summary>
        /// Facet choice string from DM2WebSearchServer, cached only when non-blank. A cache hit is
        /// logged at level 4 and a fresh read at level 2.
        /// </summary>
        public static string GetFacetsFromRegistry()
        {
            string val = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sFacetChoice", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(val = cacheRegistryObj.ToString()))
            {
                //Read from registry
                val = readRegistry(null, "DM2WebSearchServer", "sFacetChoice") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 2, "Fetched facet list from [{0}] registry key : [{1}]", "sFacetChoice", val);

                if (!string.IsNullOrWhiteSpace(val))
                {
                    CacheImpl.Add("sFacetChoice", val, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 2, "[{0}] registry key value is Empty", "sFacetChoice");
                }
            }
            else
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 4, "Got [{0}] registry key value from cache [{1}]", "sFacetChoice", val);
            }

            return val;
        }

        /// <summary>
        /// Same pattern for the download-center boost parameter string. An empty value is logged at
        /// error level 1 and not cached, so the registry is read again on the next call.
        /// </summary>
        public static string GetDownloadCenterBoostParamsFromRegistry()
        {
            string downloadCenterBoostParams = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sDCBoostParams", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(downloadCenterBoostParams = cacheRegistryObj.ToString()))
            {
                //Read from registry
                downloadCenterBoostParams = readRegistry(null, "DM2WebSearchServer", "sDCBoostParams") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 2, "Fetched DownloadCenter boost parameters [{0}] from registry key : [{1}]", "sDCBoostParams", downloadCenterBoostParams);

                if (!string.IsNullOrWhiteSpace(downloadCenterBoostParams))
                {
                    CacheImpl.Add("sDCBoostParams", downloadCenterBoostParams, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 1, "[{0}] registry key value is Empty", "sDCBoostParams");
                }
            }
            else
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 4, "Got [{0}] registry key value from cache [{1}]", "sDCBoostParams", downloadCenterBoostParams);
            }

            return downloadCenterBoostParams;
        }

        /// <summary>
        /// Client-group list for FLA aggregation, always lower-cased. A blank key falls back to the
        /// fixed list allservers,windowsservers,datacenter. Unlike the other string getters, the
        /// default is cached too, so a later registry value is not read while that cache entry
        /// exists.
        /// </summary>
        public static string GetClientGroupsForFLAAggregate()
        {
            string clientGroups = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sClientGroupForFLA", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(clientGroups = cacheRegistryObj.ToString()))
            {
                //Read from registry
                clientGroups = readRegistry(null, "DM2WebSearchServer", "sClientGroupForFLA") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetClientGroupsForFLAAggregate", 5, "Fetched Client Groups [{0}] from registry key : [{1}]", "sClientGroupForFLA", clientGroups);
                if (string.IsNullOrWhiteSpace(clientGroups))
                {
                    clientGroups = ("AllServers,WindowsServers,Datacenter").ToLower();
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("GetClientGroupsForFLAAggregate", 5, "[{0}] registry key value is Empty, Adding Default values. [{1}]", "sClientGroupForFLA", clientGroups);
                }
                else
                {
                    clientGroups = clientGroups.ToLower();
                }
                // Both the registry value and the default reach the cache here, already
                // lower-cased.
                CacheImpl.Add("sClientGroupForFLA", clientGroups, CacheImpl.CacheEntity.Registry);
            }
            else if (cacheRegistryObj != null && !string.IsNullOrWhiteSpace(clientGroups = cacheRegistryObj.ToString()))
            {
                clientGroups = cacheRegistryObj.ToString();
            }

            return clientGroups;
        }

        /// <summary>
        /// Value for registry key sAllowPartialAnalyticsData
        /// </summary>
        /// <returns>true/false</returns>
        public static bool IsPartialResultAllowedInAnalytics()
        {
            // Only the text true, in any letter case, enables partial results. A missing key, any
            // other text, or an exception gives false. The parsed bool is cached.
            bool ispartialresultallowed = false; //default value

            object cacheRegistryObj = CacheImpl.Get("sAllowPartialAnalyticsData", CacheImpl.CacheEntity.Registry);

            // bool.TryParse on the cached object doubles as a type check: a bool stored by this
            // method round-trips through ToString as True or False.
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out ispartialresultallowed))
            {
                string functionName = "IsPartialResultAllowedInAnalytics";
                try
                {

                    //Read from registry
                    string sResult = readRegistry(null, "DM2WebSearchServer", "sAllowPartialAnalyticsData") ?? string.Empty;
                    if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                    {
                        ispartialresultallowed = true;
                    }
                }
                catch (Exception e)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, e.Message);
                    ispartialresultallowed = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 5, "Is partial results allowed for analytics = [{0}]", ispartialresultallowed.ToString());
                // The outcome is cached even when it is the default false, so an unset key is not
                // re-read while the entry exists.
                CacheImpl.Add("sAllowPartialAnalyticsData", ispartialresultallowed, CacheImpl.CacheEntity.Registry);
            }

            return ispartialresultallowed;
        }

        /// <summary>
        /// Returns the compliance site alias. When a DevModeCompUser app setting exists, it names a
        /// different registry value to read instead. If the setting is missing, AppSettingsReader
        /// throws and the catch reads sDM2COMPLIANCEWEBALIAS. Empty in service mode; null when the
        /// registry read fails.
        /// </summary>
        public static string getComplianceSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            try
            {
                AppSettingsReader reader = new AppSettingsReader();
                string user = (string)reader.GetValue("DevModeCompUser", typeof(string));
                return readRegistry(null, "DM2WebSearchServer", user);
            }
            catch
            {
                return readRegistry(null, "DM2WebSearchServer", "sDM2COMPLIANCEWEBALIAS");
            }
        }

        /// <summary>
        /// Same override-by-app-setting scheme for the end-user site: DevModeEndUser if present,
        /// else sDM2ENDUSERWEBALIAS.
        /// </summary>
        public static string getEndUserSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            try
            {
                AppSettingsReader reader = new AppSettingsReader();
                string user = (string)reader.GetValue("DevModeEndUser", typeof(string));
                return readRegistry(null, "DM2WebSearchServer", user);
            }
            catch
            {
                return readRegistry(null, "DM2WebSearchServer", "sDM2ENDUSERWEBALIAS");
            }
        }

        /// <summary>
        /// XML viewer alias: the value named by DevModeXmlViewerAlias if that setting exists, else
        /// sDM2XMLVIEW.
        /// </summary>
        public static string getXmlViewerAlias()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            try
            {
                AppSettingsReader reader = new AppSettingsReader();
                string user = (string)reader.GetValue("DevModeXmlViewerAlias", typeof(string));
                return readRegistry(null, "DM2WebSearchServer", user);
            }
            catch
            {
                return readRegistry(null, "DM2WebSearchServer", "sDM2XMLVIEW");
            }
        }

        /// <summary>
        /// Search admin site: the value named by DevModeSearchAdmin if that setting exists, else
        /// sDM2SEARCHADMINWEBALIAS.
        /// </summary>
        public static string getSearchAdminSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            try
            {
                AppSettingsReader reader = new AppSettingsReader();
                string user = (string)reader.GetValue("DevModeSearchAdmin", typeof(string));
                return readRegistry(null, "DM2WebSearchServer", user);
            }
            catch
            {
                return readRegistry(null, "DM2WebSearchServer", "sDM2SEARCHADMINWEBALIAS");
            }
        }

        /// <summary>
        /// Decides whether MongoDB connections use SSL. A blank, False or unparseable value gives
        /// false. A value bool.TryParse accepts sets the result directly, so true in lower case
        /// also enables SSL. The outcome is cached as a boxed bool and unboxed with a cast on later
        /// calls.
        /// </summary>
        private static bool IsMongoDbSSLEnabled()
        {
            bool retVal = false;
            string sResult = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("enabledSSLMongoDB", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null)
            {
                //Read from registry
                sResult = readRegistry(null, "DM2WebSearchServer", "enabledSSLMongoDB") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::IsMongoDbSSLEnabled", 5, "Fetched Client Groups [{0}] from registry key : [{1}]", "enabledSSLMongoDB", retVal);
                // Short-circuit order matters: TryParse runs only for non-blank text other than
                // exactly False, and when it succeeds its out value is the result.
                if (string.IsNullOrWhiteSpace(sResult) || bool.FalseString == sResult || !bool.TryParse(sResult, out retVal))
                {
                    retVal = false;
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::IsMongoDbSSLEnabled", 5, "[{0}] registry key value is Empty, Adding Default values. [{1}]", "enabledSSLMongoDB", retVal);
                }
                else if (bool.TrueString == sResult)
                {
                    retVal = true;
                }
                CacheImpl.Add("enabledSSLMongoDB", retVal, CacheImpl.CacheEntity.Registry);
            }
            else if (cacheRegistryObj != null)
            {
                retVal = (bool)cacheRegistryObj;
            }
            return retVal;
        }

        /// <summary>
        /// Calls the CommServ stored procedure APPGetMongoConnectionString for a client to get the
        /// MongoDB host, port and encrypted credential, then passes them to
        /// GetMongoDbConnectionString. If the CommServ string is blank or no usable row comes back,
        /// the host stays empty and the result is an empty string.
        /// </summary>
        private static string GetMongoConnectionStringFromCS(uint clientId = 0, string instanceName = "Instance001")
        {
            string mongoInstance = string.Empty;
            string mongoUser = string.Empty;
            string couldbpassword = string.Empty;
            int mongoport = 0;
            string cs_connection_string = GetCommServDBConnectionString();

            if (!string.IsNullOrWhiteSpace(cs_connection_string))
            {
                // The using block disposes the connection even when Open or ExecuteReader throws;
                // the exception itself propagates to GetMongoConnectionString.
                using (SqlConnection conn = new SqlConnection(cs_connection_string))
                {
                    string procName = @"APPGetMongoConnectionString";

                    SqlParameter p_clientId = new SqlParameter("@clientId", System.Data.SqlDbType.Int);
                    // A clientId of 0 is replaced through getClientId, which fills it by reference
                    // before the parameter value is set.
                    if (clientId == 0) SelreTix.CVClientIdManaged.getClientId(ref clientId);
                    p_clientId.Value = clientId;

                    if (conn.State != System.Data.ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    SqlCommand command = new SqlCommand(procName, conn);
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    command.Parameters.Add(p_clientId);
                    // CommandBehavior.SingleRow tells the provider that one row is expected.
                    SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow);
                    if (reader != null && reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            int returnCode = reader.GetInt32(reader.GetOrdinal("r_errorCode"));
                            // The procedure reports failure through its r_errorCode and
                            // r_errorMessage columns rather than by raising an error; on failure
                            // the host, port and credential stay at their initial values.
                            if (returnCode != 0)
                            {
                                string errorMsg = reader.GetString(reader.GetOrdinal("r_errorMessage"));
                                LogUtil.getLogger().DebugLvl("dmConf::GetMongoConnectionStringFromCS", 1, "Error: [{0}] occurred while reading mongodb config", errorMsg);
                            }
                            else
                            {
                                mongoInstance = reader.GetString(reader.GetOrdinal("r_host"));
                                mongoport = reader.GetInt32(reader.GetOrdinal("r_port"));
                                mongoUser = reader.GetString(reader.GetOrdinal("r_authcred"));


                            }
                        }
                    }
                    if (conn.State != System.Data.ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }


            }

            // Called even when the query found nothing; the blank host then yields an empty
            // string.
            return GetMongoDbConnectionString(mongoInstance, mongoport, mongoUser);
        }


        /// <summary>
        /// Public entry point, memoized per client id under
        /// MONGOCONNECTIONSTRING_FOR_CLIENT_&lt;id&gt; in the OneHourObjects entity. For example,
        /// clientId 12 uses MONGOCONNECTIONSTRING_FOR_CLIENT_12. The key is formed before the id is
        /// resolved, so a call with the default 0 is cached under the _0 key. Exceptions are
        /// logged, and the value held at that point is returned.
        /// </summary>
        public static string GetMongoConnectionString(uint clientId = 0, string instanceName = "Instance001")
        {
            string mongoInstance = string.Empty;
            try
            {
                string key = $"MONGOCONNECTIONSTRING_FOR_CLIENT_{clientId}";
                object cacheRegistryObj = CacheImpl.Get(key);
                // A blank cached value counts as a miss, so an empty result stored after a failed
                // lookup is retried on the next call.
                if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(mongoInstance = cacheRegistryObj.ToString()))
                {
                    mongoInstance = GetMongoConnectionStringFromCS(clientId, instanceName);
                    CacheImpl.Add(key, mongoInstance, CacheImpl.CacheEntity.OneHourObjects);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger("WebServer").logException("dmConf::GetMongoConnectionString", e);
            }
            return mongoInstance;
        }

        /// <summary>
        /// Turns a host, port and encrypted credential into a MongoDB URL. The credential is
        /// decrypted with GetDecryptedPassword and split on the usual two-digit length prefix. That
        /// prefix is parsed with TryParse, so a non-numeric prefix leaves user and password empty
        /// instead of throwing. A blank host returns an empty string.
        /// </summary>
        private static string GetMongoDbConnectionString(string mongoInstance, int mongoport, string encryptedMongoCred)
        {
            string mongoSid = string.Empty, mongoPwd = string.Empty;
            if (!string.IsNullOrWhiteSpace(encryptedMongoCred))
            {
                string mongoDecryptedAuthCred = GetDecryptedPassword(encryptedMongoCred);
                int userNameAndcredLength = 0;
                if (Int32.TryParse(mongoDecryptedAuthCred.Substring(0, 2), out userNameAndcredLength))
                {
                    mongoSid = mongoDecryptedAuthCred.Substring(2, userNameAndcredLength);
                    mongoPwd = mongoDecryptedAuthCred.Substring(2 + userNameAndcredLength);
                }
            }

            if (!String.IsNullOrWhiteSpace(mongoInstance))
            {
                // The driver's builder produces the URL text from these properties; SSL is
                // switched on only when the registry flag is set.
                MongoDB.Driver.MongoConnectionStringBuilder urlBuilder = new MongoDB.Driver.MongoConnectionStringBuilder();
                urlBuilder.Server = new MongoDB.Driver.MongoServerAddress(mongoInstance, mongoport);
                urlBuilder.Username = mongoSid;
                urlBuilder.Password = mongoPwd;

                if (IsMongoDbSSLEnabled())
                {
                    urlBuilder.UseSsl = true;
                }

                string connString = urlBuilder.ConnectionString;

                return connString;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// <remarks>
        /// A get method to return DM2 db connection string
        /// </remarks>
        /// </summary>
        /// <param name="instanceName">instance name</param>
        static public string GetDBConnectionString(String instanceName)
        {
            // Same caching and service-mode rules as the CommServ getter. Here the server comes
            // from sDM2INSTANCE, the credentials from pDM2ACCESS, and the database name from the
            // DB_NAME app setting.
            String clientName = string.Empty;
            String password = string.Empty;

            // get dm2 db access
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_dm2ConnectString;
            }

            if (string.IsNullOrEmpty(m_dm2ConnectString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetDBConnectionString()", 5, "DM2 Connection not found in cache. Reading registry..");

                String MssqlInstance;
                string DM2DBName;
                //Read from registry
                long sqlAuthType = readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);
                MssqlInstance = readRegistry(instanceName, "Database", "sDM2INSTANCE");

                try
                {
                    AppSettingsReader reader = new AppSettingsReader();
                    // A missing DB_NAME makes AppSettingsReader throw, and the catch selects DM2.
                    DM2DBName = (string)reader.GetValue("DB_NAME", typeof(string));
                }
                catch
                {
                    DM2DBName = "DM2";
                }

                if (1 == sqlAuthType)
                {
                    // Example with integrated security:
                    // server=SQLHOST\INST1;database=DM2;Integrated Security=True;.
                    m_dm2ConnectString = String.Format("server={0};database={1};Integrated Security=True;", MssqlInstance, DM2DBName);
                }
                else
                {
                    string DM2DBAccessString = readRegistry(instanceName, "Database", "pDM2ACCESS");
                    if (string.IsNullOrWhiteSpace(DM2DBAccessString))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetDBConnectionString()", 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pDM2ACCESS]");
                        return string.Empty;
                    }

                    StringBuilder decryptedString = new StringBuilder(1024);
                    int size = decryptedString.Capacity;
                    int returncode = 0;
                    // The return code is kept so a failed decryption is logged with its value
                    // before null is returned.
                    if ((returncode = DecryptString(DM2DBAccessString, ref decryptedString, ref size)) != 0)
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetDBConnectionString()", 1, String.Format("Decrypt of password failed with return value {0} ", returncode));
                        return null;
                    }
                    if (decryptedString != null)
                    {
                        string plaintext = decryptedString.ToString();
                        int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                        clientName = plaintext.Substring(2, clientlen);
                        password = plaintext.Substring(clientlen + 2);
                    }

                    m_dm2ConnectString = "server=" + MssqlInstance + ";database=" + DM2DBName + ";uid=" + clientName + ";pwd=" + password + ";";
                }
            }

            return m_dm2ConnectString;
        }

        /// <summary>
        /// Encrypts a clear password with QEncryptPasswordUTF16 into a 1024-character buffer. Null
        /// passes straight through, and any non-zero code returns null, so callers treat null as
        /// failure.
        /// </summary>
        static public string getEncryptedString(String clearPassword)
        {
            if (clearPassword == null)
                return clearPassword;

            StringBuilder encryptedPassword = new StringBuilder(1024);
            int size = encryptedPassword.Capacity;
            int result = -1;
            result = (int)QsdkApiWrapper.QEncryptPasswordUTF16(clearPassword, encryptedPassword, ref size);
            if (result != 0)
            {
                return null;
            }
            return encryptedPassword.ToString();
        }

        /// <summary>
        /// <remarks>
        /// A get method to return the web server host name
        /// </remarks>
        /// </summary>
        /// <param name="sectionName">SECTION NAME OR CIENT HOSTAME </param>
        static public string getWebServerHostName(String sectionName)
        {
            // Service mode returns the injected host whatever sectionName is. Otherwise it reads
            // sHOSTNAME under Machines\<sectionName> for the focus instance, and a blank
            // sectionName yields null.
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_clientHostName;
            }
            else
                if (!string.IsNullOrWhiteSpace(sectionName))
                {
                    return readRegistry(null, "Machines\\" + sectionName, "sHOSTNAME");
                }
            return null;
        }

        /// <summary>
        /// Resolves the instance name in priority order: an already set m_instanceName, then
        /// externalInstanceName, then the INSTANCE_NAME app setting, then the literal Instance001.
        /// The choice is stored in m_instanceName, so later changes to the external name or the app
        /// setting are not picked up.
        /// </summary>
        public static String getFocus()
        {

            if (string.IsNullOrWhiteSpace(m_instanceName))
            {
                if (!string.IsNullOrEmpty(externalInstanceName))
                {
                    m_instanceName = externalInstanceName;
                }
                else
                {
                    try
                    {
                        AppSettingsReader reader = new AppSettingsReader();
                        m_instanceName = (string)reader.GetValue("INSTANCE_NAME", typeof(string));
                    }
                    catch (Exception)
                    {
                        // A missing INSTANCE_NAME setting throws. The warning is logged once, and
                        // resolution continues to the default below.
                        if (!m_EventLogged)
                        {
                            EventLog.WriteEntry(getApplicationName(), string.Format("Application focus assumed as Instance001. Current Process Name: [{0}]", Process.GetCurrentProcess().ProcessName), EventLogEntryType.Warning);
                            m_EventLogged = true;
                        }
                    }
                }
                
                // This also covers an INSTANCE_NAME setting that is present but blank.
                if (string.IsNullOrWhiteSpace(m_instanceName))
                    m_instanceName = "Instance001";
            }
            return m_instanceName;
        }

        /// <summary>
        /// Fixed application name; getFocus also uses it as the event log source.
        /// </summary>
        public static String getApplicationName()
        {
            return "DM2Web";
        }

        public static String getWebDBModuleName()
        {
            return "DM2WebDB";
        }

        /// <summary>
        /// Reads RENSAVAN_RELEASE from appSettings with no catch, so a missing setting throws to
        /// the caller. Empty in service mode.
        /// </summary>
        public static String getRensavanRelease()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return string.Empty;
            }

            AppSettingsReader reader = new AppSettingsReader();
            return ((string)reader.GetValue("RENSAVAN_RELEASE", typeof(string)));
        }

        /// <summary>
        /// This method will get the page size for an eDRM query
        /// This is search config parameter. Value is in appSettings file.
        /// </summary>
        /// <returns>
        /// EDRM PAGE SIZE
        /// </returns>
        public static int getEDRMPageSize()
        {
            int edrmPageSize = 0;

            // Cached in the AppSetting entity, not the Registry entity, because the value comes
            // from appSettings.
            object cacheRegistryObj = CacheImpl.Get("EDRM_PAGE_SIZE", CacheImpl.CacheEntity.AppSetting);

            // A cached value is reused only if it parses to a positive int. Otherwise the setting
            // is read again, and a missing, unparseable or non-positive value falls back to 10,
            // which is then cached too.
            if (cacheRegistryObj == null || !int.TryParse(cacheRegistryObj.ToString(), out edrmPageSize) || edrmPageSize <= 0)
            {
                string functionName = "getEDRMPageSize";
                try
                {
                    AppSettingsReader appSearchFile = new AppSettingsReader();
                    string sResult = (string)appSearchFile.GetValue("EDRM_PAGE_SIZE", typeof(string));

                    if ((string.IsNullOrEmpty(sResult) || !int.TryParse(sResult, out edrmPageSize)) || edrmPageSize <= 0)
                    {
                        //default value
                        edrmPageSize = 10;
                    }
                }
                catch (Exception e)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, e.Message);
                    edrmPageSize = 10;
                }
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, " EDRM page size : [{0}]", edrmPageSize);

                CacheImpl.Add("EDRM_PAGE_SIZE", edrmPageSize, CacheImpl.CacheEntity.AppSetting);
            }

            return edrmPageSize;
        }

        public static string getGalaxyHomeDir()
        {
            string galaxyHomeDir = string.Empty;

            // Galaxy home directory from Base dGALAXYHOME, cached only when non-blank; an empty
            // result is logged as an error on every call.
            object cacheRegistryObj = CacheImpl.Get("dGALAXYHOME", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(galaxyHomeDir = cacheRegistryObj.ToString()))
            {
                //Read from registry
                string functionName = "getGalaxyHomeDir";
                galaxyHomeDir = readRegistry(null, "Base", "dGALAXYHOME") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Galaxy home path [{0}]", galaxyHomeDir);

                if (!string.IsNullOrWhiteSpace(galaxyHomeDir)) CacheImpl.Add("dGALAXYHOME", galaxyHomeDir, CacheImpl.CacheEntity.Registry);
                else DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Galaxy home path is empty");

            }

            return galaxyHomeDir;
        }

        /// <summary>
        /// Description : To delete files after bulk insert (Service type 7), the default value
        /// is always true, and if we want to disable delete file, it can be done by admin from the registry (String type)
        /// DM2Search 
        /// Note: Earlier in all other places, the value was being read from registry and not cached, but caching
        /// for this one single key to iteratorHelper.cs. Retained as is for others.
        /// </summary>
        /// <returns>
        /// 
        /// </returns>
        public static bool isDeleteFile()
        {
            // Service mode always answers false. Otherwise deletion is on by default, and only the
            // exact text 0 turns it off; any other value, including false, keeps it on. The
            // outcome is cached as a bool.
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return false;
            }

            bool deleteFile = true;
            object cacheRegistryObj = CacheImpl.Get("sDM2DELETEFILE", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out deleteFile))
            {
                string functionName = "isDeleteFile";

                //Read from registry
                string sDelete = readRegistry(null, "DM2WebSearchServer", "sDM2DELETEFILE");
                if (!string.IsNullOrWhiteSpace(sDelete) && sDelete == "0")
                {
                    deleteFile = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " delete temp(bulk insert) file enabled : [{0}]", deleteFile.ToString());

                CacheImpl.Add("sDM2DELETEFILE", deleteFile, CacheImpl.CacheEntity.Registry);
            }

            return deleteFile;
        }

        /// <summary>
        /// Description : For SharePoint, checkin action(service type 6) is handled through web service when this key is SET.
        /// i.e if sDM2MOSS is not null
        /// DM2Core
        /// </summary>
        /// <returns>
        /// 
        /// </returns>
        public static bool IsCheckinViaWS()
        {
            // True whenever sDM2MOSS can be read, even as an empty string, because readRegistry
            // returns null only on failure. Not cached, so every call reads the registry.
            String DM2msUrl = readRegistry(null, "DM2WebSearchServer", "sDM2MOSS");
            if (DM2msUrl == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <see cref="dmConf::DecryptInputString"/> Wrapper around QdecryptPasswordAnsi
        /// </summary>
        /// <param name="serviceEncryptedPassword">
        /// encryptedPassword for a services account read from registry
        /// </param>
        /// <returns>Decrypted version of the encrypted password</returns>
        public static string GetDecryptedPassword(string serviceEncryptedPassword)
        {
            // Null input and a non-zero decrypt code both yield an empty string, so callers cannot
            // tell a failure from an empty password.
            if (serviceEncryptedPassword != null)
            {
                StringBuilder decryptedPassword = new StringBuilder(1024);
                int size = decryptedPassword.Capacity;
                int result = -1;
                result = (int)QsdkApiWrapper.QDecryptPasswordAnsi(serviceEncryptedPassword, decryptedPassword, ref size);
                if (result != 0)
                {
                    return string.Empty;
                }
                return decryptedPassword.ToString();
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Reads sBrowseServiceURL for the focus instance; a missing or empty value falls back to
        /// the localhost /cvbrowse URL. Not cached.
        /// </summary>
        public static String getBrowseServiceLocation()
        {
            // reading key value from registry..
            string pSearchServerURL = readRegistry(getFocus(), "DM2WebSearchServer", "sBrowseServiceURL");
            // if read fails, construct url
            if (string.IsNullOrEmpty(pSearchServerURL))
            {
                pSearchServerURL = "http://localhost" + "/cvbrowse";
            }

            return pSearchServerURL;
        }

        /// <summary>
        /// Reads sRScriptLocation and falls back to a fixed install folder when it is missing or
        /// empty. The value is logged before the fallback, so an unset key logs a null.
        /// </summary>
        public static string getRScriptLocation()
        {
            string functionName = "getRScriptLocation";
            // reading key value from registry..
            string rScriptUrl = readRegistry(getFocus(), "DM2WebSearchServer", "sRScriptLocation");

            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "rScriptUrl is : [{0}]",rScriptUrl);
            // if read fails, use default location
            if (string.IsNullOrEmpty(rScriptUrl))
            {
                rScriptUrl = @"C:\Program Files\R\R-3.3.2\";
            }

            return rScriptUrl;
        }


        static public Boolean isFederation()
        {
            // Enabled only when sFederatedSearch is exactly 1; true or any other text leaves it
            // off. The result is cached as a bool.
            Boolean fed = false;
            object cacheRegistryObj = CacheImpl.Get("sFederatedSearch", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out fed))
            {
                //Read from registry
                string functionName = "isFederation";
                string pRet = readRegistry(null, "DM2WebSearchServer", "sFederatedSearch");
                if (!string.IsNullOrWhiteSpace(pRet) && pRet == "1")
                {
                    fed = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Federation Search enabled : [{0}]", fed.ToString());
                CacheImpl.Add("sFederatedSearch", fed, CacheImpl.CacheEntity.Registry);
            }

            return fed;
        }

        public static bool isNewDownloadSeq()
        {
            // Same rule for NewDownload: only the exact text 1 enables the new download sequence.
            bool newDownload = false;
            object cacheRegistryObj = CacheImpl.Get("NewDownload", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out newDownload))
            {
                //Read from registry
                string pRet = readRegistry(null, "DM2WebSearchServer", "NewDownload");
                if (!string.IsNullOrWhiteSpace(pRet) && pRet == "1")
                {
                    newDownload = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("isNewDownloadSeq", 2, " NewDownloadSeq enabled : [{0}]", newDownload.ToString());
                CacheImpl.Add("NewDownload", newDownload, CacheImpl.CacheEntity.Registry);
            }

            return newDownload;
        }

        public static bool isNewExportSeq()
        {
            // Opposite default: the new export sequence is on unless NewExport is exactly 0.
            bool newExport = true;
            object cacheRegistryObj = CacheImpl.Get("NewExport", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out newExport))
            {
                //Read from registry
                string pRet = readRegistry(null, "DM2WebSearchServer", "NewExport");
                if (!string.IsNullOrWhiteSpace(pRet) && pRet == "0")
                {
                    newExport = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("isNewExportSeq", 2, " isNewExportSeq enabled : [{0}]", newExport.ToString());
                CacheImpl.Add("NewExport", newExport, CacheImpl.CacheEntity.Registry);
            }

            return newExport;
        }

        public static int getEvMgrSPortNumber()
        {
            // Event manager port from Session nEMSPORT, defaulting to 8401 when the value is
            // missing. A present but non-numeric value gives 0, because Int32.TryParse writes 0 to
            // its out argument on failure. Not cached.
            int portNumber = 8401;
            string sPort = readRegistry(getFocus(), "Session", "nEMSPORT");
            if (!string.IsNullOrEmpty(sPort))
            {
                Int32.TryParse(sPort, out portNumber);
            }
            return portNumber;
        }

        public static object getRegistryValue(string keyName, string valueName, object defaultValue)
        {
            // Reads the Windows registry directly through Microsoft.Win32.Registry, not the
            // instance registry. Registry.GetValue returns null when the key path does not exist
            // and defaultValue when only the value name is missing.
            object registryValue = Registry.GetValue(keyName, valueName, defaultValue);
            return registryValue;
        }

        public static string getLotusNotesInstallDir()
        {
            // Empty when the Path value is absent; null when the key is absent or the value is not
            // a string, because of the as cast.
            return getRegistryValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Lotus\\Notes", "Path", string.Empty) as string;
        }

        public static bool containsInvalidPathChar(string path)
        {
            // Null or empty paths count as valid.
            if (!string.IsNullOrEmpty(path))
            {
                // Starts from the platform's invalid path characters and adds the wildcards * and
                // ?. Characters are compared as ints, so the match is an exact code-point match.
                List<int> invalidChars = Path.GetInvalidPathChars().Select(item => (int)item).ToList();
                invalidChars.Add('*');
                invalidChars.Add('?');
                for (int i = 0; i < path.Length; i++)
                {
                    int ch = path[i];
                    if (invalidChars.Contains(ch))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static bool containsInvalidCharacterForFolderCreation(string folderName)
        {
            // Rejects names holding any of eight characters: backslash, slash, colon, asterisk,
            // double quote, less-than, greater-than and pipe. Null or empty returns false.
            if (string.IsNullOrEmpty(folderName))
            {
                return false;
            }

            if (folderName.Contains("\\") || folderName.Contains("/") || folderName.Contains(":") || folderName.Contains("*")
                || folderName.Contains("\"") || folderName.Contains("<") || folderName.Contains(">") || folderName.Contains("|"))
            {
                return true;
            }

            return false;
        }

        public static string decodePass(String dataTobeDecoded)
        {
            string decodedString = string.Empty;

            // Null or empty input returns an empty string rather than null.
            if (String.IsNullOrEmpty(dataTobeDecoded))
            {
                return decodedString;

            }

            try
            {
                System.Text.UTF8Encoding utf8Decode = new System.Text.UTF8Encoding();
                System.Text.Decoder utf8Decoder = utf8Decode.GetDecoder();
                // Base64 text is turned into bytes and those bytes are read as UTF-8. Malformed
                // Base64 is rethrown below as a plain Exception whose message includes the input.
                byte[] todecode_byte = Convert.FromBase64String(dataTobeDecoded);
                int charCount = utf8Decoder.GetCharCount(todecode_byte, 0, todecode_byte.Length);
                char[] decoded_char = new char[charCount];
                utf8Decoder.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
                decodedString = new String(decoded_char);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in base64Decode. Exception Message:[{0}], Data to be decoded:[{1}] ", e.Message, dataTobeDecoded));
            }

            return decodedString;
        }

        public static string encodePass(String dataTobeEncoded)
        {
            string encodedString = string.Empty;

            // Null and empty inputs are returned unchanged, so null stays null.
            if (String.IsNullOrEmpty(dataTobeEncoded))
            {
                return dataTobeEncoded;

            }

            try
            {
                byte[] encode_byte = new byte[dataTobeEncoded.Length];
                // The encoding is UTF-8, matching decodePass, so encodePass then decodePass
                // returns the original text.
                encode_byte = System.Text.Encoding.UTF8.GetBytes(dataTobeEncoded);
                encodedString = Convert.ToBase64String(encode_byte);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in base64Encode. Exception Message:[{0}], Data to be decoded:[{1}] ", e.Message, dataTobeEncoded));
            }

            return encodedString;
        }

        /// <summary>
        /// Converts a Base64 password into the encrypted form: decodePass, then getEncryptedString.
        /// Blank input returns an empty string. On any failure the result is empty or, when
        /// onErrorReturnInput is true, the original input.
        /// </summary>
        public static String decodeBase64AndCVEncrypt(String base64EncodedString, bool onErrorReturnInput = false)
        {
            string functionName = "dmConf:decodeBase64AndCVEncrypt";
            string encryptedPwd = string.Empty;

            if (!String.IsNullOrWhiteSpace(base64EncodedString))
            {
                try
                {
                    string sPwd = dmConf.decodePass(base64EncodedString);
                    // Text that decodes to blank is not encrypted, which leaves the result empty
                    // and lets the onErrorReturnInput fallback below apply.
                    encryptedPwd = String.IsNullOrWhiteSpace(sPwd) ? string.Empty : dmConf.getEncryptedString(sPwd);
                }
                catch (Exception e)
                {
                    LogUtil.getLogger().logException(functionName, e);
                }

                if (String.IsNullOrWhiteSpace(encryptedPwd) && onErrorReturnInput)
                {
                    encryptedPwd = base64EncodedString;
                    LogUtil.getLogger().DebugLvl(functionName, 2, "Decode failed, using input ({0}) as return value", base64EncodedString);
                }
            }
            return encryptedPwd;
        }

        /// <summary>
        /// Reverse direction: decrypt with GetDecryptedPassword, then Base64-encode. A failed
        /// decryption returns empty, so the onErrorReturnInput fallback also applies when the
        /// password decrypts to blank text.
        /// </summary>
        public static String decodeCVPwdAndEncodeBase64(String cvPwdString, bool onErrorReturnInput = false)
        {
            string encodedString = string.Empty;
            string functionName = "dmConf:decodeCVPwdAndEncodeBase64";
            if (!String.IsNullOrWhiteSpace(cvPwdString))
            {
                try
                {
                    string sPwd = dmConf.GetDecryptedPassword(cvPwdString);
                    encodedString = String.IsNullOrWhiteSpace(sPwd) ? string.Empty : dmConf.encodePass(sPwd);
                }
                catch (Exception e)
                {
                    LogUtil.getLogger().logException(functionName, e);
                }
                if (String.IsNullOrWhiteSpace(encodedString) && onErrorReturnInput)
                {
                    LogUtil.getLogger().DebugLvl(functionName, 2, "Decode failed, using input ({0}) as return value", cvPwdString);
                    encodedString = cvPwdString;
                }
            }
            return encodedString;
        }

        /// <summary>
        /// Base64 helpers with no guards: null input throws ArgumentNullException, and DecodeBase64
        /// throws FormatException on invalid Base64.
        /// </summary>
        public static string EncodeBase64(string plainString)
        {
            byte[] bytes = System.Text.UTF8Encoding.UTF8.GetBytes(plainString);
            return System.Convert.ToBase64String(bytes);
        }

        public static string DecodeBase64(string encodedString)
        {
            byte[] bytes = System.Convert.FromBase64String(encodedString);
            return System.Text.UTF8Encoding.UTF8.GetString(bytes);
        }

        public static string getRestoreFolderPath(string instanceName)
        {
            // Restore cache folder from sZCACHEDATAFILESPATH of the given instance, cached in the
            // Registry entity. The cache key does not include the instance name, so once one path
            // is cached every instance gets it. A blank path throws instead of returning empty.
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_dm2StagingPath;
            }

            string restore_path = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sZCACHEDATAFILESPATH", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(restore_path = cacheRegistryObj.ToString()))
            {
                //Read from registry
                string functionName = "getRestoreFolderPath";
                restore_path = readRegistry(instanceName, "DM2WebSearchServer", "sZCACHEDATAFILESPATH") ?? string.Empty;
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " Restore folder {0}", restore_path);

                if (!string.IsNullOrWhiteSpace(restore_path)) CacheImpl.Add("sZCACHEDATAFILESPATH", restore_path, CacheImpl.CacheEntity.Registry);
                else DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Restore Cache directory folder is empty");

            }
            // This check also runs after a registry read, so an unset key always ends in the
            // exception.
            if (string.IsNullOrWhiteSpace(restore_path))
            {
                throw new Exception("Restore cache directory folder is not set.");
            }

            return restore_path;
        }

        public static Boolean isSkipAuth()
        {
            // Authentication is skipped whenever dDONOTAUTH can be read at all, whatever its
            // value, even 0 or empty. Not cached.
            if (readRegistry(null, "DM2WebSearchServer", "dDONOTAUTH") != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// This method will get the Query timeout value, if the registry key does not contain the value
        /// a default of 10mins will be assumed.
        /// Hence the return value of this API will always be non zero positive value.
        /// This is search config parameter. Registry key DM2WebSearchServer\QueryTimeoutInMs.
        /// </summary>
        /// <returns>Timeout is returned as milliseconds</returns>
        public static int getTimeoutInMS()
        {
            //Check in cache
            int timeout = 0;

            // A cached value is reused only if it parses to a positive int. Otherwise the registry
            // is read, and a missing, unparseable, zero or negative value becomes 600000 ms (ten
            // minutes), which is then cached.
            object cacheRegistryObj = CacheImpl.Get("QueryTimeoutInMs", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out timeout) || timeout <= 0)
            {
                string functionName = "getTimeoutInMS";
                //not in cache, do a registry read
                string timeoutOut = dmConf.readRegistry(null, "DM2WebSearchServer", "QueryTimeoutInMs");

                if (!string.IsNullOrEmpty(timeoutOut))
                {
                    if (!Int32.TryParse(timeoutOut, out timeout))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", timeoutOut);
                    }
                }

                //Timeout cannot be negetive. As a second level duty, this function has to first
                //sanitize the data and return accordingly. let us use default value
                if (!(timeout > 0))
                    timeout = 600000;

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " QueryTimeout value  : [{0}]ms", timeout);

                CacheImpl.Add("QueryTimeoutInMs", timeout, CacheImpl.CacheEntity.Registry);
            }

            return timeout;
        }



        public static int getCIPreviewTimeoutInMS()
        {
            //Check in cache
            int timeout = 0;

            // Same scheme with a 300000 ms (five-minute) default. The cache key
            // sCIContentPreviewTimeoutInMs is shared with GetCIContentPreviewTimeoutInMs, which
            // has a different default, so whichever method fills the entry first can decide the
            // number the other reuses.
            object cacheRegistryObj = CacheImpl.Get("sCIContentPreviewTimeoutInMs", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out timeout) || timeout <= 0)
            {
                string functionName = "getCIPreviewTimeoutInMS";
                //not in cache, do a registry read
                string timeoutOut = dmConf.readRegistry(null, "DM2WebSearchServer", "sCIContentPreviewTimeoutInMs");

                if (!string.IsNullOrEmpty(timeoutOut))
                {
                    if (!Int32.TryParse(timeoutOut, out timeout))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", timeoutOut);
                    }
                }

                //Timeout cannot be negetive. As a second level duty, this function has to first
                //sanitize the data and return accordingly. let us use default value
                if (!(timeout > 0))
                    timeout = 300000;

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " QueryTimeout value  : [{0}]ms", timeout);

                CacheImpl.Add("sCIContentPreviewTimeoutInMs", timeout, CacheImpl.CacheEntity.Registry);
            }

            return timeout;
        }

        /// <summary>
        /// This API will read the registry entry sMaxLogFilesForEdge, and return value.
        /// If the registry key does not exist a default value of 1000 will be assumed
        /// This is used by EdgeMonitor
        /// </summary>
        /// <returns>the count to control 100 lines in log</returns>
        public static int GetMaxLogFileForEdgeMonitor()
        {
            //Check in cache
            int maxLogFilesForEdge = 1000; //default value

            // The 1000 default holds only if nothing overwrites it. A cached entry that parses to
            // a non-positive number is carried through, and an unparseable cached or registry
            // value becomes 0 through TryParse. There is no positivity check, so such a value is
            // returned and cached, and the next call reads the registry again.
            object cacheRegistryObj = CacheImpl.Get("sMaxLogFilesForEdge", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out maxLogFilesForEdge) || maxLogFilesForEdge <= 0)
            {
                string functionName = "GetMaxLogFileForEdgeMonitor";
                //not in cache, do a registry read
                string maxLogFilesStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sMaxLogFilesForEdge");

                if (!string.IsNullOrEmpty(maxLogFilesStr))
                {
                    if (!Int32.TryParse(maxLogFilesStr, out maxLogFilesForEdge))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the maxLogFilesForEdge value found in Registry [{0}]", maxLogFilesStr);
                    }
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " MaxLogFilesForEdge value  : [{0}]", maxLogFilesForEdge);

                CacheImpl.Add("sMaxLogFilesForEdge", maxLogFilesForEdge, CacheImpl.CacheEntity.Registry);
            }
            
            return maxLogFilesForEdge;
        }

        /// <summary>
        /// This API will read the registry entry sKeepCollectInfo for edge.
        /// If the registry key does not exist a default value of false will be assumed
        /// This is used by EdgeMonitor
        /// </summary>
        /// <returns>the value for sKeepCollectInfo</returns>
        public static bool IsKeepCollectDataEnabled()
        {
            bool keepCollectInfo;

            // Only the text true, in any letter case, enables collect-info retention; default
            // false. The parsed bool is cached.
            object cacheRegistryObj = CacheImpl.Get("sKeepCollectInfo", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out keepCollectInfo))
            {
                string functionName = "IsKeepCollectDataEnabled";
                keepCollectInfo = false; //default value

                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sKeepCollectInfo");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    keepCollectInfo = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, "Collect logs enabled for Edge : [{0}]", keepCollectInfo.ToString());

                CacheImpl.Add("sKeepCollectInfo", keepCollectInfo, CacheImpl.CacheEntity.Registry);
            }

            return keepCollectInfo;
        }

        /// <summary>
        /// This API reads the registry value for the registry key sDisableEdgeOperationMonitor and returns it
        /// if the registry key does not exist, a default value of false will be returned
        /// </summary>
        /// <returns>returns the monitor edge disabled or not</returns>
        public static bool IsMonitoringDisabledForEdge()
        {
            bool disableEdgeOperationMonitor;

            // The sense is inverted: true here turns Edge operation monitoring off. Default false,
            // cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sDisableEdgeOperationMonitor", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out disableEdgeOperationMonitor))
            {
                string functionName = "IsMonitoringEnabledForEdge";
                disableEdgeOperationMonitor = false; //default value

                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sDisableEdgeOperationMonitor");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    disableEdgeOperationMonitor = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, "Monitoring disabled for Edge : [{0}]", disableEdgeOperationMonitor.ToString());

                CacheImpl.Add("sDisableEdgeOperationMonitor", disableEdgeOperationMonitor, CacheImpl.CacheEntity.Registry);
            }

            return disableEdgeOperationMonitor;
        }

        public static int GetPerfCounterLoggingIntervalInMS()
        {
            //Check in cache
            int interval = 0;

            // Positive-int cache check, as for the query timeouts. A missing, unparseable or
            // non-positive value becomes 300000 ms, which is cached.
            object cacheRegistryObj = CacheImpl.Get("sPerfmonLoggingIntervalMS", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out interval) || interval <= 0)
            {
                string functionName = "GetPerfCounterLoggingIntervalInMS";
                //not in cache, do a registry read
                string intervalStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sPerfmonLoggingIntervalMS");

                if (!string.IsNullOrEmpty(intervalStr))
                {
                    if (!Int32.TryParse(intervalStr, out interval))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the interval value found in Registry [{0}]", intervalStr);
                    }
                }

                //Timeout cannot be negetive. As a second level duty, this function has to first
                //sanitize the data and return accordingly. let us use default value
                if (!(interval > 0))
                {
                    interval = 300000;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " Perfmon logging interval  : [{0}]ms", interval);

                CacheImpl.Add("sPerfmonLoggingIntervalMS", interval, CacheImpl.CacheEntity.Registry);
            }

            return interval;
        }

        /// <summary>
        /// This API reads the registry value for the registry key sEnableEdgePerfmonCounters and returns it
        /// if the registry key does not exist, a default value of false will be rreturned
        /// </summary>
        /// <returns>returns the enabled for the perf counter or not</returns>
        public static bool IsEdgePerfCountersEnabled()
        {
            bool isEnabled;

            // Only case-insensitive true enables the Edge perfmon counters; default false, cached
            // as a bool.
            object cacheRegistryObj = CacheImpl.Get("sEnableEdgePerfmonCounters", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out isEnabled))
            {
                string functionName = "IsEdgePerfCountersEnabled";
                isEnabled = false; //default value

                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableEdgePerfmonCounters");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnabled = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, "Perfmon counters are enabled for Edge: [{0}]", isEnabled.ToString());

                CacheImpl.Add("sEnableEdgePerfmonCounters", isEnabled, CacheImpl.CacheEntity.Registry);
            }

            return isEnabled;
        }

        /// <summary>
        /// This API will return the language extension (like deu, fra, nld)  based on the language name [like GERMAN, FRENCH, DUTCH]
        /// </summary>
        /// <param name="language"></param>
        /// <returns></returns>
        public static string GetLanguageExtension(string language)
        {
            // Maps an upper-case language name to its three-letter extension, so GERMAN gives deu.
            // The dictionary is built on the first call. Keys are case-sensitive, so German
            // returns null, as does any unknown name. A null argument makes TryGetValue throw
            // ArgumentNullException.
            string languageExtension = string.Empty;
            //Initialize language extensions
            if (languageExtensions == null)
            {
                languageExtensions = new Dictionary<string, string>() { { "CHINESE SIMPLIFIED", "zhs" }, { "CHINESE TRADITIONAL", "zht" }, { "DUTCH", "nld" }, { "FRENCH", "fra" }, { "GERMAN", "deu" }, { "ITALIAN", "ita" }, { "JAPANESE", "jpn" }, { "KOREAN", "kor" }, { "RUSSIAN", "rus" }, { "SPANISH", "spa" } };
            }
            //get from dictionary
            languageExtensions.TryGetValue(language, out languageExtension);
            return languageExtension;
        }

        //holds the language extensions
        private static Dictionary<string, string> languageExtensions;

        /// <summary>
        /// Reads sPrunePolicyItems on every call, with no caching; only true in any letter case
        /// enables pruning.
        /// </summary>
        public static bool IsPrunningEnabledForCDPolicyWithLegalHold()
        {
            //Read from registry
            bool IsPrunningEnabledForCDPolicyWithLegalHold = false;
            string sResult = readRegistry(null, "DM2WebSearchServer", "sPrunePolicyItems");
            if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
            {
                IsPrunningEnabledForCDPolicyWithLegalHold = true;
            }
            return IsPrunningEnabledForCDPolicyWithLegalHold;
        }

        public static bool IsSecurityDisabledForSuggestion()
        {
            //Read from registry
            bool IsSecurityDisabledForSuggestion = false;
            // Cached flag, default false; only case-insensitive true sets it.
            object cacheRegistryObj = CacheImpl.Get("sSuggestionWithoutSecurity", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out IsSecurityDisabledForSuggestion))
            {
                string functionName = "IsSecurityDisabledForSuggestion";
                string sResult = readRegistry(null, "DM2WebSearchServer", "sSuggestionWithoutSecurity");
                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    IsSecurityDisabledForSuggestion = true;
                }
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Security disabled for suggestion : [{0}]", IsSecurityDisabledForSuggestion.ToString());
                CacheImpl.Add("sSuggestionWithoutSecurity", IsSecurityDisabledForSuggestion, CacheImpl.CacheEntity.Registry);
            }
            return IsSecurityDisabledForSuggestion;
        }



        /// <summary> 
        /// Reads the registry entry sAllowFakeResourceDomainUser and returns the value for AllowFakeResourceDomainUser
        /// </summary>
        public static bool AllowFakeResourceDomainUser
        {
            get
            {
                bool AllowFakeResourceDomainUserVal = false;
                string cacheKeyName = "sAllowFakeResourceDomainUser";
                // The registry value name doubles as the cache key. Only case-insensitive true
                // enables it; default false, cached as a bool.
                object cacheRegistryObj = CacheImpl.Get(cacheKeyName, CacheImpl.CacheEntity.Registry);
                if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out AllowFakeResourceDomainUserVal))
                {
                    string functionName = "AllowFakeResourceDomainUser";
                    string sResult = readRegistry(null, "DM2WebSearchServer", cacheKeyName);
                    if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                    {
                        AllowFakeResourceDomainUserVal = true;
                    }
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Allow user with same alias on the resource domain  : [{0}]", AllowFakeResourceDomainUserVal.ToString());
                    CacheImpl.Add(cacheKeyName, AllowFakeResourceDomainUserVal, CacheImpl.CacheEntity.Registry);
                }
                return AllowFakeResourceDomainUserVal;
            }
        }

        public static bool AllowCustomRanking
        {
            get
            {
                bool AllowCustomRanking = false;
                string registryKeyName = "sAllowCustomRanking";
                object cacheRegistryObj = CacheImpl.Get(registryKeyName, CacheImpl.CacheEntity.Registry);
                // The getter reads the registry only when the cache entry is missing or not a
                // bool.
                if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out AllowCustomRanking))
                {
                    string functionName = "AllowCustomRanking";
                    string sResult = readRegistry(null, "DM2WebSearchServer", registryKeyName);
                    if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                    {
                        AllowCustomRanking = true;
                    }
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Allow search results to be ranked by conv field  : [{0}]", AllowCustomRanking.ToString());
                    CacheImpl.Add(registryKeyName, AllowCustomRanking, CacheImpl.CacheEntity.Registry);
                }
                return AllowCustomRanking;
            }
            // The setter writes straight to the cache under the getter's key, so a value set in
            // code overrides the registry for as long as that entry lives.
            set { CacheImpl.Add("sAllowCustomRanking", value, CacheImpl.CacheEntity.Registry); }
        }

        /// <summary>
        /// This method will get the expiration time for cache 
        /// </summary>
        /// <returns>
        /// CacheExpirationTimeInSec
        /// </returns>
        public static int GetExpirationTimeInSec()
        {
            // Not cached. In service mode the injected instance is read; otherwise null makes
            // readRegistry use getFocus. A missing value keeps 1200 seconds (20 minutes). An
            // unparseable value leaves 0 through TryParse, and that or any non-positive number is
            // reset to 1200.
            int expirationTime = 1200;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", "CacheExpirationTimeInSec");
                if (!string.IsNullOrEmpty(sResult))
                    Int32.TryParse(sResult, out expirationTime);
            }
            catch { }
            if (!(expirationTime > 0))
                expirationTime = 1200;

            return expirationTime;
        }

        public static int GetExpirationTimeForCacheEntityInSec(string entityName, int defaultValue = 0)
        {
            // Per-entity override read from CacheExpirationTimeInSecFor_<entity>, so entityName
            // Registry reads CacheExpirationTimeInSecFor_Registry. A non-positive defaultValue is
            // replaced by 1200. A non-positive or unparseable registry value falls back to the
            // caller's default if that is positive, else to 1200.
            int expirationTime = defaultValue <= 0 ? 1200 : defaultValue;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", string.Format("CacheExpirationTimeInSecFor_{0}", entityName));
                if (!string.IsNullOrEmpty(sResult))
                    Int32.TryParse(sResult, out expirationTime);
            }
            catch { }
            if (!(expirationTime > 0))
            {
                if (defaultValue > 0)
                    expirationTime = defaultValue;
                else
                    expirationTime = 1200;
            }
            return expirationTime;
        }

        public static double GetlogRefreshTimeinMS()
        {
            double retVal = 0;

            object cacheRegistryObj = CacheImpl.Get("LogParamRefreshTimeInMS", CacheImpl.CacheEntity.Registry);

            // Double-valued, with a positive cache check. Double.TryParse uses the current
            // culture, so a fractional value must use that culture's decimal separator.
            if (cacheRegistryObj == null || !Double.TryParse(cacheRegistryObj.ToString(), out retVal) || retVal <= 0)
            {
                string functionName = "GetlogRefreshTimeinMS";

                try
                {
                    //not in cache, do a registry read
                    string sResult = dmConf.readRegistry(null, "DM2WebSearchServer", "LogParamRefreshTimeInMS");

                    if (!string.IsNullOrEmpty(sResult))
                    {
                        if (!Double.TryParse(sResult, out retVal))
                        {
                            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the value found in Registry [{0}]", sResult);
                        }
                    }

                    // A missing, unparseable or non-positive value becomes 45000 ms before being
                    // cached.
                    if (retVal <= 0)
                        retVal = 45000;
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Log param refresh time interval value  : [{0}]ms", retVal);

                    CacheImpl.Add("LogParamRefreshTimeInMS", retVal, CacheImpl.CacheEntity.Registry);
                }
                catch (Exception e)
                {
                    // If anything throws, a positive value is still returned, but nothing is
                    // cached, so the next call tries the registry again.
                    if (retVal <= 0)
                        retVal = 45000;
                    LogUtil.getLogger().logException(functionName, e);
                }
            }

            return retVal;
        }

        /// <summary>
        /// An API to get sEngineNameForPreview registry key from DM2WebSearchServer.
        /// </summary>
        /// <returns></returns>
        public static string GetEngineNameForPreview()
        {
            string pRet = string.Empty;

            object cacheRegistryObj = CacheImpl.Get("sEngineNameForPreview", CacheImpl.CacheEntity.Registry);

            // Any cache hit, even an empty string, is returned as is. An empty registry result is
            // cached too, so an unset key is read once per cache entry.
            if (cacheRegistryObj == null)
            {
                string functionName = "GetEngineNameForPreview";

                //Read from registry
                pRet = readRegistry(null, "DM2WebSearchServer", "sEngineNameForPreview") ?? string.Empty;

                // The message is logged at level 2 when the engine is unset and at level 1 when it
                // is set.
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, (string.IsNullOrWhiteSpace(pRet) ? 2 : 1), " Default EngineName for preview {0}", string.IsNullOrWhiteSpace(pRet) ? "is not set" : pRet);

                CacheImpl.Add("sEngineNameForPreview", pRet, CacheImpl.CacheEntity.Registry);
            }
            else
                pRet = cacheRegistryObj.ToString();

            return pRet;
        }

        /// <summary>
        /// An API to get sDoIncrementIndex registry key from DM2WebSearchServer.
        /// </summary>
        /// <returns></returns>
        public static bool doIncrIndexForPreview()
        {
            // On by default; only case-insensitive false disables incremental indexing. Cached as
            // a bool.
            bool doIncr = true;

            object cacheRegistryObj = CacheImpl.Get("sDoIncrementIndex", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out doIncr))
            {
                string functionName = "doIncrIndexForPreview";

                //Read from registry
                string incr = readRegistry(null, "DM2WebSearchServer", "sDoIncrementIndex");

                if (!string.IsNullOrWhiteSpace(incr) && bool.FalseString.Equals(incr, StringComparison.InvariantCultureIgnoreCase))
                {
                    doIncr = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Increment index for preview : [{0}]", doIncr.ToString());

                CacheImpl.Add("sDoIncrementIndex", doIncr, CacheImpl.CacheEntity.Registry);
            }

            return doIncr;
        }

        public static int getRetryCountForPreview()
        {
            // On a cache miss the default is 5. A missing or empty registry value keeps 5 and
            // unparseable text resets it to 5, but negative numbers pass through unchanged. The
            // result is cached.
            int retcount = 5;

            object cacheRegistryObj = CacheImpl.Get("sRetryCountForPreview", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out retcount))
            {
                string functionName = "getRetryCountForPreview";

                //Read from registry
                string retry = readRegistry(null, "DM2WebSearchServer", "sRetryCountForPreview");

                // A registry value of 0 is allowed; it disables content preview
                // when the content extractor agent is too busy.
                if (!string.IsNullOrEmpty(retry) && !Int32.TryParse(retry, out retcount))
                {
                    retcount = 5;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, " Retry count for preview : [{0}]", retcount);

                CacheImpl.Add("sRetryCountForPreview", retcount, CacheImpl.CacheEntity.Registry);
            }

            return retcount;
        }

        /// <summary>
        /// This method gets Max no of folders to be extracted in job device folder for calbetia search.
        /// </summary>
        /// <returns></returns>
        public static int GetMaxFolderCountForCalbeTia()
        {
            // Default 500 on a cache miss. A present but unparseable value gives 0, because
            // TryParse zeroes its output, and that 0 is cached and returned.
            int retcount = 500;

            object cacheRegistryObj = CacheImpl.Get("sMaxFolderInCalbeTia", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out retcount))
            {
                string functionName = "GetMaxFolderCountForCalbeTia";

                //Read from registry
                string retry = readRegistry(null, "DM2WebSearchServer", "sMaxFolderInCalbeTia");

                if (!string.IsNullOrWhiteSpace(retry))
                {
                    Int32.TryParse(retry, out retcount);
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Max folder count for CalbeTia : [{0}]", retcount);

                CacheImpl.Add("sMaxFolderInCalbeTia", retcount, CacheImpl.CacheEntity.Registry);
            }

            return retcount;
        }

        /// <summary>
        /// This method retrieves the sDisableFacetQuery registry key. Setting this key to true will cause facet
        /// query to be suppressed in the search result
        /// </summary>
        /// <returns></returns>
        public static bool IsFacetDisabled()
        {
            bool disableFacet = false;

            // Only case-insensitive true suppresses the facet query; default false, cached as a
            // bool.
            object cacheRegistryObj = CacheImpl.Get("sDisableFacetQuery", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out disableFacet))
            {
                string functionName = "IsFacetDisabled";

                //Read from registry
                string incr = readRegistry(null, "DM2WebSearchServer", "sDisableFacetQuery");

                if (!string.IsNullOrWhiteSpace(incr) && bool.TrueString.Equals(incr, StringComparison.InvariantCultureIgnoreCase))
                {
                    disableFacet = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Facet Disabled : [{0}]", disableFacet.ToString());

                CacheImpl.Add("sDisableFacetQuery", disableFacet, CacheImpl.CacheEntity.Registry);
            }

            return disableFacet;
        }

        /// <summary>
        /// This method is responsible to read the modified flag for skip DNC step.
        /// The value is read from the application settings.
        /// </summary>
        /// <returns>
        /// RET TRUE : If sSkipDNCStep key is set to true
        /// RET FALSE: For all other cases.
        /// </returns>
        public static bool IsDNCStepSkipped()
        {
            bool isSkipDNCStep = false;

            // Read from appSettings, not the registry, and cached in the AppSetting entity. A
            // missing setting makes AppSettingsReader throw, which like unparseable text gives
            // false.
            object cacheRegistryObj = CacheImpl.Get("sSkipDNCStep", CacheImpl.CacheEntity.AppSetting);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out isSkipDNCStep))
            {
                string functionName = "IsDNCStepSkipped";
                try
                {
                    AppSettingsReader reader = new AppSettingsReader();
                    string sResult = (string)reader.GetValue("sSkipDNCStep", typeof(string));
                    if (string.IsNullOrEmpty(sResult) || !bool.TryParse(sResult, out isSkipDNCStep))
                    {
                        isSkipDNCStep = false;
                    }
                }
                catch (Exception e)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, e.Message);
                    isSkipDNCStep = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, "Skip DNC Step flag = [{0}]", isSkipDNCStep.ToString());

                CacheImpl.Add("sSkipDNCStep", isSkipDNCStep, CacheImpl.CacheEntity.AppSetting);
            }

            return isSkipDNCStep;
        }

        /// <summary>
        /// Reads the registry value sBkpEndTimeFilter. The filter is enabled unless
        /// the value is set to false.
        /// </summary>
        public static bool IsBackupEndTimeFilterEnabled()
        {
            // On by default; only case-insensitive false turns the backup end-time filter off.
            // Cached as a bool.
            bool bkpEndTimeFilter = true; //Default value true
            object cachedRegistryObj = CacheImpl.Get("sBkpEndTimeFilter", CacheImpl.CacheEntity.Registry);
            if (cachedRegistryObj == null || !bool.TryParse(cachedRegistryObj.ToString(), out bkpEndTimeFilter))
            {
                string res = readRegistry(null, "DM2WebSearchServer", "sBkpEndTimeFilter");
                if (!string.IsNullOrWhiteSpace(res) && bool.FalseString.Equals(res, StringComparison.InvariantCultureIgnoreCase))
                {
                    bkpEndTimeFilter = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("IsBackupEndTimeFilterEnabled", 2, " BackupEndTimeFilter enabled ? : [{0}]", bkpEndTimeFilter.ToString());
                CacheImpl.Add("sBkpEndTimeFilter", bkpEndTimeFilter, CacheImpl.CacheEntity.Registry);
            }
            return bkpEndTimeFilter;
        }

        public static bool IsSearchByUserAndGroupGUIDEnabled(bool special = false)
        {
            bool useGuidForMBOwnership = false;
            // special appends Special to the value name, so special=true reads
            // sUseGUIDForMailboxOwnershipSpecial. Each variant is cached under its own name.
            string specialVal = special ? "Special" : string.Empty;
            string keyValue = "sUseGUIDForMailboxOwnership" + specialVal;

            object cachedRegistryObj = CacheImpl.Get(keyValue, CacheImpl.CacheEntity.Registry);
            if (cachedRegistryObj == null || !bool.TryParse(cachedRegistryObj.ToString(), out useGuidForMBOwnership))
            {
                string functionName = "IsSearchByUserGUIDEnabled";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", keyValue);

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    useGuidForMBOwnership = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "SearchByUserGUID{1} enabled ? : [{0}]", useGuidForMBOwnership.ToString(), specialVal);
                CacheImpl.Add(keyValue, useGuidForMBOwnership, CacheImpl.CacheEntity.Registry);
            }
            return useGuidForMBOwnership;
        }

        public static List<string> GetEdgeClientMessageList()
        {
            // Returns the list held in the CIServer cache entity under EdgeClientCIMessageList, or
            // null when it is absent or of another type. It does not touch the registry; the list
            // is filled by AddMessageToEdgeClientList.
            string functionName = "GetEdgeClientMessageList";
            List<string> messageList = null;
            try
            {
                object cacheRegistryObj = CacheImpl.Get("EdgeClientCIMessageList", CacheImpl.CacheEntity.CIServer);
                if (cacheRegistryObj != null && cacheRegistryObj is List<string>)
                {
                    messageList = cacheRegistryObj as List<string>;
                    LogUtil.getLogger().DebugLvl(functionName, 10, "GetEdgeClientMessageList successful.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(functionName, ex);
            }

            return messageList;
        }

        public static bool AddMessageToEdgeClientList(string message)
        {
            // Appends to the cached list, or to a new one when none exists, and stores it back
            // under the same key in the CIServer entity. Returns false only when an exception was
            // logged.
            string functionName = "AddMessageToEdgeClientList";
            bool bOperational = false;
            try
            {
                List<string> messageList = null;
                object cacheRegistryObj = CacheImpl.Get("EdgeClientCIMessageList", CacheImpl.CacheEntity.CIServer);
                if (cacheRegistryObj != null && cacheRegistryObj is List<string>)
                {
                    messageList = cacheRegistryObj as List<string>;
                }
                else
                {
                    messageList = new List<string>();
                }

                messageList.Add(message);
                CacheImpl.Add("EdgeClientCIMessageList", messageList, CacheImpl.CacheEntity.CIServer);
                LogUtil.getLogger().DebugLvl(functionName, 10, "AddMessageToEdgeClientList successful.");
                bOperational = true;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(functionName, ex);
            }

            return bOperational;
        }

        /// <summary>
        /// Read sEnableGrouping registry key to identify if grouping is enabled, default value is false
        /// </summary>
        /// <returns></returns>
        public static bool IsGroupingEnabled()
        {
            bool bEnableGrouping = false;
            // Only case-insensitive true enables grouping; default false, cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sEnableGrouping", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bEnableGrouping))
            {
                string functionName = "IsGroupingEnabled";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableGrouping");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bEnableGrouping = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "enabled ? : [{0}]", bEnableGrouping.ToString());
                CacheImpl.Add("sEnableGrouping", bEnableGrouping, CacheImpl.CacheEntity.Registry);
            }
            return bEnableGrouping;
        }

        /// <summary>
        /// Read sEnableContentIndexingDuringUpload registry key to identify if content indexing is enabled, default value is false
        /// </summary>
        /// <returns></returns>
        public static bool IsContentIndexEnabled()
        {
            bool bEnableContentIndex = false;
            // Only case-insensitive true enables content indexing during upload; default false,
            // cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sEnableContentIndexingDuringUpload", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bEnableContentIndex))
            {
                string functionName = "IsContentIndexEnabled";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableContentIndexingDuringUpload");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bEnableContentIndex = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "enabled ? : [{0}]", bEnableContentIndex.ToString());
                CacheImpl.Add("sEnableContentIndexingDuringUpload", bEnableContentIndex, CacheImpl.CacheEntity.Registry);
            }
            return bEnableContentIndex;
        }

        /// <summary>
        /// Read ForceDatabaseLogging registry key to identify if logging is forced, default value is false
        /// </summary>
        /// <returns></returns>
        public static bool IsPerformLoggingForceEnabled()
        {
            bool bForceDatabaseLogging = false;
            // Only case-insensitive true forces database logging; default false, cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("ForceDatabaseLogging", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bForceDatabaseLogging))
            {
                string functionName = "IsPerformLoggingForceEnabled";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "ForceDatabaseLogging");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bForceDatabaseLogging = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "enabled ? : [{0}]", bForceDatabaseLogging.ToString());
                CacheImpl.Add("ForceDatabaseLogging", bForceDatabaseLogging, CacheImpl.CacheEntity.Registry);
            }
            return bForceDatabaseLogging;
        }

        /// <summary>
        /// Read sSearchWithAlternateSMTP registry key, default value is false
        /// </summary>
        /// <returns></returns>
        public static bool IsSearchWithAlternateSMTP()
        {
            bool bSearchWithAlternateSMTP = false;
            // Only case-insensitive true enables search with the alternate SMTP address; default
            // false, cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sSearchWithAlternateSMTP", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bSearchWithAlternateSMTP))
            {
                string functionName = "IsSearchWithAlternateSMTP";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sSearchWithAlternateSMTP");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bSearchWithAlternateSMTP = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "enabled ? : [{0}]", bSearchWithAlternateSMTP.ToString());
                CacheImpl.Add("sSearchWithAlternateSMTP", bSearchWithAlternateSMTP, CacheImpl.CacheEntity.Registry);
            }
            return bSearchWithAlternateSMTP;
        }

        /// <summary>
        /// Read which key value determines whether from key should be considered for mailbox ownership search
        /// </summary>
        /// <returns></returns>
        public static bool IsFromFieldIncludedInMailboxOwnership()
        {
            bool bIncludeFromInMailboxOwnership = false;
            // Only case-insensitive true adds the From field to mailbox ownership; default false,
            // cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sIncludeFromInMailboxOwnership", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bIncludeFromInMailboxOwnership))
            {
                string functionName = "IsFromFieldIncludedInMailboxOwnership";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sIncludeFromInMailboxOwnership");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bIncludeFromInMailboxOwnership = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "enabled ? : [{0}]", bIncludeFromInMailboxOwnership.ToString());
                CacheImpl.Add("sIncludeFromInMailboxOwnership", bIncludeFromInMailboxOwnership, CacheImpl.CacheEntity.Registry);
            }
            return bIncludeFromInMailboxOwnership;
        }

        /// <summary>
        /// Read sEnableDirectoryServiceMigrationMode registry key to identify if directory service migration mode is enabled, default value is false
        /// </summary>
        /// <returns></returns>
        public static bool IsDirSvcMigrationModeEnabledForMailbox()
        {
            bool bEnableDirSvcMigrationMode = false;
            // Only case-insensitive true enables directory service migration mode; default false,
            // cached and logged at level 1.
            object cacheRegistryObj = CacheImpl.Get("sEnableDirectoryServiceMigrationMode", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out bEnableDirSvcMigrationMode))
            {
                string functionName = "IsDirSvcMigrationModeSearchEnabled";
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableDirectoryServiceMigrationMode");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    bEnableDirSvcMigrationMode = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, "enabled ? : [{0}]", bEnableDirSvcMigrationMode.ToString());
                CacheImpl.Add("sEnableDirectoryServiceMigrationMode", bEnableDirSvcMigrationMode, CacheImpl.CacheEntity.Registry);
            }
            return bEnableDirSvcMigrationMode;
        }

        /// <summary>
        /// This method reads the bulk insert batch limit (sBulkBatchLimit) from registry.
        /// </summary>
        /// <returns></returns>
        public static int getBulkBatchLimit()
        {
            // Not cached and with no positive default: a missing or unparseable sBulkBatchLimit
            // returns 0. In service mode the injected instance is read.
            int batchLimit = 0;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }

                //Read from registry
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", "sBulkBatchLimit");
                if (!string.IsNullOrEmpty(sResult))
                    Int32.TryParse(sResult, out batchLimit);
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("getBulkBatchLimit", e);
            }

            return batchLimit;
        }

        public static int getLDAPBatchCount()
        {
            int LDAPBatchCount = 10;
            try
            {
                //Check in cache
                object cacheRegistryObj = CacheImpl.Get("sLDAPBatchCount", CacheImpl.CacheEntity.Registry);
                // A positive-int cache check. A missing, unparseable or non-positive registry
                // value becomes 10, which is cached; an exception also yields 10. In service mode
                // the injected instance is read.
                if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out LDAPBatchCount) || LDAPBatchCount <= 0)
                {
                    string instanceName = null;
                    if (m_mode == CALLMODE.SERVICEMODE)
                    {
                        instanceName = m_instanceName;
                    }

                    //Read from registry
                    string sResult = readRegistry(instanceName, "DM2WebSearchServer", "sLDAPBatchCount");
                    if (!string.IsNullOrEmpty(sResult))
                        Int32.TryParse(sResult, out LDAPBatchCount);
                    if (!(LDAPBatchCount > 0))
                        LDAPBatchCount = 10;
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("getLDAPBatchCount", 2, " LDAP batch count (sLDAPBatchCount): [{0}]", LDAPBatchCount);
                    
                    CacheImpl.Add("sLDAPBatchCount", LDAPBatchCount, CacheImpl.CacheEntity.Registry);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("getLDAPBatchCount", e);
                LDAPBatchCount = 10;
            }

            return LDAPBatchCount;
        }

        public static bool isRefreshUserCredential()
        {
            bool RefreshUserCredential = false;

            // Read from the ALWAYS_UPDATE_USERCREDENTIAL app setting and cached in the AppSetting
            // entity. A missing setting, which throws, or unparseable text gives false.
            object cacheRegistryObj = CacheImpl.Get("ALWAYS_UPDATE_USERCREDENTIAL", CacheImpl.CacheEntity.AppSetting);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out RefreshUserCredential))
            {
                string functionName = "isRefreshUserCredential";

                try
                {
                    AppSettingsReader reader = new AppSettingsReader();
                    string sResult = (string)reader.GetValue("ALWAYS_UPDATE_USERCREDENTIAL", typeof(string));
                    if (string.IsNullOrEmpty(sResult) || !bool.TryParse(sResult, out RefreshUserCredential))
                    {
                        RefreshUserCredential = false;
                    }
                }
                catch (Exception e)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, e.Message);
                    RefreshUserCredential = false;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Update Usercredential always enabled = [{0}]", RefreshUserCredential.ToString());

                CacheImpl.Add("ALWAYS_UPDATE_USERCREDENTIAL", RefreshUserCredential, CacheImpl.CacheEntity.AppSetting);
            }

            return RefreshUserCredential;
        }

        /// <summary>
        ///  A method to get MaxStringSizetoPrintInVerbose.
        /// </summary>
        /// <returns></returns>
        public static int getMaxStringSizetoPrintInVerbose()
        {
            int length = 5000;

            // Positive-int cache check. A missing, unparseable or non-positive sMaxNumberOfChar
            // becomes 5000 characters, which is cached.
            object cacheRegistryObj = CacheImpl.Get("sMaxNumberOfChar", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !Int32.TryParse(cacheRegistryObj.ToString(), out length) || length <= 0)
            {
                string functionName = "getMaxStringSizetoPrintInVerbose";

                //Read from registry
                string lengthStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sMaxNumberOfChar");

                if (!string.IsNullOrEmpty(lengthStr))
                {
                    if (!Int32.TryParse(lengthStr, out length))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", lengthStr);
                    }
                }

                //Timeout cannot be negetive. As a second level duty, this function has to first
                //sanitize the data and return accordingly. let us use default value
                if (!(length > 0))
                    length = 5000;

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, " Max size of string to be printed in VERBOSE : [{0}]", length);

                CacheImpl.Add("sMaxNumberOfChar", length, CacheImpl.CacheEntity.Registry);
            }

            return length;
        }

        /// <summary>
        ///  A method to skip all the reparsepoint when crawling on Windows FileSystem.
        /// </summary>
        /// <returns></returns>
        public static bool doSkipReparsePoint()
        {
            bool _doSkipReparse = true;

            // Reparse points are skipped by default; only case-insensitive false makes the crawler
            // iterate them. Cached as a bool.
            object cacheRegistryObj = CacheImpl.Get("sDoSkipIterateReparsePoint", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out _doSkipReparse))
            {
                string functionName = "doSkipReparsePoint";

                //Read from registry
                string reparse = dmConf.readRegistry(null, "DM2WebSearchServer", "sDoSkipIterateReparsePoint");
                if (!string.IsNullOrWhiteSpace(reparse) && bool.FalseString.Equals(reparse, StringComparison.InvariantCultureIgnoreCase))
                {
                    _doSkipReparse = false;
                }
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 1, " Skip iterating reparse point : [{0}]", _doSkipReparse.ToString());
                CacheImpl.Add("sDoSkipIterateReparsePoint", _doSkipReparse, CacheImpl.CacheEntity.Registry);
            }
            return _doSkipReparse;
        }

        /// <summary>
        /// It will print logs in order as sql command.
        /// </summary>
        /// <returns></returns>
        public static bool enableFormatDBLogging()
        {
            bool _enableFormat = false;

            object cacheRegistryObj = CacheImpl.Get("sEnableFormatQuery", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out _enableFormat))
            {
                string functionName = "enableFormatDBLogging";

                // Parsing goes through GetGenericBoolVal with default false; that helper accepts
                // true or false in any letter case and reads the injected instance in service
                // mode.
                _enableFormat = GetGenericBoolVal("sEnableFormatQuery", false);

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 5, "Enabling formatted sql logging : [{0}]", _enableFormat.ToString());

                CacheImpl.Add("sEnableFormatQuery", _enableFormat, CacheImpl.CacheEntity.Registry);
            }

            return _enableFormat;
        }

        /// <summary>
        /// Get the registry setting
        /// </summary>
        /// <param name="section">Section from which registry should be read </param>
        /// <param name="valueName">Value name</param>
        /// <returns></returns>
        private static object GetRegistryValue(string section, string valueName)
        {
            // Reads through RegistryUtils.readRegistry for the focus instance. Any exception is
            // logged and null is returned, which callers treat as not set.
            try
            {
                return QSDKApiCsWrapper.QSDKApi.RegistryUtils.readRegistry(dmConf.getFocus(), section, valueName);
            }
            catch (Exception exc)
            {
                LogUtil.getLogger().logException("dmConf::GetRegistryValue", exc);
            }
            return null;
        }

        /// <summary>
        /// Read "sIsInMemSessionMgmtEnabled" from the "DM2WebSearchServer" section
        /// </summary>
        public static bool IsInMemSessionMgmtEnabled
        {
            get
            {
                // Memoized in a static nullable for the whole process, not in CacheImpl, so it is
                // read once. A missing or unparseable value defaults to true.
                if (!isInMemSessionMgmtEnabled.HasValue || !isInMemSessionMgmtEnabled.HasValue)
                {
                    bool sIsInMemSessionMgmtEnabled;
                    object isInMemSessionMgmtEnabledObject = GetRegistryValue("DM2WebSearchServer", IS_INMEM_SESSION_MGMT_ENABLED);
                    if (isInMemSessionMgmtEnabledObject == null || !bool.TryParse(isInMemSessionMgmtEnabledObject.ToString(), out sIsInMemSessionMgmtEnabled))
                    {
                        isInMemSessionMgmtEnabled = true;
                    }
                    else
                    {
                        isInMemSessionMgmtEnabled = sIsInMemSessionMgmtEnabled;
                    }
                }
                return isInMemSessionMgmtEnabled.Value;
            }
        }

        /// <summary>
        /// Read "nSessionCleanupTimeout" from the "DM2WebSearchServer" section
        /// </summary>
        public static int SessionCleanupTimeout
        {
            get
            {
                // Memoized for the process. The registry value is in seconds, so 300 becomes
                // 300000 ms. A missing or unparseable value gives 4 minutes, which is 240000 ms.
                if (!sessionCleanupTimeout.HasValue || !sessionCleanupTimeout.HasValue)
                {
                    int timeout;
                    object timeoutObject = GetRegistryValue("DM2WebSearchServer", SESSION_CLEANUP_TIMEOUT);
                    if (timeoutObject == null || !Int32.TryParse(timeoutObject.ToString(), out timeout))
                    {
                        sessionCleanupTimeout = 4 * 60 * 1000;
                    }
                    else
                    {
                        sessionCleanupTimeout = timeout * 1000;
                    }
                }
                return sessionCleanupTimeout.Value;
            }
        }

        /// <summary>
        /// Reads the value for given key in the DM2WebSearchServer section.
        /// If the value is not availbale then the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose bool value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value as bool</returns>
        public static bool GetGenericBoolVal(string key, bool defaultValue)
        {
            // Uncached helper that reads a DM2WebSearchServer value and parses it with
            // Boolean.TryParse, which accepts true or false in any letter case, with surrounding
            // whitespace allowed. Missing or unparseable text, or an exception, returns
            // defaultValue.
            bool retVal = defaultValue;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", key);
                if (string.IsNullOrEmpty(sResult) || !Boolean.TryParse(sResult, out retVal))
                {
                    retVal = defaultValue;
                }
                LogUtil.getLogger().DebugLvl("GetGenericBoolVal", 5, " Value returned [{0}] for input key [{1}]", retVal, key);
            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }

        public static string GetCloudDBConnectionString(String instanceName)
        {
            // Same pattern for the cvcloud database: the server comes from sCLOUDINSTANCE and the
            // credentials from pCLOUDACCESS, and nSQLAuthType 1 again selects integrated security.
            // Failures return empty or null without caching.
            String userName = string.Empty;
            String password = string.Empty;

            // get cs db access
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_clouddbConnectString;
            }

            if (string.IsNullOrEmpty(m_clouddbConnectString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCloudDBConnectionString()", 5, "Cloud Db Connection not found in cache. Reading registry..");

                String MssqlInstance;
                //Read from registry
                MssqlInstance = readRegistry(instanceName, "Database", "sCLOUDINSTANCE");
                long sqlAuthType = readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);

                if (1 == sqlAuthType)
                {
                    m_clouddbConnectString = "server=" + MssqlInstance + ";database=cvcloud;Integrated Security=True;";
                }
                else
                {
                    string CLOUDDBAccessString = readRegistry(instanceName, "Database", "pCLOUDACCESS");
                    if (string.IsNullOrWhiteSpace(CLOUDDBAccessString))
                    {
                        DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetCloudDBConnectionString()", 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pCLOUDACCESS]");
                        return string.Empty;
                    }
                    StringBuilder decryptedString = new StringBuilder(1024);
                    int size = decryptedString.Capacity;

                    if (DecryptString(CLOUDDBAccessString, ref decryptedString, ref size) != 0)
                    {
                        return null;
                    }

                    if (decryptedString != null)
                    {
                        string plaintext = decryptedString.ToString();
                        int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                        userName = plaintext.Substring(2, clientlen);
                        password = plaintext.Substring(clientlen + 2);
                    }
                    m_clouddbConnectString = "server=" + MssqlInstance + ";database=cvcloud;uid=" + userName + ";pwd=" + password + ";";
                }
            }

            return m_clouddbConnectString;
        }


        public static string GetLGDBConnectionString(String instanceName)
        {
            // CvLicGen database string built from sLGINSTANCE and pLGACCESS. There is no
            // nSQLAuthType branch, so SQL login credentials are always required. A blank pLGACCESS
            // returns empty and a decryption failure returns null; neither is cached.
            String userName = string.Empty;
            String password = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_LGdbConnectString;
            }

            if (string.IsNullOrEmpty(m_LGdbConnectString))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, "LG Db Connection not found in cache. Reading registry..");

                String MssqlInstance = readRegistry(instanceName, "Database", "sLGINSTANCE");
                string LGDBAccessString = readRegistry(instanceName, "Database", "pLGACCESS");

                StringBuilder decryptedString = new StringBuilder(1024);
                int size = decryptedString.Capacity;

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DBInstanceName [{0}]", MssqlInstance);

                if (string.IsNullOrWhiteSpace(LGDBAccessString))
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pLGACCESS]");
                    return string.Empty;
                }

                if (DecryptString(LGDBAccessString, ref decryptedString, ref size) != 0)
                {
                    return null;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DecryptString [{0}]", LGDBAccessString);
                if (decryptedString != null)
                {
                    string plaintext = decryptedString.ToString();
                    int clientlen = Int32.Parse(plaintext.Substring(0, 2));
                    userName = plaintext.Substring(2, clientlen);
                    password = plaintext.Substring(clientlen + 2);
                }
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DecryptString 111 [{0}]", LGDBAccessString);
                // Once built, the string is kept in the static field for the rest of the process.
                m_LGdbConnectString = "server=" + MssqlInstance + ";database=CvLicGen;uid=" + userName + ";pwd=" + password + ";";
            }

            return m_LGdbConnectString;
        }

        /// <summary>
        /// Reads the value for given key in the DM2WebSearchServer section.
        /// If the value is not availbale then the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose integer value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value as int</returns>
        public static int GetGenericIntVal(string key, int defaultValue)
        {
            // Uncached. Int32.TryParse with the current culture; failure or exception returns
            // defaultValue. In service mode the injected instance is read.
            int retVal = defaultValue;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", key);
                if (string.IsNullOrEmpty(sResult) || !Int32.TryParse(sResult, out retVal))
                {
                    retVal = defaultValue;
                }
                LogUtil.getLogger().DebugLvl("GetGenericIntVal", 5, " Value returned [{0}] for input key [{1}]", retVal, key);
            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }

        /// <summary>
        /// Reads the value for given key in the DM2WebSearchServer section.
        /// If the value is not availbale then the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose string value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value  as string</returns>
        public static string GetGenericStringVal(string key, string defaultValue)
        {
            // Whitespace-only registry text counts as unset and returns defaultValue; any other
            // text is returned verbatim, without trimming. The log message is built only at level
            // 5 or above, which skips the formatting work otherwise.
            string retVal = defaultValue;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sResult = readRegistry(instanceName, "DM2WebSearchServer", key);
                if (string.IsNullOrWhiteSpace(sResult))
                {
                    retVal = defaultValue;
                }
                else
                    retVal = sResult;
                if (LogUtil.getLogger().GetLogLevel() >= 5)
                {
                    string message = "";
                    if (string.IsNullOrWhiteSpace(retVal))
                        message = String.Format("Custom value for key [{0}] is not set in  registry, so default value will be used by caller. ", key);
                    else
                        message = String.Format("Value returned [{0}] for input key [{1}]", retVal, key);
                    LogUtil.getLogger().DebugLvl("GetGenericStringVal", 5, message);
                }
            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }

        public static string getCvSecondarySMTP()
        {
            // Uncached; null when the read fails.
            return readRegistry(null, "DM2WebSearchServer", "sCVSECONDARYSMTP");
        }

        public static string getCvSecondarySMTPDomain()
        {
            // Uncached; null when the read fails.
            return readRegistry(null, "DM2WebSearchServer", "sCVSECONDARYSMTPDOMAIN");
        }

        public static bool IsDiscoverySearchEnabledForDominoUsers()
        {
            // Cached flag; only case-insensitive true enables it. The result is logged on every
            // call, whether it came from the cache or not.
            string functionName = "IsDiscoverySearchEnabledForDominoUsers";
            bool isDiscoverySearchEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableDiscoveryForDominoUserSearch", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out isDiscoverySearchEnabled))
            {
                string val = readRegistry(null, "DM2WebSearchServer", "sEnableDiscoveryForDominoUserSearch");
                if (!string.IsNullOrWhiteSpace(val) && bool.TrueString.Equals(val, StringComparison.InvariantCultureIgnoreCase))
                {
                    isDiscoverySearchEnabled = true;
                }
                CacheImpl.Add("sEnableDiscoveryForDominoUserSearch", isDiscoverySearchEnabled, CacheImpl.CacheEntity.Registry);
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Discovery search enabled for Domino user searches? :[{0}]", isDiscoverySearchEnabled.ToString());
            return isDiscoverySearchEnabled;
        }

        public static bool IsTppmRoutingAllowedForADServers()
        {
            // Cached flag; only case-insensitive true allows the routing. The log line is written
            // only after a registry read.
            string functionName = "dmConf::IsTppmRoutingAllowedForADServers";
            bool isTppmRoutingAllowedForADServer = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableADRoutingViaTppm", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out isTppmRoutingAllowedForADServer))
            {
                string val = readRegistry(null, "DM2WebSearchServer", "sEnableADRoutingViaTppm");
                if (!string.IsNullOrWhiteSpace(val) && bool.TrueString.Equals(val, StringComparison.InvariantCultureIgnoreCase))
                {
                    isTppmRoutingAllowedForADServer = true;
                }
                CacheImpl.Add("sEnableADRoutingViaTppm", isTppmRoutingAllowedForADServer, CacheImpl.CacheEntity.Registry);
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 3, "Tppm routing enabled for active directory connectivity? :[{0}]", isTppmRoutingAllowedForADServer.ToString());
            }
            return isTppmRoutingAllowedForADServer;
        }

        public static uint GetTPPMRunningPort(string domain)
        {
            // Per-domain port read from TPPMRunningPort_<domain>, so domain corp reads
            // TPPMRunningPort_corp. Only a value that parses as uint is cached. Otherwise 0 is
            // returned and the registry is read again on the next call.
            uint _port = 0;
            string functionName = "dmConf::GetTPPMRunningPort";
            object cacheRegistryObj = CacheImpl.Get($"TPPMRunningPort_{domain}", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj != null && UInt32.TryParse(cacheRegistryObj.ToString(), out _port))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 10, "Tppm PORT for {1} read from Cache :[{0}]", _port, domain);
            }
            else
            {
                string port = readRegistry(null, "DM2WebSearchServer", $"TPPMRunningPort_{domain}");
                if (!string.IsNullOrWhiteSpace(port) && UInt32.TryParse(port, out _port))
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 10, "Tppm PORT for {1} read from registry :[{0}]", _port, domain);
                    CacheImpl.Add($"TPPMRunningPort_{domain}", _port, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Can't find Tppm PORT for {0} either in registry or in cache", domain);
                }
            }
            return _port;
        }


        public static bool IsJSONFacetEnabled()
        {
            // Cached flag; only case-insensitive true enables JSON facets. The result is logged on
            // every call.
            string functionName = "IsJSONFacetEnabled";
            bool isJSONFacetEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableJSONFacet", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out isJSONFacetEnabled))
            {
                string val = readRegistry(null, "DM2WebSearchServer", "sEnableJSONFacet");
                if (!string.IsNullOrWhiteSpace(val) && bool.TrueString.Equals(val, StringComparison.InvariantCultureIgnoreCase))
                {
                    isJSONFacetEnabled = true;
                }
                CacheImpl.Add("sEnableJSONFacet", isJSONFacetEnabled, CacheImpl.CacheEntity.Registry);
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Is JSON Facet enabled? :[{0}]", isJSONFacetEnabled.ToString());
            return isJSONFacetEnabled;
        }

        /// <summary>
        /// This method is to be invoked based by CI Diagnostic flag  
        /// </summary>
        /// <returns></returns>
        public static bool IsCIDiagnosticEnabled()
        {
            // Cached flag; only case-insensitive true enables CI diagnostics. Nothing is logged.
            bool isEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableCIDiagnostic", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out isEnabled))
            {
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableCIDiagnostic");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnabled = true;
                }

                CacheImpl.Add("sEnableCIDiagnostic", isEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isEnabled;
        }


        /// <summary>
        /// This method is to be invoked based by Only CI-Failed flag
        /// </summary>
        /// <returns></returns>
        public static bool IsCIFailedOnlyEnabled()
        {
            // Cached flag; only case-insensitive true enables the CI-failed-only mode.
            bool isEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableCIFailedOnly", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out isEnabled))
            {
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableCIFailedOnly");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnabled = true;
                }

                CacheImpl.Add("sEnableCIFailedOnly", isEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isEnabled;
        }

        /// <summary>
        /// Delegates to GetWebSearchServerRegistrySettingAsBoolean, so any non-blank value other
        /// than true reads as false, and the result is cached.
        /// </summary>
        public static bool IsRemoteDM2Enabled()
        {

            //Read from registry
            bool RemoteDM2Enabled = GetWebSearchServerRegistrySettingAsBoolean("EnableRemoteDM2", false);
            return RemoteDM2Enabled;
        }

        /// <summary>
        /// Same boolean helper with default false: any non-blank value other than true disables it.
        /// </summary>
        public static bool IsFirewallCodeEnabled()
        {
            //Read from registry
            bool FirewallCodeEnabled = GetWebSearchServerRegistrySettingAsBoolean("EnableFirewallFunction", false);
            return FirewallCodeEnabled;
        }

        /// <summary>
        /// The 10000 ms default applies only when the cache holds nothing and the registry value is
        /// blank. Any int in the cache is accepted, zero or negative included. An unparseable
        /// cached or registry value yields 0, since TryParse zeroes its output. Only a parsed
        /// registry value is cached.
        /// </summary>
        public static int GetCIContentPreviewTimeoutInMs()
        {
            int nRet = 10000;
            string functionName = "dmConf::GetCIContentPreviewTimeoutInMs";

            object cacheRegistryObj = CacheImpl.Get("sCIContentPreviewTimeoutInMs", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj != null && Int32.TryParse(cacheRegistryObj.ToString(), out nRet))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 10, "GetCIContentPreviewTimeoutInMs read from Cache :[{0}]", nRet);
            }
            else
            {
                string nStr = readRegistry(null, "DM2WebSearchServer", "sCIContentPreviewTimeoutInMs");

                if (!string.IsNullOrWhiteSpace(nStr) && Int32.TryParse(nStr, out nRet))
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 10, "GetCIContentPreviewTimeoutInMs read from Cache :[{0}]", nRet);
                    CacheImpl.Add("sCIContentPreviewTimeoutInMs", nRet, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 20, "Can't find GetCIContentPreviewTimeoutInMs either in registry or in cache");
                }
            }
            return nRet;
        }

        /// <summary>
        /// Reads the value for given key in the DM2WebSearchServer section and returns it as boolean.
        /// If the value is not available the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose bool value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value as bool</returns>
        public static bool GetWebSearchServerRegistrySettingAsBoolean(string key, bool defaultValue)
        {
            // A blank or unreadable value gives defaultValue. Any other text gives true only when
            // it equals true case-insensitively, so yes or 1 reads as false even when the default
            // is true. The outcome, default included, is cached under the value name itself.
            string functionName = "dmConf::GetWebSearchServerRegistrySetting";
            bool retVal = defaultValue;

            object cacheRegistryObj = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            bool fromCache = false;
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out retVal))
            {
                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", key);
                if (!string.IsNullOrWhiteSpace(sResult))
                {
                    retVal = bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase);
                }
                CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                fromCache = true;
            }

            // Cache hits log at level 10 and registry reads at level 3, so routine hits stay out
            // of normal logs.
            LogUtil.getLogger().DebugLvl(functionName, fromCache ? 10 : 3, "Value for web search server registry setting {0} is [{1}]. Found in cache: {2}",
                                                                            key, retVal.ToString(), fromCache ? "Yes" : "No");

            return retVal;
        }
        /// <summary>
        /// Reads the value for given key in the DM2WebSearchServer section and returns it as number.
        /// If the value is not available the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value as number</returns>
        public static long GetWebSearchServerRegistrySettingAsNumber(string key, long defaultValue)
        {
            // Uses cacheDefaultValue true, so a missing key caches the default and is not re-read
            // while that entry exists.
            return GetRegistrySettingAsNumber(key, "DM2WebSearchServer", defaultValue, true);
        }

        /// <summary>
        /// Reads the value for given key in the MediaAgent section and returns it as number.
        /// If the value is not available the default value is returned.
        /// </summary>
        /// <param name="key">registry key whose value is to be fetched</param>
        /// <param name="defaultValue">default value to be returned when no value is found or the field is empty</param>
        /// <returns>value as number</returns>
        public static long GetMediaAgentRegistrySettingAsNumber(string key, long defaultValue)
        {
            // Passes cacheDefaultValue false, so a missing MediaAgent value is read again on every
            // call instead of being pinned in the cache.
            return GetRegistrySettingAsNumber(key, "MediaAgent", defaultValue, false);
        }

        /// <summary>
        /// This method retrieves the URL used for accessing the service
        /// for generating previews in calbetia, common search and edrm search index.
        /// </summary>
        /// <param name="callMode"></param>
        /// <returns></returns>
        public static string GetContentPreviewServiceURL(ExtractorServiceCallMode callMode)
        {
            // User may access the Portal with one of the servers, but the CVWebService 
            // which is calling GetContentPreviewServiceURL() called localhost, hence the change
            string url = string.Empty;

            // One cached URL per call mode, keyed ContentPreviewServiceURL<mode>. The host is
            // always localhost and the port comes from GetContentPreviewPortNumber. If that
            // throws, nothing is cached and the exception reaches the caller.
            string key = string.Format("ContentPreviewServiceURL{0}", callMode.ToString());

            url = CacheImpl.Get(key) as string;

            if (string.IsNullOrEmpty(url))
            {
                StringBuilder urlBuilder = new StringBuilder();
                urlBuilder.AppendFormat(Constants.CONTENT_PREVIEW_SERVICE_URL_FORMAT, "localhost", GetContentPreviewPortNumber(), callMode.ToString());
                url = urlBuilder.ToString();

                CacheImpl.Add(key, url);
            }

            return url;
        }

        /// <summary>
        /// This method retrieves the port number on which the service is running,
        /// the port number is read from the registry.
        /// It is exposed only because of browse authority checkin which is using a won port  
        /// </summary>
        /// <returns>port number</returns>
        public static int GetContentPreviewPortNumber()
        {
            //initialize the port number
            int portNnumber = 0;
            // Reads MediaAgent contentPreviewPort. A result of 0 means missing and throws, with
            // any exception from the read attached as the inner exception. The long is cast to int
            // without a range check.
            Exception exception = null;
            try
            {
                // first tries to read the port number form the MediaAgent (new registry value).
                portNnumber = (int)GetMediaAgentRegistrySettingAsNumber("contentPreviewPort", 0);
            }
            catch (Exception exc)
            {
                LogUtil.getLogger().DebugLvl("dmConf::GetConentPreviewPortNumber", 1, "Content preview port number is out of range.. Error: [{0}]", exc.Message);
                exception = exc;
            }
            // Throwing here means GetContentPreviewServiceURL never caches a URL with port 0.
            if (portNnumber == 0)
            {
                if (exception != null)
                {
                    throw new Exception("Content extractor service port number not available.", exception);
                }
                else
                {
                    throw new Exception("Content extractor service port number not available.");
                }
            }
            return portNnumber;
        }


        /// <summary>
        /// Shared numeric reader: the cache first, then readRegistryNumber for getInstanceName() in
        /// the given section. The cache key is the value name alone, without the section.
        /// </summary>
        private static long GetRegistrySettingAsNumber(string key, string section, long defaultValue, bool cacheDefaultValue = true)
        {
            string functionName = "dmConf::GetRegistrySettingAsNumber";
            long retVal = defaultValue;

            object cacheRegistryObj = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            bool fromCache = false;
            if (cacheRegistryObj == null || !long.TryParse(cacheRegistryObj.ToString(), out retVal))
            {
                //Read from registry which is a web server setting                
                retVal = dmConf.readRegistryNumber(dmConf.getInstanceName(), section, key, defaultValue);
                // A value equal to defaultValue is cached only when cacheDefaultValue is true.
                // With false, a missing key costs a registry read on every call.
                if (retVal != defaultValue || cacheDefaultValue)
                {
                    CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
                }
            }
            else
            {
                fromCache = true;
            }

            LogUtil.getLogger().DebugLvl(functionName, fromCache ? 10 : 3, "Value of registry setting {0} is {1}. Found in cache: {2}. Reading section is {3}",
                                                                            key, retVal.ToString(), fromCache ? "Yes" : "No",section);

            return retVal;
        }
        /// <summary>
        /// Get webservice port details..for all instances
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        public static int GetWebServicePortNumber(string instanceName)
        {
            // Session nDM2WEBSITEPORT for the given instance, uncached; 0 when the value is
            // missing or the read fails.
            int portNumber = 0;
            try
            {
                portNumber = (int) readRegistryNumber(instanceName, "Session", "nDM2WEBSITEPORT", 0);
            }
            catch (Exception ex)
            {
                string functionName = "dmConf::GetWebServicePortNumber";
                LogUtil.getLogger().DebugLvl(functionName, 1, "Unable to get webservice port number for instance:[{0}]", instanceName);
                LogUtil.getLogger().logException(functionName, ex);
            }
            return portNumber;
        }

        /// <summary>
        /// Get webserver url....for all instances
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        public static string GetWebServerURL(string instanceName)
        {
            string webServiceURL = string.Empty;
            string clientName = string.Empty;
            string hostName = string.Empty;
            int portNumber = 0;
            try
            {
                clientName = readRegistry(instanceName, "", "sPhysicalNodeName");
                hostName = readRegistry(instanceName, string.Format("Machines\\{0}", clientName), "sHOSTNAME");
                webServiceURL = string.Format("http://{0}:{1}/SearchSvc/CVWebService.svc", hostName, (portNumber = GetWebServicePortNumber(instanceName)));
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("dmConf::GetWebServerURL", 1, "Unable to construct webservice url:[{0}], clientName:[{1}], hostname:[{2}], portNumber:[{3}]", webServiceURL, clientName, hostName, portNumber);
                LogUtil.getLogger().logException("dmConf::GetWebServerURL", ex);
            }

            return webServiceURL;
        }

        /// <summary>
        /// This key defines, when a user click on the forgot my password link this page will be shown, The page resides under SearchUI folder
        /// </summary>
        public static string ResetPasswordPage
        {
            get
            {
                string defaultValue = "resetPassword.jsp";
                string retVal = string.Empty;
                object cacheRegistryObj = CacheImpl.Get("sResetPasswordPage", CacheImpl.CacheEntity.Registry);

                // Cached in the Registry entity. A missing or empty value caches the default page
                // name, so a later registry change is not seen while that entry lives.
                if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(retVal = cacheRegistryObj.ToString()))
                {
                    retVal = readRegistry(getInstanceName(), "DM2WebSearchServer", "sResetPasswordPage");
                    if (string.IsNullOrEmpty(retVal))
                    {
                        retVal = defaultValue;
                    }
                    CacheImpl.Add("sResetPasswordPage", retVal, CacheImpl.CacheEntity.Registry);
                }

                return retVal;
            }
        }

        /// <summary>
        /// Returns "bExternalAuthenticationEnabled" from registry. 
        /// </summary>
        /// <remarks>
        /// This method gets the value of "bExternalAuthenticationEnabled" from the registry
        /// if the value is not set then a default value of 0 (False) is returned.
        /// This is a ISearch config parameter. So use only in ISearch process.
        /// </remarks>
        /// <returns>Value for bExternalAuthenticationEnabled</returns>
        public static bool isExternalAuthenticationEnabled()
        {
            // Only the exact text 1 enables external authentication; true does not. It reads
            // through RegistryUtils rather than readRegistry. The result is cached, and it is
            // logged on every call.
            bool retVal = false;

            object cacheRegistryObj = CacheImpl.Get("bExternalAuthenticationEnabled", CacheImpl.CacheEntity.Registry);

            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out retVal))
            {
                //Read from registry
                string sResult = QSDKApiCsWrapper.QSDKApi.RegistryUtils.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "bExternalAuthenticationEnabled");
                if (!string.IsNullOrWhiteSpace(sResult) && sResult == "1")
                {
                    retVal = true;
                }

                CacheImpl.Add("bExternalAuthenticationEnabled", retVal, CacheImpl.CacheEntity.Registry);
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("isExternalAuthenticationEnabled", 5, "External Authentication is [{0}]", retVal ? "Enabled" : "Disabled");
            return retVal;
        }

        /// <summary>
        /// Returns string format for ActiveMq topic address
        /// </summary>
        /// <remarks>
        /// This property returns a string format of the ActiveMQ topic address
        /// this information is used by the webservice and lucene microservice to route
        /// one time url messages to proper Webserver and from Webserver to proper lucene microservice.
        /// </remarks>
        /// <returns>ActiveMq Topic address format</returns>
        public static string ActiveMQAddress
        {
            get
            {
                // Topic address format read from the CommServe section, not DM2WebSearchServer. It
                // is cached only when non-blank, so an unset value returns empty and is read again
                // on the next call.
                string activeMQAddress = string.Empty;

                object cacheRegistryObj = CacheImpl.Get("sActiveMQAddress", CacheImpl.CacheEntity.Registry);

                if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(cacheRegistryObj.ToString()))
                {
                    //Read from registry
                    string sResult = QSDKApiCsWrapper.QSDKApi.RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", "sActiveMQAddress");
                    if (!string.IsNullOrWhiteSpace(sResult))
                    {
                        activeMQAddress = sResult;
                        CacheImpl.Add("sActiveMQAddress", activeMQAddress, CacheImpl.CacheEntity.Registry);
                    }
                }
                else
                {
                    activeMQAddress = cacheRegistryObj.ToString();
                }

                LogUtil.getLogger("WebServer").DebugLvl("dmConf::ActiveMQAddress", 5, "ActiveMQ topic address: {0}", activeMQAddress);

                return activeMQAddress;
            }
        }

        public static bool IsLocationTrackingEnabled
        {
            get {
                // Integer flag where exactly 1 means on. On a cache miss with no usable registry
                // value, the initial 1 is kept and tracking stays on. A present but non-numeric
                // value makes TryParse set 0 and turns tracking off. Any exception yields true.
                // Only a parsed registry value is cached.
                bool retVal = true;
                try
                {                    
                    object cacheRegistryObj = CacheImpl.Get("nLocationTrackingEnabled", CacheImpl.CacheEntity.Registry);
                    int nRetVal = 1;
                    if (cacheRegistryObj == null || string.IsNullOrWhiteSpace(cacheRegistryObj.ToString()) || !Int32.TryParse(cacheRegistryObj.ToString(), out nRetVal))
                    {                        
                        string sResult = QSDKApiCsWrapper.QSDKApi.RegistryUtils.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "nLocationTrackingEnabled");
                        if (!string.IsNullOrWhiteSpace(sResult) && Int32.TryParse(sResult, out nRetVal))
                        {
                            CacheImpl.Add("nLocationTrackingEnabled", nRetVal, CacheImpl.CacheEntity.Registry);
                        }
                    }
                    retVal = nRetVal == 1;
                }
                catch(Exception ex)
                {
                    LogUtil.getLogger("WebServer").logException("dmConf::IsLocationTrackingEnabled", ex);
                    retVal = true;
                }
                return retVal;
            }            
        }

        public static bool IsDCubeDynamicFieldDisabled()
        {
            // Cached flag; only case-insensitive true disables the dynamic field. The result is
            // logged on every call.
            string functionName = "IsDCubeDynamicFieldDisabled";
            bool isDisabled = false;
            object cacheRegistryObj = CacheImpl.Get("bDisableDCubeDynamicField", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out isDisabled))
            {
                string val = readRegistry(null, "DM2WebSearchServer", "bDisableDCubeDynamicField");
                if (!string.IsNullOrWhiteSpace(val) && bool.TrueString.Equals(val, StringComparison.InvariantCultureIgnoreCase))
                {
                    isDisabled = true;
                }
                CacheImpl.Add("bDisableDCubeDynamicField", isDisabled, CacheImpl.CacheEntity.Registry);
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Is DCube Dynamic Field retrival disabled? :[{0}]", isDisabled.ToString());
            return isDisabled;
        }

        public static bool IsEnableTagFiltering()
        {
            // Cached flag; only case-insensitive true enables tag filtering. The result is logged
            // on every call.
            string functionName = "IsEnableTagFiltering";
            bool isEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableTagFiltering", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !Boolean.TryParse(cacheRegistryObj.ToString(), out isEnabled))
            {
                string val = readRegistry(null, "DM2WebSearchServer", "sEnableTagFiltering");
                if (!string.IsNullOrWhiteSpace(val) && bool.TrueString.Equals(val, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnabled = true;
                }
                CacheImpl.Add("sEnableTagFiltering", isEnabled, CacheImpl.CacheEntity.Registry);
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 2, "Is Solr tagging enabled for reviewset? :[{0}]", isEnabled.ToString());
            return isEnabled;
        }

        /// <summary>
        /// Cache wrapper around GetGenericIntVal. The returned value, default included, is cached,
        /// so a later registry change shows only once the entry is gone. A cached value that does
        /// not parse as an int is replaced.
        /// </summary>
        public static int GetGenericIntValWithCache(string key, int defaultValue)
        {
            string functionAmme = "dmConf:GetGenericIntValWithCache";
            int retVal = defaultValue;
            object cacheRegistryObj = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj != null && Int32.TryParse(cacheRegistryObj.ToString(), out retVal))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionAmme, 10, "{0} read from Cache :[{1}]", key, retVal);
            }
            else
            {
                retVal = GetGenericIntVal(key, defaultValue);

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionAmme, 10, "Updating {0} key to cache with value [{0}]", retVal);
                CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
            }
            return retVal;
        }

        /// <summary>
        /// Cache wrapper around GetGenericBoolVal, with the same rule: the default is cached too,
        /// and a cached value that is not a bool is replaced.
        /// </summary>
        public static bool GetGenericBoolValWithCache(string key, bool defaultValue)
        {
            string functionAmme = "dmConf:GetGenericBoolValWithCache";
            bool retVal = defaultValue;
            object cacheRegistryObj = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj != null && Boolean.TryParse(cacheRegistryObj.ToString(), out retVal))
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionAmme, 10, "{0} read from Cache :[{1}]", key, retVal);
            }
            else
            {
                retVal = GetGenericBoolVal(key, defaultValue);

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionAmme, 10, "Updating {0} key to cache with value [{0}]", retVal);
                CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
            }
            return retVal;
        }

        public static bool isFaceDetectionEnabledOnEdge()
        {
            // Cached flag; only case-insensitive true enables face detection on Edge. The result
            // is logged at level 10.
            bool isEnabled = false;
            object cacheRegistryObj = CacheImpl.Get("sEnableEdgeFaceDetection", CacheImpl.CacheEntity.Registry);
            if (cacheRegistryObj == null || !bool.TryParse(cacheRegistryObj.ToString(), out isEnabled))
            {
                string functionName = "isFaceDetectionEnabledOnEdge";

                //Read from registry
                string sResult = readRegistry(null, "DM2WebSearchServer", "sEnableEdgeFaceDetection");

                if (!string.IsNullOrWhiteSpace(sResult) && bool.TrueString.Equals(sResult, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnabled = true;
                }

                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(functionName, 10, "Check if face detection is enabled for edge drive : [{0}]", isEnabled.ToString());

                CacheImpl.Add("sEnableEdgeFaceDetection", isEnabled, CacheImpl.CacheEntity.Registry);
            }

            return isEnabled;
        }

        /// <summary>
        /// Goes through the shared boolean helper with default true, so any non-blank value other
        /// than case-insensitive true turns common preview generation off.
        /// </summary>
        public static bool isGenerateCommonPreviewEnabled()
        {
            // By default it is enabled for backward compatibility. In future may get disabled by default, saving storage for customers using Edge Browse.
            return GetWebSearchServerRegistrySettingAsBoolean("sGenerateCommonPreview", true);
        }
    }
}
