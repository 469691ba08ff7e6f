/*
 * Wraps a remote web service's file operations for the user of the current ASP.NET request:
 * metadata lookup, directory listing, folder creation, download, delete, rename, move and chunked
 * upload. The constructor takes the request's logon identity name, loads that user's drive info
 * from EdgeDriveInfoCache and reads the service base URL from app settings. Each operation appends
 * a relative path to that base, sends the cached session token in a "Cookie2" header and, if the
 * first attempt answers 401 Unauthorized, refreshes the cache entry and sends once more. XML
 * replies are decoded by XMLDecoder, and each result is an int: 0 (also used for HTTP 409
 * Conflict), the service's errorCode, an HTTP status code, or -1. Uploads resolve the destination
 * GUID through GetResourceMetaData, then frame chunks with createHeaderChunk and createDataChunk
 * and post them through SendUploadReq.
 */
using AppMsg;
using DM2ContentIndexingMsg;
using System;
using System.Configuration;
using System.Net;
using System.Web;
using XmlManagedMsg;
using System.IO;
using System.Collections.Generic;

namespace WebDAVEdge
{
    public class WebDAVEdgeClient
    {
        /// <summary>
        /// Key into EdgeDriveInfoCache, used both for the first lookup in the constructor and for
        /// every refresh after a 401.
        /// </summary>
        private string userName;
        /// <summary>
        /// Base address read once from configuration; every operation appends its own relative path
        /// to it.
        /// </summary>
        private string webServiceUrl;
        /// <summary>
        /// Shared by all methods: sessionToken is sent with each request, and syncWebFolderId and
        /// clientId go into the upload XML. A 401 replaces this field with the refreshed entry, so
        /// later calls on the same instance use the new token.
        /// </summary>
        private WebDAVEdge.EdgeDriveInfo edgeDriveInfo;

        /// <summary>
        /// Reads HttpContext.Current, so an instance can only be built while a request is being
        /// handled; outside one, Current is null and the constructor throws.
        /// </summary>
        public WebDAVEdgeClient()
        {
            userName = HttpContext.Current.Request.LogonUserIdentity.Name;

            // The catch only rethrows, so a cache failure reaches the caller and no instance is
            // created.
            try
            {
                edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.GetCachedInfo(userName);
            }
            catch
            {
                throw;
            }
            // Relative paths such as "calbetia/action/metadata" are appended directly to this
            // setting, so it must end with a slash.
            webServiceUrl = ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
        }

        /// <summary>
        /// Looks up one resource and fills the ref argument with the decoded FileResourceResponse.
        /// With a non-empty body the result is the service's error.errorCode, where 0 means found.
        /// With an empty body it is the HTTP status, so an empty 200 reply gives 200. BrowsePathNew
        /// and both uploadFile overloads treat any value other than 0 as failure and pass it on
        /// unchanged.
        /// </summary>
        public int GetResourceMetaData(string path, ref FileResourceResponse getResourceMetaDataResp)
        {
            string functionName = "WebDAVEdgeClient::GetResourceMetaData";
            try
            {
                // Forward slashes become backslashes before escaping. For example "a/b" becomes
                // "a\b", which is sent in the query as "a%5Cb". This changes only this method's
                // copy of the string, not the caller's.
                path = path.Replace('/', '\\');

                var serviceUrl = webServiceUrl + "calbetia/action/metadata?path=" + Uri.EscapeDataString(path);
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                // The token travels in a header named "Cookie2"; no other credential is attached
                // to the request.
                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "GET";
                request.ContentType = "application/xml";

                // Only a 401 on the first attempt is absorbed here. Any other WebException is
                // rethrown to the outer catch, which turns it into a status code.
                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    // When no HTTP response came back, for example because the connection failed,
                    // ex.Response is null. Reading StatusCode then throws, and the outer general
                    // catch logs the error and returns -1.
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // The refreshed entry replaces the field, so later calls on this instance also
                    // use it. A new HttpWebRequest is created because an HttpWebRequest cannot be
                    // sent a second time once GetResponse has been called on it.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "GET";
                    request.ContentType = "application/xml";

                    // This second attempt has no inner try. A repeated 401 or any other HTTP error
                    // here goes straight to the outer WebException catch and is returned as a
                    // status code.
                    response = (HttpWebResponse)request.GetResponse();
                }

                string xmlResponse;
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                if (!String.IsNullOrEmpty(xmlResponse))
                {
                    WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);
                    // The decoded object is written back through the ref parameter, so the caller
                    // receives both fileResource and error.
                    getResourceMetaDataResp = (FileResourceResponse)XMLDecoder.ReadXml(xmlResponse, getResourceMetaDataResp);
                    return getResourceMetaDataResp.error.errorCode;
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(2, functionName, 0, "Received empty response body. Returning response HttpWebResponse.StatusCode - [{0}]", (int)response.StatusCode);
                    return (int)response.StatusCode;
                }
            }
            catch (WebException ex)
            {
                // The error body is also decoded into the caller's ref argument, so the service's
                // error details can be available even though the return value is an HTTP status.
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                if (!String.IsNullOrEmpty(xmlResponse))
                {
                    getResourceMetaDataResp = (FileResourceResponse)XMLDecoder.ReadXml(xmlResponse, getResourceMetaDataResp);
                }
                // A 409 Conflict is reported as 0, the same value as success. Any other protocol
                // error returns its numeric status, for example 404.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                // Any non-web failure, including a null dereference while decoding, is logged and
                // gives -1.
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed for path - [{0}], Exception - [{1}]", path, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Produces a listing whose first entry is always the path itself. A directory with two
        /// children yields [self, child1, child2], and an empty directory yields [self]. For a path
        /// that is not a directory, no list request is made: any entries already in the caller's
        /// list are kept, and the file's own entry is put in front of them.
        /// </summary>
        public int BrowsePathNew(string path, ref FileResourceListResponse fileResourceListResp)
        {
            string functionName = "WebDAVEdgeClient::BrowsePath";
            int retCode = 0;
            FileResourceResponse getResourceMetaResp = new FileResourceResponse();

            // Any nonzero result (a service error, an HTTP status or -1) is logged and returned
            // before any list request is sent.
            retCode = GetResourceMetaData(path, ref getResourceMetaResp);
            if (retCode == 0)
            {
               var resourceGuid = getResourceMetaResp.fileResource.GUID;
            }
            else
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "GetResourceMetaData returns retCode - [{0}] for path - [{1}]", retCode, path);
                return retCode;
            }

            try
            {
                // The metadata's directory flag decides whether children are fetched; files skip
                // straight to building the result list.
                if (getResourceMetaResp.fileResource.directory == true)
                {
                    // The slash conversion is repeated because path still holds the caller's form
                    // here. GetResourceMetaData changed only its own copy of the string.
                    var serviceUrl = webServiceUrl + string.Format("drive/action/list?path={0}", Uri.EscapeDataString(path.Replace("/", @"\")));
                    WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);

                    var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.ContentType = "application/xml";
                    // The request has no body, since the path is carried in the query string, so
                    // ContentLength is set to 0 for the POST.
                    request.ContentLength = 0;

                    bool retryAfterSessionRefresh = false;
                    HttpWebResponse response = null;
                    try
                    {
                        response = (HttpWebResponse)request.GetResponse();
                    }
                    catch (WebException ex)
                    {
                        // Same single-retry rule as GetResourceMetaData: a 401 triggers one
                        // refresh, and every other WebException is rethrown to the outer catch.
                        if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                        {
                            retryAfterSessionRefresh = true;
                        }
                        else
                        {
                            throw ex;
                        }
                    }

                    if (retryAfterSessionRefresh == true)
                    {
                        // The list request is rebuilt with the refreshed token, keeping the empty
                        // POST body and ContentLength of 0.
                        edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                        request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                        request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                        request.Method = "POST";
                        request.ContentType = "application/xml";
                        request.ContentLength = 0;

                        response = (HttpWebResponse)request.GetResponse();
                    }

                    string xmlResponse;
                    using (var stream = new StreamReader(response.GetResponseStream()))
                    {
                        xmlResponse = stream.ReadToEnd();
                    }
                    WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);
                    // The decoded list replaces whatever object the caller passed in.
                    fileResourceListResp = (FileResourceListResponse)XMLDecoder.ReadXml(xmlResponse, fileResourceListResp);
                }

                // A null list and an empty list both take the else branch, so the caller never
                // receives a null fileResources.
                if (fileResourceListResp.fileResources != null && fileResourceListResp.fileResources.Count > 0)
                {
                    // Inserting at index 0 shifts the children down one place, so index 0 is
                    // always the browsed path.
                    fileResourceListResp.fileResources.Insert(0, getResourceMetaResp.fileResource);
                }
                else
                {
                    fileResourceListResp.fileResources = new List<FileResourceInfo>();
                    fileResourceListResp.fileResources.Add(getResourceMetaResp.fileResource);
                }

                // 0 is returned whenever no exception was thrown, whatever error fields the
                // decoded list holds.
                return 0;
            }
            catch (WebException ex)
            {
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                // The error body is decoded into the local metadata object, not into
                // fileResourceListResp.
                getResourceMetaResp = (FileResourceResponse)XMLDecoder.ReadXml(xmlResponse, getResourceMetaResp);
                // As in GetResourceMetaData, a 409 maps to 0 and other protocol errors return
                // their status code.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                // Non-web failures are logged with the path and give -1.
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to browse path - [{0}] Exception - [{1}]", path, ex.Message);
                return -1;
            }
        }

    
        /// <summary>
        /// Creates folderName under parentPath by posting a small XML element. The result is the
        /// decoded error.errorCode: 0 on success, a service code otherwise, or an HTTP status or -1
        /// on transport errors.
        /// </summary>
        public int CreateFolder(string parentPath, string folderName)
        {
            string functionName = "WebDAVEdgeClient::CreateFolder";
            try
            {
                int retCode = 0;

                var serviceUrl = webServiceUrl + "calbetia/action/createfolder";
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);

                // Only parentPath has its slashes converted; folderName is sent exactly as given.
                parentPath = parentPath.Replace('/', '\\');
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                // SecurityElement.Escape turns &, <, >, " and ' into entities, so a name such as
                // a"b is sent as a&quot;b and the attribute stays well formed.
                string xmlRequestString = String.Format("<App_FileResourceInfo parentPath=\"{0}\" name = \"{1}\"/>", System.Security.SecurityElement.Escape(parentPath), System.Security.SecurityElement.Escape(folderName));

                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlRequest - [{0}]", xmlRequestString);

                // ContentLength below must count bytes, not characters. In UTF-8 a name containing
                // "é" adds two bytes for that one character.
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "POST";
                request.ContentType = "application/xml";
                request.ContentLength = bytes.Length;
                // The body must be fully written before GetResponse is called, and its size must
                // match the ContentLength set above.
                request.GetRequestStream().Write(bytes, 0, bytes.Length);
                request.GetRequestStream().Close();

                HttpWebResponse response = null;
                bool retryAfterSessionRefresh = false;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // The same encoded bytes are reused for the second attempt, so the payload is
                    // identical apart from the refreshed token.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);

                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.ContentType = "application/xml";
                    request.ContentLength = bytes.Length;
                    request.GetRequestStream().Write(bytes, 0, bytes.Length);
                    request.GetRequestStream().Close();

                    response = (HttpWebResponse)request.GetResponse();
                }

                string xmlResponse;
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);

                FileResourceResponse getResourceMetaDataResp = new FileResourceResponse();
                getResourceMetaDataResp = (FileResourceResponse)XMLDecoder.ReadXml(xmlResponse, getResourceMetaDataResp);

                // Unlike GetResourceMetaData, there is no empty-body branch here; the errorCode
                // comes from the decoded object.
                retCode = getResourceMetaDataResp.error.errorCode;

                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Create folder failed with retCode - [{0}] for ParentPath - [{1}] - FolderName - [{2}]", retCode, parentPath, folderName);
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Created folder [{0}] in [{1}]", folderName, parentPath);
                }

                return retCode;
            }
            catch (WebException ex)
            {
                // A transport failure that produced no HTTP response, such as a timeout or refused
                // connection, returns -1 before any attempt to read a body.
                if (ex.Response == null)
                {
                    return -1;
                }
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                FileResourceResponse getResourceMetaDataResp = new FileResourceResponse();
                getResourceMetaDataResp = (FileResourceResponse)XMLDecoder.ReadXml(xmlResponse, getResourceMetaDataResp);
                // 409 is reported as 0; other statuses are returned as their number, for example
                // 403 or 500.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to create folder ParentPath - [{0}]  FolderName - [{1}] Exception - [{2}]", parentPath, folderName, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Streams the resource's bytes into the caller's responseStream and hands back the reply's
        /// Content-Type and Content-Encoding through the ref strings. Returns 0 on success, an HTTP
        /// status on protocol errors, or -1 for anything else.
        /// </summary>
        public int GetResource(string resourcePath, ref string responseContentType, ref string responseContentEncoding, Stream responseStream)
        {
            string functionName = "WebDAVEdgeClient::GetResource";
            try
            {
                // The caller's path is converted to backslashes before escaping, in the same way
                // as in GetResourceMetaData.
                resourcePath = resourcePath.Replace('/', '\\');

                var serviceUrl = webServiceUrl + "calbetia/action/download?path=" + Uri.EscapeDataString(resourcePath);
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "GET";
                request.ContentType = "application/xml";

                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // After a refresh the download GET is rebuilt with the new token and sent once
                    // more.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "GET";
                    request.ContentType = "application/xml";

                    response = (HttpWebResponse)request.GetResponse();
                }

                // The header values are copied before the body is read, so the caller gets them
                // even if the copy below fails.
                responseContentType = response.ContentType;
                responseContentEncoding = response.ContentEncoding;
                // Only the response stream is disposed. responseStream is written from its current
                // position and left open; the caller owns it.
                using (Stream storeFileStream = response.GetResponseStream())
                {
                    storeFileStream.CopyTo(responseStream);
                }

                return 0;
            }
            catch (WebException ex)
            {
                // On an HTTP error the error body is copied into the same output stream. The
                // caller's stream may therefore hold an error document rather than file bytes, and
                // the return value has to be checked first.
                using (Stream storeFileStream = ex.Response.GetResponseStream())
                {
                    storeFileStream.CopyTo(responseStream);
                }
                // A 409 returns 0, and in that case the output stream holds the 409 body.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to get resource for path - [{0}] Exception - [{1}]", resourcePath, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Deletes one resource by posting its path inside an XML attribute. The reply is decoded
        /// as a GenericResp, whose errorCode is flat rather than nested under error.
        /// </summary>
        public int DeleteResource(string resourcePath)
        {
            string functionName = "WebDAVEdgeClient::DeleteResource";
            try
            {
                int retCode = 0;

                var serviceUrl = webServiceUrl + "calbetia/action/delete";
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);

                // The conversion runs after the URL is built, since the path goes into the body
                // and not into the URL.
                resourcePath = resourcePath.Replace('/', '\\');
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                // The attribute value is escaped so that quotes, ampersands and angle brackets in
                // the path cannot break the XML.
                string xmlRequestString = String.Format("<App_FileResourceInfo path=\"{0}\"/>", System.Security.SecurityElement.Escape(resourcePath));

                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlRequest - [{0}]", xmlRequestString);

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "POST";
                request.ContentType = "application/xml";
                request.ContentLength = bytes.Length;
                request.GetRequestStream().Write(bytes, 0, bytes.Length);
                request.GetRequestStream().Close();

                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // The refreshed token is used for a second POST carrying the same body bytes.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.ContentType = "application/xml";
                    request.ContentLength = bytes.Length;
                    request.GetRequestStream().Write(bytes, 0, bytes.Length);
                    request.GetRequestStream().Close();

                    response = (HttpWebResponse)request.GetResponse();
                }

                string xmlResponse;
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);

                var genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);

                // 0 is success; a nonzero code is logged together with the service's errorMessage.
                retCode = genericResp.errorCode;

                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Delete request failed with retCode - [{0}] ErrorMessage -  [{1}]", retCode, genericResp.errorMessage);
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Deleted resource - [{0}]", resourcePath);
                }
                return retCode;
            }
            catch (WebException ex)
            {
                // No HTTP response means no body to read, so -1 is returned.
                if (ex.Response == null)
                {
                    return -1;
                }
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                var genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);
                // 409 is reported as 0; every other protocol status is returned as is.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to delete resource path - [{0}] Exception - [{1}]", resourcePath, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Renames a resource in place: path is the current location and name is the new leaf name.
        /// The result is the decoded GenericResp errorCode, or the same transport mappings as
        /// DeleteResource.
        /// </summary>
        public int RenameResource(string resourcePath, string newName)
        {
            string functionName = "WebDAVEdgeClient::RenameResource";
            try
            {
                int retCode = 0;

                var serviceUrl = webServiceUrl + "calbetia/action/rename";
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);

                // Only resourcePath is converted; newName is a plain name sent as given after
                // escaping.
                resourcePath = resourcePath.Replace('/', '\\');
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                string xmlRequestString = String.Format("<App_FileResourceInfo path=\"{0}\" name=\"{1}\"/>", System.Security.SecurityElement.Escape(resourcePath), System.Security.SecurityElement.Escape(newName));

                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlRequest - [{0}]", xmlRequestString);

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "POST";
                request.ContentType = "application/xml";
                request.ContentLength = bytes.Length;
                request.GetRequestStream().Write(bytes, 0, bytes.Length);
                request.GetRequestStream().Close();

                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // Second attempt with the refreshed token and the same XML bytes.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.ContentType = "application/xml";
                    request.ContentLength = bytes.Length;
                    request.GetRequestStream().Write(bytes, 0, bytes.Length);
                    request.GetRequestStream().Close();

                    response = (HttpWebResponse)request.GetResponse();
                }

                string xmlResponse;
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);

                GenericResp genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);

                // The service code is returned unchanged; 0 means renamed.
                retCode = genericResp.errorCode;

                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Rename request failed with retCode - [{0}]  ErrorMessage - [{1}]", retCode, genericResp.errorMessage);
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Renamed resource [{0}] to [{1}]", resourcePath, newName);
                }
                return retCode;
            }
            catch (WebException ex)
            {
                // A missing HTTP response gives -1.
                if (ex.Response == null)
                {
                    return -1;
                }
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                var genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);
                // 409 is reported as 0, other statuses as their number.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to rename resource path - [{0}], Exception - [{1}]", resourcePath, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Moves resourcePath into destDir by posting path and parentPath attributes. The result
        /// follows the same mapping as RenameResource.
        /// </summary>
        public int MoveResource(string resourcePath, string destDir)
        {
            string functionName = "WebDAVEdgeClient::MoveResource";
            try
            {
                int retCode = 0;

                var serviceUrl = webServiceUrl + "calbetia/action/move";
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);

                // Only resourcePath has its slashes converted; destDir is escaped but keeps its
                // separators as the caller gave them.
                resourcePath = resourcePath.Replace('/', '\\');
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                string xmlRequestString = String.Format("<App_FileResourceInfo path=\"{0}\" parentPath=\"{1}\"/>", System.Security.SecurityElement.Escape(resourcePath), System.Security.SecurityElement.Escape(destDir));

                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlRequest - [{0}]", xmlRequestString);

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "POST";
                request.ContentType = "application/xml";
                request.ContentLength = bytes.Length;
                request.GetRequestStream().Write(bytes, 0, bytes.Length);
                request.GetRequestStream().Close();

                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // The move is retried once with the refreshed token and identical body bytes.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.ContentType = "application/xml";
                    request.ContentLength = bytes.Length;
                    request.GetRequestStream().Write(bytes, 0, bytes.Length);
                    request.GetRequestStream().Close();

                    response = (HttpWebResponse)request.GetResponse();
                }

                string xmlResponse;
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);

                GenericResp genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);

                // 0 means moved. A nonzero code is logged together with the message and both
                // paths.
                retCode = genericResp.errorCode;

                if (retCode != 0)
                {
                    WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Move request failed with retCode - [{0}]  Error Message - [{1}]  for resource path - [{2}]  destDir - [{3}]", retCode, genericResp.errorMessage, resourcePath, destDir);
                }
                else
                {
                    WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Moved resource [{0}] to [{1}]", resourcePath, destDir);
                }
                return retCode;
            }
            catch (WebException ex)
            {
                // No HTTP response gives -1.
                if (ex.Response == null)
                {
                    return -1;
                }
                string xmlResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                var genericResp = new GenericResp();
                genericResp = (GenericResp)XMLDecoder.ReadXml(xmlResponse, genericResp);
                // 409 is reported as 0, other statuses as their number.
                if (ex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Conflict)
                {
                    return 0;
                }
                else
                {
                    return (int)((HttpWebResponse)ex.Response).StatusCode;
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Failed to move resource from resource path - [{0}] to destDir - [{1}] Exception - [{2}]", resourcePath, destDir, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Uploads a local file into the folder destPath. First GetResourceMetaData supplies the
        /// folder's GUID; any nonzero result is returned before the file is opened. The file is
        /// then read in 256 KiB pieces: the first piece is sent with the XML description and the
        /// reply supplies a requestId, and every later piece carries that requestId. Returns 0, a
        /// positive service errorCode, or -1.
        /// </summary>
        public int uploadFile(string localFilePath, string destPath)
        {
            string functionName = "WebDAVEdgeClient::uploadFile";
            // The local file's name becomes the fileName attribute, so the uploaded file keeps its
            // local name.
            string fileName = Path.GetFileName(localFilePath);
            int retCode = 0;

            WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Upload request  - [{0}] to [{1}]", localFilePath, destPath);

            string destParentGUID;
            FileResourceResponse getResourceMetaDataResp = new FileResourceResponse();
            // destPath must name an existing resource, since its GUID becomes parentGUID in the
            // upload XML.
            retCode = GetResourceMetaData(destPath, ref getResourceMetaDataResp);
            if (retCode == 0)
            {
                destParentGUID = getResourceMetaDataResp.fileResource.GUID;
            }
            else
            {
                return retCode;
            }

            // Converts the last write time to seconds since the Unix epoch in UTC; for example,
            // 1970-01-02 00:00:00 UTC gives 86400. Convert.ToUInt64 rounds fractional seconds to
            // the nearest whole number. A write time before 1970 gives a negative value, which
            // throws OverflowException outside any catch in this method.
            var modifiedTime = Convert.ToUInt64((File.GetLastWriteTimeUtc(localFilePath) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds);
            // From the start of the try below, the finally block closes this stream on every exit
            // path, including the early returns inside the loop.
            FileStream stream = new FileStream(localFilePath, FileMode.Open, FileAccess.Read);
            long total_size = stream.Length;

            // destFilePath is syncWebFolderId, a backslash and destPath as given; for example "F"
            // and "docs" give "F\docs". fileSize is the whole file length even though the bytes
            // arrive in several requests. The attribute values _type_ "3" and dataType "1" are
            // fixed for every upload.
            string xmlRequestString =
                "<DM2ContentIndexing_UploadFileReq destFilePath=\"" + System.Security.SecurityElement.Escape(edgeDriveInfo.syncWebFolderId + @"\" + destPath) + "\">" +
                    "<destEntity _type_=\"3\" clientId=\"" + edgeDriveInfo.clientId + "\">" +
                    "</destEntity>" +
                    "<fileContent fileSize=\"" + total_size + "\" fileName=\"" + System.Security.SecurityElement.Escape(fileName) + "\">" +
                    "</fileContent>" +
                    "<fileMetaData modifiedTime=\"" + modifiedTime + "\" dataType=\"1\" parentGUID=\"" + destParentGUID + "\">" +
                    "</fileMetaData>" +
                "</DM2ContentIndexing_UploadFileReq>";

            byte[] xmlData = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

            UploadFileResp uploadFileResponse = null;
            string strRes = "";
            string requestId = "";
            // EOF becomes true once the bytes read equal the total length. It also becomes the
            // last-chunk flag written into byte 2 of the final chunk.
            Boolean EOF = false;

            try
            {
                // 256 * 1024 = 262144 bytes is the most one Read can return; the buffer is reused
                // for every iteration.
                int chunkSize = 256 * 1024;
                int bytesRead = 0;
                int totalBytesRead = 0;
                int iteration = 0;
                byte[] chunk = new byte[chunkSize];

                do
                {
                    bytesRead = stream.Read(chunk, 0, chunkSize);
                    totalBytesRead += bytesRead;
                    // For a 600000-byte file the reads return 262144, 262144 and 75712 bytes. EOF
                    // is reached on the third pass, so one header chunk and two data chunks are
                    // sent. For an empty file the first Read returns 0, which equals the length,
                    // so a single header chunk with no data is flagged as last.
                    if (totalBytesRead == stream.Length)
                    {
                        EOF = true;
                    }
                    if (iteration == 0)
                    {
                        // Only the first request carries the XML description; its reply provides
                        // the requestId that later chunks depend on.
                        byte[] finalRequest = createHeaderChunk(chunk, xmlData, bytesRead, EOF);
                        SendUploadReq(finalRequest, ref strRes);
                        uploadFileResponse = (UploadFileResp)XMLDecoder.ReadXml(strRes, uploadFileResponse);
                        // Only a positive errorCode stops the upload; 0 lets the loop continue.
                        if (uploadFileResponse.errorCode > 0)
                        {
                            stream.Close();
                            return uploadFileResponse.errorCode;
                        }

                        // requestId links every following data chunk to this upload on the server
                        // side.
                        requestId = uploadFileResponse.requestId;
                    }
                    else
                    {
                        byte[] finalRequest = createDataChunk(chunk, requestId, bytesRead, EOF);
                        SendUploadReq(finalRequest, ref strRes);
                        // An empty reply means SendUploadReq caught an exception. For a data chunk
                        // this ends the upload with -1.
                        if (String.IsNullOrEmpty(strRes))
                        {
                            return -1;
                        }
                        // Each data chunk's reply replaces the previous decoded object, so only
                        // the latest errorCode is examined.
                        uploadFileResponse = (UploadFileResp)XMLDecoder.ReadXml(strRes, uploadFileResponse);
                        if (uploadFileResponse.errorCode > 0)
                        {
                            stream.Close();
                            return uploadFileResponse.errorCode;
                        }
                    }
                    iteration++;
                }
                while (EOF == false);

                if (totalBytesRead != stream.Length)
                    return -1;
            }
            finally
            {
                // Closes the file on success, on an error-code return and when an exception
                // propagates.
                stream.Close();
            }

            WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Upload succeeded  - [{0}] to [{1}]", localFilePath, destPath);
            return 0;
        }

        /// <summary>
        /// Uploads from a caller's stream using the same chunk protocol as the file overload.
        /// Sending starts at the stream's current Position, and modifiedTime is the current time
        /// rather than anything taken from the content. The stream is never closed here; the caller
        /// keeps ownership. contentStream must support Length and Position, which are read without
        /// any catch.
        /// </summary>
        public int uploadFile(System.IO.Stream contentStream, string destPath, string fileName)
        {
            string functionName = "WebDAVEdgeClient::uploadFile";
            int retCode = 0;
            string destParentGUID;
            // This id appears only in the start and success log lines, so the two can be matched
            // up. It is not sent to the service.
            Guid correlationId = Guid.NewGuid();

            WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Upload request  - [{0}] to [{1}] GUID - [{2}]. Content length - [{3}]", fileName, destPath, correlationId, contentStream.Length);

            FileResourceResponse getResourceMetaDataResp = new FileResourceResponse();
            // As in the file overload, any nonzero metadata result is returned before any content
            // is read.
            retCode = GetResourceMetaData(destPath, ref getResourceMetaDataResp);
            if (retCode == 0)
            {
                destParentGUID = getResourceMetaDataResp.fileResource.GUID;
            }
            else
            {
                return retCode;
            }

            // The upload is stamped with the current time from getUnixTimeNow, cast to ulong.
            var modifiedTime = (ulong)WebDAVEdgeUtils.getUnixTimeNow();
            // Only the bytes after the current position are counted: with Length 1000 and Position
            // 200, fileSize is 800.
            long total_size = contentStream.Length - contentStream.Position;

            string xmlRequestString =
                "<DM2ContentIndexing_UploadFileReq destFilePath=\"" + System.Security.SecurityElement.Escape(edgeDriveInfo.syncWebFolderId + @"\" + destPath) + "\">" +
                    "<destEntity _type_=\"3\" clientId=\"" + edgeDriveInfo.clientId + "\">" +
                    "</destEntity>" +
                    "<fileContent fileSize=\"" + total_size + "\" fileName=\"" + System.Security.SecurityElement.Escape(fileName) + "\">" +
                    "</fileContent>" +
                    "<fileMetaData modifiedTime=\"" + modifiedTime + "\" dataType=\"1\" parentGUID=\"" + destParentGUID + "\">" +
                    "</fileMetaData>" +
                "</DM2ContentIndexing_UploadFileReq>";

            byte[] xmlData = System.Text.Encoding.UTF8.GetBytes(xmlRequestString);

            UploadFileResp uploadFileResponse = null;
            string strRes = "";
            string requestId = "";
            Boolean EOF = false;

            int chunkSize = 256 * 1024;
            int bytesRead = 0;
            int totalBytesRead = 0;
            int iteration = 0;
            byte[] chunk = new byte[chunkSize];

            do
            {
                bytesRead = contentStream.Read(chunk, 0, chunkSize);
                totalBytesRead += bytesRead;
                // EOF is checked against total_size rather than Length, so a stream that starts
                // part-way through ends after exactly the remaining bytes.
                if (totalBytesRead == total_size)
                {
                    EOF = true;
                }
                if (iteration == 0)
                {
                    byte[] finalRequest = createHeaderChunk(chunk, xmlData, bytesRead, EOF);
                    SendUploadReq(finalRequest, ref strRes);
                    uploadFileResponse = (UploadFileResp)XMLDecoder.ReadXml(strRes, uploadFileResponse);
                    // The stream is not closed on an error return, because it belongs to the
                    // caller.
                    if (uploadFileResponse.errorCode > 0)
                    {
                        return uploadFileResponse.errorCode;
                    }

                    requestId = uploadFileResponse.requestId;
                }
                else
                {
                    byte[] finalRequest = createDataChunk(chunk, requestId, bytesRead, EOF);
                    SendUploadReq(finalRequest, ref strRes);
                    // An empty reply to a data chunk means SendUploadReq failed, and the upload
                    // stops with -1.
                    if (String.IsNullOrEmpty(strRes))
                    {
                        return -1;
                    }
                    uploadFileResponse = (UploadFileResp)XMLDecoder.ReadXml(strRes, uploadFileResponse);
                    if (uploadFileResponse.errorCode > 0)
                    {
                        return uploadFileResponse.errorCode;
                    }
                }
                iteration++;
            }
            while (EOF == false);

            // The bytes read are compared against total_size, the count taken from the stream's
            // starting position.
            if (totalBytesRead != total_size)
                return -1;

            WebDAVEdgeUtils.Logger.LogFunction(functionName, 0, "Upload succeeded  - [{0}] to [{1}] GUID - [{2}]", fileName, destPath, correlationId);
            return 0;
        }
        /// <summary>
        /// Frames the first upload request: 7 prefix bytes, then the XML bytes, then byteRead bytes
        /// of file data. With 300 XML bytes and 262144 data bytes the array is 262451 bytes long.
        /// If an exception occurs it is logged, and the array is returned partly filled, or null if
        /// it was never allocated.
        /// </summary>
        private static byte[] createHeaderChunk(byte[] fileContent, byte[] xmlBytes, int byteRead, bool isEOF = false)
        {
            string functionName = "WebDAVEdgeClient::createHeaderChunk";
            byte[] chunk = null;
            byte[] xmlDataBytesCount = null;
            try
            {
                // BitConverter.GetBytes(int) always yields 4 bytes, in the machine's byte order.
                xmlDataBytesCount = BitConverter.GetBytes(xmlBytes.Length);

                //Construct the byte chunk
                // header
                // 0x01 for first byte
                // 0x01 type enum for header , 0x02 for content
                // 0x01 if this is the last chunk, 0x00 otherwise
                //4 bytes of XML header length expressed in int, little-endian

                chunk = new byte[1 + 1 + 1 + 4 + xmlBytes.Length + byteRead];
                chunk[0] = 0x1;
                chunk[1] = 0x1;
                // The last-chunk flag lets a single request carry the whole upload when the file
                // fits in one read.
                chunk[2] = (byte)((isEOF == true) ? 0x1 : 0x0);
                for (int index = 0; index < xmlDataBytesCount.Length; index++)
                {
                    chunk[3 + index] = xmlDataBytesCount[index];
                }
                // Position 7 follows the three flag bytes and the four length bytes.
                int chunkIndex = 7;
                for (int index = 0; index < xmlBytes.Length; index++)
                {
                    chunk[chunkIndex + index] = xmlBytes[index];
                }
                chunkIndex += xmlBytes.Length;
                // Only byteRead bytes are copied. Any leftover bytes from an earlier, larger read
                // still sit in the shared 256 KiB buffer and are ignored.
                for (int index = 0; index < byteRead; index++)
                {
                    chunk[chunkIndex + index] = fileContent[index];
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Exception - [{0}]", ex.Message);
            }
            return chunk;
        }

        /// <summary>
        /// Frames each follow-up request with the same 7-byte prefix as createHeaderChunk, but with
        /// type 0x02 in byte 1. The requestId bytes take the place of the XML, followed by byteRead
        /// bytes of data. Exceptions are logged, and the partly built array, or null, is returned.
        /// </summary>
        private static byte[] createDataChunk(byte[] fileContent, string requestId, int byteRead, bool isEOF = false)
        {
            string functionName = "WebDAVEdgeClient::createDataChunk";
            byte[] chunk = null;
            try
            {
                // The character count is used both as the length field and as the copy count. This
                // equals the UTF-8 byte count only when every character of requestId is ASCII. For
                // example, a 36-character ASCII id occupies bytes 7 through 42.
                int requestIdByteLength = requestId.Length;
                chunk = new byte[1 + 1 + 1 + 4 + requestIdByteLength + byteRead];
                chunk[0] = 0x1;
                chunk[1] = 0x2;
                chunk[2] = (byte)((isEOF == true) ? 0x1 : 0x0);
                var requestIdByte = System.Text.Encoding.UTF8.GetBytes(requestId);
                var requestLen = BitConverter.GetBytes(requestIdByteLength);

                // GetBytes on an int returns exactly 4 bytes, so this loop fills bytes 3 to 6.
                for (int index = 0; index < 4; index++)
                {
                    chunk[3 + index] = requestLen[index];
                }
                int chunkIndex = 7;
                for (int index = 0; index < requestIdByteLength; index++)
                {
                    chunk[chunkIndex + index] = requestIdByte[index];
                }
                // The data starts right after the requestId, at 7 plus the id length.
                chunkIndex += requestIdByteLength;
                for (int index = 0; index < byteRead; index++)
                {
                    // As in the header chunk, only the first byteRead bytes of the reused buffer
                    // are sent.
                    chunk[chunkIndex + index] = fileContent[index];
                }
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Exception - [{0}]", ex.Message);
            }
            return chunk;
        }

        /// <summary>
        /// Posts one chunk as raw bytes and puts the response body into xmlResponse. Every
        /// exception is logged and not rethrown, and after a failure xmlResponse is set to an
        /// empty string.
        /// </summary>
        private void SendUploadReq(byte[] finalRequest, ref string xmlResponse)
        {
            string functionName = "WebDAVEdgeClient::SendUploadReq";
            try
            {
                // Every chunk, whether header or data, is posted to the same endpoint; byte 1 of
                // the chunk tells the two kinds apart.
                var serviceUrl = webServiceUrl + "drive/file";
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "URL - [{0}]", serviceUrl);
                var request = (HttpWebRequest)WebRequest.Create(serviceUrl);

                // With an empty token nothing is sent, and xmlResponse keeps the value it had on
                // entry. In the upload loops that is the previous chunk's reply, or the initial
                // empty string on the first chunk. A null token throws here instead, and the catch
                // sets xmlResponse to empty.
                if (edgeDriveInfo.sessionToken.Length == 0)
                {
                    return;
                }

                request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                request.Method = "POST";
                // 120000 ms is two minutes. HttpWebRequest applies this limit to GetRequestStream
                // and GetResponse, which makes it longer than the default for large chunks.
                request.Timeout = 120000;
                // The body is the binary frame built by the chunk helpers, not XML, so the content
                // type differs from the other operations.
                request.ContentType = "application/octet-stream";
                // The length is that of the whole frame, prefix included: for a full data chunk
                // with a 36-byte id, 7 + 36 + 262144.
                request.ContentLength = finalRequest.Length;
                request.GetRequestStream().Write(finalRequest, 0, finalRequest.Length);
                request.GetRequestStream().Close();

                bool retryAfterSessionRefresh = false;
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    // As in the other operations, only a first-attempt 401 leads to a refresh; any
                    // other WebException goes to the catch below.
                    if (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        retryAfterSessionRefresh = true;
                    }
                    else
                    {
                        throw ex;
                    }
                }

                if (retryAfterSessionRefresh == true)
                {
                    // The refreshed token replaces the field, so every remaining chunk of this
                    // upload and any later call use it.
                    edgeDriveInfo = (EdgeDriveInfo)EdgeDriveInfoCache.RefreshCachedInfo(userName);
                    request = (HttpWebRequest)WebRequest.Create(serviceUrl);
                    request.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                    request.Method = "POST";
                    request.Timeout = 120000;
                    request.ContentType = "application/octet-stream";
                    request.ContentLength = finalRequest.Length;
                    // The same frame bytes are sent again, so the server receives this chunk
                    // unchanged on the second attempt.
                    request.GetRequestStream().Write(finalRequest, 0, finalRequest.Length);
                    request.GetRequestStream().Close();
                    response = (HttpWebResponse)request.GetResponse();
                }

                
                // A 401 on the repeat request is not retried again. It is caught below, logged,
                // and the method returns with xmlResponse empty.
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    xmlResponse = stream.ReadToEnd();
                }
                // The raw reply is logged before the caller decodes it as an UploadFileResp.
                WebDAVEdgeUtils.Logger.LogFunction(5, functionName, 0, "XmlResponse - [{0}]", xmlResponse);
            }
            catch (Exception ex)
            {
                WebDAVEdgeUtils.Logger.LogFunction(1, functionName, 0, "Exception - [{0}]", ex.Message);
                xmlResponse = String.Empty;
            }
        }
    }
}
