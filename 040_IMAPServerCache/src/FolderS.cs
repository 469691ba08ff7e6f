/*
 * Solr form of a folder record, tagged DataType 3 and given a fresh random contentid on
 * construction.
 */
using System;

using Lucene.Net.Linq.Mapping;
using SolrNet.Attributes;

using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;

namespace IMAPServerCache
{
    public class FolderS
    {
        public FolderS()
        {
            this.DataType = 3;
            this.DocId = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Builds a per-user folder key from the user name as given and the lower-cased path, e.g.
        /// "user1" and "INBOX/Work" give "user1_inbox/work"; a null path throws.
        /// </summary>
        public static string GetUID(String userName, String path)
        {
          return userName + "_" + path.ToLower();
        }

        /// <summary>
        /// Uses this record's Path, so Path must be set first.
        /// </summary>
        public string GetUID(String userName)
        {
            return GetUID(userName, Path);
        }

        [SolrField("contentid")]
        public string DocId { get; set; }

        [SolrField("DataType")]
        public int DataType { get; set; }

        [SolrField("UserName")]
        public string UserName { get; set; }

        [SolrField("UpdateSource")]
        public String UpdateSource
        {
            get;
            set;
        } 

        /// <summary>
        /// Stored under the Solr name FolderPath, and UID below under FolderUID, unlike the
        /// property names.
        /// </summary>
        [SolrField("FolderPath")]
        public string Path { get; set; }

        [SolrField("TimeStamp")]
        public DateTime TimeStamp { get; set; }

        [SolrField("LastBackupTime")]
        public DateTime LastBackupTime { get; set; }


        [SolrField("FolderUID")]
        public int UID { get; set; }

        [SolrField("CutOffDays")]
        public int CutOffDays { get; set; }

        [SolrField("CutOffRetrieveStartTime")]
        public DateTime CutOffRetrieveStartTime { get; set; }

        [SolrField("CutOffRetrieveEndTime")]
        public DateTime CutOffRetrieveEndTime { get; set; }

        [SolrField("LastMessageTime")]
        public DateTime LastMessageTime { get; set; }
    }
}
