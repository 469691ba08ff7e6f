using System;
using System.Collections.Generic;
using System.IO;
using DM2ContentIndexingMsg;
using DM2WebLib;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>A search engine request that failed (connection, HTTP or reply error); it names the hosts that failed.</summary>
    public class SearchServerException : Exception
    {
        readonly List<string> failedHosts = new List<string>();
        public SearchServerException(string message) : base(message) { }
        public SearchServerException(string message, Exception inner) : base(message, inner) { }
        public SearchServerException(IEnumerable<string> failedHostNames) : base("Search server(s) not reachable") { AddFailedSolrHostname(failedHostNames); }

        public List<string> FailedHosts { get { return failedHosts; } }
        public override string Message { get { return failedHosts.Count == 0 ? base.Message : base.Message + ": " + string.Join(",", failedHosts); } }

        public void AddFailedSolrHostname(IEnumerable<string> hostNames)
        {
            if (hostNames != null) failedHosts.AddRange(hostNames);
        }
    }

    /// <summary>A search engine request that ran out of time.</summary>
    public class SearchServerTimeoutException : SearchServerException
    {
        public SearchServerTimeoutException(string message) : base(message) { }
        public SearchServerTimeoutException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>The stream an export returns: the files it wrote and the counts read from the engine.</summary>
    public class ExportStream : CVStream
    {
        public ExportStream(string name) : base(name) { }

        public ulong TotalHits { get; set; }
        public ulong TotalGroupCount { get; set; }
        public ulong TotalRecordsRead { get; set; }
        public virtual List<string> OutputFiles { get; set; }
    }

    /// <summary>Search results read from an engine's stream one batch (CVSearchResp) at a time; null at the end.</summary>
    public abstract class SearchResponseStream : CVStream
    {
        protected SearchResponseStream(Stream inputStream, int maxResponsesInMemory) : base("SearchResponseStream", inputStream)
        {
            MaxResponsesInMemory = maxResponsesInMemory;
        }

        public int MaxResponsesInMemory { get; private set; }
        public int DocumentsPerBatch { get; set; }
        public abstract CVSearchResp ReadNext();
    }
}
