using System.Runtime.InteropServices;

namespace MonadCmdlets
{
    // Result structs handed to the native Exchange agent (BSTR strings, 4-byte BOOL flags, I4 ints), in the
    // sequential layout of the other structs of MonadCmdlets.cs.
    [StructLayout(LayoutKind.Sequential)]
    public struct ListString
    {
        [MarshalAs(UnmanagedType.BStr)] public string m_string;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sExchSrvr
    {
        [MarshalAs(UnmanagedType.BStr)] public string strName;
        [MarshalAs(UnmanagedType.BStr)] public string strDomain;
        [MarshalAs(UnmanagedType.BStr)] public string strDistinguishedName;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsMbxSrvr;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsClientAccessSrvr;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsBridgeHeadSrvr;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsUnifiedSrvr;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsGatewaySrvr;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sMbxDatabase
    {
        [MarshalAs(UnmanagedType.BStr)] public string strName;
        [MarshalAs(UnmanagedType.BStr)] public string strServerName;
        [MarshalAs(UnmanagedType.BStr)] public string strSGName;
        [MarshalAs(UnmanagedType.BStr)] public string strDistinguishedName;
        [MarshalAs(UnmanagedType.BStr)] public string strEdbPath;
        [MarshalAs(UnmanagedType.BStr)] public string strCopyEdbPath;
        [MarshalAs(UnmanagedType.BStr)] public string strLogPath;
        [MarshalAs(UnmanagedType.BStr)] public string strGUID;
        [MarshalAs(UnmanagedType.BStr)] public string strJournalRecp;
        [MarshalAs(UnmanagedType.Bool)] public bool bMounted;
        [MarshalAs(UnmanagedType.Bool)] public bool bMountAtStartup;
        [MarshalAs(UnmanagedType.Bool)] public bool bBackupInProg;
        [MarshalAs(UnmanagedType.Bool)] public bool bRestoreInProg;
        [MarshalAs(UnmanagedType.Bool)] public bool bRestoreDb;
        [MarshalAs(UnmanagedType.Bool)] public bool bLocalRepl;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sMailbox
    {
        [MarshalAs(UnmanagedType.BStr)] public string strName;
        [MarshalAs(UnmanagedType.BStr)] public string strDistinguishedName;
        [MarshalAs(UnmanagedType.BStr)] public string strServerName;
        [MarshalAs(UnmanagedType.BStr)] public string strSGName;
        [MarshalAs(UnmanagedType.BStr)] public string strMbxDb;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsMbxEnabled;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sCCRMbxSrvr
    {
        [MarshalAs(UnmanagedType.BStr)] public string strCCRMbxSrvrName;
        [MarshalAs(UnmanagedType.BStr)] public string strIdentity;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsValid;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sDBCopyStatus
    {
        [MarshalAs(UnmanagedType.BStr)] public string strDatabaseName;
        [MarshalAs(UnmanagedType.BStr)] public string strServerName;
        [MarshalAs(UnmanagedType.BStr)] public string strStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sDBCopyStatusEx
    {
        [MarshalAs(UnmanagedType.BStr)] public string strDatabaseName;
        [MarshalAs(UnmanagedType.BStr)] public string strServerName;
        [MarshalAs(UnmanagedType.BStr)] public string strStatus;
        [MarshalAs(UnmanagedType.I4)] public int iActivationPreference;
        [MarshalAs(UnmanagedType.Bool)] public bool isCircularLoggingEnabled;
        [MarshalAs(UnmanagedType.BStr)] public string test1;
        [MarshalAs(UnmanagedType.BStr)] public string test2;
        [MarshalAs(UnmanagedType.Bool)] public bool test3;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sNetAppBackup
    {
        [MarshalAs(UnmanagedType.BStr)] public string strStorageGroup;
        [MarshalAs(UnmanagedType.BStr)] public string strBackup;
        [MarshalAs(UnmanagedType.BStr)] public string strBackupTime;
        [MarshalAs(UnmanagedType.BStr)] public string strRetentionType;
        [MarshalAs(UnmanagedType.BStr)] public string strSnapInfoPath;
        [MarshalAs(UnmanagedType.BStr)] public string strDatabaseVerification;
        [MarshalAs(UnmanagedType.BStr)] public string strLogVerification;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sNetAppBackupSQL
    {
        [MarshalAs(UnmanagedType.BStr)] public string strHost;
        [MarshalAs(UnmanagedType.BStr)] public string strInstance;
        [MarshalAs(UnmanagedType.BStr)] public string strDatabase;
        [MarshalAs(UnmanagedType.BStr)] public string strBackup;
        [MarshalAs(UnmanagedType.BStr)] public string strTime_Stamp;
        [MarshalAs(UnmanagedType.BStr)] public string strRetention_Type;
        [MarshalAs(UnmanagedType.BStr)] public string strSnapManager_SnapInfo;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sEdbnLogFilePaths
    {
        [MarshalAs(UnmanagedType.BStr)] public string strDatabaseName;
        [MarshalAs(UnmanagedType.BStr)] public string m_edbFilePath;
        [MarshalAs(UnmanagedType.BStr)] public string m_logFilePath;
        [MarshalAs(UnmanagedType.BStr)] public string m_logFileBase;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct sExchangeConfig
    {
        [MarshalAs(UnmanagedType.BStr)] public string strPowershellSnapinName;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsLogPerDatabase;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct newstorageGroup
    {
        [MarshalAs(UnmanagedType.BStr)] public string test1;
        [MarshalAs(UnmanagedType.BStr)] public string test2;
        [MarshalAs(UnmanagedType.Bool)] public bool test3;
    }

    /// <summary>Server side of the bridge: runs the Exchange cmdlets for one domain controller.</summary>
    public interface IMonadCmdletSrvr { }

    /// <summary>Base of the COM class the native agent creates.</summary>
    public class CommClass { }
}
