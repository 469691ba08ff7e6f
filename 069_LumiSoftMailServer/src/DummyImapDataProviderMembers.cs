using System;
using System.Collections.Generic;
using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer {
    /// <summary>The dummy backend holds no mailboxes: no sign-in succeeds and every folder is empty.</summary>
    internal partial class DummyImapDataProvider {
        internal override bool Login(string userName, string password, string clientIP) { return false; }
        internal override IEnumerable<String> ListFolders() { return new String[0]; }
        internal override int SelectFolder(string folder) { return 0; }
        internal override List<IMAP_MessageInfo> ListMessages(string folder) { return new List<IMAP_MessageInfo>(); }
        internal override EmailMessageItems RetrieveMessage(string folder, string guid, IMAP_MessageItems_enum option) {
            return new EmailMessageItems(guid, option) { MessageExists = false };
        }
        internal override bool Search(string folder, IMAP_e_Search searchEvent) { return true; }
    }
}
