/*
 * Passes a search from a permitted Windows user on to the web server's doSync endpoint and streams
 * the reply back. Page_Load checks the token, then DelegateAPI applies throttling, routes on the
 * path after the page name and checks the user against a list. It then picks a login token: one
 * cached for the client host and user if present, otherwise the request's own token if valid,
 * otherwise a new logon whose token is cached. CreateSearchRequest builds the search message from
 * GET or POST parameters read by ExtractSearchInputParams, and DelegateSearchAPI posts it.
 * handleWebException turns an HTTP 401 from the server into an UnauthorizedAccessException.
 */
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Security.Principal;
using XmlManagedMsg;
namespace SeltaRio
{
    public class LocalCacheSync : BasePage
    {
        /// <summary>
        /// Looks up and stores login tokens under a key built from the client host address and the
        /// user name.
        /// </summary>
        private CacheBase cacheBase = new CacheBase();

        #region - Constants -
        /// <summary>
        /// Compared with Request.PathInfo without regard to case, so a path of /Search also
        /// matches.
        /// </summary>
        private const string searchAPI = "/search";
        #endregion

        private static ManagedLogging.ManagedLogger Logger { get => Utility.Logger; }
        #region - Functions -
        protected void Page_Load(object sender, EventArgs e)
        {
            Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::Page_Load", 0, "Enter LocalCacheSync.aspx");
            CheckRequestForToken();
            DelegateAPI();
        }

        /// <summary>
        /// Delegate the API to the web server if the user credential is valid 
        /// </summary>
        protected void DelegateAPI()
        {
            // PathInfo is the part of the URL after the page itself, such as /search; it is empty
            // when the page is called directly.
            string reqAPI = Request.PathInfo;
            // Because it starts true, an exception thrown before AllowRequest returns still leads
            // to UpdateRequestCount in the finally block.
            var bWriteRequestCount = true;
            try
            {
                // Discards any buffered output, so the reply holds only what this method writes.
                Response.Clear();

                //Get the throttling detail
                bWriteRequestCount = AllowRequest();

                //If the current request rate has crossed the threshold, throw HTTP error
                if (!bWriteRequestCount)
                {
                    // The return still runs the finally block, which logs the rejection instead of
                    // counting the request and flushes the 503 reply.
                    Response.StatusCode = (int)HttpStatusCode.ServiceUnavailable;
                    Response.Write("Proxy is busy processing other requests. Try again later");
                    return;
                }

                //Check for the API end-point which is requested 
                if (!string.IsNullOrEmpty(reqAPI))
                {
                    var User = Request.LogonUserIdentity.Name;
                    // A user who is not on the list gets the same reply as an unknown endpoint,
                    // and nothing is sent to the web server.
                    if (CheckUserWithinList(User))
                    {
                        //Search
                        if (String.Equals(reqAPI, searchAPI, StringComparison.InvariantCultureIgnoreCase))
                        {
                            Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::DelegateAPI", 0, "Search API called, user:[{0}]", User);
                            bool result = true;
                            // The key is the client host address, an underscore and the Windows
                            // account name, so the same user on two hosts has two cached tokens.
                            string cacheKey = Request.UserHostAddress + "_" + User;
                            string storedLoginToken = cacheBase.GetValueFromCache(cacheKey)?.ToString();
                            // A cached token is used as it is, without a validity check. With no
                            // cached token, the request's token is used if it is valid; otherwise
                            // a logon is tried and its token is cached.
                            if (string.IsNullOrEmpty(storedLoginToken))
                            {
                                // A valid request token is used for this call but is not written
                                // to the cache, so the next call checks it again.
                                if (!IsTokenValid(loginToken))
                                {
                                    Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::DelegateAPI", 0, "Existing token not valid. Regenerating new token for API:[{0}], user:[{1}]", reqAPI, User);
                                    // result becomes false only when this logon fails, which skips
                                    // the search and logs an error.
                                    result = Logon(User, DM2ContentIndexingMsg.DM2ClientType.DM2CLIENT_IS, 3, "LocalCacheSync::DelegateAPI");

                                    //Updating the cache
                                    if (!string.IsNullOrEmpty(loginToken))
                                    {
                                        // Cached only when the logon produced a token. If it did
                                        // not, storedLoginToken stays empty and the search is
                                        // still sent with it.
                                        cacheBase.AddToCache(cacheKey, loginToken, DateTime.MaxValue, TimeSpan.FromDays(7));
                                        storedLoginToken = loginToken;
                                    }
                                }
                                else
                                {
                                    storedLoginToken = loginToken;
                                }
                            }
                            else
                            {
                                Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::DelegateAPI", 0, "Going to use existing token for API:[{0}], user:[{1}]", reqAPI, User);
                            }
                            if(result)
                                DelegateSearchAPI(User, storedLoginToken);
                            else
                                Logger.LogFunction(ManagedLogging.RulesEngine.Level.Error, "LocalCacheSync::DelegateAPI", 0, "Logon failed for host:[{0}] user:[{1}]", Request.ServerVariables["remote_addr"], User);
                        }
                        else
                        {
                            Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::DelegateAPI", 0, "Invalid API requested:[{0}], user:[{1}]", reqAPI, User);
                            // The path is HTML-encoded before it is echoed into the reply.
                            Response.Write("Invalid API requested : " + HttpUtility.HtmlEncode(reqAPI));
                        }
                    }
                    else
                    {
                        Logger.LogFunction(ManagedLogging.RulesEngine.Level.Error, "LocalCacheSync::DelegateAPI", 0, "API [{0}] not allowed. User [{1}] is not part of white-list", reqAPI, User);
                        Response.Write("Invalid API requested : " + HttpUtility.HtmlEncode(reqAPI));
                    }
                }
                else
                {
                    Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::DelegateAPI", 0, "No API endpoint called");
                    Response.Write("No API called");
                }
            }
            catch (Exception e)
            {
                Logger.LogException("LocalCacheSync::DelegateAPI", e);
            }
            finally
            {
                // Wrapped so that a failure while reading server variables or writing the log
                // cannot skip the request count update and the flush below.
                try
                {
                    Logger.LogFunction(ManagedLogging.RulesEngine.Level.Debug, "LocalCacheSync::DelegateAPI", 0, "API Delegation complete for host:{0}, user:{1}, in:{2} secs", Request.ServerVariables["remote_addr"], Request.ServerVariables["remote_user"], (DateTime.Now.Subtract(delegationStartTime)).TotalSeconds);
                }
                catch { }

                //Update the request count
                if (bWriteRequestCount)
                {
                    // Only requests that passed throttling are counted.
                    UpdateRequestCount();
                }
                else
                {
                    Logger.LogFunction(ManagedLogging.RulesEngine.Level.Warning, "LocalCacheSync::DelegateAPI", 0, "The request was rejected due to throttling");
                }
                // Sends whatever was written, whether the 503 text, an error message or the
                // proxied search result.
                Response.Flush();
            }
        }

        /// <summary>
        /// Singles out authorisation failures: an HTTP 401 status, or an error body containing "401
        /// Access Denied", becomes an UnauthorizedAccessException that reaches the caller. Any
        /// other error goes to the base handler. Any exception from reading the body or from the
        /// base handler is logged and not rethrown.
        /// </summary>
        protected override void handleWebException(WebException e, string function, HttpWebResponse oResponse = null, string url = null)
        {
            // Stays 0 when no response is available, which never equals Unauthorized, so in that
            // case only the body text can trigger the 401 path.
            HttpStatusCode statusCode = 0;
            var responseDescription = String.Empty;
            try
            {
                //Sometimes we may have to use the passed response instead of the WebExceptionResponse. This is when auto redirection is false
                HttpWebResponse oFinalResponse = oResponse != null ? oResponse : (e.Response as HttpWebResponse);

                Logger.LogFunction(ManagedLogging.RulesEngine.Level.Error, function, 0, "Web Server response is {0}", (oResponse != null ? "not null" : "null"));

                if (oFinalResponse != null)
                {
                    statusCode = oFinalResponse.StatusCode;
                }
                // The body is read from the exception's own response, even when a separate
                // response was passed in.
                var errorStream = e.Response != null ? e.Response.GetResponseStream() : null;
                String responseText = "";
                if (errorStream != null)
                {
                    StreamReader reader = new StreamReader(errorStream);
                    responseText = reader.ReadToEnd();
                }

                if (statusCode == HttpStatusCode.Unauthorized || responseText.Contains("401 Access Denied"))
                {
                    throw new UnauthorizedAccessException(responseText);
                }
                base.handleWebException(e, function, oResponse, url);
            }
            catch (UnauthorizedAccessException)
            {
                // Rethrown so the general catch below does not log and absorb it.
                throw;
            }
            catch (Exception exp)
            {
                Logger.LogException("LocalCacheSync::handleWebException", exp);
            }
        }

        /// <summary>
        /// Posts the search with the chosen token and copies the server's reply into this page's
        /// output, adding the token as a Cookie2 header. An UnauthorizedAccessException that
        /// arrives here is logged like any other error and not rethrown.
        /// </summary>
        protected void DelegateSearchAPI(string user, string token)
        {
            if (!string.IsNullOrEmpty(user))
            {
                HttpWebResponse WebServerResp = null;
                var sRequest = XmlManagedMsg.XMLEncoder.encode(CreateSearchRequest(user));

                //Get the Webserver URL
                var sWebServerURL = BasePage.getServiceURL();
                try
                {
                    var cookie2 = Request.Headers["Cookie2"];
                    // The endpoint is formed by appending doSync directly to the service URL, with
                    // no separator added.
                    WebServerResp = GetXmlDocumentFromPost(sWebServerURL + "doSync", "POST", sRequest, token);
                    if (WebServerResp != null)
                    {
                        // The server's reply body is copied unchanged into this page's output
                        // before the header is added.
                        WebServerResp.GetResponseStream().CopyTo(Response.OutputStream);
                        Response.Headers.Add("Cookie2", token);
                    }
                }
                catch (UnauthorizedAccessException e)
                {
                    Logger.LogException("LocalCacheSync::DelegateSearchAPI", e);
                }
                catch (Exception e)
                {
                    Logger.LogException("LocalCacheSync::DelegateSearchAPI", e);
                }
                finally
                {
                    if (WebServerResp != null)
                    {
                        // Closed on every path, including after a failed copy.
                        WebServerResp.Close();
                    }
                }
            }
            else
            {
                Logger.LogFunction(ManagedLogging.RulesEngine.Level.Error, "LocalCacheSync::DelegateSearchAPI", 0, "Username is empty");
                Response.Write("Username is empty");
            }
        }

        /// <summary>
        /// Defaults apply to any parameter the request leaves out: empty keyword, offset 0, page
        /// size 50, a descending sort on EXTRACTING_AT, and a time range from the minimum time to
        /// now.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq CreateSearchRequest(string user)
        {
            var keyword = String.Empty;
            long pageOffset = 0;
            int pageSize = 50;
            var fields = String.Empty;
            var syncStartTime = String.Empty;
            var syncEndTime = String.Empty;
            var disableHeader = true;
            var sortField = string.Empty;
            var sortStyle = string.Empty;
            var enableDelegates = false;
            var includeEncryptedDocuments = false;

            ExtractSearchInputParams(ref keyword, ref pageOffset, ref pageSize, ref fields, ref syncStartTime, ref syncEndTime, ref disableHeader, ref sortField, ref sortStyle, ref enableDelegates, ref includeEncryptedDocuments);
            Logger.LogFunction(ManagedLogging.RulesEngine.Level.Verbose, "LocalCacheSync::CreateSearchRequest", 0, "Extracted search input parameters user:[{0}], keyword:[{1}], pageOffset:[{2}], pageSize:[{3}], fields=[{4}], syncStartTime:[{5}], syncEndTime:[{6}], disableHeader:[{7}], sortField:[{8}], sortStyle:[{9}], enableDelegates:[{10}], includeEncryptedDocuments:[{11}]",
                                                                user,
                                                                keyword,
                                                                pageOffset,
                                                                pageSize,
                                                                fields,
                                                                syncStartTime,
                                                                syncEndTime,
                                                                disableHeader,
                                                                sortField,
                                                                sortStyle,
                                                                enableDelegates,
                                                                includeEncryptedDocuments);

            DM2ContentIndexingMsg.CVSearchReq request = new DM2ContentIndexingMsg.CVSearchReq();
            request.mode = DM2ContentIndexingMsg.SiteMode.SMODE_WEBACCESS;
            request.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            request.advSearchGrp.cvSearchKeyword = new DM2ContentIndexingMsg.CVSearchKeyword();
            request.advSearchGrp.cvSearchKeyword.keyword = keyword;
            request.userInformation = new DM2ContentIndexingMsg.UserInfo();
            request.userInformation.userName = user;
            request.searchProcessingInfo = new DM2ContentIndexingMsg.SearchProcessingInfo();
            request.searchProcessingInfo.resultOffset = pageOffset;
            // In an unchecked context a negative size wraps on this cast; for example, -1 becomes
            // 4294967295.
            request.searchProcessingInfo.pageSize = (uint)pageSize;
            request.searchProcessingInfo.queryParams = new System.Collections.Generic.List<DM2ContentIndexingMsg.SearchParameters>();
            DM2ContentIndexingMsg.SearchParameters x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "ENABLE_NAVIGATION";
            // bool.ToString gives "False" or "True", and lower-casing yields the same "false" and
            // "true" text that is written literally below.
            x.value = false.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "SHOW_EMAILS_ONLY";
            x.value = true.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "ENABLE_HIGHLIGHTING";
            x.value = false.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "ENABLE_SPELLCHECKING";
            x.value = false.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "RESPONSE_FIELD_LIST";
            x.value = fields;
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "DISABLE_RESPONSEHEADER";
            x.value = true.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "ENABLE_ALL_DELEGATE_SEARCH";
            x.value = enableDelegates.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS";
            x.value = includeEncryptedDocuments.ToString().ToLower();
            request.searchProcessingInfo.queryParams.Add(x);
            // The owner-removal flag is added only for delegate searches; otherwise the parameter
            // is left out rather than sent as false.
            if (enableDelegates)
            {
                x = new DM2ContentIndexingMsg.SearchParameters();
                x.param = "REMOVE_OWNER_IN_DELEGATE_SEARCH";
                x.value = "true";
                request.searchProcessingInfo.queryParams.Add(x);
            }
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "SORT_STYLE";
            // An empty value falls back to the default; any non-empty text from the request is
            // passed through as given.
            x.value = string.IsNullOrEmpty(sortStyle) ? "DESCENDING" : sortStyle;
            request.searchProcessingInfo.queryParams.Add(x);
            x = new DM2ContentIndexingMsg.SearchParameters();
            x.param = "SORTFIELD";
            x.value = string.IsNullOrEmpty(sortField) ? "EXTRACTING_AT" : sortField;
            request.searchProcessingInfo.queryParams.Add(x);

            //Minimum time -> 1970-1-1
            if (String.IsNullOrEmpty(syncStartTime))
            {
                // A missing start becomes the Unix time text of Utility.MinimumUnixTime. A start
                // or end supplied by the request is used as given, without conversion.
                syncStartTime = Utility.DateTimeToUnixTime(Utility.MinimumUnixTime()).ToString();
            }

            //Maximum time -> Current time
            if (String.IsNullOrEmpty(syncEndTime))
            {
                syncEndTime = Utility.DateTimeToUnixTime(DateTime.Now).ToString();
            }

            // One filter group, with AND between its filters, holds a single range on
            // EXTRACTING_AT whose two values are the start and the end, in that order.
            request.advSearchGrp.commonFilter = new System.Collections.Generic.List<DM2ContentIndexingMsg.CVSearchGroup>();
            DM2ContentIndexingMsg.CVSearchGroup s = new DM2ContentIndexingMsg.CVSearchGroup();
            s.filter = new DM2ContentIndexingMsg.CVSearchFilter();
            s.filter.interFilterOP = DM2ContentIndexingMsg.IRBooleanOperator.BOOL_AND;
            s.filter.filters = new System.Collections.Generic.List<DM2ContentIndexingMsg.FieldValue>();
            DM2ContentIndexingMsg.FieldValue y = new DM2ContentIndexingMsg.FieldValue();
            y.field = "EXTRACTING_AT";
            y.fieldValues = new DM2ContentIndexingMsg.Value();
            y.fieldValues.isRange = true;
            y.fieldValues.values = new System.Collections.Generic.List<string>();
            y.fieldValues.values.Add(syncStartTime);
            y.fieldValues.values.Add(syncEndTime);
            s.filter.filters.Add(y);
            request.advSearchGrp.commonFilter.Add(s);

            return request;
        }



        /// <summary>
        /// Extract search input parameters from post request.
        /// </summary>                
        private void ExtractSearchInputParams(ref string keyword, ref long pageOffset, ref int pageSize, ref string fields, ref string syncStartTime, ref string syncEndTime, ref bool disableHeader, ref string sortField, ref string sortStyle, ref bool enableDelegates, ref bool includeEncryptedDocuments)
        {
            // A default is overwritten only when the parameter is present and non-empty. POST
            // reads form fields only, GET reads through Request's indexer, and any other method
            // leaves every default in place.
            if (String.Compare(Request.HttpMethod, "POST", true) == 0)
            {
                System.Collections.Specialized.NameValueCollection parameterCollection = Request.Form;

                if (!String.IsNullOrEmpty(parameterCollection["keyword"]))
                {
                    keyword = parameterCollection["keyword"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["offset"]))
                {
                    // TryParse writes 0 when parsing fails, so offset=abc resets the offset to 0
                    // instead of keeping the default.
                    long.TryParse(parameterCollection["offset"], out pageOffset);
                }

                if (!String.IsNullOrEmpty(parameterCollection["size"]))
                {
                    // For the same reason, size=abc gives a page size of 0 rather than 50.
                    int.TryParse(parameterCollection["size"], out pageSize);
                }

                if (!String.IsNullOrEmpty(parameterCollection["fields"]))
                {
                    fields = parameterCollection["fields"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["syncStart"]))
                {
                    syncStartTime = parameterCollection["syncStart"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["syncEnd"]))
                {
                    syncEndTime = parameterCollection["syncEnd"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["disableHeaders"]))
                {
                    string disableHeaderString = parameterCollection["disableHeaders"];
                    disableHeader = Utility.ConvertParamValueToBool(disableHeaderString);
                }

                if (!String.IsNullOrEmpty(parameterCollection["sortField"]))
                {
                    sortField = parameterCollection["sortField"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["sortStyle"]))
                {
                    sortStyle = parameterCollection["sortStyle"];
                }

                if (!String.IsNullOrEmpty(parameterCollection["delegatesOnly"]))
                {
                    string isDelegateOnlySet = parameterCollection["delegatesOnly"];
                    enableDelegates = Utility.ConvertParamValueToBool(isDelegateOnlySet);
                }

                if (!String.IsNullOrEmpty(parameterCollection["includeEncryptedDocs"]))
                {
                    includeEncryptedDocuments = Utility.ConvertParamValueToBool(parameterCollection["includeEncryptedDocs"]);
                }
            }
            else if (String.Compare(Request.HttpMethod, "GET", true) == 0)
            {

                // Request's indexer looks in the query string first, then in form fields, cookies
                // and server variables, so a cookie with one of these names can supply a value the
                // query string lacks.
                if (!String.IsNullOrEmpty(Request["keyword"]))
                {
                    keyword = Request["keyword"];
                }

                if (!String.IsNullOrEmpty(Request["offset"]))
                {
                    long.TryParse(Request["offset"], out pageOffset);
                }

                if (!String.IsNullOrEmpty(Request["size"]))
                {
                    int.TryParse(Request["size"], out pageSize);
                }

                if (!String.IsNullOrEmpty(Request["fields"]))
                {
                    fields = Request["fields"];
                }

                if (!String.IsNullOrEmpty(Request["syncStart"]))
                {
                    syncStartTime = Request["syncStart"];
                }

                if (!String.IsNullOrEmpty(Request["syncEnd"]))
                {
                    syncEndTime = Request["syncEnd"];
                }

                if (!String.IsNullOrEmpty(Request["disableHeaders"]))
                {
                    string disableHeaderString = Request["disableHeaders"];
                    disableHeader = Utility.ConvertParamValueToBool(disableHeaderString);
                }

                if (!String.IsNullOrEmpty(Request["sortField"]))
                {
                    sortField = Request["sortField"];
                }

                if (!String.IsNullOrEmpty(Request["sortStyle"]))
                {
                    sortStyle = Request["sortStyle"];
                }

                if (!String.IsNullOrEmpty(Request["delegatesOnly"]))
                {
                    string isDelegateOnlySet = Request["delegatesOnly"];
                    enableDelegates = Utility.ConvertParamValueToBool(isDelegateOnlySet);
                }

                if (!String.IsNullOrEmpty(Request["includeEncryptedDocs"]))
                {
                    includeEncryptedDocuments = Utility.ConvertParamValueToBool(Request["includeEncryptedDocs"]);
                }
            }
            else
            {
                // The search is still built and sent afterwards, using only the defaults.
                Logger.LogFunction(ManagedLogging.RulesEngine.Level.Error, "LocalCacheSync::ExtractSearchInputParams", 0, "Unknown HttpMethod type:[{0}]", Request.HttpMethod);
            }
        }
        #endregion
    }
}
