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
            XElement folder = id.UniqueId != null ? Store.ById(id.UniqueId) : WellKnown.Find(mailbox, id.FolderName.Value);
            if (folder == null || (folder != mailbox && !folder.Ancestors().Contains(mailbox)))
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
