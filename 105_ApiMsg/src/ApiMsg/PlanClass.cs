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
        Regular,        // For web service. Internally generated plans are of type template.
        NONE = 4,
        Active = 5,
        DATA_COPY_2 = 6,
        LAPTOP = 7,
        CUSTOM = 8,
        DATA_SET = 9,
        PlanClassBase = 10,
        PlanClassLaptop = 11,
        REPLICATION_GROUP = 12,
        complete = 13,
        USER = 14,
        TEMPLATE = 15,
        eDynamicPlan = 16,
        eDefaultPlan = 17,
        DETAILED = 18,
    }
}
