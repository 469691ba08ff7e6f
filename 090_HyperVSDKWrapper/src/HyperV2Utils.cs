/*
 * Overrides the HyperVUtils base for the root\virtualization\v2 WMI namespace. It turns Hyper-V
 * management objects into the library's VM, disk, network, Fibre Channel, replication and metric
 * records, and it sends configuration changes back. Reads follow one pattern: build a WQL query or
 * walk an association through base helpers such as QueryResults, GetRelatedObjects and GetObject,
 * then copy properties into ref structures that callers pass in to be filled or extended. Changes
 * get a service object, fill the method's input parameters, invoke it, and let WaitForJob decide
 * success before the parameter objects are disposed. Some flows chain calls in a fixed order: disk
 * settings are read before change tracking queries, and metering ACLs are adjusted before metric
 * collection is switched.
 */
using CommServeWrapperLibManaged;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Linq;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Class that implements WMI calls for Hyper-V 2012 and 2012 R2
    /// </summary>
    class HyperV2Utils : HyperVUtils
    {
        /// <summary>
        /// Runs the base constructor first and then overwrites m_wmiNamespace with the v2
        /// virtualization namespace, so any namespace the base constructor set is replaced before
        /// any other call on this object.
        /// </summary>
        public HyperV2Utils()
            : base()
        {
            m_wmiNamespace = @"root\virtualization\v2";
        }

        /// <summary>
        /// Prepares a value for a single-quoted WQL string literal. Backslashes are doubled before
        /// quotes are escaped; in the reverse order, the backslashes added for quotes would be
        /// doubled again. Example: a'b\c becomes a\'b\\c. Null and empty input are returned as
        /// given, so a caller passing null still gets null.
        /// </summary>
        private static String EscapeWqlValue(String value)
        {
            if (String.IsNullOrEmpty(value))
                return value;
            return value.Replace(@"\", @"\\").Replace("'", @"\'").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Like the other service getters in this class, this only hands a class name to the base
        /// GetServiceObject; what comes back when the class has no instance is decided there.
        /// </summary>
        public override ManagementObject GetSnapshotService()
        {
            return GetServiceObject("Msvm_VirtualSystemSnapshotService");
        }

        public override ManagementObject GetCollectionService()
        {
            return GetServiceObject("Msvm_CollectionManagementService");
        }

        public override ManagementObject GetCollectionSnapshotService()
        {
            return GetServiceObject("Msvm_CollectionSnapshotService");
        }

        public override ManagementObject GetVirtualSwitchService()
        {
            return (GetServiceObject("Msvm_VirtualEthernetSwitchManagementService"));
        }

        public override ManagementObject GetMigrationService()
        {
            return GetServiceObject("Msvm_VirtualSystemMigrationService"); // Hyper-V r2
        }

        /// <summary>
        /// Adds v2-specific fields on top of what the base fills from the same summary object:
        /// integration services state, the shielded flag, replication details and the VM
        /// generation. Replication is read only when the Replicated flag bit is requested in
        /// nBasicPropFlags.
        /// </summary>
        public override void FillVMInfoFromSummary(ref SVMInfoLib vmInfo, ManagementBaseObject vmSummary, ulong nBasicPropFlags, int nExPropFlags)
        {
            base.FillVMInfoFromSummary(ref vmInfo, vmSummary, nBasicPropFlags, nExPropFlags);

            // An empty or null name ends the method here, so every field set below keeps the value
            // it had before this call.
            if (String.IsNullOrEmpty(vmInfo.strName) || String.IsNullOrEmpty(vmInfo.strName))
                return;

            vmInfo.toolsState = GetIntProperty(vmSummary, "IntegrationServicesVersionState");
            // Shielded is read only when the summary carries the property; otherwise bShielded
            // keeps its earlier value.
            if (CheckPropertyExists(vmSummary, "Shielded"))
                vmInfo.bShielded = GetBoolProperty(vmSummary, "Shielded");
            if ((nBasicPropFlags & (ulong)VMProperty.VMProperty_Replicated) != 0)
            {
                int replicaMode = GetIntProperty(vmSummary, "ReplicationMode");
                // Mode 0 leaves both replicated and replicationMode untouched. Any nonzero mode
                // sets replicated to true, even one that matches none of the four cases, and in
                // that case replicationMode keeps its earlier value.
                if (replicaMode != 0) // none
                {
                    vmInfo.replicated = true;
                    switch (replicaMode)
                    {
                        case (int)ReplicationMode.Primary:
                            vmInfo.replicationMode = CVReplicaMode.Primary;
                            break;
                        case (int)ReplicationMode.Replica:
                            vmInfo.replicationMode = CVReplicaMode.Replica;
                            break;
                        case (int)ReplicationMode.ExtendedReplica:
                            vmInfo.replicationMode = CVReplicaMode.ExtendedReplica;
                            break;
                        case (int)ReplicationMode.TestReplica:
                            vmInfo.replicationMode = CVReplicaMode.TestReplica;
                            break;
                        default:
                            break;
                    }
                }
            }

            // Generation defaults to "1". A missing VirtualSystemSubType leaves subType empty, and
            // any subtype other than the exact SubType:2 string also falls to the default branch,
            // so only that one string gives "2".
            String subType = "";
            if (CheckPropertyExists(vmSummary, "VirtualSystemSubType"))
                subType = GetStringProperty(vmSummary, "VirtualSystemSubType");
            switch (subType)
            {
                case "Microsoft:Hyper-V:SubType:2":
                    vmInfo.strGeneration = "2"; // This is a Gen 2 VM
                    break;
                default:
                    vmInfo.strGeneration = "1"; // This is a Gen 1 VM
                    break;
            }
        }

        /// <summary>
        /// Runs the base fill and returns false if it fails. Guest network adapter configurations
        /// are read only for a VM whose enabledState equals Running, and only when ParentId or
        /// IPAddress was requested. Their guest-reported addresses are copied into the matching
        /// network card entries and into the VM's own ipAddress. For any other state or flag set,
        /// the base result stands as it is.
        /// </summary>
        public override bool FillVMInfo(ref SVMInfoLib vmInfo, ManagementObject vm, ulong nBasicPropFlags, int nExPropFlags)
        {
            if (base.FillVMInfo(ref vmInfo, vm, nBasicPropFlags, nExPropFlags) == false)
                return false;

            if (vmInfo.enabledState == (ushort)VMState.Running)
            {
                // Get IP addresses from guest network adapter configurations.
                if ((nBasicPropFlags & (ulong)VMProperty.VMProperty_ParentId) != 0 ||
                    (nBasicPropFlags & (ulong)VMProperty.VMProperty_IPAddress) != 0)
                {
                    // Configurations are matched by a LIKE on the VM uuid inside InstanceId, so
                    // every configuration whose instance id contains that uuid is included.
                    ManagementObjectCollection guestNetworkAdapterConfigs = QueryResults(@"select * from Msvm_GuestNetworkAdapterConfiguration where InstanceId like '%{0}%'", vmInfo.strUuid);
                    if (guestNetworkAdapterConfigs != null)
                    {
                        // Gathers the addresses of every adapter, in adapter order, so the VM-wide
                        // string built after the loop covers all of them.
                        List<object> vmIPAddressList = new List<object>();
                        foreach (ManagementObject networkAdapter in guestNetworkAdapterConfigs)
                        {
                            List<Object> ipAddressesList = GetListProperty(networkAdapter, "IPAddresses");
                            vmIPAddressList.AddRange(ipAddressesList);

                            // Format the IP addresses for writing to string properties of NetworkCards and the VM.
                            String networkCardIPv4Addresses = BuildIPAddressString(ipAddressesList, AddressFamily.InterNetwork);
                            String networkCardIPv6Addresses = BuildIPAddressString(ipAddressesList, AddressFamily.InterNetworkV6);

                            String nicInstanceID = GetStringProperty(networkAdapter, "InstanceID");
                            // Keeps the text after the first backslash of InstanceID; with no
                            // backslash, IndexOf gives -1 and the whole string is kept. Example:
                            // X\Y\Z becomes Y\Z. The next line turns that into Y\\Z to match the
                            // doubled backslashes that key values carry inside a WMI object path,
                            // which is what nic.wmiPath holds.
                            String nicConfigInstanceID = nicInstanceID.Substring(nicInstanceID.IndexOf(@"\") + 1);
                            nicConfigInstanceID = nicConfigInstanceID.Replace(@"\", @"\\");
                            // Only the first network card whose path contains the id receives this
                            // adapter's IPv4 string; cards with no matching configuration keep
                            // whatever ipAddress they already had.
                            foreach (SNetworkCardLib nic in vmInfo.networkCards)
                            {
                                if (nic.wmiPath.Contains(nicConfigInstanceID)) // we found a match
                                {
                                    nic.ipAddress = networkCardIPv4Addresses;
                                    break;
                                }
                            }
                        }

                        // Format the combined IP address list to string properties of the VM
                        String vmIPv4Addresses = BuildIPAddressString(vmIPAddressList, AddressFamily.InterNetwork);
                        // An adapter set with no IPv4 address leaves vmInfo.ipAddress as it was,
                        // so an IPv6-only guest keeps the earlier value. ipAddress must not be
                        // null here, because its Length is read before the compare.
                        if (vmIPv4Addresses.Length > 0)
                        {
                            if ((vmInfo.ipAddress.Length > 0) && (String.Compare(vmInfo.ipAddress, vmIPv4Addresses) != 0))
                            {
                                //Replace the IP retrieved from Key-Value data items with the one retruned by Msvm_GuestNetworkAdapterConfiguration
                                HyperVLogger.debug("Overriding address {0} from Msvm_KvpExchangeDataItem with {1} from Msvm_GuestNetworkAdapterConfiguration",
                                    vmInfo.ipAddress, vmIPv4Addresses);
                            }
                            vmInfo.ipAddress = vmIPv4Addresses;
                        }
                    }
                }
            }

            return true;
        }

        private String BuildIPAddressString(List<Object> ipAddressesList, AddressFamily family)
        {
            StringBuilder sb = new StringBuilder();
            foreach (String addr in ipAddressesList)
            {
                IPAddress ipAddr;
                if (IPAddress.TryParse(addr, out ipAddr))
                {
                    if (ipAddr.AddressFamily == family)
                    {
                        if (sb.Length > 0)
                            sb.Append(", ");
                        sb.Append(addr);
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds one SFCAdapterLib per synthetic Fibre Channel port setting whose InstanceId
        /// contains the VM uuid, copying primary and secondary WWNN and WWPN. When TryQueryResults
        /// yields no collection, no adapter is added.
        /// </summary>
        public override bool FillFCAdapterList(ref SVMInfoLib vmInfo, ManagementObject vm)
        {
            ManagementObjectCollection fcPorts = TryQueryResults(
                (String.Format("select * from Msvm_SyntheticFcPortSettingData where ResourceType={0} AND ResourceSubType='{1}' AND InstanceId like '%{2}%'",
                    (ushort)ResourceType.FibreChannelPort, "Microsoft:Hyper-V:Synthetic FibreChannel Port", vmInfo.strUuid)));
            if (fcPorts != null)
            {
                foreach (ManagementObject port in fcPorts)
                {
                    SFCAdapterLib adapterInfo = new SFCAdapterLib();
                    adapterInfo.NodeName = GetStringProperty(port, "VirtualPortWWNN");
                    adapterInfo.PortName = GetStringProperty(port, "VirtualPortWWPN");
                    adapterInfo.secondayNodeName = GetStringProperty(port, "SecondaryWWNN");
                    adapterInfo.secondayPortName = GetStringProperty(port, "SecondaryWWPN");
                    // This lookup is filtered by the VM uuid only, not by the current port. Every
                    // port therefore runs the same query and takes PoolID from the single result
                    // QueryOneResult yields; with no result, vSAN keeps its default.
                    ManagementObject allocationSetting = QueryOneResult(
                        "select * from Msvm_FcPortAllocationSettingData where ResourceType={0} AND ResourceSubType='{1}' AND InstanceId like '%{2}%'",
                            (ushort)ResourceType.FibreChannelConnection, "Microsoft:Hyper-V:FibreChannel Connection", vmInfo.strUuid);
                    if (allocationSetting != null)
                    {
                        adapterInfo.vSAN = GetStringProperty(allocationSetting, "PoolID");
                    }
                    // Adapters are appended to vmInfo.fcAdapters without clearing it first, and
                    // the method returns true whether or not any port was found.
                    vmInfo.fcAdapters.Add(adapterInfo);
                }
            }

            return true;
        }

        /// <summary>
        /// Matches settings whose VirtualSystemIdentifier equals the VM's Name, the same property
        /// GetPlannedVMFromGuid compares against a GUID, and keeps both realized and recovery
        /// snapshot types.
        /// </summary>
        public override ManagementObjectCollection GetVMSnapshotSettingsList(ManagementObject vm)
        {
            String vmName = GetStringProperty(vm, "Name");
            String wmiStatement = String.Format(@"select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=""{0}"" AND (VirtualSystemType=""{1}"" OR VirtualSystemType=""{2}"")",
                vmName, "Microsoft:Hyper-V:Snapshot:Realized", "Microsoft:Hyper-V:Snapshot:Recovery");
            ManagementObjectCollection snapshotList = TryQueryResults(wmiStatement);
            return snapshotList;
        }

        /// <summary>
        /// Same lookup as GetVMSnapshotSettingsList, but restricted to recovery snapshots.
        /// </summary>
        public override ManagementObjectCollection GetVMRecoverySnapSettingsList(ManagementObject vm)
        {
            String vmName = GetStringProperty(vm, "Name");
            String wmiStatement = String.Format(@"select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=""{0}"" AND VirtualSystemType=""{1}""",
                vmName, "Microsoft:Hyper-V:Snapshot:Recovery");
            ManagementObjectCollection snapshotList = TryQueryResults(wmiStatement);
            return snapshotList;
        }

        /// <summary>
        /// Walks from a VM group to its group snapshots through the
        /// Msvm_SnapshotOfVirtualSystemCollection association.
        /// GetVMSnapshotSettingsListFromVMGroupSnapshot then takes one of those snapshots to its
        /// per-VM snapshot settings through Msvm_CollectedSnapshots.
        /// </summary>
        public override ManagementObjectCollection GetVMGroupSnapshotList(ManagementObject vmGroup)
        {
            ManagementObjectCollection groupSnapshotList = GetRelatedObjects(vmGroup, "Msvm_SnapshotCollection", "Msvm_SnapshotOfVirtualSystemCollection");
            return groupSnapshotList;
        }

        public override ManagementObjectCollection GetVMSnapshotSettingsListFromVMGroupSnapshot(ManagementObject vmGroupSnapshot)
        {
            ManagementObjectCollection snapshotList = GetRelatedObjects(vmGroupSnapshot, "Msvm_VirtualSystemSettingData", "Msvm_CollectedSnapshots");
            return snapshotList;
        }

        /// <summary>
        /// Reads the path properties from the settings object rather than from the VM; the config
        /// file is the data root combined with ConfigurationFile. Example: root D:\VMs and file
        /// sub\vm.cfg give D:\VMs\sub\vm.cfg, while a rooted ConfigurationFile comes back from
        /// Path.Combine unchanged. Always returns true.
        /// </summary>
        public override bool FillVMPaths(ref SVMInfoLib vmInfo, ManagementObject vm, ManagementObject vmSettings)
        {
            vmInfo.strConfigFolder = GetStringProperty(vmSettings, "ConfigurationDataRoot"); //Hyper-V 2012 and later
            vmInfo.strConfigFile = Path.Combine(vmInfo.strConfigFolder, GetStringProperty(vmSettings, "ConfigurationFile"));
            vmInfo.strSnapshotFolder = GetStringProperty(vmSettings, "SnapshotDataRoot");
            return true;
        }

        /// <summary>
        /// Builds the snapshot's config path by hand, adding a backslash only when the root lacks
        /// one: C:\S with a.cfg and C:\S\ with a.cfg both give C:\S\a.cfg. If either part is empty,
        /// snapshotconfig is left as it was, and a null setting does nothing.
        /// </summary>
        public override void FillSnapshotConfigPath(ManagementObject snapshotSetting, ref SSnapshotLib snapshotInfo)
        {
            if (snapshotSetting == null)
                return;

            String configPath = GetStringProperty(snapshotSetting, "ConfigurationDataRoot");
            String configFile = GetStringProperty(snapshotSetting, "ConfigurationFile");
            if (!String.IsNullOrEmpty(configPath)
                && !String.IsNullOrEmpty(configFile))
            {
                if (!configPath.EndsWith(@"\"))
                    configPath += @"\";
                snapshotInfo.snapshotconfig = configPath + configFile;
            }
        }

        /// <summary>
        /// Rebuilds vmInfo.networkCards from the Ethernet port allocation settings of the VM's
        /// current settings. It returns false, without touching the list, when those settings
        /// cannot be found. Only ports whose EnabledState equals Enabled get VLAN, bandwidth, MAC
        /// spoofing, MAC address and switch name. Disabled ports are still added, with an empty
        /// network name and the other fields at their defaults.
        /// </summary>
        public override bool FillNicInfoList(ref SVMInfoLib vmInfo, ManagementObject vm)
        {
            ManagementObject vmSettings = GetVMSettings(vm);
            if (vmSettings == null)
                return false;

            ManagementObjectCollection nicList = vmSettings.GetRelated("Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent", null, null, null, null, false, null);
            // Clearing first keeps repeated calls from duplicating cards; it happens only after
            // the settings lookup succeeded.
            vmInfo.networkCards.Clear();
            foreach (ManagementObject nicInfo in nicList)
            {
                SNetworkCardLib nic = new SNetworkCardLib();

                // The allocation's Parent is the port setting object. Its path becomes the card's
                // wmiPath, which FillVMInfo later matches against guest IP configurations, and its
                // Address property supplies the MAC below.
                ManagementObject syntheticNic = GetObject(GetStringProperty(nicInfo, "Parent"));
                // If synthetic NIC, use its WMI path. Otherwise, use the WMI path of the emulated NIC
                nic.wmiPath = syntheticNic.Path.Path; // Msvm_SyntheticEthernetPortSettingData object
                // The emulated subtype marks a legacy adapter; every other subtype leaves legacy
                // at its default.
                if (GetStringProperty(syntheticNic, "ResourceSubType") == "Microsoft:Hyper-V:Emulated Ethernet Port")
                {
                    nic.legacy = true;
                }

                UInt16 enabledState = GetUShortProperty(nicInfo, "EnabledState");

                nic.networkName = "";
                if (enabledState == (ushort)RequestedState.Enabled)
                {
                    //VLAN
                    ManagementObject vlanInfo = GetRelatedObject(nicInfo, "Msvm_EthernetSwitchPortVlanSettingData", "Msvm_EthernetPortSettingDataComponent");
                    if (vlanInfo != null)
                    {
                        // The access VLAN id is read only when OperationMode converts to true
                        // through GetBoolProperty; otherwise vlan keeps its default.
                        if (GetBoolProperty(vlanInfo, "OperationMode")) // Access
                        {
                            nic.vlan = GetUShortProperty(vlanInfo, "AccessVlanId");
                        }
                    }

                    // Bandwidth management
                    ManagementObject bandwidthInfo = GetRelatedObject(nicInfo, "Msvm_EthernetSwitchPortBandwidthSettingData", "Msvm_EthernetPortSettingDataComponent");
                    if (bandwidthInfo != null)
                    {
                        nic.bandwidthLimit = GetULongProperty(bandwidthInfo, "Limit");
                        nic.bandwidthReservation = GetULongProperty(bandwidthInfo, "Reservation");
                    }

                    // MAC spoofing
                    ManagementObject securitySettings = GetRelatedObject(nicInfo, "Msvm_EthernetSwitchPortSecuritySettingData", "Msvm_EtherNetPortSettingDataComponent");
                    if (securitySettings != null)
                    {
                        nic.allowMacSpoofing = GetBoolProperty(securitySettings, "AllowMacSpoofing");
                    }

                    nic.macAddress = GetStringProperty(syntheticNic, "Address");

                    //NetworkName
                    String[] portProps = (String[])GetProperty(nicInfo, "HostResource");
                    // The first HostResource entry is the connected switch's path. A missing or
                    // empty entry leaves networkName empty and connected at its default; a present
                    // one gives the switch's ElementName and sets connected to true.
                    if (portProps != null && !String.IsNullOrEmpty(portProps[0]))
                    {
                        ManagementObject virtSwitch = GetObject(portProps[0]);
                        nic.networkName = GetStringProperty(virtSwitch, "ElementName");

                        //A NIC is considered connected only when a virtual switch is connected.
                        nic.connected = true;
                    }
                }

                vmInfo.networkCards.Add(nic);
            }

            return true;
        }

        /// <summary>
        /// Fills one disk entry from a drive settings object (diskObj) and its optional storage
        /// allocation (extentObj). The controller is the drive's Parent object, and its resource
        /// type sets strControllerType. The drive is always marked as referenced by the VM, with
        /// bInActiveChain copied from the caller.
        /// </summary>
        protected override bool FillDiskInfo(ref SDiskLib diskInfo, ManagementObject diskObj, ManagementObject extentObj, List<ManagementObject> scsiControllerList, bool inActiveChain)
        {
            ManagementObject controller = GetObject(GetStringProperty(diskObj, "Parent"));
            diskInfo.wmiPath = diskObj.Path.Path;
            diskInfo.bInActiveChain = inActiveChain;
            diskInfo.bReferencedByVM = true;

            //Read Controller properties
            ushort controllerResourceType = (ushort)GetIntProperty(controller, "ResourceType");
            diskInfo.strControllerType = ConvertResourceTypeToControllerType(controllerResourceType);
            // For a SCSI controller with a list supplied, the bus number is the controller's
            // position in scsiControllerList as List.IndexOf finds it, or -1 if absent. Any other
            // controller uses its Address property. Example: with controllers [C0, C1] and the
            // drive under C1, nControllerBusNumber is 1.
            if (controllerResourceType == (ushort)ResourceType.ParallelSCSIHBA && scsiControllerList != null) //Hyper-V R2
            {
                diskInfo.nControllerBusNumber = scsiControllerList.IndexOf(controller);
            }
            else
            {
                diskInfo.nControllerBusNumber = GetIntProperty(controller, "Address");
            }

            diskInfo.nUnitNumber = GetIntProperty(diskObj, "AddressOnParent");

            if (extentObj != null) // We can have no disks attached to the VM
            {
                diskInfo.instancePath = GetStringProperty(extentObj, "InstanceID");

                // Get location of virtual hard disk file. There is only 1 value, so take the [0] index
                String[] diskLocList = (String[])GetProperty(extentObj, "HostResource");
                // Only the first HostResource entry is taken as the file name; without
                // HostResource, strFileName keeps its earlier value.
                if (diskLocList != null)
                {
                    diskInfo.strFileName = diskLocList[0];
                }
                if (CheckPropertyExists(extentObj, "PersistentReservationsSupported"))
                    diskInfo.shared = GetBoolProperty(extentObj, "PersistentReservationsSupported");
            }
            // The switch reads the drive's type, not the allocation's. DVD and floppy drives are
            // marked optical with ISO format. A virtual hard disk drive pulls format, sizes,
            // parent and type through FillVHDInfo, which relies on strFileName set above. Any
            // other type clears strFileName, so callers that skip empty names drop the entry.
            int extentResourceType = GetIntProperty(diskObj, "ResourceType");
            switch ((ResourceType)extentResourceType)
            {
                case ResourceType.DVDDrive:
                case ResourceType.FloppyDrive:
                    {
                        diskInfo.opticalDisk = true;  // Convert DVD to ISO
                        diskInfo.diskFormat = DiskFormat.ISO;
                    }
                    break;
                case ResourceType.VirtualHardDisk:
                    FillVHDInfo(ref diskInfo);
                    break;
                default:
                    diskInfo.strFileName = ""; //avoid filling for other disk types for now
                    break;
            }
            return true;
        }

        /// <summary>
        /// Collects the VM's virtual hard disks by following the settings data to its storage
        /// allocations, and builds the SCSI controller list once for bus numbering. Only
        /// allocations of ResourceType 31 become disks, each paired with its Parent drive object
        /// for FillDiskInfo. Entries left without a file name are skipped.
        /// </summary>
        protected override bool FillDiskInfoList(ref SVMInfoLib vmInfo, ManagementObject virtualSystemSettingData, bool inActiveChain)
        {

            //Read all hard disks attached to the virtual system and add them to the path list
            ManagementObjectCollection extentSettingsList = GetRelatedObjects(
                virtualSystemSettingData,
                "Msvm_StorageAllocationSettingData",
                "Msvm_VirtualSystemSettingDataComponent");

            // Get list of VirtualSCSIdisks
            List<ManagementObject> scsiControllerList = GetSCSIControllerList(virtualSystemSettingData);

            foreach (ManagementObject resourceSettings in extentSettingsList)
            {
                int extentResourceType = GetIntProperty(resourceSettings, "ResourceType");
                string elementName = GetStringProperty(resourceSettings, "ElementName");
                if (extentResourceType == 31)   //VHD
                {
                    SDiskLib disk = new SDiskLib();

                    ManagementObject diskObj = GetObject(GetStringProperty(resourceSettings, "Parent"));
                    FillDiskInfo(ref disk, diskObj, resourceSettings, scsiControllerList, inActiveChain);

                    //Skip garbage entries
                    if (!String.IsNullOrEmpty(disk.strFileName))
                    {
                        // A failure from AddDiskToDiskList stops the loop and returns false; disks
                        // added in earlier iterations stay in vmInfo.
                        if (!AddDiskToDiskList(ref vmInfo, disk))
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Handles drives that are not virtual hard disk allocations. DVD and floppy drives go to
        /// AddOpticalDiskInfo, and physical disks go to AddPassThruDiskInfo only with the exact
        /// physical disk drive subtype. Every other resource type is ignored, and the method
        /// returns true.
        /// </summary>
        protected override bool FillOtherDiskInfoListForVM(ref SVMInfoLib vmInfo, ManagementObject vm, ManagementObject vmSettings, ManagementObjectCollection resourceSettingsList)
        {
            foreach (ManagementObject diskObj in resourceSettingsList)
            {
                ushort dtype = (ushort)GetIntProperty(diskObj, "ResourceType");

                switch ((ResourceType)dtype)
                {
                    case ResourceType.DVDDrive:          //ISO for VMBus Systems, "Microsoft:Hyper-V:Virtual CD/DVD Disk"
                    case ResourceType.FloppyDrive:
                        AddOpticalDiskInfo(ref vmInfo, diskObj);
                        break;
                    case ResourceType.PhysicalDisk:
                        string resourceSubType = GetStringProperty(diskObj, "ResourceSubType");
                        if (resourceSubType == "Microsoft:Hyper-V:Physical Disk Drive")
                        {
                            AddPassThruDiskInfo(ref vmInfo, diskObj);
                        }
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns false at once when strFileName is empty or GetVHDService gives null. Settings
        /// are read before state: the first fills format, maximum size, parent path, sector size
        /// and type, and the second fills the current file size. Each helper leaves the disk
        /// unchanged when its job fails, and the using block disposes the service after both calls.
        /// </summary>
        protected override bool FillVHDInfo(ref SDiskLib disk)
        {
            bool rc = false;
            // Get newly updated information from Msvm_VirtualHardDiskSettingData
            if (String.IsNullOrEmpty(disk.strFileName))
                return false;

            ManagementObject vhdService = GetVHDService();
            if (vhdService == null)
            {
                return false;
            }

            using (vhdService) //GetVirtualHardDiskSettingData method retrieves the virtual hard disk settings associated with the virtual hard disk identified by regular system.
            {
                FillVHDInfo_Settings(ref disk, vhdService);

                FillVHDInfo_State(ref disk, vhdService);
            }

            return rc;
        }

        /// <summary>
        /// Reads format, type and sizes straight from the file through the native virtual disk API
        /// rather than through WMI. A file that File.Exists cannot see is logged and gives false.
        /// Each failing native call logs its nonzero return code and returns false, keeping
        /// whatever fields earlier steps had already set.
        /// </summary>
        private bool FillVHDInfo_RemoteSMB(ref SDiskLib disk)
        {
            VirtDiskWrapper.GET_VIRTUAL_DISK_INFO vdInfo = new VirtDiskWrapper.GET_VIRTUAL_DISK_INFO();
            uint vdInfoSize = (uint)Marshal.SizeOf(vdInfo);
            UInt32 sizeUsed = 0;

            HyperVLogger.debug("Checking remote SMB file {0}", disk.strFileName);
            if (!File.Exists(disk.strFileName))
            {
                HyperVLogger.error("File {0} does not exist", disk.strFileName);
                return false;
            }
            HyperVLogger.debug("File {0} exists", disk.strFileName);

            VirtDiskWrapper.VIRTUAL_STORAGE_TYPE vst = new VirtDiskWrapper.VIRTUAL_STORAGE_TYPE();
            // The storage type is chosen by extension alone, ignoring case: names ending in .vhd
            // or .avhd open as VHD, and anything else opens as VHDX. Example: disk.AVHD opens as
            // VHD, while disk.avhdx opens as VHDX.
            if (disk.strFileName.EndsWith(@".vhd", true, CultureInfo.InvariantCulture)
                || disk.strFileName.EndsWith(@".avhd", true, CultureInfo.InvariantCulture))
                vst.DeviceId = (uint)VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE.VIRTUAL_STORAGE_TYPE_DEVICE_VHD;
            else
                vst.DeviceId = (uint)VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE.VIRTUAL_STORAGE_TYPE_DEVICE_VHDX;
            vst.VendorId = new Guid("EC984AEC-A0F9-47e9-901F-71415A66345B");
            VirtDiskWrapper.OPEN_VIRTUAL_DISK_PARAMETERS openDiskParam = new VirtDiskWrapper.OPEN_VIRTUAL_DISK_PARAMETERS();
            openDiskParam.Version = VirtDiskWrapper.OPEN_VIRTUAL_DISK_VERSION.OPEN_VIRTUAL_DISK_VERSION_1;
            VirtDiskWrapper.VirtualDiskSafeHandle vHandle = new VirtDiskWrapper.VirtualDiskSafeHandle();
            uint ret = VirtDiskWrapper.VirtDiskMethods.OpenVirtualDisk(
                    ref vst,
                    disk.strFileName,
                    VirtDiskWrapper.VIRTUAL_DISK_ACCESS_MASK.VIRTUAL_DISK_ACCESS_GET_INFO,
                    VirtDiskWrapper.OPEN_VIRTUAL_DISK_FLAG.OPEN_VIRTUAL_DISK_FLAG_NONE,
                    ref openDiskParam,
                    out vHandle);

            if (ret != 0)
            {
                HyperVLogger.error("Failed to open virtual disk {0}, {1}", disk.strFileName, ret);
                return false;
            }

            // The same vdInfo struct serves three queries. Setting Version before each call
            // selects which information the call writes into the union, so the union is read only
            // right after its own query.
            vdInfo.Version = VirtDiskWrapper.GET_VIRTUAL_DISK_INFO_VERSION.GET_VIRTUAL_DISK_INFO_VIRTUAL_STORAGE_TYPE;
            sizeUsed = 0;
            ret = VirtDiskWrapper.VirtDiskMethods.GetVirtualDiskInformation(
                vHandle,
                ref vdInfoSize,
                ref vdInfo,
                out sizeUsed);

            if (ret != 0)
            {
                HyperVLogger.error("Failed to get virtual disk storage type information, {0}", ret);
                return false;
            }

            // Values outside the three listed formats leave diskFormat unchanged; the same holds
            // for diskType in the subtype switch below.
            switch ((VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE)vdInfo.Union.ProviderSubtype)
            {
                case VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE.VIRTUAL_STORAGE_TYPE_DEVICE_ISO:
                    disk.diskFormat = DiskFormat.ISO;
                    break;

                case VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE.VIRTUAL_STORAGE_TYPE_DEVICE_VHD:
                    disk.diskFormat = DiskFormat.VHD;
                    break;

                case VirtDiskWrapper.VIRTUAL_STORAGE_TYPE_DEVICE.VIRTUAL_STORAGE_TYPE_DEVICE_VHDX:
                    disk.diskFormat = DiskFormat.VHDX;
                    break;
            }

            vdInfo.Version = VirtDiskWrapper.GET_VIRTUAL_DISK_INFO_VERSION.GET_VIRTUAL_DISK_INFO_PROVIDER_SUBTYPE;
            sizeUsed = 0;
            ret = VirtDiskWrapper.VirtDiskMethods.GetVirtualDiskInformation(
                vHandle,
                ref vdInfoSize,
                ref vdInfo,
                out sizeUsed);

            if (ret != 0)
            {
                HyperVLogger.error("Failed to get virtual disk provider subtype information, {0}", ret);
                return false;
            }
            switch ((VirtDiskWrapper.PROVIDER_SUBTYPE)vdInfo.Union.ProviderSubtype)
            {
                case VirtDiskWrapper.PROVIDER_SUBTYPE.PROVIDER_SUBTYPE_FIXED:
                    disk.diskType = DiskType.Fixed;
                    break;

                case VirtDiskWrapper.PROVIDER_SUBTYPE.PROVIDER_SUBTYPE_DYNAMIC:
                    disk.diskType = DiskType.Dynamic;
                    break;

                case VirtDiskWrapper.PROVIDER_SUBTYPE.PROVIDER_SUBTYPE_DIFFERENCING:
                    disk.diskType = DiskType.Differencing;
                    break;
            }

            vdInfo.Version = VirtDiskWrapper.GET_VIRTUAL_DISK_INFO_VERSION.GET_VIRTUAL_DISK_INFO_SIZE;
            sizeUsed = 0;
            ret = VirtDiskWrapper.VirtDiskMethods.GetVirtualDiskInformation(
                vHandle,
                ref vdInfoSize,
                ref vdInfo,
                out sizeUsed);

            if (ret != 0)
            {
                HyperVLogger.error("Failed to get virtual disk size information, {0}", ret);
                return false;
            }

            // VirtualSize becomes the maximum size, PhysicalSize the current size, and SectorSize
            // the logical sector size.
            disk.llMaxSizeInBytes = (long)vdInfo.Union.Size.VirtualSize;
            disk.llCurrSizeInBytes = (long)vdInfo.Union.Size.PhysicalSize;
            disk.logicalSectorSize = vdInfo.Union.Size.SectorSize;

            return true;
        }

        /// <summary>
        /// Calls GetVirtualHardDiskSettingData for strFileName and, when WaitForJob reports
        /// success, parses the returned settingData text into the disk. Returns true only in that
        /// case; on failure the disk is untouched. Both parameter objects are disposed after the
        /// call.
        /// </summary>
        private bool FillVHDInfo_Settings(ref SDiskLib disk, ManagementObject vhdService)
        {
            bool rc = false;
            //Since we changed to new interface, use the new method to get virtual hard disk settings

            //Getting virtual hard disk settings 
            ManagementBaseObject inParams = vhdService.GetMethodParameters("GetVirtualHardDiskSettingData");
            inParams["Path"] = disk.strFileName;

            ManagementBaseObject outParams = vhdService.InvokeMethod("GetVirtualHardDiskSettingData", inParams, null);
            if (WaitForJob(outParams))
            {
                String diskInfoString = outParams["settingData"].ToString();
                ParseVHDSettingData(ref disk, diskInfoString);

                rc = true;
            }
            inParams.Dispose();
            outParams.Dispose();
            return rc;
        }

        /// <summary>
        /// Turns the embedded-instance text into a Msvm_VirtualHardDiskSettingData object through
        /// GetClassInstanceFromMOF and copies its fields; if that conversion yields null, nothing
        /// changes. Format values outside ISO, VHD, VHDX and VHD set map to Unknown, while a Type
        /// outside fixed, dynamic and differencing leaves diskType as it was.
        /// </summary>
        private void ParseVHDSettingData(ref SDiskLib disk, string diskInfoString)
        {
            ManagementObject vhdInfoObject = GetClassInstanceFromMOF("Msvm_VirtualHardDiskSettingData", diskInfoString);
            if (vhdInfoObject == null)
                return;

            //Take virtual hard disk information from the vhdInfoObject.
            ushort dtype = (ushort)GetShortProperty(vhdInfoObject, "Format");

            // Get VHD format
            if (dtype == (ushort)VHDFormat.ISO)
                disk.diskFormat = DiskFormat.ISO;
            else if (dtype == (ushort)VHDFormat.VHD)
                disk.diskFormat = DiskFormat.VHD;
            else if (dtype == (ushort)VHDFormat.VHDX)
                disk.diskFormat = DiskFormat.VHDX;
            else if (dtype == (ushort)VHDFormat.VHDSet)
                disk.diskFormat = DiskFormat.VHDSet;
            else
                disk.diskFormat = DiskFormat.Unknown;

            disk.llMaxSizeInBytes = GetLongProperty(vhdInfoObject, "MaxInternalSize");
            disk.strParentFileName = GetStringProperty(vhdInfoObject, "ParentPath");
            disk.logicalSectorSize = GetUIntProperty(vhdInfoObject, "LogicalSectorSize");

            int vhdType = GetIntProperty(vhdInfoObject, "Type");
            switch (vhdType)
            {
                case (int)VHDType.Fixed:
                    disk.diskType = DiskType.Fixed;
                    break;
                case (int)VHDType.Dynamic:
                    disk.diskType = DiskType.Dynamic;
                    break;
                case (int)VHDType.Differencing:
                    disk.diskType = DiskType.Differencing;
                    break;
            }
        }

        /// <summary>
        /// Mirrors FillVHDInfo_Settings using GetVirtualHardDiskState. On job success the State
        /// text is parsed and true is returned; otherwise the disk is left alone.
        /// </summary>
        private bool FillVHDInfo_State(ref SDiskLib disk, ManagementObject vhdService)
        {
            bool rc = false;
            //VirtualHardDiskState contains currently used values for the virtual hard disk.
            //Get VirtualHardDisk Information
            ManagementBaseObject inParams5 = vhdService.GetMethodParameters("GetVirtualHardDiskState");
            inParams5["Path"] = disk.strFileName;

            ManagementBaseObject outParams5 = vhdService.InvokeMethod("GetVirtualHardDiskState", inParams5, null);
            if (WaitForJob(outParams5))
            {
                String diskInfoString = outParams5["State"].ToString();
                ParseVHDState(ref disk, diskInfoString);

                rc = true;
            }

            inParams5.Dispose();
            outParams5.Dispose();
            return rc;
        }

        /// <summary>
        /// Only FileSize is copied, into llCurrSizeInBytes; a null conversion result leaves the
        /// disk unchanged.
        /// </summary>
        private void ParseVHDState(ref SDiskLib disk, string diskInfoString)
        {
            ManagementObject vhdStateObject = GetClassInstanceFromMOF("Msvm_VirtualHardDiskState", diskInfoString);
            if (vhdStateObject == null)
                return;

            //Fill virtual hard disk information from objects that have been retrieved from hyper-v management.

            disk.llCurrSizeInBytes = GetLongProperty(vhdStateObject, "FileSize");
        }

        /// <summary>
        /// Calls GetVHDSetInformation for a VHD set path, asking for VirtualDiskSizes as the only
        /// extra information. Returns false when no service is found, and otherwise the WaitForJob
        /// result.
        /// </summary>
        public override bool FillVHDInfoForVHDSet(string vhdSetPath, ref SDiskLib disk)
        {
            bool rc = false;
            // Get newly updated information from Msvm_VirtualHardDiskSettingData

            ManagementObject vhdService = GetVHDService();
            if (vhdService == null)
            {
                return false;
            }

            using (vhdService)
            {
                string methodName = @"GetVHDSetInformation";

                ManagementBaseObject inParams = vhdService.GetMethodParameters(methodName);
                inParams["VHDSetPath"] = vhdSetPath;
                inParams["AdditionalInformation"] = new uint[] { (uint)VHDSetInformationFlags.VirtualDiskSizes };

                ManagementBaseObject outParams = vhdService.InvokeMethod(methodName, inParams, null);
                if (WaitForJob(outParams))
                {
                    String diskInfoString = (String)outParams["Information"];
                    rc = true;
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Looks up snapshot information inside a VHD set, either for the snapshot whose
        /// CollectionId comes from snapshotObj or, with no snapshot object, for the file in active
        /// use. For each returned entry it sets strFileName from the entry, then re-reads settings
        /// and state for that file. After several entries, the disk therefore describes the last
        /// one: entries A and B leave the fields of B.
        /// </summary>
        public override bool FillVHDInfoForVHDSetSnapshot(string vhdSetPath, ManagementObject snapshotObj, ref SDiskLib disk)
        {
            bool rc = false;


            ManagementObject vhdService = GetVHDService();
            if (vhdService == null)
            {
                return false;
            }

            using (vhdService)
            {
                string methodName = @"GetVHDSnapshotInformation";

                ManagementBaseObject inParams = vhdService.GetMethodParameters(methodName);
                inParams["VHDSetPath"] = vhdSetPath;
                if (snapshotObj != null) // Not supplying the ID gets info about the AVHD being actively used.
                {
                    inParams["SnapshotIds"] = new string[] { GetStringProperty(snapshotObj, "CollectionId") };
                }

                ManagementBaseObject outParams = vhdService.InvokeMethod(methodName, inParams, null);
                if (WaitForJob(outParams))
                {
                    String[] diskInfoStringArray = (String[])outParams["SnapshotInformation"];
                    foreach (String diskInfoString in diskInfoStringArray)
                    {
                        ParseVHDSnapshotInformation(ref disk, diskInfoString);
                        FillVHDInfo_Settings(ref disk, vhdService);
                        FillVHDInfo_State(ref disk, vhdService);
                    }
                    rc = true;
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Derives the snapshot's file path from the VHD set's folder and the snapshot file's base
        /// name, forcing the .avhdx extension. Example: FilePath D:\v\disk.vhds with SnapshotPath
        /// E:\x\disk_1.avhd gives D:\v\disk_1.avhdx. The folder comes from cutting the file name's
        /// length off the end of FilePath, which keeps the trailing separator.
        /// </summary>
        private void ParseVHDSnapshotInformation(ref SDiskLib disk, string snapshotInfoString)
        {
            ManagementObject vhdSnapshotObject = GetClassInstanceFromMOF("Msvm_VHDSnapshotInformation", snapshotInfoString);
            if (vhdSnapshotObject == null)
                return;

            // Get snapshot file name
            String vhdSetPath = GetStringProperty(vhdSnapshotObject, "FilePath");
            String avhdSnapshotPath = GetStringProperty(vhdSnapshotObject, "SnapshotPath");
            avhdSnapshotPath = Path.GetFileNameWithoutExtension(avhdSnapshotPath) + @".avhdx";
            String parentDirectory = vhdSetPath.Remove(vhdSetPath.Length - Path.GetFileName(vhdSetPath).Length);
            disk.strFileName = Path.Combine(parentDirectory, avhdSnapshotPath);

        }

        /// <summary>
        /// Adds resource settings to the VM's current configuration through AddResourceSettings; an
        /// empty list returns false without any call. Each resource is sent as CIM DTD 2.0 text. On
        /// success, the caller's list is cleared and refilled with objects built from the returned
        /// resource paths, so it then refers to the created settings rather than the templates. On
        /// failure, the list is left as passed.
        /// </summary>
        public override bool AddVirtualSystemResources(ManagementObject vmObject, ref List<ManagementObject> resources)
        {
            bool rc = false;
            if (resources.Count == 0)
                return false;

            List<String> resourceSettings = new List<String>();
            foreach (ManagementObject resource in resources)
                resourceSettings.Add(resource.GetText(TextFormat.CimDtd20));

            using (ManagementObject vmService = GetVMService())
            {
                ManagementBaseObject inParams = vmService.GetMethodParameters("AddResourceSettings");
                inParams["AffectedConfiguration"] = GetVMSettings(vmObject).Path;
                inParams["ResourceSettings"] = resourceSettings.ToArray();

                ManagementBaseObject outParams = vmService.InvokeMethod("AddResourceSettings", inParams, null);

                // Determine the result
                if (WaitForJob(outParams))
                {
                    rc = true;
                    resourceSettings.Clear();
                    resourceSettings = ((string[])outParams["ResultingResourceSettings"]).ToList<String>();
                    resources.Clear();
                    foreach (String resourceSetting in resourceSettings)
                        resources.Add(new ManagementObject(resourceSetting));
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Removes resource settings through RemoveResourceSettings; an empty list returns false
        /// without a call. Unlike the add and modify methods, the ManagementObject array itself is
        /// passed rather than serialized text. The result is the WaitForJob outcome.
        /// </summary>
        public override bool RemoveVirtualSystemResources(ManagementObject vmObject, List<ManagementObject> resources)
        {
            bool rc = false;
            if (resources.Count == 0)
                return false;

            using (ManagementObject vmService = GetVMService())
            {
                ManagementBaseObject inParams = vmService.GetMethodParameters("RemoveResourceSettings");
                inParams["ResourceSettings"] = resources.ToArray();

                ManagementBaseObject outParams = vmService.InvokeMethod("RemoveResourceSettings", inParams, null);

                // Determine the result
                if (WaitForJob(outParams))
                {
                    rc = true;
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Sends each resource as CIM DTD 2.0 text to ModifyResourceSettings; an empty list returns
        /// false without a call. The list is not refreshed from the output, so callers that need
        /// the stored values must read them again.
        /// </summary>
        public override bool ModifyVirtualSystemResources(ManagementObject vmObject, ref List<ManagementObject> resources)
        {
            bool rc = false;
            if (resources.Count == 0)
                return false;

            List<String> resourceSettings = new List<String>();
            foreach (ManagementObject resource in resources)
                resourceSettings.Add(resource.GetText(TextFormat.CimDtd20));

            using (ManagementObject vmService = GetVMService())
            {
                ManagementBaseObject inParams = vmService.GetMethodParameters("ModifyResourceSettings");
                inParams["ResourceSettings"] = resourceSettings.ToArray();

                ManagementBaseObject outParams = vmService.InvokeMethod("ModifyResourceSettings", inParams, null);

                // Determine the result
                if (WaitForJob(outParams))
                {
                    rc = true;
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Sends the settings object, serialized as CIM DTD 2.0 text, to ModifySystemSettings and
        /// returns the WaitForJob result. Only the settings text is passed to the service.
        /// </summary>
        public override bool ModifyVirtualSystem(ManagementObject vmObject, ManagementObject settings)
        {
            bool rc = false;

            ManagementObject vmService = GetVMService();
            using (vmService)
            {
                string methodName = @"ModifySystemSettings";

                ManagementBaseObject inParams = vmService.GetMethodParameters(methodName);
                inParams["SystemSettings"] = settings.GetText(TextFormat.CimDtd20);

                ManagementBaseObject outParams = vmService.InvokeMethod(methodName, inParams, null);

                // Determine the result
                if (WaitForJob(outParams))
                {
                    rc = true;
                }

                inParams.Dispose();
                outParams.Dispose();
            }
            return rc;
        }

        /// <summary>
        /// Looks up a switch by its display name, escaped for WQL; with no match or several, the
        /// result is whatever QueryOneResult returns.
        /// </summary>
        public override ManagementObject FindVirtualSwitch(string virtualSwitchName)
        {
            return QueryOneResult("select * from Msvm_VirtualEthernetSwitch where ElementName = '{0}'", EscapeWqlValue(virtualSwitchName));
        }

        /// <summary>
        /// Appends one entry per Ethernet switch with a non-empty ElementName, using Name as the
        /// uuid. The list is created when null but never cleared, so entries already in it stay in
        /// front.
        /// </summary>
        override public void FillNetworkInfoList(ref List<SNetworkInfoLib> networkInfoList, ulong nBasicPropFlags, int nExPropFlags)
        {
            if (networkInfoList == null)
                networkInfoList = new List<SNetworkInfoLib>();

            ManagementObjectCollection networkList = QueryResults("select * from Msvm_VirtualEthernetSwitch");
            if (networkList != null)
            {
                foreach (ManagementObject networkObj in networkList)
                {
                    SNetworkInfoLib networkInfo = new SNetworkInfoLib();
                    networkInfo.strNetworkName = GetStringProperty(networkObj, "ElementName");
                    networkInfo.strNetworkUuid = GetStringProperty(networkObj, "Name");
                    if (!String.IsNullOrEmpty(networkInfo.strNetworkName))
                        networkInfoList.Add(networkInfo);
                }
            }
        }

        /// <summary>
        /// Builds (InstanceID, path) pairs for each virtual hard disk allocation that has a
        /// HostResource, taking its first entry as the path. It then adds (InstanceID,
        /// ConfigurationDataRoot) pairs for each realized VM settings object. Disk pairs come
        /// before VM pairs, and allocations without HostResource are skipped.
        /// </summary>
        public override void FillStorageVolumeInfoListVMList_DiskImageCache(out List<Tuple<String, String>> diskImageCache)
        {
            // Query on all Hyper-V image file paths
            String wmiStatement = String.Format(@"select * from Msvm_StorageAllocationSettingData where ResourceSubType = '{0}'",
                "Microsoft:Hyper-V:Virtual Hard Disk");
            ManagementObjectCollection extentList = QueryResults(wmiStatement);

            diskImageCache = new List<Tuple<string, string>>();
            foreach (ManagementObject extentObj in extentList)
            {
                if (extentObj["HostResource"] == null)
                {
                    continue;
                }

                String[] diskLocList = (String[])extentObj["HostResource"];
                //Take the [0] index
                String path = diskLocList[0];
                diskImageCache.Add(new Tuple<string, string>(extentObj["InstanceID"].ToString(), path));
            }

            // Reference VMDisk location to avoid garbage collection

            wmiStatement = String.Format(@"select * from Msvm_VirtualSystemSettingData where VirtualSystemType=""{0}""",
                "Microsoft:Hyper-V:System:Realized");
            ManagementObjectCollection vmList = QueryResults(wmiStatement);
            if (vmList != null)
            {
                foreach (ManagementObject vmObj in vmList)
                {
                    String vmConfigfile = GetStringProperty(vmObj, "ConfigurationDataRoot");
                    diskImageCache.Add(new Tuple<string, string>(vmObj["InstanceID"].ToString(), vmConfigfile));
                }
            }
        }

        /// <summary>
        /// Only a case-insensitive match of "scsi" yields the SCSI type with the synthetic SCSI
        /// subtype. Any other value, including null or empty, yields the IDE type with the emulated
        /// IDE subtype. Example: "SCSI" gives SCSI, while "sata" gives IDE.
        /// </summary>
        public override ushort ConvertControllerTypeToResourceType(String controllerType, out String resourceSubType)
        {
            //Convert VM Controller Type to ResourceType
            UInt16 resourceType = (UInt16)ResourceType.IDE; //default
            resourceSubType = "Microsoft:Hyper-V:Emulated IDE Controller"; //default
            if (String.Compare(controllerType, "scsi", true) == 0)
            {
                resourceType = (UInt16)ResourceType.ParallelSCSIHBA;
                resourceSubType = @"Microsoft:Hyper-V:Synthetic SCSI Controller";
            }

            return resourceType;

        }

        /// <summary>
        /// Replaces hostReplicaSetting with a new object. bIsReplicaServer stays false unless a
        /// replication service settings object exists and its RecoveryServerEnabled is true.
        /// authSourceList is created only when the authorization query yields a collection, with
        /// one entry per authorization holding the allowed primary, storage location and trust
        /// group; otherwise it is whatever the new object's constructor left.
        /// </summary>
        public override void FillHostReplicationInfo(ManagementObject host, ref SHostReplicaSettingLib hostReplicaSetting)
        {
            String hostName = host["ElementName"].ToString();

            hostReplicaSetting = new SHostReplicaSettingLib();
            hostReplicaSetting.bIsReplicaServer = false;

            ManagementObject replServiceSettings = (QueryOneResult("select * from Msvm_ReplicationServiceSettingData"));
            if (replServiceSettings != null)
            {
                hostReplicaSetting.bIsReplicaServer = GetBoolProperty(replServiceSettings, "RecoveryServerEnabled");
            }

            ManagementObjectCollection replAuthList = TryQueryResults("select * from Msvm_ReplicationAuthorizationSettingData");
            if (replAuthList != null)
            {
                hostReplicaSetting.authSourceList = new List<SReplicaSourceLib>();
                foreach (ManagementObject replAuth in replAuthList)
                {
                    SReplicaSourceLib replicaSource = new SReplicaSourceLib();
                    replicaSource.strPrimaryServer = GetStringProperty(replAuth, "AllowedPrimaryHostSystem");
                    replicaSource.strReplicaStore = GetStringProperty(replAuth, "ReplicaStorageLocation");
                    replicaSource.strTrustedGroup = GetStringProperty(replAuth, "TrustGroup");
                    hostReplicaSetting.authSourceList.Add(replicaSource);
                }
            }
        }

        /// <summary>
        /// Follows Msvm_SystemDevice from the VM to its guest service interface component;
        /// GetGuestFileService then follows Msvm_RegisteredGuestService from that component. A null
        /// input to either method is logged and gives null.
        /// </summary>
        public override ManagementObject GetGuestServiceInterface(ManagementObject vmObject)
        {
            if (vmObject == null)
            {
                HyperVLogger.error("Null value passed for vm management object");
                return null;
            }

            ManagementObject guestServiceInterfaceService = GetRelatedObject(vmObject, "Msvm_GuestServiceInterfaceComponent", "Msvm_SystemDevice");
            return guestServiceInterfaceService;
        }


        public override ManagementObject GetGuestFileService(ManagementObject guestServiceInterfaceComponent)
        {
            if (guestServiceInterfaceComponent == null)
            {
                HyperVLogger.error("Null value passed for GuestServiceInterfaceComponent");
                return null;
            }


            ManagementObject guestFileService = GetRelatedObject(guestServiceInterfaceComponent, "Msvm_GuestFileService", "Msvm_RegisteredGuestService");
            return guestFileService;
        }

        public override ManagementObject GetReferencePointService()
        {
            return GetServiceObject("Msvm_VirtualSystemReferencePointService");
        }

        /// <summary>
        /// Issues one query for all virtual hard disk allocations and assigns each disk to the
        /// first GUID in vmGuidList that appears, ignoring case, inside the allocation's
        /// InstanceID. Each disk carries only its first HostResource entry as file name, with
        /// opticalDisk set to false. A VM appears in the result only if at least one disk matched.
        /// vmInfoList is replaced by the map's values, whose order is not tied to vmGuidList.
        /// Example: GUIDs [A, B] with disks only for B give one entry, for B.
        /// </summary>
        public override bool FillDiskInfoListForVMList(List<String> vmGuidList, ref List<SVMInfoLib> vmInfoList)
        {
            Dictionary<String, SVMInfoLib> vmInfoMap = new Dictionary<string, SVMInfoLib>();
            // Query on all Hyper-V image file paths
            String wmiStatement = String.Format(@"select * from Msvm_StorageAllocationSettingData where ResourceSubType = '{0}'",
                "Microsoft:Hyper-V:Virtual Hard Disk");
            ManagementObjectCollection extentList = QueryResults(wmiStatement);

            // Find the disk which belongs to one of the required VMs
            foreach (ManagementObject extentObj in extentList)
            {
                SDiskLib disk = new SDiskLib();
                disk.opticalDisk = false;

                // Get location of virtual hard disk file. There is only 1 value, so take the [0] index
                String[] diskLocList = (String[])GetProperty(extentObj, "HostResource");
                if (diskLocList != null)
                {
                    disk.strFileName = diskLocList[0];
                }

                // Check the sourcePath first, so easier to break
                String sourcePath = GetStringProperty(extentObj, "InstanceID");
                foreach (String vmGuid in vmGuidList)
                {
                    // Breaking after the first matching GUID puts each disk into at most one VM's
                    // list.
                    if (sourcePath.IndexOf(vmGuid, 0, StringComparison.InvariantCultureIgnoreCase) == -1)
                    {
                        continue;
                    }

                    if (!vmInfoMap.ContainsKey(vmGuid))
                    {
                        SVMInfoLib vmInfo = new SVMInfoLib();
                        vmInfo.strUuid = vmGuid;
                        vmInfo.diskList = new List<SDiskLib>();
                        vmInfoMap.Add(vmGuid, vmInfo);
                    }

                    vmInfoMap[vmGuid].diskList.Add(disk);

                    break;
                }
            }

            // Return the list back
            vmInfoList = vmInfoMap.Values.ToList();

            return true;
        }

        /// <summary>
        /// Returns the v2 value of VMState.Saved; GetPausedState does the same for VMState.Paused.
        /// </summary>
        public override UInt16 GetSavedState()
        {
            return (UInt16)VMState.Saved;
        }

        public override UInt16 GetPausedState()
        {
            return (UInt16)VMState.Paused;
        }

        /// <summary>
        /// Collects the reference points associated with the VM, without naming an association
        /// class.
        /// </summary>
        public override ManagementObjectCollection GetVMReferencePointList(ManagementObject vm)
        {
            ManagementObjectCollection referencePointCollection = GetRelatedObjects(vm, "Msvm_VirtualSystemReferencePoint");

            return referencePointCollection;
        }

        /// <summary>
        /// Accepts either a bare InstanceID or text, such as an object path, that contains one. The
        /// id runs from the first Microsoft: prefix up to the next double quote, or to the end when
        /// no quote follows. Example: ...InstanceID="Microsoft:R1" gives Microsoft:R1, and
        /// Microsoft:R1 alone gives itself. Empty input, or text without the prefix, returns null.
        /// </summary>
        public override ManagementObject GetVMReferencePointObj(String referencePoint)
        {
            // Either reference point is passed as reference point or a path to it
            if (referencePoint.Length <= 0)
                return null;

            int pos = referencePoint.IndexOf(@"Microsoft:");
            if (pos == -1)
                return null;

            int end = referencePoint.IndexOf('"', pos);
            if (end == -1)
                end = referencePoint.Length;
            String referencePointID = referencePoint.Substring(pos, end - pos);

            ManagementObject instance = QueryOneResult(
                "select * from Msvm_VirtualSystemReferencePoint where InstanceID = \"{0}\"", referencePointID);

            return instance;
        }

        // Returns a VM
        public override ManagementObject GetPlannedVM(string vmName, string vmGuid)
        {
            ManagementObject vmMgmt = null;
            if (vmGuid.Length > 0)
                vmMgmt = GetPlannedVMFromGuid(vmGuid);
            else if (vmName.Length > 0)
                vmMgmt = GetPlannedVMFromName(vmName);

            return vmMgmt;
        }

        /// <summary>
        /// Finds a planned VM by display name; GetPlannedVMFromGuid does the same by Name. Both
        /// WQL-escape the value.
        /// </summary>
        public override ManagementObject GetPlannedVMFromName(String vmName)
        {
            String wmiStatement = String.Format(@"select * from Msvm_PlannedComputerSystem Where ElementName = '{0}'", EscapeWqlValue(vmName));
            ManagementObject vm = QueryOneResult(wmiStatement);

            return vm;
        }

        public override ManagementObject GetPlannedVMFromGuid(String vmGuid)
        {
            String wmiStatement = String.Format(@"select * from Msvm_PlannedComputerSystem Where Name = '{0}'", EscapeWqlValue(vmGuid));
            ManagementObject vm = QueryOneResult(wmiStatement);

            return vm;
        }

        /// <summary>
        /// An empty GUID is logged and gives null; otherwise the method returns the VM's settings
        /// objects typed as missing snapshots.
        /// </summary>
        public override ManagementObjectCollection GetMissingSnapshotList(string vmGuid)
        {
            if (string.IsNullOrEmpty(vmGuid))
            {
                HyperVLogger.error("Empty VMGuid found");
                return null;
            }
            string wmiStatement = string.Format(@"select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=""{0}"" AND VirtualSystemType=""{1}""", EscapeWqlValue(vmGuid), "Microsoft:Hyper-V:Snapshot:Missing");
            ManagementObjectCollection missingSnapshotList = QueryResults(wmiStatement);
            return missingSnapshotList;
        }

        /// <summary>
        /// Reads the disk's settings first, because QueryVirtualDiskChanges uses llMaxSizeInBytes
        /// both as the requested length and as the end point of its walk. The change id is set
        /// next, and changes are then gathered from offset 0 into diskChanges.
        /// </summary>
        public override bool GetVirtualDiskChanges(string diskPath, String resilientChangeID, string baseSnaphshot, ref SDiskChangeInfoLib diskChanges)
        {
            ManagementObject vhdService = GetVHDService();
            if (vhdService == null)
            {
                return false;
            }

            using (vhdService)
            {
                SDiskLib disk = new SDiskLib();
                disk.strFileName = diskPath;
                if (!FillVHDInfo_Settings(ref disk, vhdService))
                {
                    HyperVLogger.error("Failed to get virtual disk [{0}] details", diskPath);
                    return false;
                }

                disk.changeId = resilientChangeID;

                if (!QueryVirtualDiskChanges(disk, 0, vhdService, baseSnaphshot, ref diskChanges))
                {
                    HyperVLogger.error("Failed to query virtual disk [{0}] changes using changeID [{1}]", diskPath, resilientChangeID);
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Calls GetVirtualDiskChanges from startOffset, limited to the disk's change id, and
        /// appends one SDiskChangeExtentLib per returned offset and length pair to
        /// diskChanges.changedInfoList, creating the list when it is null. When the processed range
        /// stops short of the disk size, it continues from the new offset. diskChanges.byteLength
        /// ends as the end of the range covered.
        /// </summary>
        private bool QueryVirtualDiskChanges(SDiskLib disk, UInt64 startOffset, ManagementObject vhdService, String baseSnapshot, ref SDiskChangeInfoLib diskChanges)
        {
            bool rc = false;

            ManagementBaseObject inParams = vhdService.GetMethodParameters("GetVirtualDiskChanges");
            inParams["Path"] = disk.strFileName;
            inParams["LimitId"] = disk.changeId;
            inParams["ByteOffset"] = startOffset;
            inParams["ByteLength"] = disk.llMaxSizeInBytes;
            if (!String.IsNullOrEmpty(baseSnapshot))
            {
                inParams["ByteLength"] = baseSnapshot;
            }

            // Every call, nested ones included, resets byteOffset and byteLength before its query.
            // A nested call that succeeds sets byteLength to its own end, and the outer calls then
            // see a nonzero value and keep it. Example: size 100, first call covers 60, second
            // covers 40, so byteLength ends at 100. If the second call's job fails, its reset
            // leaves 0 and the first call sets 60.
            diskChanges.byteOffset = diskChanges.byteLength = 0;

            ManagementBaseObject outParams = vhdService.InvokeMethod("GetVirtualDiskChanges", inParams, null);
            if (WaitForJob(outParams))
            {
                List<ulong> changedByteLengths = ((ulong[])outParams["ChangedByteLengths"]).ToList();
                List<ulong> changedByteOffsets = ((ulong[])outParams["ChangedByteOffsets"]).ToList();
                UInt64 processedLength = GetULongProperty(outParams, "ProcessedByteLength");

                if (changedByteLengths == null || changedByteOffsets == null)
                    return false;

                // Mismatched counts return false before any extent is added, so nothing from this
                // call reaches the list.
                if (changedByteLengths.Count != changedByteOffsets.Count)
                {
                    HyperVLogger.error("Disk [{0}] changed byte offset and length entries are not matching. ChangeByteOffset[{1}] ChangeByteLength[{2}]",
                        disk.strFileName,
                        changedByteOffsets,
                        changedByteLengths);
                    return false;
                }

                if (diskChanges.changedInfoList == null)
                    diskChanges.changedInfoList = new List<SDiskChangeExtentLib>();

                // Offsets and lengths are paired by position: the n-th offset goes with the n-th
                // length.
                int index = 0;
                foreach (ulong changedByteOffset in changedByteOffsets)
                {
                    SDiskChangeExtentLib diskChangeExtent = new SDiskChangeExtentLib();
                    // Convert.ToInt64 throws OverflowException for a value above Int64.MaxValue.
                    diskChangeExtent.byteOffset = Convert.ToInt64(changedByteOffset);
                    diskChangeExtent.byteLength = Convert.ToInt64(changedByteLengths[index++]);

                    diskChanges.changedInfoList.Add(diskChangeExtent);
                }

                // The covered range is compared with the full disk size as signed 64-bit values;
                // reaching exactly llMaxSizeInBytes ends the walk.
                if ((Int64)(startOffset + processedLength) != disk.llMaxSizeInBytes)
                {
                    HyperVLogger.debug("Queried changes till virtual disk offset {0}. Requerying", processedLength);
                    // When startOffset plus the processed length is less than the full disk size, the
                    // method calls itself from startOffset + processedLength with the same
                    // diskChanges. Extents from later calls are appended after earlier ones. If a
                    // later call fails, that is logged, and this call still returns true with the
                    // extents gathered so far.
                    if (!QueryVirtualDiskChanges(disk, startOffset + processedLength, vhdService, baseSnapshot, ref diskChanges))
                    {
                        HyperVLogger.error("Could not query all changed area for virtual disk [{0}]. Returning partial change list", disk.strFileName);
                    }
                }

                if (diskChanges.byteLength == 0)
                {
                    diskChanges.byteLength = Convert.ToInt64(startOffset + processedLength);
                }
                rc = true;
            }
            else
            {
                HyperVLogger.debug("Could not query changes for virtual disk [{0}] using changeID [{1}]. Err[{2}]", disk.strFileName, disk.changeId, m_lastErrorString);
            }
            inParams.Dispose();
            outParams.Dispose();

            return rc;
        }

        /// <summary>
        /// Resolves the reference point from refPoint and pairs its VirtualDiskIdentifiers with its
        /// ResilientChangeTrackingIdentifiers by index. It then fills only the VM's disk list and,
        /// for each disk whose instancePath is a key of that map, records file name to change id in
        /// refPointInfo.diskChangeId. instancePath is the allocation InstanceID that FillDiskInfo
        /// stores. Disks without an identifier in the reference point are left out.
        /// </summary>
        public override bool GetVMRefPointInfo(ManagementObject vm, String refPoint, ref SVMRefPointInfoLib refPointInfo)
        {
            bool rc = false;

            using (ManagementObject referencePointObj = GetVMReferencePointObj(refPoint))
            {
                if (referencePointObj == null)
                {
                    HyperVLogger.error("Reference point [{0}] is not valid", refPoint);
                    return false;
                }

                refPointInfo.name = GetStringProperty(referencePointObj, "ElementName");
                // __PATH is the full WMI object path of the reference point.
                refPointInfo.path = GetStringProperty(referencePointObj, "__PATH");
                String[] diskIDs = (String[])GetProperty(referencePointObj, "VirtualDiskIdentifiers");
                if (diskIDs == null)
                {
                    HyperVLogger.error("No VirtualDiskIdentifiers found for reference point [{0}]", refPoint);
                    return false;
                }

                String[] changeIDs = (String[])GetProperty(referencePointObj, "ResilientChangeTrackingIdentifiers");
                if (changeIDs == null)
                    return false;

                Dictionary<String, String> diskChangeIDMap = new Dictionary<String, String>();
                for (int index = 0; index < diskIDs.Count(); index++)
                {
                    // Dictionary.Add throws on a repeated disk identifier.
                    diskChangeIDMap.Add(diskIDs[index], changeIDs[index]);
                    HyperVLogger.debug("Adding diskid [{0}] change trackingid [{1}] to map", diskIDs[index], changeIDs[index]);
                }

                HyperVLogger.debug("Resilient change tracking identifier found for [{0}] disk(s)", diskChangeIDMap.Count());

                if (diskChangeIDMap.Count() == 0)
                {
                    HyperVLogger.debug("No resilient change tracking identifier for VM disk");
                    return false;
                }

                SVMInfoLib vmInfo = new SVMInfoLib();

                // Only the disk list flag is requested, so FillVMInfo skips the guest IP lookup,
                // which needs the ParentId or IPAddress flag.
                if (!FillVMInfo(ref vmInfo, vm, (UInt64)VMProperty.VMProperty_DiskInfoList, 0))
                    return false;

                refPointInfo.diskChangeId = new Dictionary<string, string>();

                foreach (SDiskLib disk in vmInfo.diskList)
                {
                    if (diskChangeIDMap.ContainsKey(disk.instancePath))
                    {
                        refPointInfo.diskChangeId.Add(disk.strFileName, diskChangeIDMap[disk.instancePath]);
                    }
                }
                rc = true;
            }

            return rc;
        }

        /// <summary>
        /// Finds the VM only to report its absence. The guest service interface component is looked
        /// up separately, by SystemName equal to vmGuid. Returns true only when the first
        /// OperationalStatus entry equals ServiceOperational.
        /// </summary>
        public override bool IsVMGuestServiceOperational(String strName, String vmGuid)
        {
            ManagementObject vm = GetVM(strName, vmGuid);
            if (vm == null)
            {
                HyperVLogger.error("Could not find VM[{0}][{1}]", strName, vmGuid);
                return false;
            }

            String wmiStatement = String.Format(@"select * from Msvm_GuestServiceInterfaceComponent where SystemName  = '{0}'", EscapeWqlValue(vmGuid));
            ManagementObject guestServiceInterfaceComponent = QueryOneResult(wmiStatement);
            List<Object> objectArray = GetListProperty(guestServiceInterfaceComponent, "OperationalStatus");
            if (objectArray != null && objectArray.Count > 0)
            {
                if (Convert.ToInt16(objectArray[0]) == (ushort)GuestServiceState.ServiceOperational)
                    return true;
            }

            return false;
        }

        public override ManagementObject GetMetricService()
        {
            return GetServiceObject("Msvm_MetricService");
        }

        /// <summary>
        /// Takes the default feature setting for the given feature id and sets it to meter all
        /// packets of the given address type, direction and remote address. It returns the result
        /// serialized as WMI DTD 2.0 text, for use as a FeatureSettings entry. When no default is
        /// found, it logs and returns an empty string.
        /// </summary>
        private String GetEthernetSwitchPortACLSettingPath(EthernetSwitchPortACLType aclType, EthernetSwitchPortACLDirection direction, String remoteAddress)
        {
            ManagementObject metricSetting = GetEthernetFeatureAllocationSettingDataDefault("998BEF4A-5D55-492A-9C43-8B2F5EAE9F2B");
            if (metricSetting == null)
            {
                HyperVLogger.error("Failed to get default feature settings for Ethernet Switch Port ACL Settings");
                return "";
            }

            metricSetting["Action"] = (UInt32)EthernetSwitchPortACLAction.Meter;
            metricSetting["Applicability"] = (int)EthernetSwitchPortACLApplicability.AllPackets;
            metricSetting["AclType"] = (UInt32)aclType;
            metricSetting["Direction"] = (UInt32)direction;
            metricSetting["RemoteAddress"] = remoteAddress;

            return metricSetting.GetText(TextFormat.WmiDtd20);
        }

        private bool AddMeteredNetworkACLForVM(ManagementObject vm)
        {
            bool rc = false;

            ManagementObject vmService = GetVMService();
            if (vmService == null)
                return false;

            ManagementObject vmSettings = GetVMSettings(vm);
            if (vmSettings == null)
                return false;

            List<String> aclEthernetSettingsToAdd = new List<String>();
            aclEthernetSettingsToAdd.Add(
                GetEthernetSwitchPortACLSettingPath(EthernetSwitchPortACLType.IPv4, EthernetSwitchPortACLDirection.Incoming, "0.0.0.0"));
            aclEthernetSettingsToAdd.Add(
                GetEthernetSwitchPortACLSettingPath(EthernetSwitchPortACLType.IPv4, EthernetSwitchPortACLDirection.Outgoing, "0.0.0.0"));
            aclEthernetSettingsToAdd.Add(
                GetEthernetSwitchPortACLSettingPath(EthernetSwitchPortACLType.IPv6, EthernetSwitchPortACLDirection.Incoming, "::"));
            aclEthernetSettingsToAdd.Add(
                GetEthernetSwitchPortACLSettingPath(EthernetSwitchPortACLType.IPv6, EthernetSwitchPortACLDirection.Outgoing, "::"));

            using (ManagementObjectCollection nicList = vmSettings.GetRelated("Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent", null, null, null, null, false, null))
            {
                foreach (ManagementObject nic in nicList)
                {
                    bool[] metricSettingFound = new bool[4]; // 0 - ipv4in, 1 - ipv4out, 2 - ipv6in, 3 - ipv6out

                    ManagementObjectCollection switchportAclSettings =
                        nic.GetRelated("Msvm_EthernetSwitchPortAclSettingData", "Msvm_EthernetPortSettingDataComponent", null, null, null, null, false, null);
                    using (switchportAclSettings)
                    {
                        if (switchportAclSettings.Count > 0)
                        {
                            foreach (ManagementObject aclSetting in switchportAclSettings)
                            {
                                int action = GetIntProperty(aclSetting, "Action");
                                String remoteAddress = GetStringProperty(aclSetting, "RemoteAddress");
                                int direction = GetIntProperty(aclSetting, "Direction");
                                // An existing ACL fills a slot only when its action is Meter and
                                // its remote address is exactly one of the two wildcards; its
                                // direction then picks the slot. Example: a NIC with IPv4 incoming
                                // and outgoing meters needs only the two IPv6 templates.
                                if (action == (int)EthernetSwitchPortACLAction.Meter)
                                {
                                    if (remoteAddress.Equals("0.0.0.0"))
                                    {
                                        if (direction == (int)EthernetSwitchPortACLDirection.Incoming)
                                            metricSettingFound[0] = true;
                                        else if (direction == (int)EthernetSwitchPortACLDirection.Outgoing)
                                            metricSettingFound[1] = true;
                                    }
                                    else if (remoteAddress.Equals("::"))
                                    {
                                        if (direction == (int)EthernetSwitchPortACLDirection.Incoming)
                                            metricSettingFound[2] = true;
                                        else if (direction == (int)EthernetSwitchPortACLDirection.Outgoing)
                                            metricSettingFound[3] = true;
                                    }
                                }
                            }
                        }
                    }

                    List<String> neededACLSettings = new List<string>();
                    int index = 0;
                    foreach (Boolean setting in metricSettingFound)
                    {
                        if (!setting)
                            neededACLSettings.Add(aclEthernetSettingsToAdd[index]);
                        index++;
                    }

                    if (neededACLSettings.Count == 0)
                        continue;

                    // Features are added against the NIC's own allocation path. A failed job
                    // returns false at once, and NICs handled earlier keep their new ACLs. rc
                    // records whether any NIC was changed and is used only for the log line.
                    using (ManagementBaseObject inParams = vmService.GetMethodParameters("AddFeatureSettings"))
                    {
                        inParams["AffectedConfiguration"] = nic.Path.Path;
                        inParams["FeatureSettings"] = neededACLSettings.ToArray();
                        //OutParams         
                        using (ManagementBaseObject outParams = vmService.InvokeMethod("AddFeatureSettings", inParams, null))
                        {
                            // Determine the result
                            if (!WaitForJob(outParams))
                                return false;
                        }
                        rc = true;
                    }
                }
            }
            if (rc)
                HyperVLogger.debug("Added network ACL's for vm [{0}]", GetStringProperty(vm, "ElementName"));
            return true;
        }

        private bool RemoveMeteredNetworkACLForVM(ManagementObject vm)
        {
            ManagementObject vmSettings = GetVMSettings(vm);
            if (vmSettings == null)
                return false;


            ManagementObject vmService = GetVMService();
            if (vmService == null)
                return false;

            using (ManagementObjectCollection nicList = vmSettings.GetRelated("Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent", null, null, null, null, false, null))
            {
                foreach (ManagementObject nic in nicList)
                {
                    List<String> removeList = new List<string>();

                    using (ManagementObjectCollection switchportAclSettings = nic.GetRelated("Msvm_EthernetSwitchPortAclSettingData", "Msvm_EthernetPortSettingDataComponent", null, null, null, null, false, null))
                    {
                        if (switchportAclSettings.Count == 0)
                        {
                            continue;
                        }

                        foreach (ManagementObject aclSetting in switchportAclSettings)
                        {
                            int action = GetIntProperty(aclSetting, "Action");
                            String remoteAddress = GetStringProperty(aclSetting, "RemoteAddress");
                            if (action == (int)EthernetSwitchPortACLAction.Meter && (remoteAddress.Equals("0.0.0.0") || remoteAddress.Equals("::")))
                                removeList.Add(aclSetting.Path.Path);
                        }
                    }

                    if (removeList.Count == 0)
                        continue;

                    using (ManagementBaseObject inParams = vmService.GetMethodParameters("RemoveFeatureSettings"))
                    {
                        inParams["FeatureSettings"] = removeList.ToArray();
                        //OutParams         
                        using (ManagementBaseObject outParams = vmService.InvokeMethod("RemoveFeatureSettings", inParams, null))
                        {
                            // Determine the result
                            if (!WaitForJob(outParams))
                                return false;
                        }
                    }
                }
            }
            HyperVLogger.debug("Removed network ACL's for vm [{0}]", GetStringProperty(vm, "ElementName"));
            return true;
        }

        /// <summary>
        /// Reads the metric definition links whose Antecedent is the VM's escaped path and
        /// classifies them. At least one enabled and one disabled gives PartiallyEnabled, only
        /// enabled gives Enabled, and none enabled, including no links at all, gives Disabled.
        /// Example: three links with one disabled give PartiallyEnabled.
        /// </summary>
        public override PerfMetricsStatus GetMetricsStatusForVM(ManagementObject vm)
        {
            bool aMetricEnabled = false;
            bool anothermetricDisabled = false;

            String wmiStatement = String.Format(@"select * from Msvm_MetricDefForME where Antecedent=""{0}""", EscapeWMIPath(vm.Path.Path));
            using (ManagementObjectCollection metrics = QueryResults(wmiStatement))
            {
                foreach (ManagementObject metric in metrics)
                    if (GetUIntProperty(metric, "MetricCollectionEnabled") == (UInt32)MetricCollectionEnabledState.Disabled)
                        anothermetricDisabled = true;
                    else
                        aMetricEnabled = true;
            }

            if (aMetricEnabled)
                if (anothermetricDisabled)
                    return PerfMetricsStatus.PartiallyEnabled;
                else
                    return PerfMetricsStatus.Enabled;
            else
                return PerfMetricsStatus.Disabled;
        }

        /// <summary>
        /// Adjusts the network metering ACLs, then calls ControlMetrics with the operation's
        /// numeric value as MetricCollectionEnabled. Enable adds ACLs first and returns true
        /// without the call when the status is already Enabled, so a partially enabled VM still
        /// goes through. Reset returns false when collection is disabled, otherwise adds ACLs.
        /// Disable returns true when already disabled, otherwise removes ACLs. ACL helper results
        /// do not affect the outcome.
        /// </summary>
        public override bool ControlMetrics(ManagementObject vm, string metricDefinitionPath, MetricOperation metricOP)
        {
            switch (metricOP)
            {
                case MetricOperation.Enable:
                    AddMeteredNetworkACLForVM(vm);

                    if (GetMetricsStatusForVM(vm) == PerfMetricsStatus.Enabled)
                    {
                        HyperVLogger.debugLvl(3, "Metrics Collection is already enabled for VM[{0}]. So not performing Enable operation.", GetStringProperty(vm, "ElementName"));
                        return true;
                    }
                    break;
                case MetricOperation.Reset:
                    if (GetMetricsStatusForVM(vm) == PerfMetricsStatus.Disabled)
                    {
                        HyperVLogger.debugLvl(3, "Metrics Collection is not enabled for VM[{0}]. So not performing Reset operation.", GetStringProperty(vm, "ElementName"));
                        return false;
                    }
                    AddMeteredNetworkACLForVM(vm);
                    break;
                case MetricOperation.Disable:
                    if (GetMetricsStatusForVM(vm) == PerfMetricsStatus.Disabled)
                    {
                        HyperVLogger.debugLvl(3, "Metrics Collection is already disabled for VM[{0}]. So not performing Disable operation.", GetStringProperty(vm, "ElementName"));
                        return true;
                    }
                    RemoveMeteredNetworkACLForVM(vm);
                    break;
            }

            // Any operation value not listed in the switch goes straight to this call; a failed
            // job returns false.
            using (ManagementObject metricService = GetMetricService())
            {
                using (ManagementBaseObject inParams = metricService.GetMethodParameters("ControlMetrics"))
                {
                    inParams["Subject"] = vm.Path.Path;
                    inParams["Definition"] = metricDefinitionPath;
                    inParams["MetricCollectionEnabled"] = (UInt32)metricOP;

                    using (ManagementBaseObject outParams = metricService.InvokeMethod("ControlMetrics", inParams, null))
                    {
                        // Determine the result
                        if (!WaitForJob(outParams))
                            return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Picks four base metric definitions by MetricDefinitionID. Disk read and write overwrite
        /// their own fields but add to diskUsageInKBps. Network in and out add to their totals and
        /// to networkUsageInKBps. Each rate is the value times 1024 divided by the whole seconds of
        /// Duration: value 30 over 60 s gives 512. Sums build on what vmPerfMetrics already holds.
        /// A null or empty collection is logged and gives false.
        /// </summary>
        private bool FillBasicMetrics(ManagementObjectCollection basicMetricCollection, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            if (basicMetricCollection != null && basicMetricCollection.Count > 0)
            {
                String breakdownValue;
                foreach (ManagementObject basicMetric in basicMetricCollection)
                {
                    switch (basicMetric["MetricDefinitionID"].ToString())
                    {
                        //Disk Read
                        case "Microsoft:942103D7-A125-4F19-B734-97AEDBF81995":
                            vmPerfMetrics.diskRead = GetLongProperty(basicMetric, "MetricValue");
                            vmPerfMetrics.diskUsageInKBps += (vmPerfMetrics.diskRead * 1024) / (Int64)GetTimeSpanProperty(basicMetric, "Duration").TotalSeconds;
                            break;
                        //Disk Write
                        case "Microsoft:FFD2C1DC-091E-4F2A-95F7-75994CE92046":
                            vmPerfMetrics.diskWrite = GetLongProperty(basicMetric, "MetricValue");
                            vmPerfMetrics.diskUsageInKBps += (vmPerfMetrics.diskWrite * 1024) / (Int64)GetTimeSpanProperty(basicMetric, "Duration").TotalSeconds;
                            break;
                        //Network In
                        case "Microsoft:A6C250B0-867B-4CE7-9C47-A4F00AA6BB16":
                            breakdownValue = GetStringProperty(basicMetric, "BreakdownValue");
                            // Only the all-IPv4 and all-IPv6 breakdowns are counted; a value with
                            // any other breakdown is ignored.
                            if (breakdownValue.Equals("0.0.0.0/0") ||
                                breakdownValue.Equals("::/0"))
                            {
                                vmPerfMetrics.networkIn += GetLongProperty(basicMetric, "MetricValue");
                                vmPerfMetrics.networkUsageInKBps += (GetLongProperty(basicMetric, "MetricValue") * 1024) / (Int64)GetTimeSpanProperty(basicMetric, "Duration").TotalSeconds;
                            }
                            break;
                        //Network Out
                        case "Microsoft:3C215D49-078B-4D9F-8E2E-0C844642D3BC":
                            breakdownValue = GetStringProperty(basicMetric, "BreakdownValue");
                            if (breakdownValue.Equals("0.0.0.0/0") ||
                                breakdownValue.Equals("::/0"))
                            {
                                vmPerfMetrics.networkOut += GetLongProperty(basicMetric, "MetricValue");
                                vmPerfMetrics.networkUsageInKBps += (GetLongProperty(basicMetric, "MetricValue") * 1024) / (Int64)GetTimeSpanProperty(basicMetric, "Duration").TotalSeconds;
                            }
                            break;
                        default:
                            break;
                    }

                }

                return true;
            }
            else
            {
                HyperVLogger.debug("Couldn't find basic metrics for vm[{0}][{1}].", vmPerfMetrics.vmName, vmPerfMetrics.vmGUID);
                return false;
            }
        }

        /// <summary>
        /// Copies the CPU, memory and disk throughput aggregates by MetricDefinitionID, overwriting
        /// earlier values, and ignores other definitions. A null or empty collection is logged and
        /// gives false.
        /// </summary>
        private bool FillAggregateMetrics(ManagementObjectCollection aggregateMetricCollection, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            if (aggregateMetricCollection != null && aggregateMetricCollection.Count > 0)
            {
                foreach (ManagementObject aggregateMetric in aggregateMetricCollection)
                {
                    switch (aggregateMetric["MetricDefinitionID"].ToString())
                    {
                        //CPU Usage
                        case "Microsoft:3F6F1051-C8FC-47EF-9821-C07240848749":
                            vmPerfMetrics.cpuUsage = GetLongProperty(aggregateMetric, "MetricValue");
                            break;
                        //Memory Usage
                        case "Microsoft:04BDF59E-580D-4441-8828-FFFE44472D2E":
                            vmPerfMetrics.memoryUsage = GetLongProperty(aggregateMetric, "MetricValue");
                            break;
                        //Disk Throughput
                        case "Microsoft:A4BCA0D9-C27D-4BC8-A7E3-7ED13C89E373":
                            vmPerfMetrics.diskThroughput = GetLongProperty(aggregateMetric, "MetricValue");
                            break;

                        default:
                            break;
                    }

                }

                return true;
            }
            else
            {
                HyperVLogger.debug("Couldn't find aggregate metrics for vm[{0}][{1}].", vmPerfMetrics.vmName, vmPerfMetrics.vmGUID);
                return false;
            }
        }

        /// <summary>
        /// Collects only when GetMetricsStatusForVM reports Enabled; a partial or disabled status
        /// returns false without touching the metrics. Base values are read before aggregates, each
        /// through Msvm_metricForME, and metricsCollected is true only if both collections held
        /// entries. The collection time is stored as whole seconds since the Unix epoch, in UTC.
        /// </summary>
        public override bool CollectMetricsForVM(ManagementObject vm, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            if (GetMetricsStatusForVM(vm) != PerfMetricsStatus.Enabled)
            {
                HyperVLogger.debug("Metric collection is either disabled or partially enabled for VM[{0}][{1}]. Not collecting metrics for given VM", vmPerfMetrics.vmName, vmPerfMetrics.vmGUID);
                return false;
            }

            bool metricsAvailable;
            using (ManagementObjectCollection basicMetricCollection = GetRelatedObjects(vm, "Msvm_BaseMetricValue", "Msvm_metricForME"))
            {
                metricsAvailable = FillBasicMetrics(basicMetricCollection, ref vmPerfMetrics);
            }

            bool aggregateMetricsAvailable;
            using (ManagementObjectCollection aggregateMetricCollection = GetRelatedObjects(vm, "Msvm_AggregationMetricValue", "Msvm_metricForME"))
            {
                aggregateMetricsAvailable = FillAggregateMetrics(aggregateMetricCollection, ref vmPerfMetrics);
            }

            vmPerfMetrics.metricsCollected = metricsAvailable && aggregateMetricsAvailable;
            vmPerfMetrics.metricsCollectionTime = (Int64)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            return vmPerfMetrics.metricsCollected;
        }

        /// <summary>
        /// Reports through taskCompleted whether the VM is still merging disks, using the second
        /// OperationalStatus entry. A MergingDisks value there sets false, while fewer than two
        /// entries or any other value sets true. The return value says whether the check ran. It is
        /// false for a null VM or an exception, and in both cases taskCompleted keeps its value.
        /// </summary>
        public override bool GetVMSnapshotDiskMergeStatus(ManagementObject vm, ref bool taskCompleted)
        {
            try
            {
                if (vm == null)
                    return false;

                List<Object> objectArray = GetListProperty(vm, "OperationalStatus");
                if (objectArray != null && objectArray.Count > 1)
                {
                    int opStatus = Convert.ToInt32(objectArray[1]);
                    if (opStatus == (int)VMOperationalStatus.MergingDisks ||
                        opStatus == (int)VMOperationalStatus.MergingDisks)
                    {
                        taskCompleted = false;
                        return true;
                    }
                }
                taskCompleted = true;

                return true;

            }
            catch(Exception ex)
            {
                HyperVLogger.error("Exception GetVMSnapshotDiskMergeStatus for {0} - {1}",vm.ToString(), ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Finds a VM group by display name with TryQueryOneResult; GetVMGroupMembers then follows
        /// Msvm_CollectedVirtualSystems from the group to its member systems.
        /// </summary>
        public override ManagementObject GetVMGroup(string groupName)
        {
            String wmiStatement = String.Format(@"select * from Msvm_VirtualSystemCollection Where ElementName = '{0}'", EscapeWqlValue(groupName));
            ManagementObject vmGroup = TryQueryOneResult(wmiStatement);

            return vmGroup;
        }

        public override ManagementObjectCollection GetVMGroupMembers(ManagementObject vmGroup)
        {
            ManagementObjectCollection vmGroupMembers = GetRelatedObjects(vmGroup, "Msvm_ComputerSystem", "Msvm_CollectedVirtualSystems");

            return vmGroupMembers;
        }

        /// <summary>
        /// Looks up a VM's VSS service by SystemName equal to strGuid, escaped for WQL.
        /// </summary>
        private ManagementObject GetVMVssService(String strName, String strGuid)
        {
            String wmiStatement = String.Format(@"select * from Msvm_VssService where SystemName  = '{0}'", EscapeWqlValue(strGuid));
            ManagementObject vmVssService = QueryOneResult(wmiStatement);
            return vmVssService;
        }

        public void QueryGuestClusterInfo(String strName, String strGuid)
        {
        }

    }
}
