/*
 * Kinds of user account, explicitly numbered 0 to 5, with GALAXY_USER as the zero default.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UserType
    {
        GALAXY_USER = 0,
        WEBCONSOLE_USER = 1,
        WEBCONSOLE_BUSSINESS_ACCT = 2,
        WEBCONSOLE_JOIN_BUSSINESS_ACCT = 3,
        ORGANIZATION_USER = 4,
        EXTERNAL_AD_USER = 5
    };
}
