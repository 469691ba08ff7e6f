using System.ServiceModel;

namespace ExMiningContracts
{
    /// <summary>
    /// Agent service for communication from Core to Agent Processes
    /// </summary>
    [ServiceContract]
    public interface IBrowseRestore
    {
        /// <summary>
        /// Initialises the agent
        /// </summary>
        /// <param name="reqXml">Xml to initialize the agent</param>
        /// <param name="respXml">Response of the initialize. response is a xml string according to schema</param>
        /// <returns>Status of the intialize request - Success/Failure</returns>
        [OperationContract]
        string Initialize(string reqXml, string respXml);

        /// <summary>
        /// Browses the agent
        /// </summary>
        /// <param name="reqXml">Data requested by the EXMining Core. It is a xml string as per schema</param>
        /// <param name="respXml">Response of the browse. It is a xml string as per schema</param>
        /// <returns>Status of the browse request - Success/Failure</returns>
        [OperationContract]
        string Browse(string reqXml, string respXml);

        /// <summary>
        /// Like Initialize and Browse, this takes respXml by value, so nothing written to it
        /// reaches the caller. Only the returned status string comes back. Unlike RestoreWithJob,
        /// it carries no job id or token. A signature change here must be matched by every service
        /// and client that shares this contract.
        /// </summary>
        [OperationContract]
        string Restore(string reqXml, string respXml);

        /// <summary>
        /// Restores the agent
        /// </summary>
        /// <param name="commServer">Name of the commserver</param>
        /// <param name="client">Name of the client being restored</param>
        /// <param name="jobId">Precomputed jobId to restore</param>
        /// <param name="jobToken">Token required to authenticate the request</param>
        /// <param name="reqXml">Xml describing what is requested to be restored</param>
        /// <returns>Status of restore request - Success/Failure</returns>
        [OperationContract]
        bool RestoreWithJob(string commServer, string client, int jobId, string jobToken, string reqXml);

        /// <summary>
        /// Deinitialises the agent
        /// </summary>
        /// <returns>Status of the de initialize request - Success/Failure</returns>
        [OperationContract]
        bool DeInitialize();
    }
}
