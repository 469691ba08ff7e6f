namespace ZenneDex.Utils
{
    using MiscData;
    using System.Net;
    using DataModel;

    public static class WebRequestApis
    {
        /// <summary>
        /// Returns a new unsent POST to the autodiscover URL. The caller writes the body.
        /// X-AnchorMailbox routes the request to the target mailbox's server.
        /// </summary>
        public static HttpWebRequest CreateHttpWebRequest(EWSWebRequestParams requestParams, string targetSmtp,
            DataModelConstants.MailboxType mbxType)
        {
            var request = (HttpWebRequest)WebRequest.Create(requestParams.AutoDiscoverUrl);
            request.Method = "POST";
            request.ContentType = "text/xml";
            request.Headers.Add("Translate", "f");
            request.Headers.Add("Pragma", "no-cache");
            request.Headers.Add("X-AnchorMailbox", targetSmtp);
            if (mbxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                request.Headers.Add("X-PublicFolderMailbox", targetSmtp);
            
            request.Credentials = requestParams.Credential;

            return request;
        }
    }
}
