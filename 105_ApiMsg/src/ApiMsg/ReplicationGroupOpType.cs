/*
 * Lists replication-group operations with implicit values from NONE at 0 to UNDO_TEST_FAILOVER at
 * 14. Members from PLANNED_FAILOVER on carry StringValue labels, while NONE, ENABLE and DISABLE
 * carry none.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("ReplicationGroupOpTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ReplicationGroupOpType
    {
        NONE,
        ENABLE,
        DISABLE,
        [StringValue("Planned Failover")]
        PLANNED_FAILOVER,
        /// <summary>
        /// Inserting a member above this point shifts every implicit value after it; for example,
        /// FAILBACK would move from 4 to 5.
        /// </summary>
        [StringValue("Failback")]
        FAILBACK,
        [StringValue("UnPlanned Failover")]
        UNPLANNED_FAILOVER,
        [StringValue("Revert Failover")]
        REVERT_FAILOVER,
        [StringValue("Undo Failover")]
        UNDO_FAILOVER,
        [StringValue("TestBoot")]
        TESTBOOT,
        [StringValue("Point in Time Failover")]
        POINT_IN_TIME_FAILOVER,
        [StringValue("Reverse Replication")]
        REVERSE_REPLICATION,
        [StringValue("Cleanup destination VM")]
        CLEANUP_DEST_VM,
        [StringValue("Test Failover")]
        TEST_FAILOVER,
        [StringValue("Custom DR")]
        CUSTOM_DR,
        [StringValue("Undo Test Failover")]
        UNDO_TEST_FAILOVER
    }
}
