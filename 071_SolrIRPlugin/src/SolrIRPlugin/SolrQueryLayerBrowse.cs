/*
 * Browse-specific query layer. It requests owner and folder facets from Solr and turns the
 * returned counts into facet entries that show only one folder level below the folder the client
 * is browsing. CreateFacetRequest builds each facet with an exclusion tag when the facet is
 * selected, paging from facetsAdditionalInfo, and a prefix taken from the browsed folder in the
 * facets dictionary. PopulateFacetResults reads that same browsed folder to cut returned paths to
 * the next level. PopulateDefaultFacetFields fills facetData, which AddDefaultFacetRequests walks,
 * so facetData must be filled before requests are built. Windows and non-Windows path separators
 * are reconciled on both sides.
 */
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Configuration.Schema;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using databrowseMsg;

namespace SolrIRPlugin
{
    public class SolrQueryLayerBrowse : SolrQueryLayer
    {

        public SolrQueryLayerBrowse()
        : base()
        {
            // Used as the facet limit whenever facetsAdditionalInfo has no paging for a facet, and
            // as the fallback count for folder facets.
            defaultFacetCount = 1000;
            logger.DebugLvl("SolrQueryLayerBrowse::SolrQueryLayerBrowse", 4, "Creating SolrQueryLayerBrowse object");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="response"></param>
        /// <param name="solrResults"></param>
        override protected void PopulateFacetResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            // Keyed by response field name, so filefolder_sort and filefolder_string results share
            // one FacetInfo.
            Dictionary<string, FacetInfo> dictFacetInfo = new Dictionary<string, FacetInfo>();
            List<string> folderPivotfacet = new List<string>(); //contains the folder names already added to the file folder facet results
            foreach (var result in solrResults.SolrFacetResults)
            {
                // Facet results with no values are skipped entirely, so they never get a FacetInfo
                // and never reach the response.
                if (result.Facets != null && result.Facets.Count > 0)
                {
                    string responseResultName = GetFacetResponseFieldName(result.Name);
                    if (!dictFacetInfo.ContainsKey(responseResultName))
                    {
                        var newFacetInfo = new FacetInfo();
                        newFacetInfo.name = GetClientFieldName(result.Name);
                        dictFacetInfo.Add(responseResultName, newFacetInfo);
                    }
                    FacetInfo facetInfo = dictFacetInfo[responseResultName];
                    //below list contains the facet fields which we should exclude for first stage
                    var excludedFacets = new List<KeyValuePair<string, int>>();
                    foreach (var facet in result.Facets)
                    {
                        if (facet.Value > 0)//process and add only those facet results with non-zero count
                        {
                            // Values of facets whose names are not listed here match no case and
                            // are dropped.
                            switch (result.Name)
                            {
                                case "cvowner":
                                    {
                                        // no special handling required as all the values coming in this facet are direct matches.
                                        if (facetInfo.stringParameter == null)
                                        {
                                            facetInfo.stringParameter = new List<StringParameter>();
                                        }
                                        var facetParam = new StringParameter();
                                        facetParam.selected = false;
                                        facetParam.name = facet.Key;
                                        facetParam.count = facet.Value;
                                        facetInfo.stringParameter.Add(facetParam);
                                        break;
                                    }
                                case "folder_string":
                                    {
                                        //this facet contains fully qualified paths. The logic to extract first level folder from this is implemented below
                                        excludedFacets.Add(facet);
                                        // continue moves straight to the next value; the collected
                                        // full paths are cut to one level after this loop.
                                        continue;
                                    }
                                case "filefolder_string":
                                case "cvfilefolder_string_4":
                                    //process both values for browse and pseudo
                                    {
                                        // The first value the client sent for this facet is the
                                        // folder being browsed. Without one, each facet path is
                                        // reported whole.
                                        string clientFacet = GetClientFieldName(result.Name);
                                        if (facetInfo.stringParameter == null)
                                        {
                                            facetInfo.stringParameter = new List<StringParameter>();
                                        }
                                        string queriedFolder = string.Empty;
                                        if (facets.ContainsKey(clientFacet))
                                        {
                                            if (facets[clientFacet].Count > 0)
                                            {
                                                StringParameter queriedParam = (StringParameter)facets[clientFacet][0];
                                                queriedFolder = queriedParam.name;
                                            }
                                        }
                                        //facet values are of the form <depth>/<path>; drop the depth
                                        string facetPath = facet.Key.TrimEnd('/');
                                        // For example, key "3/laptop/C/users/" becomes
                                        // "3/laptop/C/users" and then "laptop/C/users". A key with
                                        // no slash keeps its full text, because IndexOf returns
                                        // -1.
                                        facetPath = facetPath.Substring(facetPath.IndexOf("/") + 1);
                                        if (!string.IsNullOrEmpty(queriedFolder))
                                        {
                                            // On Windows, or when the client wrote the folder with
                                            // backslashes, paths are converted to backslashes so
                                            // they compare with queriedFolder.
                                            if (!IsNonWindowsSystem || queriedFolder.Contains("\\"))
                                            {
                                                facetPath = facetPath.Replace("/", "\\");
                                            }
                                            if (facetPath != queriedFolder)
                                            {
                                                int separatorIndex = facetPath.IndexOf("\\", queriedFolder.Length + 1);
                                                if (separatorIndex < 0)
                                                {
                                                    // If no backslash follows, a double forward slash is
                                                    // tried as the separator.
                                                    separatorIndex = facetPath.IndexOf("//", queriedFolder.Length + 1);
                                                }
                                                if (separatorIndex >= 0)
                                                    queriedFolder = facetPath.Substring(0, separatorIndex);
                                                else
                                                    queriedFolder = facetPath;
                                            }
                                        }
                                        else
                                        {
                                            queriedFolder = facetPath;
                                        }
                                        // folderPivotfacet spans all results in this call. Only
                                        // the first value that reduces to a given folder name adds
                                        // an entry, and that value supplies the count.
                                        if (!folderPivotfacet.Contains(queriedFolder))
                                        {
                                            var facetParam = new StringParameter();
                                            facetParam.name = queriedFolder;
                                            facetParam.count = facet.Value;
                                            facetInfo.stringParameter.Add(facetParam);
                                            queriedFolder = queriedFolder.Replace("/", "\\");
                                            folderPivotfacet.Add(queriedFolder);
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                    #region Pseudo client facet result parsing
                    //the results need to be parsed to show only first level of folder/files
                    if (excludedFacets.Count > 0)
                    {
                        // Maps each first-level folder name to its StringParameter, so repeated
                        // subfolders add to one entry's count.
                        Hashtable htFirstLevelFolders = new Hashtable();
                        // Lookups in facets use client field names. The browsed folder for
                        // folder_string supplies both the prefix to match and the depth to cut at.
                        string actualResultName = GetClientFieldName("folder_string");
                        string ownerfacetResult = GetClientFieldName("cvowner");
                        string nearestFolder = string.Empty;
                        int level = 0;
                        char separatorToUse = (IsNonWindowsSystem) ? '/' : '\\';
                        //find the max depth of folders
                        if (facets.ContainsKey(actualResultName) && facets[actualResultName] != null && facets[actualResultName].Count > 0)
                        {
                            object valueQueried = facets[actualResultName][0];
                            // Only a StringParameter value is used. Any other type leaves
                            // nearestFolder empty and level 0, so every path is reduced to its
                            // first segment.
                            if (valueQueried.GetType() == typeof(StringParameter))
                            {
                                StringParameter param = (StringParameter)valueQueried;
                                nearestFolder = param.name;
                                // level is the number of segments in the browsed folder. For
                                // example, "laptop\C" on Windows gives 2, and results are cut
                                // after three segments.
                                level = nearestFolder.Count<char>(f => f == separatorToUse) + 1;
                            }
                        }

                        //parse all exlcuded results
                        for (int i = 0; i < excludedFacets.Count; i++)
                        {
                            string folder = excludedFacets.ElementAt(i).Key;
                            if (!IsNonWindowsSystem)//convert folder with / separator as the windows box do not display folder paths properly
                                folder = folder.Replace("/", @"\");

                            if (string.Equals(folder, nearestFolder))//if solr exclude result is same as user entered folder, ignore it
                            {
                                continue;
                            }
                            // Reduces the path to one level below the browsed folder, or to its
                            // first segment when nothing was browsed.
                            string subfolder = GetNextSubFolder(folder, separatorToUse, level);
                            // With level 0 (no browsed folder), every path is kept.
                            if (level > 0 && ! subfolder.StartsWith(nearestFolder))
                            {
                                continue;////don't add the result since this is not a subfolder of queried folder.
                            }
                            //check if current sub folder result entry exisits. if so add to the count to existing entry
                            if (!htFirstLevelFolders.ContainsKey(subfolder))
                            {
                                StringParameter param = new StringParameter();
                                param.selected = false;
                                param.name = subfolder;
                                param.count = excludedFacets.ElementAt(i).Value;
                                if (facetInfo.stringParameter == null)
                                {
                                    facetInfo.stringParameter = new List<StringParameter>();
                                }
                                facetInfo.stringParameter.Add(param);
                                htFirstLevelFolders.Add(subfolder, param);
                            }
                            else
                            {
                                ((StringParameter)htFirstLevelFolders[subfolder]).count += excludedFacets.ElementAt(i).Value;
                            }
                        }
                    }
                    #endregion
                }
            }
            // FacetResults is created only when at least one facet produced a FacetInfo. Results
            // already on the response are appended to rather than replaced.
            if (dictFacetInfo.Keys.Count > 0)
            {
                //initialize the response facet results if the facets were requested
                if (response.facetResults == null)
                {
                    response.facetResults = new FacetResults();
                    response.facetResults.facetResult = new List<FacetInfo>();
                }
                foreach (var entry in dictFacetInfo)
                {
                    // A FacetInfo whose values were all zero or were all filtered out is left out.
                    if (entry.Value.stringParameter != null && entry.Value.stringParameter.Count > 0)
                    {
                        //this check was added to return to the client only the requested facets that are found in the response, and not return any default/additional facets.
                        response.facetResults.facetResult.Add(entry.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the prefix of folder up to, but not including, its separator number level+1. A
        /// path with level or fewer separators is returned whole. For example, "a\b\c\d" with level
        /// 1 gives "a\b", and with level 0 gives "a".
        /// </summary>
        private string GetNextSubFolder(string folder, char separator, int level)
        {
            string subFolder = string.Empty;
            int slashCount = 0, len = 0;
            foreach (char c in folder)
            {
                if (c == separator)
                {
                    slashCount += 1;
                    if (slashCount > level)
                        break;
                }
                len += 1;
            }

            subFolder = folder.Substring(0, len);
            return subFolder;
        }

        /// <summary>
        /// Registers the four facet fields. AddDefaultFacetRequests later builds one request per
        /// registered key through CreateFacetRequest.
        /// </summary>
        override protected void PopulateDefaultFacetFields()
        {
            SetFacetData("cvowner");
            SetFacetData("filefolder_string");
            SetFacetData("cvfilefolder_string_4");
            SetFacetData("folder_string");
        }

        /// <summary>
        /// Maps FILE_FOLDER_PATH to FILE_FOLDER_SORT for the facet query; every other name passes
        /// through unchanged.
        /// </summary>
        protected internal override string GetFacetQueryFieldName(string s)
        {
            string sortField = s;

            switch (s)
            {
                case "FILE_FOLDER_PATH":
                    sortField = "FILE_FOLDER_SORT";
                    break;
            }
            return sortField;
        }
        /// <summary>
        /// For responses, a filefolder_sort result is filed under filefolder_string, so both land
        /// in the same FacetInfo in PopulateFacetResults.
        /// </summary>
        protected override string GetFacetResponseFieldName(string s)
        {
            string sortField = s;
            switch (s)
            {
                case "filefolder_sort":
                    sortField = "filefolder_string";
                    break;
            }
            return sortField;
        }
        override protected void AddDefaultFacetRequests(DM2SolrQueryBuilder queryBuilder)
        {
            /*
             * Solr Facet URL :
             *q=*:*&wt=json&rows=0&facet.field={!ex%3Daa}OWNER&facet.field={!ex%3Dbb}DATA_BROWSE_FOLDER_NAME&facet.field={!ex%3Dcc}DATA_BROWSE_FOLDER_NAME
             */
            foreach (string aString in facetData.Keys)
            {
                CreateFacetRequest(aString, queryBuilder);
            }
        }

        /// <summary>
        /// Builds one Solr facet request for a registered field and adds it to queryBuilder. Names
        /// other than the four handled here produce no request.
        /// </summary>
        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            // The exclusion tag is the first two characters of the field name, so cvowner and
            // cvfilefolder_string_4 both get {!ex=cv}. The tag is also added when the client facet
            // is listed in DisableFilterQueryForFacetList. Substring(0, 2) needs names of at least
            // two characters.
            string facetExludePrefix = string.Empty;
            string clientFacet = GetClientFieldName(s);
            if (selectedFacets.ContainsKey(s) || (DisableFilterQueryForFacetList != null && DisableFilterQueryForFacetList.Contains(clientFacet)))
            {
                // only add the key if facet is selected. This tells solr not to evaluate filter 
                // query for ignored facets
                facetExludePrefix = string.Format("{{!ex={0}}}", s.Substring(0, 2));
            }
            switch (s)
            {
                case "cvowner":
                    var facet = new DM2SolrFacet(s, facetExludePrefix);
                    // MinCount 0 lets Solr return zero-count values; PopulateFacetResults then
                    // drops them.
                    facet.MinCount = 0;
                    facet.AddQuery("_val_:score"); //add this to get the highest no of results for facet values. No NPE for _val_, it's valid response and will not affect the response
                    // Paging comes from facetsAdditionalInfo, keyed by client field name. Without
                    // it, only the limit is set, to defaultFacetCount.
                    if (facetsAdditionalInfo.ContainsKey(clientFacet))
                    {
                        facet.Offset = facetsAdditionalInfo[clientFacet].offset;
                        facet.Limit = facetsAdditionalInfo[clientFacet].count;
                    }
                    else
                    {
                        facet.Limit = defaultFacetCount;
                    }
                    queryBuilder.AddFacet(facet);
                    break;
                case "folder_string":
                    var folderFacet = new DM2SolrFacet(s, facetExludePrefix);
                    folderFacet.MinCount = 0;
                    folderFacet.AddQuery("_val_:score");
                    if (facetsAdditionalInfo.ContainsKey(clientFacet))
                    {
                        folderFacet.Offset = facetsAdditionalInfo[clientFacet].offset;
                        folderFacet.Limit = facetsAdditionalInfo[clientFacet].count;
                    }
                    else
                    {
                        folderFacet.Limit = defaultFacetCount;
                    }

                    // Restricts folder_string values to those starting with the browsed folder,
                    // which is taken from the first selected value.
                    if (facets.ContainsKey(clientFacet))
                    {
                        if (facets[clientFacet] != null && facets[clientFacet].Count > 0)
                        {
                            StringParameter param = (StringParameter)facets[clientFacet][0];
                            folderFacet.Prefix = param.name; //retrieve the folder being queried and set it as prefix for pseudo client control
                        }
                    }
                    queryBuilder.AddFacet(folderFacet);
                    break;
                case "filefolder_string":
                case "cvfilefolder_string_4":
                    {
                        var fileFolderFacet = new DM2SolrFacet(s, facetExludePrefix);
                        fileFolderFacet.MinCount = 0;
                        fileFolderFacet.AddQuery("_val_:score");
                        string prefix = string.Empty;
                        int level = 0;
                        int count = 0;
                        if (facets.ContainsKey(clientFacet))
                        {
                            bool bFacetFound = (facets[clientFacet] != null && facets[clientFacet].Count > 0) ? true : false;
                            if (bFacetFound)
                            {
                                StringParameter param = (StringParameter)facets[clientFacet][0];
                                if (!string.IsNullOrEmpty(param.name))
                                {
                                    if (IsNonWindowsSystem)
                                    {
                                        param.name = param.name.Trim('/');
                                        // level counts the segments of the browsed folder; for
                                        // example, "laptop/C/users" gives 3.
                                        level = param.name.Count<char>(f => f == '/') + 1;
                                    }
                                    else
                                    {
                                        level = param.name.Count<char>(f => f == '\\') + 1;
                                    }
                                    count = param.count;
                                    prefix = param.name;
                                    if (prefix.Contains(@"\"))
                                        prefix = prefix.Replace(@"\", "/");// agent indexed view has file path with / but windows based client has \
                                }
                            }
                        }
                        if (count == 0)
                            count = defaultFacetCount;

                        // The prefix is the depth followed by the path with forward slashes, which
                        // matches the <depth>/<path> form parsed in PopulateFacetResults. For
                        // example, browsed "laptop\C" gives "2/laptop/C", and with nothing browsed
                        // it is "0/".
                        fileFolderFacet.Prefix = string.Format("{0}/{1}", level, prefix); //FFS format: 50/laptop/C/users

                        // As in the other cases, this lookup is keyed by the client field name.
                        if (facetsAdditionalInfo.ContainsKey(clientFacet))
                        {
                            fileFolderFacet.Offset = facetsAdditionalInfo[clientFacet].offset;
                            fileFolderFacet.Limit = facetsAdditionalInfo[clientFacet].count;
                        }
                        else
                        {
                            fileFolderFacet.Limit = defaultFacetCount;
                        }
                        queryBuilder.AddFacet(fileFolderFacet);
                    }
                    break;
            }

        }

        #region Common Query methods

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        public override void InitializeDataStructures()
        {
            base.InitializeDataStructures();
        }
        #endregion
    }
}
