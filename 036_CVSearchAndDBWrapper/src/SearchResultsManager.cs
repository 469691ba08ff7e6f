/*
 * Runs a search against a query service and turns the hits into follow-up work: loading a review
 * set, submitting restore jobs, adding items to legal holds and tagging. The constructor picks one
 * preparation path from whichever input the parameters carry. PerformSearch runs that path through
 * a dictionary of delegates, then encodes the stored XML request, sends it through the service
 * instance built by CreateSearchObject, and checks two nested error lists. Paging state is shared
 * by PerformSearch, GetNextPage and IsThisLastPage. The review-set GUID in m_resultSetID is found
 * or created lazily by getResultSetID and then read by the restore, legal-hold and tagging
 * methods.
 */
using System;
using CVInfoMgmtService;
using MireRel;
using com.pelvevel.biz.restore;
using System.Collections;
using System.Text;
using DM2WebLib;
using DM2WebLib.Query_XML_Classes;
using DM2WebLib.Result_XML_Classes;
using DM2WebDB;
using System.Collections.Generic;
using System.IO;
using System.Data;

namespace CVSearchAndDBWrapper
{
    /// <summary>
    /// Holds the state of one search job for one parameter set. CreateSearchObject must run before
    /// PerformSearch, SearchNextPage or populateRestoreBinItem, because those read
    /// searchServiceInst or piNode, which only CreateSearchObject assigns.
    /// </summary>
    internal class SearchResultsManager
    {
        /// <summary>
        /// Each value names one source of the query. Because keyword is the first member, it is
        /// also the default value of eSearchMode when DetermineSearchMode finds no input at all.
        /// </summary>
        private enum SearchMode {keyword,inputXML,rawFQL,xmlString};

        /// <summary>
        /// Set once by DetermineSearchMode in the constructor; PrepareForSearch uses it as the key
        /// into searchPreparationDictionary.
        /// </summary>
        SearchMode eSearchMode;
        private delegate bool SearchPreparationDelegate();
        /// <summary>
        /// Maps every SearchMode value to its preparation method so that PrepareForSearch can
        /// dispatch without a switch. All four modes are filled by PopulateSearchPrepDictionary, so
        /// the indexer lookup never misses.
        /// </summary>
        Dictionary<SearchMode, SearchPreparationDelegate> searchPreparationDictionary;

        /// <summary>
        /// A multicast delegate that holds every registered page callback. It is null until the
        /// first registration and can return to null when the last callback is removed.
        /// </summary>
        Utils.ResultPageFetchNotification ResPageNotfnPublisher=null;
        /// <summary>
        /// Set to true only after a search or page fetch succeeds. SearchNextPage clears it before
        /// it tries, so IsThisLastPage reports false after any failed fetch.
        /// </summary>
        private bool searchStatus;

        private int pageSize;
        private int startPage;
        private int lastPage;
        /// <summary>
        /// Total hits reported by the last successful PerformSearch; 0 when the response carried no
        /// processing info.
        /// </summary>
        private int resultCount;

        private string keyword;
        private string xmlfile;
        private string rawFQLFile;
        private string m_searchRequestStr;
        private string rawFQLString;
        DM2Search searchCriteria;
        ProccessingInformation piNode;
        /// <summary>
        /// The number of pages fetched so far. PerformSearch raises it to 1 when there are hits,
        /// and each successful SearchNextPage raises it by one. GetNextPage uses it to compute the
        /// next offset.
        /// </summary>
        private int currentPageNum;
        private int totalNumOfPages;
        private int currentOffset;
        /// <summary>
        /// Added to m_Params.BasePort to form the query-server port when an explicit server name is
        /// configured. For example, a base port of 8400 gives port 10500.
        /// </summary>
        private const int SearchPortOffset = 2100;

        private string queryID;

        CVSearchServiceFactory searchFactory;
        ICVSearchSvc searchServiceInst;
        CVSearchResp searchResponse;
        CVSearchAndDBParams m_Params;
        /// <summary>
        /// Review-set container GUID. A null value means it has not been resolved yet. An empty
        /// string means the last attempt to create the container failed, so the next getResultSetID
        /// call tries again.
        /// </summary>
        string m_resultSetID;
        EvDebugDM2Wrapper debug;
        /// <summary>
        /// Cached result of the legal-hold table query. It is filled by the first of
        /// GetCompliancePolicyId or GetBackupSetId to run, using the name passed at that time, and
        /// then reused by both.
        /// </summary>
        private DataTable legalHoldDT = null;
        private DataTable tagTable = null;
        /// <summary>
        /// Cache from tag ID to tag name. GetTagName creates it on first use.
        /// </summary>
        private Dictionary<string, string> tagDict;


        public SearchResultsManager(CVSearchAndDBParams p_Params)
        {
            // The return value is discarded; the call only records the method trace.
            Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            debug = new EvDebugDM2Wrapper();
            m_Params = p_Params;
            try
            {
                startPage = 0;
                lastPage = 0;

                resultCount = 0;
                xmlfile = m_Params.XMLInputFile;
                keyword = m_Params.Keywords;
                rawFQLFile = m_Params.RawFQLInputFile;
                m_searchRequestStr = m_Params.XMLString;
                rawFQLString = m_Params.RawFQLString;
                // Must run after the five input fields above are copied, since it picks the mode
                // from them.
                DetermineSearchMode();

                
                // Default page size. PerformSearch and GetNextPage divide by it, so it must stay
                // nonzero.
                pageSize = 1000;                  
                searchStatus = false;

                searchCriteria = new DM2Search();
                totalNumOfPages = 0;

                currentPageNum = 0;
                currentOffset = 0;
                m_resultSetID = null;
                // Builds the mode-to-method map. This must be its only call per instance, because
                // Dictionary.Add throws on a repeated key.
                PopulateSearchPrepDictionary();
            }
            catch (Exception exc)
            {
                Logger.instance().DebugLvl(Diagnostics.MethodTrace.GetFullyQualifiedMethodName(), Constants.DEVELOPER_DBG_LEVEL0, (ulong)m_Params.JobID, exc.Message);
                // Only the logged message keeps the original exception text; the caller sees a
                // generic exception.
                throw new Exception(" SearchResultsManager Initialization Failed ");
            }
        }

        /// <summary>
        /// Must run before PerformSearch and SearchNextPage, which call searchServiceInst, and
        /// before populateRestoreBinItem, which requires piNode to be non-null.
        /// </summary>
        public void CreateSearchObject()
        {
            searchFactory = new CVSearchServiceFactory();
            searchServiceInst = searchFactory.searchServiceInstance(getQueryServerURL());
            piNode = new ProccessingInformation();
        }

        public int NumResults
        {
            get { return resultCount; }
        }

        /// <summary>
        /// Returns the service address. When no FastServer is configured, it asks
        /// Utils.getFastServer. Otherwise it formats the host and the port BasePort +
        /// SearchPortOffset into the http pattern. Any exception is swallowed and yields an empty
        /// string.
        /// </summary>
        private String getQueryServerURL()
        {
            String requestURl = "";
            try
            {
                if (m_Params.FastServer == null || m_Params.FastServer.Length == 0)
                {
                    requestURl = Utils.getFastServer();
                }
                else
                {
                    StringBuilder stbXmlUrl = new StringBuilder();
                    String cQueryServerRequestURL = "http://{0}:{1}";

                    // For example, a BasePort of 8400 and an offset of 2100 give port 10500 in the
                    // formatted address.
                    int port = m_Params.BasePort + SearchPortOffset;
                    String machineName = m_Params.FastServer;
                    if (String.IsNullOrEmpty(machineName))
                    {
                        machineName = "localhost";
                    }

                    stbXmlUrl.AppendFormat(cQueryServerRequestURL, machineName, port);
                    requestURl = stbXmlUrl.ToString();
                }
                return requestURl;
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// Raw-query path. PopulateBasicSearchOptions first sets the defaults, including
        /// IsRawQuery=false and the keywords. SetRawFQLQuerySearchOptions then overrides both, with
        /// the file text and true. Only after that are the values copied into the fields node.
        /// Swapping the first two calls would leave a non-raw query holding the parameter keywords.
        /// </summary>
        private bool PrepareSearchFromRawFQL()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;

            StringBuilder stb = new StringBuilder();
            stb.AppendFormat(" Preparing Search from RawFQLFile:[{0}] ", m_Params.RawFQLInputFile);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, (ulong)m_Params.JobID, stb.ToString());

            BasicSearchOptions basicSearchCriteria = new BasicSearchOptions();
            PopulateBasicSearchOptions(basicSearchCriteria);
            // A missing, unreadable or empty FQL file stops preparation here with false, before
            // any criteria are added.
            if (!SetRawFQLQuerySearchOptions(basicSearchCriteria))
            {
                return bStatus;
            }

            PopulateBasicOptions(basicSearchCriteria);
            bStatus = PopulateSearchCriteria(basicSearchCriteria);

            return bStatus;
        }

        /// <summary>
        /// Keyword path. It applies the default options, which take the keywords from
        /// m_Params.Keywords, copies them into the fields node, and then adds the resulting
        /// structures to searchCriteria.
        /// </summary>
        private bool PrepareSearchFromKeyword()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();

            bool bStatus = false;

            StringBuilder stb = new StringBuilder();
            stb.AppendFormat("Preparing Search from Keyword:[{0}]", m_Params.Keywords);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, (ulong)m_Params.JobID, stb.ToString());

            BasicSearchOptions basicSearchCriteria = new BasicSearchOptions();
            PopulateBasicSearchOptions(basicSearchCriteria);
            PopulateBasicOptions(basicSearchCriteria);

            bStatus = PopulateSearchCriteria(basicSearchCriteria);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, (ulong)m_Params.JobID, "Preparing Search from Keyword ", bStatus);

            return bStatus;
        }

        /// <summary>
        /// Adds the fields node and its optional sub-structures to searchCriteria and records the
        /// query GUID in queryID. It returns false, and adds nothing, when either the options
        /// object or its fields node is null.
        /// </summary>
        private bool PopulateSearchCriteria(BasicSearchOptions basicSearchCriteria)
        {
            bool bStatus = false;

            if (basicSearchCriteria != null && basicSearchCriteria.fields != null)
            {
                searchCriteria.AddQueryStructure(basicSearchCriteria.fields);
                queryID = basicSearchCriteria.QueryId.ToString();

                // apptypeAdv is set by PopulateCommonfieldSubNodes, so it is present whenever
                // PopulateBasicOptions ran against a non-null fields node.
                if (basicSearchCriteria.apptypeAdv != null)
                {
                    searchCriteria.AddQueryStructure(basicSearchCriteria.apptypeAdv);
                }
                if (basicSearchCriteria.commonFieldAdminComp != null)
                {
                    searchCriteria.AddQueryStructure(basicSearchCriteria.commonFieldAdminComp);
                }
                bStatus = true;
            }
            return bStatus;
        }

        /// <summary>
        /// XML-string path. It parses m_Params.XMLString into searchCriteria, gives the
        /// CommonFields node a fresh query GUID and the current page size, and derives startPage
        /// from the node's start offset. An empty string or a null searchCriteria leaves the result
        /// false without any logging.
        /// </summary>
        private bool prepareSearchFromXMLQuery()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;
            StringBuilder stb = null;

            string sXmlString = m_Params.XMLString;
            try
            {
                if (!String.IsNullOrEmpty(sXmlString) && searchCriteria != null)
                {
                    bStatus = searchCriteria.ParseXML(sXmlString);
                    if (bStatus)
                    {
                        // GetNode matches the exact runtime type and returns null when no
                        // CommonFields node is present.
                        CommonFields fields = GetNode(searchCriteria.NodeCollection, typeof(CommonFields)) as CommonFields;
                        fields.QueryId = Guid.NewGuid().ToString();

                        fields.PageSize = (ulong)pageSize;

                        queryID = fields.QueryId;
                        // Keeps pageSize at 1000 or more before it is used as the divisor in the
                        // next line.
                        if (pageSize < 1000)
                        {
                            pageSize = 1000;
                        }
                        // Integer division gives the page that holds the start offset. For
                        // example, an offset of 2500 with a page size of 1000 gives page 2.
                        startPage = (int)fields.StartOffset / pageSize;
                    }
                    else
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, (ulong)m_Params.JobID, "XML Parsing Failed: Invalid XML [{0}]", sXmlString);

                    }
                }
            }
            catch (Exception exc)
            {
                stb = new StringBuilder();
                stb.AppendFormat("Preparing Search from XML string failed due to [{0}].", exc.Message);
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, (ulong)m_Params.JobID, stb.ToString());
                stb = null;
            }

            return bStatus;
        }

        /// <summary>
        /// File path. It reads the XML file and hands the text to prepareSearchFromXMLQuery. A
        /// missing file is logged and returns false.
        /// </summary>
        private bool PrepareSearchFromInputXML()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;

            StringBuilder stb = new StringBuilder();
            stb.AppendFormat(" Preparing Search from InputXML:[{0}] ", m_Params.XMLInputFile);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, (ulong)m_Params.JobID, stb.ToString());

            try
            {
                stb = null;
                string sXmlString = "";

                if (File.Exists(xmlfile))
                {
                    sXmlString = File.ReadAllText(xmlfile);
                }
                else
                {
                    stb = new StringBuilder();
                    stb.AppendFormat(" InputXML:[{0}] doesn't exist ", xmlfile);
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, (ulong)m_Params.JobID, stb.ToString());
                    stb = null;
                    return bStatus;
                }

                stb = new StringBuilder();
                stb.AppendFormat(" XML String was - [{0}]", sXmlString);
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, (ulong)m_Params.JobID, stb.ToString());
                stb = null;

                // Both copies are needed. prepareSearchFromXMLQuery parses m_Params.XMLString,
                // while PerformSearch later decodes m_searchRequestStr, so this assignment must
                // come before the call below.
                m_searchRequestStr = m_Params.XMLString = sXmlString;

                bStatus = prepareSearchFromXMLQuery();
            }
            catch (Exception exc)
            {
                stb = new StringBuilder();
                stb.AppendFormat("Preparing Search from XML File failed due to [{0}].", exc.Message);
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, (ulong)m_Params.JobID, stb.ToString());
                stb = null;
            }

            return bStatus;
        }

        /// <summary>
        /// Runs the preparation method registered for eSearchMode and returns its result. It
        /// returns false only when the dictionary was never built.
        /// </summary>
        private bool PrepareForSearch()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, (ulong)m_Params.JobID, "Determining Search Mode and Preparing for Search");

            if (searchPreparationDictionary == null)
            {
                Logger.instance().DebugLvl(methodName,Constants.DEVELOPER_DBG_LEVEL1 , "No searchPrepDictionary set");
                return bStatus;
            }
            bStatus = searchPreparationDictionary[eSearchMode].Invoke();
            return bStatus;
        }

        /// <summary>
        /// Prepares the query, then sends the request decoded from m_searchRequestStr, whose
        /// searchReq90 part is re-encoded and wrapped in a GenericReq. It checks errors in the
        /// outer GenericResp first and then in the inner CVSearchResp. On success it sets
        /// resultCount and the page totals and marks page 1 as fetched. It returns false when
        /// preparation, decoding or either error check fails.
        /// </summary>
        public bool PerformSearch()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;
            if (PrepareForSearch())
            {
                GenericReq request = new GenericReq();
                SearchRequest search = new SearchRequest();
                
                // The decoded object is kept in both variables so the null check below can catch a
                // decode failure before search.searchReq90 is read.
                object baseObj = search = (SearchRequest)XmlManagedMsg.XMLDecoder.ReadXml(m_searchRequestStr, search);
                if (baseObj == null)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                        "Failed to unserizlize the search request [{0}]", m_searchRequestStr);
                    bStatus = false;
                    return bStatus;
                }

                String searchReq = XmlManagedMsg.XMLEncoder.encode(search.searchReq90);

                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                    "New search request is [{0}]", searchReq);

                request.messageName = "Search.Search";
                request.ver = "9.0";
                request.genericReqObject = searchReq;
                request.token = "YOUR-SEARCH-SERVICE-TOKEN";

                String requestString = XmlManagedMsg.XMLEncoder.encode(request);

                
                String responseString = searchServiceInst.processMessage(requestString);

                GenericResp response = new GenericResp();
                response.errList = new List<Error>();
                // errList is filled before decoding so that the Count check below has a list to
                // read even when the decoder returns an object as it was passed in.
                response = (GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(responseString, response);

                if (response.errList.Count > 0)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Search failed. Error reported in the Generic Response");

                    for (int i = 0; i < response.errList.Count; i++)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error [{0}]", response.errList[i].errLogMessage);
                    }
                    bStatus = false;
                }
                else
                {
                    searchResponse = new CVSearchResp();
                    searchResponse = (CVSearchResp)XmlManagedMsg.XMLDecoder.ReadXml(response.genericRespObject, searchResponse);

                    // Unlike the outer list, this list may be null; null is treated as no errors.
                    if (searchResponse.errList != null && searchResponse.errList.Count > 0)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Search failed. Error reported in the Search Response");

                        for (int i = 0; i < searchResponse.errList.Count; i++)
                        {
                            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error [{0}]", searchResponse.errList[i].errLogMessage);
                        }
                        bStatus = false;
                    }
                    else
                    {
                        if (searchResponse.proccessingInfo == null)
                        {
                            resultCount = 0;
                        }
                        else
                        {
                            resultCount = (int)searchResponse.proccessingInfo.totalHits;
                        }

                        bStatus = true;
                        searchStatus = true;

                        StringBuilder stb = new StringBuilder();
                        stb.AppendFormat(" Search Resulted in \"{0}\" Hits ", resultCount.ToString());
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, stb.ToString());
                        stb = null;

                        #region evaluate_total_pages

                        // Ceiling division of total hits by page size. For example, 2500 hits with
                        // a page size of 1000 give a quotient of 2 and a remainder of 500, so 3
                        // pages. Exactly 2000 hits give 2 pages, and 0 hits give 0 pages.
                        int totPages = 0;
                        // The count comes from piNode, the object created in CreateSearchObject,
                        // not from resultCount above.
                        ulong totalHits = piNode.TotalHits;
                        ulong numResults = totalHits % (ulong)pageSize;
                        ulong tmp = totalHits / (ulong)pageSize;

                        if (numResults == 0)
                        {
                            totPages = (int)tmp;
                        }
                        else
                        {
                            totPages = (int)(tmp + 1);
                        }
                        totalNumOfPages = totPages;
                        // IsThisLastPage compares currentPageNum against this value.
                        lastPage = totalNumOfPages;
                        #endregion

                        // With zero pages, currentPageNum stays 0. IsThisLastPage then returns
                        // true, because 0 equals lastPage.
                        if (totalNumOfPages > 0)
                        {
                            currentPageNum++;
                            searchStatus = true;
                        }
                    }
                }
            }
            return bStatus;
        }

        /// <summary>
        /// Re-sends the stored request with a new offset and page size. It decodes
        /// m_searchRequestStr as a CVSearchReq, overwrites the processing info, wraps it in a
        /// GenericReq and checks both error layers. Only a fully successful response moves
        /// currentPageNum forward and sets searchStatus back to true.
        /// </summary>
        private bool SearchNextPage(ulong offset, int pagesizereq)
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bStatus = false;
            searchStatus = false;

            CVSearchReq searchReq = new CVSearchReq();

            searchReq = (CVSearchReq)XmlManagedMsg.XMLDecoder.ReadXml(m_searchRequestStr, searchReq);
            searchReq.searchProcessingInfo.resultOffset =(long) offset;
            searchReq.searchProcessingInfo.pageSize = (uint)pagesizereq;
            String searchRequestStr = XmlManagedMsg.XMLEncoder.encode(searchReq);

            GenericReq request = new GenericReq();
            request.messageName = "Search.Search";
            request.ver = "9.0";
            request.genericReqObject = searchRequestStr;
            request.token = "YOUR-SEARCH-SERVICE-TOKEN";

            String requestString = XmlManagedMsg.XMLEncoder.encode(request);
            String responseString = searchServiceInst.processMessage(requestString);

            GenericResp response = new GenericResp();
            response = (GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(responseString, response);

            if (response.errList.Count > 0)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Search failed. Error reported in the Generic Response");

                for (int i = 0; i < response.errList.Count; i++)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error [{0}]", response.errList[i].errLogMessage);
                }
                bStatus = false;
            }
            else
            {
                searchResponse = new CVSearchResp();
                searchResponse = (CVSearchResp)XmlManagedMsg.XMLDecoder.ReadXml(response.genericRespObject, searchResponse);

                if (searchResponse.errList.Count > 0)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Search failed. Error reported in the Search Response");

                    for (int i = 0; i < searchResponse.errList.Count; i++)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error [{0}]", searchResponse.errList[i].errLogMessage);
                    }

                    bStatus = false;
                }
                else
                {
                    searchStatus = true;
                    bStatus = true;
                    currentPageNum++;
                }
            }
            return bStatus;
        }

        /// <summary>
        /// A page counts as empty unless it has a ResultItems node holding at least one ResultItem.
        /// A missing node or an empty list both give true.
        /// </summary>
        public static bool IsEmptyResultPage(IdmResultSetBase resultPage)
        {
            bool bIsEmptyPage = true;

            ResultItems resultItemsNode = (ResultItems)resultPage.GetNode(typeof(ResultItems).ToString());
            IdmResultSetBase[] rstItems = null;

            if (resultItemsNode != null)
            {
                rstItems = resultItemsNode.GetNodeList(typeof(ResultItem).ToString());
                if (rstItems != null && rstItems.Length != 0)
                {
                    bIsEmptyPage = false;
                }
            }

            return bIsEmptyPage;
        }
        /// <summary>
        /// Submits a restore job for the review-set items. It first resolves or creates the review
        /// set, then picks the restore mode. The legal-hold mode wins over the ERM mode, and the
        /// plain mode is used when neither applies. The job ID is passed by reference, so the
        /// scheduler may change the local copy.
        /// </summary>
        public bool submitQuickViewOfResults()
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            if (getResultSetID() == null)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "No result set ID.");
                return false;
            }

            int jobID = m_Params.JobID;
            int LHJobId = 0;
            bool status;

            if (m_Params.DoLegalHold)
            {
                status = RestoreItems(false, false, true, ref jobID, ref LHJobId, null, false);
                return status;
            }

            if (m_Params.ERMConnectorInformation.Length > 0)
            {
                status = RestoreItems(false, false, false, ref jobID, ref LHJobId, null, true);
                return status;
            }

            status = RestoreItems(false, false, false, ref jobID, ref LHJobId, null, false);
            return status;
        }

        /// <summary>
        /// Offset of the page after the ones already fetched. For example, after page 1 with a page
        /// size of 1000, the offset is 1 * 1000 + 1 = 1001.
        /// </summary>
        public bool GetNextPage()
        {
            Diagnostics.MethodTrace.GetFullyQualifiedMethodName();

            currentOffset = currentPageNum * pageSize + 1;

            return SearchNextPage((ulong)currentOffset, pageSize);

        }
        /// <summary>
        /// Returns true when the fetched-page count has reached the page total from PerformSearch.
        /// It returns false after any failed search or page fetch.
        /// </summary>
        public bool IsThisLastPage()
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            if (!searchStatus)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Previous search had failed.");
                return false;
            }
            return (currentPageNum == lastPage);
        }

        /// <summary>
        /// Adds the callback to the multicast delegate. The first registration assigns it directly,
        /// and later ones combine with +=, so callbacks run in registration order. A null argument
        /// is not stored.
        /// </summary>
        public void RegisterForResultPageNotification(Utils.ResultPageFetchNotification resPageNotfcn)
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();

            StringBuilder stb = new StringBuilder();
            stb.AppendFormat(" Registering For Result Page Notification using {0}", resPageNotfcn.Method.Name);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, stb.ToString());
            stb = null;

            if (resPageNotfcn != null)
            {
                if (ResPageNotfnPublisher == null)
                {
                    ResPageNotfnPublisher = resPageNotfcn;
                }
                else
                {
                    ResPageNotfnPublisher += resPageNotfcn;
                }
            }
        }

        /// <summary>
        /// Removes the most recent registration of that callback. If it was the only one, the
        /// publisher becomes null and OnResultPageFetch sends nothing.
        /// </summary>
        public void UnregisterForResultPageNotification(Utils.ResultPageFetchNotification resPageNotfcn)
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();

            StringBuilder stb = new StringBuilder();
            stb.AppendFormat(" UnRegistering {0}From Result Page Notification ", resPageNotfcn.Method.Name);
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL2, stb.ToString());
            stb = null;

            if (ResPageNotfnPublisher != null)
            {
                ResPageNotfnPublisher -= resPageNotfcn;
            }        
        }

        /// <summary>
        /// Invokes every registered callback with the page and its last-page flag; it does nothing
        /// when there are none.
        /// </summary>
        private void OnResultPageFetch(IdmResultSetBase currResultPage, bool bIsLastPage)
        {
            if (ResPageNotfnPublisher != null)
            {
                ResPageNotfnPublisher(currResultPage, bIsLastPage);
            }        
        }

        /// <summary>
        /// Priority order: an XML string wins over an XML file, which wins over keywords, which win
        /// over a raw FQL file. For example, parameters that carry both keywords and an FQL file
        /// use the keyword path. With no input at all, the field keeps its default, keyword.
        /// </summary>
        private void DetermineSearchMode()
        {
            if (!String.IsNullOrEmpty(m_searchRequestStr))
            {
                eSearchMode = SearchMode.xmlString;
            }
            else if (!String.IsNullOrEmpty(xmlfile))
            {
                eSearchMode = SearchMode.inputXML;
            }
            else if (!String.IsNullOrEmpty(keyword))
            {
                eSearchMode = SearchMode.keyword;
            }
            else if (!String.IsNullOrEmpty(rawFQLFile))
            {
                eSearchMode = SearchMode.rawFQL;
            }
        }

        /// <summary>
        /// Registers one preparation method per mode. It runs once from the constructor, and a
        /// second call would throw on the repeated keys.
        /// </summary>
        private void PopulateSearchPrepDictionary()
        {
            if (searchPreparationDictionary == null)
            {
                searchPreparationDictionary = new Dictionary<SearchMode, SearchPreparationDelegate>();
            }
            searchPreparationDictionary.Add(SearchMode.keyword,PrepareSearchFromKeyword);
            searchPreparationDictionary.Add(SearchMode.inputXML,PrepareSearchFromInputXML);
            searchPreparationDictionary.Add(SearchMode.rawFQL , PrepareSearchFromRawFQL);
            searchPreparationDictionary.Add(SearchMode.xmlString , prepareSearchFromXMLQuery);
        }

  
        #region basic_search_methods

        /// <summary>
        /// Marks the options as a raw query and replaces its keywords with the full text of the FQL
        /// file. It returns true only when the file exists and is non-empty. A missing path, an
        /// empty file or a read error is logged and gives false.
        /// </summary>
        internal bool SetRawFQLQuerySearchOptions(BasicSearchOptions basicSearchCriteria)
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bflgDone = false;

            basicSearchCriteria.IsRawQuery = true;

            string sFileFQL = m_Params.RawFQLInputFile;
            try
            {
                if (String.IsNullOrEmpty(sFileFQL) ||
                   !File.Exists(sFileFQL))
                {
                    StringBuilder stb = new StringBuilder();
                    stb.AppendFormat("File:'{0}' could not be found/opened ", sFileFQL);
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, stb.ToString());
                    stb = null;
                    return bflgDone;
                }

                basicSearchCriteria.KeyWords = File.ReadAllText(sFileFQL);
                if (!String.IsNullOrEmpty(basicSearchCriteria.KeyWords))
                {
                    bflgDone = true;
                }
                else
                {
                    StringBuilder stb = new StringBuilder();
                    stb.AppendFormat(" File:'{0}' was empty ", sFileFQL);
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0 , stb.ToString());
                    stb = null;
                }
            }
            catch (Exception exc)
            {
                StringBuilder stb = new StringBuilder();
                stb.AppendFormat(" File:{0} related Error. Error was:\n {1} ", sFileFQL, exc.Message);
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, stb.ToString());
                stb = null;
            }
            return bflgDone;
        }
        /// <summary>
        /// Fills the search defaults: a fresh query GUID, offset 0, page size 1000, a maximum file
        /// size of 1024 cubed, both files and emails enabled, and fuzzy matching. The keywords are
        /// taken from the parameters. The FUZZY bit is OR'ed in, so flags already set on the fields
        /// node are kept.
        /// </summary>
        internal bool PopulateBasicSearchOptions(BasicSearchOptions basicOpt)
        {
            bool bflgDone = false;

            if (basicOpt != null)
            {
                basicOpt.IsRawQuery = false;
                basicOpt.QuerySource = FastRequestSource.web;

                basicOpt.QueryId = Guid.NewGuid();
                basicOpt.SearchDataOn = SearchDataResidingOn.both;

                basicOpt.StartOffset = 0;
                basicOpt.PageSize = 1000;

                basicOpt.MinumumFileSize = 0;
                basicOpt.MaximumFileSize = 1073741824;

                basicOpt.Query_Type = QueryType.All;
                basicOpt.SearchHintIsRequired = true;

                basicOpt.SearchFiles = true;
                basicOpt.SearchEmails = true;
                basicOpt.fields.Options |= SearchOptionFlags.FUZZY;
                basicOpt.KeyWords = m_Params.Keywords;
            }

            return bflgDone;
        }

        /// <summary>
        /// Copies the top-level option values into the fields node and then builds the app-type
        /// sub-nodes. It must run after every top-level value is final, as in the raw-query path,
        /// because later changes are not copied. It does nothing when fields is null, and then
        /// apptypeAdv stays unset.
        /// </summary>
        internal static void PopulateBasicOptions(BasicSearchOptions basicOpt)
        {
            if (basicOpt.fields != null)
            {
                basicOpt.fields.KeyWords = basicOpt.KeyWords;
                basicOpt.fields.QuerySource = basicOpt.QuerySource;
                basicOpt.fields.QueryId = basicOpt.QueryId.ToString();
                basicOpt.fields.SearchDataOn = basicOpt.SearchDataOn;
                basicOpt.fields.StartOffset = basicOpt.StartOffset;
                basicOpt.fields.PageSize = basicOpt.PageSize;
                basicOpt.fields.MinumumFileSize = basicOpt.MinumumFileSize;
                basicOpt.fields.MaximumFileSize = basicOpt.MaximumFileSize;
                basicOpt.fields.Query_Type = basicOpt.Query_Type;
                basicOpt.fields.SearchHintIsRequired = basicOpt.SearchHintIsRequired;
                basicOpt.fields.IsRawQuery = basicOpt.IsRawQuery;
                PopulateCommonfieldSubNodes(basicOpt);
            }
        }
        /// <summary>
        /// Builds an app-type selection and an advanced-options node from the email and file
        /// switches. The email part is filled only when SearchEmails is set, and the file part only
        /// when SearchFiles is set. A failure to attach the selection to fields is ignored, but
        /// apptypeAdv is always assigned so PopulateSearchCriteria can add it.
        /// </summary>
        private static void PopulateCommonfieldSubNodes(BasicSearchOptions basicOpt)
        {
            SearchAppTypes appTypeOptions = new SearchAppTypes();

            appTypeOptions.EMail = basicOpt.SearchEmails;
            AppTypeAdvanced appTypeSettings = new AppTypeAdvanced();
            if (appTypeOptions.EMail)
            {
                PopulateGranularEmailApptype(appTypeOptions, basicOpt);
                PopulateEmailOptions(appTypeSettings, basicOpt);
            }

            appTypeOptions.FileSystem = basicOpt.SearchFiles;
            if (appTypeOptions.FileSystem)
            {
                PopulateGranularFileApptype(appTypeOptions, basicOpt);
                PopulateFileSystemOptions(appTypeSettings, basicOpt);
            }

            try
            {
                basicOpt.fields.AddQueryStructure(appTypeOptions);
            }
            catch
            {
                //ignore;
            }
            basicOpt.apptypeAdv = appTypeSettings;
        }

        private static void PopulateGranularFileApptype(SearchAppTypes apptypeOptions , BasicSearchOptions basicOpt)
        {
            if (apptypeOptions != null)
            {
                apptypeOptions.FileArchived = basicOpt.FileArchived;
                apptypeOptions.FilesBackedUp = basicOpt.FilesBackedUp;

                apptypeOptions.SPArchived = basicOpt.SPArchived;
                apptypeOptions.SPBackedUp = basicOpt.SPBackedUp;
            }
        }

        private static void PopulateGranularEmailApptype(SearchAppTypes apptypeOptions, BasicSearchOptions basicOpt)
        {
            if (apptypeOptions != null)
            {
                apptypeOptions.ExEMailArchived = basicOpt.ExEMailArchived;
                apptypeOptions.ExEMailBackedup = basicOpt.ExEMailBackedup;
                apptypeOptions.ExEMailJournaled = basicOpt.ExEMailJournaled;

                apptypeOptions.LotusNotes = basicOpt.LotusNotes;
            }
        }

        private static void PopulateEmailOptions(AppTypeAdvanced appType, BasicSearchOptions basicOpt)
        {
            if (appType != null)
            {
                EMailsAdvanced email = basicOpt.EmailOptions;
                appType.AddQueryStructure(email);
            }
        }

        private static void PopulateFileSystemOptions(AppTypeAdvanced appType, BasicSearchOptions basicOpt)
        {
            if (appType != null)
            {
                FilesAdvanced file = basicOpt.FileOptions;
                appType.AddQueryStructure(file);
            }
        }

        /// <summary>
        /// Linear scan that returns the first node whose runtime type equals nodeType exactly, so
        /// subclasses do not match. It returns null when nothing matches. Each element is cast to
        /// IdmQueryBase, so an element of another type raises InvalidCastException.
        /// </summary>
        internal static IdmQueryBase GetNode(ArrayList nodeCollection, Type nodeType)
        {
            foreach (IdmQueryBase node in nodeCollection)
                if (node.GetType() == nodeType) return node;
            return null;
        }
        #endregion

        /// <summary>
        /// Loads every hit of the stored search into the review set through one restore-all
        /// request. The request carries the encoded searchReq90, the user, the review-set container
        /// and an event operation. It returns false when the review set cannot be made or the
        /// request cannot be decoded.
        /// </summary>
        public bool AddAllItemsToRestoreBin()
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool retStatus = false;

            com.pelvevel.biz.restore.RestoreAll restoreAll = new com.pelvevel.biz.restore.RestoreAll();

            MireRel.RestoreAllReq restoreAllReq = new MireRel.RestoreAllReq();

            restoreAllReq.userInfo = new MireRel.UserInfo();
            restoreAllReq.container = new MireRel.Container();

            // This runs first because it calls getResultSetID, which fills m_resultSetID. The
            // empty-string check below then catches a failed container creation.
            UpdateItemStatusForPrevRun();

            if (m_resultSetID == "")
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Result set GUID is empty. Cannot add items to review set. Failing ");
                return false;
            }

            SearchRequest search = new SearchRequest();

            object baseObj = search = (SearchRequest)XmlManagedMsg.XMLDecoder.ReadXml(m_searchRequestStr, search);
            if (baseObj == null)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                    "Failed to unserizlize the search request [{0}]", m_searchRequestStr);
                return false;
            }

            // Prepare the request
            String searchReq = XmlManagedMsg.XMLEncoder.encode(search.searchReq90);
            restoreAllReq.searchRequest = searchReq;
            restoreAllReq.userInfo.userGuid = m_Params.UserGUID;
            restoreAllReq.userInfo.userName = m_Params.User;
            restoreAllReq.container.containerGuid = m_resultSetID;
            restoreAllReq.container.containerType = DM2EntityType.DEnt_ReviewSet;

            restoreAllReq.eContext = ERetrieveAllContext.ERA_REVIEWSET;

            EventOperation eventOperation = null;

            // The event operation records the container, the user and the keyword of the stored
            // request, and is passed along with the restore-all call.
            eventOperation = populateEventOperation(restoreAllReq, search.searchReq90);
           
            GalteRen.StartPowerRestoreResp resp = restoreAll.restoreAll(restoreAllReq, true, true, m_Params.JobID,eventOperation);

            if (resp.errList != null && resp.errList.Count > 0)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Failed to add items to review set");
                for (int i = 0; i < resp.errList.Count; i++)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error: [{0}",
                        resp.errList[i].errorString);
                }
                retStatus = false;
            }
            else
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Successsfully added items into Review set and schedular table");
                retStatus = true;
            }
            return retStatus;
        }

        /// <summary>
        /// Builds the event sent with a restore-all request. It has four parameters: the operation
        /// source value, the container GUID, the keyword text (empty when the request has no
        /// keyword node) and a total count fixed at "0".
        /// </summary>
        private MireRel.EventOperation
            populateEventOperation(MireRel.RestoreAllReq restoreReq,
                    MireRel.CVSearchReq searchReq)
        {
            MireRel.EventOperation retVal = new MireRel.EventOperation();
            retVal.type = MireRel.EventType.EVENT_STORE_REVIEWSET;
            retVal.containerGuid = m_resultSetID;
            retVal.userGuid = m_Params.UserGUID;

            List<ParamNameValuePair> paramList = new List<ParamNameValuePair>();

            ParamNameValuePair pair = new ParamNameValuePair();
            pair.paramName = MireRel.ParamName.operation;
            pair.paramValue = Convert.ToString(MireRel.ItemSource.ISRC_ALL);
            paramList.Add(pair);

            pair = new ParamNameValuePair();
            pair.paramName = MireRel.ParamName.container_guid;
            pair.paramValue = m_resultSetID;
            paramList.Add(pair);

            pair = new ParamNameValuePair();
            pair.paramName = MireRel.ParamName.query;
            pair.paramValue = (searchReq != null && searchReq.advSearchGrp != null && 
                            searchReq.advSearchGrp.cvSearchKeyword != null) 
                            ? searchReq.advSearchGrp.cvSearchKeyword.keyword
                            : String.Empty;
            paramList.Add(pair);

            pair = new ParamNameValuePair();
            pair.paramName = ParamName.total_count;
            pair.paramValue = (0).ToString();
            paramList.Add(pair);


            retVal.paramList = paramList;
            return retVal;
        }


        /// <summary>
        /// Combines the job options into flag bits, 2 for legal hold and 4 for ERM, so both options
        /// together give 6. It then updates the status of the review-set items through the
        /// compliance policy. It returns early when no review set can be resolved.
        /// </summary>
        public void UpdateItemStatusForPrevRun()
        {
            int power_restore_submited = 2;
            int legal_hold_ERM = 4;

            int retentionflags = 0;
            if (m_Params.DoLegalHold)
            {
                retentionflags|=power_restore_submited;
            }

            if (m_Params.ERMConnectorInformation != null && m_Params.ERMConnectorInformation.Length > 0)
            {
                retentionflags |= legal_hold_ERM;
            }

            if (getResultSetID() == null)
            {
                Logger.instance().DebugLvl("SearchManager:UpdateItemStatusForPrevRun", Constants.DEVELOPER_DBG_LEVEL0, "No result set ID.");
                return;
            }
            dmComplianceDirector dmCompPolicy = new dmComplianceDirector();
            bool res = dmCompPolicy.UpdateItemStatusForCompDirectorPolicy(
                m_Params.ReviewSetOption,
                m_Params.UserGUID,
                m_resultSetID, retentionflags , m_Params.JobID);
            Logger.instance().DebugLvl("SearchManager:UpdateItemStatusForPrevRun", Constants.DEVELOPER_DBG_LEVEL0, "Updated status of the items");

            if (!res)
            {
                Logger.instance().DebugLvl("SearchManager:UpdateItemStatusForPrevRun", Constants.DEVELOPER_DBG_LEVEL0, "Failed to update status. See DM2WebLog");
            }
        }

        //******************************************Restore From Search**********************************************
        private bool populateRestoreBinItem(string resultSetID, ResultItem eachItem, int index, TextFileWriter txtWriterObj, ref dmRestoreBinItem _restBinItem)
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool bSuccess = false;

            dmRestoreBinItem restObj = null;
            if (piNode != null)
            {
                #region determine_entry_required
                restObj = new dmRestoreBinItem();
                _restBinItem = restObj;
                if (resultSetID != null)
                {
                    if (eachItem.SizeinKB > 0 && eachItem.SizeinKB <= 1)
                    {
                        eachItem.SizeinKB = 1;
                    }
                    eachItem.ResultItemID = Guid.NewGuid().ToString();

                    bSuccess = setValuesOnFile(txtWriterObj, eachItem);
                }
                #endregion
            }
            else
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, "Error : FAST PI Node is null");
                bSuccess = false;
            }
            return bSuccess;
        }

        /// <summary>
        /// Returns the cached review-set GUID when it is non-empty. Otherwise it looks for a review
        /// set of the user with the configured name and takes the first match, or creates one. A
        /// failed creation stores an empty string and returns null, so the next call tries again.
        /// </summary>
        private string getResultSetID()
        {
            String methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            bool containerExist = false;

            if (m_resultSetID != null && m_resultSetID.Length != 0)
            {
                return m_resultSetID;
            }

            com.pelvevel.biz.container.ContainerManagement cm = new com.pelvevel.biz.container.ContainerManagement();
            MireRel.GetContainersReq req = new MireRel.GetContainersReq();
            req.userGuid = m_Params.UserGUID;
            req.entityType = MireRel.DM2EntityType.DEnt_ReviewSet;

            MireRel.GetContainersResp resp = cm.getContainers(req);
            if (resp != null)
            {
                foreach (MireRel.Container c in resp.containers)
                {
                    if (c.containerName == m_Params.ResultSetName)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                             "Already exisiting container has been selected");
                        m_resultSetID = c.containerGuid;
                        containerExist = true;
                        break;
                    }
                }
            }

            if (!containerExist)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                    "Going to create a new container");

                MireRel.ContainerOperationReq containerReq =
                    new MireRel.ContainerOperationReq();

                containerReq.container = new MireRel.Container();
                containerReq.container.containerName = m_Params.ResultSetName;
                containerReq.container.containerType = MireRel.DM2EntityType.DEnt_ReviewSet;
                containerReq.container.description = "Created by Content Director policy";

                containerReq.entityType = MireRel.DM2EntityType.DEnt_ReviewSet;
                containerReq.operationType = CommonDataContract.OperationType.OT_Add;
                containerReq.userGuid = m_Params.UserGUID;
                containerReq.fromSite = MireRel.SiteMode.SM_REST;

                MireRel.ContainerOperationResp  containerResp = cm.performContainerOperation(containerReq);
                if (containerResp.errList != null && containerResp.errList.Count > 0)
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Failed to create a review set");
                    for (int i = 0; i < containerResp.errList.Count; i++)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error: [{0}",
                            containerResp.errList[i].errLogMessage);
                    }
                    m_resultSetID = "";
                    return null;
                }
                m_resultSetID = containerResp.container.containerGuid;
            }
            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Container GUID is : [{0}", m_resultSetID);
            return m_resultSetID;
        }

        /// <summary>
        /// Writes one line per hit, with the fields joined by the configured delimiter or a
        /// default. The order is: item ID, CommCell, archive file ID, offset, length, app type,
        /// size, modified time, job ID, item XML, path, content ID, client ID, and then the tag
        /// IDs. Changing this order changes the columns the bulk insert reads.
        /// </summary>
        private bool setValuesOnFile(TextFileWriter txtWriterObj, DM2WebLib.Result_XML_Classes.ResultItem eachItem)
        {
            string methodName = Diagnostics.MethodTrace.GetFullyQualifiedMethodName();
            StringBuilder stbline = new StringBuilder(4096);

            string sDelim = null;
            dmSetting setting = new dmSetting();
            object oDelim = setting.GetSetting("DMBulkInsert_Delim");
            sDelim = (oDelim == null) ? "CV0X12"  : oDelim.ToString();
            
            stbline.Append(eachItem.ResultItemID);
            stbline.Append(sDelim);

            stbline.Append(eachItem.CommCellNo);
            stbline.Append(sDelim);

            stbline.Append(eachItem.AFileId);
            stbline.Append(sDelim);
            stbline.Append(eachItem.AFileOffset);
            stbline.Append(sDelim);
            
            stbline.Append(eachItem.AFileLength);
            stbline.Append(sDelim);

            stbline.Append(eachItem.AppType);
            stbline.Append(sDelim);

            stbline.Append(eachItem.SizeinKB);
            stbline.Append(sDelim);

            // A fixed en-US culture keeps the date text the same whatever the culture of the host.
            stbline.Append(eachItem.ModifiedTime.ToString(new System.Globalization.CultureInfo("en-US")));
            stbline.Append(sDelim);

            stbline.Append(eachItem.JobId);
            stbline.Append(sDelim);

            stbline.Append(eachItem.BuildXML());
            stbline.Append(sDelim);

            stbline.Append(eachItem.FilePath);
            stbline.Append(sDelim);

            stbline.Append(eachItem.ContentId);

            stbline.Append(sDelim);
            stbline.Append(eachItem.ClientId);
            stbline.Append(sDelim);


            // Only tags owned by the current user are written, separated by the semicolon
            // constant, and tags of other users are logged and left out.
            IdmResultSetBase[] tagArr = ((dmResultBase)eachItem.GetNode(typeof(Tags).ToString())).GetNodeList(typeof(Tag).ToString());

            if (tagArr != null)
            {
                for (int tagindex = 0; tagindex < tagArr.Length; tagindex++)
                {
                    Tag tag = tagArr[tagindex] as Tag;

                    if (tag.UserID == m_Params.UserGUID)
                    {
                        stbline.Append(tag.TagID);

                        if (tagindex != tagArr.Length - 1)
                        {
                            stbline.Append(Constants.SEMICOLON_SEPARATOR);
                        }
                        Logger.instance().DebugLvl(methodName, 5, "Tag GUIDs added to ResultSet for the current User[{0}] :[{1}]",
                            tag.UserID, tag.TagID);
                    }
                    else
                    {
                        Logger.instance().DebugLvl(methodName, 5, "Tag GUIDs not added to ResultSet for the current User[{0}] :[{1}]",
                            m_Params.UserGUID, tag.TagID);
                    }
                }
            }
            else
            {
                Logger.instance().DebugLvl(methodName, 5, "Tag list was null so no tags are added{0}.......", string.Empty);
            }
            return txtWriterObj.write(stbline.ToString(), false, true);
        }
        //*****************************************Restore From Search**********************************************

        protected bool RestoreItems(bool isPSTRestore, bool isRestoreToZIP, bool isLegalHold, ref int jobId,
                ref int LHJobId, object[] options,bool isERM)
        {
            string methodName = "SearchResultsManager::RestoreItems";

            int destinationClientID = Utils.getDestinationClientID();
            if (destinationClientID <= 0)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                    "RESTORE CANNOT PROCEED. DESTINATION CLIENT ID:[{0}].", destinationClientID);
                return false; 
            }

            InsertPowerRstSearchPathReq stbReqToBeRestoredList = new InsertPowerRstSearchPathReq();
            InsertPowerRstSearchPathReq stbReqRestoredList = new InsertPowerRstSearchPathReq();
            ArrayList resultItemList = null;
            resultItemList = GetRestoreBinItemsByContainerID(m_resultSetID);

            if (resultItemList != null)
            {
                for (int idx = 0; idx < resultItemList.Count; idx++)
                {
                    ResultItemDataHolder resultItemDH = resultItemList[idx] as ResultItemDataHolder;
                    ResultItem resultItemData = resultItemDH.ResultItemData;               

                    // An item whose attribute has the Encrypted bit set is restored as the
                    // encrypted-file app type, whatever type it had before.
                    if ((resultItemData.Attribute & Convert.ToInt32(EDMResultSetAttribute.Encrypted)) ==
                        Convert.ToInt32(EDMResultSetAttribute.Encrypted))
                    {
                        resultItemData.AppType = EClientAppTypes.DCLIAPPID_ENCR_FILE;
                    }

                    // Items whose archive file ID appears in the skip list are left out of both
                    // lists. When there is no list, every item is passed on.
                    ArrayList taggedItemsToBePruned = Utils.getListofArcFilesTobeSkipped();
                    double toBeViewedTotalSizeInKB = 0.0;

                    if (taggedItemsToBePruned != null)
                    {
                        if (taggedItemsToBePruned.Contains(resultItemData.AFileId.ToString()))
                        {
                            continue;
                        }
                        else
                        {
                            dmResultSet.ERestoreStatus status = resultItemDH.RestoreStatus;
                            addRestoreSearchItems(resultItemData, status, isPSTRestore, isRestoreToZIP, isLegalHold, ref stbReqToBeRestoredList, ref stbReqRestoredList, ref toBeViewedTotalSizeInKB,isERM);
                        }
                    }
                    else
                    {
                        dmResultSet.ERestoreStatus status = resultItemDH.RestoreStatus;
                        addRestoreSearchItems(resultItemData, status, isPSTRestore, isRestoreToZIP, isLegalHold, ref stbReqToBeRestoredList, ref stbReqRestoredList, ref toBeViewedTotalSizeInKB,isERM);
                    }
                }
            }
            else
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, (ulong)m_Params.JobID, "Failed to get the list of items that should be populated in the schedular table for restore");
                return false;
            }

            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, (ulong)m_Params.JobID,"To-be-Restored list count [{0}], Restored list count [{1}].",
                        stbReqToBeRestoredList.RestoreItemCount, stbReqRestoredList.RestoreItemCount);

            dmSchedule scheduler = new dmSchedule();
            bool bRet = scheduler.SubmitRestoreToScheduler(m_Params.UserGUID, stbReqToBeRestoredList, null, ref jobId, ref LHJobId, false);
            if (!bRet)
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Restore job could not be submitted.");
                return false;
            }
            else
            {
                Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                    "Restore job submitted successfully.");
            }
            return true;
        }

        /// <summary>
        /// Builds the restore entry and routes it. An email item takes its link name, empty when
        /// null. A file-system item outside a PST restore uses the full path as its name. In a
        /// plain restore, items already submitted or completed go to restoredList, and the rest go
        /// to the main list with their size added. In a legal-hold or ERM restore, every item is
        /// added. In a PST restore, only email items are added.
        /// </summary>
        private void addRestoreSearchItems(ResultItem eachItem, dmResultSet.ERestoreStatus status, bool isPSTRestore, bool isRestoreToZIP, bool isLegalHold, 
            ref InsertPowerRstSearchPathReq rstSearchItemList, ref InsertPowerRstSearchPathReq restoredList, ref double toBeViewedTotalSizeInKB, bool isERM)
        {
            PowerRstSearchItem rstItem = new PowerRstSearchItem(0, 0, eachItem.CommCellNo, eachItem.AppType, eachItem.AppId, (int)eachItem.AFileId, (long)eachItem.AFileOffset, eachItem.FileName, "");

            if (Utilities.isEmailTypeIDA(eachItem.AppType))
            {
                EMail email = (EMail)eachItem.GetNode(typeof(AppTypeSpecific).ToString()).GetNode(typeof(EMail).ToString());
                rstItem.exchLinkName = email.Links;

                if (email.Links == null)
                {
                    rstItem.exchLinkName = "";
                }
            }
            else if (!isPSTRestore && Utilities.isFileSystemTypeIDA(eachItem.AppType))
            {
                rstItem.fileName = eachItem.FilePath;
            }

            rstItem.status = (int)status;

            if (!isPSTRestore && !isLegalHold && !isERM)
            {
                if (rstItem.status != (int)dmResultSet.ERestoreStatus.Submitted_for_Restore &&
                   rstItem.status != (int)dmResultSet.ERestoreStatus.Restore_completed)
                {
                    rstSearchItemList.AddRestoreItem(rstItem);
                    toBeViewedTotalSizeInKB = toBeViewedTotalSizeInKB + eachItem.SizeinKB;
                }
                else
                {
                    restoredList.AddRestoreItem(rstItem);
                }
                return;
            }

            // Non-short-circuit OR; with two bools it gives the same result as ||.
            if (isLegalHold | isERM)
            {
                rstSearchItemList.AddRestoreItem(rstItem);
                return;
            }

            if (isPSTRestore && Utilities.isEmailTypeIDA(eachItem.AppType))
            {
                rstSearchItemList.AddRestoreItem(rstItem);
            }
        }
        #region RestoreUtils

        /// <summary>
        /// Returns one data holder per non-restored row of the container, parsed from the stored
        /// XML and carrying its ID, attribute and restore status. It returns null when there are no
        /// rows. Rows whose XML fails to parse are dropped, so the list can be empty but not null.
        /// </summary>
        private ArrayList GetRestoreBinItemsByContainerID(string containerId)
        {
            ArrayList resultItemList = null;
            DataTable dt = new dmRestoreBinItem().SelectNonRestoredItemsByContainerId(containerId,true);
            if (dt.Rows.Count > 0)
            {
                resultItemList = new ArrayList();
                foreach (DataRow row in dt.Rows)
                {
                    string strPI = row[dmRestoreBinItem.Columns.ResultSet.ToString()].ToString();
                    string resultItemID = row[dmRestoreBinItem.Columns.ResultSetID.ToString()].ToString();
                    int attr = Convert.ToInt32(row[dmRestoreBinItem.Columns.Attribute.ToString()]);
                    dmResultSet.ERestoreStatus restoreStatus = (dmResultSet.ERestoreStatus)row[dmRestoreBinItem.Columns.RestoreStatus.ToString()];
                    ResultItem resultItem = new ResultItem();
                    if (resultItem.ParseXML(strPI))
                    {
                        resultItem.ResultItemID = resultItemID;
                        resultItem.Attribute = attr;
                        resultItemList.Add(new ResultItemDataHolder(resultItem,restoreStatus));
                    }
                }
            }
            return resultItemList;
        }

        #endregion

        /// <summary>
        /// Creates the legal hold when asked to and it does not yet exist, and otherwise looks up
        /// the IDs of the existing one; either way the review-set items are then added. A new hold
        /// needs a non-empty name, a retention date after today (or none), a nonzero storage policy
        /// and a positive backup set from the insert.
        /// </summary>
        internal bool SubmitForLegalHoldOldWay(bool isTaggingSelected, bool isERMSeletected)
        {
            string methodName = "SearchManager:SubmitForLegalHold";
            string hName = m_Params.LegalHoldName.Trim();

            if (m_Params.CreateNewLH && !new dmLegalHold().Exists(hName))
            {
                if (!String.IsNullOrEmpty(hName))
                {
                    DateTime lhRetentionDate = DateTime.MinValue.Date;

                    DateTime lhRetentionDateTime = lhRetentionDate;

                    if (m_Params.LHretentionTime > 0)
                    {
                        lhRetentionDate = Utils.GetDateTimeFromUnixTime(m_Params.LHretentionTime);
                        lhRetentionDateTime = lhRetentionDate;
                    }

                    // The minimum date means no retention was given, so it skips the check.
                    // Otherwise a date of today or earlier is rejected; for example, tomorrow
                    // passes and today fails.
                    if (lhRetentionDateTime.Date != DateTime.MinValue.Date &&
                       lhRetentionDateTime.Date != DateTime.MaxValue.Date)
                    {
                        if (lhRetentionDateTime.Date <= DateTime.Now.Date)
                        {
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Retention date selected is not valid. Please provide a different date. Retention time Provided in Unix Time: [{0}], DateTime: [{1}]",
                                m_Params.LHretentionTime, lhRetentionDate);
                            return false;
                        }
                    }

                    string compPolicyId = string.Empty;
                    int backUpSetId = -1;
                    int storagePolicy = m_Params.LegalHoldSP;
                    if (storagePolicy == 0)
                    {
                        debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Please select Retention Policy for the Hold. The retention policy ID:[{0}]", storagePolicy);
                        return false;
                    }
                    if (
                          new dmLegalHold().Insert(hName, "Compliance Policy Created", lhRetentionDateTime,
                                                   storagePolicy, m_Params.LHDestClientID, m_Params.UserGUID,
                                                   "", 0, ref compPolicyId,
                                                   ref backUpSetId) &&
                        backUpSetId > 0
                      )
                    {
                        if (!AddItemsToExistingLegalHold(compPolicyId, backUpSetId, lhRetentionDate, hName, Constants.NEW_LH))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Unable to create new Legal Hold. compPolicyID: [{0}], backupSetID: [{1}], clientTime : [{2}], legalHoldName : [{3}] ",
                            compPolicyId, backUpSetId, lhRetentionDate, hName);
                        return false;
                    }
                }
                else
                {
                    debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Legal hold name is empty or null");
                    return false;
                }
            }
            else
            {
                // Both lookups share the cached legalHoldDT. An empty policy ID or a backup set of
                // 0 or less means the name was not found.
                string compPolicyId = GetCompliancePolicyId(hName);
                int backUpSetId = GetBackupSetId(hName);

                if (compPolicyId == string.Empty || backUpSetId <= 0)
                {
                    debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Failed to find the compliance id or backupset id to add items to legal hold");
                    debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "For LegalHoldName :[{0}], LegalHoldID: [{1}], BackupSetId [{2}] ", hName, compPolicyId,
                        backUpSetId);
                    return false;
                }

                DateTime lhRetentionDate = DateTime.MinValue.Date;

                if (m_Params.LHretentionTime > 0)
                {
                    lhRetentionDate = Utils.GetDateTimeFromUnixTime(m_Params.LHretentionTime);
                }

                if (!AddItemsToExistingLegalHold(compPolicyId, backUpSetId, lhRetentionDate, hName, Constants.EXISTING_LH))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Both arguments are ignored; this always takes the review-set path of SubmitToLH.
        /// </summary>
        internal bool SubmitForLegalHold(bool isTaggingSelected, bool isERMSeletected)
        {
            return SubmitToLH(false);
        }

        /// <summary>
        /// Checks the retention date, creates the legal-hold container when the name is new, then
        /// adds items to it. With reference copy, the items come from the stored search request as
        /// an object operation. Without it, they come from the review set in m_resultSetID as a
        /// container operation. Any exception is logged and gives false.
        /// </summary>
        public bool SubmitToLH(bool isReferenceCopy)
        {
            string methodName = "SearchManager:SubmitToLH";
            bool retStatus = false;
            try
            {
                debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, " Submit to Legalhold with ReferenceCopy enabled = [{0}]", isReferenceCopy);

                DateTime lhRetentionDate = DateTime.MinValue.Date;

                if (m_Params.LHretentionTime > 0)
                {
                    lhRetentionDate = Utils.GetDateTimeFromUnixTime(m_Params.LHretentionTime);
                }

                DateTime lhRetentionDateTime = lhRetentionDate;

                // Same rule as the older path: no retention date passes, and a date of today or
                // earlier is rejected before any container is created.
                if (lhRetentionDateTime.Date != DateTime.MinValue.Date && lhRetentionDateTime.Date != DateTime.MaxValue.Date)
                {
                    if (lhRetentionDateTime.Date <= DateTime.Now.Date)
                    {
                        debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Retention date selected is not valid. Please provide a different date. Retention time Provided in Unix Time: [{0}], DateTime: [{1}]",
                            m_Params.LHretentionTime, lhRetentionDate);
                        return false;
                    }
                }

                com.pelvevel.biz.legalhold.LegalHoldImpl legalHoldImpl = new com.pelvevel.biz.legalhold.LegalHoldImpl();

                if (!legalHoldImpl.isLegalHoldNameExist(m_Params.LegalHoldName))
                {
                    com.pelvevel.biz.container.ContainerManagement containerManagement = new com.pelvevel.biz.container.ContainerManagement();
                    MireRel.ContainerOperationReq containerReq =
                        new MireRel.ContainerOperationReq();

                    // Construct the container object from the cached values
                    containerReq.container = new MireRel.Container();
                    containerReq.container.containerName = m_Params.LegalHoldName;
                    containerReq.container.containerType = MireRel.DM2EntityType.DEnt_LegalHold;
                    containerReq.container.description = "Created by Content Director policy";

                    containerReq.entityType = MireRel.DM2EntityType.DEnt_LegalHold;
                    containerReq.operationType = CommonDataContract.OperationType.OT_Add;
                    containerReq.userGuid = m_Params.UserGUID;
                    containerReq.fromSite = MireRel.SiteMode.SM_REST;

                    containerReq.container.legalHold = new MireRel.LegalHold();
                    containerReq.container.legalHold.description = "Created by Content Director policy";
                    containerReq.container.legalHold.emailIds = "";
                    containerReq.container.legalHold.name = m_Params.LegalHoldName;
                    containerReq.container.legalHold.userId = m_Params.UserGUID;
                    containerReq.container.legalHold.storagePolicy = m_Params.LegalHoldSP;
                    // The raw Unix-time value from the parameters is stored, not the converted
                    // date.
                    containerReq.container.legalHold.retentionPeriod = m_Params.LHretentionTime;

                    if (isReferenceCopy)
                    {
                        containerReq.container.legalHold.isReferenceCopy = 1;
                    }                   

                    MireRel.ContainerOperationResp containerResp =
                        containerManagement.performContainerOperation(containerReq);

                    if (containerResp.errList != null && containerResp.errList.Count > 0)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Failed to create a legal hold");
                        for (int i = 0; i < containerResp.errList.Count; i++)
                        {
                            Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error: [{0}",
                                containerResp.errList[i].errLogMessage);
                        }
                        retStatus = false;
                        return retStatus;
                    }
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Created legal hold [{0}]",
                                m_Params.LegalHoldName);
                }
                else
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Legal hold [{0}] already exisits",
                                m_Params.LegalHoldName);
                }

                #region populateLHItems

                com.pelvevel.biz.container.ContainerManagement cm = new com.pelvevel.biz.container.ContainerManagement();
                MireRel.ContainerItemOpearationReq req = new MireRel.ContainerItemOpearationReq();

                req.jobId = m_Params.JobID;
                req.isCompliancePolicy = true;

                if (isReferenceCopy)
                {
                    req.operationOn = ContainerItemOpOn.ObjectOperation;
                    SearchRequest search = new SearchRequest();
                    object baseObj = search = (SearchRequest)XmlManagedMsg.XMLDecoder.ReadXml(m_searchRequestStr, search);
                    if (baseObj == null)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                            "Failed to unserizlize the search request [{0}]", m_searchRequestStr);
                        return false;
                    }

                    String searchReq = XmlManagedMsg.XMLEncoder.encode(search.searchReq90);
                    req.searchRequest = searchReq;

                }
                else
                {
                    req.operationOn = ContainerItemOpOn.ContainerOperation;
                    req.orgContainer = new MireRel.Container();
                    req.orgContainer.containerGuid = m_resultSetID;
 
                }

                req.operationType = ContainerItemOpType.AddItems;
                req.userInfo = new MireRel.UserInfo();
                req.userInfo.userGuid = m_Params.UserGUID;

                com.pelvevel.biz.legalhold.LegalHoldImpl lImpl = new com.pelvevel.biz.legalhold.LegalHoldImpl();
                req.container = lImpl.getLegalHold(m_Params.LegalHoldName, m_Params.UserGUID);

                EventOperation eventOperation = null;

                // Pruning runs only for the review-set path with a positive job ID and a hold that
                // was found.
                if (!isReferenceCopy && m_Params.JobID > 0 && req.container != null)
                {
                    bool bPruneStatus = lImpl.PruneLegalHoldItemsToBackup(req.container.containerGuid,req.jobId);
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Pruning for JobId [{0}] returned with value [{1}]..", m_Params.JobID,bPruneStatus);
                }


                MireRel.GenericResp resp = cm.PerformContainerItemOperation(req, eventOperation, false);
                if (resp.errList != null && resp.errList.Count > 0)
                {
                    retStatus = false;
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                        "Failed to add items to legal hold");
                    for (int i = 0; i < resp.errList.Count; i++)
                    {
                        Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Error: [{0}",
                            resp.errList[i].errLogMessage);
                    }
                }
                else
                {
                    Logger.instance().DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0,
                        "Added items to LegalHold");
                    retStatus = true;
                }
                #endregion
            }
            catch (Exception e)
            {
                Logger.instance().logException(methodName, e);
                retStatus = false;
            }
            return retStatus;
        }

        #region ERM_OPTIONS_PARSING
        public bool PopulateERMOptions()
        {

            return true;
        }
        #endregion

        /// <summary>
        /// Returns the compliance policy ID of the row whose name matches exactly, or an empty
        /// string. The table is queried only when the cache is empty, so later calls search the
        /// rows loaded for the first name.
        /// </summary>
        public string GetCompliancePolicyId(string legalHoldName)
        {
            string methodName = "SearchManager:GetCompliancePolicyId";
            string compPolicyID = string.Empty;

            if (legalHoldDT == null)
            {
                legalHoldDT = new dmLegalHold().Select(legalHoldName, null);
            }

            if (legalHoldDT != null && legalHoldDT.Rows.Count > 0)
            {
                #region do_for_each_row
                for (int index = 0; index < legalHoldDT.Rows.Count; index++)
                {
                    DataRow row = legalHoldDT.Rows[index];
                    string compName = row[dmLegalHold.Columns.CompPolicyName.ToString()].ToString();
                    if (legalHoldName == compName)
                    {
                        compPolicyID = row[dmLegalHold.Columns.CompPolicyID.ToString()].ToString();
                        break;
                    }
                }
                #endregion
            }

            debug.DebugLvl(methodName, 4, "For LegalHoldName :[{0}], LegalHoldID: [{1}]", legalHoldName, compPolicyID);
            return compPolicyID;
        }

        /// <summary>
        /// Returns the backup-set ID of the row whose name matches exactly, or -1 when there is no
        /// match. A value that fails to parse sets the out value to 0, which callers also treat as
        /// not found through their check for 0 or less.
        /// </summary>
        public int GetBackupSetId(string legaholdName)
        {
            string methodName = "SearchManager:GetBackupSetId";
            int backUpID = -1;

            if (legalHoldDT == null)
            {
                legalHoldDT = new dmLegalHold().Select(legaholdName, null);
            }

            if (legalHoldDT != null && legalHoldDT.Rows.Count > 0)
            {
                #region do_for_each_row
                for (int index = 0; index < legalHoldDT.Rows.Count; index++)
                {
                    DataRow row = legalHoldDT.Rows[index];
                    string compName = row[dmLegalHold.Columns.CompPolicyName.ToString()].ToString();
                    if (legaholdName == compName)
                    {
                        int.TryParse(row[dmLegalHold.Columns.BackupsetId.ToString()].ToString(), out backUpID);
                        break;
                    }
                }
                #endregion
            }
            debug.DebugLvl(methodName, 4, "For LegalHoldName :[{0}], BackupSetID: [{1}]", legaholdName, backUpID);
            return backUpID;
        }

        /// <summary>
        /// Turns every item in the review set into a legal-hold backup row and bulk-inserts the
        /// rows through a staging path. The legal-hold job ID is taken from the parameters. It
        /// returns true when there is nothing to insert, false when the insert fails or an
        /// exception is raised.
        /// </summary>
        private bool AddItemsToExistingLegalHold(string compPolicyID, int backupSetID, DateTime clientTime, string legalHoldName, int attr)
        {
            string methodName = "AddItemsToLegalHold";

            try
            {
                int ResultJobId = m_Params.JobID;
                int legalHoldJobId = m_Params.JobID;

                ArrayList resItemDHs = GetRestoreBinItemsByContainerID(m_resultSetID);

                LegalHoldItemsToBackup itemsToBackup = new LegalHoldItemsToBackup();

                //default comp policy for subsequent items
                string compPolId = compPolicyID;

                // With no hold name, or no items in the review set, the batch stays empty and the
                // method returns true without inserting.
                if (!string.IsNullOrEmpty(legalHoldName) && resItemDHs != null && resItemDHs.Count > 0)
                {
                    string containerInfo = "<ContainerInfo />";

                    int truncateLength = Utils.getTruncateLength();
                    // Non-positive configured lengths fall back to 512 for both the teaser and the
                    // subject limits.
                    if (truncateLength <= 0)
                    {
                        truncateLength = 512;
                    }

                    int maxSubjectLineLength = Utils.getMaxSubjectLineLength();
                    if (maxSubjectLineLength <= 0)
                    {
                        maxSubjectLineLength = 512;
                    }

                    for (int index = 0; index < resItemDHs.Count; index++)
                    {
                        ResultItem eachItem = (resItemDHs[index] as ResultItemDataHolder).ResultItemData;

                        #region populateItem

                        string subject = string.Empty;
                        string author = string.Empty;
                        string archFilePath = string.Empty;
                        string fileFolderPath = string.Empty;

                        if (Utilities.isEmailTypeIDA(eachItem.AppType))
                        {
                            string extension = "";
                            if (Utilities.isLotusNotesTypeIDA(eachItem.AppType))
                            {
                                extension = "";
                            }
                            else
                            {
                                extension = ".msg";
                            }
                            EMail eMail = (EMail)eachItem.GetNode(typeof(AppTypeSpecific).ToString()).GetNode(typeof(EMail).ToString());
                            if (eMail != null && eMail.Subject != null && eMail.Subject.Trim() != string.Empty)
                            {
                                // Substring keeps maxSubjectLineLength - 1 characters; for
                                // example, a 600-character subject with a limit of 512 becomes 511
                                // characters.
                                if (eMail.Subject.Length > maxSubjectLineLength)
                                {
                                    //truncte subject line
                                    eMail.Subject = eMail.Subject.Substring(0, maxSubjectLineLength - 1);
                                }
                                subject = eMail.Subject + extension;
                            }
                            else
                            {
                                subject = "Untitled" + extension;
                            }

                            if (eMail != null && !string.IsNullOrEmpty(eMail.From))
                            {
                                author = com.pelvevel.biz.container.ContainerUtils.getOwnerName(eMail.From);
                            }
                        }
                        else
                        {
                            subject = eachItem.FileName;
                            fileFolderPath = eachItem.FolderPath;
                        }

                        // The same cut applies to the teaser, so a teaser longer than 512
                        // characters keeps 511 under the default.
                        if (eachItem.DynTeaser != null && eachItem.DynTeaser.Length > truncateLength)
                        {
                            //truncte the teaser
                            eachItem.DynTeaser = eachItem.DynTeaser.Substring(0, truncateLength - 1);
                        }
                        LegalHoldBackupItem item = new LegalHoldBackupItem(legalHoldJobId,
                                                                           2,
                                                                           eachItem.CommCellNo, compPolId,
                                                                           m_resultSetID,
                                                                           eachItem.ResultItemID,
                                                                           eachItem.BuildXML(),
                                                                           string.Empty, legalHoldName,
                                                                           Utils.GetClientName(eachItem.ClientId),
                                                                           Utilities.GetAppTypeDescription(
                                                                               eachItem.AppType),
                                                                           subject, string.Empty, containerInfo,
                                                                           eachItem.Comments, author, archFilePath,
                                                                           fileFolderPath);
                        #endregion

                        itemsToBackup.AddItemToBackup(item);
                    }
                }

                if (legalHoldJobId > 0 || ResultJobId > 0)
                {
                    if (itemsToBackup.BackupItemCount > 0)
                    {
                        #region set_job_id

                        for (int count = 0; count < itemsToBackup.BackupItemCount; count++)
                        {
                            itemsToBackup[count].JobId = legalHoldJobId;
                        }

                        #endregion

                        // The user GUID is joined to the staging path by plain concatenation.
                        String stagngAreaPath = m_Params.DM2StagingPath + m_Params.UserGUID;

                        if (new dmLegalHoldItemsToBackup().BulkInsertLegalHoldItemsToBackup(itemsToBackup,stagngAreaPath))
                        {
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, "Received Parameters : Power Restore JobID [{0}]", ResultJobId);
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, "Received Parameters : Legal Hold JobID [{0}]", legalHoldJobId);
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL1, "Inserted Legal Hold items successfully");
                        }
                        else
                        {
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Received Parameters : Power Restore JobID [{0}]", ResultJobId);
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Received Parameters : Legal Hold JobID [{0}]", legalHoldJobId);
                            debug.DebugLvl(methodName, Constants.DEVELOPER_DBG_LEVEL0, "Failed to insert Legal Hold items.");
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception exc)
            {
                debug.logException(methodName, exc);
            }
            return false;
        }

        /// <summary>
        /// Returns the cached name for a tag ID. On a miss it queries the tag table and caches each
        /// row's name under that ID. A null or empty ID returns an empty string without a query.
        /// </summary>
        private string GetTagName(String tagID)
        {
            String tagName = String.Empty;
            if (!String.IsNullOrEmpty(tagID))
            {
                if(tagDict==null)
                {
                    tagDict=new Dictionary<String, String>();
                }

                tagDict.TryGetValue(tagID, out tagName);
                if(String.IsNullOrEmpty(tagName))
                {
                    tagTable = new dmTagging().getTagInfo(tagID,0, EDMEnabledDisabledTag.ALL);

                    foreach(DataRow row in tagTable.Rows)
                    {
                        tagName=row[dmTagging.Columns.name.ToString()].ToString();
                        tagDict.Add(tagID,tagName);
                    }
                }
            }
            return tagName;
        }

        /// <summary>
        /// Adds the configured tags to all items of the review set, then removes the configured
        /// delete tags. Each step runs only when its list is non-empty. It reads m_resultSetID
        /// directly and does not resolve it, and returns true if either step succeeded.
        /// </summary>
        internal bool SubmitForTagging()
        {
            string methodName = "SearchManager:SubmitForTagging";
            string restoreBinID = m_resultSetID;
            string activeUser = m_Params.UserGUID;
            bool set = true;
            bool showWarnings = true;

            bool tagned = false;
            bool removeTag = false;

            #region add
            if (m_Params.TagListAdd.Count > 0)
            {
                ArrayList tagGUIDs = m_Params.TagListAdd;
                tagned = new dmTagging().AddTagsOnAllItems(restoreBinID, activeUser, tagGUIDs, set, -1, showWarnings, m_Params.JobID);
                debug.DebugLvl(methodName, 5, "Adding all tags returned [{0}]", tagned);
                debug.DebugLvl(methodName, 5, "RestoreBinID :[{0}]", restoreBinID);
                debug.DebugLvl(methodName, 5, "Logged in User :[{0}]", activeUser);
                debug.DebugLvl(methodName, 5, "Number of tags :[{0}]", (tagGUIDs != null) ? tagGUIDs.Count : 0);
            }
            #endregion

            #region delete
            if (m_Params.TagListDelete.Count > 0)
            {
                ArrayList tagGUIDs = m_Params.TagListDelete;
                removeTag = new dmTagging().RemoveTagsOnAllItems(restoreBinID, activeUser, tagGUIDs, set, -1, showWarnings, m_Params.JobID);
                debug.DebugLvl(methodName, 5, "Removing all tags returned [{0}]", removeTag);
                debug.DebugLvl(methodName, 5, "RestoreBinID :[{0}]", restoreBinID);
                debug.DebugLvl(methodName, 5, "Logged in User :[{0}]", activeUser);
                debug.DebugLvl(methodName, 5, "Number of tags :[{0}]", (tagGUIDs != null) ? tagGUIDs.Count : 0);      
            }
            #endregion

            return (tagned || removeTag);
        }
    }
}
