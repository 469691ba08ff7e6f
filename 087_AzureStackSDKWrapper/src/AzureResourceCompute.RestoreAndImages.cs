/*
 * Implements the restore and image-browse operations of the partial AzureResourceCompute class on
 * top of the Azure management compute SDK and blob storage. A managed disk is built from a backup
 * snapshot, either by copying a managed snapshot or by importing a temporary blob copied from a
 * blob snapshot, and the temporary blob is then removed. A saved VM configuration JSON is read
 * through CAzureLegacyConfigurationParser to fill in the restored VM's location, size, tags, disk
 * caching, NICs, availability set and plan, and availability sets are reused or created along the
 * way. On failure, most methods store a message in m_lastErrorString and return false or an empty
 * result rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Collections;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using System.Text.RegularExpressions;
using RalroNix;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.Network;
using Microsoft.Azure.Management.Network.Models;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.WindowsAzure.Storage.Auth;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using System.Threading;
using Microsoft.Azure.Common.OData;

namespace AzureStackSDKWrapper
{
    partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        #region Restore APIs
        /// <summary>
        /// Returns false for missing inputs, a missing snapshot or any exception, with
        /// m_lastErrorString set in most of those paths. On success strManagedDiskID holds the new
        /// disk's resource ID. strManagedDiskName is a value parameter, so the name after
        /// de-duplication is not passed back to the caller.
        /// </summary>
        public bool CreateManagedDiskFromSnapshot(string strSourceDiskID, string strSnapshotGUID, string strManagedDiskName, string strResourceGroup, string strVMSize, string strDiskSku, bool bSnapBackup, bool bOSDisk, bool bManagedDiskSnapshot, bool bIsInPlaceRestore, out string strManagedDiskID)
        {
            strManagedDiskID = "";
            // Declared outside the try so the catch block can still delete a temporary blob that
            // was created before an exception.
            string strTempBlobName = "";

            try
            {
                AzureLogger.debug("CreateManagedDiskFromSnapshot - Source Disk ID [{0}], Snapshot GUID [{1}], Resource Group [{2}], VMSize [{3}]",
                    strSourceDiskID, strSnapshotGUID, strResourceGroup, strVMSize);

                // strDiskSku is not checked here. It is lowercased further down, so a null value
                // throws there and ends in the catch block.
                if (string.IsNullOrEmpty(strSourceDiskID) ||
                    string.IsNullOrEmpty(strSnapshotGUID) ||
                    string.IsNullOrEmpty(strResourceGroup) ||
                    string.IsNullOrEmpty(strVMSize))
                {
                    AzureLogger.error("At least one of the parameters is invalid");
                    m_lastErrorString = "Invalid parameters provided for creating managed disk from snapshot";
                    return false;
                }

                string strSnapshotID = "";
                CreationData creationData = new CreationData();

                if (bManagedDiskSnapshot)
                {
                    // Scenario for managed disk snapshot
                    string strManagedDiskSnapshotID = "";
                    SDiskInfoLib sManagedDisk = new SDiskInfoLib();
                    string storageAccountName, diskName;
                    // The first out value is logged as the resource group and is passed to
                    // GetManagedDiskSnapshots as the place to search for the snapshot.
                    if (!GetResourceNameAndGroupFromID(strSourceDiskID, out storageAccountName, out diskName))
                    {
                        AzureLogger.error("Failed to extract disk name from the source disk ID [{0}]", strSourceDiskID);
                        return false;
                    }

                    sManagedDisk.strName = diskName;
                    sManagedDisk.strManagedDiskID = strSourceDiskID;

                    // Fetch Managed Disk Snapshot corresponding to the Snapshot GUID
                    List<SDiskInfoLib> sManagedSnapshotInfoList = GetManagedDiskSnapshots(sManagedDisk, strSnapshotGUID, bSnapBackup, storageAccountName, true);

                    if (sManagedSnapshotInfoList != null && sManagedSnapshotInfoList.Count > 0)
                    {
                        // When several snapshots carry the same GUID, only the first one returned
                        // is used.
                        strManagedDiskSnapshotID = sManagedSnapshotInfoList[0].strManagedDiskID;
                        AzureLogger.debug("Found Snapshot [{0}] with snapshot GUID [{1}] in Resource Group [{2}]", strManagedDiskSnapshotID, strSnapshotGUID, storageAccountName);
                    }
                    else
                    {
                        m_lastErrorString = String.Format("No snapshots for disk [{0}] with snapshot GUID [{1}] in Resource Group [{2}]", diskName, strSnapshotGUID, storageAccountName);
                        AzureLogger.error(m_lastErrorString);
                        return false;
                    }

                    // A managed snapshot can be copied directly, so its ID is the copy source and
                    // no temporary blob is created. Because of this, every cleanup step below is
                    // skipped on this path.
                    creationData = new CreationData("Copy", null, null, null, strManagedDiskSnapshotID);
                    strSnapshotID = strManagedDiskSnapshotID;
                }
                else
                {
                    // Scenario for unmanaged disk
                    string strSourceDiskBlobUri = strSourceDiskID;
                    string strSnapshotBlobUri = "";
                    string strSnapshotMetadataKey = "__GX_BACKUP__SNAP__";
                    // Only blob snapshots whose metadata has this key set to the requested GUID
                    // are returned by GetBlobSnapshots.
                    Tuple<string, string> pair = new Tuple<string, string>(strSnapshotMetadataKey, strSnapshotGUID);

                    List<SBlobInfoLib> availableSnapshots = m_storage.GetBlobSnapshots(strSourceDiskBlobUri, pair);
                    if (availableSnapshots == null || availableSnapshots.Count == 0)
                    {
                        m_lastErrorString = String.Format("No snapshots for blob [{0}] with snapshot GUID [{1}]", strSourceDiskBlobUri, strSnapshotGUID);
                        AzureLogger.error(m_lastErrorString);
                        return false;
                    }

                    // Copy the Blob from Snapshot URI.
                    // Azure Managed Disk Service can import the Disk data only from a Blob and not from the snapshot.
                    strSnapshotBlobUri = availableSnapshots[0].uri;

                    // The account and container parsed from the snapshot URI become the target for
                    // the temporary blob, so the copy stays in the same container as the source.
                    string strAccountName, strContainerName, strBlobName, strBlobEndpointSuffix;
                    // Parse the source blob URI and generate the new blob URI
                    m_storage.ParseMediaLink(strSnapshotBlobUri, out strAccountName, out strContainerName, out strBlobName, out strBlobEndpointSuffix);
                    DateTime dateTime = DateTime.Now;
                    // The suffix is always 31 characters: a 16-character timestamp followed by a
                    // 15-character literal ending in ".vhd".
                    string blobSuffix = string.Format("{0}_GX_RESTORE.vhd", dateTime.ToString("yyyymmddhhmmssff"));
                    // The snapshot blob name must contain ".vhd". Otherwise LastIndexOf returns
                    // -1, Substring throws, and the catch block returns false.
                    strBlobName = strBlobName.Substring(0, strBlobName.LastIndexOf(".vhd"));
                    // Keeps the whole name within 80 characters. For example, a 60-character base
                    // plus the 31-character suffix is 91, so the base is cut to 49 characters and
                    // the final name is exactly 80.
                    if (strBlobName.Length + blobSuffix.Length > 80)
                    {
                        strBlobName = strBlobName.Substring(0, 80 - blobSuffix.Length);
                    }
                    strBlobName = string.Format("{0}{1}", strBlobName, blobSuffix);
                    AzureLogger.debugLow("Temporary Blob Name [{0}]", strBlobName);

                    // Copy the Blob from the snapshot
                    if (!m_storage.CreateBlobFromBlobOrSnapshot(strSnapshotBlobUri, strAccountName, strContainerName, strBlobName, out strTempBlobName, false))
                    {
                        // No temporary blob exists yet at this point, so only the storage layer's
                        // error is passed on and there is nothing to clean up.
                        m_lastErrorString = m_storage.GetLastErrorString();
                        return false;
                    }
                    AzureLogger.debug("Created temporary Blob [{0}] from Blob Snapshot [{1}] to import as Managed Disk", strTempBlobName, strSnapshotBlobUri);

                    SStorageAccountInfoLib storageAccountInfo = null;
                    if (!string.IsNullOrEmpty(strAccountName))
                    {
                        storageAccountInfo = m_storage.GetStorageAccountInfo(strAccountName);
                    }
                    // The value returned by CreateBlobFromBlobOrSnapshot is used both as the
                    // import source URI here and as the argument to DeleteBlob during cleanup.
                    string sourceUri = strTempBlobName;
                    // If the account name could not be parsed, no account lookup is made and the
                    // storage account ID passed to the import is null.
                    creationData = new CreationData("Import", storageAccountInfo?.strId, null, sourceUri);
                    strSnapshotID = strSnapshotBlobUri;
                }

                // Determine premium support based on source VM Size
                bool bPremiumStrorageCompatible = IsPremiumStorageCompatibleVMSize(strVMSize);

                // Use Standard storage unless Premium is requested and supported by the VM size
                DiskSku sDiskSku = new DiskSku("Standard_LRS");
                // Premium is chosen only when both conditions hold. For example, "Premium_LRS"
                // with "Standard_D4s_v3" gives Premium_LRS, but with a size that matches no
                // pattern it falls back to Standard_LRS.
                if (strDiskSku.ToLower().Contains("premium") && bPremiumStrorageCompatible)
                    sDiskSku = new DiskSku("Premium_LRS", "Premium");

                bool bIsEncrypted = false;

                // bIsEncrypted is always false at this point, so it is passed as the generate
                // flag. The given name is therefore kept unless a disk with that name already
                // exists in the group, in which case a timestamp is appended.
                strManagedDiskName = GetUniqueManagedDiskName(strManagedDiskName, strResourceGroup, bOSDisk, bIsEncrypted);

                // Create managed disk
                AzureLogger.debug("Creating managed disk with name [{0}] for Snapshot [{1}] in resource group [{2}]", strManagedDiskName, strSnapshotID, strResourceGroup);

                // The disk is created in the target resource group's own location, not in the
                // source disk's location.
                string strLocation = m_resourceManagement.GetResourceGroupLocation(strResourceGroup);
                AzureLogger.debug("Location [{0}]", strLocation);

                Disk disk = new Disk(strLocation, creationData, null, strManagedDiskName, null, null, null, sDiskSku);
                // The temporary blob has to exist until this call returns, because the import
                // reads its data from that blob.
                Disk diskCreationResult = GetComputeClient().Disks.CreateOrUpdate(strResourceGroup, strManagedDiskName, disk);
                if (diskCreationResult == null)
                {
                    m_lastErrorString = String.Format("Failed to create managed disk from Snapshot [{0}]", strSnapshotID);
                    AzureLogger.error(m_lastErrorString);
                    // The temporary blob is deleted on this failure path as well, so a failed
                    // import leaves no staging copy behind.
                    if (!bManagedDiskSnapshot && !string.IsNullOrEmpty(strTempBlobName))
                    {
                        m_storage.DeleteBlob(strTempBlobName);
                    }
                    return false;
                }
                AzureLogger.debug("Managed Disk with name [{0}] created successfully for Snapshot [{1}]", strManagedDiskName, strSnapshotID);

                strManagedDiskID = diskCreationResult.Id;

                // Cleanup temporary blob if not using managed disk snapshot
                if (!bManagedDiskSnapshot)
                {
                    AzureLogger.debug("Cleaning up temporary blob [{0}]...", strTempBlobName);
                    // The blob is deleted only after the disk has been created. Deleting it any
                    // earlier would remove the import source.
                    m_storage.DeleteBlob(strTempBlobName);
                }
            }
            catch (Exception exp)
            {
                m_lastErrorString = exp.Message;
                AzureLogger.error("CreateManagedDiskFromSnapshot Exception- {0}", exp.ToString());
                // This covers exceptions thrown after the temporary blob was created.
                // strTempBlobName is still empty if the failure happened before the copy.
                if (!bManagedDiskSnapshot && !string.IsNullOrEmpty(strTempBlobName))
                {
                    m_storage.DeleteBlob(strTempBlobName);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Strips ".vhd", adds a UTC timestamp in the given format, and keeps the result within 80
        /// characters. Because the name depends on the current time, two calls within the same
        /// timestamp unit produce the same name.
        /// </summary>
        internal static string GenerateManagedDiskName(string strCurrentDiskName, bool isOSDisk, string dateStringFormat)
        {
            string newStrCurrentDiskName = strCurrentDiskName;
            AzureLoggerSingleton.Instance.DebugLow("GenerateManagedDiskName", "Generating name for [{0}], isOsDisk=[{1}]", strCurrentDiskName, isOSDisk);
            string uniqueString = null;
            // Remove .vhd suffix if any
            if (newStrCurrentDiskName.EndsWith(".vhd"))
            {
                // LastIndexOf cuts at the final ".vhd", so "a.vhd.vhd" becomes "a.vhd".
                newStrCurrentDiskName = newStrCurrentDiskName.Substring(0, newStrCurrentDiskName.LastIndexOf(".vhd"));
            }
            if (isOSDisk)
            {
                uniqueString = "_OsDisk_1_" + DateTime.UtcNow.ToString(dateStringFormat);
                // The check is "> 0", so a name that begins with "_OsDisk_1" is not truncated. For
                // "web01_OsDisk_1_old" the match is at index 5, the base becomes "web01", and the
                // result is "web01_OsDisk_1_" followed by the timestamp.
                int osDiskStartIndex = newStrCurrentDiskName.IndexOf("_OsDisk_1", 0, StringComparison.CurrentCultureIgnoreCase);
                if (osDiskStartIndex > 0)
                {
                    newStrCurrentDiskName = newStrCurrentDiskName.Substring(0, osDiskStartIndex);
                }
            }
            else
            {
                uniqueString = "_" + DateTime.UtcNow.ToString(dateStringFormat);
            }
            // Length of name can not exceed 80 characters
            int maxlength = 80 - uniqueString.Length;
            // With the format "yyyyMMddHHmmssf", an OS disk suffix is 25 characters, which leaves
            // 55 for the base. A data disk suffix "_" plus 15 characters is 16, which leaves 64.
            if (newStrCurrentDiskName.Length > maxlength)
            {
                newStrCurrentDiskName = newStrCurrentDiskName.Substring(0, maxlength);
            }
            newStrCurrentDiskName = newStrCurrentDiskName + uniqueString;
            AzureLoggerSingleton.Instance.Debug("GenerateManagedDiskName", "Generated new name [{0}]", newStrCurrentDiskName);
            return newStrCurrentDiskName;
        }

        /// <summary>
        /// Returns a name that did not match an existing disk at the moment it was checked. Nothing
        /// is reserved, so another caller could still take the same name before this disk is
        /// created.
        /// </summary>
        internal string GetUniqueManagedDiskName(string strCurrentDiskName, string strResourceGroup,  bool isOSDisk, bool bGenerateName)
        {
            string returnvalue = strCurrentDiskName;
            string uniqueString;
            try
            {
                // Remove .vhd suffix if any
                if (returnvalue.EndsWith(".vhd"))
                {
                    returnvalue = returnvalue.Substring(0, returnvalue.LastIndexOf(".vhd"));
                }
                // Generate unique name if required
                if (bGenerateName)
                {
                    returnvalue = GenerateManagedDiskName(returnvalue, isOSDisk, "yyyyMMddHHmmssf");
                }
                // Only a lookup that returns a disk with a name triggers the extra suffix. If the
                // lookup throws, control goes to the catch block and the name computed so far is
                // returned.
                if (!String.IsNullOrEmpty(GetComputeClient().Disks.Get(strResourceGroup, returnvalue)?.Name))
                {
                    AzureLogger.Debug("GetUniqueManagedDiskName", "Found existing disk with name [{0}]", returnvalue);
                    // Reduce the chances of collision
                    Thread.Sleep(1 * 1000);
                    // The one-second pause before this line makes the tenths-of-a-second timestamp
                    // differ from any timestamp produced in the previous second. For example, a
                    // 70-character name is cut to 64 characters, then the 16-character suffix is
                    // added, for 80 in total.
                    uniqueString = "_" + DateTime.UtcNow.ToString("yyyyMMddHHmmssf");
                    // Length of name can not exceed 80 characters
                    int maxlength = 80 - uniqueString.Length;
                    if (returnvalue.Length > maxlength)
                    {
                        returnvalue = returnvalue.Substring(0, maxlength);
                    }
                    returnvalue = returnvalue + uniqueString;
                }
            }
            catch (Exception ex)
            {
                // This path is also the normal outcome when no disk with the name exists, because
                // the Get call fails in that case. The name is then returned as it stands.
                AzureLogger.Error("GetUniqueManagedDiskName", "Managed disk with name [{0}] is not present in Resource Group [{1}] - {2}", returnvalue, strResourceGroup, ex.Message);
            }
            AzureLogger.Debug("GetUniqueManagedDiskName", "Generated unique managed disk name [{0}]", returnvalue);
            return returnvalue;
        }

        /// <summary>
        /// The patterns are not anchored, so IsMatch succeeds if the pattern appears anywhere in
        /// the size. For example, "Standard_D4s_v3" matches "Standard_D.*s_v3", and any size
        /// containing "Standard_M" matches "Standard_M.*". The list is rebuilt on every call.
        /// </summary>
        public bool IsPremiumStorageCompatibleVMSize(string strVMSize)
        {
            List<Regex> vmSizeList = new List<Regex>
            {
                new Regex("Standard_B.*s", RegexOptions.IgnoreCase),
                new Regex("Standard_DC.*s_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_D.*s_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_D.*s_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_D.*as_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_D.*ds_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_DS.*_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_DC.*s", RegexOptions.IgnoreCase),
                new Regex("Standard_F.*s_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_FX.*mds", RegexOptions.IgnoreCase),
                new Regex("Standard_DS1[1-5]_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_E.*s_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_E.*as_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_E.*ds_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_E.*s_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_M.*", RegexOptions.IgnoreCase),
                new Regex("Standard_GS.*", RegexOptions.IgnoreCase),
                new Regex("Standard_L.*s_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_NC.*s_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_NC.*s_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_NC.*as_T4_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_ND.*asr_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_ND.*s_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_ND.*s", RegexOptions.IgnoreCase),
                new Regex("Standard_NV.*s_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_NV.*as_v4", RegexOptions.IgnoreCase),
                new Regex("Standard_HB.*rs", RegexOptions.IgnoreCase),
                new Regex("Standard_HB.*rs_v2", RegexOptions.IgnoreCase),
                new Regex("Standard_HB12.*rs_v3", RegexOptions.IgnoreCase),
                new Regex("Standard_HC.*rs", RegexOptions.IgnoreCase)
            };

            foreach (Regex re in vmSizeList)
            {
                // Returns on the first matching pattern, so the order of the list has no effect on
                // the result. Sizes that match no pattern are treated as not premium-compatible.
                if (re.IsMatch(strVMSize))
                {
                    AzureLogger.debugLow("VM Size [{0}] is premium Storage Compatible", strVMSize);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Create resources and adjust VM configuration
        /// </summary>
        /// <param name="configurationJson">VM configuration JSON</param>
        /// <param name="vm">VM configuration</param>
        /// <param name="vmParameters">VM parameters</param>
        /// <param name="bIsInPlaceRestore">Flag to indicate if this is in-place restore</param>
        /// <param name="bRestoreAsManagedVM">Flag to indicate if managed VM is restored</param>
        /// <param name="bConvertFullVM">Flag to indicate whether the object adjustments are for convert full VM scenarios</param>
        /// <returns>bool</returns>
        private bool CreateResourcesAndAdjustVMConfiguration(ref string configurationJson, ref SVMInfoLib vm, ref VirtualMachine vmParameters, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, bool bConvertFullVM = false)
        {
            // Every path in this method returns true, including the paths where the JSON is
            // missing or fails to load. In those cases vm and vmParameters are left unchanged and
            // the restore carries on.
            if (string.IsNullOrEmpty(configurationJson))
            {
                AzureLogger.debug("VM Configuration JSON is NOT present. Skipping adjustments to VM configuration");
                // Nothing to do here, return true
                return true;
            }

            CAzureLegacyConfigurationParser configParser = new CAzureLegacyConfigurationParser();

            if (!configParser.LoadVMConfiguration(configurationJson))
            {
                return true;
            }

            // For an in-place restore, the location from the saved configuration replaces whatever
            // vm already holds. Other restores keep the caller's location.
            if (bIsInPlaceRestore)
            {
                vm.strLocation = configParser.GetVMLocation();
            }

            // Falls back to the location of the resource group named by vm.strHostedService. The
            // location has to be settled here, because NIC filtering and availability-set lookup
            // below both compare against vm.strLocation.
            if (string.IsNullOrEmpty(vm.strLocation))
            {
                vm.strLocation = m_resourceManagement.GetResourceGroupLocation(vm.strHostedService);
            }

            // Unlike size and OS type, the license type is always taken from the configuration,
            // even when vmParameters already has a value.
            vmParameters.LicenseType = configParser.GetLicenseType();

            // Size and OS type come from the configuration only when the caller left them empty,
            // so values the caller supplied take priority.
            if (string.IsNullOrEmpty(vm.strSize))
            {
                vm.strSize = configParser.GetVMSize();
            }

            if (string.IsNullOrEmpty(vm.strGuestOSName))
            {
                vm.strGuestOSName = configParser.GetOSType();
            }

            if (vm.tags == null)
            {
                vm.tags = new Dictionary<string, string>();
            }

            // The configuration's tags are written into the existing dictionary, which was created
            // just above if it was null.
            configParser.GetVirtualMachineTags(ref vm.tags);

            foreach (SDiskInfoLib disk in vm.diskList)
            {
                if (disk.isOSDisk)
                {
                    disk.caching = configParser.GetOSDiskCaching();
                }
                else
                {
                    // Data disks are matched to the configuration by their source disk name. The
                    // caching and LUN are updated in place through ref.
                    configParser.GetDataDiskCachingAndLUN(disk.strSourceDiskName, ref disk.caching, ref disk.nUnitNumber);
                }
                disk.diskTagList = configParser.GetDiskTags(disk.strSourceDiskName);
            }

            // Replaces any schedule list the caller set, even when the configuration has none.
            vm.scheduleList = configParser.GetPowerScheduleConfiguration();

            // In the convert-full-VM case, NICs, the availability set and the plan are all left as
            // the caller set them.
            if (!bConvertFullVM)
            {
                AdjustNetworkInterfaceConfiguration(ref vm, ref configParser);
                UpdateAvailabilitySetConfig(ref vm, ref configParser, bRestoreAsManagedVM);

                String PlanName = configParser.GetPlanName();
                String PlanProduct = configParser.GetPlanProduct();
                String PlanPublisher = configParser.GetPlanPublisher();

                // TalleVik.getRegistryValue is given "AzurePlanName" and the parsed plan name, and
                // its return value replaces PlanName.
                if (!string.IsNullOrEmpty(PlanName))
                {
                    TalleVik vpiWrapper = new TalleVik();
                    PlanName = vpiWrapper.getRegistryValue("AzurePlanName", PlanName);
                }

                // A plan is attached only when there is a name and at least one of product or
                // publisher. Otherwise vmParameters.Plan is not set here.
                if (!string.IsNullOrEmpty(PlanName) && (!string.IsNullOrEmpty(PlanProduct) || !string.IsNullOrEmpty(PlanPublisher)))
                {
                    vmParameters.Plan = new Plan()
                    {
                        Name = PlanName,
                        Product = PlanProduct,
                        Publisher = PlanPublisher
                    };
                }
            }

            return true;
        }

        /// <summary>
        /// Checks if Availability Set is present
        /// </summary>
        /// <param name="availabiilitySetId">Availability set resource path</param>
        /// <param name="resourceGroup">Resource group containing the Availability set</param>
        /// <param name="strLocation">Location of the resource group</param>
        /// <param name="destAvailabilitySetInfo">Availability set Info</param>
        /// <returns>availability set exists status</returns>
        private bool IsAvailabilitySetPresent(string availabiilitySetId, string resourceGroup, string strLocation, ref SAvailabilitySetInfoLib destAvailabilitySetInfo)
        {
            try
            {
                // Only the resource name is taken from the ID. The lookup is done in the resource
                // group that was passed in, which can differ from the group in the ID.
                SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(availabiilitySetId);

                AzureLogger.debug("Checking for Availability Set [{0}] in Resource group [{1}] Location [{2}]", resourceInfo.resourcename, resourceGroup, strLocation);

                AvailabilitySet availabilityset = GetComputeClient().AvailabilitySets.Get(resourceGroup, resourceInfo.resourcename);

                if (availabilityset != null)
                {
                    // Location is recorded before the location check. A set that exists under the
                    // same name in another location therefore returns false but still fills
                    // Location, and UpdateAvailabilitySetConfig uses that to pick a different
                    // name.
                    destAvailabilitySetInfo.Location = availabilityset.Location;
                    // The comparison ignores case, so "EastUS" and "eastus" count as the same
                    // location.
                    if (availabilityset.Location.ToLower() == strLocation.ToLower())
                    {
                        destAvailabilitySetInfo.Id = availabilityset.Id;
                        return true;
                    }
                }

                return false;
            }
            catch (Exception exp)
            {
                // A failed lookup, for example for a set that does not exist, ends here with false
                // and leaves Location unset.
                AzureLogger.error("IsAvailabilitySetPresent Exception- {0}", exp.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Update Availablity Set Configuration
        /// </summary>
        /// <param name="vm">VM Information</param>
        /// <param name="parser">Configuration parser instance</param>
        /// <returns>true/false</returns>
        private bool UpdateAvailabilitySetConfig(ref SVMInfoLib vm, ref CAzureLegacyConfigurationParser parser, bool bRestoreAsManagedVM)
        {
            try
            {
                AzureLogger.debug("Updating Availability Set Configuration ...");

                // When the configuration has no availability set ID, nothing is changed and the
                // method returns true.
                string availabiilitySetId = parser.GetAvailabilitySetId();

                if (!string.IsNullOrEmpty(availabiilitySetId))
                {
                    // The availability set is looked up and created in the VM's target resource
                    // group and location, not in those of the original set.
                    string resourceGroup = vm.strHostedService;
                    string strLocation = vm.strLocation;

                    SAvailabilitySetInfoLib availabilitySetInfo = new SAvailabilitySetInfoLib();

                    if (IsAvailabilitySetPresent(availabiilitySetId, resourceGroup, strLocation, ref availabilitySetInfo))
                    {
                        AzureLogger.debug("Reusing existing Availability Set [{0}]", availabilitySetInfo.Id);
                        vm.strAvailabilitySetId = availabilitySetInfo.Id;
                    }
                    else
                    {
                        // Creation is enabled by default. The TalleVik registry lookup can change
                        // the flag through ref.
                        bool bAzureCreateAvailabilitySet = true;

                        TalleVik vpiWrapper = new TalleVik();
                        vpiWrapper.getRegistryValue("bAzureCreateAvailabilitySet", ref bAzureCreateAvailabilitySet);

                        if (bAzureCreateAvailabilitySet)
                        {
                            string strNewAvailabilitySetID = "";

                            SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(availabiilitySetId);

                            SAvailabilitySetInfoLib destAvailabilitySet = parser.GetAvailabilitySetConfiguration();

                            if (destAvailabilitySet != null)
                            {
                                destAvailabilitySet.Location = strLocation;
                                string availabilitySetName = resourceInfo.resourcename;
                                if (availabilitySetInfo != null && !string.IsNullOrEmpty(availabilitySetInfo.Location))
                                {
                                    // Adds the location with spaces removed to avoid a name clash
                                    // with a set in another location. For example, "as1" with
                                    // location "East US" becomes "as1_EastUS".
                                    availabilitySetName = string.Format("{0}_{1}", resourceInfo.resourcename, strLocation.Replace(" ", ""));
                                    AzureLogger.debug("Availability set with same name [{0}] is already present in the resource group [{1}] at a different location [{2}]. Trying with name [{3}] ...",
                                        resourceInfo.resourcename, resourceGroup, availabilitySetInfo.Location, availabilitySetName);
                                }

                                // A failed creation is only logged and the method still returns
                                // true, so the VM is then restored without an availability set.
                                if (!CreateAvailabilitySet(availabilitySetName, resourceGroup, strLocation, destAvailabilitySet, bRestoreAsManagedVM, ref strNewAvailabilitySetID))
                                {
                                    AzureLogger.error("Failed to create Availability set [{0}] in resource group [{1}] in location [{2}]", resourceInfo.resourcename, resourceGroup, strLocation);
                                }

                                // The VM is linked only when an ID came back, which also covers a
                                // CreateOrUpdate call that returned null.
                                if (!string.IsNullOrEmpty(strNewAvailabilitySetID))
                                {
                                    AzureLogger.debug("Associating Availability Set [{0}] with VM [{1}]", strNewAvailabilitySetID, vm.strName);
                                    vm.strAvailabilitySetId = strNewAvailabilitySetID;
                                }
                            }
                        }
                        else
                        {
                            AzureLogger.debug("Availability set creation is disabled");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                AzureLogger.error(exp.ToString());
                m_lastErrorString = exp.Message.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true even when CreateOrUpdate returns null. In that case strNewAvailabilitySetID
        /// is left unchanged, so callers should check the ID rather than the return value.
        /// </summary>
        private bool CreateAvailabilitySet(string strAvailabilitySetName, string strDestinationResourceGroup, string strDestinationLocation, SAvailabilitySetInfoLib availabilitySetInfo, bool bRestoreAsManagedVM, ref string strNewAvailabilitySetID)
        {
            string strFunctionName = "CreateAvailabilitySet";

            try
            {
                AzureLogger.debug("Creating Availability set [{0}] in resource group [{1}] in location [{2}]...", strAvailabilitySetName, strDestinationResourceGroup, strDestinationLocation);

                // The location comes from availabilitySetInfo, not from strDestinationLocation,
                // which is only logged. The caller sets the two to the same value before calling.
                AvailabilitySet DestinationAvailabilitySet = new AvailabilitySet()
                {
                    Location = availabilitySetInfo.Location,
                    PlatformFaultDomainCount = availabilitySetInfo.PlatformFaultDomainCount,
                    PlatformUpdateDomainCount = availabilitySetInfo.PlatformUpdateDomainCount,
                    Sku = new Sku()
                    {
                        Name = bRestoreAsManagedVM ? "Aligned" : "Classic"
                    },
                    Tags = availabilitySetInfo.Tags
                };

                // CreateOrUpdate also updates a set that already exists under this name in the
                // group.
                AvailabilitySet availabilitySet = GetComputeClient().AvailabilitySets.CreateOrUpdate(strDestinationResourceGroup, strAvailabilitySetName, DestinationAvailabilitySet);

                if (availabilitySet != null)
                {
                    strNewAvailabilitySetID = availabilitySet.Id;
                    // This log shouldn't be removed even if modifying the logging behavior.
                    AzureLogger.debug("Successfully Created Availability Set [{0}]", strNewAvailabilitySetID);
                }
            }
            catch (Exception exp)
            {
                m_lastErrorString = exp.Message;
                AzureLogger.Error(strFunctionName, "Exception - [{0}].", exp.Message.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills or updates the VM's NICs from the saved configuration. Nothing changes when the
        /// configuration has no NIC list.
        /// </summary>
        private void AdjustNetworkInterfaceConfiguration(ref SVMInfoLib vm, ref CAzureLegacyConfigurationParser parser)
        {
            List<SNetworkCardInfoLib> availableNics = parser.GetNetworkConfiguration();
            if (availableNics == null)
            {
                return;
            }

            // A VM with no NICs receives every configured NIC whose location matches
            // vm.strLocation, ignoring case. NICs from other locations are left out.
            if (vm.networkCards.Count == 0)
            {
                foreach (SNetworkCardInfoLib srcNic in availableNics)
                {
                    if (string.Compare(srcNic.location, vm.strLocation, true) == 0)
                    {
                        vm.networkCards.Add(srcNic);
                    }
                }
            }
            else
            {
                // Existing NICs are paired with configured NICs by position. For example, with two
                // VM NICs and one configured NIC, only the first VM NIC is updated and the second
                // keeps its values.
                int i = 0;
                foreach (SNetworkCardInfoLib destNIC in vm.networkCards)
                {
                    if (availableNics.Count > i)
                    {
                        // Update Security group and public ip configuration
                        destNIC.securityGroup = availableNics[i].securityGroup;
                        destNIC.fqdn = availableNics[i].fqdn;
                        destNIC.domainNameLabel = availableNics[i].domainNameLabel;
                        // Security group, FQDN, DNS label and ID are always overwritten from the
                        // configuration. Subnet is only filled in when the NIC has none.
                        destNIC.id = availableNics[i].id;
                        if (string.IsNullOrEmpty(destNIC.subnet))
                        {
                            destNIC.subnet = availableNics[i].subnet;
                        }

                        // only take the private IP from legacy config if none is set
                        if (string.IsNullOrEmpty(destNIC.privateIPAddress))
                        {
                            // The private IP and its allocation type are copied together, and the
                            // input level marks the values as taken from the configuration.
                            destNIC.privateIPAllocType = availableNics[i].privateIPAllocType;
                            destNIC.privateIPAddress = availableNics[i].privateIPAddress;
                            destNIC.privateIPAddressInputLevel = SPropertyInputLevel.LEVEL_OSR;
                        }
                        else if (string.IsNullOrEmpty(destNIC.privateIPAllocType))
                        {
                            // A private IP that was already set with no allocation type is treated
                            // as static.
                            destNIC.privateIPAllocType = IP_ALLOCATION_METHOD_STATIC;
                        }

                        // only take the public IP from legacy config if none is set
                        if (string.IsNullOrEmpty(destNIC.publicIPAddressId))
                        {
                            // The public IP ID, allocation type and address are copied as a group
                            // only when the NIC has no public IP ID. The input level is marked the
                            // same way as for the private IP.
                            destNIC.publicIPAddressId = availableNics[i].publicIPAddressId;
                            destNIC.publicIpAllocationType = availableNics[i].publicIpAllocationType;
                            destNIC.publicIPaddress = availableNics[i].publicIPaddress;
                            destNIC.publicIPAddressInputLevel = SPropertyInputLevel.LEVEL_OSR;
                        }
                        else if (string.IsNullOrEmpty(destNIC.publicIpAllocationType))
                        {
                            // A public IP ID that was already set with no allocation type is
                            // treated as static.
                            destNIC.publicIpAllocationType = IP_ALLOCATION_METHOD_STATIC;
                        }
                    }

                    i++;
                }
            }
        }

        /// <summary>
        /// Returns the SDK task without awaiting it, so completion and any error are only seen by
        /// the caller that awaits the task.
        /// </summary>
        public Task DeleteManagedDiskAsync(string resourceGroup, string diskName, CancellationToken cancellationToken)
        {
            return GetComputeClient().Disks.DeleteAsync(resourceGroup, diskName, cancellationToken);
        }

        /// <summary>
        /// Cleanup only happens for managed VMs or restores-as-managed. Otherwise the method does
        /// nothing and returns true. It returns false only when an exception is thrown.
        /// </summary>
        public bool CleanupRestoreVM(ref SVMInfoLib vm, List<SDiskInfoLib> diskList, bool bRestoreAsManagedVM, bool bSnapRestore)
        {
            try
            {
                AzureLogger.debug("CleanupRestoreVM() - Performing cleanup of Restored VM [{0}] on failure...", vm.strName);

                if (vm.bManagedVM || bRestoreAsManagedVM)
                {
                    // A snapshot restore hands the disk list to ManagedDiskOps. Other restores
                    // remove staging blobs instead, and the flag there allows a container to be
                    // removed when it is left empty.
                    if (bSnapRestore)
                    {
                        ManagedDiskOps.CleanupSnapRestoreDiskList(diskList);
                    }
                    else
                    {
                        // Clean staging blob containers created as part of Windows Azure Disk Import
                        bool cleanupIfEmpty = true;
                        CleanupStagingBlobs(ref vm, diskList, cleanupIfEmpty);
                    }
                }
            }
            catch (Exception exp)
            {
                m_lastErrorString = exp.Message;
                AzureLogger.error("CleanupRestoreVM Exception - {0}", exp.ToString());
                return false;
            }

            return true;
        }
        #endregion Restore APIs

        #region Browse APIs
        /// <summary>
        /// The depth of the parent chain selects the level returned: no parent gives locations, a
        /// location gives publishers, location plus publisher gives offers, and all three give
        /// images. For example, "westus" → "pubA" → "offerB" returns the images of offerB.
        /// </summary>
        public List<SInventoryInfoLib> BrowseImages(SInventoryInfoLib parent)
        {
            /* No location: return all the locations
            * Location only: return the publishers
            * Publisher: return the offers
            * Offer: return the images
            */

            string location = "";
            string publisher = "";
            string offer = "";

            List<SInventoryInfoLib> locations = new List<SInventoryInfoLib>();
            // The three values stay empty for any level the parent chain does not reach, and that
            // is what picks the branch below.
            parseInventoryToImageParams(parent, ref location, ref publisher, ref offer);
            // Locations are returned with the same string as both name and ID.
            if (String.IsNullOrEmpty(location))
            {
                //Root - Return locations
                foreach (string strLocation in m_resourceManagement.GetAvailableLocations())
                {
                    locations.Add(new SInventoryInfoLib() { name = strLocation, Id = strLocation });
                }
            }
            else
            {
                if (string.IsNullOrEmpty(publisher))
                {
                    return GetImagePublishers(location);
                }

                if (string.IsNullOrEmpty(offer))
                {
                    return GetImageOffers(location, publisher);
                }

                return GetPublicImages(location, publisher, offer);
            }

            return locations;
        }

        /// <summary>
        /// Follows only the first child at each level. Any deeper or sibling nodes are ignored.
        /// </summary>
        private void parseInventoryToImageParams(SInventoryInfoLib parent, ref string location, ref string publisher, ref string offer)
        {
            if (parent == null)
            {
                return;
            }

            SInventoryInfoLib node = parent;
            // For example, a node with Id "/x/westus" and name "westus" yields the location
            // "westus".
            location = parent.name; // Location is taken from the name instead of Id

            node = GetNextChildInput(node);

            if (node == null)
            {
                return;
            }

            publisher = node.name;
            node = GetNextChildInput(node);

            if (node == null)
            {
                return;
            }

            offer = node.name;
        }

        /// <summary>
        /// Returns null for a missing node, a missing list or an empty list, so the caller can stop
        /// at the first level that is not there.
        /// </summary>
        private SInventoryInfoLib GetNextChildInput(SInventoryInfoLib parent)
        {
            if (parent == null || parent.children == null || parent.children.Count == 0)
            {
                return null;
            }

            return parent.children[0];
        }

        private List<SInventoryInfoLib> GetImagePublishers(string location)
        {
            List<SInventoryInfoLib> publisherInfoList = new List<SInventoryInfoLib>();
            try
            {
                // The publishers are listed for the given location through the compute client.
                IList<VirtualMachineImageResource> publishers = GetComputeClient().VirtualMachineImages.ListPublishers(location);
                if (publishers != null)
                {
                    foreach (VirtualMachineImageResource publisher in publishers)
                    {
                        publisherInfoList.Add(new SInventoryInfoLib()
                        {
                            Id = publisher.Id,
                            name = publisher.Name
                        });
                    }
                }
            }
            catch (Exception exp)
            {
                // On error, whatever was collected so far is returned, possibly an empty list.
                // Callers can tell a failure from an empty result only through m_lastErrorString.
                m_lastErrorString = exp.Message;
                AzureLogger.error("Exception - {0}", exp.ToString());
            }

            return publisherInfoList;
        }
        #endregion Browse APIs
    }
}
