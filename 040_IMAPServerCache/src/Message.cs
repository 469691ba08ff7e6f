/*
 * Lucene mapping for a cached message, tagged Type "Message" and keyed by its Guid; its Solr
 * counterpart is MessageS.
 */
using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;
using Lucene.Net.Linq.Mapping;
using SolrNet.Attributes;
using System;

namespace IMAPServerCache
{
    // Don't create all index and store as we may never really use anything related to them
    // make sure this is in sync with SolrCache one

    [DocumentKey(FieldName = "Type", Value = "Message")]
    public class Message
    {
        [NumericField]
        public int UID { get; set; }

        /// <summary>
        /// The key matches exactly and case-sensitively.
        /// </summary>
        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No, Key=true)]
        public string Guid { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public int AFileId { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public long AFileOffset { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public int AppId { get; set; }

        /// <summary>
        /// Indexed as one exact term, which suits looking up a message by its hash.
        /// </summary>
        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string Hash { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public bool IsDuplicated { get; set; }

        [NumericField]
        public int Size { get; set; }

        public DateTime TimeStamp { get; set; }

        /// <summary>
        /// Matched case-sensitively, unlike Folder.Path, so a message lookup must use the same
        /// casing the message was stored with.
        /// </summary>
        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string FolderPath { get; set; }
    }
}
