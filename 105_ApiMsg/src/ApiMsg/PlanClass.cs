using System.Xml.Serialization;


namespace ApiMsg
{
    /// <summary>
    /// Implicit values run from Master = 0 in order. Reordering changes the stored numbers.
    /// </summary>
    [XmlTypeAttribute("PlanClass", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanClass
    {
        Master,         // Master plan. Only one master plan per plan type per CS. Cannot be deleted
        Template,       // Plan templates are all other plans, showed in "Plan Templates" dropdown
        Default,        // Default template and plans
        Regular         // For web service. Internally generated plans are of type template.
    }
}
