using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer {
    internal partial class DummyImapDataProvider : ImapDataProvider {
    }
}
