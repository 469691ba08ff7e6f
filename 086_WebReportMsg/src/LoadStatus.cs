/*
 * Load states as bit values, with ALL as 0. ALL has no bit, so a mask test against it is never
 * true.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum LoadStatus
    {
        ALL                 = 0x00000000               ,
        JOB_TRANSFERRING    = 0x00000001               ,
        JOB_PREPARING_TO_TRANSFER = 0x00000002         ,
        JOB_WAITING = 0x00000008,
        JOB_PENDING         = 0x00000010               ,
        STREAMS_TRANSFERRING = 32,
        STREAMS_WAITING      = 64
    } ;
}
