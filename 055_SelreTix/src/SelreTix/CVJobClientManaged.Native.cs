// The native job-control types and entry points the SelreTix job wrappers call. Their definitions
// are outside this tree: they were the native half of the mixed-mode SelreTix assembly, so the
// entry points are declared against that library. Enum values are those the wrappers cast by number.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SelreTix;

[NativeCppClass] internal struct BackupJobClientNative { private long p; }
[NativeCppClass] internal struct CVJobClient { private long p; }
[NativeCppClass] internal struct CVJobCtrlGUIAPI { private long p; }
[NativeCppClass] internal struct CVJobCtrlClient { private long p; internal enum verboselevel { } }
public enum ControlFlags { }
internal enum CVJobStatus { }
internal enum CVJobStatusFor { }
internal enum CVPendingCause { }
internal enum CVS_PLATFORMTYPE { }
internal enum CVJobCntlOp { }
internal enum EvMessageType { EV_NOPENDINGCAUSE }
internal enum JMGUIAlertColorLevel { GUI_NOALERT }
internal enum JMPendingCauseFlags { JMPC_NONE }

internal static unsafe class NativeMethods
{
    [DllImport("SelreTix")] internal static extern void CTimeInterval__dtor(CTimeInterval* p);
    [DllImport("SelreTix")] internal static extern void __ExceptionPtrDestroy(void* p);
}

namespace SelreTix
{
    public unsafe partial class CVJobClientManaged
    {
        const string Lib = "SelreTix";
        /// <summary>The other half, which frees the native clients, is not in the tree.</summary>
        partial void ReleaseNative();
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobClient__initialize(CVJobClient* p, sbyte* server, long jobId, global::CVS_PLATFORMTYPE platform, sbyte* token);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool BackupJobClientNative__complete(BackupJobClientNative* p, CVJobStatus status, CVJobStatusFor flags, int restartPhase, global::CVPendingCause cause);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlClient__Init2(CVJobCtrlClient* p, long jobId, sbyte* server, ControlFlags cf, global::CVS_PLATFORMTYPE platform, sbyte* token, sbyte* cn);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobClient__setPendingCause(CVJobClient* p, int messageId, int a, [MarshalAs(UnmanagedType.U1)] bool b, EvMessageType type, int c, int d, int e, [MarshalAs(UnmanagedType.U1)] bool f, JMGUIAlertColorLevel color, JMPendingCauseFlags flags, int g, int h);
        [DllImport(Lib)] static extern CVJobCtrlClient.verboselevel CVJobCtrlClient__getVerboseLevel(CVJobCtrlClient* p);
        [DllImport(Lib)] static extern void CVJobCtrlClient__setVerboseLevel(CVJobCtrlClient* p, CVJobCtrlClient.verboselevel level);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlClient__checkQuitFlag(CVJobCtrlClient* p);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlClient__isSingleThreaded(CVJobCtrlClient* p);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlClient__ignoreQuitFlag(CVJobCtrlClient* p);
        [DllImport(Lib)] static extern global::CVJobCntlOp CVJobCtrlClient__JMControlOperation(CVJobCtrlClient* p);
        [DllImport(Lib)] static extern ControlFlags CVJobCtrlClient__registrationType(CVJobCtrlClient* p);
        [DllImport(Lib)] static extern void CVJobCtrlClient__finishedWork(CVJobCtrlClient* p, int amount);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlClient__finishedWorkWithoutExit(CVJobCtrlClient* p, int amount);
        [DllImport(Lib)] static extern void BackupJobClientNative__setFilesToXfer(BackupJobClientNative* p, long totalFiles);
        [DllImport(Lib)] static extern void BackupJobClientNative__addFilesXferred(BackupJobClientNative* p, long numFiles);
    }

    public unsafe partial class CVJobCtrlGUIAPIManaged
    {
        const string Lib = "SelreTix";
        /// <summary>The other half, which frees the native GUI API object, is not in the tree.</summary>
        partial void ReleaseNative();
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__init(CVJobCtrlGUIAPI* p, sbyte* commServer);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__done(CVJobCtrlGUIAPI* p);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__terminateAllAndWait(CVJobCtrlGUIAPI* p);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__kill(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__interrupt(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__stop(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__wakeup(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__changePriority(CVJobCtrlGUIAPI* p, int priority);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__commit(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] static extern void CVJobCtrlGUIAPI2__add(CVJobCtrlGUIAPI* p, long jobId);
        [DllImport(Lib)] static extern void CVJobCtrlGUIAPI2__setUserId(CVJobCtrlGUIAPI* p, int userId);
        [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] static extern bool CVJobCtrlGUIAPI2__stopAndAutoResume(CVJobCtrlGUIAPI* p, int autoResumeInSec, long jobId);
    }
}
