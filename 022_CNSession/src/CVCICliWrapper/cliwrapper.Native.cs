// The rest of ManagedCVDSpaceCheck and the native CCVDSpaceCheck entry points it calls, whose
// definitions are outside this tree (the native half of this mixed-mode assembly).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass] internal struct CCVDSpaceCheck { private long p; }

internal static unsafe class Module1
{
    const string Lib = "CVCICliWrapper";
    [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dxc(CCVDSpaceCheck* p, uint clientId, int serviceType);
    [DllImport(Lib)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool CCVDSpaceCheck__BringUpAnalyticsService(CCVDSpaceCheck* p, uint clientId, int* returnCode, int serviceType);
}

namespace CVCliConstants
{
    public enum ContentAnalyticsServiceType { CASTSearchFreeText }
}

namespace CVCICliWrapper
{
    public partial class ManagedCVDSpaceCheck
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool BringUpAnalyticsService(Int32 clientId, ref Int32 returnCode, Int32 serviceType)
        {
            fixed (int* rc = &returnCode)
                return Module1.CCVDSpaceCheck__BringUpAnalyticsService(this.pCVDSpaceCheck, (UInt32)clientId, rc, serviceType);
        }

        /// <summary>The other half, which frees the native space check, is not in the tree.</summary>
        partial void dxo();
    }
}
