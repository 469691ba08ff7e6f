using System.IO;
using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer
{
    /// <summary>The parts of one message a fetch asks for, and what the store answers.</summary>
    public class EmailMessageItems
    {
        public EmailMessageItems(string messageID, IMAP_MessageItems_enum messageItems) { MessageID = messageID; MessageItems = messageItems; }
        public string MessageID { get; }
        public IMAP_MessageItems_enum MessageItems { get; }
        public byte[] Header { get; set; }
        public Stream MessageStream { get; set; }
        public bool MessageExists { get; set; } = true;
    }

    /// <summary>The names SettingFolder gives the requested parts: Full is the whole message.</summary>
    public static class EmailMessageItems_enum
    {
        public const IMAP_MessageItems_enum Header = IMAP_MessageItems_enum.Header;
        public const IMAP_MessageItems_enum Full = IMAP_MessageItems_enum.Message;
    }
}
