namespace ExMiningContracts
{
    /// <summary>
    /// A class containing all constants required for EXMiningService and Agent communication
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Name of the process for agent
        /// </summary>
        public const string AGENT_PROCESS_NAME = "ExMiningAgent.exe";

        /// <summary>
        /// Agent start event name prefix
        /// </summary>
        public const string AGENT_START_EVENT_PREFIX = "AS_";

        /// <summary>
        /// Agent end event name prefix
        /// </summary>
        public const string AGENT_END_EVENT_PREFIX = "AE_";

        /// <summary>
        /// Timeout for starting an agent
        /// </summary>
        public const int AGENT_START_TIMEOUT = 100000;

        /// <summary>
        /// Base address for the agent
        /// </summary>
        public const string AGENT_SERVICE_BASE_ADDR = "net.pipe://localhost/exmining/";
    }
}
