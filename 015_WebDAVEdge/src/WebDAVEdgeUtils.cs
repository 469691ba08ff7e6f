/*
 * Shared helpers for the WebDAV layer: a lazily created logger, a fixed list of five file names,
 * Unix-time conversions, request-path normalisation, and calls that log a user into the web
 * service and fetch that user's drive settings. ConfigureEdgeDrive depends on GetSessionToken.
 * GetSessionToken reads its key material through GetStringFromRegistry and POSTs a login request
 * to the URL in the WEB_SERVICE_URL setting. The service calls and the registry read catch their
 * exceptions and report failure as -1, a service error code or an empty string, so callers must
 * check the result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Configuration;
using System.Globalization;

using AppMsg;
using XmlManagedMsg;
using ManagedLogging;
using CvDotNetCoreStub;

namespace WebDAVEdge
{
	public class WebDAVEdgeUtils
	{
        /// <summary>
        /// Created on the first access of Logger and then reused by every later access.
        /// </summary>
        private static ManagedLogger _logger;
        private static List<string> filesToIgnore;

        public static ManagedLogger Logger
        {
            get
            {
                if (_logger == null)
                {
                    _logger = new ManagedLogger(enableDebug: true);
                    _logger.Focus = ConfigurationManager.AppSettings["INSTANCE_NAME"];
                    try
                    {
                        // A failed Initialize is swallowed, so Logger still returns the instance
                        // and logging calls go on being made against it.
                        _logger.Initialize(applicationName: "WebDAVEdge");
                    }
                    catch (SystemException)
                    {
                        // Ignore exceptions when logging
                    }
                }
                else
                {
                    // Every later access resets the logger's parameters before handing it out.
                    _logger.ResetLogParameters();
                }
                return _logger;
            }
        }

        public static List<string> FilesToIgnore
        {
            get
            {
                // Built once on first read. The same list object is returned each time, so a
                // change made by any caller is seen by all.
                if (filesToIgnore == null)
                {
                    filesToIgnore = new List<string>();
                    filesToIgnore.Add("folder.jpg");
                    filesToIgnore.Add("folder.gif");
                    filesToIgnore.Add("desktop.ini");
                    filesToIgnore.Add("thumbs.db");
                    filesToIgnore.Add("autorun.inf");
                }
                return filesToIgnore;
            }
        }

        public static int getUnixTimeNow()
        {
            // Whole seconds since 1970-01-01; the int cast drops the fraction.
            return (int)(DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1))).TotalSeconds;
        }

        public static DateTime getDateTimeForUnixTime(ulong unixTimeStamp)
        {
            DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
            // Add the number of seconds in UNIX timestamp to be converted.
            dtDateTime = dtDateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dtDateTime;
        }

        public static string getLastModifiedTimeDAVFormat(ulong unixTimeStamp)
        {
            DateTime dateTime = getDateTimeForUnixTime(unixTimeStamp);
            // Produces an HTTP-date style string with an unpadded day: 0 gives "Thu, 1 Jan 1970
            // 00:00:00 GMT" and 86400 gives "Fri, 2 Jan 1970 00:00:00 GMT". InvariantCulture keeps
            // the day and month names in English.
            return dateTime.ToUniversalTime().ToString("ddd, d MMM yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " GMT";
        }
        
        public static string GetEdgeDriveRelativePath(HttpRequest httpReq)
        {
            // Passes the app-relative path, which begins with ~, so the overload below drops that
            // first character.
            return GetEdgeDriveRelativePath(httpReq.AppRelativeCurrentExecutionFilePath);
        }

        public static string  GetEdgeDriveRelativePath(string inputPath)
        {
            // Decodes %-escapes (and + as space), then removes the first character. For example,
            // ~/edgedrivedav/docs/a%20b.txt becomes /edgedrivedav/docs/a b.txt.
            string inpPath = HttpContext.Current.Server.UrlDecode(inputPath).Remove(0, 1);

            // Get rid of "./edgedrivedav" from the request URI
            if (inpPath.ToLower().StartsWith("\\edgedrivedav") || inpPath.ToLower().StartsWith("/edgedrivedav"))
            {
                // Strips the 13-character prefix: /edgedrivedav/docs/a b.txt gives /docs/a b.txt,
                // while a bare /edgedrivedav becomes empty and then / below.
                inpPath = inpPath.Remove(0, "/edgedrivedav".Length);
                if (!inpPath.StartsWith("/") && !inpPath.StartsWith("\\"))
                {
                    inpPath = "/" + inpPath;
                }
            }
            // A path without the prefix is returned after only the decode and first-character
            // removal.
            return inpPath;
        }

        /// <summary>
        /// Returns 0 and sets token after a successful login, or -1 otherwise; on failure token is
        /// left untouched.
        /// </summary>
        public static int GetSessionToken(string userName, ref string token)
        {
            string logFunc = "WebDAVEdgeClient::GetSessionToken";
            string edgeDriveRESTServiceURL = ConfigurationManager.AppSettings["WEB_SERVICE_URL"];

            try
            {
                HttpWebRequest loginWebRequest;

                string loginRESTPath = edgeDriveRESTServiceURL + "Login";
                Logger.LogFunction(5, logFunc, 0, "URL - [{0}]", loginRESTPath);

                loginWebRequest = (HttpWebRequest)WebRequest.Create(loginRESTPath);

                // Starts true and is cleared if any of the three registry values is missing. The
                // request then falls back to a login body without the encrypted message and
                // without the extra headers.
                bool bypassLogin = true;

                string reqXml;
                string base64SSOHeader = GetStringFromRegistry("CommServe", "sCSGUID");
                string base64EncryptedData = GetStringFromRegistry("Session", "pCNTINFO");
                string clientName = GetStringFromRegistry("", "sPhysicalNodeName");
                // The user name is XML-escaped because it is concatenated into attribute values.
                string escapedUserName = System.Security.SecurityElement.Escape(userName);

                if (String.IsNullOrEmpty(base64SSOHeader))
                {
                    bypassLogin = false;
                    Logger.LogFunction(1, logFunc, 0, "Failed to read sCSGUID from registry.");
                }

                if (String.IsNullOrEmpty(base64EncryptedData))
                {
                    bypassLogin = false;
                    Logger.LogFunction(1, logFunc, 0, "Failed to read pCNTINFO from registry.");
                }

                if (String.IsNullOrEmpty(clientName))
                {
                    bypassLogin = false;
                    Logger.LogFunction(1, logFunc, 0, "Failed to read sPhysicalNodeName from registry.");
                }

                if (bypassLogin)
                {
                    DM2WebDB.CryptoHelper cryptoHelper = new DM2WebDB.CryptoHelper();

                    // The same timestamp goes into both encrypted payloads.
                    long time = DateTimeOffset.Now.ToUnixTimeSeconds();

                    string encString = "<Api_SSOEncryptedMessage username=\"" + escapedUserName + "\" timestamp=\"" + time.ToString() + "\" />";
                    
                    // SSO login blob
                    cryptoHelper.init(base64SSOHeader);
                    string encryptedString = Convert.ToBase64String(cryptoHelper.EncryptStringToBytes(encString));
                    
                    reqXml = "<DM2ContentIndexing_CheckCredentialReq isCommCellLogin=\"false\" flags = \"1\" username=\"" + escapedUserName + "\" mode=\"Webconsole\" clientType = \"28\">"
                                + "<autoLogin autoLoginType=\"SINGLE_SIGNON\" encryptedMessage = \"" + encryptedString + "\"/>"
                                + "</DM2ContentIndexing_CheckCredentialReq>";

                    // Bypass auth blob for WAF
                    string bypassAuth = "{\"timeStamp\": \"" + time.ToString() + "\"}";
                    // The helper is re-initialised with the second registry value, so the login
                    // message must be encrypted before this call.
                    cryptoHelper.init(base64EncryptedData);
                    string encryptedBypassAuth = Convert.ToBase64String(cryptoHelper.EncryptStringToBytes(bypassAuth));
                    
                    // Get around WAF for now
                    loginWebRequest.Headers.Add("ByPassAuthToken", encryptedBypassAuth);
                    loginWebRequest.Headers.Add("clientName", clientName);
                }
                else
                {
                    reqXml = "<DM2ContentIndexing_CheckCredentialReq isCommCellLogin=\"false\" flags = \"1\" username=\"" + escapedUserName + "\" mode=\"Webconsole\" clientType = \"28\">"
                                + "<autoLogin autoLoginType=\"SINGLE_SIGNON\" />"
                                + "</DM2ContentIndexing_CheckCredentialReq>";
                }

                // The body is sent as UTF-8, with Content-Length set to its byte count.
                Byte[] bytes = System.Text.Encoding.UTF8.GetBytes(reqXml);
                loginWebRequest.Method = "POST";
                loginWebRequest.ContentType = "application/xml";
                loginWebRequest.ContentLength = bytes.Length;
                loginWebRequest.GetRequestStream().Write(bytes, 0, bytes.Length);
                loginWebRequest.GetRequestStream().Close();

                string xmlResponse;
                using (var streamReader = new StreamReader(((HttpWebResponse)loginWebRequest.GetResponse()).GetResponseStream()))
                {
                    xmlResponse = streamReader.ReadToEnd();
                }
                Logger.LogFunction(5, logFunc, 0, "XmlResponse length - [{0}]", xmlResponse.Length);

                DM2ContentIndexingMsg.CheckCredentialResp loginResp = new DM2ContentIndexingMsg.CheckCredentialResp();
                // A non-empty errList means the login failed; only the first error is logged.
                loginResp = (DM2ContentIndexingMsg.CheckCredentialResp)XMLDecoder.ReadXml(xmlResponse, loginResp);
                if (loginResp.errList != null && loginResp.errList.Count > 0)
                {
                    Logger.LogFunction(1, logFunc, 0, "Login failed. Error [{0}/{1}]", loginResp.errList[0].errorCode, loginResp.errList[0].errLogMessage);
                    return -1;
                }
                else
                {
                    // Success is judged only by a missing or empty errList, and the token is taken
                    // as returned.
                    token = loginResp.token;
                    return 0;
                }
            }
            catch (Exception e)
            {
                // Network errors, error statuses raised by GetResponse and parse failures all end
                // here and give -1.
                Logger.LogFunction(1, logFunc, 0, "Exception - [{0}]", e.Message);
            }
            return -1;
        }

        /// <summary>
        /// Needs a working login first. The session token is stored into edgeDriveInfo and then
        /// sent as the Cookie2 header.
        /// </summary>
        public static long ConfigureEdgeDrive(string userName, ref EdgeDriveInfo edgeDriveInfo)
        {
            string logFunc = "WebDAVEdgeUtils::ConfigureEdgeDrive";
            int retCode = 0;

            Logger.LogFunction(4, logFunc, 0, "Getting EdgeDrive details for user - [{0}]", userName);

            retCode = GetSessionToken(userName, ref edgeDriveInfo.sessionToken);
            if (retCode != 0)
            {
                Logger.LogFunction(1, logFunc, 0, "GetSessionToken failed");
                // Passes on GetSessionToken's -1 without contacting the service.
                return retCode;
            }
            string edgeDriveRESTServiceURL = ConfigurationManager.AppSettings["WEB_SERVICE_URL"];

            try
            {
                string configureEDURL = edgeDriveRESTServiceURL + "ConfigureEdgeDrive";
                Logger.LogFunction(5, logFunc, 0, "URL - [{0}]", configureEDURL);
                HttpWebRequest configureEDWebRequest = (HttpWebRequest)WebRequest.Create(configureEDURL);
                configureEDWebRequest.Headers.Add("Cookie2", edgeDriveInfo.sessionToken);
                configureEDWebRequest.Method = "GET";

                string xmlResponse;
                using (var streamReader = new StreamReader(((HttpWebResponse)configureEDWebRequest.GetResponse()).GetResponseStream()))
                {
                    xmlResponse = streamReader.ReadToEnd();
                }
                Logger.LogFunction(5, logFunc, 0, "XmlResponse - [{0}]", xmlResponse);
                
                CreateSyncWebFolderResp configureEDresp = new CreateSyncWebFolderResp();
                configureEDresp = (CreateSyncWebFolderResp) XMLDecoder.ReadXml(xmlResponse, configureEDresp);
                // Ids are copied only when the service reports error code 0. Otherwise
                // edgeDriveInfo keeps its earlier values apart from the session token.
                if (configureEDresp.response.errorCode == 0)
                {
                    edgeDriveInfo.syncWebFolderId = configureEDresp.syncWebFolder.syncWebFolderId;
                    edgeDriveInfo.clientId = configureEDresp.response.entity.clientId;
                    edgeDriveInfo.subClientId = configureEDresp.response.entity.subclientId;
                }
                else
                {
                    Logger.LogFunction(1, logFunc, 0, "CreateSyncWebFolderResp - Error [{0}/{1}]", configureEDresp.response.errorCode, configureEDresp.response.errorString);
                }

                // The service's own error code is returned, so 0 means success; -1 comes only from
                // the exception path.
                return configureEDresp.response.errorCode;
            }
            catch (Exception e)
            {
                Logger.LogFunction(1, logFunc, 0, "Exception - [{0}]", e.Message);
            }
            return -1;
        }

        public static string GetStringFromRegistry(String regKeyPath, String regKey)
        {
            string logFunc = "WebDAVEdgeUtils::GetStringFromRegistry";
            string registryValue = String.Empty;
            try
            {
                // The key path is Galaxy\<INSTANCE_NAME>\<regKeyPath>. An empty regKeyPath, as in
                // GetSessionToken's third lookup, leaves a trailing backslash.
                String regkeyPath = "Galaxy\\" + ConfigurationManager.AppSettings["INSTANCE_NAME"] + "\\" + regKeyPath;

                using (CvRegistryKey key = CvRegistry.OpenKey(regkeyPath))
                {
                    if (key != null)
                    {
                      // A missing value yields the empty default.
                      registryValue = key.GetValue(regKey, "");
                    }
                    else
                    {
                      WebDAVEdgeUtils.Logger.LogFunction(1, logFunc, 0, "Key is null {0}", regkeyPath);
                    }
                }
            }
            catch(Exception e) 
            {
               WebDAVEdgeUtils.Logger.LogException(logFunc, e);
            }

            // The result is an empty string on a missing key, a missing value or an exception,
            // which is what callers test with IsNullOrEmpty.
            return registryValue;
         }
	}
	
} // namespace WebDAVEdge;
