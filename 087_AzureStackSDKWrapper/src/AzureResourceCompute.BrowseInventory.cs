/*
 * Answers inventory-browse requests for an Azure Stack compute connection by turning a parent
 * inventory path into lists of SInventoryInfoLib nodes for regions, storage accounts, tags and the
 * VMs under each, and also lists marketplace image offers and versions. Each public Browse method
 * first walks the parent path with GetNextChildInput to pick out a filter value. It then returns
 * either the top-level list (locations, storage accounts, tag tree) or the VMs that match that
 * filter. VM data comes either from paging the compute client's subscription-wide VM list and
 * filtering locally, or from per-resource-group host info via GetHostInfoList and
 * GetHostInfoForHost, and one shared converter turns each VM into an inventory node. Most methods
 * catch failures, log them and record the message in m_lastErrorString, so callers get an empty or
 * partial list instead of an exception.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Linq;
using System.Threading;
using System.Collections;
using System.Threading.Tasks;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;

using Microsoft.Rest;
using Microsoft.Rest.Azure;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;

using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;

namespace AzureStackSDKWrapper
{
    internal partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        #region Private_Members_Region

        /// <summary>
        /// List of all available offers for given location and publisher.
        /// </summary>
        /// <param name="location">Location to iterate</param>
        /// <param name="publisher">Publisher to list available offers for.</param>
        /// <returns>List of all offers available for given location and publisher.</returns>
        private List<SInventoryInfoLib> GetImageOffers(string location, string publisher)
        {
            // The list is created before the try so that a failure in the client call still
            // returns it, either empty or holding the offers added before the exception.
            List<SInventoryInfoLib> offerInfoList = new List<SInventoryInfoLib>();

            /**
            * Given a Publisher, list all the offers for the given location. *
            */

            try
            {
                // One call to the compute client returns the offers of this publisher in this
                // location; each result supplies only its resource Id and Name, which are copied
                // into a new inventory node with no type set. A null result is treated as no
                // offers.
                IList<Microsoft.Azure.Management.Compute.Models.VirtualMachineImageResource> offerList = GetComputeClient().VirtualMachineImages.ListOffers(location, publisher);
                if (null != offerList)
                {
                    foreach (Microsoft.Azure.Management.Compute.Models.VirtualMachineImageResource item in offerList)
                    {
                        SInventoryInfoLib offerInfo = new SInventoryInfoLib
                        {
                            Id = item.Id,
                            name = item.Name
                        };

                        offerInfoList.Add(offerInfo);
                    }
                }
            }
            catch (Exception e)
            {
                // The short message is kept in m_lastErrorString for the caller while the full
                // exception text goes to the log; the method then returns whatever was gathered.
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception - {0}", e.ToString());
            }

            return offerInfoList;
        }

        /// <summary>
        /// List of all available public images for given publisher and offers. 
        /// </summary>
        /// <param name="location">Location to iterate</param>
        /// <param name="publisher">Given publisher</param>
        /// <param name="offer">Offer to retrieve available public images</param>
        /// <returns>List of public images for given publisher and offers.</returns>
        private List<SInventoryInfoLib> GetPublicImages(string location, string publisher, string offer)
        {
            // Built outside the try so a failure part-way through the SKU or version loops still
            // returns the images found up to that point.
            List<SInventoryInfoLib> publicImageInfoList = new List<SInventoryInfoLib>();

            /**
             * Given a Publisher, Offer, SKU, list all the images for the given location. 
             **/

            try
            {
                // Walks publisher, offer, SKU, version: one ListSkus call, then one List call per
                // SKU and one Get call per version, so an offer with 3 SKUs of 4 versions each
                // costs 1 + 3 + 12 calls.
                IList<Microsoft.Azure.Management.Compute.Models.VirtualMachineImageResource> skuList = GetComputeClient().VirtualMachineImages.ListSkus(location, publisher, offer);
                if (null != skuList)
                {
                    foreach (var skuItem in skuList)
                    {
                        IList<Microsoft.Azure.Management.Compute.Models.VirtualMachineImageResource> versionList = GetComputeClient().VirtualMachineImages.List(location, publisher, offer, skuItem.Name);
                        if (null != versionList)
                        {
                            foreach (var versionItem in versionList)
                            {
                                // The full image is fetched to read the OS type from its
                                // OsDiskImage; when OsDiskImage is null the OS type becomes an
                                // empty string.
                                var actualVMImage = GetComputeClient().VirtualMachineImages.Get(location, publisher, offer, skuItem.Name, versionItem.Name);
                                if (null != actualVMImage)
                                {
                                    SInventoryInfoLib publicImageInfo = new SInventoryInfoLib();
                                    var osType = null != actualVMImage.OsDiskImage ? actualVMImage.OsDiskImage.OperatingSystem.ToString() : "";
                                    // Id joins the five parts with colons, e.g. publisher P, offer
                                    // O, SKU S, version 1.0 and a Linux disk give
                                    // "P:O:S:1.0:Linux"; with no OS disk image it ends in a bare
                                    // colon, "P:O:S:1.0:". The display name is the first four
                                    // parts separated by spaces.
                                    publicImageInfo.Id = string.Format("{0}:{1}:{2}:{3}:{4}", publisher, offer, skuItem.Name, versionItem.Name, osType);
                                    publicImageInfo.name = string.Format("{0} {1} {2} {3}", publisher, offer, skuItem.Name, versionItem.Name);

                                    publicImageInfoList.Add(publicImageInfo);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception - {0}", e.ToString());
            }

            return publicImageInfoList;
        }

        #endregion

        #region Public_Methods_Region

        /// <summary>
        /// List of regions for subscription.
        /// </summary>
        /// <returns>List of regions as SInventoryInfoLib</returns>
        public List<SInventoryInfoLib> BrowseRegions(SInventoryInfoLib parent)
        {
            // An empty location means the parent path held no location level, which selects the
            // top-level listing of all locations.
            string strLocation = "";
            List<SInventoryInfoLib> regionList = new List<SInventoryInfoLib>();

            // Reads the location from the Id of the node below parent; a null parent or a path
            // without that level leaves strLocation empty.
            _ParseInventoryToRegionParams(parent, ref strLocation);
            AzureLogger.debugLow("Location : [{0}]", strLocation);
            if (string.IsNullOrEmpty(strLocation))
            {
                Dictionary<string, string> locationsMap = new Dictionary<string, string>();
                // The bool result is not checked: if the REST call or JSON parsing fails, the map
                // stays empty and this method returns an empty list.
                _GetAllLocations(ref locationsMap);
                foreach (KeyValuePair<string, string> oneLoc in locationsMap)
                {
                    // The map key is the location's name and the value its display name, so Id
                    // carries the identifier that a later browse call passes back as the location,
                    // and name carries the display text.
                    SInventoryInfoLib oneRegionInfo = new SInventoryInfoLib
                    {
                        name = oneLoc.Value,
                        Id = oneLoc.Key,
                        type = (EInventoryTypeLib)EInventoryType.eRegionInventory
                    };
                    regionList.Add(oneRegionInfo);
                }
            }
            else
            {
                // With a location chosen, the method returns VM nodes for it instead of region
                // nodes, so the same entry point serves both tree levels.
                return _GetVMInventoryListForLocation(strLocation);
            }
            return regionList;
        }

        private void _ParseInventoryToRegionParams(SInventoryInfoLib parent, ref string strLocation)
        {
            if (null == parent)
                return;
            SInventoryInfoLib curr = parent;
            AzureLogger.debugLow("Parent Path for Region Inventory : [{0}]", parent.name);
            var strTempLocation = parent.name;
            // GetNextChildInput moves one level down from parent; the location is taken from that
            // child's Id, not its name, matching the Id that BrowseRegions sets from the location
            // key.
            curr = GetNextChildInput(curr);
            if (null == curr)
                return;
            AzureLogger.debugLow("Location, ID : [{0}], Name : [{1}]", curr.Id, curr.name);
            strTempLocation = curr.Id;
            strLocation = strTempLocation;
        }

        /// <summary>
        /// List of locations with given subscription for Azure Stack
        /// </summary>
        /// <returns>Locations as string collection</returns>
        private bool _GetAllLocations(ref Dictionary<string, string> locationsMap)
        {
            try
            {
                // InvokeRESTAPI places this relative path in the Azure Stack URL template together
                // with the subscription and API version; the body is expected to be a JSON object
                // with a "value" array.
                string strRelativeUrl = "locations";
                string strContent = "";

                // A failed request returns false before the map is touched; an empty body counts
                // as success with no locations.
                if (false == InvokeRESTAPI(strRelativeUrl, "2016-06-01", ref strContent))
                    return false;
                if (!String.IsNullOrEmpty(strContent))
                {
                    // JObject.Parse throws on malformed JSON, which the catch below turns into a
                    // false return.
                    JObject jsonInfo = JObject.Parse(strContent);
                    if (null != jsonInfo && null != jsonInfo["value"])
                    {
                        // Each array entry stores name to displayName; a repeated name overwrites
                        // the earlier display name, and an entry without "name" gives a null key,
                        // which throws and ends the loop through the catch with the map partly
                        // filled.
                        foreach (JToken jsonObject in jsonInfo["value"])
                        {
                            string strLocationName = (string)jsonObject["name"];
                            string strLocationDisplayName = (string)jsonObject["displayName"];
                            locationsMap[strLocationName] = strLocationDisplayName;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception - {0}", e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Invokes given REST API URL using subscription ID and bearer token to fetch list of locations for subscription ID.
        /// </summary>
        /// <param name="strRelativeURL">Relative URL to the request ending with ...</param>
        /// <param name="strRESTAPIVersion">REST API version to query for API calls</param>
        /// <param name="strOutput">Output as JSON Return data containing list of locations</param>
        /// <param name="bLogOutput">Flag to true to log the output string</param>
        /// <return>Success / Failure</return>
        private bool InvokeRESTAPI(string strRelativeURL, string strRESTAPIVersion, ref string strOutput, bool bLogOutput = true)
        {
            // Declared outside the try so the catch can log the URL even when the failure comes
            // from building or sending the request.
            string strFullPathRESTAPIUrl = "";
            try
            {
                // The template receives the subscription Id, relative URL and API version as
                // format arguments 0, 1 and 2, in that order.
                strFullPathRESTAPIUrl = string.Format(REST_API_URL_TEMPLATE_AZURESTACK,
                    m_connection.GetSubscriptionId(), strRelativeURL, strRESTAPIVersion);
                AzureLogger.debugLow("REST API URL : [{0}]", strFullPathRESTAPIUrl);

                HttpWebRequest req = WebRequest.Create(strFullPathRESTAPIUrl) as HttpWebRequest;
                req.ContentType = "application/json";
                // The token from m_connection is sent as a bearer Authorization header on every
                // call; nothing here caches or refreshes it.
                req.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + m_connection.GetToken());
                // HttpWebRequest.GetResponse throws WebException for error HTTP status codes,
                // which lands in the catch and makes the method return false.
                HttpWebResponse resp = req.GetResponse() as HttpWebResponse;
                // The body is decoded with the character set reported by the response.
                Encoding enc = System.Text.Encoding.GetEncoding(resp.CharacterSet);
                using (StreamReader reader = new StreamReader(resp.GetResponseStream(), enc))
                {
                    // strOutput is assigned only after the whole body has been read, so on failure
                    // the caller's string keeps its previous value.
                    strOutput = reader.ReadToEnd();
                }
                if (bLogOutput)
                    AzureLogger.debugLow("ContentString [{0}]", strOutput);
            }
            catch (Exception e)
            {
                // Unlike most methods here, the failure is not copied into m_lastErrorString; only
                // the log records the exception and URL.
                AzureLogger.error("InvokeRESTAPI Exception- {0}, URL [{1}]", e.ToString(), strFullPathRESTAPIUrl);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Return the List of SInventoryInfoLib for Discoved VMs in a given location passed as input.
        /// </summary>
        /// <param name="strLocation">Given location to filter or get selected VMs. Along with flag eSelectedOnly in nBrowseType.</param>
        /// <returns>List of SInventoryInfoLib containing VM details in a given location.</returns>
        private List<SInventoryInfoLib> _GetVMInventoryListForLocation(string strLocation)
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                // Both property masks are 0, requesting no optional basic or extended VM
                // properties for the browse view.
                List<SVMInfoLib> vmInfoList = GetVMInfoListForRegion(strLocation, 0, 0);
                if (null != vmInfoList)
                {
                    foreach (SVMInfoLib oneVM in vmInfoList)
                    {
                        var oneInventoryInfo = _GetVMInventoryInfoFromVMInfo(oneVM);
                        inventoryInfoList.Add(oneInventoryInfo);
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetVMInventoryListForLocation - {0}",
                    e.ToString());
            }
            return inventoryInfoList;
        }

        /// <summary>
        /// Return the List of SInventoryInfoLib for Resource Groups in a given location passed as input.
        /// </summary>
        /// <param name="strLocation">Given location to filter or get selected VMs. Along with flag eSelectedOnly in nBrowseType.</param>
        /// <returns>List of SInventoryInfoLib containing Resource Group details in a given location.</returns>
        private List<SInventoryInfoLib> _GetResourceGroupInventoryListForLocation(string strLocation)
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                List<SHostInfoLib> hostInfoLibs;
                // Each SHostInfoLib returned by GetHostInfoList stands for a resource group here;
                // masks of 0 request only basic data.
                if (GetHostInfoList(0, 0, out hostInfoLibs))
                {
                    if (null != hostInfoLibs && hostInfoLibs.Any())
                    {
                        foreach (SHostInfoLib oneHost in hostInfoLibs)
                        {
                            // The location match ignores case, so "WestUS" and "westus" both
                            // select the group; Id and name are both the group's name.
                            if (string.Compare(oneHost.strLocation, strLocation, true) == 0)
                            {
                                SInventoryInfoLib oneHostInventory = new SInventoryInfoLib
                                {
                                    Id = oneHost.strName,
                                    name = oneHost.strName,
                                    type = (EInventoryTypeLib)EInventoryType.eHostInventory
                                };
                                inventoryInfoList.Add(oneHostInventory);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        /// <summary>
        /// Return the List of SInventoryInfoLib for Discoved VMs under a given Resource Group in a given location passed as input.
        /// </summary>
        /// <param name="strLocation">Given location to filter or get selected VMs. Along with flag eSelectedOnly in nBrowseType.</param>
        /// <param name="strResourceGroup">Given Resource Group to filter or get selected VMs. Along with flag eSelectedOnly in nBrowseType.</param>
        /// <returns>List of SInventoryInfoLib containing VM details in a given location.</returns>
        private List<SInventoryInfoLib> _GetVMInventoryListForResourceGroup(string strLocation, string strResourceGroup)
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();

            try
            {
                // Only the storage-account property is requested for each VM in the group.
                ulong nDefaultVMInfoPropFlags = (UInt64)
                    (EVMBasicInfoProps.eVMStorageAccountAvailable);
                // The resource group name is passed where GetHostInfoForHost expects a host name.
                var hostInfo = GetHostInfoForHost(strResourceGroup, nDefaultVMInfoPropFlags, 0);

                // A null host info yields an empty list.
                if (null != hostInfo)
                {
                    foreach (SVMInfoLib oneVM in hostInfo.vmInfoList)
                    {
                        var oneInventoryInfo = _GetVMInventoryInfoFromVMInfo(oneVM);
                        inventoryInfoList.Add(oneInventoryInfo);
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        /// <summary>
        /// List of VMs present in given location.
        /// </summary>
        /// <param name="strLocation">Given location : Examples - westus, eastus</param>
        /// <param name="nBasicPropFlags">nBasicPropFlags (Bitmask of EVMBasicInfoProps)</param>
        /// <param name="nExPropFlags">nExPropFlags (not used - Bitmask EVMExtInfoProps)</param>
        /// <return>List of VM objects.</return>
        public List<SVMInfoLib> GetVMInfoListForRegion(string strLocation, UInt64 nBasicPropFlags, Int32 nExPropFlags)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
            // Up to 5 attempts are made, and each failed attempt waits 30 seconds, including the
            // last, so a call that fails every time blocks for about 150 seconds before returning
            // an empty list.
            int nMaxTries = 5;
            int nCurrRetryCount = 0;
            bool bSuccess = false;

            try
            {
                while (nCurrRetryCount < nMaxTries && !bSuccess)
                {
                    nCurrRetryCount++;

                    // Recreated on every attempt so VMs from pages fetched before a failure are
                    // not carried into the next try.
                    List<VirtualMachine> virtualMachines = new List<VirtualMachine>();
                    try
                    {
                        bool isFirst = true;
                        string nextPage = "";
                        // isFirst forces the first ListAll call; afterwards ListAllNext follows
                        // NextPageLink until the service returns no further link, collecting every
                        // VM in the subscription across all locations.
                        while (isFirst || !string.IsNullOrEmpty(nextPage))
                        {
                            IPage<VirtualMachine> response = null;
                            if (string.IsNullOrEmpty(nextPage))
                            {
                                response = GetComputeClient().VirtualMachines.ListAll();
                            }
                            else
                            {
                                response = GetComputeClient().VirtualMachines.ListAllNext(nextPage);
                            }
                            virtualMachines.AddRange(response.ToList());
                            nextPage = response.NextPageLink;
                            isFirst = false;
                        }
                    }
                    catch (Exception e)
                    {
                        AzureLogger.error("GetVMInfoListForRegion: Error fetching the list of VMs. Retrying after 30 seconds.. Exception - [{0}]", e.Message);
                        m_lastErrorString = e.Message;
                        Thread.Sleep((int)TimeSpan.FromSeconds(30).TotalMilliseconds);
                        continue;
                    }
                    if (null != virtualMachines)
                    {
                        foreach (VirtualMachine oneVM in virtualMachines)
                        {
                            // Filtering by location happens locally and ignores case; the resource
                            // group name passed to FillVMInfo is parsed from the VM's resource Id.
                            if (string.Compare(oneVM.Location, strLocation, true) == 0)
                            {
                                SVMInfoLib vmInfoInfo = new SVMInfoLib();
                                var resInfo = AzureResourceManagement.parseResourceID(oneVM.Id);
                                FillVMInfo(ref vmInfoInfo, oneVM, resInfo.resourceGroup, nBasicPropFlags, nExPropFlags);
                                vmInfoList.Add(vmInfoInfo);
                            }
                        }
                        if (vmInfoList.Count > 0)
                        {
                            AzureLogger.debug("Adding [{0}] VMs in Location [{1}]", vmInfoList.Count, strLocation);
                        }
                    }
                    // Reached only when paging finished without an exception, which ends the retry
                    // loop even if no VM matched the location.
                    bSuccess = true;
                }
                // An empty result is logged as an error whether the cause was five failed attempts
                // or simply no VMs in that location.
                if (0 == vmInfoList.Count)
                {
                    AzureLogger.error("GetVMInfoListForRegion: Unable to fetch VMs or no VMs found under subscription..");
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception GetVMInfoListForRegion - {0}", ex.ToString());
            }
            return vmInfoList;
        }

        /// <summary>
        /// List of storage accounts present in given customer's subscription.
        /// </summary>
        /// <returns>SInventoryInfoLib result : List of Storage Account Names.</returns>
        public List<SInventoryInfoLib> BrowseStorageAccounts(SInventoryInfoLib parent)
        {
            string strStorageAccount = "";
            List<SInventoryInfoLib> storageAccountList = new List<SInventoryInfoLib>();

            // The storage account is read from the name of the node below parent, not its Id; with
            // no such node the top-level account list is returned instead of VMs.
            _ParseInventoryToStorageAccountParams(parent, ref strStorageAccount);
            AzureLogger.debugLow("StorageAccount : [{0}]", strStorageAccount);
            if (string.IsNullOrEmpty(strStorageAccount))
            {
                return _GetStorageAccountInventoryList();
            }
            else
            {
                return _GetVMInventoryListForStorageAccount(strStorageAccount);
            }
        }

        private void _ParseInventoryToStorageAccountParams(SInventoryInfoLib parent, ref string strStorageAccount)
        {
            if (null == parent)
                return;
            SInventoryInfoLib curr = parent;
            AzureLogger.debugLow("Parent Path for Storage Account Inventory : [{0}]", parent.name);
            var strTempStorageAccount = parent.name;
            curr = GetNextChildInput(curr);
            if (null == curr)
                return;
            AzureLogger.debugLow("Storage Account, ID : [{0}], Name : [{1}]", curr.Id, curr.name);
            strTempStorageAccount = curr.name;
            strStorageAccount = strTempStorageAccount;
        }

        private List<SInventoryInfoLib> _GetResourceGroupInventoryList()
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                List<SHostInfoLib> hostInfoLibs;
                // Lists every resource group returned by GetHostInfoList with no location filter;
                // Id and name are both the group name.
                if (GetHostInfoList(0, 0, out hostInfoLibs))
                {
                    if (null != hostInfoLibs && hostInfoLibs.Any())
                    {
                        foreach (SHostInfoLib oneHost in hostInfoLibs)
                        {
                            SInventoryInfoLib oneHostInventory = new SInventoryInfoLib
                            {
                                name = oneHost.strName,
                                Id = oneHost.strName,
                                type = (EInventoryTypeLib)EInventoryType.eHostInventory
                            };
                            inventoryInfoList.Add(oneHostInventory);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetResourceGroupInventoryList - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        private List<SInventoryInfoLib> _GetStorageAccountInventoryList()
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                UInt64 nDefaultHostInfoPropFlags = (UInt64)
                    (EHostBasicInfoProps.eStorageAccountInfoAvailable); // We need to get only storage account information.
                // Tracks locations already handled: storage accounts are taken only from the first
                // non-null host seen in each location, and later hosts with the same location are
                // skipped. For hosts A and B in westus and C in eastus, only the accounts of A and
                // C are listed. The set compares locations case-sensitively.
                HashSet<string> localCache = new HashSet<string>();
                List<SHostInfoLib> hostInfoLibs;

                // Passing the storage-account mask makes each returned host carry the
                // storageAccountList read below.
                if (GetHostInfoList(nDefaultHostInfoPropFlags, 0, out hostInfoLibs))
                {
                    if (null != hostInfoLibs && hostInfoLibs.Any())
                    {
                        foreach (SHostInfoLib oneHost in hostInfoLibs)
                        {
                            if (null != oneHost && !localCache.Contains(oneHost.strLocation))
                            {
                                localCache.Add(oneHost.strLocation);
                                // Id and name both hold the account name; an account reported by
                                // hosts in two locations appears once for each of them.
                                foreach (SStorageAccountInfoLib oneStorageAccount in oneHost.storageAccountList)
                                {
                                    SInventoryInfoLib oneStorageAccountInventory = new SInventoryInfoLib
                                    {
                                        Id = oneStorageAccount.strName,
                                        name = oneStorageAccount.strName,
                                        type = (EInventoryTypeLib)EInventoryType.eStorageRepoInventory
                                    };
                                    inventoryInfoList.Add(oneStorageAccountInventory);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetStorageAccountInventoryList - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        private List<SInventoryInfoLib> _GetVMInventoryListForStorageAccount(string strStorageAccount)
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                // Masks of 0 are widened inside GetVMInfoListForStorageAccount to include the
                // storage-account property, so each SVMInfoLib carries the strStorageAccount
                // checked below.
                List<SVMInfoLib> vmInfoList = GetVMInfoListForStorageAccount(strStorageAccount, 0, 0);
                if (null != vmInfoList)
                {
                    foreach (SVMInfoLib oneVM in vmInfoList)
                    {
                        // Repeats the case-insensitive account match already applied by
                        // GetVMInfoListForStorageAccount, so the result is that list converted to
                        // inventory nodes.
                        if (string.Compare(oneVM.strStorageAccount, strStorageAccount, true) == 0)
                        {
                            var oneInventoryInfo = _GetVMInventoryInfoFromVMInfo(oneVM);
                            inventoryInfoList.Add(oneInventoryInfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetVMInventoryListForStorageAccount - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        public List<SVMInfoLib> GetVMInfoListForStorageAccount(string strStorageAccount, UInt64 nBasicPropFlags, Int32 nExPropFlags)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
            try
            {
                List<SHostInfoLib> hostInfoLibs;

                // Loads all resource groups once, then queries the VMs of each group in parallel,
                // with the caller's masks plus the storage-account bit.
                if (GetHostInfoList(0, 0, out hostInfoLibs))
                {
                    if (null != hostInfoLibs && hostInfoLibs.Any())
                    {
                        // vmInfoList is a plain List, so every Add from the parallel body goes
                        // through this lock; the order of VMs in the result depends on thread
                        // scheduling and can differ between calls.
                        var lockObj = new object();
                        Parallel.ForEach(hostInfoLibs, oneHost =>
                        {
                            var strHostName = oneHost.strName;
                            var resourceGroupTotaCount = 0;
                            // OR-ing in eVMStorageAccountAvailable asks for strStorageAccount to
                            // be filled, which the comparison below needs; a caller passing 0 ends
                            // up requesting just that property.
                            nBasicPropFlags |= (UInt64)EVMBasicInfoProps.eVMStorageAccountAvailable;
                            var hostInfo = GetHostInfoForHost(strHostName, nBasicPropFlags, nExPropFlags);
                            // This return only skips the current resource group inside the
                            // parallel body; the other groups continue.
                            if (null == hostInfo)
                                return;
                            foreach (SVMInfoLib oneVM in hostInfo.vmInfoList)
                            {
                                if (string.Compare(oneVM.strStorageAccount, strStorageAccount, true) == 0)
                                {
                                    lock (lockObj)
                                    {
                                        vmInfoList.Add(oneVM);
                                        resourceGroupTotaCount++;

                                    }
                                }
                            }
                            if (resourceGroupTotaCount > 0)
                            {
                                AzureLogger.debug("Adding [{0}] VMs in Resource Group [{1}] for which the OS disk is in StorageAccount [{2}]",
                                   resourceGroupTotaCount, hostInfo.strName, strStorageAccount);
                            }
                        });
                    }
                }
            }
            catch (Exception e)
            {
                // An exception thrown in any parallel iteration arrives here wrapped in an
                // AggregateException; the returned list may hold VMs from groups handled before
                // the failure.
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception GetVMInfoListForStorageAccount - {0}", e.ToString());
            }
            return vmInfoList;
        }

        /// <summary>
        /// List of Tags present in given customer's subscription.
        /// </summary>
        /// <returns>SInventoryInfoLib result : List of Tags.</returns>
        public List<SInventoryInfoLib> BrowseTags(SInventoryInfoLib parent)
        {
            string strTagName = "";
            string strTagValue = "";
            List<SInventoryInfoLib> tagList = new List<SInventoryInfoLib>();

            // The first level below parent gives the tag name and the second the tag value, both
            // taken from node names rather than Ids.
            _ParseInventoryToTagParams(parent, ref strTagName, ref strTagValue);
            AzureLogger.debugLow("Tag Key : [{0}], Tag Value : [{1}]", strTagName, strTagValue);

            // No tag name means the top of the tag tree, so all tag names with their values are
            // returned; otherwise the VMs carrying that name and value are returned.
            if (string.IsNullOrEmpty(strTagName))
            {
                return _GetTagInventoryList();
            }
            else
            {
                return _GetVMInventoryListForTag(strTagName, strTagValue);
            }
        }

        private void _ParseInventoryToTagParams(SInventoryInfoLib parent, ref string strTagName, ref string strTagValue)
        {
            if (null == parent)
                return;
            SInventoryInfoLib curr = parent;
            AzureLogger.debugLow("Parent Path for Tags Inventory : [{0}]", parent.name);
            var strTempTagName = parent.name;

            curr = GetNextChildInput(curr);
            if (null == curr)
                return;
            AzureLogger.debugLow("Tag Name, ID : [{0}], Name : [{1}]", curr.Id, curr.name);
            strTempTagName = curr.name;
            strTagName = strTempTagName;

            // A path with only the name level returns here, so strTagValue stays empty and later
            // only tags whose value compares equal to an empty string match.
            curr = GetNextChildInput(curr);
            if (null == curr)
                return;
            AzureLogger.debugLow("Tag Value, ID : [{0}], Name : [{1}]", curr.Id, curr.name);
            var strTempTagValue = curr.name;

            strTagValue = strTempTagValue;
        }

        private List<SInventoryInfoLib> _GetTagInventoryList()
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                // Groups values under their tag name; SortedDictionary and SortedSet return names
                // and values in sorted order and drop duplicates, so a pair used on many resources
                // appears once.
                SortedDictionary<string, SortedSet<string>> tagsMap = new SortedDictionary<string, SortedSet<string>>();

                // The result of GetTagList is iterated directly, so a null result throws into the
                // catch below and an empty list is returned.
                foreach (STagInfoLib oneTag in m_resourceManagement.GetTagList())
                {
                    if (!tagsMap.ContainsKey(oneTag.strTagName))
                        tagsMap[oneTag.strTagName] = new SortedSet<string>();

                    tagsMap[oneTag.strTagName].Add(oneTag.strTagValue);
                }

                foreach (string strEachTagName in tagsMap.Keys)
                {
                    SInventoryInfoLib oneTagInventoryInfo = new SInventoryInfoLib();

                    oneTagInventoryInfo.name = strEachTagName;
                    oneTagInventoryInfo.Id = strEachTagName;
                    oneTagInventoryInfo.type = (EInventoryTypeLib)EInventoryType.eTagInventory;
                    // Tag nodes come back with their value children already filled, so the caller
                    // receives both levels of the tag tree in one call.
                    oneTagInventoryInfo.children = new List<SInventoryInfoLib>();
                    foreach (string strEachTagValue in tagsMap[strEachTagName])
                    {
                        SInventoryInfoLib oneValueInfo = new SInventoryInfoLib();
                        oneValueInfo.name = strEachTagValue;
                        // Each value node's Id joins tag name and value with the separator
                        // character from _EncodeTagGUID, so the Id alone identifies the pair; for
                        // name env and value prod it is "env", the separator, then "prod".
                        oneValueInfo.Id = _EncodeTagGUID(strEachTagName, strEachTagValue);
                        oneValueInfo.type = EInventoryTypeLib.eTagValueInventory;

                        oneTagInventoryInfo.children.Add(oneValueInfo);
                    }
                    inventoryInfoList.Add(oneTagInventoryInfo);
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetTagInventoryList - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        private List<SInventoryInfoLib> _GetVMInventoryListForTag(string strTagName, string strTagValue)
        {
            List<SInventoryInfoLib> inventoryInfoList = new List<SInventoryInfoLib>();
            try
            {
                List<SHostInfoLib> hostInfoLibs;
                // Resource groups are loaded one at a time with the storage-account property, and
                // each VM's tag list is scanned for a pair whose name and value both match,
                // ignoring case.
                if (GetHostInfoList(0, 0, out hostInfoLibs))
                {
                    if (null != hostInfoLibs && hostInfoLibs.Any())
                    {
                        foreach (SHostInfoLib oneHost in hostInfoLibs)
                        {
                            var strHostName = oneHost.strName;
                            var nBasicPropFlags = (UInt64)EVMBasicInfoProps.eVMStorageAccountAvailable;
                            var hostInfo = GetHostInfoForHost(strHostName, nBasicPropFlags, 0);

                            if (null != hostInfo)
                            {
                                foreach (SVMInfoLib oneVM in hostInfo.vmInfoList)
                                {
                                    foreach (STagInfoLib item in oneVM.tagList)
                                    {
                                        if ((string.Compare(item.strTagName, strTagName, true) == 0) &&
                                            (string.Compare(item.strTagValue, strTagValue, true) == 0))
                                        {
                                            var oneInventoryInfo = _GetVMInventoryInfoFromVMInfo(oneVM);
                                            inventoryInfoList.Add(oneInventoryInfo);
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception _GetVMInventoryListForTag - {0}", e.ToString());
            }
            return inventoryInfoList;
        }

        private SInventoryInfoLib _GetVMInventoryInfoFromVMInfo(SVMInfoLib oneVMInfo)
        {
            // VM nodes use the VM's strID as Id and its strName for display, typed as VM
            // inventory.
            SInventoryInfoLib inventoryInfo = new SInventoryInfoLib
            {
                Id = oneVMInfo.strID,
                name = oneVMInfo.strName,
                type = (EInventoryTypeLib)EInventoryType.eVMInventory
            };
            // The power-on flag is set only when poweredState equals eVMPowerStateOn; any other
            // state leaves flags unchanged.
            if (oneVMInfo.poweredState == (int)EVMPowerState.eVMPowerStateOn)
                inventoryInfo.flags |= (uint)VCBackupCommon.EInventoryObjectFlags.eVMPowerStateOn;
            return inventoryInfo;
        }

        /// <summary>
        /// Fills vmInfoList with list of VMS satisfying tagName and tagValue filter.
        /// <param name="tagName">Tag key to filter</param>
        /// <param name="tagValue">Tag value to filter</param>
        /// </summary>
        public List<SVMInfoLib> GetVMInfoListForTag(string tagName, string tagValue,
            UInt64 nBasicPropFlags, Int32 nExPropFlags)
        {
            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
            try
            {
                List<VirtualMachine> virtualMachines = new List<VirtualMachine>();
                var isFirst = true;
                var nextPage = "";
                // Three filter modes in priority order: with both name and value a tag must match
                // both, with only a name the key alone decides, and with only a value the value
                // alone decides; all comparisons ignore case. With both empty no tag passes and
                // the list stays empty. For tagName "env" and tagValue "", a VM tagged env=prod is
                // included.
                bool bUseNameEquals = (!string.IsNullOrEmpty(tagName)) && !string.IsNullOrEmpty(tagValue);
                bool bUseTagKeyEquals = (!string.IsNullOrEmpty(tagName));
                bool bUseTagValueEquals = (!string.IsNullOrEmpty(tagValue));
                // Pages through every VM in the subscription as GetVMInfoListForRegion does, but
                // without retries: a paging failure goes straight to the catch and returns an
                // empty list.
                while (isFirst || !string.IsNullOrEmpty(nextPage))
                {
                    IPage<VirtualMachine> response = null;
                    if (string.IsNullOrEmpty(nextPage))
                    {
                        response = GetComputeClient().VirtualMachines.ListAll();
                    }
                    else
                    {
                        response = GetComputeClient().VirtualMachines.ListAllNext(nextPage);
                    }
                    virtualMachines.AddRange(response.ToList());
                    nextPage = response.NextPageLink;
                    isFirst = false;
                }
                if (null == virtualMachines)
                {
                    AzureLogger.error("Failed to fetch VM list in subscription...");
                    return vmInfoList;
                }
                foreach (VirtualMachine oneVM in virtualMachines)
                {
                    // VMs without tags are skipped; each tag that passes the filter adds a newly
                    // filled SVMInfoLib for the VM, with its resource group parsed from the VM's
                    // resource Id.
                    if (oneVM.Tags != null)
                    {
                        foreach (KeyValuePair<string, string> oneTag in oneVM.Tags)
                        {
                            bool bProcessTag = false;
                            if (bUseNameEquals)
                            {
                                if (string.Compare(oneTag.Key, tagName, true) == 0 &&
                                    string.Compare(oneTag.Value, tagValue, true) == 0)
                                {
                                    bProcessTag = true;
                                }
                            }
                            else if (bUseTagKeyEquals)
                            {
                                if (string.Compare(oneTag.Key, tagName, true) == 0)
                                    bProcessTag = true;
                            }
                            else if (bUseTagValueEquals)
                            {
                                if (string.Compare(oneTag.Value, tagValue, true) == 0)
                                    bProcessTag = true;
                            }
                            if (bProcessTag)
                            {
                                SVMInfoLib vmInfoInfo = new SVMInfoLib();
                                var resInfo = AzureResourceManagement.parseResourceID(oneVM.Id);
                                FillVMInfo(ref vmInfoInfo, oneVM, resInfo.resourceGroup, nBasicPropFlags, nExPropFlags);
                                vmInfoList.Add(vmInfoInfo);
                            }
                        }
                    }
                }
                AzureLogger.error("Discovered [{0}] VMs in subscription for tag [{1} / {2}]", vmInfoList.Count, tagName, tagValue);
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception GetVMInfoListForTag - {0}", ex.ToString());
            }
            return vmInfoList;
        }

        private string _EncodeTagGUID(string strTagName, string strTagValue = "")
        {
            // With an empty value the encoded Id is just the tag name, which _DecodeTagGUID turns
            // back into that name while leaving the value as it was.
            string strEncodedGUID = strTagName;
            if (!string.IsNullOrEmpty(strTagValue))
                strEncodedGUID = strEncodedGUID + "\u0012" + strTagValue;
            return strEncodedGUID;
        }

        private void _DecodeTagGUID(string strEncodedGUID, ref string strTagName, ref string strTagValue)
        {
            // Splits on the separator that _EncodeTagGUID inserts; only the first two pieces are
            // used, so a value that itself contains the separator comes back cut at that point,
            // and with no separator strTagValue keeps the caller's value.
            string[] strEach = strEncodedGUID.Split(new char[] { '\u0012' });
            strTagName = strEach[0];
            if (strEach.Length > 1)
                strTagValue = strEach[1];
        }

        private string GetBlobCoreURL()
        {
            // Returns the fixed BLOB_CORE_AZURESTACK_URL constant; neither the connection nor the
            // region affects it.
            return BLOB_CORE_AZURESTACK_URL;
        }

        private void CreateOrUpdateSnapshotDescriptionTag(string jobId, ref Dictionary<string, string> snapshotTags)
        {
            try
            {
                // snapshotTags is passed by ref so a null dictionary can be replaced with a new
                // one that the caller then sees.
                if (null == snapshotTags)
                    snapshotTags = new Dictionary<string, string>();
                // Sets or overwrites only the Description tag, using the job Id, the local time in
                // MM/dd/yyyy,hh:mm:ss form and this machine's DNS host name; other tags are kept,
                // and any exception is swallowed without logging.
                snapshotTags["Description"] = string.Format("Created by jobID [{0}] at [{1}] from [{2}]", jobId, DateTime.Now.ToString("MM/dd/yyyy,hh:mm:ss"), Dns.GetHostName());
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
