/*
 * User roles numbered 0 to 4; Role_Msp_Admin is 0, so an unset field reads as that role.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanUserRole", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanUserRole
    {
        Role_Msp_Admin = 0, 
        Role_Tenant_Admin = 1,
        Role_Tenant_User = 2,
        Role_MSP_User = 3,
        Role_Restricted_User = 4
    }
}
