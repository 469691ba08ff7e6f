using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Backend.Tests;
using DraneRen;
using Xunit;

public class HandlerTests
{
    const string PolicyXml = "<Ida_SetConfigurationPolicyReq><policy policyName=\"archive-90\"/></Ida_SetConfigurationPolicyReq>";

    [Fact]
    public void CreateConfigurationPolicy_ForwardsRequestAndReturnsReply()
    {
        using (var cs = new CommServeResponder().Reply(200, "<Ida_ConfigurationPolicyResp policyId=\"42\"/>"))
        {
            var handler = new CVConfigurationPolicies(new CommServeRequestHandler(cs.Url), null, "POST");
            string reply = handler.CreateConfigurationPolicy(PolicyXml, 7, 0);

            Assert.Contains("policyId=\"42\"", reply);
            Assert.Equal(WebHandlerBase.OperationStatus.Error.Success, handler.Status.Code);
            Assert.Equal(PolicyXml, cs.Requests[0]);
            Assert.Equal("7", cs.Users[0]);
        }
    }

    [Fact]
    public void DeleteOperationWindow_SendsTheRuleOfTheWindow()
    {
        using (var cs = new CommServeResponder().Reply(200, "<Api_GenericResp errorCode=\"0\"/>"))
        {
            string reply = new CVOperationWindow(new CommServeRequestHandler(cs.Url)).DeleteOperationWindowAction(12, 3, 0);

            Assert.Equal("<Api_GenericResp errorCode=\"0\"/>", reply);
            Assert.Contains("ruleId=\"12\"", cs.Requests[0]);
        }
    }

    [Fact]
    public void DeleteConfigurationPolicy_ServerErrorBecomesFaultWithItsMessage()
    {
        using (var cs = new CommServeResponder().Reply(500, "<Ida_GenericResp errorCode=\"5\" errorMessage=\"no rights on policy\"/>"))
        {
            var handler = new CVConfigurationPolicies(new CommServeRequestHandler(cs.Url));
            var fault = Assert.Throws<WebFault>(() => handler.DeleteConfigurationPolicy(new IdaMsg.DeleteConfigurationPolicyReq(), 7, 0));

            Assert.Equal(HttpStatusCode.Unauthorized, fault.StatusCode);
            Assert.Equal("no rights on policy", fault.Detail);
            Assert.Contains("Ida_DeleteConfigurationPolicyReq", cs.Requests[0]);
        }
    }

    [Fact]
    public void ConfigurationPolicy_NestedErrorMapsToNotFound_AndNoProcessorFails()
    {
        using (var cs = new CommServeResponder().Reply(500, "<Ida_ConfigurationPolicyResp><resp errorCode=\"2\" errorMessage=\"no such policy\"/></Ida_ConfigurationPolicyResp>"))
        {
            var fault = Assert.Throws<WebFault>(() =>
                new CVConfigurationPolicies(new CommServeRequestHandler(cs.Url)).CreateConfigurationPolicy(PolicyXml, 1, 0));
            Assert.Equal(HttpStatusCode.NotFound, fault.StatusCode);
            Assert.Equal("no such policy", fault.Detail);
        }
        var none = Assert.Throws<WebFault>(() => new CVConfigurationPolicies().CreateConfigurationPolicy("<x/>", 1, 0));
        Assert.Equal(HttpStatusCode.InternalServerError, none.StatusCode);
    }

    [Fact]
    public void Process_UnreachableCommServeFails_AndQueryParametersOverrideFields()
    {
        var unreachable = new CommServeRequestHandler("http://127.0.0.1:1/");
        string message = "<TMMsg_CreateTaskReq/>", error;
        Assert.Equal((int)MessageProcessorExitCode.Failure, unreachable.Process(new EvveTix.CreateTaskReq(), ref message, out error, 1, 0));
        Assert.False(string.IsNullOrEmpty(error));

        using (var cs = new CommServeResponder())
        {
            message = "<Ida_GenericResp errorMessage=\"kept\"/>";
            var query = new NameValueCollection { { "errorCode", "9" } };
            Assert.Equal(0, new CommServeRequestHandler(cs.Url).Process(new IdaMsg.GenericResp(), ref message, out error, 1, 0, query));
            Assert.Contains("errorCode=\"9\"", cs.Requests[0]);
            Assert.Contains("kept", cs.Requests[0]);
            Assert.Equal("<Reply/>", message);

            message = "<LogMonitoring_IndexedData><filter name=\"a\"/></LogMonitoring_IndexedData>";
            query = new NameValueCollection { { "//rows", "7" }, { "/LogMonitoring_IndexedData/filter/@value", "v" } };
            new CommServeRequestHandler(cs.Url).Process(new LogMonitoringMsg.IndexedData(), ref message, out error, 1, 0, query);
            Assert.Contains("rows=\"7\"", cs.Requests[1]);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(cs.Requests[1], "<filter name=\"a\" value=\"v\"").Cast<object>());
        }
    }

    [Fact]
    public void Host_CallsTheNamedOperationInAWebOperation_BadRequestOrUsageOtherwise()
    {
        using (var cs = new CommServeResponder().Reply(200, "<Ida_ConfigurationPolicyResp policyId=\"3\"/>").Reply(200, "<App_GetJobLogsResponse errorCode=\"0\" jobLog=\"job 41 done\"/>"))
        {
            string file = Path.GetTempFileName(), output;
            File.WriteAllText(file, PolicyXml);
            var host = ProgramRunner.Load("DraneRenHost");
            Assert.Equal(0, ProgramRunner.Run(host, out output, cs.Url, "CVConfigurationPolicies", "CreateConfigurationPolicy", "@" + file, "7", "0"));
            Assert.Contains("policyId=\"3\"", output);
            // GetLogfile sets the HTTP status of the reply, which needs the WCF operation context
            Assert.Equal(0, ProgramRunner.Run(host, out output, cs.Url, "CVJobController", "GetLogfile", "<App_GetJobLogsRequest jobId=\"41\"/>", "1", "0"));
            Assert.Contains("job 41 done", output);
            Assert.Equal(0, ProgramRunner.Run(host, out output, cs.Url, "-C", "MONGOCONNECTIONSTRING_FOR_CLIENT_0=mongodb://127.0.0.1:27017",
                "DiscussionImpl", "CreateDiscussion", "{\"EntityGUID\":\"doc-9\",\"EntityType\":3,\"Comments\":[{\"Content\":\"looks good\"}]}"));
            Assert.Contains("\"Content\":\"looks good\"", output);

            File.WriteAllText(file, "<App_UpdateSubclientPolicyReq><broken");
            Assert.Equal(1, ProgramRunner.Run(host, out output, cs.Url, "BelroNiaV2", "UpdatePlanSubclientPolicy", "0", "@" + file, "1", "0"));
            Assert.StartsWith("HTTP 400", output);
            Assert.Equal(2, ProgramRunner.Run(host, out output, cs.Url, "CVAlert", "NoSuchOperation"));
            Assert.StartsWith("Usage", output);
        }
    }

    [Fact]
    public void Host_GivesAFileAsTheStreamOrTheRawRequestMessage()
    {
        string file = Path.GetTempFileName(), output;
        var host = ProgramRunner.Load("DraneRenHost");
        // a sync-upload header chunk: version, type 1 (header), eof, the XML's length, the XML
        byte[] xml = Encoding.UTF8.GetBytes("<DM2ContentIndexing_UploadFileReq><destEntity _type_=\"USERS\"/><fileContent fileName=\"a.txt\"/></DM2ContentIndexing_UploadFileReq>");
        File.WriteAllBytes(file, new byte[] { 1, 1, 0 }.Concat(BitConverter.GetBytes(xml.Length)).Concat(xml).ToArray());
        Assert.Equal(0, ProgramRunner.Run(host, out output, "http://127.0.0.1:1/", "CVUploadHandlerBase", "UploadFile", "@" + file));
        Assert.Contains("Failed to get entity info from request.", output);

        // the licence upload stops at the native security check (EvTaskCLR), answering the unknown-error code in its ref reply
        Assert.Equal(0, ProgramRunner.Run(host, out output, "http://127.0.0.1:1/", "CVLicenseXmlUpload", "uploadLicenseFile", "@" + file, "", "<DM2ContentIndexing_UploadFileResp/>"));
        Assert.Contains("uploadResp = <DM2ContentIndexing_UploadFileResp errorCode=\"2001\"", output);
    }
}
