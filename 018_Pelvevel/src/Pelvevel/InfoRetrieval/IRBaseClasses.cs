using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DM2ContentIndexingMsg;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>Base of the engine result managers: holds name, paging, context and the last error.</summary>
    public abstract class ASearchResultsManager : ISearchResultsManager
    {
        public string Name { get; set; }
        public string ID { get; set; }
        public ulong CurrentOffset { get; set; }
        public ulong CurrentPage { get; set; }
        public IRContextInfo Context { get; set; }
        public int LastErrorCode { get; set; }
        public string LastErrorMessage { get; set; }
        public abstract bool InitializeSearchResultsManager(IRContextInfo context);
        public abstract IRResultCollection ExecuteSearch(IRSearchCriteria criteria);
        public abstract bool DeInitializeSearchResultsManager();
    }

    /// <summary>Base of the proxies that forward a search to the manager they wrap and keep its results.</summary>
    public abstract class ASearchResultsManagerProxy : ISearchResultsManagerProxy
    {
        protected ISearchResultsManager _resultsMgr;
        protected IRResultCollection _results;
        public abstract object ExecuteSearch(object searchCriteria);
        public ISearchResultsManager ResultsMgr { set { _resultsMgr = value; } }
        public IRContextInfo Context { get; set; }
        public IRResultCollection Results { get { return _results; } }
        public string Name { get; set; }
        public string ID { get; set; }
    }

    /// <summary>Keeps the facets attached to a query; the engine applies them in ApplyQueryRefinement.</summary>
    public abstract class AIRQueryRefinementApplicator : IIRQueryRefinementApplicator
    {
        protected IRQueryRefinement refinement;
        protected object refinedQuery;

        protected AIRQueryRefinementApplicator(string queryID) : this(new IRQueryRefinement(queryID)) { }
        protected AIRQueryRefinementApplicator(IRQueryRefinement qRefinement) { refinement = qRefinement ?? new IRQueryRefinement(null); }

        /// <summary>Attaches the facet, replacing one with the same ID.</summary>
        public virtual bool AttachFacet(IRQueryFacet facet)
        {
            if (facet == null) return false;
            DetachFacetByID(facet.ID);
            refinement.Facets.Add(facet);
            return true;
        }
        public virtual bool DetachFacetByID(string facetID) { return refinement.Facets.RemoveAll(f => f.ID == facetID) > 0; }
        public virtual bool DetachFacetByName(string facet) { return refinement.Facets.RemoveAll(f => string.Compare(f.Name, facet, true) == 0) > 0; }
        public virtual bool DetachFacetByFriendlyName(string facet) { return refinement.Facets.RemoveAll(f => string.Compare(f.FriendlyName, facet, true) == 0) > 0; }
        public abstract bool ApplyQueryRefinement();
        public virtual IRQueryRefinement GetIRQueryRefinement() { return refinement; }
        public virtual object GetRefinedQuery() { return refinedQuery; }
    }

    /// <summary>Looks facets up in the result transform that PopulateFacets fills.</summary>
    public abstract class AIRResultXformRetriever : IIRResultXformRetriever
    {
        protected string queryReqID;
        protected string engineID;
        protected IRResultTransform resultTransformation;

        protected AIRResultXformRetriever(string queryID, string contextID) { queryReqID = queryID; engineID = contextID; }

        public abstract bool PopulateFacets();
        public virtual IRResultTransform GetResultTransform() { return resultTransformation; }
        public virtual ICollection<IRResultFacet> GetFacets() { return resultTransformation == null ? new List<IRResultFacet>() : resultTransformation.Facets; }
        public virtual IRResultFacet GetFacetByID(string facetID) { return GetFacets().FirstOrDefault(f => f.ID == facetID); }
        public virtual IRResultFacet GetFacetByName(string facet) { return GetFacets().FirstOrDefault(f => string.Compare(f.Name, facet, true) == 0); }
        public virtual IRResultFacet GetFacetByFriendlyName(string facet) { return GetFacets().FirstOrDefault(f => string.Compare(f.FriendlyName, facet, true) == 0); }
    }

    /// <summary>Writes a field into the GResultItem member of the same name (case ignored), typed through the retrieval strategy.</summary>
    public class GeneralFieldsPopulator : IFieldPopulator
    {
        protected IFieldRetrievalStrategy fieldRetriever;
        public GResultItem CommonFields { get; protected set; } = new GResultItem();

        public GeneralFieldsPopulator(IFieldRetrievalStrategy fieldRetriever) { this.fieldRetriever = fieldRetriever; }
        public IFieldRetrievalStrategy retriever { set { fieldRetriever = value; } }

        public virtual bool Initialize() { CommonFields = new GResultItem(); return true; }

        public virtual bool Populate(string field, string val)
        {
            if (string.IsNullOrEmpty(field) || fieldRetriever == null) return false;
            PropertyInfo p = typeof(GResultItem).GetProperty(field, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p == null || !p.CanWrite) return false;
            fieldRetriever.FieldValue = val;
            Type t = p.PropertyType;
            object v;
            if (t == typeof(string)) v = fieldRetriever.FieldAsString;
            else if (t == typeof(int)) v = fieldRetriever.FieldAsInt;
            else if (t == typeof(long)) v = fieldRetriever.FieldAsLong;
            else if (t == typeof(ulong)) v = fieldRetriever.FieldAsUlong;
            else if (t == typeof(double)) v = fieldRetriever.FieldAsDouble;
            else if (t == typeof(DateTime)) v = fieldRetriever.FieldAsDateTime;
            else if (t == typeof(bool)) v = string.Equals(val, "true", StringComparison.OrdinalIgnoreCase) || val == "1";
            else return false;
            p.SetValue(CommonFields, v, null);
            return true;
        }
    }

    /// <summary>The populators of an accumulator; Remove(Type) drops those of exactly that type.</summary>
    public class FieldPopulatorList : List<IFieldPopulator>
    {
        public int Remove(Type populatorType) { return RemoveAll(p => p.GetType() == populatorType); }
    }

    /// <summary>Builds one GResultItem from an enumeration of field name/value pairs, passing each to every populator.</summary>
    public class FieldToResultAccumulator
    {
        public FieldPopulatorList Populators { get; } = new FieldPopulatorList();

        public FieldToResultAccumulator(IFieldRetrievalStrategy strategy) { Populators.Add(new GeneralFieldsPopulator(strategy)); }

        public GResultItem ResultItem
        {
            get { GeneralFieldsPopulator g = Populators.OfType<GeneralFieldsPopulator>().FirstOrDefault(); return g == null ? null : g.CommonFields; }
        }

        public bool BuildItem(IFieldEnumerator fields)
        {
            if (fields == null) return false;
            foreach (IFieldPopulator p in Populators) p.Initialize();
            fields.Reset();
            while (fields.MoveNext())
                foreach (IFieldPopulator p in Populators) p.Populate(fields.CurrentField, fields.CurrentFieldVal);
            return true;
        }
    }
}
