/*
 * Exposes Azure SQL backup, restore, listing and status operations, plus blob streaming and
 * deletion, to COM callers. Setter methods write credentials and options into one Props instance.
 * Setting a client secret or a certificate thumbprint creates the AzureSQL implementation
 * (AzureSQLRM or AzureSQLClassic) and passes it m_props. Database calls forward to m_azureSQL and
 * blob calls forward to a CvAzureStorageAcct. Results come back as bools, and failure text builds
 * up in the two helpers' m_sErrorMsg fields until getErrorString reads and clears it. m_azureSQL
 * is created only by those two setters or by validateCredentials, so one of them must run before
 * the other AzureSQL-backed methods and before setAzureStorageConnectionString, which reads a
 * constant from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Permissions;
using Microsoft.WindowsAzure.Storage.Blob;

namespace CvAzureSQL
{
    /// <summary>
    /// Explicit values fix the integers that COM callers pass for each authentication type, with
    /// None as zero.
    /// </summary>
    [ComVisible(true)]
    public enum CVAzureAuthenticationType
    {
        None = 0,
        Azure_SQL_User_Authentication = 1,
        Azure_Active_Direcotry_Authentication = 2
    }

    /// <summary>
    /// The fixed Guid and ProgId identify this class when it is registered for COM and created by
    /// name.
    /// </summary>
    [Guid("E0650BBD-A4BA-451A-A3CB-C5237A618907")]
    [ComVisible(true)]
    [ProgId("ProgId.CAzureSQL")]
    public class CAzureSQL : IAzureSQL
    {
        /// <summary>
        /// Null until setAzureClientSecret, setAzureCertThumbprint or validateCredentials assigns
        /// it. Every forwarding method below needs one of those calls first.
        /// </summary>
        private AzureSQL m_azureSQL;
        private CvAzureStorageAcct m_azureStorageAcct;
        private Props m_props;
        /// <summary>
        /// The storage helper is built with its parameterless constructor, so it has no blob client
        /// until setAzureStorageConnectionString passes a prefixed string to init.
        /// </summary>
        public CAzureSQL()
        {
            m_azureStorageAcct = new CvAzureStorageAcct();
            m_props = new Props();
        }


        #region Access blobs functions

        /// <summary>
        /// Opens the stream that readToBuffer then consumes. Both calls share the stream held
        /// inside m_azureStorageAcct.
        /// </summary>
        public bool openReadStream(string sBlobName)
        {
            return m_azureStorageAcct.openReadStream(sBlobName);
        }

        public bool deleteBlob(string sBlobName)
        {
            return m_azureStorageAcct.deleteBlob(sBlobName);
        }

        #endregion

        #region AzureSQL functions
        public bool deleteDB(string sServerName, string sDBName)
        {
            return m_azureSQL.doDeleteDB(sServerName, sDBName);
        }

        /// <summary>
        /// Call repeatedly after openReadStream until bFinished comes back true. Each call returns
        /// a new buffer, and only nBytesRead of its bytes are valid.
        /// </summary>
        public bool readToBuffer(int readSize, out byte[] buffer, out int nBytesRead, out bool bFinished)
        {
            return m_azureStorageAcct.readToBuffer(readSize, out buffer, out nBytesRead, out bFinished);
        }

        public bool getDatabaseId(string sServerName, string sDBName, out int nDbId)
        {
            return m_azureSQL.getDatabaseId(sServerName, sDBName, out nDbId);
        }
        public bool getDatabaseRecoveryModel(string sServerName, string sDBName, out int nDBRecoveryModel)
        {
            return m_azureSQL.getDatabaseRecoveryModel(sServerName, sDBName, out nDBRecoveryModel);
        }

        public bool isDBExists(string sServerName, string sDBName, out bool isDBExists)
        {
            return m_azureSQL.isDBExists(sServerName, sDBName, out isDBExists);
        }
        #endregion

        #region useful functions

        public bool setAzureTenantId(string sTenantId)
        {
            m_props.sTenantId = sTenantId;

            return true;
        }

        public bool setAzureClientId(string sClientId)
        {
            m_props.sClientId = sClientId;

            return true;
        }

        /// <summary>
        /// Sets token auth and then replaces m_azureSQL with a new AzureSQLRM. Any previous
        /// instance, together with its pending error and Jpr text, is discarded. The secret is
        /// written into m_props only after setProps.
        /// </summary>
        public bool setAzureClientSecret(string sClientSecret)
        {
            m_props.bIsUsingTokenAuth = true;

            m_azureSQL = new AzureSQLRM();

            m_azureSQL.setProps(m_props);

            m_props.sClientSecret = sClientSecret;

            return true;
        }

        public bool setAzureSubscriptionId(string sAzureSubscriptionId)
        {
            m_props.sSubscriptionId = sAzureSubscriptionId;

            return true;
        }

        public bool setAzureUsername(string sAzureUsername)
        {
            m_props.sAzureAdminUsername = sAzureUsername;

            return true;
        }

        public bool setAzurePassword(string sAzurePassword)
        {
            m_props.sAzureAdminPassword = sAzurePassword;

            return true;
        }

        public bool setAzureSQLUsername(string sAzureSQLUsername)
        {
            m_props.sDBUsername = sAzureSQLUsername;

            return true;
        }

        public bool setAzureSQLPassword(string sAzureSQLPassword)
        {
            m_props.sDBPassword = sAzureSQLPassword;

            return true;
        }

        public bool setAzureADUsername(string sAzureADUsername)
        {
            m_props.sADUsername = sAzureADUsername;

            return true;
        }

        public bool setAzureADPassword(string sAzureADPassword)
        {
            m_props.sADPassword = sAzureADPassword;

            return true;
        }
        /// <summary>
        /// Mirror of setAzureClientSecret: it switches to certificate auth and replaces m_azureSQL
        /// with an AzureSQLClassic. Whichever of the two setters runs last decides the
        /// implementation.
        /// </summary>
        public bool setAzureCertThumbprint(string sAzureCertThumbprint)
        {
            m_props.bIsUsingTokenAuth = false;

            m_azureSQL = new AzureSQLClassic();

            m_azureSQL.setProps(m_props);

            m_props.sCertThumbprint = sAzureCertThumbprint;

            return true;
        }
        public bool setAzureStorageConnectionString(string sAzureStorageConnectionString)
        {
            // An empty string, or one that does not start with the implementation's prefix
            // constant, is stored and reported as success without initializing the storage helper.
            // Only prefixed strings reach init.
            if (string.IsNullOrEmpty(sAzureStorageConnectionString) ||
                !sAzureStorageConnectionString.StartsWith(m_azureSQL.AZURE_SQL_STORAGE_CONNECTIONSTRING_STARTWITH))
            {
                m_props.sStorageConnectionString = sAzureStorageConnectionString;
                
                return true;
            }

            // The string is stored before init runs, so m_props keeps it even when init returns
            // false.
            m_props.sStorageConnectionString = sAzureStorageConnectionString;
            
            if (!m_azureStorageAcct.init(sAzureStorageConnectionString))
                return false;

            return true;
        }

        public bool setAzureSKU(string sEdition, string sServiceObjectiveName)
        {
            m_props.sEdition = sEdition;
            m_props.sServiceObjectiveName = sServiceObjectiveName;

            return true;
        }

        public bool setAzureMaxDBSize(int nAzureMaxDBSizeGB)
        {
            m_props.nAzureDBMaxSize = nAzureMaxDBSizeGB;

            return true;
        }

        public string getErrorString()
        {
            // Joins both error texts with a newline and clears them, so each message is returned
            // once. The result always contains the separator, even when both parts are empty.
            string sError = m_azureSQL.m_sErrorMsg + "\n" + m_azureStorageAcct.m_sErrorMsg;
            m_azureSQL.m_sErrorMsg = "";
            m_azureStorageAcct.m_sErrorMsg = "";

            return sError;
        }
        public string getJprString()
        {
            // Same read-and-clear pattern as getErrorString, but only for the AzureSQL side's Jpr
            // text.
            string sJpr = m_azureSQL.m_sJprMsg;
            m_azureSQL.m_sJprMsg = "";

            return sJpr;
        }

        public bool getDatabaseMetaInfo(string sServerName, string sDBName, string sBackupFileName, out string sMetaInfo)
        {
            return m_azureSQL.getDatabaseMetaInfo(sServerName, sDBName, sBackupFileName, out sMetaInfo);
        }

        public bool doRestoreToAzure(string sDestServer, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
        {
            return m_azureSQL.doRestoreToAzure(sDestServer, sDBName, sBlobPath, bOverwriteExistingDB);
        }

        public bool doRestoreToAzureWithDacFX(string sDestServer, string sDBName, string sBacpacFilePath, bool bOverwriteExistingDB)
        {
            return m_azureSQL.doRestoreToAzureWithDacFX(sDestServer, sDBName, sBacpacFilePath, bOverwriteExistingDB);
        }

        public bool doRestoreToManagedAzure(string sDestServer, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
        {
            return m_azureSQL.doRestoreToManagedAzure(sDestServer, sDBName, sBlobPath, bOverwriteExistingDB);
        }

        public bool doRestoreToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, bool bOverwriteExistingDB, bool bDropConnectionsToDB)
        {
            return m_azureSQL.doRestoreToOnPrem(sDestServer, sDBName, sBlobPath, mdfFilePath, ldfFilePath, bOverwriteExistingDB, bDropConnectionsToDB);
        }

        public bool doRestoreBakToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, string sDbFileInfo, bool bOverwriteExistingDB, bool bDropConnectionsToDB)
        {
            return m_azureSQL.doRestoreBakToOnPrem(sDestServer, sDBName, sBlobPath, mdfFilePath, ldfFilePath, sDbFileInfo, bOverwriteExistingDB, bDropConnectionsToDB);
        }

        public bool doSQLDBBackup(string sServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
        {
            // Preset so the out value is defined when the call throws before assigning it.
            sBackupFileName = "";

            try
            {
                if (!m_azureSQL.doSQLDBBackup(sServerName, sDBName, sBlobDownloadPath, out sBackupFileName))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Exceptions are turned into a false return, and their text is appended to the
                // AzureSQL error string for getErrorString to pick up.
                m_azureSQL.m_sErrorMsg += e.ToString();
                return false;
            }

            return true;
        }

        public bool doSQLDBBackupWithDacFX(string sServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
        {
            // Same catch-and-record wrapper as doSQLDBBackup.
            sBackupFileName = "";

            try
            {
                if (!m_azureSQL.doSQLDBBackupWithDacFX(sServerName, sDBName, sBlobDownloadPath, out sBackupFileName))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                m_azureSQL.m_sErrorMsg += e.ToString();
                return false;
            }

            return true;
        }

        public bool doSQLManagedDBBackup(string sServerName, string sDBName, out string sBackupFileName)
        {
            // Same catch-and-record wrapper as doSQLDBBackup.
            sBackupFileName = "";

            try
            {
                if (!m_azureSQL.doSQLManagedDBBackup(sServerName, sDBName, out sBackupFileName))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                m_azureSQL.m_sErrorMsg += e.ToString();
                return false;
            }

            return true;
        }

        public bool getSQLDBList(string sServerName, bool bCopiedDB, out string sRet)
        {
            // Same catch-and-record wrapper as the backup methods.
            sRet = "";
            try
            {
                if (!m_azureSQL.getSQLDBList(sServerName, bCopiedDB, out sRet))
                {
                    return false;
                }

                return true;
            }
            catch(Exception e)
            {
                m_azureSQL.m_sErrorMsg += e.ToString();
                return false;
            }
        }

        public bool getSQLServerList(out string sRet, out string sWarning)
        {
            // Both outputs are preset so they are defined if the call throws.
            sRet = "";
            sWarning = "";
            try
            {
                if (!m_azureSQL.getSQLServerList(out sRet, out sWarning))
                {
                    return false;
                }

                return true;

            }
            catch (Exception e)
            {
                m_azureSQL.m_sErrorMsg += e.ToString();
                return false;
            }
        }

        public bool doExportLocalDbToBacpac(string exportFilePath, string sLocalFullServerName, string sDbName,
            bool bOverwriteExistingDb, out bool isCompatible)
        {
            // Unlike the backup and list wrappers, this forwarder and the ones below catch
            // nothing, so exceptions reach the COM caller.
            return m_azureSQL.doExportLocalDbToBacpac(exportFilePath, sLocalFullServerName, sDbName, bOverwriteExistingDb, out isCompatible);
        }

        public bool getSQLServerVersion(string sFullServerName, out string sSQLServerVersion)
        {
            return m_azureSQL.getSQLServerVersion(sFullServerName, out sSQLServerVersion);
        }

        public bool getDatabaseFiles(string sFullServerName, string sDBName, out string sXmlData)
        {
            return m_azureSQL.getDatabaseFiles(sFullServerName, sDBName, out sXmlData);
        }

        public bool getDatabaseStatus(string sInstanceName, string sDbName, out int nStatus, out string sStatusName)
        {
            return m_azureSQL.getDatabaseStatus(sInstanceName, sDbName, out nStatus, out sStatusName);
        }

        public bool setStopJobFlag(bool bStopJob)
        {
            // Only records the flag in m_props. Nothing in this class acts on it.
            m_props.bStopJob = bStopJob;

            return true;
        }

        public bool setSpecifyBSRInCopyDBRequest(bool bSpecifyBSRInCopyDBRequest)
        {
            m_props.bSpecifyBSRInCopyDBRequest = bSpecifyBSRInCopyDBRequest;

            return true;
        }

        public bool setPollingInterval(int nPollingInterval)
        {
            // Stored without range checking. Props starts it at 20.
            m_props.nPollingInterval = nPollingInterval;

            return true;
        }

        public bool getStorageAccountNameAndKey(out string sStorageAccountName, out string sStorageAccessKey)
        {
            // Both values are derived from the stored connection string by Props. If either is
            // missing, both outputs are blanked and the method returns false.
            if (string.IsNullOrEmpty(m_props.sStorageAccount) || string.IsNullOrEmpty(m_props.sStorageAccessKey))
            {
                sStorageAccountName = "";
                sStorageAccessKey = "";
                return false;
            }
            else
            {
                sStorageAccountName = m_props.sStorageAccount;
                sStorageAccessKey = m_props.sStorageAccessKey;
                return true;
            }
        }
        public bool InitializeLogger(string sAppname, string sInstance, UInt64 nJobid)
        {
            return m_azureSQL.InitializeLogger(sAppname, sInstance, nJobid);
        }

        //Validates user azure credentials.
        public bool validateCredentials(string sTenantId, string sApplicationId, string sApplicationPassword)
        {
            // Creates an AzureSQLRM only when no implementation exists. An AzureSQLClassic from
            // setAzureCertThumbprint is kept and used, and a newly created instance gets no
            // setProps call here.
            if (m_azureSQL == null)
            {
                m_azureSQL = new AzureSQLRM();
            }
            return m_azureSQL.validateCredentials(sTenantId, sApplicationId, sApplicationPassword);
        }
        public bool validateCredentials(string sInstanceName, out string sResponseXml)
        {
            // Preset so the out value is defined on every path, with the same lazy creation as the
            // overload above.
            sResponseXml = "";

            if (m_azureSQL == null)
                m_azureSQL = new AzureSQLRM();

            return m_azureSQL.validateCredentials(sInstanceName, out sResponseXml);
        }

        #endregion
    }
}
