using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace EdgeUploader
{
    /// <summary>
    /// Client of the Edge drive web service. The service address is the WebServiceUrl setting
    /// formatted with IsSecureConnection ("s" or "") and Hostname. Sign-in state is shared by every
    /// instance, so the forms, the sync engine and the downloader all talk as the signed-in user.
    /// Requests carry the token in the Authtoken header; replies are XML elements whose attributes
    /// hold the results, and errorCode other than 0 marks a refusal.
    /// </summary>
    public class CVAPI
    {
        public enum ShareType { NONE, COLLABORATIVESHARE, SHAREDWITHME, SHAREDBYME }
        public enum NotificationOption { Disable, SendIndividual }

        public class FolderData
        {
            public string FolderName = string.Empty, FolderGuid = string.Empty;
            public ShareType FolderType;
            public int FolderShareId;
            public NotificationOption NotificationType;
            public FolderData(ShareType type) { FolderType = type; }
        }

        /// <summary>One piece of a file being uploaded: bytes StartIndex to StartIndex + Length of FileSize.</summary>
        public class ChunkData : IDisposable
        {
            public string FileName, ParentFolderPath, RequestID = string.Empty;
            public long FileSize, StartIndex;
            public int Length, ShareId;
            public bool IsLastChunk, isChunkUpload, ShareUpload;
            public DateTime ModifiedTime;
            Stream data;

            public ChunkData(string FilePath, string ParentFolderRelativePath, bool shareUpload, int shareId)
            {
                data = new FileStream(FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
                FileName = Path.GetFileName(FilePath);
                FileSize = data.Length;
                ModifiedTime = File.GetLastWriteTimeUtc(FilePath);
                Init(ParentFolderRelativePath, shareUpload, shareId);
            }

            public ChunkData(byte[] ByteData, string fileName, long fileSize, DateTime FilemodifiedTime, string ParentFolderRelativePath, bool shareUpload, int shareId)
            {
                data = new MemoryStream(ByteData ?? new byte[0]);
                FileName = fileName;
                FileSize = fileSize;
                ModifiedTime = FilemodifiedTime;
                Init(ParentFolderRelativePath, shareUpload, shareId);
            }

            void Init(string parent, bool shareUpload, int shareId) { ParentFolderPath = parent; ShareUpload = shareUpload; ShareId = shareId; }

            public byte[] Read()
            {
                byte[] b = new byte[Length];
                data.Position = StartIndex;
                int n = 0, r;
                while (n < Length && (r = data.Read(b, n, Length - n)) > 0) n += r;
                return b;
            }

            public void Dispose() { data?.Dispose(); data = null; }
        }

        static string hostname, secure = string.Empty, authToken, deviceID, userGUID, userName;
        static bool viewOnlyShareSeen;

        public string Hostname { get { return hostname; } set { hostname = value; } }
        public string IsSecureConnection { get { return secure; } set { secure = value; } }
        public string AuthToken { get { return authToken; } set { authToken = value; } }
        public string DeviceID { get { return deviceID; } set { deviceID = value; } }
        public string UserGUID { get { return userGUID; } set { userGUID = value; } }
        public string UserName { get { return userName; } set { userName = value; } }

        string BaseUrl => string.Format(AppSettingsReader.Instance.GetSettingValue("WebServiceUrl"), secure, hostname);

        XmlElement Call(string method, string path, byte[] body, Dictionary<string, string> headers = null)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(BaseUrl + path);
            req.Method = method;
            req.Accept = "application/xml";
            if (!string.IsNullOrEmpty(authToken)) req.Headers["Authtoken"] = authToken;
            if (headers != null) foreach (KeyValuePair<string, string> h in headers) req.Headers[h.Key] = h.Value;
            if (body != null)
            {
                req.ContentType = "application/octet-stream";
                req.ContentLength = body.Length;
                using (Stream s = req.GetRequestStream()) s.Write(body, 0, body.Length);
            }
            using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse())
            {
                XmlDocument doc = new XmlDocument { XmlResolver = null };
                doc.Load(resp.GetResponseStream());
                return doc.DocumentElement;
            }
        }

        XmlElement Post(string path, string xml) => Call("POST", path, Encoding.UTF8.GetBytes(xml));

        static string Attr(XmlElement e, string name) => e.GetAttribute(name);
        static bool Ok(XmlElement e) => string.IsNullOrEmpty(Attr(e, "errorCode")) || Attr(e, "errorCode") == "0";
        static string Esc(string s) => System.Security.SecurityElement.Escape(s ?? string.Empty);

        /// <summary>Signs in; ServerNotResponding gets the error text when the server cannot be reached.</summary>
        public bool LoginRequest(string user, string password, out string ServerNotResponding)
        {
            ServerNotResponding = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(deviceID)) deviceID = Guid.NewGuid().ToString();
                XmlElement r = Post("Login", string.Format("<DM2ContentIndexing_CheckCredentialReq username=\"{0}\" password=\"{1}\" deviceId=\"{2}\"/>",
                    Esc(user), Convert.ToBase64String(Encoding.UTF8.GetBytes(password)), Esc(deviceID)));
                if (!Ok(r) || string.IsNullOrEmpty(Attr(r, "token"))) return false;
                authToken = Attr(r, "token");
                userGUID = Attr(r, "userGUID");
                userName = Attr(r, "userName");
                return true;
            }
            catch (WebException e) when (e.Response == null)
            {
                ServerNotResponding = e.Message;
            }
            catch (Exception e)
            {
                Logger.Error(e, "CVAPI::LoginRequest");
            }
            return false;
        }

        public bool CanUserAccessEdgeDrive(out string Message)
        {
            Message = string.Empty;
            try
            {
                XmlElement r = Call("GET", "EdgeDrive", null);
                Message = Attr(r, "errorMessage");
                return Ok(r);
            }
            catch (Exception e) { Message = e.Message; return false; }
        }

        public bool IsSupportedVersion()
        {
            try { return Attr(Call("GET", "Version", null), "isSupported") == "1"; }
            catch (Exception e) { Logger.Error(e, "CVAPI::IsSupportedVersion"); return false; }
        }

        public bool RenewToken(out string Message)
        {
            Message = string.Empty;
            try
            {
                XmlElement r = Post("RenewLoginToken", string.Format("<DM2ContentIndexing_RenewTokenReq deviceId=\"{0}\" userGUID=\"{1}\"/>", Esc(deviceID), Esc(userGUID)));
                Message = Attr(r, "errorMessage");
                if (!Ok(r)) return false;
                authToken = Attr(r, "token");
                return true;
            }
            catch (Exception e) { Message = e.Message; return false; }
        }

        public void Logout()
        {
            try { Post("Logout", "<DM2ContentIndexing_LogoutReq/>"); }
            catch (Exception e) { Logger.Error(e, "CVAPI::Logout"); }
            authToken = string.Empty;
        }

        /// <summary>The broker address for change notifications, e.g. tcp://host:61616.</summary>
        public string GetMQConnectionStr() => Attr(Call("GET", "MQConnection", null), "connectionString");

        /// <summary>The folders in a folder; null when the server refuses or cannot be reached, with ErrorMessage telling why.</summary>
        public FolderData[] BrowseFolders(string FolderGuid, ShareType Type, int ShareId, out string ErrorMessage)
        {
            ErrorMessage = string.Empty;
            List<FolderData> list = new List<FolderData>();
            try
            {
                XmlElement r = Call("GET", string.Format("Folders?guid={0}&type={1}&shareId={2}", Uri.EscapeDataString(FolderGuid), (int)Type, ShareId), null);
                if (!Ok(r)) { ErrorMessage = Attr(r, "errorMessage"); return null; }
                foreach (XmlElement f in r.SelectNodes("Folder"))
                {
                    FolderData d = new FolderData(Type) { FolderName = Attr(f, "name"), FolderGuid = Attr(f, "guid") };
                    d.FolderShareId = string.IsNullOrEmpty(Attr(f, "shareId")) ? ShareId : int.Parse(Attr(f, "shareId"));
                    d.NotificationType = Attr(f, "notification") == "1" ? NotificationOption.SendIndividual : NotificationOption.Disable;
                    if (Attr(f, "viewOnly") == "1") { viewOnlyShareSeen = true; continue; }
                    list.Add(d);
                }
            }
            catch (Exception e) { ErrorMessage = e.Message; return null; }
            return list.ToArray();
        }

        /// <summary>True once a browsed share turned out to be view only.</summary>
        public bool IsViewOnlyMsgVisible() => viewOnlyShareSeen;

        public void SetShareNotificationSubscription(FolderData Folder)
        {
            try
            {
                Post("ShareNotification", string.Format("<Api_ShareNotificationReq shareId=\"{0}\" notification=\"{1}\"/>", Folder.FolderShareId, (int)Folder.NotificationType));
            }
            catch (Exception e) { Logger.Error(e, "CVAPI::SetShareNotificationSubscription"); }
        }

        /// <summary>GUID of the drive folder at Path ("" when it does not exist); a failure to ask sets IsTransientFailure.</summary>
        public string GetGuidOfDirectory(string Path, ref bool IsTransientFailure)
        {
            try { return Attr(Call("GET", "Folder/Guid?path=" + Uri.EscapeDataString(Path), null), "guid"); }
            catch (Exception e) { IsTransientFailure = true; Logger.Error(e, "CVAPI::GetGuidOfDirectory"); return string.Empty; }
        }

        public long GetFileSize(string FileGUID, int ShareId)
        {
            XmlElement r = Call("GET", string.Format("File/Properties?guid={0}&shareId={1}", Uri.EscapeDataString(FileGUID), ShareId), null);
            return long.Parse(Attr(r, "size"));
        }

        /// <summary>Downloads into the cache folder, then moves the whole file to FilePath.</summary>
        public bool DownloadFile(string FileGUID, int ShareId, string FilePath, long FileSize, string DownloadCache)
        {
            try
            {
                Directory.CreateDirectory(DownloadCache);
                string temp = Path.Combine(DownloadCache, FileGUID);
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(BaseUrl + string.Format("File/Download?guid={0}&shareId={1}", Uri.EscapeDataString(FileGUID), ShareId));
                req.Headers["Authtoken"] = authToken;
                using (WebResponse resp = req.GetResponse())
                using (Stream s = resp.GetResponseStream())
                using (FileStream f = File.Create(temp))
                    s.CopyTo(f);
                if (new FileInfo(temp).Length != FileSize) { File.Delete(temp); return false; }
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                if (File.Exists(FilePath)) File.Delete(FilePath);
                File.Move(temp, FilePath);
                return true;
            }
            catch (Exception e) { Logger.Error(e, "CVAPI::DownloadFile"); return false; }
        }

        /// <summary>
        /// Sends one chunk. The server answers with the request id of a chunked upload, the offset
        /// it wants next when it differs, the new file's GUID once the file is complete, and
        /// whether the user's quota is exceeded.
        /// </summary>
        public bool UploadFile(ChunkData Chunk, bool IsExpired, out string FileGUID, out long ContinuationIndex, out bool IsQuotaExceeded)
        {
            FileGUID = string.Empty;
            ContinuationIndex = 0;
            IsQuotaExceeded = false;
            try
            {
                if (IsExpired) Chunk.RequestID = string.Empty;
                Dictionary<string, string> h = new Dictionary<string, string>
                {
                    ["FileName"] = Uri.EscapeDataString(Chunk.FileName), ["ParentFolderPath"] = Uri.EscapeDataString(Chunk.ParentFolderPath ?? string.Empty),
                    ["FileSize"] = Chunk.FileSize.ToString(), ["FileModifiedtime"] = Helper.UnixTime(Chunk.ModifiedTime).ToString(),
                    ["StartIndex"] = Chunk.StartIndex.ToString(), ["RequestId"] = Chunk.RequestID ?? string.Empty,
                    ["ShareId"] = Chunk.ShareUpload ? Chunk.ShareId.ToString() : "0",
                    ["LastChunk"] = (!Chunk.isChunkUpload || Chunk.IsLastChunk) ? "1" : "0",
                };
                XmlElement r = Call("POST", "File/Upload", Chunk.Read(), h);
                IsQuotaExceeded = Attr(r, "quotaExceeded") == "1";
                if (!Ok(r)) return false;
                Chunk.RequestID = Attr(r, "requestId");
                FileGUID = Attr(r, "fileGUID");
                if (!string.IsNullOrEmpty(Attr(r, "continuationIndex"))) ContinuationIndex = long.Parse(Attr(r, "continuationIndex"));
                return true;
            }
            catch (Exception e) { Logger.Error(e, "CVAPI::UploadFile"); return false; }
        }
    }
}
