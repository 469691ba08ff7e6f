using System;
using System.Runtime.InteropServices;

namespace SelnoRixDll
{
    /// <summary>
    /// COM interface of SelnoRixDll: every call returns true on success and passes results out as strings.
    /// </summary>
    [ComVisible(true)]
    public interface ISelnoRixDll
    {
        bool Connect(string sInstance, string sUser, string sPassword, out string sError);
        bool Disconnect(out string sError);
        bool DiscoverDatabases(out string sDatabases, out string sError);
        bool DiscoverSQLInstances(string sServer, out string sInstances, out string sError);
        bool GetBackupInfo(UInt64 ullBackupsetId, out string sBackupInfo, out string sError);
        bool GetDatabaseBackupInfo(string sDatabase, out string sBackupInfo, out string sError);
        bool GetDatabaseFileGroupFilesSinceBackupsetId(string sDatabase, UInt64 ullBackupsetId, out string sFileGroupFiles, out string sError);
        bool GetDatabaseFullTextCatalogsSinceBackupsetId(string sDatabase, UInt64 ullBackupsetId, out string sFullTextCatalogs, out string sError);
        bool GetDatabaseRecoveryModel(string sDatabase, out string sRecoveryModel, out string sError);
        bool GetDatabaseRestoreInfo(string sDatabase, out string sRestoreInfo, out string sError);
        bool GetDatabaseStatus(string sDatabase, out Int32 iStatus, out string sStatus, out string sError);
        bool GetLastError(out string sError);
        bool GetRestoreInfo(UInt64 ullBackupsetId, out string sRestoreInfo, out string sError);
        bool GetServerVersion(out string sMajorVersion, out string sMinorVersion, out string sBuildNumber, out string sError);
        bool PerformQuery(string sQuery, Int32 iTimeout, out string sMessages, out string sError);
        bool TruncateDatabaseLog(string sDatabase, out string sError);
    }
}
