/*
 * Fixes the lookup cache to string keys and string values.
 */
using System.Collections.Concurrent;

namespace DM2WebLib.Utils
{
    public class StringToStringIndexLookupCache : IndexLookupCache<string, string>
    {

        public StringToStringIndexLookupCache(IndexQueryCallback cb) : base(cb)
        {
        }
    }

}
