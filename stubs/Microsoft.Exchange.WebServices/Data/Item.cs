// Stand-in for the EWS managed API's Item, EmailMessage, EmailAddress, ItemId, ItemSchema and AppointmentSchema: an item
// is an <item class=".." subject=".." created=".." received=".." start=".." size=".." attachments="true|false">
// element of a folder in MailboxStore, with <extended> children for its MAPI properties.
using System;
using System.Linq;
using System.Xml.Linq;
using Store = Microsoft.Exchange.WebServices.MailboxStore;

namespace Microsoft.Exchange.WebServices.Data
{
    public class EmailAddress
    {
        public EmailAddress(string smtpAddress) { Address = smtpAddress; }
        public string Address { get; set; }
        public static implicit operator EmailAddress(string smtpAddress) { return new EmailAddress(smtpAddress); }
        public override string ToString() { return Address; }
    }

    public abstract class ServiceId
    {
        public string UniqueId { get; protected set; }
        public string ChangeKey { get; internal set; }
        public override string ToString() { return UniqueId; }
    }

    public sealed class ItemId : ServiceId
    {
        public ItemId(string uniqueId) { UniqueId = uniqueId; }
        public static implicit operator ItemId(string uniqueId) { return new ItemId(uniqueId); }
    }

    /// <summary>A mailbox other than the account's own, named in a FolderId.</summary>
    public class Mailbox
    {
        public Mailbox(string smtpAddress) { Address = smtpAddress; }
        public string Address { get; set; }
        public static implicit operator Mailbox(string smtpAddress) { return new Mailbox(smtpAddress); }
    }

    public enum BodyType { HTML, Text }
    public enum ConflictResolutionMode { NeverOverwrite, AutoResolve, AlwaysOverwrite }
    public enum MessageDisposition { SaveOnly, SendOnly, SendAndSaveCopy }
    public enum SendInvitationsOrCancellationsMode { SendToNone, SendOnlyToAll, SendOnlyToChanged, SendToAllAndSaveCopy, SendToChangedAndSaveCopy }

    public sealed class MessageBody
    {
        public MessageBody(BodyType bodyType, string text) { BodyType = bodyType; Text = text; }
        public BodyType BodyType { get; set; }
        public string Text { get; set; }
    }

    /// <summary>The To/Cc/Bcc recipients of a message: &lt;recipient kind=".." name=".." smtp=".."/&gt; children of the item.</summary>
    public sealed class EmailAddressCollection
    {
        readonly XElement item; readonly string kind;
        internal EmailAddressCollection(XElement item, string kind) { this.item = item; this.kind = kind; }
        public int Count { get { return item.Elements("recipient").Count(r => (string)r.Attribute("kind") == kind); } }
        public void Add(string smtpAddress) { Add(null, smtpAddress); }
        public void Add(string name, string smtpAddress)
        {
            item.Add(new XElement("recipient", new XAttribute("kind", kind), name == null ? null : new XAttribute("name", name), new XAttribute("smtp", smtpAddress)));
        }
    }

    public sealed class ExtendedPropertyCollection
    {
        readonly Item owner;
        internal ExtendedPropertyCollection(Item owner) { this.owner = owner; }
        /// <summary>The loaded extended properties the item holds a value for.</summary>
        public int Count { get { return owner.loaded.OfType<ExtendedPropertyDefinition>().Count(p => p.Find(owner.Element) != null); } }
    }

    public static class ItemSchema
    {
        public static readonly PropertyDefinition Id = new PropertyDefinition("ItemId", e => new ItemId(Store.IdOf(e)));
        public static readonly PropertyDefinition ItemClass = new PropertyDefinition("ItemClass", e => (string)e.Attribute("class") ?? "IPM.Note");
        public static readonly PropertyDefinition Subject = new PropertyDefinition("Subject", e => (string)e.Attribute("subject"));
        public static readonly PropertyDefinition DateTimeCreated = new PropertyDefinition("DateTimeCreated", e => (DateTime?)e.Attribute("created"));
        public static readonly PropertyDefinition DateTimeReceived = new PropertyDefinition("DateTimeReceived", e => (DateTime?)e.Attribute("received"));
        public static readonly PropertyDefinition Size = new PropertyDefinition("Size", e => (int?)e.Attribute("size") ?? 0);
        public static readonly PropertyDefinition HasAttachments = new PropertyDefinition("HasAttachments", e => (bool?)e.Attribute("attachments") ?? false);
        public static readonly PropertyDefinition LastModifiedTime = new PropertyDefinition("LastModifiedTime", e => (DateTime?)e.Attribute("modified") ?? (DateTime?)e.Attribute("created"));
        public static readonly PropertyDefinition Body = new PropertyDefinition("Body", e => new MessageBody((BodyType?)(e.Element("body") == null ? null : (object)Enum.Parse(typeof(BodyType), (string)e.Element("body").Attribute("type") ?? "Text")) ?? BodyType.Text, (string)e.Element("body") ?? ""));
        public static readonly PropertyDefinition Attachments = new PropertyDefinition("Attachments", e => e.Elements("attachment").Count());
    }

    public static class EmailMessageSchema
    {
        /// <summary>Items are read unless marked read="false".</summary>
        public static readonly PropertyDefinition IsRead = new PropertyDefinition("IsRead", e => (bool?)e.Attribute("read") ?? true);
    }

    public static class AppointmentSchema
    {
        public static readonly PropertyDefinition Start = new PropertyDefinition("Start", e => (DateTime?)e.Attribute("start"));
    }

    public class Item : ServiceObject
    {
        internal Item(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }

        /// <summary>A new item, stored by Save.</summary>
        protected Item(ExchangeService service, string itemClass) : base(service, new XElement("item", new XAttribute("class", itemClass)), PropertySet.FirstClassProperties) { }

        public static Item Bind(ExchangeService service, ItemId id) { return Bind(service, id, PropertySet.FirstClassProperties); }
        public static Item Bind(ExchangeService service, ItemId id, PropertySet propertySet)
        {
            lock (Store.Sync) return Create(service, service.ResolveItem(id), propertySet);
        }

        public void Save(FolderId parentFolderId)
        {
            lock (Store.Sync)
            {
                XElement folder = Service.Resolve(parentFolderId);
                Element.SetAttributeValue("created", DateTime.UtcNow);
                folder.Add(Element);
                Element = folder.Elements("item").Last();
                Touch();
            }
        }

        public void Update(ConflictResolutionMode conflictResolutionMode) { lock (Store.Sync) Touch(); }

        public void Delete(DeleteMode deleteMode)
        {
            lock (Store.Sync) Service.DeleteItems(new[] { Id }, deleteMode, null, null);
        }

        internal void Touch()
        {
            Element.SetAttributeValue("modified", DateTime.UtcNow);
            Element.SetAttributeValue("size", Element.ToString().Length);
            Store.Save();
        }

        public void SetExtendedProperty(ExtendedPropertyDefinition extendedPropertyDefinition, object value) { extendedPropertyDefinition.Write(Element, value); }
        public ExtendedPropertyCollection ExtendedProperties { get { return new ExtendedPropertyCollection(this); } }

        /// <summary>IPM.Note and its sub-classes come back as EmailMessage, as the server types them.</summary>
        internal static Item Create(ExchangeService service, XElement element, PropertySet loaded)
        {
            string cls = (string)ItemSchema.ItemClass.Read(element);
            return cls.StartsWith("IPM.Note", StringComparison.OrdinalIgnoreCase) ? new EmailMessage(service, element, loaded) : new Item(service, element, loaded);
        }

        public ItemId Id { get { return Element.Parent == null ? null : new ItemId(Store.IdOf(Element)) { ChangeKey = Store.ChangeKeyOf(Element) }; } }
        public string ItemClass { get { return (string)Get(ItemSchema.ItemClass); } set { Element.SetAttributeValue("class", value); } }
        public string Subject { get { return (string)Get(ItemSchema.Subject); } set { Element.SetAttributeValue("subject", value); } }
        public MessageBody Body
        {
            get { return (MessageBody)Get(ItemSchema.Body); }
            set { Element.SetElementValue("body", value.Text); Element.Element("body").SetAttributeValue("type", value.BodyType); }
        }
        public DateTime LastModifiedTime { get { return (DateTime)Get(ItemSchema.LastModifiedTime); } }
        public int Size { get { return (int)Get(ItemSchema.Size); } }
        public bool HasAttachments { get { return (bool)Get(ItemSchema.HasAttachments); } }
        public DateTime DateTimeCreated { get { return (DateTime)Get(ItemSchema.DateTimeCreated); } }
        public DateTime DateTimeReceived { get { return (DateTime)Get(ItemSchema.DateTimeReceived); } }
        public AttachmentCollection Attachments { get { return new AttachmentCollection(this); } }
    }

    public class EmailMessage : Item
    {
        internal EmailMessage(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }
        public EmailMessage(ExchangeService service) : base(service, "IPM.Note") { }
        public EmailAddressCollection ToRecipients { get { return new EmailAddressCollection(Element, "to"); } }
        public EmailAddressCollection CcRecipients { get { return new EmailAddressCollection(Element, "cc"); } }
        public EmailAddressCollection BccRecipients { get { return new EmailAddressCollection(Element, "bcc"); } }
    }

    public class Contact : Item
    {
        public Contact(ExchangeService service) : base(service, "IPM.Contact") { }
    }

    public class Appointment : Item
    {
        public Appointment(ExchangeService service) : base(service, "IPM.Appointment") { }
    }
}
