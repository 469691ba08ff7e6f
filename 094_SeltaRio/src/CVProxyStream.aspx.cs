/*
 * Serves a large upstream download to the client in numbered chunks spread over many HTTP
 * requests, keeping the upstream stream open between them. SubmitRequest parses the request, and
 * ProcessDownloadRequest either opens a new upstream response for an unknown request id or resumes
 * the stored one. GetFileBufferFromStoredDownloadStream then reads the next chunk and wraps it in
 * an XML reply. Open downloads live in a static map keyed by request id, and a second static map
 * holds one lock object per id so that requests for the same id run one at a time. Each
 * DownloadStreamInfo has a one-shot idle timer that is restarted after every chunk; if it fires
 * first, the stream is closed and both map entries are dropped.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Timers;
using XmlManagedMsg;
using DocMiningConstants;
using System.Net;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.AccessControl;

namespace SeltaRio
{
    /// <summary>
    /// Event data for a timed-out download, carrying the request id that TimeOutEventHandler uses
    /// to remove that download's map entries.
    /// </summary>
    internal class TimeOutHandlerArgs : EventArgs
    {
        public string RequestId { get; private set; }
        public TimeOutHandlerArgs(string requestId)
        {
            RequestId = requestId;
        }
    }

    /// <summary>
    /// State of one in-progress download: the upstream stream, the index of the next chunk, the
    /// last chunk sent (kept for a resend), the session token that opened it, and an idle timer
    /// whose expiry closes the stream.
    /// </summary>
    internal class DownloadStreamInfo
    {
        public delegate void TimeOutHandler(object sender, TimeOutHandlerArgs e);
        public event TimeOutHandler TimeOutEvent;

        /// <summary>
        /// Index of the next new chunk; it becomes 1 once chunk 0 is sent and does not advance when
        /// the last chunk is sent again.
        /// </summary>
        public int OffSet = 0;
        /// <summary>
        /// Copy of the most recently sent chunk, returned unchanged when the client asks again for
        /// the offset just below OffSet.
        /// </summary>
        public byte[] LastChunk = null;
        public Stream WebserviceStream { get; private set; }
        public bool IsStreamClosed { get; private set;}
        private System.Threading.Timer _timer;
        /// <summary>
        /// Compared with the caller's token on every resumed request, so a different session cannot
        /// continue this download.
        /// </summary>
        public string LoginToken { get; private set; }
        
        private string _requestId;
        private long _timeout;
        /// <summary>
        /// Generation number of the running countdown; each StartTimer increments it, and a
        /// callback whose state differs from it came from a timer that has since been replaced.
        /// </summary>
        private int _timerStarts;

        public HttpWebResponse WebServerResp { get; private set; }

        public DownloadStreamInfo(int timeout, HttpWebResponse WebServerResp, string loginToken, string requestId)
        {
            //We only go for 1 shot timer here
            _timer = new System.Threading.Timer(new System.Threading.TimerCallback(OnTimeOutEvent), _timerStarts, timeout * 1000, -1);
            // Kept so StartTimer can restart the countdown with the same length; it is multiplied
            // by 1000 for milliseconds, so 60 becomes 60000.
            _timeout = timeout;
            // A null response leaves the stream null, and chunk reads then count 0 bytes through
            // the null-conditional read.
            WebserviceStream = WebServerResp != null ? WebServerResp.GetResponseStream() : null;
            LoginToken = loginToken;
            _requestId = requestId;
            OffSet = 0;
            IsStreamClosed = false;
        }

        /// <summary>
        /// Replaces the running countdown with a fresh full-length one tagged with the next
        /// generation number, so a callback already queued by the old timer is ignored. Example:
        /// the constructor's timer carries 0 and the first restart carries 1, so a late callback
        /// with state 0 returns without closing anything.
        /// </summary>
        public void StartTimer()
        {
            _timer.Dispose();
            _timer = new System.Threading.Timer(new System.Threading.TimerCallback(OnTimeOutEvent), ++_timerStarts, _timeout * 1000, -1);
        }

        /// <summary>
        /// Cancels and discards the timer; setting it to null makes any callback that is still
        /// pending return at its null check.
        /// </summary>
        public void StopTimer()
        {
            _timer?.Change(-1, -1);
            _timer?.Dispose();
            _timer = null;
        }

        private void OnTimeOutEvent(object state)
        {
            // A chunk request holds this object's lock while it reads. The stream is closed only if
            // no request restarted or stopped the timer since this countdown began.
            lock (this)
            {
                // state is the boxed generation number passed when the timer was created; Equals
                // compares it by value with the current one.
                if (!Equals(state, _timerStarts) || _timer == null) return;
                Utility.Logger.LogFunction($"DownloadStreamInfo:OnTimeOutEvent", 0, $"No request for [{_requestId}] for [{_timeout}]s. Close connection");
                CloseStreamConnection();
                TimeOutEvent?.Invoke(this, new TimeOutHandlerArgs(_requestId));
            }
        }

        /// <summary>
        /// Marks the download as closed. Later chunk requests then skip reading and get the
        /// end-of-stream reply, unless they ask for the last chunk again.
        /// </summary>
        public void CloseStreamConnection()
        {
            WebserviceStream?.Close();
            WebserviceStream?.Dispose();
            WebserviceStream = null;
            IsStreamClosed = true;
            WebServerResp?.Close();
        }
    }

    /// <summary>
    /// Carries a DownloadError code into the error reply; any other exception type is reported as
    /// FAIL_TO_SEND_DATA.
    /// </summary>
    internal class DownloadException : Exception
    {
        public int errorCode { get; }
        public DownloadException(int errCode, string errMessage): base(errMessage)
        {
            errorCode = errCode;
        }
    }

    /// <summary>
    /// Header names and content type used when SubmitRequest writes its XML reply.
    /// </summary>
    internal class ResponseConstants
    {
        public const string CONTENT_TYPE_HEADER = "Content-Type";
        public const string CONTENT_LENGTH_HEADER = "Content-Length";
        public const string APPLICATION_XML = "application/xml; charset=utf-8";
    }

    public class CVProxyStream : Proxy
    {
        #region - Fields -
        private ManagedLogging.ManagedLogger _logger = Utility.Logger;
        /// <summary>
        /// Shared by all page instances and maps a request id to its open download. An entry exists
        /// from the first successful open until the end-of-stream reply or an idle timeout.
        /// </summary>
        private static ConcurrentDictionary<string, DownloadStreamInfo> _streamLookup = new ConcurrentDictionary<string, DownloadStreamInfo>();
        /// <summary>
        /// One lock object per request id, so concurrent requests for the same download run one at
        /// a time. An id's entry is removed once the id has no stored download.
        /// </summary>
        private static ConcurrentDictionary<string, object> _lockObject = new ConcurrentDictionary<string, object>();
        private static readonly int _limitDownloadReqNums;
        private static readonly int _streamTimeOutInSec;
        private static readonly int _chunkSizeForEachPackage;
        /// <summary>
        /// Parsed in SubmitRequest and read by both the offset check and the chunk reader, so it
        /// must be set for the current request before either runs.
        /// </summary>
        private OpenFileReq _currentReq;
        #endregion

        #region - Constructor -
        /// <summary>
        /// Reads the three settings once per application domain; a missing, non-numeric, zero or
        /// negative value falls back to the default. The chunk default, 5 * 1024 * 1024, is 5242880
        /// bytes.
        /// </summary>
        static CVProxyStream()
        {
            int tmp;

            //If this is not set or not positive, the limit is 10
            _limitDownloadReqNums = (int.TryParse(ConfigurationManager.AppSettings["LIMIT_DOWNLOAD_REQUEST_NUMBER"], out tmp) && tmp > 0) ? tmp : 10;

            //This is in seconds, default is 60s, this is to control the time to keep connection to the WebServer
            _streamTimeOutInSec = (int.TryParse(ConfigurationManager.AppSettings["STREAM_TIMEOUT_IN_SEC"], out tmp) && tmp > 0) ? tmp : 60;

            //Default is 5MB, this is to control number of bytes we download from the WebServer every time
            _chunkSizeForEachPackage = (int.TryParse(ConfigurationManager.AppSettings["DOWNLOAD_CHUNK_SIZE"], out tmp) && tmp > 0) ? tmp : 5 * 1024 * 1024;
        }
        #endregion

        #region - Functions -
        //OpenFileStream may use this funtion to submit request
        protected override HttpWebResponse SubmitRequest(string redirectionUrl, byte[] byteArray, string appName, string requestPayload, ref string data)
        {
            string function = "ProxyStream:SubmitRequest";
            OpenFileResp openFileResp = null;
            string requestId = string.Empty;

            try
            {
                _currentReq = new OpenFileReq();
                // Fills _currentReq from the XML payload; an exception thrown while parsing
                // reaches the catch below and is reported as FAIL_TO_SEND_DATA with status 500.
                XMLDecoder.ReadXml(requestPayload, _currentReq);

                //So now let's check if it is the initial download request or the subsequent request, in case of the initial request, the request id would be empty
                if (_currentReq == null) throw new DownloadException((int)DownloadError.INVALID_REQUEST, $"Request is in incorrect format");
                requestId = _currentReq?.requestId;

                // A missing or empty request id is rejected as INVALID_REQUEST, which sends an
                // error reply but leaves the status code unchanged.
                if (string.IsNullOrEmpty(requestId)) throw new DownloadException((int)DownloadError.INVALID_REQUEST, $"Empty request id");
                
                // ProcessDownloadRequest catches the exceptions raised in its body and turns them
                // into an error reply itself, so the catch below sees only failures raised before
                // this call.
                ProcessDownloadRequest(ref redirectionUrl, ref byteArray, ref appName, ref function, ref openFileResp, ref requestId);
            }
            catch (Exception ex)
            {
                _logger.LogException(function, ex);
                int errCode = ex is DownloadException exception ? exception.errorCode : (int)DownloadError.FAIL_TO_SEND_DATA;
                // Send an exception response if the stream haven't been sent
                openFileResp = new OpenFileResp()
                {
                    errList = new List<Error>() { new Error() { errorCode = errCode, errLogMessage = $"Failed to send data. Error: [{ex.Message}]" } },
                };

                // Only these two codes change the HTTP status; INVALID_REQUEST is reported in the
                // XML body alone.
                if (errCode == (int)DownloadError.FAIL_TO_SEND_DATA || errCode == (int)DownloadError.INTERNAL_ERROR)
                {
                    Response.StatusCode = 500;
                    Response.StatusDescription = $"Failed to send data. Error: [{ex.Message}]";
                }
            }

            // Both the success path and the error path end here: the reply object is encoded as
            // UTF-8 XML, written straight to the page output, and its byte length is sent as
            // Content-Length.
            var byteResponse = Encoding.UTF8.GetBytes(XMLEncoder.encode(openFileResp));
            Response.OutputStream.Write(byteResponse, 0, byteResponse.Length);
            Response.ContentType = ResponseConstants.APPLICATION_XML;
            Response.Headers[ResponseConstants.CONTENT_TYPE_HEADER] = ResponseConstants.APPLICATION_XML;
            Response.Headers[ResponseConstants.CONTENT_LENGTH_HEADER] = byteResponse.Length.ToString();

            // The reply has already been written here, so no upstream response is handed back.
            return null;

        }
        private void ProcessDownloadRequest(ref string redirectionUrl, ref byte[] byteArray, ref string appName, ref string function, ref OpenFileResp openFileResp, ref string requestId)
        {
            // GetOrAdd gives every request for one id the same lock object; a new object created
            // for an id that is already present is discarded.
            object lockObject = _lockObject.GetOrAdd(requestId, new object());

            lock (lockObject)
            {
                try
                {
                    var haveDownloadInProgress = !string.IsNullOrEmpty(requestId) && _streamLookup.ContainsKey(requestId);
                    _logger.LogFunction(function, 0, $"Download with requestId [{requestId}] " + $"is {(haveDownloadInProgress ? "available" : "not available")}");

                    // A resumed download is checked for session and offset before any read.
                    // Locking the DownloadStreamInfo keeps its idle timeout from closing the
                    // stream mid-read, because OnTimeOutEvent takes the same lock.
                    if (haveDownloadInProgress)
                    {
                        DownloadStreamInfo currentDownload = _streamLookup[requestId];
                        ValidateRequestForInProgressDownload(currentDownload);
                        lock (currentDownload)
                            openFileResp = GetFileBufferFromStoredDownloadStream(currentDownload, requestId, function);
                    }
                    else
                    {
                        // Example with the default limit of 10: a new download is allowed while 10
                        // are stored, making 11, and is refused once 11 are stored.
                        if (_streamLookup.Count > _limitDownloadReqNums)
                            throw new DownloadException((int)DownloadError.LIMIT_EXCEEDED, $"No more jobs are allowed");

                        // Opens the upstream response with the URL, method and body of this first
                        // request; later chunk requests reuse the stored stream instead.
                        HttpWebResponse WebServerResp = GetXmlDocumentFromPost(redirectionUrl, Request.HttpMethod, byteArray, appName);
                        var WebserviceStream = WebServerResp != null ? WebServerResp.GetResponseStream() : null;
                        if (WebserviceStream != null)
                        {
                            DownloadStreamInfo downloadInfo = new DownloadStreamInfo(_streamTimeOutInSec, WebServerResp, loginToken, requestId);
                            // On idle timeout the handler removes this id from both static maps.
                            downloadInfo.TimeOutEvent += new DownloadStreamInfo.TimeOutHandler(TimeOutEventHandler);
                            // No need to GetOrAdd here cause we are already lock this section
                            _streamLookup.TryAdd(requestId, downloadInfo);

                            // The first chunk is served in the same request that opened the
                            // stream.
                            lock (downloadInfo)
                                openFileResp = GetFileBufferFromStoredDownloadStream(downloadInfo, requestId, function);
                        }
                        else
                        {
                            throw new DownloadException((int)DownloadError.INTERNAL_ERROR, $"Empty response from webservice");
                        }
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogException(function, ex);
                    int errCode = ex is DownloadException exception ? exception.errorCode : (int)DownloadError.FAIL_TO_SEND_DATA;
                    // Send an exception response if the stream haven't been sent
                    openFileResp = new OpenFileResp()
                    {
                        errList = new List<Error>() {new Error() { errorCode = errCode, errLogMessage = $"Failed to send data. Error: [{ex.Message}]" }},
                    };
                }
                finally
                {
                    // Removed once the download is gone so the lock map does not keep an entry for
                    // every id seen.
                    object _;
                    if (!_streamLookup.ContainsKey(requestId))
                        _lockObject.TryRemove(requestId, out _);
                }
            }
        }

        /// <summary>
        /// Serves one chunk and advances the download state. With OffSet at n, a request for n
        /// reads up to one chunk of new bytes, and a request for n - 1 resends LastChunk without
        /// touching the stream. A full buffer leaves the stream open. A short read sends its bytes
        /// and closes the stream but keeps the entry. Reading nothing, including on a closed
        /// stream, sends endFile = true and removes the entry.
        /// </summary>
        private OpenFileResp GetFileBufferFromStoredDownloadStream(DownloadStreamInfo currentDownload, string requestId, string function)
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            OpenFileResp openFileResp;

            _logger.LogFunction(function, 0, $"Request Id: [{ requestId }], offset: [{ currentDownload.OffSet }]");
            // True when the client asks again for the chunk it was last sent. For example, OffSet
            // is 3 after chunks 0 to 2, so a request for offset 2 resends chunk 2.
            var bUseLastChunk = currentDownload.OffSet == _currentReq.offset + 1;
            // A new buffer of the full chunk size is allocated for each request, 5242880 bytes
            // with the default setting.
            byte[] buffer = new byte[_chunkSizeForEachPackage];
            int totalBytesRead = 0;
            int numBytesRead = 0;
            int bufferSize = 0;
            const int BUFFER_SIZE = 4096;

            if (!bUseLastChunk && !currentDownload.IsStreamClosed)
            {
                //It is necessary to loop read since only the first available chunk of bytes will be returned.
                do
                {
                    numBytesRead = 0;
                    // Each call reads at most 4096 bytes and never past the end of the buffer. The
                    // loop ends when the buffer is full (bufferSize is 0) or when a read returns 0
                    // at the end of the stream.
                    bufferSize = (buffer.Length - totalBytesRead) > BUFFER_SIZE ? BUFFER_SIZE : (buffer.Length - totalBytesRead);
                    if (bufferSize > 0) numBytesRead = currentDownload.WebserviceStream?.Read(buffer, totalBytesRead, bufferSize) ?? 0;
                    
                    totalBytesRead += numBytesRead;
                } while (bufferSize > 0 && numBytesRead > 0);
                _logger.LogFunction(function, 0, $"Bytes read [{totalBytesRead}]");
            }

            if (totalBytesRead > 0 | bUseLastChunk)
            {
                byte[] bytes = null;
                if (bUseLastChunk)
                {
                    // Error handling should be on the consumer side   
                    bytes = currentDownload.LastChunk;
                }
                else if (totalBytesRead == buffer.Length)
                {
                    // A full buffer is sent as it is and the stream stays open, since more data
                    // may follow. A file that is an exact multiple of the chunk size ends with a
                    // later read of zero bytes.
                    bytes = buffer;
                }
                else
                {
                    bytes = new byte[totalBytesRead];
                    Array.Copy(buffer, 0, bytes, 0, totalBytesRead);
                    // A short read means the stream reached its end, so the stream is closed now.
                    // The entry stays so the next request can still resend this chunk or get the
                    // end marker. Example: a 12 MB file with 5 MB chunks gets its 2 MB tail at
                    // offset 2, and offset 3 then gets endFile.
                    CloseAndMaybeRemoveCurrentDownloadStream(currentDownload, false, requestId);
                }

                openFileResp = new OpenFileResp()
                {
                    fileContent = new FileData()
                    {
                        data = bytes,
                        offset = currentDownload.OffSet,
                        requestId = requestId,
                        endFile = false
                    }
                };

                //We should not increase the offset if we are sending the last chunk again due to error in previous send
                currentDownload.OffSet = bUseLastChunk ? currentDownload.OffSet : currentDownload.OffSet + 1;
                currentDownload.LastChunk = bytes;

                //Kick off the timer after we finish processing the last request
                currentDownload.StartTimer();
            }
            else
            {
                // Reached when nothing was read and no resend was asked for: at the end of the
                // stream, for an empty upstream body, or after a short read has closed the stream.
                _logger.LogFunction(function, 0, $"End of stream");

                openFileResp = new OpenFileResp()
                {
                    fileContent = new FileData()
                    {
                        offset = currentDownload.OffSet,
                        requestId = requestId,
                        endFile = true
                    }
                };
                // Removing the entry ends the download; the caller's finally block then drops its
                // lock object as well.
                CloseAndMaybeRemoveCurrentDownloadStream(currentDownload, true, requestId);
            }

            stopwatch.Stop();
            _logger.LogFunction(function, 0, $"Took [{stopwatch.ElapsedMilliseconds}] ms to process the chunk request");

            return openFileResp;
        }

        private void CloseAndMaybeRemoveCurrentDownloadStream(DownloadStreamInfo currentDownload, bool removeEntry, string requestId)
        {
            // The stream is closed in every case. The timer is stopped and the entry removed only
            // when removeEntry is true, because a kept entry must still answer resend and
            // end-of-stream requests until its timer runs out.
            currentDownload.CloseStreamConnection();

            if (removeEntry)
            {
                currentDownload.StopTimer();
                _streamLookup.TryRemove(requestId, out DownloadStreamInfo _);
            }
        }

        /// <summary>
        /// A resumed request must come from the session that opened the download and must ask for
        /// either OffSet (the next chunk) or OffSet - 1 (a resend). For example, with OffSet at 4,
        /// offsets 3 and 4 pass, while 2 and 5 are refused as INVALID_REQUEST.
        /// </summary>
        private void ValidateRequestForInProgressDownload(DownloadStreamInfo currentDownload)
        {
            if (!this.loginToken.Equals(currentDownload.LoginToken))
                throw new DownloadException((int)DownloadError.DIFF_SESSION, $"Cannot download with different session");

            if (_currentReq.offset != currentDownload.OffSet && _currentReq.offset != currentDownload.OffSet - 1)
                throw new DownloadException((int)DownloadError.INVALID_REQUEST, "Offset is incorrect: [" + _currentReq?.offset + "].");
        }

        /// <summary>
        /// Runs on a timer thread while the download's lock is held; after it runs, a request with
        /// the same id is treated as a new download.
        /// </summary>
        private void TimeOutEventHandler(object sender, TimeOutHandlerArgs e)
        {
            _streamLookup.TryRemove(e?.RequestId, out DownloadStreamInfo _);
            _lockObject.TryRemove(e?.RequestId, out object _);
        }
        #endregion
    }
}
