/*
 * Lucene Linq mappings for the mailbox record and its backup sources, each tagged by a Type field
 * so they can share an index with folders, messages and the version record. NotAnalyzedNoNorms
 * indexes a value as one exact, case-sensitive term. The case-insensitive keyword analyzer does
 * the same after lower-casing. NumericField supports numeric range queries, and IndexMode.No
 * leaves a property unsearchable. Properties without attributes use the library's default mapping.
 */
using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;
using Lucene.Net.Linq.Mapping;
using System;
using System.Linq;

namespace IMAPServerCache
{
    [DocumentKey(FieldName = "Type", Value = "Mailbox")]
    public class Mailbox
    {
        /// <summary>
        /// The user name is the document key and matches exactly, including case, unlike the
        /// upper-cased key CachePool uses for its dictionary.
        /// </summary>
        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No, Key = true)]
        public string UserName { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string PasswordHash { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string UserGUID { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string Token { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string MailBoxId { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string MailBox { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string AliasName { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string DisplayName { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string MailBoxGuid { get; set; }

        /// <summary>
        /// The path matches case-insensitively, whereas the GUID and id string fields above require
        /// exact case.
        /// </summary>
        [Field(Analyzer = typeof(CaseInsensitiveKeywordAnalyzer), Store = StoreMode.No)]
        public string MailboxPath { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public int ClientId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string ClientName { get; set; }

        /// <summary>
        /// These three ids are numeric, so they can be queried by value or range; the client id
        /// above them is not indexed.
        /// </summary>
        [NumericField]
        public int ApplicationId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string AppName { get; set; }

        [NumericField]
        public int BackupsetId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string BackupsetName { get; set; }

        [NumericField]
        public int SubclientId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string SubclientName { get; set; }
        
        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastBackupTime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastSuccessBackupTime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastCITime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime LastListFolderTime { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public DateTime NextBackupTime { get; set; }
        
        /// <summary>
        /// TimeStamp and IsLogin have no attribute, so they use the default field mapping.
        /// </summary>
        public DateTime TimeStamp { get; set; }

        public bool IsLogin { get; set; }


        [NumericField]
        public int CommcellNumber { get; set; }

        //These are used for creating mails on the fly from DB. 
        [NumericField]
        public int LastUID { get; set; }


        [NumericField]
        public int CutOffUserDefined{ get; set; }
       
        [NumericField]
        public int CutOffWindowStart { get; set; }

        [NumericField]
        public int CutOffWindowEnd { get; set; }

        //This is used to identify who updates the cache.  This is used only in DCE scenario
        [Field(IndexMode.No, Store = StoreMode.Yes)]
        public String UpdateSource
        {
            get;
            set;
        }


    }

    /// <summary>
    /// Its Type tag is "BackupInfo", not the class name, and it is keyed by the integer Id.
    /// </summary>
    [DocumentKey(FieldName = "Type", Value = "BackupInfo")]
    public class BackupSource
    {
        [Field(Store = StoreMode.No, Key = true)]
        public int Id { get; set; }

        [Field(IndexMode.NotAnalyzedNoNorms, Store = StoreMode.No)]
        public string MailBoxGuid { get; set; }

        /// <summary>
        /// Same case-insensitive path matching as Mailbox.MailboxPath.
        /// </summary>
        [Field(Analyzer = typeof(CaseInsensitiveKeywordAnalyzer), Store = StoreMode.No)]
        public string MailboxPath { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public int ClientId { get; set; }

        [Field(IndexMode.No, Store = StoreMode.No)]
        public string ClientName { get; set; }

        /// <summary>
        /// Same numeric ids as in Mailbox, so a backup source can be matched to a mailbox by value.
        /// </summary>
        [NumericField]
        public int ApplicationId { get; set; }

        [NumericField]
        public int BackupsetId { get; set; }

        [NumericField]
        public int SubclientId { get; set; }

    }

}
