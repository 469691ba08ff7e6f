using ManagedLogging;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using XmlManagedMsg;

namespace EvraLia
{
    /// <summary>
    /// Mailbox client of the web service: signs in, keeps the login and the backup sources, and posts
    /// XML messages to the service's API endpoints.
    /// </summary>
    public class CvMbxRestClient
    {
        protected readonly string _webServerUrl;
        protected LoginInfo _loginInfo;
        protected List<BackupInfo> _backupInfo = new List<BackupInfo>();

        /// <summary>Request timeout in milliseconds.</summary>
        public int Timeout { get; set; } = 100000;
        public uint PageSize { get; set; } = 100;
        public bool FromCompliance { get; set; }

        public CvMbxRestClient(string webServerUrl)
        {
            _webServerUrl = webServerUrl;
        }

        public virtual bool CIPreviewOnly()
        {
            return false;
        }

        /// <summary>Signs in with CheckCredentialReq at "Login"; null when the service refuses.</summary>
        public virtual LoginInfo Login(string userName, string password)
        {
            DM2ContentIndexingMsg.CheckCredentialReq req = new DM2ContentIndexingMsg.CheckCredentialReq();
            req.username = userName;
            req.password = Convert.ToBase64String(Encoding.UTF8.GetBytes(password));
            _loginInfo = null;

            DM2ContentIndexingMsg.CheckCredentialResp resp = ExecutePost<DM2ContentIndexingMsg.CheckCredentialResp, DM2ContentIndexingMsg.CheckCredentialReq>("Login", req);
            if (resp == null || (resp.errList != null && resp.errList.Count > 0) || string.IsNullOrEmpty(resp.token))
            {
                EvEventLogger.Instance.DebugLvl(1, "CvMbxRestClient.Login", "Login as user [{0}] failed.", userName);
                return null;
            }
            _loginInfo = new LoginInfo { UserName = userName, UserGuid = resp.userGUID, AuthToken = resp.token };
            return _loginInfo;
        }

        public void SetLoginInfo(LoginInfo loginInfo)
        {
            _loginInfo = loginInfo;
        }

        public void SetBackupInfo(List<BackupInfo> backupInfo)
        {
            _backupInfo = backupInfo;
        }

        public virtual List<BackupInfo> ListBackupInfo()
        {
            return _backupInfo;
        }

        /// <summary>This client's own mailbox API is not known; the search client (V2) lists folders.</summary>
        public virtual List<string> ListFolders()
        {
            throw new NotSupportedException("ListFolders needs the search client (MailboxV2).");
        }

        public virtual IEnumerable<MessageInfo> EnumerateMessageInfo(string folder, DateTime from = default(DateTime), DateTime to = default(DateTime))
        {
            throw new NotSupportedException("EnumerateMessageInfo needs the search client (MailboxV2).");
        }

        /// <summary>
        /// The preview of a message (empty attachId) or of one attachment, from the "GetPreview" endpoint: its
        /// content type tells XML from HTML, its ReplyTo header carries the sender's SMTP address.
        /// </summary>
        public virtual void GetPreview(string docId, int appId, string attachId, out string preview, out string replyToEmail, out PreviewType previewType)
        {
            IRestResponse response = ExecuteGet("GetPreview", docId, appId, attachId);
            preview = response != null ? response.Content : "";
            replyToEmail = response?.Headers.FirstOrDefault(h => h.Name == "ReplyTo")?.Value?.ToString() ?? "";
            previewType = response == null ? PreviewType.None
                : response.ContentType.Contains("xml") ? PreviewType.XML : response.ContentType.Contains("html") ? PreviewType.HTML : PreviewType.PlainText;
        }

        /// <summary>The attachment's original bytes from the "GetAttachment" endpoint; null when the call fails.</summary>
        public virtual byte[] GetOriginalAttachment(string docId, int appId, string attachId)
        {
            return ExecuteGet("GetAttachment", docId, appId, attachId)?.RawBytes;
        }

        public virtual string GetBase64OriginalAttachment(string docId, int appId, string attachId)
        {
            byte[] data = GetOriginalAttachment(docId, appId, attachId);
            return data == null ? "" : Convert.ToBase64String(data);
        }

        /// <summary>This client's own mailbox API is not known; the search client (V2) searches.</summary>
        public virtual IEnumerable<MessageInfo> Search(string folder, string criteriaXml)
        {
            throw new NotSupportedException("Search needs the search client (MailboxV2).");
        }

        private IRestResponse ExecuteGet(string apiEndPoint, string docId, int appId, string attachId)
        {
            if (!CheckLoginInfo(apiEndPoint))
                return null;
            RestClient client = new RestClient(_webServerUrl) { Timeout = Timeout };
            RestRequest request = new RestRequest(apiEndPoint, Method.GET);
            request.AddHeader("Authtoken", _loginInfo.AuthToken);
            request.AddQueryParameter("docId", docId);
            request.AddQueryParameter("appId", appId.ToString());
            request.AddQueryParameter("attachId", attachId ?? "");
            IRestResponse response = client.Execute(request);
            if (!response.IsSuccessful)
            {
                EvEventLogger.Instance.DebugLvl(1, "CvMbxRestClient.ExecuteGet", "[{0}] failed: [{1}] {2}", apiEndPoint, (int)response.StatusCode, response.ErrorMessage);
                return null;
            }
            return response;
        }

        /// <summary>False (and logged) when no user is signed in.</summary>
        protected bool CheckLoginInfo(string action)
        {
            if (_loginInfo == null || string.IsNullOrEmpty(_loginInfo.AuthToken))
            {
                EvEventLogger.Instance.DebugLvl(1, "CvMbxRestClient.CheckLoginInfo", "[{0}] called before login.", action);
                return false;
            }
            return true;
        }

        protected void ThrowError(string function, string message)
        {
            EvEventLogger.Instance.DebugLvl(1, function, message);
            throw new Exception(message);
        }

        protected static long DateTimeToUnixTimeStamp(DateTime dateTime)
        {
            return (long)(dateTime.ToUniversalTime() - UnixTime.Epoch).TotalSeconds;
        }

        /// <summary>Posts req as XML to the endpoint under the web server URL; default(TResp) when the call fails.</summary>
        protected TResp ExecutePost<TResp, TReq>(string apiEndPoint, TReq req) where TResp : new()
        {
            RestClient client = new RestClient(_webServerUrl) { Timeout = Timeout };
            RestRequest request = new RestRequest(apiEndPoint, Method.POST);
            if (_loginInfo != null && !string.IsNullOrEmpty(_loginInfo.AuthToken))
                request.AddHeader("Authtoken", _loginInfo.AuthToken);
            request.AddParameter("application/xml", XMLEncoder.encode(req), RestSharp.ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);
            if (!response.IsSuccessful || string.IsNullOrEmpty(response.Content))
            {
                EvEventLogger.Instance.DebugLvl(1, "CvMbxRestClient.ExecutePost", "[{0}] failed: [{1}] {2}", apiEndPoint, (int)response.StatusCode, response.ErrorMessage);
                return default(TResp);
            }
            return (TResp)XMLDecoder.ReadXml(response.Content, new TResp());
        }
    }

    public static class UnixTime
    {
        public static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static DateTime UnixTimeStampToDateTime(this long unixTime)
        {
            return Epoch.AddSeconds(unixTime);
        }
    }
}
