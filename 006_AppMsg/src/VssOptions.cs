/*
 * Two VSS choices valued 1 and 2; no member has value 0.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum VssOptions
    {
        USE_VSS_FOR_ALL_FILES = 0x00000001,
        FOR_LOCKED_FILES_ONLY = 0x00000002
 
    };
}
