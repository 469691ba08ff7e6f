using System.Collections.Generic;
using DraneRen;
using Xunit;
using Err = DraneRen.WebHandlerBase.OperationStatus.Error;

// Handlers that forward a request they build to the CommServe and read its reply (the responder stands in for it).
public class ClientHandlerTests
{
    static CommServeRequestHandler To(CommServeResponder cs) { return new CommServeRequestHandler(cs.Url); }

    [Fact]
    public void Client_DeleteSubclient_ReportsTheFirstErrorOfTheReply()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_DeleteSubClientResponse/>")
            .Reply(500, "<App_DeleteSubClientResponse><response errorCode=\"2\" errorString=\"no such subclient\"/></App_DeleteSubClientResponse>"))
        {
            var client = new CVClient(To(cs));
            var assoc = new AppMsg.Associations { entity = new List<CvEntitiesMsg.GenericEntity> { new CvEntitiesMsg.GenericEntity { subclientName = "docs" } } };
            client.DeleteSubclient(assoc, 1, 0);
            Assert.Equal(Err.Success, client.Status.Code);
            Assert.Contains("<App_DeleteSubClientRequest>", cs.Requests[0]);
            Assert.Contains("subclientName=\"docs\"", cs.Requests[0]);
            var fault = Assert.Throws<WebFault>(() => client.DeleteSubclient(assoc, 1, 0));
            Assert.Equal(System.Net.HttpStatusCode.NotFound, fault.StatusCode);
            Assert.Equal("no such subclient", fault.Detail);
        }
    }

    [Fact]
    public void Security_DeleteUsers_SendsAllUsersInOneRequest()
    {
        using (var cs = new CommServeResponder().Reply(500, "<App_DeleteUserResponse><response errorCode=\"5\" errorString=\"not allowed\"/></App_DeleteUserResponse>"))
        {
            var users = new List<CvEntitiesMsg.UserEntity> { new CvEntitiesMsg.UserEntity { userName = "ann" }, new CvEntitiesMsg.UserEntity { userName = "bob" } };
            var fault = Assert.Throws<WebFault>(() => new CVSecurity(To(cs)).DeleteUsers(users, 1, 0));
            Assert.Equal(System.Net.HttpStatusCode.Unauthorized, fault.StatusCode);
            Assert.Equal("not allowed", fault.Detail);
            Assert.Contains("ann", cs.Requests[0]);
            Assert.Contains("bob", cs.Requests[0]);
        }
    }

    [Fact]
    public void VMManagement_DeleteDRGroup_MapsTheReplyCode()
    {
        using (var cs = new CommServeResponder().Reply(200, "<Api_VirtualAppResp><resp errorCode=\"0\"/></Api_VirtualAppResp>").Reply(200, "<Api_VirtualAppResp><resp errorCode=\"2\"/></Api_VirtualAppResp>"))
        {
            var vm = new CVVMManagement(To(cs));
            vm.DeleteDRGroup(8, 1, 0);
            Assert.Equal(Err.Success, vm.Status.Code);
            Assert.Contains("vAppId=\"8\"", cs.Requests[0]);
            Assert.Contains("action=\"" + (int)ApiMsg.VirtualAppAction.deleteVApp + "\"", cs.Requests[0]);
            Assert.Throws<WebFault>(() => vm.DeleteDRGroup(8, 1, 0));
            Assert.Equal(Err.NotFound, vm.Status.Code);
        }
    }

    sealed class PlainPasswordHandler : CommServeRequestHandler
    {
        public PlainPasswordHandler(string url) : base(url) { }
        public override SpecialProcessingFlags SpecialProcessing { get { return SpecialProcessingFlags.RequiredPlainPassword; } }
    }

    [Fact]
    public void VMManagement_VerifyVServerCredentials_SendsThePlainPasswordAsGiven()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_GenericResp/>"))
        {
            new CVVMManagement(new PlainPasswordHandler(cs.Url)).VerifyVServerCredentials(1, System.Tuple.Create("ann", "Tom & \"Jerry\" <1>", (string)null), "esx-1", CommonMsg.VSVendor.VELLATRO, 2, 1, 0);
            var userPassword = System.Xml.Linq.XElement.Parse(cs.Requests[0]).Element("userPassword");
            Assert.Equal("Tom & \"Jerry\" <1>", (string)userPassword.Attribute("password"));
            Assert.Equal("ann", (string)userPassword.Attribute("userName"));
        }
    }

    [Fact]
    public void CommonWebApi_EnableDisableUser_ActsAsTheAuthor_AndConvertsXmlToJson()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_GenericResp/>"))
        {
            var api = new CommonWebApi(To(cs));
            Assert.Equal("<App_GenericResp/>", api.EnableDisableUser(3, 44, false, 0));
            Assert.Contains("userId=\"44\"", cs.Requests[0]);
            Assert.Contains("enableUser=\"0\"", cs.Requests[0]);
            Assert.Equal("3", cs.Users[0]);
            Assert.Contains("\"userId\"", api.getJsonFromXML("<App_UpdateUserPropertiesRequest><users><userEntity userId=\"9\"/></users></App_UpdateUserPropertiesRequest>"));
        }
    }

    [Fact]
    public void Storage_GetMediaAgents_AsksWithTheFilter_EnterpriseAppsAndExchangeFailWithTheReplyMessage()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_GetMediaAgentsResponse/>")
            .Reply(500, "<Ida_EnterpriseAppsReqResp><error errorCode=\"4\" errorMessage=\"no app\"/></Ida_EnterpriseAppsReqResp>")
            .Reply(500, "<App_CreatePseudoClientResponse><response errorCode=\"5\" errorString=\"no rights\"/></App_CreatePseudoClientResponse>"))
        {
            Assert.Equal("<App_GetMediaAgentsResponse/>", new CVStorage(To(cs)).GetMediaAgents(0, AppMsg.MediaAgentFilterType.NONE));
            Assert.Contains("App_GetMediaAgentsRequest", cs.Requests[0]);
            Assert.Equal("no app", Assert.Throws<WebFault>(() => new CVEnterpriseApps(To(cs)).ProcessEnterpriseAppsReq(new IdaMsg.EnterpriseAppsReqResp(), 0)).Detail);
            var fault = Assert.Throws<WebFault>(() => new CVExchange(To(cs)).CreateDAGClient(new AppMsg.CreatePseudoClientRequest(), 0));
            Assert.Equal(System.Net.HttpStatusCode.Unauthorized, fault.StatusCode);
            Assert.Equal("no rights", fault.Detail);
        }
    }

    [Fact]
    public void FirewallTopology_CreateSendsTheTopologyFields_PushFetchesTheTopologyThenPushesIt()
    {
        const string topology = "<topologyInfo tunnelsPerRoute=\"2\"><topology name=\"dmz\"/></topologyInfo>";
        using (var cs = new CommServeResponder().Reply(200, "<App_GenericResp/>")
            .Reply(200, "<App_GetFirewallTopologyDetailsResp>" + topology + "</App_GetFirewallTopologyDetailsResp>").Reply(200, "<EVGui_GenericResp/>"))
        {
            var fw = new CVFirewallTopology(To(cs));
            var create = new AppMsg.CreateFirewallTopologyReq();
            XmlManagedMsg.XMLDecoder.ReadXml("<App_CreateFirewallTopologyReq>" + topology.Replace("topologyInfo", "firewallTopology") + "</App_CreateFirewallTopologyReq>", create);
            fw.CreateFirewallTopology(create);
            Assert.Contains("tunnelsPerRoute=\"2\"", cs.Requests[0]);
            Assert.Contains("name=\"dmz\"", cs.Requests[0]);

            Assert.Equal("<EVGui_GenericResp/>", fw.PushFirewallTopology(7));
            Assert.Contains("topologyId=\"7\"", cs.Requests[1]);
            Assert.Contains("EVGui_PushFirewallReq", cs.Requests[2]);
            Assert.Contains("name=\"dmz\"", cs.Requests[2]);
        }
    }

    [Fact]
    public void SetClientToPlanAssociation_SendsTheClientsAndThePlan()
    {
        using (var cs = new CommServeResponder().Reply(200, "<Api_AssociateEntityToPlanResp/>"))
        {
            var req = new ApiMsg.AssociateClientToPlanReq();
            XmlManagedMsg.XMLDecoder.ReadXml("<Api_AssociateClientToPlanReq><clients clientId=\"5\" clientName=\"laptop5\"/><plan planName=\"gold\"/></Api_AssociateClientToPlanReq>", req);
            new BelroNia(To(cs)).SetClientToPlanAssociation(req, 1, 0);
            Assert.Contains("clientId=\"5\"", cs.Requests[0]);
            Assert.Contains("planName=\"gold\"", cs.Requests[0]);
        }
    }

    [Fact]
    public void GetNASProxyList_AFailureAnswersErrorCode1()
    {
        AppMsg.GetDistributedAppsClientsResponse reply = new CVNASACController().GetNASProxyList("<App_GetDistributedAppsClientsRequest/>");
        Assert.Equal(1, reply.response.errorCode);
        Assert.Contains("errorCode=\"1\"", XmlManagedMsg.XMLEncoder.encode(reply));
    }

    [Fact]
    public void CreateVirtualClient_WithoutAProxy_Answers1005()
    {
        string req = "<App_CreatePseudoClientRequest><entity clientName=\"vc1\"/><clientInfo><virtualServerClientProperties><virtualServerInstanceInfo vsInstanceType=\"1\">"
            + "<evtetoVendor vcenterHostName=\"vc.example\"><virtualCenter userName=\"admin\"/></evtetoVendor></virtualServerInstanceInfo></virtualServerClientProperties></clientInfo></App_CreatePseudoClientRequest>";
        var client = new CVClient(new CommServeRequestHandler("http://127.0.0.1:1/"));
        var fault = Assert.Throws<WebFault>(() => client.CreateVirtualClient(req));
        Assert.Contains("errorCode=\"1005\"", fault.Detail);
    }
}
