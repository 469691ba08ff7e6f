/*
 * Hides aged Exchange messages in the search index according to their retention tags. A
 * tag-to-days map comes from the database and is cached. A facet search finds which tags are
 * present on visible items for the requested mailboxes. For each such tag with finite days, one
 * atomic update marks every matching message older than that tag's cutoff as invisible and stamps
 * its expiry time and retention type. After this handler's own pass, the request goes to the next
 * handler in the chain.
 */
using com.pelvevel.biz.common;
using com.pelvevel.biz.search;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2Cache = DM2WebLib.DM2Cache;

using ContentIndexingLibMsg = DM2ContentIndexingMsg;
using AppMsg;
using NameValueMaps = AppMsg.NameValueMaps;
using NameValueMap = AppMsg.NameValueMap;
using AppMsgConst = AppMsg.AppMsgConstant;
using Pelvevel.Messaging.Common;
using Pelvevel.InfoRetrieval;

using Pelvevel.Utils;
using DM2ContentIndexingMsg;
using DM2WebDB;

namespace com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex.Retention
{
    public class ExchangeRetentionWithRetentionTags : BaseExchangeRetention
    {
        public ExchangeRetentionWithRetentionTags(int apid, List<CIServer> listOfCIServer) : base(apid, listOfCIServer)
        {
            // Marks this handler's retention type, so the base class and the stamped
            // EXCH_RETENTION_TYPE value identify the tag-based policy.
            advancedRetentionType = AdvacnedRetentionType.EXCHANGE_RETENTION_TAGS;
        }

        /// <summary>
        /// Returns the tag-name-to-days map, from the cache when present, otherwise from the
        /// database. A freshly read map is cached only when it is non-empty, so an empty result is
        /// fetched from the database again on every call. A duplicate tag name keeps the last days
        /// value read. A non-numeric value makes Int32.Parse throw, and that exception reaches the
        /// caller.
        /// </summary>
        private Dictionary<string, int> getRetentionTagsFromDb()
        {
            string methodName = "ExchangeRetentionWithRetentionTags::getRetentionTagsFromDb";
            Dictionary<string, int> retentionTags = null;

            object cacheObj = DM2Cache.CacheImpl.Get("ExchangeRetentionTags", DM2Cache.CacheImpl.CacheEntity.EXCH_RETEN_RULES_CACHE);

            if (cacheObj != null)
            {
                retentionTags = (Dictionary<string, int>)cacheObj;
            }
            else
            {

                retentionTags = new Dictionary<string, int>();

                NameValueMaps retentionTagsNvMaps = new dmTagging().getExchangeRetentionTagsInfo("26A29909-9168-405C-B989-92A8EE243D35");
                foreach (NameValueMap nv in retentionTagsNvMaps.nameValues)
                {
                    string tagName = nv.name;
                    int days = Int32.Parse(nv.value.ToString());
                    if (retentionTags.ContainsKey(tagName))
                        retentionTags[tagName] = days;
                    else
                        retentionTags.Add(tagName, days);
                }

                // Store in the cache
                if (retentionTags.Count() > 0)
                    DM2Cache.CacheImpl.AddWithExpiry("ExchangeRetentionTags", retentionTags, DM2Cache.CacheImpl.CacheEntity.EXCH_RETEN_RULES_CACHE, 0, 3600);

                foreach (KeyValuePair<string, int> tag in retentionTags)
                {
                    ExchangeIndexLogger.Logger.DebugLvl(methodName, 2, "Retention Tag:{0}, days:{1}", tag.Key, tag.Value);
                }
            }

            return retentionTags;
        }

        /// <summary>
        /// Get the retention tags from the index for the set of given mailboxes
        /// </summary>
        /// <param name="mbxGUIDQueries"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        public List<string> GetRetentionTagsFromIndex(List<string> mbxGUIDQueries, string appId)
        {
            // Facet counts are taken only over visible message items for the given mailboxes and
            // application, so a tag counts as valid only if at least one item carrying it is still
            // visible.
            string methodName = "ExchangeRetentionWithRetentionTags::GetRetentionTagsFromIndex";
            List<string> validRetentionTagsFromIndex = new List<string>();

            List<string> qList = new List<string>();
            qList.Add(QueryLayer.BuildQuery(mbxGUIDQueries, Pelvevel.InfoRetrieval.QueryOperator.OR));
            qList.Add(QueryLayer.BuildQuery("APPID", appId, Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
            qList.Add(QueryLayer.BuildQuery("IS_VISIBLE", "TRUE", Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
            qList.Add(QueryLayer.BuildQuery("DATA_TYPE", ((int)Constants.DataType.Message).ToString(), Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));

            string finalQuery = QueryLayer.BuildQuery(qList, Pelvevel.InfoRetrieval.QueryOperator.AND);

            var itemProp = new databrowseMsg.StringParameter();
            itemProp.name = string.Empty;
            itemProp.count = 0;

            // The facet is registered on QueryLayer before Execute and removed after the loop, so
            // later queries through QueryLayer do not carry this facet.
            QueryLayer.AddFacet("EXCH_RETENTION_TAGS", itemProp);

            // Get the counts of each retention tags (where items are visible) from the Index
            Dictionary<string, int> retentionTagAvailability = (Dictionary<string, int>)QueryLayer.Execute(DM2ContentIndexingMsg.SearchType.FACET, finalQuery, 0,0);

            foreach (KeyValuePair<string, int> entry in retentionTagAvailability)
            {
                ExchangeIndexLogger.Logger.DebugLvl(methodName, 2, "RetentionTag Name: {0}, count{1}",
     entry.Key, entry.Value);

                if (entry.Value > 0)
                    validRetentionTagsFromIndex.Add(entry.Key);
            }

            QueryLayer.RemoveFacet("EXCH_RETENTION_TAGS");

            return validRetentionTagsFromIndex;
        }

        /// <summary>
        /// Applies this handler first and then passes the same request to the successor, if one is
        /// set, so handlers run in chain order.
        /// </summary>
        public override void ApplyRetention(CVExchangeIndexItemReq req)
        {
            ApplyRetentionTagRetention(req);

            if (successor != null)
                successor.ApplyRetention(req);

        }

        /// <summary>
        /// Reads only the first index item of the request. Every EX_IDX_MAILBOX_GUID property on it
        /// adds a CVOWNER clause, and the clauses are ORed together. The request is rejected when
        /// it has no properties or no mailbox GUIDs.
        /// </summary>
        public void ApplyRetentionTagRetention(CVExchangeIndexItemReq req)
        {
            string methodName = "ExchangeRetentionWithRetentionTags::ApplyRetention";


            Dictionary<string, MbxValidAndAgedCnt> mbxValidAgedCntMap = new Dictionary<string, MbxValidAndAgedCnt>();


            Dictionary<string, int> retentionTagMap = getRetentionTagsFromDb();

            List<string> mbxGUIDQueries = new List<string>();
            List<string> mbxGUIDs = new List<string>();
            List<string> atomicUpdateQueries = new List<string>();
            List<string> retentionTagQueries = new List<string>();

            List<string> atomicUpdateExpressions = new List<string>();
            List<string> validRetentionTags = new List<string>();

            if (req == null || req.indexItems == null)
            {
                ExchangeIndexLogger.Logger.DebugLvl(methodName,
                                            (int)LMSeverityLevel.SeverityType.LOG_ERROR,
                                             "No rules specified.");
                throw new ArgumentException("No rules specified.");
            }

            if (retentionTagMap == null)
            {
                ExchangeIndexLogger.Logger.DebugLvl(methodName,
                                            (int)LMSeverityLevel.SeverityType.LOG_ERROR,
                                             "Retention tags not imported in commserv db.");

                throw new ArgumentException("Retention tags not imported in commserv db.");
            }

            var item = req.indexItems[0];
            if (item.customProperties == null || item.customProperties.nameValues.Count == 0)
            {
                throw new ArgumentException("No rules specified.");
            }
            else
            {
                // Create Mailbox GUID query
                foreach (var nvMap in item.customProperties.nameValues)
                {
                    if (nvMap.name == ("EX_IDX_MAILBOX_GUID"))
                    {
                        mbxGUIDQueries.Add(QueryLayer.BuildQuery("CVOWNER", nvMap.value, Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
                        mbxGUIDs.Add(nvMap.value);
                    }
                }

                if (mbxGUIDQueries.Count() == 0)
                {
                    throw new ArgumentException("No mailboxes specified.");
                }
            }

            // Records the starting state for the collected mailboxes before any update.
            // mbxValidAgedCntMap is shared with the per-tag call made after each update.
            LogRetentionInfo(mbxGUIDs, mbxValidAgedCntMap, true, true, true, -1, "");

            // These base clauses select visible, successfully content-indexed messages of this
            // application in the given mailboxes. Because IS_VISIBLE TRUE is required, items
            // hidden by an earlier run are not matched again.
            retentionTagQueries.Add(QueryLayer.BuildQuery(mbxGUIDQueries, Pelvevel.InfoRetrieval.QueryOperator.OR));
            retentionTagQueries.Add(QueryLayer.BuildQuery("APPID", apid.ToString(), Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
            retentionTagQueries.Add(QueryLayer.BuildQuery("DATA_TYPE", ((int)Constants.DataType.Message).ToString(), Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
            retentionTagQueries.Add(QueryLayer.BuildQuery("CISTATE", Constants.CI_STATE_SUCCESS_EXCHANGE, QueryOperator.AND, false, false));            
            retentionTagQueries.Add(QueryLayer.BuildQuery("IS_VISIBLE", "TRUE", Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));

            // The same three field updates are applied for every tag: hide the item, stamp the
            // current Unix time as its expiry time, and record the tag-based retention type.
            atomicUpdateExpressions.Add(QueryLayer.BuildAtomicUpdateQuery("IS_VISIBLE", "FALSE", string.Empty, false));
            atomicUpdateExpressions.Add(QueryLayer.BuildAtomicUpdateQuery("EXCH_EXPIRED_TIME", Helpers.DateTimeToUnixTime(System.DateTime.Now).ToString(), string.Empty, false));
            atomicUpdateExpressions.Add(QueryLayer.BuildAtomicUpdateQuery("EXCH_RETENTION_TYPE", ((int)AdvacnedRetentionType.EXCHANGE_RETENTION_TAGS).ToString(), string.Empty, false));

            validRetentionTags = GetRetentionTagsFromIndex(mbxGUIDQueries, apid.ToString());
            if (validRetentionTags.Count() == 0)
            {
                ExchangeIndexLogger.Logger.DebugLvl(methodName,
                      2, "No valid items with retention tags are found for the mailboxes:{0}", String.Join(",", mbxGUIDs));
            }

            foreach (var tag in validRetentionTags)
            {
                int days = -1;
                // Lookups use the upper-cased tag, so a map key matches only when it is stored in
                // upper case. An unmatched tag is logged and skipped.
                if (retentionTagMap.ContainsKey(tag.ToUpper()))
                {
                    days = retentionTagMap[tag.ToUpper()];
                    // A tag mapped to 1000000 days is skipped, so no items are hidden for it.
                    if (days == 1000000)
                    {
                        ExchangeIndexLogger.Logger.DebugLvl(methodName,
                          2, "Skipping as Retention Tag:{0} has infinite days{1} retention", tag, days);
                        continue;
                    }
                }
                else
                {
                    // shouldnt come here as the tags are already verified
                    ExchangeIndexLogger.Logger.DebugLvl(methodName,
                                           (int)LMSeverityLevel.SeverityType.LOG_ERROR,
                                            "Retention Tag:{0} is not found in the commserv DB.");
                    continue;
                }

                List<string> final_atomicUpdateQueries = new List<string>();
                // The base clauses are copied, so the tag and date clauses added below do not pile
                // up across loop iterations.
                List<string> final_retentionTagQueries = retentionTagQueries.ToList();

                final_retentionTagQueries.Add(QueryLayer.BuildQuery("EXCH_RETENTION_TAGS", tag.ToUpper(), Pelvevel.InfoRetrieval.QueryOperator.AND, false, false));
                // The cutoff is now minus days, as Unix time. For example, with days = 30 the
                // cutoff is the moment 30 days ago. The range query uses an empty lower bound and
                // this cutoff as its upper bound on EMAIL_RECEIVED_TIME.
                string deletedTimeStr = Helpers.DateTimeToUnixTime(System.DateTime.Now.AddDays(days*(-1))).ToString();
                final_retentionTagQueries.Add(QueryLayer.BuildRangeQuery("EMAIL_RECEIVED_TIME", string.Empty, GetFormattedTime(deletedTimeStr,false,false), false, false));

                final_atomicUpdateQueries.Add (QueryLayer.BuildAtomicUpdateQuery(atomicUpdateExpressions,
                    QueryLayer.BuildQuery(final_retentionTagQueries, Pelvevel.InfoRetrieval.QueryOperator.AND),
                    false,
                    true));

                // Each tag is submitted as its own update. The returned count of updated items is
                // logged against the tag's display name.
                long numItemsUpdated = SubmitUpdateQueryInBatches(QueryLayer.BuildFinalAtomicUpdateQuery(final_atomicUpdateQueries) ,false);
                LogRetentionInfo(mbxGUIDs, mbxValidAgedCntMap, false, true, false, numItemsUpdated, GetTagName(tag));
            }

        }

        /// <summary>
        /// Resolves a display name for a tag id. It falls back to the id itself when the lookup
        /// returns no name or throws, so it never fails the retention pass.
        /// </summary>
        protected string GetTagName(string tagId)
        {
            string methodName = "ExchangeRetentionWithRetentionTags::GetTagName";
            string tagName = tagId;
            try
            {
                DM2ContentIndexingMsg.RetentionTagInfo retentionTagInfo = ExchangeRetentionTagUtil.GetTagInfo(tagId);

                if (!String.IsNullOrEmpty(retentionTagInfo?.tagName))
                {
                    tagName = retentionTagInfo.tagName;
                }
            }
            catch(Exception e)
            {
                ExchangeIndexLogger.Logger.DebugLvl(methodName,
                                            2,
                                             String.Format("Failed to get tagname for retention TagId:{0}. Error:{1}",tagId, e.Message));
            }

            return tagName;
        }
    }
}
