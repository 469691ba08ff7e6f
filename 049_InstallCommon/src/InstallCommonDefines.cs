using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace InstallCommon
{
    /// <summary>Platform-type bits of a client (the instance's nPlatType value).</summary>
    [Flags]
    public enum nPlatType { CommServe = 0x1, MediaAgent = 0x2, WinFS_Agent_CV = 0x4 }

    public enum DatabaseRestoreTypes { Dump = 0, Backup = 1 }
    public enum FirewallConnectionType { IPBased = 0, TunnelBased = 1 }
    public enum DBUpgradeErrorJsonOututType { Json = 1, Text = 2, Both = 3 }
    public enum ComponentIndex { LotusNotesAddInClient = 63 }
    [Flags]
    public enum PostConfig : long { LocalHostConfig = 0x1, LocalWebsConfig = 0x2 }

    /// <summary>Status of an install step, as Navigation keeps it.</summary>
    public enum InstallStatus { Success = 0, Failed = 1, NotStarted = 2 }

    /// <summary>Buttons of a message box (the MessageWinResult bits they offer).</summary>
    public static class MessageWinButton { public const MessageWinResult YesNo = MessageWinResult.Yes | MessageWinResult.No; public const MessageWinResult OK = MessageWinResult.Ok; }
    public static class MessageWinBtns { public const MessageWinResult OKCancel = MessageWinResult.Ok | MessageWinResult.Cancel; }

    /// <summary>Processor of a binary set (Feature.CurrentProcess, InstallKey.Processor).</summary>
    public static class X64Process { public const long x86 = 1; public const long x64 = 3; public const long ARM64 = 44; }

    /// <summary>Binary sets of the media and their folders.</summary>
    public static class BinaryPayload
    {
        public const int OS_x32 = 1;
        public const int OS_x64 = 3;
        public const int OS_ARM64 = 44;
        public const string BinaryPayload32 = "BinaryPayload32";
        public const string BinaryPayloadARM64 = "BinaryPayloadARM64";
        public const string LooseUpdates = "LooseUpdates";
    }

    /// <summary>Update sets of an update folder (folder name prefixes).</summary>
    public static class UpdSet { public const string CU = "CU"; }

    /// <summary>Element and attribute names of the update binary lists.</summary>
    public static class XmlUpdateBinaryList { public const string ID = "ID"; }
    public static class XmlUpdateBinary
    {
        public const string Name = "Name";
        public const string SourcePath = "SourcePath";
        public const string CheckSum = "CheckSum";
        public const string CheckSum2 = "CheckSum2";
        public const string SizeInBytes = "SizeInBytes";
        public const string ExtractSubFolder = "ExtractSubFolder";
        public const string requireExtracted = "requireExtracted";
    }

    /// <summary>Characters that XML 1.0 does not allow.</summary>
    public static class XmlInvalidCharHandler
    {
        public static bool isInvalidXMLChar(char c)
        {
            return !(c == 0x9 || c == 0xA || c == 0xD || (c >= 0x20 && c <= 0xD7FF) || (c >= 0xE000 && c <= 0xFFFD) || char.IsSurrogate(c));
        }
    }

    /// <summary>Database names as the product brands them, and the zip files of their dumps on the media.</summary>
    public static class BrandName_Constants
    {
        public const string DM2 = DatabaseName.DM2;
        public const string HistoryDB = DatabaseName.HISTORYDB;
        public const string AuditDB = DatabaseName.AUDITDB;
        public const string CacheDB = DatabaseName.CACHEDB;
        public const string TemplateDB = DatabaseName.TEMPLATEDB;
        public const string ResourceMgrDB = DatabaseName.RESOURCEMGRDB;
        public const string AppStudioDB = DatabaseName.APPSTUDIODB;
    }

    public static class DBZipFileName
    {
        public const string HistoryDb = "HistoryDB.zip";
        public const string AuditDb = "AuditDB.zip";
        public const string CacheDb = "CacheDB.zip";
        public const string TemplateDb = "TemplateDB.zip";
        public const string ResourceMgrDb = "ResourceMgrDB.zip";
        public const string AppStudioDb = "AppStudioDB.zip";
    }

    /// <summary>The connection-string registry values of the CommServe's additional databases.</summary>
    public static class DatabaseRegkeyDM2 { public const string ConnectionString = ConnectionRegKey.sDM2CONNECTION; }
    public static class DatabaseRegkeyHistory { public const string ConnectionString = ConnectionRegKey.sHISTORYCONNECTION; }
    public static class DatabaseRegkeyAudit { public const string ConnectionString = ConnectionRegKey.sAUDITCONNECTION; }
    public static class DatabaseRegkeyCache { public const string ConnectionString = ConnectionRegKey.sCACHECONNECTION; }
    public static class DatabaseRegkeyTemplate { public const string ConnectionString = ConnectionRegKey.sTEMPLATECONNECTION; }
    public static class DatabaseRegkeyResourceMgr { public const string ConnectionString = ConnectionRegKey.sRESOURCEMGRCONNECTION; }
    public static class DatabaseRegkeyAppStudio { public const string ConnectionString = ConnectionRegKey.sAPPSTUDIOCONNECTION; }

    public static class CommonDefines { public const string DEFAULT_PROXY_HOSTNAME = ""; public const long DEFAULT_PROXY_PORT = 0; }
    public static class ProductConstants { public const string MongoDataSubparth = "data"; public const string RolesField = "Roles:"; }
    public static class InstanceSubkey { public const string GalaxyMachinesRegistry = @"Machines"; }
    public static class DSIUtils { public const string BaseDirectoryName = "Base"; }

    /// <summary>The Windows functions the installer calls (kernel32, odbccp32).</summary>
    public static partial class WinAPI
    {
        [Flags]
        public enum MoveFileFlags { ReplaceExisting = 0x1, CopyAllowed = 0x2, DelayUntilReboot = 0x4, WriteThrough = 0x8 }

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool MoveFileEx(string existingFileName, string newFileName, MoveFileFlags flags);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        public static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        public static extern bool WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern IntPtr LoadLibrary(string fileName);
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        public static extern IntPtr GetProcAddress(IntPtr module, string procName);
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool FreeLibrary(IntPtr module);
        [DllImport("kernel32.dll")]
        public static extern uint GetLastError();
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool CreateSymbolicLink(string symlinkFileName, string targetFileName, SymbolicLinkType flags);
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool GetVolumeNameForVolumeMountPoint(string volumeMountPoint, StringBuilder volumeName, int bufferLength);
        [DllImport("odbccp32.dll", CharSet = CharSet.Unicode)]
        public static extern bool SQLConfigDataSource(IntPtr hwndParent, int request, string driver, string attributes);
        [DllImport("odbccp32.dll", CharSet = CharSet.Unicode)]
        public static extern long SQLInstallerError(int error, ref int errorCode, StringBuilder errorMsg, int errorMsgMax, ref int errorMsgLen);
    }

    /// <summary>Windows platforms of the install media and which of them the user selected.</summary>
    public class WindowsOS
    {
        public bool IsSelected { get; set; }
        public bool IsEnabled { get; set; } = true;
        public int binarySetID { get; private set; }
        public string BinarySetName { get { return CommonUtils.GetOSFolderName(binarySetID); } }
        public string Name { get { return BinarySetName; } }
        public static readonly Dictionary<int, WindowsOS> List = new Dictionary<int, WindowsOS>
        {
            { BinaryPayload.OS_x32, new WindowsOS { binarySetID = BinaryPayload.OS_x32 } }, { BinaryPayload.OS_x64, new WindowsOS { binarySetID = BinaryPayload.OS_x64 } }, { BinaryPayload.OS_ARM64, new WindowsOS { binarySetID = BinaryPayload.OS_ARM64 } },
        };
    }
}
