using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.Dac;
using SQLiDAMsg;
using XmlManagedMsg;
using SolreRen;

namespace CvAzureSQL
{
    /// <summary>
    /// Base of the classic (certificate) and Resource Manager (token) backends that CAzureSQL drives:
    /// the settings, error and Jpr text, and the work done over a plain SQL connection to the server.
    /// </summary>
    abstract class AzureSQL
    {
        public string m_sErrorMsg = "";
        public string m_sJprMsg = "";
        protected Props m_props = new Props();

        public string AZURE_SQL_STORAGE_CONNECTIONSTRING_STARTWITH { get { return "DefaultEndpointsProtocol="; } }
        protected const string AZURE_SQL_CONTAINER_NAME = "pelvevel";
        protected const string AZURE_SQL_COPY_DB_PREFIX = "cv_copy_";
        protected const int MAX_RETRY_DELETE_DB = 3;
        protected const int MAX_RETRY_POLLING_OPERATION_STATUS = 3;

        public abstract bool validateCredentials(string sTenantId, string sApplicationId, string sApplicationPassword);
        public abstract bool validateCredentials(string sInstanceName, out string sResponseXml);
        public abstract bool getSQLServerList(out string sServerList, out string sWarning);
        public abstract bool doSQLDBBackup(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName);
        public abstract bool doSQLDBBackupWithDacFX(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName);
        public abstract bool doSQLManagedDBBackup(string sFullServerName, string sDBName, out string sBackupFileName);
        public abstract bool doRestoreToAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB);
        public abstract bool doRestoreToAzureWithDacFX(string sDestFullServerName, string sDBName, string sBacpacFilePath, bool bOverwriteExistingDB);
        public abstract bool doRestoreToManagedAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB);
        public abstract bool doDeleteDB(string sServerName, string sDBName);

        public void setProps(Props props) { m_props = props; }

        public bool InitializeLogger(string sAppname, string sInstance, UInt64 nJobid)
        {
            Logger.Initialize(sInstance, sAppname, nJobid);
            return true;
        }

        protected void LoggerDebug(string sMsg) { Logger.Debug(sMsg); }
        protected void LoggerError(string sMsg) { Logger.Error(sMsg); }
        protected void LoggerLevel5(string sMsg) { Logger.Verbose(sMsg); }

        /// <summary>"db", from, to and the stripe index joined by '_', with the bacpac extension (the DacFx backup cuts it off for its folder).</summary>
        protected string getBackupFileName(string sDBName, string sFromTime, string sToTime, int nStripe)
        {
            return string.Format("{0}_{1}_{2}_{3}.bacpac", sDBName, sFromTime, sToTime, nStripe);
        }

        /// <summary>The SQL login when one is set, else the Azure AD user; neither fails.</summary>
        protected bool determineAzureUser(out string sUser, out string sPassword, out CVAzureAuthenticationType authType)
        {
            sUser = sPassword = "";
            authType = CVAzureAuthenticationType.None;
            if (!string.IsNullOrEmpty(m_props.sDBUsername))
            {
                sUser = m_props.sDBUsername; sPassword = m_props.sDBPassword;
                authType = CVAzureAuthenticationType.Azure_SQL_User_Authentication;
            }
            else if (!string.IsNullOrEmpty(m_props.sADUsername))
            {
                sUser = m_props.sADUsername; sPassword = m_props.sADPassword;
                authType = CVAzureAuthenticationType.Azure_Active_Direcotry_Authentication;
            }
            else
            {
                m_sErrorMsg += "Error: no Azure SQL or Azure AD user is set.\n";
                return false;
            }
            return true;
        }

        protected string getInstanceNameFromFullInstanceName(string sFullInstanceName)
        {
            int nDot = sFullInstanceName.IndexOf('.');
            return nDot < 0 ? sFullInstanceName : sFullInstanceName.Substring(0, nDot);
        }

        protected string getSqlInstanceFullyQualifiedDomainName(string sInstanceName)
        {
            return sInstanceName.Contains(".") ? sInstanceName : sInstanceName + ".database.windows.net";
        }

        /// <summary>
        /// Runs a query with its values as parameters @p0, @p1...; Azure servers take the SQL or AD
        /// login, on-premises servers (bWindowsAuth) the caller's Windows login.
        /// </summary>
        protected bool runQuery(string sServer, string sQuery, out DataTable dt, bool bWindowsAuth, params object[] args)
        {
            dt = new DataTable();
            try
            {
                var conn = new SqlConnectionStringBuilder { DataSource = sServer, InitialCatalog = "master", IntegratedSecurity = bWindowsAuth, ConnectTimeout = 30 };
                if (!bWindowsAuth)
                {
                    string sUser, sPassword; CVAzureAuthenticationType authType;
                    if (!determineAzureUser(out sUser, out sPassword, out authType)) return false;
                    conn.UserID = sUser; conn.Password = sPassword;
                    if (authType == CVAzureAuthenticationType.Azure_Active_Direcotry_Authentication)
                        conn["Authentication"] = "Active Directory Password";
                }
                using (var cmd = new SqlCommand(sQuery, new SqlConnection(conn.ToString())))
                {
                    cmd.CommandTimeout = 0;
                    for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                    new SqlDataAdapter(cmd).Fill(dt);
                }
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.Message + "\n";
                return false;
            }
        }

        public bool getSQLServerVersion(string sFullServerName, out string sVersion)
        {
            DataTable dt;
            sVersion = "0.0";
            if (!runQuery(sFullServerName, "SELECT CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(128))", out dt, false)) return false;
            sVersion = dt.Rows[0][0].ToString();
            return true;
        }

        /// <summary>The sys.databases row of one database, or false when there is none.</summary>
        bool getDatabaseRow(string sServerName, string sDBName, out DataRow row)
        {
            DataTable dt;
            row = null;
            if (!runQuery(sServerName, "SELECT name, database_id, state, state_desc, recovery_model, create_date FROM sys.databases WHERE name = @p0", out dt, false, sDBName)) return false;
            if (dt.Rows.Count == 0) { m_sErrorMsg += "Database [" + sDBName + "] not found on [" + sServerName + "].\n"; return false; }
            row = dt.Rows[0];
            return true;
        }

        public bool isDBExists(string sServerName, string sDBName, out bool bExists)
        {
            DataTable dt;
            bExists = false;
            if (!runQuery(sServerName, "SELECT COUNT(*) FROM sys.databases WHERE name = @p0", out dt, false, sDBName)) return false;
            bExists = Convert.ToInt32(dt.Rows[0][0]) > 0;
            return true;
        }

        public bool getDatabaseId(string sServerName, string sDBName, out int nDbId)
        {
            DataRow row;
            nDbId = 0;
            if (!getDatabaseRow(sServerName, sDBName, out row)) return false;
            nDbId = Convert.ToInt32(row["database_id"]);
            return true;
        }

        public bool getDatabaseRecoveryModel(string sServerName, string sDBName, out int nDBRecoveryModel)
        {
            DataRow row;
            nDBRecoveryModel = 0;
            if (!getDatabaseRow(sServerName, sDBName, out row)) return false;
            nDBRecoveryModel = Convert.ToInt32(row["recovery_model"]);
            return true;
        }

        public bool getDatabaseStatus(string sInstanceName, string sDbName, out int nStatus, out string sStatusName)
        {
            DataRow row;
            nStatus = 0; sStatusName = "";
            if (!getDatabaseRow(sInstanceName, sDbName, out row)) return false;
            nStatus = Convert.ToInt32(row["state"]);
            sStatusName = row["state_desc"].ToString();
            return true;
        }

        protected bool getDatabaseSizeInGB(string sFullServerName, string sDBName, out decimal dbSize)
        {
            DataTable dt;
            dbSize = 0;
            if (!runQuery(sFullServerName, "SELECT SUM(CAST(size AS bigint)) * 8 / 1048576.0 FROM sys.master_files WHERE database_id = DB_ID(@p0)", out dt, false, sDBName)) return false;
            dbSize = dt.Rows[0].IsNull(0) ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
            return true;
        }

        public bool getDatabaseFiles(string sFullServerName, string sDBName, out string sXmlData)
        {
            DataTable dt;
            sXmlData = "";
            if (!runQuery(sFullServerName, "SELECT (SELECT name AS [@logicalName], physical_name AS [@physicalName], type AS [@type], size AS [@size] FROM sys.master_files WHERE database_id = DB_ID(@p0) FOR XML PATH('DBFile'), ROOT('DatabaseFiles'))", out dt, false, sDBName)) return false;
            sXmlData = dt.Rows[0][0].ToString();
            return true;
        }

        static AzureSQLDBInfo toDBInfo(DataRow row)
        {
            return new AzureSQLDBInfo
            {
                name = row["name"].ToString(),
                id = Convert.ToInt64(row["database_id"]),
                state = row["state_desc"].ToString(),
                recoveryModelType = Convert.ToInt64(row["recovery_model"]),
                creationDate = (long)((DateTime)row["create_date"]).Subtract(new DateTime(1970, 1, 1)).TotalSeconds
            };
        }

        /// <summary>The user databases of a server, only the backup copies when bCopiedDB, else all but them.</summary>
        public bool getSQLDBList(string sServerName, bool bCopiedDB, out string sRet)
        {
            DataTable dt;
            sRet = "";
            if (!runQuery(sServerName, "SELECT name, database_id, state, state_desc, recovery_model, create_date FROM sys.databases WHERE name <> 'master'", out dt, false)) return false;
            var list = new AzureListSQLDBReq { AzureSQLDBList = new List<AzureSQLDBInfo>() };
            foreach (DataRow row in dt.Rows)
                if (row["name"].ToString().StartsWith(AZURE_SQL_COPY_DB_PREFIX) == bCopiedDB)
                    list.AzureSQLDBList.Add(toDBInfo(row));
            sRet = XMLEncoder.encode(list);
            return true;
        }

        public bool getDatabaseMetaInfo(string sServerName, string sDBName, string sBackupFileName, out string sMetaInfo)
        {
            DataRow row;
            sMetaInfo = "";
            if (!getDatabaseRow(sServerName, sDBName, out row)) return false;
            sMetaInfo = XMLEncoder.encode(toDBInfo(row));
            return true;
        }

        protected bool deleteDatabase(string sFullServerName, string sDBName)
        {
            DataTable dt;
            return runQuery(sFullServerName, "DECLARE @s nvarchar(max) = N'DROP DATABASE ' + QUOTENAME(@p0); EXEC(@s)", out dt, false, sDBName);
        }

        /// <summary>"URL = @p1, URL = @p2 ..." for the blob URLs that follow the database name.</summary>
        protected static string urlList(int nCount)
        {
            return string.Join(", ", Enumerable.Range(1, nCount).Select(i => "URL = @p" + i));
        }

        protected bool backupToURL(string sFullServerName, string sDBName, string[] blobURLs)
        {
            DataTable dt;
            return runQuery(sFullServerName, "BACKUP DATABASE @p0 TO " + urlList(blobURLs.Length) + " WITH COPY_ONLY", out dt, false,
                new object[] { sDBName }.Concat(blobURLs).ToArray());
        }

        protected bool restoreFromURL(string sFullServerName, string sDBName, string[] blobURLs)
        {
            DataTable dt;
            return runQuery(sFullServerName, "RESTORE DATABASE @p0 FROM " + urlList(blobURLs.Length), out dt, false,
                new object[] { sDBName }.Concat(blobURLs).ToArray());
        }

        /// <summary>Refuses an existing database unless it may be overwritten; drops its connections when asked.</summary>
        bool prepareOnPremTarget(string sDestServer, string sDBName, bool bOverwriteExistingDB, bool bDropConnectionsToDB)
        {
            DataTable dt;
            if (!runQuery(sDestServer, "SELECT COUNT(*) FROM sys.databases WHERE name = @p0", out dt, true, sDBName)) return false;
            if (Convert.ToInt32(dt.Rows[0][0]) == 0) return true;
            if (!bOverwriteExistingDB) { m_sErrorMsg += "Database [" + sDBName + "] exists on [" + sDestServer + "].\n"; return false; }
            return !bDropConnectionsToDB || runQuery(sDestServer, "DECLARE @s nvarchar(max) = N'ALTER DATABASE ' + QUOTENAME(@p0) + N' SET SINGLE_USER WITH ROLLBACK IMMEDIATE'; EXEC(@s)", out dt, true, sDBName);
        }

        /// <summary>Restores a .bak blob to an on-premises server, moving its data and log files to the given paths.</summary>
        public bool doRestoreBakToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, string sDbFileInfo, bool bOverwriteExistingDB, bool bDropConnectionsToDB)
        {
            DataTable files, dt;
            if (!prepareOnPremTarget(sDestServer, sDBName, bOverwriteExistingDB, bDropConnectionsToDB)) return false;
            if (!runQuery(sDestServer, "RESTORE FILELISTONLY FROM URL = @p0", out files, true, sBlobPath)) return false;
            var args = new List<object> { sDBName, sBlobPath };
            string sMoves = "";
            foreach (DataRow f in files.Rows)
            {
                sMoves += string.Format(", MOVE @p{0} TO @p{1}", args.Count, args.Count + 1);
                args.Add(f["LogicalName"].ToString());
                args.Add(f["Type"].ToString() == "L" ? ldfFilePath : mdfFilePath);
            }
            return runQuery(sDestServer, "RESTORE DATABASE @p0 FROM URL = @p1 WITH REPLACE" + sMoves, out dt, true, args.ToArray());
        }

        /// <summary>Downloads a bacpac blob and imports it into an on-premises server.</summary>
        public bool doRestoreToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, bool bOverwriteExistingDB, bool bDropConnectionsToDB)
        {
            try
            {
                if (!prepareOnPremTarget(sDestServer, sDBName, bOverwriteExistingDB, bDropConnectionsToDB)) return false;
                var storage = new CvAzureStorageAcct(m_props.sStorageConnectionString);
                storage.selectContainer(AZURE_SQL_CONTAINER_NAME);
                string sDir = Path.GetDirectoryName(mdfFilePath), sFile = Path.GetFileName(sBlobPath);
                if (!storage.downloadBlob(sFile, sDir, sFile)) { m_sErrorMsg += storage.m_sErrorMsg; return false; }
                var dac = new DacServices(new SqlConnectionStringBuilder { DataSource = sDestServer, IntegratedSecurity = true }.ToString());
                using (var package = BacPackage.Load(Path.Combine(sDir, sFile)))
                    dac.ImportBacpac(package, sDBName);
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString() + "\n";
                return false;
            }
        }

        /// <summary>Exports a local database to a bacpac; isCompatible is false when the export finds it unfit for Azure SQL.</summary>
        public bool doExportLocalDbToBacpac(string exportFilePath, string sLocalFullServerName, string sDbName, bool bOverwriteExistingDb, out bool isCompatible)
        {
            isCompatible = true;
            try
            {
                if (File.Exists(exportFilePath))
                {
                    if (!bOverwriteExistingDb) { m_sErrorMsg += "File [" + exportFilePath + "] exists.\n"; return false; }
                    File.Delete(exportFilePath);
                }
                var dac = new DacServices(new SqlConnectionStringBuilder { DataSource = sLocalFullServerName, IntegratedSecurity = true }.ToString());
                dac.ExportBacpac(exportFilePath, sDbName);
                return true;
            }
            catch (DacServicesException e)
            {
                isCompatible = false;
                m_sErrorMsg += e.ToString() + "\n";
                return false;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString() + "\n";
                return false;
            }
        }
    }
}
