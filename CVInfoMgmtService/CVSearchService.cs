// Own library missing everywhere: the client side of the search service (CVInfoMgmtService's CVSearchSvc), written
// from its caller in 036_CVSearchAndDBWrapper: a factory handing out a service instance that takes one XML message
// (a GenericReq) and returns the service's XML reply (a GenericResp).
using System.Net;
using System.Text;

namespace CVInfoMgmtService
{
    public interface ICVSearchSvc
    {
        string processMessage(string requestXml);
    }

    public class CVSearchServiceFactory
    {
        /// <summary>An instance posting its messages to the search service at serviceUrl (http://host:port).</summary>
        public ICVSearchSvc searchServiceInstance(string serviceUrl) { return new CVSearchSvcClient(serviceUrl); }
    }

    /// <summary>Sends each message as the body of an HTTP POST and returns the reply body.</summary>
    public class CVSearchSvcClient : ICVSearchSvc
    {
        readonly string url;

        public CVSearchSvcClient(string serviceUrl) { url = serviceUrl; }

        public string processMessage(string requestXml)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                return client.UploadString(url, requestXml);
            }
        }
    }
}
