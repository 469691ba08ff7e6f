using System;
using System.Runtime.InteropServices;

namespace CvAzureSQL
{
    /// <summary>
    /// COM interface of CAzureSQL: the calls the native SQL agent makes.
    /// </summary>
    [ComVisible(true)]
    public interface IAzureSQL
    {
        bool openReadStream(string sBlobName);
        bool deleteBlob(string sBlobName);
        bool deleteDB(string sServerName, string sDBName);
        bool readToBuffer(int readSize, out byte[] buffer, out int nBytesRead, out bool bFinished);
        bool getDatabaseId(string sServerName, string sDBName, out int nDbId);
        bool getDatabaseRecoveryModel(string sServerName, string sDBName, out int nDBRecoveryModel);
        bool isDBExists(string sServerName, string sDBName, out bool isDBExists);
        bool setAzureTenantId(string sTenantId);
        bool setAzureClientId(string sClientId);
        bool setAzureClientSecret(string sClientSecret);
        bool setAzureSubscriptionId(string sAzureSubscriptionId);
        bool setAzureUsername(string sAzureUsername);
        bool setAzurePassword(string sAzurePassword);
        bool setAzureSQLUsername(string sAzureSQLUsername);
        bool setAzureSQLPassword(string sAzureSQLPassword);
        bool setAzureADUsername(string sAzureADUsername);
        bool setAzureADPassword(string sAzureADPassword);
        bool setAzureCertThumbprint(string sAzureCertThumbprint);
        bool setAzureStorageConnectionString(string sAzureStorageConnectionString);
        bool setAzureSKU(string sEdition, string sServiceObjectiveName);
        bool setAzureMaxDBSize(int nAzureMaxDBSizeGB);
        string getErrorString();
        string getJprString();
        bool getDatabaseMetaInfo(string sServerName, string sDBName, string sBackupFileName, out string sMetaInfo);
        bool doRestoreToAzure(string sDestServer, string sDBName, string sBlobPath, bool bOverwriteExistingDB);
        bool doRestoreToAzureWithDacFX(string sDestServer, string sDBName, string sBacpacFilePath, bool bOverwriteExistingDB);
        bool doRestoreToManagedAzure(string sDestServer, string sDBName, string sBlobPath, bool bOverwriteExistingDB);
        bool doRestoreToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, bool bOverwriteExistingDB, bool bDropConnectionsToDB);
        bool doRestoreBakToOnPrem(string sDestServer, string sDBName, string sBlobPath, string mdfFilePath, string ldfFilePath, string sDbFileInfo, bool bOverwriteExistingDB, bool bDropConnectionsToDB);
        bool doSQLDBBackup(string sServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName);
        bool doSQLDBBackupWithDacFX(string sServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName);
        bool doSQLManagedDBBackup(string sServerName, string sDBName, out string sBackupFileName);
        bool getSQLDBList(string sServerName, bool bCopiedDB, out string sRet);
        bool getSQLServerList(out string sRet, out string sWarning);
        bool doExportLocalDbToBacpac(string exportFilePath, string sLocalFullServerName, string sDbName, bool bOverwriteExistingDb, out bool isCompatible);
        bool getSQLServerVersion(string sFullServerName, out string sSQLServerVersion);
        bool getDatabaseFiles(string sFullServerName, string sDBName, out string sXmlData);
        bool getDatabaseStatus(string sInstanceName, string sDbName, out int nStatus, out string sStatusName);
        bool setStopJobFlag(bool bStopJob);
        bool setSpecifyBSRInCopyDBRequest(bool bSpecifyBSRInCopyDBRequest);
        bool setPollingInterval(int nPollingInterval);
        bool getStorageAccountNameAndKey(out string sStorageAccountName, out string sStorageAccessKey);
        bool InitializeLogger(string sAppname, string sInstance, UInt64 nJobid);
        bool validateCredentials(string sTenantId, string sApplicationId, string sApplicationPassword);
        bool validateCredentials(string sInstanceName, out string sResponseXml);
    }
}
