// Stands in for the SolrSharp client library's exceptions (not served by any registry).
using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;

namespace org.apache.solr.SolrSharp.Configuration
{
    /// <summary>The core's schema or config could not be read as expected; names the server.</summary>
    public class SolrSchemaIncorrectException : Exception
    {
        public SolrSchemaIncorrectException(string message, Exception inner, string host) : base(message, inner) { Host = host; }
        public string Host { get; private set; }
    }

    /// <summary>The Solr engine could not be set up; names the hosts that did not answer.</summary>
    public class SolrServerInitializationFailedException : SearchServerException
    {
        public SolrServerInitializationFailedException(IEnumerable<string> failedHostNames) : base(failedHostNames) { }
    }
}
