/*
 * Media-count limit modes with implicit values from NONE at 0 through MAKE_FREE_SLOTS_PERCENTAGE
 * at 3.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("LimitMediaCountType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum LimitMediaCount
    {
        NONE,

        MOVE_MEDIA,

        MAKE_FREE_SLOTS,

        MAKE_FREE_SLOTS_PERCENTAGE,
    }
}
