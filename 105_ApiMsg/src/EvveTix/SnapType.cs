/*
 * Lists four snapshot modes numbered 0 to 3, each tagged with a StringValue text and written to
 * XML by member name.
 */
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum SnapType
    {
        [StringValue("No")]
        NO = 0,

        [StringValue("Yes")]
        YES = 1,

        [StringValue("Snap")]
        SNAP = 2,

        [StringValue("Sync")]
        SYNC = 3,
    }
}
