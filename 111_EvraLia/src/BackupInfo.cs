namespace EvraLia
{
    /// <summary>One backup source of a mailbox (client, backup set, subclient).</summary>
    public class BackupInfo
    {
        public string MailboxGuid { get; set; }
        public string MailboxPath { get; set; }
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public int BackupsetId { get; set; }
        public int ApplicationId { get; set; }
        public int SubclientId { get; set; }
    }
}
