/*
 * Names 22 feature sets with implicit values from O365 at 0 to GOOGLEWORKSPACE at 21. Inserting a
 * member shifts every later value, which changes the meaning of any number already stored or sent.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("MetallicFeatureSetType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MetallicFeatureSet
    {
        O365,
        ENDPOINT,
        CORE_STORAGE,
        OBJECTSTORE_AZURE,
        AZURE_VM,
        KUBERNETES,
        SALESFORCE_AWS,
        SALESFORCE_AZURE,
        BYOS_O365,
        AZURE_MAAS,
        OBJECTSTORE_AWS,
        OCI,
        BYO_GATEWAY,
        AZURE_DB,
        AZURE_DATALAKE,
        AWS,
        AUTO_RECOVERY,
        DTC,
        CLEANROOM,
        OBJECT_STORAGE,
        DATABASE,
        GOOGLEWORKSPACE
    }
}
