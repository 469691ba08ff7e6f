/*
 * Turns download center searches into Solr requests, and Solr responses into CVDownloadCenterResp
 * objects, by overriding SolrQueryLayer hooks for field boosts, default and custom facets,
 * package-status facet queries and filters, highlighting and sort order. On the response side,
 * CreateDCSearchResponse walks grouped or flat result nodes. It fills each DCPackage through
 * PopulateResultItem and adds platforms through PopulateResultGroupItem, then maps highlight
 * records back by package-platform mapping id and builds facets. The inherited selectedFacets
 * state is read and then cleared by PopulateFacetResults, so one instance has to build its query
 * before it builds the response.
 */
using System;
using System.Text;
using System.Xml;
using System.Linq;
using System.ServiceModel.Web;
using System.Collections.Generic;
using System.Configuration;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Results;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

using databrowseMsg;
using DM2ContentIndexingMsg;
using AppMsg;
using DM2WebLib;
using Pelvevel.InfoRetrieval;
using IRConstants;

namespace SolrIRPlugin
{
	/// <summary>
	/// Holds boostingParameterList, which SetBoostingFields appends to and SetSearchBoostParameters
	/// reads; the order of that list decides each field's boost weight.
	/// </summary>
	public class SolrQueryLayerDownloadCenter : SolrQueryLayer
	{        
        //list of fields on which boosting has to be applied
        private List<string> boostingParameterList = new List<string>();

        /// <summary>
        /// Default constructor
        /// </summary>
        public SolrQueryLayerDownloadCenter(): base()
        {
            // Only inherited settings change here, before any query is built: defaultFacetCount is
            // raised to 9999, excludeFiltersForFaceting is turned off and EscapeSpecialCharacters
            // is turned on.
            logger.DebugLvl("SolrQueryLayerDownloadCenter::SolrQueryLayerDownloadCenter", (int)LogLevel.DebugLvl4, "Creating SolrQueryLayerDownloadCenter object");
            //initialze instance variables
            defaultFacetCount = 9999;

            //Facets and filters are not stacking up in the client
            this.excludeFiltersForFaceting = false;
            this.EscapeSpecialCharacters = true;
        }

        /// <summary>
        /// Property to fetch extended searchparameter - showdeletedpackagesonly
        /// </summary>
        public bool showDeletedPackagesOnly
        {
            get
            {
                // True only when the showdeletedpackagesonly extended parameter exists and one of
                // its values equals bool.TrueString exactly. List.Contains is case-sensitive, so a
                // value of "true" or " True" leaves this false, and CreateFacetRequest then uses
                // the normal facet requests.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.showdeletedpackagesonly.ToString()) && ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.showdeletedpackagesonly.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Update the boosting parameter list basing on registry value
        /// </summary>
        private void SetBoostingFields()
        {
            //If not set it will use the default boosting
            string boostFieldString = dmConf.GetDownloadCenterBoostParamsFromRegistry();
            // An empty or missing registry value falls back to four fixed fields. Because weights
            // fall with list position, packagename ends up with the highest weight in
            // SetSearchBoostParameters.
            if (string.IsNullOrEmpty(boostFieldString))
            {
                logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", (int)LogLevel.DebugLvl5, "Setting default boost parameters:[{0}, {1}, {2}]", "packagename", "platform", "productversion");
                boostingParameterList.Add("packagename");
                boostingParameterList.Add("packagedescription");
                boostingParameterList.Add("productversionname");
                boostingParameterList.Add("content");
            }
            else
            {
                logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", (int)LogLevel.DebugLvl5, "Setting boost parameters from registry value:[{0}]", boostFieldString);
                try
                {
                    // Entries are taken in registry order and are not trimmed, so "name, platform"
                    // passes " platform", with its leading space, to GetDefaultSolrFieldName. The
                    // first entry gets the highest weight.
                    string[] boostParams = boostFieldString.Split(new char[] { ',' });
                    foreach (string entityName in boostParams)
                    {
                        boostingParameterList.Add(GetDefaultSolrFieldName(entityName));
                    }
                }
                catch (Exception ex)
                {
                    // Fields added before the failing entry stay in boostingParameterList, so a
                    // failure part way through still leaves a partial boost list rather than none.
                    logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", (int)LogLevel.DebugLvl5, "Unable to read boost params from registry. No boosting will be applied. Exception msg:[{0}]", ex.Message);
                }
            }
        }

        /// <summary>
        /// Fills the static highlightFields array on the first read. Once it is non-null, the same
        /// array is returned to every instance of this class, so a change to it affects all of
        /// them.
        /// </summary>
        protected override string[] HighlightingFields
        {
            get
            {
                if (highlightFields == null)
                {
                    highlightFields = new string[] { "PKG_NAME", 
                        "PKG_DESC_PLAIN_TEXT",  
                        "CATEGORY", 
                        "PLATFORM",
                        "SUBCATEGORY",
                        "PRODUCT_VERSION",
                        "README_CONTENT"};
                }

                return highlightFields;
            }
        }

        /// <summary>
        /// Populate facet data for Download center
        /// </summary>
        protected override void PopulateDefaultFacetFields()
        {
            //First add standard facets
            this.SetFacetData("productversionname", null);
            this.SetFacetData("categoryname", null);
            this.SetFacetData("platformname", null);

            //feach the list of custom facets from extendedsearchparameter
            if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.customfacets.ToString()))
            {
                // Custom facets come from the customfacets extended parameter. They are added
                // after the three standard facets, in list order, and each name goes to
                // SetFacetData unchanged.
                List<string> customFacetNames = ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.customfacets.ToString()];
                foreach(string facetName in customFacetNames)
                {
                    //Set the Facet data
                    this.SetFacetData(facetName, null);
                }
            }
        }

        /// <summary>
        /// Setting boost parameters
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected override void SetSearchBoostParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Reads the registry setting into boostingParameterList before the weights below are
            // computed from its order.
            SetBoostingFields();

            //add field^weight, weight decreasing with the position in the list
            string boostParameters = string.Empty;
            for(int i = 0; i < boostingParameterList.Count; i++)
            {
                // Weight is the field count minus the index, so the last field gets 1. With the
                // four default fields the value is "packagename^4 packagedescription^3
                // productversionname^2 content^1 " before trimming.
                boostParameters += string.Format("{0}^{1} ", boostingParameterList[i], boostingParameterList.Count - i);
            }

            //trim just in case we have anything extra at the end         
            boostParameters = boostParameters.TrimEnd();
            // qf is the Solr dismax query-fields parameter. An empty boost list sends an empty
            // string here.
            queryBuilder.AddSearchParameter("qf", boostParameters);
        }

        /// <summary>
        /// Method to create search response nodes called from DM2SolrQueryService
        /// </summary>
        /// <param name="queryBuilder">Populated solr query builder. This is being passed to set proccessing info</param>
        /// <param name="solrResults">Results returned from solr engine</param>
        /// <returns></returns>
        public override CVDownloadCenterResp CreateDCSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            // The response is created outside the try block. A failure anywhere below still
            // returns whatever was filled in up to that point, and the exception is only logged.
            CVDownloadCenterResp response = new CVDownloadCenterResp();

            try
            {
                //*** Populate the engine id field ***
                response.engineid = this.engineID;

                //*** Create metadata proccessing Info Node & Populate pageSize, fromResultOffset, queryString ***
                response.proccessingInfo = new GProcessingInfo();

                response.proccessingInfo.pageSize = queryBuilder.Rows;

                response.proccessingInfo.fromResultOffset = queryBuilder.Offset;

                response.proccessingInfo.queryString = queryBuilder.QueryUrl;

                response.proccessingInfo.totalHits = solrResults.TotalResults;

                // QueryTime is divided by 1000 as a float and sent as a string; for example, 250
                // becomes "0.25".
                response.proccessingInfo.timeTakenSeconds = (solrResults.QueryTime / 1000f).ToString();

                //*** Create search result Node ***
                logger.Error("SolrQueryLayerDownloadCenter::CreateDCSearchResponse", "Total number of download center search results:[{0}]", solrResults.TotalResults);
                // With zero hits, searchResult stays unset instead of holding an empty package
                // list. Facets are still filled below.
                if (solrResults.TotalResults != 0)
                {
                    //*** Populate the searchResults
                    response.searchResult = new GDownloadCenterResultItems();
                    response.searchResult.packages = new List<DCPackage>();
                    
                    //If group query was generated then use the group data
                    if(solrResults.IsGroupingEnabled)
                    {
                        if (solrResults.GroupedRecords != null && solrResults.GroupedRecords.Count > 0)
                        {
                            // groupIndex counts every group, empty ones included, and is used only
                            // in log messages.
                            int groupIndex = 0;
                            foreach (XmlNodeList group in solrResults.GroupedRecords)
                            {
                                if (group != null && group.Count > 0)
                                {
                                    //for each group fill in package and platform info
                                    DCPackage responsePackage = new DCPackage();
                                    response.searchResult.packages.Add(responsePackage);
                                    //now populate each platform
                                    for (int docIndex = 0; docIndex < group.Count; docIndex++)
                                    {
                                        XmlNode resultNode = group.Item(docIndex);
                                        // Null documents are logged and skipped; the package stays
                                        // in the list even if all of its documents were null.
                                        if (resultNode == null)
                                        {
                                            logger.DebugLvl("SolrQueryLayerDownloadCenter::CreateDCSearchResponse", (int)LogLevel.DebugLvl5, "Result at groupIndex:[{0}], docIndex [{1}] found to be NULL.", groupIndex, docIndex);
                                        }
                                        else
                                        {
                                            // These calls set packageId and pkgPlatformMapId, the
                                            // keys that PopulateHighlightingContext later uses to
                                            // find packages and platforms, so they must run before
                                            // highlighting.
                                            PopulateResultItem(resultNode, responsePackage);
                                            PopulateResultGroupItem(resultNode, responsePackage);
                                        }                                        
                                    }
                                }
                                else
                                {
                                    logger.DebugLvl("SolrQueryLayerDownloadCenter::CreateDCSearchResponse", (int)LogLevel.DebugLvl5, "Result at groupIndex [{0}] found to be NULL.", groupIndex);
                                }
                                groupIndex++;
                            }
                        }
                        else
                        {
                            logger.DebugLvl("SolrQueryLayerDownloadCenter::CreateDCSearchResponse", (int)LogLevel.DebugLvl5, "Result group found to be NULL.");
                        }
                    }
                    else
                    {
                        //If no group query is generated then use the search results data 

                        for (int index = 0; index < solrResults.SearchRecords.Length; index++)
                        {
                            // Flat mode: each non-null record becomes its own package. Two records
                            // of one package produce two DCPackage entries, each with at most one
                            // platform.
                            XmlNode resultNode = solrResults.SearchRecords[index];
                            if (resultNode != null)
                            {
                                DCPackage responsePackage = new DCPackage();
                                response.searchResult.packages.Add(responsePackage);
                                PopulateResultItem(resultNode, responsePackage);
                                PopulateResultGroupItem(resultNode, responsePackage);
                            }
                        }
                    }

                    //Populate highlighting content
                    if (solrResults.IsHighlightingEnabled)
                        PopulateHighlightingContext(solrResults.HighlightingRecords, response.searchResult.packages);
                }

                //*** Create FacetResults node ***
                if (EnableFacetQuery && solrResults.SolrFacetResults != null)
                {
                    //Populate facets
                    PopulateFacetResults(response, solrResults);
                }
            }
            catch (Exception ex)
            {
                // Exceptions end filling at that point and are only logged; this includes a
                // DateTime.Parse failure inside PopulateResultItem.
                logger.logException("SolrQueryLayerDownloadCenter::CreateDCSearchResponse", ex);
            }

            return response;
        }

        /// <summary>
        /// Populate highlighting context in appropriate package and platform
        /// </summary>
        /// <param name="highlightingRecords"></param>
        /// <param name="packages"></param>
        private void PopulateHighlightingContext(org.apache.solr.SolrSharp.Results.HighlightRecord[] highlightingRecords, List<DCPackage> packages)
        {
            // Returns early without records or packages, which leaves the plain field values from
            // PopulateResultItem as the only text.
            if (highlightingRecords == null || highlightingRecords.Length == 0 || packages == null) return;

            // Appended after every merged snippet, including the last, so the snippets "a" and "b"
            // give "a... b... ".
            const string HIGHLIGHT_SEPERATOR = "... ";

            //First create dictionaries to fetch packages and platforms using ppm Id as key
            Dictionary<int, DCPackage> platformPackageDict = new Dictionary<int, DCPackage>();
            // platformPackageDict maps each pkgPlatformMapId to its owning package, and packageMap
            // maps packageId to package. Both are filled by indexer assignment, so on a duplicate
            // key the later package wins.
            Dictionary<int, DCPackage> packageMap = new Dictionary<int, DCPackage>();

            //Hashset to temporarily hold all the highlight values to merge them
            Dictionary<int, HashSet<string>> packageReadMeMap = new Dictionary<int, HashSet<string>>();
            // Description and readme snippets are collected per packageId in hash sets, so a
            // snippet returned for several platforms of one package is kept only once.
            Dictionary<int, HashSet<string>> packageDescriptionMap = new Dictionary<int, HashSet<string>>();
            HashSet<string> tempHashSet = null;

            for (int i = 0; i < packages.Count; i++)
            {
                // A package without platforms adds nothing to platformPackageDict, so no highlight
                // record can reach it.
                for (int j = 0; packages[i].platforms != null && j < packages[i].platforms.Count; j++)
                {
                    platformPackageDict[packages[i].platforms[j].pkgPlatformMapId] = packages[i];
                }
                packageMap[packages[i].packageId] = packages[i];
            }
            
            int ppmId;
            foreach (var record in highlightingRecords)
            {
                // Each record's RecordId is read as a pkgPlatformMapId. A non-integer id is logged
                // and the whole record is skipped.
                if (int.TryParse(record.RecordId, out ppmId))
                {
                    foreach (XmlNode node in record.XNodeRecord.ChildNodes)
                    {
                        // The lookup runs once per child node, so an unknown id is logged once for
                        // every highlighted field of that record.
                        if (platformPackageDict.ContainsKey(ppmId))
                        {
                            //Get package and platform from the dictionaries using ppmId as key
                            string nodeFieldName = node.Attributes["name"].Value;
                            DCPackage package = platformPackageDict[ppmId];
                            
                            //Content will have both readme and package description, but it is handle seperately
                            if (!string.Equals(nodeFieldName, "readmecontent") && !string.Equals(nodeFieldName, "packagedescriptiontxt"))
                            {
                                string highlightedValue = node.FirstChild.InnerText;
                                // Only the "platform" field writes to this platform. For the other
                                // cases, finding it just confirms that the id belongs to this
                                // package before the package is changed.
                                DCPlatform platform = package.platforms.Where(p => p.pkgPlatformMapId == ppmId).FirstOrDefault();
                                
                                //Populate highlightedvalues for appropriate fields
                                if (platform != null)
                                {
                                    // Field names not listed in the switch are ignored.
                                    switch (nodeFieldName)
                                    {
                                        case "packagename":
                                            package.nameHTML = highlightedValue;
                                            break;
                                        case "category":
                                            package.category.internalName = highlightedValue;
                                            break;
                                        case "subcategory":
                                            package.subCategory.internalName = highlightedValue;
                                            break;
                                        case "productversion":
                                            package.productVersion.internalName = highlightedValue;
                                            break;
                                        case "platform":
                                            platform.internalName = highlightedValue;
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // Every snippet child is kept for these two fields;
                                // SetHighlightingParameters asks Solr for up to 5 snippets for
                                // them.
                                foreach (XmlNode childNode in node.ChildNodes)
                                {
                                    string highlightedValue = childNode.InnerText;
                                    switch (nodeFieldName)
                                    {
                                        case "packagedescriptiontxt":
                                            // TryGetValue leaves tempHashSet null when the key is
                                            // missing, so the set is created and stored in the
                                            // same statement before the value is added.
                                            if (!packageDescriptionMap.TryGetValue(package.packageId, out tempHashSet)) packageDescriptionMap.Add(package.packageId, tempHashSet = new HashSet<string>());
                                            tempHashSet.Add(highlightedValue);
                                            break;
                                        case "readmecontent":
                                            if (!packageReadMeMap.TryGetValue(package.packageId, out tempHashSet)) packageReadMeMap.Add(package.packageId, tempHashSet = new HashSet<string>());
                                            tempHashSet.Add(highlightedValue);
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateHighlightingContext", (int)LogLevel.DebugLvl1, "PackagePlatformMapID:[{0}] not found in any packages, aborting highlighting", ppmId);
                        }
                    }
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateHighlightingContext", (int)LogLevel.DebugLvl1, "Invalid packagePlatformMapID:[{0}] found in solr highlighting response, aborting highlighting", record.RecordId);
                }
            }

            //Finally merge and set the readme content
            if (packageReadMeMap.Count > 0)
            {
                // Snippets are joined in HashSet enumeration order, which .NET does not guarantee
                // to match the order in which they were added.
                foreach (var kvPair in packageReadMeMap)
                {
                    // The joined readme text goes only to the package's first platform, whichever
                    // platform the snippets came from.
                    StringBuilder readMeSB = new StringBuilder();
                    foreach (string highlightedText in kvPair.Value)
                    {
                        readMeSB.Append(String.Format("{0}{1}", highlightedText, HIGHLIGHT_SEPERATOR));
                    }                    

                    //for read me content set it to first platform                    
                    packageMap[kvPair.Key].platforms.First().readMeFileContent = readMeSB.ToString();
                }   
            }

            //merge and set the package description
            if (packageDescriptionMap.Count > 0)
            {
                foreach (var kvPair in packageDescriptionMap)
                {
                    // The description text is set once on the package as descriptionHTML and
                    // shared by all of its platforms.
                    StringBuilder descriptionSB = new StringBuilder();
                    foreach (string highlightedText in kvPair.Value)
                    {
                        descriptionSB.Append(String.Format("{0}{1}", highlightedText, HIGHLIGHT_SEPERATOR));
                    }

                    //for description content set it same across package;
                    packageMap[kvPair.Key].descriptionHTML = descriptionSB.ToString();
                }
            }
        }

        /// <summary>
        /// populate result item for download
        /// </summary>
        /// <param name="resultNode">The result xml node.</param>
        /// <param name="package">The package associated with result item</param>
        private void PopulateResultItem(XmlNode resultNode, DCPackage package)
        {
            // Reads each named child of one Solr document into the package. The switch on the name
            // attribute is case-sensitive, so "includeTable" must match exactly. Script fields are
            // gathered in locals first and written to extraPropContainer only after the loop.
            const string CLASSNAME = "SolrQueryLayerDownloadCenter::PopulateResultItem";
            XmlNodeList resultItemList = resultNode.ChildNodes;             
            string resultItemName = string.Empty, resultItemValue = string.Empty;
            int valueInt = 0;
            DateTime validDate = DateTime.MinValue;

            //Fields to check if custom script properties are present
            bool isCustomScriptSearch = false;
            string customScriptName = string.Empty, customScriptDescription = string.Empty, customScriptGUID = string.Empty, customScriptRevision = string.Empty;
            string customScriptFormat = string.Empty, customScriptWhatsNew = string.Empty, commCellGUID = string.Empty, developerID = string.Empty;
            // Defaults for script fields missing from the document: certified is true, max release
            // 100 and max service pack 99, and both minimums 0.
            bool includeTable = false, includeChart = false, certified = true, pushToStoreClients = false;
            AppCategory scriptCategory = default(AppCategory);
            // int.TryParse writes 0 to its out argument on failure, so a non-numeric maxrelease
            // turns the default 100 into 0 instead of keeping it.
            int tempInteger = 0, scriptEngineVersion = 0, commCellMinRelease = 0, commCellMinServicePack = 0, commCellMaxRelease = 100, commCellMaxServicePack = 99;

            if (resultItemList != null)
            {
                foreach (XmlNode item in resultItemList)
                {
                    valueInt = 0;
                    // Only children with a non-empty name attribute are read; all others are
                    // passed over.
                    if (item.Attributes.Count > 0 && item.Attributes["name"] != null)
                    {
                        resultItemName = item.Attributes["name"].Value;

                        if (!string.IsNullOrEmpty(resultItemName))
                        {
                            resultItemValue = item.InnerText;
                            switch (resultItemName)
                            {
                                //Package level properties
                                case "packageid":
                                    // A non-integer packageid is logged and packageId keeps its
                                    // previous value. This matters because highlighting and
                                    // packageMap key packages by this id.
                                    if (int.TryParse(resultItemValue, out valueInt))
                                        package.packageId = valueInt;
                                    else
                                        logger.Error(CLASSNAME, "Package Id string value [{0}] did not evaluate to integer", resultItemValue);
                                    break;
                                case "packagename":
                                    package.name = resultItemValue;
                                    break;
                                case "packagedescription":
                                    package.description = resultItemValue;
                                    break;
                                case "bollink":
                                    package.bolLink = resultItemValue;
                                    break;
                                case "validfrom":
                                case "validto":
                                    // DateTime.Parse throws on an unreadable date, which ends the
                                    // whole response build in CreateDCSearchResponse's catch.
                                    // Parsed times are converted to UTC before they become Unix
                                    // time.
                                    validDate = DateTime.Parse(resultItemValue).ToUniversalTime();
                                    valueInt = Pelvevel.Utils.Helpers.DateTimeToUnixTime(validDate);
                                    if (resultItemName.Equals("validfrom"))
                                        package.validFrom = valueInt;
                                    else
                                    {
                                        package.validTo = valueInt;
                                        // validto downgrades an active package to expired when its
                                        // time is before midnight of DateTime.Today; other
                                        // statuses are left alone.
                                        if (package.status == (int)DCPackageStatus.active)
                                        {
                                            if (valueInt < Pelvevel.Utils.Helpers.DateTimeToUnixTime(DateTime.Today))
                                                package.status = (int)DCPackageStatus.expired;
                                        }
                                    }
                                    break;
                                case "category":
                                    // category and categoryid share one DCLookupEntity that is
                                    // created on demand, so either field order fills both name and
                                    // id.
                                    if (package.category == null)
                                    { package.category = new DCLookupEntity(); }
                                    package.category.name = resultItemValue;
                                    break;
                                case "categoryid":
                                    if (package.category == null)
                                    { package.category = new DCLookupEntity(); }
                                    if (int.TryParse(resultItemValue, out valueInt))
                                    { package.category.id = valueInt; }
                                    break;
                                // subcategory always creates a new object, so an id set by a
                                // subcategoryid field read earlier in the same document is
                                // replaced. A subcategoryid read afterwards keeps the name.
                                case "subcategory":
                                    package.subCategory = new DCSubCategory();
                                    package.subCategory.name = resultItemValue;
                                    break;
                                case "subcategoryid":
                                    if (package.subCategory == null)
                                    { package.subCategory = new DCSubCategory(); }
                                    if (int.TryParse(resultItemValue, out valueInt))
                                    { package.subCategory.id = valueInt; }
                                    break;
                                // product, productversion, recutnumber and vendor each get a fresh
                                // DCLookupEntity that holds only the name.
                                case "product":
                                    package.product = new DCLookupEntity();
                                    package.product.name = resultItemValue;
                                    break;
                                case "productversion":
                                    package.productVersion = new DCLookupEntity();
                                    package.productVersion.name = resultItemValue;
                                    break;
                                case "recutnumber":
                                    package.recutNumber = new DCLookupEntity();
                                    package.recutNumber.name = resultItemValue;
                                    break;
                                case "vendor":
                                    package.vendor = new DCLookupEntity();
                                    package.vendor.name = resultItemValue;
                                    break;
                                case "softwareicon":
                                    package.packageIcon = resultItemValue;
                                    break;
                                case "itemrank":
                                    // A non-integer rank or price weightage leaves the previous
                                    // value on the package.
                                    if (int.TryParse(resultItemValue, out valueInt))
                                    {
                                        package.rank = valueInt;
                                    }
                                    break;
                                case "priceweightage":
                                    if (int.TryParse(resultItemValue, out valueInt))
                                    {
                                        package.priceWeightage = valueInt;
                                    }
                                    break;
                                case "reportname":
                                    // Any report or app store field marks the document as a custom
                                    // script, which makes the code after the loop build
                                    // customScriptDescription.
                                    isCustomScriptSearch = true;
                                    customScriptName = resultItemValue;
                                    break;
                                case "reportdescription":
                                    isCustomScriptSearch = true;
                                    customScriptDescription = resultItemValue;
                                    break;
                                case "reportguid":
                                    isCustomScriptSearch = true;
                                    customScriptGUID = resultItemValue;
                                    break;
                                case "reportrevision":
                                    isCustomScriptSearch = true;
                                    customScriptRevision = resultItemValue;
                                    break;
                                case "reportformat":
                                    isCustomScriptSearch = true;
                                    customScriptFormat = resultItemValue;
                                    break;
                                case "includeTable":
                                    isCustomScriptSearch = true;
                                    includeTable = Pelvevel.InfoRetrieval.Utils.Helper.ConvertValToBoolean(resultItemValue);                                    
                                    break;
                                case "includeChart":
                                    isCustomScriptSearch = true;
                                    includeChart = Pelvevel.InfoRetrieval.Utils.Helper.ConvertValToBoolean(resultItemValue);
                                    break;
                                case "minrelease":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out commCellMinRelease);
                                    break;
                                case "minservicepack":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out commCellMinServicePack);
                                    break;
                                case "maxrelease":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out commCellMaxRelease);
                                    break;
                                case "maxservicepack":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out commCellMaxServicePack);                                   
                                    break;
                                case "whatsnew":
                                    isCustomScriptSearch = true;
                                    customScriptWhatsNew = resultItemValue;
                                    break;
                                case "appstorecategory":
                                    isCustomScriptSearch = true;
                                    // On failure, Enum.TryParse sets scriptCategory to
                                    // default(AppCategory), the same value it starts with.
                                    Enum.TryParse<AppCategory>(resultItemValue, out scriptCategory);
                                    break;
                                case "commcellguid":
                                    isCustomScriptSearch = true;
                                    commCellGUID = resultItemValue;
                                    break;
                                case "developerid":
                                    isCustomScriptSearch = true;
                                    developerID = resultItemValue;
                                    break;
                                case "engineversion":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out scriptEngineVersion);                                   
                                    break;
                                case "certified":
                                    isCustomScriptSearch = true;
                                    // certified and pushtostoreclients are true only for an
                                    // integer above 0. A non-numeric value parses as 0 and gives
                                    // false, which overrides the true default of certified.
                                    int.TryParse(resultItemValue, out tempInteger);
                                    certified = (tempInteger > 0);
                                    break;
                                case "pushtostoreclients":
                                    isCustomScriptSearch = true;
                                    int.TryParse(resultItemValue, out tempInteger);
                                    pushToStoreClients = (tempInteger > 0);
                                    break;
                                case "visibleto":
                                    package.visibleTo = new List<DCUserEntity>();
                                    // Guids are split on ';' with empty entries dropped, so
                                    // "a;;b;" gives two users and an empty value gives an empty,
                                    // non-null list.
                                    string[] visibleTo = resultItemValue != null ? resultItemValue.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries) : null;
                                    if (visibleTo != null && visibleTo.Length > 0)
                                    {                                        
                                        foreach (string guid in visibleTo)
                                        {
                                            package.visibleTo.Add(new DCUserEntity() { guid = guid });
                                        }
                                    }
                                    break;
                                case "earlypreviewusers":
                                    package.earlyPreviewUsers = new List<DCUserEntity>();
                                    string[] earlyPreviewUsers = resultItemValue != null ? resultItemValue.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries) : null;
                                    if (earlyPreviewUsers != null && earlyPreviewUsers.Length > 0)
                                    {
                                        foreach (string guid in earlyPreviewUsers)
                                        {
                                            package.earlyPreviewUsers.Add(new DCUserEntity() { guid = guid });
                                        }
                                    }
                                    break;
                                case "packagestatus":
                                    // The incoming value replaces the current status only while
                                    // the package is active, or when the incoming value is
                                    // deleted. So an expired status set by validto survives a
                                    // later active packagestatus, and deleted always wins. In
                                    // grouped mode this holds across all documents of one package.
                                    int.TryParse(resultItemValue, out valueInt);
                                    if (package.status == (int)DCPackageStatus.active || valueInt == (int)DCPackageStatus.deleted)
                                        package.status = valueInt;
                                    break;
                                default: //content case
                                    break;
                            }
                        }
                    }
                }

                // Script properties are written only when at least one script field appeared.
                // Missing fields get the defaults set above, and existing container objects are
                // reused.
                if (isCustomScriptSearch)
                {
                    if (package.extraPropContainer == null)
                    {
                        package.extraPropContainer = new DCProperties();
                    }

                    if(package.extraPropContainer.customScriptDescription == null)
                    {
                        package.extraPropContainer.customScriptDescription = new CustomScriptDescription();
                    }

                    package.extraPropContainer.customScriptDescription.reportName = customScriptName;
                    package.extraPropContainer.customScriptDescription.description = customScriptDescription;
                    package.extraPropContainer.customScriptDescription.guid = customScriptGUID;
                    package.extraPropContainer.customScriptDescription.revision = customScriptRevision;
                    package.extraPropContainer.customScriptDescription.format = customScriptFormat;
                    package.extraPropContainer.customScriptDescription.includeChart = includeChart;
                    package.extraPropContainer.customScriptDescription.includeTable = includeTable;
                    package.extraPropContainer.customScriptDescription.whatsNew = customScriptWhatsNew;
                    package.extraPropContainer.customScriptDescription.appCategory = scriptCategory;
                    package.extraPropContainer.customScriptDescription.commCellGUID = commCellGUID;
                    package.extraPropContainer.customScriptDescription.developerID = developerID;
                    package.extraPropContainer.customScriptDescription.engineVersion = scriptEngineVersion;
                    
                    //MinCommCellVersion
                    package.extraPropContainer.customScriptDescription.minCommCellVersion = new CommCellVersionInfo();
                    package.extraPropContainer.customScriptDescription.minCommCellVersion.releaseID = commCellMinRelease;
                    package.extraPropContainer.customScriptDescription.minCommCellVersion.servicePack = commCellMinServicePack;

                    //MaxCommCellVersion
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion = new CommCellVersionInfo();
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion.releaseID = commCellMaxRelease;
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion.servicePack = commCellMaxServicePack;

                    package.extraPropContainer.customScriptDescription.certified = certified;
                    package.extraPropContainer.customScriptDescription.pushToStoreClients = pushToStoreClients;
                }
            }
        }

        /// <summary>
        /// Populate group result item for download
        /// </summary>
        /// <param name="resultNode"></param>
        /// <param name="package"></param>
        private void PopulateResultGroupItem(XmlNode resultNode, DCPackage package)
        {
            // Builds one DCPlatform from the same document PopulateResultItem read, but only when
            // the document has an arr element named platform.
            XmlNodeList resultItemList = resultNode.ChildNodes;
            
            if (resultItemList != null && resultItemList.Count > 0)
            {
                //Code added see if the solr node contains platform array, if present it should be grouped result
                if (SolrSearcher.GetXmlNode(resultNode, string.Format("arr[@name='{0}']", "platform")) != null)
                {
                    if (package.platforms == null){ package.platforms = new List<DCPlatform>(); }
                    // One platform per document. It is added to the list when the platform field
                    // is met; fields handled before or after still land on it, because the list
                    // holds the same reference.
                    DCPlatform platform = new DCPlatform();
                    int valueInt = 0;
                    long valueLong = 0;
                        
                    string resultItemName = string.Empty, resultItemValue = string.Empty;
                    foreach (XmlNode item in resultItemList)
                    {
                        if (item.Attributes.Count > 0 && item.Attributes["name"] != null)
                        {
                            resultItemName = item.Attributes["name"].Value;

                            if (!string.IsNullOrEmpty(resultItemName))
                            {
                                resultItemValue = item.InnerText;
                                switch (resultItemName)
                                {
                                    case "platform":
                                        // For an arr element, InnerText joins the text of all its
                                        // children with no separator.
                                        platform.name = resultItemValue;
                                        package.platforms.Add(platform);//added here itself
                                        break;
                                    case "platformid":
                                        if (int.TryParse(resultItemValue, out valueInt))
                                            platform.id = valueInt;
                                        else logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", (int)LogLevel.DebugLvl1, "Unable to parse platformID:[{0}]", resultItemValue);                            
                                        break;
                                    // pkgPlatformMapId is the key PopulateHighlightingContext
                                    // uses. If it fails to parse, it keeps the value the new
                                    // DCPlatform started with, and highlight records cannot find
                                    // this platform.
                                    case "packageplatformmappingid":
                                        if (int.TryParse(resultItemValue, out valueInt))
                                            platform.pkgPlatformMapId = valueInt;
                                        else logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", (int)LogLevel.DebugLvl1, "Unable to parse packagePlatformMapID:[{0}]", resultItemValue);
                                        break;
                                    case "packagelocation":
                                        platform.location = resultItemValue;
                                        break;
                                    case "readmelocation":
                                        platform.readMeLocation = resultItemValue;
                                        break;
                                    case "downloadtype":
                                        platform.downloadType = new DCLookupEntity();
                                        platform.downloadType.name = resultItemValue;
                                        break;
                                    case "installpreference":
                                        if (int.TryParse(resultItemValue, out valueInt))
                                            platform.downloadAction = valueInt;
                                        break;
                                    case "serverid":
                                        if (int.TryParse(resultItemValue, out valueInt))
                                        {
                                            // Only the repository id is known from the document;
                                            // the rest of DCPackageRepository keeps its defaults.
                                            DCPackageRepository packageRepository = new DCPackageRepository();
                                            packageRepository.repositoryId = valueInt;
                                            platform.pkgRepository = packageRepository;
                                        }
                                        break;
                                    case "packagesize":
                                        // Parsed as long so that values above int.MaxValue still
                                        // fit.
                                        if (long.TryParse(resultItemValue, out valueLong))
                                        {
                                            platform.size = valueLong;
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }                
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", (int)LogLevel.DebugLvl1, string.Format("Platform not found in solr response"));
                }
            }
        }

        /// <summary>
        /// Set the highlighting params if we have any
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected override void SetHighlightingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            //First call the base
            base.SetHighlightingParameters(queryBuilder);

            //now specialize for PackagePlatformDescriptionTXT
            HighlightParameter[] paramList = queryBuilder.GetHighlightParameterCollection().HighlightParameters;

            // Runs after the base method so that the base's parameter list already exists. Only
            // the two long-text fields change: up to 5 snippets each, with contiguous fragments
            // merged, which PopulateHighlightingContext then joins per package.
            for (int i = 0; i < paramList.Length; i++)
            {
                // The Solr field name must match exactly; all other fields keep the base settings.
                switch(paramList[i].SolrField.Name)
                {
                    case "packagedescriptiontxt":
                    case "readmecontent":
                        paramList[i].Snippets = 5; //number of highlight values
                        paramList[i].MergeContiguous = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Populate facet results of the response from the solr facet results
        /// </summary>
        protected void PopulateFacetResults(CVDownloadCenterResp response, DM2SolrSearchResults solrResults)
        {
            //Create facet response object
            Dictionary<string, FacetInfo> facetResultMap = new Dictionary<string, FacetInfo>();
            List<string> removeCustomFilters = new List<string>();

            // Several Solr facet results can map to the same response field, and facetResultMap
            // merges them into one FacetInfo.
            foreach (var solrFacetResult in solrResults.SolrFacetResults)
            {
                //If we have any facets create Facet objects for response
                if (solrFacetResult.Facets != null && solrFacetResult.Facets.Count > 0)
                {
                    FacetInfo facet;
                    //Get the response field name from SOLR field name
                    string facetResponseField = GetFacetResponseFieldName(solrFacetResult.Name);

                    //Create new entry in response map if not present
                    if (!facetResultMap.ContainsKey(facetResponseField))
                    {
                        FacetInfo fInfo = new FacetInfo();
                        // The client-facing name is derived from the response field name, not from
                        // the Solr name.
                        fInfo.name = GetClientFieldName(facetResponseField);
                        facetResultMap.Add(facetResponseField, fInfo);
                    }

                    //fetch the facet object from facet map for populating
                    facet = facetResultMap[facetResponseField];

                    //Populate facet object now
                    foreach (var result in solrFacetResult.Facets)
                    {
                        bool selected = false;
                        bool custom = false;
                        // Values are lower-cased and trimmed before comparison, so customFacets
                        // and selectedFacets must hold keys in that same form to match.
                        string resultKey = result.Key.ToLower().Trim();
                        //Check if it is custom filter
                        if (this.customFacets.ContainsKey(facetResponseField) && this.customFacets[facetResponseField].Contains(resultKey))
                        {
                            // Custom values are reported only when the user selected them; an
                            // unselected custom value is dropped here.
                            custom = true;
                            //Condition when filter is selected but facet count is 0, we will have faceted entry with value zero in facetquery result, so we ignore that one
                            if (!this.selectedFacets.ContainsKey(facetResponseField) || !this.selectedFacets[facetResponseField].Contains(resultKey))
                            {
                                continue;
                            }
                        }

                        //If Facet is selected then clear the entry in selectedFacets as we have received the count
                        if (this.selectedFacets.ContainsKey(facetResponseField) && this.selectedFacets[facetResponseField].Contains(resultKey))
                        {
                            // Removing the value means a second result with the same key for this
                            // field is no longer treated as selected, so each selection is marked
                            // only once.
                            this.selectedFacets[facetResponseField].Remove(resultKey);
                            selected = true;
                        }
                        else if (customFacets.ContainsKey(facetResponseField) && customFacets[facetResponseField].Contains(resultKey))//else condition added to ignore all custom facets, custom facets are separately requested
                        {
                            continue;
                        }

                        // Zero counts are kept only for selected values, so a chosen filter with
                        // no hits stays visible. For example, a selected platform with count 0 is
                        // still sent, but an unselected one is not.
                        if (result.Value > 0 || selected)
                        {
                            PopulateFacetParam(solrFacetResult.Name, facet, result, selected, custom, false, false);
                        }
                    }
                }
            }

            //All facets are done, clear the selected facets
            selectedFacets.Clear();

            // selectedFacets was cleared just above, so calling this again on the same instance
            // would mark nothing as selected. The category facet is then reordered by the
            // customcategories setting.
            if (facetResultMap.ContainsKey("categoryname"))
            {
                ReorderCategoryFacetResults(facetResultMap["categoryname"]);
            }


            //Check if we have all the facets perfectly and then create response object
            if (facetResultMap.Keys.Count > 0)
            {
                // An existing facetResults object is reused and appended to.
                if (response.facetResults == null)
                {
                    response.facetResults = new FacetResults();
                    response.facetResults.facetResult = new List<FacetInfo>();
                }

                //For every entry populate next level object, also filter out facets not populated
                foreach (KeyValuePair<string, FacetInfo> kvPair in facetResultMap)
                {
                    // Only facets that got at least one string, range or date parameter reach the
                    // response; a field whose values were all skipped above is left out.
                    if ((kvPair.Value.stringParameter != null && kvPair.Value.stringParameter.Count > 0) ||
                        (kvPair.Value.rangeParameter != null && kvPair.Value.rangeParameter.Count > 0) ||
                        ((kvPair.Value.dateParameter != null && kvPair.Value.dateParameter.Count > 0)))
                    {
                        response.facetResults.facetResult.Add(kvPair.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Method to reorder category facet to reflect custom order as per global settings
        /// </summary>
        /// <param name="facet">Category facet info</param>
        private void ReorderCategoryFacetResults(FacetInfo facet)
        {
            // Configured categories come first, in configured order and matched
            // case-insensitively, then the rest in their original order. Example: configured
            // [Tools, Agents] with facet [Agents, Misc, tools] gives [tools, Agents, Misc].
            try
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.customcategories.ToString()))
                {
                    List<string> sortedCategoryList = ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.customcategories.ToString()];
                    List<StringParameter> unsortedParamList = facet.stringParameter;

                    //Build the new order
                    List<StringParameter> sortedParamList = new List<StringParameter>();

                    //Add all those who are configured per list
                    foreach (string category in sortedCategoryList)
                    {
                        foreach (StringParameter param in unsortedParamList)
                        {
                            if (string.Equals(param.name, category, StringComparison.InvariantCultureIgnoreCase))
                            {
                                sortedParamList.Add(param);
                            }
                        }
                    }

                    //Remove from unsortedlist
                    foreach (StringParameter param in sortedParamList)
                    {
                        // This edits the list that facet.stringParameter already points to, before
                        // that property is replaced by sortedParamList.
                        unsortedParamList.Remove(param);
                    }

                    //Add rest of the entries to the sorted list
                    sortedParamList.AddRange(unsortedParamList);

                    //Now assign the new parameters
                    facet.stringParameter = sortedParamList;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as one from a facet without stringParameter, is logged and
                // the response is still returned.
                logger.DebugLvl("SolrQueryLayerDownloadCenter::ReorderCategoryFacetResults", (int)LogLevel.DebugLvl1, "Skipping custom category display order because of exception");
                logger.logException("SolrQueryLayerDownloadCenter::ReorderCategoryFacetResults", ex);
            }
        }

        /// <summary>
        /// Sets search query parameters
        /// </summary>
        protected override void SetSearchParameters(DM2SolrQueryBuilder queryBuilder)
        {
            //We set specific default sort
            queryBuilder.AddSort(new Sort("score", SortOrder.Descending));

            //Call the base
            base.SetSearchParameters(queryBuilder);

            //Set the sort parameters
            SetSortParameters(queryBuilder);
        }

        /// <summary>
        /// Sets specific sort parameters
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected virtual void SetSortParameters(DM2SolrQueryBuilder queryBuilder)
        {
            //If we don't have any sort we revert to score
            if (queryBuilder.Sorts == null || queryBuilder.Sorts.Length == 0)
            {
                // Reached only when Sorts is empty at this point, and falls back to score
                // descending.
                queryBuilder.AddSort(new Sort("score", SortOrder.Descending));
            }
            else
            {
                //If we have item rank sort then we also sort by validfrom date
                Sort rankSort = queryBuilder.Sorts.FirstOrDefault(s => s.ToString().Contains("itemrank"));
                // The item rank test looks for "itemrank" in Sort.ToString. validfrom descending
                // is appended after all existing sorts, so it only breaks ties and puts newer
                // packages first among equal ranks.
                if (rankSort != null)
                {
                    queryBuilder.AddSort(new Sort("validfrom", SortOrder.Descending));
                }
            }
        }

        /// <summary>
        /// Extends baseclass function
        /// </summary>
        /// <param name="s"></param>
        /// <param name="queryBuilder"></param>
        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            // The tag is the first two letters of "packagestatus", giving "!ex=pa". In Solr local
            // params this makes a facet ignore filters tagged pa when counting.
            string resultFacetName = GetClientFieldName(s);
            string exclusionFilter = string.Format("!ex={0}", "packagestatus".Substring(0, 2)); //first 2 chars of packagestatus as exclusion tag

            switch (s)
            {
                case "packagestatus":

                    DM2SolrFacet statusFacet = new DM2SolrFacet(false);

                    //setting consistent filter label and key for package status filters
                    string packageStatusFormat = "{{{0} key={1}:{2}}}";
                    // Doubled braces are literal, so the label becomes "{!ex=pa
                    // key=packagestatus:N}", where N is the numeric status; the status query is
                    // appended after it.
                    string packageStatusValidity = string.Format(packageStatusFormat, exclusionFilter, "packagestatus", (int)DCPackageStatus.active);
                    string packageStatusExpired = string.Format(packageStatusFormat, exclusionFilter, "packagestatus", (int)DCPackageStatus.expired);

                    //Updating timebase condition in push facets
                    statusFacet.AddQuery(packageStatusValidity + BuildPackageStatusQuery(DCPackageStatus.active));
                    statusFacet.AddQuery(packageStatusExpired + BuildPackageStatusQuery(DCPackageStatus.expired));
                    // Both facet queries, one for active and one for expired, go in one facet, and
                    // their counts come back under the packagestatus:N keys.
                    queryBuilder.AddFacet(statusFacet);
                    break;

                // When only deleted packages are shown, these four facets are built with
                // "{!ex=pa}" so their counts ignore filters tagged pa. Otherwise the base request
                // is used.
                case "productversionname":
                case "categoryname":
                case "subcategoryname":
                case "platformname":

                    //Handling scenario when we want to allow deleted packages only
                    if (this.showDeletedPackagesOnly)
                    {
                        CreateDefaultFacetRequest(s, string.Format("{{{0}}}", exclusionFilter), queryBuilder);
                    }
                    else
                    {
                        base.CreateFacetRequest(s, queryBuilder);
                    }
                    break;
                // Every other field, custom facets included, uses the base request.
                default: base.CreateFacetRequest(s, queryBuilder);
                    break;
            }
        }

        /// <summary>
        /// This method is to create complex query expression for each package status state
        /// </summary>
        /// <param name="status">The status we want to build condition for</param>
        /// <returns>conditional expression as string</returns>
        private string BuildPackageStatusQuery(DCPackageStatus status)
        {
            // Only active and expired produce a query. Any other status, such as deleted, returns
            // an empty string, which SetFacetQuery passes to
            // PopulateFilterQueryAndCustomFacetQuery.
            List<string> conditions;
            string timeRange;
            string returnCondition = string.Empty;

            switch (status)
            {
                //Valid: pkg_status = 0 && valid_to > now
                case DCPackageStatus.active:

                    //For the condition Item 1 of case statement
                    conditions = new List<string>();
                    // A VALID_TO range that starts at NOW and is open above, meaning not yet past
                    // its validity.
                    conditions.Add(BuildRangeQuery("VALID_TO", "NOW", null, false, false));
                    timeRange = BuildQuery(conditions, Pelvevel.InfoRetrieval.QueryOperator.AND);

                    //Now combine the conditions
                    conditions = new List<string>();
                    conditions.Add(BuildQuery("PKG_STATUS", ((int)DCPackageStatus.active).ToString(), Pelvevel.InfoRetrieval.QueryOperator.OR));
                    conditions.Add(timeRange);
                    // Active means PKG_STATUS equal to active AND the range above.
                    returnCondition = BuildQuery(conditions, Pelvevel.InfoRetrieval.QueryOperator.AND);
                    break;

                //Handling Expired status: (pkg_status = 0 && valid_to < now) || pkg_status = 2
                case DCPackageStatus.expired:

                    conditions = new List<string>();
                    // Expired is built in two steps: first PKG_STATUS active AND VALID_TO up to
                    // NOW, then that is OR'd with PKG_STATUS expired. Both date-expired active
                    // packages and packages stored as expired match.
                    timeRange = BuildRangeQuery("VALID_TO", null, "NOW", false, false);
                    conditions.Add(BuildQuery("PKG_STATUS", ((int)DCPackageStatus.active).ToString(), Pelvevel.InfoRetrieval.QueryOperator.OR));
                    conditions.Add(timeRange);
                    timeRange = BuildQuery(conditions, Pelvevel.InfoRetrieval.QueryOperator.AND);
                    // conditions is cleared and reused for the outer OR.
                    conditions.Clear();

                    conditions.Add(timeRange);
                    conditions.Add(BuildQuery("PKG_STATUS", ((int)DCPackageStatus.expired).ToString(), Pelvevel.InfoRetrieval.QueryOperator.OR));                    
                    returnCondition = BuildQuery(conditions, Pelvevel.InfoRetrieval.QueryOperator.OR);
                    break;
            }

            return returnCondition;
        }

        protected override void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            // PKG_STATUS filter values are numeric statuses that need the compound queries from
            // BuildPackageStatusQuery. They are turned into filters here and removed from facets,
            // and then base.SetFacetQuery handles the remaining fields.
            List<string> normalFilters = new List<string>();

            //First handle the complex filter check 
            if (facets != null && facets.ContainsKey("PKG_STATUS"))
            {
                List<string> customFilters = new List<string>();

                // With no values, the PKG_STATUS entry stays in facets and reaches the base method
                // unchanged.
                if (facets["PKG_STATUS"].Count > 0)
                {
                    foreach (var facetParamValue in facets["PKG_STATUS"])
                    {
                        bool custom = false;
                        bool selected = false;
                        string queryString = string.Empty;

                        // Only StringParameter values are read. Any other parameter type still
                        // reaches PopulateFilterQueryAndCustomFacetQuery, with an empty query and
                        // custom false.
                        if (facetParamValue.GetType() == typeof(StringParameter))
                        {
                            string paramValue = ((StringParameter)facetParamValue).name;

                            if (!string.IsNullOrEmpty(paramValue))
                            {
                                //Fetch custom and selected flags
                                custom = ((StringParameter)facetParamValue).custom;
                                selected = ((StringParameter)facetParamValue).selected;

                                //Build the query from the value
                                int statusValue;
                                // Surrounding double quotes are stripped first, so a quoted N
                                // becomes N and is cast to DCPackageStatus. A non-numeric value
                                // leaves queryString empty but is still added to the selected
                                // list.
                                if (int.TryParse(paramValue.Trim(new char[] { '"' }), out statusValue))
                                    queryString = BuildPackageStatusQuery((DCPackageStatus)statusValue);

                                //Update selected facets
                                AddToSelectedFacetList("PKG_STATUS",
                                    ((StringParameter)facetParamValue).name.Trim(new char[] { '"' }),
                                    custom,
                                    selected);
                            }
                        }

                        //Populate query parameters as per the nature of filter
                        PopulateFilterQueryAndCustomFacetQuery(queryString, ref customFilters, ref normalFilters, custom, false);
                    }

                    //Add customfacet query for the status filter
                    CreateCustomFacetRequest("PKG_STATUS", queryBuilder, "SolrQueryLayerDownloadCenter::SetFacetQuery");
                    CreateFacetFilter("PKG_STATUS", queryBuilder, customFilters);
                    // The custom facet request and the filter are added before the entry is
                    // removed, so base.SetFacetQuery never sees PKG_STATUS.
                    facets.Remove("PKG_STATUS");
                }
            }

            base.SetFacetQuery(queryBuilder);
        }

        //static arrays because they won't change
        private static string[] highlightFields = null;
    }
}
