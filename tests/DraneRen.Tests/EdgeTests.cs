using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using DraneRen;
using Xunit;

public class EdgeDownloadTests
{
    [ServiceContract] public interface IEdgePing { [OperationContract] void Ping(); }

    [Fact]
    public void RetrieveIem_ServesTheFileInChunksOfChunkSize()
    {
        string path = Path.GetTempFileName();
        byte[] content = Enumerable.Range(0, 65536 + 10).Select(i => (byte)i).ToArray();
        File.WriteAllBytes(path, content);
        try
        {
            var handler = new CVEdgeRecallHandler { destinationPath = path };
            MireRel.FileData last = handler.RetrieveIem(new MireRel.OpenFileReq { offset = 1 }).fileContent;

            Assert.Equal(content.Skip(65536).ToArray(), last.data);
            Assert.True(last.endFile);
            Assert.Equal(content, ((MemoryStream)handler.GetPreviewFile()).ToArray());
        }
        finally { File.Delete(path); }
    }

    [Fact]
    public void GetRecallHandler_ReadsTheUrlAndPrefixesTheSharePath()
    {
        WebConsoleRecallHandler handler = RecallHandlerFactory.GetRecallHandler("http://127.0.0.1/recall?at=7&appid=0");
        handler.SetShareInfo(new ShareInfo { shareId = 3, sharePath = "/s" });
        string path = "/a.txt";
        handler.GetOriginalPath(ref path);

        Assert.IsNotType<EdgeRecallHandler>(handler);
        Assert.Equal("/s/a.txt", path);
    }

    [Fact]
    public void BuildFileResourceInfo_MapsAHitBelowTheRoot()
    {
        var browse = new CVEdgeBrowse { rootPath = "\\root", shareId = 4 };
        var item = new MireRel.GResultItem { fileName = "a.txt", filePath = "\\root\\docs\\a.txt", folderPath = "\\root\\docs", documentId = "G1", dataType = 1, sizeKB = 2, appId = 9 };

        AppMsg.FileResourceInfo info;
        Assert.True(browse.buildFileResourceInfo(item, out info));
        Assert.Equal("\\docs\\a.txt", info.path);
        Assert.Equal("\\docs", info.parentPath);
        Assert.Equal("drive/file/action/download?guid=G1&appid=9&shareId=4", info.downloadUrl);
        Assert.Equal("drive/file/action/preview?guid=G1&appid=9&shareId=4", info.previewUrl);
    }

    [Fact]
    public void Download_WithoutUserIsForbiddenAndWithoutItemsFails()
    {
        using (new OperationContextScope((IContextChannel)new ChannelFactory<IEdgePing>(new WebHttpBinding(), "http://127.0.0.1:1/").CreateChannel()))
        {
            var req = new MireRel.DownloadRequest { webconsoleData = new MireRel.WebConsoleDownloadRequest() };
            MireRel.DownloadResp resp = new WebconsoleDownloadManager().Download(req, "");
            Assert.Equal(HttpStatusCode.Forbidden, WebOperationContext.Current.OutgoingResponse.StatusCode);
            Assert.Equal((int)com.pelvevel.biz.downloadFile.errorCode.LOGIN_FAILED, resp.errList[0].errorCode);

            resp = new WebconsoleDownloadManager().Download(req, "U1");
            Assert.Equal(HttpStatusCode.InternalServerError, WebOperationContext.Current.OutgoingResponse.StatusCode);
            Assert.Equal("No items to download.", resp.errList[0].errLogMessage);
        }
    }

    [Fact]
    public void LiveBrowseDownload_WithoutRestoreFolderReportsTheError()
    {
        using (new OperationContextScope((IContextChannel)new ChannelFactory<IEdgePing>(new WebHttpBinding(), "http://127.0.0.1:1/").CreateChannel()))
        {
            var req = new MireRel.DownloadRequest { listOfItems = new MireRel.GResultItems { resultItem = new System.Collections.Generic.List<MireRel.GResultItem> {
                new MireRel.GResultItem { filePath = "C:\\data\\a.txt", fileName = "a.txt", clientId = 5 } } } };
            MireRel.DownloadResp resp = new LiveBrowseDownloadManager().Download(req, "U1");

            Assert.Null(resp.downloadId);
            Assert.NotEmpty(resp.errList);
            Assert.Equal(HttpStatusCode.InternalServerError, WebOperationContext.Current.OutgoingResponse.StatusCode);
        }
    }
}
