using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using WebDAVEdge;
using Xunit;

public class WebDAVEdgeTests
{
    [Fact]
    public void EdgeDriveIsConfiguredThroughTheWebService()
    {
        // the web service: a sign-on gives token t1; each user's drive folder answers with its ids
        using (var svc = new LocalService(r =>
        {
            if (r.Url.AbsolutePath.EndsWith("Login"))
                return new StreamReader(r.InputStream).ReadToEnd().Contains("username=\"ann\"")
                    ? "<DM2ContentIndexing_CheckCredentialResp token=\"t1\"/>"
                    : "<DM2ContentIndexing_CheckCredentialResp><errList errorCode=\"5\" errLogMessage=\"unknown user\"/></DM2ContentIndexing_CheckCredentialResp>";
            return r.Headers["Cookie2"] == "t1"
                ? "<App_CreateSyncWebFolderResp><response errorCode=\"0\"><entity clientId=\"2\" subclientId=\"7\"/></response><syncWebFolder syncWebFolderId=\"11\"/></App_CreateSyncWebFolderResp>"
                : "<App_CreateSyncWebFolderResp><response errorCode=\"9\" errorString=\"no session\"/></App_CreateSyncWebFolderResp>";
        }, 48123))
        {

            var info = new EdgeDriveInfo();
            Assert.Equal(0, WebDAVEdgeUtils.ConfigureEdgeDrive("ann", ref info));
            Assert.Equal("t1", info.sessionToken);
            Assert.Equal(11, info.syncWebFolderId);
            Assert.Equal(new[] { "/svc/Login", "/svc/ConfigureEdgeDrive" }, svc.Calls);

            var refused = new EdgeDriveInfo();
            Assert.Equal(-1, WebDAVEdgeUtils.ConfigureEdgeDrive("bob", ref refused));
            Assert.Null(refused.sessionToken);
            Assert.Equal(3, svc.Calls.Count);
        }
    }

    [Fact]
    public void UploadWhoseSecondChunkFailsIsNotReportedAsDone()
    {
        int chunks = 0;
        using (var svc = new LocalService(r =>
        {
            if (r.Url.AbsolutePath.EndsWith("metadata"))
                return "<App_FileResourceResponse><fileResource GUID=\"p1\" directory=\"true\"/><error errorCode=\"0\"/></App_FileResourceResponse>";
            return ++chunks == 1 ? "<DM2ContentIndexing_UploadFileResp errorCode=\"0\" requestId=\"r1\"/>" : null; // the data chunk meets a server error
        }, 27510))
        {
            // the constructor reads the logon identity, which Mono lacks: its fields are set as it would set them
            var client = (WebDAVEdgeClient)FormatterServices.GetUninitializedObject(typeof(WebDAVEdgeClient));
            foreach (var f in new object[][] { new object[] { "userName", "ann" }, new object[] { "webServiceUrl", svc.Url },
                new object[] { "edgeDriveInfo", new EdgeDriveInfo { sessionToken = "t1", syncWebFolderId = 11 } } })
                typeof(WebDAVEdgeClient).GetField((string)f[0], BindingFlags.Instance | BindingFlags.NonPublic).SetValue(client, f[1]);
            Assert.Equal(-1, client.uploadFile(new MemoryStream(new byte[300 * 1024]), "docs", "a.bin"));
            Assert.Equal(2, chunks);
        }
    }
}
