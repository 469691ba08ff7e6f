/*
 * URL conversion modes; Regular is 0, and the nonzero values 1, 2 and 4 are distinct bits.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UrlConvertionFlag
    {
        Regular = 0,
        OneTimeAccess = 1,
        SessionGUID = 2,
        SAML_TOKEN = 4

    };
}
