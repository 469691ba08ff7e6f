/*
 * Implicit values are Disable 0, SendIndividual 1 and SendSummary 2, so an unset field reads as
 * Disable.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("NotificationOptionType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum NotificationOption
    {
        Disable,
        SendIndividual,
        SendSummary
    }
}
