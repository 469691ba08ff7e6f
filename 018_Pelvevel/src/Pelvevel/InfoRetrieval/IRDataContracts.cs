using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DM2ContentIndexingMsg;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>A field/value pair handed to an operator, with the value's data type.</summary>
    [DataContract]
    public class Modifier
    {
        public Modifier(string field, string val, ValueDataType valType) { Field = field; Val = val; ValTyp = valType; }
        [DataMember] public string Field { get; set; }
        [DataMember] public string Val { get; set; }
        [DataMember] public ValueDataType ValTyp { get; set; }
    }

    /// <summary>Modifiers are the same when their fields are (case ignored).</summary>
    public class ModifierComparer : IEqualityComparer<Modifier>
    {
        public bool Equals(Modifier a, Modifier b) { return a == null || b == null ? a == b : string.Compare(a.Field, b.Field, true) == 0; }
        public int GetHashCode(Modifier m) { return m == null || m.Field == null ? 0 : m.Field.ToUpperInvariant().GetHashCode(); }
    }

    /// <summary>The values given for one field of a criteria group, the operator joining them and their type.</summary>
    [DataContract]
    public class ValueOperatorSet
    {
        [DataMember] public ICollection<string> Values { get; set; } = new List<string>();
        [DataMember] public IRBooleanOperator ValueOperator { get; set; }
        [DataMember] public ValueType Type { get; set; } = new ValueType();
    }

    /// <summary>Binds the criteria groups of one group name: the operator between the groups, and supplementary criteria bound to them.</summary>
    [DataContract]
    public class CriteriaGroupBinder
    {
        [DataMember] public string GroupName { get; set; }
        [DataMember] public IRBooleanOperator GroupsBindingOperator { get; set; }
        [DataMember] public ICollection<IRFilterCriteriaGroup> SupplementaryCriteria { get; set; }
        [DataMember] public IRBooleanOperator SupplementaryGroupBoolOperator { get; set; }
        [DataMember] public IRBooleanOperator SupplementaryGroupBindingOperator { get; set; }
    }

    /// <summary>A value's data type with the modifiers (e.g. RANGE, SIMPLE) that say how it is matched.</summary>
    [DataContract]
    public class ValueType
    {
        [DataMember] public ValueDataType ValTyp { get; set; } = ValueDataType.UNDEFINED;
        [DataMember] public HashSet<Modifier> Modifiers { get; set; } = new HashSet<Modifier>();
        public void InsertModifier(string field, string val, ValueDataType valType) { Modifiers.Add(new Modifier(field, val, valType)); }
    }

    /// <summary>A search engine host.</summary>
    [DataContract]
    public class HostInfo
    {
        [DataMember] public string Host { get; set; }
        [DataMember] public uint Port { get; set; }
        [DataMember] public string URL { get; set; }
        [DataMember] public string ID { get; set; }
        [DataMember] public string Name { get; set; }
        /// <summary>Path after host:port of the core (the URL is built from it when set).</summary>
        [DataMember] public string Context { get; set; }
        /// <summary>Path after host:port of the server's home (e.g. "solr").</summary>
        [DataMember] public string BaseContext { get; set; }
        [DataMember] public bool IsCloud { get; set; }
    }

    /// <summary>An extra name/value parameter of a facet bin or query.</summary>
    [DataContract]
    public class IRParameter
    {
        [DataMember] public string Param { get; set; }
        [DataMember] public string Value { get; set; }
        [DataMember] public ValueType TypeVal { get; set; } = new ValueType();
    }

    /// <summary>Paging and sampling of one search.</summary>
    [DataContract]
    public class QueryProcessingInfo
    {
        [DataMember] public uint PageSize { get; set; }
        [DataMember] public long ResultOffset { get; set; }
        [DataMember] public int SampleSize { get; set; }
        [DataMember] public int TimeoutInMS { get; set; }
        [DataMember] public List<IRParameter> QueryParameters { get; set; } = new List<IRParameter>();
    }

    /// <summary>One value (bin) of a facet: its name, document count and the values/comparison that select it.</summary>
    [DataContract]
    public class IRFacetBin
    {
        public IRFacetBin(string facetID, string name) { FacetID = facetID; Name = name; ID = facetID + ":" + name; }
        [DataMember] public string ID { get; set; }
        [DataMember] public string FacetID { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public long Count { get; set; }
        [DataMember] public IRComparisonOperator ComparisonOp { get; set; }
        /// <summary>The bin's value, or its range bounds (low, high).</summary>
        [DataMember] public List<string> Vals { get; set; } = new List<string>();

        public bool AddValue(string val)
        {
            if (val == null) return false;
            Vals.Add(val);
            return true;
        }

        /// <summary>True when the value satisfies this bin's comparison against its first value.</summary>
        public bool Matches(string value)
        {
            if (Vals.Count == 0) return string.Equals(value, Name, StringComparison.OrdinalIgnoreCase);
            string bound = Vals[0];
            double a, b;
            int cmp = double.TryParse(value, out a) && double.TryParse(bound, out b) ? a.CompareTo(b) : string.Compare(value, bound, StringComparison.OrdinalIgnoreCase);
            switch (ComparisonOp)
            {
                case IRComparisonOperator.FTGreaterThan: return cmp > 0;
                case IRComparisonOperator.FTGreaterThanOrEquals: return cmp >= 0;
                case IRComparisonOperator.FTLessThan: return cmp < 0;
                case IRComparisonOperator.FTLessThanOrEquals: return cmp <= 0;
                default: return cmp == 0;
            }
        }
    }

    /// <summary>A facet's bins.</summary>
    [DataContract]
    public class IRFacetInfo
    {
        [DataMember] public List<IRFacetBin> Bins { get; set; } = new List<IRFacetBin>();
        [DataMember] public long Count { get; set; }
        [DataMember] public string FriendlyName { get; set; }
        [DataMember] public string Unit { get; set; }
        [DataMember] public ValueType FType { get; set; }
        public void AddFacetBin(IRFacetBin bin) { if (bin != null) Bins.Add(bin); }
    }

    /// <summary>Base of the facets an engine returns or a query applies.</summary>
    [DataContract]
    public abstract class IRFacet { }

    /// <summary>A facet returned with results.</summary>
    [DataContract]
    public class IRResultFacet : IRFacet
    {
        public IRResultFacet(string name, ValueType valType) { Name = name; ID = name; ValType = valType; FriendlyName = name; }
        [DataMember] public string ID { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string FriendlyName { get; set; }
        [DataMember] public ValueType ValType { get; set; }
        [DataMember] public double Score { get; set; }
        [DataMember] public IRFacetInfo FacetInfo { get; set; } = new IRFacetInfo();
    }

    /// <summary>A facet (with the chosen bins) applied to refine a query.</summary>
    [DataContract]
    public class IRQueryFacet : IRResultFacet
    {
        public IRQueryFacet(string name, ValueType valType) : base(name, valType) { }
    }

    /// <summary>The facets to apply to a query, by engine.</summary>
    [DataContract]
    public class IRQueryRefinement
    {
        public IRQueryRefinement(string id) { ID = id; }
        [DataMember] public string ID { get; set; }
        [DataMember] public string EngineID { get; set; }
        [DataMember] public List<IRQueryFacet> Facets { get; set; } = new List<IRQueryFacet>();
        /// <summary>Engine objects kept for the refinement (e.g. cached navigators).</summary>
        public object InfoForQueryRefinement { get; set; }
    }

    /// <summary>The facets an engine returned for a query.</summary>
    [DataContract]
    public class IRResultTransform
    {
        public IRResultTransform(string id) { ID = id; }
        [DataMember] public string ID { get; set; }
        [DataMember] public string EngineID { get; set; }
        [DataMember] public List<IRResultFacet> Facets { get; set; } = new List<IRResultFacet>();
        public void AddFacet(IRResultFacet facet) { if (facet != null) Facets.Add(facet); }
    }

    /// <summary>A group of field criteria joined by one boolean operator, with auxiliary groups bound to it.</summary>
    [DataContract]
    public class IRFilterCriteriaGroup
    {
        [DataMember] public string GroupingName { get; set; }
        [DataMember] public IRBooleanOperator IntraGroupBooleanOperator { get; set; }
        [DataMember] public IRBooleanOperator AuxBindingBooleanOperator { get; set; }
        [DataMember] public IRBooleanOperator AuxSetBooleanOperator { get; set; }
        /// <summary>Field name to its value/operator set.</summary>
        public Hashtable FieldValueMap { get; set; } = new Hashtable();
        [DataMember] public List<IRFilterCriteriaGroup> AuxCriteria { get; set; } = new List<IRFilterCriteriaGroup>();
    }

    /// <summary>What to search: keyword and filter groups bound to content and security criteria.</summary>
    [DataContract]
    public class IRSearchCriteria
    {
        [DataMember] public string Identifier { get; set; }
        [DataMember] public string keyword { get; set; }
        public string Keyword { get { return keyword; } set { keyword = value; } }
        [DataMember] public string contentID { get; set; }
        [DataMember] public IRBooleanOperator KeywordSearchFilterBindOperator { get; set; }
        /// <summary>Filter-group name (FilterCriteriaGroup.*) to its binding operator and groups.</summary>
        public Dictionary<string, KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>> ContentFilterCriteriaBinding { get; set; } = new Dictionary<string, KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>>();
        public Dictionary<string, KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>> SecurityFilterBinding { get; set; } = new Dictionary<string, KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>>();

        public bool GetBinderCriteriaPairForContent(string group, ref KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> pair)
        {
            return Lookup(ContentFilterCriteriaBinding, group, ref pair);
        }

        public bool GetBinderCriteriaPairForSecurity(string group, ref KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> pair)
        {
            return Lookup(SecurityFilterBinding, group, ref pair);
        }

        static bool Lookup(Dictionary<string, KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>> map, string group, ref KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> pair)
        {
            KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> found;
            if (group == null || map == null || !map.TryGetValue(group, out found) || found.Value == null || found.Value.Count == 0)
                return false;
            pair = found;
            return true;
        }
    }

    /// <summary>Where and how a search runs: hosts, search type, paging and refinements.</summary>
    [DataContract]
    public class IRContextInfo
    {
        public enum SearchType { STANDARD, KEYWORD, DOCID, SIMILAR, FIND_SIMILAR, REFINE, RAW_QUERY, GALAXY_RAW_QUERY, PAIRED_RAW_QUERY, QUERYREPLAY, FQLGEN_MODE, TAG_SEARCH, SearchTypeSimulation }
        [DataMember] public string Identifier { get; set; }
        [DataMember] public string HostType { get; set; }
        [DataMember] public List<HostInfo> HostsList { get; set; } = new List<HostInfo>();
        [DataMember] public HostInfo AdministrativeHost { get; set; }
        [DataMember] public SearchType IRSearchType { get; set; }
        [DataMember] public QueryProcessingInfo ProcessingInfo { get; set; } = new QueryProcessingInfo();
        [DataMember] public IRQueryRefinement QueryModifications { get; set; }
        /// <summary>The query given as is (RAW_QUERY, GALAXY_RAW_QUERY) and the operator binding it to the criteria.</summary>
        [DataMember] public string RawQuery { get; set; }
        [DataMember] public IRBooleanOperator RawQueryBindingOperator { get; set; }
    }

    /// <summary>A search criteria with the contexts (engines) it runs on.</summary>
    [DataContract]
    public class IRSearchContainer
    {
        [DataMember] public IRSearchCriteria Criteria { get; set; }
        [DataMember] public List<IRContextInfo> ContextSet { get; set; } = new List<IRContextInfo>();
    }

    /// <summary>One engine's response and its facets.</summary>
    [DataContract]
    public class IRResultCollection
    {
        [DataMember] public ResponsePerEngine IndividualResponse { get; set; }
        [DataMember] public IRResultTransform resultXformation { get; set; }
        [DataMember] public string rawQuerySansGalaxySecurity { get; set; }
    }
}
