using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ExMiningContracts
{
    /// <summary>
    /// Helper class for com operations
    /// </summary>
    public static class CommHelper
    {
        /// <summary>
        /// Returns binding for small data communication
        /// Scenario: Command passing, status reporting
        /// </summary>
        public static Binding AgentBinding
        {
            // A new binding is built on each get, so a caller can change it without affecting
            // others.
            get
            {
                // Security is off and every quota is raised to 100,000,000 bytes, so large XML or
                // Base64 payloads fit. The 24-hour timeouts keep long agent calls from being cut
                // off.
                NetNamedPipeBinding pipeBinding = new NetNamedPipeBinding(NetNamedPipeSecurityMode.None);
                pipeBinding.MaxReceivedMessageSize = 100000000;
                pipeBinding.MaxBufferPoolSize = 100000000;
                pipeBinding.ReaderQuotas.MaxStringContentLength = 100000000;
                pipeBinding.SendTimeout = new TimeSpan(24, 0, 0);
                pipeBinding.ReceiveTimeout = new TimeSpan(24, 0, 0);
                return pipeBinding;
            }
        }

        /// <summary>
        /// Gets agent address given a tag
        /// </summary>
        /// <param name="tag">tag of the agent</param>
        /// <returns>EPR of the agent</returns>
        public static EndpointAddress GetAgentAddress(string tag)
        {
            string addr = Constants.AGENT_SERVICE_BASE_ADDR + tag;
            EndpointAddress ep = new EndpointAddress(addr);
            return ep;
        }

        /// <summary>
        /// Gets agent address uri given a tag
        /// </summary>
        /// <param name="tag">tag of the agent</param>
        /// <returns>EPR of the agent</returns>
        public static Uri GetAgentAddrUri(string tag)
        {
            string addr = Constants.AGENT_SERVICE_BASE_ADDR + tag;
            Uri uri = new Uri(addr);
            return uri;
        }

        #region Serialization/Deserialization Helper methods
        public static string SerializeObject(object o)
        {
            // Non-serializable types give null rather than an exception. A null argument throws
            // here.
            if (!o.GetType().IsSerializable)
            {
                return null;
            }
            else
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryFormatter b = new BinaryFormatter();
                    b.Serialize(ms, o);
                    return System.Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Deserializes base64 string an object
        /// </summary>
        /// <param name="str">Base 64 string to deserialize</param>
        /// <returns>the deserialized object</returns>
        public static object DeserializeObject(string str)
        {
            // A string that is not valid Base64 throws FormatException.
            byte[] objBytes = System.Convert.FromBase64String(str);
            using (MemoryStream ms = new MemoryStream(objBytes))
            {
                BinaryFormatter f = new BinaryFormatter();
                return f.Deserialize(ms);
            }
        }
        #endregion
    }
}
