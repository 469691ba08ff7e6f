/*
 * Media filter states numbered 1 to 3; ALL is 1, so the default 0 is not ALL.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("MediaStateType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MediaState
    {
        ALL = 1,
        GOOD_ONLY = 2,
        BAD_ONLY = 3
    }
}
