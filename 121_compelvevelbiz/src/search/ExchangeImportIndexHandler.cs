// Own base class missing everywhere, written from its subclasses, the case-manager import-index handlers.
using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;

namespace com.pelvevel.biz.search
{
    /// <summary>
    /// Copies (imports) the index entries a search selects from the source index into the
    /// destination index. The subclasses decide the update processors and how fields merge.
    /// </summary>
    public abstract class ExchangeImportIndexHandler
    {
        /// <summary>The destination's import handler: the populate handler the Solr layer serves.</summary>
        public const int IMPORT_HANDLER = org.apache.solr.SolrSharp.Query.QueryBuilder.HANDLER.POPULATE;

        protected CVImportIndexReq importReq;
        protected bool cloudMode;

        protected ExchangeImportIndexHandler(CVImportIndexReq importReq, bool cloudMode)
        {
            this.importReq = importReq;
            this.cloudMode = cloudMode;
        }

        protected virtual string GetFieldNameTransformer() { return string.Empty; }
        protected virtual bool SkipMergeAllFieldsForImportIndex() { return false; }
        protected virtual List<string> GetSkipMergeFields() { return new List<string>(); }
        protected virtual Dictionary<string, List<string>> GetCustomMergeFields() { return new Dictionary<string, List<string>>(); }
        protected virtual string GetUpdateProcessorList() { return GetFieldNameTransformer(); }

        /// <summary>The source is a user mailbox backup set when its first CI server says so.</summary>
        protected bool IsUserMailBox()
        {
            CIServer source = importReq?.searchReq?.listOfCIServer?.FirstOrDefault();
            return source != null && source.backupSetType == AppMsg.ExchangeOnePassBackupsetType.USER_MAILBOXES.ToString();
        }

        /// <summary>
        /// The parameters sent with the import: the update processors, whether all fields are
        /// merged, the fields left out of the merge and each duplicate key with its key fields.
        /// </summary>
        public List<KeyValuePair<string, string>> GetImportParameters()
        {
            var ps = new List<KeyValuePair<string, string>>();
            string processors = GetUpdateProcessorList();
            if (!string.IsNullOrEmpty(processors))
                ps.Add(new KeyValuePair<string, string>("processor", processors));
            ps.Add(new KeyValuePair<string, string>("mergeAllFields", (!SkipMergeAllFieldsForImportIndex()).ToString().ToLower()));
            List<string> skip = GetSkipMergeFields();
            if (skip.Count > 0)
                ps.Add(new KeyValuePair<string, string>("skipMergeFields", string.Join(",", skip)));
            foreach (var custom in GetCustomMergeFields())
                ps.Add(new KeyValuePair<string, string>("customMergeField", custom.Key + ":" + string.Join(",", custom.Value)));
            return ps;
        }

        /// <summary>Sends the import of the items selectionQuery picks to the destination index.</summary>
        public CVSearchResp ImportIndex(IQueryLayer destination, string selectionQuery)
        {
            return destination.InsertDocuments(selectionQuery, GetImportParameters(), IMPORT_HANDLER);
        }
    }
}
