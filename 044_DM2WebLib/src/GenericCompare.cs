/*! File containing Generic object helper functions */

namespace DM2WebLib
{
    using System;

    /*!
     * Generic compare class for comparing IComparables.
     */

    public class GenericCompare<T> where T : IComparable
    {
        public int Compare(T v1, T v2)
        {
            return v1.CompareTo(obj: v2);
        }

        /// <summary>
        /// For GenericCompare&lt;string&gt;, calls bind here, so string comparison ignores case.
        /// </summary>
        public int Compare(string s1, string s2)
        {
            return string.Compare(strA: s1, strB: s2, ignoreCase: true);
        }
    }
}
