/*
 * Search scopes with implicit values SCOPE_BASE 0, SCOPE_ONE 1 and SCOPE_SUB 2.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("ScopeSearchType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ScopeSearch
    {
        SCOPE_BASE,
        SCOPE_ONE,
        SCOPE_SUB
    }
}
