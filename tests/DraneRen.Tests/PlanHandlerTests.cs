using System;
using DraneRen;
using Xunit;

// Tests that reach the CommServe database (absent here) share its setting, so they run one at a time.
[Collection("CommServ database")]
public class PlanHandlerTests
{
    public const string NoDatabase = "Data Source=127.0.0.1,1;Connect Timeout=1";

    [Fact]
    public void UpdatePlanSubclientPolicy_ReturnsTheErrorOfTheReply_AndFailsWhenTheCommServeDoes()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_UpdateSubclientPolicyResp><error errorCode=\"3\" errorMessage=\"bad content\"/></App_UpdateSubclientPolicyResp>").Reply(500, "<x/>"))
        {
            var plans = new BelroNiaV2(new CommServeRequestHandler(cs.Url));
            string reply = plans.UpdatePlanSubclientPolicy(12, new AppMsg.UpdateSubclientPolicyReq(), 1, 0);
            Assert.Contains("errorCode=\"3\"", reply);
            Assert.Contains("bad content", reply);
            Assert.Contains("App_UpdateSubclientPolicyReq", cs.Requests[0]);
            Assert.Contains("request processing failed", Assert.Throws<Exception>(() => plans.UpdatePlanSubclientPolicy(12, new AppMsg.UpdateSubclientPolicyReq(), 1, 0)).Message);
        }
    }

    [Fact]
    public void UpdateSubclientsPostArrayMapping_FailsWhenALaterSubclientFails()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_UpdateSubClientPropertiesResponse><response errorCode=\"0\"/><response errorCode=\"7\"/></App_UpdateSubClientPropertiesResponse>"))
        {
            int code = 0;
            new BelroNiaV2(new CommServeRequestHandler(cs.Url)).UpdateSubclientsPostArrayMapping(5, false, "11,12", 1, 0, ref code);
            Assert.Equal(2000, code);
        }
    }

    [Fact]
    public void CreatePlan_ContentWithoutSubclientsGetsOneThatScans()
    {
        TMDBLinq.DBUtil.ConnectionString = NoDatabase;
        var content = new AppMsg.SubClientPolicy { idatype = 33, subClientPolicy = new AppMsg.BackupSetInfo { backupSetEntity = new CvEntitiesMsg.BackupSetEntity { backupsetId = 4 } } };
        var req = new ApiMsg.CreatePlanReq { plan = new ApiMsg.PlanInfo { summary = new ApiMsg.PlanSummary { plan = new CvEntitiesMsg.PlanEntity { planName = "Gold" } },
            storage = new AppMsg.StoragePolicyInfoResp { storagePolicy = new CvEntitiesMsg.StoragePolicyEntity { storagePolicyId = 5 } },
            laptop = new ApiMsg.PlanLaptopInfo { content = new ApiMsg.PlanContent { backupContent = new System.Collections.Generic.List<AppMsg.SubClientPolicy> { content } } } } };
        Record.Exception(() => new BelroNia(new CommServeRequestHandler("http://127.0.0.1:1/")).CreatePlan(req, false, false, false, 1, 0));
        var subclient = Assert.Single(content.subClientPolicy.subClientList);
        Assert.Equal(5, subclient.commonProperties.storageDevice.dataBackupStoragePolicy.storagePolicyId);
        Assert.Equal(AppMsg.SCAN_OPTIONS.SCAN_OPTIONS_SCAN, subclient.fsSubClientProp.scanOption);
    }

    [Fact]
    public void DeletePlan_RunsToThePlanProcedure_AndReportsADatabaseError()
    {
        // No SQL Server here: the CommServe database setting points at a closed port on this machine.
        TMDBLinq.DBUtil.ConnectionString = NoDatabase;
        var plans = new BelroNiaV2(null);
        var fault = Assert.Throws<WebFault>(() => plans.DeletePlan(5, 1, 0));
        Assert.Equal(WebHandlerBase.OperationStatus.Error.DatabaseError, plans.Status.Code);
        Assert.Contains("[5]: plan deletion scheduling failed", fault.Detail);
    }
}
