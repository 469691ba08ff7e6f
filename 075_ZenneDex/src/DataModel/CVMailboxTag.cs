/*
 * Identifies a mailbox by SMTP address, version string and MailboxType. Equals needs the same
 * runtime type, address and type, while hashing uses only the address; this stays consistent
 * because equal tags always share an address.
 */
namespace ZenneDex.DataModel {
    using IdaMsg;
    public class CVMailboxTag {
        public PublicFolderInfo publicFolderInfo = new PublicFolderInfo();
        /// <summary>
        /// This constructor leaves mailboxType at the enum's zero value, USER.
        /// </summary>
        public CVMailboxTag() {
            SmtpAddress = string.Empty;
            ExchangeVersion = string.Empty;
        }

        /// <summary>
        /// When mbxtype is omitted the tag is a USER mailbox.
        /// </summary>
        public CVMailboxTag(string smtpAddress, string exchangeVersion, DataModelConstants.MailboxType mbxtype = DataModelConstants.MailboxType.USER) {
            SmtpAddress = smtpAddress;
            ExchangeVersion = exchangeVersion;
            mailboxType = mbxtype;
        }

        public string SmtpAddress { get; set; }
        public string ExchangeVersion { get; set; }
        public DataModelConstants.MailboxType mailboxType { get; set; }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;

            if (this.GetType() != obj.GetType())
                return false;

            CVMailboxTag c = (CVMailboxTag)obj;
            // A USER tag and an ARCHIVE tag for the same address are not equal, though they share
            // a hash code.
            return this.SmtpAddress == c.SmtpAddress && this.mailboxType == c.mailboxType;
        }

        public override int GetHashCode() {
            return SmtpAddress.GetHashCode();
        }
    }
}
