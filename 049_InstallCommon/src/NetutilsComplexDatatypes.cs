/*
 * Supplies an exception for failed downloads and a WebClient subclass that gives each request it
 * creates a timeout in milliseconds, set through a constructor or the RequestTimeout property.
 */
using System;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Net;
using System.Runtime.Serialization;


namespace InstallCommon
{
    public class DownloadFailedException : Exception
    {
        public DownloadFailedException() 
        {
        }

        public DownloadFailedException(string message) : base(message)
        {
        }

        public DownloadFailedException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Serialization constructor, letting the base Exception rebuild the instance from
        /// serialized data.
        /// </summary>
        protected DownloadFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    public class MyWebClient : WebClient
    {
        int requestTimeout;

        public int RequestTimeout
        {
            get { return requestTimeout; }
            set { requestTimeout = value; }
        }
        public MyWebClient():base()
        {
            requestTimeout = 600000; // default is 600 seconds
        }

        public MyWebClient(int requestTimeout, IWebProxy proxy = null) : base()
        {
            this.requestTimeout = requestTimeout;
            // A null proxy leaves the WebClient's default proxy in place.
            if (proxy != null)
            {
                this.Proxy = proxy;
            }
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            // WebClient calls this for each request, and requestTimeout is read at that moment, so
            // a change to RequestTimeout applies to later requests.
            var result = base.GetWebRequest(address);
            result.Timeout = this.requestTimeout;
            return result;
        }
    }
}
