// The rest of CVThrottlingManagerManaged: the job and stream records its event carries (members
// as the GxAdmin streams view reads them) and the native throttling-manager entry points, whose
// definitions are outside this tree (the native half of this mixed-mode assembly).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass] internal struct JobInfoCallbackThunk { private long p; }
[NativeCppClass] internal struct IEnumerateJobInfoCallback { private long p; }

internal static unsafe class NativeModule
{
    const string Lib = "CVThrottlingManagerManaged";
    [DllImport(Lib)] internal static extern int InitializeThrottlingManager(CCVThrottlingManager* mgr, sbyte* instance, uint jobId, uint orientation);
    [DllImport(Lib)] internal static extern int EnumerateThrottlingJobsInfo(CCVThrottlingManager* mgr, long a, IEnumerateJobInfoCallback* callback, ulong b);
    [DllImport(Lib)] internal static extern int GetComputerThroughput(CCVThrottlingManager* mgr, uint* throughput);
    [DllImport(Lib)] internal static extern void DestroyTimeInterval(CTimeInterval* p);
    [DllImport(Lib)] internal static extern void __ExceptionPtrDestroy(void* p);
    [DllImport(Lib)] internal static extern void DeleteArray(void* p);
}

namespace CVThrottlingManagerManaged
{
    public class TMJobInfoManaged
    {
        public uint JobId;
        public ulong StartTime;
        public uint ThrottleMBPH;
        public uint PerStreamMBPH;
        public ulong SizeProcessedByDroppedConnections;
    }

    public class TMStreamInfoManaged
    {
        public uint JobID;
        public ulong Handle;
        public string Type;
        public string ComputerName;
        public uint Flags;
        public ulong StartTime;
        public ulong SizeProcessed;
        public ulong LastUpdateTime;
    }

    public partial class CVThrottlingManagerManaged
    {
        private ManagedJobInfoCallback callback;

        public CVThrottlingManagerManaged(ManagedJobInfoCallback callback)
        {
            this.callback = callback;
        }

        public unsafe int GetComputerThroughput(ref uint throughput)
        {
            fixed (uint* p = &throughput)
                return NativeModule.GetComputerThroughput(_ThrotMgr, p);
        }

        /// <summary>The other half, which frees the native manager and thunk, is not in the tree.</summary>
        partial void FreeNativeResources();
    }
}
