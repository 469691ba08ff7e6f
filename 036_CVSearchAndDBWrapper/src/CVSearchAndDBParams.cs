// CVSearchAndDBWrapper's own run parameters, read by SearchResultsManager and ResultsReader; written from those callers.
using System.Collections;

namespace CVSearchAndDBWrapper
{
    /// <summary>Inputs of one search run: what to search (keywords, XML query file or string, raw FQL file), where
    /// (FAST server and base port), for whom, and what to do with the hits (review set, legal hold, tags).</summary>
    internal class CVSearchAndDBParams
    {
        public string Keywords, XMLInputFile, XMLString, RawFQLInputFile, RawFQLString, ResultXMLFolder;
        public string FastServer;
        public int BasePort;
        public int JobID;
        public string User, UserGUID;
        public string ResultSetName;
        public int ReviewSetOption;
        public bool DoLegalHold, CreateNewLH;
        public string LegalHoldName;
        public int LegalHoldSP, LHDestClientID;
        /// <summary>Retention end as Unix time; 0 or less for none.</summary>
        public long LHretentionTime;
        public string ERMConnectorInformation = "";
        public string DM2StagingPath;
        public ArrayList TagListAdd = new ArrayList(), TagListDelete = new ArrayList();
    }
}
