using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using DraneRen;
using Xunit;

public class UploadWorkflowTests
{
    // A sync-upload header chunk: version, message type 1 (header), eof, the XML's length, the XML.
    static Message Header(string xml, byte type = 1)
    {
        byte[] x = Encoding.UTF8.GetBytes(xml);
        byte[] data = new byte[] { 1, type, 0 }.Concat(BitConverter.GetBytes(x.Length)).Concat(x).ToArray();
        return Message.CreateMessage(MessageVersion.None, "upload", XmlReader.Create(new StringReader("<Binary>" + Convert.ToBase64String(data) + "</Binary>")));
    }

    [Fact]
    public void UploadHeader_WhoseDestinationIsNoClient_OrAChunkOfNoKnownType_IsRejectedAsInvalid()
    {
        var resp = new CVUploadHandlerBase().UploadFile(Header(
            "<DM2ContentIndexing_UploadFileReq destFilePath=\"W\"><destEntity _type_=\"USERS\" clientId=\"5\"/>" +
            "<fileContent fileName=\"a.txt\" fileSize=\"3\"/></DM2ContentIndexing_UploadFileReq>"));

        Assert.Equal(EdgeErrorCodeConstants.REST_ERROR_CODES.INVALID_REQUEST, resp.errorCode);
        Assert.Equal("Failed to get entity info from request.", resp.errorString);
        // a chunk of no known message type is refused
        Assert.Equal(EdgeErrorCodeConstants.REST_ERROR_CODES.INVALID_REQUEST, new CVUploadHandlerBase().UploadFile(Header("data", 9)).errorCode);
    }

    class DeniedUpload : CVStreamFileUpload
    {
        protected override void CheckPermission() { logAndThrowEx("test", 2003, "no upload right"); }
        protected override string getDestinationFilePath() { throw new InvalidOperationException("not reached"); }
        protected override int getDestinationClientId() { return 2; }
    }

    [Fact]
    public void StreamUpload_FailedPermissionCheckAnswersItsCode_LicenseUploadStopsAtTheNativeCheck()
    {
        var resp = new DeniedUpload().upload(new MemoryStream(new byte[] { 1 }));
        Assert.Equal(2003, resp.errorCode);
        Assert.Equal("no upload right", resp.errorString);

        // the native security check (EvTaskCLR's native half) is not here: the unknown-error reply
        Assert.Equal(2001, new CVLicenseXmlUpload().upload(new MemoryStream(new byte[] { 1 })).errorCode);
    }

    [Fact]
    public void DeleteWorkflow_SendsTheWorkflow_AndAFailureThrowsTheServersMessage()
    {
        var wf = new CvEntitiesMsg.WorkflowEntity { workflowName = "Nightly", workflowId = 12 };
        using (var cs = new CommServeResponder().Reply(200, "<Workflow_DeleteWorkflowResp/>")
                                                .Reply(500, "<EVGui_GenericResp errorCode=\"7\" errorMessage=\"workflow is running\"/>"))
        {
            var ctrl = new CVWorkflowController(new CommServeRequestHandler(cs.Url));
            Assert.Contains("DeleteWorkflowResp", ctrl.DeleteWorkflow(wf, 3, 0));
            Assert.Contains("workflowName=\"Nightly\"", cs.Requests[0]);
            Assert.Contains("workflowId=\"12\"", cs.Requests[0]);

            var fault = Assert.Throws<WebFault>(() => ctrl.DeleteWorkflow(wf, 3, 0));
            Assert.Equal("workflow is running", fault.Detail);
        }
    }
    [Fact]
    public void AttachmentHeader_NeedsNoDestination_WorkflowHeaderStopsAtTheNativeClientLookup()
    {
        var attach = new CVEmailAppAttachUpload().UploadFile(Header(
            "<DM2ContentIndexing_UploadFileReq destFilePath=\"W\"><fileContent fileName=\"a.txt\" fileSize=\"3\"/></DM2ContentIndexing_UploadFileReq>"));
        Assert.False(string.IsNullOrEmpty(attach.requestId));
        Assert.Equal(2007, attach.errorCode); // the upload cache's database is not here

        // the workflow engine's install folder comes from SelreTix's native half, not here
        var wf = new CVWorkFlowFileUploader().UploadFile(Header("<DM2ContentIndexing_WorkflowUploadFileReq wfEngineClientId=\"4\" folderName=\"f\">" +
            "<entity workflowId=\"9\"/><fileContent fileName=\"a.txt\" fileSize=\"3\"/></DM2ContentIndexing_WorkflowUploadFileReq>"));
        Assert.Equal(2007, wf.errorCode);
        Assert.True(string.IsNullOrEmpty(wf.requestId));
    }

    [Fact]
    public void TestClone_RunsToTheNativeDatabaseLookup()
    {
        // the database lookup goes native (connection string) or to SQL Server (when a test set one): neither is here
        Assert.ThrowsAny<Exception>(() => new CVTestClone().GetVolumesOfSnapClone(new ApiMsg.GetVolumesOfSnapCloneRequest()));
    }
}
