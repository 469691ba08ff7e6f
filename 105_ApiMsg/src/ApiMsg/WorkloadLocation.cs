/*
 * Workload locations where NONE to ALL run 0 to 4, after which explicit gaps begin at Google = 19.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum WorkloadLocation
    {
        NONE,
        ONPREM,
        AWS,
        Azure,
        ALL,
        Google = 19,
        OCI = 26,
        STACKIT = 216
    }
}
