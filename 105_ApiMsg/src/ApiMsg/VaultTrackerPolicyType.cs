/*
 * Vault tracker policy kinds EXPORT = 1 and DUE_BACK = 2; the default value 0 matches no member.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VaultTrackerPolicyType
    {
        EXPORT = 1,
        DUE_BACK = 2,
    }
}
