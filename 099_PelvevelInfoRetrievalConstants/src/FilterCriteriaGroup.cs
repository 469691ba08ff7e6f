/*
 * Names the groups that filter criteria fall into: common, email, file system and security.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class FilterCriteriaGroup
    {
        public static string COMMON = "COMMON";
        public static string EMAIL = "EMAIL";
        public static string FILESYSTEM = "FILESYSTEM";
        public static string SECURITY = "SECURITY";
    }
}
