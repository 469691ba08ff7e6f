using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using VMInfoPropFlags;
using Xunit;
using XenSDKWrapper;

// CXenSDKWrapper against the XenAPI stand-in: a two-host pool (xen1 master, xen2) loaded from a file.
[Collection("XenPool")]
public class XenTests
{
    const string Pool = @"<pool master='xen1' user='root' password='pw'>
  <Host ref='OpaqueRef:h1' uuid='host-1' name_label='xen1' address='ADDR' hostname='xen1' software_version='product_version=8.2.0' cpu_info='cpu_count=8;socket_count=2' PBDs='OpaqueRef:pbd1,OpaqueRef:pbd2' />
  <Host ref='OpaqueRef:h2' uuid='host-2' name_label='xen2' address='10.0.0.2' hostname='xen2' software_version='product_version=8.2.0' cpu_info='cpu_count=4' PBDs='OpaqueRef:pbd3' />
  <PBD ref='OpaqueRef:pbd1' SR='OpaqueRef:sr1' host='OpaqueRef:h1'/>
  <PBD ref='OpaqueRef:pbd2' SR='OpaqueRef:sr2' host='OpaqueRef:h1'/>
  <PBD ref='OpaqueRef:pbd3' SR='OpaqueRef:sr3' host='OpaqueRef:h2'/>
  <SR ref='OpaqueRef:sr1' uuid='sr-1' name_label='Local storage' type='lvm' physical_size='1000' physical_utilisation='400' VDIs='OpaqueRef:vdi1'/>
  <SR ref='OpaqueRef:sr2' uuid='sr-2' name_label='ISO library' type='iso'/>
  <SR ref='OpaqueRef:sr3' uuid='sr-3' name_label='Remote' type='nfs' physical_size='500' shared='true' VDIs='OpaqueRef:vdi2'/>
  <VM ref='OpaqueRef:proxy' uuid='proxy-1' name_label='proxy' power_state='Running' resident_on='OpaqueRef:h1'/>
  <VM ref='OpaqueRef:vm1' uuid='vm-1' name_label='web' power_state='Running' resident_on='OpaqueRef:h1' VBDs='OpaqueRef:vbd1' guest_metrics='OpaqueRef:gm1' VCPUs_max='4'/>
  <VM ref='OpaqueRef:vm2' uuid='vm-2' name_label='db' power_state='Halted' affinity='OpaqueRef:h2' VBDs='OpaqueRef:vbd2'/>
  <VM ref='OpaqueRef:dom0' uuid='dom0' name_label='Control domain' is_control_domain='true' power_state='Running' resident_on='OpaqueRef:h1'/>
  <VM_guest_metrics ref='OpaqueRef:gm1' uuid='gm-1' PV_drivers_version='major=7;minor=2' os_version='name=Debian 12|/dev/xvda'/>
  <VDI ref='OpaqueRef:vdi1' uuid='vdi-1' name_label='web disk' SR='OpaqueRef:sr1' VBDs='OpaqueRef:vbd1' virtual_size='100' physical_utilisation='40' type='user'/>
  <VDI ref='OpaqueRef:vdi2' uuid='vdi-2' name_label='db disk' SR='OpaqueRef:sr3' VBDs='OpaqueRef:vbd2' virtual_size='200' type='user'/>
  <VBD ref='OpaqueRef:vbd1' uuid='vbd-1' VM='OpaqueRef:vm1' VDI='OpaqueRef:vdi1' userdevice='0' device='xvda' type='Disk' mode='RW' currently_attached='true' unpluggable='true'/>
  <VBD ref='OpaqueRef:vbd2' uuid='vbd-2' VM='OpaqueRef:vm2' VDI='OpaqueRef:vdi2' userdevice='0' type='Disk' mode='RW'/>
</pool>";

    static CXenSDKWrapper Connect(string host, string addr = "10.0.0.1")
    {
        string file = Path.Combine(Path.GetTempPath(), "xenpool-" + Guid.NewGuid() + ".xml");
        File.WriteAllText(file, Pool.Replace("ADDR", addr));
        Environment.SetEnvironmentVariable("XENAPI_INVENTORY", file);
        var xen = new CXenSDKWrapper();
        xen.SetVMFocus("vm", "XenTests", 1);
        xen.setProxyDetails("proxy", "");
        var creds = new List<SHostCredentialsLibXen>();
        string err = "";
        Assert.Equal(1, xen.Connect(host, "root", "pw", ref creds, ref err));
        return xen;
    }

    [Fact]
    public void ConnectFollowsMasterAndListsInventory()
    {
        var xen = Connect("xen2");      // a pool member answers HOST_IS_SLAVE; the wrapper logs in to xen1
        ulong flags = S_VM_PROP.VM_PROP_HOST_DS_LIST | S_VM_PROP.VM_PROP_HOST_VM_LIST | S_VM_PROP.VM_PROP_VM_GUEST_INFO | S_VM_PROP.VM_PROP_VM_DISK_LIST;
        Assert.Equal(2, xen.RefreshHostInfoList(flags, 0));
        string err = "";
        var hosts = xen.GetHostInfoList(ref err);
        Assert.Equal("xen2", hosts[0].strName);     // the host asked for comes first
        var xen1 = hosts.Single(h => h.strName == "xen1");
        Assert.Equal(new[] { "Local storage" }, xen1.datastoreList.Select(d => d.strDataStoreName));   // ISO SR left out
        Assert.Equal(600, xen1.datastoreList[0].i64FreeSpace);
        Assert.Equal(new[] { "proxy", "web" }, xen1.vmInfoList.Select(v => v.strName).OrderBy(n => n));  // dom0 left out
        var web = xen1.vmInfoList.Single(v => v.strName == "web");
        Assert.Equal("7.2", web.strToolsVersion);
        Assert.Equal("Debian 12", web.strGuestOSName);
        Assert.Equal("Local storage", web.strDataStoreName);
        Assert.Equal("db", hosts.Single(h => h.strName == "xen2").vmInfoList.Single().strName);   // halted: placed by affinity
    }

    [Fact]
    public void VMLifecycleAndReconfigure()
    {
        var xen = Connect("xen1");
        string err = "", newUuid = "";
        Assert.Equal(0, xen.startVM("vm-2", ref err));
        Assert.Equal("VM started", err);
        Assert.Equal("Running", xen.GetVMDetails("vm-2", ref err).power_state);
        xen.startVM("vm-2", ref err);
        Assert.Equal("VM is not halted.", err);
        Assert.Equal(0, xen.restartVM("vm-2", ref err));
        Assert.Equal("VM started", err);
        Assert.Equal(1, xen.shutdownVM("vm-2", ref err));
        Assert.Equal("Halted", xen.GetVMDetails("vm-2", ref err).power_state);
        Assert.Equal(0, xen.restartVM("vm-2", ref err));    // a halted VM is started
        Assert.Equal("Running", xen.GetVMDetails("vm-2", ref err).power_state);

        Assert.Equal(1, xen.createVM("app", "new vm", "host-1", ref newUuid, ref err));
        var rec = xen.GetVMDetails(newUuid, ref err);
        Assert.Equal("host-1", rec.affinity_host_uuid);
        rec.name_label = "app2"; rec.memory_static_min = 1; rec.memory_dynamic_min = 4; rec.memory_dynamic_max = 2; rec.memory_static_max = 8;
        rec.vcpus_max = 2; rec.vcpus_at_startup = 2; rec.vif_uuids = new List<string>();
        Assert.Equal(1, xen.reconfigVM(rec, ref err));
        Assert.Contains("static_min", err);     // the memory limits were refused, the rest applied
        rec = xen.GetVMDetails(newUuid, ref err);
        Assert.Equal("app2", rec.name_label);
        Assert.Equal(2, rec.vcpus_at_startup);
        Assert.Equal("restart", rec.actions_after_crash);
    }

    [Fact]
    public void SnapshotsAndDisks()
    {
        var xen = Connect("xen1");
        string err = "", snap = "", vdi = "";
        Assert.Equal(0, xen.takeVMSnapshot("vm-none", ref snap, ref err));
        Assert.Equal(1, xen.takeVMSnapshot("vm-1", ref snap, ref err));   // no quiesce without PV drivers: plain snapshot
        var snapRec = xen.GetVMDetails(snap, ref err);
        Assert.True(snapRec.is_a_snapshot);
        Assert.Equal("vm-1", snapRec.snapshot_of_vm_uuid);
        string vmName = "", vmGuid = "vm-1";
        Assert.Equal(snap, xen.GetVMInfoForVM(ref vmName, ref vmGuid, S_VM_PROP.VM_PROP_VM_SNAPSHOT_LIST, 0).snapshotList.Single().strFileList[0]);
        var snapDisks = new List<string>();
        Assert.Equal(1, xen.getVDIsOfVM(snap, ref snapDisks, true));
        Assert.Equal("vdi-1", xen.GetVDIDetails(snapDisks[0], ref err).snapshot_of_guid);
        Assert.Equal(1, xen.deleteVMSnapshot(snap, ref err));
        xen.GetVDIDetails(snapDisks[0], ref err);
        Assert.StartsWith("HANDLE_INVALID", err);      // the snapshot's disk went with it

        Assert.Equal(0, xen.createVDI("scratch", "d", 50, "Local storage", ref vdi));    // 0 is success here
        Assert.Equal(1, xen.createVDI("x", "d", 50, "Remote", ref err));              // SR not seen by the proxy's host
        Assert.Equal(0, xen.attachVDIToVM(vdi, "vm-1", false));
        var vbd = xen.GetVDIDetails(vdi, ref err).vbdguids.Single();
        var vbdRec = xen.GetVBDDetails(vbd, ref err);
        Assert.Equal("1", vbdRec.userdevice);
        Assert.True(vbdRec.currently_attached);
        Assert.Equal(1, xen.deleteVDIList(new List<string> { vdi }));     // unplugs and destroys the VBD first
        var disks = new List<SDiskLibXen>();
        Assert.Equal(1, xen.getDiskListOfVM("vm-1", ref disks, true));
    }

    [Fact]
    public void BackupAndRestoreChecks()
    {
        var xen = Connect("xen1");
        string err = "";
        Assert.True(xen.IsVMBackupFeasible("vm-1", ref err));
        Assert.False(xen.IsVMBackupFeasible("vm-2", ref err));
        Assert.Contains("SR [Remote / sr-3] is not accessible from host [host-1]", err);
        Assert.True(xen.IsVMRestoreFeasible("xen1", new List<string> { "Local storage" }, ref err));
        Assert.False(xen.IsVMRestoreFeasible("xen2", new List<string> { "Remote" }, ref err));
        Assert.Equal("Storage Repository [Remote] is not accessible", err);
    }

    [Fact]
    public void ExportDownloadsFromHost()
    {
        var listener = new HttpListener();
        int port = new Random().Next(20000, 40000);
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        string query = null;
        var served = Task.Run(() =>
        {
            var ctx = listener.GetContext();
            query = ctx.Request.Url.PathAndQuery;
            var body = new byte[20000];
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        });
        var xen = Connect("127.0.0.1:" + port, "127.0.0.1:" + port);
        string dir = Path.GetTempPath().TrimEnd('/', '\\');
        Assert.Equal(1, xen.exportXenVM("vm-1", dir, "web.xva", true));
        served.Wait();
        listener.Stop();
        Assert.StartsWith("/export_metadata?session_id=OpaqueRef:session-", query);
        Assert.EndsWith("&ref=OpaqueRef:vm1", query);
        Assert.Equal(20000, new FileInfo(dir + "\\web.xva").Length);
    }
}
