/*
 * Extends the file-system Solr query layer with a constructor that builds its private index field
 * map by merging several field-mapping dictionaries into a single dictionary.
 */
using DM2WebLib;
using Newtonsoft.Json;
using CVInfoRetrievalService;
using System.Collections.Generic;
namespace SolrIRPlugin
{
    public class SolrQueryLayerFSCloud : SolrQueryLayerFS
    {
        /// <summary>
        /// The base constructor runs first, so the combined map assigned in this body is what
        /// PrivateIndexProfileMap holds once construction finishes.
        /// </summary>
        public SolrQueryLayerFSCloud() : base()
        {

            //set the private index field mappings for the protected index operations
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(),
                                                                                    SolrFieldMapping.GetCalbeTiaFileSystemFieldMapping(), SolrFieldMapping.GetCalbeTiaCommonFieldMapping(), SolrFieldMapping.GetCalbeTiaEdgeFieldMapping(), SolrFieldMapping.GetCalbeTiaVersionFieldMapping(), SolrFieldMapping.GetCalbeTiaFileSystemFieldMapping() }); ;

        }
    }
}
