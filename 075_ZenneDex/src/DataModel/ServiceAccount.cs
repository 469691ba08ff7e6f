/*
 * Describes a service account for XmlSerializer, writing the account fields as XML attributes and
 * the listed mailboxes as child elements.
 */
namespace ZenneDex.DataModel
{
    using System.Xml.Serialization;
    public class ServiceAccount
    {
        [XmlAttribute]
        public string domainName { get; set; }

        [XmlAttribute]
        public string userName { get; set; }

        [XmlAttribute]
        public string password { get; set; }

        [XmlAttribute]
        public string emailAddress { get; set; }

        [XmlAttribute]
        public string exchangeVersion { get; set; }

        [XmlAttribute]
        public string dataPath { get; set; }

        /// <summary>
        /// XmlElement on an array writes each entry as its own mailboxInfo element directly under
        /// the parent, with no wrapping element.
        /// </summary>
        [XmlElement]
        public UserMailbox[] mailboxInfo { get; set; }
    }

    public class UserMailbox
    {
        /// <summary>
        /// Each mailbox entry carries only its SMTP address as an attribute.
        /// </summary>
        [XmlAttribute]
        public string smtpAddress { get; set; }
    }
}
