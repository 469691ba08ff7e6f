using System.Collections.Generic;
using System.Linq;

using DM2ContentIndexingMsg;
using com.pelvevel.biz.common;

namespace com.pelvevel.biz.search
{
    public class ExchangeClassicCaseManagerImportIndexHandler : ExchangeImportIndexHandler
    {

        public ExchangeClassicCaseManagerImportIndexHandler(CVImportIndexReq importReq, bool cloudMode) : base(importReq, cloudMode)
        {
 
        }

        protected override string GetFieldNameTransformer()
        {
            return "transformfieldnames";
        }

        protected override bool SkipMergeAllFieldsForImportIndex()
        {
            bool retVal = false;

            // The first CI server listed in the request, if any, is checked for cloud mode.
            // Merging is skipped for a user mailbox, or when both the first server
            // and this handler are in cloud mode.
            List<CIServer> ciServers = importReq?.searchReq?.listOfCIServer;

            // if the source server is cloud and cloud mode is true then skip copying index entries from source to destination.
            // Copy index entries is applicable for fullcvibackup and not for cloudmount (cvibackup)
            if (ciServers?.Count > 0 && AnalyticsEngineImpl.IsCloudMode(ciServers[0].cloudID) && cloudMode || IsUserMailBox()) {
                retVal = true;
            }
            return retVal;
        }

    }
}
