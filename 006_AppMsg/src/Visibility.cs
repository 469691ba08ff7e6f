/*
 * Two visibility levels: PRIVATE at 0, the unset default, and PUBLIC at 1.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum Visibility
    {
        [StringValue("Private")] PRIVATE,
        [StringValue("Public")]	PUBLIC
    };
} 
