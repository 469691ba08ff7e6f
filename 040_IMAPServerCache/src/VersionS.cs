/*
 * Solr form of the schema version record, tagged DataType 0, with defaults matching the Lucene
 * Version class.
 */
using System;
using Lucene.Net.Linq.Mapping;
using SolrNet.Attributes;

namespace IMAPServerCache
{
    public class VersionS
    {
        /// <summary>
        /// Per-user key: "user1" gives "user1__ver", which stays distinct from the mailbox key, the
        /// bare user name.
        /// </summary>
        public static string GetUID(String userName)
        {
            return userName + "__ver";
        }

        public VersionS()
        {
            // Uses the same fixed VerId as the Lucene Version class, and all four schema versions
            // start at "7.0.0".
            this.VerId = "VersionUnique";

            // default versions

            this.MailboxVersion = "7.0.0";
            this.BackupSourceVersion = "7.0.0";
            this.FolderVersion = "7.0.0";
            this.MessageVersion = "7.0.0";

            this.DocId = Guid.NewGuid().ToString();
            this.DataType = 0;
        }

        [SolrField("contentid")]
        public string DocId { get; set; }

        [SolrField("DataType")]
        public int DataType { get; set; }

        [SolrField("UserName")]
        public string UserName { get; set; }

        [SolrField("VerId")]
        public string VerId { get; set; }

        [SolrField("MailboxVersion")]
        public string MailboxVersion { get; set; }

        [SolrField("BackupSourceVersion")]
        public string BackupSourceVersion { get; set; }

        [SolrField("FolderVersion")]
        public string FolderVersion { get; set; }

        [SolrField("MessageVersion")]
        public string MessageVersion { get; set; }
    }
}
