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
