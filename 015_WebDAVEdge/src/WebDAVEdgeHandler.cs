/*
 * Dispatches a WebDAV request to the handler class for its HTTP method, runs it, and writes the
 * status and any body into the response before ending the request. Each request gets a new
 * WebDAVEdgeClient, which is passed to the chosen handler. Methods outside the switch are left
 * alone so that the normal pipeline can serve them, and COPY is answered with 501. Any exception
 * thrown while creating or running a handler ends the request with 400.
 */
using System;
using System.Net;
using System.Web;
using WebDAVEdge.MethodHandlers;

namespace WebDAVEdge
{
    public class WebDAVEdgeHandler
    {
        /// <summary>
        /// Needs a non-null application. The logged user name comes from HttpContext.Current, so
        /// the call also needs a live request context.
        /// </summary>
        public static void handleRequest(HttpApplication httpApp)
        {
            string logFunc = "WebDAVEdgeHandler::handleRequest";
            HttpStatusCode statusCode = HttpStatusCode.NotImplemented;
            byte[] reponseBytes = null;
            string responseType = "";
            DAVMethodHandler methodHandler = null;
			if (httpApp == null)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "Could not handle null htppApp");
                throw new ArgumentNullException("httpApp", "Could not handle null htppApp");
            }
            WebDAVEdgeUtils.Logger.LogFunction(2, logFunc, 0, "HttpMethod - [{0}]. Handler starting. User [{1}]", httpApp.Request.HttpMethod, HttpContext.Current.Request.LogonUserIdentity.Name);
            try
            {
                // One client per request, handed to whichever handler is created.
                WebDAVEdgeClient webDAVEdgeClient = new WebDAVEdgeClient();
                switch (httpApp.Request.HttpMethod)
                {
                    case "PROPFIND":
                        methodHandler = new DAV_PROPFINDHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "GET":
                        methodHandler = new DAV_GETHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "LOCK":
                        methodHandler = new DAV_LOCKHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "PUT":
                        methodHandler = new DAV_PUTHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "UNLOCK":
                        methodHandler = new DAV_UNLOCKHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "PROPPATCH":
                        methodHandler = new DAV_PROPPATCHHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "DELETE":
                        methodHandler = new DAV_DELETEHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "HEAD":
                        methodHandler = new DAV_HEADHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "MOVE":
                        methodHandler = new DAV_MOVEHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "MKCOL":
                        methodHandler = new DAV_MKCOLHandler(httpApp, webDAVEdgeClient);
                        break;
                    case "COPY":
                        // COPY creates no handler, so statusCode stays 501 and the request is
                        // completed with it.
                        statusCode = HttpStatusCode.NotImplemented;
                        break;
                    default:
                        WebDAVEdgeUtils.Logger.LogFunction(2, logFunc, 0, "HttpMethod - [{0}] Not implemented. Pass it to default http handler..", httpApp.Request.HttpMethod);
                        // Returning without CompleteRequest lets the ASP.NET pipeline continue, so
                        // another handler can serve an unlisted verb such as POST.
                        return;
                }
                if (methodHandler != null)
                {
                    // The handler's outputs are read only after Handle returns, because handlers
                    // fill them during the call.
                    statusCode = methodHandler.Handle();
                    reponseBytes = methodHandler.ResponseBytes;
                    responseType = methodHandler.ResponseContentType;
                    string responseEncoding = methodHandler.ResponseContentEncoding;
                }
            }
            catch (Exception e)
            {
                // Errors thrown in handler construction or in Handle, such as an XML parse error
                // in LOCK or a missing Destination in MOVE, become 400 with no body, and the
                // pipeline is cut short.
                httpApp.Response.StatusCode = 400;
                WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "Exception - [{0}]", e.Message);
                httpApp.CompleteRequest();
                return;
            }
            
            // Handle statusCode.
            // Status code need to be set after the headers are handled, else they don't reflect in output status.
            httpApp.Response.StatusCode = (int)statusCode;
            switch (statusCode)
            {
                case HttpStatusCode.OK:
                case HttpStatusCode.NoContent:
                case HttpStatusCode.Created:
                // 207 Multi-Status is listed as a cast number alongside the named success codes.
                case (HttpStatusCode)207:
                    // A body is written only for these success codes and only when there are
                    // bytes. GET is the exception and passes with an empty buffer, because its
                    // handler has already streamed the content.
                    if ((reponseBytes != null && reponseBytes.Length > 0) || httpApp.Request.HttpMethod == "GET")
                    {
                        string HttpMethod = httpApp.Request.HttpMethod;

                        if (HttpMethod == "GET")
                        {
                            // For GET only Content-Type is set here; nothing more is written,
                            // since the file body is already in the output stream.
                            if(responseType != null && responseType.Length > 0)
                            {
                                httpApp.Response.ContentType = responseType;
                            }
                            else
                            {
                                httpApp.Response.ContentType = "application/octet-stream";
                            }
                        }
                        else
                        {
                            // Every non-GET body, such as the LOCK XML, is sent as UTF-8 text/xml.
                            httpApp.Response.ContentEncoding = System.Text.Encoding.UTF8;
                            httpApp.Response.ContentType = "text/xml";
                            httpApp.Response.BinaryWrite(reponseBytes);
                        }
                    }
                    break;
                default:
                    break;
            }
            WebDAVEdgeUtils.Logger.LogFunction(2, logFunc, 0, "HttpMethod - [{0}]. Handler returned status code - [{1}]", httpApp.Request.HttpMethod, statusCode.ToString());
            // CompleteRequest skips the rest of the pipeline, so no later module or handler
            // overwrites this response.
            httpApp.CompleteRequest();
        }
    } // class WebDAVEdgeHandler
} // namespace WebDAVEdge
