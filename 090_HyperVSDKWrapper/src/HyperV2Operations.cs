/*
 * Manages Hyper-V virtual machines, disks, network adapters, snapshots, reference points, exports,
 * imports, storage moves, virtual switches and VM groups through the WMI virtualization classes.
 * Nearly every operation follows one pattern: get a service object from m_hyperVUtils, fill the
 * parameter object returned by GetMethodParameters, serialize any setting instances as CIM DTD 2.0
 * text, call InvokeMethod, wait on the returned job and dispose both parameter objects. On
 * failure, most methods copy the helper's last error text into the inherited m_lastErrorString,
 * which callers read after a false return. ImportVM chains the most steps, ending in validation
 * and realization of a planned system.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using HyperVSDKWrapper;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Overrides the HyperVOperations members with WMI calls. It declares no fields of its own, so
    /// its only shared state is the inherited m_hyperVUtils helper and m_lastErrorString.
    /// </summary>
    class HyperV2Operations :HyperVOperations
    {

        /// <summary>
        /// The helper goes to the base constructor. Every method here then reaches WMI through the
        /// inherited m_hyperVUtils, so this class needs nothing else to be usable.
        /// </summary>
        public HyperV2Operations(HyperVUtils hyperVUtils)
            : base(hyperVUtils)
        {
        }

        //
        // Escape a value placed inside a quoted WQL string literal
        //
        private static string EscapeWqlValue(string value)
        {
            // Null passes straight through. The callers' string.Format calls then render it as an
            // empty literal between the quotes, so the query still parses.
            if (value == null)
                return null;
            // Backslashes are doubled before quotes are escaped, so the backslashes added for
            // quotes are not doubled again. For example, a\b"c becomes a\\b\"c, which stays inside
            // the double-quoted WQL literal the callers build.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        //
        // Delete the VM. The VM configuration and all the disks will be destroyed
        //
        public override bool DeleteVM(string vmName, string vmGuid)
        {
            // GetVM looks the VM up by name and GUID. The using block disposes the looked-up
            // object once _DeleteVM returns, whether or not the destroy succeeded.
            using (ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid))
            {
                // An unknown VM returns false without touching m_lastErrorString, so a stale
                // message from an earlier call may still be there.
                if (vm == null)
                {
                    return false;
                }
                return _DeleteVM(vm);
            }
        }

        /// <summary>
        /// Shared destroy path. DeleteVM, the failure cleanup in ImportVM and RemoveExpiredImports
        /// all pass a system object here, so it serves both realized VMs and planned systems.
        /// DestroySystem removes the system together with the configuration it owns.
        /// </summary>
        private bool _DeleteVM(ManagementObject vm)
        {
            bool retVal = false;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }

                ManagementBaseObject inParams = vmService.GetMethodParameters("DestroySystem");

                // AffectedSystem takes the system's WMI object path as a string, not the
                // ManagementObject itself.
                inParams["AffectedSystem"] = vm.Path.Path;

                ManagementBaseObject outParams = vmService.InvokeMethod("DestroySystem", inParams, null);

                // m_hyperVUtils.WaitForJob decides success from the output parameters. Only a
                // failed job copies the helper's error text into m_lastErrorString.
                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;

                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                }
                // Both parameter objects are disposed only on paths that reach this point. The
                // early return above happens before either of them exists.
                inParams.Dispose();
                outParams.Dispose();
            }
            return retVal;
        }

        //
        // Create a new VM with the requested settings
        //
        public override bool CreateVM(ref SVMInfoLib vmInfo)
        {
            // Defines a bare system first and fills it in afterwards. DefineSystem gets only the
            // system settings, with no resource settings and no reference configuration, and
            // UpdateVM then applies the rest of vmInfo. vmInfo is passed by ref because the new
            // VM's Name is written back into strUuid.
            bool retVal = false;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }
                // The new settings instance serves only as a template. Its values reach Hyper-V
                // solely as the serialized text placed in SystemSettings below.
                ManagementObject vmSettings = m_hyperVUtils.GetClassInstance("Msvm_VirtualSystemSettingData", false);
                vmSettings["ElementName"] = vmInfo.strName;
 
                // A null or empty config folder leaves ConfigurationDataRoot unset by this code,
                // so the template keeps whatever value the new instance carries.
                if (vmInfo.strConfigFolder != null && vmInfo.strConfigFolder.Length > 0)
                    vmSettings["ConfigurationDataRoot"] = vmInfo.strConfigFolder;
                // Only the exact string "2" switches the subtype. Null, "1" or any other value
                // keeps the instance's default subtype.
                if (vmInfo.strGeneration != null && vmInfo.strGeneration == "2")
                {
                    vmSettings["VirtualSystemSubType"] = "Microsoft:Hyper-V:SubType:2";
                }

                // DefineSystem is looked up on the VM service. CreateVirtualSwitch calls a method
                // of the same name on the switch service to define switches.
                ManagementBaseObject inParams = vmService.GetMethodParameters("DefineSystem");

                // GetText with CimDtd20 turns the instance into embedded-instance text, which is
                // the form DefineSystem takes for SystemSettings.
                inParams["SystemSettings"] = vmSettings.GetText(TextFormat.CimDtd20);
                inParams["ResourceSettings"] = null;
                inParams["ReferenceConfiguration"] = null;

                // The template can be disposed here because its content already sits in inParams
                // as text.
                vmSettings.Dispose();

                ManagementBaseObject outParams = vmService.InvokeMethod("DefineSystem", inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    // ResultingSystem in the output holds the new system's object path, and
                    // GetObject resolves it into a live object. If the object cannot be resolved,
                    // the method returns false without an error string.
                    ManagementObject newVmObject = m_hyperVUtils.GetObject(outParams["ResultingSystem"].ToString());

                    if (newVmObject != null)
                    {
                        HyperVLogger.debug("VirtualSystem defined [{0}]", newVmObject.Path);
                        // using (newVmObject) disposes the new VM object once UpdateVM has
                        // finished with it.
                        using (newVmObject)
                        {
                            // The system's Name is stored as strUuid. ReconnectVMNics and
                            // DisconnectVMNetworkAdapters later query settings with it as
                            // VirtualSystemIdentifier.
                            vmInfo.strUuid = newVmObject["Name"].ToString();

                            //
                            // now update the VM with the info we received
                            //
                            UpdateVM(vmService, newVmObject, ref vmInfo, true);

                            // retVal is set whatever UpdateVM returns, so true here means the
                            // system was defined. It does not mean every setting from vmInfo was
                            // applied.
                            retVal = true;
                        }
                    }
                }
                else
                {
                    HyperVLogger.error("DefineVirtualSystem Failed");
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }
                inParams.Dispose();
                outParams.Dispose();
            }
            return retVal;
        }



        //
        // Create a new disk at the specified location
        //
        protected override bool CreateVirtualDisk(SDiskLib disk)
        {
            // Creates the disk file itself through the image management service and does not
            // attach it to any VM. AddDiskToVM calls it when a non-optical disk file does not
            // exist yet.
            bool retVal = false;
            string strMethod = "CreateVirtualHardDisk";

            using (ManagementObject imageMgmntSvc = m_hyperVUtils.GetVHDService())
            {
                if (imageMgmntSvc == null)
                {
                    return false;
                }

                // The settings instance carries type, format, path, an optional parent and the
                // size. It is sent to CreateVirtualHardDisk as serialized text.
                ManagementObject editDisk = m_hyperVUtils.GetClassInstance("Msvm_VirtualHardDiskSettingData", false);
                // DiskType maps Fixed to 2, Dynamic to 3 and Differencing to 4. Any other enum
                // value leaves Type unset on the instance.
                switch (disk.diskType)
                {
                    case DiskType.Fixed:
                        editDisk["Type"] = 2;
                        break;
                    case DiskType.Dynamic:
                        editDisk["Type"] = 3;
                        break;
                    case DiskType.Differencing:
                        editDisk["Type"] = 4;
                        break;
                }
                // VHD maps to 2. VHDX and every format not listed fall through to 3.
                switch (disk.diskFormat)
                {   
                    case DiskFormat.VHD:
                        editDisk["Format"] = 2;
                        break;
                    case DiskFormat.VHDX:
                    default:
                        editDisk["Format"] = 3;
                        break;
                }
                editDisk["Path"] = disk.strFileName;
                // ParentPath is set only for a non-empty parent name. A disk without a parent
                // leaves the property at the instance's default.
                if (disk.strParentFileName.Length > 0)
                    editDisk["ParentPath"] = disk.strParentFileName;

                // The larger of the requested maximum and the current size is used, then passed
                // through the inherited RoundDiskSize. For example, a maximum of 10 GiB with a
                // current size of 12 GiB hands 12 GiB to RoundDiskSize.
                long bytesToResize = Math.Max(disk.llMaxSizeInBytes, disk.llCurrSizeInBytes);
                bytesToResize = RoundDiskSize(bytesToResize);
                editDisk["MaxInternalSize"] = bytesToResize;

                ManagementBaseObject newVdInParams = imageMgmntSvc.GetMethodParameters(strMethod);
                newVdInParams["VirtualDiskSettingData"] = editDisk.GetText(TextFormat.CimDtd20);

                ManagementBaseObject outResult = imageMgmntSvc.InvokeMethod(strMethod, newVdInParams, null);

 
                // Uses the inherited WaitForJob rather than m_hyperVUtils.WaitForJob, and does not
                // set m_lastErrorString on failure here.
                if (WaitForJob(outResult))
                {
                    retVal = true;
                }
                newVdInParams.Dispose();
                outResult.Dispose();  
                
            }
            return retVal;
        }


        //
        // Resize an existing disk at the specified location
        //
        protected override bool ResizeVirtualDisk(SDiskLib disk)
        {
            // Resizes a disk in place by its path. Unlike CreateVirtualDisk, llMaxSizeInBytes is
            // sent as given: there is no max-with-current step and no RoundDiskSize.
            bool retVal = false;
            string strMethod = "ResizeVirtualHardDisk";

            using (ManagementObject imageMgmntSvc = m_hyperVUtils.GetVHDService())
            {
                if (imageMgmntSvc == null)
                {
                    return false;
                }

                ManagementBaseObject newVdInParams = imageMgmntSvc.GetMethodParameters(strMethod);
                newVdInParams["Path"] = disk.strFileName;
                // MaxInternalSize is the new size in bytes, taken directly from the disk record.
                newVdInParams["MaxInternalSize"] = disk.llMaxSizeInBytes;

                ManagementBaseObject outResult = imageMgmntSvc.InvokeMethod(strMethod, newVdInParams, null);


                if (WaitForJob(outResult))
                {
                    retVal = true;
                }
                newVdInParams.Dispose();
                outResult.Dispose();

            }
            return retVal;
        }


        //
        // Add a disk controller of the requested type to the VM
        //
        protected override bool AddDiskControllerToVM(ManagementObject vmService, ManagementObject vmObject, string strControllerType, int nControllerBusNumber, 
                                                        ref ManagementObject diskController)
        {
            // ConvertControllerTypeToResourceType returns the resource type and, through
            // resourcePool, the subtype string. Together they select which default controller
            // settings to start from.
            string resourcePool;

            ushort resourceType = m_hyperVUtils.ConvertControllerTypeToResourceType(strControllerType, out resourcePool);

            // The default allocation settings for that type and pool become the new controller's
            // settings. A null result means no such default was found, and nothing is added.
            diskController = m_hyperVUtils.GetResourceAllocationSettingDataDefault(resourceType, resourcePool, null);
            if (diskController == null)
            {
                HyperVLogger.error("Could not find the default [{0}] controller", strControllerType);

                return false;
            }
            // Address carries the controller bus number, which FindDiskController later matches
            // on for IDE controllers; SCSI controllers it matches by position.
            diskController["Address"] = nControllerBusNumber;

            // The controller goes in by ref. AddDiskToVM then uses diskController.Path as the
            // Parent of the drive it adds.
            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref diskController))
            {
                HyperVLogger.error("Failed to add disk controller [{0}:{1}] to the VM, {2}", strControllerType, nControllerBusNumber, m_hyperVUtils.GetLastErrorString());
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                return false;
            }
            return true;


        }

        //
        // Add a disk to the VM. If the controller on the disk info is not found on the VM, it will be added
        //
        protected override bool AddDiskToVM(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo)
        {

            // A disk is attached in three layers, each added as its own resource. First a
            // controller, found on the VM or newly added; then a drive parented to that controller
            // at the unit number; then a media resource parented to the drive that points at the
            // file. A failure at any layer returns false and leaves the earlier layers on the VM.
            HyperVLogger.debug("Adding disk [{0}] at {1}:{2}:{3}", diskInfo.strFileName, diskInfo.strControllerType, diskInfo.nControllerBusNumber, diskInfo.nUnitNumber);

            // Without a controller type the controller can be neither found nor created, so the
            // disk is rejected before anything is added.
            if (diskInfo.strControllerType.Length == 0)
            {
                HyperVLogger.error("cannot add disk [{0}], the controller type must be specified", diskInfo.strFileName);
                return false;
            }

            // FindDiskController looks for a controller of this type and bus number on the VM. A
            // null result makes AddDiskControllerToVM add one at that bus.
            ManagementObject diskController = m_hyperVUtils.FindDiskController(vmObject, diskInfo.strControllerType, diskInfo.nControllerBusNumber);

            if(diskController == null)
            {
                if (!AddDiskControllerToVM(vmService, vmObject, diskInfo.strControllerType, diskInfo.nControllerBusNumber, ref diskController))
                {
                    HyperVLogger.error("cannot add disk [{0}], the controller could not be added", diskInfo.strFileName);
                    return false;
                }
            }
            ManagementObject newDrive;
            // Optical disks get ResourceType 16 with the Synthetic DVD Drive subtype. Everything
            // else gets ResourceType 17 with the Synthetic Disk Drive subtype.
            if(diskInfo.opticalDisk)
                newDrive = m_hyperVUtils.GetResourceAllocationSettingDataDefault(16, "Microsoft:Hyper-V:Synthetic DVD Drive", null);
            else
                newDrive = m_hyperVUtils.GetResourceAllocationSettingDataDefault(17, "Microsoft:Hyper-V:Synthetic Disk Drive", null);
            
            // The drive hangs off the controller by path. Address and AddressOnParent both carry
            // the unit number, so unit 1 asks for position 1 on that controller.
            newDrive["Parent"] = diskController.Path;
            newDrive["Address"] = diskInfo.nUnitNumber;
            newDrive["AddressOnParent"] = diskInfo.nUnitNumber;
            // Caption, Description and ElementName use hard-drive wording even when the drive is
            // optical.
            newDrive["Caption"] = "Hard Drive";
            newDrive["Description"] = "Settings for the Microsoft Virtual Hard Drive";
            newDrive["ElementName"] = "Hard Drive";

            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref newDrive))
            {
                HyperVLogger.error("Failed to add disk [{0}] to the VM, {1}", diskInfo.strFileName, m_hyperVUtils.GetLastErrorString());
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                return false;
            }

            // With no file name, the empty drive stays on the VM and the call counts as success.
            // This is how an empty DVD drive is added.
            if (string.IsNullOrEmpty(diskInfo.strFileName))
                return true;

            // A missing non-optical file is created first with CreateVirtualDisk, and a creation
            // failure stops here. A missing optical image is not created, and the attach below is
            // still attempted.
            if (!File.Exists(diskInfo.strFileName) && !diskInfo.opticalDisk)
            {
                if (!CreateVirtualDisk(diskInfo))
                {
                    return false;
                }
            }
            ManagementObject newResource; ;
            // Both media kinds use ResourceType 31 and differ only in subtype: Virtual CD/DVD Disk
            // for optical media, Virtual Hard Disk otherwise.
            if (diskInfo.opticalDisk)
                newResource = m_hyperVUtils.GetResourceAllocationSettingDataDefault(31, "Microsoft:Hyper-V:Virtual CD/DVD Disk", null);
            else
                newResource = m_hyperVUtils.GetResourceAllocationSettingDataDefault(31, "Microsoft:Hyper-V:Virtual Hard Disk", null);

            // The media resource points at the drive by path and names the file through
            // HostResource. HostResource is a string array whose single element is the file path.
            newResource["Parent"] = newDrive.Path;
            newResource["HostResource"] = new string[] { diskInfo.strFileName };

            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref newResource))
            {
                HyperVLogger.error("Failed to connect disk file [{0}] to the VM, {1}", diskInfo.strFileName, m_hyperVUtils.GetLastErrorString());
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds nothing to the base implementation. ImportVM calls it to drop disks missing from
        /// the restore map, passing false for deleteDiskfile.
        /// </summary>
        protected override bool RemoveDiskFromVM(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo, bool deleteDiskfile)
        {
            return base.RemoveDiskFromVM(vmService, vmObject, diskInfo, deleteDiskfile);
        }

        /// <summary>
        /// Acts only on the VM's settings whose VirtualSystemType is Planned, so it affects a VM
        /// that has not been realized yet. ImportVM calls it before ValidatePlannedSystem. A
        /// physical pass-through disk whose host resource resolves to an object without a DeviceID
        /// is removed from that configuration.
        /// </summary>
        public override bool RemovePassThroughDiskIfNotAvailable(ManagementObject vmObject)
        {
            try
            {
                // The VM's Name is the value that the settings query below compares with
                // VirtualSystemIdentifier.
                string vmName = m_hyperVUtils.GetStringProperty(vmObject, "Name");


                using (ManagementObject vmService = m_hyperVUtils.GetVMService())
                {
                    if (vmService == null)
                    {
                        return false;
                    }
                    // The planned configuration is found by the escaped VM Name and the Planned
                    // type literal. QueryOneResult takes a single match.
                    string query = string.Format("select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=\"{0}\" AND VirtualSystemType=\"{1}\"", EscapeWqlValue(vmName), "Microsoft:Hyper-V:System:Planned");
                    ManagementObject planned = m_hyperVUtils.QueryOneResult(query);
                    ManagementObjectCollection resByPlanned = m_hyperVUtils.GetRelatedObjects(planned, "Msvm_ResourceAllocationSettingData");

                    // Every resource allocation of the planned configuration is inspected. Only
                    // ResourceType 17 entries with the Physical Disk Drive subtype go further.
                    foreach (ManagementObject res in resByPlanned)
                    {
                        ushort nResType = (ushort)m_hyperVUtils.GetIntProperty(res, "ResourceType");

                        string resubtype = m_hyperVUtils.GetStringProperty(res, "ResourceSubType");

                        string[] hostResource = (string[])m_hyperVUtils.GetProperty(res, "HostResource");

                        if ((nResType == 17) && (resubtype == "Microsoft:Hyper-V:Physical Disk Drive"))
                        {
                            // The first host resource entry is resolved to the host-side disk
                            // object, and that object's DeviceID decides whether the disk is
                            // present on this host.
                            ManagementObject hostObj = m_hyperVUtils.GetObject(hostResource[0]);
                            string deviceid = m_hyperVUtils.GetStringProperty(hostObj, "DeviceID");

                            //If it is not physical disk, then DeviceID will be null
                            if (String.IsNullOrEmpty(deviceid))
                            {
                                HyperVLogger.debug("Passthough disk having hostResource [{0}] will be removed from VM [{1}] ", hostResource[0],vmName);
                                // A removal failure is only logged. The loop continues, and the
                                // method still returns true.
                                bool res1 = m_hyperVUtils.RemoveVirtualSystemResource(vmObject, res);
                                if (res1)
                                {
                                    HyperVLogger.debug("Removed passthough disk having hostResource [{0}] from VM [{1}] configuration.", hostResource[0], vmName);
                                }
                                else
                                {
                                    HyperVLogger.error("Failed to remove  passthough disk having hostResource[{0}] from VM [{1}] configuration.", hostResource[0], vmName);
                                }
                            }
                            else
                            {
                                HyperVLogger.debug("Passthough disk [{0}] found on VM [{1}].", deviceid, vmName);
                            }
                                
                        }

                    }

                }
            }
            catch (Exception exception)
            {
                // Exceptions are logged here, and the method then falls through to return true.
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
            }
            return true;
        }



        /// <summary>
        /// Ejects children in childDiskList first, recursively and depth-first; the first child
        /// failure aborts before the parent is touched. The disk itself is located through its
        /// wmiPath: the storage allocation whose Parent equals that path is the one removed.
        /// </summary>
        protected override bool EjectDisk(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo)
        {
            if (diskInfo.childDiskList != null && diskInfo.childDiskList.Count > 0)
            {
                foreach (SDiskLib child in diskInfo.childDiskList)
                {
                    if (!EjectDisk(vmService, vmObject, child))
                    {
                        HyperVLogger.error("Failed to eject disk {0}", child.strFileName);
                        return false;
                    }
                }
            }
            // Without wmiPath the storage allocation cannot be located, so the disk counts as
            // failed. A parent with children fails here only after all its children were already
            // ejected.
            if (null == diskInfo.wmiPath)
            {
                HyperVLogger.debug("WMI path for VM disk [{0}] is null", diskInfo.strFileName);
                return false;
            }

            // This is logging only. The eject below depends on wmiPath alone, not on the file name
            // or the controller.
            if (!string.IsNullOrEmpty(diskInfo.strFileName) && !string.IsNullOrEmpty(diskInfo.strControllerType))
            {
                HyperVLogger.debug("Ejecting disk [{0}] at {1}:{2}:{3}", diskInfo.strFileName, diskInfo.strControllerType, diskInfo.nControllerBusNumber, diskInfo.nUnitNumber);
            }

            // EscapeWMIPath prepares the drive path for use inside the quoted Parent literal.
            // QueryOneResult takes one matching storage allocation.
            string query = string.Format("select * from Msvm_StorageAllocationSettingData where Parent = \"{0}\"", m_hyperVUtils.EscapeWMIPath(diskInfo.wmiPath));

            ManagementObject disk = m_hyperVUtils.QueryOneResult(query);

            if (disk == null)
            {
                    HyperVLogger.error("Failed to find disk extent for {0}", diskInfo.wmiPath);

                    return false;
            }

            // Removing the storage allocation detaches the media from the drive. The drive
            // resource it was parented to is not removed here.
            if (!m_hyperVUtils.RemoveVirtualSystemResource(vmObject, disk))
                return false;

            return true;
        }


        /// <summary>
        /// A NIC is built from two resources. The adapter (ResourceType 10, from the synthetic or
        /// emulated port pool) comes first; a connection (ResourceType 33) parented to it carries
        /// the switch. Port features are then applied to the connection.
        /// </summary>
        protected override bool AddNicToVM(ManagementObject vm, SNetworkCardLib nicInfo, bool emulated)
        {
            HyperVLogger.debug("Adding nic to network [{0}] with address [{1}]", nicInfo.networkName, nicInfo.macAddress);

            string nicPool = "Microsoft:Hyper-V:Synthetic Ethernet Port";
            if(emulated)
                nicPool = "Microsoft:Hyper-V:Emulated Ethernet Port";

            ManagementObject nicObj = m_hyperVUtils.GetResourceAllocationSettingDataDefault(10, nicPool, null);

            // An empty MAC sets StaticMacAddress false, so the address is assigned dynamically. A
            // given MAC is stored in Address exactly as passed, with no format check here.
            if (string.IsNullOrEmpty(nicInfo.macAddress))
            {
                nicObj["StaticMacAddress"] = false;
            }
            else
            {
                nicObj["StaticMacAddress"] = true;
                nicObj["Address"] = nicInfo.macAddress;
            }

            nicObj["ElementName"] = "Network Adapter";
            // Only synthetic adapters get a VirtualSystemIdentifiers entry: a fresh GUID wrapped
            // in braces. In the format string "{{{0}}}", the doubled braces emit literal braces
            // around the formatted GUID.
            if (!emulated)
            {
                string[] nicIds = { string.Format("{{{0}}}", Guid.NewGuid()) };
                nicObj["VirtualSystemIdentifiers"] = nicIds;
            }
            if (!m_hyperVUtils.AddVirtualSystemResource(vm, ref nicObj))
            {
                HyperVLogger.error("Failed to add nic to the VM, {0}", m_hyperVUtils.GetLastErrorString());
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                return false;
            }

            ManagementObject nicPort = m_hyperVUtils.GetResourceAllocationSettingDataDefault(33, "Microsoft:Hyper-V:Ethernet Connection", null);
            nicPort["Parent"] = nicObj.Path;
            // A named network is looked up by switch name. If no switch matches, HostResource
            // stays unset but the connection is still added. An empty name adds the connection
            // disabled instead.
            if (nicInfo.networkName.Length > 0)
            {
                ManagementObject vs = m_hyperVUtils.FindVirtualSwitch(nicInfo.networkName);

                if (vs != null)
                {
                    nicPort["HostResource"] = new string[] { vs.Path.ToString() };
                }
            }
            else
            {
                nicPort["EnabledState"] = 3;    // disable the port when no network is given
            }
            if (!m_hyperVUtils.AddVirtualSystemResource(vm, ref nicPort))
            {
                HyperVLogger.error("Failed to add nic port to the VM, {0}", m_hyperVUtils.GetLastErrorString());
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                return false;
            }

            // The result of AddNicPortFeatures is ignored. The NIC counts as added once both the
            // adapter and its connection exist.
            AddNicPortFeatures(nicInfo, nicObj, nicPort);
            return true;
        }

        /// <summary>
        /// Each requested feature starts from the default feature setting looked up by its feature
        /// GUID string, with values copied from nicInfo. All collected features are then applied in
        /// one AddFeatureSettings call against the connection resource. A feature whose default
        /// cannot be found is skipped silently.
        /// </summary>
        private bool AddNicPortFeatures(SNetworkCardLib nicInfo, ManagementObject nicObj, ManagementObject nicPortObj)
        {
            List<ManagementObject> featureList = new List<ManagementObject>();

            // A vlan of 0 means no VLAN feature is added.
            if(nicInfo.vlan != 0)
            {
                ManagementObject vlanFeature = m_hyperVUtils.GetEthernetFeatureAllocationSettingDataDefault("952C5004-4465-451C-8CB8-FA9AB382B773");

                if (null != vlanFeature)
                {
                    vlanFeature["OperationMode"] = true;                 // Access Nic
                    vlanFeature["AccessVlanId"] = nicInfo.vlan;
                    featureList.Add(vlanFeature);
                }
            }
            // The bandwidth feature is added when either value is non-zero. Limit, BurstLimit and
            // BurstSize all take bandwidthLimit. For example, a limit of 100 with a reservation of
            // 0 sets all three to 100 and Reservation to 0.
            if(nicInfo.bandwidthLimit != 0 || nicInfo.bandwidthReservation != 0)
            {
                ManagementObject bwFeature = m_hyperVUtils.GetEthernetFeatureAllocationSettingDataDefault("24AD3CE1-69BD-4978-B2AC-DAAD389D699C");

                if (null != bwFeature)
                {
                    bwFeature["Limit"] = nicInfo.bandwidthLimit;
                    bwFeature["BurstLimit"] = nicInfo.bandwidthLimit;
                    bwFeature["BurstSize"] = nicInfo.bandwidthLimit;
                    bwFeature["Reservation"] = nicInfo.bandwidthReservation;
                    featureList.Add(bwFeature);
                }
            }

            // MAC spoofing can only be switched on here. When it is false, no feature is added and
            // the port keeps its default.
            if (nicInfo.allowMacSpoofing)
            {
                ManagementObject macSpoofFeature = m_hyperVUtils.GetEthernetFeatureAllocationSettingDataDefault("776E0BA7-94A1-41C8-8F28-951F524251B5");

                if (null != macSpoofFeature)
                {
                    macSpoofFeature["allowMacSpoofing"] = nicInfo.allowMacSpoofing;
                    featureList.Add(macSpoofFeature);
                }
            }

            //
            // NICs created by unattended restore will not have any features. 
            //
            if (featureList.Count == 0)
                return true;


            // Features travel as serialized instance text in the FeatureSettings array, in the
            // order VLAN, bandwidth, MAC spoofing.
            List<string> featureStrList = new List<string>();

            foreach (ManagementObject feature in featureList)
                featureStrList.Add(feature.GetText(TextFormat.CimDtd20));


            bool retVal = false;
            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                ManagementBaseObject inInvokeParams = vmService.GetMethodParameters("AddFeatureSettings");

                // AffectedConfiguration is the connection resource's path, so the features attach
                // to the port connection and not to the adapter.
                inInvokeParams["AffectedConfiguration"] = nicPortObj.Path.Path;
                inInvokeParams["FeatureSettings"] = featureStrList.ToArray();

                ManagementBaseObject outResult = vmService.InvokeMethod("AddFeatureSettings", inInvokeParams, null);

                if (WaitForJob(outResult))
                {
                    retVal = true;
                }
                inInvokeParams.Dispose();
                outResult.Dispose();  
                
            }
            return retVal;

        }
        /// <summary>
        /// Exports one VM into exportLocation, optionally as of a snapshot and relative to a
        /// reference snapshot, without a per-VM subdirectory. The export settings come from the
        /// VM's related export setting object; they are edited in memory and sent as serialized
        /// text, never saved back on the VM.
        /// </summary>
        public override bool ExportSnapshot(string vmName, string vmGuid, string snapshot, string referenceSnapshot, string exportLocation, bool exportDisks)
        {
            bool retVal = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            // GetRelatedObject follows the Msvm_SystemExportSettingData association from the VM to
            // its Msvm_VirtualSystemExportSettingData object.
            ManagementObject exportOption = m_hyperVUtils.GetRelatedObject(vm, "Msvm_VirtualSystemExportSettingData", "Msvm_SystemExportSettingData");

            if (String.IsNullOrEmpty(referenceSnapshot) && String.IsNullOrEmpty(snapshot))
                exportOption["CopySnapshotConfiguration"] = (ushort)0;  // dest isn't snapshot aware, but export with latest image
            else
                exportOption["CopySnapshotConfiguration"] = (ushort)3;  // export all the snapshots as well

            //
            // Always export with mock info
            //
            exportOption["CopyVmRuntimeInformation"] = false;

            // exportDisks decides whether disk files are copied along with the configuration.
            exportOption["CopyVmStorage"] = exportDisks;

            exportOption["CreateVmExportSubdirectory"] = false;

            // SnapshotVirtualSystem and DifferentialBackupBase take the caller's strings
            // unchanged, including empty ones when no snapshot was named.
            exportOption["SnapshotVirtualSystem"] = snapshot;

            exportOption["DifferentialBackupBase"] = referenceSnapshot;

            exportOption["BackupIntent"] = 1;   // Full Backup

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }

                string strInvokeMethod = "ExportSystemDefinition";

                ManagementBaseObject inParams = vmService.GetMethodParameters(strInvokeMethod);

                // ComputerSystem takes the VM's ManagementPath, while ExportSettingData takes the
                // serialized settings text.
                inParams["ComputerSystem"] = vm.Path;
                inParams["ExportSettingData"] = exportOption.GetText(TextFormat.CimDtd20);
                inParams["ExportDirectory"] = exportLocation;

                ManagementBaseObject outParams = vmService.InvokeMethod(strInvokeMethod, inParams, null);

                // The inherited WaitForJob is used here, so this method does not set
                // m_lastErrorString on failure.
                if (WaitForJob(outParams))
                {
                    retVal = true;
                } 
                inParams.Dispose();
                outParams.Dispose();  
            }
            return retVal;
        }
        /// <summary>
        /// Exports only the configuration. Storage copying is off, and a per-VM subdirectory is
        /// created under exportLocation, unlike ExportSnapshot. exportSnapshot chooses between the
        /// two CopySnapshotConfiguration values set below.
        /// </summary>
        public override bool ExportVMConfig(string vmName, string vmGuid, bool exportSnapshot, string exportLocation)
        {
            bool retVal = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject exportOption = m_hyperVUtils.GetRelatedObject(vm, "Msvm_VirtualSystemExportSettingData", "Msvm_SystemExportSettingData");

            if(exportSnapshot)
                exportOption["CopySnapshotConfiguration"] = (ushort)0;  // export all the snapshots as well
            else
                exportOption["CopySnapshotConfiguration"] = (ushort)1;  // ignore all the snapshots

            exportOption["CaptureLiveState"] = 0;               // Export incons status of VM

            //
            // Always export with mock info
            //
            exportOption["CopyVmRuntimeInformation"] = false;

            exportOption["CopyVmStorage"] = false;

            // CreateVmExportSubdirectory true places the export in a folder of its own under
            // exportLocation instead of directly in it.
            exportOption["CreateVmExportSubdirectory"] = true;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }

                string strInvokeMethod = "ExportSystemDefinition";

                ManagementBaseObject inParams = vmService.GetMethodParameters(strInvokeMethod);

                inParams["ComputerSystem"] = vm.Path;
                inParams["ExportSettingData"] = exportOption.GetText(TextFormat.CimDtd20);
                inParams["ExportDirectory"] = exportLocation;

                ManagementBaseObject outParams = vmService.InvokeMethod(strInvokeMethod, inParams, null);

                if (WaitForJob(outParams))
                {
                    retVal = true;
                }
                inParams.Dispose();
                outParams.Dispose();
            }
            return retVal;
        }



        /// <summary>
        /// Creates a checkpoint through the snapshot service and returns its object path in
        /// snapshot. The new settings object comes from the job when WaitForJob can supply it.
        /// Otherwise the newest snapshot of the matching kind, by CreationTime, is taken. The
        /// snapshot is then renamed to snapshotName through the inherited RenameSnapshot.
        /// </summary>
        public override bool CreateSnapshot(string vmName, string vmGuid, string snapshotName, SVMSnapshotOptionLib snapOptions, out string snapshot)
        {
            bool retVal = false;
            snapshot = "";

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            using (ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
            {
                if (snapshotService == null)
                    return false;

                string strInvokeMethod = "CreateSnapshot";

                // FullSnapshot remains the type sent when the snapshot settings class is
                // unavailable and snapOptions cannot be applied.
                SnapshotType snapType = SnapshotType.FullSnapshot;

                // A null instance switches to the generic CIM_SettingData fallback. That fallback
                // carries only ElementName, so the consistency level, ignoreUnsupportedDisks and
                // snapshot type from snapOptions are not sent.
                ManagementObject snapSettings = m_hyperVUtils.GetClassInstance("Msvm_VirtualSystemSnapshotSettingData", true);
                if (snapSettings != null)
                {
                    snapSettings["ConsistencyLevel"] = snapOptions.consistencyLevel;    //  1 for GenLocked VSS
                    snapSettings["IgnoreNonSnapshottableDisks"] = snapOptions.ignoreUnsupportedDisks;

                        
                    snapType = snapOptions.snapshotType;
                }
                else
                {
                    //Windows 2012 don't have support for Msvm_VirtualSystemSnapshotSettingData
                    snapSettings = m_hyperVUtils.GetClassInstance("CIM_SettingData", false);
                }

                // ElementName is set on either kind of settings instance, and RenameSnapshot
                // applies the same name again after creation.
                snapSettings["ElementName"] = snapshotName;

                ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                inParams["AffectedSystem"] = vm.Path;
                inParams["SnapshotSettings"] = snapSettings.GetText(TextFormat.CimDtd20);
                inParams["SnapshotType"] = snapType;

                ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                ManagementObject jobObj;

                // This WaitForJob overload also tries to return the job's resulting
                // Msvm_VirtualSystemSettingData through jobObj. The job can succeed and still
                // leave jobObj null.
                if (m_hyperVUtils.WaitForJob(outParams, "Msvm_VirtualSystemSettingData", out jobObj))
                {
                    if (jobObj == null)
                    {
                        // no snapshot object, need to do a refresh for find it
                        ManagementObjectCollection snapCollection = null;
                        // The fallback list follows snapOptions.snapshotType, so a recovery
                        // snapshot is searched for among recovery snapshots only.
                        if (snapOptions.snapshotType == SnapshotType.RecoverySnapshot)
                            snapCollection = m_hyperVUtils.GetVMRecoverySnapSettingsList(vm);
                        else
                            snapCollection = m_hyperVUtils.GetVMSnapshotSettingsList(vm);

                        if (snapCollection != null)
                        {
                            // Keeps the entry with the largest CreationTime. With values t1 < t2 =
                            // t3, the t2 entry wins, because only strictly later times replace the
                            // current pick.
                            DateTime maxCreated = DateTime.MinValue;
                            foreach (ManagementObject snapObj in snapCollection)
                            {
                                DateTime createTime = m_hyperVUtils.GetDateTimeProperty(snapObj, "CreationTime");
                                if (createTime > maxCreated)
                                {
                                    jobObj = snapObj;
                                    maxCreated = createTime;
                                }
                            }
                        }
                    }
                    // If neither the job nor the fallback yields an object, the method returns
                    // false without setting m_lastErrorString.
                    if (jobObj != null)
                    {
                        // The returned identifier is the full WMI path string. DeleteSnapshot,
                        // DeleteSnapshotTree, RevertSnapshot and ConvertVMSnapToReferencePoint
                        // take a string of this kind as their snapshot argument.
                        snapshot = jobObj.Path.ToString();

                        // Set the element name
                        RenameSnapshot(vm, jobObj, snapshotName);

                        retVal = true;
                    }
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                } 
                 
                inParams.Dispose();
                outParams.Dispose();
            }
            return retVal;

        }


         /// <summary>
         /// The VM lookup only checks that the VM exists. DestroySnapshot is addressed purely by
         /// the snapshot path.
         /// </summary>
         public override bool DeleteSnapshot(string vmName, string vmGuid, string snapshot)
         {
            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            return _DeleteSnapshot(vm, snapshot);
         }

         /// <summary>
         /// Destroys one snapshot by path through DestroySnapshot. RemoveRecoverySnapshots and
         /// ImportVM use it as well. Exceptions are logged and reported as false.
         /// </summary>
         private bool _DeleteSnapshot(ManagementObject vm, string snapshot)
         {
             bool retVal = false;

             try
             {
                 using (ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
                 {
                     if (snapshotService == null)
                     {
                         return false;
                     }

                     string strInvokeMethod = "DestroySnapshot";

                     ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                     inParams["AffectedSnapshot"] = snapshot;

                     ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                     if (m_hyperVUtils.WaitForJob(outParams))
                     {
                         retVal = true;
                     }
                     else
                     {
                         m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                     }
                     inParams.Dispose();
                     outParams.Dispose();
                 }
             }
             catch (Exception exception)
             {
                 HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
             }
             return retVal;
         }

         /// <summary>
         /// Works like DeleteSnapshot but calls DestroySnapshotTree, so the named snapshot goes
         /// together with the snapshots below it. The path goes in SnapshotSettingData rather than
         /// AffectedSnapshot.
         /// </summary>
         public override bool DeleteSnapshotTree(string vmName, string vmGuid, string snapshot)
         {
             bool retVal = false;

             try
             {
                 ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
                 if (vm == null)
                     return false;

                 using (ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
                 {
                     if (snapshotService == null)
                     {
                         return false;
                     }

                     string strInvokeMethod = "DestroySnapshotTree";

                     ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                     // SnapshotSettingData takes the snapshot's path string as returned by
                     // CreateSnapshot.
                     inParams["SnapshotSettingData"] = snapshot;

                     ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                     if (m_hyperVUtils.WaitForJob(outParams))
                     {
                         retVal = true;
                     }
                     else
                     {
                         m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                     }
                     inParams.Dispose();
                     outParams.Dispose();
                 }
             }
             catch (Exception exception)
             {
                 HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
             }
             return retVal;
         }

         /// <summary>
         /// Calls ClearSnapshotState on one snapshot path. ImportVM uses it for imported snapshots
         /// whose IsSaved flag is set and does not check its result there.
         /// </summary>
         private bool _ClearSnapshotState(ManagementObject vm, string snapshot)
         {
             bool retVal = false;

             try
             {
                 using (ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
                 {
                     if (snapshotService == null)
                     {
                         return false;
                     }

                     string strInvokeMethod = "ClearSnapshotState";

                     ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                     inParams["SnapshotSettingData"] = snapshot;

                     ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                     if (m_hyperVUtils.WaitForJob(outParams))
                     {
                         retVal = true;
                     }
                     else
                     {
                         m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                     }
                     inParams.Dispose();
                     outParams.Dispose();
                 }
             }
             catch (Exception exception)
             {
                 HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
             }
             return retVal;

         }


         /// <summary>
         /// Calls ApplySnapshot with the snapshot's path. The VM object only proves that the VM
         /// exists.
         /// </summary>
         public override bool RevertSnapshot(string vmName, string vmGuid, string snapshot)
        {
            bool retVal = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            using (ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
            {
                if (snapshotService == null)
                {
                    return false;
                }

                string strInvokeMethod = "ApplySnapshot";
                
                ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                inParams["Snapshot"] = snapshot;

                ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                    
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }
                inParams.Dispose();
                outParams.Dispose();  
            }
            return retVal;
        }





        /// <summary>
        /// Every power operation here goes through the inherited _RequestStateChange with a
        /// requested state and an optional array. PowerOn and Resume both request 2 and differ only
        /// in the array {10}.
        /// </summary>
        public override bool PowerOnVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Powering On VM [{0}][{1}]", strVMName, strVMGuid);
            return _RequestStateChange(strVMName, strVMGuid, 2, new UInt16[] { 10 }); 
        }

        /// <summary>
        /// Requests state 3 with the array {4}. Unlike the other power calls, it writes no debug
        /// log line.
        /// </summary>
        public override bool PowerOffVM(string strVMName, string strVMGuid)
        {
            return _RequestStateChange(strVMName, strVMGuid, 3, new UInt16[] { 4 });
        }


        /// <summary>
        /// Requests state 6 with the two-value array shown.
        /// </summary>
        public override bool SaveVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Saving VM [{0}][{1}]", strVMName, strVMGuid);
            return _RequestStateChange(strVMName, strVMGuid, 6, new UInt16[] { 32773, 32780 });
        }

        /// <summary>
        /// Requests state 9 with no array.
        /// </summary>
        public override bool PauseVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Pausing VM [{0}]", strVMName);
            return _RequestStateChange(strVMName, strVMGuid, 9, null);
        }

        /// <summary>
        /// Requests state 2 with no array, the same state PowerOnVM requests.
        /// </summary>
        public override bool ResumeVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Resuming VM [{0}][{1}]", strVMName, strVMGuid);
            return _RequestStateChange(strVMName, strVMGuid, 2, null);
        }

        /// <summary>
        /// Finds every settings object of this VM whose type is the Recovery snapshot type and
        /// destroys each one through DestroySnapshot. Failures are logged and make the result
        /// false, but do not stop the loop. ImportVM calls it on the planned system after the
        /// per-setting fixes.
        /// </summary>
        public override bool RemoveRecoverySnapshots(ManagementObject vm)
        {
            bool retVal = true;

            string vmName = m_hyperVUtils.GetStringProperty(vm, "Name");
            string query = string.Format("select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=\"{0}\" AND VirtualSystemType=\"{1}\"",
                                        EscapeWqlValue(vmName), "Microsoft:Hyper-V:Snapshot:Recovery");
            
            // A null query result means there is nothing to remove, and the method returns true.
            ManagementObjectCollection recvBaseResults = m_hyperVUtils.QueryResults(query);
            if (recvBaseResults != null)
            {
                foreach (ManagementObject recvSnap in recvBaseResults)
                {
                    HyperVLogger.debug("Merging recovery snapshot [{0}]", recvSnap.Path.Path);
                    // _DeleteSnapshot is called even though the log line speaks of merging. Its vm
                    // argument plays no part in the call it makes.
                    if (!_DeleteSnapshot(vm, recvSnap.Path.Path))
                    {
                        HyperVLogger.error("Failed to merge recovery snapshot [{0}]", recvSnap.Path.Path);
                        retVal = false;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Turns a snapshot into a reference point and returns the new point's path in
        /// referencePoint. The snapshot's ElementName is read before the conversion. It is used to
        /// find the point by name when the job supplies no result object.
        /// </summary>
        public override bool ConvertVMSnapToReferencePoint(string vmName, string vmGuid, string snapshot, out string referencePoint)
        {
            bool retVal = false;
            referencePoint = "";

            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            // A snapshot path that cannot be resolved returns false before any service call is
            // made.
            ManagementObject snapObj = m_hyperVUtils.GetObject(snapshot);
            if (snapObj == null)
                return false;                

            // A null name here disables the fallback search below, so the method can then only
            // succeed through jobObj.
            string snapName = m_hyperVUtils.GetStringProperty(snapObj, "ElementName");

            using(ManagementObject snapshotService = m_hyperVUtils.GetSnapshotService())
            {
                if (snapshotService == null)
                    return false;

                string strInvokeMethod = "ConvertToReferencePoint";

                ManagementObject jobObj = null;


                ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                inParams["AffectedSnapshot"] = snapshot;

                ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams, "Msvm_VirtualSystemReferencePoint", out jobObj))
                {
                    if (jobObj == null)
                    {
                        // Without a snapshot name there is nothing to match, so the method ends
                        // with false.
                        if (snapName != null)
                        {
                            // no reference point object, need to do a refresh for find it
                            
                            ManagementObjectCollection refPointList = m_hyperVUtils.GetVMReferencePointList(vmObject);
                            if (refPointList != null)
                            {
                                foreach (ManagementObject refPointObj in refPointList)
                                {
                                    string refPointName = m_hyperVUtils.GetStringProperty(refPointObj, "ElementName");
                                    // Names are compared case-insensitively, and the first match
                                    // in enumeration order is taken. For example, snapshot
                                    // "Nightly" matches a point named "NIGHTLY".
                                    if (String.Compare(snapName, refPointName, true) == 0)
                                    {
                                        jobObj = refPointObj;
                                        break;
                                    }

                                }
                            }
                        }
                    }
                    if (jobObj != null)
                    {
                        referencePoint = jobObj.Path.ToString();

                        retVal = true;
                    }
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                } 
                inParams.Dispose();
                outParams.Dispose();  
            }
            return retVal;
        }

        /// <summary>
        /// Destroys every reference point of the VM, one DestroyReferencePoint call each. It stops
        /// at the first empty path or failed deletion, leaving the remaining points in place.
        /// </summary>
        public override bool DeleteAllReferencePoint(string vmName, string vmGuid)
        {
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;
            // An empty vmGuid from the caller is replaced by the VM's Name, so the query below
            // still targets the right system.
            if (vmGuid.Length == 0)
            {
                vmGuid = m_hyperVUtils.GetStringProperty(vmObject, "Name");
            }
            string query = string.Format("select * from Msvm_VirtualSystemReferencePoint where VirtualSystemIdentifier=\"{0}\"", EscapeWqlValue(vmGuid));

            ManagementObjectCollection refPointList = m_hyperVUtils.QueryResults(query);
            // A null query result is logged at error level but treated as success, since there is
            // nothing to delete.
            if (refPointList == null)
            {
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "No refernce point found for VM {0} Guid {1}", vmName, vmGuid);
                return true;
            }

            foreach (ManagementObject refPointObj in refPointList)
            {
                // __PATH is the WMI system property holding each object's full path, which is the
                // form DeleteReferencePoint takes.
                string refPointPath = (string) m_hyperVUtils.GetProperty(refPointObj,"__PATH");
                if (string.IsNullOrEmpty(refPointPath))
                {
                    HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Empty reference point path found for VM {0} Guid {1}", vmName, vmGuid);
                    return false;
                }

                if (!DeleteReferencePoint(vmObject, refPointPath))
                {
                    HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to delete reference point of VM {0} ReferencePoint {1}", vmName, refPointPath);
                    return false;
                }

            }
            return true;

        }

        /// <summary>
        /// Destroys one reference point by path through the reference point service. vmObj is only
        /// checked for null and is not otherwise used.
        /// </summary>
        public override bool DeleteReferencePoint(ManagementObject vmObj, string referencePoint)
        {
            bool retVal = false;

            if (vmObj == null)
                return false;

            
            using (ManagementObject refPointMgmntSvc = m_hyperVUtils.GetReferencePointService())
            {
                if (refPointMgmntSvc == null)
                    return false;

                string strInvokeMethod = "DestroyReferencePoint";

                ManagementBaseObject inParams = refPointMgmntSvc.GetMethodParameters(strInvokeMethod);

                inParams["AffectedReferencePoint"] = referencePoint;

                ManagementBaseObject outParams = refPointMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                if(m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                } 
                inParams.Dispose();
                outParams.Dispose();  
            }
            return retVal;
        }

        /// <summary>
        /// Calls RemoveAssociatedData for one reference point path. vmObj is only checked for null.
        /// </summary>
        public override bool RemoveReferencePointData(ManagementObject vmObj, string referencePoint)
        {
            bool retVal = false;

            if (vmObj == null)
                return false;

            using(ManagementObject refPointMgmntSvc = m_hyperVUtils.GetReferencePointService())
            {
                // A missing reference point service counts as nothing to remove and returns true.
                // DeleteReferencePoint returns false in the same situation.
                if (refPointMgmntSvc == null)
                {
                    HyperVLogger.debug("VM reference point [{0}] not found", referencePoint);
                    return true;
                }

                string strInvokeMethod = "RemoveAssociatedData";

                ManagementBaseObject inParams = refPointMgmntSvc.GetMethodParameters(strInvokeMethod);

                inParams["AffectedReferencePoint"] = referencePoint;

                ManagementBaseObject outParams = refPointMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;

                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }
                inParams.Dispose();
                outParams.Dispose();  
            }
            return retVal;

        }

        /// <summary>
        /// Destroys reference points older than refPointExpiryDays whose names carry the
        /// "__GX_BACKUP__" prefix, counting each successful deletion in removedRefPointCount.
        /// Creation time is not read from WMI. It is parsed from the last underscore-separated part
        /// of the name as a Unix timestamp.
        /// </summary>
        public override bool CleanupExpiredReferencePoints(ManagementObject vmObj, int refPointExpiryDays, ref int removedRefPointCount)
        {
            bool retVal = false;
            try
            {
                DateTime dtExpiryDate = DateTime.UtcNow;
                DateTime unixTimestampOrigin = new DateTime(1970, 1, 1, 0, 0, 0, 0);

                if (vmObj == null)
                    return false;

                string vmName = m_hyperVUtils.GetStringProperty(vmObj, "ElementName");

                // The cutoff is now minus the given days. For example, 7 gives the UTC moment one
                // week ago, and points at or before it are removed.
                dtExpiryDate = dtExpiryDate.Subtract(TimeSpan.FromDays(refPointExpiryDays));
                ManagementObjectCollection vmRefPointList = m_hyperVUtils.GetRelatedObjects(vmObj, "Msvm_VirtualSystemReferencePoint", "Msvm_ReferencePointOfVirtualSystem");

                // A null association result counts as success with nothing removed.
                if (vmRefPointList == null)
                    return true;

                foreach (ManagementObject refPointObj in vmRefPointList)
                {
                    string refPointName = m_hyperVUtils.GetStringProperty(refPointObj, "ElementName");

                    //
                    // Check if the refpoint were created by Dr, Only such refpoints should be destoryed by Dr
                    //
                    if(!refPointName.StartsWith("__GX_BACKUP__"))
                    {
                        HyperVLogger.debug("VM [{0}] referencePoint [{1}] is not created by welmelix. Sipping cleanup", vmName, refPointObj.Path.ToString());
                        continue;
                    }

                    string refPointCreatedTime = refPointName.Substring(refPointName.LastIndexOf('_') + 1);

                    double uniref = Convert.ToDouble(refPointCreatedTime);

                    DateTime refPointTimeStamp = m_hyperVUtils.ConvertFromUnixTimestamp(uniref);

                    // A MinValue on either side is treated as no usable time, and the point is
                    // skipped.
                    if (dtExpiryDate != DateTime.MinValue && refPointTimeStamp != DateTime.MinValue)
                    {
                        if (refPointTimeStamp.ToUniversalTime() <= dtExpiryDate.ToUniversalTime())
                        {
                            if (DeleteReferencePoint(vmObj, refPointObj.Path.ToString()))
                            {
                                HyperVLogger.debug("Removed expired referencePoint for VM [{0}] RefPoint [{1}] ", vmName, refPointObj.Path.ToString());
                                // removedRefPointCount is by ref and is only incremented, so the
                                // count is added to the caller's starting value.
                                removedRefPointCount++;
                            }
                            else
                            {
                                HyperVLogger.error("Could not remove expired referencePoint for VM [{0}] RefPoint [{1}] Err[{2}]", vmName, refPointObj.Path.ToString(), m_lastErrorString);
                            }
                        }
                    }
                    // retVal becomes true only inside the loop, so an empty list of reference
                    // points returns false.
                    retVal = true;
                }
            }
            catch (Exception exception)
            {
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}",exception.ToString());
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Reports progress of the VM's jobs whose ElementName equals taskName and that started
        /// strictly after refStartTime. While such a job is running, taskCompleted stays false.
        /// When none is running, the task counts as complete at 100 percent.
        /// </summary>
        public override bool GetVMSnapMgmtTaskProgress(string vmName, string vmGuid, string taskName, DateTime refStartTime, ref bool taskCompleted, ref int percentComplete)
        {
            taskCompleted = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            int taskCount = 0;

            ManagementObjectCollection jobCollection = m_hyperVUtils.GetRelatedObjects(vm, "Msvm_ConcreteJob");
            if (jobCollection != null)
            {
                foreach (ManagementObject assocObj in jobCollection)
                {
                    string jobDescription = m_hyperVUtils.GetStringProperty(assocObj, "ElementName");
                    DateTime jobStartTime = m_hyperVUtils.GetDateTimeProperty(assocObj, "StartTime");

                    // Name matching is exact and case-sensitive, and a job that started exactly at
                    // refStartTime is ignored.
                    if (jobDescription != taskName || jobStartTime.ToUniversalTime() <= refStartTime.ToUniversalTime())
                        continue;
                    if (m_hyperVUtils.IsJobRunning(assocObj))
                    {
                        taskCount++;
                        // With several running matches, the last one in enumeration order sets the
                        // value. For example, jobs at 40 and then 70 report 70.
                        percentComplete = m_hyperVUtils.GetIntProperty(assocObj, "PercentComplete");
                    }

                }
            }

            // Zero running matches covers both finished jobs and jobs that were never found, and
            // both report completion.
            if (taskCount == 0)
            {
                taskCompleted = true;
                percentComplete = 100;
            }

            // True only means the VM was found. Completion is reported through the ref parameters.
            return true;
        }

        //
        // import the VM. The configFile points to the VM configuration file
        //
        public override bool ImportVM(string configFile, string vmName, bool useNewGuid, Dictionary<string, string> diskMap, bool removeMissingCheckPoint, bool consolidatedBackup, out string vmGuid, int hostProcessorCount)
        {
            // Restores a VM from an exported configuration as a planned system and rewrites it for
            // this host before realizing it. Disk paths are remapped through diskMap, and missing
            // or unmapped disks are dropped. NICs on absent switches are disconnected, and
            // processor counts above hostProcessorCount are lowered. vmGuid returns the new
            // system's Name even if later steps fail.
            bool retVal = false;
            vmGuid = "";

            // The config file must sit in a folder named "Virtual Machines", in any letter case.
            // Its parent is the VM root: <root>\Virtual Machines\cfg gives the root <root> and the
            // snapshot folder <root>\Snapshots.
            string vmConfigFolder = Path.GetDirectoryName(configFile);
            string vmConfigFolderName = Path.GetFileName(vmConfigFolder);
            if (String.Compare(vmConfigFolderName, "Virtual Machines", true) != 0)
            {
                HyperVLogger.error("Virtual Machine config file [{0}] must be under the \"Virtual Machines\" folder", configFile);
                m_lastErrorString = "Virtual Machine config file must be under the \"Virtual Machines\" folder";
                return false;
            }
            string vmRootFolder = Path.GetDirectoryName(vmConfigFolder);
            string snapshotFolder = Path.Combine(vmRootFolder, "Snapshots");

            // ImportVMDefinition registers the definition and returns the planned system. On
            // failure it returns null after setting m_lastErrorString.
            ManagementObject newVm = ImportVMDefinition(configFile, snapshotFolder, useNewGuid);
            if (newVm == null)
            {
                HyperVLogger.error("ImportVMDefinition failed");
                return false;
            }
            
            vmGuid = m_hyperVUtils.GetStringProperty(newVm, "Name");

            // The imported ElementName is kept so the renaming below can replace it with vmName in
            // every settings object.
            string newVmName = m_hyperVUtils.GetStringProperty(newVm, "ElementName");

            // The result of this state change request is not checked, and the import goes on
            // regardless.
            _RequestStateChange(newVm, 3, null);

            ManagementObject vmSettings = m_hyperVUtils.GetVMSettings(newVm);

            //
            // change the path to config folder
            //
            vmSettings["ConfigurationDataRoot"] = vmRootFolder;
            // Configuration, snapshot and swap data all point at the VM root derived from the
            // config file's location.
            vmSettings["SnapshotDataRoot"] = vmRootFolder;
            vmSettings["SwapFileDataRoot"] = vmRootFolder;

            //
            // Remove the cluster invariant UUIDs from the notes
            // 
            string[] notes = (string[])m_hyperVUtils.GetProperty(vmSettings, "Notes");
            if (notes != null)
            {
                List<string> notesList = new List<string>();
                foreach (string strNote in notes)
                {
                    string modNote;
                    // The tag and everything up to and including the next '}' are cut out, so "a
                    // #CLUSTER-INVARIANT#:{x} b" becomes "a  b". Notes without the tag are kept
                    // unchanged, so the array keeps its length and order.
                    int tagStartIndex = strNote.IndexOf("#CLUSTER-INVARIANT#:");
                    if (tagStartIndex != -1)
                    {
                        int tagEndIndex = strNote.IndexOf('}', tagStartIndex);
                        modNote = strNote.Remove(tagStartIndex, tagEndIndex-tagStartIndex + 1);
                    }
                    else
                    {
                        modNote = strNote;
                    }
                    notesList.Add(modNote);
                }
                vmSettings["Notes"] = notesList.ToArray();
            }




            // The root folders and the cleaned notes are saved on the system in one
            // ModifyVirtualSystem call.
            if (!m_hyperVUtils.ModifyVirtualSystem(newVm, vmSettings))
            {
                return false;
            }
            
            
            try
            {
                // The query returns the main configuration and every snapshot configuration of the
                // imported VM, since they all share its VirtualSystemIdentifier.
                string query = string.Format("select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=\"{0}\" ",
                                            EscapeWqlValue(vmGuid));
            
                ManagementObjectCollection vmResults = m_hyperVUtils.QueryResults(query);


                // The service object is needed only for the RemoveDiskFromVM calls below, which
                // drop unmapped disks.
                ManagementObject vmService = m_hyperVUtils.GetVMService();
                if (vmService == null)
                {
                    return false;
                }

                foreach (ManagementObject settingObj in vmResults)
                {
                    string virtType = m_hyperVUtils.GetStringProperty(settingObj, "VirtualSystemType");

                    //
                    // Remove missing snapshots/checkpoints
                    //
                    if (String.Compare(virtType, "Microsoft:Hyper-V:Snapshot:Missing", true) == 0)
                    {
                        // A snapshot whose files could not be found either ends the import or is
                        // removed, depending on removeMissingCheckPoint.
                        if (!removeMissingCheckPoint)
                        {
                            //
                            // If we were supposed to restore all the checkpoints, error out the restore
                            //
                            m_lastErrorString = "Some of the checkpoints of this virtual machines could not be found. Please verify the checkpoint folder contents or select an option to remove checkpoints during restore";
                            HyperVLogger.debug("{0}",m_lastErrorString);
                            return false;
                        }
                        HyperVLogger.debug("Removing missing VM snapshot [{0}]", settingObj.Path.Path);

                        // If removing a missing snapshot fails, the import ends with false, which
                        // triggers the cleanup in finally.
                        if (!_DeleteSnapshot(newVm, settingObj.Path.Path))
                        {
                            HyperVLogger.error("Failed to remove VM snapshot [{0}]", settingObj.Path.Path);
                            return false;
                        }
                    }
                    else
                    {
                        string vsName = m_hyperVUtils.GetStringProperty(settingObj, "ElementName");
                        // Replace swaps every occurrence of the imported name inside the setting's
                        // name. With imported "Old" and vmName "New", a snapshot named "Old -
                        // Daily" becomes "New - Daily". A setting whose name lacks the imported
                        // name keeps its name.
                        string newVsName = vsName.Replace(newVmName, vmName);
                        settingObj["ElementName"] = newVsName;


                        if (!m_hyperVUtils.ModifyVirtualSystem(newVm, settingObj))
                            return false;

                        //
                        // Snapshots in Saved state needs to be cleared
                        //
                        if (m_hyperVUtils.GetBoolProperty(settingObj, "IsSaved"))
                        {
                            // Saved-state data of this snapshot is discarded. The call's result is
                            // ignored, and the import continues either way.
                            _ClearSnapshotState(newVm, settingObj.Path.Path);
                        }

                        //
                        // Modify the AllocResources in the VM SettingObject based on the config file guid changes
                        //
                        ManagementObjectCollection resourceAllocationCollection = m_hyperVUtils.GetRelatedObjects(settingObj, "Msvm_StorageAllocationSettingData");
                        // Every storage allocation of this setting is remapped or removed.
                        // Allocations without HostResource are skipped.
                        foreach (ManagementObject allocObj in resourceAllocationCollection)
                        {
                            string[] hostRes = (string[])m_hyperVUtils.GetProperty(allocObj, "HostResource");
                            if (hostRes == null)
                                continue;

                            // Only the first HostResource entry is read and replaced.
                            string hostResource = hostRes[0];
                            string destHostResource = "";

                            //
                            // With consolidate backups, it is possible that parent of RCT is not present, in that case, 
                            // PelvevelWelmelix will pass the missing parent location as is in the destination map, as a result command core will not remove the disk, if Hyperv fails
                            // to mount the disk
                            // Hence we will resolve to compare the disk path with parent instead of avhdx
                            //
                            if(consolidatedBackup)
                            {
                                // For consolidated backups, an .avhdx path is mapped to its base
                                // disk by cutting at the last underscore. For example,
                                // "disk_ABC.avhdx" becomes "disk.vhdx", which is then looked up in
                                // diskMap instead.
                                string ext = Path.GetExtension(hostResource);
                                if (ext.Equals(".avhdx", StringComparison.OrdinalIgnoreCase))
                                {

                                    string base_file = hostResource.Substring(0, hostResource.LastIndexOf('_'));
                                    base_file += ".vhdx";

                                    HyperVLogger.debug("Mapping disk {0} to its parent {1}", hostResource, base_file);

                                    hostResource = base_file;
                                }
                            }

                            // The lookup tries the exact key first, then a case-insensitive scan
                            // of all keys. A key whose mapped value is empty is handled as not
                            // found, so that disk is removed.
                            if (!diskMap.TryGetValue(hostResource, out destHostResource))
                            {
                                // Try case insensitive search
                                foreach (string srcDisk in diskMap.Keys)
                                {
                                    if (String.Compare(srcDisk, hostResource, true) == 0)
                                    {
                                        destHostResource = diskMap[srcDisk];
                                        break;
                                    }
                                }
                                if (String.IsNullOrEmpty(destHostResource))
                                {
                                    // remove the disk from the VM
                                    HyperVLogger.debug("Removing disk {0} as its not found in restored disk map", hostResource);

                                    SDiskLib diskInfo = new SDiskLib();
                                    diskInfo.strFileName = hostResource;
                                    // The allocation's Parent becomes wmiPath, the same field
                                    // EjectDisk uses to find a storage allocation by its Parent.
                                    diskInfo.wmiPath = m_hyperVUtils.GetStringProperty(allocObj, "Parent");
                                    if (!RemoveDiskFromVM(vmService, newVm, diskInfo, false))
                                    {
                                        HyperVLogger.error("Could not remove virtual disk [{0}]. Continuing", hostResource);
                                        // Lets not fail the restore if we can't remove a virtual disk. VM might not boot, but worst comes to worst, the admin can find out.
                                    }
                                    continue;
                                }
                            }
                            HyperVLogger.debug("Updating disk path {0} to {1}", hostResource, destHostResource);

                            // The modified array is written back whole and then saved with
                            // ModifyVirtualSystemResource. A save failure ends the import.
                            hostRes[0] = destHostResource;
                            allocObj["HostResource"] = hostRes;

                            // C# does not allow a foreach iteration variable to be passed by ref,
                            // so a local copy carries the reference into
                            // ModifyVirtualSystemResource.
                            ManagementObject allocObj1 = allocObj;
                            if (!m_hyperVUtils.ModifyVirtualSystemResource(newVm, ref allocObj1))
                            {
                                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                                return false;
                            }
                        }

                            
                        //
                        // Modify the HostResource path of Ethernet Port, allocation object
                        // If the virtual switch that was connected is not available, disconnect it
                        //
                        
                        ManagementObjectCollection netAllocCollection = m_hyperVUtils.GetRelatedObjects(settingObj, "Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent");
                        // A NIC whose HostResource resolves to a switch without an ElementName is
                        // treated as pointing at a switch missing on this host, and is
                        // disconnected. NICs without HostResource are left alone.
                        foreach (ManagementObject nicObj in netAllocCollection)
                        {
                            ManagementObject vs = null;

                            string[] hostRes = (string[])m_hyperVUtils.GetProperty(nicObj, "HostResource");
                            if (hostRes != null && !String.IsNullOrEmpty(hostRes[0]))
                            {
                                vs = m_hyperVUtils.GetObject(hostRes[0]);

                                string vswitchName = m_hyperVUtils.GetStringProperty(vs, "ElementName");
                                if (String.IsNullOrEmpty(vswitchName))
                                {
                                    HyperVLogger.debug("Disconnecting nic because virtual switch [{0}] does not exist on the host", vs.Path.Path);
                                    nicObj["HostResource"] = new string[] { "" };
                                    // Clearing HostResource to a single empty string and setting
                                    // EnabledState 3 is the same disconnect that
                                    // DisconnectVMNetworkAdapters applies.
                                    nicObj["EnabledState"] = 3;
                                    ManagementObject nicObj1 = nicObj;
                                    if (!m_hyperVUtils.ModifyVirtualSystemResource(newVm, ref nicObj1))
                                    {
                                        m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                                        return false;
                                    }

                                }
                            }
                        }

                        // A hostProcessorCount of 0 or less turns the clamp off.
                        if (hostProcessorCount > 0)
                        {
                            ManagementObject vmProcObj = m_hyperVUtils.GetRelatedObject(settingObj, "Msvm_ProcessorSettingData");
                            ulong origVmProcCount = m_hyperVUtils.GetULongProperty(vmProcObj, "VirtualQuantity");
                            // Only counts above the host's are lowered, and they are lowered to
                            // exactly the host count. A VM with 16 on a host reporting 8 is set to
                            // 8, while 4 stays 4.
                            if (origVmProcCount > (ulong)hostProcessorCount)
                            {

                                HyperVLogger.debug("Processor count {0} on VM is greter than processor count {1} on host.", origVmProcCount, hostProcessorCount);
                                vmProcObj["VirtualQuantity"] = hostProcessorCount;
                                ManagementObject vmProcObj1 = vmProcObj;
                                if (!m_hyperVUtils.ModifyVirtualSystemResource(newVm, ref vmProcObj1))
                                {
                                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                                    return false;
                                }
                            }
                        }
                        
                    }
                }

                // Remove the recovery snapshots. 
                RemoveRecoverySnapshots(newVm);

                // Remove Passthrough disk if its not accessible on given host
                RemovePassThroughDiskIfNotAvailable(newVm);

                //
                // Validate and realize the planned system
                //
                if (!ValidatePlannedSystem(newVm))
                {
                    HyperVLogger.error("ValidatePlannedSystem failed");
                    return false;
                }

                // Realization runs only after validation succeeded. Either failure leaves retVal
                // false, so the planned system is destroyed in finally.
                if (!RealizePlannedSystem(newVm))
                {
                    HyperVLogger.error("RealizePlannedSystem failed");
                    return false;
                }
                

                retVal = true;
            }
            catch(Exception exception)
            {
                // The exception is logged and retVal stays false, so the finally block below
                // removes the imported system.
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}",exception.ToString());
                // ignore error
            }
            finally
            {
                // Any false return inside the try, and any exception, destroys the imported system
                // through _DeleteVM. retVal is true only after RealizePlannedSystem succeeded.
                if (!retVal && newVm != null)
                    _DeleteVM(newVm);
            }

            return retVal;
        }


        /// <summary>
        /// Calls ImportSystemDefinition with the config file and the snapshot folder; useNewGuid
        /// chooses whether a new system identifier is generated. On success, the ImportedSystem
        /// path from the output is resolved to the object. On failure, null comes back with
        /// m_lastErrorString set.
        /// </summary>
        private ManagementObject ImportVMDefinition(string configFile, string snapshotFolder, bool useNewGuid)
        {
            ManagementObject importedSystem = null;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return null;
                }

                string strInvokeMethod = "ImportSystemDefinition";

                ManagementBaseObject inParams = vmService.GetMethodParameters(strInvokeMethod);

                inParams["GenerateNewSystemIdentifier"] = useNewGuid;
                inParams["SnapshotFolder"] = snapshotFolder;
                inParams["SystemDefinitionFile"] = configFile;


                ManagementBaseObject outParams = vmService.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    string importedSysPath = m_hyperVUtils.GetStringProperty(outParams, "ImportedSystem");

                    importedSystem = m_hyperVUtils.GetObject(importedSysPath);

                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                }
                inParams.Dispose();
                outParams.Dispose();
            }
            return importedSystem;              
        }

        /// <summary>
        /// Runs ValidatePlannedSystem on the planned system's path. Failure text goes to
        /// m_lastErrorString, and ImportVM then aborts and deletes the system.
        /// </summary>
        private bool ValidatePlannedSystem(ManagementObject plannedSystem)
        {

            bool retVal = false;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }

                string strInvokeMethod = "ValidatePlannedSystem";

                ManagementBaseObject inParams = vmService.GetMethodParameters(strInvokeMethod);

                inParams["PlannedSystem"] = plannedSystem.Path;

                ManagementBaseObject outParams = vmService.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                 
                inParams.Dispose();
                outParams.Dispose();   
            }
            return retVal;
        }




        /// <summary>
        /// Turns the validated planned system into a realized VM. ImportVM calls it only after
        /// ValidatePlannedSystem succeeded.
        /// </summary>
        private bool RealizePlannedSystem(ManagementObject plannedSystem)
        {
            bool retVal = false;

            using (ManagementObject vmService = m_hyperVUtils.GetVMService())
            {
                if (vmService == null)
                {
                    return false;
                }

                string strInvokeMethod = "RealizePlannedSystem";

                ManagementBaseObject inParams = vmService.GetMethodParameters(strInvokeMethod);

                inParams["PlannedSystem"] = plannedSystem.Path;

                ManagementBaseObject outParams = vmService.InvokeMethod(strInvokeMethod, inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }
                 
                inParams.Dispose();
                outParams.Dispose();   
            }
            return retVal;
        }



        /// <summary>
        /// Deletes every planned system on the host, across all VMs, whose InstallDate is more than
        /// hours old. With hours 24, a system created 30 hours ago is destroyed and one created 20
        /// hours ago stays. Deletion results are ignored, and the method always returns true.
        /// </summary>
        public override bool RemoveExpiredImports(int hours)
        {
            string query = "select * from Msvm_PlannedComputerSystem";

            ManagementObjectCollection plannedResults = m_hyperVUtils.QueryResults(query);
            if (plannedResults == null)
                return true;

            foreach (ManagementObject plannedObj in plannedResults)
            {
                // Age is measured against local DateTime.Now, and the comparison is strict, so an
                // age of exactly hours is kept.
                DateTime dtInstallDate = m_hyperVUtils.GetDateTimeProperty(plannedObj, "InstallDate");

                //
                // If the planned VM has been created for more than the given hours, delete it
                //
                if ((DateTime.Now - dtInstallDate).TotalHours > hours)
                {
                    string elementName = m_hyperVUtils.GetStringProperty(plannedObj, "ElementName");

                    string guid = m_hyperVUtils.GetStringProperty(plannedObj, "Name");

                    HyperVLogger.debug("Removing expired planned system [{0}][{1}] created on [{2}]", elementName, guid, dtInstallDate.ToString());
                    _DeleteVM(plannedObj);
                }

            }
            return true;
            
        }




        //
        // Call Msvm_VirtualSystemmigrationService to migrate configuration to a new location
        //
        public override bool MoveVMConfiguration(string vmName, string vmGuid, string newLocation)
        {
            // Waits for the move to finish. It moves only the configuration roots, since no disk
            // map is passed.
            ManagementObject jobObj = null;
            return _MoveVMStorage(vmName, vmGuid, newLocation, null, true, out jobObj);
        }


        //
        // Call Msvm_VirtualSystemmigrationService to migrate configuration and disks to a new location
        //
        public override bool MoveVMStorage(string vmName, string vmGuid, string newLocation, Dictionary<string,string> diskMap, out string strTask)
        {
            // Starts the move without waiting and returns the job's path in strTask for the caller
            // to track. Disks listed in diskMap move along with the configuration.
            strTask = "";

            ManagementObject jobObj = null;
            if (!_MoveVMStorage(vmName, vmGuid, newLocation, diskMap, false, out jobObj))
            {
                return false;
            };

            // jobObj is non-null here, because in no-wait mode _MoveVMStorage returns true only
            // after it obtained a job.
            strTask = jobObj.Path.Path;

            return true;
        }

        /// <summary>
        /// Moves a VM's storage on the same host through MigrateVirtualSystemToHost with a null
        /// DestinationHost. The new configuration, snapshot and swap roots go in as edited system
        /// settings, and mapped disks go in as edited storage allocations. wait selects between
        /// blocking on the job and returning it through jobObj.
        /// </summary>
        private bool _MoveVMStorage(string vmName, string vmGuid, string newLocation, Dictionary<string, string> diskMap, bool wait, out ManagementObject jobObj)
        {
            bool retVal = false;
            jobObj = null;

            try
            {
                ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
                if (vm == null)
                {
                    HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Could not get VM object, [{0}/{1}]", vmName, vmGuid);
                    return false;
                }


                // The migration service is fetched before the using blocks, so both it and the VM
                // are disposed once the move call has returned.
                ManagementObject migrationService = m_hyperVUtils.GetMigrationService();
                if(migrationService==null)
                {
                    HyperVLogger.error("Could not get migration service");
                    return false;
                }

                 using (vm)
                 {
                     using (migrationService)
                     {
                        ManagementObject vmSettings = m_hyperVUtils.GetVMSettings(vm);
                        if (vmSettings == null)
                        {
                            HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Could not get VM settings, [{0}/{1}]", vmName, vmGuid);
                            return false;
                        }

                        string prevLocation = m_hyperVUtils.GetStringProperty(vmSettings, "ConfigurationDataRoot");

                        vmSettings["ConfigurationDataRoot"] = newLocation;
                        vmSettings["SnapshotDataRoot"] = newLocation;
                        vmSettings["SwapFileDataRoot"] = newLocation;
                        HyperVLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name,"Moving VM configuration from [{0}] to [{1}]", prevLocation, newLocation);

                        // The migration settings are the first instance whose MigrationType is
                        // 32769, serialized as found without further edits.
                        ManagementObject migrationSettings = m_hyperVUtils.QueryOneResult("select * from Msvm_VirtualSystemMigrationSettingData where MigrationType = 32769");

                        string strInvokeMethod = "MigrateVirtualSystemToHost";

                        ManagementBaseObject inParams = migrationService.GetMethodParameters(strInvokeMethod);

                        inParams["ComputerSystem"] = vm.Path.Path;
                        inParams["DestinationHost"] = null;
                        inParams["MigrationSettingData"] = migrationSettings.GetText(TextFormat.CimDtd20);
                        inParams["NewSystemSettingData"] = vmSettings.GetText(TextFormat.CimDtd20);
                        inParams["NewResourceSettingData"] = null;

                        //
                        // Set Resource settings mapping
                        //
                        if (diskMap != null)
                        {

                            // Only allocations whose first HostResource matches a diskMap key,
                            // case-insensitively, are added. Disks a.vhdx and b.vhdx with a map
                            // holding only a.vhdx send just a.vhdx with its new path, and b.vhdx
                            // is left out of NewResourceSettingData.
                            List<string> newResources = new List<string>();
                            ManagementObjectCollection allocResCollection = m_hyperVUtils.GetRelatedObjects(vmSettings, "Msvm_StorageAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent");
                            foreach (ManagementObject allocObj in allocResCollection)
                            {
                                string hostResource = ((string[])allocObj["HostResource"])[0];
                                string destHostResource = "";
                                foreach (string srcDisk in diskMap.Keys)
                                {
                                    if (String.Compare(srcDisk, hostResource, true) == 0)
                                    {
                                        destHostResource = diskMap[srcDisk];
                                        HyperVLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "Moving VM Disk from [{0}] to [{1}]", hostResource, destHostResource);
                                        allocObj["HostResource"] = new string[] { destHostResource };
                                        newResources.Add(allocObj.GetText(TextFormat.CimDtd20));
                                        break;
                                    }
                                }
                            }
                            inParams["NewResourceSettingData"] = newResources.ToArray();
                        }
                        ManagementBaseObject outParams = migrationService.InvokeMethod(strInvokeMethod, inParams, null);

                        // MoveVMConfiguration passes wait as true, and MoveVMStorage passes false.
                        if (wait)
                        {
                            if (m_hyperVUtils.WaitForJob(outParams))
                            {
                                retVal = true;

                            }
                            else
                            {
                                m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                            }
                        }
                        else
                        {
                            // In no-wait mode, success only means a job object came back. Whether
                            // the job completes is not checked here.
                            jobObj = m_hyperVUtils.GetJobFromInvokeResult(outParams);
                            if (jobObj != null)
                                retVal = true;
                        }
                        inParams.Dispose();
                        outParams.Dispose();
                    }
                 }        
            }
            catch (Exception exception)
            {
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}",exception.ToString());
            }
            return retVal;
        }



        /// <summary>
        /// Switches on the VM's guest service interface component by setting EnabledState to 2 and
        /// saving it. A component already at 2 counts as success without any change.
        /// </summary>
        public override bool EnableGuestServices(string vmName, string vmGuid)
        {
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
            {
                HyperVLogger.error("VM object not found for VM {0}", vmName);
                return false;
            }
            ManagementObject vmSettings = m_hyperVUtils.GetVMSettings(vmObject);
            if (vmSettings == null)
            {
                HyperVLogger.error("Failed to get VMSettings for {0}", vmObject.Path.ToString());
                return false;
            }
            ManagementObject guestService = m_hyperVUtils.GetRelatedObject(vmSettings, "Msvm_GuestServiceInterfaceComponentSettingData");
            if (guestService != null)
            {
                // EnabledState 2 is the value this method both checks for and writes when
                // enabling.
                UInt16 guestEnableState = m_hyperVUtils.GetUShortProperty(guestService, "EnabledState");
                if (guestEnableState == 2)
                {
                    HyperVLogger.error("Guest Integeration service is already enabled on VM {0}", vmName);
                    return true;
                }
                guestService["EnabledState"] = (ushort)2;
                if (m_hyperVUtils.ModifyVirtualSystemResource(vmObject, ref guestService))
                {
                    // A fixed five-second pause follows a successful change before the method
                    // returns.
                    System.Threading.Thread.Sleep(5000);
                    HyperVLogger.error("Guest Integeration service enabled on VM {0}", vmName);
                    return true;
                }
            }
            // A missing component and a failed save both end here with the same generic message.
            m_lastErrorString = string.Format("Fail to enable guest services on virtual machine {0}", vmName);
            return false;
        }

        /// <summary>
        /// Copies a host file into the guest through the guest file service. The request holds one
        /// copy setting that always creates missing destination folders, and overwriteExisting
        /// controls whether an existing target is replaced.
        /// </summary>
        public override bool CopyFilesToGuest(string vmName, string vmGuid, string srcPath, string destPath, bool overwriteExisting)
        {
            if (string.IsNullOrEmpty(srcPath) || string.IsNullOrEmpty(destPath))
                return false;

            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);

            ManagementObject vmDataServices = null;
            string[] hyperV2FileCopySetting = new string[1];
            bool retVal = false;

            // The guest service interface is disposed once the file service has been obtained from
            // it. The file service itself is disposed by the later using block.
            using (ManagementObject vmssd = m_hyperVUtils.GetGuestServiceInterface(vmObject))
            {
                vmDataServices = m_hyperVUtils.GetGuestFileService(vmssd);
                if (vmDataServices == null)
                {
                    HyperVLogger.error("Failed to get guest service interface component");
                    return false;
                }
            }

            using (ManagementObject guestFileCopyObj = m_hyperVUtils.GetClassInstance("Msvm_CopyFileToGuestSettingData", false))
            {
                if (guestFileCopyObj == null)
                {
                    HyperVLogger.error("Unable to get class instance of Msvm_CopyFileToGuestSettingData");
                    return false;
                }
                guestFileCopyObj["SourcePath"] = srcPath;
                guestFileCopyObj["DestinationPath"] = destPath;
                guestFileCopyObj["OverwriteExisting"] = overwriteExisting;
                guestFileCopyObj["CreateFullPath"] = true;

                // The copy settings go to CopyFilesToGuest as a one-element array of serialized
                // text.
                hyperV2FileCopySetting[0] = guestFileCopyObj.GetText(TextFormat.CimDtd20);
            }

            using (vmDataServices)
            {
                HyperVLogger.error("Successfully obtained guest file service object for VM [{0}]", vmName);

                ManagementBaseObject cpParams = vmDataServices.GetMethodParameters("CopyFilesToGuest");

                cpParams["CopyFileToGuestSettings"] = hyperV2FileCopySetting;

                HyperVLogger.error("Invoking CopyFilesToGuest on VM [{0}]", vmName);

                ManagementBaseObject outParams = vmDataServices.InvokeMethod("CopyFilesToGuest", cpParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                }
                else
                {
                    HyperVLogger.error("CopyFilesToGuest job failed for VM [{0}]", vmName);
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }
                cpParams.Dispose();
                outParams.Dispose();
            }
            return retVal;
        }


        //
        // Connect all the VM nics to the new nics connected in the list
        //
        public override bool ReconnectVMNics(ManagementObject vm, SVMInfoLib vmInfo, List<SNetworkCardLib> newNicList)
        {
            // Reconnects NICs by position. In each settings object of the VM, the n-th Ethernet
            // connection is paired with newNicList[n], and connections beyond the list are left
            // untouched. An empty network name disables the connection. Otherwise the connection
            // is pointed at the named switch and enabled, with no save when it is already in that
            // state.
            string query = string.Format("select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=\"{0}\" ",
                                            EscapeWqlValue(vmInfo.strUuid));
            ManagementObjectCollection vmResults = m_hyperVUtils.QueryResults(query);

            foreach (ManagementObject vmSettObj in vmResults)
            {
                // The counter restarts for every settings object, so the main configuration and
                // each snapshot get the same positional mapping.
                int nicCount = 0;

                string settingElementName = m_hyperVUtils.GetStringProperty(vmSettObj, "ElementName");

                ManagementObjectCollection netAllocCollection = m_hyperVUtils.GetRelatedObjects(vmSettObj, "Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent");

                foreach (ManagementObject nicObj in netAllocCollection)
                {
                    // nicPortObj is a plain alias of the foreach variable, which is needed because
                    // ref cannot take the iteration variable itself.
                    ManagementObject nicPortObj = nicObj;
                    if (nicCount >= newNicList.Count)
                        break;

                    SNetworkCardLib newNic = newNicList.ElementAt(nicCount);


                    //
                    // Disconnect the VM nic
                    //
                    if (string.IsNullOrEmpty(newNic.networkName))
                    {
                        int enabledState = m_hyperVUtils.GetIntProperty(nicObj, "EnabledState");
                        // EnabledState 3 means the connection is already disconnected, so nothing
                        // is saved for it.
                        if (enabledState == 3)
                        {
                            //
                            // Nic already disconnected
                            //
                            nicCount++;
                            continue;
                        }
               
                        nicPortObj["EnabledState"] = 3;
                    }
                    else
                    {
                        bool needToModify = true;


                        string[] hostRes = (string[])m_hyperVUtils.GetProperty(nicObj, "HostResource");
                        if (hostRes != null && !String.IsNullOrEmpty(hostRes[0]))
                        {
                            ManagementObject vs = m_hyperVUtils.GetObject(hostRes[0]);
                            string vswitchName = m_hyperVUtils.GetStringProperty(vs, "ElementName");
                            // Switch names are compared case-insensitively. An already-enabled
                            // connection to the right switch is skipped; otherwise only
                            // EnabledState changes.
                            if (!String.IsNullOrEmpty(vswitchName) && String.Compare(vswitchName, newNic.networkName, true) == 0)
                            {
                                // nic port is already connected to the same virtual switch, only enable it
                                HyperVLogger.debug("VM nic is already connected to vswicth [{0}]", newNic.networkName);

                                if (m_hyperVUtils.GetIntProperty(nicObj, "EnabledState") == 2)
                                {
                                    //
                                    // Nic already connected
                                    //
                                    nicCount++;
                                    continue;
                                }
                                nicPortObj["EnabledState"] = 2;
                                needToModify = false;
                            }
                        }
                        if (needToModify)
                        {
                            ManagementObject vs = m_hyperVUtils.FindVirtualSwitch(newNic.networkName);

                            // An unknown switch name skips this NIC with an error log but does not
                            // fail the call. The next NIC still gets the next list entry.
                            if (vs == null)
                            {
                                HyperVLogger.error("Could not find virtual switch with name [{0}]", newNic.networkName);
                                nicCount++;
                                continue;
                            }
                            nicPortObj["HostResource"] = new string[] { vs.Path.ToString() };
                            nicPortObj["EnabledState"] = 2;
                        }
                    }
                    // One failed save stops the whole method with false, and NICs changed before
                    // it stay changed.
                    if (!m_hyperVUtils.ModifyVirtualSystemResource(vm, ref nicPortObj))
                    {
                        HyperVLogger.error("Could not connect VM [{0}] setting [{1}] nic to virtual switch [{2}]", vmInfo.strName, settingElementName, newNic.networkName);
                        return false;
                    }
                    HyperVLogger.debug("Connected VM [{0}] VM settingname [{1}] network cards to virtual switch [{2}]", vmInfo.strName, settingElementName, newNic.networkName);
                    nicCount++;
                }
            }
            return true;
        }


        
        /// <summary>
        /// Disconnects every Ethernet connection of every settings object of the VM, whatever its
        /// current state, by clearing HostResource and setting EnabledState 3. The first failed
        /// save returns false.
        /// </summary>
        public override bool DisconnectVMNetworkAdapters(ManagementObject vm, SVMInfoLib vmInfo)
        {
            
            string query = string.Format("select * from Msvm_VirtualSystemSettingData where VirtualSystemIdentifier=\"{0}\" ",
                                            EscapeWqlValue(vmInfo.strUuid));
            
            ManagementObjectCollection vmResults = m_hyperVUtils.QueryResults(query);

            foreach (ManagementObject vmSettObj in vmResults)
            {

                string settingElementName = m_hyperVUtils.GetStringProperty(vmSettObj, "ElementName");

                ManagementObjectCollection netAllocCollection = m_hyperVUtils.GetRelatedObjects(vmSettObj, "Msvm_EthernetPortAllocationSettingData", "Msvm_VirtualSystemSettingDataComponent");
                foreach (ManagementObject nicObj in netAllocCollection)
                {
                    nicObj["HostResource"] = new string[] { "" };
                    nicObj["EnabledState"] = 3;

                    ManagementObject nicObj1 = nicObj;
                    if (!m_hyperVUtils.ModifyVirtualSystemResource(vm, ref nicObj1))
                    {
                        HyperVLogger.error("Could not disconnect VM [{0}] setting [{1}]", vmInfo.strName, settingElementName);
                        return false;
                    }
                    HyperVLogger.debug("Disconnected VM [{0}] VM settingname [{1}]", vmInfo.strName, settingElementName);

                }
            }
            return true;
        }


        /// <summary>
        /// Defines a new virtual switch by name through the switch service's DefineSystem, passing
        /// only the switch settings text and no ports or resources.
        /// </summary>
        public override bool CreateVirtualSwitch(string virtualSwitchName)
        {
            bool retVal = false;


            // An existing switch with the same name makes the call fail instead of reusing that
            // switch.
            ManagementObject vs = m_hyperVUtils.FindVirtualSwitch(virtualSwitchName);
            if (vs != null)
            {
                HyperVLogger.error("Virtual Switch [{0}] already exists", virtualSwitchName);
                return false;
            }

            using (ManagementObject vmService = m_hyperVUtils.GetVirtualSwitchService())
            {
                if (vmService == null)
                {
                    HyperVLogger.error("Failed to get virtual switch service");
                    return false;
                }

                // The switch settings instance only carries the name, and all other values stay at
                // the new instance's defaults.
                ManagementObject vswitchSettings = m_hyperVUtils.GetClassInstance("Msvm_VirtualEthernetSwitchSettingData", false);
                vswitchSettings["ElementName"] = virtualSwitchName;


                ManagementBaseObject inParams = vmService.GetMethodParameters("DefineSystem");

                inParams["SystemSettings"] = vswitchSettings.GetText(TextFormat.CimDtd20);
                inParams["ResourceSettings"] = null;
                inParams["ReferenceConfiguration"] = null;

                vswitchSettings.Dispose();

                ManagementBaseObject outParams = vmService.InvokeMethod("DefineSystem", inParams, null);

                if (m_hyperVUtils.WaitForJob(outParams))
                {
                    retVal = true;
                }
                else
                {    
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                }
                inParams.Dispose();
                outParams.Dispose();

            }

            return retVal;
        }




        /// <summary>
        /// Removes a virtual switch by name with DestroySystem on the switch service.
        /// </summary>
        public override bool DeleteVirtualSwitch(string virtualSwitchName)
        {
            ManagementObject vs = m_hyperVUtils.FindVirtualSwitch(virtualSwitchName);

            // A missing switch counts as success, so deleting the same name twice does no harm.
            if (vs == null)
                return true;


            using (ManagementObject vmService = m_hyperVUtils.GetVirtualSwitchService())
            {
                if (vmService == null)
                {
                    HyperVLogger.error("Failed to get virtual switch service");
                    return false;
                }

                ManagementBaseObject inParams = vmService.GetMethodParameters("DestroySystem");

                inParams["AffectedSystem"] = vs.Path.Path;

                ManagementBaseObject outParams = vmService.InvokeMethod("DestroySystem", inParams, null);

                if (!m_hyperVUtils.WaitForJob(outParams))
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                    return false;
                }

                inParams.Dispose();
                outParams.Dispose();

            }

            return true;
        }




        /// <summary>
        /// Delegates to m_hyperVUtils.ControlMetrics with the VM and a null second argument. The
        /// using block disposes the VM afterwards.
        /// </summary>
        public override bool ControlMetricsForVM(string vmName, string vmGuid, MetricOperation metricOP)
        {
            using (ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid))
            {
                if (vm == null)
                {
                    HyperVLogger.error("Could not find vm[{0}][{1}]", vmName, vmGuid);
                    return false;
                }
                return m_hyperVUtils.ControlMetrics(vm, null, metricOP);
            }
        }



        /// <summary>
        /// The name and GUID fields are filled from the caller's arguments before the helper
        /// collects the rest into vmPerfMetrics.
        /// </summary>
        public override bool CollectMetricsForVM(string vmName, string vmGuid, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            using (ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid))
            {
                if (vm == null)
                {
                    HyperVLogger.error("Could not find vm[{0}][{1}]", vmName, vmGuid);
                    return false;
                }
                vmPerfMetrics.vmName = vmName;
                vmPerfMetrics.vmGUID = vmGuid;

                return m_hyperVUtils.CollectMetricsForVM(vm, ref vmPerfMetrics);
            }
        }



        /// <summary>
        /// Rewrites disk paths in the settings returned by GetVMSettings, using the same
        /// exact-then-case-insensitive lookup as ImportVM. Disks without a mapping keep their path.
        /// A failed save returns false, while an exception is logged and the method returns true.
        /// </summary>
        public override bool UpdateVMConfigurationToPointParentDisks(string vmName, string vmGuid, Dictionary<string, string> recoveryDiskToParentDiskMapping)
        {
            try
            {
                ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
                if (vmObject == null)
                {
                    HyperVLogger.error("VM object not found for VM {0}", vmName);
                    return false;
                }
                ManagementObject vmSettings = m_hyperVUtils.GetVMSettings(vmObject);
                if (vmSettings == null)
                {
                    HyperVLogger.error("Failed to get VMSettings for {0}", vmObject.Path.ToString());
                    return false;
                }
                // Storage allocations related to the VM settings are each remapped individually
                // and saved one by one.
                ManagementObjectCollection storageList = m_hyperVUtils.GetRelatedObjects(vmSettings, "Msvm_StorageAllocationSettingData");
                foreach (ManagementObject allocObj in storageList)
                {
                    string[] hostRes = (string[])m_hyperVUtils.GetProperty(allocObj, "HostResource");
                    if (hostRes == null)
                        continue;

                    string hostResource = hostRes[0];
                    string destHostResource = "";

                    // The exact key is tried first; only when it fails are all keys scanned
                    // case-insensitively.
                    if (!recoveryDiskToParentDiskMapping.TryGetValue(hostResource, out destHostResource))
                    {
                        // Try case insensitive search
                        foreach (string srcDisk in recoveryDiskToParentDiskMapping.Keys)
                        {
                            if (String.Compare(srcDisk, hostResource, true) == 0)
                            {
                                destHostResource = recoveryDiskToParentDiskMapping[srcDisk];
                                break;
                            }
                        }
                        if (String.IsNullOrEmpty(destHostResource))
                        {
                            // leave the disk as it is
                            HyperVLogger.debug("Could not find parent path for disk {0} in ParentDiskMapping", hostResource);
                            continue;
                        }
                    }
                    HyperVLogger.debug("Updating disk path {0} to {1}", hostResource, destHostResource);

                    hostRes[0] = destHostResource;
                    allocObj["HostResource"] = hostRes;

                    ManagementObject allocObj1 = allocObj;
                    if (!m_hyperVUtils.ModifyVirtualSystemResource(vmObject, ref allocObj1))
                    {
                        m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                        return false;
                    }

                }
            }
            catch (Exception exception)
            {
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
            }
            return true;
        }

        /// <summary>
        /// Creates a VM collection by name through DefineCollection. Exceptions are logged and
        /// return false.
        /// </summary>
        public override bool CreateVMGroup(string groupName)
        {
            try
            {
                bool retVal = false;

                // An existing group makes the call fail and sets "Already Exists" in
                // m_lastErrorString.
                ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);

                //If collection already exist set reason as exist and return fale.
                if (vmGroupObj != null)
                {
                    m_lastErrorString = "Already Exists";
                    return false;
                }

                ManagementObject collectionMgmntSvc = m_hyperVUtils.GetCollectionService();
                if (collectionMgmntSvc == null)
                    return false;

                using (collectionMgmntSvc)
                {
                    string strInvokeMethod = "DefineCollection";
                    ManagementBaseObject inParams = collectionMgmntSvc.GetMethodParameters(strInvokeMethod);

                    inParams["Name"] = groupName;
                    //0 for virtual machine collection
                    inParams["Type"] = (ushort)0;

                    ManagementBaseObject outParams = collectionMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
                return retVal;
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// Destroys a VM group with DestroyCollection. A missing group fails with "Not Found".
        /// Exceptions are logged and return false.
        /// </summary>
        public override bool DeleteVMGroup(string groupName, bool removeMembers)
        {
            try
            {
                bool retVal = false;

                ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);


                if (vmGroupObj == null)
                {
                    m_lastErrorString = "Not Found";
                    return false;
                }

                // Each member is first taken out of the group through _RemoveVMFromVMGroup. Those
                // results are ignored, and the group is destroyed either way.
                if (removeMembers)
                {
                    //Member VMs are only removed from the group, not deleted
                    ManagementObjectCollection objVmCollection = m_hyperVUtils.GetVMGroupMembers(vmGroupObj);
                    if (objVmCollection != null)
                    {
                        foreach (ManagementObject vmObj in objVmCollection)
                        {
                            _RemoveVMFromVMGroup(vmObj, vmGroupObj);
                        }
                    }
                }

                ManagementObject collectionMgmntSvc = m_hyperVUtils.GetCollectionService();
                if (collectionMgmntSvc == null)
                    return false;

                using (collectionMgmntSvc)
                {
                    string strInvokeMethod = "DestroyCollection";
                    ManagementBaseObject inParams = collectionMgmntSvc.GetMethodParameters(strInvokeMethod);

                    inParams["Collection"] = vmGroupObj.Path.Path;
                    ManagementBaseObject outParams = collectionMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
                   
               
                return retVal;
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }



        /// <summary>
        /// Renames a collection through RenameCollection. Collection takes the ManagementPath here,
        /// whereas the other collection calls pass the path string.
        /// </summary>
        private bool RenameCollection(ManagementObject collection, string collectionName)
        {
            try
            {
                bool retVal = false;

                ManagementObject collectionMgmntSvc = m_hyperVUtils.GetCollectionService();
                if (collectionMgmntSvc == null)
                    return false;

                using (collectionMgmntSvc)
                {

                    string strInvokeMethod = "RenameCollection";
                    ManagementBaseObject inParams = collectionMgmntSvc.GetMethodParameters(strInvokeMethod);

                    inParams["Collection"] = collection.Path;
                    inParams["NewName"] = collectionName;

                    ManagementBaseObject outParams = collectionMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
                
                return retVal;
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// Adds a VM to a group with AddMember. The group and the VM must both exist, and each
        /// missing one sets its own message before any service call.
        /// </summary>
        public override bool AddVMToVMGroup(string vmName,string vmGuid, string groupName)
        {
            try
            {
                bool retVal = false;

                ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);


                if (vmGroupObj == null)
                {
                    m_lastErrorString = "Group Not Found";
                    return false;
                }

                ManagementObject vmObj = m_hyperVUtils.GetVM(vmName, vmGuid);

                if (vmObj == null)
                {
                    m_lastErrorString = "VM Not Found";
                    return false;
                }

                ManagementObject collectionMgmntSvc = m_hyperVUtils.GetCollectionService();
                if (collectionMgmntSvc == null)
                    return false;

                using (collectionMgmntSvc)
                {
                    string strInvokeMethod = "AddMember";
                    ManagementBaseObject inParams = collectionMgmntSvc.GetMethodParameters(strInvokeMethod);

                    inParams["Member"] = vmObj.Path.Path;
                    inParams["Collection"] = vmGroupObj.Path.Path;

                    ManagementBaseObject outParams = collectionMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
                return retVal;
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// Resolves the group and the VM, then uses the shared _RemoveVMFromVMGroup, which
        /// DeleteVMGroup also calls for each member.
        /// </summary>
        public override bool RemoveVMFromVMGroup(string vmName,string vmGuid, string groupName)
        {
            try
            {
                ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);


                if (vmGroupObj == null)
                {
                    m_lastErrorString = "Group Not Found";
                    return false;
                }

                ManagementObject vmObj = m_hyperVUtils.GetVM(vmName, vmGuid);

                if (vmObj == null)
                {
                    m_lastErrorString = "VM Not Found";
                    return false;
                }

                return _RemoveVMFromVMGroup(vmObj, vmGroupObj);

            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// RemoveMember takes both the member and the collection as path strings. The VM itself
        /// stays in place, and only its group membership ends.
        /// </summary>
        public bool _RemoveVMFromVMGroup(ManagementObject vm,ManagementObject vmGroup)
        {
            try
            {
                bool retVal = false;

                ManagementObject collectionMgmntSvc = m_hyperVUtils.GetCollectionService();
                if (collectionMgmntSvc == null)
                    return false;

                using (collectionMgmntSvc)
                {
                    string strInvokeMethod = "RemoveMember";
                    ManagementBaseObject inParams = collectionMgmntSvc.GetMethodParameters(strInvokeMethod);

                    inParams["Member"] = vm.Path.Path;
                    inParams["Collection"] = vmGroup.Path.Path;

                    ManagementBaseObject outParams = collectionMgmntSvc.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
                return retVal;
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Exception - {0}", exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// Takes one snapshot of the whole group through the collection snapshot service and
        /// returns its path. When snapshotName is given, each member VM's snapshot inside the group
        /// snapshot is renamed to it. Rename errors are logged and do not fail the call.
        /// </summary>
        public override bool CreateVMGroupSnapshot(string groupName, string snapshotName, out string snapshot)
        {
            bool retVal = false;
            snapshot = "";


            ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);

            if (vmGroupObj == null)
                return false;

            ManagementObject snapshotService = m_hyperVUtils.GetCollectionSnapshotService();
            if (snapshotService == null)
                return false;

            using (snapshotService)
            {
                string strInvokeMethod = "CreateSnapshot";

              
                ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                inParams["Collection"] = vmGroupObj.Path;
                // SnapshotType is fixed at 32768 for every group snapshot and is not taken from
                // any options.
                inParams["SnapshotType"] = 32768;

                ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                ManagementObject jobObj;

                // The resulting Msvm_SnapshotCollection object is needed to find the member
                // snapshots. A successful job without one returns false and leaves
                // m_lastErrorString unchanged.
                if (m_hyperVUtils.WaitForJob(outParams, "Msvm_SnapshotCollection", out jobObj))
                {
                    if (jobObj != null)
                    {
                        if (!String.IsNullOrEmpty(snapshotName))
                        {
                            try
                            {
                                ManagementObjectCollection snapCollection = m_hyperVUtils.GetVMSnapshotSettingsListFromVMGroupSnapshot(jobObj);

                                foreach (ManagementObject snapObj in snapCollection)
                                {
                                    // Member snapshots whose VM cannot be resolved keep their
                                    // original names.
                                    ManagementObject vmobj = m_hyperVUtils.GetVMFromVMSnapshot(snapObj);
                                    if (vmobj != null)
                                    {
                                        RenameSnapshot(vmobj, snapObj, snapshotName);
                            
                                    }
                                }
                            }
                            catch(Exception exception)
                            {
                               HyperVLogger.error("Exception getting vm snapshots from vm group snapshot - {0}", exception.ToString());
                            }
                        }
                        snapshot = jobObj.Path.ToString();
                        retVal = true;
                    }
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                } 
                
                inParams.Dispose();
                outParams.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// The group is only checked for existence, and DestroySnapshot is addressed by the group
        /// snapshot path alone. A failure of the inherited WaitForJob sets no m_lastErrorString,
        /// and exceptions are logged and return false.
        /// </summary>
        public override bool DeleteVMGroupSnapshot(string groupName, string snapshot)
        {
            bool retVal = false;
            try
            {
                ManagementObject vmGroupObj = m_hyperVUtils.GetVMGroup(groupName);

                if (vmGroupObj == null)
                    return false;

                ManagementObject snapshotService = m_hyperVUtils.GetCollectionSnapshotService();
                if (snapshotService == null)
                {
                    return false;
                }

                using (snapshotService)
                {
                    string strInvokeMethod = "DestroySnapshot";

                    ManagementBaseObject inParams = snapshotService.GetMethodParameters(strInvokeMethod);

                    inParams["AffectedSnapshotCollection"] = snapshot;

                    ManagementBaseObject outParams = snapshotService.InvokeMethod(strInvokeMethod, inParams, null);

                    if (WaitForJob(outParams))
                    {
                        retVal = true;
                    }
                    inParams.Dispose();
                    outParams.Dispose();
                }
            }
            catch (Exception exception)
            {
                HyperVLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception - {0}", exception.ToString());
            }
            return retVal;

        }
    }

     
}
