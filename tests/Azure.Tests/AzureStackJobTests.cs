using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AzureSDKWrapper;
using AzureStackSDKWrapper;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.Network;
using Xunit;

public class AzureStackJobTests
{
    [Fact]
    public void VMSizesAreListedWithMemoryInGBAboveOneGBAndOneMoreDiskThanTheLimit()
    {
        ComputeManagementClient.Sizes["sizeloc"] = new List<VirtualMachineSize>
        {
            new VirtualMachineSize { Name = "Standard_A1", NumberOfCores = 1, MemoryInMB = 1024, MaxDataDiskCount = 2 },
            new VirtualMachineSize { Name = "Standard_DS2", NumberOfCores = 2, MemoryInMB = 7168, MaxDataDiskCount = 4 }
        };
        var sizes = AzureStack.Connect().GetAvailableVMSizesInLocation("sizeloc");
        Assert.Equal(new[] { "Standard_A1 [1 core(s) : 1024 MB : 2 Data Disk(s)]", "Standard_DS2 [2 core(s) : 7 GB : 4 Data Disk(s)]" }, sizes.Select(s => s.Name));
        Assert.Equal(new[] { 3, 5 }, sizes.Select(s => s.numOfDisks));
    }

    [Fact]
    public void VirtualNetworkIsCreatedWithItsSubnetsOnceAndDeleted()
    {
        var w = AzureStack.Connect();
        var net = new SNetworkInfoLib { resourceGroup = "netrg", strNetworkName = "vnet1", location = "local", subnets = new List<SSubnetInfoLib> { new SSubnetInfoLib { strName = "front", addressSpace = "10.1.0.0/24" } } };
        Assert.True(w.CreateVirtualNetwork(ref net));
        Assert.EndsWith("/virtualNetworks/vnet1/subnets/front", net.subnets[0].id);
        Assert.False(w.CreateVirtualNetwork(ref net));
        Assert.True(w.DeleteVirtualNetwork(net));
        Assert.DoesNotContain(NetworkManagementClient.Networks.List(), n => n.Name == "vnet1");
    }

    [Fact]
    public void StorageAccountContainersAndBlobsAreListedAndAPageBlobCreatedAndDeleted()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "blobrg", "blobsa");
        AzureStack.Responder.Containers.Add("/blobsa/vhds");
        Assert.Contains(w.GetStorageAccountInfoList("", 0, 0, false), s => s.strName == "blobsa" && s.strResourceGroup == "blobrg");
        Assert.Equal(new[] { "vhds" }, w.GetStorageAccountContainers("blobrg", "blobsa").Select(c => c.name));
        Assert.True(w.CreatePageBlob("blobrg", "blobsa", "vhds", "disk.vhd", 1 << 20));
        Assert.True(w.CreatePageBlob("blobrg", "blobsa", "vhds/sub", "inner.vhd", 512));
        var blobs = w.GetBlobsOnStorageAccount("blobrg", "blobsa", "vhds", "");
        Assert.Equal(new[] { "disk.vhd", "sub/" }, blobs.Select(b => b.name).OrderBy(n => n));
        Assert.Equal(1 << 20, blobs.Single(b => b.name == "disk.vhd").size);
        Assert.True(w.DeletePageBlob("blobrg", "blobsa", "vhds", "disk.vhd"));
        Assert.False(w.DoesBlobExist("blobrg", "blobsa", "vhds", "disk.vhd"));
    }

    [Fact]
    public void VMIsFoundByItsGuidThenStartedAndShutDown()
    {
        var w = AzureStack.Connect();
        ComputeManagementClient.VMs.Put("sub", "vmrg", "vm1", new VirtualMachine { Location = "local", VmId = "guid-vm1", HardwareProfile = new HardwareProfile { VmSize = "Standard_A1" },
            StorageProfile = new StorageProfile { OsDisk = new OSDisk { Name = "os", Vhd = new VirtualHardDisk(AzureStack.Responder.Url + "vmsa/vhds/os.vhd") }, DataDisks = new List<DataDisk>() } });
        // ARM's POST .../virtualMachines/{vm}/{start|powerOff|deallocate} sets the VM's power state.
        AzureStack.Responder.Arm = (q, h) =>
        {
            string[] p = q.Path.Split('/');
            ComputeManagementClient.VMs.Get(p[4], p[8]).InstanceView = new VirtualMachineInstanceView { Statuses = new List<InstanceViewStatus> { new InstanceViewStatus { Code = "PowerState/" + (p[9] == "start" ? "running" : p[9] == "powerOff" ? "stopped" : "deallocated") } } };
            return "{}";
        };
        string Power() => ComputeManagementClient.VMs.Get("vmrg", "vm1").InstanceView?.Statuses[0].Code;
        Assert.True(w.StartVM("vmrg", "vm1", "guid-vm1"));
        Assert.Equal("PowerState/running", Power());
        Assert.True(w.ShutdownVM("vm1", "guid-vm1", true));
        Assert.Equal("PowerState/deallocated", Power());
        Assert.False(w.StartVM("vmrg", "vm2", "guid-none"));
    }

    [Fact]
    public void VMSnapshotTakesEachUnfilteredBlobDiskWithTheJobGuidInItsMetadata()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "snaprg", "snapsa");
        AzureStack.Responder.Containers.Add("/snapsa/vhds");
        Microsoft.Azure.Management.Storage.StorageManagementClient.Accounts["snaprg"] = new List<Microsoft.Azure.Management.Storage.Models.StorageAccount> { new Microsoft.Azure.Management.Storage.Models.StorageAccount { Name = "snapsa", Location = "local", Sku = new Microsoft.Azure.Management.Storage.Models.StorageSku { Name = "Standard_LRS" } } };
        Assert.True(w.CreatePageBlob("snaprg", "snapsa", "vhds", "os.vhd", 512));
        Assert.True(w.CreatePageBlob("snaprg", "snapsa", "vhds", "data.vhd", 512));
        string url = "http://snapsa.blob.local/vhds/";
        ComputeManagementClient.VMs.Put("sub", "snaprg", "snapvm", new VirtualMachine { Location = "local", VmId = "guid-snapvm", HardwareProfile = new HardwareProfile { VmSize = "Standard_A1" },
            StorageProfile = new StorageProfile { OsDisk = new OSDisk { Name = "os", Vhd = new VirtualHardDisk(url + "os.vhd") }, DataDisks = new List<DataDisk> { new DataDisk { Name = "data", Lun = 0, Vhd = new VirtualHardDisk(url + "data.vhd") } } } });
        Assert.True(w.CreateVMSnapshot("snapvm", "guid-snapvm", "snaprg", false, "snaprg", url + "data.vhd", 7, null, out string id, out List<SDiskInfoLib> disks, out string meta));
        Assert.Contains("?snapshot=", disks.Single().strMediaLink);
        Assert.Equal(id, AzureStack.Responder.Blobs.Single(b => b.Key.StartsWith("/snapsa/vhds/os.vhd?")).Value.Meta["__GX_BACKUP__"]);
        Assert.DoesNotContain(AzureStack.Responder.Blobs.Keys, k => k.StartsWith("/snapsa/vhds/data.vhd?"));
    }

    [Fact]
    public void VMConfigIsReadFromTheContainerGivenAndAMissingOneFails()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "cfgrg", "cfgsa");
        AzureStack.Responder.Containers.Add("/cfgsa/configs");
        byte[] json = System.Text.Encoding.Unicode.GetBytes("{'virtualMachine':{'strName':'vm9'}}");
        var blob = new BlobResponder.Blob { Type = "BlockBlob", Size = json.Length };
        blob.Chunks[0] = new byte[4 << 20]; json.CopyTo(blob.Chunks[0], 0);
        lock (AzureStack.Responder) AzureStack.Responder.Blobs["/cfgsa/configs/vm9.json"] = blob;
        SVMInfoLib vm = null;
        Assert.True(w.BuildVMInfoFromConfig("cfgsa", "configs", "vm9.json", ref vm));
        Assert.Equal("vm9", vm.strName);
        Assert.False(w.BuildVMInfoFromConfig("cfgsa", "configs", "none.json", ref vm));
    }

    [Fact]
    public void ManagedDiskReadAccessIsAskedOfTheDiskAndTakenFromAPlainOKReply()
    {
        var w = AzureStack.Connect();
        // beginGetAccess answered at once (200, no Location header); the link names the resource type asked for.
        AzureStack.Responder.Arm = (q, h) => q.Path.EndsWith("/beginGetAccess") ? "{\"accessSAS\":\"" + q.Path.Split('/')[7] + "\"}" : null;
        object compute = typeof(CAzureStackWrapper).GetField("m_compute", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(w);
        var args = new object[] { "diskrg", "disk1", 60, null, EResourceType.ASM_RESOURCE_TYPE_MANAGED_VM_DISK };
        Assert.True((bool)compute.GetType().GetMethod("GetSASTokenURI").Invoke(compute, args));
        Assert.Equal("disks", args[3]);
    }

    [Fact]
    public void APageThatIsNoMultipleOf4MiBIsDownloadedToItsLastByte()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "pagerg", "pagesa");
        AzureStack.Responder.Containers.Add("/pagesa/vhds");
        var blob = new BlobResponder.Blob { Size = 12 << 20 };
        blob.Chunks[2] = new byte[4 << 20]; blob.Chunks[2][(2 << 20) - 1] = 7;
        lock (AzureStack.Responder) AzureStack.Responder.Blobs["/pagesa/vhds/big.vhd"] = blob;
        byte[] buffer = null;
        Assert.True(w.DownloadBlobPageToBufferForURI("http://pagesa.blob.local/vhds/big.vhd", 0, 10 << 20, ref buffer));
        Assert.Equal(7, buffer[(10 << 20) - 1]);
    }
}
