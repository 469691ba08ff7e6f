/*
 * Chooses no change, enable all or disable all for data interface pairs, valued 0 to 2 with
 * display text.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UpdateDataInterfacePairStatus
    {
        [StringValue("None")]
        NONE,
        [StringValue("Enable All")]
        ENABLE_ALL,
        [StringValue("Disable All")]
        DISABLE_ALL
    };
}
