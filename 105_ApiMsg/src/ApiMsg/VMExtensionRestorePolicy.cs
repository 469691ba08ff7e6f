/*
 * Restore policy for VM extensions, where DEFAULT is 0 and so is the value of an unset field.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VMExtensionRestorePolicy
    {
        DEFAULT,
        DO_NOT_RESTORE,
        RESTORE,
        RESTORE_BUT_IGNORE_FAILURES,
    }
}
