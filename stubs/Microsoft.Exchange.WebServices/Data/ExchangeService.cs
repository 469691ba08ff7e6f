// Stand-in for ExchangeService of the EWS managed API (Microsoft.Exchange.WebServices.Data): instead of
// SOAP calls to an Exchange server it finds, pages and deletes folders and items of the mailboxes held
// by MailboxStore. The mailbox used is the impersonated one, else the account's own.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Store = Microsoft.Exchange.WebServices.MailboxStore;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ExchangeVersion { Exchange2007_SP1, Exchange2010, Exchange2010_SP1, Exchange2010_SP2, Exchange2013, Exchange2013_SP1 }
    public enum ConnectingIdType { PrincipalName, SID, SmtpAddress }
    public delegate bool AutodiscoverRedirectionUrlValidationCallback(string redirectionUrl);

    public class ExchangeServerInfo
    {
        public int MajorVersion { get; internal set; }
        public int MinorVersion { get; internal set; }
        public int MajorBuildNumber { get; internal set; }
        public int MinorBuildNumber { get; internal set; }
        public string VersionString { get; internal set; }
    }

    public abstract class ExchangeCredentials
    {
        internal abstract NetworkCredential Network { get; }
        public static implicit operator ExchangeCredentials(NetworkCredential credentials) { return new WebCredentials(credentials); }
    }

    public sealed class WebCredentials : ExchangeCredentials
    {
        readonly NetworkCredential credential;
        public WebCredentials(string username, string password) : this(new NetworkCredential(username, password)) { }
        public WebCredentials(string username, string password, string domain) : this(new NetworkCredential(username, password, domain)) { }
        public WebCredentials(NetworkCredential credentials) { credential = credentials; }
        internal override NetworkCredential Network { get { return credential; } }
    }

    public class ImpersonatedUserId
    {
        public ImpersonatedUserId(ConnectingIdType idType, string id) { IdType = idType; Id = id; }
        public ConnectingIdType IdType { get; set; }
        public string Id { get; set; }
    }

    public class ExchangeService
    {
        string ownSmtp;
        ExchangeCredentials credentials;

        public ExchangeService() : this(ExchangeVersion.Exchange2013_SP1) { }
        public ExchangeService(ExchangeVersion requestedServerVersion) { RequestedServerVersion = requestedServerVersion; }

        public ExchangeVersion RequestedServerVersion { get; private set; }
        public ExchangeServerInfo ServerInfo { get; private set; }
        public Uri Url { get; set; }
        public bool UseDefaultCredentials { get; set; }
        public bool TraceEnabled { get; set; }
        public bool TraceEnablePrettyPrinting { get; set; }
        public int Timeout { get; set; } = 100000;
        public bool ReturnClientRequestId { get; set; }
        public bool SendClientLatencies { get; set; }
        public IDictionary<string, string> HttpHeaders { get; } = new Dictionary<string, string>();
        public ImpersonatedUserId ImpersonatedUserId { get; set; }

        public ExchangeCredentials Credentials
        {
            get { return credentials; }
            set
            {
                credentials = value;
                string user = value == null ? null : value.Network.UserName;
                if (user != null && user.Contains("@")) ownSmtp = user;
            }
        }

        public void AutodiscoverUrl(string emailAddress) { AutodiscoverUrl(emailAddress, null); }

        /// <summary>Finds the server holding the address's mailbox; the store's ewsUrl attribute names it.</summary>
        public void AutodiscoverUrl(string emailAddress, AutodiscoverRedirectionUrlValidationCallback validateRedirectionUrlCallback)
        {
            lock (Store.Sync)
            {
                if (Store.Mailbox(emailAddress) == null)
                    throw new AutodiscoverLocalException("The Autodiscover service couldn't be located.");
                string url = (string)Store.Root.Attribute("ewsUrl") ?? "https://" + emailAddress.Substring(emailAddress.IndexOf('@') + 1) + "/EWS/Exchange.asmx";
                Url = new Uri(url);
                if (ownSmtp == null) ownSmtp = emailAddress;
            }
        }

        internal XElement Mailbox()
        {
            if (Url == null)
                throw new ServiceLocalException("The Url property on the ExchangeService object must be set.");
            if (ImpersonatedUserId != null && ownSmtp != null && Store.Mailbox(ownSmtp) != null && (string)Store.Mailbox(ownSmtp).Attribute("impersonation") == "false")
                throw new ServiceResponseException(ServiceError.ErrorImpersonateUserDenied, "The account does not have permission to impersonate the requested user.");
            string smtp = ImpersonatedUserId != null ? ImpersonatedUserId.Id : ownSmtp;
            XElement mailbox = smtp == null ? null : Store.Mailbox(smtp);
            if (mailbox == null)
                throw new ServiceResponseException(ServiceError.ErrorNonExistentMailbox, "The SMTP address has no mailbox associated with it.");
            ServerInfo = Store.ServerInfo();
            return mailbox;
        }

        internal XElement Resolve(FolderId id)
        {
            XElement mailbox = Mailbox();
            if (id.Mailbox != null && (mailbox = Store.Mailbox(id.Mailbox.Address)) == null)
                throw new ServiceResponseException(ServiceError.ErrorNonExistentMailbox, "The SMTP address has no mailbox associated with it.");
            XElement folder = id.UniqueId != null ? Store.ById(id.UniqueId) : WellKnown.Find(mailbox, id.FolderName.Value);
            if (folder == null || (folder != mailbox && !folder.Ancestors().Contains(mailbox) && !folder.AncestorsAndSelf("publicfolders").Any()))
                throw new ServiceResponseException(ServiceError.ErrorFolderNotFound, "The specified folder could not be found in the store.");
            return folder;
        }

        public FindFoldersResults FindFolders(FolderId parentFolderId, FolderView view) { return FindFolders(parentFolderId, null, view); }
        public FindFoldersResults FindFolders(WellKnownFolderName parentFolderName, FolderView view) { return FindFolders(parentFolderName, null, view); }
        public FindFoldersResults FindFolders(WellKnownFolderName parentFolderName, SearchFilter searchFilter, FolderView view) { return FindFolders(new FolderId(parentFolderName), searchFilter, view); }

        public FindFoldersResults FindFolders(FolderId parentFolderId, SearchFilter searchFilter, FolderView view)
        {
            lock (Store.Sync)
            {
                XElement parent = Resolve(parentFolderId);
                IEnumerable<XElement> found = view.Traversal == FolderTraversal.Deep ? parent.Descendants("folder") : parent.Elements("folder");
                if (parent.Name == "mailbox") found = found.Where(f => !f.Ancestors("archive").Any());
                List<XElement> all = found.Where(f => searchFilter == null || searchFilter.Matches(f)).ToList();
                var results = new FindFoldersResults();
                int offset = view.Page(all.Count);
                foreach (XElement f in all.Skip(offset).Take(view.PageSize))
                    results.Folders.Add(new Folder(this, f, view.PropertySet));
                results.Done(offset, all.Count);
                return results;
            }
        }

        public FindItemsResults<Item> FindItems(FolderId parentFolderId, ItemView view) { return FindItems(parentFolderId, null, view); }
        public FindItemsResults<Item> FindItems(WellKnownFolderName parentFolderName, SearchFilter searchFilter, ItemView view) { return FindItems(new FolderId(parentFolderName), searchFilter, view); }

        public FindItemsResults<Item> FindItems(FolderId parentFolderId, SearchFilter searchFilter, ItemView view)
        {
            lock (Store.Sync)
            {
                XElement folder = Resolve(parentFolderId);
                List<XElement> all = folder.Elements("item").Where(i => searchFilter == null || searchFilter.Matches(i)).ToList();
                all = view.OrderBy.Sort(all);
                var results = new FindItemsResults<Item>();
                int offset = view.Page(all.Count);
                foreach (XElement i in all.Skip(offset).Take(view.PageSize))
                    results.Items.Add(Item.Create(this, i, view.PropertySet));
                results.Done(offset, all.Count);
                return results;
            }
        }

        internal XElement ResolveItem(ItemId id)
        {
            XElement mailbox = Mailbox();
            XElement item = Store.ById(id.UniqueId);
            if (item == null || item.Name != "item" || !item.Ancestors().Contains(mailbox))
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
            return item;
        }

        /// <summary>A tiny AQS: "prop:op value" terms joined by AND (size, hasattachment, isread, received/sent); other terms are ignored.</summary>
        public FindItemsResults<Item> FindItems(WellKnownFolderName parentFolderName, string queryString, ItemView view)
        {
            var filter = new SearchFilter.SearchFilterCollection(LogicalOperator.And);
            foreach (string term in queryString.Split(new[] { " AND " }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = term.Split(new[] { ':' }, 2);
                string key = kv[0].Trim().ToLowerInvariant(), value = kv.Length > 1 ? kv[1] : "";
                string op = value.StartsWith("<=") || value.StartsWith(">=") ? value.Substring(0, 2) : value.StartsWith("<") || value.StartsWith(">") ? value.Substring(0, 1) : "=";
                value = value.Substring(op == "=" ? 0 : op.Length);
                PropertyDefinition p = key == "size" ? ItemSchema.Size : key == "hasattachment" ? ItemSchema.HasAttachments : key == "isread" ? EmailMessageSchema.IsRead
                    : key == "received" || key == "sent" ? ItemSchema.DateTimeReceived : null;
                if (p == null) continue;
                object v = p == ItemSchema.Size ? (object)int.Parse(value) : p == ItemSchema.DateTimeReceived ? (object)DateTime.Parse(value) : bool.Parse(value);
                filter.Add(op == "<" ? new SearchFilter.IsLessThan(p, v) : op == ">" ? new SearchFilter.IsGreaterThan(p, v) : op == "<=" ? new SearchFilter.IsLessThanOrEqualTo(p, v)
                    : op == ">=" ? (SearchFilter)new SearchFilter.IsGreaterThanOrEqualTo(p, v) : new SearchFilter.IsEqualTo(p, v));
            }
            return FindItems(new FolderId(parentFolderName), filter, view);
        }

        public ServiceResponseCollection<GetItemResponse> BindToItems(IEnumerable<ItemId> itemIds, PropertySet propertySet)
        {
            var responses = new ServiceResponseCollection<GetItemResponse>();
            lock (Store.Sync)
                foreach (ItemId id in itemIds)
                {
                    try { responses.Add(new GetItemResponse(Item.Create(this, ResolveItem(id), propertySet))); }
                    catch (ServiceResponseException e) { responses.Add(new GetItemResponse(e.ErrorCode, e.Message)); }
                }
            return responses;
        }

        public ServiceResponseCollection<ServiceResponse> LoadPropertiesForItems(IEnumerable<Item> items, PropertySet propertySet)
        {
            var responses = new ServiceResponseCollection<ServiceResponse>();
            foreach (Item item in items)
            {
                item.loaded = propertySet;
                responses.Add(new ServiceResponse());
            }
            return responses;
        }

        public ServiceResponseCollection<UpdateItemResponse> UpdateItems(IEnumerable<Item> items, FolderId savedItemsDestinationFolderId, ConflictResolutionMode conflictResolution,
            MessageDisposition? messageDisposition, SendInvitationsOrCancellationsMode? sendInvitationsOrCancellationsMode)
        {
            var responses = new ServiceResponseCollection<UpdateItemResponse>();
            lock (Store.Sync)
                foreach (Item item in items)
                {
                    item.Touch();
                    responses.Add(new UpdateItemResponse());
                }
            return responses;
        }

        /// <summary>The HexEntryId of an item is the hex of its PR_ENTRYID, which the store derives from its EWS id.</summary>
        public AlternateIdBase ConvertId(AlternateIdBase id, IdFormat destinationFormat)
        {
            ConvertIdResponse response = ConvertIds(new[] { id }, destinationFormat)[0];
            if (response.Result != ServiceResult.Success) throw new ServiceResponseException(response.ErrorCode, response.ErrorMessage);
            return response.ConvertedId;
        }

        public ServiceResponseCollection<ConvertIdResponse> ConvertIds(IEnumerable<AlternateIdBase> ids, IdFormat destinationFormat)
        {
            var responses = new ServiceResponseCollection<ConvertIdResponse>();
            lock (Store.Sync)
                foreach (AlternateId id in ids)
                {
                    string ewsId = id.Format == IdFormat.HexEntryId ? System.Text.Encoding.ASCII.GetString(Enumerable.Range(0, id.UniqueId.Length / 2).Select(i => Convert.ToByte(id.UniqueId.Substring(2 * i, 2), 16)).ToArray()) : id.UniqueId;
                    XElement found = Store.ById(ewsId);
                    if (found == null || !found.Ancestors("mailbox").Any(m => string.Equals((string)m.Attribute("smtp"), id.Mailbox, StringComparison.OrdinalIgnoreCase)))
                    {
                        responses.Add(new ConvertIdResponse(ServiceError.ErrorItemNotFound, "The specified object was not found in the store."));
                        continue;
                    }
                    string converted = destinationFormat == IdFormat.HexEntryId ? BitConverter.ToString(System.Text.Encoding.ASCII.GetBytes(ewsId)).Replace("-", "") : ewsId;
                    responses.Add(new ConvertIdResponse(new AlternateId { Format = destinationFormat, Mailbox = id.Mailbox, UniqueId = converted, IsArchive = id.IsArchive }));
                }
            return responses;
        }

        public ServiceResponseCollection<ServiceResponse> DeleteItems(IEnumerable<ItemId> itemIds, DeleteMode deleteMode, SendCancellationsMode? sendCancellationsMode, AffectedTaskOccurrence? affectedTaskOccurrences, bool suppressReadReceipt)
        {
            return DeleteItems(itemIds, deleteMode, sendCancellationsMode, affectedTaskOccurrences);
        }

        /// <summary>Deletes each item of the mailbox; MoveToDeletedItems moves it to Deleted Items when there is one.</summary>
        public ServiceResponseCollection<ServiceResponse> DeleteItems(IEnumerable<ItemId> itemIds, DeleteMode deleteMode, SendCancellationsMode? sendCancellationsMode, AffectedTaskOccurrence? affectedTaskOccurrences)
        {
            lock (Store.Sync)
            {
                XElement mailbox = Mailbox();
                var responses = new ServiceResponseCollection<ServiceResponse>();
                foreach (ItemId id in itemIds)
                {
                    XElement item = Store.ById(id.UniqueId);
                    if (item == null || !item.Ancestors().Contains(mailbox))
                    {
                        responses.Add(new ServiceResponse(ServiceError.ErrorItemNotFound, "The specified object was not found in the store."));
                        continue;
                    }
                    XElement bin = deleteMode == DeleteMode.MoveToDeletedItems ? WellKnown.Find(mailbox, WellKnownFolderName.DeletedItems) : null;
                    item.Remove();
                    if (bin != null) bin.Add(item);
                    responses.Add(new ServiceResponse());
                }
                Store.Save();
                return responses;
            }
        }
    }
}
