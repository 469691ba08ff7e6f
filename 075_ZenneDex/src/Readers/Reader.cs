/*
 * Walks an Exchange mailbox over EWS: MailboxReader chooses the starting folders by mailbox type,
 * FolderReader lists child folders and counts or enumerates messages, and MessageReader exports or
 * deletes a single item. Every FolderReader and MessageReader keeps the MailboxReader it came
 * from, so all of them use the same connector service, which the MailboxReader constructor
 * replaces with a clone. For public-folder mailboxes, item requests use the content mailbox header
 * instead of the SMTP address. Some properties write static fields on CVFetchFolders before
 * fetching, so those fetches depend on shared state and not only on their arguments.
 */
using System;
using System.Collections.Generic;
namespace ZenneDex.Readers
{
    using ZenneDex.Enumerators;
    using ZenneDex.Utils;

    public class FolderReader
    {
        internal MailboxReader _mbxReader;
        internal DataModel.CVFolderTag _tag;

        public FolderReader(MailboxReader mbxReader, DataModel.CVFolderTag tag)
        {
            _mbxReader = mbxReader;
            _tag = tag;
        }

        /// <summary>
        /// Builds a reader for another folder on the same mailbox reader and connector; the cutoff
        /// times and search filter are not copied, so they start at their default values.
        /// </summary>
        public FolderReader(FolderReader folderReader, DataModel.CVFolderTag tag)
        {
            _mbxReader = folderReader._mbxReader;
            _tag = tag;
        }
        public IEnumerable<DataModel.CVFolder> Folders
        {
            get
            {
                Microsoft.Exchange.WebServices.Data.PropertySet propset = null;
                // Public-folder mailboxes also request PR_REPLICA_LIST and set the static mailbox
                // type on CVFetchFolders; for other types the property set stays null and that
                // static field is not changed here.
                if (_mbxReader._tag.mailboxType == DataModel.DataModelConstants.MailboxType.PUBLICFOLDER)
                {
                    propset = new Microsoft.Exchange.WebServices.Data.PropertySet(DataModel.DataModelConstants.PR_REPLICA_LIST);
                    CVFetchFolders.mailboxType = DataModel.DataModelConstants.MailboxType.PUBLICFOLDER;
                }
                return CVFetchFolders.ChildFolders(_mbxReader._connector._serviceConnector, _tag.folder.Id, propset);
            }
        }

        /// <summary>
        /// Internal fields set from outside this class; if never assigned they hold
        /// DateTime.MinValue and a null filter, and they are read by Messages and
        /// GetFolderItemCount.
        /// </summary>
        internal DateTime _lowerCutOffTime;
        internal DateTime _upperCutOffTime;
        internal Microsoft.Exchange.WebServices.Data.SearchFilter _OpSpecificSearchFilter;
        public IEnumerable<DataModel.CVMessage> Messages
        {
            get
            {
                // The lambda captures this and runs each time enumeration starts, so every
                // enumeration gets a new MessageEnumerator built from the cutoff and filter values
                // at that moment.
                return new GenericEnumerable<DataModel.CVMessage>(() => new MessageEnumerator(this, _lowerCutOffTime,_upperCutOffTime, _OpSpecificSearchFilter));
            }
        }

        public MessageReader CreateMessageReader(DataModel.CVMessageTag msgTag)
        {
            return new MessageReader(this, msgTag);
        }
        public void GetItems()
        {
            CVFetchMessages.SearchFilterTest(_mbxReader._connector._serviceConnector);
        }
        /// <summary>
        /// Gets total items in a folder
        /// </summary>
        /// <returns></returns>
        public int GetFolderItemCount()
        {

            // A page size of one with IdOnly keeps the returned data small; the count comes from
            // TotalCount, which covers all matches and not just the single returned item.
            var itemView = new Microsoft.Exchange.WebServices.Data.ItemView(1)
            {
                PropertySet = new Microsoft.Exchange.WebServices.Data.PropertySet(
                Microsoft.Exchange.WebServices.Data.BasePropertySet.IdOnly)
            };
            
            // Only items last modified at or before the upper cutoff, converted to UTC, are
            // counted; the lower cutoff is not used here.
            var searchFilter = new Microsoft.Exchange.WebServices.Data.SearchFilter.IsLessThanOrEqualTo(Microsoft.Exchange.WebServices.Data.ItemSchema.LastModifiedTime, _upperCutOffTime.ToUniversalTime());
            
            Microsoft.Exchange.WebServices.Data.FindItemsResults<Microsoft.Exchange.WebServices.Data.Item> folderitems =
                    CVFetchMessages.Messages(_mbxReader._connector._serviceConnector,
                        new Microsoft.Exchange.WebServices.Data.FolderId(_tag.folder.Id), searchFilter, itemView, null);
            // A null result from the fetch is reported as zero items.
            if (folderitems != null)
                return folderitems.TotalCount;
            else
                return 0;
        }
        /// <summary>
        /// Returns the total number of items in a folder
        /// </summary>
        public int TotalItems
        {
            // Each read of this property sends a new count request to the server, because nothing
            // is cached.
            get
            {
                return GetFolderItemCount();
            }
        }

    }
    public class MessageReader
    {
        internal MailboxReader _mbxReader;
        internal DataModel.CVMessageTag _tag;
        public MessageReader(FolderReader folderReader, DataModel.CVMessageTag tag)
        {
            _mbxReader = folderReader._mbxReader;
            _tag = tag;
        }

        public MessageReader(MailboxReader mbxReader, DataModel.CVMessageTag tag)
        {
            _mbxReader = mbxReader;
            _tag = tag;
        }

        public void ItemData()
        {
            // Public folders export through the content mailbox header; all other types use the
            // mailbox SMTP address with the same item id, size, version and type.
            if (_mbxReader._tag.mailboxType == DataModel.DataModelConstants.MailboxType.PUBLICFOLDER)
                DataPuller.ExportMessages.ExportItem(new MiscData.ExportItemRequest(_mbxReader._tag.publicFolderInfo.contentMbxHeader,
                          _tag.Id, _tag.Size, _mbxReader._tag.ExchangeVersion, _mbxReader._tag.mailboxType));
            else
                DataPuller.ExportMessages.ExportItem(new MiscData.ExportItemRequest(_mbxReader._tag.SmtpAddress,
                            _tag.Id, _tag.Size, _mbxReader._tag.ExchangeVersion, _mbxReader._tag.mailboxType));
        }

        public void DeleteItem()
        {
            // DeleteItemRequest parses the version string with Enum.Parse, which throws if the
            // string is not an ExchangeVersion name.
            if (_mbxReader._tag.mailboxType == DataModel.DataModelConstants.MailboxType.PUBLICFOLDER)
                DataDeleter.DeleteMessages.DeleteItem(new MiscData.DeleteItemRequest(_mbxReader._tag.publicFolderInfo.contentMbxHeader,
                          _tag.Id, _mbxReader._tag.ExchangeVersion, _mbxReader._tag.mailboxType));
            else
                DataDeleter.DeleteMessages.DeleteItem(new MiscData.DeleteItemRequest(_mbxReader._tag.SmtpAddress,
                            _tag.Id, _mbxReader._tag.ExchangeVersion, _mbxReader._tag.mailboxType));
        }

    }
    public class MailboxReader
    {
        internal Connector _connector;
        internal DataModel.CVMailboxTag _tag;
        public MailboxReader(Connector myConnector, DataModel.CVMailboxTag tag)
        {
            _tag = tag;
            _connector = myConnector;
            // Args are built from _tag, so _tag must be assigned first, as it is above.
            EWSServiceCloneAdditionalArgs Args = Utils.UtilityFunctions.GetCloneAdditionalArgs(_tag);
            // Overwrites the service on the shared Connector object, so any other user of that
            // same connector also sees the clone from now on.
            _connector._serviceConnector = EWSService.Clone(myConnector._serviceConnector, Args);
        }
        public IEnumerable<DataModel.CVFolder> Folders
        {
            get
            {
                // Group mailboxes need a FolderId naming the mailbox by SMTP address; public
                // folders resolve from the folder path in the tag; archives start at
                // ArchiveMsgFolderRoot; all other types start at MsgFolderRoot.
                if (_tag.mailboxType == DataModel.DataModelConstants.MailboxType.GROUP)
                {
                    return CVFetchFolders.IPMRootFolders(_connector._serviceConnector, null,
                        new Microsoft.Exchange.WebServices.Data.FolderId(Microsoft.Exchange.WebServices.Data.WellKnownFolderName.MsgFolderRoot,
                        new Microsoft.Exchange.WebServices.Data.Mailbox(this._tag.SmtpAddress)));
                }
                else if (_tag.mailboxType == DataModel.DataModelConstants.MailboxType.PUBLICFOLDER)
                {
                    return CVFetchFolders.GetCVFolderObjFromFolderPath(_connector._serviceConnector, _tag, _tag.publicFolderInfo.folderName);
                }
                else if (_tag.mailboxType == DataModel.DataModelConstants.MailboxType.ARCHIVE)
                {
                    return CVFetchFolders.IPMRootFolders(_connector._serviceConnector, null,
                       Microsoft.Exchange.WebServices.Data.WellKnownFolderName.ArchiveMsgFolderRoot);
                }
                else
                    return CVFetchFolders.IPMRootFolders(_connector._serviceConnector, null,
                        Microsoft.Exchange.WebServices.Data.WellKnownFolderName.MsgFolderRoot);
            }
        }

        public DataModel.CVFolder RecoverableItemsFolder
        {
            get
            {
                if (_tag.mailboxType == DataModel.DataModelConstants.MailboxType.GROUP)
                {
                    // These static fields are set before the fetch; the shown code does not reset
                    // them for the other mailbox types.
                    CVFetchFolders.mailboxType = DataModel.DataModelConstants.MailboxType.GROUP;
                    CVFetchFolders._grpMailboxSmtp = _tag.SmtpAddress;
                    return CVFetchFolders.FetchRecoverableItemsFolder(_connector._serviceConnector, null,
                         new Microsoft.Exchange.WebServices.Data.FolderId(
                             Microsoft.Exchange.WebServices.Data.WellKnownFolderName.Root,
                             new Microsoft.Exchange.WebServices.Data.Mailbox(this._tag.SmtpAddress)));
                }
                else if (_tag.mailboxType == DataModel.DataModelConstants.MailboxType.ARCHIVE)
                {
                    // Archive mailboxes search from ArchiveRoot, while the final branch searches
                    // from the primary Root.
                    return CVFetchFolders.FetchRecoverableItemsFolder(_connector._serviceConnector, null,
                        Microsoft.Exchange.WebServices.Data.WellKnownFolderName.ArchiveRoot);
                }
                else
                    return CVFetchFolders.FetchRecoverableItemsFolder(_connector._serviceConnector, null,
                        Microsoft.Exchange.WebServices.Data.WellKnownFolderName.Root);
            }
        }

        public FolderReader CreateFolderReader(DataModel.CVFolderTag tag)
        {
            return new FolderReader(this, tag);
        }

        ///<summary>
        /// Return the total count of unread items in mail folders of a mailbox .
        ///</summary>
        public int GetTotalUnreadCount()
        {
            // Counts across the whole cloned service connection, not one folder.
            return CVFetchFolders.GetTotalUnreadCount(_connector._serviceConnector);
        }

        public void AQSSearchTest()
        {
            CVFetchMessages.AQSSearchTest(_connector._serviceConnector);
        }

        public void SearachFilterTest()
        {
            CVFetchMessages.SearchFilterTest(_connector._serviceConnector);
        }
    }
}
