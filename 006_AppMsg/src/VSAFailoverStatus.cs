/*
 * Lists failover, failback and revert states for a virtual machine, each with display text. Values
 * are implicit from VSAREP_NONE at 0 to VSAREP_REVERT_FAILOVER_PAUSED at 16.
 * VSAREP_FAILOVER_UNCHANGED is pinned at 0x3E8, which is 1000.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    //vm failover status
    public enum VSAFailoverStatus
    {
        [StringValue( "Never has been Failed Over" )]   VSAREP_NONE = 0,
        [StringValue( "Failover Complete" )]            VSAREP_FAILOVER_COMPLETE,
        [StringValue( "Failover In Progress" )]         VSAREP_FAILOVER_RUNNING,
        [StringValue( "Failover Paused" )]              VSAREP_FAILOVER_PAUSED,
        [StringValue( "Failover Failed" )]              VSAREP_FAILOVER_FAILED,
        [StringValue( "Failback Complete" )]            VSAREP_FAILBACK_COMPLETE,
        [StringValue( "Failback In Progress" )]         VSAREP_FAILBACK_RUNNING,
        [StringValue( "Failback Paused" )]              VSAREP_FAILBACK_PAUSED,
        [StringValue( "Failback Failed" )]              VSAREP_FAILBACK_FAILED,
        /// <summary>
        /// The partial states come after the failback states, so VSAREP_FAILBACK_PARTIAL is 9 and
        /// VSAREP_FAILOVER_PARTIAL is 10.
        /// </summary>
        [StringValue( "Partial Failback" )]             VSAREP_FAILBACK_PARTIAL,
        [StringValue( "Partial Failover" )]             VSAREP_FAILOVER_PARTIAL,
        [StringValue( "Failover Skipped" )]             VSAREP_FAILOVER_SKIPPED,
        [StringValue( "Failback Skipped" )]             VSAREP_FAILBACK_SKIPPED,
        /// <summary>
        /// Revert states run 13 to 16, with FAILED at 15 before PAUSED at 16, unlike failover,
        /// where PAUSED is 3 and FAILED 4.
        /// </summary>
        [StringValue( "Revert Failover Complete" )]     VSAREP_REVERT_FAILOVER_COMPLETE,
        [StringValue( "Revert Failover In Progress" )]  VSAREP_REVERT_FAILOVER_RUNNING,
        [StringValue( "Revert Failover Failed" )]       VSAREP_REVERT_FAILOVER_FAILED,
        [StringValue( "Revert Failover Paused" )]       VSAREP_REVERT_FAILOVER_PAUSED,
        [StringValue( "FailOver unchanged" )]           VSAREP_FAILOVER_UNCHANGED=0x3E8
    };
}
