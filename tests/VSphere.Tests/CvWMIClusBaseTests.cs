using System;
using System.Management;
using CvSnapWMIUtil;
using Xunit;

// WMI is absent here: the cluster calls run to the WMI query, which this subclass records and fails.
public class CvWMIClusBaseTests
{
    class NoWmi : CvWMIClusBase
    {
        public string Query;
        protected override ManagementObjectCollection ExecQueryGetResults(string pQuery)
        {
            Query = pQuery;
            throw new CvWMIBaseXcep("no WMI");
        }
    }

    [Fact]
    public void CheckConnectionIsFalseWithoutWmi()
    {
        Assert.False(new CvWMIClusBase().CheckConnection());
    }

    [Fact]
    public void ResourceQueryEscapesIdAndWrapsFailure()
    {
        var clus = new NoWmi();
        var ex = Assert.Throws<CvWMIBaseXcep>(() => clus.GetResourceObjByResourceId(@"a'b\c"));
        Assert.Equal(@"SELECT * FROM MSCluster_Resource WHERE Id = 'a\'b\\c'", clus.Query);
        Assert.Equal(@"Failed to get Resource with Id-[a'b\c]", ex.Message);
        Assert.Equal("no WMI", ex.InnerException.Message);
        Assert.Equal("no WMI", Assert.Throws<CvWMIBaseXcep>(() => clus.GetCluster()).Message);
    }

    [Fact]
    public void DiskDetailsFailureNamesTheDiskAskedFor()
    {
        ClusterDisk disk = new ClusterDisk { ResourceId = "res-1", DiskName = "Cluster Disk 1" };
        var ex = Assert.Throws<CvWMIBaseXcep>(() => new NoWmi().GetClusterDiskDetails(ref disk));
        Assert.Equal("Failed to get CSV details for Disk(ResId-Name)-[res-1]-[Cluster Disk 1]...", ex.Message);
    }
}
