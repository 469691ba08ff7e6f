/*
 * Guest script operating system kinds: UNIX is 0 and WINDOWS is 1.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum VmGuestScriptOSType
    {
        UNIX =0,
        WINDOWS = 1
    };
}
