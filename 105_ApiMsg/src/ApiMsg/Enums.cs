/*
 * Declares four multi-factor-authentication enums. Each has explicit values starting at 0, and
 * each maps to an XML schema type in the ApiMsg namespace, so XmlSerializer writes a member by its
 * name.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("MFAAssertionIntention", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MFAAssertionIntention
    {
        UNKNOWN = 0,
        LOGIN = 1,
        REMOVAL = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute("MFAAuthenticatorDetailsLevel", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MFAAuthenticatorDetailsLevel
    {
        /// <summary>
        /// Values rise from BASIC at 0 to ALL at 3, and an unset field holds 0, so it reads as
        /// BASIC.
        /// </summary>
        BASIC = 0,
        LOGIN_RELATED = 1,
        LISTING = 2,
        ALL = 3
    }

    [System.Xml.Serialization.XmlTypeAttribute("MFAAuthenticatorType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MFAAuthenticatorType
    {
        UNKNOWN = 0,
        CROSS_PLATFORM = 1,
        PLATFORM = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute("MFARemovalAuthenticationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MFARemovalAuthenticationType
    {
        UNKNOWN = 0,
        OTP = 1,
        WEB_AUTHENTICATOR = 2,
        PASSWORD = 3
    }
}
