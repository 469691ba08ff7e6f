using System;
using System.Runtime.InteropServices;
using System.Data;

namespace CvSQLInterfaces
{
    /// <summary>
    /// SMO server wrapper: the members CvSmoServerBase and SolreRen.CvSmoServer implement.
    /// </summary>
    [ComVisible(true)]
    public interface ICvSmoServer
    {
        string getErrorString();
        int getErrorCode();
        void SetSMOVersion(Int16 version);
        Int16 GetSMOVersion();
        bool Connect(String instanceName, out String errorMessage);
        bool Connect(String sInstanceName, String sUserName, string sPasswd, out string errorMessage);
        bool releaseSqlConnection();
        bool getDatabaseId(String databaseName, out UInt64 dbId);
        bool verifyUser(String sUser, String sPwd, String sInstance);
        bool getInstanceVersion(String sInstance, out String sVersion, out String sProductLevl, out String sEdition);
        UInt64 getInstanceMajorVersion(String sInstance);
        bool getDatabaseStatus(String sInstance, String sDatabaseName, out int status, out string stateName);
        bool getDatabaseId(String sInstance, String databaseName, out UInt64 databaseId);
        bool isDatabaseExists(String databaseName);
        bool isFileOrFileGroupAdded(String sDatabaseName, UInt64 nlLastDatabaseBackupTime, Boolean dbIsPartofAG);
        bool isFileorFileGroupsExists(String databaseName, string groupName, string fileName);
        bool runQueryWithResults(String sQuery, out DataSet oDataSet);
        bool runQueryWithoutResults(String sQuery);
        bool getNameFromId(out string sDBName, UInt64 ulDBId, Int32 nType, string sInstance, string sUseDBName);
        bool isFullTextCatalogAdded(String databaseName, UInt64 nlLastDatabaseBackupTime);
        bool setPooledConnectionKey(UInt64 uPoolkey);
        bool setSQLQueryTimeoutKey(UInt64 nSQLQueryTimeout);
        bool getInfoMessages(out String sInfoMessage);
        bool getDatabaseStatusValue(String sInstanceName, String sDBName, out UInt64 nDbStatus);
        bool InitializeLogger(string sAppname, string sInstance, UInt64 nJobid);
        bool ForceKillSQLSession(string sInstanceName, Int32 spidToKill);
        bool getCurrentSpId(out Int32 spidToKill);
    }
}
