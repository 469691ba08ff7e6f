/*
 * Lists replication group sync states with display text, numbered implicitly from VSAREP_NONE at 0
 * to VSAREP_STARTING at 11.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    //vsa replication group status
    public enum VSAReplicationStatus
    {
        /// <summary>
        /// Names such as VSAREP_NONE also appear in VSAFailoverStatus, but each enum numbers its
        /// own members. For example, VSAREP_FAILED is 5 here, while VSAREP_FAILOVER_FAILED is 4
        /// there.
        /// </summary>
        [StringValue( "Never synced" )]             VSAREP_NONE = 0,
        [StringValue( "In Sync" )]                  VSAREP_COMPLETE,
        [StringValue( "Sync Pending" )]             VSAREP_PENDING,
        [StringValue( "Sync In Progress" )]         VSAREP_RUNNING,
        [StringValue( "Sync Paused" )]              VSAREP_PAUSED,
        [StringValue( "Sync Failed" )]              VSAREP_FAILED,
        [StringValue( "Sync Disabled" )]            VSAREP_DISABLED,
        [StringValue( "Sync Enabled" )]             VSAREP_ENABLED,
        [StringValue( "Validation Failed" )]        VSAREP_VALIDATION_FAILED,
        [StringValue( "Sync Queued" )]              VSAREP_JOB_QUEUED,
        [StringValue( "Revert Failed" )]            VSAREP_REVERT_FAILED,
        [StringValue( "Sync Starting" )]            VSAREP_STARTING
    };
}
