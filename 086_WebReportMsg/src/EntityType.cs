/*
 * Kinds of report entity, numbered implicitly in declaration order from CommCell 0 to Company 29.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum EntityType
    {
        CommCell,
        Client,
        Agent,
        Storage,
        ClientGroup,
        JobStatus,
        Date,
        Subclient,
        StorageCapacity,
        Library,
        StoragePolicy,
        MediaType,
        Volume,
        Job,
        FileSize,
        FileAge,
        Data,
        Configuration,
        JobType,
        StoragePolicyCopy,
        License,
        FileExtension,
        Disk,
        SubStore,
        PlayBack,
        User,
        Detail,
        MediaAgent,
        Plan,
        /// <summary>
        /// Add new kinds only after Company, since any member placed earlier shifts the number of
        /// each member after it.
        /// </summary>
        Company
    }
}
