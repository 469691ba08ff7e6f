/*
 * Restore kinds numbered from 1, so the default value 0 names no member.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public enum VirtualizeMeRestoreType
    {
        FILESYSTEM = 1,

        BLOCKLEVEL = 2
    }
}
