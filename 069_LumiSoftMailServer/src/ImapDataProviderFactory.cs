/*
 * Chooses the data provider: Create returns a CvImapDataProvider, and CreateDummy returns a
 * DummyImapDataProvider.
 */
using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer {
    internal class ImapDataProviderFactory {
        internal static ImapDataProvider Create() {
            return new CvImapDataProvider();
        }

        internal static ImapDataProvider CreateDummy() {
            return new DummyImapDataProvider();
        }
    }
}
