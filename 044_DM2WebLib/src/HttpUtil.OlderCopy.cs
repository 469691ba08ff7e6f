/*
 * Wraps one shared HttpClient in blocking helpers for GET, DELETE and POST that return an HttpResp
 * holding the status, body text and any exception instead of throwing. The public entry points
 * build an HttpReq and send it either to HttpSync (GET and DELETE, which appends urlParams and
 * sends an HttpRequestMessage) or to HttpPostSync (POST content). Both paths start an async call
 * with a per-request cancellation deadline and block on a continuation. In that continuation,
 * ProcessHttpResponse turns the finished task into a status code and response string, and
 * ProcessException then derives exceptionStr. Query-string builders and small URL and
 * log-formatting helpers sit alongside.
 */
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace DM2WebLib
{
    public class HttpUtil
    {
        /// <summary>
        /// Every request made through this class uses this client. Its one-hour limit is only an
        /// outer bound, because each call's CancelAfter deadline normally ends it sooner.
        /// </summary>
        static HttpClient _httpClient = new HttpClient()
        {
            Timeout = TimeSpan.FromHours(1),
        };
        /// <summary>
        /// Read once when the type is initialized, with 30000 passed as the default value.
        /// </summary>
        static int PING_TIMEOUT = DM2WebLib.dmConf.GetGenericIntVal("PING_TIMEOUT_Inms", 30000); /// HTTP request timeout for PINGs.

        /// <summary>
        /// Input bag for all request paths. HttpPostString, HttpPostCollection and HttpSync write
        /// httpContent or inputUrl back into it, so after a call the instance holds the final
        /// content and URL.
        /// </summary>
        public class HttpReq
        {
            public string inputUrl;
            public string bodyData;
            public HttpContent httpContent;
            public NameValueCollection urlParams;
            /// <summary>
            /// Milliseconds. Zero or a negative value, which is the default, makes HttpPostAsync
            /// and HttpSendAsync fall back to dmConf.getTimeoutInMS().
            /// </summary>
            public int timeOut;
            public string contentType;
            public NameValueCollection headerParams;
            /// <summary>
            /// Selects debug level 1 instead of 5 for the completion log line, and turns on the
            /// request-body log in the POST helpers.
            /// </summary>
            public bool logReq = true;
            /// <summary>
            /// When false, a response body is logged only for non-200 statuses or at log level 10.
            /// </summary>
            public bool logResp = false;
            /// <summary>
            /// Only HttpSync reads this flag; POSTs always pass through CvNetworkClient.GetUri.
            /// </summary>
            public bool useTunnel = true;
        }

        /// <summary>
        /// Every call returns one of these. statusCode is set on success and on failure,
        /// responseString and responseObject only when a response arrived, and exceptionStr is
        /// derived from exception after the call finishes.
        /// </summary>
        public class HttpResp
        {
            public HttpStatusCode statusCode;
            public string responseString;
            public Object responseObject;
            public Exception exception;
            public String exceptionStr;
        }

        public struct ContentType {
            public const string APPLICATION_JSON = "application/json";
            public const string APPLICATION_XML = "application/xml";
            public const string TEXT_HTML = "text/html";
            public const string TEXT_PLAIN = "text/plain";
            public const string APPLICATION_FORM_URLENCODED = "application/x-www-form-urlencoded";
        };

        /// <summary>
        /// Probes the URL with a GET that uses the configured ping timeout and logs neither request
        /// nor response.
        /// </summary>
        public static bool PingCheck(string url)
        {
            var httpReq = new HttpReq() { inputUrl = url, logReq = false, timeOut = PING_TIMEOUT, logResp = false };
            return PingCheck(httpReq);
        }
        /// <summary>
        /// Returns true only for status 200, so a 204 or a redirect also gives false. HttpGet
        /// already folds most failures into a status code, so this catch only sees what escapes it.
        /// </summary>
        public static bool PingCheck(HttpReq req)
        {
            var function = "PingCheck";
            try
            {
                var httpResp = HttpGet(req);
                return httpResp.statusCode == HttpStatusCode.OK;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(function, 1, "Input url [{0}] throwed exception [{1}]", req.inputUrl, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the body text, or null when no response arrived. exceptionMsg receives
        /// exceptionStr, which stays null when nothing failed.
        /// </summary>
        public static string Post(string uri, string data, string contentType, ref string exceptionMsg, bool logReq = true, bool logResp = false)
        {
            var req = new HttpReq() { inputUrl = uri, logReq = logReq, logResp = logResp, bodyData = data, contentType = contentType };
            var resp = HttpPostString(req);
            exceptionMsg = resp.exceptionStr;
            return resp.responseString;
        }

        /// <summary>
        /// Unlike Get and Post, this always logs the response body.
        /// </summary>
        public static string Delete(string uri, ref string exceptionMsg)
        {
            var req = new HttpReq() { inputUrl = uri, logReq = true, logResp = true };
            var resp = HttpDelete(req);
            exceptionMsg = resp.exceptionStr;
            return resp.responseString;
        }

        /// <summary>
        /// Encodes the parameters with ToQueryString in form style, where a space becomes '+'. The
        /// '?' separator is added only when there is at least one parameter.
        /// </summary>
        public static string Get(string uri, NameValueCollection urlParams, ref string exceptionMsg)
        {
            var url = new StringBuilder();
            url.Append(uri);
            if (urlParams != null && urlParams.Count > 0)
            {
                url.Append("?");
                url.Append(ToQueryString(urlParams));
            }
            return Get(url.ToString(), ref exceptionMsg);
        }
        public static string Get(string uri, ref string exceptionMsg, bool logReq = true, bool logResp = false)
        {
            var req = new HttpReq() { inputUrl = uri, logReq = logReq, logResp = logResp };
            var resp = HttpGet(req);
            exceptionMsg = resp.exceptionStr;
            return resp.responseString;
        }

        /// <summary>
        /// Posts the stream as the body with the given content type. The other HttpReq defaults
        /// apply, so timeOut is 0 and the configured default timeout is used.
        /// </summary>
        public static HttpResp HttpPostStream(string inputUrl, System.IO.Stream inputStream, string contentType)
        {
            var httpContent = new System.Net.Http.StreamContent(inputStream);
            httpContent.Headers.Add("Content-Type", contentType);
            return HttpPostSync(new HttpReq()
            {
                inputUrl = inputUrl,
                httpContent = httpContent
            });
        }

        /// <summary>
        /// Sends urlParams as form fields. SelectMany flattens multi-valued keys, so {a:[1,2]}
        /// becomes the pairs a=1 and a=2. The log buffer exists only when logging is on, which is
        /// why every append is guarded by isLog.
        /// </summary>
        public static HttpResp HttpPostCollection(HttpReq req)
        {
            
            var contentList = new List<KeyValuePair<String, String>>();
            bool isLog = req.logReq || LogUtil.getLogger().IsLOG_10;
            StringBuilder sb = isLog ? new StringBuilder() : null;
            if (req.urlParams != null && req.urlParams.Count > 0)
            {
                var contnet = req.urlParams.AllKeys.SelectMany(req.urlParams.GetValues, (k, v) => new { key = k, value = v });
                foreach (var keyValPair in contnet)
                {
                    contentList.Add(new KeyValuePair<String, String>(keyValPair.key, keyValPair.value));
                    if (isLog)
                        sb.AppendFormat("[{0}]:[{1}],", keyValPair.key, keyValPair.value);
                }
            }

            if (isLog)
            {
                LogUtil.getLogger().DebugLvl("HttpUtil:HttpPostString", 1
                , "Received request for url {0} with body [{1}] and timeout {2}"
                , req.inputUrl, GetUnformattedPrintString(sb.ToString()), req.timeOut);
            }
            // Any httpContent already on the request is replaced.
            req.httpContent = new CustomFormUrlEncodedContent(contentList);
            var httpResp = HttpPostSync(req);
            return httpResp;
        }

        /// <summary>
        /// A null body is sent as empty text. StringContent encodes it as UTF-8 and uses
        /// req.contentType as the media type.
        /// </summary>
        public static HttpResp HttpPostString(HttpReq req)
        {
            if (req.logReq || LogUtil.getLogger().IsLOG_10)
            {
                LogUtil.getLogger().DebugLvl("HttpUtil:HttpPostString", 1
                    , "Received request for url {0} with body {1} and timeout {2}"
                    , req.inputUrl, GetUnformattedPrintString(req.bodyData), req.timeOut);
            }
            req.httpContent = new System.Net.Http.StringContent(req.bodyData ?? string.Empty, System.Text.Encoding.UTF8, req.contentType);
            return HttpPostSync(req);
        }

        public static HttpResp HttpGet(HttpReq httpReq)
        {
            var function = "HttpUtil::HttpGetSync";
            return HttpSync(function, httpReq, HttpMethod.Get);
        }

        public static HttpResp HttpDelete(HttpReq httpReq)
        {
            var function = "HttpUtil::HttpDeleteSync";
            return HttpSync(function, httpReq, HttpMethod.Delete);
        }

        /// <summary>
        /// Only values are escaped, with Uri.EscapeDataString; keys are inserted as given. Example:
        /// {q:["a b","c"]} gives "q=a%20b&amp;q=c".
        /// </summary>
        public static string ToQueryStringUrlPathEncoding(NameValueCollection collection)
        {
            var urlParams = new List<string>();
            if (collection != null)
            {
                foreach (var key in collection.AllKeys)
                {
                    foreach (var value in collection.GetValues(key))
                    {
                        urlParams.Add(key + "=" + Uri.EscapeDataString(value));
                    }
                }
            }
            return string.Join("&", urlParams);
        }
        /// <summary>
        /// Neither keys nor values are escaped here. Each value becomes key=value, and the pairs
        /// are joined with '&amp;' in list order.
        /// </summary>
        public static string ToQueryStringUrlPathEncoding(List<KeyValuePair<string, List<string>>> urlParams)
        {
            var urlParamsList = new List<string>();
            if (urlParams != null)
            {
                foreach (var urlParam in urlParams)
                {
                    foreach (var value in urlParam.Value)
                    {
                        urlParamsList.Add(String.Format("{0}={1}", urlParam.Key, value));
                    }
                }
            }
            return string.Join("&", urlParamsList);
        }

        /// <summary>
        /// The collection returned by HttpUtility.ParseQueryString(string.Empty) URL-encodes keys
        /// and values in its ToString, so {q:["a b"]} becomes "q=a+b".
        /// </summary>
        public static string ToQueryString(NameValueCollection urlParams)
        {
            var query = HttpUtility.ParseQueryString(string.Empty);
            if (urlParams != null)
            {
                foreach (var key in urlParams.AllKeys)
                {
                    foreach (var value in urlParams.GetValues(key))
                        query.Add(key, value);
                }
            }
            return query.ToString();
        }

        /// <summary>
        /// Uses the same encoding as the collection overload. Entries whose list is null or empty
        /// add nothing.
        /// </summary>
        public static string ToQueryString(List<KeyValuePair<string, List<string>>> urlParams)
        {
            var query = HttpUtility.ParseQueryString(string.Empty);
            if (urlParams != null)
            {
                foreach (var key in urlParams)
                {
                    if (key.Value != null && key.Value.Any())
                    {
                        foreach (var value in key.Value)
                            query.Add(key.Key, value.ToString());
                    }
                }
            }
            return query.ToString();
        }
        public static string CombineUrl(string uri1, string uri2)
        {
            uri1 = string.IsNullOrWhiteSpace(uri1) ? string.Empty : uri1.TrimEnd('/');
            uri2 = string.IsNullOrWhiteSpace(uri2) ? string.Empty : uri2.TrimStart('/');

            return string.Format("{0}/{1}", uri1, uri2);
        }

        /// <summary>
        /// The cancellation source belongs to this one call. Its deadline starts counting when
        /// CancelAfter runs, before the post is sent.
        /// </summary>
        private static Task<HttpResponseMessage> HttpPostAsync(string inputUrl, HttpContent httpContent, int timeoutMs)
        {
            var newInputUrl = CvNetworkClient.GetUri(inputUrl);
            if (timeoutMs <= 0)
                timeoutMs = dmConf.getTimeoutInMS();
            var cts = new CancellationTokenSource();
            cts.CancelAfter(TimeSpan.FromMilliseconds(timeoutMs));
            return _httpClient.PostAsync(newInputUrl, httpContent, cts.Token);
        }

        private static Task<HttpResponseMessage> HttpSendAsync(HttpRequestMessage httpRequestMsg, int timeoutMs)
        {
            if (timeoutMs <= 0)
                timeoutMs = dmConf.getTimeoutInMS();
            var cts = new CancellationTokenSource();
            cts.CancelAfter(TimeSpan.FromMilliseconds(timeoutMs));
            // The token covers sending and reading headers; on expiry the task is cancelled rather
            // than faulted, landing in the AggregateException branch with status 408.
            return _httpClient.SendAsync(httpRequestMsg, cts.Token);
        }
        private static HttpResp HttpPostSync(HttpReq httpReq)
        {
            var function = "HttpUtil::HttpPostSync";
            var stopwatch = new Stopwatch();
            var resp = new HttpResp();
            stopwatch.Start();
            try
            {
                // Headers are attached to the content here, whereas HttpSync puts them on the
                // request message.
                if (httpReq.headerParams != null)
                {
                    foreach (var k in httpReq.headerParams.AllKeys)
                    {
                        foreach (var v in httpReq.headerParams.GetValues(k))
                        {
                            httpReq.httpContent.Headers.Add(k, v);
                        }
                    }

                }
                // ContinueWith runs whether the post succeeded, failed or was cancelled. Wait
                // therefore returns only after ProcessHttpResponse has filled resp, and the
                // outcome is read from requestTask, not from this Wait.
                var task = HttpPostAsync(httpReq.inputUrl, httpReq.httpContent, httpReq.timeOut).ContinueWith(
                            (requestTask) =>
                            {
                                ProcessHttpResponse(function, requestTask, httpReq, resp);
                            });
                task.Wait();
            }
            catch (Exception ex)
            {
                // Covers failures raised before or around the send, such as a header Add that
                // throws; the status becomes 500.
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, ex);
                resp.exception = ex;
            }
            // Fills the text only when none was set yet, deriving it from whichever exception the
            // response processing or the catch stored.
            if (resp.exception != null && resp.exceptionStr == null)
            {
                resp.exceptionStr = ProcessException(function, resp.exception);
            }
            stopwatch.Stop();
            // The elapsed time covers the send, the wait and reading of the response body.
            LogUtil.getLogger().DebugLvl(function, httpReq.logReq ? 1 : 5
                , "Processed url {0} with status [{2}] in {1} ms "
                , httpReq.inputUrl, stopwatch.ElapsedMilliseconds, resp.statusCode);
            return resp;
        }

        /// <summary>
        /// Shared by GET and DELETE; function only labels the log lines.
        /// </summary>
        private static HttpResp HttpSync(String function, HttpReq httpReq, HttpMethod httpMethod)
        {
            var stopwatch = new Stopwatch();
            var resp = new HttpResp();
            stopwatch.Start();
            try
            {
                if (httpReq.urlParams != null && httpReq.urlParams.Count > 0)
                {
                    var paramQuery = new StringBuilder(httpReq.inputUrl);
                    var query = ToQueryStringUrlPathEncoding(httpReq.urlParams);
                    if (!httpReq.inputUrl.EndsWith("?"))
                        paramQuery.Append("?");
                    paramQuery.Append(query);
                    httpReq.inputUrl = paramQuery.ToString();
                }

                httpReq.inputUrl = httpReq.useTunnel ? CvNetworkClient.GetUri(httpReq.inputUrl) : httpReq.inputUrl;
                var request = new HttpRequestMessage
                {
                    Method = httpMethod,
                    RequestUri = new System.Uri(httpReq.inputUrl)
                };
                if (httpReq.headerParams != null && httpReq.headerParams.Count > 0)
                {
                    // GetValues(i) returns every value stored under the i-th key, so a repeated
                    // header is added with all its values.
                    for (var i = 0; i < httpReq.headerParams.Count; i++)
                    {
                        request.Headers.Add(httpReq.headerParams.GetKey(i), httpReq.headerParams.GetValues(i));
                    }
                }

                // As in HttpPostSync, the continuation always runs, so resp is complete once Wait
                // returns.
                var task = HttpSendAsync(request, httpReq.timeOut)
                    .ContinueWith((requestTask) => { ProcessHttpResponse(function, requestTask, httpReq, resp); });
                task.Wait();
            }
            catch (Exception ex)
            {
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, ex);
                resp.exception = ex;
            }
            if (resp.exception != null && resp.exceptionStr == null)
            {
                resp.exceptionStr = ProcessException(function, resp.exception);
            }
            stopwatch.Stop();
            LogUtil.getLogger().DebugLvl(function, httpReq.logReq ? 1 : 5
                , "Processed url {0} with status [{2}] in {1} ms "
                , httpReq.inputUrl, stopwatch.ElapsedMilliseconds, resp.statusCode);
            return resp;
        }

        /// <summary>
        /// Reading Result rethrows a fault or cancellation as an AggregateException, whose first
        /// inner exception decides the status. A wrapped WebException maps NameResolutionFailure or
        /// ConnectFailure to 404, ProtocolError to the server's own status and Timeout to 408. An
        /// OperationCanceledException gives 408, and anything else stays 500.
        /// </summary>
        private static void ProcessHttpResponse(string function, Task<System.Net.Http.HttpResponseMessage> requestTask, HttpReq httpReq, HttpResp resp)
        {
            System.Net.Http.HttpResponseMessage response = null;
            try
            {
                response = requestTask.Result;
                resp.statusCode = (HttpStatusCode)response.StatusCode;
            }
            catch (AggregateException aggEx)
            {
                resp.statusCode = HttpStatusCode.InternalServerError;
                Exception innerEx = (aggEx.InnerExceptions != null && aggEx.InnerExceptions.Count > 0) ? aggEx.InnerExceptions[0] : null;
                if (innerEx is System.Net.Http.HttpRequestException)
                {
                    // When a WebException is nested inside, it replaces the HttpRequestException,
                    // so ProcessException can read its error response body.
                    resp.exception = innerEx;
                    var ex = innerEx.InnerException;
                    if (ex != null && ex is WebException)
                    {
                        WebException we = ex as WebException;
                        resp.exception = we;
                        if (we.Status == WebExceptionStatus.NameResolutionFailure
                            || we.Status == WebExceptionStatus.ConnectFailure)
                        {
                            resp.statusCode = HttpStatusCode.NotFound;
                        }
                        else if (we.Status == WebExceptionStatus.ProtocolError)
                        {
                            HttpWebResponse ehr = we.Response as HttpWebResponse;
                            if (ehr != null)
                            {
                                resp.statusCode = ehr.StatusCode;
                            }
                        }
                        else if (we.Status == WebExceptionStatus.Timeout)
                        {
                            resp.statusCode = HttpStatusCode.RequestTimeout;
                        }
                    }
                }
                else if (innerEx is OperationCanceledException)
                {
                    resp.statusCode = HttpStatusCode.RequestTimeout;
                }
                if (aggEx.InnerException != null)
                    LogUtil.getLogger().DebugLvl(function, 2, "InnerException: {0}", aggEx.InnerException);
                if (aggEx.StackTrace != null)
                    LogUtil.getLogger().DebugLvl(function, 1, "Exception stacktrace: {0}", aggEx.StackTrace);
                // Falls back to the aggregate itself only when no inner exception was chosen, so
                // resp.exception is set after any failure.
                if (resp.exception == null)
                    resp.exception = aggEx;
            }
            catch (Exception ex)
            {
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, ex);
                resp.exception = ex;
            }

            try
            {
                if (response != null)
                {
                    resp.responseObject = response;
                    // Blocks while the whole body is read as text. If the read fails, the catch
                    // below overrides the earlier status with 500 even though a response arrived.
                    resp.responseString = response.Content != null ? response.Content.ReadAsStringAsync().Result : null;
                    // Logs the body when logResp is set, when the status is not 200, or at log
                    // level 10. For example, logResp false with a 404 response still logs.
                    if (!(!httpReq.logResp && resp.statusCode == HttpStatusCode.OK) || LogUtil.getLogger().IsLOG_10)
                    {
                        LogUtil.getLogger().DebugLvl(function, 1, "Response [{0}] for url [{1}]"
                            , GetUnformattedPrintString(resp.responseString), httpReq.inputUrl);
                    }
                }
            }
            catch (Exception fe)
            {
                resp.exception = fe;
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, fe);
            }
        }
        /// <summary>
        /// For a WebException that carries a response, the error body read from its stream becomes
        /// the message, and any failure while reading it uses that failure's own message instead. A
        /// WebException without a response, and any other exception, gives its Message, and null
        /// gives an empty string.
        /// </summary>
        private static string ProcessException(string function, System.Exception ex)
        {
            string exceptionMess = string.Empty;
            if (ex != null)
            {
                if (ex is System.Net.WebException)
                {
                    System.Net.WebException wex = ex as System.Net.WebException;
                    try
                    {
                        if (wex.Response != null)
                        {
                            int statusCode = (int)((System.Net.HttpWebResponse)wex.Response).StatusCode;
                            using (System.Net.WebResponse response = wex.Response)
                            {

                                if (response != null)
                                {
                                    using (var eReader = new System.IO.StreamReader(response.GetResponseStream()))
                                    {
                                        exceptionMess = eReader.ReadToEnd();
                                        LogUtil.getLogger().DebugLvl(function, 2, "HTTP status code: {0} and response stream: [{1}]", statusCode,
                                            exceptionMess.Trim().Replace("<br/>", "").Replace("\n", "").Replace("\r", " ").Replace("  ", ""));
                                    }
                                }
                            }
                        }
                        else
                        {
                            exceptionMess = wex.Message;
                            LogUtil.getLogger().DebugLvl(function, 2, "Exception message : {0}", exceptionMess);
                        }
                    }
                    catch (System.Exception innerEx)
                    {
                        exceptionMess = innerEx.Message;
                        LogUtil.getLogger().logException(function + "_Inner", innerEx);
                    }
                }
                else
                {
                    exceptionMess = ex.Message;
                }
            }

            return exceptionMess;
        }

        /// <summary>
        /// Removes tabs, newlines and carriage returns so the text fits on one log line, while
        /// spaces are kept. Null or whitespace-only input gives an empty string.
        /// </summary>
        public static string GetUnformattedPrintString(string input)
        {
            string response = string.Empty;
            if (!string.IsNullOrWhiteSpace(input))
                response = Regex.Replace(input, @"\t|\n|\r", "");
            return response;
        }
    }
}
