using System;
using System.Collections.Generic;

// Model classes and the Hyper-V WMI value sets the wrapper's callers use (values as the
// root\virtualization and root\virtualization\v2 classes define them; the property flags are the
// S_VM_PROP bits).
namespace HyperVSDKWrapper
{
    public class SSnapshotLib
    {
        public string snapshotId;           // WMI path of the snapshot's settings object
        public string snapshotName;
        public string description;
        public DateTime creationTime;
        public string snapshotGuid;         // ConfigurationID
        public string snapshotconfig;       // snapshot configuration file path
        public List<SSnapshotLib> childSnapshots;
    }

    public class SVMOptionValueLib { public string key; public string value; }
    public class SVMRenamedFile { public string oldName; public string newName; }
    public class SNetworkInfoLib { public string strNetworkName; public string strNetworkUuid; }
    public class SDiskControllerLib { public string wmiPath; public string strControllerType; public int nControllerBusNumber; }
    public class SReplicaSourceLib { public string strPrimaryServer; public string strReplicaStore; public string strTrustedGroup; }
    public class SHostReplicaSettingLib { public bool bIsReplicaServer; public List<SReplicaSourceLib> authSourceList; }

    public enum MetricOperation { Enable, Disable, Reset }
    public enum PerfMetricsStatus { Disabled, Enabled, PartiallyEnabled }
    public enum DiskType { Fixed = 2, Dynamic = 3, Differencing = 4 }
    public enum DiskFormat { Unknown = 0, ISO = 1, VHD = 2, VHDX = 3, VHDSet = 4, Physical = 5 }
    public enum SnapshotType { DiskSnapshot, FullSnapshot, RecoverySnapshot }
    public enum UserSnapshotType { Standard, Production, ProductionFallbackToTest }
    public enum SnapshotConsistencyLevel { CrashConsistent, ApplicationConsistent }
    public enum EthernetSwitchPortACLType { MAC = 1, IPv4 = 2, IPv6 = 3 }
    public enum EthernetSwitchPortACLDirection { Incoming = 1, Outgoing = 2 }
    public enum EthernetSwitchPortACLAction { Allow = 1, Deny = 2, Meter = 3 }
    public enum EthernetSwitchPortACLApplicability { AllPackets = 1, Local = 1, Remote = 2 }

    public enum ReturnCode : uint { Completed = 0, Started = 4096, Failed = 32768, AccessDenied = 32769, NotSupported = 32770 }
    public enum JobState : ushort { New = 2, Starting = 3, Running = 4, Suspended = 5, ShuttingDown = 6, Completed = 7, JobStateCompleted = 7, Terminated = 8, Killed = 9, Exception = 10 }
    public enum EnabledState : ushort { Enabled = 2, Disabled = 3, Paused = 32768, Saved = 32769, Starting = 32770, Disabling = 32774 }
    public enum HyperVEnabledState : ushort { Enabled = 2, Disabled = 3, Paused = 32768, Suspended = 32769 }
    public enum VMState : ushort { Running = 2, Off = 3, Saved = 6, Paused = 9 }
    public enum RequestedState : ushort { Enabled = 2, Disabled = 3 }
    public enum VMOperationalStatus { OK = 2, MergingDisks = 32772 }
    public enum ResourceType : ushort
    {
        IDE = 5, ParallelSCSIHBA = 6, FibreChannelPort = 7, FloppyDrive = 14, DVDDrive = 16, PhysicalDisk = 17,
        VirtualHardDisk = 31, FibreChannelConnection = 64764
    }
    public enum HyperVResourceType : ushort { IdeController = 5, ScsiController = 6, DVDDrive = 16, StorageExtent = 21, Disk = 22 }
    public enum HyperVVirtualHardDiskSettingType { Fixed = 2, Dynamic = 3, Differencing = 4 }
    public enum VHDType { Fixed = 2, Dynamic = 3, Differencing = 4 }
    public enum VHDFormat : ushort { ISO = 1, VHD = 2, VHDX = 3, VHDSet = 4 }
    public enum VHDSetInformationFlags : uint { Paths = 1, VirtualDiskSizes = 2 }
    public enum GuestServiceState { ServiceOperational = 2 }
    public enum MetricCollectionEnabledState : uint { Enabled = 2, Disabled = 3, PartiallyEnabled = 32768 }
    public enum HyperVDriveType { Unknown = 0, Removable = 2, Fixed = 3, Network = 4, CDRom = 5 }
    public enum ReplicationMode { None = 0, Primary = 1, Replica = 2, TestReplica = 3, ExtendedReplica = 4 }
    public enum CVProcessorArchitect { CV_PROCESSOR_ARCHITECT_X86 = 0, CV_PROCESSOR_ARCHITECT_AMD64 = 9 }
    public enum InitialTimeot { TaskTimout = 30 }   // minutes
    [Flags] public enum VMProperty : ulong
    {
        VMProperty_ParentId = VMInfoPropFlags.S_VM_PROP.VM_PROP_VM_GUEST_INFO, VMProperty_DiskInfoList = VMInfoPropFlags.S_VM_PROP.VM_PROP_VM_DISK_LIST,
        VMProperty_IPAddress = VMInfoPropFlags.S_VM_PROP.VM_PROP_VM_NW_LIST, VMProperty_Replicated = VMInfoPropFlags.S_VM_PROP.VM_PROP_VM_REPLICATION_INFO
    }
    [Flags] public enum VMInfoFlags : ulong { SNAPSHOTS = VMInfoPropFlags.S_VM_PROP.VM_PROP_VM_SNAPSHOT_LIST }
}

namespace CommServeWrapperLibManaged
{
    // replication role kept in SVMInfoLib.replicationMode
    public static class CVReplicaMode { public const int Primary = 0, Replica = 1, ExtendedReplica = 2, TestReplica = 3; }
}

// CHyperVWrapper.cs imports this namespace; nothing it uses stands in it.
namespace CHyperVLib { }
