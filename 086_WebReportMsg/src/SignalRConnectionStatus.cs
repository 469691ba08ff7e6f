/*
 * Connection and message states with explicit values from success 0 to isalive 9; success is the
 * default of an unset field.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SignalRConnectionStatus
    {
        success = 0,
        failed = 1,
        disconnect = 2,
        reconnect = 3,
        connect = 4,
        broadcast = 5,
        refresh = 6,
        processing = 7,
        submitted = 8,
        isalive = 9
    }
}
