/*
 * Has a single message kind starting at 1, so an unset field holds 0, which names no member.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum TMSubclientCacheMsgType 
    {
        TIMEZONE = 1,
    }
}
