/*
 * Process server kinds valued 0 to 2, with NONE as the zero default.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WQProcessServerType
    {
        NONE = 0,
        COMMSERVER = 1,
        WEBCONSOLE = 2
    };
}
