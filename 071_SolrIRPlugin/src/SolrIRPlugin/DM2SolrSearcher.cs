/*
 * Sends form-encoded POST requests to a Solr URL and returns either the raw HTTP response or its
 * body as text. GetResultStreamFromPost builds and sends the request and turns failures into
 * exceptions carrying the URL, parameters and any server error body; GetResultFromPost reads the
 * whole body and closes the response. Both are static and use the searcher base class's default
 * credential when one is set.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using org.apache.solr.SolrSharp.Configuration;

namespace SolrIRPlugin
{
    class DM2SolrSearcher : SolrSearcher
    {
        public DM2SolrSearcher(string solrUrl, Mode searcherMode) : base(solrUrl, searcherMode, false) { }
        /// <summary>
        /// The caller owns the returned response and must close it; a timeout of zero or less
        /// leaves the request's default timeout in place.
        /// </summary>
        public static HttpWebResponse GetResultStreamFromPost(string url, string queryparameters, int timeoutInMS = 0)
        {


            HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
            byte[] content = GetContentToPost(queryparameters, Encoding.UTF8);

            request.Method = "POST";
            if (timeoutInMS > 0) request.Timeout = timeoutInMS;
            request.ContentType = "application/x-www-form-urlencoded";
            request.SetContentLength(content.Length);
            if (DefaultCredential != null)
            {
                request.Credentials = DefaultCredential;
            }

            Stream requestStream = null;
            try
            {
                requestStream = request.GetRequestStream();
            }
            catch (Exception e)
            {
                string errmsg = "Error in SolrSearchers-GetXml-GetRequestStream" + Environment.NewLine;
                errmsg = errmsg + "Url: " + url + Environment.NewLine;
                errmsg = errmsg + "QueryParameters: " + queryparameters + Environment.NewLine;
                throw new Exception(errmsg, e);
            }
            finally
            {
                // The body is written in the finally block, so it is sent only when a request
                // stream was obtained; on failure the wrapped exception propagates instead.
                if (requestStream != null)
                {
                    requestStream.Write(content, 0, content.Length);
                    requestStream.Close();
                }
            }
            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse) request.GetResponse();
            }
            catch (WebException e)
            {
                HttpStatusCode hsc = 0;
                if (response != null)
                    hsc = response.StatusCode;
                // On HTTP error statuses the WebException carries the server's response, whose
                // body is read so Solr's error text ends up in the message.
                Stream stream = e.Response != null ? e.Response.GetResponseStream() : null;
                string ser = "";
                if (stream != null)
                {
                    StreamReader sr = new StreamReader(stream);
                    ser = sr.ReadToEnd();
                }
                string strWebExpMsg = "Error in SolrSearchers-GetXml-GetResponseStream" + Environment.NewLine;
                if (hsc != 0)
                    strWebExpMsg = strWebExpMsg + "HttpStatusCode: " + hsc.ToString() + Environment.NewLine;
                if (ser != "")
                    strWebExpMsg = strWebExpMsg + "StreamResponse: " + ser + Environment.NewLine + "End-of-stream-response" + Environment.NewLine;
                throw new Exception(strWebExpMsg, e);
            }
            return response;
        }

        public static string GetResultFromPost(string url, string queryparameters)
        {
            var response = GetResultStreamFromPost(url, queryparameters);

            // Reads the full body as text with StreamReader's default UTF-8 decoding.
            var responseStream = response.GetResponseStream();
            var reader = new StreamReader(responseStream);
            string strResults = reader.ReadToEnd();

            if (response != null) response.Close();
            return strResults;
        }
    }
}
