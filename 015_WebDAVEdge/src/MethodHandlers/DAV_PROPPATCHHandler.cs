/*
 * Answers WebDAV PROPPATCH requests without storing any property. Handle reads the request body,
 * and BuildPropPatchResponse parses it twice: once for the first DAV:set element and once for the
 * first DAV:remove element. Both passes collect property local names into one set. It then writes
 * a single DAV:response with status 200 OK that echoes each collected name, all under one
 * namespace taken from the first named property node. The UTF-8 result is left in responseBytes
 * and Handle returns 207.
 */
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using MessageManager;
using AppMsg;

namespace WebDAVEdge.MethodHandlers
{
	public class DAV_PROPPATCHHandler : DAVMethodHandler
	{
		private HttpApplication httpApp;
        private WebDAVEdgeClient DAVEdgeClient;
		private byte[] responseBytes = new byte[0];
		private string responseContentType = "";
		private string responseContentEncoding = "";

        public DAV_PROPPATCHHandler(HttpApplication httpApplication, WebDAVEdgeClient webDAVEdgeClient)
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
            int status = 0;
            string functionName = "DAV_PROPPATCHHandler::Handle";
            // The whole body is read into one string, since it is parsed twice below.
            string RequestContentXml = new StreamReader(httpApp.Request.InputStream).ReadToEnd();
            // An empty body skips the build, leaving responseBytes empty while 207 is still
            // returned; malformed XML makes XmlReader throw, and nothing here catches it.
            if (RequestContentXml.Length > 0)
            {
                status = BuildPropPatchResponse(RequestContentXml);
                if (status != 0) // failure
                {
                    WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.ERROR,
                            functionName,
                            0, "BuildPropPatchResponse returns error code - [{0}]",
                            status);
                    return HttpStatusCode.InternalServerError;
                }
            }

			WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.TRACE,
						functionName,
						0, "PropPatch ResponseXml - [{0}]",
						ASCIIEncoding.Default.GetString(responseBytes));

			return (HttpStatusCode)207; // Multi-Status
		}

        /// <summary>
        /// Only the first set and the first remove element are read, because ReadToFollowing stops
        /// at the first match; the method always returns 0 once it completes.
        /// </summary>
        private int BuildPropPatchResponse(string proppatchRequestXml)
        {
            string functionName = "DAV_PROPPATCHHandler::BuildPropPatchResponse";
            // Names are deduplicated by local name only, so a name sent in two namespaces, or in
            // both set and remove, is echoed once.
            HashSet<string> propertyNameSet = new HashSet<string>();
            // Takes the namespace of the first named node found, and every echoed property is put
            // in it. Example: props a and b in namespace urn:x give namespaceUrl urn:x and the
            // output <propns:a/><propns:b/>, with xmlns:propns set to urn:x.
            string namespaceUrl = "";
            using (XmlReader reader = XmlReader.Create(new StringReader(proppatchRequestXml)))
            {
                // ReadToFollowing compares the local name and the DAV: namespace, so these
                // elements are found whatever prefix the client uses.
                if (reader.ReadToFollowing("set", "DAV:"))
                {
                    // The content of set is taken as a string and parsed by a separate reader, so
                    // the scan below stays inside set.
                    using (XmlReader innerReader = XmlReader.Create(new StringReader(reader.ReadInnerXml())))
                    {
                        // Once the first prop is found, the inner Read loop consumes the rest of
                        // the fragment, so later prop elements add their children through that
                        // loop and this outer loop then ends.
                        while(innerReader.ReadToFollowing("prop", "DAV:"))
                        {
                            // Reads every remaining node of the fragment. Each named node other
                            // than the DAV: prop element is taken, so child elements nested inside a property
                            // value are listed too.
                            while(innerReader.Read())
                            {
                                // Text and whitespace nodes have an empty Name and are skipped;
                                // end tags have a name but add nothing new to the set.
                                if (innerReader.Name.Length > 0 && !(innerReader.LocalName == "prop" && innerReader.NamespaceURI == "DAV:"))
                                {
                                    if (namespaceUrl.Length == 0) namespaceUrl = innerReader.NamespaceURI;
                                    if (propertyNameSet.Add(innerReader.LocalName))
                                    {
                                        WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.TRACE, functionName, 0, "Reading prop node name [{0}] for set", innerReader.LocalName);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A fresh reader over the same string finds remove whether it comes before or after
            // set in the request.
            using (XmlReader reader = XmlReader.Create(new StringReader(proppatchRequestXml)))
            {
                if (reader.ReadToFollowing("remove", "DAV:"))
                {
                    using (XmlReader innerReader = XmlReader.Create(new StringReader(reader.ReadInnerXml())))
                    {
                        while (innerReader.ReadToFollowing("prop", "DAV:"))
                        {
                            while (innerReader.Read())
                            {
                                if (innerReader.Name.Length > 0 && !(innerReader.LocalName == "prop" && innerReader.NamespaceURI == "DAV:"))
                                {
                                    if (namespaceUrl.Length == 0) namespaceUrl = innerReader.NamespaceURI;
                                    if (propertyNameSet.Add(innerReader.LocalName))
                                    {
                                        WebDAVEdgeUtils.Logger.LogFunction((int)AppMsgDefs.LogLevel.TRACE, functionName, 0, "Reading prop node name [{0}] for remove", innerReader.LocalName);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            MemoryStream responseXmlStream = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(responseXmlStream, Encoding.UTF8);
            xmlWriter.Formatting = Formatting.Indented;
            xmlWriter.IndentChar = '\t';
            xmlWriter.Indentation = 1;

            xmlWriter.WriteStartDocument();

            xmlWriter.WriteStartElement("D", "multistatus", "DAV:");

            xmlWriter.WriteStartElement("D", "response", "DAV:");
            xmlWriter.WriteAttributeString("xmlns:propns", namespaceUrl); // store the namespace url to be used on propset

            // The href is the request URI exactly as received, not rebuilt from a path as in
            // PROPFIND.
            xmlWriter.WriteElementString("D", "href", "DAV:", httpApp.Request.Url.AbsoluteUri);

            xmlWriter.WriteStartElement("D", "propstat", "DAV:");
            xmlWriter.WriteElementString("D", "status", "DAV:", "HTTP/1.1 200 OK");

            xmlWriter.WriteStartElement("D", "prop", "DAV:");
            // HashSet gives no ordering guarantee, so the echoed names need not follow the request
            // order.
            foreach (var propName in propertyNameSet)
            {
                xmlWriter.WriteStartElement("propns:" + propName); // create same prop name with namespace url from proppatch request so that explorer sides don't complain
                xmlWriter.WriteEndElement(); // </propns:propName>
            }
            
            xmlWriter.WriteEndElement(); // </prop>

            xmlWriter.WriteEndElement(); // </propstat>

            xmlWriter.WriteEndElement(); // </response>

            xmlWriter.WriteEndElement(); // </multistatus>

            xmlWriter.WriteEndDocument();
            xmlWriter.Flush();

            responseBytes = responseXmlStream.ToArray();

            return 0;
        }
	}

}
