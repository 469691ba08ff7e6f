/*
 * Pool filters NONE 0, O365 1 and LAPTOP 2; an unset field means NONE.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanStoragePoolFilter", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanStoragePoolFilter
    {
        NONE = 0,
        O365 = 1,
        LAPTOP = 2
    }
}
