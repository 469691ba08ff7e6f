using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Azure;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.Resources;
using Microsoft.Azure.Subscriptions;
using Microsoft.Rest.Azure;
using Microsoft.Azure.Management.Network;
using Microsoft.Azure.Management.Network.Models;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Newtonsoft.Json;
using Microsoft.Rest;

using AzureSDKWrapper;
using System.Collections;

namespace AzureStackSDKWrapper
{
    /// <summary>
    /// Collects MariaDB, MySQL and PostgreSQL server details into a list that each refresh
    /// replaces, along with a status message.
    /// </summary>
    class AzureResourceDatabase : AzureResourceBase
    {
        AzureResourceManagement m_resourceManagement;
        AzureResourceConnection m_connection;
        string m_lastErrorString = "";
        List<SDBInstanceInfoLib> m_dbInstances;

        #region "PUBLIC FUNCTIONS"

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="connection">An AzureResourceConnection object which contains the context to the Azure Stack</param>
        /// <param name="resourceManagement">An AzureResourceManagement object which can be used for resource group operations</param>
        public AzureResourceDatabase(AzureResourceConnection connection, AzureResourceManagement resourceManagement) : base(connection)
        {
            m_resourceManagement = resourceManagement;
            m_connection = connection;
            m_lastErrorString = "";
            m_dbInstances = null;
        }

        /// <summary>
        /// Get the database instances list for the specified location, resource group and resource type.
        /// (For Azure only, use location and resource group values of "" to ignore.)
        /// </summary>
        /// <param name="dbInstances">Returned back to caller with list of database instances</param>
        /// <param name="location">DataRegionName in Azure</param>
        /// <param name="resourceGroup">ResourceGroupName in Azure</param>
        /// <param name="wrapperResourceType">The resource type enum value</param>
        /// <param name="resourceProviderApiVersion">The API version to search for</param>
        /// <returns>Returns true if the database instances were returned</returns>
        public bool GetDatabaseInstances(List<SDBInstanceInfoLib> dbInstances, string location, string resourceGroup, EResourceType wrapperResourceType, string resourceProviderApiVersion)
        {
            string strLoggerMethodName = "AzureResourceManagement.GetDatabaseInstances";
            IList<Microsoft.Azure.Management.Resources.Models.GenericResourceExtended> resources = null;

            // Get the lists of resources for the specific resource type is the resource group
            try
            {
                // An exception while listing fails the whole type, and nothing of this type is
                // added.
                resources = m_resourceManagement.GetResourcesList(resourceGroup, wrapperResourceType);
            }
            catch (System.Exception ex)
            {
                AzureLogger.Error(strLoggerMethodName, "Exception [{0}]", ex.ToString());
                return false;
            }

            // Check if we found any resources of this type
            if (resources == null)
            {
                AzureLogger.Debug(strLoggerMethodName, "No database resources were found in resource group [{0}] for wrapper resource type [{1}]", resourceGroup, wrapperResourceType);
                // A null list counts as success with nothing added, so the caller records no error
                // for this type.
                return true;
            }

            // Go through the resource group resources of this type
            foreach (Microsoft.Azure.Management.Resources.Models.GenericResourceExtended resource in resources)
            {
                // Determine the resource group
                string resourceGroupForresource = resourceGroup;
                // An empty resource group means every group was listed, so each resource's group
                // is taken from its Id, because Resources.Get needs a group name.
                if (String.IsNullOrEmpty(resourceGroupForresource))
                    resourceGroupForresource = AzureResourceManagement.GetResourceGroupFromID(resource.Id);

                Microsoft.Azure.Management.Resources.Models.GenericResourceExtended resourceFull = null;
                try
                {
                    // Get the full details for the resource including properties
                    Microsoft.Azure.ResourceIdentity resourceIdentity = new Microsoft.Azure.ResourceIdentity(resource.Name, resource.Type, resourceProviderApiVersion);
                    // The provider namespace is the part of the type before the slash, and the
                    // detail request needs it along with the API version.
                    resourceIdentity.ResourceProviderNamespace = Microsoft.Azure.ResourceIdentity.GetProviderFromResourceType(resource.Type);
                    resourceFull = GetResoureClient().Resources.Get(resourceGroupForresource, resourceIdentity).Resource;
                    
                }
                catch (System.Exception ex)
                {
                    AzureLogger.Error(strLoggerMethodName, "Exception [{0}]", ex.ToString());
                }
                // A failed or empty detail lookup skips only this resource. The method still
                // returns true, so one bad server does not fail the whole type.
                if (resourceFull == null)
                {
                    AzureLogger.Debug(strLoggerMethodName, "The details for database resource Id [{0}] were not returned", resource.Id);
                    continue;
                }

                // Get only resources from the specified location
                if (!String.IsNullOrEmpty(location) && String.Compare(resourceFull.Location, location, true) != 0)
                {
                    AzureLogger.Debug(strLoggerMethodName, "Database resource Id [{0}] is not in specified location [{1}]", resource.Id, location);
                    continue;
                }
                var deserializedProperties = JsonConvert.DeserializeObject<SDBInstanceInfoLibProperties>(resourceFull.Properties);
                SDBInstanceInfoLib dbInstance = new SDBInstanceInfoLib(resourceFull.Id, resourceFull.Location, resourceFull.Name, resourceFull.Type,
                                                                        deserializedProperties.administratorLogin, deserializedProperties.version, deserializedProperties.sslEnforcement, deserializedProperties.userVisibleState, deserializedProperties.fullyQualifiedDomainName, deserializedProperties.earliestRestoreDate,
                                                                        deserializedProperties.replicationRole, deserializedProperties.masterServerId, deserializedProperties.replicaCapacity, deserializedProperties.storageProfile.backupRetentionDays, deserializedProperties.storageProfile.geoRedundantBackup, deserializedProperties.storageProfile.storageMB);
                // Appends to the caller's list without clearing it. RefreshDBInstanceInfoList
                // relies on this to gather all three database types into one list.
                dbInstances.Add(dbInstance);
                AzureLogger.Debug(strLoggerMethodName, "Added a SDBInstanceInfoLib list entry for database resource Id [{0}]", resourceFull.Id);
            }
            return true;
        }

        /// <summary>
        /// Refresh the DB instances list.
        /// </summary>
        /// <param name="nBasicPropFlags">BASIC_PROPERTIES_TO_GET_FROM_AZURE - 0x001 for name, 0x002 for state, 0x004 for location, 0x008 for tags, 0x010 for OS type, 0x020 for external ip, 0x040 for provisioning state, 0x080 for create time</param>
        /// <param name="nExPropFlags">ADDITIONAL_PROPERTIES_TO_GET_FROM_AZURE - 0x1 for VNET, 0x2 for subnet, 0x4 for Power Mgmt Status, 0x8 for Node Name</param>
        /// <param name="tagName">Tag name to search for</param>
        /// <param name="tagValue">Tag value</param>
        /// <returns>Returns 1 if successful</returns>
        public int RefreshDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags, string tagName, string tagValue)
        {
            // Cleared first so the message describes only this refresh. Later steps append to it.
            m_lastErrorString = "";
            // A new list is built on each refresh. A list handed out earlier by
            // GetDBInstanceInfoList keeps its old contents.
            m_dbInstances = new List<SDBInstanceInfoLib>();
            // Empty location and resource group strings search all regions and groups. A failure
            // for one type is noted and the next type is still queried.
            if (!GetDatabaseInstances(m_dbInstances, "", "", EResourceType.RESOURCE_TYPE_DATABASE_MARIADB, "2017-12-01"))
                m_lastErrorString += "Error finding the MariaDB database instances.  ";
            if (!GetDatabaseInstances(m_dbInstances, "", "", EResourceType.RESOURCE_TYPE_DATABASE_MYSQL, "2017-12-01"))
                m_lastErrorString += "Error finding the MySQL database instances.  ";
            if (!GetDatabaseInstances(m_dbInstances, "", "", EResourceType.RESOURCE_TYPE_DATABASE_POSTGRESQL, "2017-12-01"))
                m_lastErrorString += "Error finding the PostgreSQL database instances.  ";
            // Returns 0 when nothing was found, even if every query succeeded. With one MySQL
            // server found and the MariaDB query failed, it returns 1, and the message holds the
            // MariaDB error followed by the refreshed status.
            if (m_dbInstances.Count < 1)
            {
                m_lastErrorString += "No Azure database instances were found.";
                return 0;
            }
            m_lastErrorString += "The Azure database instance list was refreshed.";
            return 1;
        }

        /// <summary>
        /// Get the list of SDBInstanceInfoLib objects.
        /// </summary>
        /// <returns>The list of SDBInstanceInfoLib objects</returns>
        public List<SDBInstanceInfoLib> GetDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            // Null until RefreshDBInstanceInfoList has run. The flag arguments are ignored.
            return m_dbInstances;
        }

        /// <summary>
        /// Get the most recent error string.
        /// </summary>
        /// <returns>Error string</returns>
        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        #endregion

    }
}
