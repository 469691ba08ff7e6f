/*
 * Queues JSON audit records for one module into a JsonPushTaskQueue configured with a per-module
 * data directory and a Solr URL. Initialize must run first, because both Add overloads throw
 * InvalidOperationException until it has. Each Add converts its input to JSON text before
 * enqueueing it. Finish, Dispose and the finalizer all go through Dispose(bool), which disposes
 * the queue at most once under a lock and swallows any exception.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.IO;

namespace DM2WebLib.JsonAudit
{
    public class PostDataImpl : IDisposable
    {
        JsonPushTaskQueue taskQueue = null;
        private bool _isDisposed = false;
        private object _object = new object();

        /// <summary>
        /// The queue folder is the given datadir, or the configured restore folder when that is
        /// empty, plus AuditInfo and the module name; for example, datadir "D:\data" and module
        /// "Jobs" give D:\data\AuditInfo\Jobs.
        /// </summary>
        public void Initialize(string moduleName,string solrUrl,string datadir)
        {
            if (string.IsNullOrWhiteSpace(moduleName))
                throw new ArgumentNullException("Invalid arguments provided");
            string dataDir = Path.Combine(string.IsNullOrEmpty(datadir) ? dmConf.getRestoreFolderPath() : datadir, "AuditInfo", moduleName);
            taskQueue = new JsonPushTaskQueue();
            taskQueue.DataDirectory = dataDir;
            taskQueue.SolrUrl = solrUrl;
            taskQueue.ModuleName = moduleName;
            taskQueue.RetainProcessedFile = false;
            taskQueue.Initialize();
        }
        
        public void Add(Dictionary<string,object> values)
        {
            if (taskQueue == null)
                throw new InvalidOperationException("Initialization not performed.");
             BasicPushData data = new BasicPushData() { InputInfo = values };
             taskQueue.EnqueueTask(data.GetJsonData().ToString());
        }

        public void Add(IPushData data)
        {
            if(taskQueue == null)
                throw new InvalidOperationException("Initialization not performed.");
             taskQueue.EnqueueTask(data.GetJsonData().ToString());
        }

        public void Finish()
        {
            Dispose();
        }

        ~PostDataImpl()
        {
            Dispose(false);
        }

        /// <summary>
        /// The flag is set inside the lock, so concurrent or repeated calls dispose the queue once.
        /// The catch hides any failure from callers and from the finalizer thread.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            try {
                lock (_object) {
                    if (!_isDisposed) {
                        if (!_isDisposed) {
                            taskQueue.Dispose();
                        }
                        _isDisposed = true;
                    }
                }
            } catch (Exception) {
            }
        }

        public void Dispose()
        {            
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// Serializes its dictionary with JObject.FromObject, so each key becomes a top-level JSON
    /// property; for example, user "a" and count 2 become {"user":"a","count":2}.
    /// </summary>
    public class BasicPushData : IPushData
    {
        public Dictionary<string, object> InputInfo { get; set; }
        public BasicPushData()
        {
        }

        public JObject GetJsonData()
        {
            return JObject.FromObject(InputInfo);
        }
    }
}
