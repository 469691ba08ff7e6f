using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace CvSQLInterfaces
{
    /// <summary>
    /// SQL iDataAgent calls: the public members both SelnoRixServer copies (SolreRen) implement.
    /// </summary>
    [ComVisible(true)]
    public interface ISelnoRixServer
    {
        bool AlterDatabaseState(string sInstanceName, string sDatabaseName, int nDbOperation);
        bool CheckAndPerformFullBackup(string sInstanceName, string sDatabaseName, string sBackupFolderFile);
        bool CheckIfRowsToArchive(string sDB, string sTable, ref string sArchiveQuery);
        bool CreateTable(string sDatabase, string sCreateTableScript);
        bool DBHasSPVersionTable(string sDB);
        bool GetActiveNodeInCluster(string sInstanceName, out string sActiveNode);
        bool GetDatabaseFileIDs(string sInstanceName, string sDatabaseName, out List<int> outFileIDs);
        bool GetGroupName(string sDatabaseName, string sLogicalFileName, string sPhysicalFileName, out string groupName, out string errorMsg);
        bool GetInstalledInstances(string clientName, ref string serverList, ref string exceptionMsg);
        bool GetPreviousBackupRecoveryModel(string sDatabaseName, out string strpreviousRecoveryModel);
        bool GetTableSchema(string sDatabase, string sSchema, string sTable, out string sTableSchema);
        bool HasRecoveryModelChanged(string sDatabaseName);
        bool HasRoleInCurrentUser(string sInstanceName, string sRole);
        bool IsAnyOpenTransaction(string sInstanceName, string sDatabaseName);
        bool IsDatabaseReadOnly(string sInstance, string sDatabaseName);
        bool IsthePreviousBackupTypedoneusingGalaxy(string sDatabaseName, int backupType, ulong ulBackup_set_id, int options);
        bool PerformBulkInsert(string sDatabase, string sTable, string sFile, string sRowDelim, string sFieldDelim);
        bool RunShrinkDatabaseQuery(string sInstanceName, string sDatabaseName);
        bool createSourceView(string sLinkedServerName, string sSourceDb, string sTargetDb, string sTargetSchema, string sTableWithSchema);
        bool dropAllConnectionsToDb(string sInstance, string sDatabaseName);
        bool getAllVisibleInstances(out string sXmlSQLInstancesInfo);
        bool getAllVisibleInstancesOnLocalMachine(out string sXmlSQLInstancesInfo);
        bool getBackupSetInfo(string sInstance, string sDbName, out string sXmlSQLBackupSetInfoReq);
        bool getCommCellIdFromGuid(string sTargetDb, string sCommcellGuid, out uint ulCommCellId);
        bool getDBLastRestoreInfo(string databaseName, uint nNZDSTHandling, out string sXmlLastRestoreInfo);
        bool getDatabaseContents(string sInstance, int databaseId, string databaseName, out string sXmlDatabaseContents);
        bool getDatabaseGuid(string sDatabaseName, out string sDatabseGuid);
        bool getDatabases(string sInstance, out string sXmlDatabaseInfo, string sDbStatesString);
        bool getDatabases(string sInstance, out string sXmlSQLAutoDiscoverReq, string sWhereClause, string sDbStatesString);
        bool getFFGSize(string dbName, string sXmlEntityList, int entityType, out ulong totalSize);
        bool getGroupOrFileSize(string dbName, string groupName, string fileName, out ulong size);
        bool getLastDatabaseRestoreTime(string databaseName, uint nNZDSTHandling, ref ulong backupsetId, out ulong restoreTime);
        bool getLogMarkInfo(string sInstance, string sDbName, long markTime, string sLSN, out string sXmlSQLLogMarkUpdateReq);
        bool getMarkName(string sInstance, string sFromMarkTime, string sToMarkTime, out string markName);
        bool getStepRestoreList(string sInstanceName, string databaseName, ulong time, out string sXmlSQLStepRestoreListRsp);
        bool installCmdInterface(string sInstance, string databaseName);
        bool isAnyBackupPerformedOutsideGalaxy(string sDatabaseName, ulong ulBackup_set_id);
        bool isDBPublished(string sInstanceName, string sDatabaseName);
        bool isDatabaseInSingleUserMode(string databaseName);
        bool isDatabaseNewThanLastBackup(string sDatabaseName, ulong ulLastDatabaseBackupTime);
        bool isRecoveryModelSimple(string sDatabaseName);
        bool isSecondaryReplica(string sInstanceName, string sAvailabilityGroupName);
        bool isSqlInstanceClustered(string sInstanceName, out string sClusterName, int nMajorVersion);
        bool removeDBReplication(string sInstanceName, string sDatabaseName);
        bool updateBackupSetInfo(string sDatabaseName, int backupType, string backupName, out string sXmlSQLBackupSetInfo, out string sXmlSQLBackupFilesInfo);
        bool verifyLsns(string databaseName);
        double getDatabaseSizes(string sXmlDBList, out string sXmlDBInfoList);
    }
}
