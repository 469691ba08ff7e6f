/*
 * Holds the request-wide settings of a search query: keywords, paging, file size range, sorting,
 * user name, client and iDA id lists, filters, search job ids, tags and related options. A
 * SearchAppTypes child may hang beneath it. Most members are plain properties, but a few keep
 * coupled state. KeyWords and IsRawQuery share the original and filtered keyword strings. The file
 * size setters raise the Specified flags. The id, filter and tag lists are created lazily on first
 * insert or read. The private Insert helpers skip duplicates and report through their return value
 * whether the item was added. XML is handled by CommonFieldsXMLBuilder and CommonFieldsXMLParser.
 */
using System;
using System.Collections;
using DM2WebLib.Utils;
using System.Collections.Generic;

namespace DM2WebLib.Query_XML_Classes
{
    public class CommonFields : dmQueryBase
    {
        private FastRequestSource _querySource;
        private string _queryId;
        private string _keywordString;
        /// <summary>
        /// Keeps the keywords exactly as given, so the filtered copy in _keywordString can be
        /// rebuilt whenever IsRawQuery changes.
        /// </summary>
        private string _origKeywordString;
        private bool _isRawQuery;
        private SearchDataResidingOn _searchdata;
        private ulong _startoffset;
        private ulong _pageSize;
        /// <summary>
        /// Both Specified flags start false; only the size setters raise them, and nothing in this
        /// class lowers them again.
        /// </summary>
        private bool _sizeRangeMinSpecified;
        private ulong _sizeRangeMinumum;
        private bool _sizeRangeMaxSpecified;
        private ulong _sizeRangeMaximum;
        private SortFields _sortByField;
        private SortDirection _sortDirection;
        private string _fqUserName;
        private QueryType _queryType;
        private bool _searchHintRequired;
        private System.Collections.ArrayList _clientList;
        private System.Collections.ArrayList _filterList;
        private System.Collections.ArrayList _iDAList;
        private ulong _samplingIncrement;
        private ulong _options;
        private List<string> _searchJobIdList;
        private SearchJobOptionType _searchJobOption;
        private List<string> _searchWithinResultsList;
        // count queries specific
        private string _previousQuery;
        private string _queryLanguage;
        private List<string> _tagList;
        private IntraFieldRelationOperator _tagListOperator;
        private List<string> _TagUserPairList;
        private IntraFieldRelationOperator _TagUserPairOperator;
        /// <summary>
        /// Defaults are ten results per page and a sampling increment of 1. All other fields keep
        /// their type defaults, such as null lists and a zero start offset.
        /// </summary>
        public CommonFields()
        {
            _sizeRangeMinSpecified = false;
            _sizeRangeMaxSpecified = false;
            _pageSize = 10;
            _samplingIncrement = 1;
        }
        public FastRequestSource QuerySource { get { return _querySource; } set { _querySource = value; } }
        public string QueryId { get { return _queryId; } set { _queryId = value; } }
        public string KeyWords
        {
            get
            {
                return _keywordString;
            }
            // The untouched value is always kept in _origKeywordString. Only the stored search
            // string passes through FQL.FilterInvalidFQLString, and only when raw mode is off at
            // the time of the set.
            set
            {
                if (_isRawQuery)
                {
                    _keywordString = value;
                    _origKeywordString = value;
                }
                else
                {
                    _keywordString = FQL.FilterInvalidFQLString(value);
                    _origKeywordString = value;
                }
            }
        }
        public bool IsRawQuery
        {
            get
            {
                return _isRawQuery;
            }
            // Switching modes rebuilds _keywordString from the original, so setting IsRawQuery
            // after KeyWords still takes effect: true restores the unfiltered text and false
            // filters it again.
            set
            {
                _isRawQuery = value;
                if (value)
                {
                    _keywordString = _origKeywordString;
                }
                else
                {
                    _keywordString = FQL.FilterInvalidFQLString(_origKeywordString);
                }
            }
        }
        public SearchDataResidingOn SearchDataOn { get { return _searchdata; } set { _searchdata = value; } }
        public ulong StartOffset { get { return _startoffset; } set { _startoffset = value; } }
        public ulong PageSize { get { return _pageSize; } set { _pageSize = value; } }
        /// <summary>
        /// Any assignment, including 0, marks the minimum as specified.
        /// </summary>
        public ulong MinumumFileSize { get { return _sizeRangeMinumum; } set { _sizeRangeMinumum = value; _sizeRangeMinSpecified = true; } }
        public ulong MaximumFileSize
        {
            get { return _sizeRangeMaximum; }
            set
            {
                _sizeRangeMaximum = value;
                // 0 means no upper limit and leaves the flag as it is, so a later assignment of 0
                // does not clear a flag raised by an earlier non-zero maximum.
                if (_sizeRangeMaximum != 0) _sizeRangeMaxSpecified = true;
                //Product uses a convention of passing 0 as maximum to denote no upper limit for the range query
                //In that case dont set the _SizeRangeMaxSpecified (Fix for SR 6129763)
            }
        }
        public bool SizeRangeMinSpecified { get { return _sizeRangeMinSpecified; } }
        public bool SizeRangeMaxSpecified { get { return _sizeRangeMaxSpecified; } }
        public SortFields SortByField { get { return _sortByField; } set { _sortByField = value; } }
        public SortDirection SortDirection { get { return _sortDirection; } set { _sortDirection = value; } }
        public string UserNameFullyQualified { get { return _fqUserName; } set { _fqUserName = value; } }
        public QueryType Query_Type { get { return _queryType; } set { _queryType = value; } }
        public bool SearchHintIsRequired { get { return _searchHintRequired; } set { _searchHintRequired = value; } }
        /// <summary>
        /// Returns null until InsertClient is first called; after that it returns a new array
        /// copied from the list in insertion order.
        /// </summary>
        public ulong[] Clients
        {
            get
            {
                if (_clientList == null)
                    return null;
                else
                    return _clientList.ToArray(typeof(ulong)) as UInt64[];
            }
        }
        /// <summary>
        /// Follows the same null-until-first-insert rule as Clients, fed by InsertIDA.
        /// </summary>
        public ulong[] iDAs
        {
            get
            {
                if (_iDAList == null)
                    return null;
                else
                    return _iDAList.ToArray(typeof(ulong)) as UInt64[];
            }
        }
        public string[] Filters
        {
            get
            {
                if (_filterList == null)
                    return null;
                else
                    return _filterList.ToArray(typeof(string)) as string[];
            }
        }
        public ulong SamplingIncrement
        {
            get { return _samplingIncrement; }
            set
            {
                // 0 is mapped to 1, so assigning 0 and then reading the property gives 1 and the
                // stored increment is never zero.
                if (value == 0)
                {
                    _samplingIncrement = 1;
                }
                else
                {
                    _samplingIncrement = value;
                }
            }
        }
        public ulong Options { get { return _options; } set { _options = value; } }
        /// <summary>
        /// Job ids are stored as strings, whether added by InsertSearchJobId or
        /// InsertSearchJobIdString. This getter converts each one with
        /// CollectionUtils.StringToUlong into a new array, and returns null if nothing was
        /// inserted.
        /// </summary>
        public ulong[] SearchJobIdList
        {
            get
            {
                List<ulong> uLongList = null;
                if (_searchJobIdList == null)
                    return null;
                else
                {
                    uLongList = _searchJobIdList.ConvertAll<ulong>(CollectionUtils.StringToUlong);
                    return uLongList.ToArray();
                }
            }
        }
        /// <summary>
        /// Exposes the stored list itself rather than a copy, and is null until a job id is
        /// inserted.
        /// </summary>
        public List<string> JobIdList
        {
            get
            {
                return _searchJobIdList;
            }
        }
        public SearchJobOptionType SearchJobOption { get { return _searchJobOption; } set { _searchJobOption = value; } }
        public string PreviousQuery { get { return _previousQuery; } set { _previousQuery = value; } }
        public List<string> SearchWithinResultsList
        {
            // Created on first read and recreated if null was assigned, so the getter never
            // returns null.
            get
            {
                if (_searchWithinResultsList == null)
                    _searchWithinResultsList = new List<string>();
                return _searchWithinResultsList;
            }
            set
            {
                _searchWithinResultsList = value;
            }
        }
        public string QueryLanguage { get { return _queryLanguage; } set { _queryLanguage = value; } }
        /// <summary>
        /// TagList and TagUserPairList are likewise created on first read and have no setter.
        /// InsertTag and InsertTagUserPair fill the same lists.
        /// </summary>
        public List<string> TagList { get { if (_tagList == null) { _tagList = new List<string>(); } return _tagList; } }
        public List<string> TagUserPairList { get { if (_TagUserPairList == null) { _TagUserPairList = new List<string>(); } return _TagUserPairList; } }
        public IntraFieldRelationOperator TagOperator { get { return _tagListOperator; } set { _tagListOperator = value; } }
        public IntraFieldRelationOperator TagUserPairOperator { get { return _TagUserPairOperator; } set { _TagUserPairOperator = value; } }
        /// <summary>
        /// Only a child whose exact type name is SearchAppTypes is acceptable; every other type,
        /// subclasses included, yields error.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(SearchAppTypes).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            return ValidationReturnTypes.error;
        }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new CommonFieldsXMLBuilder();
            if (xmlbuilder != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new CommonFieldsXMLParser();
            if (xmlParser != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        protected override bool ValidatePrivateData()
        {
            // A minimum above the maximum passes only when the maximum is 0, the no-upper-limit
            // value. For example, min 500 with max 0 passes, min 500 with max 100 fails, and min
            // 100 with max 500 passes.
            if (MinumumFileSize > MaximumFileSize)   // Maximum can be zero 
            {
                if (MaximumFileSize == 0)
                    return true;
                else
                    return false;
            }
            return true;
        }
        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            return false;
        }

        /// <summary>
        /// Marks the SearchAppTypes child as optional, so this node may stand without it.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            //bug 22890 Create Export Dataset. SearchAppType should be optional node, Only SearchAppTypes
            if (nodeType.ToString() == typeof(SearchAppTypes).ToString())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Linear scan. A match returns false and leaves the list unchanged; otherwise the value is
        /// appended and true is returned, so the cost grows with list length.
        /// </summary>
        private bool Insert(ref ArrayList itemList, ulong item)
        {
            bool itemExists = false;
            foreach (ulong i in itemList)
            {
                itemExists = (i == item);
                if (itemExists) break;
            }
            if (itemExists) { return false; }
            else
            {
                itemList.Add(item);
                return true;
            }
        }
        /// <summary>
        /// Compares with InvariantCultureIgnoreCase, so "ABC" and "abc" count as the same filter.
        /// Null entries in the list are skipped and a null item never matches, so every null passed
        /// in is appended.
        /// </summary>
        private bool Insert(ref ArrayList itemList, string item)
        {
            bool itemExists = false;
            foreach (string i in itemList)
            {
                if (i == null)
                {
                    continue;
                }
                else
                {
                    itemExists = i.Equals(item, StringComparison.InvariantCultureIgnoreCase);
                    if (itemExists) break;
                }
            }
            if (itemExists) { return false; }
            else
            {
                itemList.Add(item);
                return true;
            }
        }
        /// <summary>
        /// The list is created on first use, which is why Clients returns null before any insert.
        /// </summary>
        public bool InsertClient(ulong clientId)
        {
            if (_clientList == null)
            {
                _clientList = new ArrayList();
            }
            return Insert(ref _clientList, clientId);
        }
        public bool InsertIDA(ulong iDA)
        {
            if (_iDAList == null)
            {
                _iDAList = new ArrayList();
            }
            return Insert(ref _iDAList, iDA);
        }
        public bool InsertFilter(string filterString)
        {
            if (_filterList == null)
            {
                _filterList = new ArrayList();
            }
            return Insert(ref _filterList, filterString);
        }
        /// <summary>
        /// Shares _searchJobIdList with InsertSearchJobId. The comparer is a CustomStringComparer
        /// built for CurrentCultureIgnoreCase, and CollectionUtils.Insert decides the return value.
        /// </summary>
        public bool InsertSearchJobIdString(string searchJobId)
        {
            CustomStringComparer stringComparer = new CustomStringComparer(StringComparison.CurrentCultureIgnoreCase);
            if (_searchJobIdList == null)
                _searchJobIdList = new List<string>();
            return CollectionUtils.Insert<string, CustomStringComparer>(_searchJobIdList, searchJobId, stringComparer);

        }
        public bool InsertSearchJobId(ulong searchJobId)
        {
            CustomStringComparer stringComparer = new CustomStringComparer(StringComparison.CurrentCultureIgnoreCase);
            if (_searchJobIdList == null)
                _searchJobIdList = new List<string>();
            // The id is stored as its decimal string, so 42 becomes "42" and meets the same
            // comparer as ids inserted as strings.
            return CollectionUtils.Insert<string, CustomStringComparer>(_searchJobIdList, searchJobId.ToString(), stringComparer);

        }
        /// <summary>
        /// Tags and tag-user pairs use the same lazy list creation and the same current-culture,
        /// case-insensitive comparer as the job id list.
        /// </summary>
        public bool InsertTag(string tag)
        {
            CustomStringComparer stringComparer = new CustomStringComparer(StringComparison.CurrentCultureIgnoreCase);
            if (_tagList == null)
            {
                _tagList = new List<string>();
            }
            return CollectionUtils.Insert<string, CustomStringComparer>(_tagList, tag, stringComparer);
        }
        public bool InsertTagUserPair(string tagUserPair)
        {
            CustomStringComparer stringComparer = new CustomStringComparer(StringComparison.CurrentCultureIgnoreCase);
            if (_TagUserPairList == null)
            {
                _TagUserPairList = new List<string>();
            }
            return CollectionUtils.Insert<string, CustomStringComparer>(_TagUserPairList, tagUserPair, stringComparer);
        }
    }
}
