/*
 * Defines single-bit UInt64 flags that select which groups of VM, host, datastore, cluster and
 * related properties to include. The bits fall into five non-overlapping bands, each with its own
 * ALL mask: VM bits 0-15, host 16-31, datastore 32-43, other 44-55 and special 56-63. Together the
 * five masks OR to VM_PROP_ALL. Flags are combined with bitwise OR and tested or filtered with AND
 * against a single flag or a band mask.
 */
using System;

namespace VMInfoPropFlags
{
    /// <summary>
    /// Holds only constants, so it carries no instance state. The type is unsigned so that bit 63
    /// can be a plain positive constant.
    /// </summary>
    public struct S_VM_PROP
    {
        //Reset all flags
        public const UInt64 MIN_VM_PROPS = 0;

        //All flags are on
        public const UInt64 VM_PROP_ALL = 0xFFFFFFFFFFFFFFFF;

        //VM related flags
        public const UInt64 VM_PROP_ALL_VM = 0xFFFF; //0x00000000FFFF = 65535

        //Host related flags
        public const UInt64 VM_PROP_ALL_HOST = 0xFFFF0000; //0x0000FFFF0000 = 4294901760

        //Datastore related flags
        public const UInt64 VM_PROP_ALL_DS = 0xFFF00000000; //0x00000FFF00000000 = 17587891077120

        //Datacenter, cluster, vapp etc related flags
        public const UInt64 VM_PROP_ALL_OTHER = 0xFFF00000000000; //0x00FFF00000000000 = 72040001851883520

        //Special group of flags which apply to above categories 
        public const UInt64 VM_PROP_ALL_SPECIAL = 0xFF00000000000000; //0xFF00000000000000 = 18374686479671623680
        #region VM related flags
        /// <summary>
        /// VM flags use bits 0 to 13, leaving bits 14 and 15 of VM_PROP_ALL_VM unassigned. For
        /// example, VM_PROP_VM_DISK_LIST | VM_PROP_VM_NW_LIST gives 0x30, and 0x30 &amp;
        /// VM_PROP_VM_NW_LIST is nonzero.
        /// </summary>
        public const UInt64 VM_PROP_VM_HOST_INFO = 0x0001; // 0x0000000000000001 = 1

        public const UInt64 VM_PROP_VM_GUEST_INFO = 0x0002; // 0x0000000000000002 = 2

        public const UInt64 VM_PROP_VM_CFG_FILE = 0x0004; // 0x0000000000000004 = 4

        public const UInt64 VM_PROP_VM_SNAPSHOT_LIST = 0x0008; // 0x0000000000000008 = 8

        public const UInt64 VM_PROP_VM_DISK_LIST = 0x0010; // 0x0000000000000010 = 16

        public const UInt64 VM_PROP_VM_NW_LIST = 0x0020; // 0x0000000000000020 = 32

        public const UInt64 VM_PROP_VM_HOSTDATACENTER = 0x0040; // 0x0000000000000040 = 64

        public const UInt64 VM_PROP_VM_REPLICATION_INFO = 0x0080; // 0x0000000000000080 = 128

        public const UInt64 VM_PROP_VM_DISK_LIST_ADVANCED = 0x0100; // 0x0000000000000100 = 256

        public const UInt64 VM_PROP_VM_STUB_STATE = 0x0200; // 0x0000000000000200 = 512

        public const UInt64 VM_PROP_VM_DS_FILE_LIST = 0x0400; // 0x0000000000000400 = 1024

        public const UInt64 VM_PROP_VM_POWER_OFF_TIME = 0x0800; // 0x0000000000000800 = 2048

        public const UInt64 VM_PROP_VM_OWNER_INFO = 0x1000; // 0x0000000000001000 = 4096

        public const UInt64 VM_PROP_VM_ATTRIBUTES = 0x2000; // 0x0000000000002000 = 8192
        #endregion

        #region Host related flags
        /// <summary>
        /// Host flags run from bit 23 to bit 31, so bits 16 to 22 of VM_PROP_ALL_HOST are
        /// unassigned. A mask of 0x2000010 ANDed with VM_PROP_ALL_HOST keeps only 0x2000000, which
        /// is VM_PROP_HOST_DS_LIST.
        /// </summary>
        public const UInt64 VM_PROP_HOST_KEY_PAIR_LIST = 0x800000; // 0x0000000000800000 = 8388608

        public const UInt64 VM_PROP_HOST_RP_VM_LIST = 0x1000000; // 0x0000000001000000 = 16777216

        public const UInt64 VM_PROP_HOST_DS_LIST = 0x2000000; // 0x0000000002000000 = 33554432

        public const UInt64 VM_PROP_HOST_NW_LIST = 0x4000000; // 0x0000000004000000 = 67108864

        public const UInt64 VM_PROP_HOST_ADAP_INFO = 0x8000000; // 0x0000000008000000 = 134217728

        public const UInt64 VM_PROP_HOST_RSC_POOL_INFO = 0x10000000; // 0x0000000010000000 = 268435456

        public const UInt64 VM_PROP_HOST_VM_LIST = 0x20000000; // 0x0000000020000000 = 536870912

        public const UInt64 VM_PROP_HOST_REPLICATION_INFO = 0x40000000; // 0x0000000040000000 = 1073741824

        public const UInt64 VM_PROP_HOST_NW_ADAP_INFO = 0x80000000; // 0x0000000080000000 = 2147483648
        #endregion

        #region Datastore related flags
        /// <summary>
        /// Datastore flags use bits 32 to 34 of their band. They exceed the UInt32 range, so a
        /// combined mask kept in a 32-bit type would lose them.
        /// </summary>
        public const UInt64 VM_PROP_DS_EXTENT_LIST = 0x100000000; // 0x0000000100000000 = 4294967296

        public const UInt64 VM_PROP_DS_ALL_VMS = 0x200000000; // 0x0000000200000000 = 8589934592

        public const UInt64 VM_PROP_DS_VM_LIST = 0x400000000; // 0x0000000400000000 = 17179869184
        #endregion

        #region Datacenter, Cluster, VApp etc. related flags
        /// <summary>
        /// This band uses bits 44, 48, 49, 52 and 53, all inside VM_PROP_ALL_OTHER. For example,
        /// VM_PROP_CLUSTER_VM_LIST &amp; VM_PROP_ALL_OTHER returns the flag unchanged.
        /// </summary>
        public const UInt64 VM_PROP_VAPP_VM_LIST = 0x100000000000; // 0x0000100000000000 = 17592186044416

        public const UInt64 VM_PROP_DATACENTER_CLUSTER_LIST = 0x1000000000000; // 0x0000001000000000000 = 281474976710656

        public const UInt64 VM_PROP_DATACENTER_DS_LIST = 0x2000000000000; // 0x0000002000000000000 = 562949953421312

        public const UInt64 VM_PROP_CLUSTER_VM_LIST = 0x10000000000000; // 0x0000010000000000000 = 4503599627370496

        public const UInt64 VM_PROP_CLUSTER_HOST_LIST = 0x20000000000000; // 0x0000020000000000000 = 9007199254740992
        #endregion

        //Special flags. It doesn't fall in any category therfroe writen below category
        public const UInt64 VM_PROP_INCLUDE_GX_BACKUP = 0x8000000000000000; // 0x8000000000000000 = 9223372036854775808

        /// <summary>
        /// Bit 62, like bit 63 above it, lies in VM_PROP_ALL_SPECIAL, so ANDing a mask with that
        /// group keeps just these two INCLUDE flags.
        /// </summary>
        public const UInt64 VM_PROP_INCLUDE_PUBLIC_TEMPLATES = 0x4000000000000000;
    }
}
