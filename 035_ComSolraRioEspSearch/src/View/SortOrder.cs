using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
using Com.SolraRio.Esp.Search;

namespace Com.SolraRio.Esp.Search.View
{
    /// <summary> Describes a sort order, either ascending or descending.
    /// </summary>
    public sealed class SortOrder
    {
        private String name;

        /// <summary>
        /// The constructor is private, so these two are the only instances and reference equality
        /// is enough.
        /// </summary>
        public static readonly SortOrder ASCENDING = new SortOrder("ascending");

        public static readonly SortOrder DESCENDING = new SortOrder("descending");

        private static readonly Com.SolraRio.Esp.Search.View.SortOrder[] PRIVATE_VALUES = new[]
        {
            ASCENDING, DESCENDING
        };

        /// <summary>
        /// Wrapped as unmodifiable so callers cannot add or remove orders.
        /// </summary>
        public static readonly System.Collections.ArrayList VALUES =
            (System.Collections.ArrayList)SupportClass.CollectionsManager.UnModifiableList(SupportClass.CollectionSupport.ToCollectionSupport(PRIVATE_VALUES));

        private SortOrder(String name)
        {
            this.name = name;
        }

        public override System.String ToString()
        {
            return name;
        }

        /// <summary>
        /// Reference equality; correct only while the two static instances are the only ones.
        /// </summary>
        public override bool Equals(System.Object that)
        {
            return base.Equals(that);
        }

        public override int  GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary> Resolve sort order by order name.</summary>
        /// <param name="n">the order name as a String
        /// </param>
        /// <returns> the identified SortOrder object or null if no such order found
        /// </returns>
        public static SortOrder GetSortOrder(System.String n)
        {
            // Exact, case-sensitive match; "Ascending" or null returns null.
            if ("ascending".Equals(n))
            {
                return ASCENDING;
            }
            else if ("descending".Equals(n))
            {
                return DESCENDING;
            }
            else
                return null;
        }
    }
}
