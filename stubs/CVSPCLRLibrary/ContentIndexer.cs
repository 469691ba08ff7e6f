// Stands in for the product's native content-indexer CLR libraries (CVSPCLRLibrary's CVWSContentIndexerCLR
// and IndexingBridgeEventArgs, CVSPCLRLibNamespace, NEON2SPSearchModule.Sealed), which push staged files to
// the search web service. Here each pushed item is answered at once: success when its staged file (or
// folder entry) is there, else FAILED_GENERAL.
using System;
using System.Collections.Generic;
using System.IO;

namespace CVSPCLRLibrary
{
    public class IndexingBridgeEventArgs : EventArgs
    {
        public IndexingBridgeEventArgs(string path, string guid, int result) { Path = path; Guid = guid; Result = result; }
        public string Path { get; }
        public string Guid { get; }
        public int Result { get; }
    }

    public class CVWSContentIndexerCLR
    {
        public static event EventHandler<IndexingBridgeEventArgs> IndexingBridgeEvent;
        string stagingDirectory;

        public void Init(string webServiceUrl, int subClientId, int analyticsClientId, long jobId, string logDirectory, string appName, int ciOptions)
        {
            stagingDirectory = System.IO.Path.Combine(string.IsNullOrEmpty(logDirectory) ? System.IO.Path.GetTempPath() : logDirectory, appName + "_" + jobId + "_Staging");
        }

        public string GetStatingDirectory() { return stagingDirectory; }

        public void Push(string guid, string path, bool isFile, int policyId, Dictionary<string, string> metaInfo)
        {
            IndexingBridgeEvent?.Invoke(this, new IndexingBridgeEventArgs(path, guid, !isFile || File.Exists(path) ? 0 : 1));
        }

        public void Flush() { }
    }
}

namespace CVSPCLRLibNamespace { internal static class Marker { } }
namespace NEON2SPSearchModule.Sealed { internal static class Marker { } }
