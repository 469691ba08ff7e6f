/*
 * Virtual machine protection states valued 0 to 7; ALL at 0 has no display text, unlike every
 * other member.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    //vm status
    public enum VmStatusEnum
    {
        ALL = 0,
        /// <summary>
        /// Values are explicit, so reordering these lines keeps each member's number.
        /// </summary>
        [StringValue( "Protected" )]           PROTECTED = 1,
        [StringValue( "Not protected" )]           NOT_PROTECTED = 2,
        [StringValue( "Pending" )]              PENDING = 3,
        [StringValue( "Backed up with error" )]         BACKED_UP_WITH_ERROR = 4,
        [StringValue( "Discovered" )]           DISCOVERED = 5,
        [StringValue( "Failed" )]              FAILED = 6,
        [StringValue("Warning")]              WARNING = 7
    };
}
