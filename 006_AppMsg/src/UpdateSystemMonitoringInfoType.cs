/*
 * Chooses which monitoring information to update; ALL_INFO is 0, the unset default.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UpdateSystemMonitoringInfoType
    {
        ALL_INFO = 0,
        VEEAM_INFO = 1,
        VSA_VOLUME_INFO = 2

    };
}
