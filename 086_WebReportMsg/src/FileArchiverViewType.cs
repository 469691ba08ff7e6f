/*
 * The measure shown in a file archiver view: FileCount 0, TotalSize 1.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum FileArchiverViewType
    {
        FileCount,
        TotalSize
    } 
}
