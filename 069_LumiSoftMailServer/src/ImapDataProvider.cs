/*
 * Declares the back-end operations the IMAP server calls: login with client IP, folder listing and
 * selection, message listing, fetching one message by folder and GUID limited to the requested
 * items, and search. The internal constructor and internal abstract members mean only types in
 * this assembly can derive from it.
 */
using System;
using System.Collections.Generic;
using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer {
    public abstract class ImapDataProvider {
        // athenticate
        internal abstract bool Login(
            string userName,
            string password,
            string clientIP
        );

        internal abstract IEnumerable<String> ListFolders();

        // selectfolder
        internal abstract int SelectFolder(string folder);

        // list
        internal abstract List<IMAP_MessageInfo> ListMessages(string folder);

        // fetch
        internal abstract EmailMessageItems RetrieveMessage(
            string folder,
            string guid,
            IMAP_MessageItems_enum option
        );

        // search
        internal abstract bool Search(string folder, IMAP_e_Search searchEvent);

        internal ImapDataProvider() {
        }
    }
}
