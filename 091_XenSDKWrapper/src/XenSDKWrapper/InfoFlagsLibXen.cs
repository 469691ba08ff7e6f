using VMInfoPropFlags;

namespace XenSDKWrapper
{
    // Which parts of an info record to fill; each flag is the matching S_VM_PROP bit, so callers pass S_VM_PROP masks.
    public enum eVMInfoFlagsLibXen : ulong
    {
        E_VMINFOFLAG_NOINFO = S_VM_PROP.MIN_VM_PROPS,
        E_VM_INFOFLAG_TOOLS = S_VM_PROP.VM_PROP_VM_GUEST_INFO,
        E_VM_INFOFLAG_SNAPSHOTLIST = S_VM_PROP.VM_PROP_VM_SNAPSHOT_LIST,
        E_VM_INFOFLAG_DISKLIST = S_VM_PROP.VM_PROP_VM_DISK_LIST,
        E_VM_INFOFLAG_COMPONENTLIST = S_VM_PROP.VM_PROP_VAPP_VM_LIST,
    }

    public enum eHostInfoFlagsLibXen : ulong
    {
        E_HOST_INFOFLAG_NOINFO = S_VM_PROP.MIN_VM_PROPS,
        E_HOST_INFOFLAG_DSLIST = S_VM_PROP.VM_PROP_HOST_DS_LIST,
        E_HOST_INFOFLAG_VMLIST = S_VM_PROP.VM_PROP_HOST_VM_LIST,
    }

    public enum eDataStoreInfoFlagsLibXen : ulong
    {
        E_DSINFOFLAG_NOINFO = S_VM_PROP.MIN_VM_PROPS,
        E_DS_INFOFLAG_VMLIST = S_VM_PROP.VM_PROP_DS_VM_LIST,
    }
}
