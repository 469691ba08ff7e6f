/*
 * Standard DateTime format specifiers: "u" universal sortable, "s" sortable.
 */
namespace Pelvevel.InfoRetrieval.Search.Utils
{
    public static class HelperConsts
    {
        public const string UnivDateTimePattern = "u";
        public const string DateTimePattern = "s";
    }
}
