/*
 * Solr form of Message, tagged DataType 4 and given a random contentid per instance. It adds
 * UserName, and several properties use other Solr names: UID as IMAPUID, Guid as MessageGUID,
 * AppId as ApplicationId and Hash as MessageHash.
 */
using System;

using Lucene.Net.Linq.Mapping;
using SolrNet.Attributes;

using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;

namespace IMAPServerCache
{
    public class MessageS
    {
        public MessageS()
        {
            this.DataType = 4;
            // Fully qualified because the string property Guid would otherwise be found instead of
            // the System.Guid type.
            this.DocId = System.Guid.NewGuid().ToString();
        }

        [SolrField("contentid")]
        public string DocId { get; set; }

        [SolrField("DataType")]
        public int DataType { get; set; }

        [SolrField("UserName")]
        public string UserName { get; set; }

        [SolrField("IMAPUID")]
        public int UID { get; set; }

        [SolrField("MessageGUID")]
        public string Guid { get; set; }

        [SolrField("AFileId")]
        public int AFileId { get; set; }

        [SolrField("AFileOffset")]
        public long AFileOffset { get; set; }

        [SolrField("ApplicationId")]
        public int AppId { get; set; }

        [SolrField("MessageHash")]
        public string Hash { get; set; }

        [SolrField("IsDuplicated")]
        public bool IsDuplicated { get; set; }

        [SolrField("Size")]
        public int Size { get; set; }

        [SolrField("TimeStamp")]
        public DateTime TimeStamp { get; set; }

        [SolrField("FolderPath")]
        public string FolderPath { get; set; }
    }
}
