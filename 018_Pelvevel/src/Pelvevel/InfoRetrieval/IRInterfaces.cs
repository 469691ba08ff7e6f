/*
 * Declares the service contracts of the information-retrieval layer. IQueryLayer is the broad
 * search-backend contract: it takes option properties and a host list in Initialize, composes
 * query, range, update and delete strings, adds facets, stats and filters, runs Execute or Export,
 * sends insert, update, delete and commit requests, and reads or edits schema and config.
 * ISearchResultsFactory turns an IRSearchContainer into lists of results managers or proxies. A
 * manager declares initialize, ExecuteSearch and deinitialize calls, along with offset, page and
 * last-error properties. The two facet interfaces attach or detach query refinements and look up
 * facets on a result transform.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using DM2ContentIndexingMsg;
using databrowseMsg;
using DM2WebLib;
using CVInfoRetrievalService.DataContract;
namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Facets attach as IRQueryFacet objects and detach by ID, name or friendly name, each call
    /// reporting success as a bool.
    /// </summary>
    [ServiceContract]
    public interface IIRQueryRefinementApplicator
    {
        [OperationContract]
        bool AttachFacet(IRQueryFacet facet);
        [OperationContract]
        bool DetachFacetByID(string facetID);
        [OperationContract]
        bool DetachFacetByName(string facet);
        [OperationContract]
        bool DetachFacetByFriendlyName(string facet);
        [OperationContract]
        bool ApplyQueryRefinement();
        [OperationContract]
        IRQueryRefinement GetIRQueryRefinement();

        /// <summary>
        /// Returns object, so callers cast the refined query to whatever type the implementation
        /// builds.
        /// </summary>
        [OperationContract]
        object GetRefinedQuery();

    }

    /// <summary>
    /// PopulateFacets reports success as a bool; the lookups by ID, name or friendly name each
    /// return one IRResultFacet, while GetFacets returns them all.
    /// </summary>
    [ServiceContract]
    public interface IIRResultXformRetriever
    {
        [OperationContract]
        bool PopulateFacets();

        [OperationContract]
        IRResultTransform GetResultTransform();

        [OperationContract]
        ICollection<IRResultFacet> GetFacets();

        [OperationContract]
        IRResultFacet GetFacetByID(string facetID);
        [OperationContract]
        IRResultFacet GetFacetByName(string facet);
        [OperationContract]
        IRResultFacet GetFacetByFriendlyName(string facet);

    }

    [ServiceContract]
    public interface IQueryLayer
    {
        StreamReturnType ReturnType { get; set; }

        Boolean EnableSynonymSearch { get; set; }

        Boolean EnableSimilaritySearch { get; set; }

        Boolean EnableLemmatization { get; set; }

        Boolean EnableHighlighting { get; set; }

        Boolean EnableSpellCheck { get; set; }

        Boolean EnableFacetQuery { get; set; }

        Boolean EnableDefaultFacets { get; set; }

        Boolean IsNonWindowsSystem { get; set; }

        Boolean CacheSolrFilters { get; set; }
        Int32 QueryLogLevel { get; set; }

        List<string> DisableFilterQueryForFacetList { get; set; }

        int SamplingRate { get; set; }

        int SortStyle { get; set; }

        int QueryTimeoutInMS { get; set; }

        List<string> Languages { get; set; }
        Dictionary<string, int> SortFields { get; set; }
        /// <summary>
        /// Get-only, like PrimaryKeys: through this interface callers can change the dictionary's
        /// contents but cannot replace it; each key maps to a list of values.
        /// </summary>
        Dictionary<String, List<String>> ExtendedSearchParameters { get; }

        List<string> Fields { get; set; }

        Dictionary<string, string> GroupingParameter { get; set; }

        List<string> PrimaryKeys { get; }

        List<string> CustomFieldName { get; set; }

        Boolean Initialize(List<HostInfo> hosts);

        /// <summary>
        /// These BuildQuery overloads join a field with one or many values, or pre-built
        /// sub-strings, under a QueryOperator and return the query text.
        /// </summary>
        String BuildQuery(string fieldName, List<string> fieldValues, QueryOperator op);

        String BuildQuery(string fieldName, string fieldValue, QueryOperator op);

        String BuildQuery(List<string> querySubStrings, QueryOperator op);

        String BuildQuery(string querySubString, QueryOperator op);

        String BuildQueryPrefix(string typeValue, List<string> prefixKeys, List<string> prefixValues);

        /// <summary>
        /// Both flags default to false, so a call that passes only the field and its two bounds
        /// uses the non-exclusive form at both ends.
        /// </summary>
        String BuildRangeQuery(string fieldName, string startValue, string endValue, Boolean exclusiveStart = false, Boolean exclusiveEnd = false);

        /// <summary>
        /// These return void rather than a string, so any effect lands in the implementation's own
        /// state.
        /// </summary>
        void BuildQueryFilter(string qFilter);
        void BuildQueryFilter(string qFilter, string functionQuery);


        String BuildUpdateQuery(string field, string value);

        String BuildUpdateQuery(List<string> values);

        String BuildFinalUpdateQuery(List<string> values);
        String BuildFinalDeleteQuery(IEnumerable<string> selectionCriteria);

        /// <summary>
        /// The two overloads differ only in the last argument: a bool append flag or an
        /// OperationType.
        /// </summary>
        String BuildAtomicUpdateQuery(string field, string value, string matchQuery, Boolean append);
        String BuildAtomicUpdateQuery(string field, string value, string matchQuery, OperationType opType);

        String BuildFinalAtomicUpdateQuery(List<string> values);

        String BuildFinalUpdateQuery(string value);

        String BuildAtomicUpdateQuery(List<string> values, string query, bool softCommit, bool increaseTick);
        String BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, string updateCondition, bool softCommit, bool incrementTicks);
        String BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, bool softCommit, bool incrementTicks);
        /// <summary>
        /// These overloads widen step by step, adding offset and count, then identity; FacetInfo
        /// bundles a facet into one object.
        /// </summary>
        void AddFacet(string fieldName, object parameter);

        void AddFacet(string fieldName, object parameter, int offset, int count);

        void AddFacet(string fieldName, object parameter, int offset, int count, int identity);
        void AddFacet(FacetInfo facetInfo);

        void AddStats(StatsInfo statInfo);

        /// <summary>
        /// This overload returns object, while the one below returns a typed CVSearchResp.
        /// </summary>
        object Execute(SearchType type, string queryString, uint pagesize, ulong offset);

        CVSearchResp Execute(string queryString, uint pagesize, ulong offset);

        /// <summary>
        /// cacheQueryBuilder defaults to false, so it is off unless a caller asks for it.
        /// </summary>
        string GetSearchUrl(string queryString, uint pagesize, ulong offset, bool cacheQueryBuilder = false, string cacheKey = "");
        
        CVSearchResp InsertDocuments(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams);

        CVSearchResp SubmitTransaction(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams);

        CVSearchResp UpdateDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams);

        CVSearchResp DeleteDocuments(string query, IEnumerable<KeyValuePair<string, string>> extraParams);

        CVSearchResp DeleteDocumentsFromAllCores(string query, IEnumerable<KeyValuePair<string, string>> extraParams);

        CVSearchResp DeleteVersions(string query, IEnumerable<KeyValuePair<string, string>> extraParams);
        
        CVSearchResp InsertDocuments(string selectionQuery, IEnumerable<KeyValuePair<string, string>> extraParams, int handlerType);

        CVSearchResp InsertDocuments(string insertString, bool commit, bool addVersion, int handlerType);

        CVSearchResp Commit();

        /// <summary>
        /// Returns an int, unlike the other DeleteDocuments overload, which returns CVSearchResp.
        /// </summary>
        int DeleteDocuments(string query, int handlerType);

        Boolean DeleteCore(string coreName, bool deleteIndex, bool deleteDataDirectory);

        Dictionary<string, string> GetIndexingNameValues(GResultItem item);
        void RemoveFacet(string field);

        string GetDefaultSolrFieldName(string fieldName);

        bool AddGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot);
        string BuildQueryForFacetField(string fieldName, List<StringParameter> paramVals, QueryOperator op);

        Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput);

        Boolean ReturnOnlyDynamicProps { get; set; }


        SchemaInfo GetSchema();


        ConfigInfo GetSolrConfig();

        SchemaOperationResponse EditSchema(SchemaRequestWrapper schemarequest);



        SchemaOperationResponse EditConfig(ConfigRequestWrapper configrequest);

    }

    /// <summary>
    /// Both methods return lists, so one search container can yield several managers or proxies.
    /// </summary>
    [ServiceContract]
    public interface ISearchResultsFactory
    {
        [OperationContract]
        List<ISearchResultsManager> GetSearchResultsManager(IRSearchContainer criteriaBox);

        [OperationContract]
        List<ISearchResultsManagerProxy> GetSearchResultsManagerProxy(IRSearchContainer criteriaBox);
    }

    /// <summary>
    /// Offset and page are ulong, and the last error is held as a code plus message on the manager
    /// rather than thrown.
    /// </summary>
    [ServiceContract]
    public interface ISearchResultsManager
    {
        [DataMember]
        string Name { get; set; }

        [DataMember]
        string ID { get; set; }

        [OperationContract]
        bool InitializeSearchResultsManager(IRContextInfo context);

        [OperationContract]
        IRResultCollection ExecuteSearch(IRSearchCriteria criteria);

        [OperationContract]
        bool DeInitializeSearchResultsManager();

        [DataMember]
        ulong CurrentOffset { get; set; }

        [DataMember]
        ulong CurrentPage { get; set; }

        [DataMember]
        IRContextInfo Context { get; set; }

        [DataMember]
        int LastErrorCode { get; set; }

        [DataMember]
        String LastErrorMessage { get; set; }
    }


    /// <summary>
    /// ResultsMgr and Context are set-only and Results is get-only; ExecuteSearch takes and returns
    /// object, so callers cast both.
    /// </summary>
    [ServiceContract]
    public interface ISearchResultsManagerProxy
    {
        [OperationContract]
        object ExecuteSearch(object searchCriteria);

        [DataMember]
        ISearchResultsManager ResultsMgr { set; }

        [DataMember]
        IRContextInfo Context { set; }

        [DataMember]
        IRResultCollection Results { get; }

        [DataMember]
        string Name { get; set; }

        [DataMember]
        string ID { get; set; }
    }
}
