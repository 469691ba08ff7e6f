/*
 * Codes for growth prediction series. Most are single bits grouped by subject, so the combined
 * members can mask whole groups at once; a few trailing members are plain small codes instead.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum GrowthPredictionType
    {
        //
        //  Jobs Summary
        //
        AGG_JOBS_SUCCESS = 0x00000001,
        AGG_JOBS_SUCCESS_ERR = 0x00000002,
        AGG_JOBS_SUCCESS_WRN = 0x00000004,
        AGG_JOBS_FAILED = 0x00000008,
        AGG_JOBS_KILLED = 0x00000010,
        AGG_JOBS_NORUN = 0x00000020,
        AGG_JOBS_TOTAL = 0x00000040,

        //
        //  Entities Clients
        //
        AGG_CLIENT_TOTAL = 0x00000200,
        AGG_CLIENT_NEW = 0x00000400,
        AGG_CLIENT_DELETED = 0x00000800,

        //
        //  Entity Agents
        //
        AGG_AGENT_TOTAL = 0x00001000,
        AGG_AGENT_NEW = 0x00002000,
        AGG_AGENT_DELETED = 0x00004000,

        //
        //  CAL 
        //
        AGG_CAL = 0x00008000,

        // 
        //  Virtual Machines
        //
        AGG_VM = 0x00010000,
        AGG_VM_NEW = 0x00020000,
        AGG_VM_DELETED = 0x00040000,

        //
        //  Protected Data
        //  Data growth
        //
        AGG_PROTECTEDDATA = 0x00080000,

        //
        //  Primary Storage
        //
        AGG_PRIMARYSTORAGE = 0x00100000,

        //
        //  Licenses
        //
        AGG_LICS_ENT_BKP = 0x00200000,  //  Backups
        AGG_LICS_CORE_BKP = 0x00400000,
        AGG_LICS_ENT_ARC = 0x00800000,  //  Archivers
        AGG_LICS_CORE_ARC = 0x01000000,
        /// <summary>
        /// AGG_LICS_SNAPSHOT and AGG_LICS_REPLICATION are not single bits, and AGG_LICS does not
        /// include them.
        /// </summary>
        AGG_LICS_SNAPSHOT = 0xAAE60,   //  Snapshots
        AGG_LICS_REPLICATION = 0xC3500,  //  Replications

        //
        //  Jobs
        //
        AGG_JOBS_FULL = 0x02000000,
        AGG_JOBS_INCR = 0x04000000,
        AGG_JOBS_AUX = 0x08000000,

        //
        //  Derivied Predictions Combination
        //
        AGG_LICS = (AGG_LICS_ENT_BKP | AGG_LICS_CORE_BKP | AGG_LICS_ENT_ARC | AGG_LICS_CORE_ARC),
        /// <summary>
        /// AGG_CONFIGURATION ORs the client, agent, VM and CAL bits, giving 0x7FE00; AGG_LICS above
        /// ORs the four backup and archiver license bits into 0x01E00000.
        /// </summary>
        AGG_CONFIGURATION = (AGG_CLIENT_TOTAL | AGG_CLIENT_NEW | AGG_CLIENT_DELETED | AGG_AGENT_TOTAL | AGG_AGENT_NEW | AGG_AGENT_DELETED | AGG_VM | AGG_VM_NEW | AGG_VM_DELETED | AGG_CAL),
        /// <summary>
        /// AGG_JOBS is 0x0E000000 and AGG_DATA below is 0x00180000; a test such as (x &amp;
        /// AGG_JOBS) != 0 matches any of the full, incremental or aux job series.
        /// </summary>
        AGG_JOBS = (AGG_JOBS_FULL | AGG_JOBS_INCR | AGG_JOBS_AUX),

        AGG_DATA = (AGG_PROTECTEDDATA | AGG_PRIMARYSTORAGE),

        /// <summary>
        /// These members are plain values below 0x10, not single bits. For example 5 has the same
        /// bits as AGG_JOBS_SUCCESS | AGG_JOBS_SUCCESS_WRN, so a mask test cannot tell them from
        /// job summary combinations; only an exact comparison does.
        /// </summary>
        AGG_LICS_VM_SOCKETS = 0x00000005,
        AGG_LICS_PROTECTED_VMS = 0x00000006,
        AGG_LICS_USERS = 0x00000007,
        AGG_LICS_ARCHIVED_MAILBOXES = 0x0000000A,
        AGG_LICS_CI_OBJECTS = 0x00000009,
        AGG_LICS_MAILBOX_ARCHIVED_SOLUTION = 0x0000000B,
        AGG_LICS_CV_COMPLETE = 0x0000000C
    }
}
