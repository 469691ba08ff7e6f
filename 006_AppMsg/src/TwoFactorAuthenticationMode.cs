/*
 * Sets whether two-factor sign-in applies to nobody, to everyone, or to included user groups.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum TwoFactorAuthenticationMode
    {
        NOT_ENABLED = 0,
        ENABLED_FOR_ALL = 1,
        ENABLED_FOR_USER_GROUP_INCLUSION = 2
    };
}
