/*
 * Queues JSON audit records for a module into a JsonPushTaskQueue, which is built in Initialize
 * from a data directory, a Solr URL and the module name. Initialize must run before either Add
 * overload; otherwise Add throws InvalidOperationException. Both Add overloads turn their input
 * into a JObject and enqueue its text form. Finish, Dispose and the finalizer all end in
 * Dispose(bool), which disposes the queue once under a lock and swallows any failure.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Collections.Generic;

namespace DM2WebLib.JsonAudit
{
    public class PostDataImpl :IDisposable
    {

        /// <summary>
        /// Stays null until Initialize runs; the Add overloads use that null to detect a missing
        /// Initialize call.
        /// </summary>
        private JsonPushTaskQueue taskQueue = null;
        private bool _isDisposed = false;
        private object _object = new object();

        public void Initialize(string moduleName, string solrUrl, string datadir)
        {
            if (string.IsNullOrWhiteSpace(moduleName))
                throw new ArgumentNullException("Invalid arguments provided");

            // With no datadir the base is dmConf's restore folder, so records land under
            // "<base>/AuditInfo/<moduleName>".
            string dataDirectory = Path.Combine(string.IsNullOrEmpty(datadir) ? dmConf.getRestoreFolderPath() : datadir, "AuditInfo", moduleName);
               
            taskQueue = new JsonPushTaskQueue();
            taskQueue.DataDirectory = dataDirectory;
            taskQueue.SolrUrl = solrUrl;
            taskQueue.ModuleName = moduleName;
            // Passed as false, so the queue is told not to keep files it has already processed.
            taskQueue.RetainProcessedFile = false;
            taskQueue.Initialize();
        }

        public void Add(Dictionary<string, object> values)
        { 
            if(taskQueue == null)
                throw new InvalidOperationException("Initialization not performed.");

            // Dictionary input goes through BasicPushData, so both Add overloads enqueue the same
            // kind of JObject text.
            JObject inputData = new BasicPushData() {InputInfo = values}.GetJsonData();

            taskQueue.EnqueueTask(inputData.ToString());
        }

        public void Add(IPushData data)
        {
            if (taskQueue == null)
                throw new InvalidOperationException("Initialization not performed.");

            JObject inputData = data.GetJsonData();

            taskQueue.EnqueueTask(inputData.ToString());
        }


        /// <summary>
        /// Same as Dispose; after it, the queue is released and further Adds reach a disposed
        /// queue.
        /// </summary>
        public void Finish()
        {
            Dispose();
        }

        ~PostDataImpl()
        {
            Dispose(false);
        }

        protected void Dispose(bool disposing)
        {
            try
            {
                // The lock and the _isDisposed flag let concurrent Dispose calls, or Dispose
                // racing the finalizer, dispose the queue at most once.
                lock (_object)
                {
                    if (!_isDisposed)
                    {
                        if (disposing) { }

                        if (!_isDisposed)
                        {
                            taskQueue.Dispose();
                        }

                        _isDisposed = true;
                    }

                }
            }
            catch (Exception ex)
            {
                // Suppress the exception if the disposal fails. Its fine as there is not much we can do here
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit disposal already released the queue, so the finalizer run is skipped.
            GC.SuppressFinalize(this);
        }
    }
}
