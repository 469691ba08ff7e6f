/*
 * Bit flags packed into one ulong that select which properties of a VM, and of related hosts,
 * datastores and other objects, are requested. Callers combine flags with | and test them with &.
 */
namespace VMInfoPropFlags
{
    public struct S_VM_PROP
    {
            public const ulong MIN_VM_PROPS             = 0x0000000000000000;   // no props
            public const ulong VM_PROP_ALL              = 0xffffffffffffffff;

            /// <summary>
            /// Group masks partition the 64 bits. VM uses bits 0–15, host bits 16–31, datastore
            /// bits 32–43, other objects bits 44–55 and special options bits 56–63. Each single
            /// flag below falls inside its group's mask, so ANDing with a mask tests a whole group
            /// at once.
            /// </summary>
            public const ulong VM_PROP_ALL_VM           = 0x000000000000ffff;
            public const ulong VM_PROP_ALL_HOST         = 0x00000000ffff0000;
            public const ulong VM_PROP_ALL_DS           = 0x00000fff00000000;
            public const ulong VM_PROP_ALL_OTHER        = 0x00fff00000000000;
            public const ulong VM_PROP_ALL_SPECIAL      = 0xff00000000000000;
       
            /// <summary>
            /// For example, VM_PROP_VM_DISK_LIST | VM_PROP_HOST_DS_LIST is 0x0000000002000010.
            /// ANDing that with VM_PROP_ALL_VM gives 0x10, so only the VM disk list remains.
            /// </summary>
            public const ulong VM_PROP_VM_HOST_INFO         = 0x0000000000000001;
            public const ulong VM_PROP_VM_GUEST_INFO        = 0x0000000000000002;
            public const ulong VM_PROP_VM_CFG_FILE          = 0x0000000000000004;
            public const ulong VM_PROP_VM_SNAPSHOT_LIST     = 0x0000000000000008;
            public const ulong VM_PROP_VM_DISK_LIST         = 0x0000000000000010;
            public const ulong VM_PROP_VM_NW_LIST           = 0x0000000000000020;
            public const ulong VM_PROP_VM_HOSTDATACENTER    = 0x0000000000000040;
            public const ulong VM_PROP_VM_REPLICATION_INFO  = 0x0000000000000080;
            public const ulong VM_PROP_VM_DISK_LIST_ADVANCED= 0x0000000000000100;
            public const ulong VM_PROP_VM_STUB_STATE        = 0x0000000000000200;
            public const ulong VM_PROP_VM_DS_FILE_LIST      = 0x0000000000000400;
            public const ulong VM_PROP_VM_POWER_OFF_TIME    = 0x0000000000000800;
            public const ulong VM_PROP_VM_OWNER_INFO        = 0x0000000000001000;
            public const ulong VM_PROP_VM_ATTRIBUTES        = 0x0000000000002000;

            public const ulong VM_PROP_HOST_KEY_PAIR_LIST   = 0x0000000000800000;
            public const ulong VM_PROP_HOST_RP_VM_LIST      = 0x0000000001000000;
            public const ulong VM_PROP_HOST_DS_LIST         = 0x0000000002000000;
            public const ulong VM_PROP_HOST_NW_LIST         = 0x0000000004000000;
            public const ulong VM_PROP_HOST_ADAP_INFO       = 0x0000000008000000;
            public const ulong VM_PROP_HOST_RSC_POOL_INFO   = 0x0000000010000000;
            public const ulong VM_PROP_HOST_VM_LIST         = 0x0000000020000000;
            public const ulong VM_PROP_HOST_REPLICATION_INFO= 0x0000000040000000;
            public const ulong VM_PROP_HOST_NW_ADAP_INFO    = 0x0000000080000000;

            /// <summary>
            /// Datastore flags occupy bits 32–34, inside VM_PROP_ALL_DS.
            /// </summary>
            public const ulong VM_PROP_DS_EXTENT_LIST       = 0x0000000100000000;
            public const ulong VM_PROP_DS_ALL_VMS           = 0x0000000200000000;
            public const ulong VM_PROP_DS_VM_LIST           = 0x0000000400000000;

            /// <summary>
            /// Bit 44, the lowest bit of VM_PROP_ALL_OTHER, as are the datacenter and cluster flags
            /// that follow.
            /// </summary>
            public const ulong VM_PROP_VAPP_VM_LIST         = 0x0000100000000000;

            public const ulong VM_PROP_DATACENTER_CLUSTER_LIST = 0x0001000000000000;
            public const ulong VM_PROP_DATACENTER_DS_LIST   = 0x0002000000000000;
            public const ulong VM_PROP_CLUSTER_VM_LIST      = 0x0010000000000000;
            public const ulong VM_PROP_CLUSTER_HOST_LIST    = 0x0020000000000000;

            /// <summary>
            /// The top two bits (63 and 62) are options within VM_PROP_ALL_SPECIAL rather than
            /// properties of one object type.
            /// </summary>
            public const ulong VM_PROP_INCLUDE_GX_BACKUP    = 0x8000000000000000;
            public const ulong VM_PROP_INCLUDE_PUBLIC_TEMPLATES = 0x4000000000000000;
    }
}
