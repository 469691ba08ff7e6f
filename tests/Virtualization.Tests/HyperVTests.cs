using System.Collections.Generic;
using System.IO;
using System.Linq;
using HyperVSDKWrapper;
using Xunit;

// Hyper-V: WMI is absent here, so Connect runs to the WMI call; the VM definition, VSS writer and
// BCD documents are parsed from XML made here.
public class HyperVTests
{
    [Fact]
    public void ConnectRunsToWmiAndFails()
    {
        Assert.False(new CHyperVWrapper().Connect("127.0.0.1", "admin", "pw"));
    }

    [Fact]
    public void ReadsVMDefinition()
    {
        var file = new CHyperVVMDefinitionFile();
        Assert.True(file.LoadXml(@"<configuration>
  <properties><global_id>VM-GUID</global_id><name>web</name><version>320</version></properties>
  <settings><memory><bank><size>2048</size><dynamic_memory_enabled>True</dynamic_memory_enabled><limit>4096</limit><reservation>512</reservation></bank></memory>
    <processors><count>2</count></processors></settings>
  <_83f8638b-8dca-4152-9eda-2ca8b33039b4_><controller1><drive0><type>VHD</type><pathname>C:\vm\web.vhdx</pathname></drive0><drive1><type>ISO</type><pathname>C:\iso\os.iso</pathname></drive1></controller1></_83f8638b-8dca-4152-9eda-2ca8b33039b4_>
  <_8f0d2762-0b00-4e04-af4f-19010527cb93_><controller0><drive0><type>VFD</type></drive0></controller0></_8f0d2762-0b00-4e04-af4f-19010527cb93_>
  <scsibus><controller0><drive3><type>VHD</type><pathname>C:\vm\data.vhdx</pathname></drive3></controller0></scsibus>
  <nic><IsConnected>True</IsConnected><MacAddress>00155D010203</MacAddress><connection><AltSwitchName>External</AltSwitchName></connection></nic>
</configuration>"));
        file.SetVMName("web2");
        var vm = new SVMInfoLib();
        Assert.True(file.GetVMInfo(ref vm));
        Assert.Equal(new[] { "VM-GUID", "web2", "1.4" }, new[] { vm.strUuid, vm.strName, vm.strVersion });
        Assert.Equal(new long[] { 2048, 4096, 512, 2 }, new[] { vm.memorySizeInMB, vm.memoryLimit, vm.memoryReservation, vm.numOfCPU });
        Assert.True(vm.dynamicMemory);
        Assert.Equal(new[] { @"ide 1 0 False C:\vm\web.vhdx", @"ide 1 1 True C:\iso\os.iso", @"scsi 0 3 False C:\vm\data.vhdx" },
            vm.diskList.Select(d => $"{d.strControllerType} {d.nControllerBusNumber} {d.nUnitNumber} {d.opticalDisk} {d.strFileName}"));
        Assert.Equal("External 00155D010203 True", string.Join(" ", vm.networkCards.Select(n => $"{n.networkName} {n.macAddress} {n.connected}")));
    }

    [Fact]
    public void ReadsVssWriterFiles()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, @"<WRITER_METADATA xmlns='x-schema:#VssWriterMetadataInfo' version='1.1'>
  <IDENTIFICATION writerId='66841cd4-6ded-4f4b-8f17-fd23f8ddc3de' instanceId='i' friendlyName='Microsoft Hyper-V VSS Writer' backupSchema='1'/>
  <BACKUP_LOCATIONS><FILE_GROUP componentName='VM-GUID' caption='Online\web'>
    <FILE_LIST path='C:\vm' filespec='web.vhdx'/><FILE_LIST path='C:\vm\cfg' filespec='VM-GUID.xml'/>
  </FILE_GROUP></BACKUP_LOCATIONS></WRITER_METADATA>");
        var wrt = new CHyperVVSSWrtFile();
        Assert.True(wrt.Load(path));
        Assert.True(wrt.GetVMName("VM-GUID", out string name));
        Assert.Equal("web", name);
        Assert.True(wrt.GetFileList("VM-GUID", out List<string> files));
        Assert.Equal(2, files.Count);
        Assert.EndsWith("web.vhdx", files[0]);
        Assert.False(wrt.GetVMName("OTHER", out name));
    }

    [Fact]
    public void ReadsAndRenamesBcdDisks()
    {
        string metadata = System.Security.SecurityElement.Escape(@"<metadata><renamed_files><count>1</count><file0>" +
            @"<original_file_name>C:\vm\web.vhdx</original_file_name><renamed_file_name>C:\vm\web_1.vhdx</renamed_file_name></file0></renamed_files></metadata>");
        string path = Path.GetTempFileName();
        File.WriteAllText(path, @"<BACKUP_COMPONENTS xmlns='x-schema:#VssComponentMetadata' version='1.2'>
  <WRITER_COMPONENTS writerId='66841cd4-6ded-4f4b-8f17-fd23f8ddc3de'><COMPONENT componentName='VM-GUID'>
  <BACKUP_METADATA xmlns='' metadata='" + metadata + "'/></COMPONENT></WRITER_COMPONENTS></BACKUP_COMPONENTS>");
        var bcd = new CHyperVVSSBcdFile();
        Assert.True(bcd.Load(path));
        Assert.True(bcd.GetRenamedDiskMap("VM-GUID", out var map));
        Assert.Equal(@"C:\vm\web_1.vhdx", map[@"C:\vm\web.vhdx"]);
        Assert.False(bcd.GetRenamedDiskMap("OTHER", out map));

        Assert.True(bcd.UpdateRecoveryDiskNames("VM-GUID", new List<SVMRenamedFile> { new SVMRenamedFile { oldName = @"C:\vm\web_1.vhdx", newName = @"D:\restore\web_r.vhdx" } }));
        Assert.True(bcd.GetRenamedDiskMap("VM-GUID", out map));
        Assert.Equal(@"C:\vm\web_r.vhdx", map[@"C:\vm\web.vhdx"]);
    }
}
