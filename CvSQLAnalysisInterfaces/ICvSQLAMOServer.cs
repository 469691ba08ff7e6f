using System;
using System.Runtime.InteropServices;

namespace CvSQLAnalysisInterfaces
{
    /// <summary>COM interface of the SSAS (AMO) agent class LorroRix.CvSQLAMOServer.</summary>
    [ComVisible(true)]
    [Guid("a5af7d8a-a8c5-474a-8558-339887019c69")]
    public interface ICvSQLAMOServer
    {
        Int16 GetAMOVersion();
        void SetAMOVersion(Int16 version);
        String getErrorString();
        Boolean getInstances(out string sXmlInstanceInfo);
        Boolean getDatabases(String sInstance, out String sXmlDatabaseInfo);
        Boolean getDatabases(String sInstance, out String sXmlSQLAutoDiscoverReq, String sWhereClause);
        Boolean Connect(String sInstanceName, out String errorMessage);
        Boolean Connect(String sInstanceName, String sUserName, String sPasswd, out String errorMessage);
        Boolean getDatabaseId(String sInstance, String databaseName, out ulong databaseId);
        Boolean updateBackupSetInfo(String sServerName, String sDatabaseName, int backupType, out String sXmlRemotePartitionsInfo, out String sXmlAnalysisBackupSetInfo, out String sXmlAnalysisBackupFilesInfo);
        Boolean doBackup(String databaseName, String sInstanceName, out String sXmlAnalysisRemotePartitionInfo, out String sBackupFile);
        Boolean doRestore(String sInstanceName, String RestoreInfo);
        Boolean getRemotePartitionInfo(String databaseName, String sInstanceName, out String sXmlAnalysisRemotePartitionInfo);
        Boolean releaseServerConnection();
        Boolean isDatabaseExists(String sServerName, String databaseName);
        Boolean verifyUser(String sDomainUserName, String sPwd, String sInstance);
        Boolean setbkpOptionAllowOverWrite(int nAllowOverWrite);
        Boolean setbkpOptionAllowCompression(int nAllowCompression);
        Boolean setbkpOptionAllowBackupFileEncryption(int nEncryptBackupFile);
        Boolean setbkpOptionFileEncryptPassword(String sFileEncryptPassword);
        Boolean setbackupLocation(String sBackupLocation);
        Boolean setRemoteBackupLocation(String sRemoteBackupLocation);
        Boolean setJobID(int jobID);
        Boolean setbackupRemotePartitions(int nbkpRemotePartitions);
        Boolean setrestoreLocation(String sRestoreLocation);
        Boolean setrstOptionAllowFileOverWrite(int nAllowOverWrite);
        Boolean setrstOptionEncryptPassword(String sEncryptPassword);
        Boolean setrstOptionRestoreSecurity(int restoreSecurity);
        Boolean DoesAnyRemotePartitionsExist(string sServerName, string databaseName);
        Boolean getInstanceVersion(String sServerName, out String instanceVersion);
    }
}
