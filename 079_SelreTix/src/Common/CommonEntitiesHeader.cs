/*
 * Declares four internal structs, each reserving 312 bytes through its layout attribute while
 * exposing only a single private long, so managed code can hold, copy and pass them by value
 * without reading their contents.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Common
{
    #pragma warning disable 1591

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct BLRFSVolumePair
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct DAGEWSDetails
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct IPAddress
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct UserPassword
    {
        private long nativeData;
    }
}
