using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenneDex.MiscData
{
    /// <summary>
    /// The content-indexing XML of one item (read by CreateItem through XmlSerializer): its MAPI
    /// properties, recipients and attachments; an attachment may hold an embedded message.
    /// </summary>
    [XmlRoot("Message")]
    public class MessageType
    {
        public Properties Properties { get; set; }
        public Recipients Recipients { get; set; }
        public Attachments Attachments { get; set; }
    }

    public class Embeddedmessage : MessageType { }

    public class Properties
    {
        [XmlElement("Property")]
        public List<Property> Property { get; set; } = new List<Property>();
    }

    public class Property
    {
        [XmlAttribute] public string Tag { get; set; }
        [XmlAttribute] public string NamedPropGUID { get; set; }
        public NamedPropName NamedPropName { get; set; }
        [XmlElement("Value")]
        public List<Value> Value { get; set; } = new List<Value>();
    }

    public class NamedPropName
    {
        [XmlAttribute] public string Kind { get; set; }
        [XmlAttribute] public string Name { get; set; }
        [XmlElement("Value")]
        public List<string> Value { get; set; } = new List<string>();
    }

    public class Value
    {
        [XmlText] public string Text { get; set; }
    }

    public class Recipients
    {
        [XmlElement("Recipient")]
        public List<Recipient> Recipient { get; set; } = new List<Recipient>();
    }

    public class Recipient
    {
        public Properties Properties { get; set; }
    }

    public class Attachments
    {
        [XmlElement("Attachment")]
        public List<Attachment> Attachment { get; set; } = new List<Attachment>();
    }

    public class Attachment
    {
        public Properties Properties { get; set; }
        [XmlAttribute] public string Num { get; set; }
        public Embeddedmessage Embeddedmessage { get; set; }
    }
}
