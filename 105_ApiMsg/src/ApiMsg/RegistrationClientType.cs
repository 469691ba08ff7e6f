/*
 * Int-backed client kinds numbered 0 to 3; Unspecified at 0 is what an unset field holds.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("RegistrationClientTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum RegistrationClientType : int
    {
        Unspecified = 0,
        NetworkGateway = 1,
        ScaleManager = 2,
        CommServ = 3
    }
}
