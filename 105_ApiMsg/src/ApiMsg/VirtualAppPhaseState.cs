/*
 * Phase states with display labels. Apart from SUCCESS = 0, each value is a distinct single bit
 * from 1 to 1024, so a combination such as FAILURE | SKIPPED = 9 does not collide with any member.
 * The enum has no FlagsAttribute, though, and 9 names no member.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [XmlTypeAttribute()]
    public enum VirtualAppPhaseState
    {
        /// <summary>
        /// SUCCESS is 0 and carries the label Completed, so a zeroed field reads as a completed
        /// phase.
        /// </summary>
        [StringValueAttribute("Completed")]
        SUCCESS,
        [StringValueAttribute("Failed")]
        FAILURE = 1,
        [StringValueAttribute("In Progress")]
        RUNNING = 2,
        [StringValueAttribute("Completed with errors")]
        COMPLETED_WITH_ERRORS = 4,
        [StringValueAttribute("Skipped")]
        SKIPPED = 8,
        [StringValueAttribute("Killed")]
        KILLED = 16,
        [StringValueAttribute("Suspended")]
        SUSPENDED = 32,
        [StringValueAttribute("Pending")]
        PENDING = 64,
        [StringValueAttribute("Not Started")]
        NOT_STARTED = 128,
        [StringValueAttribute("Invalid")]
        INVALID = 256,
        [StringValueAttribute("Not applicable")]
        NOT_APPLICABLE = 512,
        [StringValueAttribute("Marked as Failed")]
        MARKED_AS_FAILED = 1024
    }
}
