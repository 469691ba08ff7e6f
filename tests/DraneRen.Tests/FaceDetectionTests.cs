using System.IO;
using System.Threading;
using DM2WebLib.DM2Cache;
using DraneRen;
using MongoDB.Driver.Builders;
using Xunit;

public class FaceDetectionTests
{
    [Fact]
    public void Clusters_CountOnlyTheUsersPhotos_AndKeepTheFoundPreview_LabelIsSet()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), face = Path.GetTempFileName();
        string preview = Path.Combine(dir, "Preview", "Full", "doc_face10", "p.jpg");
        Directory.CreateDirectory(Path.GetDirectoryName(preview));
        File.WriteAllText(preview, "jpg");
        CacheImpl.Add("szCacheDataFilesPath", dir, CacheImpl.CacheEntity.Registry);
        CacheImpl.Add("MONGOCONNECTIONSTRING_FOR_CLIENT_0", "mongodb://127.0.0.1:27101");
        CacheImpl.AddToCustomEntity("EDGE_SUBCLIENT_ID_FOR_USER_ID", 7, "5");
        var fd = new CVFaceDetection();
        fd.clusters.Insert(new FDCluster { _id = 1, representative_thumbId = 10, name = "Ann" });
        fd.images.Insert(new FDImage { _id = 100, edgeDocumentId = "doc", edgeSubclientId = 7 });
        fd.images.Insert(new FDImage { _id = 101, edgeDocumentId = "other", edgeSubclientId = 8 });
        fd.thumbnails.Insert(new FDThumbnail { _id = 10, image_id = 100, cluster_id = 1, path = face });
        fd.thumbnails.Insert(new FDThumbnail { _id = 11, image_id = 101, cluster_id = 1, path = face });

        var cluster = Assert.Single(fd.getClusters("5").clusters);

        Assert.Equal(1, cluster.count);
        Assert.Equal("doc_face10", cluster.faceDocId);
        Assert.Equal(preview, cluster.representFacePreviewPath);
        Assert.Equal(preview, fd.thumbnails.FindOne(Query.EQ("_id", 10)).preview_path);
        fd.setLabelForCluster(new ApiMsg.SetFaceClusterLabelRequest { clusterId = 1, label = "Anna" });
        Assert.Equal("Anna", fd.clusters.FindOne(Query.EQ("_id", 1)).name);
    }
}

public class CIQueueProcessorTests
{
    [Fact]
    public void Add_QueuesTheMessage_WorkerIndexesItAndTakesItOffTheQueue()
    {
        using (var ci = new CommServeResponder().Reply(200, "<App_IndexBasedCIResp ciSuccessItems=\"1\"><error errorCode=\"0\"/></App_IndexBasedCIResp>"))
        {
            CacheImpl.Add("sActiveMQAddress", "tcp://127.0.0.1:61616", CacheImpl.CacheEntity.Registry);
            CacheImpl.Add("ContentPreviewServiceURLRestDoAnalysis", ci.Url);
            var queue = new com.pelvevel.biz.queue.ActiveMQHandler();

            Assert.True(CVCIQueueProcessor.Add("g1", "<App_CVCentralIndexItemReq><indexItems guid=\"g1\"/></App_CVCentralIndexItemReq>", "Edge Client"));
            for (int i = 0; i < 100 && queue.GetMessages("Edge_Client").Count > 0; i++)
                Thread.Sleep(50);

            Assert.Empty(queue.GetMessages("Edge_Client"));
            Assert.Contains("guid=\"g1\"", ci.Requests[0]);
        }
    }
}
