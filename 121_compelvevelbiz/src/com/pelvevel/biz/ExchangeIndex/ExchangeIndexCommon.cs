// Own classes missing everywhere, written from ExchangeRetentionWithRetentionTags, which calls them.
using System.Collections.Generic;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using DM2WebDB;

namespace com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex
{
    /// <summary>Exchange index field values.</summary>
    public static class Constants
    {
        /// <summary>DATA_TYPE of an item (a message is an email, 2).</summary>
        public enum DataType { Message = 2 }

        /// <summary>CISTATE of an item whose content was indexed.</summary>
        public const string CI_STATE_SUCCESS_EXCHANGE = "1";
    }

    /// <summary>The Exchange index jobs' log.</summary>
    public static class ExchangeIndexLogger
    {
        public static EvDebugDM2Wrapper Logger { get { return LogUtil.getLogger(); } }
    }

    public static class ExchangeRetentionTagUtil
    {
        /// <summary>The tag's details from the retention tag cache, which dmTagging fills from the CommServ database; null for an unknown tag.</summary>
        public static DM2ContentIndexingMsg.RetentionTagInfo GetTagInfo(string tagId)
        {
            new dmTagging().populateAllExchangeRetentionTagsDetails();
            var tags = CacheImpl.Get("ExchangeRetentionTagDetails", CacheImpl.CacheEntity.UserContext) as Dictionary<string, DM2ContentIndexingMsg.RetentionTagInfo>;
            DM2ContentIndexingMsg.RetentionTagInfo tag = null;
            tags?.TryGetValue(tagId, out tag);
            return tag;
        }
    }
}
