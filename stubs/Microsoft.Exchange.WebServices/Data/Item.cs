// Stand-in for the EWS managed API's Item, EmailMessage, ItemId, ItemSchema and AppointmentSchema: an item
// is an <item class=".." subject=".." created=".." received=".." start=".." size=".." attachments="true|false">
// element of a folder in MailboxStore, with <extended> children for its MAPI properties.
using System;
using System.Xml.Linq;
using Store = Microsoft.Exchange.WebServices.MailboxStore;

namespace Microsoft.Exchange.WebServices.Data
{
    public sealed class ItemId
    {
        public ItemId(string uniqueId) { UniqueId = uniqueId; }
        public string UniqueId { get; private set; }
        public override string ToString() { return UniqueId; }
    }

    public static class ItemSchema
    {
        public static readonly PropertyDefinition Id = new PropertyDefinition("ItemId", e => Store.IdOf(e));
        public static readonly PropertyDefinition ItemClass = new PropertyDefinition("ItemClass", e => (string)e.Attribute("class") ?? "IPM.Note");
        public static readonly PropertyDefinition Subject = new PropertyDefinition("Subject", e => (string)e.Attribute("subject"));
        public static readonly PropertyDefinition DateTimeCreated = new PropertyDefinition("DateTimeCreated", e => (DateTime?)e.Attribute("created"));
        public static readonly PropertyDefinition DateTimeReceived = new PropertyDefinition("DateTimeReceived", e => (DateTime?)e.Attribute("received"));
        public static readonly PropertyDefinition Size = new PropertyDefinition("Size", e => (int?)e.Attribute("size") ?? 0);
        public static readonly PropertyDefinition HasAttachments = new PropertyDefinition("HasAttachments", e => (bool?)e.Attribute("attachments") ?? false);
    }

    public static class AppointmentSchema
    {
        public static readonly PropertyDefinition Start = new PropertyDefinition("Start", e => (DateTime?)e.Attribute("start"));
    }

    public class Item : ServiceObject
    {
        internal Item(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }

        /// <summary>IPM.Note and its sub-classes come back as EmailMessage, as the server types them.</summary>
        internal static Item Create(ExchangeService service, XElement element, PropertySet loaded)
        {
            string cls = (string)ItemSchema.ItemClass.Read(element);
            return cls.StartsWith("IPM.Note", StringComparison.OrdinalIgnoreCase) ? new EmailMessage(service, element, loaded) : new Item(service, element, loaded);
        }

        public ItemId Id { get { return new ItemId(Store.IdOf(Element)); } }
        public string ItemClass { get { return (string)Get(ItemSchema.ItemClass); } }
        public string Subject { get { return (string)Get(ItemSchema.Subject); } }
        public int Size { get { return (int)Get(ItemSchema.Size); } }
        public bool HasAttachments { get { return (bool)Get(ItemSchema.HasAttachments); } }
        public DateTime DateTimeCreated { get { return (DateTime)Get(ItemSchema.DateTimeCreated); } }
        public DateTime DateTimeReceived { get { return (DateTime)Get(ItemSchema.DateTimeReceived); } }
    }

    public class EmailMessage : Item
    {
        internal EmailMessage(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }
    }
}
