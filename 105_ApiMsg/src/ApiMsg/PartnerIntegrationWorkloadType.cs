/*
 * Partner workload kinds numbered 1 to 4; no member has 0, so an unset field holds no named
 * workload.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("PartnerIntegrationWorkloadType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PartnerIntegrationWorkloadType
    {
        FILE_SERVERS = 1,
        AWS_RDS = 2,
        SUBNET = 3,
        VIRTUAL_MACHINE = 4
    }
}
