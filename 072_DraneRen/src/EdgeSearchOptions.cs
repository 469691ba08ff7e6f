/*
 * Three independent search switches; a default-constructed value has all three false.
 */
namespace DraneRen
{
    public struct EdgeSearchOptions
    {
        public bool includeDeleted;
        public bool includeVersions;
        public bool includeOnlyCustomProperty;
    }
}
