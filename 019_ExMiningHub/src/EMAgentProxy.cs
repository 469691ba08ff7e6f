/*
 * Wraps one WCF channel to an agent process and forwards each browse or restore call over it.
 * Instances come only from EMAgentHub.CreateProxy, which shares one EMAgentProcess among all
 * proxies for the same edb path. Before each call the channel state is checked, and a faulted,
 * closing or closed channel is replaced with a fresh one from the process. Dispose closes the
 * channel and unregisters the proxy from the hub, which disposes the agent process once no proxy
 * remains.
 */
using ExMiningContracts;
using System;
using System.ServiceModel;

namespace ExMiningHub
{
    /// <summary>
    /// client proxy for parsing specified eseutil database.
    /// </summary>
    public class EMAgentProxy : IDisposable
    {
        /// <summary>
        /// create with EMAgentHub only.
        /// </summary>
        /// <param name="process"></param>
        internal EMAgentProxy(EMAgentProcess process)
        {
            _agentProcess = process;
            // GetService opens the channel here, so construction fails if the agent's service
            // cannot be reached.
            _agentService = process.GetService();
        }

        /// Implement IDisposable. 
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        bool _disposed = false; 

        /// <summary>
        /// Only the Dispose path closes the channel and calls RemoveProxy; the finalizer path just
        /// marks the object disposed.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // first of all stop chanel to avoid exception.
                if (ClientChanel != null)
                {
                    // Only an Opened channel is closed, and any error from Close is swallowed so
                    // that RemoveProxy still runs.
                    if (ClientChanel.State == CommunicationState.Opened)
                    {
                        try
                        {
                            ClientChanel.Close();
                        }
                        catch (Exception) { }
                    }
                }

                // Disposes the shared agent process if this was the last proxy for its edb path.
                EMAgentHub.Instance.RemoveProxy(this);
            }

            _disposed = true;
        }

        // Use C# destructor syntax for finalization code.
        // This destructor will run only if the Dispose method
        // does not get called.
        ~EMAgentProxy()  
        {
            Dispose(false);
        }

        public string Initialize(string reqXml, string respXml)
        {
            CheckServiceConnection();

            return _agentService.Initialize(reqXml, respXml);
        }

        public string Browse(string reqXml, string respXml)
        {
            CheckServiceConnection();

            return _agentService.Browse(reqXml, respXml);
        }

        public string Restore(string reqXml, string respXml)
        {
            CheckServiceConnection();

            return _agentService.Restore(reqXml, respXml);
        }

        public bool RestoreWithJob(string commServer, string client, int jobId, string jobToken, string reqXml)
        {
            CheckServiceConnection();

            return _agentService.RestoreWithJob(commServer, client, jobId, jobToken, reqXml);
        }

        public bool DeInitialize()
        {
            CheckServiceConnection();

            return _agentService.DeInitialize();
        }

        /// <summary>
        /// EMAgentHub.RemoveProxy reads EdbPath through this property to find the pool this proxy
        /// belongs to.
        /// </summary>
        internal EMAgentProcess AgentProcess { get { return _agentProcess; } }

        private EMAgentProcess _agentProcess;
        private IBrowseRestore _agentService;

        /// <summary>
        /// Returns null when _agentService is null or does not implement IClientChannel.
        /// </summary>
        private IClientChannel ClientChanel
        {
            get
            {
                if (_agentService != null)
                    return _agentService as IClientChannel;

                return null;
            }
        }

        private void CheckServiceConnection()
        {
            // A Faulted, Closing or Closed channel is replaced by a new one, while Created,
            // Opening and Opened pass through unchanged.
            if (ClientChanel.State == CommunicationState.Faulted || ClientChanel.State == CommunicationState.Closing || ClientChanel.State == CommunicationState.Closed)
            {
                _agentService = _agentProcess.GetService();
            }
        }
    }
}
