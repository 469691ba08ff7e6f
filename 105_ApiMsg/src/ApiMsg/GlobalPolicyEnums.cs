/*
 * Declares policy types and policy group types as int-backed enums in the ApiMsg XML namespace.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("GlobalPolicyType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum GlobalPolicyType : int
    {
        NONE = 0,
        EMAIL_SETTINGS = 1,
        ACTIVITY_CONTROL = 2,
        PRIVACY = 3,
        PASSKEY = 4,
        ADDITIONAL_SETTINGS = 5,
        TWO_FACTOR_AUTHENTICATION = 6,
        INSTALATION_AUTH_CODE = 7,
        ACCOUNT_LOCK_SETTINGS = 8,
        CLOUD_STACK_COMPLIANCE = 9,
        RATE_LIMITER = 10,
    }

    /// <summary>
    /// Group numbers match GlobalPolicyType only for EMAIL_SETTINGS 1 and ACTIVITY_CONTROL 2. For
    /// example, ADDITIONAL_SETTINGS is 3 here, and casting 3 to GlobalPolicyType gives PRIVACY, so
    /// converting between the two by number changes the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("GlobalPolicyGroupType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum GlobalPolicyGroupType : int
    {       
        CUSTOM = 0,
        EMAIL_SETTINGS = 1,
        ACTIVITY_CONTROL = 2,
        ADDITIONAL_SETTINGS = 3,
        SECURITY = 4,
        CLOUD_STACK = 5,
        RATE_LIMITER = 6,
    }
}
