/*
 * Plain data holders for migration: one result-set item read from a container, and one container's
 * tracking row with its state, paging position and claiming process.
 */
using System;
using MireRel;

namespace DM2WebDB
{
    public class MigrationItem
    {
        public int ResultSetInfoId { get; set; }
        public string ResultSetId { get; set; }
        public GResultItem Item { get; set; }
    }

    public class MigrationContainer
    {
        public string ContainerGuid { get; set; }
        public int ContainerId { get; set; }
        public string LastResultSetId { get; set; }
        public MigrationState State { get; set; }
        public DateTime LastUpdated { get; set; }
        public int ProcessId { get; set; }
    }
}
