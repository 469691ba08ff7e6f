/*
 * Declares recovery-option value types shaped like the App structs: opaque 312-byte blocks, each
 * holding one private long at offset 0 and no members.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BlockReplication
{
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct BLRGranularRecoveryOptions
    {
        private long exx;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct BLRGranularRecoveryOptionsV2
    {
        /// <summary>
        /// This type has the same layout as the one above but is a distinct type, so the two cannot
        /// be mixed without a cast.
        /// </summary>
        private long fsv;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct BLRRecoveryOptions
    {
        private long ffd;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct BLRSnapRecoveryOptions
    {
        private long fkb;
    }
}
