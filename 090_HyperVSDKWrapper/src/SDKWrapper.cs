using System;
using System.Collections.Generic;
using System.Management;
using System.Text;
using System.Xml;
using System.IO;


using CvManagedLogger;
using RalroNix;
namespace HyperVSDKWrapper
{
    //
    // Model classes
    //

    public class SDiskLib
    {
        /// <summary>
        /// wmiPath and strLabel are not set here and stay null. childDiskList is null rather than
        /// an empty list, so it must be checked before iterating.
        /// </summary>
        public SDiskLib()    
        {
            strFileName = "";
            strParentFileName = "";
            llMaxSizeInBytes = 0;
            llCurrSizeInBytes = 0;
            strControllerType = "";
            nControllerBusNumber = 0;
            nUnitNumber = 0;
            diskFormat = DiskFormat.Unknown;
            diskType = DiskType.Fixed;
            opticalDisk = false;
            passThru = false;
            childDiskList = null;
            bInActiveChain = false;
            bReferencedByVM = false;
            diskGuid = "";
            logicalSectorSize = 0;
            shared = false;
            changeId = "";
            instancePath = "";
        }

        // tip - all comments should appear in the CVStorageVMMDiskInfoLib class as well
        public string wmiPath;              // WMI path to virtual hard disk object  
        public string strFileName;          // vhd file path name 
        public string strParentFileName;    // if not empty, will be a parent vhd file for this block, used for advanced recovery
        public Int64 llMaxSizeInBytes;      // max size of virtual hard disk in bytes
        public Int64 llCurrSizeInBytes;     // current size of virtual hard disk in bytes
        public string strControllerType;    // IDE or SCSI
        public int nControllerBusNumber;    // bus number for this disk in storage controller 
        public int nUnitNumber;             // unit number for this disk in storage controller, each bus number may have several units in Gen2 VM
        public string strLabel;             // the label of the VM disk
        public DiskFormat diskFormat;       // There are two disk formats types that Hyper-V supports: VHD/VHDX, with a detailed analysis for 2012 virtual disk, please check: http://blogs.technet.com/b/virtual_pc_guy/archive/2013/03/21/hyper-v-2012-virtual-disks-vhdx-and-vhd-sets.aspx
        public DiskType diskType;           // There are three kinds of disk types that Hyper-V supports: fixed-size disk, dynamically expanding disk and differencing disk
        public bool opticalDisk;            // is optical disk
        public bool passThru;               // is it a pass through disk
        public List<SDiskLib> childDiskList;// the child disk list (if any) for the disk, used for advanced recovery
        public bool bInActiveChain;         // set true if this disk is in the active chain of the VM (i.e. this disk is used by the VM now)
        public bool bReferencedByVM;        // there may be some disks not referenced by the VM at all, these disks may come from child snapshots of other VMs, should not be used in block info
        public string diskGuid;             // the disk guid for a 2012 R2 VM, base on GUID in storage controller object
        public UInt32 logicalSectorSize;    // optional, logical sector size in bytes
        public bool shared;                 // is shared between several vms
        public string changeId;             // for CBT
        public string instancePath;         // for Clustered VM - the InstancePath property of the Msvm_ResourceAllocationSettingData Associated with Msvm_StorageAllocationSettingData object

    }

    public class SNetworkCardLib
    {
        /// <summary>
        /// A new adapter starts connected, with VLAN 0, no bandwidth cap or reservation, and MAC
        /// spoofing off. wmiPath, networkName, macAddress and ipAddress stay null.
        /// </summary>
        public SNetworkCardLib()
        {
            legacy = false;
            connected = true;
            vlan = 0;               // set 0 to disable VLAN
            bandwidthLimit = 0;     // unlimited bandwidth
            bandwidthReservation = 0;//no bandwidth reservation
            allowMacSpoofing = false;     //enable dynamic hcl . Disable mac spoofing
        }
        public string wmiPath;      // WMI path to network adapter

        public string networkName;  // the network that this adapter connects to
        public string macAddress;   // MAC address of adapter

        public bool legacy;         // is legacy network adapter - The LegacyNetworkAdapter property specifies whether to add a legacy network adapter to the virtual machine.
        public bool connected;      // connect to

        public string ipAddress;    // str guest IP address
        public int vlan;            // vlan ID
        public UInt64 bandwidthLimit;      // max. allowed bandwith in Mbps
        public UInt64 bandwidthReservation; //reserved bandwidth in Mbps
        public bool allowMacSpoofing;//allow Mac spoofing
    }

    //per vm fc adapter settings
    public class SFCAdapterLib
    {
        /// <summary>
        /// All node and port names and vSAN start null.
        /// </summary>
        public SFCAdapterLib()
        {
        }
        //wwnn and wwpn
        public string NodeName = null;
        public string PortName = null;

        public string secondayNodeName = null;  // Used for live migration on 2012R2 Hyper-V
        public string secondayPortName = null;  // Used for live migration on 2012R2 Hyper-V

        //Name of the vsan this adapter is connected to
        public string vSAN;
    }

    public class SVMInfoLib
    {
        /// <summary>
        /// diskList, diskControllers, networkCards and fcAdapters start empty. snapshotList,
        /// hostOptions, guestOptions and strSnapshotFolder stay null, and installDate stays
        /// DateTime.MinValue unless something sets it.
        /// </summary>
        public SVMInfoLib()
        {
            strName = "";
            strUuid = "";
            strBiosUuid = "";
            strConfigFolder = "";
            strConfigFile = "";
            strHostName = "";
            strVersion = "";
            strGeneration = "" ;        // "1", "2" or "v2" (2012r2, means "2"), this field is used to replace the simple bGEN2 field 05/2014

            diskList = new List<SDiskLib>();
            diskControllers = new List<SDiskControllerLib>();
            networkCards = new List<SNetworkCardLib>();
            fcAdapters = new List<SFCAdapterLib>();
            enabledState = 0;
            numOfCPU = 0;
            memorySizeInMB = 0;
            notes = "";
            dnsHostName = "";
            ipAddress = "";
            guestOSName = "";
            guestOSVersion = "";
            toolsVersion = "";
            toolsState = 0;
            processorArchitecture = 0;
            bootOrder = "";
            secureBoot = false ;
            exposeVirtualizationExtensions = false;
            dynamicMemory = false;
            memoryLimit = 0;
            memoryReservation = 0;
            memoryWeight = 0;
            memoryBufferPercent = 0 ;

            clustered = false ;
            clusterName = "" ;
            replicated = false ;
            replicationMode = 0 ;
            bShielded = false;
        }

        // tip - all comments should appear in the CVStorageVMMVMInfoLib class as well
        public string strName;				// VM name
        public string strUuid;				// VM GUID
        public string strBiosUuid;          // vm bios GUID
        public string strConfigFolder;		// VM config file root folder
        public string strConfigFile;		// VM config file path name
        public string strSnapshotFolder;    // VM snapshot root folder
        public string strHostName;			// the hyper-V host on which this VM resides. noted for cluster hybrid sites
        public string strVersion;           // VM version
        public string strGeneration;        // "1", "2" or "v2" (2012r2), this field is used to replace the simple bGEN2 field 05/2014

        public List<SDiskLib> diskList;		// disk list
        public List<SDiskControllerLib> diskControllers;

        public List<SNetworkCardLib> networkCards;
        public List<SSnapshotLib> snapshotList; // snapshot list
        public List<SFCAdapterLib> fcAdapters;

        public UInt16 enabledState;
        public int poweredState;
        public int operationalStatus;
        public int heartbeat;

        public Int64 numOfCPU;				// num of VCPU VM used
        public Int64 memorySizeInMB;		// memory size in MB
        public string notes;                // VM note information

        public string dnsHostName;          // VM guest DNS Hostname data from guest VM's kvp
        public string ipAddress;				// VM IP address
        public string guestOSName;          // VM Guest OS Name 
        public string guestOSVersion;       // VM Guest OS Version from guest VM's kvp
        public string toolsVersion;         // VM integration component version (on Win VM only)  from guest VM's kvp
        public int toolsState;              // VM integration component running state (on Win VM only) 
        public int processorArchitecture;   // VM guest processor architecture 0=x86, 1=alpha, 2=ia64, 3=various, 9=x64
        public DateTime installDate;        // VM installation date from registry data in guest VM's kvp

        public string bootOrder;            // device boot order
        public bool secureBoot;   // sencure boot enabled?
        public int m_nPoweredOffTimeInHours;// time passed since the VM is powered off, could be zero
        public bool exposeVirtualizationExtensions; // whether nested hypervisor is enabled by user
        public bool dynamicMemory;          // is VM using dynamic memory?
        public Int64 memoryLimit;       // max. memory amount for VM
        public Int64 memoryReservation;       // min. memory amount for VM
        public Int64 memoryWeight;      // VM's priority for memory allocation
        public Int64 memoryBufferPercent;   // percentage of buffer for memory
        public Int64 memoryUsage;

        public bool clustered;              // is the VM clustered 
        public string clusterName;          // the name of the cluster this VM resides in
        public bool replicated;             // is the VM a replica
        public int replicationMode;         // this VM is the primary of the replica or the secondary (0=primary, 1=secondary, 2=extendedReplication)
        public bool bShielded;              // shielded VM
        //host options
        public List<SVMOptionValueLib> hostOptions;
        //guest options
        public List<SVMOptionValueLib> guestOptions;
}

    /// <summary>
    /// The constructor sets nothing: every string and vmInfoList start null, and both sizes start
    /// at 0.
    /// </summary>
    public class SStorageVolumeInfoLib
    {
        public SStorageVolumeInfoLib() { }

        // tip - all comments should appear in the CVStorageVolumeInfoLib class as wll
        public string strName;      // storage volume name under window
        public string fileSystemType; // FAT, FAT32, NTFS. "Unknown" if the system cannot determine the file system, for example IDE or SCSI devices.
        public string strId;        // storage volume id for VSS
        public Int64 i64TotalSize;  // storage volume total size
        public Int64 i64FreeSpace;  // storage volume free space size
        public string ownerNode;    // the given name (i.e. "node1") of the owner node  (the node owns the data store in the cluster, PS cmd <Get-ClusterSharedVolume -Name "Cluster Disk 2">)
        public List<SVMInfoLib> vmInfoList; // VM info list in this storage volume
    }

    public class SHostInfoLib
    {
        /// <summary>
        /// dnsHostName and hostReplicaSetting are not set and stay null. cpuTotalMhz and cpuUsedMhz
        /// start at 0 only as field defaults.
        /// </summary>
        public SHostInfoLib()
        {
            strHostName = "";
            vmInfoList = new List<SVMInfoLib>();
            storageVolumeInfoList = new List<SStorageVolumeInfoLib>();
            nwList = new List<SNetworkInfoLib>();
            strDefaultExternalDataRoot = "";
            strDefaultVirtualHardDiskPath = "";

            numProcessors = 0;
            numLogicalProcessors = 0;
            totalMemory = 0;
            freeMemory = 0;
            usedMemory = 0 ;
            clustered = false ;
            clusterName = "" ;
            strVersion = "" ;
        }

        // tip - all comments should appear in the CVStorageVMMHostInfoLib class as well
        public string strHostName;          // host name
        public List<SVMInfoLib> vmInfoList; // vm list of this host
        public List<SStorageVolumeInfoLib> storageVolumeInfoList; // storage volume list
        public List<SNetworkInfoLib> nwList;// all networks this host is connected to
        public string strDefaultExternalDataRoot; // the default path for vm config
        public string strDefaultVirtualHardDiskPath;  // the default path for virtual hard disk
        public string dnsHostName;          // the resolvable host dns name.
        public SHostReplicaSettingLib hostReplicaSetting; // host replica related settings and allowed servers
        public bool clustered ;         // is the Hyper-V host part of a cluster 
        public string clusterName ;     // cluster's name
        public int numProcessors ;          // the number of physical processors
        public int numLogicalProcessors ;   // the number of logic processors on the host, i.e. if the host has 8 logical cores and hyper-threading enabled, the value will be 16
        public int cpuTotalMhz ;             // the total cpu clock speed in Mhz (the total cycles for the host)
        public int cpuUsedMhz ;              // the cpu usage in Mhz
        public long totalMemory ;        // total memory installed on the host (in MB)
        public long freeMemory ;         // free memory in MB
        public long usedMemory ;         // used memory in MB
        public string strVersion ;          // the Hyper-V version
    }
	
	/// <summary>
	/// The defaults ask for a crash-consistent disk snapshot with ignoreUnsupportedDisks set to
	/// true.
	/// </summary>
	public class SVMSnapshotOptionLib
    {
        public SnapshotConsistencyLevel consistencyLevel;
        public SnapshotType snapshotType;
        public bool ignoreUnsupportedDisks;
        public SVMSnapshotOptionLib()
        {
            consistencyLevel = SnapshotConsistencyLevel.CrashConsistent;
            snapshotType = SnapshotType.DiskSnapshot;
            ignoreUnsupportedDisks = true;
        }
    }

    /// <summary>
    /// One changed range on a virtual disk, in bytes. It ends before byteOffset + byteLength, so
    /// offset 4096 with length 8192 covers bytes 4096 to 12287.
    /// </summary>
    public class SDiskChangeExtentLib
    {
        public SDiskChangeExtentLib()
        {
        }
        public Int64 byteOffset;
        public Int64 byteLength;
    }

    /// <summary>
    /// changedInfoList starts null, so an object that was never filled has no list to iterate.
    /// </summary>
    public class SDiskChangeInfoLib
    {
        public SDiskChangeInfoLib()
        {
        }

        public Int64 byteOffset;                       // This field indicates the starting offset of the first changed block.
        public Int64 byteLength;                       // This field indicates the number of byte starting from the startOffset describing the length of this changed block.

        public List<SDiskChangeExtentLib> changedInfoList;
    }

    /// <summary>
    /// diskChangeId starts null, so it must be created before any disk is added.
    /// </summary>
    public class SVMRefPointInfoLib
    {
        public SVMRefPointInfoLib() { }
        public string name;
        public string path;

        public Dictionary<string, string> diskChangeId;
    }

    /// <summary>
    /// Every metric starts at 0 with metricsCollected false. Zeros alone therefore do not show that
    /// a VM was idle; check metricsCollected first.
    /// </summary>
    public class SVMPerfMetricsLib
    {
        public SVMPerfMetricsLib()
        {
            vmName = "";
            vmGUID = ""; 
            cpuUsage = 0; 
            cpuUsageInPercentage = 0;
            diskRead = 0;
            diskWrite = 0;
            diskUsageInKBps = 0;
            diskThroughput = 0;
            memoryUsage = 0;
            networkIn = 0;
            networkOut = 0;
            networkUsageInKBps= 0;
            metricsCollected = false;
            metricsCollectionTime = 0;
        }

        public string vmName;
        public String vmGUID;
        public Int64 cpuUsage;
        public Int64 cpuUsageInPercentage;
        public Int64 diskRead;
        public Int64 diskWrite;
        public Int64 diskUsageInKBps;
        public Int64 diskThroughput;        // this value is read from guest VM hdd cntr
        public Int64 memoryUsage;
        public Int64 networkIn;
        public Int64 networkOut;
        public Int64 networkUsageInKBps;
        public bool metricsCollected;       // set if the metrics are collected
        public Int64 metricsCollectionTime;

    }

    //
    // Xml file class
    //
    public class CHyperVXMLFile
    {
        /// <summary>
        /// One document per instance; each successful Load or LoadXml replaces its contents.
        /// </summary>
        protected XmlDocument m_xmlDoc = new XmlDocument();
        /// <summary>
        /// Null until SetDefaultNamespace runs, and read only while m_defaultNamespaceSet is true.
        /// </summary>
        protected XmlNamespaceManager m_namespaceMgr = null;
        protected bool m_defaultNamespaceSet = false;
        protected string m_defaultNamespace = "default";

        /// <summary>
        /// FileShare.ReadWrite lets the file be read while another process still holds it open for
        /// writing. Any exception, including a missing file or malformed XML, is written to the
        /// console and turned into false.
        /// </summary>
        public virtual bool Load(string fileName)
        {
            try
            {
                using (FileStream stream = new FileStream(fileName,
                                FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // With no resolver, external DTDs and entities named in the document are not
                    // fetched.
                    m_xmlDoc.XmlResolver = null;
                    m_xmlDoc.Load(stream);
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
                return false;
            }
        }

        public virtual bool LoadXml(string xmlStr)
        {
            try
            {
                // Null or empty input returns false before the document is touched.
                if (string.IsNullOrEmpty(xmlStr))
                    return false;

                m_xmlDoc.XmlResolver = null;
                m_xmlDoc.LoadXml(xmlStr);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Default XmlWriterSettings mean no indentation, and an XML declaration is written.
        /// </summary>
        public virtual bool Save(string fileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            return Save( fileName, settings);
        }

        /// <summary>
        /// FileMode.Create truncates an existing file. The StreamWriter uses Encoding.Unicode, so
        /// the output is UTF-16 little-endian with a byte-order mark, and the declaration says
        /// encoding="utf-16". Both writers are disposed, and so flushed, before true is returned.
        /// </summary>
        protected bool Save(string fileName, XmlWriterSettings settings )
        {
            try
            {
                using (StreamWriter swriter = new StreamWriter(
                             new FileStream(fileName, FileMode.Create), Encoding.Unicode))
                {
                    using (XmlWriter writer = XmlWriter.Create(swriter, settings))
                    {
                        m_xmlDoc.Save(writer);
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
                return false;
            }
        }

        //
        // helper functions
        //
        /* example: BuildRootXPath("Values", "GetZeroNodesEntitlements_REQUEST") 
         * --> Retuslts in "/Values/GetZeroNodesEntitlements_REQUEST" */
        protected string BuildRootXPath(params string[] components)
        {
            // With no components the result is "", not "/". Components are appended as they are,
            // so a step with a predicate such as "VM[1]" passes through unchanged.
            StringBuilder sb = new StringBuilder();
            foreach (string comp in components)
            {
                sb.Append("/");
                sb.Append(comp);
            }
            return sb.ToString();
        }

        /// <summary>
        /// XPath 1.0 has no default namespace, so an unprefixed name never matches an element that
        /// is in a namespace. This binds the URI to the "default" prefix, which
        /// SelectSingleNode(XmlNode, string) and SelectNodes then add to every name. A later call
        /// replaces the binding; nothing turns it off again.
        /// </summary>
        protected void SetDefaultNamespace(string defaultNamespace)
        {
            m_namespaceMgr = new XmlNamespaceManager(m_xmlDoc.NameTable);
            m_namespaceMgr.AddNamespace(m_defaultNamespace, defaultNamespace);
            m_defaultNamespaceSet = true;
        }

        /// <summary>
        /// Once a default namespace is set, the prefix goes only in front of the whole string, so
        /// nodeName must be a single element name. For example, "a/b" becomes "default:a/b", and
        /// its second step still matches only elements in no namespace.
        /// </summary>
        protected XmlNode SelectSingleNode(XmlNode parentNode, string nodeName)
        {
            if (!m_defaultNamespaceSet)
                return parentNode.SelectSingleNode(nodeName);

            string nodeWithNamespace = m_defaultNamespace + ":" + nodeName;
            return parentNode.SelectSingleNode(nodeWithNamespace, m_namespaceMgr);
        }

        //support nodes with different namespace
        protected XmlNode SelectSingleNode(XmlNode parentNode, string nodeName, string namespaceName)
        {
            // A null or empty namespace falls back to a plain unprefixed lookup. This overload
            // ignores the namespace set by SetDefaultNamespace and builds a new manager on every
            // call, binding the given URI to "temp".
            if (string.IsNullOrEmpty(namespaceName))
                return parentNode.SelectSingleNode(nodeName);

            XmlNamespaceManager nsmgr = new XmlNamespaceManager(m_xmlDoc.NameTable);
            nsmgr.AddNamespace("temp", namespaceName);
            string nodeWithNamespace = "temp:" + nodeName;
            return parentNode.SelectSingleNode(nodeWithNamespace, nsmgr);
        }

        protected XmlNodeList SelectNodes(XmlNode parentNode, string nodeName)
        {
            if (!m_defaultNamespaceSet)
                return parentNode.SelectNodes(nodeName);

            string nodeWithNamespace = m_defaultNamespace + ":" + nodeName;
            return parentNode.SelectNodes(nodeWithNamespace, m_namespaceMgr);
        }
       
        /// <summary>
        /// A null node throws inside the try, so a missing node yields "" instead of an exception.
        /// Callers cannot tell a missing node from an empty one.
        /// </summary>
        protected string GetContentAsString(XmlNode node)
        {
            string ret = "";
            try
            {
                ret = node.InnerText;
            }
            catch
            {
            }
            return ret;
        }

        /// <summary>
        /// The XPath runs exactly as given with no namespace manager, so the default-namespace
        /// prefix that SelectSingleNode adds is not applied here.
        /// </summary>
        protected string FindNodeAndGetContentAsString(XmlNode rootNode, string xpath)
        {
            XmlNode xmlNode = rootNode.SelectSingleNode(xpath);
            return GetContentAsString(xmlNode);
        }

        protected string FindNodeAndGetContentAsString(string xpath)
        {
            XmlNode xmlNode = m_xmlDoc.SelectSingleNode(xpath);
            return GetContentAsString(xmlNode);
        }

        /// <summary>
        /// A missing node, or text that is not a whole Int32, returns defaultValue. TryParse allows
        /// surrounding whitespace and a sign, so " -7 " gives -7, while "4.0", "0x10" and
        /// "3000000000" give the default.
        /// </summary>
        protected int FindNodeAndGetContentAsInt(XmlNode node, string xpath, int defaultValue)
        {
            string val = FindNodeAndGetContentAsString(node, xpath);
            int i;
            if (Int32.TryParse(val, out i))
                return i;
            else
                return defaultValue;
        }

        /// <summary>
        /// Defaults to 0, so a stored 0 and an absent node read the same.
        /// </summary>
        protected int FindNodeAndGetContentAsInt(XmlNode node, string xpath)
        {
            return FindNodeAndGetContentAsInt(node, xpath, 0);
        }

        protected int FindNodeAndGetContentAsInt(string xpath)
        {
            XmlNode xmlNode = m_xmlDoc.SelectSingleNode(xpath);
            return FindNodeAndGetContentAsInt(xmlNode, ".");
        }

        /// <summary>
        /// Boolean.TryParse accepts "true" or "false" in any letter case, with surrounding
        /// whitespace. "1", "yes" or a missing node return defaultValue.
        /// </summary>
        protected bool FindNodeAndGetContentAsBool(XmlNode node, string xpath, bool defaultValue)
        {
            string val = FindNodeAndGetContentAsString(node, xpath);
            bool b;
            if (Boolean.TryParse(val, out b))
                return b;
            else
                return defaultValue;
        }

        /// <summary>
        /// Defaults to false, so a stored false and an absent node read the same.
        /// </summary>
        protected bool FindNodeAndGetContentAsBool(XmlNode node, string xpath)
        {
            return FindNodeAndGetContentAsBool(node, xpath, false);
        }

        private void PreserveWhitespace(bool preserveWhitespace)
        {
            if (m_xmlDoc == null)
                return;

            m_xmlDoc.PreserveWhitespace = preserveWhitespace;
        }
    }
}
