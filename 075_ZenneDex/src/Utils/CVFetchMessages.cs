/*
 * Wraps Exchange Web Services item searches and manages the single metadata message kept in a
 * mailbox folder. Messages is the shared search step: it puts an id-only property set plus the
 * standard message properties on the caller's view, then retries FindItems with doubling waits and
 * throws only when every attempt fails. FindCVMetaDataMessage builds on that search to find the
 * metadata message by item class. Creating and updating that message both write the one string
 * extended property from CreateCVMetaDataProp, try up to three times, and then read the item's
 * last-modified time back. The other methods run fixed test searches and report only through the
 * logger or the console.
 */
namespace ZenneDex.Utils
{
    using System;
    using System.Xml.XPath;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Threading;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Exchange.WebServices.Data;
    using ZenneDex.DataModel;
    using ManagedLogging;

    public static class CVFetchMessages
    {
        #region Enumeration

        /// <summary>
        /// Gets the CVMessage enumerable.
        /// </summary>
        /// <param name="findResults">The find results.</param>
        /// <returns>CVMessage enumerable</returns>
        private static IEnumerable<CVMessage> ConvertFindResultsToCVMessageEnumerable(FindItemsResults<Item> findResults)
        {
            // A null result set yields an empty list rather than null, so callers can enumerate
            // the return value without a check.
            List<CVMessage> enumeratedMessages = new List<CVMessage>();

            if (findResults == null)
            {
                return enumeratedMessages;
            }

            // Create the CVMessage
            foreach (Item nextItem in findResults.Items)
            {
                // Each found item becomes one CVMessage that carries its id as a string, its
                // change key, its size and, when present, its subject and item class.
                CVMessage eachMessage = new CVMessage();
                eachMessage.Id = nextItem.Id.ToString();
                eachMessage.ChangeKey = nextItem.Id.ChangeKey;

                // A null Subject or ItemClass is not copied, so the CVMessage keeps whatever
                // default its own initializer gives for that field.
                if (nextItem.Subject != null)
                {
                    eachMessage.Subject = nextItem.Subject;
                }

                eachMessage.Size = nextItem.Size;

                if (nextItem.ItemClass != null)
                {
                    eachMessage.ItemClass = nextItem.ItemClass;
                }

                enumeratedMessages.Add(eachMessage);
            }

            return enumeratedMessages;
        }

        #endregion Enumeration

        #region Find

        /// <summary>
        /// Utility function to find CVMetaDataMessage within the specified folder
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector.</param>
        /// <param name="parentFolderId">The parent folder id.</param>
        /// <returns>The EWS message instance if found, null otherwise</returns>
        public static Item FindCVMetaDataMessage(ExchangeService ewsConnector, FolderId parentFolderId)
        {
            // The metadata message is found by item class alone, so any item in the folder whose
            // class equals the constant counts as a match.
            SearchFilter.IsEqualTo sFilter = new SearchFilter.IsEqualTo(
                                        ItemSchema.ItemClass,
                                        DataModelConstants.CVMETA_MSG_CLASS);
            // A page size of one is enough because only the first match is ever returned.
            ItemView itemView = new ItemView(1);

            FindItemsResults<Item> items = null;

            // Messages throws once all its retries fail; catching that here turns a failed search
            // into the same null result as an empty one.
            try
            {
                items = Messages(
                    ewsConnector,
                    parentFolderId,
                    sFilter,
                    itemView,
                    null);
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::FindCVMetaDataMessage",
                                      "Exception [{0}] while enumerating messages",
                                      exp.Message);
            }

            // There will be only one CVMetaDataMessage per mailbox.
            if (items != null && items.Count() > 0)
            {
                // First() on the results enumerates their items, so this is the single item the
                // page of one holds.
                return items.First();
            }

            EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::FindCVMetaDataMessage",
                                      "CVMetaDataMessage not found");

            return null;
        }

        /// <summary>
        /// Retrieves the last modification time stamp for a CVMetaData message 
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector.</param>
        /// <param name="itemId">CVMetaDataMessage ItemId.</param>
        /// <returns>The LastModifiedTime time stamp</returns>
        public static DateTime GetCvMetaDataLastModTime(ExchangeService ewsConnector, string itemId)
        {
            // The current UTC time is the fallback, and it survives only when Bind throws. Once
            // TryGetProperty returns, its out argument has replaced this value.
            DateTime lastModTime = DateTime.UtcNow;

            try
            {
                Item item = Item.Bind(ewsConnector, new ItemId(itemId));
                item.TryGetProperty<DateTime>(ItemSchema.LastModifiedTime, out lastModTime);
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::GetCvMetaDataLastModTime",
                                      "API: Item [Bind]. Exception: [{0}]",
                                      exp.Message);
            }

            return lastModTime;
        }

        #endregion Find

        #region Create / Update

        /// <summary>
        /// Attempts to update the CVMetaDataMessage with the MBSTUB HydraEnv property and returns the last modification timestamp of the affeted message
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector instance.</param>
        /// <param name="itemId">CVMetaDataMessage ItemId .</param>
        /// <param name="propertyValue">MBSTUB HydraEnv property value.</param>
        /// <param name="lastModTime">Last Modification Timestamp for the CVMetaData folder message.</param>
        /// <param name="errorMessage">Error message returned out from the call in case of failure.</param>
        /// <returns>True if updated successfully, False otherwise</returns>
        public static bool UpdateCVMetaDataMessage(ExchangeService ewsConnector, string itemId, string propertyValue, ref DateTime lastModTime, ref string errorMessage)
        {
            errorMessage = String.Empty;

            // With a maximum of three and no delay between attempts, the update is tried at most
            // three times in quick succession.
            int retryCount = 0, maxRetryCount = 3;
            bool success = false;

            while (retryCount < maxRetryCount && success == false)
            {
                try
                {
                    // The item is bound again on every attempt, so each retry works from a fresh
                    // server copy.
                    Item item = Item.Bind(ewsConnector, new ItemId(itemId));
                    item.SetExtendedProperty(CreateCVMetaDataProp(), propertyValue);
                    // AlwaysOverwrite makes the save succeed even if the item changed on the
                    // server after it was bound, with this value winning.
                    item.Update(Microsoft.Exchange.WebServices.Data.ConflictResolutionMode.AlwaysOverwrite);
                    // GetCvMetaDataLastModTime catches its own exceptions, so reading the
                    // timestamp cannot turn a completed update into a retry.
                    lastModTime = GetCvMetaDataLastModTime(ewsConnector, itemId);
                    success = true;
                }
                catch (Exception exp)
                {
                    errorMessage = exp.Message;
                    EvEventLogger.Instance.DebugLvl(1,
                                          "CVFetchMessages::UpdateCVMetaDataMessage",
                                          "API: Item [Bind/Update]. Exception: [{0}]. Attempt number: [{1}]",
                                          exp.Message, retryCount + 1);
                }

                // The counter advances after success too, but the loop test on success ends the
                // loop there.
                retryCount++;
            }

            return success;
        }

        /// <summary>
        /// Attempts to create a CVMetaData folder message for the mailbox
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector instance.</param>
        /// <param name="parentFolderId">Parent Folder Id.</param>
        /// <param name="propertyValue">MBSTUB Hydra Env property value</param>
        /// <param name="lastModTime">Last Modification Timestamp for the CVMetaDataFolderMessage</param>
        /// <param name="errorMessage">Error message emitted from the call.</param>
        /// <returns>True on success, false otherwise</returns>
        public static bool CreateCVMetaDataMessage(ExchangeService ewsConnector, FolderId parentFolderId, string propertyValue, ref DateTime lastModTime, ref string errorMessage)
        {
            errorMessage = String.Empty;

            // The message object is built once and handed to Save on each attempt, so every retry
            // sends the same item class and property value.
            EmailMessage message = new EmailMessage(ewsConnector);
            message.ItemClass = DataModelConstants.CVMETA_MSG_CLASS;
            message.SetExtendedProperty(CreateCVMetaDataProp(), propertyValue);

            // The property value is logged at level 3, which sits below the level-1 error messages
            // in this class.
            EvEventLogger.Instance.DebugLvl(3,
                              "CVFetchMessages::CreateCVMetaDataMessage",
                              "CVSTUB property value: [{0}]", propertyValue);

            int retryCount = 0, maxRetryCount = 3;
            bool success = false;

            while (retryCount < maxRetryCount && success == false)
            {
                try
                {
                    ItemId itemId = null;

                    // Save stores the new message in the given folder, and the server then assigns
                    // its id.
                    message.Save(parentFolderId);

                    // The id is read back from the saved message so that the last-modified time
                    // can be fetched by binding to it.
                    message.TryGetProperty(ItemSchema.Id, out itemId);
                    lastModTime = GetCvMetaDataLastModTime(ewsConnector, itemId.ToString());
                    success = true;
                }
                catch (Exception exp)
                {
                    errorMessage = exp.Message;
                    EvEventLogger.Instance.DebugLvl(1,
                                          "CVFetchMessages::CreateCVMetaDataMessage",
                                          "API: message.Save. Exception: [{0}]. Attempt number: [{1}]",
                                          exp.Message, retryCount + 1);
                }

                retryCount++;
            }

            return success;
        }

        /// <summary>
        /// Creates the hydra environment prop.
        /// </summary>
        public static ExtendedPropertyDefinition CreateCVMetaDataProp()
        {
            // Create and Update both call this method, so both address the same named string
            // property in the public-strings property set.
            return new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
                                                  DataModelConstants.CVMETADATAFOLDERMSGPROPNAME,
                                                  MapiPropertyType.String);
        }
        #endregion Create / Update

        #region Search / Test

        /// <summary>
        /// Fetches the messages in the folder that are identified by the specific folder ID.  If the 
        /// AdditionalProperties are specified, then it is fetched when Search is invoked.
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector.</param>
        /// <param name="parentFolderId">The parent folder id.</param>
        /// <param name="view">Item Views specifying the set of properties to be returned</param>
        /// <param name="additionalProperties">The additional properties.</param>
        /// <returns>The messages.</returns>
        public static FindItemsResults<Item> Messages(
            ExchangeService ewsConnector,
            FolderId parentFolderId,
            SearchFilter searchFilter,
            ItemView view,
            IEnumerable<PropertyDefinitionBase> additionalProperties)
        {
            // Waits start at 5 seconds and double after each one. Attempt 1 runs at once and
            // attempts 2 to 8 wait 5, 10, 20, 40, 80, 160 and 320 seconds, which is 635 seconds in
            // total before the final failure.
            int waitInMilliseconds = 5000;
            int retryCount = 0;
            int maxRetry = 7;
            bool success = false;
            FindItemsResults<Item> itemResults = null;

            // The caller's view is changed in place, and any property set it held before is
            // replaced.
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            view.PropertySet.AddRange(DataModelConstants.MESSAGEPROPERTIES);
            if (additionalProperties != null)
            {
                view.PropertySet.AddRange(additionalProperties);
            }

            // retryCount rises only in the catch block, so with a limit of 7 the loop allows eight
            // attempts in all (counts 0 to 7).
            while (retryCount <= maxRetry)
            {
                if (retryCount > 0)
                {
                    // exponential back-off
                    Thread.Sleep(waitInMilliseconds);
                    waitInMilliseconds *= 2;
                }

                try
                {
                    // A null filter selects the overload without a filter, which returns every
                    // item in the folder up to the view's page size.
                    if (searchFilter != null)
                    {
                        itemResults = ewsConnector.FindItems(parentFolderId, searchFilter, view);
                    }
                    else
                    {
                        itemResults = ewsConnector.FindItems(parentFolderId, view);
                    }

                    // TotalCount is the number of items in the folder that match, and Count() is
                    // the number of items in this page alone.
                    if(itemResults != null)
                        EvEventLogger.Instance.DebugLvl(10,
                            "CVFetchMessages::Messages",
                            "FindItems : Total number of items in folder {0} and batch count {1}",
                            itemResults.TotalCount, itemResults.Count());
                    success = true;
                }
                catch (Exception exp)
                {
                    EvEventLogger.Instance.DebugLvl(1,
                                          "CVFetchMessages::Messages",
                                          "API: FindItems. Exception: [{0}]. Attempt number: [{1}]",
                                          exp.Message, retryCount + 1);
                    // A failed attempt raises the count and loops back to the back-off wait,
                    // skipping the break below.
                    retryCount++;
                    continue;
                }

                // This is reached only after a successful FindItems, so the first success ends the
                // retry loop.
                break;
            }

            if (success == false)
            {
                EvEventLogger.Instance.DebugLvl(1,
                              "CVFetchMessages::Messages",
                              "Error in fetching items using API: FindItems");

                // Callers see a generic exception here; the last service error appears only in the
                // log written just above.
                throw new Exception("Message Enumeration Exception");
            }
            return itemResults;
        }

        /// <summary>
        /// Test the outage for the duplicate itemid's encountered.
        /// </summary>
        /// <param name="ewsConnector">EWS Service connector.</param>
        /// <param name="parentFolderId">The parent folder id.</param>
        /// <param name="additionalProperties">The additional properties.</param>
        public static void FindItemsDuplicateTest(
            ExchangeService ewsConnector,
            FolderId parentFolderId,
            IEnumerable<PropertyDefinitionBase> additionalProperties)
        {
            FindItemsResults<Item> itemResults = null;
            // Pages of 512 items are requested, and the view's offset moves forward between pages.
            ItemView view = new ItemView(512);
            // Each item id string is stored as a key, and the value is unused beyond marking that
            // the id has been seen.
            Dictionary<string, string> itemIdDictionary = new Dictionary<string, string>();

            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            view.PropertySet.AddRange(DataModelConstants.MESSAGEPROPERTIES);
            if (additionalProperties != null)
            {
                view.PropertySet.AddRange(additionalProperties);
            }

            try
            {
                do
                {
                    itemResults = ewsConnector.FindItems(parentFolderId, view);
                    foreach (Item eachItem in itemResults.Items)
                    {
                        string value = null;

                        // An id already in the dictionary from an earlier page or the same page is
                        // logged as a duplicate and not added again.
                        if (itemIdDictionary.TryGetValue(eachItem.Id.ToString(), out value) == true)
                        {
                            EvEventLogger.Instance.DebugLvl(1,
                                                  "CVFetchMessages::FindItemsDuplicateTest",
                                                  "Duplicate itemid returned.");
                            continue;
                        }
                        else
                        {
                            itemIdDictionary.Add(eachItem.Id.ToString(), eachItem.Id.ToString());
                        }
                    }
                    // set the offset for the next path of messages to seek
                    if (itemResults.NextPageOffset.HasValue)
                    {
                        // NextPageOffset from the server sets where the next request starts.
                        // Paging stops once the server reports no more items.
                        view.Offset = itemResults.NextPageOffset.Value;
                    }
                } while (itemResults.MoreAvailable != false);
            }
            catch (Exception exp)
            {
                // Any exception ends the scan and is only logged, so the method gives no result
                // either way; its only output is log lines.
                EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::FindItemsDuplicateTest",
                                      "API: FindItems. Exception: [{0}]",
                                      exp.Message);
            }
        }

        /// <summary>
        /// The operators include surrounding spaces so that clauses joined with them stay separated
        /// inside the AQS string.
        /// </summary>
        static string ANDOPERATOR = " AND ";
        static string OROPERATOR = " OR ";
        static string NOTOPERATOR = " NOT ";

        public static bool ContainsThisAttachmentExtension(AttachmentCollection itemAttachments, ListDictionary attachExtensions)
        {
            // A null attachment collection counts as no match.
            if (itemAttachments == null)
            {
                return false;
            }

            foreach (Attachment eachAttachment in itemAttachments)
            {
                // LastIndexOf takes the last dot, so for "report.final.pdf" the extension is
                // ".pdf", not ".final.pdf".
                int retval = eachAttachment.Name.LastIndexOf('.');
                if (retval == -1)
                {
                    /*
                     * '.' not found in filename string, so extension not found,
                     * so skip this attachment. If we included this case then it would 
                     * lead to offer processing for attachment having any extension
                     * by default.
                     */
                    continue;
                }
                else
                {
                    // The substring includes the dot, so keys must be written as ".pdf".
                    // ListDictionary compares string keys exactly, so ".PDF" does not match
                    // ".pdf".
                    if (attachExtensions.Contains(eachAttachment.Name.Substring(retval)))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        // populates the source extensions which has to be checked
        private static ListDictionary PopulateAttachExtension()
        {
            // Only the keys matter to ContainsThisAttachmentExtension, which checks membership and
            // never reads the numeric values.
            ListDictionary attachExtensions = new ListDictionary();

            attachExtensions.Add(".txt", 1);
            attachExtensions.Add(".pdf", 2);
            attachExtensions.Add(".png", 2);
            attachExtensions.Add(".jpeg", 2);

            return attachExtensions;
        }

        public static void AQSSearchTest(
            ExchangeService ewsConnector)
        {
            FindItemsResults<Item> itemResults = null;
            // Five items are requested from one folder level, newest received first, with only id
            // and subject loaded.
            ItemView view = new ItemView(5);
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly, ItemSchema.Subject);
            view.Traversal = ItemTraversal.Shallow;
            view.OrderBy.Add(ItemSchema.DateTimeReceived, SortDirection.Descending);

            // Construct a single query from the Mailbox Quota Info
            string queryString = String.Empty;

            DateTime logInDays = new DateTime(2014, 3, 1);
            // ToShortDateString follows the current culture, so the date text in the query changes
            // with the thread's locale.
            queryString = "sent:<" + logInDays.ToShortDateString();

            int lrgMailItemSize = 1024;
            queryString += ANDOPERATOR + "size:>" + lrgMailItemSize.ToString();

            bool hasAttachment = false;
            // bool.ToString() gives "False", so this clause reads "hasattachment:False".
            queryString += ANDOPERATOR + "hasattachment:" + hasAttachment.ToString();
            queryString += ANDOPERATOR + "isread:true";

            // Construct the source attachment types list and customize the query
            IList<string> attachmentsList = new List<string>() { };
            // String.Join on an empty list gives an empty string, so with no extensions this
            // clause becomes "NOT attachment:()".
            string sourceAttachExtensions = String.Join(OROPERATOR, attachmentsList);
            queryString += ANDOPERATOR + NOTOPERATOR + "attachment:(" + sourceAttachExtensions + ")";

            // Construct the destination attachment types list and customize the query
            IList<string> exclusionList = new List<string>() { };
            string excludedAttachExtensions = String.Join(OROPERATOR, exclusionList);
            queryString += ANDOPERATOR + "attachment:(" + excludedAttachExtensions + ")";

            try
            {
                // The overload that takes a string sends the query as AQS against Sent Items and
                // then prints each subject that is not null.
                itemResults = ewsConnector.FindItems(WellKnownFolderName.SentItems, queryString, view);
                foreach (var eachItem in itemResults.Items)
                {
                    if (eachItem.Subject != null)
                    {
                        System.Console.WriteLine(eachItem.Subject);
                    }
                }
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::AQSSearchTest",
                                      "API: FindItems. Exception: [{0}]",
                                      exp.Message);
            }
        }

        public static void SearchFilterTest(
            ExchangeService ewsConnector)
        {
            try
            {
                // The four filter terms below are joined with And, so a match needs all of them:
                // created before the fixed date, larger than 10240 bytes (1024 * 10), no
                // attachments and already read.
                bool hasAttach = false;
                int mailItemSize = 1024 * 10;
                DateTime mailCreatedDate = new DateTime(2014, 3, 1);

                IList<SearchFilter> searchTerms = new List<SearchFilter>() { };
                searchTerms.Add(new SearchFilter.IsLessThan(ItemSchema.DateTimeCreated, mailCreatedDate));
                searchTerms.Add(new SearchFilter.IsGreaterThan(ItemSchema.Size, mailItemSize));
                searchTerms.Add(new SearchFilter.IsEqualTo(ItemSchema.HasAttachments, hasAttach));
                searchTerms.Add(new SearchFilter.IsEqualTo(EmailMessageSchema.IsRead, true));
                SearchFilter searchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, searchTerms.ToArray());

                FindItemsResults<Item> itemResults;
                ItemView view = new ItemView(100);
                view.OrderBy.Add(ItemSchema.DateTimeReceived, SortDirection.Descending);

                itemResults = ewsConnector.FindItems(WellKnownFolderName.Inbox, searchFilter, view);
                // One batched call loads Subject and Attachments for every found item, because
                // these test checks need the attachment list, which the find step does not supply.
                ewsConnector.LoadPropertiesForItems(
                    itemResults.Items,
                    new PropertySet(ItemSchema.Subject, ItemSchema.Attachments));
                foreach (var eachItem in itemResults.Items)
                {
                    if (eachItem.Subject != null)
                    {
                        System.Console.WriteLine(eachItem.Subject);
                        // The extension dictionary is built afresh for each item with a subject
                        // and then checked against that item's attachments.
                        ListDictionary attachEx = PopulateAttachExtension();
                        if (ContainsThisAttachmentExtension(eachItem.Attachments, attachEx) == true)
                        {
                            System.Console.WriteLine("This email contains attachment with the extension in the exclude list.");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      "CVFetchMessages::SearchFilterTest",
                                      "API: FindItems. Exception: [{0}]",
                                      exp.Message);
            }
        }

        public static DateTime GetOldestEmailCreatedTime(
            ExchangeService ewsConnector,
            FolderId parentFolderId)
        {
            // The Unix epoch acts as a floor, so the filter keeps only items whose submit time is
            // on or after it.
            DateTime mailCreatedDate = new DateTime(1970, 1, 1);
            ItemView view = new ItemView(5);
            // Ascending order on submit time puts the oldest matching message first in the page of
            // five.
            view.OrderBy.Add(DataModelConstants.PRCLIENTSUBMITTIME, SortDirection.Ascending);
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            view.PropertySet.AddRange(DataModelConstants.MESSAGEPROPERTIES);

            SearchFilter greaterThanOrEqualToFilter = new SearchFilter.IsGreaterThanOrEqualTo(DataModelConstants.PRCLIENTSUBMITTIME, mailCreatedDate);

            FindItemsResults<Item> itemResults = null;
            try
            {
                // A failed search is written to both the log and the console, then handled like an
                // empty result.
                itemResults = ewsConnector.FindItems(parentFolderId, greaterThanOrEqualToFilter, view);
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      "GetOldestModifiedEmail",
                                      "API: FindItems. Exception: [{0}]",
                                      exp.Message);
                System.Console.WriteLine("API: FindItems. Exception: " + exp.Message);
            }

            if (itemResults != null && itemResults.Count() > 0)
            {
                DateTime oldestItemCreatedTime = new DateTime();
                // Because of the ascending sort, the first item is the oldest one, whatever the
                // local variable's name suggests.
                Item lastModified = itemResults.Items[0];
                if (lastModified.TryGetProperty(DataModelConstants.PRCLIENTSUBMITTIME, out oldestItemCreatedTime))
                {
                    EvEventLogger.Instance.DebugLvl(1,
                                      "GetOldestModifiedEmail",
                                      "Oldest email time: [{0}]",
                                      oldestItemCreatedTime);
                    return oldestItemCreatedTime;
                }
            }

            // DateTime.MinValue is the result when the search fails, finds nothing, or the first
            // item lacks the submit-time property.
            return DateTime.MinValue;
        }
        #endregion Search / Test
    }
}
