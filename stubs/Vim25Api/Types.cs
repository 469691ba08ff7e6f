// Stand-in for the data types of VMware's Vim25Api proxy (generated from the vSphere SDK WSDL):
// only the types and fields that CheckChangeTracking and VMSnapshotUtil use.
using System;

namespace Vim25Api
{
    public class ManagedObjectReference { public string type; public string Value; }
    public class ServiceContent { public ManagedObjectReference rootFolder, propertyCollector, sessionManager; }
    public class InternalServiceInstanceContent { public ManagedObjectReference diskManager; }

    public class PropertyFilterSpec { public PropertySpec[] propSet; public ObjectSpec[] objectSet; }
    public class PropertySpec { public string type; public bool all, allSpecified; public string[] pathSet; }
    public class ObjectSpec { public ManagedObjectReference obj; public bool skip; public SelectionSpec[] selectSet; }
    public class SelectionSpec { public string name; }
    public class TraversalSpec : SelectionSpec { public string type, path; public bool skip; public SelectionSpec[] selectSet; }
    public class ObjectContent { public ManagedObjectReference obj; public DynamicProperty[] propSet; }
    public class DynamicProperty { public string name; public object val; }

    public class VirtualMachineSnapshotInfo { public ManagedObjectReference currentSnapshot; public VirtualMachineSnapshotTree[] rootSnapshotList; }
    public class VirtualMachineSnapshotTree
    {
        public ManagedObjectReference snapshot; public string name; public int id; public DateTime createTime;
        public VirtualMachineSnapshotTree[] childSnapshotList;
    }

    public class VirtualMachineConfigInfo
    {
        public string name, version, uuid, instanceUuid; public bool changeTrackingEnabled; public VirtualHardware hardware;
    }
    public class VirtualHardware { public VirtualDevice[] device; }
    public class VirtualDevice { public int key; public VirtualDeviceBackingInfo backing; }
    public class VirtualDisk : VirtualDevice { public long capacityInKB; }
    public class VirtualDeviceBackingInfo { }
    public class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo { public string fileName; }
    public class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string changeId; public bool thinProvisioned; public VirtualDiskFlatVer2BackingInfo parent;
    }
    public class VirtualDiskSparseVer2BackingInfo : VirtualDeviceFileBackingInfo { public string changeId; }

    public class VirtualMachineSummary { public VirtualMachineRuntimeInfo runtime; public VirtualMachineConfigSummary config; }
    public class VirtualMachineRuntimeInfo { public VirtualMachinePowerState powerState; }
    public enum VirtualMachinePowerState { poweredOff, poweredOn, suspended }
    public class VirtualMachineConfigSummary { public string name, uuid; }
    public class VirtualMachineConfigSpec { public bool changeTrackingEnabled, changeTrackingEnabledSpecified; }

    public class DiskChangeInfo { public long startOffset, length; public DiskChangeExtent[] changedArea; }
    public class DiskChangeExtent { public long start, length; }

    public class TaskInfo { public TaskInfoState state; }
    public enum TaskInfoState { queued, running, success, error }

    public class HostDiskManagerLeaseInfo { public ManagedObjectReference lease; public HostDiskBlockInfo blockInfo; }
    public class HostDiskBlockInfo { public long size, mapStart, mapLength; public HostDiskBlockInfoMapping[] map; }
    public class HostDiskBlockInfoMapping { public string element; public HostDiskBlockInfoExtent[] extent; }
    public class HostDiskBlockInfoExtent { public long logicalStart, physicalStart, length; public bool lazyZero; }
}
