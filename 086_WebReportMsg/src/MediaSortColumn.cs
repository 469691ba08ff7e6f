/*
 * Sort keys for media lists, numbered implicitly from barcode 1 to exportableTime 13; position
 * sets each value, so add new keys at the end.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum MediaSortColumn
    {
        barcode = 1,
        mediaTypeName,
        mediaStateName,
        mediaStatusName,
        mediaGroupTypeName,
        storageGroup,
        libraryName,
        dataOnMediaMB,
        retainDataUntil,
        retainedBy,
        location,
        preventExport,
        exportableTime
    }
}
