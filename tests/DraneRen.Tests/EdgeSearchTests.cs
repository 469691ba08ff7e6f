using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using DraneRen;
using MireRel;
using Xunit;

// The edge search builds an index search request and sends it to the CommServe (the responder stands in for it).
public class EdgeSearchTests
{
    static string Reply(params GResultItem[] items)
    {
        var resp = new CVSearchResp { proccessingInfo = new GProcessingInfo { totalHits = items.Length }, searchResult = new GResultItems { resultItem = new List<GResultItem>(items) } };
        var sw = new StringWriter();
        using (var w = System.Xml.XmlWriter.Create(sw)) new DataContractSerializer(typeof(CVSearchResp)).WriteObject(w, resp);
        return sw.ToString();
    }

    // SearchImpl and EdgeAudit post through the processor the service binds (RequestHandlerProxy).
    static void To(CommServeResponder cs) { ((CommServeRequestHandler)RequestHandlerProxy<CommServeRequestHandler>.Instance(null)).Url = cs.Url; }

    [Fact]
    public void GetFileSizeInBytes_SearchesThePathAndReadsSizeOfTheHit()
    {
        using (var cs = new CommServeResponder().Reply(200, Reply(new GResultItem { sizeKB = 42 })).Reply(200, Reply(new GResultItem { sizeKB = 42 })))
        {
            To(cs);
            var user = new CvEntitiesMsg.UserEntity { userName = "ann" };

            Assert.Equal(42, new CVEdgeSearch().GetFileSizeInBytes(7, "/docs/a.txt", user));
            string search = cs.Requests.Find(r => r.Contains("SIZEINKB"));
            Assert.Contains("\"/docs/a.txt\"", search);
            Assert.Contains("ann", search);
        }
    }

    [Fact]
    public void FolderBrowse_SendsTheFolderAsParentFacet_AndThePageOfTheLimitHeader()
    {
        var hit = new GResultItem { fileName = "a.txt", documentId = "D-a", parentGuid = "F-docs", dataType = 1, filePath = "\\docs\\a.txt", folderPath = "\\docs" };
        using (var cs = new CommServeResponder().Reply(200, Reply(hit)))
        {
            string output;
            Assert.Equal(0, Backend.Tests.ProgramRunner.Run(Backend.Tests.ProgramRunner.Load("DraneRenHost"), out output, cs.Url, "-H", "limit:10", "-P", "rootPath=\\",
                "CVEdgeBrowse", "doEdgeDriveBrowse", "{\"documentId\":\"F-docs\"}", "<App_FileResourceListResponse/>"));
            Assert.Contains("name=\"a.txt\"", output);
            Assert.Contains("<facetRequest name=\"PARENT_GUID\" count=\"9999999\" offset=\"0\"><stringParameter name=\"F-docs\" />", cs.Requests[0]);
            Assert.Contains("<pageSize>10</pageSize>", cs.Requests[0]);
        }
    }

    [Fact]
    public void GetEdgeActivity_ReportsAFailedLookupAsAnError()
    {
        using (var cs = new CommServeResponder().Reply(404, "<Api_GenericResp errorCode=\"2\" errorMessage=\"no such item\"/>"))
        {
            To(cs);
            var audit = new CVEdgeAudit(null);
            audit.GetEdgeActivity("F-unknown", null, 10, 0, null, null, 7, null, 0, 0, false);
            Assert.Equal(WebHandlerBase.OperationStatus.Error.ServiceError, audit.Status.Code);
        }
    }
}
