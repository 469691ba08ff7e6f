/*
 * Decides whether a login belongs to a vCloud user and, if so, authenticates it against an
 * external vCloud server over HTTP. GetVcloudUserGroupProp, called directly or through
 * isVCloudUser, loads the user's id, GUID, email and two external URLs into the instance's shared
 * data object, either from a stored procedure or from the cache. doExternalLogin then reads those
 * URLs, so it must follow that lookup on the same instance or it fails on an empty URL. It gets an
 * API version from getVersion, POSTs the credentials to the authentication URL, and sends the
 * returned authorization header to the token-validation URL before filling the login response.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Security;
using System.IO;
using DM2ContentIndexingMsg;
using System.Security.Cryptography.X509Certificates;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.DM2Cache;
using System.Xml;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ
{
    public class ExternalAuthentication
    {
        EvDebugDM2Wrapper logger;
        /// <summary>
        /// Per-instance user and URL state. GetVcloudUserGroupProp writes it from the database or a
        /// cache hit; getVersionsUrl, getVersion and doExternalLogin read it, so one instance
        /// carries one user's lookup into that user's login.
        /// </summary>
        private ExternalAuthenticationModel data;
        /// <summary>
        /// The user name is lower-cased before formatting, so 'UserA' and 'usera' share the key
        /// vCloudUserPropCacheKey_usera.
        /// </summary>
        private const string vcloudUserPropCacheKey = "vCloudUserPropCacheKey_{0}";

        public ExternalAuthentication()
        {
            logger = LogUtil.getLogger();
            data = new ExternalAuthenticationModel();
        }

        /// <summary>
        /// To check whether user login is a vcloud user or not
        /// </summary>
        /// <param name="userName"></param>
        public Boolean isVCloudUser(string userName)
        {
            // Short-circuits: the per-user cache and stored-procedure lookup run only when at
            // least one vCloud Director client is registered. A count of -1 (lookup failed) and a
            // count of 0 both yield false.
            if (IsVcloudDirectorClientPresent() && (GetVcloudUserGroupProp(userName) > 0))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// To check whether Vcloud Director Client registered with DM
        /// </summary>
        private Boolean IsVcloudDirectorClientPresent()
        {
            // ISNULL around the scalar subquery guarantees one row even when nothing matches, so
            // the row check below tests that the query ran and the count decides the result.
            string query = "select ISNULL((select count(*) from App_InstanceProp (nolock) where attrName = 'Virtual Server Instance Type' and attrVal = 103),0)";
            SqlCommand cmd = new SqlCommand(query);
            DataTable dt = csBase.doSelectCommand(cmd);

            Boolean result = false;

            // True only for a single non-null positive count. A null table makes the
            // null-conditional chain yield null, which does not equal 1, so the result stays
            // false.
            if (dt?.Rows?.Count == 1 && dt.Rows[0][0] != DBNull.Value && Convert.ToInt32(dt.Rows[0][0]) > 0)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// To check whether user's group membership matches with the Vcloud user group
        /// group name specified in the DM2 options.
        /// </summary>
        /// <param name="userName"></param>
        public int GetVcloudUserGroupProp(string userName)
        {
            // -1 is returned when the stored procedure does not give exactly one row, which lets a
            // failed lookup be told apart from 0, the count logged as not a vCloud user.
            int vcloudUserGroupCount = -1;

            logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 4, "Param: login : [{0}]", userName);

            // userName must be non-null because ToLower is called on it. Only positive counts are
            // ever cached, so a hit always returns a count above zero, and non-vCloud users reach
            // the database on every call.
            Object cache_result = CacheImpl.Get(string.Format(vcloudUserPropCacheKey, userName.ToLower()), CacheImpl.CacheEntity.CACHE_VCLOUD_USER_PROP);

            if (cache_result != null)
            {
                var result = (ExternalAuthenticationModel)cache_result;
                vcloudUserGroupCount = result.vcloudUserGroupCount;
                // Copies the cached fields into this instance's data, so a later doExternalLogin
                // on this instance sees the same URLs as the call that filled the cache.
                data.userId = result.userId;
                data.userGuid = result.userGuid;
                data.email = result.email;
                data.externalAuthenticationUrl = result.externalAuthenticationUrl;
                data.externalTokenvalidationUrl = result.externalTokenvalidationUrl;

                logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 5,
                    "VCloud user group properties found in cache itself. using cache valuesvcloudUserGroupCount: [{0}], userId:[{1}], userGuid:[{2}], email:[{3}], externalAuthenticationUrl:[{4}], externalTokenvalidationUrl:[{5}]",
                    vcloudUserGroupCount, data.userId, StringExtension.getLogValue(data.userGuid), data.email, data.externalAuthenticationUrl, data.externalTokenvalidationUrl);

                return vcloudUserGroupCount;
            }

            SqlCommand sqlCmd = new SqlCommand("sec_getVcloudUserGroupProp");
            sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;

            SqlParameter loginParam = new SqlParameter();
            loginParam.ParameterName = "@i_login";
            loginParam.DbType = System.Data.DbType.String;
            loginParam.Value = userName;
            sqlCmd.Parameters.Add(loginParam);

            // Expected row shape: column 0 holds the count, and columns 1 to 5 hold the user id,
            // GUID, email, authentication URL and token-validation URL. Columns 1 to 5 are read
            // only when the count is positive.
            DataTable dt = csBase.doSelectCommand(sqlCmd);

            if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
            {
                vcloudUserGroupCount = Convert.ToInt32(dt.Rows[0][0]);
                if (vcloudUserGroupCount > 0)
                {
                    data.userId = Convert.ToInt32(dt.Rows[0][1]);
                    data.userGuid = Convert.ToString(dt.Rows[0][2]);
                    data.email = Convert.ToString(dt.Rows[0][3]);
                    data.externalAuthenticationUrl = Convert.ToString(dt.Rows[0][4]);
                    data.externalTokenvalidationUrl = Convert.ToString(dt.Rows[0][5]);
                    data.vcloudUserGroupCount = vcloudUserGroupCount;

                    logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 5,
                        "Vcloud group properties for username [{0}] with userId [{1}] and userGuid [{2}] are externalAuthenticationUrl = [{3}] and externalTokenvalidationUrl = [{4}]",
                        userName, data.userId, StringExtension.getLogValue(data.userGuid), data.externalAuthenticationUrl, data.externalTokenvalidationUrl);

                    // Caches this instance's data object under the lower-cased key with a fixed
                    // expiry. Counts of zero or less are never cached.
                    CacheImpl.AddWithExpiry(string.Format(vcloudUserPropCacheKey, userName.ToLower()), data,
                                CacheImpl.CacheEntity.CACHE_VCLOUD_USER_PROP, 604800);
                }
                else
                {
                    logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 5,
                        "User with username [{0}] is not a vcloud user", userName);
                }
            }
            else
            {
                logger.Error("ExternalAuthentication::GetVcloudUserGroup", "Error in executing stored procedure sec_getVcloudUserGroup for input [{0}]", userName);
            }

            return vcloudUserGroupCount;
        }

        /// <summary>
        /// To get the versions URL from the external authentication URL
        /// e.g. For external auth URL: https://&lt;server&gt;/api/sessions versions URL will be https://&lt;server&gt;/api/versions
        /// </summary>
        /// <returns></returns>
        private string getVersionsUrl()
        {
            // Keeps everything up to and including the first 'api/' and appends 'versions'. For a
            // URL whose 'api/' starts at index 13, Substring keeps the first 17 characters, which
            // end in 'api/', and the result ends in api/versions. The authentication URL in data
            // must be set and contain 'api/'.
            string baseUrl = data.externalAuthenticationUrl.Substring(0, data.externalAuthenticationUrl.IndexOf("api/") + 4);
            return baseUrl + "versions";
        }

        private HttpWebRequest createHTTPGetRequest(string api)
        {
            HttpWebRequest webRequest = WebRequest.Create(api) as HttpWebRequest;
            webRequest.Method = "GET";
            return webRequest;
       }
     
     
        /// <summary>
        /// To get one supported version from the external authentication server.
        /// External authentication url e.g. https://vcloudserpAdr/api/sessions.
        /// Version api url would be derived from it by replacing the sessions by versions. 
        /// e.g. https://vcloudserpAdr/api/versions
        /// It would parse the xml returned by this api and return the first non-deprecated version.
        /// datatype "version", sourceaddress "Version", property "deprecated" is defined in vcloud swagger definition.
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        private bool getOneSuppportedVersionFromVcloudServer(ref string version)
        {
            string versionUrl = getVersionsUrl();
            bool succeeded = false;

            // Sets the process-wide certificate and protocol settings before the request is made;
            // see relaxSSLWarning.
            relaxSSLWarning();

            HttpWebRequest webRequest = createHTTPGetRequest(versionUrl);

            string responseString = string.Empty;
            // GetResponse throws WebException for error statuses, so those leave this method as
            // exceptions instead of reaching the else branch. The using statement disposes the
            // response after the whole if/else.
            using (HttpWebResponse httpWebResponse = webRequest.GetResponse() as HttpWebResponse)
            if (httpWebResponse.StatusCode.Equals(HttpStatusCode.OK))
            {
                using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream(), System.Text.Encoding.UTF8))
                {
                     responseString = streamReader.ReadToEnd();
                }

                XmlDocument responseXML = new XmlDocument();
                responseXML.LoadXml(responseString);

                XmlNamespaceManager nsmgr = new XmlNamespaceManager(responseXML.NameTable);
                string nsprefix = "ns_versions";
                // The prefix must be registered because the response elements are in a namespace;
                // an unprefixed XPath would select nothing.
                nsmgr.AddNamespace(nsprefix, "http://www.evteto.com/vcloud/versions");
                nsprefix += ":";

                // Selects every VersionInfo element, at any depth, whose deprecated attribute is
                // exactly 'false', in document order.
                XmlNodeList versionList = responseXML.SelectNodes("//" + nsprefix + "VersionInfo[@deprecated='false']", nsmgr);

                // Takes the first selected entry that has a Version child. Entries without one are
                // logged and skipped.
                foreach (XmlNode versionInfo in versionList)
                {
                    XmlNode vNode = versionInfo.SelectSingleNode(nsprefix + "Version", nsmgr);
                    if(vNode != null)
                    {
                        string vn = vNode.InnerText;
                        logger.DebugLvl("ExternalAuthentication::getOneSuppportedVersion", 5, "Picked version:[{0}] from the URL {1}", vn, versionUrl);

                        version = vn;

                        // Set to true as soon as a Version node is found, because an element's
                        // InnerText is a string, not null.
                        succeeded = (version != null);

                        break;
                    }
                    else
                    {
                        logger.Error("ExternalAuthentication::getOneSuppportedVersion", "Internal processing error. Please escalate it");
                    }
                } 
                // Also covers an empty selection, such as a response in which every version is
                // marked deprecated.
                if(! succeeded)
                {
                    logger.Error("ExternalAuthentication::getOneSuppportedVersion", "Got proper response from server(http status:OK), still version info was not found. versionURL used:[{0}], Response received is {1}", versionUrl, responseString);
                }
            }
            else
            {
                logger.Error("ExternalAuthentication::getOneSuppportedVersion", "Invalid http response. HTTP status code is {0}", httpWebResponse.StatusCode);
            }

            return succeeded;
        }

        /// <summary>
        /// Gets the current supported Vcloud server version from the configured external authentication url
        /// If the external authentication url is empty i.e data.externalTokenvalidationUrl = null, it simply returns 0.0
        /// </summary>
        /// <returns></returns>
        private string getVersion()
        {
            // This default is returned when the authentication URL is blank, and nothing is cached
            // in that case.
            string version = "0.0";
            string versionsUrl = getVersionsUrl();

            // The cache is keyed by the versions URL, so each vCloud server keeps its own cached
            // version.
            Object cache_result = CacheImpl.Get(versionsUrl, CacheImpl.CacheEntity.CACHE_VCLOUD_VERSION);

            if (cache_result == null)
            {
                if (!String.IsNullOrWhiteSpace(data.externalAuthenticationUrl))
                {
                    if (!getOneSuppportedVersionFromVcloudServer(ref version))
                    {
                        // A missing version becomes an exception, and HTTP errors from the lookup
                        // propagate the same way. doExternalLogin's catch logs either one and
                        // fails the login.
                        throw new Exception("error in finding version info.Please check the logs.");
                    }

                    // Cached only after a successful lookup, so a failure is retried on the next
                    // call.
                    CacheImpl.AddWithExpiry(versionsUrl, version,
                                CacheImpl.CacheEntity.CACHE_VCLOUD_VERSION, 604800);
                }
            }
            else
            {
                version = (string)cache_result;
            }

            return version;
        }

        /// <summary>
        /// The certificate server url is HTTPS and the SSL certificate expired.
        /// This method sets the TLS protocols used and keeps the standard certificate validation in .NET.
        /// </summary>
        private void relaxSSLWarning()
        {
            // Replaces the callback for every later ServicePointManager request in the process. A
            // certificate is accepted only when sslPolicyErrors is None.
            ServicePointManager.ServerCertificateValidationCallback =
               (s, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

            // Also process-wide: every later connection may negotiate TLS 1.0, 1.1 or 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                    SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// To authenticate the user login using external authentication to Vcloud
        /// </summary>
        /// <param name="loginReq"></param>
        /// <param name="loginResp"></param>
        /// <returns></returns>
        public Boolean doExternalLogin(CheckCredentialReq loginReq, CheckCredentialResp loginResp)
        {
            // This single error, code 1146, is added to loginResp.errList on every failure path,
            // including exceptions, so callers see one code whatever failed.
            Error err = new Error();
            err.errLogMessage = "External Login Failed";
            err.errorCode = 1146;
            // The URLs start as empty strings in data. They stay blank if GetVcloudUserGroupProp
            // was not run on this instance, found no vCloud group, or read blank values.
            if (String.IsNullOrWhiteSpace(data.externalAuthenticationUrl))
            {
                logger.Error("ExternalAuthentication::doExternalLogin", "External Authentication Url is empty.");
                loginResp.errList.Add(err);
                return false;
            }

            if (String.IsNullOrWhiteSpace(data.externalTokenvalidationUrl))
            {
                logger.Error("ExternalAuthentication::doExternalLogin", "External Token Validation Url is empty.");
                loginResp.errList.Add(err);
                return false;
            }

            // Trimming happens after the blank checks and before getVersion, so the versions URL
            // and its cache key come from the trimmed value.
            data.externalAuthenticationUrl = data.externalAuthenticationUrl.Trim();
            data.externalTokenvalidationUrl = data.externalTokenvalidationUrl.Trim();

            try
            {
                // Only the user name is trimmed. The password is used unchanged, so leading or
                // trailing spaces in it are kept.
                string credentials = loginReq.username.Trim() + ":" + loginReq.password;
                string vcloudAccept = "application/" + "*+xml;version=" + getVersion();

                relaxSSLWarning();

                HttpWebRequest webRequest = WebRequest.Create(data.externalAuthenticationUrl) as HttpWebRequest;
                webRequest.Method = "POST";
                webRequest.Accept = vcloudAccept;
                // The 'name:password' string goes through dmConf.encodePass to form the Basic
                // header value.
                webRequest.Headers.Add("Authorization", "Basic " + dmConf.encodePass(credentials));

                // Error statuses raise WebException, which the catch below handles. The using
                // statement covers the whole if/else and disposes the response when it ends.
                using (HttpWebResponse httpWebResponse = webRequest.GetResponse() as HttpWebResponse)
                if (httpWebResponse.StatusCode.Equals(HttpStatusCode.OK))
                {
                    WebHeaderCollection header = httpWebResponse.Headers;
                    string headerName = "x-vcloud-authorization";
                    string vcloudAuthHeaderValue = "";

                    // Looks for the exact key x-vcloud-authorization among the response headers
                    // and keeps its first value. String.Equals here is ordinal and case-sensitive,
                    // so a key in different case is not matched.
                    for (var i = 0; i < header.Count; i++)
                    {
                        var key = header.GetKey(i);
                        var values = header.GetValues(key);
                        if (values.Length > 0)
                        {
                            if (String.Equals(key, headerName))
                            {
                                vcloudAuthHeaderValue = values[0];
                                logger.DebugLvl("ExternalAuthentication::doExternalLogin", 2, "Received a value for the header key [{0}]", key);
                            }
                        }
                    }

                    // The token is sent to the validation URL, and only a 200 from this second
                    // call counts as a successful login.
                    if (!String.IsNullOrWhiteSpace(vcloudAuthHeaderValue))
                    {
                        HttpWebRequest vcloudTokenValidationRequest = WebRequest.Create(data.externalTokenvalidationUrl) as HttpWebRequest;
                        vcloudTokenValidationRequest.Method = "GET";
                        vcloudTokenValidationRequest.Accept = vcloudAccept;
                        vcloudTokenValidationRequest.Headers.Add(headerName, vcloudAuthHeaderValue);
                        using (HttpWebResponse vcloudValidationResp = vcloudTokenValidationRequest.GetResponse() as HttpWebResponse)

                        if (vcloudValidationResp.StatusCode.Equals(HttpStatusCode.OK))
                        {
                            logger.DebugLvl("ExternalAuthentication::doExternalLogin", 2, "Vcloud external login for user with username [{0}] is successful.", loginReq.username);

                            loginResp.userName = loginReq.username;
                            // The user id from the queried or cached data becomes the alias;
                            // userId 42 becomes "42".
                            loginResp.aliasName = Convert.ToString(data.userId);
                            loginResp.userGUID = data.userGuid;
                            loginResp.ccn = loginReq.ccn;
                            loginResp.smtpAddress = data.email;

                            // Returning inside the using statement still disposes the validation
                            // response.
                            return true;
                        }
                        else
                        {
                            logger.Error("ExternalAuthentication::doExternalLogin",
                               "Vcloud external token validation for user name [{0}] failed with error [{1} : {2}] ",
                               loginReq.username, vcloudValidationResp.StatusCode, vcloudValidationResp.StatusDescription);

                        }
                    }

                    else
                    {
                        logger.Error("ExternalAuthentication::doExternalLogin",
                            "Vcloud external login for user name [{0}] failed as authorization token received is empty.", loginReq.username);
                    }
                }
                else
                {
                    logger.Error("ExternalAuthentication::doExternalLogin",
                        "Vcloud external login for user name [{0}] failed with error [{1} : {2}] ",
                            loginReq.username, httpWebResponse.StatusCode, httpWebResponse.StatusDescription);
                }
            }
            catch(Exception e)
            {
                logger.logException("ExternalAuthentication::doExternalLogin", e);
                logger.Error("ExternalAuthentication::doExternalLogin", "Vcloud external login failed for user name [{0}]", loginReq.username);
            }

            // Reached by every path that did not return true: a non-200 status, an empty token, a
            // failed validation or an exception.
            loginResp.errList.Add(err);
            return false;
        }

        /// <summary>
        /// Holds one user's vCloud lookup result and serves both as ExternalAuthentication's state
        /// and as the cached value. The defaults (id 0, empty strings, count -1) read as no vCloud
        /// group and no URLs configured, so isVCloudUser and doExternalLogin both fail on an
        /// unfilled model.
        /// </summary>
        private class ExternalAuthenticationModel
        {
            internal int userId = 0;
            internal string userGuid = "";
            internal string email = "";
            internal string externalAuthenticationUrl = "";
            internal string externalTokenvalidationUrl = "";
            internal int vcloudUserGroupCount = -1;
        }
    }
}
