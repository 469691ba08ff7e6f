using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Apache.NMS;
using Apache.NMS.ActiveMQ.Commands;
using DM2WebDB;
using DM2WebLib;
using Newtonsoft.Json;

namespace DraneRen
{
    public partial class CVEdgeController
    {
        /// <summary>The user's Edge Drive subclient (0 when the user has none).</summary>
        public int getSubclientforUser(int userId)
        {
            return new dmClient().GetEdgeDriveSubClient(userId);
        }
    }
}

namespace MongoDB.Driver
{
    /// <summary>The legacy driver's connection exception (message only); the 3.x driver's class of this name
    /// needs a connection id, so it can't stand in the legacy stand-in beside it.</summary>
    internal class MongoConnectionException : MongoException
    {
        public MongoConnectionException(string message) : base(message) { }
        public MongoConnectionException(string message, Exception innerException) : base(message, innerException) { }
    }
}

namespace com.pelvevel.biz.search
{
    public enum PreviewContentMode { Full }

    public class PreviewRequest
    {
        public string documentId { get; set; }
        public string OutputDir { get; set; }
        public string RestoredItemPath { get; set; }
    }

    public class PreviewResponse
    {
        public bool Success { get; set; }
        public string PreviewPath { get; set; }
    }

    public static partial class SearchUtils
    {
        /// <summary>Previews are kept under the cache data folder: Preview\mode\document id.</summary>
        public static string ConstructPathToSavePreview(string guid, PreviewContentMode mode)
        {
            return Path.Combine(dmConf.getRestoreFolderPath(), "Preview", mode.ToString(), guid);
        }

        /// <summary>Finds fileName in previewDir (any file there when fileName is empty).</summary>
        public static bool TryGetPreviewPath(string previewDir, string fileName, ref string previewPath)
        {
            if (!Directory.Exists(previewDir))
                return false;
            string found = string.IsNullOrEmpty(fileName) ? Directory.GetFiles(previewDir).FirstOrDefault() : Path.Combine(previewDir, fileName);
            if (found == null || !File.Exists(found))
                return false;
            previewPath = found;
            return true;
        }

        /// <summary>Asks the content preview service (REST) to make the preview of the restored item in OutputDir.</summary>
        public static PreviewResponse invokePreviewService(PreviewRequest request)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                string reply = client.UploadString(dmConf.GetContentPreviewServiceURL(ExtractorServiceCallMode.Rest) + "/Preview", JsonConvert.SerializeObject(request));
                return JsonConvert.DeserializeObject<PreviewResponse>(reply);
            }
        }
    }
}

namespace com.pelvevel.biz.queue
{
    /// <summary>Queues on the ActiveMQ broker at dmConf.ActiveMQAddress; a message's unique id is its correlation id.</summary>
    public class ActiveMQHandler
    {
        static IConnection Connect()
        {
            IConnection connection = new NMSConnectionFactory(new Uri("activemq:" + dmConf.ActiveMQAddress)).CreateConnection();
            connection.Start();
            return connection;
        }

        /// <summary>The bodies of the messages on the queue; they stay queued.</summary>
        public List<string> GetMessages(string queueName)
        {
            using (IConnection connection = Connect())
            using (ISession session = connection.CreateSession())
            using (IQueueBrowser browser = session.CreateBrowser(session.GetQueue(queueName)))
                return browser.OfType<ITextMessage>().Select(m => m.Text).ToList();
        }

        public AppMsg.GenericResp AddMessage(string queueName, string uniqueId, string body)
        {
            using (IConnection connection = Connect())
            using (ISession session = connection.CreateSession())
            using (IMessageProducer producer = session.CreateProducer(session.GetQueue(queueName)))
                producer.Send(new ActiveMQTextMessage(body) { NMSCorrelationID = uniqueId });
            return new AppMsg.GenericResp { errorCode = 0 };
        }

        /// <summary>Takes the message with this unique id off the queue; errorCode 1 when there is none.</summary>
        public AppMsg.GenericResp DeleteMessage(string queueName, string uniqueId)
        {
            using (IConnection connection = Connect())
            using (ISession session = connection.CreateSession())
            using (IMessageConsumer consumer = session.CreateConsumer(session.GetQueue(queueName), "JMSCorrelationID = '" + uniqueId + "'"))
                return new AppMsg.GenericResp { errorCode = consumer.ReceiveNoWait() == null ? 1 : 0 };
        }
    }
}

namespace com.pelvevel.biz.com.pelvevel.biz.CentralIndex
{
    /// <summary>Content indexing of central index items for one index role (e.g. Edge), through the content
    /// extractor service's DoAnalysis call.</summary>
    public class IndexBasedCI
    {
        readonly string role;

        public IndexBasedCI(string role) { this.role = role; }

        public AppMsg.IndexBasedCIResp IndexContentFromFile(AppMsg.CVCentralIndexItemReq request)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/xml";
                string url = dmConf.GetContentPreviewServiceURL(ExtractorServiceCallMode.RestDoAnalysis) + "?role=" + Uri.EscapeDataString(role);
                AppMsg.IndexBasedCIResp resp = new AppMsg.IndexBasedCIResp();
                XmlManagedMsg.XMLDecoder.ReadXml(client.UploadString(url, XmlManagedMsg.XMLEncoder.encode(request)), resp);
                return resp;
            }
        }
    }
}
