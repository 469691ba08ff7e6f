using System;
using Lucene.Net.Linq.Mapping;
using Lucene.Net.Linq;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Util;
using Lucene.Net.QueryParsers;
using Lucene.Net.Search;
using Lucene.Net.Analysis;

namespace IMAPServerCache
{
    // Version
    // Don't create all index and store as we may never really use anything related to them
    // make sure this is in sync with SolrCache one

    [DocumentKey(FieldName = "Type", Value = "Version")]
    public class Version
    {
        /// <summary>
        /// The defaults are the schema versions this code expects. CachePool compares their first
        /// character with the stored record.
        /// </summary>
        public Version()
        {
            this.VerId = "VersionUnique";

            // default versions

            this.MailboxVersion = "7.0.0";
            this.BackupSourceVersion = "7.0.0";
            this.FolderVersion = "7.0.0";
            this.MessageVersion = "7.0.0";
        }

        /// <summary>
        /// The key never varies, so each index holds a single Version record.
        /// </summary>
        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No, Key = true)]
        public string VerId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.Yes)]
        public string MailboxVersion { get; set; }

        [Field(IndexMode.No, Store = StoreMode.Yes)]
        public string BackupSourceVersion { get; set; }

        [Field(IndexMode.No, Store = StoreMode.Yes)]
        public string FolderVersion { get; set; }

        [Field(IndexMode.No, Store = StoreMode.Yes)]
        public string MessageVersion { get; set; }

    }
}
