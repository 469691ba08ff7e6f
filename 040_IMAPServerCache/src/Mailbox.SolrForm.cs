/*
 * Solr forms of the mailbox and backup source records, mirroring the Lucene Mailbox and
 * BackupSource with added contentid, DataType and UserName fields. Each constructor stamps a type
 * code, 2 for a mailbox and 1 for a backup source, so records of different kinds can be told apart
 * by DataType. The other Solr forms use 0 for the version, 3 for a folder and 4 for a message.
 */
using System;
using System.Linq;

using Lucene.Net.Linq.Mapping;
using SolrNet.Attributes;

using Lucene.Net.Analysis;
using Lucene.Net.Linq.Analysis;
using Lucene.Net.Linq.Converters;

namespace IMAPServerCache
{
    public class MailboxS
    {
        /// <summary>
        /// The mailbox key is the user name unchanged, giving one mailbox record per user name;
        /// folder keys append "_" and the path, and version keys append "__ver".
        /// </summary>
        public static string GetUID(String userName)
        {
            return userName;
        }

        public MailboxS()
        {
            // Each new instance gets a random contentid, and LastUID starts at 1 rather than 0.
            this.DocId = Guid.NewGuid().ToString();
            this.DataType = 2;
            this.LastUID = 1;
        }

        [SolrField("contentid")]
        public string DocId { get; set; }

        [SolrField("DataType")]
        public int DataType { get; set; }

        [SolrField("UserName")]
        public string UserName { get; set; }

        /// <summary>
        /// Mirrors Mailbox.UpdateSource in the Lucene form.
        /// </summary>
        [SolrField("UpdateSource")]
        public String UpdateSource
        {
            get;
            set;
        } 

        [SolrField("PasswordHash")]
        public string PasswordHash { get; set; }

        [SolrField("UserGUID")]
        public string UserGUID { get; set; }

        [SolrField("Token")]
        public string Token { get; set; }

        [SolrField("MailBoxId")]
        public string MailBoxId { get; set; }

        [SolrField("MailBox")]
        public string MailBox { get; set; }

        [SolrField("AliasName")]
        public string AliasName { get; set; }

        [SolrField("DisplayName")]
        public string DisplayName { get; set; }

        [SolrField("MailBoxGuid")]
        public string MailBoxGuid { get; set; }

        [SolrField("MailboxPath")]
        public string MailboxPath { get; set; }

        [SolrField("ClientId")]
        public int ClientId { get; set; }

        [SolrField("ClientName")]
        public string ClientName { get; set; }

        [SolrField("ApplicationId")]
        public int ApplicationId { get; set; }

        [SolrField("AppName")]
        public string AppName { get; set; }

        [SolrField("BackupsetId")]
        public int BackupsetId { get; set; }

        [SolrField("BackupsetName")]
        public string BackupsetName { get; set; }

        [SolrField("SubclientId")]
        public int SubclientId { get; set; }

        [SolrField("SubclientName")]
        public string SubclientName { get; set; }
        
        /// <summary>
        /// Times are plain DateTime values passed to Solr as they are; no time-zone conversion
        /// happens here.
        /// </summary>
        [SolrField("LastBackupTime")]
        public DateTime LastBackupTime { get; set; }

        [SolrField("LastSuccessBackupTime")]
        public DateTime LastSuccessBackupTime { get; set; }

        [SolrField("LastCITime")]
        public DateTime LastCITime { get; set; }

        [SolrField("LastListFolderTime")]
        public DateTime LastListFolderTime { get; set; }

        [SolrField("NextBackupTime")]
        public DateTime NextBackupTime { get; set; }

        [SolrField("TimeStamp")]
        public DateTime TimeStamp { get; set; }

        [SolrField("IsLogin")]
        public bool IsLogin { get; set; }

        
        [SolrField("CommcellNumber")]
        public int CommcellNumber { get; set; }
       
        //These are used for creating mails on the fly from DB. 
        [SolrField("LastUID")]
        public int LastUID { get; set; }

        [SolrField("CutOffUserDefined")]
        public int CutOffUserDefined { get; set; }

        [SolrField("CutOffWindowStart")]
        public int CutOffWindowStart { get; set; }

        [SolrField("CutOffWindowEnd")]
        public int CutOffWindowEnd { get; set; }

    }

    /// <summary>
    /// Solr form of BackupSource, tagged DataType 1. Unlike the Lucene type it has no Id property,
    /// but it carries the owning UserName and a random contentid set per instance.
    /// </summary>
    public class BackupSourceS
    {
        public BackupSourceS()
        {
            this.DataType = 1;
            this.DocId = Guid.NewGuid().ToString();
        }

        [SolrField("contentid")]
        public string DocId { get; set; }

        [SolrField("DataType")]
        public int DataType { get; set; }

        [SolrField("UserName")]
        public string UserName { get; set; }

        /// <summary>
        /// These use the same Solr field names as the matching MailboxS properties.
        /// </summary>
        [SolrField("MailBoxGuid")]
        public string MailBoxGuid { get; set; }

        [SolrField("MailboxPath")]
        public string MailboxPath { get; set; }

        [SolrField("ClientId")]
        public int ClientId { get; set; }

        [SolrField("ClientName")]
        public string ClientName { get; set; }

        [SolrField("ApplicationId")]
        public int ApplicationId { get; set; }

        [SolrField("BackupsetId")]
        public int BackupsetId { get; set; }

        [SolrField("SubclientId")]
        public int SubclientId { get; set; }

    }
}
