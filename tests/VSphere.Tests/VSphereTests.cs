using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Backend.Tests;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Both programs run on a fresh copy of the sample inventory that the Vim25Api stand-in serves.
public class VSphereTests : IDisposable
{
    readonly string inventory = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

    public VSphereTests()
    {
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "inventory.xml"), inventory);
        Environment.SetEnvironmentVariable("VIM25_INVENTORY", inventory);
    }

    public void Dispose() => File.Delete(inventory);

    static string Run(string program, params string[] args)
    {
        ProgramRunner.Run(ProgramRunner.Load(program), out string output,
            new[] { "-host", "127.0.0.1", "-user", "root", "-password", "secret" }.Concat(args).ToArray());
        return output;
    }

    static string Check(params string[] args) => Run("CheckChangeTracking", args);
    static string Snap(params string[] args) => Run("VMSnapshotUtil", args);

    [Fact]
    public void AllocatedBlocksOfTheDisk()
    {
        string output = Check("-vm", "vm1");
        Assert.Contains("There are 2 snapshots on VM vm1", output);
        Assert.Contains("327,680 of 1,048,576 = 31.25%", output);
    }

    [Fact]
    public void ChangedBlocksSinceChangeIdAsOfCurrentSnapshot()
    {
        string output = Check("-vm", "VM1", "-snap", "-chgid", "52 1a 2b 3c/1");
        Assert.Contains("Using snapshot snapshot-12", output);
        Assert.Contains("262,144 of 1,048,576 = 25.00%", output);
        Assert.Contains("Start       262144  End       393216", output);
        Assert.Contains("196,608 of 1,048,576 = 18.75%", output);
        Assert.Contains("Exception during QueryChangeDiskAreas - Invalid change id 99/1", Check("-vm", "VM1", "-snap", "-chgid", "99/1"));
    }

    [Fact]
    public void CreatedSnapshotIsUsedThenDeleted()
    {
        string output = Check("-vm", "VM1", "-createSnap");
        Assert.Contains("Using snapshot snapshot-22", output);
        Assert.Contains("ChgId 52 1a 2b 3c/4", output);
        Assert.Contains("Deleting Snapshot", output);
        Assert.Contains("There are 2 snapshots", Check("-vm", "VM1"));
    }

    [Fact]
    public void EachDiskUsesItsOwnSnapshotChangeId()
    {
        XDocument doc = XDocument.Load(inventory);
        XElement disk = doc.Descendants("disk").First();
        disk.AddAfterSelf(new XElement("disk", new XAttribute("key", 2001), new XAttribute("file", "[ds1] VM1/VM1_1.vmdk"),
            new XAttribute("capacityKB", 1024), new XAttribute("changeUuid", "77 88 99 aa"),
            new XElement("area", new XAttribute("start", 0), new XAttribute("length", 65536), new XAttribute("change", 2))));
        doc.Save(inventory);
        string output = Check("-vm", "VM1", "-snap");
        Assert.Contains("ChgId 77 88 99 aa/3", output);
        Assert.DoesNotContain("Invalid change id", output);
    }

    [Fact]
    public void EnableAndDisableChangeTracking()
    {
        Check("-vm", "VM2", "-enable");
        Assert.Contains("2,097,152 of 2,097,152 = 100.00%", Check("-vm", "VM2"));
        Check("-vm", "VM1", "-disable");
        Assert.Contains("Change Tracking is not enabled", Check("-vm", "VM1"));
    }

    [Fact]
    public void LinkedClonesShowEachBackingLevel()
    {
        string output = Check("-vm", "VM1", "-checkLinkedClones");
        Assert.Contains("Disk File [ds1] Base/Base.vmdk", output);
        Assert.Contains("ChgId */P1", output);
        Assert.Contains("** Entire disk is allocated", output);
    }

    [Fact]
    public void BlockMapNeedsSnapshotAndReportsFragmentation()
    {
        string output = Check("-vm", "VM1", "-blockMap", "-snap");
        Assert.Contains("196,608 of              262,144 bytes are contiguous  = 25.00% fragmentation", output);
        Assert.Contains("65,536 of              262,144 bytes are lazy zeroed", output);
        Assert.Contains("Disk is stored on 2 datastore extents", output);
        Assert.Contains("Snapshot is required", Check("-vm", "VM1", "-blockMap"));
    }

    [Fact]
    public void WrongPasswordOrUnknownVmStops()
    {
        Assert.Contains("Could not connect to host", Check("-vm", "VM1", "-password", "bad"));
        Assert.Contains("Could not find VM VM9", Check("-vm", "VM9"));
    }

    [Fact]
    public void ListsSnapshotsOfAllVMs()
    {
        string output = Snap("-allVMs");
        Assert.Contains("ID:   2  Snapshot: snapshot-12", output);
        Assert.Contains("3 Snapshots found", output);
        Assert.Contains("0 Snapshots found", Snap("-allVMs", "-datacenter", "DC9"));
        Assert.DoesNotContain("VM1", Snap("-vm", ".*2"));
    }

    [Fact]
    public void RemovesByNameKeepingChildren()
    {
        Assert.Contains("2 Snapshots removed", Snap("-allVMs", "-snapName", "__GX_BACKUP__", "-remove"));
        string output = Snap("-allVMs");
        Assert.Contains("Current snapshot snapshot-12", output);
        Assert.Contains("1 Snapshots found", output);
    }

    [Fact]
    public void RemovesByMorefAndCurrentMovesToParent()
    {
        Snap("-vm", "VM1", "-remove", "-snapMoref", "snapshot-12");
        Assert.Contains("Current snapshot snapshot-11", Snap("-vm", "VM1"));
    }

    [Fact]
    public void RemoveAllEmptiesOneVM()
    {
        Snap("-vm", "VM1", "-removeAll");
        Assert.Contains("1 Snapshots found", Snap("-allVMs"));
    }

    [Fact]
    public void RemoveOldKeepsRecentSnapshots()
    {
        XDocument doc = XDocument.Load(inventory);
        doc.Descendants("snapshot").Single(s => (string)s.Attribute("moref") == "snapshot-21").SetAttributeValue("created", DateTime.UtcNow.AddHours(-2));
        doc.Save(inventory);
        string output = Snap("-allVMs", "-removeOld", "-oldHours", "3");
        Assert.Contains("Removing Snapshot __GX_BACKUP__ snapshot-11 from VM VM1", output);
        Assert.Contains("1 Snapshots removed", output);
    }

    [Fact]
    public void RemoveOptionsAreChecked()
    {
        Assert.Contains("-RemoveAll cannot be used with -AllVMs", Snap("-allVMs", "-removeAll"));
        Assert.Contains("Snapshot name or moref must be specified with -remove", Snap("-vm", "VM1", "-remove"));
    }
}
