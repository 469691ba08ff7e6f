/*
 * Archive index parameter kinds, numbered 0 to 3 by declaration order.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

   [XmlTypeAttribute()]
    public enum ArchiveIndexParamType
    {
        ArchiveIndex,
        BackupFiles,
        SnapLogDumps,
        SweepLogDumpsOfSnap
	}
}
