// Own class missing everywhere: the RequestHandler the service hands to the handlers. It forwards a
// request message as XML by HTTP POST to the CommServe's message URL (appSetting "CommServeUrl")
// and hands back its reply.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using XmlManagedMsg;

namespace DraneRen
{
    public class CommServeRequestHandler : RequestHandler
    {
        public CommServeRequestHandler() : this(null) { }

        public CommServeRequestHandler(string url) { Url = url ?? ConfigurationManager.AppSettings["CommServeUrl"]; }

        public string Url { get; set; }

        public override object Service { get; set; }

        public override SpecialProcessingFlags SpecialProcessing { get { return SpecialProcessingFlags.None; } }

        /// <summary>Sends message (the request XML) when given, else request encoded; query parameters
        /// (extraParam) override the request's fields unless ignoreUriParams. message holds the reply after.</summary>
        public override int Process<T>(T request, ref string message, out string error, int userId, int localeId,
            NameValueCollection extraParam = null, bool ignoreUriParams = false)
        {
            error = string.Empty;
            try
            {
                string body = message;
                bool applyParams = extraParam != null && !ignoreUriParams;
                if (string.IsNullOrEmpty(body) || applyParams)
                {
                    if (!string.IsNullOrEmpty(body))
                        XMLDecoder.ReadXml(body, request);
                    if (applyParams)
                        ApplyQueryParameters(ref request, extraParam);
                    body = XMLEncoder.encode(request);
                }
                Logger.DebugLvl("DraneRen.CommServeRequestHandler.Process", 5, "Sending {0} to {1}", typeof(T).Name, Url);

                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(Url);
                http.Method = "POST";
                http.ContentType = "application/xml; charset=utf-8";
                http.Headers["userId"] = userId.ToString();
                http.Headers["localeId"] = localeId.ToString();
                byte[] data = Encoding.UTF8.GetBytes(body);
                using (Stream stream = http.GetRequestStream())
                    stream.Write(data, 0, data.Length);
                using (HttpWebResponse response = (HttpWebResponse)http.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    message = reader.ReadToEnd();
                return (int)MessageProcessorExitCode.Success;
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if (response != null)
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        message = reader.ReadToEnd();
                error = response != null ? message : ex.Message;
                Logger.logException("DraneRen.CommServeRequestHandler.Process", ex);
                return (int)MessageProcessorExitCode.Failure;
            }
        }

        public override int ProcessIndirect<T>(T request, ref string message, out string error, int userId, int localeId)
        {
            error = "Not supported";
            return (int)MessageProcessorExitCode.Failure;
        }

        public override int Encrypt(string plain, out string encrypted)
        {
            StringBuilder sb = new StringBuilder(1024);
            int size = sb.Capacity;
            int ret = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QEncryptPasswordUTF16(plain, sb, ref size);
            encrypted = sb.ToString();
            return ret;
        }

        public override int Decrypt(string encrypted, out string plain)
        {
            StringBuilder sb = new StringBuilder(1024);
            int size = sb.Capacity;
            int ret = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QDecryptPasswordUTF16(encrypted, sb, ref size);
            plain = sb.ToString();
            return ret;
        }
    }
}
