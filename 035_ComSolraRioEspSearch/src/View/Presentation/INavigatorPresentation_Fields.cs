/*
 * Groups the string values for navigator count formats, functional styles and alignments. Because
 * they are static readonly rather than const, they are read at run time and not copied into the
 * callers' compiled code. All values are lowercase, so comparisons must use that exact spelling.
 */
namespace Com.SolraRio.Esp.Search.View.Presentation
{
    public struct INavigatorPresentation_Fields
    {
        public static readonly string COUNT_FORMAT_COUNT = "count";
        public static readonly string COUNT_FORMAT_PERCENTAGE = "percentage";
        public static readonly string COUNT_FORMAT_NONE = "none";
        public static readonly string COUNT_FORMAT_AUTO_COUNT_PERCENTAGE = "auto-count-percentage";
        public static readonly string COUNT_FORMAT_AUTO_COUNT_NONE = "auto-count-none";

        public static readonly string FUNCTIONAL_STYLE_LINKS = "links";
        public static readonly string FUNCTIONAL_STYLE_SELECT = "select";
        public static readonly string FUNCTIONAL_STYLE_TREE = "tree";

        public static readonly string ALIGNMENT_LEFT = "left";
        public static readonly string ALIGNMENT_RIGHT = "right";
        public static readonly string ALIGNMENT_TOP = "top";
        public static readonly string ALIGNMENT_BOTTOM = "bottom";
    }
}
