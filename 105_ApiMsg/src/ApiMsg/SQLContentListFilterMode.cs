/*
 * ConfiguredOnly is 0 and the rest follow implicitly: UnconfiguredOnly 1, AllWithConfiguration 2,
 * All 3.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("SQLContentListFilterMode", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SQLContentListFilterMode
    {
        ConfiguredOnly = 0,
        UnconfiguredOnly,
        AllWithConfiguration,
        All
    }
}
