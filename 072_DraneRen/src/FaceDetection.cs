/*
 * Reads face-detection results from a MongoDB database holding images, the face thumbnails cut
 * from them and the clusters that group faces. The constructor opens the connection at once from
 * dmConf's connection string and throws MongoConnectionException when the string is blank or the
 * client cannot be built. getClusters emits one entry per cluster that has images on the user's
 * subclient and an existing representative thumbnail. It uses getPhotosForCluster for the count,
 * restores missing thumbnail files from GridFS and has getPreviewPathByGuid find or generate the
 * face preview. setLabelForCluster renames a cluster. Per-item failures in the loops are logged
 * and skipped; other failures go into genericError.
 */
using ApiMsg;
using CVAppMgrManaged;
using DM2WebLib;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using MongoDB.Driver.GridFS;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace DraneRen
{
    /// <summary>
    /// Maps a document of the "cluster" collection. _id is the integer cluster id that thumbnails
    /// reference through cluster_id.
    /// </summary>
    public class FDCluster
    {
        [BsonId]
        public int _id { get; set; }
        /// <summary>
        /// Thumbnail _id whose face stands for the cluster in getClusters.
        /// </summary>
        public int representative_thumbId { get; set; }
        public string name { get; set; }
        public int merge_count { get; set; }
        public int thumbCount { get; set; }
        public BsonBinaryData cluster_rep { get; set; }
    }

    /// <summary>
    /// Maps a document of the "image" collection. getPhotosForCluster matches it by _id and
    /// edgeSubclientId, and edgeDocumentId becomes the document id handed to callers.
    /// </summary>
    public class FDImage
    {
        [BsonId]
        public int _id { get; set; }
        public string edgeDocumentId { get; set; }
        public int edgeSubclientId { get; set; }
        public string path { get; set; }
        public List<int> thumbIds { get; set; }
    }

    /// <summary>
    /// One detected face: image_id points to its FDImage and cluster_id to its FDCluster.
    /// </summary>
    public class FDThumbnail
    {
        [BsonId]
        public int _id { get; set; }
        public int image_id { get; set; }
        public int cluster_id { get; set; }
        public string documentId { get; set; }
        public string path { get; set; }
        /// <summary>
        /// Cached preview file, used by getClusters only while the file still exists on disk.
        /// </summary>
        public string preview_path { get; set; }
        /// <summary>
        /// GridFS file id from which getClusters rewrites the file at path when it is missing on
        /// disk.
        /// </summary>
        public ObjectId faceFsId { get; set; }
        public Dictionary<string, int> coordinates { get; set; }
        public BsonBinaryData aligned_face_binary { get; set; }
        public BsonBinaryData representation { get; set; }
    }

    public class CVFaceDetection
    {
        /// <summary>
        /// client and database are set once by SetupConnection during construction; the collection
        /// properties read database.
        /// </summary>
        MongoClient client;
        MongoDatabase database;
        private WebServerLogger _logger = null;

        /// <summary>
        /// Any failure while building the client or selecting the database is rethrown as
        /// MongoConnectionException, with the original kept as the inner exception.
        /// </summary>
        private void SetupConnection()
        {
            var conn = dmConf.GetMongoConnectionString();
            if (!String.IsNullOrWhiteSpace(conn))
            {
                try
                {
                    client = new MongoClient(conn);
                    MongoServer server = client.GetServer();
                    database = server.GetDatabase("InterFace");
                }
                catch (Exception ex)
                {
                    throw new MongoDB.Driver.MongoConnectionException(ex.Message, ex);
                }
            }
            else
            {
                throw new MongoDB.Driver.MongoConnectionException("Connection string for mongodb is empty");
            }
        }

        /// <summary>
        /// Each access calls database.GetCollection, so it relies on the constructor having set
        /// database.
        /// </summary>
        public MongoCollection<FDImage> images
        {
            get
            {
                return database.GetCollection<FDImage>("image");
            }
        }

        public MongoCollection<FDCluster> clusters
        {
            get
            {
                return database.GetCollection<FDCluster>("cluster");
            }
        }

        public MongoCollection<FDThumbnail> thumbnails
        {
            get
            {
                return database.GetCollection<FDThumbnail>("thumbnail");
            }
        }

        public WebServerLogger logger /**< Logger object to log messages encountered during session.*/
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        /// <summary>
        /// CVFaceDetection Contructor
        /// </summary>
        public CVFaceDetection(WebServerLogger logger = null, string method = null)
        {
            // A null logger is filled lazily by the logger property. The connection is opened
            // here, so construction itself throws when the MongoDB setting is blank.
            _logger = logger;
            SetupConnection();
        }
          
        public GetAllFaceClustersResponse getClusters(string uId)
        {
            logger.Debug("CVFaceDetection::getClusters", "Getting all clusters");
            GetAllFaceClustersResponse ret = new GetAllFaceClustersResponse();
            // A null uId leaves userId at 0, which is still used for the subclient lookup inside
            // getPhotosForCluster.
            int userId = 0;
            if (uId != null)
            {
                if (!int.TryParse(uId, out userId))
                {
                    ret.genericError = new GenericResp();
                    ret.genericError.errorCode = 1;
                    ret.genericError.errorMessage = "Incorrect clusterId";
                    return ret;
                }
            }
            int subclientId = new CVEdgeController().getSubclientforUser(userId);
            // Workers add results concurrently, so a ConcurrentBag collects them, and the order of
            // clusters in the result is not fixed.
            ConcurrentBag<FaceCluster> resultbag = new ConcurrentBag<FaceCluster>();
            ret.clusters = new List<FaceCluster>();
            try
            {
                // All clusters are loaded, not only the user's. Per-user filtering comes from the
                // photo count below.
                List<FDCluster> cls = clusters.FindAll().ToList();
                Parallel.ForEach(cls, (c) =>
                {
                    try
                    {
                        //Get the number of photos in the cluster
                        var cnt = getPhotosForCluster(uId, c._id.ToString());
                        // The count includes only images on the user's subclient, one entry per
                        // face. For example, three faces in the cluster, two of them on one image
                        // and one on another, give a count of 3. An error there leaves images
                        // empty, which also skips the cluster.
                        if (cnt.images.Count == 0)
                            return;  // if there are no photos, we don't need to go any further - go to the next cluster in the list

                        //get the represenative thumb
                        var query = new QueryDocument("_id", c.representative_thumbId);
                        // When the representative thumbnail is missing, the cluster is left out of
                        // the result.
                        FDThumbnail thumb = thumbnails.FindOne(query);

                        if (thumb != null)
                        {
                            FaceCluster cl = new FaceCluster();
                            cl.count = cnt.images.Count;
                            string path = null;
                            string docId = null;

                            //first we try to return the path to a webpreview of the image (if it exists on the filesystem already)
                            if (thumb.preview_path != null && File.Exists(thumb.preview_path))
                            {
                                // A cached preview is used together with the documentId already
                                // stored on the thumbnail.
                                path = thumb.preview_path;
                                docId = thumb.documentId;
                            }
                            else
                            {
                                //if we don't have a web preview, then lets get the path to the actual image
                                var qr = new QueryDocument("_id", thumb.image_id);
                                // The image record supplies edgeDocumentId. Without it, path and
                                // docId stay null, yet the cluster is still added.
                                FDImage im = images.FindOne(qr);
                                if (im != null)
                                {
                                    //restore the thumb file from mongo if it is missing on the file system
                                    if (!File.Exists(thumb.path))
                                    {
                                        // The GridFS file is loaded into memory and written to
                                        // thumb.path, because that path is handed to the preview
                                        // service as the source item.
                                        var fileInfo = database.GridFS.FindOne(Query.EQ("_id", thumb.faceFsId));
                                        using (MongoGridFSStream stream = fileInfo.OpenRead())
                                        {
                                            //write the bytes to the file system
                                            var bytes = new byte[stream.Length];
                                            stream.Read(bytes, 0, (int)stream.Length);
                                            using (FileStream fs = new FileStream(thumb.path, FileMode.Create))
                                            {
                                                fs.Write(bytes, 0, bytes.Length);
                                            }
                                        }
                                    }

                                    // Gives each face its own preview id. For example, image
                                    // document "abc" and thumbnail 17 give "abc_face17".
                                    docId = im.edgeDocumentId + "_face" + thumb._id;
                                    path = getPreviewPathByGuid(docId, thumb.path);
                                    if (!String.IsNullOrEmpty(path))
                                    {
                                        //update the thumb document to include path to the preview
                                        var query3 = new QueryDocument("_id", thumb._id);
                                        // Stores the preview path and docId on this thumbnail, so
                                        // later calls take the cached branch above while the
                                        // preview file exists.
                                        var update = Update.Set("preview_path", path).Set("documentId", docId);
                                        thumbnails.Update(query, update);
                                    }
                                }
                            }

                            cl.clusterId = c._id;
                            cl.label = c.name;
                            cl.representFacePreviewPath = path;
                            cl.faceDocId = docId;
                            resultbag.Add(cl);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure in one cluster is logged and that cluster omitted; the other
                        // workers carry on.
                        logger.Error("CVFaceDetection::getClusters", "Failed to process cluster [{0}] due to error [{1}].", c._id, ex.Message);
                    }
                });

                //convert the concurrent bag to list
                foreach (var bag in resultbag)
                {
                    ret.clusters.Add(bag);
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the per-cluster handler, such as loading the
                // cluster list. The full exception text becomes the message.
                ret.genericError = new GenericResp();
                ret.genericError.errorCode = 1;
                ret.genericError.errorMessage = ex.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Each id is parsed only when it is non-null; a null id stays 0. An image with
        /// several faces in the cluster is listed once per face.
        /// </summary>
        public GetPhotosForClusterReponse getPhotosForCluster(string uId, string cId)
        {
            GetPhotosForClusterReponse ret = new GetPhotosForClusterReponse();
            ret.images = new List<FaceDetectionImage>();
            // Both ids default to 0, so a null cId queries thumbnails with cluster_id 0.
            int clusterId = 0;
            int userId = 0;
            if (cId != null || uId != null)
            {
                // A parse failure of either id returns the error with an empty images list.
                if ((cId != null && !int.TryParse(cId, out clusterId)) || (uId != null && !int.TryParse(uId, out userId)))
                {
                    ret.genericError = new GenericResp();
                    ret.genericError.errorCode = 1;
                    ret.genericError.errorMessage = "Incorrect clusterId";
                    return ret;
                }
            }
            // The user's subclient limits which images are returned.
            int subclientId = new CVEdgeController().getSubclientforUser(userId);
            try
            {
                //this gets the list of all thumbnails that are part of the cluster
                var query = new QueryDocument("cluster_id", clusterId);
                // Every thumbnail in the cluster is fetched; each one yields an entry only if its
                // image belongs to the subclient.
                List<FDThumbnail> thumb = thumbnails.Find(query).ToList();

                //we probably don't have to run this in a parallel loop, since we aren't really waiting for much here
                //but it doesn't seem to be any slower....
                ConcurrentBag<FaceDetectionImage> resultbag = new ConcurrentBag<FaceDetectionImage>();
                Parallel.ForEach(thumb, (t) =>
                {
                    try
                    {
                        //this gets the file path of the image for a given thumb id.
                        var qu = Query.And(new QueryDocument("_id", t.image_id), new QueryDocument("edgeSubclientId", subclientId));
                        FDImage im = images.FindOne(qu);
                        if (im != null)
                        {
                            FaceDetectionImage img = new FaceDetectionImage();
                            img.imageId = im._id;
                            img.documentid = im.edgeDocumentId;
                            resultbag.Add(img);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed lookup for one thumbnail is logged and skipped; the other
                        // entries are still returned.
                        logger.Error("CVFaceDetection::getPhotosForCluster", "Failed to get photos for image id [{0}] due to error [{1}].", t.image_id, ex.Message);
                    }

                });

                //convert the concurrent bag to list
                foreach (var abag in resultbag)
                {
                    ret.images.Add(abag);
                }
            }
            catch (Exception ex)
            {
                // The full exception text is returned, and images keeps whatever had been added
                // before the failure.
                ret.genericError = new GenericResp();
                ret.genericError.errorCode = 1;
                ret.genericError.errorMessage = ex.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Sets name on the cluster whose _id equals req.clusterId. A response without genericError
        /// comes back even when no cluster matched, since the FindAndModify result is not read.
        /// </summary>
        public SetFaceClusterLabelResponse setLabelForCluster(SetFaceClusterLabelRequest req)
        {
            SetFaceClusterLabelResponse ret = new SetFaceClusterLabelResponse();
            try
            {
                FindAndModifyArgs args = new FindAndModifyArgs();
                args.Query = Query.EQ("_id", req.clusterId);
                args.Update = Update.Set("name", req.label);
                args.SortBy = SortBy.Null;
                args.VersionReturned = FindAndModifyDocumentVersion.Modified;
                clusters.FindAndModify(args);
            }
            catch (Exception ex)
            {
                ret.genericError = new GenericResp();
                ret.genericError.errorCode = 1;
                ret.genericError.errorMessage = ex.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Returns the path of an existing full preview for guid, or asks the preview service to
        /// build one from itemPath. Returns null when the service reports failure or an exception
        /// is logged.
        /// </summary>
        public string getPreviewPathByGuid(string guid, string itemPath)
        {
            string previewPath = null;
            string cv_guid = guid;
            try
            {
                // The directory is derived from the guid in Full mode, so calls with the same guid
                // look in the same place.
                string previewDir = com.pelvevel.biz.search.SearchUtils.ConstructPathToSavePreview(cv_guid, com.pelvevel.biz.search.PreviewContentMode.Full);
                if (!com.pelvevel.biz.search.SearchUtils.TryGetPreviewPath(previewDir, string.Empty, ref previewPath))
                {
                    // Reached only when no preview is found; itemPath is the restored source file
                    // the service renders from.
                    com.pelvevel.biz.search.PreviewRequest preview = new com.pelvevel.biz.search.PreviewRequest
                    {
                        documentId = cv_guid,
                        OutputDir = previewDir,
                        RestoredItemPath = itemPath
                    };

                    com.pelvevel.biz.search.PreviewResponse r = com.pelvevel.biz.search.SearchUtils.invokePreviewService(preview);
                    // On an unsuccessful response, the path found so far is returned, which is
                    // null unless the lookup above set it.
                    if (r.Success)
                    {
                        //we found it
                        previewPath = r.PreviewPath;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("CVFaceDetection::getPreviewPathByGuid", "Failed to get preview path for guid [{0}] due to error [{1}].", guid, ex.Message);
            }
            return previewPath;
        }
    }
}
