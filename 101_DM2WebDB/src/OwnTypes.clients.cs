// DM2WebDB's own constants its clients/cloud/update files use and no file held; written from their callers.

namespace DM2WebDB
{
    /// <summary>How csClient.GetMangledName looks a client up: -100 by client name (else -10, by host name).</summary>
    public static class ClientLookupType
    {
        public const int EClientEntityName = -100;
    }

    /// <summary>Application type ids (File System Agent is 137).</summary>
    public enum ClientApplicationType { FileSystemAgent = 137 }
}

namespace MediaAgentMsg
{
    /// <summary>Result codes set in a response's errorCode.</summary>
    internal enum Error { FAILURE = 1 }
}
