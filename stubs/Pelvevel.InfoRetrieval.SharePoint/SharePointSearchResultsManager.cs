// Stands in for the SharePoint ("SPP") search results plug-in, which is not in the tree and queries a SharePoint search
// server that is not here. It accepts SPP contexts and answers each search with an empty response naming the engine.
using DM2ContentIndexingMsg;

namespace Pelvevel.InfoRetrieval.SharePoint
{
    public class SharePointSearchResultsManager : ASearchResultsManager
    {
        public override bool InitializeSearchResultsManager(IRContextInfo context)
        {
            if (context == null || context.HostType != "SPP" || context.HostsList.Count < 1) return false;
            Context = context;
            return true;
        }

        public override IRResultCollection ExecuteSearch(IRSearchCriteria criteria)
        {
            var info = new GProcessingInfo { searchRequestId = criteria == null ? null : criteria.Identifier };
            return new IRResultCollection { IndividualResponse = new ResponsePerEngine { engineid = ID, enginename = Name, proccessingInfo = info } };
        }

        public override bool DeInitializeSearchResultsManager() { return true; }
    }
}
