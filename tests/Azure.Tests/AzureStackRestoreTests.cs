using System.Collections.Generic;
using System.Linq;
using AzureSDKWrapper;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Network;
using Xunit;

public class AzureStackRestoreTests
{
    [Fact]
    public void VMIsRestoredFromItsOSDiskBlobWithANewNicOnItsSubnetOnce()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "restrg", "restsa");
        Microsoft.Azure.Management.Storage.StorageManagementClient.Accounts["restrg"] = new List<Microsoft.Azure.Management.Storage.Models.StorageAccount> { new Microsoft.Azure.Management.Storage.Models.StorageAccount { Name = "restsa", Location = "local", Sku = new Microsoft.Azure.Management.Storage.Models.StorageSku { Name = "Standard_LRS" } } };
        AzureStack.Responder.Containers.Add("/restsa/vhds");
        Assert.True(w.CreatePageBlob("restrg", "restsa", "vhds", "rvm-os.vhd", 512));
        var net = new SNetworkInfoLib { resourceGroup = "restrg", strNetworkName = "rnet", location = "local", subnets = new List<SSubnetInfoLib> { new SSubnetInfoLib { strName = "back", addressSpace = "10.2.0.0/24" } } };
        Assert.True(w.CreateVirtualNetwork(ref net));
        var vm = new SVMInfoLib { strName = "rvm", strHostedService = "restrg", strLocation = "local", strStorageAccount = "restsa", strSize = "Standard_A1", strGuestOSName = "Windows" };
        vm.diskList.Add(new SDiskInfoLib { strName = "rvm-os.vhd", isOSDisk = true });
        vm.networkCards.Add(new SNetworkCardInfoLib { networkName = "rnet", subnet = net.subnets[0].id, isPrimary = true });
        Assert.True(w.RestoreVM(ref vm, "rvm-os.vhd", "", false, false, false, true, null, null, false, false, false));
        var created = ComputeManagementClient.VMs.Get("restrg", "rvm");
        Assert.EndsWith("/vhds/rvm-os.vhd", created.StorageProfile.OsDisk.Vhd.Uri);
        string nic = created.NetworkProfile.NetworkInterfaces.Single().Id;
        Assert.EndsWith("/subnets/back", NetworkManagementClient.Nics.List().Single(n => n.Id == nic).IpConfigurations[0].Subnet.Id, System.StringComparison.OrdinalIgnoreCase);
        Assert.False(w.RestoreVM(ref vm, "rvm-os.vhd", "", false, false, false, true, null, null, false, false, false)); // the VM exists now
    }
}
