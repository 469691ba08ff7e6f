/*
 * Declares three security enums. SecurityCategory is numbered 0 to 5, SecurityParamStatus 0 to 2,
 * and SecurityPartners 1 to 9. Each member of SecurityCategory and SecurityPartners carries a
 * StringValue label that may differ from its member name, so a lookup by label and a lookup by
 * name do not match.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("SecurityCategory", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SecurityCategory
    {
        [StringValue("Authentication and Authorization")]
        AUTHENTICATION_AND_AUTHORIZATION = 0,
        [StringValue("Audit trail")]
        AUDIT_TRAIL,
        [StringValue("Security control")]
        SECURITY_CONTROL,
        [StringValue("Owner and privacy control")]
        OWNER_AND_PRIVACY_CONTROL,
        [StringValue("Capabilities")]
        CAPABILITIES,
        [StringValue("Recovery")]
        RECOVERY
    }

    [System.Xml.Serialization.XmlTypeAttribute("SecurityParamStatus", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SecurityParamStatus
    {
        /// <summary>
        /// GOOD is 0, the value of an unset field.
        /// </summary>
        GOOD = 0,
        INFO = 1,
        GOOD_OR_WARNING = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute("SecurityPartners", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SecurityPartners
    {
        /// <summary>
        /// SecurityPartners has no member at 0, so an unset field holds a value with no name.
        /// </summary>
        [StringValue("Darktrace Detect")]
        DARKTRACE = 1,

        [StringValue("Netskope CTE")]
        NETSKOPE = 2,

        [StringValue("Acante")]
        ACANTE = 3,

        [StringValue("CrowdStrike")]
        CROWDSTRIKE = 4,

        [StringValue("Ralnovan")]
        RALNOVAN = 5,
        
        [StringValue("MS Sentinel")]
        MS_SENTINEL = 6,

        [StringValue("Palo Alto Networks")]
        PALO_ALTO = 7,

        [StringValue("Dasera")]
        DASERA = 8,
        
        [StringValue("CloudSEK")]
        CloudSEK = 9
    }
}
