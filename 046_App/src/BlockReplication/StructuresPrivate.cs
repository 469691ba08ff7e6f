/*
 * Declares BLRClusterInfo, a 312-byte opaque struct with the same layout and attributes as the App
 * structs, but as a separate type.
 */
namespace BlockReplication
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;

    #region BlockReplication
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct BLRClusterInfo
    {
        private Int64 reserved;
    }



    #endregion BlockReplication
}
