/*
 * Two criteria numbered 1 and 2; no member has 0, so an unset field holds no named criterion.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("FixedSynthfullCriteriaType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum FixedSynthfullCriteriaType
    {
        DATA_AGING = 1,

        SELECTIVE_AUXCOPY = 2,
    }
}
