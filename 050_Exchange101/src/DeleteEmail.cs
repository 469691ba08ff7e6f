/*
 * Reads settings from an XML file, connects to Exchange Web Services with the given credentials,
 * and hard-deletes old items from each mailbox listed in a text file. Main stores the parsed
 * settings in static fields (cutOffDay, isDeleteOnlyArchiverStubs). For each mailbox it sets
 * impersonation and calls FolderTraversal, which finds folders under the message root and passes
 * each non-empty one to SearchForEmails. SearchForEmails pages through items matched by a
 * server-side filter and sends their ids to DeleteEmails; if anything throws, it falls back to
 * SearchForEmailsEnumerationStyle, which filters on the client through isQualifiedItem. The search
 * methods share the static counters, and Main prints and clears them after each mailbox, except
 * totalCount, which grows for the whole run.
 */
using Microsoft.Exchange.WebServices.Data;
using Microsoft.Exchange.WebServices.Autodiscover;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.IO;
using System.Xml;
using System.Security;
using System.Diagnostics;
using System.Globalization;

namespace Exchange101
{
    /// <summary>
    /// Every member is static, so the fields below are the shared state between Main and the search
    /// methods, and mailboxes are handled one after another on the same service object.
    /// </summary>
    class DeleteEmail
    {
        #region Data members
        /// <summary>
        /// Named extended property in the public-strings set, typed as a string array. The
        /// enumeration-style property set requests it, and both qualification paths test it: a stub
        /// that carries a value for it is not deleted.
        /// </summary>
        static ExtendedPropertyDefinition cvMetadataPropDefinition = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "CVMetaData", MapiPropertyType.StringArray);
        /// <summary>
        /// Counts every item seen by the enumeration-style search, across all mailboxes; ResetStats
        /// does not clear it, so Main's final line reports the run-wide total.
        /// </summary>
        static long totalCount = 0;
        /// <summary>
        /// Per-mailbox count of items queued for deletion, added to by both search methods and
        /// cleared by ResetStats after PrintFinalStats reports it.
        /// </summary>
        static long totalMsgCount = 0;
        /// <summary>
        /// Per-mailbox sum of item sizes in bytes, taken from the Size property that both search
        /// methods request.
        /// </summary>
        static long totalMsgSize = 0;
        /// <summary>
        /// 1024 * 1024 * 1024 = 1,073,741,824 bytes, the GB divisor for PrintFinalStats; the int
        /// product stays below int.MaxValue, so it does not overflow before widening to long.
        /// </summary>
        static long oneGB = 1 * 1024 * 1024 * 1024;
        /// <summary>
        /// Item class of archiver stubs, compared as a whole string ignoring case, both in
        /// isQualifiedItem and in the server-side filter of SearchForEmails.
        /// </summary>
        const string STUBMSGCLASS = "IPM.Note.PelveVel.Galaxy.Stub";
        #endregion

        #region Private static methods
        /// <summary>
        /// Shown only when the cutoffdate value fails ParseCutOffDate, after which Main exits.
        /// </summary>
        private static void PrintUsage()
        {
            Console.WriteLine("Cut off date format - day/month/year, Example - 26/02/2014:");
        }

        /// <summary>
        /// Clears only the per-mailbox counters, so each mailbox's report starts from zero while
        /// totalCount keeps growing.
        /// </summary>
        private static void ResetStats()
        {
            totalMsgCount = 0;
            totalMsgSize = 0;
        }

        /// <summary>
        /// Multiplying by 1.0 forces double division. For example, 536,870,912 bytes prints as 0.5
        /// GB rather than the 0 that integer division would give.
        /// </summary>
        private static void PrintFinalStats()
        {
            Console.WriteLine("Total messages deleted " + totalMsgCount.ToString());
            Console.WriteLine("Total deleted messages size " + (((totalMsgSize) * 1.0) / oneGB).ToString() + " GB of data");
        }

        /// <summary>
        /// The cut off date to use
        /// </summary>
        static DateTime cutOffDay;

        /// <summary>
        /// To decide whether to delete only archiver stubs or all the items (default is false, means it will delete all the items)
        /// </summary>
        static bool isDeleteOnlyArchiverStubs = false;

        /// <summary>
        /// Requires two-digit day, two-digit month and four-digit year, as in 26/02/2014; the
        /// quoted slashes are literal, so the culture's date separator is never substituted. The
        /// parsed value, at midnight, goes straight into cutOffDay. On failure TryParseExact sets
        /// cutOffDay to its default value and this returns false.
        /// </summary>
        private static bool ParseCutOffDate(string cutOffDate)
        {
            if (!DateTime.TryParseExact(cutOffDate, "dd'/'MM'/'yyyy", CultureInfo.InvariantCulture,
                                                   DateTimeStyles.None,
                                                    out cutOffDay))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Blocks until Enter is pressed, so the console output stays visible before Main returns.
        /// </summary>
        private static void Wait()
        {
            Console.ReadLine();
            Console.WriteLine("\r\n");
        }
        #endregion

        #region Public static methods
        /// <summary>
        /// Tags are read one at a time, and the method returns with a message at the first one that
        /// is missing. Every XPath is absolute, so each tag must be a direct child of a deleteemail
        /// root element. The connection is made only after every setting has passed.
        /// </summary>
        static void Main(string[] args)
        {
            string inputFile = String.Empty;
            string emailAddress = String.Empty;
            string username = String.Empty;
            string domain = String.Empty;
            string filePath = String.Empty;
            SecureString securePassword = new SecureString();
            string strCutOffDate = string.Empty;

            Console.Write("Enter the input file path: ");
            inputFile = Console.ReadLine();

            ExchangeVersion exchangeVersion;
            XmlDocument xmlDoc = new XmlDocument();
            // A null resolver stops Load from fetching external DTDs or entities that the input
            // file references.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(inputFile);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception occurred while opening input file. Please check the path. Exception: {0}", ex.ToString());
                Wait();
                return;
            }

            // SelectSingleNode returns null only when the tag is absent; an empty tag still passes
            // and yields an empty string.
            XmlNode xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/sausername");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find sausername tag in the input xml. Exiting");
                Wait();
                return;
            }
            username = xmlNode.InnerText;

            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/sapassword");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find sapassword tag in the input xml. Exiting");
                Wait();
                return;
            }

            string strPasswd = xmlNode.InnerText;
            // The password is copied into a SecureString one character at a time for the
            // NetworkCredential below; after MakeReadOnly, any further AppendChar throws.
            for (int i = 0; i < strPasswd.Length; i++)
            {
                char c = strPasswd[i];
                securePassword.AppendChar(c);
            }
            securePassword.MakeReadOnly();

            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/sadomain");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find sadomain tag in the input xml. Exiting");
                Wait();
                return;
            }
            domain = xmlNode.InnerText;

            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/saemailaddress");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find saemailaddress tag in the input xml. Exiting");
                Wait();
                return;
            }
            emailAddress = xmlNode.InnerText;

            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/inputfile");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find inputfile tag in the input xml. Exiting");
                Wait();
                return;
            }
            filePath = xmlNode.InnerText;

            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/cutoffdate");
            if (xmlNode == null)
            {
                Console.WriteLine("Unable to find cut off date tag in the input xml. Exiting");
                Wait();
                return;
            }
            strCutOffDate = xmlNode.InnerText;

            // Parse and get the cut off date into cutOffDate date time format
            if (!ParseCutOffDate(strCutOffDate))
            {
                PrintUsage();
                Wait();
                return;
            }

            // Check if the tag is present
            if (xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/deleteOnlyArchiverStubs") == null)
            {
                // Only the tag's presence is checked and its content is ignored, so a tag holding
                // false still switches to stub-only mode.
                Console.WriteLine("\"DeleteOnlyArchiverStubs\" tag is missing. So will delete all emails.");
                isDeleteOnlyArchiverStubs = false;
            }
            else
            {
                Console.WriteLine("\"DeleteOnlyArchiverStubs\" tag is present. So will delete only archiver stubs.");
                isDeleteOnlyArchiverStubs = true;
            }

            // Get exchange version
            xmlNode = xmlDoc.DocumentElement.SelectSingleNode("/deleteemail/exchangeVersion");
            if (xmlNode == null)
            {
                Console.WriteLine("ExchangeVersion tag is missing. Exiting");
                Wait();
                return;
            }
            // The version text must match one of these fixed names, ignoring case; any other value
            // ends the program before a connection is made.
            if (xmlNode.InnerText.Equals("Exchange2007_SP1", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2007_SP1;
            }
            else if (xmlNode.InnerText.Equals("Exchange2010", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2010;
            }
            else if (xmlNode.InnerText.Equals("Exchange2010_SP1", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2010_SP1;
            }
            else if (xmlNode.InnerText.Equals("Exchange2010_SP2", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2010_SP2;
            }
            else if (xmlNode.InnerText.Equals("Exchange2013", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2013;
            }
            else if (xmlNode.InnerText.Equals("Exchange2013_SP1", StringComparison.CurrentCultureIgnoreCase))
            {
                exchangeVersion = ExchangeVersion.Exchange2013_SP1;
            }
            else
            {
                Console.WriteLine("Valid exchange version info is not entered. Exiting");
                Wait();
                return;
            }

            try
            {
                ExchangeService service;
                // Credentials are assigned before AutodiscoverUrl, and discovery runs under them
                // for the service account address.
                service = new ExchangeService(exchangeVersion);
                service.Credentials = new NetworkCredential(username, securePassword, domain);
                service.AutodiscoverUrl(emailAddress, null);
                // Each line of the file is taken as one mailbox address to anchor and impersonate.
                string[] mailboxes = File.ReadAllLines(filePath);

                // create a stopwatch to capture the time taken to process all the mailboxes
                System.Diagnostics.Stopwatch totalTime = new System.Diagnostics.Stopwatch();
                totalTime.Start();
                if (service != null)
                {
                    foreach (string mailbox in mailboxes)
                    {
                        Console.WriteLine("Processing mailbox " + mailbox);
                        // The anchor header, endpoint and impersonated identity are all switched
                        // before FolderTraversal, so the requests that follow target this mailbox
                        // on the reused service object.
                        service.HttpHeaders["X-AnchorMailbox"] = mailbox;
                        service.AutodiscoverUrl(mailbox);
                        service.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, mailbox);
                        FolderTraversal(service);
                        // Statistics are printed, then cleared, once per mailbox.
                        PrintFinalStats();
                        ResetStats();
                    }

                    totalTime.Stop();
                    Console.WriteLine("Total time taken to process " + totalCount.ToString() + " items is " + totalTime.Elapsed.TotalSeconds.ToString());
                }
                else
                {
                    Console.WriteLine("EWS auto discover failed.");
                }
            }
            catch (Exception ex)
            {
                // An exception from discovery, file reading or any mailbox ends processing of the
                // mailboxes still left in the list.
                Console.Write("Exception occurred: {0}", ex.ToString());
            }

            Wait();
        }

        /// <summary>
        /// Client-side test used only by the enumeration-style search. In stub-only mode an item
        /// must have the stub class and no value for cvMetadataPropDefinition. In either mode its
        /// creation time must not be later than cutOffDay, which sits at midnight. For a cutoff of
        /// 26/02/2014, an item created 25/02/2014 at 23:00 qualifies and one created 26/02/2014 at
        /// 10:00 does not. If neither date property is loaded, the item qualifies.
        /// </summary>
        private static bool isQualifiedItem(Item emailItem)
        {
            DateTime dateToCompare;
            if (isDeleteOnlyArchiverStubs)
            {
                // Ignore non Archiver stub items
                if (!emailItem.ItemClass.Equals(STUBMSGCLASS, StringComparison.CurrentCultureIgnoreCase))
                {
                    return false;
                }
                else
                {
                    // Make sure that archiver stub dont have the metadata property to make sure that this is the latest ArchiverStub
                    // MFCMapi 7.x displays String8 type property as UnspecifiedType and the data Hex Value seems to be string8 Type.
                    string metadata = null;
                    // TryGetProperty returns true only when the property came back with a value,
                    // so only stubs without it go on to the date check.
                    if (emailItem.TryGetProperty(cvMetadataPropDefinition, out metadata))
                    {
                        return false;
                    }
                }
            }

            // Get either Appointment/Meeting start date or DateTimeCreated of item.
            
            if (emailItem.TryGetProperty<DateTime>(ItemSchema.DateTimeCreated, out dateToCompare))
            {
                if (dateToCompare > cutOffDay)
                {
                    return false;
                }                
            }
            else if (emailItem.TryGetProperty<DateTime>(AppointmentSchema.Start, out dateToCompare))
            {
                // Start is read only when the creation time was not available on the item.
                if (dateToCompare > cutOffDay)
                {
                    return false;
                }
            }
            

            return true;
        }

        // "Enumeration" style searching for items
        public static void SearchForEmailsEnumerationStyle(ExchangeService service, FolderId folderId, string displayName)
        {
            // Fallback search that moves a date bound instead of an offset. Each request asks for
            // up to 250 items created before largestDateTimeVal, newest first, and the bound then
            // moves to the oldest creation time on the page. Each item is then checked on the
            // client with isQualifiedItem. Folders named calendar or Drafts return before any
            // request is sent, so the calendar branches below are not reached.
            int pageSize = 250;

            bool isCalendarFolder = false;
            Stopwatch sw = new Stopwatch();

            if (displayName.Equals("calendar", StringComparison.CurrentCultureIgnoreCase))
            {
                isCalendarFolder = true;
            }

            // Skip Drafts folder
            if (displayName.Equals("Drafts", StringComparison.CurrentCultureIgnoreCase))
            {
                Console.WriteLine("Skipping Drafts folder from processing.");
                return;
            }

            if (isCalendarFolder)
            {
                return;
            }

            string folderName = string.Empty;
            if (!string.IsNullOrEmpty(displayName))
            {
                folderName = displayName;
            }

            Console.WriteLine("Processing folder [" + folderName + "] using enumeration style");

            int totalItemsInFolder = 0;
            int processedCount = 0;
            long deletedSize = 0;

            FindItemsResults<Item> findResults = null;
            ItemView itemView = null;
            itemView = new ItemView(pageSize);
            itemView.Offset = 0;
            // Requests the class, creation time, metadata property and size that isQualifiedItem
            // and the totals need, along with the id.
            itemView.PropertySet = new PropertySet(BasePropertySet.IdOnly, ItemSchema.ItemClass, ItemSchema.DateTimeCreated, cvMetadataPropDefinition, ItemSchema.Size);
            itemView.Traversal = ItemTraversal.Shallow;
            if (isCalendarFolder == false)
            {
                itemView.OrderBy.Add(ItemSchema.DateTimeCreated, SortDirection.Descending);
            }
            else
            {
                itemView.OrderBy.Add(AppointmentSchema.Start, SortDirection.Descending);
            }

            // Starts the bound at the cutoff, so the first page holds only items created strictly
            // before it.
            DateTime largestDateTimeVal = cutOffDay;

            try
            {
                sw.Start();
                do
                {
                    // Reset the offset
                    itemView.Offset = 0;
                    SearchFilter searchFilter = null;
                    if (isCalendarFolder == false)
                    {
                        searchFilter = new SearchFilter.IsLessThan(ItemSchema.DateTimeCreated, largestDateTimeVal);
                    }
                    else
                    {
                        searchFilter = new SearchFilter.IsLessThan(AppointmentSchema.Start, largestDateTimeVal);
                    }

                    System.Diagnostics.Stopwatch findTime = new System.Diagnostics.Stopwatch();
                    findTime.Start();
                    findResults = service.FindItems(folderId, searchFilter, itemView);
                    if (findResults.Items != null && findResults.Items.Count > 0 )
                    {
                        Console.WriteLine("Time taken to find " + findResults.Items.Count.ToString() + " items is " + findTime.Elapsed.TotalSeconds.ToString());

                        Collection<ItemId> qualifiedItemIds = new Collection<ItemId>();
                        foreach (Item item in findResults.Items)
                        {
                            if (item != null)
                            {
                                totalItemsInFolder++;
                                totalCount++;
                                if (isQualifiedItem(item))
                                {
                                    EmailMessage email = item as EmailMessage;
                                    totalMsgCount++;
                                    totalMsgSize += email.Size;
                                    deletedSize += email.Size;
                                    processedCount++;
                                    qualifiedItemIds.Add(email.Id);
                                }
                            }
                        } // foreach (Item

                        // Process the largest find count only
                        if (findResults.Items.Count <= 0 || findResults.MoreAvailable == false)
                        {
                            // When the server reports no further matches, this last page's
                            // qualified items are deleted here, because the break skips the
                            // deletion below.
                            if (qualifiedItemIds.Count > 0)
                            {
                                DeleteEmails(service, qualifiedItemIds);
                            }
                            break;
                        }

                        // Items come newest first, so the last item on the page holds the oldest
                        // timestamp, which becomes the exclusive upper bound of the next request.
                        if ( isCalendarFolder == false)
                        {
                            // if items sorted on DateTimeCreated
                            findResults.Items[findResults.Items.Count - 1].TryGetProperty<DateTime>(ItemSchema.DateTimeCreated, out largestDateTimeVal);
                        }
                        else
                        {
                            // if items sorted on startDate
                            findResults.Items[findResults.Items.Count - 1].TryGetProperty<DateTime>(AppointmentSchema.Start, out largestDateTimeVal);
                        }
                        // Deletion does not affect the next request, because the new bound already
                        // excludes every item on this page.
                        if (qualifiedItemIds.Count > 0)
                        {
                            DeleteEmails(service, qualifiedItemIds);
                        }
                    }
                } while (((findResults != null) && (findResults.Items.Count > 0)));

                sw.Stop();
                Console.WriteLine("Processed " + processedCount.ToString() + " items in folder [" + folderName + "]");
                Console.WriteLine("Deleted emails size: " + deletedSize.ToString() + " bytes in folder [" + folderName + "]");
                Console.WriteLine("Time taken to process " + totalItemsInFolder.ToString() + " items is " + sw.Elapsed.TotalSeconds.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        // "OFFSET_VIEW_TRUNCATEDSEARCHRESULTSEXCEEDSTHEMAXIMUMNUMBEROFMATCHESPERPAGE" style searching for items
        public static void SearchForEmails(ExchangeService service, FolderId folderId, string displayName)
        {
            // Hard-coded to 50 to make sure that the rule is enforced across all exchange versions.
            int pageSize = 50;

            // Skip Drafts folder
            if (displayName.Equals("Drafts", StringComparison.CurrentCultureIgnoreCase))
            {
                Console.WriteLine("Skipping Drafts folder from processing.");
                return;
            }

            // The selection is made on the server: items received before cutOffDay and, in
            // stub-only mode, also of the stub class with no value for cvMetadataPropDefinition.
            // This style compares the received time, while the enumeration fallback compares the
            // creation time.
            SearchFilter searchFilter;
            if (isDeleteOnlyArchiverStubs)
            {
                // Has substring and DateTimeRecived < cutOffDay and not Exists(CVMetaData)
                SearchFilter ss = new SearchFilter.ContainsSubstring(ItemSchema.ItemClass, STUBMSGCLASS, ContainmentMode.FullString, ComparisonMode.IgnoreCase);
                // Not(Exists(...)) matches items that have no value for the property, the same
                // condition isQualifiedItem checks with TryGetProperty.
                SearchFilter exists = new SearchFilter.Not(new SearchFilter.Exists(cvMetadataPropDefinition));
                SearchFilter lessThan = new SearchFilter.IsLessThan(ItemSchema.DateTimeReceived, cutOffDay);
                searchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, ss, exists, lessThan);
            }
            else
            {
                searchFilter = new SearchFilter.IsLessThan(ItemSchema.DateTimeReceived, cutOffDay);
            }

            ItemView itemView = null;
            // Paging starts at the beginning of the result set, and Offset is advanced by hand
            // after each page.
            itemView = new ItemView(pageSize, 0, OffsetBasePoint.Beginning);
            // Only id, subject, class and size are fetched; size feeds the per-folder and
            // per-mailbox totals.
            itemView.PropertySet = new PropertySet(BasePropertySet.IdOnly, new PropertySet(ItemSchema.Subject, ItemSchema.ItemClass, ItemSchema.Size));

            FindItemsResults<Item> findResults = null;
            string folderName = string.Empty; 
            if (!string.IsNullOrEmpty(displayName))
            {
                folderName = displayName;
            }
            Console.WriteLine("Processing folder [" + folderName + "]");

            int processedCount = 0;
            long deletedSize = 0;

            try
            {                
                do
                {
                    findResults = service.FindItems(folderId, searchFilter, itemView);
                    if (findResults != null && findResults.Items != null)
                    {
                        Collection<ItemId> qualifiedItemIds = new Collection<ItemId>();
                        foreach (Item item in findResults.Items)
                        {
                            if (item != null)
                            {
                                // On top of the filter, only items whose class is exactly IPM.Note
                                // or the stub class are deleted. Other matching items stay in the
                                // folder and count toward the next offset.
                                if (item.ItemClass.Equals("IPM.Note", StringComparison.CurrentCultureIgnoreCase) || (item.ItemClass.Equals(STUBMSGCLASS, StringComparison.CurrentCultureIgnoreCase)))
                                {

                                    EmailMessage email = item as EmailMessage;
                                    totalMsgCount++;
                                    totalMsgSize += email.Size;
                                    deletedSize += email.Size;
                                    processedCount++;
                                    qualifiedItemIds.Add(email.Id);
                                }
                            }
                        } // foreach

                        // For example, on a page of 50 where 30 are deleted, Offset moves forward
                        // by 20, the kept items that still sit at the front of the result set.
                        if (qualifiedItemIds.Count > 0)
                        {
                            DeleteEmails(service, qualifiedItemIds);
                        }

                        // The deleted items leave the result set, so the next page starts
                        // after the items of this page that were kept.
                        itemView.Offset += findResults.Items.Count - qualifiedItemIds.Count;
                    }
                } while (((findResults != null) && findResults.MoreAvailable));
                Console.WriteLine("Processed " + processedCount.ToString() + " items in folder [" + folderName + "]");
                Console.WriteLine("Deleted emails size: " + deletedSize.ToString() + " bytes in folder [" + folderName + "]");
            }
            catch (Exception ex)
            {
                // Any failure in this style, such as a server that rejects the offset view,
                // switches the folder to the enumeration search. Items already deleted stay
                // deleted, and the counters keep what was added to them.
                Console.WriteLine(ex.Message);

                // Early versions of Exchange 2007/8 doesnt support "OFFSET_VIEW_TRUNCATEDSEARCHRESULTSEXCEEDSTHEMAXIMUMNUMBEROFMATCHESPERPAGE"
                // Use enumeration since we are only deleting the items
                SearchForEmailsEnumerationStyle(service, folderId, displayName);
            }
        }

        /// <summary>
        /// Finds up to 200 folders at any depth below the message folder root in a single request,
        /// fetching only display name and item count. Each folder that holds items is passed to
        /// SearchForEmails; only this one page of folders is read.
        /// </summary>
        public static void FolderTraversal(ExchangeService service)
        {
            try
            {
                FolderView folderView = new FolderView(200);
                folderView.Traversal = Microsoft.Exchange.WebServices.Data.FolderTraversal.Deep;
                folderView.PropertySet = new PropertySet(FolderSchema.DisplayName);
                folderView.PropertySet.Add(FolderSchema.TotalCount);

                FindFoldersResults findResults =
                       service.FindFolders(WellKnownFolderName.MsgFolderRoot, folderView);

                if (findResults != null && findResults.Folders != null)
                {
                    foreach (Folder fd in findResults.Folders)
                    {
                        // Folders with no items are skipped without sending any item search.
                        if (fd.TotalCount > 0)
                        {
                            SearchForEmails(service, fd.Id, fd.DisplayName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Deletes all given ids in one batch call; HardDelete removes them permanently rather than
        /// moving them to Deleted Items. A result other than Success throws a plain Exception,
        /// which the ServiceResponseException handler does not catch. In SearchForEmails that
        /// exception triggers the enumeration fallback, and in the enumeration style it ends the
        /// folder with its message.
        /// </summary>
        private static void DeleteEmails(ExchangeService service, Collection<ItemId> itemIds)
        {
            if (itemIds != null && itemIds.Count > 0)
            {
                ServiceResponseCollection<ServiceResponse> responses;
                try
                {
                    responses = service.DeleteItems(itemIds, DeleteMode.HardDelete, null, null);
                    if (responses.OverallResult == ServiceResult.Success)
                    {
                        Console.WriteLine("Successfully deleted the items.");
                    }
                    else
                    {
                        throw new Exception("The batch deletion of the email message items was not successful.");
                    }
                }
                catch (ServiceResponseException sre)
                {
                    Console.WriteLine("Error: {0}", sre.Message);
                }
            }
        }
        #endregion
    }

}
