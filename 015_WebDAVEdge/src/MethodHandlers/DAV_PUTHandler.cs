/*
 * Stores a PUT body as a file on the edge drive. Handle looks up metadata for the target path only
 * to learn whether the file already exists. It then streams the request body to
 * DAVEdgeClient.uploadFile, with the path split into directory and file name. Success returns 201
 * for a new file or 204 otherwise; a failure returns the client's code when positive and 500
 * otherwise.
 */
using System.IO;
using System.Net;
using System.Web;

using MessageManager;
using AppMsg;

namespace WebDAVEdge.MethodHandlers
{
	public class DAV_PUTHandler : DAVMethodHandler
	{
		private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
		private byte[] responseBytes = new byte[0];
		private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_PUTHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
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
			string functionName = "DAV_PUTHandler::Handle";
            int status = 0;
            bool fileAdded = false;

            string requestPath = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            FileResourceResponse resourceInfoResp = new FileResourceResponse();
            status = DAVEdgeClient.GetResourceMetaData(requestPath, ref resourceInfoResp);
            // Only 404 counts as a new file; any other result, including other failures, is
            // ignored, the upload still runs, and success then answers 204.
            if (status == 404) // file doesn't exist
            {
                // PUT calls directly create the file
                WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.INFO,
                                functionName,
                                0, "Resource - [{0}]  does not exist in the edge calbetia",
                                requestPath);
                fileAdded = true;
            }
            // Example: \docs\a.txt gives fileName a.txt and destDirPath \docs.
            string fileName = Path.GetFileName(requestPath);
            string destDirPath = Path.GetDirectoryName(requestPath);
            // status is overwritten here, so only the upload result decides failure.
            status = DAVEdgeClient.uploadFile(httpApp.Request.InputStream, destDirPath, fileName);
            if (status != 0) // failure
            {
                WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.ERROR,
                                functionName,
                                0, "UploadFile failed for file name - [{0}]  Dest dir path - [{1}] with retCode - [{2}]",
                                fileName,
                                destDirPath,
                                status);
                if (status > 0)
                {
                    return (HttpStatusCode)status;
                }

                return HttpStatusCode.InternalServerError;
            }

            if (fileAdded == true)
            {
                return HttpStatusCode.Created;
            }

            return HttpStatusCode.NoContent;
		}
	}
}
