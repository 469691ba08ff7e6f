// Stand-in for the EWS managed API's Folder, FolderId, WellKnownFolderName, FolderView, FindFoldersResults
// and FolderSchema: a folder is a <folder name=".." class=".."> element of a mailbox in MailboxStore;
// the <mailbox> element is its MsgFolderRoot and its <archive> element the ArchiveMsgFolderRoot.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Store = Microsoft.Exchange.WebServices.MailboxStore;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum WellKnownFolderName
    {
        Calendar, Contacts, DeletedItems, Drafts, Inbox, Journal, Notes, Outbox, SentItems, Tasks, MsgFolderRoot,
        PublicFoldersRoot, Root, JunkEmail, SearchFolders, VoiceMail, RecoverableItemsRoot, ArchiveRoot, ArchiveMsgFolderRoot,
        SyncIssues, ArchiveDeletedItems, ArchiveRecoverableItemsRoot
    }

    public enum FolderTraversal { Shallow, Deep, SoftDeleted }

    internal static class WellKnown
    {
        static readonly Dictionary<WellKnownFolderName, string> names = new Dictionary<WellKnownFolderName, string>
        {
            { WellKnownFolderName.DeletedItems, "Deleted Items" }, { WellKnownFolderName.SentItems, "Sent Items" },
            { WellKnownFolderName.JunkEmail, "Junk E-mail" }, { WellKnownFolderName.SyncIssues, "Sync Issues" },
            { WellKnownFolderName.RecoverableItemsRoot, "Recoverable Items" }
        };

        /// <summary>The roots are the mailbox and archive elements (public folders: the store's publicfolders element); other well-known folders are found by display name.</summary>
        internal static XElement Find(XElement mailbox, WellKnownFolderName name)
        {
            if (name == WellKnownFolderName.MsgFolderRoot || name == WellKnownFolderName.Root) return mailbox;
            if (name == WellKnownFolderName.PublicFoldersRoot) return mailbox.Document.Root.Element("publicfolders");
            if (name == WellKnownFolderName.ArchiveMsgFolderRoot || name == WellKnownFolderName.ArchiveRoot) return mailbox.Element("archive");
            if (name == WellKnownFolderName.ArchiveDeletedItems) return mailbox.Element("archive") == null ? null : Find(mailbox.Element("archive"), WellKnownFolderName.DeletedItems);
            if (name == WellKnownFolderName.ArchiveRecoverableItemsRoot) return mailbox.Element("archive") == null ? null : Find(mailbox.Element("archive"), WellKnownFolderName.RecoverableItemsRoot);
            string display;
            if (!names.TryGetValue(name, out display)) display = name.ToString();
            return mailbox.Elements("folder").FirstOrDefault(f => string.Equals((string)f.Attribute("name"), display, StringComparison.OrdinalIgnoreCase));
        }
    }

    public sealed class FolderId : ServiceId
    {
        public FolderId(string uniqueId) { UniqueId = uniqueId; }
        public FolderId(WellKnownFolderName folderName) { FolderName = folderName; }
        public FolderId(WellKnownFolderName folderName, Mailbox mailbox) { FolderName = folderName; Mailbox = mailbox; }
        public WellKnownFolderName? FolderName { get; private set; }
        public Mailbox Mailbox { get; private set; }
        public static implicit operator FolderId(WellKnownFolderName folderName) { return new FolderId(folderName); }
        public static implicit operator FolderId(string uniqueId) { return new FolderId(uniqueId); }
        public override string ToString() { return UniqueId ?? FolderName.ToString(); }
    }

    public static class FolderSchema
    {
        public static readonly PropertyDefinition Id = new PropertyDefinition("FolderId", e => Store.IdOf(e));
        public static readonly PropertyDefinition DisplayName = new PropertyDefinition("DisplayName", e => (string)e.Attribute("name") ?? "Top of Information Store");
        public static readonly PropertyDefinition FolderClass = new PropertyDefinition("FolderClass", e => (string)e.Attribute("class"));
        public static readonly PropertyDefinition TotalCount = new PropertyDefinition("TotalCount", e => e.Elements("item").Count());
        public static readonly PropertyDefinition ChildFolderCount = new PropertyDefinition("ChildFolderCount", e => e.Elements("folder").Count());
        public static readonly PropertyDefinition UnreadCount = new PropertyDefinition("UnreadCount", e => e.Elements("item").Count(i => !(bool)EmailMessageSchema.IsRead.Read(i)));
        public static readonly PropertyDefinition ParentFolderId = new PropertyDefinition("ParentFolderId", e => e.Parent == null ? null : new FolderId(Store.IdOf(e.Parent)));
    }

    public class Folder : ServiceObject
    {
        internal Folder(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }

        /// <summary>A new folder, stored by Save.</summary>
        public Folder(ExchangeService service) : base(service, new XElement("folder", new XAttribute("class", "IPF.Note")), PropertySet.FirstClassProperties) { }

        public static Folder Bind(ExchangeService service, WellKnownFolderName name) { return Bind(service, new FolderId(name)); }
        public static Folder Bind(ExchangeService service, FolderId id) { return Bind(service, id, PropertySet.FirstClassProperties); }
        public static Folder Bind(ExchangeService service, FolderId id, PropertySet propertySet)
        {
            lock (Store.Sync) return new Folder(service, service.Resolve(id), propertySet);
        }

        public void Save(FolderId parentFolderId)
        {
            lock (Store.Sync)
            {
                Service.Resolve(parentFolderId).Add(Element);
                Store.Save();
            }
        }

        /// <summary>Removes the folder with its items and subfolders (MoveToDeletedItems moves it under Deleted Items).</summary>
        public void Delete(DeleteMode deleteMode)
        {
            lock (Store.Sync)
            {
                XElement bin = deleteMode == DeleteMode.MoveToDeletedItems ? WellKnown.Find(Service.Mailbox(), WellKnownFolderName.DeletedItems) : null;
                Element.Remove();
                if (bin != null) bin.Add(Element);
                Store.Save();
            }
        }

        public FolderId Id { get { return new FolderId(Store.IdOf(Element)); } }
        public string DisplayName { get { return (string)Get(FolderSchema.DisplayName); } set { Element.SetAttributeValue("name", value); } }
        public int UnreadCount { get { return (int)Get(FolderSchema.UnreadCount); } }
        public string FolderClass { get { return (string)Get(FolderSchema.FolderClass); } }
        public int TotalCount { get { return (int)Get(FolderSchema.TotalCount); } }
        public int ChildFolderCount { get { return (int)Get(FolderSchema.ChildFolderCount); } }
        public FindItemsResults<Item> FindItems(ItemView view) { return Service.FindItems(Id, view); }
    }

    public class SearchFolder : Folder
    {
        internal SearchFolder(ExchangeService service, XElement element, PropertySet loaded) : base(service, element, loaded) { }
    }

    public sealed class FolderView : PagedView
    {
        public FolderView(int pageSize) : base(pageSize, 0, OffsetBasePoint.Beginning) { }
        public FolderView(int pageSize, int offset) : base(pageSize, offset, OffsetBasePoint.Beginning) { }
        public FolderView(int pageSize, int offset, OffsetBasePoint offsetBasePoint) : base(pageSize, offset, offsetBasePoint) { }
        public FolderTraversal Traversal { get; set; }
    }

    public sealed class FindFoldersResults : PagedResults, IEnumerable<Folder>
    {
        public Collection<Folder> Folders { get; } = new Collection<Folder>();
        internal override int Count { get { return Folders.Count; } }
        public IEnumerator<Folder> GetEnumerator() { return Folders.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
