/*
 * Numbers property levels from ListOnly at 1 up to ExtendedProperties2 at 50, rising with gaps
 * between members. No member has 0, so an unset field holds a value with no name.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("ListPropertyLevelsType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ListPropertyLevels
    {
        ListOnly = 1,
        AdminConsoleBasicProperties = 3,
        EssententialProperties = 5,
        BasicProperties = 10,
        AdminConsoleRelatedProperties = 15,
        AdminConsoleAdvancedProperties = 17,
        ExtentedProperties = 20,
        AllProperties = 30,
        EntityDetailsPageProperties = 35,

        ExtendedProperties1 = 40,
        ExtendedProperties2 = 50,
    }
}
