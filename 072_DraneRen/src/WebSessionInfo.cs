/*
 * Works out who is making a web request and whether their session is still live. Request headers
 * come from the WCF operation context when one exists and from RestUtil otherwise. ValidateToken
 * splits an auth token into a prefix and a body. SAML tokens go to SamlHandler; other tokens are
 * mapped to a session id through the DM2 or QSDK path and that session is refreshed, while tokens
 * issued by another CommServe are accepted and checked elsewhere. Most lookups try DM2Cache first,
 * fall back to the TMDataContext database and write the result back. Helpers also turn an IP into
 * a cached address through two web services with a fallback, and build salted HMAC file tokens
 * keyed by the session id.
 */
namespace DraneRen
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Linq;
    using ApiMsg;
    using MireRel;
    using DM2ContentIndexingMsg;
    using DM2WebDB;
    using DM2WebDB.CommServ;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using Newtonsoft.Json.Linq;
    using TMDBLinq;
    using UserSessionInfo = DM2ContentIndexingMsg.UserSessionInfo;
    using System.IO;
    using com.pelvevel.biz.security;
    using com.pelvevel.biz.restore;
    using com.pelvevel.biz.search;
    using com.pelvevel.biz.common;
    using System.Security.Cryptography;
    using System.Text;
    using SearchUtils = com.pelvevel.biz.search.SearchUtils;

    /// <summary>
    /// All members are static. State shared between calls lives in DM2Cache, the database and the
    /// per-thread samlUserId field at the bottom of the class.
    /// </summary>
    public class WebSessionInfo
    {
        /// <summary>
        /// Returns the token TokenHelper reports for the current request; every member that needs
        /// the logged-in user starts from this value.
        /// </summary>
        public static string GetLoginToken()
        {
            return TokenHelper.GetCurrentToken();
        }

        /// <summary>
        /// Reads the SharedTokenID header. When a WCF operation context carries an HTTP request
        /// property, the header comes from there; otherwise RestUtil is asked for it. An absent
        /// header gives null, and so does a context whose HTTP property is not an
        /// HttpRequestMessageProperty.
        /// </summary>
        public static string GetShareToken()
        {
            var operationContext = OperationContext.Current;
            string shareToken = string.Empty;
            if (operationContext != null && operationContext.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          operationContext.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                shareToken = httpMessageProperty != null ? httpMessageProperty.Headers["SharedTokenID"] : null;
            }
            else
            {
                shareToken = RestUtil.GetWebRequestHeaderValue("SharedTokenID");
            }
            return shareToken;
        }

        /// <summary>
        /// Same two-source lookup as GetShareToken, but for the Authsharetoken header; null when
        /// the header is absent.
        /// </summary>
        public static string GetPswdShareToken()
        {
            var operationContext = OperationContext.Current;
            string shareToken = string.Empty;
            if (operationContext != null && operationContext.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          operationContext.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                shareToken = httpMessageProperty != null ? httpMessageProperty.Headers["Authsharetoken"] : null;
            }
            else
            {
                shareToken = RestUtil.GetWebRequestHeaderValue("Authsharetoken");
            }
            return shareToken;
        }


        /// <summary>
        /// Same two-source header lookup for the locale header; callers get null, not an empty
        /// string, when the request carries no locale.
        /// </summary>
        public static string GetLocaleString()
        {
            var operationContext = OperationContext.Current;
            string localeString = string.Empty;
            if (operationContext != null && operationContext.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          operationContext.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                localeString = httpMessageProperty != null ? httpMessageProperty.Headers["locale"] : null;
            }
            else
            {
                localeString = RestUtil.GetWebRequestHeaderValue("locale");
            }
            return localeString;
        }

        /// <summary>
        /// Same two-source header lookup for the FormatOutput header, returned as raw text with no
        /// parsing; null when absent.
        /// </summary>
        public static string GetOutputFormatFlag()
        {
            var operationContext = OperationContext.Current;
            string outputFormatFlag = string.Empty;
            if (operationContext != null && operationContext.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          operationContext.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                outputFormatFlag = httpMessageProperty != null ? httpMessageProperty.Headers["FormatOutput"] : null;
            }
            else
            {
                outputFormatFlag = RestUtil.GetWebRequestHeaderValue("FormatOutput");
            }
            return outputFormatFlag;
        }

        /// <summary>
        /// Pass-through to LogInInfo with validateSession forwarded unchanged;
        /// getLoggedInUserFromContext passes false so it reads session data without revalidating
        /// it.
        /// </summary>
        public static UserSessionInfo GetUserSessionInfo(string dm2LoginToken, bool validateSession)
        {
            return LogInInfo.GetUserSessionInfo(dm2LoginToken, validateSession);
        }

        /// <summary>
        /// Called with the token body after its prefix has been split off, as
        /// GetSessionIdFromTokenForTokenType does for non-QSDK tokens.
        /// </summary>
        public static string GetSessionIdFromDM2Token(string dm2LoginToken)
        {
            return LogInInfo.GetSessionIdFromDM2Token(dm2LoginToken);
        }

        /// <summary>
        /// The out values are set to 0 and empty before the call because LogInInfo takes them by
        /// ref. They keep those defaults if the lookup fills nothing, and the bool result comes
        /// straight from LogInInfo.
        /// </summary>
        public static bool GetUserInfoFromDM2Token(string dm2LoginToken, out string userGUID, out int userId, out string userName)
        {
            userId = 0;
            userName = string.Empty;
            userGUID = string.Empty;

            return LogInInfo.GetUserInfoFromDM2Token(dm2LoginToken, ref userGUID, ref userId, ref userName);
        }

        /// <summary>
        /// Decides whether an auth token maps to a live session. SAML tokens are checked by
        /// SamlHandler alone, which also stores the user id in samlUserId. For other tokens the
        /// body is mapped to a session id. A token from a different CommServe returns true and is
        /// left to QAPI. A local token with a blank session id returns false. The out session is
        /// set only when the prefix carries a QSDK session.
        /// </summary>
        public static bool ValidateToken(string authToken, out string session)
        {
            bool isValidSession = false;
            string csName = string.Empty;
            string csClientName = string.Empty;
            string tokenPrefix = string.Empty;
            string token = string.Empty;
            session = string.Empty;
            // Reset at the start of every call, so GetSamlUserNameFromId, called later on the same
            // thread, never sees an id left by an earlier request.
            samlUserId = -1;

            GetTokenParts(authToken, out tokenPrefix, out token);
            bool isQSDKTokenType = IsQSDKTokenType(tokenPrefix);
            bool hasQSDKSession = HasQSDKSession(tokenPrefix);
            TokenType tokenType = GetTokenTypeEnum(tokenPrefix);

            LogUtil.getLogger().DebugLvl("WebSessionInfo::ValidateToken", 20, "Token type found: [{0}]", new object[] { tokenType.ToString() });
            if (tokenType.Equals(TokenType.SAML))
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 10, "Validating Saml Token");
                int ret = -1;
                int ntlmRet = -1;
                string retReason = string.Empty;
                string NTlMtoken = string.Empty;
                // validateSamlToken fills samlUserId by ref. Success needs both a zero return code
                // and a user id other than -1; the NTLM outputs are not used on this path.
                ret = SamlHandler.validateSamlToken(token, ref samlUserId, ref retReason, ref ntlmRet, ref NTlMtoken, false);
                if (0 == ret && -1 != samlUserId)
                {

                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 10, "User Id from Validated Saml token {0}", new object[] { samlUserId });
                    return true;
                }
                else
                {
                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 1, "INVALID saml token.ErrorCode [{0}],ErrorString [{1}]", new object[] { ret, retReason });
                    return false;
                }
            }
            // For QSDK tokens this also fills csName and csClientName. For DM2 tokens both stay
            // empty, which IsTokenforLocalCS treats as local.
            string sessionID = GetSessionIdFromTokenForTokenType(token, isQSDKTokenType, ref csName, ref csClientName);
            bool isTokenFOrLocalCs = IsTokenforLocalCS(csName, csClientName);
            // A blank session id for a local token falls through both branches below and leaves
            // isValidSession false.
            if (!string.IsNullOrWhiteSpace(sessionID) & isTokenFOrLocalCs)
            {
                bool isUserSessionValid = false;
                bool isQSDKSessionValid = false;
                bool checkedAndDeletedQSDKSession = false;
                // A QSDK-backed session is refreshed first. When that refresh fails, the session
                // row is deleted at once, and the flag keeps the DM2 refresh below from running
                // against the deleted session.
                if (hasQSDKSession)
                {
                    session = sessionID;
                    isQSDKSessionValid = QSDKSessionHelper.UpdateSession(sessionID, string.Empty);
                    if (!isQSDKSessionValid)
                    {
                        new dmUserSession().DeleteSession(sessionID);
                        checkedAndDeletedQSDKSession = true;
                    }
                    else
                    {
                        // Only a session that refreshed successfully gets its location updated.
                        // That runs off the request thread, so validation does not wait for it.
                        UpdateLocationForSessionAsync(sessionID, null, null);
                    }
                }

                // For the DM2 and QSDK types, only the user-session half is taken as valid here.
                // Their outcome therefore rests on isQSDKSessionValid from the block above, which
                // stays false when the prefix has no QSDK session.
                if (tokenType.Equals(TokenType.DM2))
                {
                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 10, "Skipped DM2 token validation");
                    isUserSessionValid = true;
                }
                else
                {
                    if (tokenType.Equals(TokenType.QSDK))
                    {
                        isUserSessionValid = true;
                    }
                    else
                    {
                        // Any other token type is handled the other way round: the QSDK half is
                        // forced true and the DM2 session is refreshed. If the session was already
                        // deleted above, isUserSessionValid stays false.
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 10, "QSDK Session considered valid always for DM2 token type.");
                        isQSDKSessionValid = true;
                        if (!checkedAndDeletedQSDKSession)
                        {
                            // Update DM2 Session.
                            isUserSessionValid = DM2Session.UpdateSession(sessionID);
                        }
                    }
                }
                if (!isQSDKSessionValid || !isUserSessionValid)
                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 4, "isQSDKSessionValid: [{0}]. isDM2SessionValid:[{1}]", new object[] { isQSDKSessionValid, isUserSessionValid });
                // Both halves must hold. Example: a DM2-type token whose QSDK refresh failed has a
                // true user half and a false QSDK half, so the session is rejected.
                isValidSession = isUserSessionValid && isQSDKSessionValid;

            }
            else if (!isTokenFOrLocalCs)
            {
                // A token issued by another CommServe cannot be checked against local sessions, so
                // it is accepted here.
                isValidSession = true;
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 4, "Token will be validated by QAPI.");
            }

            if (!isValidSession)
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateToken", 2, "Session is not valid for the given token.");
            }
            return isValidSession;
        }

        /// <summary>
        /// Returns true when csName is empty, when it equals localCsName, or when csClientName
        /// equals localCsHostName, all ignoring case. Example: a DM2 token arrives with csName
        /// empty and counts as local. A QSDK token naming an unmatched CommServe with an unmatched
        /// client name gives false.
        /// </summary>
        public static bool IsTokenforLocalCS(string csName, string csClientName)
        {
            string localCsName = string.Empty;
            string localCsHostName = string.Empty;
            // A token names the CommServe by its host name, so csName is compared with the host name.
            getLocalCsInfo(ref localCsHostName, ref localCsName);

            if (!(!string.IsNullOrEmpty(csName) && !string.Equals(csName, localCsName, StringComparison.OrdinalIgnoreCase)) ||
                 (string.Equals(csClientName, localCsHostName, StringComparison.OrdinalIgnoreCase)))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Reads the two local CommServe values from DM2Cache. If either entry is absent, both are
        /// reloaded from the first row of the CommCell client query and written back, so a cached
        /// hit is overwritten along with the miss. When the query finds no row, the outputs keep
        /// whatever the cache or caller gave them.
        /// </summary>
        private static void getLocalCsInfo(ref string localCsName, ref string localCsHostName)
        {
            var localCsNameList = DM2Cache.CacheImpl.Get("LocalCSName");
            var localCsHostNameList = DM2Cache.CacheImpl.Get("LocalCSHostName");

            if (localCsNameList != null)
            {
                localCsName = localCsNameList.ToString();
                Util.logger.DebugLvl("DraneRen.Util.getLocalCsInfo", 10, "LOCAL_CS_NAME found in cache : {0}", localCsName);
            }
            if (localCsHostNameList != null)
            {
                localCsHostName = localCsHostNameList.ToString();
                Util.logger.DebugLvl("DraneRen.Util.getLocalCsInfo", 10, "LOCAL_CS_NAME found in cache : {0}", localCsHostName);
            }
            if (localCsNameList == null || localCsHostNameList == null)
            {
                Util.logger.DebugLvl("DraneRen.Util.getLocalCsInfo", 10, "Getting CS info from DB");
                using (var context = new TMDataContext())
                {
                    IQueryable<APP_Client> localCommcell = LinqQueryUtil.GetCommCellClientQuery(context, 2);
                    APP_Client localCC = localCommcell.FirstOrDefault();
                    if (localCC != null)
                    {
                        localCsName = localCC.name;
                        localCsHostName = localCC.net_hostname;
                    }
                }
                // Written even when the database returned no row, so later calls skip the database
                // for as long as these entries stay in the cache.
                DM2Cache.CacheImpl.Add("LocalCSName", localCsName);
                DM2Cache.CacheImpl.Add("LocalCSHostName", localCsHostName);
                Util.logger.DebugLvl("DraneRen.Util.getLocalCsInfo", 10, "LOCAL_CS_NAME added in cache : {0}, LOCAL_CS_HOSTNAME added in cache : {1}", localCsName, localCsHostName);

            }
        }
        /// <summary>
        /// Perform a web API call to the Skyhook API to get coordinates of the given IP
        /// </summary>
        /// <param name="ip">IP for which coordinates are required</param>
        /// <param name="lat">Reference parameter that will hold the latitude of the given IP on a successful Skyhook API call. Will be 0 otherwise</param>
        /// <param name="longitude">Reference parameter that will hold the longitude of the given IP on a successful Skyhook API call. Will be 0 otherwise</param>
        /// <returns>True on success, false otherwise</returns>
        private static bool GetCoordinatesFromIPSkyhook(string ip, out float lat, out float longitude)
        {
            string uri = "https://context.skyhookwireless.com/accelerator/ip?version=2.0&ip=" + ip + "&key=YOUR_SKYHOOK_API_KEY&user=user@vendor.example";
            string method = "GET";
            string requestBody = string.Empty;

            // ExecuteHttpRequest returns an empty string when the response fails. JObject.Parse
            // then throws, the catch logs it, and the method returns false with both outputs at 0.
            string response = ExecuteHttpRequest(uri, method, requestBody);
            lat = 0;
            longitude = 0;
            string methodName = "GetCoordinatesFromIPSkyhook";

            WebServerLogger.getLogger(null).DebugLvl(methodName, 5, "Response for ip from SKYHOOK API: {0}", new[] { response });

            try
            {
                JObject locationJson = JObject.Parse(response);
                // Only a response with data.location present is read; a JSON document without it
                // skips to the final return false.
                if (locationJson != null && locationJson["data"] != null && locationJson["data"]["location"] != null)
                {
                    WebServerLogger.getLogger(null).DebugLvl("GetCoordinatesFromIP", 5, "Output for IP: {0}", new[] { locationJson });

                    var locationValue = locationJson["data"]["location"].ToString();

                    bool isValidLat = false;
                    bool isValidLong = false;
                    if (!string.IsNullOrWhiteSpace(locationValue))
                    {
                        string carr = locationJson["data"]["location"]["latitude"].ToString();
                        isValidLat = float.TryParse(carr, out lat);

                        var varr = locationJson["data"]["location"]["longitude"].ToString();
                        isValidLong = float.TryParse(varr, out longitude);
                    }
                    // Succeeds only when both numbers parse and they are not both zero, so a point
                    // at 0,0 counts as no answer and the caller falls back. Example: latitude "0"
                    // and longitude "0" both parse, but the result is false.
                    return (isValidLat && isValidLong && !((lat == 0) && (longitude == 0)));
                }
            }
            catch (Exception e)
            {
                WebServerLogger.getLogger(null).logException(methodName, e);
            }

            return false;
        }
        /// <summary>
        /// Perform a web API call to the MaxMind API through SOLRAZO server to get coordinates of the given IP
        /// </summary>
        /// <param name="ip">IP for which coordinates are required</param>
        /// <param name="lat">Reference parameter that will hold the latitude of the given IP on a successful API call. Will be 0 otherwise</param>
        /// <param name="longitude">Reference parameter that will hold the longitude of the given IP on a successful API call. Will be 0 otherwise</param>
        /// <returns>True on success, false otherwise</returns>
        private static bool GetCoordinatesFromIPMaxMind(string ip, out float lat, out float longitude)
        {
            // Both outputs start at 0, so any early return or exception leaves 0,0.
            lat = longitude = 0;

            string uri = string.Format("https://geoip.vendor.example/getmyip/?ip={0}", ip);
            string method = "GET";
            string requestBody = string.Empty;

            string response = ExecuteHttpRequest(uri, method, requestBody);

            try
            {
                // An empty response skips parsing. Text that is not XML throws XmlException, which
                // the handler below catches and logs together with the IP.
                if (!string.IsNullOrEmpty(response) && XDocument.Parse(response) != null)
                {
                    XDocument ipLocationXml = XDocument.Parse(response);

                    if (ipLocationXml != null)
                    {
                        // Determine status
                        XAttribute statusAttr = ipLocationXml.Root.Attribute("status_code");
                        // The root element must carry status_code equal to SUCCESS in any letter
                        // case. Latitude and longitude are then read as attributes of the same
                        // root; an absent latitude attribute throws and ends in the general catch.
                        if (statusAttr != null && !string.IsNullOrEmpty(statusAttr.Value) && statusAttr.Value.ToUpper() == "SUCCESS")
                        {
                            string latitude = ipLocationXml.Root.Attribute("latitude").Value;
                            bool isValidLat = float.TryParse(latitude, out lat);

                            string longitude1 = ipLocationXml.Root.Attribute("longitude").Value;
                            bool isValidLong = float.TryParse(longitude1, out longitude);

                            // Same rule as the first provider: both values must parse, and 0,0
                            // counts as failure.
                            return (isValidLat && isValidLong && !((lat == 0) && (longitude == 0)));
                        }
                    }
                }
            }
            catch (XmlException xmlException)
            {
                WebServerLogger.getLogger(null).DebugLvl("GetCoordinatesFromIPMaxMind", 1, "Location response for IP: {0} as returned by SOLRAZO is not valid xml", ip);
                WebServerLogger.getLogger(null).logException("GetCoordinatesFromIPMaxMind", xmlException);
            }
            catch (Exception singleException)
            {
                WebServerLogger.getLogger(null).logException("GetCoordinatesFromIPMaxMind", singleException);
            }

            return false;
        }

        /// <summary>
        /// Gets the coordinates for the given IP, using Skyhook API. Fails back to MaxMind provider in case of failure with Skyhook.
        /// </summary>
        /// <param name="ip">IP for which coordinates are required</param>
        /// <param name="lat">Reference parameter that will hold the latitude of the given IP on a successful API call. Will be 0 otherwise</param>
        /// <param name="longitude">Reference parameter that will hold the longitude of the given IP on a successful API call. Will be 0 otherwise</param>
        /// <returns>True on success, false otherwise</returns>
        private static bool GetCoordinatesFromIP(string ip, out float lat, out float longitude)
        {
            // The first provider is always tried, and the fallback runs only when it fails. The
            // fallback's outputs overwrite the first attempt's, so when both fail, lat and
            // longitude come back as 0.
            bool success = GetCoordinatesFromIPSkyhook(ip, out lat, out longitude);

            if (!success)
            {
                success = GetCoordinatesFromIPMaxMind(ip, out lat, out longitude);
            }

            return success;
        }

        /// <summary>
        /// Provides address by passing coordinates
        /// </summary>
        /// <param name="lat"></param>
        /// <param name="longitude"></param>
        /// <returns>Address</returns>
        private static string GetAddressFromCoordinates(float lat, float longitude)
        {
            // Builds the reverse-geocoding request as XML text holding the point's coordinates,
            // posts it, and returns the raw response, or an empty string when the call fails.
            // GetAddressFromIP does all the parsing.
            string requestBody = "<ReverseGeoRQ xmlns=\"http://skyhookwireless.com/wps/2005\" version=\"2.24\" street-address-lookup=\"full\">";
            requestBody += "<authentication version=\"2.2\"><key key=\"YOUR_SKYHOOK_API_KEY\" username=\"YOUR_SKYHOOK_USERNAME\" />";
            requestBody += string.Format("</authentication><point><latitude>{0}</latitude><longitude>{1}</longitude></point></ReverseGeoRQ>", lat, longitude);
            string uri = "https://api.skyhookwireless.com/wps2/reverse-geo";
            string method = "POST";
            return ExecuteHttpRequest(uri, method, requestBody);
        }


        /// <summary>
        /// Provide address from IP
        /// </summary>
        /// <param name="ipAdress"></param>
        /// <returns></returns>
        private static string GetAddressFromIP(string ipAdress)
        {
            WebServerLogger logger = WebServerLogger.getLogger(null);

            string address = string.Empty;
            // Addresses are cached per IP in the LOCATIONFORIP entity. A cached empty string still
            // counts as a hit, so an IP whose lookup failed is not retried until its entry
            // expires.
            var location = DM2Cache.CacheImpl.Get("sLocationForIP_" + ipAdress, "LOCATIONFORIP");
            if (location != null)
            {
                address = location.ToString();
            }
            else
            {
                logger.DebugLvl("GetAddressFromIP", 5, "Location for IP: {0} is not in cache", ipAdress);

                // On a miss the IP goes to the coordinate lookup and then to reverse geocoding.
                // Any failure along the way leaves address empty, and that empty value is cached
                // too.
                float lat, longitude = 0;
                if (GetCoordinatesFromIP(ipAdress, out lat, out longitude))
                {
                    string response = GetAddressFromCoordinates(lat, longitude);
                    if (!string.IsNullOrWhiteSpace(response))
                    {
                        StringReader theReader = new StringReader(response);

                        using (XmlReader reader = XmlReader.Create(theReader))
                        {
                            XmlDocument doc = new XmlDocument();
                            doc.Load(reader);
                            // Only the first element with each tag name is used, wherever it sits
                            // in the document.
                            XmlNodeList metro1 = doc.GetElementsByTagName("metro1");
                            XmlNodeList metro2 = doc.GetElementsByTagName("metro2");
                            XmlNodeList postalCode = doc.GetElementsByTagName("postal-code");
                            XmlNodeList state = doc.GetElementsByTagName("state");
                            XmlNodeList country = doc.GetElementsByTagName("country");
                            // Example: metro1 "Springfield", metro2 "Springfield", a state whose
                            // code attribute is "IL", postal-code "62701" and country "United
                            // States" give "Springfield, IL 62701\r\nUnited States". metro2 is
                            // dropped because it matches metro1 ignoring case.
                            var sb = new System.Text.StringBuilder();
                            string metroArea = string.Empty;

                            if (metro1 != null && metro1.Count > 0 && !string.IsNullOrWhiteSpace(metro1[0].InnerText))
                            {
                                metroArea = metro1[0].InnerText;
                                sb.Append(metroArea);
                            }

                            if (metro2 != null && metro2.Count > 0 && !string.IsNullOrWhiteSpace(metro2[0].InnerText))
                            {
                                // metro2 is added only when it differs from metro1, with a comma
                                // separator only if metro1 was written.
                                if (string.Compare(metro2[0].InnerText, metroArea, true) != 0)
                                {
                                    if (!string.IsNullOrWhiteSpace(metroArea))
                                    {
                                        sb.Append(", ");
                                    }
                                    sb.Append(metro2[0].InnerText);
                                }
                            }

                            // The state's InnerText is only tested for content; the text appended
                            // is its code attribute.
                            if (state != null && state.Count > 0 && !string.IsNullOrWhiteSpace(state[0].InnerText))
                            {
                                sb.Append(", ");
                                sb.Append(state[0].Attributes["code"].Value);
                            }
                            if (postalCode != null && postalCode.Count > 0 && !string.IsNullOrWhiteSpace(postalCode[0].InnerText))
                            {
                                sb.Append(" ");
                                sb.Append(postalCode[0].InnerText);
                            }
                            if (country != null && country.Count > 0 && !string.IsNullOrWhiteSpace(country[0].InnerText))
                            {
                                // The country goes on its own line after a CRLF.
                                sb.Append("\r\n");
                                sb.Append(country[0].InnerText);
                            }
                            address = sb.ToString();
                        }
                    }
                }

                logger.DebugLvl("GetAddressFromIP", 5, "Adding location for IP: {0} in cache", ipAdress);
                // Cached with an expiry whether or not a usable address was found.
                DM2Cache.CacheImpl.AddToCustomEntityWithExpiry("sLocationForIP_" + ipAdress, address, "LOCATIONFORIP", 86400, 0);
            }
            return address;
        }

        /// <summary>
        /// Execute the http request based on uri, method and data
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="method"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private static string ExecuteHttpRequest(string uri, string method, string data)
        {
            // Builds one HTTP request: default headers cleared, content labelled text/xml, and a
            // 15-second timeout, since Timeout is in milliseconds.
            var request = (HttpWebRequest)(System.Net.WebRequest.Create(uri));
            request.Method = method;
            request.Headers.Clear();
            request.ContentType = "text/xml";
            request.Timeout = 15 * 1000;
            // Only non-GET requests get a body, written as ASCII, because HttpWebRequest does not
            // allow a request body on GET.
            if (!method.ToUpper().Equals("GET"))
            {
                using (var stream = request.GetRequestStream())
                {
                    using (StreamWriter requestWriter = new StreamWriter(stream, System.Text.Encoding.ASCII))
                    {
                        requestWriter.Write(data);
                    }
                }
            }
            string responseString = string.Empty;

            // Any failure getting or reading the response is logged and reported as an empty
            // string, which every caller treats as failure. This includes timeouts and non-success
            // status codes, which HttpWebRequest raises as WebException.
            try
            {
                WebResponse skyhookResponse = request.GetResponse();
                using (Stream stream = skyhookResponse.GetResponseStream())
                {
                    if (stream != null)
                    {
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            responseString = reader.ReadToEnd();
                            WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::GetAddressFromIP", 5, "Response from getlocation API: {0}", new object[] { responseString });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("WebSessionInfo::GetAddressFromIP", ex);
                return string.Empty;
            }

            return responseString;
        }

        /// <summary>
        /// The check is delegated entirely to DownLoad.isValidURL, and its result is returned
        /// unchanged.
        /// </summary>
        public static bool ValidateShareToken(string token)
        {
            DownLoad impl = new DownLoad();
            return impl.isValidURL(null, token, 0);
        }

        /// <summary>
        /// Null when there is no current user session or the session carries no detail.
        /// </summary>
        public static string getLoggedInUserSessionIdFromContext()
        {
            UserSessionInfo loggedInUserInfo = getLoggedInUserFromContext();
            if (loggedInUserInfo != null && loggedInUserInfo.sessionDetail != null)
                return loggedInUserInfo.sessionDetail.sessionID;
            return null;
        }

        /// <summary>
        /// The full name is cached per user id in the USERINFO entity. A cached blank name counts
        /// as a miss. A blank name from the database is logged and not cached, so a user without a
        /// name reaches the database on every call. The assignment inside the condition fills
        /// fullName on a cache hit.
        /// </summary>
        public static string GetLoggedInUsersFullname()
        {
            int loggedInUserId = GetLoggedInUserId();
            string cacheKeyForFullName = string.Format("FULLNAME_FOR_USER_{0}", loggedInUserId);
            var fullname = DM2Cache.CacheImpl.Get(cacheKeyForFullName, DM2Cache.CacheImpl.CacheEntity.USERINFO);
            string fullName = string.Empty;
            if (fullname == null || string.IsNullOrWhiteSpace(fullName = fullname.ToString()))
            {
                using (var context = new TMDataContext())
                {
                    fullName = LinqQueryUtil.GetUserByIdQuery(context, loggedInUserId).name;
                    if (string.IsNullOrWhiteSpace(fullName))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::GetLoggedInUsersFullName", 5, "Name of userId#{0} is empty", loggedInUserId);
                    }
                    else
                    {
                        DM2Cache.CacheImpl.Add(cacheKeyForFullName, fullName, DM2Cache.CacheImpl.CacheEntity.USERINFO);
                    }
                }
            }
            return fullName;
        }

        public static MireRel.UserInfo getLoggedInUserInfoDC()
        {
            DM2ContentIndexingMsg.UserInfo uiMsg = getLoggedInUserInfo();
            // Converts the message-layer UserInfo to the MireRel type through GenericConverter;
            // the as cast yields null if the converter returns some other type.
            MireRel.UserInfo userInfo = GenericConverter.Convert(uiMsg, typeof(DM2ContentIndexingMsg.UserInfo), typeof(MireRel.UserInfo)) as MireRel.UserInfo;
            return userInfo;
        }

        /// <summary>
        /// Null when no session info could be built. Otherwise returns the userInformation that
        /// getLoggedInUserFromContext attached, which can be null if that step threw.
        /// </summary>
        public static DM2ContentIndexingMsg.UserInfo getLoggedInUserInfo()
        {
            UserSessionInfo loggedInUserInfo = getLoggedInUserFromContext();
            if (loggedInUserInfo != null)
                return loggedInUserInfo.userInformation;

            return null;
        }


        /// <summary>
        /// Builds the session info for the current request. It takes the login token, strips its
        /// prefix, looks up the session without revalidating it, and then attaches user
        /// information. That information comes from the per-session SearchUtils cache when present;
        /// otherwise it is built from the session's user name and GUID and stored back, so the next
        /// call for the same session hits the cache. Exceptions are logged, not thrown, so the
        /// result may be null or only partly filled.
        /// </summary>
        public static UserSessionInfo getLoggedInUserFromContext()
        {
            DM2ContentIndexingMsg.UserInfo userInfo = null;
            UserSessionInfo userSessionInfo = null;
            try
            {
                string loginToken = GetLoginToken();
                if (!string.IsNullOrEmpty(loginToken))
                {
                    string tokenPrefix = string.Empty;
                    string token = string.Empty;

                    GetTokenParts(loginToken, out tokenPrefix, out token);

                    // False means the session is read as it stands; validation is ValidateToken's
                    // job.
                    userSessionInfo = GetUserSessionInfo(token, false);
                    if (userSessionInfo != null && userSessionInfo.sessionDetail != null && !string.IsNullOrEmpty(userSessionInfo.sessionDetail.sessionID))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::getLoggedInUserInfo", 4, "Able to obtain session information with session id:[{0}]", userSessionInfo.sessionDetail.sessionID);
                        userInfo = SearchUtils.GetUserInfo(userSessionInfo.sessionDetail.sessionID);
                        if (userInfo != null)
                        {
                            userSessionInfo.userInformation = userInfo;
                        }
                        else
                        {
                            userSessionInfo.userInformation = _Login.GetUserInfoObject(userSessionInfo.sessionDetail.userName, userSessionInfo.sessionDetail.userGUID);
                            WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::getLoggedInUserInfo", 4, "Determined user information using session information. UserInfo object has user guid:[{0}] and user name:[{1}]", userSessionInfo.userInformation.userGuid, userSessionInfo.userInformation.userName);
                            userInfo = userSessionInfo.userInformation;
                            SearchUtils.SetUserInfo(userSessionInfo.sessionDetail.sessionID, userInfo);
                        }
                    }
                    else
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::getLoggedInUserInfo", 1, "Unable to obtain session information from authtoken.");
                    }
                }
            }
            catch (Exception eLoginInfo)
            {
                WebServerLogger.getLogger(null).logException("WebSessionInfo::getLoggedInUserInfo", eLoginInfo);
            }

            // A missing user is only logged, so callers must handle a null or incomplete result
            // themselves.
            if (userInfo == null)
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::getLoggedInUserInfo", 1, "Unable to fetch user information based on current user session. Invoked operation might fail.");
            }

            return userSessionInfo;

        }

        /// <summary>
        /// The outputs are set to empty first because TokenHelper takes them by ref; if the token
        /// cannot be split, they stay empty.
        /// </summary>
        public static void GetTokenParts(string authToken, out string tokenPrefix, out string token)
        {
            token = string.Empty;
            tokenPrefix = string.Empty;
            TokenHelper.GetTokenParts(authToken, ref tokenPrefix, ref token);
        }

        public static TokenType GetTokenTypeEnum(string tokenPrefix)
        {
            return TokenHelper.GetTokenTypeEnum(tokenPrefix);
        }

        public static bool IsQSDKTokenType(string tokenPrefix)
        {
            return TokenHelper.IsQSDKTokenType(tokenPrefix);
        }

        /// <summary>
        /// Passes through to TokenHelper.HaQSDKSessionHelper. ValidateToken uses it to decide
        /// whether a QSDK session must be refreshed for this prefix.
        /// </summary>
        public static bool HasQSDKSession(string tokenPrefix)
        {
            return TokenHelper.HaQSDKSessionHelper(tokenPrefix);
        }

        /// <summary>
        /// Get the qsdk token of the currently logged in user session.
        /// It will make sure 'qsdk' token is returned - token timeout will be present.
        /// </summary>
        /// <returns></returns>
        public static string GetQSDKLoginToken()
        {
            string loginToken = GetLoginToken();
            string tokenPrefix;
            string token;
            GetTokenParts(loginToken, out tokenPrefix, out token);
            bool isQSDKToken = IsQSDKTokenType(tokenPrefix);
            // Three outcomes. A QSDK prefix returns the bare token body. A SAML prefix returns the
            // whole login token, prefix included, for later REST calls. Anything else is mapped to
            // its session id, and that session's QSDK token is looked up and returned.
            if (isQSDKToken) return token;
            // Check for the logged in token to be 'SAML'
            // In case of SAML, the logged in token shall be used for subsequent rest calls
            else if (String.Compare(tokenPrefix, "SAML", StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                return loginToken;
            }
            else
            {
                string session = GetSessionIdFromToken(token);
                string qsdktoken = string.Empty;
                QSDKSessionHelper.GetTokenForSession(session, out qsdktoken);
                return qsdktoken;
            }
        }

        /// <summary>
        /// Splits the full auth token and picks the DM2 or QSDK path from its prefix, so callers
        /// pass the prefixed token, not the bare body.
        /// </summary>
        public static string GetSessionIdFromToken(string authToken)
        {
            string tokenPrefix;
            string token;
            GetTokenParts(authToken, out tokenPrefix, out token);
            bool isQSDKToken = IsQSDKTokenType(tokenPrefix);
            return GetSessionIdFromTokenForTokenType(token, isQSDKToken);
        }
        /// <summary>
        /// DM2 tokens are resolved by LogInInfo. QSDK tokens first need the CommServe name, taken
        /// from the token, and the session is then looked up against that name. This overload does
        /// no caching.
        /// </summary>
        public static string GetSessionIdFromTokenForTokenType(string token, bool isQSDKToken)
        {
            string sessionId = string.Empty;
            if (!isQSDKToken)
                sessionId = GetSessionIdFromDM2Token(token);
            else
            {

                string csName = QSDKSessionHelper.getCsNameFromToken(token);
                sessionId = QSDKSessionHelper.GetSessionIdFromToken(token, csName);
            }
            return sessionId;
        }

        /// <summary>
        /// Resolves the session the same way as the overload above, but caches the CommServe name
        /// and client name of a QSDK token per token body and hands them back for
        /// IsTokenforLocalCS. If either cached value is empty, both are fetched again and both
        /// cache entries are rewritten. On the DM2 path the ref values are left as passed.
        /// </summary>
        public static string GetSessionIdFromTokenForTokenType(string token, bool isQSDKToken, ref string csName, ref string csClientName)
        {
            string sessionId = string.Empty;
            if (!isQSDKToken)
                sessionId = GetSessionIdFromDM2Token(token);
            else
            {
                string cacheKeyCsName = string.Format("CSNAME_FOR_USER_TOKEN_{0}", token);
                csName = (string)(DM2Cache.CacheImpl.Get(cacheKeyCsName) ?? string.Empty);
                string cacheKeyCsClientName = string.Format("CS_CLIENT_NAME_FOR_USER_TOKEN_{0}", token);
                csClientName = (string)(DM2Cache.CacheImpl.Get(cacheKeyCsClientName) ?? string.Empty);
                if (string.IsNullOrEmpty(csName) || string.IsNullOrEmpty(csClientName))
                {
                    QSDKSessionHelper.getCsInfoFromToken(token, ref csName, ref csClientName);
                    DM2Cache.CacheImpl.Add(cacheKeyCsName, csName);
                    DM2Cache.CacheImpl.Add(cacheKeyCsClientName, csClientName);
                }
                sessionId = QSDKSessionHelper.GetSessionIdFromToken(token, csName);
            }
            return sessionId;
        }


        /// <summary>
        /// userGUID is NOT defined for system users...
        /// I'm adding a return value here for the behavior to be consistent with GetLoggedInSessionId
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="userId"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public static bool GetLoggedInUserInfo(out string userGUID, out int userId, out string userName)
        {
            // The outputs start at 0 and empty so they are defined even if LogInInfo leaves them
            // alone; the bool is LogInInfo's result.
            userId = 0;
            userName = string.Empty;
            userGUID = string.Empty;

            return LogInInfo.GetLoggedInUserInfo(ref userGUID, ref userId, ref userName);
        }
        /// <summary>
        /// Works only after ValidateToken has validated a SAML token on the same thread, because
        /// samlUserId is thread-static. A value of 0 or below, including the -1 reset, returns
        /// false without a lookup. Otherwise the id is copied into userId and dmSecurity fills
        /// userName.
        /// </summary>
        public static bool GetSamlUserNameFromId(ref int userId, ref string userName)
        {
            if (samlUserId > 0)
            {
                userId = samlUserId;
            }
            else
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo:GetSamlUserNameFromId", 1, "samlUserId is not set.Something went wrong in saml token validation");
                return false;
            }
            string userGUID = string.Empty;
            WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo:GetSamlUserNameFromId", 3, "User ID from Saml Token {0}", userId);
            return dmSecurity.GetUserInfo(ref userId, ref userGUID, ref userName);
        }


        /// <summary>
        /// Session id for the current request's token, or empty when the token cannot be mapped.
        /// GetAuditedSessions, GetConsoleType and the file-token methods all build on it.
        /// </summary>
        public static string GetLoggedInSessionId()
        {
            string sessionId = string.Empty;
            string token = GetLoginToken();
            sessionId = GetSessionIdFromToken(token);
            return sessionId;
        }


        /// <summary>
        /// This function can be used for initializing a ProcessingInfo object with all the known parameter values for a logged in user.
        /// Initializes both userID and user entity object.
        /// </summary>
        /// <param name="pi"></param>
        public static void InitProcessingInfoForLoggedInUser(ref DorreTo.ProcessingInstructionInfo pi)
        {
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            GetLoggedInUserInfo(out userGUID, out userId, out userName);
            // A null pi is created first; an existing pi keeps all its fields except user, which
            // is replaced.
            if (pi == null)
                pi = new DorreTo.ProcessingInstructionInfo();

            DorreTo.UserEntity user = null;
            GetLoggedInUserInfo(out user);
            pi.user = user;
        }

        /// <summary>
        /// Same as the above, using CvEntitiesMsg.ProcessingInstructionInfo as the parameter type.
        /// </summary>
        /// <param name="pi"></param>
        public static void InitProcessingInfoForLoggedInUser(ref CvEntitiesMsg.ProcessingInstructionInfo pi)
        {
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            GetLoggedInUserInfo(out userGUID, out userId, out userName);
            // Same handling as the DorreTo overload: a null pi is created, and an existing one
            // keeps everything but user.
            if (pi == null)
                pi = new CvEntitiesMsg.ProcessingInstructionInfo();

            CvEntitiesMsg.UserEntity user = null;
            GetLoggedInUserInfo(out user);
            pi.user = user;
        }

        /// <summary>
        /// Always hands back a new entity, so the out value is never null. It holds LogInInfo's
        /// values, or 0 and empty strings if LogInInfo fills nothing.
        /// </summary>
        public static void GetLoggedInUserInfo(out DorreTo.UserEntity user)
        {
            user = new DorreTo.UserEntity();
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            LogInInfo.GetLoggedInUserInfo(ref userGUID, ref userId, ref userName);
            user.userGUID = userGUID;
            user.userId = userId;
            user.userName = userName;
        }

        /// <summary>
        /// Same as the DorreTo version, for the CvEntitiesMsg type; performLogout uses this one.
        /// </summary>
        public static void GetLoggedInUserInfo(out CvEntitiesMsg.UserEntity user)
        {
            user = new CvEntitiesMsg.UserEntity();
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            LogInInfo.GetLoggedInUserInfo(ref userGUID, ref userId, ref userName);
            user.userGUID = userGUID;
            user.userId = userId;
            user.userName = userName;
        }

        /// <summary>The caching client serving the user: users are spread over the cached clients; 0 when there is none.</summary>
        public static int GetCachingClient(int userId, List<int> cachedClients) { return cachedClients == null || cachedClients.Count == 0 ? 0 : cachedClients[Math.Abs(userId % cachedClients.Count)]; }

        /// <summary>
        /// Returns 0 unless LogInInfo supplies an id; the name and GUID it returns are discarded.
        /// </summary>
        public static int GetLoggedInUserId()
        {
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            GetLoggedInUserInfo(out userGUID, out userId, out userName);
            return userId;
        }

        /// <summary>
        /// userGUID is the input. The id and name start at 0 and empty before LogInInfo fills them
        /// by ref.
        /// </summary>
        public static void GetUser(string userGUID, out int userId, out string userName)
        {
            userId = 0;
            userName = string.Empty;

            LogInInfo.GetUser(userGUID, ref userId, ref userName);
        }

        /// <summary>
        /// Get the admin user id.
        /// </summary>
        /// <returns></returns>
        public static int GetAdminUserId()
        {
            // Returns 0 both when the query has no row and when any exception is thrown, since the
            // catch is empty, so callers cannot tell these cases apart.
            int userId = 0;
            try
            {
                using (TMDataContext db = new TMDataContext())
                {
                    if (null != db.UMUsers)
                    {
                        IQueryable<int> resultSet = LinqQueryUtil.GetAdminUserIdQuery(db);
                        userId = resultSet.FirstOrDefault();
                    }
                }
            }
            catch
            { }
            return userId;
        }

        /// <summary>
        /// Check if the session is being audited by the SessionAudit process.
        /// This decides whether the login should be redirected to the URL in UMSiteSetting table.
        /// </summary>
        /// <param name="sessionId"></param>
        public static int GetUMSessionAuditFlag(string sessionId)
        {
            // Flags default to 0. A missing audit row and a database error both yield 0; the first
            // is logged as not found, the second as an exception.
            int flags = 0;
            try
            {
                using (TMDataContext ctx = new TMDataContext())
                {
                    UMSessionAudit auditObj = LinqQueryUtil.GetUMSessionAuditQuery(ctx, sessionId);
                    if (null != auditObj)
                    {
                        flags = auditObj.flag;
                    }
                    else
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::GetUMSessionAuditFlag", 1, "Session [{0}] was not found.", sessionId);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("WebSessionInfo::GetUMSessionAuditFlag", ex);
            }
            return flags;
        }

        /// <summary>
        /// Runs one batch that reads the user's e-mail by id and the CommCell number by alias name.
        /// ExecuteQuery turns {0} and {1} into SQL parameters, and a null client name is sent as
        /// empty. ISNULL makes an unknown user give an empty e-mail and an unknown alias give 0, so
        /// the -1 initial value is always replaced. If no row comes back, the ref arguments keep
        /// their input values.
        /// </summary>
        public static void GetLoggedInUserEmailCCNumber(int userId, string CsClientName, ref string userEmail, ref int ccnumber)
        {
            using (TMDataContext ctx = new TMDataContext())
            {
                string getParams = @"DECLARE  @userMail nvarchar(255) = ''
DECLARE @commcellNumber int = -1
SET @userMail = ISNULL((SELECT email from UMUsers with (nolock) where id = {0}),'')
SET @commcellNumber = ISNULL((SELECT number from APP_CommCell with (nolock) where aliasName = {1}),0)
select @userMail as userMail, @commcellNumber as commcellNumber";

                IEnumerable<UserData> result = ctx.ExecuteQuery<UserData>(getParams, userId, CsClientName ?? string.Empty);
                if (result != null)
                {
                    foreach (var row in result)
                    {
                        userEmail = row.userMail;
                        ccnumber = row.commcellNumber;
                    }
                }
            }
        }

        /// <summary>
        /// The transport peer's address from RemoteEndpointMessageProperty. Empty outside a WCF
        /// call or when the property is absent. getRequestingClientIP uses this only when the
        /// client-location header is empty.
        /// </summary>
        public static string GetClientIP()
        {
            OperationContext context = OperationContext.Current;
            if (context == null)
                return string.Empty;
            MessageProperties prop = context.IncomingMessageProperties;
            RemoteEndpointMessageProperty endpoint = prop[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
            string ip = string.Empty;
            if (endpoint != null)
                ip = endpoint.Address;
            return ip;
        }

        /// <summary>
        /// The property names match the column aliases userMail and commcellNumber in the batch
        /// above, which is how ExecuteQuery maps each row onto this class.
        /// </summary>
        public class UserData
        {
            public string userMail { get; set; }
            public int commcellNumber { get; set; }
        }

        /// <summary>
        /// Clears the user's cached entries and then ends the session. The keys removed are the
        /// user name, the GUID, the CommServe host name joined to the user name with a backslash,
        /// UserId plus the id, and USERINFO_FOR_ plus the GUID. When the DM2CleanUserCache global
        /// parameter parses to a positive number, the user's cached directory-name entry is also
        /// removed from the LDAPEXCLUDEDN entity, along with its UserDN_ lookup key.
        /// </summary>
        public static void performLogout()
        {
            CvEntitiesMsg.UserEntity userInfo = null;
            GetLoggedInUserInfo(out userInfo);
            if (userInfo != null)
            {
                string cacheKeyForUserClientName = string.Format(@"{0}\{1}", new dmClient().GetCSHostName(), userInfo.userName);
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::PerformLogout", 4, "Removing cached values for custom entities:[{0},{1},{2}]", userInfo.userName, userInfo.userGUID, cacheKeyForUserClientName);
                DM2Cache.CacheImpl.Remove(userInfo.userName);
                DM2Cache.CacheImpl.Remove(userInfo.userGUID);
                DM2Cache.CacheImpl.Remove(cacheKeyForUserClientName);
                DM2Cache.CacheImpl.Remove(string.Format("UserId{0}", userInfo.userId));
                DM2Cache.CacheImpl.Remove(string.Format("USERINFO_FOR_{0}", userInfo.userGUID));

                int dm2CleanUserCache = 0;
                object ret = new dmGlobalParam().GetGlobalParam("DM2CleanUserCache");
                if (ret != null && int.TryParse(ret.ToString(), out dm2CleanUserCache) && dm2CleanUserCache > 0)
                {
                    var domainName = DM2Cache.CacheImpl.Get("UserDN_" + userInfo.userGUID);
                    if (domainName != null)
                    {
                        DM2Cache.CacheImpl.Remove(domainName.ToString(), DM2Cache.CacheImpl.CacheEntity.LDAPEXCLUDEDN);
                        DM2Cache.CacheImpl.Remove("UserDN_" + userInfo.userGUID);
                    }
                }
            }


            // Before removing the session, we must remove the token with sessionId as the value.
            string sessionId = GetLoggedInSessionId();
            // The client-location header is passed to QSDKSessionHelper.RemoveSession together
            // with the session id.
            string remoteHost = RestUtil.GetWebRequestHeaderValue("client-location");
            QSDKSessionHelper.RemoveSession(sessionId, remoteHost, 1);
            new dmUserSession().DeleteSession(sessionId);
        }

        /// <summary>
        /// Perform this operation on a separate thread in the background!
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="state"></param>
        /// <param name="callback"></param>
        public static void UpdateLocationForSessionAsync(string sessionId, object state, PerformPostLocationCallTask callback)
        {
            try
            {
                // The header is read here, on the request thread, and captured by value, so the
                // queued worker does not need the request. ValidateToken calls this with a null
                // state and a null callback.
                string location = RestUtil.GetWebRequestHeaderValue("client-location");
                System.Threading.ThreadPool.QueueUserWorkItem(x => UpdateLocationForSession(sessionId, state, callback, location));
            }
            catch (Exception e)
            {
                WebServerLogger.getLogger(null).logException("UpdateLocationForSessionAsync", e);
            }
        }

        /// <summary>
        /// This is asunchronous operation, on callback, will raise the eventhandler by providing state information.
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="state"></param>
        /// <param name="callback"></param>
        /// <param name="location"></param>
        private static void UpdateLocationForSession(string sessionId, object state, PerformPostLocationCallTask callback, string location)
        {

            // The QSDK session is updated only when both the session id and the location are
            // non-empty. The callback still runs every time and receives the location even if it
            // is empty.
            if (!string.IsNullOrEmpty(sessionId))
            {
                if (!string.IsNullOrEmpty(location))
                {
                    QSDKSessionHelper.UpdateSession(sessionId, location);
                }
            }
            if (callback != null)
            {
                callback(state, location);
            }
        }


        /// <summary>
        /// if IP is from local IPAddress always return IP. i.e do not call API in case of local IP. else invoke API
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        private static string GetLocationFromWebRequest(string ip)
        {
            string location = string.Empty;
            if (dmConf.IsLocationTrackingEnabled && !string.IsNullOrWhiteSpace(ip))
            {
                try
                {
                    WebServerLogger.getLogger(null).DebugLvl("GetLocationFromWebRequest", 5, "IP Address for the request = {0}", ip);
                    System.Net.IPAddress ipadd;
                    if (System.Net.IPAddress.TryParse(ip, out ipadd))
                    {
                        // IPAddress.ToString gives the normalized form of the address, which
                        // becomes part of the cache key in GetAddressFromIP.
                        location = GetAddressFromIP(ipadd.ToString());
                        WebServerLogger.getLogger(null).DebugLvl("GetLocationFromWebRequest", 5, "Location for IP {0} = {1}", ip, location);
                        if (string.IsNullOrWhiteSpace(location))
                        {
                            location = ip;
                        }
                    }
                }
                catch (Exception e)
                {
                    WebServerLogger.getLogger(null).logException("GetLocationFromWebRequest", e);
                }
            }
            return string.IsNullOrWhiteSpace(location) ? ip : location;
        }

        /// <summary>
        /// Prefers the client-location header, read from the WCF HTTP property or from RestUtil.
        /// Falls back to the transport peer address from GetClientIP when the header is absent or
        /// empty.
        /// </summary>
        public static string getRequestingClientIP()
        {
            var operationContext = OperationContext.Current;
            string resolvedLocation = string.Empty;
            if (operationContext != null && operationContext.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          operationContext.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                resolvedLocation = httpMessageProperty != null ? httpMessageProperty.Headers["client-location"] : null;
            }
            else
            {
                resolvedLocation = RestUtil.GetWebRequestHeaderValue("client-location");
            }

            if (string.IsNullOrEmpty(resolvedLocation))
                resolvedLocation = GetClientIP();

            return resolvedLocation;
        }


        public static string GetLoggedInUserName()
        {
            string userGUID = string.Empty;
            int userId = 0;
            string userName = string.Empty;

            GetLoggedInUserInfo(out userGUID, out userId, out userName);
            return userName;
        }

        /// <summary>
        /// Caches the user name per full login token in the USERNAME_FROM_TOKEN entity. A miss or a
        /// blank cached value triggers GetLoggedInUserName, and its result is cached even when
        /// blank, so a blank name is looked up again on every call.
        /// </summary>
        public static string GetUserNamefromToken()
        {
            string userName = string.Empty;
            string loginToken = GetLoginToken();
            string cacheKey = string.Format("USERNAME_FOR_TOKEN_{0}", loginToken);
            var name = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.USERNAME_FROM_TOKEN);
            if (name == null || string.IsNullOrWhiteSpace(userName = name.ToString()))
            {
                userName = GetLoggedInUserName();
                DM2Cache.CacheImpl.Add(cacheKey, userName, DM2Cache.CacheImpl.CacheEntity.USERNAME_FROM_TOKEN);
            }
            return userName;
        }
        /// <summary>
        /// Reads one page of audited sessions through the App_GetAuditedSessions procedure, then
        /// updates each row from the live QSDK session. pageSize, timeStamp, userId and sortCol go
        /// straight to the procedure. For onlyLoggedIn, null sends a database NULL, true sends 1
        /// and false sends 0. The logged-in session id is resolved first so the caller's own row
        /// can be flagged.
        /// </summary>
        public static List<SessionAudit> GetAuditedSessions(int pageSize, long timeStamp, int userId = 0, bool? onlyLoggedIn = null, string sortCol = "createdTime")
        {
            string loggedInsession = GetSessionIdFromToken(GetLoginToken());
            List<SessionAudit> retDataSet = new List<SessionAudit>();
            using (TMDataContext ctx = new TMDataContext())
            {
                // The connection belongs to the data context and is opened here only if it is
                // closed. The using disposes it before the QSDK calls below, which do not need it.
                using (SqlConnection cnn = (SqlConnection)ctx.Connection)
                {
                    if (cnn.State != ConnectionState.Open)
                    {
                        cnn.Open();
                    }
                    SqlCommand cmd = new SqlCommand("App_GetAuditedSessions", cnn);

                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    SqlParameter paramUserID = new SqlParameter("@userId", userId);
                    SqlParameter paramPageSize = new SqlParameter("@pageSize", pageSize);
                    SqlParameter paramActive = new SqlParameter("@onlyActive", System.Data.SqlDbType.Int);
                    if (onlyLoggedIn == null)
                        paramActive.Value = DBNull.Value;
                    else
                        paramActive.Value = (onlyLoggedIn.Value == true) ? 1 : 0;
                    SqlParameter paramLastSeen = new SqlParameter("@lastTimeStamp", timeStamp);
                    SqlParameter paramSortCol = new SqlParameter("@sortCol", sortCol);
                    cmd.Parameters.Add(paramUserID);
                    cmd.Parameters.Add(paramPageSize);
                    cmd.Parameters.Add(paramActive);
                    cmd.Parameters.Add(paramLastSeen);
                    cmd.Parameters.Add(paramSortCol);


                    using (SqlDataReader result = cmd.ExecuteReader())
                    {
                        // Columns are read by position, 0 through 9, so the procedure's column
                        // order is part of this contract. Only location, column 9, may be NULL,
                        // and it becomes an empty string.
                        while (result.Read())
                        {
                            ApiMsg.SessionAudit sadata = new ApiMsg.SessionAudit();
                            sadata.user = new DorreTo.UserEntity();
                            sadata.user.userId = result.GetInt32(0);
                            sadata.user.userName = result.GetString(1);
                            sadata.sessionId = result.GetString(2);
                            sadata.loginTime = result.GetInt32(3);
                            sadata.logoutTime = result.GetInt32(4);
                            sadata.consoleType = (ApiMsg.DM2ClientType)result.GetInt32(5);
                            sadata.host = result.GetString(6);
                            sadata.browserSessionId = result.GetInt32(7);
                            sadata.lastAccessedTime = result.GetInt32(8);
                            sadata.location = !result.IsDBNull(9) ? result.GetString(9) : string.Empty;
                            retDataSet.Add(sadata);
                        }
                    }
                }
                // One remote call per row. A session no longer known to QSDK gets lastAccessedTime
                // 0, replacing the database value, but keeps its stored location.
                foreach (ApiMsg.SessionAudit srow in retDataSet)
                {
                    // this performs a COMMSERV API call via QSDK service, to fetch activity score from other sessions(from user MS)
                    ApiMsg.SessionAudit tempSession = QSDKSessionHelper.GetSession(srow.sessionId);
                    srow.lastAccessedTime = tempSession == null ? 0 : tempSession.lastAccessedTime;
                    // If session is cleaned from user MS due to session timeout this location will be lost
                    srow.location = (null != tempSession && !string.IsNullOrWhiteSpace(tempSession.location)) ? tempSession.location : srow.location;
                    // Case-insensitive match against the caller's own session id.
                    if (string.Compare(srow.sessionId, loggedInsession, true) == 0)
                    {
                        srow.isCurrentSession = true;
                    }
                }
                return retDataSet;
            }// datacontext disposal
        }

        /// <summary>
        /// Removes the sessions from QSDK first and then from the database. Any exception becomes
        /// error code 1 with the exception's message; a failure in the database step leaves the
        /// QSDK removal already done. On success the response carries no error.
        /// </summary>
        public static LogoffUsersResponse LogoffSessions(LogoffUsersRequest logoffRequest)
        {
            LogoffUsersResponse ret = new LogoffUsersResponse();
            try
            {
                QSDKSessionHelper.RemoveSessions(logoffRequest, 2);
                new dmUserSession().DeleteSessions(logoffRequest);
            }
            catch (Exception ex)
            {
                ret.error = new ApiMsg.GenericResp();
                ret.error.errorCode = 1;
                ret.error.errorMessage = ex.Message;
            }
            return ret;
        }

        /// <summary>
        /// Validates a SAML token and exchanges it for a QSDK token and user name.
        /// validateSamlToken fills a local user id here, not samlUserId, and receives
        /// isCvAccountsRequest unchanged. On success, the NTLM token it returns is handed to
        /// QSDKSessionHelper; if that exchange fails, the session keyed by that NTLM token is
        /// deleted. Any token whose prefix is not SAML returns false with the ref values untouched.
        /// </summary>
        public static bool ValidateSamlandReturnQsdk(string samltoken, ref string sharedQsdkToken, ref string userName, bool isCvAccountsRequest = false)
        {
            string tokenPrefix = string.Empty;
            string token = string.Empty;
            string csName = string.Empty;
            string csClientName = string.Empty;
            string caller = string.Empty;
            GetTokenParts(samltoken, out tokenPrefix, out token);

            TokenType tokenType = GetTokenTypeEnum(tokenPrefix);
            WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 20, "Token type found: [{0}]", new object[] { tokenType.ToString() });
            if (tokenType.Equals(TokenType.SAML))
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 10, "Validating Saml Token");
                int ret = -1;
                int ntlmRet = -1;
                string retReason = string.Empty;
                string NTlMtoken = string.Empty;
                int p = -1;
                ret = SamlHandler.validateSamlToken(token, ref p, ref retReason, ref ntlmRet, ref NTlMtoken, isCvAccountsRequest);
                if (0 == ret && -1 != p)
                {

                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 10, "User Id from Validated Saml token {0}", p);
                    if (QSDKSessionHelper.GetTokenAndUsernameForSession(NTlMtoken, out sharedQsdkToken, out userName))
                    {
                        return true;
                    }
                    else
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 1, "Error in creating token for this user");
                        new dmUserSession().DeleteSession(NTlMtoken);
                        return false;
                    }
                }
                else
                {
                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 1, "INVALID saml token.ErrorCode [{0}],ErrorString [{1}]", new object[] { ret, retReason });
                    return false;
                }
            }
            else
            {
                WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateSamlandReturnQsdk", 10, "Wrong token passed for console to console login", new object[] { token });
                return false;
            }
        }

        /// <summary>
        /// True when the HTTP request carries a MOBILE-APP header with any value, including an
        /// empty one. False outside a WCF HTTP call; unlike the header getters above, RestUtil is
        /// not consulted.
        /// </summary>
        public static bool isRequestFromMobileApplication()
        {
            OperationContext context = OperationContext.Current;
            if (context != null && context.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                HttpRequestMessageProperty httpMessageProperty =
                          context.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                var mobileApp = httpMessageProperty.Headers["MOBILE-APP"];
                if (null != mobileApp)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Console type for the current session, cached per session id in the USERNAME_FROM_TOKEN
        /// entity. The cache is read before the id is checked, but the cached value is used only
        /// for a non-blank id and is unboxed as int. Returns 0 when there is no session or when any
        /// exception is thrown.
        /// </summary>
        public static int GetConsoleType()
        {
            int consoleType = 0;
            try
            {
                string csid = GetLoggedInSessionId();
                string consoleTypeCacheKey = string.Format("CONSOLETYPE_FOR_SESSION{0}", csid);
                var ctype = DM2Cache.CacheImpl.Get(consoleTypeCacheKey, DM2Cache.CacheImpl.CacheEntity.USERNAME_FROM_TOKEN);
                if (!string.IsNullOrWhiteSpace(csid))
                {
                    if (null == ctype)
                    {
                        using (TMDataContext ctx = new TMDataContext())
                        {
                            consoleType = LinqQueryUtil.GetConsoleType(ctx, csid);
                            DM2Cache.CacheImpl.Add(consoleTypeCacheKey, consoleType, DM2Cache.CacheImpl.CacheEntity.USERNAME_FROM_TOKEN);
                        }
                    }
                    else
                        consoleType = (int)ctype;
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("WebSessionInfo::GetConsoleType", ex);
            }
            return consoleType;
        }

        #region File download authentication  tokens (start)
        /// <summary>
        /// This code is to generate fileToken to all file download urls. fileToken will be used instead of 
        /// passing authtokens in download URL. Helps to group bunch of file download requests to use single  authToken
        /// </summary>
        /// <returns></returns>
        public static string GetFileToken(string fileId)
        {
            // The token is a salted HMAC of the file id keyed by the session id, and the FileToken
            // cache entity maps it back to that session. Each call draws a new salt, so the same
            // file gets a different token every time.
            string currentLoggedInSession = GetLoggedInSessionId();
            string fileToken = GetHMACHash(fileId, currentLoggedInSession);
            DM2Cache.CacheImpl.AddToCustomEntity(fileToken, currentLoggedInSession, "FileToken");
            return fileToken;
        }

        public static bool ValidateFileTokenAndGetAuthToken(string fileId, string fileToken, out string authToken)
        {
            authToken = string.Empty;
            string sessionId = string.Empty;
            try
            {
                // The cached session id is the key needed to recheck the token; an unknown or
                // expired token gives null and ends in false.
                if (null != (sessionId = DM2Cache.CacheImpl.Get(fileToken, "FileToken") as string))
                {
                    // The first SALT_LENGTH*2 characters, 16 at the current value, are the hex
                    // salt, and recomputing with that salt must reproduce the whole token.
                    // Example: an 80-character token is 16 salt characters followed by 64 hash
                    // characters.
                    string ret = GetHMACHash(fileId, sessionId, fileToken.Substring(0, SALT_LENGTH * 2));
                    if (!string.Equals(fileToken, ret))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateFileTokenAndGetAuthToken", 1, "Wrong file token passed for fileId [{0}]", fileId);
                        return false;
                    }
                    if (!QSDKSessionHelper.GetTokenForSession(sessionId, out authToken))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateFileTokenAndGetAuthToken", 1, "Failed to construct token for session [{0}] fileId [{1}].", sessionId, fileId);
                        return false;
                    }
                    // The token is returned as "QSDK " followed by the session's token, the
                    // prefixed form that GetTokenParts splits.
                    authToken = string.Concat(TokenType.QSDK.ToString(), " ", authToken);
                    return true;
                }
                else
                {
                    WebServerLogger.getLogger(null).DebugLvl("WebSessionInfo::ValidateFileTokenAndGetAuthToken", 1, "Invalid session for fileId [{0}].", fileId);
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("WebSessionInfo::ValidateFileTokenAndGetAuthToken", ex);
            }
            return false;
        }

        /// <summary>
        /// Draws SALT_LENGTH random bytes and hex-encodes them without dashes, so 8 bytes give 16
        /// characters, then hashes with that salt.
        /// </summary>
        public static string GetHMACHash(string value, string key)
        {
            RNGCryptoServiceProvider rg = new RNGCryptoServiceProvider();
            byte[] bytes = new byte[SALT_LENGTH];
            rg.GetBytes(bytes);
            string salt = BitConverter.ToString(bytes).Replace("-", string.Empty);
            return GetHMACHash(value, key, salt);
        }

        /// <summary>
        /// Computes HMAC-SHA256, keyed by the UTF-8 key, over the salt followed by the value. The
        /// result is the salt plus the 32-byte hash as 64 uppercase hex characters, so the salt can
        /// be read back from the front of the token. Example: a 16-character salt gives an
        /// 80-character result.
        /// </summary>
        public static string GetHMACHash(string value, string key, string salt)
        {
            HMACSHA256 hashObj = new HMACSHA256(Encoding.UTF8.GetBytes(key));
            byte[] hashStr = hashObj.ComputeHash(Encoding.UTF8.GetBytes(salt + value));
            return salt + BitConverter.ToString(hashStr).Replace("-", string.Empty);
        }
        #endregion File download authentication  tokens (End)

        /// <summary>
        /// Decrypts a base64 SSO message with a CryptoHelper initialised from the CommServe GUID,
        /// reads it as XML into SSOEncryptedMessage, and checks its user name and age. Error codes
        /// are 1 for an empty message or user name, 2 for an expired timestamp, and 501 for any
        /// exception such as bad base64. Returns true only when the code stays 0.
        /// </summary>
        public static bool ValidateSingleSignOnEncryptedMessage(string encryptedMessage, out string username, out string errorString, out int errorCode)
        {
            string callerName = "WebSessionInfo::ValidateSingleSignOnEncryptedMessage";
            username = string.Empty;
            errorString = string.Empty;
            errorCode = 0;
            if (!string.IsNullOrEmpty(encryptedMessage))
            {
                try
                {
                    CryptoHelper ch = new CryptoHelper();
                    string commServHash = dmSecurity.GetCommServerGuid();
                    ch.init(commServHash);
                    string SSOMessage = ch.DecryptStringFromBytes(Convert.FromBase64String(encryptedMessage));
                    ApiMsg.SSOEncryptedMessage ssoObj = new ApiMsg.SSOEncryptedMessage();
                    XmlManagedMsg.XMLDecoder.ReadXml(SSOMessage, ssoObj);
                    username = ssoObj.username;
                    // An empty user name sets code 1 but does not return; the age check still runs
                    // and can overwrite it with code 2.
                    if (string.IsNullOrEmpty(username))
                    {
                        errorString = string.Format("SSO Login username is invalid");
                        errorCode = 1;
                    }

                    long timestamp = ssoObj.timestamp;
                    dmGlobalParam gparam = new dmGlobalParam();
                    object retObj = gparam.GetGlobalParam("SSOTokenTimeout");
                    long SSOTtl;
                    // The token lifetime in seconds comes from the SSOTokenTimeout global
                    // parameter, and is 300 when the parameter is absent or not a number.
                    if (retObj == null || !long.TryParse(retObj.ToString(), out SSOTtl))
                    {
                        SSOTtl = 300;
                    }
                    TimeSpan stdDelta = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1));
                    // The age is the current Unix time in seconds minus the message timestamp, and
                    // only an age strictly greater than the lifetime fails. Example: with a
                    // lifetime of 300 and a timestamp of 1000, the check passes at 1300 and fails
                    // at 1301.
                    if (((long)(stdDelta.TotalSeconds) - timestamp) > SSOTtl)
                    {
                        errorString = string.Format("SSO Login token for user:[{0}] has expired", username);
                        errorCode = 2;
                        WebServerLogger.getLogger(null).DebugLvl(callerName, 1, errorString);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WebServerLogger.getLogger(null).logException(callerName, ex);
                    errorString = string.Format("Unexpected error occurred while attempting SSO Login for user:[{0}]", username);
                    errorCode = 501;
                    return false;
                }
            }
            else
            {
                errorString = string.Format("SSO Login username is invalid");
                errorCode = 1;
            }
            return errorCode == 0;
        }

        /// <summary>
        /// Per-thread store for the user id from the last SAML validation on this thread.
        /// ValidateToken resets and fills it, and GetSamlUserNameFromId reads it, so the two must
        /// run on the same thread in that order.
        /// </summary>
        [ThreadStatic]
        private static int samlUserId = -1;
        /// <summary>
        /// Salt size in bytes for file tokens. Validation reads twice this many hex characters as
        /// the salt, so changing it makes tokens already handed out fail validation.
        /// </summary>
        private static int SALT_LENGTH = 8;
    }
}
