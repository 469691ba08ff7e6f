/*
 * Single-bit values from 0x0001 to 0x0040, so combining RetentionInfo and DASHCopyInfo, for
 * example, gives 5 with no overlap.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum AdvanceJobDetailsNeeded
    {
        RetentionInfo = 0x0001,

        RefernceCopyInfo = 0x0002,

        DASHCopyInfo = 0x0004,

        AdminDataInfo = 0x0008,

        BKPInfo = 0x0010,

        JobXMlInfo = 0x0020,

        RestoreInfo = 0x0040
    }
}
