/*
 * Wraps Azure Resource Manager calls for resource groups, providers, generic resources, storage
 * accounts, VMs, tags, VM power schedules and subscriptions, and turns the SDK results into the
 * wrapper's own info types. Most public methods get a resource client from the base class through
 * GetResoureClient(), log any exception and return an empty list, an empty info object, null or
 * false instead of throwing. GetResourceTypeNameForId supplies the "Provider/type" strings that
 * the listing, API-version and schedule methods split and filter on. Storage account listings fill
 * a name-keyed cache under a lock, and the by-name lookup reads that cache first.
 * GetSubscriptionIdListSDK is static and does not catch exceptions.
 */
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Management.Automation;

using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using Microsoft.Rest;
using Microsoft.Azure;
using Microsoft.Azure.Management.Resources;
using Microsoft.Azure.Management.Resources.Models;
using Microsoft.Rest.Azure;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.Network.Models;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.Azure.Subscriptions;
using Microsoft.Azure.Subscriptions.Models;

using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Network;
using Microsoft.Azure.Management.Storage;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Threading;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections;

namespace AzureStackSDKWrapper
{
     /// <summary>
     /// Resource-level operations built on the connection held by AzureResourceBase; the instance
     /// keeps a storage-account cache and a tag exclusion set between calls.
     /// </summary>
     internal class AzureResourceManagement : AzureResourceBase, IAzureResourceManager
    {
        /// <summary>
        /// Storage accounts keyed by account name with the dictionary's default case-sensitive
        /// comparison; the first entry seen for a name is kept and nothing in this class removes
        /// entries.
        /// </summary>
        private IDictionary<string, SStorageAccountInfoLib> m_storageAccountCache = new Dictionary<string, SStorageAccountInfoLib>();
        /// <summary>
        /// Guards every read and write of m_storageAccountCache, because the listing and lookup
        /// methods may run on different threads against the same instance.
        /// </summary>
        private object m_storageAccountCacheLock = new object();

        /// <summary>
        /// Tag names that GetTagList skips; the comparer ignores case, so "createdby" is dropped
        /// just like "CreatedBy".
        /// </summary>
        HashSet<string> tagsToExcludeList = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                                            {   "_GXMD_",
			                                    "_PELVEVEL_GXMD_SNAP_",
			                                    "CreatedBy",
			                                    "Type",
			                                    "Description",
			                                    "_CV_REPLICATION_DISK_GUID_",
                                                "GALLANIX-SubclientId",
                                                "COMMSERVE",
                                                "BACKUP_JOB_ID"
			                                 };


        #region IAzureResourceManagement Implementation

        /// <summary>
        /// Only hands the connection to the base class; clients are obtained per call through
        /// GetResoureClient().
        /// </summary>
        public AzureResourceManagement(AzureResourceConnection connection) : base(connection)
        {
        }

        /// <summary>
        /// Collects the name and location of every resource group across all pages; on an exception
        /// the groups already added are still returned.
        /// </summary>
        public List<SHostInfoLib> GetResourceGroupList()
        {
            List<SHostInfoLib> hostList = new List<SHostInfoLib>();
            try
            {
                // The paging loop runs inside RetryOnThrottle, and hostList lives outside the
                // lambda so results survive the delegate call.
                RetryOnThrottle(() =>
                {
                    ResourceGroupListResult response = null;
                    do
                    {
                        // With no previous response, or one without NextLink, the first page is
                        // requested; otherwise the next page is fetched from the link, and the
                        // loop stops once a page has no NextLink.
                        response = string.IsNullOrEmpty(response?.NextLink) ? GetResoureClient().ResourceGroups.List(null) : GetResoureClient().ResourceGroups.ListNext(response.NextLink);
                        if (response != null)
                        {
                            foreach (ResourceGroupExtended group in response.ResourceGroups)
                            {
                                SHostInfoLib idata = new SHostInfoLib();
                                idata.strName = group.Name;
                                idata.strLocation = group.Location;
                                hostList.Add(idata);
                            }
                        }
                    } while(!string.IsNullOrEmpty(response?.NextLink));
                }, null);
            }
            catch (Exception exp)
            {
                AzureLogger.error("Failed to get Resource groups in subscription. Exception - [{0}]", exp.ToString());
            }
            return hostList;
        }


        /// <summary>
        /// Reads one group's name, location and tags; if the call fails or the group is missing,
        /// the returned object keeps its default values.
        /// </summary>
        public SHostInfoLib GetResourceGroupInfo(string resourceGroup)
        {
            SHostInfoLib hostinfo = new SHostInfoLib();

            try
            {
                ResourceGroupGetResult response = GetResoureClient().ResourceGroups.Get(resourceGroup);
                if (response != null && response.ResourceGroup != null)
                {

                    hostinfo.strName = response.ResourceGroup.Name;
                    hostinfo.strLocation = response.ResourceGroup.Location;

                    if (response.ResourceGroup.Tags != null)
                    {
                        // One STagInfoLib per tag key, copied into hostinfo.tagList in the order
                        // the dictionary enumerates them.
                        foreach (KeyValuePair<string, string> t in response.ResourceGroup.Tags)
                        {
                            STagInfoLib tag = new STagInfoLib();
                            tag.strTagName = t.Key;
                            tag.strTagValue = t.Value;
                            hostinfo.tagList.Add(tag);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get Resource groups in subscription, {0}", ex.Message);
            }
            return hostinfo;
        }

        /// <summary>
        /// Derives locations from the resource groups that already exist, not from a region
        /// catalogue, so a location with no groups is not listed.
        /// </summary>
        public List<string> GetAvailableLocations()
        {
            List<string> locationList = new List<string>();

            try
            {
                ResourceGroupListResult groups = GetResoureClient().ResourceGroups.List(null);

                // we assume a region supports all the features we need from a location permission standpoint. This is not always true.
                if (groups != null)
                {
                    foreach (ResourceGroupExtended g in groups.ResourceGroups)
                    {
                        // Keeps the first occurrence of each location string using the list's
                        // default case-sensitive equality, so order follows the groups' order.
                        if (!locationList.Contains(g.Location))
                        {
                            locationList.Add(g.Location);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get available locations, {0}", ex.Message);
            }
            return locationList;
        }


        /// <summary>
        /// Returns an empty string when the group is not returned or the call throws, so callers
        /// must test for "" rather than null.
        /// </summary>
        public string GetResourceGroupLocation(string resourceGroupName)
        {
            string locationName = "";

            try
            {
                ResourceGroupGetResult result = GetResoureClient().ResourceGroups.Get(resourceGroupName);
                if (result != null && result.ResourceGroup != null)
                {
                    locationName = result.ResourceGroup.Location;
                }

            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get available locations, {0}", ex.Message);
            }
            return locationName;
        }

        /// <summary>
        /// Returns null both when the call fails and when the result is null; the error is only
        /// logged.
        /// </summary>
        public Microsoft.Azure.Management.Resources.Models.Provider GetResourceProvider (string providerName)
        {
            Microsoft.Azure.Management.Resources.Models.Provider provider = null;

            try
            {
                ProviderGetResult result = GetResoureClient().Providers.Get(providerName);

                if (result != null)
                {
                    provider = result.Provider;
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get Resource provider details [{0}], Error message [{1}]", providerName, ex.Message);
            }

            return provider;
        }


        /// <summary>
        /// Lists all providers and registers only the compute, storage and network namespaces whose
        /// state is exactly "NotRegistered"; states such as "Registering" or "Registered" are left
        /// alone.
        /// </summary>
        public void RegisterResourceProviders()
        {
            ProviderListParameters parameters = new ProviderListParameters();

            try
            {
                ProviderListResult providers = GetResoureClient().Providers.List(parameters);

                foreach (Microsoft.Azure.Management.Resources.Models.Provider p in providers.Providers)
                {
                    // we need to register only 3 resource providers for virtual machine creation. Register only those if not registered already.
                    if (p.Namespace == "Microsoft.Compute" || p.Namespace == "Microsoft.Storage" || p.Namespace == "Microsoft.Network")
                    {
                        if (p.RegistrationState == "NotRegistered")
                        {
                            // A failure here leaves the catch to log it, and any provider later in
                            // the list is then not checked.
                            GetResoureClient().Providers.Register(p.Namespace);
                        }
                    }
                }
            }
            catch(Exception exp)
            {
                AzureLogger.error("Failed to register resource providers, {0}", exp.Message);
            }
        }

        /// <summary>
        /// Looks up one resource by group, type, name and provider namespace; returns null on any
        /// exception.
        /// </summary>
        public GenericResourceExtended GetResource(string resourceGroup, string resourceType, string resourceName, string providerNamespace)
        {
           
            try
            {
                Microsoft.Azure.ResourceIdentity identity = new Microsoft.Azure.ResourceIdentity();
                identity.ResourceType = resourceType;
                identity.ResourceName = resourceName;
                identity.ResourceProviderNamespace = providerNamespace;
                return GetResoureClient().Resources.Get(resourceGroup, identity).Resource;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get resource [{0}] of type [{1}] in resource group [{2}], {3}", resourceName, resourceType, resourceGroup, ex.Message);
            }
            return null;
        }


        /// <summary>
        /// Splits a full resource ID on '/'. For
        /// "/subscriptions/S/resourceGroups/G/providers/Microsoft.Storage/storageAccounts/acc" the
        /// leading slash gives an empty first item, so there are 9 items: [2]=S, [4]=G,
        /// [6]=Microsoft.Storage, and the last is acc.
        /// </summary>
        public static SResourceInfoLib parseResourceID(string resourceId)
        {
            SResourceInfoLib resourceInfo = new SResourceInfoLib();
            if (!string.IsNullOrEmpty(resourceId))
            {
                resourceInfo.Id = resourceId;
                // saving the resource name
                string[] items = resourceId.Split(new char[] { '/' });
                // An ID with fewer than 9 segments sets only Id and leaves subscription, group,
                // provider and name unset.
                if (items != null && items.Length >= 9)
                {
                    resourceInfo.subscription = items[2];
                    resourceInfo.resourceGroup = items[4];
                    resourceInfo.provider = items[6];
                    resourceInfo.resourcename = items[items.Length - 1];
                }
            }
            return resourceInfo;
        }

        /// <summary>
        /// Name and provider come from the parsed ID while the type is passed in, so resourceType
        /// must be the type segment that matches the ID's provider.
        /// </summary>
        public bool DeleteResource(string resourceType, string resourceId)
        {
            Microsoft.Azure.ResourceIdentity identity = new Microsoft.Azure.ResourceIdentity();

            SResourceInfoLib resInfo = parseResourceID(resourceId);
            identity.ResourceName = resInfo.resourcename;
            identity.ResourceProviderNamespace = resInfo.provider;
            identity.ResourceType = resourceType;

            try
            {
                Microsoft.Azure.AzureOperationResponse operationResponse = GetResoureClient().Resources.Delete(resInfo.resourceGroup, identity);
                // Checks the operation status by the delete response's request ID; only the exact
                // string "Succeeded" counts as success.
                OperationResultLongRunningOperationProperties operation = GetResoureClient().GetLongRunningOperationStatus(operationResponse.RequestId);
                if (operation.Status.Equals("Succeeded"))
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to delete resource [{0}], {1}", resourceId, ex.Message);
            }
            return false;
        }


        /// <summary>
        /// Maps a wrapper resource type to the "Provider/type" string used for filtering and for
        /// API-version lookup; unmapped values give an empty string.
        /// </summary>
        private string GetResourceTypeNameForId(EResourceType type)
        {
            string resourceType = "";
            switch (type)
            {
                case EResourceType.AzureVM:
                    resourceType = "Microsoft.Compute/virtualMachines";
                    break;
                case EResourceType.AzureClassicVM:
                    resourceType = "Microsoft.ClassicCompute/virtualMachines";
                    break;
                case EResourceType.AzureStorageAccount:
                    resourceType = "Microsoft.Storage/storageAccounts";
                    break;
                case EResourceType.AzureClassicStorageAccount:
                    resourceType = "Microsoft.ClassicStorage/storageAccounts";
                    break;
                case EResourceType.AzureVMScheduleResource:
                    resourceType = "Microsoft.DevTestLab/schedules";
                    break;
                case EResourceType.AzureKeyVault:
                    resourceType = "Microsoft.KeyVault/vaults";
                    break;
                case EResourceType.Snapshot:
                    resourceType = "Microsoft.Compute/snapshots";
                    break;
                case EResourceType.MariaDB:
                    resourceType = "Microsoft.DBforMariaDB/servers";
                    break;
                case EResourceType.MySqlDB:
                    resourceType = "Microsoft.DBforMySQL/servers";
                    break;
                case EResourceType.PostgreDB:
                    resourceType = "Microsoft.DBforPostgreSQL/servers";
                    break;
                default:
                    resourceType = "";
                    break;
            }

            return resourceType;
        }

        /// <summary>
        /// Lists resources of one type, subscription-wide when resourceGroup is null or empty;
        /// returns null on a null result or an exception, so callers check for null.
        /// </summary>
        public IList<GenericResourceExtended> GetResourcesList(string resourceGroup, EResourceType type)
        {
            try
            {
                ResourceListParameters filterParams = new ResourceListParameters();
                filterParams.ResourceType = GetResourceTypeNameForId(type);
                if (!string.IsNullOrEmpty(resourceGroup))
                {
                    filterParams.ResourceGroupName = resourceGroup;
                }
                ResourceListResult reslist = GetResoureClient().Resources.List(filterParams);
                if (reslist != null)
                {
                    return reslist.Resources;
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
            return null;
        }


        /// <summary>
        /// isResourceManager picks ARM storage accounts over classic ones; a null or empty location
        /// keeps all accounts, otherwise locations are compared ignoring case.
        /// </summary>
        public List<SStorageAccountInfoLib> GetStorageAccountsList(string strlocation, bool isResourceManager)
        {
            List<SStorageAccountInfoLib> strgList = new List<SStorageAccountInfoLib>();
            try
            {
                EResourceType type = EResourceType.AzureClassicStorageAccount;
                if (isResourceManager)
                {
                    type = EResourceType.AzureStorageAccount;
                }
                IList<Microsoft.Azure.Management.Resources.Models.GenericResourceExtended> storageList = GetResourcesList("", type);
                if (storageList != null)
                {
                    // The list is fetched subscription-wide (empty group) so that accounts in
                    // every resource group are seen.
                    foreach (var storage in storageList.Where(storage => string.IsNullOrEmpty(strlocation) || string.Compare(storage.Location, strlocation, true) == 0))
                    {
                        AzureLogger.debugLow("Parsing storage account resource ID [{0}]", storage.Id);

                        // Need to find the resource group as well. It is not come along with Resources.list() API.
                        // Expected format for GenericResourceExtended.Id is /subscriptions/[Sub Id]/resourceGroups/[Resource group name]/providers/Microsoft.ClassicStorage/storageAccounts/[Storage account name]
                        SResourceInfoLib resourceInfo = parseResourceID(storage.Id);

                        // The resource group is taken from the parsed ID, since the listed
                        // resource does not carry it as a separate field.
                        SStorageAccountInfoLib storageInfo = new SStorageAccountInfoLib { strName = storage.Name, strLocation = storage.Location, strId = storage.Id, strResourceGroup = resourceInfo.resourceGroup };
                        strgList.Add(storageInfo);

                        // storage account cache maintained is used by disk methods.
                        lock (m_storageAccountCacheLock)
                        {
                            // Existing entries are not replaced, so a second account with the same
                            // name keeps the first cached record.
                            if (!m_storageAccountCache.ContainsKey(storage.Name))
                            {
                                m_storageAccountCache.Add(storage.Name, storageInfo);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
            return strgList;
        }
        /// <summary>
        /// Looks in the cache first with the exact name, then lists all accounts, which also
        /// refills the cache, and matches ignoring case; when nothing matches an empty info object
        /// is returned, not null.
        /// </summary>
        public SStorageAccountInfoLib GetStorageAccountForName(string storageName, bool isResourceManager)
        {
            SStorageAccountInfoLib storageInfo = new SStorageAccountInfoLib();

            try
            {
                // The lock is released before the listing call, so a slow network call does not
                // block other cache users.
                lock (m_storageAccountCacheLock)
                {
                    if (m_storageAccountCache.ContainsKey(storageName))
                    {
                        storageInfo = m_storageAccountCache[storageName];

                        return storageInfo;
                    }
                }

                List<SStorageAccountInfoLib> strgList = GetStorageAccountsList("", isResourceManager);
                foreach (SStorageAccountInfoLib strg in strgList)
                {
                    if (string.Compare(strg.strName, storageName, true) == 0 )
                    {
                        return strg;
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
            return storageInfo;
        }

        /// <summary>
        /// Wraps each listed VM as name, location and resource ID; an empty group name lists VMs in
        /// the whole subscription.
        /// </summary>
        public List<SVMInfoLib> GetVirtualMachinesInGroup(string reesourceGroup, bool isResourceManager)
        {
            List<SVMInfoLib> vmList = new List<SVMInfoLib>();

            try
            {
                EResourceType type = EResourceType.AzureClassicVM;
                if (isResourceManager)
                {
                    type = EResourceType.AzureVM;
                }
                IList<GenericResourceExtended> azureVMList = GetResourcesList(reesourceGroup, type);
                if (azureVMList != null)
                {
                    foreach (var vm in azureVMList)
                    {
                        vmList.Add(new SVMInfoLib { strName = vm.Name, strLocation = vm.Location, strResourceId = vm.Id });
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
            return vmList;
        }

        /// <summary>
        /// Returns the group segment of the parsed ID, which is null or unset for IDs with fewer
        /// than 9 segments.
        /// </summary>
        public static string GetResourceGroupFromID(string resourceId)
        {
            SResourceInfoLib resourceInfo = parseResourceID(resourceId);
            return resourceInfo.resourceGroup;
        }


        /// <summary>
        /// Flattens the subscription's tags into one entry per name and value pair, so a tag "env"
        /// with values "dev" and "prod" gives two entries.
        /// </summary>
        public List<STagInfoLib> GetTagList()
        {
            List<STagInfoLib> tags = new List<STagInfoLib>();
            try
            {
                TagsListResult response = GetResoureClient().Tags.List();
                // The tags from _GXMD_ usually appear first in the response tag list. It usually has 20+ tags and can lead to an SDK timeout exception, so such tags are filtered out.

                if (response != null)
                {
                    foreach (TagDetails item in response.Tags)
                    {
                        // Names in tagsToExcludeList are skipped before any of their values are
                        // read.
                        if (tagsToExcludeList.Contains(item.Name))
                        {
                            continue;
                        }

                        foreach (TagValue value in item.Values)
                        {
                            STagInfoLib tag = new STagInfoLib();
                            tag.strTagName = item.Name;
                            tag.strTagValue = value.Value;
                            tags.Add(tag);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to get Tags in subscription, {0}", ex.Message);
            }
            return tags;
        }

        //Power Schedule APIs
        public JArray GetPowerScheduleConfigurationForVM(string resourceGroupName, string vmName)
        {
            string logTag = "AzureResourceManagement.GetPowerScheduleConfigurationForVM";

            JArray schedule = new JArray();

            try
            {
                IList<GenericResourceExtended> schedules = GetSchedulesForVM(resourceGroupName, vmName);
                if (schedules.Count > 0)
                {
                    foreach (GenericResourceExtended s in schedules)
                    {
                        // JObject.Parse throws on invalid JSON, which ends the loop and returns
                        // the schedules parsed so far.
                        schedule.Add( JObject.Parse(s.Properties) );
                    }
                }

                return schedule;
            }
            catch (Exception ex)
            {
                AzureLogger.Error(logTag, "Exception - [{0}].", ex.Message);
                return schedule;
            }
        }


        /// <summary>
        /// Lists schedule resources in the group, keeps those whose names contain vmName and
        /// fetches each one's full definition; empty inputs or no schedules give an empty list.
        /// </summary>
        public IList<GenericResourceExtended> GetSchedulesForVM(string resourceGroupName, string vmName)
        {
            string logTag = "AzureResourceManagement.GetScheduleForVM";

            List<GenericResourceExtended> schedulelist = new List<GenericResourceExtended>();
            try
            {
                if (string.IsNullOrEmpty(resourceGroupName))
                {
                    AzureLogger.Debug(logTag, "Resource group name is empty.");
                    return schedulelist;
                }
                if (string.IsNullOrEmpty(vmName))
                {
                    AzureLogger.Debug(logTag, "VM name is empty.");
                    return schedulelist;
                }

                // A null result means the listing itself failed, since GetSchedulesInResourceGroup
                // returns null only from its catch blocks.
                IList<GenericResourceExtended> resourceList = GetSchedulesInResourceGroup(resourceGroupName);

                if (resourceList == null)
                {
                    AzureLogger.DebugLvl(AzureLoggerLevel.Detailed, logTag, "No schedules found under resource group [{0}].", resourceGroupName);
                    return schedulelist;
                }

                foreach (GenericResourceExtended resource in resourceList)
                {
                    // Matching is by substring, so the name "shutdown-computevm-web1" that
                    // CreateSchedulesForVM builds is found for the VM "web1".
                    if (!string.IsNullOrEmpty(resource.Name) && resource.Name.Contains(vmName))
                    {
                        // The API versions are looked up again for every matching schedule, and
                        // the first version in the provider's list is used.
                        IList<string> apiVersions = GetApiVersionsForResourceType(EResourceType.AzureVMScheduleResource);
                        if (apiVersions.Count > 0)
                        {
                            ResourceGetResult response = null;
                            try
                            {
                                response = GetResoureClient().Resources.Get(resourceGroupName, new Microsoft.Azure.ResourceIdentity(resource.Name, GetResourceTypeNameForId(EResourceType.AzureVMScheduleResource), apiVersions[0]));
                            }
                            catch (CloudException cloudEx)
                            {
                                AzureLogger.Error(logTag, "Error in getting details of the schedule resource - [{0}].", cloudEx.Body.Message);
                                // A failed get returns null, not the partial list, so callers that
                                // read Count on the result must expect null.
                                return null;
                            }
                            if (response != null)
                            {
                                schedulelist.Add(response.Resource);
                            }
                        }
                    }
                }
                return schedulelist;
            }
            catch (Exception exp)
            {
                AzureLogger.Error(logTag, "Exception - [{0}].", exp.ToString());
                return schedulelist;
            }
        }

        /// <summary>
        /// Lists schedule resources in one group; returns null on a cloud error or any other
        /// exception.
        /// </summary>
        IList<GenericResourceExtended> GetSchedulesInResourceGroup(string resourceGroupName)
        {
            string logTag = "AzureResourceManagement.GetSchedules";
            try
            {
                ResourceListParameters parameters = new ResourceListParameters();
                parameters.ResourceGroupName = resourceGroupName;
                parameters.ResourceType = GetResourceTypeNameForId(EResourceType.AzureVMScheduleResource);
                ResourceListResult result = GetResoureClient().Resources.List(parameters);
                return result.Resources;
            }
            catch (CloudException cloudEx)
            {
                AzureLogger.Error(logTag, "Exception - [{0}]", cloudEx.Body.Message);
                return null;

            }
            catch (Exception exp)
            {
                AzureLogger.Error(logTag, "Exception - [{0}]", exp.Message);
                return null;
            }
        }

        /// <summary>
        /// Splits the type string into provider and type name, fetches the provider and returns the
        /// API versions of the type whose name matches ignoring case; every failure path returns an
        /// empty list.
        /// </summary>
        public IList<string> GetApiVersionsForResourceType(EResourceType resourceType)
        {
            string logTag = "AzureResourceManagement.GetApiVersionForSchedulesResourceType";

            try
            {
                // For AzureVMScheduleResource this gives "Microsoft.DevTestLab" and "schedules";
                // an unmapped type yields a one-item array, so reading the second item throws and
                // the general catch returns an empty list.
                var deviceArr = GetResourceTypeNameForId(resourceType).Split(new char[] { '/' });

                string providerName = deviceArr[0];
                string typeName = deviceArr[1];

                ProviderGetResult response = GetResoureClient().Providers.Get(providerName);

                if (response != null && response.Provider != null && response.Provider.ResourceTypes != null)
                {
                    ProviderResourceType deviceType = null;

                    foreach (ProviderResourceType type in response.Provider.ResourceTypes)
                    {
                        if (string.Equals(type.Name, typeName, StringComparison.OrdinalIgnoreCase))
                        {
                            deviceType = type;
                            break;
                        }
                    }
                    if (deviceType != null)
                    {
                        return deviceType.ApiVersions;
                    }
                    else
                    {
                        AzureLogger.Error(logTag, "Failed to get details of resource type [{0}].",  typeName);
                    }

                } else
                {
                    AzureLogger.Error(logTag, "Failed to get details about provider [{0}].", providerName);
                }
                return new List<string>();
            }
            catch (CloudException cloudEx)
            {
                AzureLogger.Error(logTag, "Exception - [{0}].", cloudEx.Body.Message);
                return new List<string>();

            }
            catch (Exception exp)
            {
                AzureLogger.Error(logTag, "Exception - [{0}].", exp.Message);
                return new List<string>();
            }
        }

        /// <summary>
        /// Creates one shutdown schedule per input and keeps going past individual failures; the
        /// result is true only if every schedule was created, and an empty or null list counts as
        /// success.
        /// </summary>
        public bool CreateSchedulesForVM(string resourceGroupName, string vmName, string location, List<SVirtualMachinePowerSchedule> schedules)
        {
            string logTag = "AzureResourceCompute.CreateSchedulesForVM";

            bool retVal = true;

            if (schedules == null || schedules.Count == 0)
            {
                AzureLogger.debug("No schedules to create.");
                return true;
            }
            
            // These checks run after the empty-schedule check, so an empty list returns true even
            // when the names are empty.
            if (string.IsNullOrEmpty(resourceGroupName) || string.IsNullOrEmpty(vmName) || string.IsNullOrEmpty(location))
            {
                AzureLogger.Error(logTag, "One or more inputs are empty.");
                return false;
            }

            try
            {
                foreach (SVirtualMachinePowerSchedule schedule in schedules)
                {
                    GenericResource resource = new GenericResource();

                    // Without daily recurrence the schedule is skipped and the overall result
                    // becomes false.
                    if (schedule.dailyRecurrence == null)
                    {
                        AzureLogger.Error(logTag, "No daily recurrence settings found for schedule for vm [{0}]. Skipping...", vmName);
                        retVal = false;
                        continue;   //schedule.dailyRecurrence is mandatory
                    }
                    if (schedule.notificationSettings == null)
                    {
                        AzureLogger.Debug(logTag, "No notification settings specified for schedule for VM [{0}]. Creating a disabled setting...", vmName);
                        // The caller's schedule object is changed in place, so the default
                        // notification settings remain on it after the call.
                        schedule.notificationSettings = new SVirtualMachinePowerScheduleNotificationSettings("Disabled", "0000", "");                        
                    }
                    else if (schedule.notificationSettings.webhookUrl == null)
                    {
                        schedule.notificationSettings.webhookUrl = "";  //webhookUrl must be set else it causes an exception.
                    }

                    // The whole schedule object is serialized as the resource properties, which is
                    // why the notification settings are filled in before this step.
                    resource.Properties = JsonConvert.SerializeObject(schedule);
                    resource.Location = location;
                    resource.Tags = new Dictionary<string, string>();

                    string scheduleName = "";
                    // Only "ComputeVmShutdownTask" (ignoring case) is accepted, giving a name such
                    // as "shutdown-computevm-web1"; any other task type is skipped and marks
                    // failure.
                    if (string.Equals(schedule.taskType, "ComputeVmShutdownTask", StringComparison.OrdinalIgnoreCase))
                    {
                        scheduleName = "shutdown";
                    } else {
                        AzureLogger.Debug( logTag, "Unsupported schedule task type.");
                        retVal = false;
                        continue;
                    }
                    scheduleName = scheduleName + "-computevm-" + vmName;

                    // Without an API version the request cannot be addressed, so this schedule is
                    // skipped and marks failure.
                    IList<string> apiVersions = GetApiVersionsForResourceType(EResourceType.AzureVMScheduleResource);
                    if (apiVersions.Count == 0)
                    {
                        AzureLogger.Debug(logTag, "Failed to get API versions for the schedule resource type.");
                        retVal = false;
                        continue; //Without the correct API version, we cannot proceed.
                    }

                    var deviceArr = GetResourceTypeNameForId(EResourceType.AzureVMScheduleResource).Split(new char[] { '/' });
                    // The constructor receives only the type segment, so type, provider namespace
                    // and an empty parent path are set explicitly afterwards.
                    Microsoft.Azure.ResourceIdentity identity = new Microsoft.Azure.ResourceIdentity(scheduleName, deviceArr[1], apiVersions[0]);

                    identity.ResourceType = deviceArr[1];
                    identity.ResourceProviderNamespace = deviceArr[0];
                    identity.ParentResourcePath = string.Empty;

                    try
                    {
                        ResourceCreateOrUpdateResult result = GetResoureClient().Resources.CreateOrUpdate(resourceGroupName, identity, resource);
                        // Only HTTP 201 Created counts as success; a null result or any other
                        // status code is logged and marks failure.
                        if (result != null && result.StatusCode == HttpStatusCode.Created)
                        {
                            AzureLogger.debugLvl(AzureLoggerLevel.Detailed, "Created schedule [{0}].", scheduleName);
                        } else
                        {
                            AzureLogger.error("Failed to create schedule [{0}].", scheduleName);
                            retVal = false;
                        }
                    }
                    catch (Hyak.Common.CloudException cloudEx)
                    {
                        AzureLogger.Error(logTag, "Exception during creation of schedule [{0}] - [{1}]", scheduleName, cloudEx.Message);
                        retVal = false;
                    }
                }
            }
            catch (Exception exp)
            {
                AzureLogger.Error(logTag, "Exception - [{0}].", exp.ToString());
                return false;
            }
            return retVal;
        }     

        /// <summary>
        /// Polls the subscription's snapshots for an exact, case-sensitive name match and returns
        /// the group parsed from its ID, retrying while it is not found.
        /// </summary>
        public bool GetResourceGroupFromSnapshotName(string snapshotName, out string resourceGroup, int maxAttempts = 5, int retryDelayInSeconds = 10)
        {
            resourceGroup = null;
            int loopCount = 0;
            do
            {
                try
                {
                    // The listing is subscription-wide because the snapshot's group is what is
                    // being sought.
                    IList<GenericResourceExtended> resourceList = GetResourcesList("", EResourceType.Snapshot);
                    if (resourceList != null)
                    {
                        AzureLogger.DebugLow("GetResourceGroupFromSnapshotName", "Found [{0}] total snapshots in subscription", resourceList.Count);
                        var filteredResourceList = from resource in resourceList
                                                   where string.Compare(resource.Name, snapshotName) == 0
                                                   select resource;

                        AzureLogger.debugLow("Found [{0}] snapshots that match name [{1}]", filteredResourceList == null ? 0: filteredResourceList.Count(), snapshotName);

                        if (filteredResourceList != null && filteredResourceList.Count() > 0 && filteredResourceList.First() != null)
                        {
                            // Need to find the resource group as well. It is not come along with Resources.list() API.
                            SResourceInfoLib resourceInfo = parseResourceID(filteredResourceList.First().Id);
                            if (!string.IsNullOrEmpty(resourceInfo.resourceGroup))
                            {
                                resourceGroup = resourceInfo.resourceGroup;
                                // A successful match leaves the loop before the sleep, so a hit on
                                // the first attempt returns without waiting.
                                break;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    AzureLogger.debug("GetResourceGroupFromSnapshotName - Exception [{0}]", e.Message);
                }

                // The sleep also runs after the last failed attempt; with the defaults of 5
                // attempts and 10 seconds, a miss costs 5 listings and 50 seconds of waiting.
                Thread.Sleep(retryDelayInSeconds * 1000);

                loopCount++;
            } while (loopCount < maxAttempts && resourceGroup == null);


            // resourceGroup stays null when no attempt succeeds, which gives false.
            return !string.IsNullOrEmpty(resourceGroup);
        }

        // Returns a list of resource ids for a resources that have a specific tag name and value.
        // If tagValue is null, then returns all resources that have tag name equals tagName.        
        public  List<string> ListResourceIdsByTag(string tagName, string tagValue, EResourceType type = EResourceType.Invalid)
        {
            // On failure the list is cleared, so the caller gets either every matching ID or none,
            // never a partial result.
            List<string> resourceList = new List<string>();

            string nextLink = "";

            // When the converted type string is empty, every tagged resource is kept; otherwise
            // types are compared ignoring case.
            string resType = AzureUtils.ConvertResourceTypeToString(type);

            // An empty tag name returns an empty list before any request is sent.
            if (string.IsNullOrEmpty(tagName))
            {
                AzureLogger.Debug("ListResourceIdsByTag", "tag Name cannot be empty!");
                return resourceList;
            }

            ResourceListParameters filterParams = new ResourceListParameters();
            filterParams.TagName = tagName;

            // With no tag value only the tag name filters the listing, so every value of that tag
            // matches.
            if (!string.IsNullOrEmpty(tagValue))
            {
                filterParams.TagValue = tagValue;
            }
            try
            {
                // The first request uses the tag filter and later pages follow NextLink; the type
                // filter is applied on the client to each page.
                do
                {
                    ResourceListResult reslist = null;
                    if (string.IsNullOrEmpty(nextLink))
                    {
                        reslist = GetResoureClient().Resources.List(filterParams);
                    }
                    else
                    {
                        reslist = GetResoureClient().Resources.ListNext(nextLink);
                    }
                    foreach (GenericResourceExtended resource in reslist.Resources)
                    {
                        if (string.IsNullOrEmpty(resType) || string.Compare(resource.Type, resType, true) == 0)
                        {
                            resourceList.Add(resource.Id);
                        }
                    }
                    nextLink = reslist.NextLink;
                } while (!string.IsNullOrEmpty(nextLink));
            }
            catch (Exception exp)
            {
                AzureLogger.Error("ListResourceIdsByTag", "Exception - [{0}]", exp.ToString());
                resourceList.Clear();
            }
            return resourceList;

        }

        /// <summary>
        /// Blocks on the async existence check through Result; any fault, including one wrapped in
        /// an AggregateException, is logged and reported as false.
        /// </summary>
        public bool DoesResourceGroupExist(string resourceGroup)
        {
            try
            {

                var token = CancellationTokenSource.Token;
                var response = GetResoureClient().ResourceGroups.CheckExistenceAsync(resourceGroup, token);
                
                return response.Result.Exists;                
            }
            catch (Exception exp)
            {
                AzureLogger.Error("DoesResourceGroupExist", "Exception - [{0}]", exp.ToString());
            }
            return false;
        }

        /// <summary>
        /// Lists subscription IDs with the given client; true only when the response is HTTP 200
        /// with at least one subscription. Exceptions are not caught here and reach the caller.
        /// </summary>
        public static bool GetSubscriptionIdListSDK(SubscriptionClient subscriptionClient, out List<string> subscriptionIds)
        {
            subscriptionIds = null;

                SubscriptionListResult subscriptions = subscriptionClient.Subscriptions.List();
                // Null responses or lists count as zero subscriptions, so subscriptionIds stays
                // null and the method returns false.
                int listCount = subscriptions?.Subscriptions?.Count ?? 0;
                if (listCount > 0 && subscriptions.StatusCode==System.Net.HttpStatusCode.OK)
                {
                    subscriptionIds = subscriptions.Subscriptions.Select(x => x.SubscriptionId).ToList();
                }

                // Logs the status, count and joined IDs, or "empty" when the count is zero.
                AzureLoggerSingleton.Instance.DebugDetailed("GetSubscriptionIdListSDK", "Subscription List result = [{0}], count = [{1}], list=[{2}]", subscriptions.StatusCode, listCount, listCount > 0 ? string.Join(",", subscriptionIds) : "empty");

            return (subscriptionIds?.Count ?? 0) > 0;
        }
        #endregion
    }

}
