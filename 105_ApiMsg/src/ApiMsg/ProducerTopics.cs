/*
 * Numbers producer topics explicitly, from Job at 0 to VMProvisioningLabs at 21.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("ProducerTopics", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ProducerTopics
    {
        Job = 0,
        Events = 1,
        LiveFeeds = 2,
        EdgeDrive = 3,
        MobileDevice = 4,
        Generic = 5,
        EdgeAudit = 6,
        BlockLevelReplicationPairs = 7,
        LiveLogs = 8,
        KubernetesContainerDeployment = 9,
        ServiceCommcellPropertiesList = 10,
        /// <summary>
        /// No member has 11: ServiceCommcellPropertiesList is 10 and MigrationStatus jumps to 12,
        /// so an incoming 11 maps to no name.
        /// </summary>
        MigrationStatus = 12,
        TagEvents = 13,
        PeriodicReplicationPairs = 14,
        TagJPRs = 15,
        CompanyPropertiesSync = 16,
        MirageCompanyMigration = 17,
        RecoveryEntityInfo = 18,
        ActiveManagementStatus = 19,
        VMProvisioningMachines = 20,
        VMProvisioningLabs = 21
    }
}
