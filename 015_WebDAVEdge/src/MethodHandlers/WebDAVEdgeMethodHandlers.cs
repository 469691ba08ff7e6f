/*
 * Implements one handler per supported WebDAV verb: DELETE, GET, HEAD, LOCK, MKCOL and MOVE. Each
 * handler is built with the current HttpApplication and a WebDAVEdgeClient and is run once through
 * Handle. Every handler except LOCK turns the request path into a drive-relative path with
 * WebDAVEdgeUtils.GetEdgeDriveRelativePath and calls one or two client operations on it. Those
 * operations return 0 for success, a positive value that is passed on as the HTTP status, or a
 * negative value that becomes 500. After Handle returns, the caller reads ResponseBytes and
 * ResponseContentType. Only LOCK fills the byte buffer; GET writes file content straight into the
 * response stream.
 */
using System;
using System.Web;
using System.Net;
using System.IO;
using System.Xml;
using AppMsg;

namespace WebDAVEdge.MethodHandlers
{
    /// <summary>
    /// DELETE http verb handler for webdavedge
    /// </summary>
    public class DAV_DELETEHandler : DAVMethodHandler
    {
        /// <summary>
        /// Supplies the request whose decoded path names the resource to delete.
        /// </summary>
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        /// <summary>
        /// Stays empty for DELETE, so the dispatcher writes no body for it.
        /// </summary>
        private Byte[] responseBytes = new byte[0];
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_DELETEHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            string logFunc = "DAV_DELETEHandler::Handle";
            int retCode;
            HttpStatusCode statusCode = HttpStatusCode.NotImplemented;

            string requestURI = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            // The client's return-code rule: 0 is success, a positive value is an HTTP status that
            // is cast straight to HttpStatusCode below, and a negative value maps to 500.
            retCode = DAVEdgeClient.DeleteResource(requestURI);
            if (retCode == 0)
            {
                // A successful delete answers 200 with no body.
                statusCode = HttpStatusCode.OK;
            }
            else
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.DeleteResource returned retCode - [{0}] ", retCode);
                if (retCode > 0)
                {
                    // Example: a return of 404 becomes HttpStatusCode.NotFound. Any positive int
                    // is cast, even one that is not a named member of the enum.
                    statusCode = (HttpStatusCode)retCode;
                }
                else
                {
                    statusCode = HttpStatusCode.InternalServerError;
                }
            }

            return statusCode;
        }
    }

    /// <summary>
    /// GET http verb handler for webdavedge
    /// </summary>
    public class DAV_GETHandler : DAVMethodHandler
    {
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        /// <summary>
        /// GET never fills this buffer, because the content goes directly to the response stream.
        /// </summary>
        private Byte[] responseBytes = new byte[0];
        /// <summary>
        /// Set by GetResource through the ref argument. The dispatcher uses it as Content-Type and
        /// falls back to application/octet-stream when it is left empty.
        /// </summary>
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_GETHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            string logFunc = "DAV_GETHandler::Handle";
            int retCode = 0;
            HttpStatusCode statusCode = HttpStatusCode.NotImplemented;

            string requestURI = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            // The resource body is streamed into httpApp.Response.OutputStream during this call,
            // before the status code is known. The content type and encoding arrive through the
            // ref fields.
            retCode = DAVEdgeClient.GetResource(requestURI, ref this.responseContentType, ref this.responseContentEncoding, httpApp.Response.OutputStream);
            if (retCode == 0)
            {
                statusCode = HttpStatusCode.OK;
            }
            else
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.GetResource returned retCode - [{0}] ", retCode);
                if (retCode > 0)
                {
                    // Same mapping as DELETE: positive codes pass through as the HTTP status, and
                    // negative ones become 500.
                    statusCode = (HttpStatusCode)retCode;
                }
                else
                {
                    statusCode = HttpStatusCode.InternalServerError;
                }
            }

            return statusCode;
        }
    }

    /// <summary>
    /// HEAD http verb handler for webdavedge
    /// </summary>
    public class DAV_HEADHandler : DAVMethodHandler
    {
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        private Byte[] responseBytes = new byte[0];
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_HEADHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            string logFunc = "DAV_HEADHandler::Handle";
            int retCode = 0;
            HttpStatusCode statusCode = HttpStatusCode.NotImplemented;

            string requestURI = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            // GetResourceMetaData fills this object through ref, but only the return code is used
            // here, so a HEAD reply carries just the status.
            FileResourceResponse getMetaDataResp = new FileResourceResponse();
            retCode = DAVEdgeClient.GetResourceMetaData(requestURI, ref getMetaDataResp);
            if (retCode == 0)
            {
                statusCode = HttpStatusCode.OK;
            }
            else
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.GetResourceMetaData returned retCode - [{0}]", retCode);
                if (retCode > 0)
                {
                    statusCode = (HttpStatusCode)retCode;
                }
                else
                {
                    statusCode = HttpStatusCode.InternalServerError;
                }
            }

            return statusCode;
        }
    }

    /// <summary>
    /// LOCK http verb handler for webdavedge
    /// </summary>
    public class DAV_LOCKHandler : DAVMethodHandler
    {
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        /// <summary>
        /// Holds the UTF-8 lockdiscovery XML built by BuildLockResponse. It stays empty when the
        /// request had no body.
        /// </summary>
        private Byte[] responseBytes = new byte[0];
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_LOCKHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            int retCode = 0;
            string logFunc = "DAV_LOCKHandler::Handle";
            // The whole request body is read as text. When a client creates a lock, this text is
            // the lockinfo XML.
            StreamReader reader = new StreamReader(httpApp.Request.InputStream);
            string xmlString = reader.ReadToEnd();
            WebDAVEdgeUtils.Logger.LogFunction(5, logFunc, 0, "Lock RequestXml - [{0}]", xmlString);

            // An empty body skips XML building, so the reply is 200 with no body.
            if (xmlString.Length > 0)
            {
                // BuildLockResponse returns 0 on every path it completes. A malformed body instead
                // raises an XmlException from the reader, which handleRequest catches and answers
                // with 400.
                retCode = BuildLockResponse(xmlString);
                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "BuildLockResponse returns error code - [{0}]", retCode);
                    return HttpStatusCode.InternalServerError;
                }
            }

            // Encoding.Default is used only to render the bytes for the log.
            WebDAVEdgeUtils.Logger.LogFunction(5, logFunc, 0, "Lock ResponseXml - [{0}]", System.Text.Encoding.Default.GetString(responseBytes));
            return HttpStatusCode.OK;
        }

        /* Helper functions for DAV_LOCKHandler */
        private int BuildLockResponse(string lockRequestXml)
        {
            // Each element gets a fresh reader because ReadToFollowing only moves forward. Names
            // are matched in the DAV: namespace, whatever prefix the client uses. If an element is
            // absent the reader hits the end and ReadInnerXml gives an empty string.
            string locktype;
            using (XmlReader r = XmlReader.Create(new StringReader(lockRequestXml)))
            {
                r.ReadToFollowing("locktype", "DAV:");
                locktype = r.ReadInnerXml();
            }
            string lockscope;
            using (XmlReader r = XmlReader.Create(new StringReader(lockRequestXml)))
            {
                r.ReadToFollowing("lockscope", "DAV:");
                lockscope = r.ReadInnerXml();
            }
            string owner;
            using (XmlReader r = XmlReader.Create(new StringReader(lockRequestXml)))
            {
                r.ReadToFollowing("owner", "DAV:");
                owner = r.ReadInnerXml();
            }

            // The reply is built in memory as a DAV: prop/lockdiscovery/activelock document,
            // indented with one tab per level.
            var ms = new MemoryStream();
            XmlTextWriter xtw = new XmlTextWriter(ms, System.Text.Encoding.UTF8);
            xtw.Formatting = Formatting.Indented;
            xtw.IndentChar = '\t';
            xtw.Indentation = 1;
            xtw.WriteStartDocument();
            xtw.WriteStartElement("D:prop");
            xtw.WriteAttributeString("xmlns:D", "DAV:");
            xtw.WriteStartElement("D:lockdiscovery");
            xtw.WriteStartElement("D:activelock");
            xtw.WriteStartElement("D:locktype");
            // WriteRaw copies the inner XML taken from the request without escaping, so the
            // client's locktype child (for example <D:write/>) is echoed as it came. An empty
            // string leaves the element empty.
            xtw.WriteRaw(locktype);
            xtw.WriteEndElement();  // locktype
            xtw.WriteStartElement("D:lockscope");
            xtw.WriteRaw(lockscope);
            xtw.WriteEndElement();  // lockscope
            xtw.WriteStartElement("D:depth");
            // Depth and timeout are fixed at depth 0 and a 3600-second timeout, whatever the
            // request asked for.
            xtw.WriteString("0");
            xtw.WriteEndElement();  // depth
            xtw.WriteStartElement("D:owner");
            xtw.WriteRaw(owner);
            xtw.WriteEndElement();  // owner
            xtw.WriteStartElement("D:timeout");
            xtw.WriteString("Second-3600");
            xtw.WriteEndElement();  // timeout
            xtw.WriteStartElement("D:locktoken");
            // A fresh GUID per call forms the opaquelocktoken URI. In this class the token exists
            // only in the response bytes.
            xtw.WriteElementString("D:href", "opaquelocktoken:" + Guid.NewGuid());
            xtw.WriteEndElement();  // locktoken
            xtw.WriteStartElement("D:lockroot");
            // The lock root is the full request URL, including scheme and host.
            xtw.WriteElementString("D:href", httpApp.Request.Url.AbsoluteUri);
            xtw.WriteEndElement();  // lockroot
            xtw.WriteEndElement();  // activelock
            xtw.WriteEndElement();  // lockdiscovery
            xtw.WriteEndElement();  // prop
            xtw.WriteEndDocument();
            // Flush pushes the writer's buffered output into the MemoryStream before ToArray
            // copies it; without it the array could be short.
            xtw.Flush();

            responseBytes = ms.ToArray();
            return 0;
        }
    }

    /// <summary>
    /// MKCOL http verb handler for webdavedge
    /// </summary>
    public class DAV_MKCOLHandler : DAVMethodHandler
    {
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        private Byte[] responseBytes = new byte[0];
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_MKCOLHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            string logFunc = "DAV_MKCOLHandler::Handle";
            int retCode;
            HttpStatusCode statusCode = HttpStatusCode.NotImplemented;

            string requestURI = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            // The path is split into parent folder and new folder name. For example, /docs/new
            // gives CreateFolder("\docs", "new") on Windows, where GetDirectoryName returns
            // backslash separators.
            retCode = DAVEdgeClient.CreateFolder(Path.GetDirectoryName(requestURI), Path.GetFileName(requestURI));
            if (retCode == 0)
            {
                // Success answers 201 Created rather than 200.
                statusCode = HttpStatusCode.Created;
            }
            else
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.CreateFolder returned retCode - [{0}]", retCode);
                if (retCode > 0)
                {
                    statusCode = (HttpStatusCode)retCode;
                }
                else
                {
                    statusCode = HttpStatusCode.InternalServerError;
                }
            }

            return statusCode;
        }
    }

    /// <summary>
    /// MOVE http verb handler for webdavedge
    /// </summary>
    public class DAV_MOVEHandler : DAVMethodHandler
    {
        private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
        private Byte[] responseBytes = new byte[0];
        private string responseContentType = "";
        private string responseContentEncoding = "";

        public DAV_MOVEHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
        {
            this.httpApp = httpApplication;
            this.DAVEdgeClient = webDAVEdgeClient;
        }

        /* Getter methods from interface */
        public byte[] ResponseBytes { get { return this.responseBytes; } }
        public string ResponseContentType { get { return this.responseContentType; } }
        public string ResponseContentEncoding { get { return this.responseContentEncoding; } }

        /* Main function of handling the HTTP Request */
        public HttpStatusCode Handle()
        {
            string logFunc = "DAV_MOVEHandler::Handle";
            int retCode = 0;

            string sourceResourcePath = WebDAVEdgeUtils.GetEdgeDriveRelativePath(httpApp.Request);

            // A missing Destination header gives null, and new Uri(null) throws. handleRequest
            // catches that and answers 400.
            string destRequestUrl = httpApp.Request.Headers["Destination"];
            Uri destRequestUri = new Uri(destRequestUrl);

            // Get rid of the host name and the query string
            string destResourcePath = WebDAVEdgeUtils.GetEdgeDriveRelativePath(HttpContext.Current.Server.UrlDecode(VirtualPathUtility.ToAppRelative(destRequestUri.AbsolutePath)));

            // Source and destination go through the same GetFileName and GetDirectoryName calls,
            // so the comparisons below compare like with like. Example: /docs/a.txt to
            // /other/b.txt gives the names a.txt and b.txt and the folders \docs and \other.
            string destFileName = Path.GetFileName(destResourcePath);
            string sourceFileName = Path.GetFileName(sourceResourcePath);
            string destFolderPath = Path.GetDirectoryName(destResourcePath);
            string sourceFolderPath = Path.GetDirectoryName(sourceResourcePath);

            // A source or destination ending in a slash has an empty file name, so the request is
            // rejected before any client call.
            if (destFileName.Length == 0 || sourceFileName.Length == 0)
            {
                return HttpStatusCode.BadRequest;
            }

            // First case, same folder with a new name: a plain rename. For example, /docs/a.txt to
            // /docs/b.txt calls RenameResource(source, "b.txt"). The comparison is ordinal and
            // case-sensitive, so a.txt to A.txt also counts as a rename.
            if (!String.Equals(sourceFileName, destFileName) && String.Equals(sourceFolderPath, destFolderPath))
            {
                retCode = DAVEdgeClient.RenameResource(sourceResourcePath, destFileName);
                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.RenameResource returned retCode - [{0}]", retCode);
                    if (retCode > 0)
                    {
                        return (HttpStatusCode)retCode;
                    }
                    else
                    {
                        return HttpStatusCode.InternalServerError;
                    }
                }

                return HttpStatusCode.Created;
            }
            else if (!String.Equals(sourceFolderPath, destFolderPath))
            {
                retCode = DAVEdgeClient.MoveResource(sourceResourcePath, destFolderPath);
                if (retCode == 0)
                {
                    if (!String.Equals(sourceFileName, destFileName))
                    {
                        // After the move the item sits at the destination folder under its old
                        // name, so that path is the one renamed; for example \other\a.txt is
                        // renamed to b.txt. If this rename fails, the move has already happened
                        // and is not undone here.
                        retCode = DAVEdgeClient.RenameResource(Path.Combine(destFolderPath, sourceFileName), destFileName);
                        if (retCode != 0)
                        {
                            WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.RenameResource returned retCode - {0}", retCode);
                            if (retCode > 0)
                            {
                                return (HttpStatusCode)retCode;
                            }
                            else
                            {
                                return HttpStatusCode.InternalServerError;
                            }
                        }
                    }
                    return HttpStatusCode.Created;
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "DAVEdgeClient.MoveResource returned retCode - [{0}]", retCode);
                    if (retCode > 0)
                    {
                        return (HttpStatusCode)retCode;
                    }
                    return HttpStatusCode.InternalServerError;
                }
            }
            else return HttpStatusCode.BadRequest;
        }
    }
}
