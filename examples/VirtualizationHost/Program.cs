// Does the virtualization agent's part (the native VM backup proxy, not in the tree) for the hypervisor
// wrappers: opens each wrapper's log, connects it to the user's server as the agent does and runs one job:
//   xen         091 over the XenAPI stand-in (the pool file named by XENAPI_INVENTORY): the pool's hosts, storage
//               and VMs; with a VM's uuid, its backup check and a snapshot taken and removed
//   azurestack  087: connects to the Azure Stack ARM endpoint (signs in through Azure AD) and lists its hosts
//   hyperv      090: reads a VM's definition file as the backup's VM info, then connects to the Hyper-V host (WMI)
//   cluster     083: connects to the failover cluster's WMI namespace (root\MSCluster) and reads the cluster
//   scvmm       039: connects to the SCVMM server (PowerShell remoting) and lists its hosts
// Usage: VirtualizationHost xen <server> <user> <password> <proxy VM name> [<VM uuid>]
//        | azurestack <ARM URL?SubscriptionId=S&TenantId=T> <application id> <secret>
//        | hyperv <VM definition file> <server> <user> <password> | cluster | scvmm <server> <user> <password>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VMInfoPropFlags;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.WriteLine("Usage: VirtualizationHost xen <server> <user> <password> <proxy VM name> [<VM uuid>] | azurestack <ARM URL?SubscriptionId=S&TenantId=T> <application id> <secret>"
                + " | hyperv <VM definition file> <server> <user> <password> | cluster | scvmm <server> <user> <password>");
            return 2;
        }
        try
        {
            return Run(args) ? 0 : 1;
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    static bool Run(string[] args)
    {
        string err = "";
        switch (args[0])
        {
            case "xen":
                var xen = new XenSDKWrapper.CXenSDKWrapper();
                xen.SetVMFocus("Instance001", "VirtualizationHost", 1);
                xen.setProxyDetails(args[4], "");
                var creds = new List<XenSDKWrapper.SHostCredentialsLibXen>();
                int connected = xen.Connect(args[1], args[2], args[3], ref creds, ref err);
                Console.WriteLine("Connect: " + connected + " " + err);
                if (connected != 1)
                    return false;
                Console.WriteLine("hosts refreshed: " + xen.RefreshHostInfoList(S_VM_PROP.VM_PROP_HOST_DS_LIST | S_VM_PROP.VM_PROP_HOST_VM_LIST | S_VM_PROP.VM_PROP_VM_GUEST_INFO | S_VM_PROP.VM_PROP_VM_DISK_LIST, 0));
                foreach (XenSDKWrapper.SHostInfoLibXen host in xen.GetHostInfoList(ref err))
                {
                    Console.WriteLine("host " + host.strName + " (" + host.strHostUuid + ", " + host.strProductVersion + ")");
                    foreach (var ds in host.datastoreList ?? new List<XenSDKWrapper.SDatastoreInfoLibXen>())
                        Console.WriteLine("  storage " + ds.strDataStoreName + " " + ds.strDataStoreType + ", free " + ds.i64FreeSpace + " of " + ds.i64TotalSize);
                    foreach (var vm in host.vmInfoList ?? new List<XenSDKWrapper.SVMInfoLibXen>())
                        Console.WriteLine("  VM " + vm.strName + " (" + vm.strUuid + ") " + vm.strGuestOSName);
                }
                if (args.Length < 6)
                    return true;
                Console.WriteLine("backup feasible: " + xen.IsVMBackupFeasible(args[5], ref err) + " " + err);
                string snapshot = "";
                Console.WriteLine("snapshot: " + xen.takeVMSnapshot(args[5], ref snapshot, ref err) + " " + snapshot + " " + err);
                Console.WriteLine("snapshot deleted: " + xen.deleteVMSnapshot(snapshot, ref err) + " " + err);
                return true;
            case "azurestack":
                var azure = new AzureStackSDKWrapper.CAzureStackWrapper();
                azure.Initialize("Instance001", "VirtualizationHost", 1);
                bool signedIn = azure.Connect(args[1], args[2], args[3]);
                Console.WriteLine("Connect: " + signedIn + " " + azure.GetLastErrorString());
                if (!signedIn)
                    return false;
                Console.WriteLine("hosts: " + azure.GetHostInfoList(ulong.MaxValue, 0, out List<AzureSDKWrapper.SHostInfoLib> azureHosts));
                foreach (var host in azureHosts)
                    Console.WriteLine("  " + host.strName);
                return true;
            case "hyperv":
                var definition = new HyperVSDKWrapper.CHyperVVMDefinitionFile();
                var info = new HyperVSDKWrapper.SVMInfoLib();
                bool read = definition.Load(args[1]) && definition.GetVMInfo(ref info);
                Console.WriteLine("VM definition read: " + read);
                if (read)
                {
                    Console.WriteLine("  " + info.strName + " (" + info.strUuid + ") version " + info.strVersion + ", " + info.numOfCPU + " CPU, " + info.memorySizeInMB + " MB");
                    foreach (var disk in info.diskList)
                        Console.WriteLine("  disk " + disk.strControllerType + " " + disk.nControllerBusNumber + ":" + disk.nUnitNumber + " " + disk.strFileName + (disk.opticalDisk ? " (optical)" : ""));
                    foreach (var nic in info.networkCards)
                        Console.WriteLine("  network " + nic.networkName + " " + nic.macAddress);
                }
                var hyperv = new HyperVSDKWrapper.CHyperVWrapper();
                hyperv.Initialize("Instance001", "VirtualizationHost", 1);
                bool hostConnected = hyperv.Connect(args[2], args[3], args[4]);
                Console.WriteLine("Connect: " + hostConnected + " " + hyperv.GetLastErrorString());
                return read && hostConnected;
            case "cluster":
                var cluster = new CvSnapWMIUtil.CvWMIClusBase();
                bool clusterConnected = cluster.CheckConnection();
                Console.WriteLine("Connect: " + clusterConnected);
                if (clusterConnected)
                    Console.WriteLine("cluster: " + cluster.GetCluster()?["Name"]);
                return clusterConnected;
            case "scvmm":
                var scvmm = new SCVMMSDKWrapper.CSCVMMWrapper();
                scvmm.Initialize("Instance001", "VirtualizationHost", 1);
                int vmmConnected = scvmm.Connect(args[1], args[2], args[3], ref err);
                Console.WriteLine("Connect: " + vmmConnected + " " + err);
                if (vmmConnected != 1)
                    return false;
                var vmmHosts = new List<SCVMMSDKWrapper.SHostInfoLib>();
                Console.WriteLine("hosts: " + scvmm.GetHostInfoList(ulong.MaxValue, 0, ref vmmHosts, ref err) + " " + err);
                foreach (var host in vmmHosts)
                    Console.WriteLine("  " + host.FullyQualifiedDomainName);
                return true;
        }
        Console.WriteLine("unknown job " + args[0]);
        return false;
    }
}
