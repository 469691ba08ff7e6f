/*
 * Answers WebDAV UNLOCK requests with a fixed status and no body; the stored application and
 * client are kept but Handle does not use them.
 */
using System.Net;
using System.Web;

using MessageManager;

namespace WebDAVEdge.MethodHandlers
{
	public class DAV_UNLOCKHandler : DAVMethodHandler
	{
		private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
		private byte[] responseBytes = new byte[0];
		private string responseContentType = "";
		private string responseContentEncoding = "";

        public DAV_UNLOCKHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
		{
			this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
		}

		public byte[] ResponseBytes
		{
			get { return responseBytes; }
		}

		public string ResponseContentType
		{
			get { return responseContentType; }
		}

		public string ResponseContentEncoding
		{
			get { return responseContentEncoding; }
		}

		public HttpStatusCode Handle()
		{
            // Every request gets 204 without calling the edge client, so no lock state is checked
            // and responseBytes stays empty.
            return HttpStatusCode.NoContent;
		}
	}
}
