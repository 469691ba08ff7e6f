/*
 * One tag key, whose value is BLACKLISTED_TAG rather than the constant's own name.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
   public static class ExclusiveTags
    {
       public const string EXCLUSIVETAGS = "BLACKLISTED_TAG";
    }
}
