/*
 * Wraps one shared HttpClient in synchronous GET, POST, PUT and DELETE helpers. Each public helper
 * fills an HttpReq (URL, body, headers, query parameters, timeout, logging flags) and passes it to
 * HttpSync. HttpSync appends the query parameters and, when tunnelling, rewrites the URL through
 * CvNetworkClient.GetUri. It then builds an HttpRequestMessage, sends it with a per-request
 * cancellation timeout and blocks until ProcessHttpResponse has filled an HttpResp. Failures while
 * sending are caught rather than thrown. They are mapped to status codes and stored in
 * HttpResp.exception and exceptionStr. The HttpReq is changed during a call (inputUrl, urlParams,
 * httpContent), so each instance describes a single request.
 */
namespace DM2WebLib
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Sockets;
    using System.Text.RegularExpressions;
    using System.Threading;
    using DM2WebLib.Utils;
    using System.Web;
    using System.Threading.Tasks;

    /// <summary>
    /// Http Utility functions
    /// </summary>
    public class HttpUtil
    {
        /// <summary>
        /// One client shared by every call. Its one-hour Timeout is an outer bound, so the
        /// effective limit is the smaller of that and the per-request token set in HttpSendAsync.
        /// </summary>
        private static HttpClient _httpClient = new HttpClient { Timeout = TimeSpan.FromHours(1) };
        
        #region Methods

        /// <summary>
        /// Read once when the type is initialised from the PING_TIMEOUT_Inms setting, with 30000 ms
        /// passed as the default. Both ping helpers use it.
        /// </summary>
        public static int GetDefaultPingTimeOut { get; } = dmConf.GetGenericIntVal("PING_TIMEOUT_Inms", 30000);

        public static bool PingCheck(string url)
        {
            // Request and response logging are off and supressExceptionStack is set, so an
            // unreachable host produces only short debug lines unless the logger is verbose.
            var httpReq = new HttpReq
                          {
                              inputUrl = url,
                              logReq = false,
                              timeOut = GetDefaultPingTimeOut,
                              logResp = false,
                              supressExceptionStack = true
                          };
            return PingCheck(req: httpReq);
        }

        public static bool PingCheck(HttpReq req)
        {
            var function = nameof(PingCheck);
            try
            {
                var resp = HttpGet(httpReq: req);
                // Only 200 counts as reachable. Any other status, including the 404/408/503
                // mappings made for transport failures, returns false.
                return resp.statusCode == HttpStatusCode.OK;
            }
            catch (Exception ex)
            {
                // Any exception escaping HttpGet is logged at level 1 and reported as unreachable.
                LogUtil.getLogger().DebugLvl(function,
                                            1,
                                            "Exception thrown for input url [{0}] with message [{1}]",
                                            req.inputUrl,
                                            ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds the same request as PingCheck but returns the whole HttpResp, so the mapped
        /// status and exception are visible. Nothing is caught here.
        /// </summary>
        public static HttpResp PingCheckWithStatus(string url)
        {
            var httpReq = new HttpReq
                          {
                              inputUrl = url,
                              logReq = false,
                              timeOut = GetDefaultPingTimeOut,
                              logResp = false,
                              supressExceptionStack = true
                          };
            var resp = HttpGet(httpReq: httpReq);
            return resp;
        }

        public enum HttpReqMethods
        {
            GET,
            PUT,
            POST,
            DELETE
        }

        public struct ContentType
        {
            public const string APPLICATION_JSON = "application/json";
            public const string APPLICATION_XML = "application/xml";
            public const string TEXT_HTML = "text/html";
            public const string TEXT_PLAIN = "text/plain";
            public const string APPLICATION_FORM_URLENCODED = "application/x-www-form-urlencoded";
        }


      /// <summary>
      /// Sends data as a UTF-8 string body through HttpPostString. exceptionMsg receives
      /// exceptionStr, which is null on success. The return value is the response body, or null
      /// when no response was received.
      /// </summary>
      public static string Post(string uri, string data, string contentType, ref string exceptionMsg, bool logReq = true, bool logResp = false)
      {
        var httpReq = new HttpReq
        {
          inputUrl = uri,
          logReq = logReq,
          logResp = logResp,
          bodyData = data,
          contentType = contentType
        };
        var resp = HttpPostString(httpReq);
        exceptionMsg = resp.exceptionStr;
        return resp.responseString;
      }

        /// <summary>
        /// Http delete request
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="exceptionMsg"></param>
        /// <returns></returns>
        public static string Delete(string uri, ref string exceptionMsg)
        {
            // Logs both request and response. No body is sent because bodyData is left unset.
            var httpReq = new HttpReq { inputUrl = uri, logReq = true, logResp = true };
            var resp = HttpDelete(httpReq: httpReq);
            exceptionMsg = resp.exceptionStr;
            return resp.responseString;
        }

        public static string Get(string uri, NameValueCollection urlParams, ref string exceptionMsg)
        {
            // The parameters are encoded with ToQueryString (HttpUtility rules). HttpReq.urlParams
            // handled inside HttpSync are escaped with Uri.EscapeDataString instead.
            var inputUrl = ConstructGetUri(uri, urlParams);
            return Get(inputUrl, ref exceptionMsg);
        }

        /// <summary>
        /// Returns the response body and copies exceptionStr into exceptionMsg.
        /// </summary>
        public static string Get(string uri, ref string exceptionMsg, bool logReq = true, bool logResp = false)
        {
            var httpReq = new HttpReq { inputUrl = uri, logReq = logReq, logResp = logResp };
            var resp = HttpGet(httpReq: httpReq);
            exceptionMsg = resp.exceptionStr;
            return resp.responseString;
        }

        public static HttpResp HttpPostStream(string inputUrl, Stream inputStream, string contentType)
        {
            var function = nameof(HttpUtil) + ":HttpPostStream";
            // The stream is read when the request is sent, so it must stay open and positioned at
            // the data until HttpSync returns.
            var content = new StreamContent(content: inputStream);
            content.Headers.Add(name: "Content-Type", value: contentType);

            // timeOut stays 0, so HttpSendAsync falls back to dmConf.getTimeoutInMS(). Request
            // logging keeps its default of on.
            return HttpSync(function, new HttpReq { inputUrl = inputUrl, httpContent = content }, method: HttpMethod.Post);
        }

      public static HttpResp HttpPostCollection(HttpReq req)
        {
            List<KeyValuePair<string, string>> collection = new List<KeyValuePair<string, string>>();
            // Decided once: the pairs are collected for logging if the request asks for it or the
            // logger is at level 10.
            bool collectionPrint = req.logReq || LogUtil.getLogger().IsLOG_10;
            StringBuilder printStr =
               collectionPrint ? new StringBuilder() : null;
            var function = nameof(HttpUtil) + ":HttpPostCollection";

            if (req.urlParams != null && req.urlParams.Count > 0)
            {
                // Flattens multi-valued keys in collection order. A key with values x and y yields
                // two pairs, key=x and key=y.
                var kvps = from key in req.urlParams.AllKeys
                           from value in req.urlParams.GetValues(key)
                           select new { key, value };
                foreach (var kvp in kvps)
                {
                    collection.Add(item: new KeyValuePair<string, string>(key: kvp.key, value: kvp.value));
                    if (collectionPrint)
                    {
                        printStr.AppendFormat(format: "[{0}]:[{1}],", arg0: kvp.key, arg1: kvp.value);
                    }
                }
                // Cleared so HttpSync does not also append the same pairs to the URL. They travel
                // only in the body, and the caller's HttpReq is changed.
                req.urlParams = null;
            }

            if (collectionPrint)
            {
                // The flattened pairs are logged here because bodyData is not used for this
                // request.
                LogUtil.getLogger().DebugLvl(nameof(HttpUtil) + ":HttpPostString",
                                            1,
                                            "Received request for url {0} with body [{1}] and timeout {2}",
                                            req.inputUrl,
                                            GetUnformattedPrintString(printStr.ToString()),
                                            req.timeOut);
            }
            // Replaces any httpContent the caller had set.
            req.httpContent = new CustomFormUrlEncodedContent(nameValueCollection: collection);

            var resp = HttpSync(function, httpReq: req, method: HttpMethod.Post);
            return resp;
        }

        /// <summary>
        /// A null bodyData sends an empty body. A null contentType gives text/plain.
        /// </summary>
        public static HttpResp HttpPostString(HttpReq httpReq)
        {
          var function = nameof(HttpUtil) + ":HttpPostString";
          // Replaces any existing httpContent. StringContent adds charset=utf-8 to whatever media
          // type is given.
          httpReq.httpContent = new StringContent(httpReq.bodyData ?? string.Empty, Encoding.UTF8, httpReq.contentType);
          return HttpSync(function, httpReq, method: HttpMethod.Post);
        }

        public static HttpResp HttpGet(HttpReq httpReq)
        {
            var function = nameof(HttpUtil) + "::HttpGetSync";
            return HttpSync(function, httpReq: httpReq, method: HttpMethod.Get);
        }

        public static HttpResp HttpDelete(HttpReq httpReq)
        {
            var function = nameof(HttpUtil) + "::HttpDeleteSync";
            // An empty or whitespace-only bodyData attaches no content and leaves any httpContent
            // set by the caller in place.
            if (!string.IsNullOrWhiteSpace(value: httpReq.bodyData))
            {
                httpReq.httpContent = new StringContent(httpReq.bodyData, Encoding.UTF8, httpReq.contentType);
            }
            return HttpSync(function, httpReq: httpReq, method: HttpMethod.Delete);
        }

        public static HttpResp HttpPutString(HttpReq httpReq)
        {
            var function = nameof(HttpUtil) + "::HttpPutSync";
            // Always replaces httpContent with a UTF-8 string body built from bodyData.
            httpReq.httpContent = new StringContent(httpReq.bodyData, Encoding.UTF8, httpReq.contentType);
            return HttpSync(function, httpReq: httpReq, method: HttpMethod.Put);
        }

        public static string ConstructGetUri(string uri, NameValueCollection urlParams)
        {
            var uriBuilder = new StringBuilder();
            uriBuilder.Append(value: uri);
            // With no parameters the URI is returned unchanged. Otherwise '?' is added
            // unconditionally, so uri is expected to carry no query yet.
            if (urlParams != null && urlParams.Count > 0)
            {
                uriBuilder.Append(value: "?");
                uriBuilder.Append(value: ToQueryString(urlParams: urlParams));
            }
            return uriBuilder.ToString();
        }

        /// <summary>
        /// Converts name value collection of query params to query string.
        /// Encodes every query param using data escape string
        /// </summary>
        /// <param name="collection"></param>
        /// <returns></returns>
        public static string ToQueryStringUrlPathEncoding(NameValueCollection collection)
        {
            // Only values are escaped, with Uri.EscapeDataString, and keys are written as they
            // are. For example, q with values "a b" and "c" gives q=a%20b&q=c. A null collection
            // gives an empty string.
            var array = new List<string>();

            if (collection != null)
            {
                foreach (var key in collection.AllKeys)
                {
                    foreach (var value in collection.GetValues(name: key))
                    {
                        array.Add(item: $"{key}={Uri.EscapeDataString(value)}");
                    }
                }
            }

            return string.Join(separator: "&", values: array);
        }

        public static string ToQueryStringUrlPathEncoding(List<KeyValuePair<string, List<string>>> urlParams)
        {
            var array = new List<string>();
            if (urlParams != null)
            {
                foreach (var pair in urlParams)
                {
                    foreach (var value in pair.Value)
                    {
                        // Nothing is escaped in this overload: keys and values are written exactly
                        // as given, so values must already be encoded.
                        array.Add(item: $"{pair.Key}={value}");
                    }
                }
            }

            return string.Join(separator: "&", values: array);
        }

        /// <summary>
        /// Builds a string containing name/value pairs in the query strings
        /// </summary>
        /// <param name="urlParams"></param>
        /// <returns></returns>
        public static string ToQueryString(NameValueCollection urlParams)
        {
            // ParseQueryString on an empty string gives an empty collection whose ToString
            // URL-encodes keys and values and joins them with '&'. For example, q with values "a
            // b" and "c" gives q=a+b&q=c.
            var nv = HttpUtility.ParseQueryString(query: string.Empty);
            if (urlParams != null)
            {
                foreach (var key in urlParams.AllKeys)
                {
                    foreach (var value in urlParams.GetValues(name: key))
                        nv.Add(name: key, value: value);
                }
            }
            return nv.ToString();
        }

        public static string ToQueryString(List<KeyValuePair<string, List<string>>> urlParams)
        {
            var nv = HttpUtility.ParseQueryString(query: string.Empty);
            if (urlParams != null)
            {
                foreach (var pair in urlParams)
                {
                    // Keys with a null or empty value list are dropped entirely instead of
                    // producing "key=".
                    if (pair.Value != null && pair.Value.Any())
                    {
                        foreach (var value in pair.Value)
                            nv.Add(name: pair.Key, value: value.ToString());
                    }
                }
            }
            return nv.ToString();
        }

        /// <summary>
        /// Combined Url
        /// </summary>
        /// <param name="uri1"></param>
        /// <param name="uri2"></param>
        /// <returns></returns>
        public static string CombineUrl(string uri1, string uri2)
        {
            uri1 = string.IsNullOrWhiteSpace(value: uri1) ? string.Empty : uri1.TrimEnd('/');
            uri2 = string.IsNullOrWhiteSpace(value: uri2) ? string.Empty : uri2.TrimStart('/');
            return $"{uri1}/{uri2}";
        }

        /// <summary>
        /// Returns http sendAsync with a timeout
        /// </summary>
        /// <param name="httpRequestMsg"></param>
        /// <returns></returns>
        private static Task<HttpResponseMessage> HttpSendAsync(HttpRequestMessage httpRequestMsg, int timeoutMs)
        {
            // Zero or negative timeouts fall back to dmConf.getTimeoutInMS().
            if (!(timeoutMs > 0)) timeoutMs = dmConf.getTimeoutInMS();

            var cancelSource = new CancellationTokenSource();
            // When the delay passes, the pending send is cancelled. ProcessHttpResponse then sees
            // an OperationCanceledException inside the AggregateException and reports 408.
            cancelSource.CancelAfter(delay: TimeSpan.FromMilliseconds(value: timeoutMs));

            return _httpClient.SendAsync(request: httpRequestMsg, cancellationToken: cancelSource.Token);
        }

        /// <summary>
        /// Runs one request synchronously and returns an HttpResp. Exceptions raised while building
        /// or sending the request are turned into a status code and exception fields instead of
        /// being thrown.
        /// </summary>
        private static HttpResp HttpSync(string function, HttpReq httpReq, HttpMethod method)
        {
            var watch = new Stopwatch();
            var resp = new HttpResp();

            watch.Start();
            try
            {
                if (httpReq.logReq || LogUtil.getLogger().IsLOG_10)
                {
                    LogUtil.getLogger().DebugLvl(function,
                                                1,
                                                "Received request for url {0} with body {1} and timeout {2}",
                                                httpReq.inputUrl,
                                                GetUnformattedPrintString(httpReq.bodyData), httpReq.timeOut);
                }

                // The parameters get value-only escaping. inputUrl is overwritten with the result,
                // so afterwards the same HttpReq already carries them in its URL.
                if (httpReq.urlParams != null && httpReq.urlParams.Count > 0)
                {
                    var strBuilder = new StringBuilder(httpReq.inputUrl);
                    var queryStr = ToQueryStringUrlPathEncoding(collection: httpReq.urlParams);
                    // An url can end with ? to accommodate query parameters
                    if (!httpReq.inputUrl.EndsWith(value: "?")) strBuilder.Append(value: "?");
                    strBuilder.Append(value: queryStr);
                    httpReq.inputUrl = strBuilder.ToString();
                }

                // useTunnel defaults to true, so unless a caller clears it the URL is replaced by
                // CvNetworkClient.GetUri's result for clientName and networkClientType.
                httpReq.inputUrl = httpReq.useTunnel
                    ? CvNetworkClient.GetUri(httpReq.inputUrl,
                                             httpReq.clientName,
                                             httpReq.networkClientType)
                   : httpReq.inputUrl;
                // new Uri throws for a relative or malformed URL. That exception lands in the
                // catch below and yields 500.
                var httpMsg = new HttpRequestMessage { Method = method, RequestUri = new Uri(uriString: httpReq.inputUrl) };
                if (httpReq.headerParams != null && httpReq.headerParams.Count > 0)
                {
                    for (int idx = 0; idx < httpReq.headerParams.Count; idx++)
                    {
                        // Each key is added with all its values. HttpRequestHeaders.Add rejects
                        // content headers such as Content-Type, which belong on httpContent
                        // instead.
                        httpMsg.Headers.Add(name: httpReq.headerParams.GetKey(index: idx), values: httpReq.headerParams.GetValues(index: idx));
                    }
                }

                if (httpReq.httpContent != null)
                {
                    httpMsg.Content = httpReq.httpContent;
                }
                // ContinueWith runs ProcessHttpResponse whether the send succeeded, failed or was
                // cancelled. Wait blocks the calling thread until that handling, including reading
                // the body, has finished.
                var task = HttpSendAsync(httpRequestMsg: httpMsg, timeoutMs: httpReq.timeOut)
                           .ContinueWith(continuationAction: requestTask => ProcessHttpResponse(function, requestTask, httpReq, resp));
                task.Wait();
            }
            catch (Exception exp)
            {
                // Reached for failures before or around the send, such as a bad URL or headers.
                // With suppression on they become a level-2 debug line; otherwise the full
                // exception is logged.
                if (IsSupressExceptionLogEnabled(httpReq)) LogUtil.getLogger().DebugLvl(function, 2, exp.Message);
                else LogUtil.getLogger().logException(function, exp);
                resp.exception = exp;
                // Defaults to 500. WebException timeouts become 408, socket timeouts become 408,
                // and refused or host-down sockets become 503.
                resp.statusCode = HttpStatusCode.InternalServerError;
                var webExp = exp as WebException;
                if (webExp != null && webExp.Status == WebExceptionStatus.Timeout)
                {
                    resp.statusCode = HttpStatusCode.RequestTimeout;
                }
                else if (exp is SocketException innerSocketExp)
                {
                    if (innerSocketExp.SocketErrorCode == SocketError.TimedOut)
                    {
                        resp.statusCode = HttpStatusCode.RequestTimeout;
                    }
                    else if (innerSocketExp.SocketErrorCode == SocketError.ConnectionRefused || innerSocketExp.SocketErrorCode == SocketError.HostDown)
                    {
                        resp.statusCode = HttpStatusCode.ServiceUnavailable;
                    }
                }
            }
            // Whenever an exception was recorded, either here or in ProcessHttpResponse, its text
            // is derived through ProcessException.
            if (resp.exception != null && resp.exceptionStr == null)
            {
                resp.exceptionStr = ProcessException(function: function, ex: resp.exception);
            }

            watch.Stop();
            // The timing covers logging, URL building, sending, body reading and error handling,
            // not only the network round trip.
            resp.elapsedTimeInMilliSeconds = watch.ElapsedMilliseconds;
            // Logged at level 1 when request logging is on, otherwise at level 5.
            LogUtil.getLogger().DebugLvl(function,
                                        httpReq.logReq ? 1 : 5,
                                        "Processed url {0} with status [{2}] in {1} ms ",
                                        httpReq.inputUrl, resp.elapsedTimeInMilliSeconds, resp.statusCode);
            return resp;
        }

        /// <summary>
        /// Continuation that fills resp from the finished send task in two phases. First it takes
        /// the status code or classifies the failure, then it reads the body if a response exists.
        /// </summary>
        private static void ProcessHttpResponse(string function, Task<HttpResponseMessage> requestTask, HttpReq httpReq, HttpResp resp)
        {
            HttpResponseMessage httpResp = null;
            try
            {
                // Result rethrows a failed or cancelled send as an AggregateException, handled
                // below.
                httpResp = requestTask.Result;
                resp.statusCode = httpResp.StatusCode;
            }
            catch (AggregateException aggExp)
            {
                resp.statusCode = HttpStatusCode.InternalServerError;
                string statusMessage = null;
                // Only the first inner exception is examined. resp.exception starts as that
                // exception, or as the aggregate itself, and the finer cases below may replace it.
                var innerExp = aggExp.InnerExceptions != null && aggExp.InnerExceptions.Count > 0 ? aggExp.InnerExceptions[index: 0] : null;
                resp.exception = innerExp ?? aggExp;
                if (innerExp == null)
                {
                    statusMessage = string.Format(format: "No Inner aggregate exception for url [{0}] with message [{1}]",
                                                    arg0: GetAbstractUrl(inputUrl: httpReq.inputUrl),
                                                    arg1: aggExp.Message);
                }
                else if (innerExp is HttpRequestException httpExp)
                {
                    // HttpClient reports transport failures as an HttpRequestException whose
                    // InnerException holds the cause. That cause is inspected one level deep.
                    var lvl1InnerExp = httpExp.InnerException;
                    if (lvl1InnerExp == null)
                    {
                        statusMessage = string.Format(format: "No Inner HttpRequestException found for url [{0}] with message [{1}]",
                                                      arg0: GetAbstractUrl(inputUrl: httpReq.inputUrl),
                                                      arg1: httpExp.Message);
                    }
                    else if (lvl1InnerExp is WebException)
                    {
                        var exp = lvl1InnerExp as WebException;
                        resp.exception = exp;
                        // DNS or connect failures become 404. Protocol errors copy the status of
                        // the attached HttpWebResponse when there is one. Any other WebException
                        // status stays 500.
                        if (exp.Status == WebExceptionStatus.NameResolutionFailure || exp.Status == WebExceptionStatus.ConnectFailure)
                        {
                            resp.statusCode = HttpStatusCode.NotFound;
                        }
                        else if (exp.Status == WebExceptionStatus.ProtocolError)
                        {
                            var httpRespInWebExp = exp.Response as HttpWebResponse;
                            if (httpRespInWebExp != null)
                            {
                                resp.statusCode = httpRespInWebExp.StatusCode;
                            }
                        }
                        else if (exp.Status == WebExceptionStatus.Timeout)
                        {
                            resp.statusCode = HttpStatusCode.RequestTimeout;
                        }
                        statusMessage = string.Format(format: "Exception message [{0}] with status [{1}] for url [{2}] ",
                                                      arg0: httpExp.Message,
                                                      arg1: resp.statusCode,
                                                      arg2: GetAbstractUrl(inputUrl: httpReq.inputUrl));
                    }
                    else if (lvl1InnerExp is SocketException innerSocketExp)
                    {
                            // Socket timeouts map to 408 and refused or host-down connections to
                            // 503. Other socket errors stay 500.
                            if (innerSocketExp.SocketErrorCode == SocketError.TimedOut)
                            {
                                resp.statusCode = HttpStatusCode.RequestTimeout;
                            }
                            else if (innerSocketExp.SocketErrorCode == SocketError.ConnectionRefused || innerSocketExp.SocketErrorCode == SocketError.HostDown)
                            {
                                resp.statusCode = HttpStatusCode.ServiceUnavailable;
                            }

                        statusMessage = string.Format(format: "Exception message [{0}] with status [{1}] for url [{2}] ",
                                                      arg0: httpExp.Message,
                                                      arg1: resp.statusCode,
                                                      arg2: GetAbstractUrl(inputUrl: httpReq.inputUrl));
                    }
                    else
                    {
                        statusMessage = string.Format(format: "Inner Exception of type [{0}] for url [{1}] with message [{2}]",
                                                        arg0: lvl1InnerExp.GetType().ToString(),
                                                        arg1: GetAbstractUrl(inputUrl: httpReq.inputUrl),
                                                        arg2: lvl1InnerExp.Message);
                    }
                }
                else
                {
                    // A cancelled send, including the timeout from HttpSendAsync's token, arrives
                    // here as OperationCanceledException (TaskCanceledException derives from it)
                    // and is reported as 408.
                    if (innerExp is OperationCanceledException) resp.statusCode = HttpStatusCode.RequestTimeout;
                    statusMessage = string.Format(format: "Exception of type [{0}] for url [{1}], with message [{2}]",
                                                    arg0: innerExp.GetType().ToString(),
                                                    arg1: GetAbstractUrl(inputUrl: httpReq.inputUrl),
                                                    arg2: innerExp.Message);
                }

                // Suppression skips all three log lines, so the failure is visible only through
                // resp.
                if (!IsSupressExceptionLogEnabled(httpReq))
                {
                    if (aggExp.InnerException != null)
                        LogUtil.getLogger().DebugLvl(function,
                                                    2,
                                                    "InnerException: {0}",
                                                    aggExp.InnerException);
                    if (aggExp.StackTrace != null) LogUtil.getLogger().DebugLvl(function,
                                                                               2,
                                                                               "Exception stacktrace: {0}",
                                                                               aggExp.StackTrace);
                    if (statusMessage != null) LogUtil.getLogger().DebugLvl(function,
                                                                            1,
                                                                            statusMessage);
                }
                if (resp.exception == null) resp.exception = aggExp;
            }
            catch (Exception exp)
            {
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, exp);
                resp.exception = exp;
            }

            try
            {
                // Runs only when a response arrived. Non-success statuses still reach this point
                // with their real code, because SendAsync does not throw for them.
                if (httpResp != null)
                {
                    // The raw HttpResponseMessage is kept so stream-mode callers can read its
                    // content themselves.
                    resp.responseObject = httpResp;

                    // Process response as text content unless the request explicitely mentions response as stream. 
                    // So that caller method can process the response a stream.
                    if (!httpReq.getResponseAsStream)
                    {
                        // Blocks on ReadAsStringAsync. A failure while reading falls into the
                        // catch below and changes the status to 500, even though a real status was
                        // received.
                        resp.responseString = httpResp.Content != null ? httpResp.Content.ReadAsStringAsync().Result : null;
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(function,
                                                    2,
                                                    "Return response as stream enabled on this request.");
                    }


                    // The body is logged when logResp is set, when the logger is at level 10, or
                    // when the status is not 200 and suppression is off. In stream mode
                    // responseString is null, so an empty string is logged.
                    if (httpReq.logResp || !(resp.statusCode == HttpStatusCode.OK || IsSupressExceptionLogEnabled(httpReq)) ||
                        LogUtil.getLogger().IsLOG_10)
                    {
                        LogUtil.getLogger().DebugLvl(function,
                                                    1,
                                                    "Response [{0}] for url [{1}]",
                                                    GetUnformattedPrintString(resp.responseString), httpReq.inputUrl);
                    }
                }
            }
            catch (Exception exp)
            {
                // Any failure while reading or logging the body overrides the received status with
                // 500.
                resp.exception = exp;
                resp.statusCode = HttpStatusCode.InternalServerError;
                LogUtil.getLogger().logException(function, exp);
            }
        }

        private static bool IsSupressExceptionLogEnabled(HttpReq httpReq)
        {
            // Verbose logging overrides supressExceptionStack, so full exception logs return while
            // verbose is on.
            return httpReq.supressExceptionStack && !LogUtil.getLogger().IsVerbose;
        }

        /// <summary>
        /// For a WebException that carries a response, the error body is read and returned. Any
        /// other exception returns its Message. Null returns an empty string.
        /// </summary>
        private static string ProcessException(string function, Exception ex)
        {
            var statusMessage = string.Empty;
            if (ex != null)
            {
                if (ex is WebException)
                {
                    var webExp = ex as WebException;
                    try
                    {
                        if (webExp.Response != null)
                        {
                            // A response that is not an HttpWebResponse makes this cast throw. The
                            // catch below then returns that exception's message instead.
                            var statusInCode = (int)((HttpWebResponse)webExp.Response).StatusCode;
                            // The using disposes the WebResponse after its body is read, so the
                            // error stream cannot be read a second time.
                            using (var errRes = webExp.Response)
                            {
                                if (errRes != null)
                                {
                                    using (var sr = new StreamReader(errRes.GetResponseStream()))
                                    {
                                        var content = sr.ReadToEnd();
                                        statusMessage = content;
                                        // Only the logged copy has line breaks, "<br/>" and double
                                        // spaces stripped. The returned text is the raw body.
                                        LogUtil.getLogger().DebugLvl(function,
                                            2,
                                            "HTTP status code: {0} and response stream: [{1}]",
                                            statusInCode,
                                            statusMessage.Trim().Replace(oldValue: "<br/>", newValue: "").Replace(oldValue: "\n", newValue: "")
                                                .Replace(oldValue: "\r", newValue: " ")
                                                .Replace(oldValue: "  ", newValue: ""));
                                    }
                                }
                            }
                        }
                        else
                        {
                            statusMessage = webExp.Message;
                            LogUtil.getLogger().DebugLvl(function,
                                            2,
                                            "Exception message : {0}",
                                            statusMessage);
                        }
                    }
                    catch (Exception exp)
                    {
                        statusMessage = exp.Message;
                        LogUtil.getLogger().logException(function + "_Inner", exp);
                    }
                }
                else
                {
                    statusMessage = ex.Message;
                }
            }
            return statusMessage;
        }

        /// <summary>
        /// Mutable request descriptor passed through the helpers. HttpSync and HttpPostCollection
        /// rewrite some of its fields during a call.
        /// </summary>
        public class HttpReq
        {
            // Http request payload

            public string inputUrl;
            /// <summary>
            /// Logged by HttpSync and turned into StringContent by the string POST, PUT and DELETE
            /// helpers. HttpSync sends only httpContent.
            /// </summary>
            public string bodyData;

            /// <summary>
            /// Attached to the message as-is when non-null. The body-building helpers overwrite it.
            /// </summary>
            public HttpContent httpContent;

            // optional: to construct query string parameters if needed in the inputUrl
            public NameValueCollection urlParams;

            // to configure http request timeout
            public int timeOut;

            // Content type in request
            public string contentType;

            // to configure http request header
            public NameValueCollection headerParams;

            /// <summary>
            /// Passed to CvNetworkClient.GetUri only when useTunnel is set.
            /// </summary>
            public string clientName;

            #region additional configurations

            // to enable or disable request logging
            public bool logReq = true;

            // to enable or disable response logging
            public bool logResp = false;

            /// <summary>
            /// Turns full exception logs into short debug lines, except while the logger is
            /// verbose.
            /// </summary>
            public bool supressExceptionStack = false;

            /// <summary>
            /// When set, responseString stays null and the body must be read from responseObject.
            /// </summary>
            public bool getResponseAsStream = false;

            #endregion additional configurations

            #region network config

            // generic flag to indicate http request should go through a tunnel
            public bool useTunnel = true;

            // network client type if any. Derived from CvLib
            public NetworkClientType networkClientType = NetworkClientType.None;

            public ICredentials DefaultCredential = null;

            #endregion network config
        }

        /// <summary>
        /// HTTP Response object to make it compact using less method parameters
        /// </summary>
        public class HttpResp
        {
            // Status code received in http response

            public HttpStatusCode statusCode;

            // Http reponse body

            public string responseString;

            // To return response as an HttpResponseMessage
            public Object responseObject;

            // Exception in making http request or processing the response
            public Exception exception;

            // Exception message

            public string exceptionStr;

            /// <summary>
            /// Stopwatch time for the whole HttpSync call. It is set on failures as well.
            /// </summary>
            public long elapsedTimeInMilliSeconds;
        }

        #endregion Methods

        /// <summary>
        /// Removes tabs, carriage returns and line feeds so logged bodies stay on one line. Null or
        /// whitespace input gives an empty string.
        /// </summary>
        public static string GetUnformattedPrintString(string input)
        {
            var formattedText = string.Empty;
            if (!string.IsNullOrWhiteSpace(input)) formattedText = Regex.Replace(input, pattern: @"\t|\n|\r", replacement: "");
            return formattedText;
        }

        public static string GetAbstractUrl(string inputUrl)
        {
            var abstractUrl = inputUrl;
            if (!string.IsNullOrWhiteSpace(inputUrl) && inputUrl.Contains(value: '?'))
            {
                abstractUrl = inputUrl.Split('?').First();
            }

            return abstractUrl;
        }
    }
}
