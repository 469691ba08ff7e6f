/*
 * Gives the installer its SQL Server access: it works out which instance to use, loads or creates
 * the encrypted passwords of the admin, exec and metrics SQL logins, and runs T-SQL through SMO, a
 * plain SqlConnection or the sqlcmd tool. A password is read from a Database registry value. For
 * the admin and exec logins it may instead be copied from another installed service's value.
 * Failing both, a new one is generated. Whatever is found is written back under the
 * ConfigureClient key by the property setters, so reading a password can change the registry.
 * Creating, restoring, dropping and availability-group removal build script text and pass it to
 * ExecuteSQLScriptOnCSDB, which picks the login and the connection string. ODBC DSNs are managed
 * through the Win32 ODBC installer API and the registry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using InstallCommon.Resources;
using System.Threading;
using System.Text;

namespace InstallCommon
{
    /// <summary>
    /// Each object holds only its server name, its registry value names and the exec and metrics
    /// password caches. The admin password cache and the authentication-mode flag are static, so
    /// every DBWrapper in the process shares them.
    /// </summary>
    public class DBWrapper
    {
        /// <summary>
        /// Database registry value read for the admin login's encrypted credential. The same name
        /// is used when the re-encrypted value is written under ConfigureClient.
        /// </summary>
        string m_AccessRegkey;
        /// <summary>
        /// Exec-login counterpart of m_AccessRegkey, used by EncryptedExecPassword for both its
        /// read and its write-back.
        /// </summary>
        string m_ExecAccessRegkey;
        /// <summary>
        /// Preset, so the getter reads szDBuser from the registry only after the name has been set
        /// to null or empty.
        /// </summary>
        string m_AdminUserName = "sqladmin_cv";
        /// <summary>
        /// Name of the Database registry value that holds the instance name. ServerName uses it as
        /// its last fallback.
        /// </summary>
        string m_InstanceRegkey;
        /// <summary>
        /// Filled by IsUseWindowsAuthMode on first use. No code in this class resets it.
        /// </summary>
        static bool? m_IsUseWindowsAuthMode = null;
        /// <summary>
        /// Instance given to the constructor. When it is null or blank, ServerName works out the
        /// instance from install settings.
        /// </summary>
        string m_ServerName = null;
        /// <summary>
        /// Static, unlike the exec and metrics caches. Once any instance has loaded or set the
        /// admin password, every other instance returns that cached value and does not read its own
        /// m_AccessRegkey.
        /// </summary>
        static string m_EncryptedAdminPassword = null;
        /// <summary>
        /// Exec password cache for this instance only. It stays null until EncryptedExecPassword is
        /// read or set.
        /// </summary>
        string m_EncryptedExecPassword = null;
        /// <summary>
        /// Metrics password cache for this instance only. It is always paired with the fixed
        /// registry name "pMETRICSAccess".
        /// </summary>
        string m_EncryptedMetricsPassword = null;

        /// <summary>
        /// Only stores the arguments. No registry or SQL access happens until a property or method
        /// needs the server name or a password.
        /// </summary>
        public DBWrapper(string servername, string AccessRegkey = "pACCESS", string InstanceRegkey = "sINSTANCE", string ExecAccessRegkey = "pEXECACCESS")
        {
             m_ServerName = servername;
             m_AccessRegkey = AccessRegkey;
             m_ExecAccessRegkey = ExecAccessRegkey;
             m_InstanceRegkey = InstanceRegkey;
        }

        #region Public Properties

        /// <summary>
        /// Worked out again on every read, in this order: the constructor value, then
        /// InstallKey.SQLInstanceName, then the registry value named by m_InstanceRegkey. Blank
        /// strings count as missing at the first two steps, but the registry result is returned as
        /// it is, even when empty.
        /// </summary>
        public string ServerName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(m_ServerName))
                {
                    return m_ServerName;
                }
                else if(!string.IsNullOrWhiteSpace(InstallKey.SQLInstanceName))
                {
                    return InstallKey.SQLInstanceName;
                }
                else
                    return GalaxyKey.Database.GetStringData(m_InstanceRegkey);
            }
        }

        /// <summary>
        /// Removes everything up to and including the first backslash, so "HOST\INST" gives "INST".
        /// A name with no backslash, an empty name or a blank name comes back unchanged.
        /// </summary>
        public string ShortServerName
        {
            get
            {
                string instanceName = ServerName;
                if (!string.IsNullOrWhiteSpace(instanceName))
                {
                    int index = instanceName.IndexOf("\\");
                    if (index != -1)
                        instanceName = instanceName.Substring(instanceName.IndexOf("\\") + 1);
                }
                return instanceName;
            }
        }

        public string SaUserName
        {
            get
            {
                // CS-DB always creates a SA login with name "sa" when SQL instance is initialized
                return "sa";
            }
        }

        /// <summary>
        /// The sa password as stored in the install settings. It is only decrypted when SaPassword
        /// is read.
        /// </summary>
        private string EncryptSaPassword
        {
            get
            {
                // default user info
                return (string)InstallKey.SqlUserSaPassword;
            }
        }


        /// <summary>
        /// Decrypts on every read and caches nothing. A failed decryption throws instead of
        /// returning an empty password, so any caller passing bUseSA stops before it opens a
        /// connection.
        /// </summary>
        public string SaPassword
        {
            get
            {
                string password;

                if (!CommonUtils.Decrypt(EncryptSaPassword, out password))
                {
                    throw new Exception("Failed to decypt sa password");
                }
                return password;
            }
        }

        /// <summary>
        /// The getter falls back to the szDBuser registry value only when the cached name is empty.
        /// The setter writes the new name to that same value at once, so the name is kept for later
        /// runs.
        /// </summary>
        public string AdminUserName
        {
            get
            {
                if (string.IsNullOrEmpty(m_AdminUserName))
                {
                    m_AdminUserName = Regkey.ConfigureClient.GetStringData("szDBuser");
                }
                return m_AdminUserName;
            }
            set
            {
                m_AdminUserName = value;
                Regkey.ConfigureClient.SetValue("szDBuser", m_AdminUserName);
            }
        }

        /// <summary>
        /// Cached encrypted admin password. The setter always writes to the registry, so assigning
        /// it, directly or through AdminPassword, saves the credential as well as changing memory.
        /// </summary>
        public string EncryptedAdminPassword
        {
            get
            {
                // On first use, InitializePasswords ends by assigning AdminPassword. That setter
                // comes back through this property's setter and fills the static cache, so the
                // return below yields the value that was just stored.
                if (string.IsNullOrEmpty(m_EncryptedAdminPassword))
                {
                    InitializePasswords(m_AccessRegkey);
                }
                return m_EncryptedAdminPassword;
            }
            set
            {
                m_EncryptedAdminPassword = value;

                // since the Dll can save with a higher encryption (v8 vs v3)
                //  - need to store as V3 until Dll Regsetvalue updatedto allow for longer string
                string encryptStringV3;
                // The registry receives the converted string from ConvertV3toV8. The in-memory
                // cache keeps the form that CommonUtils.Encrypt produced.
                CommonUtils.ConvertV3toV8(value, out encryptStringV3);
                Regkey.ConfigureClient.SetValue(m_AccessRegkey, encryptStringV3);
            }
        }

        /// <summary>
        /// The getter decrypts the cached value on each call. The setter encrypts the plain text
        /// and routes it through EncryptedAdminPassword, so the cache and the registry are updated
        /// together. Both directions throw on a crypto failure rather than keep or return a partial
        /// value.
        /// </summary>
        public string AdminPassword
        {
            get
            {
                string password;

                if (!CommonUtils.Decrypt(EncryptedAdminPassword, out password))
                {
                    throw new Exception("Failed to decypt admin password");
                }
                return password;
            }
            set
            {
                string encryptedPassword;
                if (!CommonUtils.Encrypt(value, out encryptedPassword))
                {
                    throw new Exception("Failed to encrpt admin password");
                }
                EncryptedAdminPassword = encryptedPassword;
            }
        }

        /// <summary>
        /// Fixed exec login name. Unlike AdminUserName, it is neither read from nor written to the
        /// registry.
        /// </summary>
        public string ExecUserName
        {
            get
            {
                return "sqlexec_cv";
            }
        }

        /// <summary>
        /// Loads lazily through InitializePasswords with bExecKey set. When CommServe is selected
        /// or installed, that call reads the fixed "pEXECACCESS" value rather than
        /// m_ExecAccessRegkey, but the setter below still writes to m_ExecAccessRegkey.
        /// </summary>
        public string EncryptedExecPassword
        {
            get
            {
                if (string.IsNullOrEmpty(m_EncryptedExecPassword))
                {
                    InitializePasswords(m_ExecAccessRegkey, true);
                }
                return m_EncryptedExecPassword;
            }
            set
            {
                // Caches the value before writing it. Any later read in this process returns it
                // without going back to the registry.
                m_EncryptedExecPassword = value;

                // since the Dll can save with a higher encryption (v8 vs v3)
                //  - need to store as V3 until Dll Regsetvalue updatedto allow for longer string
                string encryptStringV3;
                CommonUtils.ConvertV3toV8(m_EncryptedExecPassword, out encryptStringV3);
                Regkey.ConfigureClient.SetValue(m_ExecAccessRegkey, encryptStringV3);
            }
        }

        /// <summary>
        /// Same pattern as AdminPassword for the exec login. The getter decrypts on each read, and
        /// the setter encrypts, caches and saves through EncryptedExecPassword.
        /// </summary>
        public string ExecPassword
        {
            get
            {
                string password;

                if (!CommonUtils.Decrypt(EncryptedExecPassword, out password))
                {
                    throw new Exception("Failed to decypt sql exec password");
                }
                return password;
            }
            set
            {
                string encryptedPassword;
                if (!CommonUtils.Encrypt(value, out encryptedPassword))
                {
                    throw new Exception("Failed to encrpt sql exec password");
                }
                EncryptedExecPassword = encryptedPassword;
            }
        }

        /// <summary>
        /// Reads and writes the fixed value name "pMETRICSAccess". The bMetricsKey flag makes
        /// InitializePasswords skip copying a password from other services, so a missing value
        /// always ends in a newly generated password.
        /// </summary>
        public string EncryptedMetricsPassword
        {
            get
            {
                if (string.IsNullOrEmpty(m_EncryptedMetricsPassword))
                {
                    InitializePasswords("pMETRICSAccess", false, true);
                }
                return m_EncryptedMetricsPassword;
            }
            set
            {
                m_EncryptedMetricsPassword = value;
                // since the Dll can save with a higher encryption (v8 vs v3)
                //  - need to store as V3 until Dll Regsetvalue updatedto allow for longer string
                string encryptStringV3;
                CommonUtils.ConvertV3toV8(m_EncryptedMetricsPassword, out encryptStringV3);
                // Even though EncryptedMetricsPassword, EncryptedAdminPassword and EncryptedExecPassword appear to be nearly same, 
                // we cant just change the regkey name(m_ExecAccessRegkey) to constant, because EncryptedExecPassword is used by Fxcmn,
                // which is a shared conponent between CS and MA. If above needs to be changed, we should go through entire cycle of User Guide and PDF's etc.
                Regkey.ConfigureClient.SetValue("pMETRICSAccess", encryptStringV3);
            }
        }

        /// <summary>
        /// Same encrypt/decrypt wrapper as the admin and exec passwords, applied to the metrics
        /// credential.
        /// </summary>
        public string MetricsPassword
        {
            get
            {
                string password;

                if (!CommonUtils.Decrypt(EncryptedMetricsPassword, out password))
                {
                    throw new Exception("Failed to decypt sql metrics password");
                }
                return password;
            }
            set
            {
                string encryptedPassword;
                if (!CommonUtils.Encrypt(value, out encryptedPassword))
                {
                    throw new Exception("Failed to encrpt sql metrics password");
                }
                EncryptedMetricsPassword = encryptedPassword;
            }
        }

        /// <summary>
        /// Computed from nSQLAuthType on first read and then cached for the process. A value of 1
        /// means Windows authentication, and anything else means SQL logins. The type is bool?, but
        /// after the first read it never returns null, which is why callers cast it straight to
        /// bool.
        /// </summary>
        public static bool? IsUseWindowsAuthMode
        {
            get
            {
                if (!m_IsUseWindowsAuthMode.HasValue)
                {
                    m_IsUseWindowsAuthMode = (GalaxyKeyValue.nSQLAuthType.Value== 1);

                }
                return m_IsUseWindowsAuthMode;
            }
            
        }
        #endregion

        #region Public
        /// <summary>
        /// Tries three Database registry values in a fixed order and stops at the first one that is
        /// not empty. A missing value moves the search on to the next name. A value that fails to
        /// decrypt throws from the overload below and ends the search. Returns false, with both
        /// outputs empty, only when all three values are empty.
        /// </summary>
        public static bool GetAccessPwd(out string user, out string password)
        {            
            if(!GetAccessPwd("pWFAccess", out user, out password))
            {
                if(!GetAccessPwd("pDM2Access", out user, out password))
                {
                    if(!GetAccessPwd("pAccess", out user, out password))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The decrypted text starts with a two-digit user-name length, then the user name, then
        /// the password. For "05adminpw", lenUser is 5, user is "admin" and password is "pw".
        /// </summary>
        public static bool GetAccessPwd( string AccessRegkey, out string user, out string password,string instance = "")
        {
            string cryptostr = "";
            string encryptedAccessPwd = "";
            user = "";
            password = "";

            encryptedAccessPwd = Regkey.CurrentInstance.GetStringData(AccessRegkey, "Database", "", instance);

            // An empty or missing value is the only case that returns false. The outputs are left
            // as empty strings.
            if (encryptedAccessPwd == "")
            {
                return false;
            }

            // A value that exists but cannot be decrypted is logged and thrown rather than
            // returned as false. This lets the caller tell an absent credential from an unreadable
            // one.
            if (!CommonUtils.Decrypt(encryptedAccessPwd, out cryptostr))
            {
                CommonUtils.LogError("Failed to decrypt password");
                throw new Exception("Failed to decrypt password");
            }

            // A prefix that is not two digits makes int.Parse throw, and a length longer than the
            // text makes Substring throw. Neither exception is caught here.
            int lenUser = int.Parse(cryptostr.Substring(0, 2));
            password = cryptostr.Substring(lenUser + 2);
            user = cryptostr.Substring(2, lenUser);

            return true;
        }

        /// <summary>
        /// To decrypt existing password or initialize a new password
        /// </summary>
        /// <param name="AccessRegkey"></param>
        /// <param name="bExecKey"></param>
        private void InitializePasswords(string AccessRegkey, bool bExecKey = false, bool bMetricsKey = false)
        {
            // Looks for a credential in this order: the named Database value, then another
            // installed service's copy, then the active node's registry on a passive node. If none
            // is found, it generates a new password. The result is always stored through the
            // matching password property.
            string password = "";
            string encryptedAccessPwd = "";
            // Picks the exec variants when bExecKey is set and the admin variants otherwise. When
            // bMetricsKey is set these four are never read, because the fallback block below is
            // skipped.
            InstancePasswordRegValue pWFAccessRegValue = bExecKey ? GalaxyKeyValue.pWFEXEC_ACCESS: GalaxyKeyValue.pWFAccess;
            InstancePasswordRegValue pDM2AccessRegValue = bExecKey ? GalaxyKeyValue.pDM2EXEC_ACCESS : GalaxyKeyValue.pDM2Access;
            InstancePasswordRegValue pCLOUDAccessRegValue = bExecKey ? GalaxyKeyValue.pCLOUDEXEC_ACCESS : GalaxyKeyValue.pCLOUDACCESS;
            InstancePasswordRegValue pAccessRegValue = bExecKey ? GalaxyKeyValue.pEXEC_ACCESS : GalaxyKeyValue.pAccess;

            // With the exec key on a machine that has CommServe selected or installed, the fixed
            // "pEXECACCESS" value is read and the AccessRegkey argument is ignored.
            if (bExecKey && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)  //VSP-54745 - Reading password of pEXEC_ACCESS value for SQL Exec user 
            {
                encryptedAccessPwd = Regkey.CurrentInstance.GetStringData("pEXECACCESS", "Database");
            }
            else
            {
                encryptedAccessPwd = Regkey.CurrentInstance.GetStringData(AccessRegkey, "Database");
            }

            // Takes the first installed feature whose copy is not empty. Because &&
            // short-circuits, a feature's registry value is read only when that feature is
            // selected or installed. The password variable serves as scratch space for each
            // candidate.
            if (!bMetricsKey && encryptedAccessPwd == "")
            {
                // if CommServe passwords are not proper encrypted due to upgrade defects, we need try to copy them over from other services that does have proper encrypted password
                if (ExtensionsPackageId.ToFeature(PackageId.WorkFlowEngine).IsSelectedOrInstalled && (password = (string)pWFAccessRegValue) != "")
                {
                    encryptedAccessPwd = password;
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.DiagnosticsAndUsageServer).IsSelectedOrInstalled && (password = (string)pCLOUDAccessRegValue) != "")
                {
                    encryptedAccessPwd = password;
                }
                else if ((ExtensionsPackageId.ToFeature(PackageId.WebServer).IsSelectedOrInstalled || ExtensionsPackageId.ToFeature(PackageId.WebServerLite).IsSelectedOrInstalled) && (password = (string)pDM2AccessRegValue) != "")
                {
                    encryptedAccessPwd = password;
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled && (password = (string)pAccessRegValue) != "")
                {
                    encryptedAccessPwd = password;
                }
            }

            // A passive node that still has no credential reads the same value name from the
            // active node's registry. If that value is empty too, it throws instead of generating
            // a password, which would create a mismatch.
            if (InstallKey.PassiveNode && encryptedAccessPwd == "" && 
                !string.IsNullOrWhiteSpace(InstallKey.currentActiveNode))
            {
                // for configuring passive slave IIS
                encryptedAccessPwd = GalaxyKey.Database.WithRemoteMachine(InstallKey.currentActiveNode).GetStringData(AccessRegkey, "", "", "");
                if (encryptedAccessPwd == "")
                {
                    string remoteErrorMessage = string.Format("Cannot access registry value of [{0}] from remote machine [{1}]", AccessRegkey, InstallKey.currentActiveNode);
                    CommonUtils.LogError(remoteErrorMessage);
                    throw new Exception(remoteErrorMessage);
                }
            }

            // Clears whatever the fallback chain left in password, so the variable holds only the
            // decrypted text below.
            password = "";

            if (encryptedAccessPwd != "")
            {
                // Uses the same length-prefixed layout as GetAccessPwd. Only the password part is
                // kept, and the user name in the text is not used. Assigning the property
                // re-encrypts the password and writes it under ConfigureClient.
                CommonUtils.Decrypt(encryptedAccessPwd, out password);

                int lenUser = int.Parse(password.Substring(0, 2));

                if (bExecKey)
                    ExecPassword = password.Substring(lenUser + 2);
                else if (bMetricsKey)
                     MetricsPassword = password.Substring(lenUser + 2);
                else
                    AdminPassword = password.Substring(lenUser + 2);
            }
            else
            {
                // A new GUID string, 36 characters in its default format, becomes the password.
                // Assigning it through the property encrypts it, caches it and saves it under
                // ConfigureClient, so later reads in this process reuse it.
                CommonUtils.Log("The value for [{0}] doesn't exist in the registry, create a new password.", AccessRegkey);
                Guid guid = Guid.NewGuid();
                if (bExecKey)
                {
                    ExecPassword = guid.ToString();
                }
                else if (bMetricsKey)
                {
                    MetricsPassword = guid.ToString();
                }
                else
                {
                    AdminPassword = guid.ToString();
                }
            }
        }

        /// <summary>
        /// Runs a T-SQL script, which may hold several batches separated by GO, against
        /// szDatabaseName as sa or as the admin login. Returns true on success. On failure it logs
        /// and returns false, except for the missing-data-file case below, which counts as success.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB( string szDatabaseName, string SqlScript, 
                                            bool bUseSA = false, bool bLogScript = true, bool bForceLocal = false
                                            )
        {
            string sqlConnectionString = "";

            try
            {
                string tmpServerName = ServerName;
                // Targets the named instance on this machine, e.g. LocalMachineName "NODE1" and
                // ServerName "LISTENER\INST" give "NODE1\INST". Availability-group callers use
                // this so the script runs on the local replica.
                if(bForceLocal)
                {
                    tmpServerName = InstallKey.LocalMachineName + "\\" + ShortServerName;
                }
                string username;
                string passwd;
                if (bUseSA)
                {
                    // Reading the password properties can decrypt, or even create and save, a
                    // credential. Any exception from that lands in the generic catch and the
                    // method returns false.
                    username = SaUserName;
                    passwd = SaPassword;
                }
                else
                {
                    username = AdminUserName;
                    passwd = AdminPassword;
                }

                SqlConnectionString sqlConnString = new SqlConnectionString(
                    tmpServerName, szDatabaseName, (bool)IsUseWindowsAuthMode, username, passwd);

                // Captured before the script runs so both catch blocks can log which server and
                // database were targeted. It stays empty if the failure happens while credentials
                // are being resolved.
                sqlConnectionString = sqlConnString.LogConnectString();
                SqlConnection scon = new SqlConnection(sqlConnString.ToString());               

                // Forwards PRINT output and other informational messages from the server to the
                // debug log.
                scon.InfoMessage += new SqlInfoMessageEventHandler(conn_InfoMessage);

                Microsoft.SqlServer.Management.Smo.Server sqlServer = 
                    new Microsoft.SqlServer.Management.Smo.Server(new ServerConnection(scon));
                sqlServer.ConnectionContext.InfoMessage += new SqlInfoMessageEventHandler(conn_InfoMessage);
                // Lets long restores, attaches and drops run to completion instead of being cut
                // off by a statement timeout.
                sqlServer.ConnectionContext.StatementTimeout = 0; //No timeout set duting query execution

                int returnCode;

                if (bLogScript)
                {
                    // The script goes to the log only after passing through MaskSQLScriptPassword,
                    // so passwords inside scripts such as CREATE LOGIN are not logged as written.
                    string strMaskedSQLScript = InstallCommon.CVlibs.MaskSQLScriptPassword(SqlScript);
                    CommonUtils.debug("Executing sql script:\r\n {0}", strMaskedSQLScript);
                }
                // ServerConnection.ExecuteNonQuery splits the script on GO lines and runs each
                // batch in turn. That is why the drop scripts in this class can end with GO.
                returnCode = sqlServer.ConnectionContext.ExecuteNonQuery(SqlScript);
                CommonUtils.debug("SQL script return code: {0}", returnCode);
            }
            catch (ExecutionFailureException ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]",ex.Message);
                CommonUtils.Log("{0}",ex.InnerException);
                // A drop that fails only because the data files are already gone from disk is
                // treated as success: the database entry is removed anyway, so the caller can
                // continue.
                if (ex.InnerException.ToString().Contains(InstallDefines.SQL_Error_MDF_FILE_NOT_FOUND))
                {
                    CommonUtils.LogWarning("SQL server couldnot access the mdf files when dropping the database. " +
                        "Files may not be present physically. Drop database has already dropped the DB. " +
                        "Treating it soft error and proceeding.");
                    return true; //Ignore the error as the database has been dropped already.
                }
                
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnectionString);
                return false;
            }
            catch (Exception ex)
            {
                // Any other failure, including credential or connection errors, is logged with the
                // captured connection info and reported as false.
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnectionString);
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Query form of ExecuteSQLScriptOnCSDB. Only the first result table is handed back through
        /// datatable. If the result set is null, the caller's table is left as it was. This
        /// overload leaves StatementTimeout at its default.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB( string szDatabaseName, string SqlScript, ref DataTable datatable, 
                                            bool bUseSA = false, bool bLogScript = true
                                            )
        {
            string sqlConnectionString = "";

            try
            {    
                string username;
                string passwd;
                if (bUseSA)
                {
                    username = SaUserName;
                    passwd = SaPassword;
                }
                else
                {
                    username = AdminUserName;
                    passwd = AdminPassword;
                }
                SqlConnectionString sqlConnString = new SqlConnectionString(ServerName, szDatabaseName, (bool)IsUseWindowsAuthMode, username, passwd);
                
                sqlConnectionString = sqlConnString.LogConnectString();
                SqlConnection scon = new SqlConnection(sqlConnString.ToString());
                scon.InfoMessage += new SqlInfoMessageEventHandler(conn_InfoMessage);

                Microsoft.SqlServer.Management.Smo.Server sqlServer = new Microsoft.SqlServer.Management.Smo.Server(new ServerConnection(scon));
                sqlServer.ConnectionContext.InfoMessage += new SqlInfoMessageEventHandler(conn_InfoMessage);

                DataSet dataset;

                if (bLogScript)
                {
                    string strMaskedSQLScript = InstallCommon.CVlibs.MaskSQLScriptPassword(SqlScript);
                    CommonUtils.debug("Executing sql script:\r\n {0}", strMaskedSQLScript);
                }
                dataset = sqlServer.ConnectionContext.ExecuteWithResults(SqlScript);
                // A result set with no tables makes Tables[0] throw, which the generic catch turns
                // into false.
                if (dataset != null)
                    datatable = dataset.Tables[0];
            }
            catch (ExecutionFailureException ex)
            {
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnectionString);
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.Log("{0}", ex.InnerException);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnectionString);
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.Log("{0}", ex.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Restores a backup file into database and moves every data and log file into targetDir.
        /// It first reads the backup's file list, then builds and runs one RESTORE statement. The
        /// result is false if either step fails.
        /// </summary>
        public bool RestoreDatabase( string database, string dumpFilePath, string targetDir,
                                     bool bUseSA = false, bool bLogScript = true)
        {            
            try
            {
                // Doubles single quotes so a path such as "C:\O'Neil\a.bak" stays inside the SQL
                // string literal. A null path becomes an empty literal.
                string escapedDumpFilePath = (dumpFilePath ?? "").Replace("'", "''");

                //Run a query to get the restore file list from the DB dump passed.
                string sqlQuery = string.Format("restore filelistonly from disk = '{0}'", escapedDumpFilePath);

                DataTable dataTable = new DataTable();

                // RESTORE FILELISTONLY returns one row for each file in the backup, with
                // LogicalName and PhysicalName columns. Those rows decide the MOVE clauses below.
                if (!ExecuteSQLScriptOnCSDB("Master", sqlQuery, ref dataTable, false, bLogScript) ||
                        dataTable == null)
                {
                    CommonUtils.LogWarning("Failed to get the restore file list from the DB dump [{0}]", dumpFilePath);
                    return false;
                }
                
                //Create the DB Restore post-query using the file list
                sqlQuery = string.Format("RESTORE DATABASE {0}\n", database);
                sqlQuery += string.Format(" FROM DISK= '{0}'\n ", escapedDumpFilePath);
                sqlQuery += "WITH RECOVERY, REPLACE,\n ";

                //Assuming for now that we will create this directory to avoid failures.
                targetDir = targetDir.TrimEnd(new char[] {'\\'});
                // Trailing backslashes are trimmed first, so "E:\Db\" becomes "E:\Db" and the
                // paths built below do not get a double separator.
                Directory.CreateDirectory(targetDir); //If the targetDir already exists, this will be no-op.

                // Every MOVE clause ends with a comma, and the last comma is cut off afterwards.
                // If the backup lists no files, the comma cut is the one after REPLACE, so the
                // statement still ends cleanly.
                foreach (DataRow row in dataTable.Rows)
                {

                    string logicalName = row["LogicalName"].ToString();
                    string physicalName = row["PhysicalName"].ToString();
                    
                    //Extract the filename from whole path. Until now, we can stick with '\\'
                    //Though we can use convert the '/' to '\\', no need though, as the assertion is that, 
                    //the dump with file list is a SQL Server generated.
                    physicalName = physicalName.Contains('/') ? Path.GetFileName(physicalName) : 
                                                                        physicalName.Substring(physicalName.LastIndexOf('\\') + 1);
                    // For example, LogicalName "DM2", PhysicalName "D:\Data\DM2.mdf" and targetDir
                    // "E:\Db" give "MOVE 'DM2' TO 'E:\Db\DM2.mdf',". Each part has its quotes
                    // doubled.
                    sqlQuery += string.Format("MOVE '{0}' TO '{1}\\{2}',\n", logicalName.Replace("'", "''"), targetDir.Replace("'", "''"), physicalName.Replace("'", "''"));
                }

                //Remove the comma at the end
                sqlQuery = sqlQuery.Substring(0, sqlQuery.LastIndexOf(',')); 

                if (bLogScript)
                {
                    CommonUtils.debug("Executing sql script:\r\n {0}", sqlQuery);
                }
                // Runs on master with the admin login and no forced local target, so the restore
                // goes to the instance named by ServerName.
                return ExecuteSQLScriptOnCSDB("Master", sqlQuery, false, bLogScript, false);
            }
            catch (ExecutionFailureException ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.LogError("{0}", ex.InnerException);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Shared handler for the SqlConnection and SMO InfoMessage events. It only logs at debug
        /// level.
        /// </summary>
        void conn_InfoMessage(object sender, SqlInfoMessageEventArgs e)
        {
            CommonUtils.debug("SQL info: {0}", e.Message);
        }

        /// <summary>
        /// Maps a known database name to its drop script. The compare is case-sensitive, so "dm2"
        /// or any unlisted name returns an empty string. Most scripts run only when HOST_NAME()
        /// equals the server's machine name, that is, when the installer is on the SQL host itself.
        /// </summary>
        string GetDropDatabaseScript(string databasename)
        {
            string SqlScript = "";
            //These DBs should be dropped only when on Master Node with a proper script
            //But check exists does not have a proper check and will drop all AG replica DBs
            //While using FORCE its messed up.. 
            if (string.Compare(databasename, "CommServ", false) == 0)
            {
                // Drops CommServ_Capture, CommServ_Merge and CommServ_Convert before CommServ.
                // Each is first set to SINGLE_USER WITH ROLLBACK IMMEDIATE to disconnect other
                // sessions. A state of 1 in sys.databases means RESTORING, and such a database is
                // recovered first so it can be dropped.
                SqlScript = @"IF HOST_NAME()=SERVERPROPERTY('MachineName') BEGIN 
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
            }
            else if (string.Compare(databasename, "DM2", false) == 0)
            {
                // Shared template for the single-database drops: the same host check, existence
                // check, recovery of a RESTORING database, forced single-user mode and DROP. Only
                // the name passed to string.Format changes.
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "DM2");
            }
            else if (string.Compare(databasename, "WFEngine", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "WFEngine");
            }
            else if (string.Compare(databasename, "CVCloud", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "CVCloud");
            }
            else if (string.Compare(databasename, "CvLicGen", false) == 0)
            {
                //CvLicGen Requires distinct drop script as the offline setting happens second in the unlike others. 
                SqlScript = @"IF EXISTS (SELECT name FROM master.sys.databases 
WHERE name='CvLicGen') 
BEGIN  
Use Master  
ALTER DATABASE [CvLicGen] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CvLicGen 
END";
            }
            else if (string.Compare(databasename, "SRM", false) == 0)
            {
                //SRM Requires distinct drop script as the offline setting happens second in the unlike others. 
                SqlScript = @"USE master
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
            }
            else if (string.Compare(databasename, "HistoryDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "HistoryDB");
            }
            else if (string.Compare(databasename, "AuditDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "AuditDB");
            }
            else if (string.Compare(databasename, "CacheDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "CacheDB");
            }
            else if (string.Compare(databasename, "TemplateDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "TemplateDB");
            }
            else if (string.Compare(databasename, "ResourceMgrDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "ResourceMgrDB");
            }
            else if (string.Compare(databasename, "AppStudioDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "AppStudioDB");
            }
            else if (string.Compare(databasename, "UsageHistoryDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "UsageHistoryDB");
            }
            else if (string.Compare(databasename, "TaskManagerDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "TaskManagerDB");
            }
            else if (string.Compare(databasename, "JobManagerDB", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "JobManagerDB");
            }
            else if (string.Compare(databasename, "TroubleShooting", false) == 0)
            {
                SqlScript = string.Format(@"IF HOST_NAME()=SERVERPROPERTY('MachineName') 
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
GO", "TroubleShooting");
            }

            // Empty when no branch matched. DropDatabase still passes that empty script to
            // ExecuteSQLScriptOnCSDB.
            return SqlScript;
        }

        /// <summary>
        /// Shows the localized failure message to the user and logs a warning, but returns true
        /// whether or not the drop succeeded. It calls the overload below with canskip set.
        /// </summary>
        public bool DropDatabase(string database, ITaskUI taskui)
        {
            bool bret = DropDatabase(database, true);
            if(!bret)
            {
                taskui.ShowMessage(String.Format(InstallLocale.Dropdatabase_Failure, database), MessageWinResult.Ok, MessageWinResult.Ok);
                CommonUtils.LogWarning(String.Format(InstallLocale.Dropdatabase_Failure, database));
            }
            return true;
        }

        /// <summary>
        /// Removes the database from the availability group.
        /// </summary>
        /// <param name="databaseName"></param>
        /// <returns></returns>
        public bool RemoveDatabaseFromAG(string databaseName)
        {

            string sqlScript;
            // The active node removes the database from the availability group named by
            // InstallKey.ClusterGroup. Any other node turns HADR off for its local copy and then
            // drops that copy.
            if(InstallKey.ActiveNode)
            {
                // Runs only when the database appears in the replica cluster state view, so a
                // database that is not in the group makes the script do nothing.
                sqlScript =
                String.Format(@"IF EXISTS (SELECT database_name FROM master.sys.[dm_hadr_database_replica_cluster_states] 
            WHERE database_name= '{0}')
            BEGIN 
             USE master 
             ALTER AVAILABILITY GROUP [{1}] REMOVE DATABASE [{0}] 
            END
", databaseName, InstallKey.ClusterGroup);
            }
            else
            {
                // Turning HADR off first is needed because a database that still belongs to an
                // availability group cannot be dropped on a secondary.
                sqlScript = String.Format(
                    @"IF EXISTS (SELECT database_id FROM master.sys.dm_hadr_database_replica_states 
            WHERE database_id= DB_ID('{0}') )
            BEGIN 
                USE master 
                ALTER DATABASE [{0}] SET HADR OFF;                
            END
            IF EXISTS (SELECT name FROM master.sys.databases 
            WHERE name = '{0}') 
            BEGIN 
                DROP DATABASE [{0}]
            END", databaseName);
            }
            // Forces the local instance, so a secondary removes its own replica and does not act
            // through the listener.
            if (!ExecuteSQLScriptOnCSDB("Master", sqlScript, false, true, true))
            {
                CommonUtils.LogError("Failed to remove database [{0}] from [{1}]",databaseName,InstallKey.ClusterGroup);
                return false;
            }

            return true;
        }


        /// <summary>
        /// On an availability-group setup, the database is taken out of the group before the drop
        /// script runs. Failure there is not checked, and the drop is attempted anyway.
        /// </summary>
        public bool DropDatabase(string databasename, bool canskip=true)
        {
            try
            {
                if ((bool)GalaxyKeyValue.IsAGConfigured)
                {
                    RemoveDatabaseFromAG(databasename);
                }
                string username, passwd;
                string Script = GetDropDatabaseScript(databasename);
                // Script logging is off for drops. The local instance is targeted only when an
                // availability group is configured.
                bool bret = ExecuteSQLScriptOnCSDB("Master", Script, false, false, (bool)GalaxyKeyValue.IsAGConfigured);
                if (!bret)
                    CommonUtils.LogWarning("Couldn't drop database [{0}]. It may not be existing.", databasename);
                else
                    CommonUtils.Log("Dropped database [{0}]. ", databasename);
                // With canskip, a failed drop counts as success when no admin credential can be
                // found in the registry. GetAccessPwd is called whenever canskip is true, even
                // after a successful drop, and a decryption failure there ends in the catch with
                // false.
                if (canskip && !GetAccessPwd(m_AccessRegkey, out username, out passwd) && bret == false)
                {
                    CommonUtils.Log("Cannot get access key, ignore failure of dropping database [{0}]. ", databasename);
                    return true;
                }
                return bret;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to drop database [{0}]. Error: {1}", databasename, ex);
                return false;
            }
        }

        /// <summary>
        /// Empties the PatchDBPatches table in the given database, if that table exists there. The
        /// result reports whether the script ran, not how many rows were removed.
        /// </summary>
        public bool ResetPatchDBPatches(string databasename)
        {
            try
            {
                string Script = string.Format(@"IF EXISTS (select * from sysobjects where name= 'PatchDBPatches') 
BEGIN  
DELETE FROM PatchDBPatches 
END", databasename);
                // Runs inside databasename, so the sysobjects lookup and the DELETE apply to that
                // database and not to master.
                bool bret = ExecuteSQLScriptOnCSDB(databasename, Script, false, true);

                if (!bret)
                    CommonUtils.LogWarning("Couldn't delete records from PatchDBPatches for database [{0}].", databasename);
                else
                    CommonUtils.Log("Deleted records from PatchDBPatches for database [{0}] ", databasename);
                return bret;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to delete records from PatchDBPatches for database [{0}]. Error: {1}", databasename, ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Maps a known database name to an attach or create script containing the [MsSqlDataRoot]
        /// placeholder, which CreateDatabase replaces. The compare is case-sensitive, and an
        /// unknown name returns an empty string.
        /// </summary>
        string GetCreateDatabaseScript(string databasename)
        {
            string SqlScript = "";

            if (string.Compare(databasename, "CommServ", false) == 0)
            {
                // CommServ is attached from seven files with sp_attach_db: one mdf, five ndf and
                // one ldf. All of them must be in the data root.
                SqlScript = @"exec sp_attach_db 'CommServ', 
@filename1='[MsSqlDataRoot]\cx_data1.mdf'       ,
@filename2='[MsSqlDataRoot]\cx_index1.ndf'      ,
@filename3='[MsSqlDataRoot]\cx_archdata1.ndf'   ,
@filename4='[MsSqlDataRoot]\cx_archindex1.ndf'  ,
@filename5='[MsSqlDataRoot]\cx_eventdata1.ndf'  ,
@filename6='[MsSqlDataRoot]\cx_eventindex1.ndf' ,
@filename7='[MsSqlDataRoot]\cx_log1.ldf'";
            }
            else if (string.Compare(databasename, "DM2", false) == 0)
            {
                // CREATE DATABASE ... FOR ATTACH reuses existing mdf and ldf files. Both must
                // already be in the data root.
                SqlScript =
@"CREATE DATABASE DM2 
ON PRIMARY (FILENAME ='[MsSqlDataRoot]\DM2.mdf') 
LOG ON(FILENAME = '[MsSqlDataRoot]\DM2_log.LDF') 
FOR ATTACH";
            }
            else if (string.Compare(databasename, "WFEngine", false) == 0)
            {
                SqlScript = @"exec sp_attach_db 'WFEngine', 
@filename1='[MsSqlDataRoot]\wfengine.mdf', 
@filename2='[MsSqlDataRoot]\wfengine_log.ldf'";
            }
            else if (string.Compare(databasename, "CVCloud", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE CVCloud 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\CVCloud.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\CVCloud.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "HistoryDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE HistoryDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\historydb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\historydb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "AuditDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE AuditDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\auditdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\auditdb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "CacheDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE CacheDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\cachedb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\cachedb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "TemplateDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE TemplateDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\templatedb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\templatedb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "ResourceMgrDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE ResourceMgrDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\resourcemgrdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\resourcemgrdb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "AppStudioDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE AppStudioDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\appstudiodb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\appstudiodb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "UsageHistoryDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE UsageHistoryDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\usagehistorydb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\usagehistorydb_log.ldf')	
FOR ATTACH";
            }
            else if (string.Compare(databasename, "TaskManagerDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE TaskManagerDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\taskmanagerdb.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\taskmanagerdb_log.ldf')	
FOR ATTACH";
            }
            else if(string.Compare(databasename, "CommServ_ReadReplica", false) == 0)
            {
                // The read-replica case creates an empty database named CommServ rather than
                // attaching files, so the placeholder replacement has nothing to change.
                SqlScript = "CREATE DATABASE CommServ;";
            }
            else if(string.Compare(databasename, "JobManagerDB", false) == 0)
            {
                SqlScript =
@"CREATE DATABASE JobManagerDB 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\JobManagerDB.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\JobManager_logDB.ldf')	
FOR ATTACH";
            }
            return SqlScript;
        }

        /// <summary>
        /// Creates or attaches the database, then applies its settings. It returns false only when
        /// the create step fails. The AUTO_CLOSE and compatibility-level steps only log when they
        /// fail.
        /// </summary>
        public bool CreateDatabase(string databaseName, string filePath)
        {
            string SqlScript = GetCreateDatabaseScript(databaseName);
            // Renamed after the script is chosen, so the ALTER statements below target the real
            // CommServ database.
            databaseName = databaseName == "CommServ_ReadReplica"
                            ? "CommServ" : databaseName;
            // filePath is pasted in as given, e.g. "E:\Data" turns "[MsSqlDataRoot]\DM2.mdf" into
            // "E:\Data\DM2.mdf". A trailing backslash in filePath would give a double separator.
            SqlScript = SqlScript.Replace("[MsSqlDataRoot]", filePath);
            bool bret = ExecuteSQLScriptOnCSDB("Master", SqlScript, false, true);
            if(!bret)
            {
                CommonUtils.LogError("Failed to create database [{0}]", databaseName);
                return false;
            }

            // Set auto close off
            if (InstallKey.InstalledSQLEdition.Value.Equals("Express Edition"))
            {
                // Runs only on Express Edition. Failure is logged at debug level only.
                if (!ExecuteSQLScriptOnCSDB("Master", string.Format("ALTER DATABASE [{0}] SET AUTO_CLOSE OFF WITH NO_WAIT", databaseName), false, true) == true)
                {
                    CommonUtils.debug("Couldn't set AUTO_CLOSE OFF for [{0}]", databaseName);
                }
            }

            // Set DB compatibility level to instance version
            int instanceMajorVersion = CVlibs.GetSQLInstanceMajor(InstallKey.SqlShortInstanceName);
            // SQL Server compatibility levels are the major version times ten, so major version 15
            // gives level 150.
            int compatibleLevel = instanceMajorVersion * 10;
            if (ExecuteSQLScriptOnCSDB("Master", string.Format("ALTER DATABASE {0} SET COMPATIBILITY_LEVEL = {1}", databaseName, compatibleLevel), false, true))
            {
                CommonUtils.debug("Compatibility level is set to [{0}] for [{1}] DB", compatibleLevel, databaseName);
            }
            else
            {
                CommonUtils.LogWarning("Couldn't set compatibility level for [{0}] DB. Set it manually for better performance.", databaseName);
            }

            return true;
        }

        /// <summary>
        /// The return value says whether the database list could be read at all. bDBExists gives
        /// the answer and stays false when the list is unavailable.
        /// </summary>
        public bool CheckDatabaseExists(string szDatabaseName, out bool bDBExists)
        {
            bDBExists = false;
            string connectServer = ServerName;
            if ((bool)InstallKey.IsClusterAG)
            {
                // On a clustered availability-group setup, the local instance is queried instead
                // of ServerName.
                connectServer = InstallKey.LocalMachineName + "\\" + ShortServerName;
            }
            List<string> dblist = null;
            //for cool SQL resource online check, D2 registry writes done after SQL installation require SQL resource online
            int retryCount = 3;
            // Makes up to three attempts, with a 180000 ms sleep after each of the first two
            // failures. The post-decrement makes retryCount 0 during the third attempt, so there
            // is no sleep after it, and the longest total wait is six minutes.
            while (retryCount-- != 0)
            {
                dblist = GetSQLServerList(connectServer, AdminUserName, AdminPassword, true);
                if (dblist != null)
                    break;

                if (retryCount != 0)
                {
                    CommonUtils.LogWarning("Failed to get SQL server databases list, SQL server resources may not be fully online. Sleeping for 3 minutes...");
                    Thread.Sleep(180000);
                    CommonUtils.Log("Retrying operation to get SQL server databases list..");
                }
            }
            if (dblist == null)
            {
                return false;
            }
            foreach (string dbname in dblist)
            {
                // Database names are compared ignoring case, so "commserv" matches "CommServ".
                if (dbname.Equals(szDatabaseName, StringComparison.InvariantCultureIgnoreCase))
                {
                    bDBExists = true;
                    break;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the database names on the server, or null on any failure. An empty list means
        /// the query ran and found nothing. The master database is the connection target.
        /// </summary>
        public static List<string> GetSQLServerList(string szSQLServer, 
                                                    string szSQLUser, 
                                                    string szSQLUserSaPassword,
                                                    bool querySysTable = false)
        {           
            List<string> databaselist = new List<string>();
            string sqlConnectionString = "";
            try
            {
                SqlConnectionString connectString = new SqlConnectionString(
                    szSQLServer, "master", (bool)IsUseWindowsAuthMode, szSQLUser, szSQLUserSaPassword);

                SqlConnection connection = new SqlConnection(connectString.ToString());
                sqlConnectionString = connectString.LogConnectString();
                connection.Open();
                
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = connection;

                //GetSQLServerList could be called from GXSecurity.dll as well, now it cannot access sp_databads
                if (querySysTable)
                {
                    // With querySysTable, sys.databases is read directly. Otherwise the
                    // sp_databases procedure is called. In both cases the first column holds the
                    // name.
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = @"SELECT name FROM sys.databases";
                }
                else
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "sp_databases";
                }

                SqlDataReader sdr = cmd.ExecuteReader();

                while (sdr.Read())
                {
                    databaselist.Add(sdr.GetString(0));
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnectionString);
                CommonUtils.LogWarning("Failed to get database list with error: {0}", ex.Message);
                // Null instead of an empty list lets CheckDatabaseExists tell an unreachable
                // server apart from one with no databases.
                return null;
            }
            return databaselist;

        }

        // Verify sql user can connect to sql server
        public static bool VerifySQLUser(string user, string password, string database = "", string server = "")
        {
            // Empty arguments default to master and to the install's instance, with the local
            // instance used on a clustered availability-group setup. The check only opens and
            // closes a connection and runs no query.
            if (database == "") { database = "master"; }
            if (server == "")
            {
                if ((bool)InstallKey.IsClusterAG)
                {
                    server = InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName;
                }
                else
                    server = InstallKey.SQLInstanceName;
            }
            
            SqlConnectionString sqlConnString = new SqlConnectionString(
                server, database, (bool)IsUseWindowsAuthMode, user, password);

            SqlConnection conn = new SqlConnection(sqlConnString.ToString());

            try
            {
                conn.Open();

                // True only if the connection reaches the Open state. Any exception is logged and
                // reported as false.
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {
                CommonUtils.Log("sqlConnectionInfo=[{0}]", sqlConnString.LogConnectString());
                CommonUtils.Log("Failed to connect to the database server [{0}] with error {1}", InstallKey.SQLInstanceName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks for a server-level login by name and returns the answer through bUserExists. The
        /// method returns false only when the query could not be run or its result could not be
        /// read.
        /// </summary>
        public bool CheckSQLUserExistence(string user, out bool bUserExists, string database = "", string server = "")
        {
            bUserExists = false;
            if (database == "") { database = "master"; }

            if (server == "")
            {
                if ((bool)InstallKey.IsClusterAG)
                {
                    server = InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName;
                }
                else
                    server = InstallKey.SQLInstanceName;
            }
            try
            {
                DataTable dataTable = new DataTable();
                // The database name is escaped for brackets and the user name for quotes, e.g.
                // "a]b" becomes "a]]b" and "o'x" becomes "o''x". sys.server_principals holds
                // logins, so the USE step has no effect on the answer.
                string sqlQuery = String.Format(@"Use [{0}]
                                                        IF EXISTS (SELECT 1 FROM sys.server_principals WHERE name = '{1}')
                                                        BEGIN
                                                            SELECT 'Y' as USER_EXISTS
                                                        END
                                                        ELSE
                                                        BEGIN
                                                            SELECT 'N' as USER_EXISTS
                                                        END", (database ?? "").Replace("]", "]]"), (user ?? "").Replace("'", "''"));

                if (!ExecuteSQLScriptOnCSDB(database, sqlQuery, ref dataTable, false, true))
                    return false;

                // The query always returns exactly one row, so only the first row's USER_EXISTS
                // flag is read.
                bUserExists = dataTable.Rows[0]["USER_EXISTS"].ToString().Equals("Y");

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not check existence of account [{0}] on database [{1}]. Exception: {2}", user, database, ex.Message);
                return false;
            }
        }

        // Verify sql user can connect to sql server
        public static bool VerifyAccountInfo(string encryptedAccessPwd, string database = "", string server = "")
        {
            // Decodes the stored credential and then tries a real connection with it. Decoding
            // failures and connection failures both return false.
            string user, password;

            if (!ParseAccountInfo(encryptedAccessPwd, out user, out password))
            {
                return false;
            }

            return VerifySQLUser(user, password, database, server);
        }

        /// <summary>
        /// Same length-prefixed layout as GetAccessPwd. It returns false if decryption fails or the
        /// length prefix is 0. A prefix that is not a number, or is longer than the text, throws
        /// from int.Parse or Substring.
        /// </summary>
        public static bool ParseAccountInfo(string encryptedAccessPwd, out string user, out string password)
        {
            user = "";
            password = "";

            string tmpStr;
            if (CommonUtils.Decrypt(encryptedAccessPwd, out tmpStr))
            {
                int lenUser = int.Parse(tmpStr.Substring(0, 2));

                if (lenUser > 0)
                {
                    user = tmpStr.Substring(2, lenUser);
                    password = tmpStr.Substring(lenUser + 2);
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region ODBC
        /// <summary>
        /// Adds a system DSN, or reconfigures one when Update is set, using the ODBC driver from
        /// SQLDriverInfo. The ServerName parameter hides the property, so an empty argument is
        /// replaced by this.ServerName.
        /// </summary>
        public bool CreateSQLDataSource(string DSNName, string DatabaseName, string ServerName = "", bool Update = false)
        {
            int Request = ODBC_Request_Modes.ODBC_ADD_SYS_DSN;

            string Driver = SQLDriverInfo.ODBCDriverClient;

            if (Update)
            {
                Request = ODBC_Request_Modes.ODBC_CONFIG_SYS_DSN;
            }

            if (ServerName == "")
            {
                ServerName = this.ServerName;
            }
            
            string szTrustConn;
            // The DSN records whether Windows authentication is used and stores no SQL login or
            // password.
            szTrustConn = IsUseWindowsAuthMode == true ? "Yes" : "No";
            // SQLConfigDataSource expects each key=value pair to end with a null character. The
            // list ends with an empty pair, which comes from the final \0 here plus the terminator
            // added when the string is marshalled.
            string szAttributes =
                String.Format("SERVER={0}\0DSN={1}\0Database={2}\0Description=The {1} Database\0UseProcForPrepare=Yes\0Trusted_Connection={3}\0AnsiNPW=Yes\0",
                ServerName, DSNName, DatabaseName, szTrustConn);

            CommonUtils.debug("{0} DSN:[{1}]", Update ? "Updating" : "Creating", szAttributes);
            if (!WinAPI.SQLConfigDataSource(IntPtr.Zero, Request, Driver, szAttributes))
            {
                StringBuilder resultMsgbuf = new StringBuilder(1024);
                int pcbMsg= 0;
                int usageCount= 0;
                // The ODBC installer keeps up to eight error records. A return of 100 (no data) or
                // -1 (error) means no further record, so the loop stops there.
                for (int i = 1; i <= 8; i++)
                {
                    long retVal = WinAPI.SQLInstallerError(i, ref usageCount, resultMsgbuf, resultMsgbuf.Capacity, ref pcbMsg);
                    if (retVal == 100 || retVal == -1)
                    {
                        break;
                    }
                    CommonUtils.LogError("Failed to configure DSN: {0} ", resultMsgbuf.ToString());
                }
                return false;
            }
            
            return true;
            
        }

        /// <summary>
        /// Removes the DSN's entry from the data source list and its own key under ODBC.INI. A
        /// missing entry or key is only logged at debug level, and the method returns false only
        /// when an exception is raised.
        /// </summary>
        public static bool DeleteDSN(string DSNName)
        {
            try
            {
                if (Regkey.Root.GetSubReg(
                    "SOFTWARE\\ODBC\\ODBC.INI\\ODBC Data Sources").IsValueExist(DSNName))
                {
                    Regkey.Root.GetSubReg("SOFTWARE\\ODBC\\ODBC.INI\\ODBC Data Sources").DeleteValueName(DSNName);
                }
                else
                {
                    CommonUtils.debug("DSN [{0}] does not have key under [{1}]", DSNName, "SOFTWARE\\ODBC\\ODBC.INI\\ODBC Data Sources");
                }
                if (Regkey.Root.GetSubReg(
                    "SOFTWARE\\ODBC\\ODBC.INI").IsKeyExist(DSNName))
                {
                        Regkey.Root.GetSubReg("SOFTWARE\\ODBC\\ODBC.INI").DeleteKey(DSNName);
                }
                else
                {
                    CommonUtils.debug("DSN [{0}] does not have key under [{1}]", DSNName, "SOFTWARE\\ODBC\\ODBC.INI\\ODBC Data Sources");
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to remove dsn [{0}], with error[{1}]", DSNName, ex.Message);
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Runs a script file through sqlcmd against ServerName, as sa or the admin login, and
        /// writes the output to outputfile. With -b, sqlcmd stops at the first error and exits with
        /// a non-zero code. The result is the outcome of LaunchAppWait.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB( string szDatabaseName, string inputfile, string outputfile,
                                            bool bUseSA = false, bool bLogScript = true
                                            )
        {
            string sqlCmdPath = "";
            if (!GetSQLCMDPath(ref sqlCmdPath) || string.IsNullOrWhiteSpace(sqlCmdPath))
            {
                CommonUtils.LogError("Could not get SQLCMD.exe path from registry.");
                return false;
            }
            // Wrapped in quotes so a path such as "C:\Program Files\...\SQLCMD.EXE" stays one
            // argument.
            sqlCmdPath = string.Format("\"{0}\"", sqlCmdPath); //add double quotes if there are spaces in the path.

            string username = "";
            string passwd = "";
            if (bUseSA)
            {
                username = SaUserName;
                passwd = SaPassword;
            }
            else
            {
                username = AdminUserName;
                passwd = AdminPassword;
            }
            string SQLCMDArg = "";
            // The login name is on the command line, but the password is not. The input and output
            // paths are quoted because they can contain spaces.
            SQLCMDArg = string.Format("-b -S {0}  -d {1} -U {4} -i \"{2}\" -o \"{3}\"", ServerName, szDatabaseName
                                                                                                    , inputfile, outputfile
                                                                                                    , username);
            // SQLCMD reads the password from the SQLCMDPASSWORD variable, which the child process inherits.
            string prevSqlCmdPassword = Environment.GetEnvironmentVariable("SQLCMDPASSWORD");
            // The previous value is kept first, so the finally block can put it back even if
            // launching sqlcmd throws.
            Environment.SetEnvironmentVariable("SQLCMDPASSWORD", passwd);
            try
            {
                if (!CommonUtils.LaunchAppWait(sqlCmdPath, SQLCMDArg, passwd))
                {
                    CommonUtils.LogError("Failed to execute SQLCMD.exe for [{0}].", inputfile);
                    return false;
                }
            }
            finally
            {
                // Restoring a null value removes the variable, so the password does not stay in
                // this process's environment after the call.
                Environment.SetEnvironmentVariable("SQLCMDPASSWORD", prevSqlCmdPassword);
            }

            return true;
        }

        // Get the sqlCmd file path from registry.
        private bool GetSQLCMDPath(ref string sqlCmdPath)
        {
            // Searches the SQL Server registry keys listed in the install configuration for a
            // SQLPath value. It returns false when no path is found or any exception occurs.
            try
            {
                sqlCmdPath = "";
                string customSQLPath = "";
                InstallConfig installConfig = new InstallConfig(false);
                string[] sqlServerRegs = installConfig.GetSQLServerRegistries();
                // Stops at the first key whose SQLPath names an existing directory. If none does,
                // the value read for the last key is kept and used below when it is not empty.
                foreach (string subKey in sqlServerRegs)
                {
                    customSQLPath = Regkey.Root.GetStringData("SQLPath", subKey);
                    if (!string.IsNullOrWhiteSpace(customSQLPath) && Directory.Exists(customSQLPath))
                        break;
                }
                
                if (string.IsNullOrEmpty(customSQLPath))
                {
                    return false;
                }

                // A path that already contains "Binn" gets SQLCMD.EXE added directly. Any other
                // path gets Binn\SQLCMD.EXE added.
                if (customSQLPath.Contains("Binn"))
                {
                    sqlCmdPath = Path.Combine(customSQLPath, "SQLCMD.EXE");
                }
                else
                {
                    sqlCmdPath = Path.Combine(customSQLPath, "Binn", "SQLCMD.EXE");
                }

                return true;
            }
            catch (ICException ex)
            {
                CommonUtils.Log("Failed to retrieve SQL server registry information from configuration XML. Exception: {0}", ex.Message);
                //No SQLServerRegistries element in config.xml.Don't call LogWarning.
                //LogWarning can possibly break InstallConfig.GetSQLServerRegistries when running in Upgradescripts.
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to get SQLCMD.exe path. Exception: {0}", ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Appends the result lines of a sqlcmd output file to retList without clearing it first.
        /// It returns false when the file is missing, empty or unreadable.
        /// </summary>
        public bool ParseOutputFile(string outputFile, ref List<string> retList)
        {
            try
            {
                if (!File.Exists(outputFile))
                {
                    CommonUtils.Log("Skip parsing [{0}] as it does not exit.", outputFile);
                    return false;
                }

                string[] lines = File.ReadAllLines(outputFile);
                
                if (lines == null || lines.Length == 0)
                {
                    CommonUtils.Log("Skip parsing [{0}] as it is empty.", outputFile);
                    return false;
                }

                // Starts at index 2 to skip the column header and its dashed underline that sqlcmd
                // writes first. A file with only one or two lines adds nothing and still returns
                // true.
                for (int i = 2; i < lines.Length; i++)
                {
                    retList.Add(lines[i]);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while parsing [{0}]. Exception: {1}", outputFile, ex.Message);
                return false;
            }

            return true;
        }

    }
}
