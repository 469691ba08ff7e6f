/*
 * Answers WebDAV PROPFIND requests. Handle first maps the request to an edge drive path and
 * answers 404 for names in WebDAVEdgeUtils.FilesToIgnore. It then reads the Depth header and asks
 * DAVEdgeClient.BrowsePathNew for the resource list. BuildDavResponseNew turns that list into a
 * DAV:multistatus document, calling WriteDavResponseForEachFileItemNew once per written entry, and
 * stores the UTF-8 bytes in responseBytes, which the caller reads through ResponseBytes after
 * Handle returns. A failing client call gives its own code when positive and 500 otherwise;
 * success gives 207.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;

using MessageManager;
using AppMsg;

namespace WebDAVEdge.MethodHandlers
{
	public class DAV_PROPFINDHandler : DAVMethodHandler
	{
		private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
		private byte[] responseBytes = new byte[0];
		private string responseContentType = "";
		private string responseContentEncoding = "";

        public DAV_PROPFINDHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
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
			string functionName = "DAV_PROPFINDHandler::Handle";
			// Stays 0 when no Depth header is sent, so by default only the first returned entry is
			// written.
			long depth = 0;
			string requestPath = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

			// The file name is compared in lower case, so the ignore list must hold lower-case
			// names; a match ends the request with 404 before the client is called.
			if (WebDAVEdgeUtils.FilesToIgnore.Contains(Path.GetFileName(requestPath).ToLower()))
			{
				WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.INFO, functionName, 0, "Ignoring file - [{0}]", Path.GetFileName(requestPath));
				return HttpStatusCode.NotFound;
			}

			if (httpApp.Request.Headers["Depth"] != null)
			{
				// Values that are not whole numbers fall to 1 below; since only depth 0 is treated
				// specially, 1, 5 or -1 all list every entry.
				if (!long.TryParse(httpApp.Request.Headers["Depth"], out depth))
				{
					depth = 1; // "infinity"
				}
			}

			int status = 0;
			FileResourceListResponse fileResourceListResp = new FileResourceListResponse();
            // BrowsePathNew fills the response through ref; 0 means success and any other return
            // value is a failure code.
            status = DAVEdgeClient.BrowsePathNew(requestPath, ref fileResourceListResp);

            if (status != 0) // failure
			{
				WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.ERROR,
						functionName,
						0, "DAVEdgeClient.BrowsePath returns a failure code - [{0}] for path - [{1}]",
                        status, requestPath);
                // Positive codes are passed on as HTTP statuses, e.g. 404 becomes NotFound;
                // negative codes become 500.
                if (status > 0)
                {
                    return (HttpStatusCode)status;
                }

                return HttpStatusCode.InternalServerError;
            }

            // With a null or empty list nothing is built, status stays 0, and 207 goes out with an
            // empty body.
            if (fileResourceListResp != null && fileResourceListResp.fileResources != null && fileResourceListResp.fileResources.Count > 0)
            {
                status = BuildDavResponseNew(fileResourceListResp, depth);
            }

			if (status != 0) // failure
			{
				WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.ERROR,
						functionName,
						0, "BuildDavResponse returns a failure code - [{0}]",
						status);

				return HttpStatusCode.InternalServerError;
			}

            // Decoding uses the platform default encoding only for this log line; the response
            // bytes themselves stay UTF-8.
            WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.TRACE,
						functionName,
						0, "PropFind ResponseXml - [{0}]",
						ASCIIEncoding.Default.GetString(responseBytes));

			return (HttpStatusCode)207; // Multi-Status
		}

		/// <summary>
		/// Writes into a memory stream and copies it to responseBytes only after Flush, so the
		/// array holds the complete document; always returns 0.
		/// </summary>
		private int BuildDavResponseNew(FileResourceListResponse fileResourceListResp, long depth)
		{
			MemoryStream responseXmlStream = new MemoryStream();
			XmlTextWriter xmlWriter = new XmlTextWriter(responseXmlStream, Encoding.UTF8);
			xmlWriter.Formatting = Formatting.Indented;
			xmlWriter.IndentChar = '\t';
			xmlWriter.Indentation = 1;

			xmlWriter.WriteStartDocument();

			xmlWriter.WriteStartElement("D", "multistatus", "DAV:");
            // Depth 0 emits only the first entry of the list; any other depth emits every entry in
            // list order.
            if (depth == 0)
            {
                WriteDavResponseForEachFileItemNew(fileResourceListResp.fileResources[0], ref xmlWriter);
            }
            else
            {
                foreach (AppMsg.FileResourceInfo fileInfo in fileResourceListResp.fileResources)
                {
                    WriteDavResponseForEachFileItemNew(fileInfo, ref xmlWriter);
                }
            }

			xmlWriter.WriteEndElement();	// </multistatus>

			xmlWriter.WriteEndDocument();
			xmlWriter.Flush();

			responseBytes = responseXmlStream.ToArray();

			return 0;
		}

		/// <summary>
		/// Appends one DAV:response element inside the open multistatus element; the same writer is
		/// passed to every call, so all entries end up in one document. Always returns 0.
		/// </summary>
		private int WriteDavResponseForEachFileItemNew(AppMsg.FileResourceInfo fileInfo,ref XmlTextWriter xmlWriter)
		{
			// This changes the path on the passed entry itself, so the list keeps the forward
			// slashes afterwards.
			fileInfo.path = fileInfo.path.Replace("\\", "/");
			string href = "http://" + HttpContext.Current.Request.Url.Authority + "/proxysvc/edgedrivedav" + string.Join("/", Array.ConvertAll(fileInfo.path.Split('/'), s => Uri.EscapeDataString(s))) + ((fileInfo.directory == true) ? "/": "");
			
            xmlWriter.WriteStartElement("D", "response", "DAV:");
            xmlWriter.WriteElementString("D", "href", "DAV:", href);

            xmlWriter.WriteStartElement("D", "propstat", "DAV:");
            xmlWriter.WriteElementString("D", "status", "DAV:", "HTTP/1.1 200 OK");

            xmlWriter.WriteStartElement("D", "prop", "DAV:");
            // getlastmodified is left out when modifiedTime is zero or negative.
            if (fileInfo.modifiedTime > 0)
            {
                xmlWriter.WriteElementString("D", "getlastmodified", "DAV:", WebDAVEdgeUtils.getLastModifiedTimeDAVFormat(fileInfo.modifiedTime));
            }

            // lockdiscovery is always written empty, while supportedlock below lists both
            // exclusive and shared write locks.
            xmlWriter.WriteStartElement("D", "lockdiscovery", "DAV:");
            xmlWriter.WriteEndElement(); // </lockdiscovery>
            xmlWriter.WriteElementString("D", "ishidden", "DAV:", "0");

            xmlWriter.WriteStartElement("D", "supportedlock", "DAV:");
            xmlWriter.WriteStartElement("D", "lockentry", "DAV:");
            xmlWriter.WriteStartElement("D", "lockscope", "DAV:");
            xmlWriter.WriteStartElement("D", "exclusive", "DAV:");
            xmlWriter.WriteEndElement(); // </exclusive>
            xmlWriter.WriteEndElement(); // </lockscope>

            xmlWriter.WriteStartElement("D", "locktype", "DAV:");
            xmlWriter.WriteStartElement("D", "write", "DAV:");
            xmlWriter.WriteEndElement(); // </write>
            xmlWriter.WriteEndElement(); // </locktype>
            xmlWriter.WriteEndElement(); // </lockentry>

            xmlWriter.WriteStartElement("D", "lockentry", "DAV:");
            xmlWriter.WriteStartElement("D", "lockscope", "DAV:");
            xmlWriter.WriteStartElement("D", "shared", "DAV:");
            xmlWriter.WriteEndElement(); // </shared>
            xmlWriter.WriteEndElement(); // </lockscope>

            xmlWriter.WriteStartElement("D", "locktype", "DAV:");
            xmlWriter.WriteStartElement("D", "write", "DAV:");
            xmlWriter.WriteEndElement(); // </write>
            xmlWriter.WriteEndElement(); // </locktype>
            xmlWriter.WriteEndElement(); // </lockentry>

            xmlWriter.WriteEndElement(); // </supportedlock>

            // The length comes straight from sizeinBytes and is written for directories as well as
            // files.
            xmlWriter.WriteElementString("D", "getcontentlength", "DAV:", fileInfo.sizeinBytes.ToString());
            xmlWriter.WriteElementString("D", "displayname", "DAV:", fileInfo.name);
            xmlWriter.WriteElementString("D", "iscollection", "DAV:", (fileInfo.directory == true) ? "1" : "0");

            // Only directories get a resourcetype holding collection; files leave the element out.
            if (fileInfo.directory == true)
            {
                xmlWriter.WriteStartElement("D", "resourcetype", "DAV:");
                xmlWriter.WriteStartElement("D", "collection", "DAV:");
                xmlWriter.WriteEndElement(); // </collection>
                xmlWriter.WriteEndElement(); // </resourcetype>
            }
            
            xmlWriter.WriteEndElement(); // </prop>

            xmlWriter.WriteEndElement(); // </propstat>

            xmlWriter.WriteEndElement(); // </response>

			return 0;
		}
	}
}
