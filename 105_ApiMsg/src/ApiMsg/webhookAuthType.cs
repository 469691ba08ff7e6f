/*
 * Webhook authentication modes with values 1 and 2; the default value 0 matches no member.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum webhookAuthType
    {
        NO_AUTHENTICATION = 1,
        SECRET_HMAC = 2,
    }
}
