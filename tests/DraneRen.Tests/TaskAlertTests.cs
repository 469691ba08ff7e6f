using DraneRen;
using Xunit;

public class TaskAlertTests
{
    [Fact]
    public void CreateTask_ForwardsTheTaskXml_AndServerErrorBecomesFault()
    {
        using (var cs = new CommServeResponder().Reply(200, "<TMMsg_CreateTaskResp taskId=\"5\"/>").Reply(500, "<TMMsg_GenericResp errorCode=\"2\" errorMessage=\"no such client\"/>"))
        {
            var task = new CVTask(new CommServeRequestHandler(cs.Url));
            Assert.Contains("taskId=\"5\"", task.CreateTask("<TMMsg_CreateTaskReq><taskInfo/></TMMsg_CreateTaskReq>", 1, 0));
            Assert.Contains("taskInfo", cs.Requests[0]);
            var fault = Assert.Throws<WebFault>(() => task.CreateTask("<TMMsg_CreateTaskReq/>", 1, 0));
            Assert.Equal("no such client", fault.Detail);
        }
    }

    [Fact]
    public void DRBackup_SendsAnAdminTaskWithTheDRSubtask()
    {
        using (var cs = new CommServeResponder().Reply(200, "<TMMsg_CreateTaskResp taskId=\"9\"/>"))
        {
            var req = new EvveTix.CommcellDRBackupReq { jobType = EvveTix.TaskType.kAdminTask, isCompressionEnabled = true };
            Assert.Contains("taskId=\"9\"", new CVTask(new CommServeRequestHandler(cs.Url)).PerformDRBackup(req, 1, 0));
            Assert.Contains("drBackupOption", cs.Requests[0]);
            Assert.Contains("dbName=\"commserv\"", cs.Requests[0]);
        }
    }

    [Fact]
    public void GetAlertsList_AsksForThePage_AndFailsWithoutHandler()
    {
        using (var cs = new CommServeResponder().Reply(200, "<App_AlertLiveFeedResp/>"))
        {
            Assert.Equal("<App_AlertLiveFeedResp/>", new CVAlert(new CommServeRequestHandler(cs.Url)).GetAlertsList(2, 25, 1, 0));
            Assert.Contains("start=\"2\"", cs.Requests[0]);
            Assert.Contains("count=\"25\"", cs.Requests[0]);
        }
        Assert.Throws<System.Exception>(() => new CVAlert().GetAlertsList(0, 10, 1, 0));
    }

    [Fact]
    public void MergeXmls_NewValuesWin_MissingOnesComeFromOriginal()
    {
        string merged = new CVAlert().MergeXmls("<r><a x=\"1\" y=\"2\"/><c/></r>", "<r><a x=\"5\"/></r>");
        Assert.Equal("<r><a x=\"5\" y=\"2\" /><c /></r>", merged);
        Assert.Equal("", new CVAlert().MergeXmls("<r>", "<r/>"));
    }
}

public class PushInstallTests
{
    [Fact]
    public void Login_GoesToTheNativeQsdk()
    {
        // The QSDK library is native and absent here: the login runs up to that call.
        Assert.Throws<System.DllNotFoundException>(() => new CVPushInstall().qLogin("127.0.0.1", "vm1"));
    }
}
