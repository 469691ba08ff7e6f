using System;
using System.Collections.Generic;
using System.Linq;

using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using com.pelvevel.biz.search;
using com.pelvevel.biz.common;

namespace com.pelvevel.biz.search
{
    /// <summary>
    /// 
    /// Index Migration for Case Manager Mailboxes
    /// 
    /// </summary>
    public class ExchangeCaseMgrImportIndexHandler : ExchangeImportIndexHandler
    {

        public ExchangeCaseMgrImportIndexHandler(CVImportIndexReq importReq, bool cloudMode) : base(importReq, cloudMode)
        {
        }

        /// <summary>
        /// These two GUID fields are left out of the field merge during import.
        /// </summary>
        protected override List<string> GetSkipMergeFields()
        {
            return new List<string>() { "PARENT_GUID", "EXCH_DATA_GUID" };
        }

        /// <summary>
        /// Maps the field used to detect duplicates to the fields that make up its key; a migrated
        /// record whose key already exists is skipped.
        /// </summary>
        protected override Dictionary<string, List<string>> GetCustomMergeFields()
        {
            List<string> cotentIdDependencyList = new List<string>() { "CLIENTID", "CONTENTID" };

            // If source is not a cloud and the source is a userbackupset/archive then append CVOwner and ClientId. This is to make sure 
            // the Content id is unique across different clients. Only items from user backupsets can be exposed in the case manager forward migration scenario
            List<CIServer> ciServers = importReq?.searchReq?.listOfCIServer;
            // With no CI servers the default CLIENTID and CONTENTID key is kept rather than
            // throwing.
            if (ciServers?.Count > 0 && !AnalyticsEngineImpl.IsCloudMode(ciServers[0].cloudID) && IsUserMailBox())
            {
                LogUtil.getLogger().DebugLvl("ExchangeCaseMgrImportIndexHandler:GetCustomMergeFields", 2, "Contentid will be appended with client id and owner id as " +
                    "the source server is NOT cloud and destination is usermbx backupset type");
                cotentIdDependencyList = new List<string>() { "CLIENTID", "CVOWNER", "CONTENTID" }; 
            }

            return new Dictionary<string, List<string>>()
            {
                // If a record with same contentid is found while migrating then skip it 
                { "CONTENTID",  cotentIdDependencyList}
            };
        }

        /// <summary>
        /// Gives "CvLiteral,transformfieldnames", with the processors in this order.
        /// </summary>
        protected override string GetUpdateProcessorList()
        {
            List<string> processorList = new List<string>() { "CvLiteral", "transformfieldnames" };

            return String.Join(",", processorList);
        }
    }
}
