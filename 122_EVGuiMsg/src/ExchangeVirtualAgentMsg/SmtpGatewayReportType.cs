using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Report type of the mail gateway.
    /// </summary>
    [XmlType]
    public enum SmtpGatewayReportType
    {
        /// <summary>
        /// Number of messages sent by the gateway in every hour
        /// </summary>
        MESSSAGES_PER_HOUR = 1,

        /// <summary>
        /// Average messaage size in an hour
        /// </summary>
        MESSSAGE_SIZE_PER_HOUR = 2,

        /// <summary>
        /// Number of messages sent by the gateway in every day
        /// </summary>
        MESSSAGES_PER_DAY = 3,

        /// <summary>
        /// Average messaage size in a day
        /// </summary>
        MESSSAGE_SIZE_PER_DAY = 4,

        /// <summary>
        /// IP list per day
        /// </summary>
        REJECTED_IP_LIST_PER_DAY = 5,
    }
}
