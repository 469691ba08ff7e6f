// Stand-in for the EWS managed API's SearchFilter and its nested filters: the restriction the server
// applies to folders and items, evaluated here on their store elements. An entry without the property
// matches no comparison; strings compare without case, as Exchange does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum LogicalOperator { And, Or }
    public enum ContainmentMode { FullString, Prefixed, Substring, PrefixOnWords, ExactPhrase }
    public enum ComparisonMode { Exact, IgnoreCase, IgnoreNonSpacingCharacters, Loose, IgnoreCaseAndNonSpacingCharacters, LooseAndIgnoreCase, LooseAndIgnoreNonSpace, LooseAndIgnoreCaseAndIgnoreNonSpace }

    public abstract class SearchFilter
    {
        internal abstract bool Matches(XElement element);

        public abstract class RelationalFilter : SearchFilter
        {
            readonly PropertyDefinitionBase property;
            readonly object value;
            internal RelationalFilter(PropertyDefinitionBase propertyDefinition, object value) { property = propertyDefinition; this.value = value; }

            internal override bool Matches(XElement element)
            {
                object held = property.Read(element);
                if (held == null) return false;
                int c = held is string ? string.Compare((string)held, Convert.ToString(value), StringComparison.OrdinalIgnoreCase)
                    : ((IComparable)held).CompareTo(Convert.ChangeType(value, held.GetType()));
                return Holds(c);
            }

            internal abstract bool Holds(int comparison);
        }

        public sealed class IsEqualTo : RelationalFilter
        {
            public IsEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c == 0; }
        }

        public sealed class IsNotEqualTo : RelationalFilter
        {
            public IsNotEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c != 0; }
        }

        public sealed class IsLessThan : RelationalFilter
        {
            public IsLessThan(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c < 0; }
        }

        public sealed class IsLessThanOrEqualTo : RelationalFilter
        {
            public IsLessThanOrEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c <= 0; }
        }

        public sealed class IsGreaterThan : RelationalFilter
        {
            public IsGreaterThan(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c > 0; }
        }

        public sealed class IsGreaterThanOrEqualTo : RelationalFilter
        {
            public IsGreaterThanOrEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            internal override bool Holds(int c) { return c >= 0; }
        }

        public sealed class Exists : SearchFilter
        {
            readonly PropertyDefinitionBase property;
            public Exists(PropertyDefinitionBase propertyDefinition) { property = propertyDefinition; }
            internal override bool Matches(XElement element) { return property.Read(element) != null; }
        }

        public sealed class Not : SearchFilter
        {
            readonly SearchFilter filter;
            public Not(SearchFilter searchFilter) { filter = searchFilter; }
            internal override bool Matches(XElement element) { return !filter.Matches(element); }
        }

        public sealed class ContainsSubstring : SearchFilter
        {
            readonly PropertyDefinitionBase property;
            readonly string value;
            readonly ContainmentMode containment;
            readonly StringComparison comparison;

            public ContainsSubstring(PropertyDefinitionBase propertyDefinition, string value) : this(propertyDefinition, value, ContainmentMode.Substring, ComparisonMode.IgnoreCase) { }
            public ContainsSubstring(PropertyDefinitionBase propertyDefinition, string value, ContainmentMode containmentMode, ComparisonMode comparisonMode)
            {
                property = propertyDefinition;
                this.value = value;
                containment = containmentMode;
                comparison = comparisonMode == ComparisonMode.Exact ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            }

            internal override bool Matches(XElement element)
            {
                string held = property.Read(element) as string;
                if (held == null) return false;
                switch (containment)
                {
                    case ContainmentMode.FullString: return string.Equals(held, value, comparison);
                    case ContainmentMode.Prefixed: return held.StartsWith(value, comparison);
                    default: return held.IndexOf(value, comparison) >= 0;
                }
            }
        }

        public sealed class SearchFilterCollection : SearchFilter
        {
            readonly List<SearchFilter> filters = new List<SearchFilter>();
            public SearchFilterCollection() : this(LogicalOperator.And) { }
            public SearchFilterCollection(LogicalOperator logicalOperator, params SearchFilter[] searchFilters)
            {
                LogicalOperator = logicalOperator;
                filters.AddRange(searchFilters);
            }
            public SearchFilterCollection(LogicalOperator logicalOperator, IEnumerable<SearchFilter> searchFilters) : this(logicalOperator, searchFilters.ToArray()) { }

            public int Count { get { return filters.Count; } }

            public LogicalOperator LogicalOperator { get; set; }
            public void Add(SearchFilter searchFilter) { filters.Add(searchFilter); }

            internal override bool Matches(XElement element)
            {
                return LogicalOperator == LogicalOperator.And ? filters.All(f => f.Matches(element)) : filters.Any(f => f.Matches(element));
            }
        }
    }
}
