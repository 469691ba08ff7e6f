/*
 * Wraps a native cluster helper library, WMI queries on the cluster namespace and PowerShell
 * cluster cmdlets so installer code can detect a failover cluster and work with it. With them it
 * finds the cluster's groups, disks, host names, IP addresses and SQL resources, and creates,
 * moves, starts, stops or deletes cluster resources. Native calls that return lists write them one
 * item per line to temporary files, which the wrappers read back with File.ReadAllLines. Results
 * are stored in InstallKey settings that later steps read back, so SetClusterGroupProperties has
 * to run before the disk-dependency helpers can find any disks. Several lookups are cached in
 * static fields on first property access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.ServiceProcess;
using System.IO;
using System.Management;
using Galaxy.Core;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace InstallCommon
{
  /// <summary>
  /// Holds only static members. The cache fields are filled lazily by their properties and nothing
  /// in the class sets them back to null, so each lookup runs at most once per process.
  /// </summary>
  public class ClusterUtilsWrapper
  {
    /// <summary>
    /// WMI namespace of the failover cluster provider, shared by every ManagementObjectSearcher in
    /// this class.
    /// </summary>
    const string SCOPE = @"root\MSCluster";
    /// <summary>
    /// Lists every cluster disk partition. GetAvailableClusterDisks reads the property named by
    /// PATH from each result.
    /// </summary>
    const string QUERY = "SELECT * FROM MSCluster_DiskPartition";
    const string PATH = "path";

    /// <summary>
    /// In the wrappers below, most native calls are read through Convert.ToBoolean, so any non-zero
    /// return counts as success. IsCreateServiceResource and ConfigureClusterService are instead
    /// treated as succeeding when they return 0.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsMachineClusterConfigured(ref int configured);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsGetResourceOnline(string resourceName);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsGetResourceOffline(string resourceName);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsDeleteClusterResource(string resourceName);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsResourceExists(string resourceName, ref int exists);

    /// <summary>
    /// Writes one cluster group name per line into the file whose path is passed in.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsFindVirtualServers2(string fileClusterGroupList);

    /// <summary>
    /// The caller preallocates clusterGroupName; GetGroupNameFromFQDN gives it a capacity of 1024
    /// and passes IntPtr.Zero for the last argument.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsGetGroupNameFromFQDN(string FQDN, StringBuilder clusterGroupName, IntPtr enumObjList);

    /// <summary>
    /// owner is written by the native side; SetClusterGroupProperties reads any non-zero value as
    /// meaning this node owns the group.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsNodeCurrentOwnerOfVM(string phyNode, string clusterGroup, out int owner);

    /// <summary>
    /// Writes one line per disk into the file, each holding the drive followed by a space and the
    /// disk resource name.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsFindDiskDrives2(string clusterGroupName, string szDrivesAndRescrsFile);

    /// <summary>
    /// Marshals strings as ANSI, and both StringBuilder outputs must be preallocated by the caller.
    /// </summary>
    [DllImport("clusterUtils.dll", CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int IsGetSqlResourceNames_2K(string clusterGroupName, StringBuilder sqlServerResourceName, StringBuilder sqlServerAgentResourceName);

    /// <summary>
    /// The same entry point serves two purposes: with false it writes host names to the file, and
    /// with true it writes IP addresses.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsFindAllIPAddressInGroup2(string clusterGroupName, string fileClusterGroupInterfaceList, bool bOutPutIPAddress);

    /// <summary>
    /// useNetworkName is passed by reference and dependsOn as an int flag; CreateServiceResource
    /// passes 0 and 1.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsCreateServiceResource(string clusterGroupName, string svcResourceName, string svcStartupParams, string svcName, ref ulong useNetworkName, int dependsOn, string dependsOnSvcName);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern bool IsSetResourceRestartValue(string scVirtualServer, string scResrcName, bool bFailOver);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsCreateScriptResource(string scClusterGroup, string scScriptName, string scScriptFilepathprop, bool bDependsOn, string scDependsOnResourceName);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsCreateDependencyOnDiskResource(string clusterGroupName, string dependentResrc, string driveResrc);

    [DllImport("clusterUtils.dll", SetLastError = true)]
    public static extern int IsGetCurrentOwnerOfVM(string virtualServer, StringBuilder ownerNode);

    /// <summary>
    /// Private, so other code reaches it only through WrapGetResourceNameFromNetworkName, which
    /// turns exceptions into false.
    /// </summary>
    [DllImport("clusterUtils.dll", SetLastError = true)]
    static extern bool FindResourceNameFromNetworkName(string networkName, StringBuilder resourceName, string groupName);

    /// <summary>
    /// Marshals strings as UTF-16, while the other imports that set no CharSet use the ANSI
    /// default. The dependency is added to dependentResrcName on resrcName.
    /// </summary>
    [DllImport("clusterUtils.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern int IsCreateDependencyOnResource(string clusterGroupName, string resrcName, string dependentResrcName);

    /// <summary>
    /// Comes from a different library than the cluster calls. The buffer length is passed by
    /// reference together with the StringBuilder.
    /// </summary>
    [DllImport("CVInstallClient.dll", SetLastError = true)]
    static extern int ConfigureClusterService(string InstallInstance, string client, string hostName, StringBuilder servicename, ref int length);


    /// <summary>
    /// Cache of every cluster group name, filled on first use of AllClusterGroups.
    /// </summary>
    static string[] m_allclusterGroups = null;

    /// <summary>
    /// Caches for AvailableClusterDiskResource, ClusterNetworks and DnsNames. Their Get methods
    /// return an empty list on failure, so a failed lookup is cached as empty and never retried.
    /// </summary>
    static List<string> m_AvailableClusterDiskResource = null, m_ClusterNetworks = null, m_DnsNames = null;

    /// <summary>
    /// Cache behind ClusterGroups that holds only SQL-clustered groups not yet claimed by a client.
    /// It is set to an empty array when the machine is not a cluster.
    /// </summary>
    static string[] m_clusterGroups = null;

    /// <summary>
    /// Makes the SQL service resource depend on the cluster disk that holds DataFilePath. The disk
    /// is looked up in InstallKey.ClusterGroupDisksAndDiskResource, which SetClusterGroupProperties
    /// fills. Returns false when the machine is not a cluster, when no disk matches, or when the
    /// native call fails.
    /// </summary>
    public static bool AddSQLServiceDiskResourceDependency(string DataFilePath)
    {
      if (ClusterUtilsWrapper.WrapIsMachineClusterConfigured() != ClusterConfigErrorCode.CLUSTER)
      {
        CommonUtils.LogWarning("This is not a cluster setup, cannot add the driver of path [{0}] to SQL Service cluster resource depencency list", DataFilePath);
        return false;
      }
      // Reduces the path to a drive that can be compared with the first token of each disk record.
      // For example, E:\Data\db.mdf gives root E:\, which trimming turns into E:.
      string driveNeedRes = Path.GetPathRoot(DataFilePath).TrimEnd('\\');
      string clusterDiskRes = "";
      foreach (string rec in InstallKey.ClusterGroupDisksAndDiskResource)
      {
        string[] strs = rec.Split(' ');
        // Skips records that have no space and so carry no resource name.
        if (null == strs || strs.Length < 2) continue;
        if (strs[0] == driveNeedRes)
        {
          // Takes everything after the first space, so resource names that contain spaces stay
          // whole. For example, "E: Cluster Disk 2" yields "Cluster Disk 2".
          clusterDiskRes = rec.Substring(rec.IndexOf(' ') + 1);
          break;
        }
      }
      if (string.IsNullOrWhiteSpace(clusterDiskRes))
      {
        CommonUtils.LogWarning("Cannot find cluster disk resource name for driver [{0}]", driveNeedRes);
        return false;
      }
      // The disk resource is the provider and the SQL service is the dependent. A return of 0
      // counts as failure here.
      if (ClusterUtilsWrapper.IsCreateDependencyOnResource(InstallKey.ClusterGroup, clusterDiskRes, InstallKey.SqlServiceName) == 0)
      {
        CommonUtils.LogWarning("Failed to add [{0}] as dependency to SQL Service [{1}].", clusterDiskRes, InstallKey.SqlServiceName);
        return false;
      }
      return true;
    }
    /// <summary>
    /// Reports whether this machine is a configured cluster. After the first successful native
    /// check the answer is kept in InstallKey and returned from there. Load failures of the native
    /// library are mapped to MISSING_WINDOWS_UPDATE when the update check says an update is
    /// required, and all other exceptions map to FATAL_ERROR.
    /// </summary>
    public static ClusterConfigErrorCode WrapIsMachineClusterConfigured()
    {
      try
      {
        // A stored answer skips the native call entirely, including any later library load
        // failure.
        if (InstallKey.IsMachineClusterConfigured.IsValueExist())
          return InstallKey.IsMachineClusterConfigured ? ClusterConfigErrorCode.CLUSTER : ClusterConfigErrorCode.NON_CLUSTER;

        CommonUtils.debug("Check if cluster is configured on current setup");
        int configured = 0;
        int result = IsMachineClusterConfigured(ref configured);
        // A failed call is reported as NON_CLUSTER, not as an error, and nothing is stored, so the
        // next call tries again.
        bool q = Convert.ToBoolean(result);
        if (!q)
        {
          CommonUtils.Log("The call to check cluster configured returned failure. Treating this as non-cluster");
          return ClusterConfigErrorCode.NON_CLUSTER;
        }
        // The answer is stored only after the native call succeeds, and configured is read as
        // non-zero meaning cluster.
        InstallKey.IsMachineClusterConfigured.Value = Convert.ToBoolean(configured);
        return Convert.ToBoolean(configured)? ClusterConfigErrorCode.CLUSTER : ClusterConfigErrorCode.NON_CLUSTER;
      }
      catch (Exception ex)
      {
        // BadImageFormatException and DllNotFoundException come from loading the native library.
        // They become MISSING_WINDOWS_UPDATE only when the update check also holds; otherwise they
        // fall through to FATAL_ERROR.
        if ((ex is BadImageFormatException || ex is DllNotFoundException) && CVlibs.IsRequiredWindowsUpdateKB2999226())
        {
          CommonUtils.Log("Machine doesn't have the required latest Windows updates. Install the latest Windows updates and try again.");
          return ClusterConfigErrorCode.MISSING_WINDOWS_UPDATE;
        }
        CommonUtils.Log("IsMachineClusterConfigured error: {0}.", ex);
        return ClusterConfigErrorCode.FATAL_ERROR;
      }
    }

    /// <summary>
    /// Fetched lazily. GetClusterGroups always assigns its out array, starting from an empty one,
    /// so after the first read the cache is never null, even when that first lookup failed.
    /// </summary>
    public static string[] AllClusterGroups
    {
      get
      {
        if (null == m_allclusterGroups)
        {
          GetClusterGroups(out m_allclusterGroups);

        }
        return m_allclusterGroups;
      }
    }
    /// <summary>
    /// Returns false only when the native call fails. A missing or empty output file still returns
    /// true with an empty array, so callers must check the length and not just the result.
    /// </summary>
    public static bool GetClusterGroups(out string[] clusterGroups)
    {
      clusterGroups = new string[0];
      string szClusterGroupsFile = Temp.fAvailableClusterGroups;
      // The native side writes the group list to the temporary file, one group per line.
      int val = ClusterUtilsWrapper.IsFindVirtualServers2(szClusterGroupsFile);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.LogError("The call to fetch cluster groups returned failure.");
        return result;
      }
      // No file is treated as a successful call that found no groups.
      if (!File.Exists(szClusterGroupsFile))
      {
        CommonUtils.Log("File {0} does not exists. No cluster groups retrieved from the cluster manager.", szClusterGroupsFile);
        return true;
      }
      clusterGroups = File.ReadAllLines(szClusterGroupsFile);
      if (!(clusterGroups.Count() > 0))
      {
        CommonUtils.Log("No cluster groups retrieved from the cluster manager.");
        
      }
      return true;
    }

    //check if the physical nodes of the cluster are used by other instances...
    public static bool IsSQLClusterGroupsUsed(string clusterGroupName)
    {
      string instanceused, hostnameused, clientName;
      return IsSQLClusterGroupsUsed(clusterGroupName, out instanceused, out hostnameused, out clientName);
    }

    /// <summary>
    /// Resolves the group to its host names and checks them against registry clients. If the
    /// host-name lookup fails, the list stays empty, and the check still runs because the overload
    /// below returns on any virtual client.
    /// </summary>
    public static bool IsSQLClusterGroupsUsed(string clusterGroupName, out string instanceused, out string hostnameused, out string clientName, string remotemachine = null)
    {
      string[] clusterHostNameList = new string[0];
      ClusterUtilsWrapper.GetClusterGroupHostNames(clusterGroupName, out clusterHostNameList);

      return IsSQLClusterGroupsUsed(clusterHostNameList, out instanceused, out hostnameused, out clientName, remotemachine);
    }

    /// <summary>
    /// Walks every instance on the local or remote machine and each of its clients, and returns
    /// true at the first client flagged as virtual. The out values then hold that client's
    /// instance, host name and client name; if there is none, they stay empty and the result is
    /// false. Whether the host name is in clusterHostNameList only changes which message is logged.
    /// </summary>
    public static bool IsSQLClusterGroupsUsed(string[] clusterHostNameList, out string instanceused, out string hostnameused, out string clientName, string remotemachine = null)
    {
      // Lowercased once so the host-name test below is case-insensitive.
      List<string> clusterHostNameListlowercase = clusterHostNameList.Select(s => s.ToLower()).ToList();

      instanceused = "";
      hostnameused = "";
      clientName = "";

      // The 64-bit registry view of HKLM on remotemachine, or on this machine when it is null, is
      // read for every client value below.
      RegistryKey regBaseKey = Regkey.GetRemoteBasekey(remotemachine, RegistryHive.LocalMachine, RegistryView.Registry64);

      // Look over all the instances we know about
      foreach (string thisInstanceName in GalaxyInstanceList.GetInstanceListOnMachine(remotemachine).Keys)
      {
        // Look over all possible client names for this instance
        foreach (string thisClientName in GalaxyKey.Machines.WithRemoteMachine(remotemachine).GetSubkeyList("", thisInstanceName, ""))
        {
          // The stored value is unboxed as long, and only exactly 1 counts as virtual.
          if ((long)GalaxyKeyValue.bVIRTUALMACHINE.WithInstance(thisInstanceName).WithClient(thisClientName).WithRemoteBasekey(regBaseKey)==1)
          {
            string cvhostname = (string)GalaxyKeyValue.sHOSTNAME.WithInstance(thisInstanceName).WithClient(thisClientName).WithRemoteBasekey(regBaseKey);
            instanceused = thisInstanceName;
            hostnameused = cvhostname;            
            clientName = thisClientName;
            // A host name that belongs to this group's names is logged as a direct match; any
            // other is logged as a floating host name.
            if (clusterHostNameListlowercase.Contains(cvhostname.ToLower()))
            {              
              CommonUtils.Log("cluster group is in use by instance [{0}] with host name [{1}]", instanceused, hostnameused);
            }
            else
            {
              CommonUtils.Log("cluster group is in use by instance [{0}] with floating host name [{1}]", instanceused, hostnameused);
            }
            return true;
          }
        } 
      }
      return false;
    }

    /// <summary>
    /// Keeps the groups that both run clustered SQL and are not already used by a client. Returns
    /// false with an empty array when none qualify.
    /// </summary>
    public static bool GetSQLClusterGroups(out string[] clusterGroups)
    {
      string[] allClusterGroups = AllClusterGroups;
      clusterGroups = new string[0];
      List<string> sqlClusterGroups = new List<string>();
      foreach (string currentGroup in allClusterGroups)
      {
        // IsSQLClustered writes the SQL service and agent names into InstallKey for every group it
        // checks successfully, so after the loop those keys hold the values of the last such group
        // and not necessarily of a returned group.
        if (IsSQLClustered(currentGroup) && !IsSQLClusterGroupsUsed(currentGroup)) sqlClusterGroups.Add(currentGroup);
      }
      if (sqlClusterGroups.Count > 0)
      {
        clusterGroups = sqlClusterGroups.ToArray();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Maps a host name to the cluster group that owns it. Fails both when the native call fails
    /// and when it succeeds but returns an empty name; clusterGroupName is empty in either case.
    /// </summary>
    public static bool GetGroupNameFromFQDN(string hostName, ref string clusterGroupName)
    {
      clusterGroupName = "";
      // The native call cannot grow the buffer, so a group name has to fit within this capacity.
      StringBuilder clusterGroup = new StringBuilder(1024);
      int val = ClusterUtilsWrapper.IsGetGroupNameFromFQDN(hostName, clusterGroup, IntPtr.Zero);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.LogError("The call to get the clustergroup name from hostname [{0}] returned failure.", hostName);
        return result;
      }
      clusterGroupName = clusterGroup.ToString();
      if (!(clusterGroupName.Length > 0))
      {
        CommonUtils.LogError("No clustergroup found from hostname [{0}].", hostName);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Returns only whether the native call succeeded. The ownership answer itself comes back in
    /// owner, where non-zero means phyNode owns clusterGroup.
    /// </summary>
    public static bool IsNodeCurrentOwnerOfClusterGroup(string phyNode, string clusterGroup, out int owner)
    {
      owner = 0;
      int val = ClusterUtilsWrapper.IsNodeCurrentOwnerOfVM(phyNode, clusterGroup, out owner);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.Log("Error: The call to check if physical node [{0}] is owner of clustergroup [{1}] returned failure.", phyNode, clusterGroup);
        return result;
      }
      return true;
    }

    /// <summary>
    /// Splits a disk record at its first space into drive and resource name. For "F: Cluster Disk
    /// 1", space is 2, which gives "F:" and "Cluster Disk 1".
    /// </summary>
    public static bool SplitDiskResource(string clusterDisksAndDiskResourceName, out string clusterDisk, out string clusterDiskResourceName)
    {
      clusterDisk = "";
      clusterDiskResourceName = "";
      int space = clusterDisksAndDiskResourceName.IndexOf(' ');
      // Rejects a record with no space (-1), one that starts with a space (0), and one whose only
      // space is its last character, which would leave an empty resource name.
      if (space < 1 || space >= clusterDisksAndDiskResourceName.Length - 1)
      {
        CommonUtils.LogWarning("[{0}] is not an valid clusterDisksAndDiskResourceName", clusterDisksAndDiskResourceName);
        return false;
      }
      clusterDisk = clusterDisksAndDiskResourceName.Substring(0, space);
      clusterDiskResourceName = clusterDisksAndDiskResourceName.Substring(space + 1);
      return true;
    }
    /// <summary>
    /// Stores the path of each cluster disk partition in InstallKey.AvailableClusterGroupDisks.
    /// Returns false only when the WMI query throws. An empty result returns true and leaves the
    /// stored value as it was.
    /// </summary>
    public static bool GetAvailableClusterDisks()
    {
      string[] availableClusterDisks = new string[0];
      var paths = new List<string>();
      try
      {
        ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, QUERY);
        foreach (ManagementObject resouceObj in searcher.Get())
        {
          // PATH names the WMI property read here, and a missing value throws into the catch
          // below.
          paths.Add(resouceObj[PATH].ToString());
        }
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Could not retrieve available cluster disks. Error: {0}", e.Message);
        return false;
      }
      availableClusterDisks = paths.ToArray();
      if (!(availableClusterDisks.Count() > 0))
      {
        CommonUtils.LogWarning("No cluster disks available.");
        return true;
      }
      InstallKey.AvailableClusterGroupDisks = availableClusterDisks;
      CommonUtils.Log("Available cluster disks [{0}]", string.Join(" ", availableClusterDisks));
      return true;
    }

    /// <summary>
    /// Reads the disks of one group from the file written by IsFindDiskDrives2.
    /// clusterDisksAndDiskResourceNameList gets each raw "drive resource" line, and clusterDiskList
    /// gets each line's first token. Unlike GetClusterGroups, a missing or empty file returns
    /// false.
    /// </summary>
    public static bool GetClusterDisks(string clusterGroup, out string[] clusterDiskList, out string[] clusterDisksAndDiskResourceNameList)
    {
      clusterDiskList = new string[0];
      clusterDisksAndDiskResourceNameList = new string[0];
      string szClusterDrivesAndResrcFile = Temp.fAvailableClusterDisks;
      int val = ClusterUtilsWrapper.IsFindDiskDrives2(clusterGroup, szClusterDrivesAndResrcFile);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.Log("Error: The call to get the cluster disks of clustergroup [{0}] returned failure.", clusterGroup);
        return result;
      }
      if (!File.Exists(szClusterDrivesAndResrcFile))
      {
        CommonUtils.Log("File {0} does not exists. No cluster disks retrieved from the cluster manager.", szClusterDrivesAndResrcFile);
        return false;
      }
      clusterDisksAndDiskResourceNameList = File.ReadAllLines(szClusterDrivesAndResrcFile);
      if (!(clusterDisksAndDiskResourceNameList.Count() > 0))
      {
        CommonUtils.Log("No cluster disks retrieved from the cluster manager.");
        return false;
      }
      List<string> tClusterDisks = new List<string>();
      foreach (string clusDiskResName in clusterDisksAndDiskResourceNameList)
      {
        // Only the first token is kept, so "E: Cluster Disk 2" contributes "E:", and a line with
        // no space contributes the whole line.
        string[] tokens = clusDiskResName.Split(' ');
        tClusterDisks.Add(tokens[0]);
      }
      clusterDiskList = tClusterDisks.ToArray();
      CommonUtils.Log("Following are the cluster disks [{0}] of clustergroup [{1}].", String.Join(" ", clusterDiskList), clusterGroup);
      return true;
    }

    /// <summary>
    /// Asks the native side for the SQL service and agent resource names in a group. The names are
    /// stored in InstallKey whenever the call succeeds, even if both are empty. Returns true, and
    /// sets IsSQLCluster, when at least one name is non-empty.
    /// </summary>
    public static bool IsSQLClustered(string clusterGroup)
    {
      StringBuilder sqlServerResourceName = new StringBuilder(1024);
      StringBuilder sqlServerAgentResourceName = new StringBuilder(1024);
      int val = ClusterUtilsWrapper.IsGetSqlResourceNames_2K(clusterGroup, sqlServerResourceName, sqlServerAgentResourceName);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.LogWarning("The call to get the sql resource of clustergroup [{0}] returned failure.", clusterGroup);
        return result;
      }
      // These keys are overwritten on every successful call, which is how GetSQLClusterGroups and
      // SetClusterGroupProperties leave the last checked group's names behind.
      InstallKey.SqlServiceName.Value = sqlServerResourceName.ToString();
      InstallKey.SqlAgentServiceName.Value = sqlServerAgentResourceName.ToString();
      CommonUtils.Log("The SQL resource names on clustergroup [{0}] are [{1}] and [{2}].", clusterGroup, sqlServerResourceName.ToString(), sqlServerAgentResourceName.ToString());

      CommonUtils.Log("Clustered SQL server found on clustergroup [{0}].", clusterGroup);
      if (sqlServerResourceName.ToString().Length > 0 || sqlServerAgentResourceName.ToString().Length > 0)
      {
        InstallKey.IsSQLCluster.Value = true;
        return true;
      }
      return false;
    }
    /// <summary>
    /// Fetches the group's host names into the file named by Temp.fAvailableClusterHostNames. Fails
    /// if the native call fails or the file is missing or empty.
    /// </summary>
    public static bool GetClusterGroupHostNames(string clusterGroup, out string[] clusterHostNameList)
    {
      clusterHostNameList = new string[0];
      string szClusterHostNames = Temp.fAvailableClusterHostNames;
      // Passing false selects host names; GetClusterGroupIPAddresses passes true for addresses and
      // uses a separate file.
      int val = ClusterUtilsWrapper.IsFindAllIPAddressInGroup2(clusterGroup, szClusterHostNames, false);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.LogError("The call to get the cluster hostnames of clustergroup [{0}] returned failure.", clusterGroup);
        return result;
      }
      if (!File.Exists(szClusterHostNames))
      {
        CommonUtils.Log("File {0} does not exist. No cluster hostnames retrieved from the cluster manager.", szClusterHostNames);
        return false;
      }
      clusterHostNameList = File.ReadAllLines(szClusterHostNames);
      if (!(clusterHostNameList.Count() > 0))
      {
        CommonUtils.Log("No cluster hostnames retrieved from the cluster manager.");
        return false;
      }
      CommonUtils.Log("Following are the cluster hostnames [{0}] of clustergroup [{1}].", String.Join(",", clusterHostNameList), clusterGroup);
      return true;
    }
    /// <summary>
    /// Mirrors GetClusterGroupHostNames with the native flag set to true, so the file holds IP
    /// addresses.
    /// </summary>
    public static bool GetClusterGroupIPAddresses(string clusterGroup, out string[] clusterIPAddressList)
    {
      clusterIPAddressList = new string[0];
      string szClusterIPAddresses = Temp.fAvailableClusterIPAddresses;
      int val = ClusterUtilsWrapper.IsFindAllIPAddressInGroup2(clusterGroup, szClusterIPAddresses, true);
      bool result = Convert.ToBoolean(val);
      if (!result)
      {
        CommonUtils.Log("Error: The call to get the cluster IP addresses of clustergroup [{0}] returned failure.", clusterGroup);
        return result;
      }
      if (!File.Exists(szClusterIPAddresses))
      {
        CommonUtils.Log("File {0} does not exist. No cluster IP addresses retrieved from the cluster manager.", szClusterIPAddresses);
        return false;
      }
      clusterIPAddressList = File.ReadAllLines(szClusterIPAddresses);
      if (!(clusterIPAddressList.Count() > 0))
      {
        CommonUtils.Log("No cluster IP addresses retrieved from the cluster manager.");
        return false;
      }
      CommonUtils.Log("Following are the cluster IP addresses [{0}] of clustergroup [{1}].", String.Join(",", clusterIPAddressList), clusterGroup);
      return true;
    }

    /// <summary>
    /// Passes the native boolean straight through, logging a warning on false and a debug line on
    /// true.
    /// </summary>
    public static bool SetResourceRestartValue(string clusterGroupName, string scResrcName, bool bFailOver)
    {
      bool bret = IsSetResourceRestartValue(clusterGroupName, scResrcName, bFailOver);
      if (bret == false)
        CommonUtils.LogWarning("Unable to set resource restart value for [{0}]", scResrcName);
      else
        CommonUtils.debug("Set restartaction to 2 for {0}", scResrcName);

      return bret;
    }
    /// <summary>
    /// Creates a cluster service resource for svcName, named svcResourceName or svcName when that
    /// is empty. The startup parameters are empty, the network-name flag is 0 and the dependency
    /// flag is 1. After creation, services whose names contain GxCVD or GxMONGO get disk
    /// dependencies. Dependency failures are only logged, so the result reflects the creation
    /// alone.
    /// </summary>
    public static bool CreateServiceResource(string clusterGroupName, string svcResourceName, string svcName, string dependsOnSvcName)
    {
      ulong ifNeedsNetwork = 0;
      int dependsOn = 1;

      if (string.IsNullOrEmpty(svcResourceName))  svcResourceName = svcName;
      int val = ClusterUtilsWrapper.IsCreateServiceResource(clusterGroupName, svcResourceName, "", svcName, ref ifNeedsNetwork, dependsOn, dependsOnSvcName);

      // This import signals success with 0, the opposite of the Convert.ToBoolean checks used
      // elsewhere.
      if (val != 0)
      {
        CommonUtils.LogError("The call to create the service resource [{0}] on clustergroup [{1}] returned failure.", svcResourceName, clusterGroupName);
        return false;
      }
      CommonUtils.Log("The service resource [{0}] was successfully created on clustergroup [{1}].", svcResourceName, clusterGroupName);

      //Creating dependency on the cluster disk resource corresponding to where the services are installed not required for ListMedia, GXCSAgentProcessMgr, GXCVDProcessMgr
      if (svcName.IndexOf("GxCVD", StringComparison.OrdinalIgnoreCase) >= 0)
      {
        // The match ignores case and looks for a substring, so any service name containing GxCVD
        // gets every disk recorded for the group.
        AddDiskResourceDependency(clusterGroupName, svcName);
      }
      else if (svcName.IndexOf("GxMONGO", StringComparison.OrdinalIgnoreCase) >= 0)
      {
        AddDiskResourceDependency(clusterGroupName, svcName);
        // GxMONGO services also depend on the SQL network name resource, which is derived from
        // InstallKey.ClusterHostName.
        AddNetworkNameResourceDependencyOnResource(svcName);
      }
      return true;
    }
    /// <summary>
    /// Makes dependentResc depend on the SQL network name resource of the cluster host. Returns
    /// true whether or not the PowerShell step succeeds, and also when no host name is set.
    /// </summary>
    public static bool AddNetworkNameResourceDependencyOnResource(string dependentResc)
    {
      if (string.IsNullOrWhiteSpace(InstallKey.ClusterHostName))
      {
        CommonUtils.LogWarning("Skip adding network name dependency, as cluster hostname is empty.");
        return true;
      }
      string hostname = InstallKey.ClusterHostName;
      // Keeps the host-name label before the first dot. For vsql.x.y this gives vsql and the
      // resource "SQL Network Name (vsql)".
      string networkNameForSQL = hostname.Substring(0, hostname.IndexOf('.'));

      string networkNameResource = string.Format("SQL Network Name ({0})", networkNameForSQL);
      AddDependencyOnClusterResource(dependentResc, networkNameResource);
      
      return true;
    }
    /// <summary>
    /// Makes dependentResc depend on every disk resource in
    /// InstallKey.ClusterGroupDisksAndDiskResource. Each failure is logged and skipped, and the
    /// method always returns true.
    /// </summary>
    public static bool AddDiskResourceDependency(string clusterGroupName, string dependentResc)
    {
      string[] clusDisksAndDiskResource = InstallKey.ClusterGroupDisksAndDiskResource;
      string[] clusterDiskResource = new string[clusDisksAndDiskResource.Length];
      int i = 0;
      foreach (string clusDiskResource in clusDisksAndDiskResource)
      {
        string[] strs = clusDiskResource.Split(' ');
        if (null == strs || strs.Length < 2) continue;
        // Keeps the text after the first space, which is the resource name of the record.
        clusterDiskResource[i] = clusDiskResource.Substring(clusDiskResource.IndexOf(' ') + 1);
        ++i;
      }
      foreach (string clusDiskRes in clusterDiskResource)
      {
        // A return of 0 means failure for this import.
        int val1 = ClusterUtilsWrapper.IsCreateDependencyOnResource(clusterGroupName, clusDiskRes, dependentResc);
        if (val1 == 0)
        {
          CommonUtils.LogWarning("Failed to add [{0}] as dependency to [{1}].", clusDiskRes, dependentResc);
        }
      }
      return true;
    }
    /// <summary>
    /// Skipped, with a true result, when this is not a cluster install or the node is passive, so
    /// callers cannot tell a skip from a success.
    /// </summary>
    public static bool GetGenResourceOnline(string szResourceName)
    {
      if (InstallKey.ClusterInstall == false)
      {
        CommonUtils.debug("Skip bringing [{0}] online since it's not a cluster setup.", szResourceName);
        return true;
      }
      if (InstallKey.ActiveNode == false)
      {
        CommonUtils.debug("Skip bringing [{0}] online on a passive node.", szResourceName);
        return true;
      }

      // The native result is read as non-zero meaning the resource came online.
      bool resOnlineStatus = Convert.ToBoolean(IsGetResourceOnline(szResourceName));
      if (!resOnlineStatus)
        CommonUtils.Log("Failed to bring resource [{0}] online", szResourceName);

      return resOnlineStatus;
    }

    /// <summary>
    /// Same gating and result convention as GetGenResourceOnline, but takes the resource offline.
    /// </summary>
    public static bool GetGenResourceOffline(string szResourceName)
    {
      if (InstallKey.ClusterInstall == false)
      {
        CommonUtils.debug("Skip bringing [{0}] offline since it's not a cluster setup.", szResourceName);
        return true;
      }
      if (InstallKey.ActiveNode == false)
      {
        CommonUtils.debug("Skip bringing [{0}] offline on a passive node.", szResourceName);
        return true;
      }

      bool resOfflineStatus = Convert.ToBoolean(IsGetResourceOffline(szResourceName));
      if (!resOfflineStatus)
        CommonUtils.Log("Failed to bring resource [{0}] offline", szResourceName);
      return resOfflineStatus;
    }

    /// <summary>
    /// Skipped with a true result on non-cluster installs and on passive nodes; otherwise returns
    /// whether the native delete succeeded.
    /// </summary>
    public static bool DeleteGenResource(string szResourceName)
    {
      if (InstallKey.ClusterInstall == false)
      {
        CommonUtils.debug("Skip deleting cluster resource [{0}] since it's not a cluster setup.", szResourceName);
        return true;
      }
      if (InstallKey.ActiveNode == false)
      {
        CommonUtils.debug("Skip deleting cluster resource [{0}] on a passive node.", szResourceName);
        return true;
      }
      bool resDeleteStatus = Convert.ToBoolean(IsDeleteClusterResource(szResourceName));
      if (!resDeleteStatus)
        CommonUtils.Log("Failed to deleting cluster resource [{0}].", szResourceName);
      return resDeleteStatus;
    }

    /// <summary>
    /// Brings a service's cluster resource online, with the resource name defaulting to the service
    /// name. A service that ServiceUtils does not find is treated as nothing to do and returns
    /// true.
    /// </summary>
    public static bool GetResourceOnline(string szServiceName, string szGivenClusterResource = null)
    {
      string szClusterResource = szGivenClusterResource ?? szServiceName;
      bool serviceExists, serviceRunning;
      // The existence check is made by service name, while the native call below uses the resource
      // name.
      if (ServiceUtils.IsGalaxyServiceExist(szServiceName, false, out serviceExists, out serviceRunning, szClusterResource, false) == false)
      {
        CommonUtils.Log("The service is not present. Skip bring the service [{0}] online.", szClusterResource);
        return true;
      }
      int val = ClusterUtilsWrapper.IsGetResourceOnline(szClusterResource);
      bool iRetVal = Convert.ToBoolean(val);
      if (!iRetVal)
      {
        CommonUtils.LogWarning("Failed to bring the service resource [{0}] online.", szClusterResource);
        return false;
      }
      CommonUtils.Log("Started service resource [{0}]", szClusterResource);

      return true;
    }

    /// <summary>
    /// Takes the resource offline and then makes sure the local service has stopped. Returns false
    /// if the resource will not go offline or the service cannot be stopped.
    /// </summary>
    public static bool GetResourceOffline(string szServiceName, string szGivenClusterResource = null)
    {
      string szClusterResource = szGivenClusterResource ?? szServiceName;
      bool serviceExists, serviceRunning;
      if (ServiceUtils.IsGalaxyServiceExist(szServiceName, false, out serviceExists, out serviceRunning, szClusterResource, false) == false)
      {
        CommonUtils.Log("The service is not present. Skip bring the service [{0}] offline.", szClusterResource);
        return true;
      }
      int val = ClusterUtilsWrapper.IsGetResourceOffline(szClusterResource);
      bool iRetVal = Convert.ToBoolean(val);
      if (!iRetVal)
      {
        CommonUtils.LogWarning("Failed to bring the service resource [{0}] offline.", szClusterResource);
        return false;
      }
      // After the resource goes offline the local service may still be running, so it is stopped
      // here and waited on before success is reported.
      if (ServiceUtils.IsServiceRunning(szServiceName))
      {
        CommonUtils.debug("Service [{0}] is still running.", szServiceName);
        string errMsg;
        if (!ServiceUtils.StopAndWaitUntilStop(szServiceName, out errMsg))
        {
          CommonUtils.Log("Cannot stop service [{0}] with error [{1}].", szServiceName, errMsg);
          return false;
        }
      }
      CommonUtils.Log("Stopped service resource [{0}].", szClusterResource);

      return true;
    }

    /// <summary>
    /// Only a passive node is skipped here. Unlike DeleteGenResource, this does not check
    /// ClusterInstall before calling the native delete.
    /// </summary>
    public static bool DeleteClusterResource(string szServiceName, string szGivenClusterResource = null)
    {
      string szClusterResource = szGivenClusterResource ?? szServiceName;
      if (InstallKey.PassiveNode)
      {
        CommonUtils.Log("Skip deleting the service resource [{0}] as this is a passive node", szClusterResource);
        return true;
      }

      int val = ClusterUtilsWrapper.IsDeleteClusterResource(szClusterResource);
      bool iRetVal = Convert.ToBoolean(val);
      if (!iRetVal)
      {
        CommonUtils.LogWarning("Failed to delete the service resource [{0}].", szClusterResource);
        return false;
      }
      CommonUtils.Log("Removed service resource [{0}].", szClusterResource);
      return true;
    }

    /// <summary>
    /// Returns true only when the call succeeds and exists is non-zero. A failed call and a missing
    /// resource both return false; only the log tells them apart.
    /// </summary>
    public static bool CheckResourceExists(string resourceName)
    {
      int exists = 0;
      int val = ClusterUtilsWrapper.IsResourceExists(resourceName, ref exists);
      bool iRetVal = Convert.ToBoolean(val);
      if (!iRetVal)
      {
        CommonUtils.LogWarning("The call to check if the resource [{0}] exists failed.", resourceName);
        return iRetVal;
      }
      bool bRetVal = Convert.ToBoolean(exists);
      return bRetVal ;
    }

    /// <summary>
    /// Asks the install-client library to configure the cluster plug-in service and returns its
    /// name in servicename. Non-zero results and exceptions both return false with servicename
    /// empty.
    /// </summary>
    public static bool ConfigureGxPlugInService(string InstallInstance, string client, string hostName, out string servicename)
    {
      servicename = "";
      try
      {
        int length = 257; // including NULL termination
        StringBuilder sb = new StringBuilder(length);
        int val = ConfigureClusterService(InstallInstance, client, hostName, sb, ref length);
        if (val != 0)
        {
          // -2 is logged as a buffer that is too small; every other non-zero code points to the
          // install-client logs.
          CommonUtils.LogWarning("Failed to configure GxClusPlugIn service for [{0},{1},{2}] with error [{3}]", InstallInstance, client, hostName, val == -2 ? "Buffer not large enough" : "Check CVInstallClient logs");
          return false;
        }
        servicename = sb.ToString();
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Failed to configure GxClusPlugIn service for [{0},{1},{2}] with exception [{3}]", InstallInstance, client, hostName, e.Message);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Lazily cached result of GetAvailableClusterDiskResource, whose items have the form "E:
    /// Cluster Disk 1".
    /// </summary>
    public static List<string> AvailableClusterDiskResource
    {
      get
      {
        if (null == m_AvailableClusterDiskResource)
        {
          m_AvailableClusterDiskResource = GetAvailableClusterDiskResource();
        }
        return m_AvailableClusterDiskResource;
      }
    }
    /// <summary>
    /// Lazily cached cluster network names; a failed query is cached as an empty list.
    /// </summary>
    public static List<string> ClusterNetworks
    {
      get
      {
        if (null == m_ClusterNetworks)
        {
          m_ClusterNetworks = GetClusterNetworks();
        }
        return m_ClusterNetworks;
      }
    }
    /// <summary>
    /// Returns the Name of every MSCluster_Network object, or an empty list when the query throws.
    /// </summary>
    public static List<string> GetClusterNetworks()
    {
      List<string> network_names = new List<string>();
      try
      {
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM  MSCluster_Network"))
        {
         network_names = searcher.Get().Cast<ManagementObject>().Select(Resource => Resource["Name"].ToString()).ToList();
        }
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Failed to get cluster networks. Error:{0}", e);
      }
      return network_names;
    }
    /// <summary>
    /// Lists disks in available storage that the local machine owns and that are mounted as a drive
    /// letter. Each item has the same "drive resource" form as the records that SplitDiskResource
    /// parses. Resources are matched to partitions through the MSCluster_ResourceToDiskPartition
    /// association.
    /// </summary>
    public static List<string> GetAvailableClusterDiskResource()
    {
      List<string> path_names = new List<string>();
      try
      {
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM  MSCluster_Resource"))
        using (ManagementObjectSearcher rToPSrch = new ManagementObjectSearcher(SCOPE, "SELECT * FROM MSCluster_ResourceToDiskPartition"))
        {
          var Resources = searcher.Get().Cast<ManagementObject>().Select(Resource => Resource);
          var ResourcesToDiskPaths = rToPSrch.Get().Cast<ManagementObject>().Select(ResourceToDisk => ResourceToDisk);
          string machineName = InstallKey.LocalMachineName;
          // Joins each resource to its association rows by name. GroupComponent
          // MSCluster_Resource.Name="Cluster Disk 1" is stripped to Cluster Disk 1 to match, and
          // PartComponent MSCluster_DiskPartition.Path="E:" becomes the path E:.
          foreach (var R2DRecord in Resources
            .Join(
               ResourcesToDiskPaths,
              Resource => Resource["Name"].ToString(),
              ResourceToDisk => ResourceToDisk["GroupComponent"].ToString().Replace("MSCluster_Resource.Name=", "").Trim('"'),
              (Resource, ResourceToDisk) => new
              {
                path = ResourceToDisk["PartComponent"].ToString().Replace("MSCluster_DiskPartition.Path=", "").Trim('"'),
                Name = (string)Resource["Name"],
                OwnerGroup = (string)Resource["OwnerGroup"],
                OwnerNode= (string)Resource["OwnerNode"]
              }).ToList())
          {          
            CommonUtils.debug("Cluster-disk name: {0}, path: {1}, owner node: {2}, owner group: {3}", R2DRecord.Name, R2DRecord.path, R2DRecord.OwnerNode, R2DRecord.OwnerGroup);
            // Accepts the owner group when it matches the literal name exactly or the localized
            // name ignoring case.
            if ( string.Compare(R2DRecord.OwnerGroup, "Available Storage") == 0 || string.Compare(R2DRecord.OwnerGroup, InstallLocale.ClusterOwnerGroup_AvailableStorage, true) == 0)
            {
              // Requires a two-character drive path such as E:, and a case-insensitive match of
              // the local machine name with the owner node; anything else is written to the
              // console and skipped.
              if (R2DRecord.path.Length == 2 && R2DRecord.path[1] == ':' && string.Compare(machineName, R2DRecord.OwnerNode, true) == 0)
              {
                string str1 = string.Format("{0} {1}", R2DRecord.path, R2DRecord.Name);
                path_names.Add(str1);
              }
              else
              {
                Console.WriteLine("cluster disk [{1}] has an invalid path [{0}]", R2DRecord.path, R2DRecord.Name);
              }
            }
          }
        }
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Failed to get cluster disk resource. Error:{0}", e);
      }
      return path_names;
    }

    /// <summary>
    /// Lazily cached DNS names of the cluster's network name resources, with a failed query cached
    /// as empty.
    /// </summary>
    public static List<string> DnsNames
    {
      get
      {
        if (null == m_DnsNames)
        {
          m_DnsNames = GetDnsNames();
        }
        return m_DnsNames;
      }
    }
    /// <summary>
    /// Scans every cluster resource, keeps those whose Type is exactly Network Name, and reads
    /// DnsName from their PrivateProperties object. Returns an empty list on any exception.
    /// </summary>
    public static List<string> GetDnsNames()
    {
      List<string> dns_names = new List<string>();
      try
      {
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM MSCluster_Resource"))
        {
          foreach (ManagementObject virtual_machine in searcher.Get())
          {
            if (virtual_machine["Type"].ToString() == "Network Name")
            {
              dns_names.Add(((ManagementBaseObject)virtual_machine["PrivateProperties"])["DnsName"].ToString());
            }
          }
        }
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Failed to get dns names. Error:{0}", e);
      }
      return dns_names;
    }
    /// <summary>
    /// Initializes the cluster client info. Sets the active node settings
    /// </summary>
    public static bool InitializeClusterClientInfoForUpgrade()
    {
      // Fresh installs that create a new instance have no earlier cluster client to load, so they
      // return true here at once.
      if (!InstallKey.IsGalaxyUpgrade && !InstallKey.IsUninstallMode && InstallKey.IsCreateNewInstance)
        return true;
      bool is_virtual_machine = false;
      // Client names come from the registry subkeys under the machines key of the default
      // instance.
      string[] clients = GalaxyKey.Machines.GetSubkeyList("", "", "");
      string client = "";
      string clusterGroupName = string.Empty;
      string hostname = string.Empty;
      // Stops at the first virtual client whose host name resolves to a group. Afterwards
      // is_virtual_machine, client and hostname describe the client where the loop stopped, or
      // else the last client listed.
      foreach (string c in clients)
      {
        is_virtual_machine = Convert.ToBoolean((long)GalaxyKeyValue.bVIRTUALMACHINE.WithClient(c));
        client = c;
        if (is_virtual_machine)
        {
          hostname =(string) GalaxyKeyValue.sHOSTNAME.WithClient(client);
          if (!GetGroupNameFromFQDN(hostname, ref clusterGroupName))
          {
            continue;
          }
          break;
        }
      }
      // ClusterInstall follows the flag of the client the loop ended on, and with no clients it is
      // false.
      InstallKey.ClusterInstall.Value = is_virtual_machine;
      if (!is_virtual_machine)
      {
        CommonUtils.debug("No cluster client entry is present for upgrade");
        return true;
      }

      // Without the cluster service, the setup is treated as a cluster of another kind: this node
      // is marked active and the matching flag is set, and no group properties are loaded.
      if (!ServiceUtils.DoesServiceExist("ClusSvc", "."))
      {
        CommonUtils.Log("Cluster Service is not present, current setup is not a Microsoft cluster ");
        InstallKey.ActiveNode.Value = true;
        InstallKey.IsVeritasCluster.Value = true;
        return true;
      }

      // Only FATAL_ERROR and MISSING_WINDOWS_UPDATE stop the upgrade, each setting its own message
      // and exit code. NON_CLUSTER falls through to the same steps as CLUSTER, just without
      // collecting available disks.
      switch (ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
      {
        case ClusterConfigErrorCode.FATAL_ERROR:
         
          CommonUtils.CurrentNavigation.SetErrorInfo(InstallLocale.FailedVCRedistErrorMessage, null, false);
          CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedVCRedistSpecificErrorCode;
          return false;
        case ClusterConfigErrorCode.MISSING_WINDOWS_UPDATE:
          CommonUtils.CurrentNavigation.SetErrorInfo(InstallLocale.MissingOSUpdates, null, false);
          CommonUtils.CurrentNavigation.AppExitCode = ExitCode.RequireOSUpdates;
          return false;
        case ClusterConfigErrorCode.CLUSTER:
          ClusterUtilsWrapper.GetAvailableClusterDisks();
          break;
        default:
          break;

      }
      string errMsg = "";
      CommonUtils.Log("Start Cluster Service if it's not running");
      // The cluster service has to be running before the group queries in
      // SetClusterGroupProperties.
      if (false == ServiceUtils.StartAndWaitUntilStart("ClusSvc", out errMsg))
      {
        CommonUtils.LogError("Cannot start Cluster Service");
        return false;
      }

      InstallKey.IsClusterAG.Value = GalaxyKeyValue.IsAGConfigured;
      CommonUtils.Log("IsAGConfigured flag : {0}", InstallKey.IsClusterAG.Value);
      // No virtual client resolved to a group. The upgrade goes on as a physical client but
      // records a stale-association exit code.
      if (string.IsNullOrWhiteSpace(clusterGroupName))
      {
        CommonUtils.LogWarning("None of the cluster clients are reachable. Proceeding with the physical client upgrade. You can go to link to disassociate agent from cluster client. https://docs.vendor.example/v11/article?p=2792.htm");
        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.StaleClusterClientAssociationFound;
        return true;
      }
      CommonUtils.Log("Detected cluster client [{0}] with hostname [{1}] and groupname [{2}], Loading Cluster group properties.", client, hostname, clusterGroupName);
      InstallKey.ClusterGroup.Value = clusterGroupName;
      // Must run after ClusterGroup is set, because it loads the disks, host names, addresses and
      // SQL instance that later steps read from InstallKey.
      if (!SetClusterGroupProperties(clusterGroupName))
      {
        return false;
      }

      if (Feature.IsAnyDBPackageSelected())
      {
        string instanceused = "";
        // An instance name found in the registry overrides the one SetClusterGroupProperties
        // derived; an empty result leaves that one in place.
        CVlibs.GetSQLInstanceFromRegistry(ref instanceused, "", "");
        if(!string.IsNullOrWhiteSpace(instanceused))
        {
          InstallKey.SQLInstanceName = instanceused;
        }
        // The cluster host name goes back to the upgraded client's own host name, replacing any
        // name chosen in SetClusterGroupProperties.
        InstallKey.ClusterHostName.Value = hostname;
        SetSQLBrowserAutoStartup();
      }
      return true;
    }
    /// <summary>
    /// Acts only on cluster installs that are not on a passive node; every other case returns true
    /// without touching the service.
    /// </summary>
    public static bool SetSQLBrowserAutoStartup()
    {
      if (InstallKey.ClusterInstall && !InstallKey.PassiveNode)
      {
        if (ServiceUtils.EnableGalaxyService("SQLBrowser", false, false, true))
        {
          CommonUtils.LogError("Failed to set SQL Server Browser service to automatically startup");
          return false;
        }
      }
      return true;
    }
    /// <summary>
    /// Loads ownership, disks, host names, IP addresses and, when database packages are involved,
    /// the SQL instance name of a group into InstallKey. Returns true at once for non-cluster
    /// installs. Missing disks or addresses only log warnings. Failure comes from a missing
    /// host-name list when database packages are selected, or from SQL checks that cannot settle
    /// the instance name.
    /// </summary>
    public static bool SetClusterGroupProperties(string clusterGroupName)
    {
      if (!InstallKey.ClusterInstall) return true;
      string phyNode = InstallKey.LocalMachineName;
      int owner = 0;
      string[] clusterGroupDiskList = new string[0];
      string[] clusterDisksAndDiskResourceList = new string[0];
      string[] clusterHostNameList = new string[0];
      string[] clusterIPAddressList = new string[0];

      if (!IsNodeCurrentOwnerOfClusterGroup(phyNode, clusterGroupName, out owner))
      {
      }
      // The node counts as active when owner is non-zero, whatever the ownership call returned.
      InstallKey.ActiveNode.Value = Convert.ToBoolean(owner);
      // Stores the owning node's name; it is empty when the native lookup fails.
      InstallKey.currentActiveNode.Value = GetCurrentOwnerOfVM(clusterGroupName).ToString();
      CommonUtils.Log("The physical node {0} is the owner of clustergroup [{1}]", InstallKey.currentActiveNode, clusterGroupName);
      // Disk lists go into InstallKey only when at least one disk is found, so an empty result
      // keeps earlier values.
      GetClusterDisks(clusterGroupName, out clusterGroupDiskList, out clusterDisksAndDiskResourceList);
      if (!(clusterGroupDiskList.Count() > 0))
        CommonUtils.LogWarning("Did not receive any cluster disks for clustergroup [{0}]", clusterGroupName);
      else
      {
        InstallKey.ClusterGroupDisks = clusterGroupDiskList;
        InstallKey.ClusterGroupDisksAndDiskResource = clusterDisksAndDiskResourceList;
      }
      // A host-name failure is fatal only when database packages are selected; otherwise the group
      // is loaded without host names.
      if (!GetClusterGroupHostNames(clusterGroupName, out clusterHostNameList) && Feature.IsAnyDBPackageSelected())
      {
        CommonUtils.LogError("Failed to get cluster group host name");
        return false;
      }
      if (!(clusterHostNameList.Count() > 0))
        CommonUtils.LogWarning("Did not receive any cluster host names for clustergroup [{0}]", clusterGroupName);
      else
      {
        InstallKey.ClusterHostNames = clusterHostNameList;
        // The first host name is a default that the SQL branch below may replace with a name
        // mapped to a SQL instance.
        InstallKey.ClusterHostName.Value = InstallKey.ClusterHostNames[0];
      }
      GetClusterGroupIPAddresses(clusterGroupName, out clusterIPAddressList);
      if (!(clusterIPAddressList.Count() > 0))
        CommonUtils.LogWarning("Did not receive any cluster IP addresses for clustergroup [{0}]", clusterGroupName);
      else InstallKey.ClusterIPAddresses = clusterIPAddressList;

      if (InstallKey.IsClusterAG)
      {
        if (InstallKey.IsCreateNewInstance && !InstallKey.IsUninstallMode) //only for greenfield scenarios where user needs to create new SQL server node for AG.
        {
          // For an availability group on a new install, the SQL services are set to start
          // automatically, and the full instance name is built from the short name.
          ServiceUtils.ChangeStartMode(InstallKey.SqlServiceName, System.ServiceProcess.ServiceStartMode.Automatic);
          ServiceUtils.ChangeStartMode(InstallKey.SqlAgentServiceName, System.ServiceProcess.ServiceStartMode.Automatic);          
          InstallKey.SQLInstanceName = CVlibs.GetFullSQLInstanceName(InstallKey.SqlShortInstanceName);
        }
      }
      else if (Feature.IsAnyDBPackageSelected())
      {
        // Also loads SqlServiceName and SqlAgentServiceName for this group, which later steps and
        // the passive-node fallback below use.
        bool isSqlClustered = IsSQLClustered(clusterGroupName);
        if (!isSqlClustered)
        {
          CommonUtils.LogError( "Database packages are installed or selected, but the cluster group [{0}] is not a sql cluster", clusterGroupName);
          return false;
        }

        // Determine which instance name we should use
        // Look over all the possible names for this cluster group
        string instanceshortname = "";
        // Picks the first host name that maps to a clustered SQL instance and makes it the cluster
        // host name.
        foreach (string thisClusterHostName in clusterHostNameList)
        {
          instanceshortname = SQLInstanceList.GetClusterSQLInstance(thisClusterHostName).shortName;
          if (!string.IsNullOrWhiteSpace(instanceshortname))
          {
            InstallKey.ClusterHostName.Value = thisClusterHostName;
            break;
          }
        }

        string cvhostname = InstallKey.ClusterHostName;
        // Network name is the label before the first dot of the chosen host name. For vsql.x.y it
        // is vsql.
        string networkNameForSQL = cvhostname.Substring(0, cvhostname.IndexOf('.'));

        // If it's still blank, this must be the SQL instance that is not owning the cluster group
        // In this case we expect that it is time to set up the SQL partner AND the SQL name did not change
        // The name will stay the same because it is the same name as the partner
        if (string.IsNullOrEmpty(instanceshortname))
        {
          // The active node must be able to find its instance, so a missing name is fatal there.
          if (InstallKey.ActiveNode)
          {
            CommonUtils.LogError("Cannot get cluster sql instance name for {0} on the active node", cvhostname);
            return false;
          }
          else
          {
            // On a passive node the short name is derived from the SQL service resource name, and
            // the node is marked as being added to an existing SQL cluster.
            instanceshortname = CommonUtils.GetInstancenameFromServicename(InstallKey.SqlServiceName);
            if (string.IsNullOrEmpty(instanceshortname))
            {
              CommonUtils.LogError("Cannot get cluster sql instance name for {0}.", cvhostname);
              return false;
            }
            InstallKey.AddNodeToSQLServerCluster.Value = true;
          }
        }
        // Builds network\instance. For example, vsql and INST give vsql\INST.
        InstallKey.SQLInstanceName = String.Format("{0}\\{1}", networkNameForSQL, instanceshortname);
        CommonUtils.Log("SQL instance name in this cluster group: [{0}]", InstallKey.SQLInstanceName);
        // A node being added to the SQL cluster leaves the browser startup mode untouched.
        if (InstallKey.AddNodeToSQLServerCluster == false)
        {
          SetSQLBrowserAutoStartup();
        }          
      }

      return true;
    }

    /// <summary>
    /// Always returns the buffer. It holds the owner name on success and is otherwise left as the
    /// native call or the exception left it, so callers may receive an empty name.
    /// </summary>
    public static StringBuilder GetCurrentOwnerOfVM(string virtualGroup)
    {
      StringBuilder result = new StringBuilder(1024);
      try
      {
        if (IsGetCurrentOwnerOfVM(virtualGroup, result) == 0)
        {
          CommonUtils.LogWarning("Could not get current owner of the virtual group: {0}", virtualGroup);
          return result;
        }
      }
      catch (Exception f)
      {
        CommonUtils.LogWarning("Exception in getting current owner of the virtual group: {0}. Error: {1}", virtualGroup, f.Message);
      }

      return result;
    }
    /// <summary>
    /// Turns any exception from the native lookup, such as a library load failure, into a logged
    /// false.
    /// </summary>
    public static bool WrapGetResourceNameFromNetworkName(string networkName, StringBuilder resourceName, string groupName)
    {
      try
      {
        return FindResourceNameFromNetworkName(networkName, resourceName, groupName);
      }
      catch (Exception f)
      {
        CommonUtils.LogWarning("Could not get resource name using network name: {0} for virtual group: {1} with error: {2}.", networkName, groupName, f.Message);
        return false;
      }
    }

    /// <summary>
    /// Lists the SQL-clustered groups still free for use, computed once. Each read returns a new
    /// List copy, so changes a caller makes do not reach the cache.
    /// </summary>
    public static List<string> ClusterGroups
    {
      get
      {
        if (null == m_clusterGroups)
        {
          // GetSQLClusterGroups always assigns an array, so the cache is non-null after this step
          // even when no group qualifies.
          if (WrapIsMachineClusterConfigured() == ClusterConfigErrorCode.CLUSTER)
            GetSQLClusterGroups(out m_clusterGroups);
          else
            m_clusterGroups = new string[0];
        }
        return m_clusterGroups.ToList();
      }
    }
    /// <summary>
    /// Returns the Name of every cluster node. Unlike the other WMI helpers, it returns null on
    /// failure, so callers must check for null.
    /// </summary>
    public static List<string> GetClusterNodes()
    {
      List<string> node_names = new List<string>();
      try
      {
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM  MSCluster_Node"))
        {
          return searcher.Get().Cast<ManagementObject>().Select(obj => obj["Name"].ToString()).ToList();          
        }
      }
      catch (Exception e)
      {
        CommonUtils.LogWarning("Failed to get node list. Error:{0}", e);
        return null;
      }

    }
    /// <summary>
    /// Makes text safe inside a PowerShell single-quoted string by doubling every character
    /// PowerShell treats as a single quote, including the typographic ones. For example, Disk 'A'
    /// becomes Disk ''A''. Null stays null and formats as empty.
    /// </summary>
    static string EscapePowerShellLiteral(string value)
    {
      if (value == null) return null;
      // PowerShell ends a single-quoted string at any of these characters, so each one has to be
      // doubled, not just the ASCII apostrophe.
      foreach (char quote in new[] { '\'', '\u2018', '\u2019', '\u201A', '\u201B' })
      {
        value = value.Replace(quote.ToString(), new string(quote, 2));
      }
      return value;
    }
    /// <summary>
    /// Moves a cluster resource into the named role by running PowerShell. The result reflects only
    /// whether LaunchAppWait reports success.
    /// </summary>
    public static bool AddResourceToRole(string resourcename, string rolename)
    {
      string powershell = MiscPaths.fPowershell;
      // Both values are escaped before they go between single quotes, so a quote inside a name
      // cannot end the literal early.
      string arguments = string.Format("Move-ClusterResource -Name '{0}' -Group '{1}'", EscapePowerShellLiteral(resourcename), EscapePowerShellLiteral(rolename));
      if (!CommonUtils.LaunchAppWait(powershell, arguments, hideWindow: true))
      {
        CommonUtils.Log("Cannot add [{0}] to [{1}]", resourcename, rolename);
        return false;
      }
      return true;
    }
    /// <summary>
    /// Makes clusterResource depend on dependencyResrcToAdd, which is passed as the provider, by
    /// running the cluster cmdlet through PowerShell.
    /// </summary>
    public static bool AddDependencyOnClusterResource(string clusterResource, string dependencyResrcToAdd)
    {
      string powershell =   MiscPaths.fPowershell;
      string arguments = string.Format("Add-ClusterResourceDependency -Resource '{0}' -Provider '{1}'", EscapePowerShellLiteral(clusterResource), EscapePowerShellLiteral(dependencyResrcToAdd));
      if (!CommonUtils.LaunchAppWait(powershell, arguments, hideWindow: true))
      {
        CommonUtils.Log("Failed to add [{0}] to [{1}]", dependencyResrcToAdd, clusterResource);
        return false;
      }
      return true;
    }
  }
}
