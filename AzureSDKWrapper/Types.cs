using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace AzureSDKWrapper
{
    public class SVMInfoLib
    {
        public string strIPAddress;
        public string strRDPAddress;
        public string strSSHAddress;
        public string strSize;
        public string strGuestOSName;
        public bool bManagedVM;
        public string strStorageAccount;
        public string strName;
        public int poweredState;
        public long usedDiskSizeInGB;
        public int numOfDisks;
        public DateTime createdTime;
        public string strDisplayName;
        public string strID;
        public string strHostedService;
        public string resourceId;
        public string strLocation;
        public ETemplateType templateType;
        public bool templateVM;
        public string strDNSHostName;
        public string strGuestUserName;
        public List<STagInfoLib> tagList = new List<STagInfoLib>();
        public List<SVirtualMachinePowerSchedule> scheduleList;
        public List<SNetworkSecurityGroupInfoLib> nsgList = new List<SNetworkSecurityGroupInfoLib>();
        public string strAvailabilitySetId;
        public string strGuestUserPassword;
        public int memorySizeInMB;
        public int numOfCPUs;
        public string strResourceId;
        public List<SNetworkCardInfoLib> networkCards = new List<SNetworkCardInfoLib>();
        public List<SDiskInfoLib> diskList = new List<SDiskInfoLib>();
        public List<string> owners;
        public Dictionary<string, string> tags;
    }

    public class SInventoryInfoLib
    {
        public string name;
        public string Id;
        public List<SInventoryInfoLib> children;
        public EInventoryTypeLib type;
        public uint flags;
    }

    public class SDiskInfoLib
    {
        public string strMediaLink;
        public string strContainer;
        public string strStorageAccount;
        public string strName;
        public string strDiskLabel;
        public bool isManagedDisk;
        public string strManagedDiskID;
        public string strResourceGroup;
        public string strControllerType;
        public int nUnitNumber;
        public long diskSizeInGB;
        public string strStorageAccountType;
        public string strSourceDiskName;
        public Dictionary<string, string> diskTagList;
        public bool isIncrementalSnapshot;
        public string snapshotId;
        public string strGuid;
        public bool isOSDisk;
        public SDiskInfoLib() { }
        public SDiskInfoLib(AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot snapshot)
        {
            strName = snapshot.Name; strManagedDiskID = snapshot.Id; isManagedDisk = true; strStorageAccountType = snapshot.Sku?.Name;
            diskSizeInGB = snapshot.Properties?.DiskSizeGB ?? 0; string name; AzureUtils.GetResourceNameAndGroupFromID(snapshot.Id, out name, out strResourceGroup);
        }
        public SDiskInfoLib(SDiskInfoLib other) { if (other != null) { var copy = (SDiskInfoLib)other.MemberwiseClone(); foreach (var f in typeof(SDiskInfoLib).GetFields()) f.SetValue(this, f.GetValue(copy)); } }
        public string caching;
    }

    public class SBlobInfoLib
    {
        public string uri;
        public string name;
        public Dictionary<string, string> metadata;
        public EBlobTypeLib type;
        public string snapshot;
        public long size;
        public DateTime time;
    }

    public class SBlobPageRangeLib
    {
        public long start;
        public long end;
    }

    public class SStorageAccountInfoLib
    {
        public string strAccountType;
        public string strName;
        public string strBlobUrl;
        public string strId;
        public string strLocation;
        public string strResourceGroup;
    }

    public class SVMSizeInfoLib
    {
        public string Id;
        public string Name;
        public int memoryInMB;
        public int numOfCpu;
        public int numOfDisks;
        public int numOfNICs;
        public bool bPremiumStorageCompatible;
    }

    public class SNetworkInfoLib
    {
        public string resourceGroup;
        public string strNetworkName;
        public string location;
        public List<SSubnetInfoLib> subnets = new List<SSubnetInfoLib>();
        public string strNetworkUuid;
    }

    public class SHostInfoLib
    {
        public string strLocation;
        public string strName;
        public List<SVMInfoLib> vmInfoList;
        public List<SStorageAccountInfoLib> storageAccountList;
        public List<SNetworkInfoLib> nwList;
        public List<SNetworkSecurityGroupInfoLib> nsgList;
        public List<STagInfoLib> tagList;
    }

    public class SNetworkCardInfoLib
    {
        public string privateIPAddress;
        public string publicIPaddress;
        public string subnet;
        public string networkName;
        public string id;
        public string interfaceName;
        public bool isPrimary;
        public string privateIPAllocType;
        public string connectedVM;
        public string location;
        public string securityGroup;
        public string fqdn;
        public string domainNameLabel;
        public SPropertyInputLevel privateIPAddressInputLevel;
        public string publicIPAddressId;
        public string publicIpAllocationType;
        public SPropertyInputLevel publicIPAddressInputLevel;
    }

    public class SManagedSnapshotInfoLib
    {
        public SManagedSnapshotInfoLib() { }
        public string strName, strID, strSourceDiskID, strTimeCreated, strStorageAccountType;
        public long diskSizeInGB;
        public Dictionary<string, string> tags;
        public SManagedSnapshotInfoLib(AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot snapshot)
        {
            strName = snapshot.Name; strID = snapshot.Id; tags = snapshot.Tags; strStorageAccountType = snapshot.Sku?.Name;
            strSourceDiskID = snapshot.Properties?.CreationData?.SourceResourceId; strTimeCreated = snapshot.Properties?.TimeCreated;
            diskSizeInGB = snapshot.Properties?.DiskSizeGB ?? 0;
        }
    }

    public class SDBInstanceInfoLib
    {
        public string strId, strLocation, strName, strType, strAdministratorLogin, strVersion, strSslEnforcement, strUserVisibleState, strFQDN, strEarliestRestoreDate, strReplicationRole, strMasterServerId, strGeoRedundantBackup;
        public int replicaCapacity, backupRetentionDays;
        public long storageMB;
        public SDBInstanceInfoLib(string id, string location, string name, string type, string administratorLogin, string version, string sslEnforcement, string userVisibleState, string fqdn, string earliestRestoreDate,
                                  string replicationRole, string masterServerId, int replicaCapacity, int backupRetentionDays, string geoRedundantBackup, long storageMB)
        {
            strId = id; strLocation = location; strName = name; strType = type; strAdministratorLogin = administratorLogin; strVersion = version; strSslEnforcement = sslEnforcement;
            strUserVisibleState = userVisibleState; strFQDN = fqdn; strEarliestRestoreDate = earliestRestoreDate; strReplicationRole = replicationRole; strMasterServerId = masterServerId;
            this.replicaCapacity = replicaCapacity; this.backupRetentionDays = backupRetentionDays; strGeoRedundantBackup = geoRedundantBackup; this.storageMB = storageMB;
        }
    }

    public class STagInfoLib
    {
        public string strTagName;
        public string strTagValue;
    }

    public class SPublicIPInfoLib
    {
        public string strName;
        public string strID;
        public string strRegion;
        public string strResourceGroup;
        public string strAddress;
        public string strVersion;
        public string strAllocationMethod;
        public string strSKU;
    }

    public class SDCInfoLib
    {
        public string strName;
        public List<SNetworkInfoLib> nwList;
        public List<SNetworkSecurityGroupInfoLib> nsgList;
        public List<SStorageAccountInfoLib> storageAccountList;
    }

    public class SAvailabilitySetInfoLib
    {
        public string Location;
        public string Id;
        public int? PlatformFaultDomainCount;
        public int? PlatformUpdateDomainCount;
        public IDictionary<string, string> Tags;
    }

    public class SVirtualMachinePowerSchedule
    {
        public string targetResourceId;
        public SVirtualMachinePowerScheduleDailyRecurrence dailyRecurrence;
        public SVirtualMachinePowerScheduleNotificationSettings notificationSettings;
        public string taskType;
    }

    public class SVirtualMachinePowerScheduleNotificationSettings
    {
        public string status;
        public string timeInMinutes;
        public string webhookUrl;
        public SVirtualMachinePowerScheduleNotificationSettings(string status, string timeInMinutes, string webhookUrl) { this.status = status; this.timeInMinutes = timeInMinutes; this.webhookUrl = webhookUrl; }
    }

    public class SVirtualMachineConfiguration
    {
        public SVMInfoLib virtualMachine;
        public string osDisk;
        public string sourceVMConfiguration;
        public bool bCreatePublicIP;
        public bool bIsInPlaceRestore;
        public bool bRestoreAsManagedVM;
        public string strDekBkp;
        public string strKekBkp;
    }

    public class SSubnetInfoLib
    {
        public string strName;
        public string id;
        public string resourceGroup;
        public string strLabel;
        public string addressSpace;
    }

    public class SResourceInfoLib
    {
        public string resourceGroup;
        public string resourcename;
        public EResourceType baseType;
        public string Id;
        public string subscription;
        public string provider;
    }

    public class SNetworkSecurityGroupInfoLib
    {
        public string strName;
        public string strID;
        public string strLocation;
    }

    public class SDiskEncryptionSetLib
    {
    }

    public class SDBInstanceFilterLib
    {
    }

    public class SSnapshotMetadata
    {
        public List<string> listManagedSnapshotIDs = new List<string>();
        public List<string> listBlobSnapshotURIs = new List<string>();
    }

    public class ManagedSnapshotCtx
    {
        public SDiskInfoLib diskInfo;
        public string strResourceGroup;
        public bool bSnapBackup;
        public string strSnapshotGUID;
        public string strJobID;
        public uint nSubclientId;
        public bool bIncrementalSnapshot;
        public bool bCreateSASTokenURI;
        public string strLocation;
    }

    public enum EResourceType
    {
        Invalid, AzureVM, AzureClassicVM, AzureStorageAccount, AzureClassicStorageAccount, AzureVMScheduleResource, AzureKeyVault, Snapshot, MariaDB, MySqlDB, PostgreDB, EResourceType_Snapshot, ASM_RESOURCE_TYPE_DISK_SNAPSHOT, ASM_RESOURCE_TYPE_MANAGED_VM_DISK, RESOURCE_TYPE_DATABASE_MARIADB, RESOURCE_TYPE_DATABASE_MYSQL, RESOURCE_TYPE_DATABASE_POSTGRESQL
    }

    public enum EAzureEndpointType
    {
        EAT_MANAGEMENT, EAT_ACTIVE_DIR, EAT_GRAPH
    }

    public enum HostPropertyFlags
    {
        SHPF_NONE=0, SHPF_VMS=1, SHPF_NETWORKS=2, SHPF_STORAGE_ACCOUNTS=4
    }

    public enum VMInfoFlags
    {
        NONE=0, DISK_INFO=1, NETWORK_INFO=2
    }

    public enum EBasicPropertyFlags : ulong
    {
        // the S_VM_PROP bits (039): host 1, guest 2, disk list 16, network list 32, advanced disk list 256
        VMPropertyOwnerInfo=1, VMPropertyIPAddress=2, VMPropertyDiskInformation=16, VMPropertyNetworkInformation=32, VMPropertyDiskSize=256
    }

    public enum EInventoryType
    {
        eVMInventory, eHostInventory, eRegionInventory, eStorageRepoInventory, eTagInventory, eTagValueInventory
    }

    public enum EInventoryTypeLib
    {
        eVMInventory, eHostInventory, eRegionInventory, eStorageRepoInventory, eTagInventory, eTagValueInventory
    }

    public enum EBlobTypeLib
    {
        UNKNOWN, CONTAINER, BLOB_DIRECTORY, PAGE_BLOB, BLOCK_BLOB
    }

    public enum SPropertyInputLevel
    {
        DEFAULT, LEVEL_OSR
    }

    public enum EPowerState
    {
        Powered_Off, Powered_On
    }

    public enum EVMBasicInfoProps : ulong
    {
        eVMStorageAccountAvailable=1
    }

    public enum ETemplateType
    {
        X86Type, X64Type
    }

    public static class AzureGlobalCommon
    {
        public const int c_MinAPIRetryCount = 3;
    }

    /// <summary>The "properties" of a MySQL/MariaDB/PostgreSQL server resource.</summary>
    public class SDBInstanceInfoLibProperties
    {
        public string administratorLogin, version, sslEnforcement, userVisibleState, fullyQualifiedDomainName, earliestRestoreDate, replicationRole, masterServerId;
        public int replicaCapacity;
        public SDBStorageProfile storageProfile = new SDBStorageProfile();
        public class SDBStorageProfile { public int backupRetentionDays; public string geoRedundantBackup; public long storageMB; }
    }

    public class SVirtualMachinePowerScheduleDailyRecurrence { public string time; }

}

