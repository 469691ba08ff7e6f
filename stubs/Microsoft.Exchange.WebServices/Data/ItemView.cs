// Stand-in for the EWS managed API's paged views and results (PagedView, ItemView, OrderByCollection,
// FindItemsResults): paging by offset from the beginning or the end, as the server does it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum OffsetBasePoint { Beginning, End }
    public enum SortDirection { Ascending, Descending }
    public enum ItemTraversal { Shallow, SoftDeleted, Associated }

    public abstract class PagedView
    {
        internal PagedView(int pageSize, int offset, OffsetBasePoint offsetBasePoint) { PageSize = pageSize; Offset = offset; OffsetBasePoint = offsetBasePoint; }
        public int PageSize { get; set; }
        public int Offset { get; set; }
        public OffsetBasePoint OffsetBasePoint { get; set; }
        public PropertySet PropertySet { get; set; }

        /// <summary>The index of the page's first entry among total ones.</summary>
        internal int Page(int total)
        {
            int start = OffsetBasePoint == OffsetBasePoint.Beginning ? Offset : total - Offset - PageSize;
            return Math.Max(0, start);
        }
    }

    public abstract class PagedResults
    {
        public int TotalCount { get; private set; }
        public bool MoreAvailable { get; private set; }
        public int? NextPageOffset { get; private set; }

        internal void Done(int start, int total)
        {
            int end = Math.Min(total, start + Count);
            TotalCount = total;
            MoreAvailable = end < total;
            NextPageOffset = MoreAvailable ? end : (int?)null;
        }

        internal abstract int Count { get; }
    }

    public sealed class OrderByCollection
    {
        readonly List<KeyValuePair<PropertyDefinitionBase, SortDirection>> orders = new List<KeyValuePair<PropertyDefinitionBase, SortDirection>>();
        public void Add(PropertyDefinitionBase propertyDefinition, SortDirection sortDirection) { orders.Add(new KeyValuePair<PropertyDefinitionBase, SortDirection>(propertyDefinition, sortDirection)); }

        internal List<XElement> Sort(List<XElement> items)
        {
            IEnumerable<XElement> sorted = items;
            foreach (var o in Enumerable.Reverse(orders))
                sorted = o.Value == SortDirection.Ascending ? sorted.OrderBy(i => o.Key.Read(i)) : sorted.OrderByDescending(i => o.Key.Read(i));
            return sorted.ToList();
        }
    }

    public sealed class ItemView : PagedView
    {
        public ItemView(int pageSize) : base(pageSize, 0, OffsetBasePoint.Beginning) { }
        public ItemView(int pageSize, int offset) : base(pageSize, offset, OffsetBasePoint.Beginning) { }
        public ItemView(int pageSize, int offset, OffsetBasePoint offsetBasePoint) : base(pageSize, offset, offsetBasePoint) { }
        public ItemTraversal Traversal { get; set; }
        public OrderByCollection OrderBy { get; } = new OrderByCollection();
    }

    public sealed class FindItemsResults<TItem> : PagedResults, IEnumerable<TItem> where TItem : Item
    {
        public Collection<TItem> Items { get; } = new Collection<TItem>();
        internal override int Count { get { return Items.Count; } }
        public IEnumerator<TItem> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
