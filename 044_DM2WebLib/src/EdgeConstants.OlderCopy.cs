/*
 * Holds shared constants: a default session check time and the names used for custom properties.
 */
namespace DM2WebLib
{
    public class EdgeConstants
    {
        public const int DEFAULT_SESSION_CHECK_TIME = 240;
        public const string TAGS_CUSTOM_PROPERTY_NAME = "tags_custom";
        public const string CUSTOM_PROPERTY_SUFFIX = "_custom";
    }
}
