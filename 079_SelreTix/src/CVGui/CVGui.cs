/*
 * Declares alert and advisory value types as opaque 312-byte blocks, each with sequential layout
 * and one private long at offset 0. Four of them are public partial, so other partial declarations
 * in the same assembly and namespace can add members to them. The rest are internal.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CVGui
{
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    public partial struct AlertEvAlertEx
    {
        /// <summary>
        /// Any field added through another partial declaration counts toward the layout. Fields
        /// that together exceed 312 bytes would make the struct larger than 312, because Size only
        /// sets a minimum.
        /// </summary>
        private long hex;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    public partial struct AlertEvAlertExList
    {
        private long hxp;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct AlertSRMAdvisoryTypeItem
    {
        private long dxn;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct AlertSRMAdvisoryTypeListReq
    {
        private long hfn;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct AlertSRMAdvisoryTypeListResp
    {
        private long hfc;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct ControlSRMAdvisories
    {
        private long fcc;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct IdsName
    {
        private long fpx;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    public partial struct SyncSRMClientAdvisories
    {
        private long djg;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    public partial struct SyncSRMSourceAdvisories
    {
        private long djh;
    }
}
