/*
 * Wraps the Azure network management client to list, create and delete virtual networks, subnets,
 * network security groups, network interfaces and public IP addresses, turning SDK models into the
 * program's S...InfoLib objects. Each method gets its client from GetNetworkClient, catches
 * exceptions itself, logs them through AzureLogger and, in most cases, saves the message in
 * m_lastErrorString, so callers get an empty list, null or false rather than an exception.
 * CreateNetworkInterface is the main path: GetSubnetInfoInNetwork picks a subnet using
 * GetNetworkInfoList, provisionNetworkInterface creates the NIC, and CreatePublicIPAddress or
 * DeleteNetworkInterface then add a public IP or roll the NIC back. Every listing call follows
 * NextPageLink until the last page.
 */
using Microsoft.Azure.Management.Network;
using Microsoft.Azure.Management.Network.Models;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.Rest;
using Microsoft.Rest.Azure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AzureSDKWrapper;
using Newtonsoft.Json.Linq;
using System.Diagnostics;
using Microsoft.Azure.Management.Compute.Models;

namespace AzureStackSDKWrapper
{    
    /// <summary>
    /// Shares m_lastErrorString across all its methods, so one instance should not run these calls
    /// at the same time if the error text matters.
    /// </summary>
    internal class AzureResourceNetwork : AzureResourceBase
    {
        /// <summary>
        /// Holds the message from the most recent failure. Nothing resets it on success, so after a
        /// successful call it may still hold an earlier call's error.
        /// </summary>
        string m_lastErrorString = "";

        public AzureResourceNetwork(AzureResourceConnection connection, AzureResourceManagement resource) : 
            base(connection)
        {
            
        }

        /// <summary>
        /// Returns the message saved by the last method that recorded a failure, or the empty
        /// string if none has.
        /// </summary>
        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        /// <summary>
        /// Builds one SNetworkInfoLib per virtual network in the location, each with its subnets.
        /// This blocks on the async helpers through .Result. Both flag arguments are accepted but
        /// not read.
        /// </summary>
        public List<SNetworkInfoLib> GetNetworkInfoList(string location, UInt64 nBasicPropFlags, int nExPropFlags)
        {
            List<SNetworkInfoLib> networkInfolist = new List<SNetworkInfoLib>();

            // A null or empty location returns an empty list. Callers cannot tell this from a
            // location that has no networks.
            if (string.IsNullOrEmpty(location))
            {
                AzureLogger.error("Failed to get list of virtual networks. Location cannot be empty");
                return networkInfolist;
            }

            try
            {
                // .Result blocks until every page of networks is loaded. An async failure arrives
                // wrapped in an AggregateException, and its Message is what gets logged below.
                foreach (var vmnetwork in GetAllVirtualNetworks(location).Result)
                {
                    SNetworkInfoLib netinfo = new SNetworkInfoLib();
                    netinfo.strNetworkUuid = vmnetwork.Id;
                    netinfo.strNetworkName = vmnetwork.Name;
                    netinfo.location = vmnetwork.Location;
                    // The resource group is parsed from the network's resource id, and the subnet
                    // listing on the next lines needs it.
                    netinfo.resourceGroup = AzureResourceManagement.GetResourceGroupFromID(vmnetwork.Id);

                    // Makes one subnet listing call per virtual network, so the cost grows with
                    // the number of networks in the location.
                    foreach (var subnet in GetAllSubnets(netinfo.resourceGroup, netinfo.strNetworkName).Result)
                    {
                        // skip the Gateway Subnet of the virtual network
                        if (subnet.Name == "GatewaySubnet")
                            continue;

                        SSubnetInfoLib subnetInfo = new SSubnetInfoLib();
                        subnetInfo.id = subnet.Id;
                        subnetInfo.strName = subnet.Name;
                        subnetInfo.resourceGroup = netinfo.resourceGroup;
                        subnetInfo.strLabel = string.Format("{0} ({1})", subnet.Name, subnet.AddressPrefix);

                        netinfo.subnets.Add(subnetInfo);
                    }
                    
                    // A network is added only after all its subnets are read. If a later network
                    // fails, the list returned still holds the networks finished before the
                    // exception.
                    networkInfolist.Add(netinfo);
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Failed to get list of virtual networks, Error [{0}]", ex.Message);
            }

            return networkInfolist;
        }

        /// <summary>
        /// Lists every network security group in the subscription and keeps those whose Location
        /// matches, ignoring case. Both flag arguments go unused.
        /// </summary>
        public List<SNetworkSecurityGroupInfoLib> GetNetworkSecurityGroupInfoList(string location, UInt64 nBasicPropFlags, int nExPropFlags)
        {
            List<SNetworkSecurityGroupInfoLib> networkInfolist = new List<SNetworkSecurityGroupInfoLib>();

            if (string.IsNullOrEmpty(location))
            {
                AzureLogger.error("Failed to get list of Network Security Groups. Location cannot be empty");
                return networkInfolist;
            }

            try
            {
                // ListAll is not scoped to a region, so the location filter is applied on the
                // client side after all pages are loaded.
                IPage<NetworkSecurityGroup> lstResourceGroups = GetNetworkClient().NetworkSecurityGroups.ListAll();
                List<NetworkSecurityGroup> allGroups = new List<NetworkSecurityGroup>(lstResourceGroups);
                // Azure returns results in pages. A non-null NextPageLink means there are more
                // pages, so the loop keeps fetching until the last page.
                while (lstResourceGroups.NextPageLink != null)
                {
                    lstResourceGroups = GetNetworkClient().NetworkSecurityGroups.ListAllNext(lstResourceGroups.NextPageLink);
                    allGroups.AddRange(lstResourceGroups);
                }
                // string.Compare with ignoreCase true, so "WestUS" and "westus" count as the same
                // location.
                foreach (var grp in allGroups.Where(s => string.Compare(s.Location, location, true) == 0))
                {
                    SNetworkSecurityGroupInfoLib nsg = new SNetworkSecurityGroupInfoLib();
                    nsg.strName = grp.Name;
                    nsg.strID = grp.Id;
                    nsg.strLocation = grp.Location;
                    networkInfolist.Add(nsg);
                }

            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Failed to get list of Network Security Groups for location [{0}], Error [{1}]", location, ex.Message);
            }

            return networkInfolist;
        }
        /// <summary>
        /// Creates or updates a public IP resource in two tries: first with the requested
        /// allocation method and DNS label, then as a plain dynamic address. It returns null only
        /// if both tries fail.
        /// </summary>
        private async Task<PublicIPAddress> CreatePublicIPAddress(string resourceGroup, string name, string location,
                PublicIPAddressDnsSettings dnsSettings, string allocationType)
        {
            PublicIPAddress publicIp = null;
            try
            {   
                // Is set to false either when the first request throws or when it comes back
                // missing or in the Failed state. Either case sends control to the fallback
                // request below.
                bool retainDNSandAllocationMethodSucceeded = true;
                AzureLogger.debug("Trying restore of DNS settings and allocation method of public IP...");
                try
                {
                    // An empty allocationType falls back to dynamic. The DNS settings are sent
                    // only when a domain label is present, because a settings object with an empty
                    // label would be sent as a DNS configuration.
                    publicIp = await GetNetworkClient().PublicIPAddresses.CreateOrUpdateAsync(resourceGroup, name, 
                        new PublicIPAddress()
                        {
                            Location = location,
                            PublicIPAllocationMethod = string.IsNullOrEmpty(allocationType) ? IP_ALLOCATION_METHOD_DYNAMIC : allocationType,
                            DnsSettings = (dnsSettings != null && !string.IsNullOrEmpty(dnsSettings.DomainNameLabel)) ? dnsSettings : null
                        });

                    // A response in the Failed provisioning state is treated the same as no
                    // response, so a broken resource is never handed back to the caller.
                    if (publicIp == null || publicIp.ProvisioningState == "Failed")
                    {
                        publicIp = null;
                        retainDNSandAllocationMethodSucceeded = false;
                    }
                }
                catch (Exception ex)
                { 
                    retainDNSandAllocationMethodSucceeded = false;
                    m_lastErrorString = ex.Message;
                    AzureLogger.error("CreatePublicIPAddress Failed to create public IP address, Error message: {0} ", ex.Message);
                }
                
                if (retainDNSandAllocationMethodSucceeded == false)
                {
                    AzureLogger.debug("Restore of public IP DNS settings and allocation type failed.");
                    AzureLogger.debug("Defaulting to creation of new dynamic public IP without DNS name...");

                    try
                    {
                        // The fallback uses the same name, so CreateOrUpdate acts on the resource
                        // the first try may have left behind instead of making a second one.
                        publicIp = await GetNetworkClient().PublicIPAddresses.CreateOrUpdateAsync(resourceGroup, name,
                        new PublicIPAddress()
                        {
                            Location = location,
                            PublicIPAllocationMethod = IP_ALLOCATION_METHOD_DYNAMIC,
                            DnsSettings = null
                        });

                        // A null return from this method always means both tries failed. The error
                        // is logged, and m_lastErrorString is set only when a try threw.
                        if (publicIp == null || publicIp.ProvisioningState == "Failed")
                        {
                            AzureLogger.error("Failed to create public IP address");
                            publicIp = null;
                        }
                    }
                    catch (Exception ex)
                    {
                        m_lastErrorString = ex.Message;
                        AzureLogger.error("CreatePublicIPAddress Failed to create public IP address, Error message: {0} ", ex.Message);
                        publicIp = null;
                    }
                }

            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("CreatePublicIPAddress Failed to retrieve public IP address. Error: {0}", ex.Message);
            }

            return publicIp;
        }
        
        /// <summary>
        /// Deletes the public IP by group and name. Failures are logged and reported as false, and
        /// m_lastErrorString is not touched.
        /// </summary>
        private bool RemovePublicIPAddress(string resourceGroup, string publicIPName)
        {
            try
            {
                GetNetworkClient().PublicIPAddresses.Delete(resourceGroup, publicIPName);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to remove public ip address [{0}], {1}", publicIPName, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns null when Get throws, for example when the subnet does not exist.
        /// CreateNetworkInterface treats null as "subnet not available".
        /// </summary>
        private Subnet GetSubnet(string resourceGroup, string networkName, string subnetName)
        {
            Subnet subnet = null;
            try
            {
                subnet = GetNetworkClient().Subnets.Get(resourceGroup, networkName, subnetName);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Subnet [{0}] is not found in virtual network, {1}", subnetName, ex.Message);
            }

            return subnet;
        }

        /// <summary>
        /// Returns null when Get throws. CreateVirtualNetwork reads a non-null result as a name
        /// clash.
        /// </summary>
        private VirtualNetwork GetVirtualNetwork(string resourceGroup, string networkName)
        {
            VirtualNetwork existingNetwork = null;
            try
            {
                existingNetwork = GetNetworkClient().VirtualNetworks.Get(resourceGroup, networkName);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Virtual network [{0}] is not found in resource group [{1}], {2}", networkName, resourceGroup, ex.Message);
            }

            return existingNetwork;
        }

        /// <summary>
        /// Refuses to overwrite an existing network with the same name. It builds the address space
        /// from the prefixes of the requested subnets, creates the network, then creates each
        /// subnet and writes the new subnet ids back into network.subnets.
        /// </summary>
        public bool CreateVirtualNetwork(ref SNetworkInfoLib network)
        {
            VirtualNetwork existingNetwork = null;
            existingNetwork = GetVirtualNetwork(network.resourceGroup, network.strNetworkName);

            if (existingNetwork != null)
            {
                // Sets the error text and returns false before anything is created.
                m_lastErrorString = m_lastErrorString = string.Format("Another Virtual network with the same name [{0}] exists in resource group [{1}]", network.strNetworkName, network.resourceGroup);
                AzureLogger.error("Failed to CreateVirtualNetwork. Error: [{0}]", m_lastErrorString);
                return false;
            }

            VirtualNetwork networkParameters = new VirtualNetwork(name: network.strNetworkName);
            networkParameters.Location = network.location;
            networkParameters.AddressSpace = new AddressSpace()
            {
                AddressPrefixes = new List<string>()
            };

            foreach (var subnet in network.subnets)
            {
                networkParameters.AddressSpace.AddressPrefixes.Add(subnet.addressSpace);
            }


            try
            {
                networkParameters = GetNetworkClient().VirtualNetworks.CreateOrUpdate(network.resourceGroup, network.strNetworkName, networkParameters);

                // Subnets are created only after the network reports Succeeded, because each
                // subnet request names the network as its parent.
                if (networkParameters != null && networkParameters.ProvisioningState == "Succeeded")
                {
                    AzureLogger.debug("Virtual network [{0}] created successfully", network.strNetworkName);

                    foreach (var subnet in network.subnets)
                    { 
                        Subnet subnetParameters = new Subnet();
                        subnetParameters.AddressPrefix = subnet.addressSpace;
                        subnetParameters.Name = subnet.strName;

                        subnetParameters = GetNetworkClient().Subnets.CreateOrUpdate(network.resourceGroup, network.strNetworkName, subnet.strName, subnetParameters);
                        if (subnetParameters != null && subnetParameters.ProvisioningState == "Succeeded")
                        {
                            AzureLogger.debug("Subnet [{0}] created successfully", subnet.strName);

                            //refresh the subnet to copy subnet's id
                            subnetParameters = GetNetworkClient().Subnets.Get(network.resourceGroup, network.strNetworkName, subnet.strName);

                            // Writes into the caller's subnet entry, so after the call the
                            // caller's objects carry the Azure ids of the subnets that were
                            // created.
                            subnet.id = subnetParameters.Id;
                        }
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // An exception from any step, including a single subnet, returns false. Subnets
                // created before the failure stay in place.
                AzureLogger.error("Failed to create Virtual network [{0}].Error: [{1}]", network.strNetworkName, ex.Message);
                m_lastErrorString = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes the network named by resourceGroup and strNetworkName. The ref object is only
        /// read.
        /// </summary>
        public bool DeleteVirtualNetwork(ref SNetworkInfoLib network)
        {
            
            try
            {
                GetNetworkClient().VirtualNetworks.Delete(network.resourceGroup, network.strNetworkName);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Failed to delete Virtual network [{0}].Error: [{1}]", network.strNetworkName, ex.Message);
                m_lastErrorString = ex.Message;
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Finds the network and subnet that match the NIC's requested subnet id and network name,
        /// within the networks of the location. It returns true only when both out values are set.
        /// </summary>
        bool GetSubnetInfoInNetwork(string location, SNetworkCardInfoLib nic, out SNetworkInfoLib networkInfo, out SSubnetInfoLib subnetInfo)
        {
            networkInfo = null;
            subnetInfo = null;
            try
            {
                //iterate throw the network to find the corrct one
                var vnets = GetNetworkInfoList(location, 0, 0);
                // No networks in the location is reported through m_lastErrorString as well as the
                // log.
                if (vnets.Count == 0)
                {
                    m_lastErrorString = "Virtual network is not available in selected resource group's location.";
                    AzureLogger.error("Virtual network is not available in selected resource group's location. Please configure atleast one virtual network in location");
                    return false;
                }
                
                
                string strResourceGroup = "";

                // When the NIC names a subnet id, the resource group in that id limits which
                // networks are searched. Otherwise networks in every resource group are searched.
                if (string.IsNullOrEmpty(nic.subnet) == false)
                {
                    strResourceGroup = AzureResourceManagement.GetResourceGroupFromID(nic.subnet);
                }

                // NB: All Azure API functions are case-insensitive; we lower-case the variables to make comparison easier.
                foreach (var vNet in vnets.Where(vNet => (string.IsNullOrEmpty(strResourceGroup) || String.Equals(strResourceGroup.ToLower(), vNet.resourceGroup.ToLower()))
                        && (string.IsNullOrEmpty(nic.networkName) || String.Equals(nic.networkName.ToLower(), vNet.strNetworkName.ToLower()))))
                {
                    // Networks with no usable subnets are skipped. This includes networks whose
                    // only subnet is GatewaySubnet, which GetNetworkInfoList leaves out.
                    if (vNet.subnets != null && vNet.subnets.Count > 0)
                    {
                        //If no subnet is defined in EvteToNetwork, then return the first subnet that matches the resource group name (or if no resource group name then the first available subnet)
                        if (string.IsNullOrEmpty(nic.subnet))
                        {
                            networkInfo = vNet;
                            subnetInfo = vNet.subnets[0];
                        }
                        else
                        {
                            foreach (var subnetitem in vNet.subnets)
                            {
                                // Matches the full subnet resource id, ignoring case. A subnet
                                // with the same name in another network or group does not match.
                                if (string.Equals(subnetitem.id.ToLower(), nic.subnet.ToLower()))
                                {
                                    networkInfo = vNet;
                                    subnetInfo = subnetitem;
                                    break;
                                }
                            }
                        }

                        // Returns on the first network that yields a subnet. With no subnet
                        // requested, this is the first subnet of the first matching network, in
                        // listing order.
                        if (subnetInfo != null)
                        {
                            return true;
                        }
                    }
                }

                // Only a named subnet that was not found sets an error message. If no subnet was
                // named and no network had subnets, the method falls through to return false with
                // no message.
                if (subnetInfo == null && string.IsNullOrEmpty(nic.subnet) == false)
                {
                    m_lastErrorString = string.Format("Subnet [{0}] is not available in resource group [{1}]", nic.subnet, strResourceGroup);
                    AzureLogger.error("Failed to get virtual network and subnet info: {0}", m_lastErrorString);
                    return false;
                }
            }
            catch(Exception e)
            {
                // Exceptions are logged but not saved in m_lastErrorString.
                AzureLogger.error("Exception- {0}", e.ToString());
                return false;
            }

            return false;
        }
        
        /// <summary>
        /// Creates a NIC in the chosen subnet and returns a reference to it, or null on failure.
        /// The order is: pick subnet, make the name unique, attach an NSG, provision (retrying
        /// static as dynamic), then attach a public IP if allowed. A NIC is deleted again only when
        /// a required public IP cannot be set up.
        /// </summary>
        public NetworkInterfaceReference CreateNetworkInterface(string resourceGroup, string location, SNetworkCardInfoLib nic, string strSelectedNsgID, bool bCreatePublicIP)
        {
            NetworkInterfaceReference nicRef = null;

            SNetworkInfoLib vNetwork = null;
            SSubnetInfoLib vSubnet = null;

            AzureLogger.debug("Checking subnets in Location [{0}] ...", location);
            // Tries the NIC's own subnet and network first. If that fails, an empty
            // SNetworkCardInfoLib has no subnet or network name, so the second call takes the
            // first subnet of any network in the location.
            bool nicLocationFound = GetSubnetInfoInNetwork(location, nic, out vNetwork, out vSubnet);
            if (!nicLocationFound)
            {
                AzureLogger.debug("Failed to find network in location [{0}] of selected resource group. Falling back to the first available network in the destination location.", location);
                SNetworkCardInfoLib arbitraryNic = new SNetworkCardInfoLib(); 
                nicLocationFound = GetSubnetInfoInNetwork(location, arbitraryNic, out vNetwork, out vSubnet);
                if (!nicLocationFound)
                {
                    AzureLogger.error("Failed to get any network in the location [{0}].", location);
                    return null;
                }
            }
            
            // ensure that NIC has a unique name 
            string nicNameUnique = nic.interfaceName;
            int nameIncrementer = 1;
            // Keeps trying names until GetNetworkInterfaceForName returns null. The suffix is
            // always added to the original name, so "nic" is followed by "nic_1", then "nic_2",
            // and never by "nic_1_2".
            while (GetNetworkInterfaceForName(resourceGroup, nicNameUnique) != null)
            {
                nicNameUnique = string.Format("{0}_{1}", nic.interfaceName, nameIncrementer);
                nameIncrementer++;
            }

            // The SDK Subnet object is fetched because the IP configuration needs the full subnet,
            // not only the id held in SSubnetInfoLib.
            Subnet subnet = GetSubnet(vNetwork.resourceGroup, vNetwork.strNetworkName, vSubnet.strName);
            if (subnet == null)
            {
                m_lastErrorString = string.Format("Subnet is not available in virtual network [{0}]", vNetwork.strNetworkName);
                AzureLogger.error(m_lastErrorString);
                return null;
            }

            //Create public IP (if needed)
            PublicIPAddress publicIp = null;
            
            try
            {
                // There is one IP configuration. provisionNetworkInterface and the
                // static-to-dynamic retry both reach it as IpConfigurations[0].
                NetworkInterfaceIPConfiguration ipConfig = new NetworkInterfaceIPConfiguration()
                {
                    Name = nicNameUnique + "ipconfig",
                    Subnet = subnet,
                    PrivateIPAllocationMethod = nic.privateIPAllocType,
                    PrivateIPAddress = nic.privateIPAddress
                };

                NetworkInterface networkInterface = new NetworkInterface(name: nicNameUnique)
                {
                    Location = vNetwork.location,
                    IpConfigurations = new List<NetworkInterfaceIPConfiguration>() { ipConfig },
                    Primary = nic.isPrimary
                };

                // Associate the NSG group (if we were passed one)
                string nsgID = "";
                // An NSG id passed in by the caller takes priority. Otherwise the NIC's own
                // securityGroup is used, but only if GetNetworkSecurityGroup finds it in the
                // network's location.
                if (!string.IsNullOrEmpty(strSelectedNsgID))
                {
                    nsgID = strSelectedNsgID;
                }
                else
                {   
                    var nsg = GetNetworkSecurityGroup(nic.securityGroup, vNetwork.location);
                    if (nsg != null)
                        nsgID = nsg.Id;
                }
                // Associate the NSG group (if an NSG id was discovered)
                if (!string.IsNullOrEmpty(nsgID))
                {
                    networkInterface.NetworkSecurityGroup = new NetworkSecurityGroup(nsgID);
                }

                // Passing null as the public IP creates the NIC with no public address. One is
                // attached later on the same NIC.
                NetworkInterface nicResult = provisionNetworkInterface(resourceGroup, nicNameUnique, networkInterface, null);
                
                bool nicCreated = false;
                if (nicResult != null && nicResult.ProvisioningState != null && nicResult.ProvisioningState == "Succeeded")
                {
                    // Reads the NIC back by name to get its resource id for the reference.
                    SNetworkCardInfoLib nicInfo = GetNetworkInterfaceForName(resourceGroup, nicResult.Name);
                    nicRef = new NetworkInterfaceReference()
                    {
                        Id = nicInfo.id,
                        Primary = nicResult.Primary
                    };

                    nicCreated = true;
                }
                else if(nic.privateIPAllocType.Equals(IP_ALLOCATION_METHOD_STATIC, StringComparison.InvariantCultureIgnoreCase))
                {
                    AzureLogger.Debug("CreateNetworkInterface", "Trying to create NIC [{0}] in Resource group [{1}] with Private IP Allocation type [Dynamic]",
                            nicNameUnique, resourceGroup);
                    // Changes the same networkInterface object in place and provisions it again
                    // under the same name, so the retry reuses the subnet, NSG and Primary
                    // settings.
                    networkInterface.IpConfigurations[0].PrivateIPAllocationMethod = IP_ALLOCATION_METHOD_DYNAMIC;
                    nicResult = provisionNetworkInterface(resourceGroup, nicNameUnique, networkInterface, null);
                    if (nicResult != null && nicResult.ProvisioningState != null && nicResult.ProvisioningState == "Succeeded")
                    {
                            SNetworkCardInfoLib nicInfo = GetNetworkInterfaceForName(resourceGroup, nicResult.Name);
                            nicRef = new NetworkInterfaceReference()
                            {
                                Id = nicInfo.id,
                                Primary = nicResult.Primary
                            };

                        // The warning is raised only when the private IP was a default value and
                        // not chosen by the user. The dynamic address shown in it comes from the
                        // provisioning response.
                        if (nic.privateIPAddressInputLevel == SPropertyInputLevel.DEFAULT)
                        {
                            // User didn't specify a specific IP address - but we had tried using a Static address (incorrect IP address in StaticInfo.xml).
                            // This results in an error for the user in the log and so we must notify the user clearly with a warning.

                            // This will not occur if user selected a specific Static IP because then network interface must be removed in case of failures.

                            // The warning will show up in the summary page (wizard) as well.
                            string warningMessage = string.Format("Error assigning given private IP address [{0}] to NIC [{1}]. NIC has been auto assigned dynamic private IP : [{2}].",
                                        nic.privateIPAddress, nicNameUnique, nicResult.IpConfigurations[0].PrivateIPAddress);
                            AzureLogger.Debug("CreateNetworkInterface", "{0}", warningMessage);
                            AddWarning(warningMessage);
                        }

                        nicCreated = true;
                    }
                    else
                    {
                        // If the dynamic retry also fails, this returns null with no NIC left
                        // behind to clean up.
                        m_lastErrorString = string.Format("Failed to create NIC with name [{0}] in Resource group [{1}] even with Dynamic private IP",
                            nicNameUnique, resourceGroup);
                        AzureLogger.error(m_lastErrorString);
                        return null;
                    }

                }
                else
                {
                    m_lastErrorString = string.Format("Failed to create NIC with name [{0}] in Resource group [{1}]",
                        nicNameUnique, resourceGroup);
                    AzureLogger.error(m_lastErrorString);
                    return null;
                }

                AzureLogger.debug("Created NIC with name [{0}] in Resource Group [{1}]", nicResult.Name, resourceGroup);

                // ==============================================
                // At this point we have created the NIC. We will continue to attach a public IP resource
                // as much as possible - but failure from this point on will NOT result in the NIC being removed
                // because:
                // (a) Public IP resource creation should never block VM creation
                // (b) We clone the VM after creation. The AMSDiscover will still find the VM even without the IP - 
                //     but then IP resource creation will return an error on a duplicate IP resource creation attempt (bad user experience)
                // ==============================================

                bool bCreatePublicIPFinal = bCreatePublicIP;
                // The registry value nSkipPublicIPconfig is read into nSkipPublicIPconfig within
                // the full Int32 range. Any positive value turns off public IP creation, even when
                // the caller asked for one.
                RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();
                Int32 nSkipPublicIPconfig = 0;
                registryAccessor.getRegistryValue("nSkipPublicIPconfig", ref nSkipPublicIPconfig, Int32.MinValue, Int32.MaxValue);
                if (nSkipPublicIPconfig > 0)
                {
                    bCreatePublicIPFinal = false;
                }

                if (bCreatePublicIPFinal == false)
                {
                    AzureLogger.debug("Skipping public IP creation for NIC [{0}] as it is disabled via user option or the Registy key [nSkipPublicIPconfig]", nicResult.Name);
                }
                else if (nic.isPrimary == false)
                {
                    // SoMa does NOT support creating VMs with multiple public IP addresses. 
                    // So any public IP create failure is a SERIOUS ISSUE and should cause us to abort VM creation.
                    AzureLogger.debug("Skipping public IP creation for NIC [{0}] as it is NOT the primary interface", nicResult.Name);
                }
                else
                {
                    AzureLogger.Debug("CreateNetworkInterface", "Creating public IP for NIC [{0}]...", nicResult.Name);

                    bool associationSucceeded = true;
                    try
                    {
                        // When the NIC names an existing public IP id, that resource is attached
                        // by id. If attaching fails, or no id was given, associationSucceeded is
                        // false and a new public IP is made instead.
                        if (!string.IsNullOrEmpty(nic.publicIPAddressId))
                        {
                            // Scenario: User opted to reuse existing public IP resource. Let him know if the specific id is unavailable.
                            AzureLogger.Debug("CreateNetworkInterface", "Trying reuse of existing public IP resource [{0}]", nic.publicIPAddressId);

                            NetworkInterface nicResult2 = null;
                            // nicResult is the NIC returned by provisioning.
                            // provisionNetworkInterface sets its first IP configuration's public
                            // IP and sends the whole object back to Azure.
                            nicResult2 = provisionNetworkInterface(resourceGroup, nicNameUnique, nicResult,
                                new PublicIPAddress() { Id = nic.publicIPAddressId });

                            // Even if provisioning failed - we will continue and try to create a new public IP resource instead
                            if (nicResult2 == null)
                            {
                                associationSucceeded = false;
                            }
                            else
                            {
                                // nicResult is replaced only on success, so the fallback below
                                // still has a NIC object to attach a new address to.
                                nicResult = nicResult2;
                            }
                        }
                        else
                        {
                            associationSucceeded = false;
                        }
                    }
                    catch (Exception e)
                    {
                        AzureLogger.error("Failed to create virtual network interface. Error: " + e.Message);
                        AzureLogger.debug("Retrying by trying to retain DNS settings if any...");
                        associationSucceeded = false;
                    }

                    if (associationSucceeded == false)
                    {
                        // Scenario: Unable to reuse existing id - create new IP resource and try again.
                        string publicIPName = nicNameUnique + "_publicip";
                        AzureLogger.debug("Public IP Resource to be created is [{0}]", publicIPName);

                        // Carries the requested DNS label and FQDN, so CreatePublicIPAddress can
                        // try to keep them before it falls back to no DNS.
                        PublicIPAddressDnsSettings dnsSettings = new PublicIPAddressDnsSettings()
                        {
                            DomainNameLabel = nic.domainNameLabel,
                            Fqdn = nic.fqdn
                        };

                        // .Result blocks until both tries inside CreatePublicIPAddress are done.
                        publicIp = CreatePublicIPAddress(resourceGroup, publicIPName, vNetwork.location, dnsSettings, nic.publicIpAllocationType).Result;
                        if (publicIp != null)
                        {
                            AzureLogger.debug("Successfully created a new public IP resource. Updating network interface [{0}] with this public IP resource...", nicResult.Name);
                            nicResult = provisionNetworkInterface(resourceGroup, nicNameUnique, nicResult, publicIp);

                            // The warning needs the NIC update to have returned a result, a
                            // default-level public IP input and a non-empty publicIPAddressId,
                            // which means a reuse by id was tried before this new address was
                            // made.
                            if (nicResult != null && nic.publicIPAddressInputLevel == SPropertyInputLevel.DEFAULT && !String.IsNullOrEmpty(nic.publicIPAddressId))
                            {
                                // User had specified existing IP resource id OR had chosen a specific IP address previously 
                                // Log a warning that IP address assignment failed.
                                string warningMessage = string.Format("Error assigning given public IP address [{0}] to NIC [{1}]. NIC has been auto assigned a dynamic public IP.",
                                    nic.publicIPaddress, nicResult.Name);
                                AzureLogger.Debug("CreateNetworkInterface", "{0}", warningMessage);
                                AddWarning(warningMessage);
                            }
                        }
                        else
                        {
                            AzureLogger.debug("Failed to create and associate public IP [{0}] with NIC [{1}]", publicIPName, nicResult.Name);

                            // The registry value bIgnorePublicIPCreationFailureForAzure, when
                            // positive, makes a failed public IP a soft failure. The NIC is kept,
                            // and the nicRef built after provisioning is returned.
                            Int32 nIgnorePublicIPCreationFailureForAzure = 0;
                            registryAccessor.getRegistryValue("bIgnorePublicIPCreationFailureForAzure", ref nIgnorePublicIPCreationFailureForAzure, Int32.MinValue, Int32.MaxValue);
                            if (nIgnorePublicIPCreationFailureForAzure > 0)
                            {
                                AzureLogger.debug("Registry key [bIgnorePublicIPCreationFailureForAzure] is set. Treating this as a soft failure and proceeding...");
                                return nicRef; //Exit here. We had created the NIC successfully and will not attempt to remove it.
                            }

                            AzureLogger.debug("Treating this as a hard failure");

                            //something bad happened during public IP creation - make sure we delete the nic before we exit
                            //Remove the network interface too
                            if (nicCreated)
                            {
                                AzureLogger.debug("Deleting NIC [{0}]", nicResult.Name);
                                // DeleteNetworkInterface also deletes any public IPs attached to
                                // the NIC, so nothing created here is left behind.
                                DeleteNetworkInterface(nicRef.Id);
                            }

                            return null; // Exit here. Throw error to end of utility.
                        }

                    }
                }

                // Though decided not to associate public IP - we will update the NIC anyway
                // This was we can show NIC as Connected in VM Properties even in cases where NIC has no public IP resource
                // attached to it.
                if (nicResult != null && nicResult.ProvisioningState == "Succeeded")
                {
                    SNetworkCardInfoLib nicInfo = GetNetworkInterfaceForName(resourceGroup, nicResult.Name);
                    nicRef = new NetworkInterfaceReference()
                    {
                        Id = nicInfo.id,
                        Primary = nic.isPrimary
                    };
                }

            }
            catch (Exception e)
            {
                // SDK failures are often wrapped, so the inner exception's message is used when
                // there is one, for a clearer error.
                Exception cause = e.InnerException ?? e;
                AzureLogger.error("Failed to create virtual network interface: " + cause.Message);
                m_lastErrorString = cause.Message;

                //something bad happened during public IP creation - make sure we delete the IP object to free any limbo resources
                if (publicIp != null)
                {
                    // Only a public IP created in this call is removed. A reused existing address
                    // is never deleted here.
                    RemovePublicIPAddress(vNetwork.resourceGroup, publicIp.Name);
                }
            }
            
            return nicRef;
        }

        /// <summary>
        /// Sets the first IP configuration's public IP to the given value, so passing null clears
        /// it, then creates or updates the NIC. The argument object is changed in place. It returns
        /// the response, which may be in a state other than Succeeded, or null if the call threw,
        /// so callers must check ProvisioningState.
        /// </summary>
        NetworkInterface provisionNetworkInterface(string resourceGroup, string networkInterfaceName,
            NetworkInterface networkInterface, PublicIPAddress publicIp)
        {
            networkInterface.IpConfigurations[0].PublicIPAddress = publicIp;
            NetworkInterface nicResult = null;
            try
            {
                nicResult = GetNetworkClient().NetworkInterfaces.CreateOrUpdate(resourceGroup, networkInterfaceName, networkInterface);
                if (nicResult != null && nicResult.ProvisioningState == "Succeeded")
                {
                    // Copies the requested Primary flag onto the returned object, so callers
                    // always see the value they asked for, whatever the response carries.
                    nicResult.Primary = networkInterface.Primary; // copy 'Primary' into nicResult
                    AzureLogger.debug("NIC provisioning succeeded: is Primary [{0}]", networkInterface.Primary.HasValue && networkInterface.Primary.Value ? "True" : "False");
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("provisionNetworkInterface Exception- {0}", e.Message.ToString());
            }

            return nicResult;
        }

        /// <summary>
        /// Resolves an NSG by its resource id and returns it only when its location matches,
        /// ignoring case. A null or empty id or location, an id that cannot be parsed, a location
        /// mismatch or an exception all give null.
        /// </summary>
        NetworkSecurityGroup GetNetworkSecurityGroup(string securityGroupId, string location)
        {
            NetworkSecurityGroup result = null;
            if (string.IsNullOrEmpty(securityGroupId) || string.IsNullOrEmpty(location))
            {
                return null;
            }
            try
            {
                // Gets the resource group and name from the id, because NetworkSecurityGroups.Get
                // takes those and not the full id.
                var res = AzureResourceManagement.parseResourceID(securityGroupId);
                if (res != null)
                {
                    if (string.IsNullOrEmpty(res.resourceGroup) == false && string.IsNullOrEmpty(res.resourcename) == false)
                    {
                        
                        result = GetNetworkClient().NetworkSecurityGroups.Get(res.resourceGroup, res.resourcename);
                        if (result != null && string.Compare(result.Location, location, true) == 0)
                        {
                            //found the network security group
                            return result;
                        }

                    }
                }

            }
            catch (Exception e)
            {
                AzureLogger.error("Exception- {0}", e.ToString());
            }

            return null;
        }

        /// <summary>
        /// Returns an SNetworkCardInfoLib for an existing NIC, or null when the lookup throws.
        /// CreateNetworkInterface uses that null as "name is free" when it makes names unique.
        /// </summary>
        public SNetworkCardInfoLib GetNetworkInterfaceForName(string resourceGroup, string interfaceName)
        {
            SNetworkCardInfoLib nicInfo = new SNetworkCardInfoLib();
            try
            {
                NetworkInterface nic = GetNetworkClient().NetworkInterfaces.Get(resourceGroup, interfaceName);

                if (nic != null)
                {
                    nicInfo.id = nic.Id;
                    nicInfo.interfaceName = interfaceName;
                    if (nic.IpConfigurations != null)
                    {
                        // With several IP configurations the later ones win. The private IP,
                        // allocation type and subnet come from the last configuration, and the
                        // public IP comes from the last configuration that has one.
                        foreach (var ipConfig in nic.IpConfigurations)
                        {
                            if (ipConfig.PublicIPAddress != null)
                            {
                                nicInfo.publicIPaddress = ipConfig.PublicIPAddress.IpAddress;
                                nicInfo.publicIPAddressId = ipConfig.PublicIPAddress.Id;
                            }
                            nicInfo.privateIPAddress = ipConfig.PrivateIPAddress;
                            nicInfo.privateIPAllocType = ipConfig.PrivateIPAllocationMethod;

                            if (ipConfig.Subnet != null)       
                            {
                                nicInfo.subnet = ipConfig.Subnet.Id;
                            }
                        }
                    }
                    
                    nicInfo.location = nic.Location;
                    nicInfo.connectedVM = nic.VirtualMachine == null ? null : nic.VirtualMachine.Id;
                    // A NIC whose Primary flag is unset counts as not primary.
                    nicInfo.isPrimary = nic.Primary.HasValue ?  nic.Primary.Value : false;
                    return nicInfo;
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Network interface [{0}] is not found in resource group, {1}", interfaceName, ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Turns a full NIC resource id into a group and name and looks the NIC up. It returns null
        /// for an empty id, an id with no resource name, a NIC that is not found or an exception.
        /// </summary>
        public SNetworkCardInfoLib GetNetworkInterfaceForId(string nicReferenceId)
        {
            SNetworkCardInfoLib nicInfo = null;
            try
            {
                if (string.IsNullOrEmpty(nicReferenceId))
                {
                    return null;
                }

                var res = AzureResourceManagement.parseResourceID(nicReferenceId);
                if (string.IsNullOrEmpty(res.resourcename) == false)
                {
                    nicInfo = GetNetworkInterfaceForName(res.resourceGroup, res.resourcename);
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("Failed to get network interface details, Error message: {0}", e.Message);
                m_lastErrorString = "Failed to get virtual network details";
            }

            return nicInfo;
        }
        
        /// <summary>
        /// Deletes the NIC, then every public IP attached to it. An empty id counts as nothing to
        /// delete and returns true.
        /// </summary>
        public bool DeleteNetworkInterface(string nicRefId)
        {
            if (string.IsNullOrEmpty(nicRefId))
            {
                return true;
            }
            try
            {
                var res = AzureResourceManagement.parseResourceID(nicRefId);
                // The NIC is read before it is deleted, because its IP configurations are the only
                // record here of which public IPs to remove.
                var nic = GetNetworkClient().NetworkInterfaces.Get(res.resourceGroup, res.resourcename);

                // The NIC goes first, so the public IPs are no longer attached when their own
                // delete requests are sent.
                GetNetworkClient().NetworkInterfaces.Delete(res.resourceGroup, res.resourcename);

                //get the public IP address if one is associated with this NIC
                foreach (var nicipconfig in nic.IpConfigurations)
                {
                    if (nicipconfig.PublicIPAddress != null)
                    {
                        var pubRes = AzureResourceManagement.parseResourceID(nicipconfig.PublicIPAddress.Id);
                        GetNetworkClient().PublicIPAddresses.Delete(pubRes.resourceGroup, pubRes.resourcename);
                    }
                }
                
                return true;

            }
            catch(Exception ex)
            {
                // Returns false if any step throws. The NIC may already be gone, with some of its
                // public IPs still in place.
                AzureLogger.error("Failed to delete network interface and associated IP address, {0}", ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Reads each NIC id from the VM JSON at properties.networkProfile.networkInterfaces[*].id,
        /// fetches each NIC and returns them serialized as a JArray. It returns null for a null VM
        /// object, a missing JSON path or any failed lookup, because all of these throw into the
        /// catch.
        /// </summary>
        public JArray GetNetworkConfigurationForVM(ref JObject vmObject)
        {
            JArray networkConfigObjArray = null;
            
            try
            {
                if (vmObject == null)
                {
                    return null;
                }

                // Select runs lazily, so a NIC entry without an id gives a null string, and the
                // error only shows up when the loop parses it.
                var nicIDs = vmObject["properties"]["networkProfile"]["networkInterfaces"].Select(p => (string)p["id"]);

                List<NetworkInterface> arrayOfNics = new List<NetworkInterface>();
                foreach (var id in nicIDs)
                {
                    var res = AzureResourceManagement.parseResourceID(id);
                    if (res != null)
                    {
                        var nic = GetNetworkClient().NetworkInterfaces.Get(res.resourceGroup, res.resourcename);
                        if (nic != null)
                        {
                            arrayOfNics.Add(nic);
                        }
                    }
                }

                // JToken.FromObject serializes the SDK NetworkInterface objects with Json.NET
                // defaults, so the array's field names follow the SDK model properties.
                networkConfigObjArray = (JArray)JToken.FromObject(arrayOfNics);
            }
            catch (Exception e)
            {
                AzureLogger.error("Exception- {0}", e.ToString());
                return null;
            }
            return networkConfigObjArray;
        }

        /// <summary>
        /// Fills ipConfig with the public IP address, DNS names and allocation method of the VM's
        /// primary NIC. It returns true whenever no exception occurs, even if no public IP was
        /// found and nothing was written.
        /// </summary>
        public bool GetPublicIPAddressConfig(ref JObject vmObject, ref Dictionary<string, string> ipConfig)
        {
            try
            {
                if (vmObject == null)
                {
                    return false;
                }

                var nicIDs = vmObject["properties"]["networkProfile"]["networkInterfaces"].Select(p => (string)p["id"]);

                foreach (var id in nicIDs)
                {
                    var res = AzureResourceManagement.parseResourceID(id);
                    if (res != null)
                    {
                        var nic = GetNetworkClient().NetworkInterfaces.Get(res.resourceGroup, res.resourcename);
                        if (nic != null)
                        {
                            // nic.Primary is a nullable bool, so a NIC with Primary unset fails
                            // this test just like a non-primary one.
                            if (nic.Primary==true && nic.IpConfigurations != null)
                            {
                                foreach (var ipConfigItem in nic.IpConfigurations)
                                {
                                    if (ipConfigItem.PublicIPAddress != null)
                                    {
                                        var pubIPRes = AzureResourceManagement.parseResourceID(ipConfigItem.PublicIPAddress.Id);
                                        if (!string.IsNullOrEmpty(pubIPRes.resourceGroup) && !string.IsNullOrEmpty(pubIPRes.resourcename))
                                        {
                                            PublicIPAddress pubIP = GetNetworkClient().PublicIPAddresses.Get(pubIPRes.resourceGroup, pubIPRes.resourcename);
                                            if (pubIP == null)
                                            {
                                                // Stops at the first public IP reference of the NIC,
                                                // whether or not its details could be read.
                                                break;
                                            }
                                            // Uses the indexer, so existing keys are overwritten.
                                            // If several NICs report as primary, the last one
                                            // processed wins.
                                            ipConfig["Public IP Address"] = pubIP.IpAddress;
                                            if (pubIP.DnsSettings != null)
                                            {
                                                ipConfig["Domain Name Label"] = pubIP.DnsSettings.DomainNameLabel;
                                                ipConfig["FQDN"] = pubIP.DnsSettings.Fqdn;
                                                ipConfig["Reverse FQDN"] = pubIP.DnsSettings.ReverseFqdn;
                                            }

                                            ipConfig["Public IP Allocation Type"] = pubIP.PublicIPAllocationMethod;

                                            break;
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
                AzureLogger.error("Exception- {0}", e.ToString());
                return false;
            }

            return true;
        }
        
        #region Get Infrastructire Objects

        /// <summary>
        /// Gets all virtual networks in the subscription page by page and keeps those whose
        /// location matches, ignoring case. An empty location returns an empty list without calling
        /// Azure.
        /// </summary>
        public async Task<List<VirtualNetwork>> GetAllVirtualNetworks(string location)
        {
            List<VirtualNetwork> vNets = new List<VirtualNetwork>();
            if (string.IsNullOrEmpty(location) == false)
            {
                var resultPage = await GetNetworkClient().VirtualNetworks.ListAllAsync();
                // Each page is filtered as it arrives, so only matching networks are kept in
                // memory.
                vNets.AddRange(resultPage.Where(n => string.Compare(n.Location, location,true) == 0));
                while (resultPage.NextPageLink != null)
                {
                    resultPage = await GetNetworkClient().VirtualNetworks.ListAllNextAsync(resultPage.NextPageLink);
                    vNets.AddRange(resultPage.Where(n => string.Compare(n.Location, location, true) == 0));
                }
            }

            return vNets;
        }

        /// <summary>
        /// Lists every subnet of one virtual network, across all pages. If either name is empty it
        /// returns an empty list and makes no call.
        /// </summary>
        public async Task<List<Subnet>> GetAllSubnets(string rg, string vNet)
        {
            List<Subnet> subnets = new List<Subnet>();
            if (string.IsNullOrEmpty(rg) == false && string.IsNullOrEmpty(vNet) == false)
            {
                var resultPage = await GetNetworkClient().Subnets.ListAsync(rg, vNet);
                subnets.AddRange(resultPage);
                while (resultPage.NextPageLink != null)
                {
                    resultPage = await GetNetworkClient().Subnets.ListNextAsync(resultPage.NextPageLink);
                    subnets.AddRange(resultPage);
                }
            }

            return subnets;
        }

        #endregion

        #region Public IPs

        /// <summary>
        ///  List all the public IPs in the Azure source account, regardless of region. 
        /// </summary>
        /// <returns> List of public IP instances</returns>
        List<PublicIPAddress> GetAllPublicIPs()
        {
            string callerFuncName = "GetAllPublicIPs";
            List<PublicIPAddress> listIPResources = new List<PublicIPAddress>();
            try
            {
                // An exception partway through keeps the pages already read, so the result can be
                // incomplete without any sign to the caller.
                var listAllPage = GetNetworkClient().PublicIPAddresses.ListAll();
                listIPResources.AddRange(listAllPage);
                while (listAllPage.NextPageLink != null)
                {
                    listAllPage = GetNetworkClient().PublicIPAddresses.ListAllNext(listAllPage.NextPageLink);
                    listIPResources.AddRange(listAllPage);
                }
            }
            catch (Exception e)
            {
                AzureLogger.Error(callerFuncName, "Exception fetching public IP list : [{0}]", e.ToString());
            }

            AzureLogger.DebugLvl(AzureLoggerLevel.EXTRA, callerFuncName, "Number of IP resources from Azure API : [{0}]", listIPResources.Count);
            return listIPResources;
        }

        /// <summary>
        /// List all the public IPs in the Azure source account, in the specific region. 
        /// </summary>
        /// <param name="location"> Azure location or region </param>
        /// <returns> List of public IP instances</returns>
        List<PublicIPAddress> GetAllPublicIPsForLocation(string location)
        {
            // An empty location returns every public IP, not an empty list.
            string callerFuncName = "GetAllPublicIPsForLocation";
            List<PublicIPAddress> listIPResources = new List<PublicIPAddress>();
            if (string.IsNullOrEmpty(location) == false)
            {
                // Filter by location
                listIPResources = GetAllPublicIPs().Where(item => string.Compare(item.Location, location, true) == 0).ToList();
            }
            else
            {
                // Default behavior
                listIPResources = GetAllPublicIPs();
            }

            AzureLogger.DebugLvl(AzureLoggerLevel.EXTRA, callerFuncName, "Number of IP resources in location [{0}] : [{1}]", location, listIPResources.Count);

            return listIPResources;
        }


        /// <summary>
        /// Get a list of public IPs in a location. User can additionally filter by static IP and unused public IPs. Note that SoMa supports creating public IPs only in the <code>Static</code> mode. SoMa does not support unused public IP 
        /// </summary>
        /// <param name="bStaticIP"> Boolean flag to filter out static public IPs only. </param>
        /// <param name="bUnused"> Boolean flag to filter out unused public IPs (not attached) </param>
        /// <returns> List of public IP information objects SPublicIPInfoLib </returns>
        public List<SPublicIPInfoLib> GetPublicIPInfoList(string strRegion, bool bStaticIP, bool bUnused)
        {
            string callerFuncName = "GetPublicIPInfoList";
            List<SPublicIPInfoLib> publicIPinfolist = new List<SPublicIPInfoLib>();

            // Unlike the helper it calls, this method treats an empty region as an error and
            // returns an empty list.
            if (string.IsNullOrEmpty(strRegion))
            {
                AzureLogger.Error(callerFuncName, "Failed to get list of public IP resources. Region cannot be empty");
                return publicIPinfolist;
            }

            try
            {
                foreach (var publicIp in GetAllPublicIPsForLocation(strRegion))
                {
                    // With bStaticIP set, any address whose allocation method is not static,
                    // ignoring case, is skipped.
                    if (bStaticIP)
                    {
                        // SoMa only supports creating 'Static; public IPs
                        if(!publicIp.PublicIPAllocationMethod.Equals(IP_ALLOCATION_METHOD_STATIC, StringComparison.InvariantCultureIgnoreCase))
                        {
                            continue;
                        }
                    }

                    if(bUnused)
                    {
                        // Filter based on unused public IPs
                        if (!(publicIp.IpConfiguration == null || publicIp.IpConfiguration.Id.Length == 0))
                        {
                            continue;
                        }
                    }

                    SPublicIPInfoLib publicIPInfo = new SPublicIPInfoLib();
                    publicIPInfo.strName = publicIp.Name;
                    publicIPInfo.strID = publicIp.Id;
                    publicIPInfo.strRegion = publicIp.Location;
                    // The resource group is parsed from the address's resource id, because the SDK
                    // model has no separate group field.
                    publicIPInfo.strResourceGroup = AzureResourceManagement.GetResourceGroupFromID(publicIp.Id);
                    publicIPInfo.strAddress = publicIp.IpAddress;
                    publicIPInfo.strVersion = publicIp.PublicIPAddressVersion;
                    publicIPInfo.strAllocationMethod = publicIp.PublicIPAllocationMethod;
                    // Sku is optional on the model, so a missing SKU is stored as null.
                    publicIPInfo.strSKU = publicIp.Sku == null ? null : publicIp.Sku.Name;
                    publicIPinfolist.Add(publicIPInfo);
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.Error(callerFuncName, "Failed to get list of public IPs for region [{0}], Error [{1}]", strRegion, ex.Message);
            }

            AzureLogger.Debug(callerFuncName, "Discovered [{0}] public static IP resources in region [{1}]. Flags : Static IP [{2}], Unused IP [{3}]", 
                publicIPinfolist.Count, strRegion, bStaticIP, bUnused);
            return publicIPinfolist;
        }

        #endregion
    }
}
