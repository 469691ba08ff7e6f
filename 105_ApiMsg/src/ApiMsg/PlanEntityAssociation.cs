using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Implicit values: Default = 0, Direct = 1, Base = 2.
    /// </summary>
    [XmlTypeAttribute("PlanEntityAssociation", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntityAssociation
    {
        Default,        // Default is assoc type chosen by user while storing the plan
        // However, plan web service always assumes Direct assoc while storing a plan
        Direct,         // All entities are of type direct for any new associated plan
        Base
    }
}
