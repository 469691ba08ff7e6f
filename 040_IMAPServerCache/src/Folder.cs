/*
 * Maps a mail folder to a Lucene document tagged with Type "Folder" and keyed by its path.
 */
using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;
using Lucene.Net.Linq.Mapping;
using System;

namespace IMAPServerCache
{
    [DocumentKey(FieldName = "Type", Value = "Folder")]
    public class Folder
    {
        /// <summary>
        /// The case-insensitive keyword analyzer indexes the whole path as one lower-cased term, so
        /// lookups by path ignore case.
        /// </summary>
        [Field(Analyzer = typeof(CaseInsensitiveKeywordAnalyzer), Store = StoreMode.No, Key = true)]
        public string Path { get; set; }

        public DateTime TimeStamp { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastBackupTime { get; set; }


        /// <summary>
        /// Numeric fields let these integers be queried by value or range.
        /// </summary>
        [NumericField()]
        public int UID { get; set; }

        [NumericField()]
        public int CutOffDays { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime CutOffRetrieveStartTime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime CutOffRetrieveEndTime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastMessageTime { get; set; }

    }
}
