/*
 * Lists plan-entity override modes. Optional, Must and NotAllowed take implicit values 0, 1 and 2,
 * and the explicit BasePlan = 3 continues the run without a gap up to ePlanEntity_Undefined at 17.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanEntityOverride", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntityOverride
    {
        Optional,
        Must,
        NotAllowed,
        BasePlan = 3,
        Default = 4,
        None = 5,
        ReplaceEntity = 6,
        SkipOverride = 7,
        Forbidden = 8,
        NoPlanEntityOverride = 9,
        NotApplicable = 10,
        PLAN_PROPERTY_ENCLOSURE_PROPERTY_TRUE = 11,
        PLAN_PROPERTY_INCLOSURE_PROPERTY_FALSE = 12,
        PlanEntityNoOverride = 13,
        ePlanEntityOverrideFullyInherited = 14,
        ePlanEntityOverrideNone = 15,
        ePlanEntity_Block = 16,
        ePlanEntity_Undefined = 17
    }
}
