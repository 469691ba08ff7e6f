// Own base class missing everywhere, written from its subclass ExchangeRetentionWithRetentionTags.
using System.Collections.Generic;
using System.Linq;
using AppMsg;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Pelvevel.Utils;
using com.pelvevel.biz.search;

namespace com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex.Retention
{
    /// <summary>The retention kind stamped on the items it expires (EXCH_RETENTION_TYPE).</summary>
    public enum AdvacnedRetentionType { EXCHANGE_RETENTION_TAGS = 1 }

    /// <summary>A mailbox's visible (valid) and hidden (aged) item counts.</summary>
    public class MbxValidAndAgedCnt
    {
        public long validCnt;
        public long agedCnt;
    }

    /// <summary>
    /// One retention rule of a chain: ApplyRetention runs this rule on the index of the Exchange
    /// application apid and hands the request on to the successor.
    /// </summary>
    public abstract class BaseExchangeRetention
    {
        /// <summary>Items one update request changes at most.</summary>
        public const int UPDATE_BATCH_SIZE = 10000;

        protected int apid;
        protected List<CIServer> listOfCIServer;
        protected AdvacnedRetentionType advancedRetentionType;
        public BaseExchangeRetention successor;

        /// <summary>The query layer of the index listOfCIServer names.</summary>
        public IQueryLayer QueryLayer { get; set; }

        /// <summary>Builds the Exchange index layer over the servers' URLs (the cloud layer when the first server is in a cloud).</summary>
        protected BaseExchangeRetention(int apid, List<CIServer> listOfCIServer)
        {
            this.apid = apid;
            this.listOfCIServer = listOfCIServer;
            QueryLayer = QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.ExchangeIndex, AnalyticsEngineImpl.IsCloudMode(listOfCIServer[0].cloudID));
            QueryLayer.Initialize(listOfCIServer.Select(s => new HostInfo { URL = s.cIServerURL, Name = s.clientName }).ToList());
        }

        public abstract void ApplyRetention(CVExchangeIndexItemReq req);

        /// <summary>
        /// Counts each mailbox's visible (countValid) and hidden (countAged) items into cntMap and
        /// logs them with the rule's name and the items it updated (numItemsUpdated; -1: none yet).
        /// </summary>
        protected void LogRetentionInfo(List<string> mbxGUIDs, Dictionary<string, MbxValidAndAgedCnt> cntMap, bool countValid, bool countAged, bool beforeRetention, long numItemsUpdated, string ruleName)
        {
            foreach (string mbx in mbxGUIDs)
            {
                MbxValidAndAgedCnt cnt;
                if (!cntMap.TryGetValue(mbx, out cnt))
                    cntMap[mbx] = cnt = new MbxValidAndAgedCnt();
                if (countValid) cnt.validCnt = CountItems(mbx, "TRUE");
                if (countAged) cnt.agedCnt = CountItems(mbx, "FALSE");
                ExchangeIndexLogger.Logger.DebugLvl("BaseExchangeRetention::LogRetentionInfo", 2, "Mailbox:{0} {1} retention {2}: valid items:{3}, aged items:{4}, items updated:{5}",
                    mbx, beforeRetention ? "before" : "after", ruleName, cnt.validCnt, cnt.agedCnt, numItemsUpdated);
            }
        }

        long CountItems(string mbxGUID, string visible)
        {
            string query = QueryLayer.BuildQuery(new List<string> {
                QueryLayer.BuildQuery("CVOWNER", mbxGUID, QueryOperator.AND),
                QueryLayer.BuildQuery("APPID", apid.ToString(), QueryOperator.AND),
                QueryLayer.BuildQuery("IS_VISIBLE", visible, QueryOperator.AND) }, QueryOperator.AND);
            return QueryLayer.Execute(query, 0, 0)?.proccessingInfo?.totalHits ?? 0;
        }

        /// <summary>
        /// Sends the update until a request changes fewer than UPDATE_BATCH_SIZE items (an update
        /// that hides items no longer matches them); returns the items updated.
        /// </summary>
        protected long SubmitUpdateQueryInBatches(string updateQuery, bool commit)
        {
            var extraParams = new List<KeyValuePair<string, string>> {
                new KeyValuePair<string, string>("rows", UPDATE_BATCH_SIZE.ToString()),
                new KeyValuePair<string, string>("commit", commit.ToString().ToLower()) };
            long total = 0, updated;
            do
            {
                updated = QueryLayer.UpdateDocuments(updateQuery, extraParams)?.proccessingInfo?.updatedRows ?? 0;
                total += updated;
            } while (updated >= UPDATE_BATCH_SIZE);
            return total;
        }

        /// <summary>A Unix time (seconds) as a Solr UTC date, moved to the start or end of its day when asked.</summary>
        protected string GetFormattedTime(string unixTime, bool startOfDay, bool endOfDay)
        {
            System.DateTime time = Helpers.UnixTimeToDateTime(unixTime);
            if (startOfDay) time = time.Date;
            if (endOfDay) time = time.Date.AddDays(1).AddSeconds(-1);
            return time.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
        }
    }
}
