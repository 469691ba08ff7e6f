/*
 * Update result categories with explicit values 0 to 11 and a display label on each member.
 * Because the numbers are explicit, reordering keeps them, but XmlSerializer writes member names,
 * so renaming changes the XML.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum BrineNiaUpdateCategory
    {
        [StringValueAttribute("Unknown")]
        QCATEGORY_UNKNOWN = 0,

        [StringValueAttribute("Success")]
        QCATEGORY_SUCCESS = 1,

        [StringValueAttribute("Pending")]
        QCATEGORY_PENDING = 2,

        [StringValueAttribute("Failed")]
        QCATEGORY_FAILED = 3,

		/// <summary>
		/// Labels differ from names here, for example QCATEGORY_ALREADY_UP_TO_DATE shows as
		/// Up-To-Date and QCATEGORY_SKIPPING as Skipped.
		/// </summary>
		[StringValueAttribute("Up-To-Date")]
		QCATEGORY_ALREADY_UP_TO_DATE = 4,
        [StringValueAttribute("In Progress")]
		QCATEGORY_INPROGRESS = 5,
		[StringValueAttribute("Operation Not Supported")]
		QCATECORY_OPERATION_NOT_SUPPORTED = 6,
		[StringValueAttribute("Waiting")]
		QCATECORY_WAITING = 7,
		[StringValueAttribute("Partial Success")]
		QCATEGORY_PARTIAL_SUCCESS = 8,
		[StringValueAttribute("Skipped")]
		QCATEGORY_SKIPPING = 9,
        [StringValueAttribute("Reboot Required")]
		QCATEGORY_REBOOT_REQUIRED = 10,
        [StringValueAttribute("Network Unreachable")]
        QCATEGORY_NETWORK_UNREACHABLE = 11,
    }
}
