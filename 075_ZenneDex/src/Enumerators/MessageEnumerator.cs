/*
 * Pages through the messages of one folder with EWS FindItems and hands them out one at a time as
 * CVMessage objects. The constructor builds a filter on LastModifiedTime up to the upper cut-off,
 * optionally ANDed with an operation-specific filter, sorts newest first and fetches the first
 * page. MoveNext fetches the next page whenever the current buffer is used up. Each page is copied
 * into a fixed 100-slot buffer; ids already seen are skipped, and the walk ends at the first item
 * older than the lower cut-off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;
using ZenneDex.Utils;
using ZenneDex.Readers;
using ZenneDex.DataModel;

namespace ZenneDex.Enumerators
{
    // Summary: 
    //     Custom Enumerator for fetching message
    public class MessageEnumerator : IEnumerator<CVMessage>
    {
        private MailboxReader _mbxReader;
        private CVFolderTag _tag;

        /// <summary>
        /// Count of distinct item ids accepted since the last Reset; it also sets the offset of the
        /// next page.
        /// </summary>
        private int _itemCount;
        /// <summary>
        /// Index into _messages; it is -1 before the first MoveNext.
        /// </summary>
        private int _position;
        private int _batchCount;
        private bool _moreAvailable;

        private ItemView _view;
        /// <summary>
        /// Reused buffer of PAGED_VIEW slots; only the first _batchCount entries belong to the
        /// current page.
        /// </summary>
        private CVMessage[] _messages;

        private DateTime _upperCutOff;
        private DateTime _lowerCutOff;
        private SearchFilter _searchFilter;
        private SearchFilter _OpSpecificSearchFilter;

        /// <summary>
        /// Ids seen since Reset, used to skip items that reappear in overlapping pages.
        /// </summary>
        private Dictionary<string, int> _itemIds;

        private static readonly int PAGED_VIEW = 100;

        // Summary:
        //      To convert Find messages results to an array of our message object
        private void ConvertFindResultsToArray(FindItemsResults<Item> findResults)
        {
            if (findResults == null)
            {
                _batchCount = 0;
                _moreAvailable = false;
                return;
            }

            int j = 0;

            foreach (Item result in findResults)
            {
                // A new object is placed before the checks; a skipped duplicate does not advance
                // j, so its slot is reused by the next accepted item.
                _messages[j] = new CVMessage();

                if (result.LastModifiedTime < _lowerCutOff)
                {
                    _moreAvailable = false;
                    break;
                }
                if (_itemIds.ContainsKey(result.Id.ToString()))
                {
                    continue;
                }
                _itemIds.Add(result.Id.ToString(), _itemCount++);
                _messages[j].Id = result.Id.ToString();
                _messages[j].ChangeKey = result.Id.ChangeKey;
                if (result.Subject != null)
                {
                    _messages[j].Subject = result.Subject;
                }
                else
                {
                    _messages[j].Subject = String.Empty;
                }
                _messages[j].Size = result.Size;
                if (result.ItemClass != null)
                {
                    _messages[j].ItemClass = result.ItemClass;
                }
                else
                {
                    _messages[j].ItemClass = string.Empty;
                }
                
                byte[] entryIdByteArray = null;

                if (result.TryGetProperty<byte[]>(DataModelConstants.PRENTRYID, out entryIdByteArray))
                {
                    if (entryIdByteArray != null)
                    {
                        // The entry id is stored as uppercase hex without dashes; for example,
                        // bytes 0x01 0xAB give "01AB". Without the property, EntryId is not set.
                        _messages[j].EntryId = BitConverter.ToString(entryIdByteArray).Replace("-", "");
                    }
                }

                DateTime clientSubmitTime = new DateTime();

                if(result.TryGetProperty<DateTime>(DataModelConstants.PRCLIENTSUBMITTIME, out clientSubmitTime))
                {
                    _messages[j].ClientSubmitTime = clientSubmitTime;
                }

                _messages[j].LastModifiedTime = result.LastModifiedTime;

                j++;
            }

            _batchCount = j;
        }

        // Summary:
        //      To fetch the next batch
        private void FetchNextBatch()
        {
            if (!_moreAvailable)
            {
                _batchCount = 0;
                return;
            }

            if (_view.Offset != 0)
            {
                // After the first page, the next request starts half a page before the number of
                // distinct items seen, so pages overlap. For example, after 100 accepted items the
                // offset becomes 50, and items 50 to 99 come back again and are skipped as already
                // seen.
                _view.Offset = _itemCount - PAGED_VIEW/2;
            }
            // Each request uses the folder id from the tag and the mailbox reader's service
            // connection, with the combined cut-off filter.
            FindItemsResults<Item> findResults = CVFetchMessages.Messages(_mbxReader._connector._serviceConnector, new FolderId(_tag.folder.Id), _searchFilter, _view, null);
            if (findResults != null)
            {
                if (findResults.NextPageOffset.HasValue)
                {
                    // The server's next-page offset is stored in the view; on the following fetch,
                    // the branch above replaces any non-zero offset.
                    _view.Offset = findResults.NextPageOffset.Value;
                }
                _moreAvailable = findResults.MoreAvailable;
            }
            else
            {
                _moreAvailable = false;
            }
            ConvertFindResultsToArray(findResults);
        }

        // Summary:
        //        Constructor for the custom enumerator
        internal MessageEnumerator(FolderReader folderReader, DateTime lowerCutOff, DateTime upperCutOff, SearchFilter OpSpecificSearchFilter)
        {
            _messages = new CVMessage[PAGED_VIEW];
            _mbxReader = folderReader._mbxReader;
            _lowerCutOff = lowerCutOff;
            _upperCutOff = upperCutOff;
            _OpSpecificSearchFilter = OpSpecificSearchFilter;
            _moreAvailable = true;
            _itemCount = 0;

            _tag = folderReader._tag;

            _view = new ItemView(PAGED_VIEW, 0, OffsetBasePoint.Beginning);
            _view.OrderBy.Add(ItemSchema.LastModifiedTime, SortDirection.Descending);
            if (_OpSpecificSearchFilter != null)
            {
                List<SearchFilter> SearchOptions = new List<SearchFilter>();
                // The cut-off is converted to UTC before it goes into the filter.
                SearchOptions.Add(new SearchFilter.IsLessThanOrEqualTo(ItemSchema.LastModifiedTime, _upperCutOff.ToUniversalTime()));
                SearchOptions.Add(_OpSpecificSearchFilter);
                _searchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, SearchOptions.ToArray());
            }
            else
            {
                _searchFilter = new SearchFilter.IsLessThanOrEqualTo(ItemSchema.LastModifiedTime, _upperCutOff.ToUniversalTime());
            }
            // Reset clears the offset and the seen ids, so the first fetch starts at offset 0 and
            // bypasses the overlap rule.
            Reset();

            FetchNextBatch();
        }

        // Summary:
        //        Moves the enumerator to next message
        public bool MoveNext()
        {
            // After Reset, _position is -1, so the first call reads slot 0. Reaching _batchCount
            // fetches the next page and restarts at 0; a fetch that yields no items makes the call
            // return false.
            _position++;

            if (_position == _batchCount)
            {
                FetchNextBatch();
                _position = 0;
            }
            return (_position < _batchCount);
        }

        // Summary:
        //        Resets the enumerator
        public void Reset()
        {
            _batchCount = 0;
            _position = -1;
            _view.Offset = 0;
            _itemIds = new Dictionary<string, int>();
        }

        object System.Collections.IEnumerator.Current
        {
            get 
            {
                return Current;
            }
        }

        public CVMessage Current
        {
            get
            {
                // Reads the buffer slot at _position; it holds the current item only after
                // MoveNext has returned true.
                return _messages[_position];
            }
        }

        public void Dispose() { }
    }
}
