/*
 * Walks a mailbox through Exchange Web Services and builds per-mailbox statistics plus CSV text
 * for a report. ProcessMailbox runs ProcessFolders once for the primary folder tree and, if
 * requested, once more for the archive tree. ProcessFolders pages through every mail folder under
 * the root. For each selected folder with items, it calls GetAllItemsFilterAgeSize to count the
 * items matching the age/size/attachment filter from GetSearchFilter. It then calls
 * ComputeSizeTimeDistribution to fill the age buckets, size buckets and attachment totals of the
 * same MBX_Statistics object. All sizes are accumulated in whole kilobytes by integer division.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.Exchange.WebServices.Data;
using System.Linq;

namespace AgentlessUI
{
    class EwsWrapper
    {
        /// <summary>
        /// Page size shared by the folder query and both item queries; every paged loop advances
        /// its offset by this amount.
        /// </summary>
        private readonly int m_PageSize = 100;

        /// <summary>
        /// Returns one MBX_Statistics for the user: log lines, a CSV line for the primary tree and,
        /// when the archive is processed, a second CSV line with the archive's folder and message
        /// counts added to the primary totals.
        /// </summary>
        public MBX_Statistics ProcessMailbox(UserMbInfo user, List<ExDBInfo> listExchDB, ExchangeService exchImpersonated, int nAgeArchive, int nSizeArchive, ConcurrentDictionary<string, bool> dictFolders, bool bAllFoldersSelected, bool bHasAttachmentOnly, bool bArchMbxSelected)
        {
            MBX_Statistics outputSingleUser = new MBX_Statistics();

            // With database defaults, the quota comes from the ExDBInfo whose name matches the
            // user's home database. The loop stops at the first match and logs nothing when none
            // matches.
            if (user.m_bUseDBDefault)
            {
                foreach (var db in listExchDB)
                {
                    if (db.m_sDBName == user.m_sHomeDBName)
                    {
                        outputSingleUser.m_listLogOutput.Add(string.Format("Mailbox quota is :{0}", db.m_sIssueWarningQuota));
                        break;
                    }
                }
            }
            else
            {
                // A zero or negative per-mailbox quota is treated as unset and not logged.
                if (user.m_iMbStorageQuota > 0)
                    outputSingleUser.m_listLogOutput.Add(string.Format("Mailbox quota is :{0}", user.m_iMbStorageQuota));
            }

            outputSingleUser.m_listLogOutput.Add(string.Format("Processing primary mailbox [{0}]", user.m_sDisplayName));
            outputSingleUser = ProcessFolders(exchImpersonated, WellKnownFolderName.MsgFolderRoot, nAgeArchive, nSizeArchive, bAllFoldersSelected, bHasAttachmentOnly, dictFolders);
            outputSingleUser.m_strCsvOutput = PrepareCsvOutputLine(user, outputSingleUser);
            outputSingleUser.m_listLogOutput.Add(string.Format("End of Mailbox: {0} folders, {1} messages, {2} messages has been selected.",
                                    outputSingleUser.m_nProcessedFolders, outputSingleUser.m_nEmailsCount, outputSingleUser.m_nSelectedEmailCount));

            // The statistics object comes fresh from ProcessFolders, so this sets the primary
            // mailbox count to 1 for this user.
            outputSingleUser.m_MBCount = outputSingleUser.m_MBCount + 1;

            // The archive is only processed when the caller selected archives and the user
            // actually has an archive name; the same impersonated service and filters are reused.
            if (bArchMbxSelected && string.Empty != user.m_sArchiveName)
            {
                outputSingleUser.m_listLogOutput.Add(string.Format("Processing archive mailbox [{0}]", user.m_sArchiveName));

                MBX_Statistics am = new MBX_Statistics();
                am = ProcessFolders(exchImpersonated, WellKnownFolderName.ArchiveMsgFolderRoot, nAgeArchive, nSizeArchive, bAllFoldersSelected, bHasAttachmentOnly, dictFolders);
                outputSingleUser.m_listLogOutput.Add(string.Format("End of Mailbox: {0} folders, {1} messages, {2} messages has been selected.",
                    am.m_nProcessedFolders, am.m_nEmailsCount, am.m_nSelectedEmailCount));

                // The archive CSV line is appended after the primary one; each ends in "\n", so
                // the user yields two report rows.
                outputSingleUser.m_strCsvOutput += PrepareCsvOutputLine(user, am);

                outputSingleUser.m_ArchiveMbCount = outputSingleUser.m_ArchiveMbCount + 1;
                outputSingleUser.m_nProcessedFolders += am.m_nProcessedFolders;
                outputSingleUser.m_nEmailsCount += am.m_nEmailsCount;
                outputSingleUser.m_nSelectedEmailCount += am.m_nSelectedEmailCount;
            }

            return outputSingleUser;
        }

        /// <summary>
        /// Column order is server, home database, SMTP address, then total KB, total count,
        /// selected KB, selected count. These are followed by the month-bucket pairs, the
        /// size-bucket pairs and the four attachment figures.
        /// </summary>
        private string PrepareCsvOutputLine(UserMbInfo user, MBX_Statistics mbStat)
        {
            string outLine;
            outLine = string.Format("{0},{1},{2},{3}", mbStat.m_nEmailSize, mbStat.m_nEmailsCount, mbStat.m_nSelectedEmailSize, mbStat.m_nSelectedEmailCount);
            // Each array element is emitted as "," plus its value, so the buckets continue the
            // comma-separated row with one column per count and one per KB total.
            outLine += new String(mbStat.m_narrMonthsDistByCountAndSize.SelectMany(i => "," + i).ToArray()).TrimEnd(',');
            outLine += new String(mbStat.m_narrSizeDistByCountAndSize.SelectMany(i => "," + i).ToArray()).TrimEnd(',');
            outLine += string.Format(",{0},{1},{2},{3}", mbStat.m_nEmailsWithAttchmnt, mbStat.m_nEmailsWithAttchmntSize, mbStat.m_nEmailsNoAttachment, mbStat.m_nEmailsNoAttachmentSize);
            outLine = user.m_sExServerName + "," + user.m_sHomeDBName + "," + user.m_sStmpAddress + "," + outLine + "\n";

            return outLine;
        }

        /// <summary>
        /// Builds the AND filter that decides which items count as "selected": large enough, old
        /// enough and, optionally, with attachments.
        /// </summary>
        private SearchFilter.SearchFilterCollection GetSearchFilter(int nAgeArchive, int nSizeArchive, bool bHasAttachmentsOnly)
        {
            SearchFilter.SearchFilterCollection searchFilterCollection =
                         new SearchFilter.SearchFilterCollection(LogicalOperator.And);
            // nSizeArchive is in kilobytes; for example 50 becomes a minimum of 51200 bytes, and 0
            // accepts every size.
            searchFilterCollection.Add(new SearchFilter.IsGreaterThanOrEqualTo(ItemSchema.Size, 1024 * nSizeArchive));
            // Items must have been received at least nAgeArchive days ago. With 0 the cutoff
            // becomes tomorrow, so age no longer excludes anything.
            searchFilterCollection.Add(new SearchFilter.IsLessThanOrEqualTo(ItemSchema.DateTimeReceived, DateTime.Now.AddDays(nAgeArchive == 0 ? 1 : -nAgeArchive)));
            if (bHasAttachmentsOnly)
            {
                searchFilterCollection.Add(new SearchFilter.IsEqualTo(ItemSchema.HasAttachments, true));
            }
            return searchFilterCollection;
        }

        /// <summary>
        /// Any ServiceResponseException raised while paging, including those rethrown by the two
        /// item helpers, ends the walk; its message is logged and the partial totals are returned.
        /// </summary>
        private MBX_Statistics ProcessFolders(ExchangeService exchImpersonated, WellKnownFolderName parentFolder, int nAgeArchive, int nSizeArchive, bool bAllFoldersSelected, bool bHasAttachmentsOnly, ConcurrentDictionary<string, bool> dictFolders)
        {
            MBX_Statistics outputSingleUser = new MBX_Statistics();

            int index = 1;
            int offset = 0;
            FindFoldersResults fResults;
            // Extended property with tag 0x0E08 read as a long; it is requested with each folder
            // so the folder total can be taken without enumerating items.
            ExtendedPropertyDefinition PR_MESSAGE_SIZE_EXTENDED = new ExtendedPropertyDefinition(0x0E08, MapiPropertyType.Long);
            PropertySet propSet = new PropertySet(FolderSchema.DisplayName, FolderSchema.ChildFolderCount, FolderSchema.FolderClass, PR_MESSAGE_SIZE_EXTENDED, FolderSchema.TotalCount);

            // The server-side filter keeps only folders whose class equals the mail class; Deep
            // traversal below returns nested folders too, so no recursion is needed.
            SearchFilter searchFilter = new SearchFilter.IsEqualTo(FolderSchema.FolderClass, FolderClass.m_EmailClass);

            try
            {
                do
                {
                    fResults = exchImpersonated.FindFolders(parentFolder,
                        searchFilter,
                        new FolderView(m_PageSize, offset, OffsetBasePoint.Beginning)
                        { Traversal = FolderTraversal.Deep, PropertySet = propSet });

                    foreach (Folder folder in fResults)
                    {

                        bool folderSelected = true;
                        long folderEmailSize = 0;

                        // When not all folders are selected, a folder counts only if its display
                        // name is in dictFolders with value true. TryGetValue leaves false for
                        // names that are absent.
                        if (!bAllFoldersSelected)
                        {
                            folderSelected = false;
                            dictFolders.TryGetValue(folder.DisplayName, out folderSelected);
                        }

                        // Rechecks the class case-insensitively and guards against a null class
                        // before any item queries are issued.
                        if (folderSelected && (null != folder.FolderClass) && folder.FolderClass.Equals(FolderClass.m_EmailClass, StringComparison.OrdinalIgnoreCase))
                        {
                            // A folder lacking the size property is skipped for all totals and
                            // bucket statistics, but it is still counted as processed.
                            if (folder.TryGetProperty(PR_MESSAGE_SIZE_EXTENDED, out folderEmailSize))
                            {
                                outputSingleUser.m_nEmailSize += folderEmailSize > 0 ? folderEmailSize / 1024 : 0;
                                outputSingleUser.m_nEmailsCount += folder.TotalCount;

                                if (folder.TotalCount > 0)
                                {
                                    // The selected count and size are accumulated by ref directly
                                    // into this mailbox's totals across all folders.
                                    GetAllItemsFilterAgeSize(exchImpersonated, folder, nAgeArchive, nSizeArchive, bHasAttachmentsOnly, ref outputSingleUser.m_nSelectedEmailCount, ref outputSingleUser.m_nSelectedEmailSize);
                                    ComputeSizeTimeDistribution(exchImpersonated, folder, ref outputSingleUser);
                                }
                            }
                        }
                        // Counts every folder returned by the query, selected or not.
                        outputSingleUser.m_nProcessedFolders += 1;
                        index++;
                    }
                    // Increment the page.
                    offset += m_PageSize;
                } while (fResults.MoreAvailable);
            }
            catch (ServiceResponseException se)
            {
                outputSingleUser.m_listLogOutput.Add(se.Message);
            }
            return outputSingleUser;
        }

        /// <summary>
        /// Pages through all items of a folder with no filter and adds each to one age bucket, one
        /// size bucket and one attachment group. Each bucket uses two array slots: slot 2*i holds
        /// the item count and slot 2*i+1 the KB total.
        /// </summary>
        public void ComputeSizeTimeDistribution(ExchangeService exchService, Folder forFolder, ref MBX_Statistics outputSingleUser)
        {
            long itemcount = 0;
            FindItemsResults<Item> findResults;
            int offset = 0;
            PropertySet itemProps = new PropertySet(BasePropertySet.FirstClassProperties);

            try
            {
                do
                {
                    ItemView searchView = new ItemView(m_PageSize, offset) { PropertySet = itemProps };

                    findResults = exchService.FindItems(forFolder.Id, searchView);
                    itemcount += findResults.TotalCount;

                    foreach (var item in findResults)
                    {
                        DateTime itemDate;
                        int itemSize;
                        // Items missing either the received date or the size are left out of every
                        // distribution, including the attachment counts.
                        if (!(item.TryGetProperty(ItemSchema.DateTimeReceived, out itemDate) && item.TryGetProperty(ItemSchema.Size, out itemSize)))
                            continue;

                        // Boundaries in m_listMonths give Count-1 buckets, and the last bucket
                        // also takes everything older. For example, with boundaries {0,3,6}, a
                        // four-month-old item fails bucket 0 and lands in bucket 1, the last one,
                        // slots 2 and 3.
                        for (int i = 0; i < MBX_Statistics.m_listMonths.Count - 1; i++)
                        {
                            if (itemDate <= DateTime.Now.AddMonths(-MBX_Statistics.m_listMonths[i]) &&
                                (itemDate > DateTime.Now.AddMonths(-MBX_Statistics.m_listMonths[i + 1]) ||
                                i == MBX_Statistics.m_listMonths.Count - 2))
                            {
                                outputSingleUser.m_narrMonthsDistByCountAndSize[2 * i]++;
                                outputSingleUser.m_narrMonthsDistByCountAndSize[2 * i + 1] += itemSize > 0 ? itemSize / 1024 : 0;
                                break;
                            }
                        }

                        // Same scheme by byte size. An item matches bucket i when its size is at
                        // least boundary i and below boundary i+1, and the last bucket is
                        // open-ended upward.
                        for (int i = 0; i < MBX_Statistics.m_listSizeBytes.Count - 1; i++)
                        {
                            if (itemSize >= MBX_Statistics.m_listSizeBytes[i] && (itemSize < MBX_Statistics.m_listSizeBytes[i + 1] ||
                                i == MBX_Statistics.m_listSizeBytes.Count - 2))
                            {
                                outputSingleUser.m_narrSizeDistByCountAndSize[2 * i]++;
                                outputSingleUser.m_narrSizeDistByCountAndSize[2 * i + 1] += itemSize > 0 ? itemSize / 1024 : 0;
                                break;
                            }
                        }

                        if (item.HasAttachments)
                        {
                            outputSingleUser.m_nEmailsWithAttchmnt++;
                            outputSingleUser.m_nEmailsWithAttchmntSize += itemSize > 0 ? itemSize / 1024 : 0;
                        }
                        else
                        {
                            outputSingleUser.m_nEmailsNoAttachment++;
                            outputSingleUser.m_nEmailsNoAttachmentSize += itemSize > 0 ? itemSize / 1024 : 0;
                        }
                    }

                    // The offset only moves when the server reports a next page; the loop ends
                    // once MoreAvailable is false.
                    if (findResults.NextPageOffset.HasValue)
                    {
                        offset += m_PageSize;
                    }
                } while (findResults.MoreAvailable);

            }
            catch (ServiceResponseException exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Adds to emailCount and emailSize, by ref, the number and KB total of items in the folder
        /// that pass GetSearchFilter.
        /// </summary>
        private void GetAllItemsFilterAgeSize(ExchangeService exchService, Folder forFolder, int nAgeArchive, int nSizeArchive, bool bHasAttachmentsOnly, ref long emailCount, ref long emailSize)
        {
            SearchFilter.SearchFilterCollection searchFilterCollection = GetSearchFilter(nAgeArchive, nSizeArchive, bHasAttachmentsOnly);
            try
            {
                FindItemsResults<Item> findResults;
                int offset = 0;
                do
                {
                    ItemView searchView = new ItemView(m_PageSize, offset);
                    searchView.PropertySet = new PropertySet(BasePropertySet.FirstClassProperties);

                    findResults = exchService.FindItems(forFolder.Id, searchFilterCollection, searchView);

                    // The whole page is counted first; items whose size cannot be read are then
                    // subtracted again, so only sized items remain counted.
                    emailCount = emailCount + findResults.Count();

                    foreach (var item in findResults)
                    {
                        int itemSize;
                        if (item.TryGetProperty(ItemSchema.Size, out itemSize))
                        {
                            // Sizes below 1 KB add nothing, e.g. a 1500-byte item adds 1 and a
                            // 500-byte item adds 0.
                            emailSize = emailSize + (item.Size > 0 ? item.Size / 1024 : 0);
                        }
                        else
                            emailCount--;
                    }

                    if (findResults.NextPageOffset.HasValue)
                    {
                        offset += m_PageSize;
                    }

                } while (findResults.MoreAvailable);
            }
            catch (ServiceResponseException exc)
            {
                throw exc;
            }
        }
    }
}
