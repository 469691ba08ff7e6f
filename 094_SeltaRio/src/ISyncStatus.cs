using System.Collections.Generic;

namespace SeltaRio
{
    /// <summary>The store of each mailbox's sync state (SQLite implements it over OutlookAddinSyncStatus.db).</summary>
    public interface ISyncStatus
    {
        MailSyncInfo GetMail(string username, string ipaddress);
        bool Update(MailSyncInfo mail, int APIType);
        List<MailSyncInfo> GetMailBatch(int offset = 0);
        long GetRowCount();
    }
}
