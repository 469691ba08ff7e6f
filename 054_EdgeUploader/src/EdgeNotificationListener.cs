/*
 * Subscribes to an ActiveMQ topic through Apache NMS. For each text message it unwraps an
 * HTML-encoded XML notification and reacts to CreateFile activities on shares that map to a
 * scanned folder. For such a file it either records an in-progress download as cancelled, or
 * resets the File row to pending (DownloadFlag 1) with a fresh size and counters. In both cases it
 * then wakes the Downloader. Start spawns the subscribing thread only when EnableSync is 1;
 * messages then arrive through the consumer's Listener event, and Dispose releases the connection,
 * session and consumer.
 */
using Apache.NMS;
using Apache.NMS.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Web;
using System.Xml;

namespace EdgeUploader
{
    /// <summary>
    /// Class to listen to EAS cloud notification
    /// </summary>
    public class EdgeNotificationListener : IDisposable
    {
        private static CVAPI restAPI = new CVAPI();

        private IConnection connection;

        private ISession session;

        private IMessageConsumer consumer;

        private Thread listenerThread = null;

        private bool disposed = false;

        MFT mft = new MFT();

        /// <summary>
        /// GUIDs of files whose download was in progress (flag 3) when a new version arrived; this
        /// class only adds to it.
        /// </summary>
        private List<string> cancelledDownloads = new List<string>();


        public void Start()
        {
            // Convert.ToInt32 returns 0 for a missing setting, so listening stays off unless the
            // value is 1.
            bool sync = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("EnableSync")) == 1;
            if(sync)
            {
                listenerThread = new Thread(Listen);
                listenerThread.Name = "Listener Thread";
                listenerThread.IsBackground = true;
                listenerThread.Start();   
            }
        }

        // Fetch Cancelled Downloads

        public List<string> GetCancelledDownloads
        {
            get { return cancelledDownloads; }
        }

        /// <summary>
        /// Listen to Cloud Edge MQTT notification
        /// </summary>
        /// <param name="ThreadContext"></param>
        private void Listen(Object ThreadContext)
        {
            string methodName = "EdgeNotificationListener::Listen";

            // Get MQ connection string
            string qaConnection = restAPI.GetMQConnectionStr();

            // The connection string from CVAPI gets the activemq scheme so NMSConnectionFactory
            // selects the ActiveMQ provider.
            Uri connecturi = new Uri("activemq:" + qaConnection);

            IConnectionFactory factory = new NMSConnectionFactory(connecturi);
            this.connection = factory.CreateConnection();
            this.session = connection.CreateSession();

            string subscribeTopic = "AutoUploaderApp.EdgeDrive";

            IDestination destination = SessionUtil.GetDestination(this.session, "topic://" + subscribeTopic);

            this.consumer = session.CreateConsumer(destination);

            this.connection.Start();

            // After this the thread's work ends; each later message reaches OnMessageReceived
            // through the Listener event.
            this.consumer.Listener += new MessageListener(OnMessageReceived);
            Logger.Error("Subscribed to topic " + subscribeTopic, methodName);
        }

        /// <summary>
        /// Event Delegate to Received Notifications!
        /// </summary>
        /// <param name="ReceivedMsg"></param>
        private void OnMessageReceived(IMessage ReceivedMsg)
        {
            // A non-text message becomes null here, and ProcessMQMessage logs and drops it.
            ITextMessage msg = ReceivedMsg as ITextMessage;
            ProcessMQMessage(msg);
        }

        /// <summary>
        /// Numbered from 0 in declaration order, so CreateFile is 2.
        /// </summary>
        private enum EdgeActivityType
        {
            None=0,        
            CreateFolder,
            CreateFile,
            RenameFolder,
            RenameFile,
            MoveFolder,
            MoveFile,
            DeleteFolder,
            DeleteFile,
            DownloadFolder,
            DownloadFile,
            ShareFolder,
            ShareFile,
            UpdateShareFolder,
            UpdateShareFile,
            DeleteShareFolder,
            DeleteShareFile,
            PreviewFile,
            PutBackFolderFromTrash,
            PutBackFileFromTrash,
            DeleteFolderFromTrash,
            DeleteFileFromTrash,
            EmptyTrash,
            ConfigureEdgeDrive
        }

        /// <summary>
        /// This function processes the MQTT notification
        /// </summary>
        /// <param name="Message"></param>
        private void ProcessMQMessage(ITextMessage Message)
        {
            if (Message == null)
            {
                Logger.Error("No notification received", "EdgeNotificationListener::Listen");
                return;
            }

            XmlDocument xml = new XmlDocument();
            // With no resolver, LoadXml fetches no external DTDs or entities.
            xml.XmlResolver = null;
            xml.LoadXml(Message.Text);
            XmlNode root = xml.SelectSingleNode("/Api_PushNotification/@message");
            // The message attribute holds HTML-encoded XML, which is decoded and loaded as a
            // second document carrying shareData and activities.
            string activityData = HttpUtility.HtmlDecode(root.Value);
            xml.LoadXml(activityData);
            XmlNode node = xml.SelectSingleNode("/Api_ShareNotificationMsg/shareData");
            

            EdgeActivityType activityType = (EdgeActivityType)int.Parse((node.Attributes["activityType"].Value));
            XmlNode activity = xml.SelectSingleNode("/Api_ShareNotificationMsg/shareData/activities");

            // Only CreateFile is handled; every other activity type is ignored.
            if (activityType == EdgeActivityType.CreateFile)
            {
                string fileGUID = activity.Attributes["itemGuid"].Value;
                // Single quotes are doubled so the GUID fits inside the quoted SQL literals below.
                string safeFileGUID = fileGUID.Replace("'", "''");
                int shareId = int.Parse(node.Attributes["shareId"].Value);

                // Check it file belongs to a folder that is subscribed?
                DataTable result = Sync.Instance.SelectQuery(String.Format("SELECT FolderFRN FROM FolderScanMeta WHERE FolderShareID='{0}';", shareId));
                // Files on shares with no FolderScanMeta row are ignored.
                if(result != null && result.Rows.Count > 0)
                {

                    DataTable fileResult = Sync.Instance.SelectQuery(String.Format("SELECT DownloadFlag FROM File WHERE FileGUID='{0}' " +
                        "AND DownloadFlag!=0;", safeFileGUID, AppSettingsReader.Instance.GetSettingValue("MaxRetryCount")));

                    // Check if file already locally created!
                    bool fileExists = fileResult != null && fileResult.Rows.Count > 0;

                    DataTable fileMTimeResult =null;

                    long fileModTime = 0;

                    if (fileExists)
                    {
                        // File Cancel to Be Downloaded
                        if(Int32.Parse(fileResult.Rows[0]["DownloadFlag"].ToString()) == 3)
                        {
                            cancelledDownloads.Add(fileGUID);
                        }
                    }
                    else
                    {
                        // For a file not pending, re-queue only if the stored ModifiedTime is not
                        // newer than the notification's created time: stored 1000 with created
                        // 1200 re-queues, stored 1300 does not. With no row at all, nothing
                        // happens.
                        fileMTimeResult = Sync.Instance.SelectQuery(String.Format("SELECT ModifiedTime FROM File fi WHERE fi.Flag!=1 AND fi.FileGUID='{0}'", safeFileGUID));
                        fileModTime = long.Parse(activity.Attributes["created"].Value);
                    }

                    if (fileExists || (fileMTimeResult != null && fileMTimeResult.Rows.Count> 0 && long.Parse(fileMTimeResult.Rows[0]["ModifiedTime"].ToString()) <= fileModTime))
                    {
                        Dictionary<string, object> inputValues = new Dictionary<string, object>();

                        // A fresh size from CVAPI and zeroed counters make the row a new pending
                        // download for the next query.
                        inputValues["Size"] = restAPI.GetFileSize(fileGUID, shareId);
                        inputValues["DownloadFlag"] = 1;
                        inputValues["DownloadRetryCount"] = 0;
                        inputValues["BytesDownloaded"] = 0;
                        Dictionary<string, object> conditionValues = new Dictionary<string, object>();

                        conditionValues["FileGUID"] = fileGUID;

                        Sync.Update("File", inputValues, conditionValues, true);

                        Downloader.Instance.SetDownloadEvent();
                    }
                }
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag makes repeat calls do nothing; the handles are released only on the
        /// Dispose() path, not from a finalizer call.
        /// </summary>
        protected virtual void Dispose(Boolean Disposing)
        {
            if (this.disposed)
                return;

            if (Disposing)
            {
                // Dispose managed resources

                if (this.connection != null) this.connection.Dispose();
                if (this.session != null) this.session.Dispose();
                if (this.consumer != null) this.consumer.Dispose();
            }

            this.disposed = true;
        }

        #endregion
    }
}
