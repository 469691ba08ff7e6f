/*
 * Converts between Azure Stack compute models and the wrapper's SVMInfoLib records, in both
 * directions. FillVMInfo reads a VirtualMachine into an SVMInfoLib. It gets NIC details from
 * m_network, blob sizes and account types from m_storage for unmanaged disks, and managed-disk
 * details from the compute client when the VM model lacks them. Each filled record is also cached
 * by VM ID in m_guidToVMCache. The template methods list marketplace images by walking locations,
 * publishers, offers, SKUs and versions, using "publisher:offer:sku:version" IDs that
 * GetTemplateInfo parses back. The create helpers go the other way, turning an SVMInfoLib's disk
 * and NIC lists into OSDisk and DataDisk models and normalized NIC settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Azure.Management.Compute;
using Microsoft.Rest;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Table;
using AzureStackWrapper;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using Microsoft.Azure.Management.Compute.Models;
using AzureSDKWrapper.AzureStack;

namespace AzureStackSDKWrapper
{
    internal partial class AzureResourceCompute : AzureResourceBase,
        IAzureCompute,
        ILastErrorInfoCallback
    {
        /// <summary>
        /// Copies one VM's identity, tags, network, size, disks, power state and owners into
        /// vmInfo. nBasicPropFlags picks which of the costly lookups run: NIC lookups, blob or
        /// managed-disk size calls, and the owner query. The whole body sits in one try block, so
        /// any failure is only logged, vmInfo is left partly filled, and the caller gets no error.
        /// </summary>
        private void FillVMInfo(ref SVMInfoLib vmInfo, VirtualMachine virtualMachine,
            string resourceGroup, ulong nBasicPropFlags, int nExPropFlags)
        {
            try
            {
                // The managed flag is set before anything else because every disk branch and the
                // power-state guess below depend on bManagedVM.
                if (this.isStorageManagedVM(virtualMachine) == true)
                {
                    vmInfo.bManagedVM = true;

                    AzureLogger.debugLow("Virtual machine [{0}] is using Azure managed disks", virtualMachine.Name);
                }

                vmInfo.strName = virtualMachine.Name;
                vmInfo.strDisplayName = virtualMachine.Name;

                vmInfo.strID = virtualMachine.VmId;
                vmInfo.strHostedService = resourceGroup;
                vmInfo.resourceId = virtualMachine.Id;
                vmInfo.strLocation = virtualMachine.Location;
                // -1 stands for unknown. It stays -1 unless the managed-disk guess or an
                // instance-view power status below replaces it.
                vmInfo.poweredState = -1;
                try
                {
                    // Entries are keyed by VmId and the first record stored for an ID is kept.
                    // SVMInfoLib is a reference type, so the cached object is the same one this
                    // call goes on filling. A failure here is caught on its own so the rest of the
                    // VM still gets filled.
                    if (m_guidToVMCache.ContainsKey(vmInfo.strID) == false)
                    {
                        m_guidToVMCache[vmInfo.strID] = vmInfo;
                    }
                } catch (Exception ex)
                {
                    AzureLogger.error("FillVMInfo Exception in adding VM ID [{0}] to cache:  {1}", vmInfo.strID, ex.Message);
                }

                if (virtualMachine.OsProfile != null)
                {
                    vmInfo.strDNSHostName = virtualMachine.OsProfile.ComputerName;
                    vmInfo.strGuestUserName = virtualMachine.OsProfile.AdminUsername;
                }

                // Each VM tag becomes one STagInfoLib appended to vmInfo.tagList, in the order the
                // dictionary enumerates them.
                if (virtualMachine.Tags != null)
                {
                    foreach (KeyValuePair<string, string> tag in virtualMachine.Tags)
                    {
                        STagInfoLib tagInfo = new STagInfoLib();
                        tagInfo.strTagName = tag.Key;
                        tagInfo.strTagValue = tag.Value;
                        vmInfo.tagList.Add(tagInfo);
                    }
                }

                if (virtualMachine.NetworkProfile != null)
                {
                    // NICs are only resolved when network information or an IP address was asked
                    // for, because each NIC means a lookup through m_network.
                    if ((nBasicPropFlags & (ulong)EBasicPropertyFlags.VMPropertyNetworkInformation) != 0 ||
                        (nBasicPropFlags & (ulong)EBasicPropertyFlags.VMPropertyIPAddress) != 0)
                    {
                        int count = 0;
                        // count only counts NICs that m_network resolved. References it returns
                        // null for are skipped and left out of the logged total.
                        foreach (NetworkInterfaceReference nic in virtualMachine.NetworkProfile.NetworkInterfaces)
                        {
                            SNetworkCardInfoLib networkCardInfo = m_network.GetNetworkInterfaceForId(nic.Id);
                            if (networkCardInfo != null)
                            {
                                ++count;
                                vmInfo.networkCards.Add(networkCardInfo);

                                // The address is taken from the primary NIC or from the first
                                // resolved NIC, and both can match. Example: a non-primary NIC A
                                // resolves first (count 1) and sets the IP, then a primary NIC B
                                // overwrites it. A public IP is preferred, with the private IP as
                                // the fallback.
                                if ((nic.Primary == true) ||
                                    count == 1)
                                {
                                    vmInfo.strIPAddress = networkCardInfo.publicIPaddress;
                                    bool bPublicIP = true;
                                    if (string.IsNullOrEmpty(vmInfo.strIPAddress))
                                    {
                                        vmInfo.strIPAddress = networkCardInfo.privateIPAddress;
                                        bPublicIP = false;
                                    }

                                    AzureLogger.debug("Found {0} ip address {1} ", bPublicIP ? "public" : "private", vmInfo.strIPAddress);
                                    // The RDP or SSH address comes only from the public IP, so it
                                    // can be empty even when strIPAddress holds a private address.
                                    if (virtualMachine.OsProfile != null)
                                    {
                                        if (virtualMachine.OsProfile.WindowsConfiguration != null)
                                        {
                                            vmInfo.strRDPAddress = networkCardInfo.publicIPaddress;
                                        }
                                        else if (virtualMachine.OsProfile.LinuxConfiguration != null)
                                        {
                                            vmInfo.strSSHAddress = networkCardInfo.publicIPaddress;
                                        }
                                    }
                                }
                            }
                        }
                        AzureLogger.debug("VM [{0}] has [{1}] NICs", virtualMachine.Name, count);
                    }
                }

                if (virtualMachine.HardwareProfile != null)
                {
                    vmInfo.strSize = virtualMachine.HardwareProfile.VmSize;
                }

                if (virtualMachine.StorageProfile != null &&
                    virtualMachine.StorageProfile.OsDisk != null)
                {
                    vmInfo.strGuestOSName = virtualMachine.StorageProfile.OsDisk.OsType.ToString();

                    OSDisk osDisk = virtualMachine.StorageProfile.OsDisk;

                    SDiskInfoLib disk = new SDiskInfoLib();
                    string remain = "";
                    SResourceInfoLib resInfo;
                    // For unmanaged VMs the OS disk VHD URI is split into storage account,
                    // container and blob name. The VM's storage account is taken from the OS disk.
                    if (vmInfo.bManagedVM == false)
                    {
                        disk.strMediaLink = GetUnescapedUri(osDisk.Vhd.Uri);
                        m_storage.ParseMediaLink(disk.strMediaLink, out disk.strStorageAccount, out disk.strContainer,
                            out disk.strName, out remain);
                        vmInfo.strStorageAccount = disk.strStorageAccount;
                        disk.strDiskLabel = osDisk.Name;
                    }
                    else
                    {
                        disk.isManagedDisk = true;
                        disk.strName = osDisk.Name;
                        disk.strManagedDiskID = osDisk.ManagedDisk.Id;
                        disk.strDiskLabel = osDisk.Name;

                        // The resource group comes from the managed disk's resource ID and becomes
                        // an empty string when the ID has none.
                        resInfo = AzureResourceManagement.parseResourceID(disk.strManagedDiskID);
                        disk.strResourceGroup = resInfo.resourceGroup != null ? resInfo.resourceGroup : "";
 
                        // Managed disks have no storage account, so a name is made from the VM
                        // name instead. Example: VM "web01" gives "md-StorageAccount-web01".
                        vmInfo.strStorageAccount = string.Format("{0}-{1}", "md-StorageAccount", vmInfo.strName);
                    }

                    // For managed VMs, whether the OS disk reports a size is used as a provisional
                    // power state. Any instance-view power status handled below overrides it.
                    if (vmInfo.bManagedVM == true)
                    {
                        if (osDisk.DiskSizeGB != null)
                        {
                            vmInfo.poweredState = (int)EPowerState.Powered_On;
                        }
                        else
                        {
                            vmInfo.poweredState = (int)EPowerState.Powered_Off;
                        }
                    }

                    // The disk list is only built when disk information or disk size was asked
                    // for. numOfDisks is set further down either way.
                    if ((nBasicPropFlags & (ulong)EBasicPropertyFlags.VMPropertyDiskInformation) != 0 ||
                        (nBasicPropFlags & (ulong)EBasicPropertyFlags.VMPropertyDiskSize) != 0)
                    {
                        // The OS disk is always recorded as ide unit 0. Data disks below are
                        // recorded as scsi with their LUN as the unit number.
                        disk.strControllerType = "ide";
                        disk.nUnitNumber = 0;

                        if (vmInfo.bManagedVM == false)
                        {
                            // For unmanaged disks the size comes from the VHD blob, and the
                            // account type from the storage account that holds it.
                            disk.diskSizeInGB = m_storage.GetBlobSize(disk.strStorageAccount, disk.strContainer, disk.strName);

                            SStorageAccountInfoLib storageAcctInfo = m_storage.GetStorageAccountInfo(disk.strStorageAccount);
                            disk.strStorageAccountType = storageAcctInfo.strAccountType;
                        }
                        else
                        {
                            // If the VM model already carries both size and account type, they are
                            // used directly. Otherwise the disk is fetched with Disks.Get using
                            // the VM's resource group. The account type is reduced to two values:
                            // anything other than "Premium_LRS" becomes "Standard_LRS". A disk
                            // with no size counts as 0 GB.
                            if (osDisk.DiskSizeGB != null && osDisk.ManagedDisk?.StorageAccountType != null)
                            {
                                disk.diskSizeInGB = osDisk.DiskSizeGB.Value;
                                disk.strStorageAccountType = (osDisk.ManagedDisk.StorageAccountType == "Premium_LRS") ? "Premium_LRS" : "Standard_LRS";
                            }
                            else
                            {
                                string strResourceGroup = resourceGroup;
                                Microsoft.Azure.Management.Compute.Models.Disk manageDisk = GetComputeClient().Disks.Get(strResourceGroup, osDisk.Name);
                                disk.diskSizeInGB = manageDisk?.DiskSizeGB == null ? 0 : (int)manageDisk.DiskSizeGB;
                                disk.strStorageAccountType = (manageDisk?.Sku?.Name == "Premium_LRS") ? "Premium_LRS" : "Standard_LRS";
                            }
                        }

                        // usedDiskSizeInGB is a running total across the OS disk and every data
                        // disk.
                        vmInfo.usedDiskSizeInGB = vmInfo.usedDiskSizeInGB + disk.diskSizeInGB;

                        disk.isOSDisk = true;
                        vmInfo.diskList.Add(disk);

                        if (virtualMachine.StorageProfile.DataDisks != null)
                        {
                            // Each data disk follows the same managed or unmanaged split as the OS
                            // disk.
                            foreach (DataDisk dataDisk in virtualMachine.StorageProfile.DataDisks)
                            {
                                SDiskInfoLib disk1 = new SDiskInfoLib();
                                if (vmInfo.bManagedVM == false)
                                {
                                    disk1.strMediaLink = GetUnescapedUri(dataDisk.Vhd.Uri);
                                    remain = "";
                                    m_storage.ParseMediaLink(disk1.strMediaLink, out disk1.strStorageAccount, out disk1.strContainer,
                                        out disk1.strName, out remain);

                                    disk1.diskSizeInGB = m_storage.GetBlobSize(disk1.strStorageAccount, disk1.strContainer, disk1.strName);
                                    disk1.strDiskLabel = dataDisk.Name;

                                    SStorageAccountInfoLib storageAcctInfo = m_storage.GetStorageAccountInfo(disk1.strStorageAccount);
                                    disk1.strStorageAccountType = storageAcctInfo.strAccountType;
                                }
                                else
                                {
                                    disk1.isManagedDisk = true;
                                    disk1.strName = dataDisk.Name;
                                    disk1.strManagedDiskID = dataDisk.ManagedDisk.Id;
                                    disk1.strDiskLabel = dataDisk.Name;

                                    resInfo = AzureResourceManagement.parseResourceID(disk1.strManagedDiskID);
                                    disk1.strResourceGroup = resInfo.resourceGroup != null ? resInfo.resourceGroup : "";

                                    if (dataDisk.DiskSizeGB != null && dataDisk.ManagedDisk?.StorageAccountType != null)
                                    {
                                        disk1.diskSizeInGB = dataDisk.DiskSizeGB.Value;
                                        disk1.strStorageAccountType = (dataDisk.ManagedDisk.StorageAccountType == "Premium_LRS") ? "Premium_LRS" : "Standard_LRS";
                                    }
                                    else
                                    {
                                        // Unlike the OS disk path, this lookup uses the resource
                                        // group parsed from the data disk's own ID rather than the
                                        // VM's resource group.
                                        Microsoft.Azure.Management.Compute.Models.Disk manageDisk = GetComputeClient().Disks.Get(disk1.strResourceGroup, dataDisk.Name);
                                        disk1.diskSizeInGB = manageDisk?.DiskSizeGB == null ? 0 : (int)manageDisk.DiskSizeGB;
                                        disk1.strStorageAccountType = (manageDisk?.Sku?.Name == "Premium_LRS") ? "Premium_LRS" : "Standard_LRS";
                                    }
                                }

                                vmInfo.usedDiskSizeInGB = vmInfo.usedDiskSizeInGB + disk1.diskSizeInGB;

                                // Data disks are tagged scsi with the Azure LUN as the unit
                                // number. The create helpers read nUnitNumber back as the LUN.
                                disk1.strControllerType = "scsi";
                                disk1.nUnitNumber = dataDisk.Lun;

                                vmInfo.diskList.Add(disk1);
                            }
                        }
                    }

                    // Counts the OS disk plus the data disks when a DataDisks list exists, and
                    // gives 0 when it is null. Example: two data disks give 3.
                    vmInfo.numOfDisks = virtualMachine.StorageProfile.DataDisks == null ? 0 : 1 + virtualMachine.StorageProfile.DataDisks.Count;
                }

                // The used size is at least 1 GB. Example: when no disk flags were passed the
                // total stays 0 and becomes 1.
                vmInfo.usedDiskSizeInGB = vmInfo.usedDiskSizeInGB > 0 ? vmInfo.usedDiskSizeInGB : 1;

                VirtualMachineInstanceView statuses = virtualMachine.InstanceView;
                if (statuses != null && statuses.Statuses != null)
                {
                    // Statuses are read in order, so a later power status overwrites an earlier
                    // one. The provisioned time is converted to local time.
                    foreach (InstanceViewStatus status in statuses.Statuses)
                    {
                        if (status.Code.Equals("ProvisioningStatus/Provisioned"))
                        {
                            if (status.Time != null)
                            {
                                vmInfo.createdTime = status.Time.Value.ToLocalTime();
                            }
                        }
                        else if (status.Code.Equals("PowerState/stopped") || status.Code.Equals("PowerState/deallocated"))
                        {
                            vmInfo.poweredState = (int)EPowerState.Powered_Off;
                        }
                        else if (status.Code.Equals("PowerState/running"))
                        {
                            vmInfo.poweredState = (int)EPowerState.Powered_On;
                        }
                    }
                }

                // UInt64.MaxValue has the owner bit set too, but it is excluded so that callers
                // passing every flag do not trigger the owner query.
                if (nBasicPropFlags != UInt64.MaxValue)
                {
                    if ((nBasicPropFlags & (ulong)EBasicPropertyFlags.VMPropertyOwnerInfo) != 0)
                    {
                        // The owner list is filled in place through VMOwnerUtils with a fixed API
                        // version string.
                        VMOwnerUtils.GetVMOwners(virtualMachine.Name, resourceGroup, ref vmInfo.owners, "2015-07-01");
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("FillVMInfo Exception [{0}]", ex.Message);
            }
        }

        #region Template Access
        /// <summary>
        /// Joins the image lists of every available location. A location that fails adds nothing,
        /// because GetPublicTemplateList catches its own errors, and the other locations still run.
        /// </summary>
        public List<SVMInfoLib> GetTemplateInfoList(UInt64 nBasicPropFlags, int nExPropFlags)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();

            var locationList = m_resourceManagement.GetAvailableLocations();
            foreach (var location in locationList)
            {
                vmInfoList.AddRange(GetPublicTemplateList(location));
            }

            return vmInfoList;
        }

        /// <summary>
        /// Walks publishers, then offers, then SKUs for one location, making one remote list call
        /// at each level and skipping null lists. Any exception drops the whole location's result
        /// and returns an empty list.
        /// </summary>
        private List<SVMInfoLib> GetPublicTemplateList(string location)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
            try
            {
                var publisherList = GetComputeClient().VirtualMachineImages.ListPublishers(location);

                if (publisherList != null)
                {
                    foreach (var publisher in publisherList)
                    {
                        var offerList = GetComputeClient().VirtualMachineImages.ListOffers(location, publisher.Name);
                        if (offerList != null)
                        {
                            foreach (var offer in offerList)
                            {
                                var skuList = GetComputeClient().VirtualMachineImages.ListSkus(location, publisher.Name, offer.Name);
                                if (skuList != null)
                                {
                                    foreach (var sku in skuList)
                                    {
                                        vmInfoList.AddRange(GetVMImages(location, publisher.Name, offer.Name, sku.Name));
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get Virtual Machine images: " + ex.Message);
                vmInfoList = new List<SVMInfoLib>();
            }

            return vmInfoList;
        }

        /// <summary>
        /// Turns each image version of one SKU into a template record, with one extra Get call per
        /// version to read its OS type. Example: "P", "O", "S" and "1.0" give ID "P:O:S:1.0" and
        /// name "P O S 1.0". A failure empties only this SKU's list.
        /// </summary>
        private List<SVMInfoLib> GetVMImages(string location, string publisherName, string offerName, string skusName)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
            try
            {
                var imageList = GetComputeClient().VirtualMachineImages.List(location, publisherName, offerName, skusName);
                if (imageList != null)
                {
                    foreach (var image in imageList)
                    {
                        var imageOS = GetComputeClient().VirtualMachineImages.Get(location, publisherName, offerName, skusName, image.Name);
                        if (imageOS != null)
                        {
                            SVMInfoLib vmInfo = new SVMInfoLib();
                            vmInfo.strID = string.Format("{0}:{1}:{2}:{3}", publisherName, offerName, skusName, image.Name);
                            vmInfo.strName = string.Format("{0} {1} {2} {3}", publisherName, offerName, skusName, image.Name);
                            vmInfo.strDisplayName = vmInfo.strName;
                            vmInfo.strLocation = location;
                            if (imageOS.OsDiskImage != null)
                            {
                                vmInfo.strGuestOSName = imageOS.OsDiskImage.OperatingSystem.ToString();
                            }
                            // Every listed image is marked as an x64 template, whatever it
                            // reports.
                            vmInfo.templateType = ETemplateType.X64Type;
                            vmInfo.templateVM = true;
                            vmInfoList.Add(vmInfo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get Virtual Machine images: " + ex.Message);
                vmInfoList = new List<SVMInfoLib>();
            }

            return vmInfoList;
        }

        private List<SVMInfoLib> GetPrivateTemplateList()
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();


            return vmInfoList;
        }

        /// <summary>
        /// Returns null for an empty ID or on any failure. A failure also stores the message in
        /// m_lastErrorString.
        /// </summary>
        public SVMInfoLib GetTemplateInfo(string location, string templateImageId,
            UInt64 nBasicPropFlags = 0, int nExPropFlags = 0)
        {
            if (String.IsNullOrEmpty(templateImageId))
            {
                return null;
            }

            SVMInfoLib templateInfo = null;
            try
            {
                // The ID must hold at least four colon-separated fields. Fewer makes
                // InitImageReference throw, which the catch below turns into a null result.
                ImageReference imageRef = InitImageReference(templateImageId);
                var operatingSysImage = GetComputeClient().VirtualMachineImages.Get(location, imageRef.Publisher, imageRef.Offer, imageRef.Sku, imageRef.Version);

                if (operatingSysImage != null)
                {
                    templateInfo = new SVMInfoLib();
                    templateInfo.strID = templateImageId;
                    templateInfo.strName = string.Format("{0} {1} {2} {3}", imageRef.Publisher, imageRef.Offer, imageRef.Sku, imageRef.Version);
                    templateInfo.strDisplayName = templateInfo.strName;
                    if (operatingSysImage.OsDiskImage != null)
                    {
                        templateInfo.strGuestOSName = operatingSysImage.OsDiskImage.OperatingSystem.ToString();
                    }
                    templateInfo.templateType = ETemplateType.X64Type;
                    templateInfo.templateVM = true;
                    templateInfo.strLocation = location;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Failed to get virtual machine image - {0}",ex.ToString());
            }

            return templateInfo;
        }

        /// <summary>
        /// Splits a template ID back into publisher, offer, SKU and version, the inverse of the
        /// strID format built in GetVMImages. Fields after the fourth are ignored.
        /// </summary>
        private ImageReference InitImageReference(string templateId)
        {
            ImageReference imageRef = new ImageReference();
            string[] fields = templateId.Split(':');
            imageRef.Publisher = fields[0];
            imageRef.Offer = fields[1];
            imageRef.Sku = fields[2];
            imageRef.Version = fields[3];

            return imageRef;
        }
        #endregion

        #region Create / Modify VM

        private OSDisk InitOSDiskFromImage(string name, string resourceGroup, string storageAccount)
        {
            OSDisk osDisk = new OSDisk();
            osDisk.Name = name;
            osDisk.CreateOption = "FromImage";

            DateTime time = DateTime.Now;
            string storageURL = this.GetBlobCoreURL();
            osDisk.Vhd = new VirtualHardDisk()
            {
                Uri = string.Format("https://{0}.{1}/{2}/{3}-{4}-{5}.vhd", storageAccount, storageURL, vhdsContainerName, resourceGroup, name, time.ToString("yyyy-MM-dd"))
            };

            return osDisk;
        }

        /// <summary>
        /// Describes an OS disk that attaches an existing VHD blob by name. The type is Windows
        /// only when operatingSystemType equals the enum's "Windows" text exactly (case-sensitive).
        /// Any other value, including null, gives Linux.
        /// </summary>
        private OSDisk InitOSDiskFromExistingdisk(string operatingSystemType, string name, string storageAccount, string vhdName)
        {
            OSDisk osDisk = new OSDisk();
            osDisk.Name = name;
            osDisk.CreateOption = "Attach";
            osDisk.OsType = operatingSystemType == OperatingSystemTypes.Windows.ToString() ? OperatingSystemTypes.Windows : OperatingSystemTypes.Linux;

            DateTime time = DateTime.Now;
            string storageURL = this.GetBlobCoreURL();
            osDisk.Vhd = new VirtualHardDisk()
            {
                Uri = string.Format("https://{0}.{1}/{2}/{3}", storageAccount, storageURL, vhdsContainerName, vhdName)
            };

            return osDisk;
        }

        /// <summary>
        /// Builds an attach-mode OS disk from the entry in diskList marked isOSDisk. If several are
        /// marked, the last one wins. If none is, an empty OSDisk with no create option is
        /// returned. The OS type is read from strGuestOSName, which FillVMInfo fills with the same
        /// enum text this comparison expects.
        /// </summary>
        private OSDisk InitOSDiskForManagedVM(ref SVMInfoLib vmInfo)
        {
            OSDisk osDisk = new OSDisk();

            foreach (SDiskInfoLib disk in vmInfo.diskList)
            {
                if (disk.isOSDisk == true)
                {
                    string osType = vmInfo.strGuestOSName;
                    AzureLogger.debugLow("Adding Managed OS disk : [{0}]", disk.strManagedDiskID);

                    osDisk.CreateOption = "Attach";
                    osDisk.OsType = osType == OperatingSystemTypes.Windows.ToString() ? OperatingSystemTypes.Windows : OperatingSystemTypes.Linux;

                    DateTime time = DateTime.Now;
                    osDisk.ManagedDisk = new ManagedDiskParameters(disk.strManagedDiskID);
                }
            }

            return osDisk;
        }

        /// <summary>
        /// Builds unmanaged data disks for every non-OS entry in diskList, all sharing one blob
        /// endpoint. SDiskInfoLib is a reference type, so the storage account and generated names
        /// written here stay on vmInfo's disk objects.
        /// </summary>
        private List<DataDisk> InitDataDisks(ref SVMInfoLib vmInfo)
        {
            List<DataDisk> dataDisks = new List<DataDisk>();

            string storageURL = this.GetBlobCoreURL();
            foreach (SDiskInfoLib disk in vmInfo.diskList)
            {
                if (disk.isOSDisk == false)
                {
                    // A data disk with no storage account of its own goes in the VM's account.
                    if (string.IsNullOrEmpty(disk.strStorageAccount) == true)
                    {
                        disk.strStorageAccount = vmInfo.strStorageAccount;
                    }

                    DataDisk dataDisk = null;

                    // A nameless disk is created empty, with a name made from hosted service, unit
                    // number, VM name and local date. Example: "rg1", unit 2, "vm1" give
                    // rg1-2-vm1-<yyyy-MM-dd>.vhd. A named disk is attached as it is, and no size
                    // is sent.
                    if (string.IsNullOrEmpty(disk.strName))
                    {
                        DateTime time = DateTime.Now;
                        disk.strName = string.Format("{0}-{1}-{2}-{3}.vhd", vmInfo.strHostedService, disk.nUnitNumber, vmInfo.strName, time.ToString("yyyy-MM-dd"));
                        // Enum.Parse is case-sensitive and throws on an unknown caching name.
                        // Nothing here catches that, so it reaches the caller.
                        dataDisk = new DataDisk()
                        {
                            Caching = string.IsNullOrEmpty(disk.caching) ? CachingTypes.None : (CachingTypes)Enum.Parse(typeof(CachingTypes), disk.caching),
                            DiskSizeGB = (int)disk.diskSizeInGB,
                            CreateOption = "Empty",
                            Name = disk.strName,
                            Lun = disk.nUnitNumber,
                            Vhd = new VirtualHardDisk()
                            {
                                Uri = string.Format("https://{0}.{1}/{2}/{3}", disk.strStorageAccount, storageURL, disk.strContainer, disk.strName)
                            }
                        };
                    }
                    else
                    {
                        dataDisk = new DataDisk()
                        {
                            Caching = string.IsNullOrEmpty(disk.caching) ? CachingTypes.None : (CachingTypes)Enum.Parse(typeof(CachingTypes), disk.caching),
                            CreateOption = "Attach",
                            Name = disk.strName,
                            Lun = disk.nUnitNumber,
                            Vhd = new VirtualHardDisk()
                            {
                                Uri = string.Format("https://{0}.{1}/{2}/{3}", disk.strStorageAccount, storageURL, disk.strContainer, disk.strName)
                            }
                        };
                    }

                    dataDisks.Add(dataDisk);
                }
            }

            return dataDisks;
        }

        /// <summary>
        /// Collects attach-mode managed data disks. InitDataDiskForManagedVM returns null for OS
        /// disks, and those are dropped.
        /// </summary>
        private List<DataDisk> InitDataDisksForManagedVM(ref SVMInfoLib vmInfo)
        {
            List<DataDisk> dataDisks = new List<DataDisk>();

            foreach (SDiskInfoLib disk in vmInfo.diskList)
            {
                DataDisk dataDisk = InitDataDiskForManagedVM(ref vmInfo, disk);

                if (dataDisk != null)
                {
                    dataDisks.Add(dataDisk);
                }
            }

            return dataDisks;
        }

        /// <summary>
        /// Returns null for the OS disk. Otherwise it attaches the managed disk by resource ID at
        /// the entry's unit number as LUN, with no name or size, since the ID alone identifies the
        /// disk.
        /// </summary>
        private DataDisk InitDataDiskForManagedVM(ref SVMInfoLib vmInfo, SDiskInfoLib disk)
        {
            DataDisk dataDisk = null;

            if (disk.isOSDisk == true)
            {
                return dataDisk;
            }

            AzureLogger.debugLow("Adding Managed Data disk : [{0}]", disk.strManagedDiskID);

            dataDisk = new DataDisk()
            {
                Caching = string.IsNullOrEmpty(disk.caching) ? CachingTypes.None : (CachingTypes)Enum.Parse(typeof(CachingTypes), disk.caching),
                CreateOption = "Attach",
                Lun = disk.nUnitNumber,
                ManagedDisk = new ManagedDiskParameters(disk.strManagedDiskID)
            };

            return dataDisk;
        }

        /// <summary>
        /// Normalizes NIC settings before a VM is created or modified. Cards with both network and
        /// subnet empty are skipped entirely: they are not normalized, named, counted or made
        /// primary.
        /// </summary>
        private void AdjustNetworkCardConfigurations(ref SVMInfoLib vmInfo, bool bReuseNICs)
        {
            int count = 0;
            foreach (SNetworkCardInfoLib networkCardInfo in vmInfo.networkCards)
            {
                if (!(string.IsNullOrEmpty(networkCardInfo.networkName) && string.IsNullOrEmpty(networkCardInfo.subnet)))
                {
                    // Spaces are removed and the result is lower-cased. Example: "My VNet" becomes
                    // "myvnet". A null value stays null.
                    networkCardInfo.networkName = networkCardInfo.networkName?.Replace(" ", "").ToLower();
                    networkCardInfo.subnet = networkCardInfo.subnet?.Replace(" ", "").ToLower();
                    // The single & evaluates both operands. Both are plain booleans with no side
                    // effects, so the result is the same as &&.
                    if (!string.IsNullOrEmpty(networkCardInfo.id) & bReuseNICs)
                    {
                        // Reusing an existing NIC keeps its resource name, taken from its resource
                        // ID.
                        SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(networkCardInfo.id);
                        networkCardInfo.interfaceName = resourceInfo.resourcename;
                    }
                    else
                    {
                        // New NICs take the VM name, so several new NICs on one VM all get the
                        // same interface name.
                        networkCardInfo.interfaceName = vmInfo.strName;
                    }

                    // Only the first card that qualifies is marked primary. isPrimary on later
                    // cards is not changed.
                    if (count == 0)
                    {
                        networkCardInfo.isPrimary = true;
                    }
                    ++count;
                }
            }
        }
        #endregion
    }
}
