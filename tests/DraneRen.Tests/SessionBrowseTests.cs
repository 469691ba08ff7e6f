using System;
using System.Threading;
using DraneRen;
using Xunit;

[Collection("CommServ database")]
public class SessionBrowseTests
{
    [Fact]
    public void FileToken_IsAcceptedOnlyForTheFileItWasIssuedFor()
    {
        string token = WebSessionInfo.GetFileToken("file-1"), auth;
        Assert.Equal(16 + 64, token.Length);
        Assert.False(WebSessionInfo.ValidateFileTokenAndGetAuthToken("file-2", token, out auth));
        Assert.False(WebSessionInfo.ValidateFileTokenAndGetAuthToken("file-1", "00" + token.Substring(2), out auth));
        Assert.Equal("", auth);
    }

    [Fact]
    public void Browse_WithoutBrowseLibraryOrRequest_AnswersWithAnError()
    {
        var browse = new CVBrowse();
        var req = browse.CreateBackupSetBrowseRequest("", browse, new AppMsg.Associations(), "C:\\a,C:\\b", 50, 0, 0, false, 0, 0);
        Assert.Equal(2, req.paths.Count);
        // the native indexed-browse client is absent here: the browse runs to it and answers with an error
        Assert.NotNull(browse.DoBrowse(req, false, false).browseResponses[0].messages[0]);
        Assert.Equal(databrowseMsg.BrowseErrorCode.INVALID_PARAM, browse.DoBrowse(null).browseResponses[0].messages[0].errorCode);
        Assert.Equal(9213, browse.browseService(new MireRel.WebServiceReq()).errList[0].errorCode);
    }

    [Fact]
    public void MachineBrowse_FlatPageAfterTheFirst_CountsAllItems_AndJoinsPaths()
    {
        var items = new System.Collections.Generic.List<AppMsg.MachineBrowseItem>();
        foreach (var n in new[] { "d1", "d2", "f1", "f2", "f3" }) items.Add(new AppMsg.MachineBrowseItem { name = n, fileType = n[0] == 'd' ? 1 : 0 });
        DM2WebLib.DM2Cache.CacheImpl.Add("browse-1", new AppMsg.MachineBrowseResp { path = "C:\\data", browseItems = items });
        Func<string, uint, databrowseMsg.Query> q = (id, skip) => new databrowseMsg.Query { queryId = id, dataParam = new databrowseMsg.DataParam { paging = new databrowseMsg.BrowsePaging { pageSize = 2, skipNode = skip } } };
        var resp = new CVBrowse().MachineToDataBrowse(new databrowseMsg.BrowseRequest { session = new databrowseMsg.BrowseSession { sessionId = "browse-1" },
            paths = new System.Collections.Generic.List<databrowseMsg.BrowsePath> { new databrowseMsg.BrowsePath { path = "C:\\data" } }, entity = new CvEntitiesMsg.GenericEntity(),
            queries = new System.Collections.Generic.List<databrowseMsg.Query> { q("dataQuery", 1), q("countQuery", 0) } }).browseResponses;
        Assert.Equal("C:\\data\\d2", resp[0].browseResult.dataResultSet[0].path);
        Assert.Equal(5L, resp[1].browseResult.aggrResultSet[0].result);
    }

    [Fact]
    public void EDiscovery_AsksForAllClientsOrOne_AndRunsToItsProcedure()
    {
        var ed = new eDiscovery();
        Assert.True(ed.getEDiscoveryClientRequest(AppMsg.ListPropertyLevels.NAME, 0).filterOptions.allEntities);
        var one = ed.getEDiscoveryClientRequest(AppMsg.ListPropertyLevels.NAME, 0, 4);
        Assert.Equal(4, one.eDiscoveryClient.clientId);
        TMDBLinq.DBUtil.ConnectionString = PlanHandlerTests.NoDatabase;
        Assert.Throws<System.Data.SqlClient.SqlException>(() => ed.getEDiscoveryClient(one));
    }

    [Fact]
    public void NASBrowse_WithoutTheNativeHandler_GivesAnEmptyBrowseReply()
    {
        Assert.Contains("NAS_NccMA_SubclientContentBrowseResp", new CVNASACController().NASBrowse("<NAS_NccMA_SubclientContentBrowseReq/>"));
    }

    [Fact]
    public void AddSubscription_FailsWithoutTheDatabaseSetting_OrASession()
    {
        var push = new CVPushNotification();
        var subscription = new ApiMsg.Subscription { filter = new ApiMsg.NotificationFilter() };
        TMDBLinq.DBUtil.ConnectionString = null; // unset: its native configuration reader is absent here
        Assert.Equal(0, push.AddSubscription(subscription));
        Assert.Equal(WebHandlerBase.OperationStatus.Error.ServiceError, push.Status.Code);
        TMDBLinq.DBUtil.ConnectionString = PlanHandlerTests.NoDatabase;
        Assert.Equal(0, push.AddSubscription(subscription));
        Assert.StartsWith("SessionId: [] is not valid GUID", push.Status.Message);
    }

    [Fact]
    public void SingleSignOn_EmptyMessage_IsNotValid()
    {
        string user, error;
        int code;
        Assert.False(WebSessionInfo.ValidateSingleSignOnEncryptedMessage("", out user, out error, out code));
        Assert.Equal(1, code);
    }

    [Fact]
    public void VSPseudoClientsList_ForAnotherUser_IsDenied()
    {
        TMDBLinq.DBUtil.ConnectionString = PlanHandlerTests.NoDatabase;
        var vm = new CVVMManagement();
        var request = new AppMsg.VSPseudoClientsRequest { user = new CvEntitiesMsg.UserEntity { userId = 5 } };
        Assert.Throws<WebFault>(() => vm.getVSPseudoClientsList(request, 0));
        Assert.Equal(WebHandlerBase.OperationStatus.Error.AccessDenied, vm.Status.Code);
    }

    [Fact]
    public void ProcessSync_SecondCallerForTheSameValueTimesOut()
    {
        using (new ProcessSync("plan-7"))
        {
            Exception other = null;
            var t = new Thread(() => { try { new ProcessSync("plan-7", timeout: 50); } catch (Exception e) { other = e; } });
            t.Start(); t.Join();
            Assert.IsType<TimeoutException>(other);
        }
    }
}
