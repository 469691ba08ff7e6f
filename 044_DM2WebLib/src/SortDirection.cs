// Own type missing everywhere: the sort order the discussion service (CVDiscussion) pages comments and replies in.
namespace DM2WebLib
{
    public enum SortDirection { Ascending, Descending }
}
