using System;
using DraneRen;
using StorageProvisioningMsg;
using Xunit;

[Collection("CommServ database")]
public class StorageTests
{
    [Fact]
    public void GetDedupDatabaseInfo_AsksTheCommServeForTheCopy_AndThrowsOnItsError()
    {
        using (var cs = new CommServeResponder().Reply(200, "<EVGui_ParallelDedupConfigResp ddbCount=\"2\"/>").Reply(500, "<x/>"))
        {
            var sp = new CVStorageProvisioning(new CommServeRequestHandler(cs.Url));
            Assert.Equal("<EVGui_ParallelDedupConfigResp ddbCount=\"2\"/>", sp.GetDedupDatabaseInfo(9, 7, 0));
            Assert.Contains("copyId=\"9\"", cs.Requests[0]);
            Assert.Equal("7", cs.Users[0]);
            Assert.Contains("request processing failed", Assert.Throws<Exception>(() => sp.GetDedupDatabaseInfo(9, 7, 0)).Message);
            Assert.Contains("handler is not set", Assert.Throws<Exception>(() => new CVStorageProvisioning().GetDedupDatabaseInfo(9, 7, 0)).Message);
        }
    }

    [Fact]
    public void StorageProvisioning_RunsToItsProcedure_AndAnUndefinedLunOperationGivesNull()
    {
        // No SQL Server here: the CommServe database setting points at a closed port on this machine.
        TMDBLinq.DBUtil.ConnectionString = PlanHandlerTests.NoDatabase;
        var sp = new CVStorageProvisioning();
        Assert.ThrowsAny<Exception>(() => sp.GetLunsResp(new MMSProvInfo()));
        var req = new MMSProvManageLUNReq { sprovInfo = new MMSProvInfo { sprovParam = new MMSProvParamInfo() } };
        Assert.Null(sp.SProvManageResp(req, 0));
    }

    [Fact]
    public void StorageReplication_WithoutItsDatabase_GivesNoInputs_AndAnErrorReply()
    {
        TMDBLinq.DBUtil.ConnectionString = PlanHandlerTests.NoDatabase;
        var sr = new CVStorageReplication();
        Assert.Null(sr.GetStorageReplicationWorkflowInputs(5, true));
        Assert.Equal(1, sr.StartStorageReplicationWorkflow(new AppMsg.StartStorageReplicationWorkflowReq { srRepId = 5 }, 0).error.errorCode);
    }
}
