using System.IO;
using System.IO.Compression;
using System.Linq;
using Backend.Tests;
using DM2WebLib.DM2Cache;
using DraneRen;
using Xunit;

public class JobScvmmTests
{
    [Fact]
    public void PerformDataAging_SendsAnOnDemandDataAgingTask()
    {
        using (var cs = new CommServeResponder().Reply(200, "<TMMsg_CreateTaskResp taskId=\"9\"/>"))
        {
            string reply = new CVJobController(new CommServeRequestHandler(cs.Url)).PerformDataAging(5, 0);

            Assert.Contains("taskId=\"9\"", reply);
            Assert.Contains("<dataAgingOption", cs.Requests[0]);
            Assert.Contains("operationType=\"" + (int)EvveTix.TaskOperationType.DATA_AGING_TASK + "\"", cs.Requests[0]);
            Assert.Equal("5", cs.Users[0]);
        }
    }

    [Fact]
    public void GetZipFile_PacksTheAddinWithTheServerNameInItsConfig()
    {
        string home = Path.Combine(Path.GetTempPath(), "scvmm" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(home, "Base"));
        foreach (string f in new[] { "CVAddin.dll", "scvmmmanifest.xml", "cvscvmm.ico", "browseError.htm", "robot.png" })
            File.WriteAllText(Path.Combine(home, "Base", f), f);
        File.WriteAllText(Path.Combine(home, "Base", "scvmmconfig.xml"), "<config><url>https://SERVER_NAME_BROWSER/webconsole</url></config>");
        CacheImpl.Add("dGALAXYHOME", home, CacheImpl.CacheEntity.Registry);
        CacheImpl.Add("sZCACHEDATAFILESPATH", home, CacheImpl.CacheEntity.READ);

        using (Stream s = new CVSCVMM().GetZipFile("cs01.example"))
        using (var zip = new ZipArchive(s))
        {
            Assert.Equal(6, zip.Entries.Count);
            using (var r = new StreamReader(zip.GetEntry("scvmmconfig.xml").Open()))
                Assert.Contains("https://cs01.example/webconsole", r.ReadToEnd());
            Assert.NotNull(zip.GetEntry("Manifest.xml"));
        }
    }

    [Fact]
    public void InstanceCloudDiscovery_SendsTheSubclientOfTheInstance()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_CCContentDiscoveryResp/>"))
        {
            string reply = new CVCloudConnector(new CommServeRequestHandler(cs.Url)).getInstanceCloudDiscovery(3, 7, 0, null, "box1");

            Assert.Equal("<App_CCContentDiscoveryResp/>", reply);
            Assert.Contains("instanceId=\"3\"", cs.Requests[0]);
            Assert.Contains("clientId=\"7\"", cs.Requests[0]);
            Assert.Contains("userId=\"box1\"", cs.Requests[0]);
        }
    }

    [Fact]
    public void JobListRequest_ActiveJobsLookNoFurtherBack_OthersAYear()
    {
        var active = CVQAPIRequest.GetJobListRequestObj(null, 0, "", "Active", 0);
        var other = CVQAPIRequest.GetJobListRequestObj(null, 0, "", "misspelt", 0);

        Assert.Equal(JobManagerMsg.JobListCategory.JMJOBTYPE_ACTIVE, active.category);
        Assert.Equal(0, active.jobFilter.completedJobLookupTime);
        Assert.Equal(JobManagerMsg.JobListCategory.JMJOBTYPE_ALL, other.category);
        Assert.Equal(31536000, other.jobFilter.completedJobLookupTime);
        Assert.Equal(100, other.pagingConfig.limit);
    }

    [Fact]
    public void SolrPing_GivesTheServersStatus_AndNotFoundOnAnError()
    {
        using (var solr = new CommServeResponder().Reply(200, "<ok/>").Reply(503, "down"))
        {
            Assert.Equal(System.Net.HttpStatusCode.OK, new CVLM().Ping(solr.Url));
            Assert.Equal(System.Net.HttpStatusCode.NotFound, new CVLM().Ping(solr.Url));
        }
    }

    [Fact]
    public void DownloadPackages_WithoutAUserListNothing()
    {
        Assert.Null(new CVLatopController().getDownloadPackages(new AppMsg.GetDownloadPackagesReq()).browseItems);
    }
}
