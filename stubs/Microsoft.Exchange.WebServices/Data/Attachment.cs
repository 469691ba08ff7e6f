// Stand-in for the EWS managed API's Attachment, FileAttachment, ItemAttachment(<T>) and AttachmentCollection:
// an attachment is an <attachment name=".." size=".." inline="true|false"> child of its <item> element in
// MailboxStore, holding base64 content (file) or an <item> element (item attachment).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public abstract class Attachment
    {
        internal readonly XElement Element;
        internal Attachment(XElement element) { Element = element; }
        public string Name { get { return (string)Element.Attribute("name"); } set { Element.SetAttributeValue("name", value); } }
        public int Size { get { return (int?)Element.Attribute("size") ?? 0; } }
        public bool IsInline { get { return (bool?)Element.Attribute("inline") ?? false; } set { Element.SetAttributeValue("inline", value); } }
        public string ContentId { get { return (string)Element.Attribute("contentId"); } set { Element.SetAttributeValue("contentId", value); } }
        internal static Attachment Of(ExchangeService service, XElement e)
        {
            XElement item = e.Element("item");
            return item == null ? (Attachment)new FileAttachment(e) : new ItemAttachment<Item>(e, Item.Create(service, item, PropertySet.FirstClassProperties));
        }
    }

    public sealed class FileAttachment : Attachment
    {
        internal FileAttachment(XElement element) : base(element) { }
        public byte[] Content { get { return Convert.FromBase64String(Element.Value); } }
    }

    public class ItemAttachment : Attachment
    {
        internal ItemAttachment(XElement element) : base(element) { }
    }

    public sealed class ItemAttachment<TItem> : ItemAttachment where TItem : Item
    {
        internal ItemAttachment(XElement element, TItem item) : base(element) { Item = item; }
        public TItem Item { get; private set; }
    }

    public sealed class AttachmentCollection : IEnumerable<Attachment>
    {
        readonly Item owner;
        internal AttachmentCollection(Item owner) { this.owner = owner; }
        IEnumerable<Attachment> All { get { return owner.Element.Elements("attachment").Select(e => Attachment.Of(owner.Service, e)); } }
        public int Count { get { return owner.Element.Elements("attachment").Count(); } }

        public FileAttachment AddFileAttachment(string name, byte[] content)
        {
            var e = new XElement("attachment", new XAttribute("name", name), new XAttribute("size", content.Length), Convert.ToBase64String(content));
            Add(e);
            return new FileAttachment(e);
        }

        public FileAttachment AddFileAttachment(string name, System.IO.Stream contentStream)
        {
            var content = new System.IO.MemoryStream();
            contentStream.CopyTo(content);
            return AddFileAttachment(name, content.ToArray());
        }

        public Attachment this[int index] { get { return All.ElementAt(index); } }

        public void Clear()
        {
            owner.Element.Elements("attachment").Remove();
            owner.Element.SetAttributeValue("attachments", false);
        }

        public ItemAttachment<TItem> AddItemAttachment<TItem>() where TItem : Item
        {
            var item = (TItem)Item.Create(owner.Service, new XElement("item", new XAttribute("class", typeof(TItem) == typeof(EmailMessage) ? "IPM.Note" : "IPM")), PropertySet.FirstClassProperties);
            var e = new XElement("attachment", item.Element);
            Add(e);
            return new ItemAttachment<TItem>(e, item);
        }

        void Add(XElement e)
        {
            owner.Element.Add(e);
            owner.Element.SetAttributeValue("attachments", true);
        }

        public IEnumerator<Attachment> GetEnumerator() { return All.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
