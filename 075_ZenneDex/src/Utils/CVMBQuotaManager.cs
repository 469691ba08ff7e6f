namespace ZenneDex.Utils
{
    using System;
    using System.Xml.XPath;
    using System.Reflection;
    using System.Linq;
    using Microsoft.Exchange.WebServices.Data;
    using ZenneDex.DataModel;
    using ManagedLogging;

    /// <summary>
    /// Tracks one mailbox's size against its quota. The quota is scaled by 1024 before it is
    /// compared with the summed folder sizes, so maxMBSize must be in a unit that becomes the size
    /// unit after that scaling.
    /// </summary>
    public class CVMBQuotaManager
    {
        /// <summary>
        /// Safety margin taken off the scaled quota. With maxMBSize 2,000,000 the limit is
        /// 2,048,000,000 and the mailbox counts as over quota above 2,043,000,000.
        /// </summary>
        private static readonly long QUOTALIMIT = 5000000L;
        /// <summary>
        /// The size query runs only after more than this many messages have been processed since
        /// the last check. It scans every folder, so running it per message would be costly.
        /// </summary>
        private static readonly long OVERQUOTATESTBATCH = 500L;
        private long maxMBSize;
        private long mbxBeginSize;
        private long mbxLowWatermarkSize;
        private long numMBMsgsOnLastCheck;
        private ExchangeService ewsConnector;

        public CVMBQuotaManager(ExchangeService _ewsConnector, long _maxMBSize)
        {
            this.maxMBSize = _maxMBSize;
            this.ewsConnector = _ewsConnector;
            this.mbxBeginSize = 0; // default value
            this.numMBMsgsOnLastCheck = 0; // default value
        }

        /// <summary>
        /// Get mailbox size
        /// </summary>
        public long GetMBSize()
        {
            int offset = 0;
            long mbxSize = 0L;

            try
            {
                FindFoldersResults fFolderResults;

                do
                {
                    // Deep traversal from MsgFolderRoot sums subfolders too; folders outside that
                    // root are not counted. The page size here and the offset step below must stay
                    // equal, or folders are skipped or counted twice.
                    fFolderResults = ewsConnector.FindFolders(
                        WellKnownFolderName.MsgFolderRoot,
                        new FolderView(12, offset) { Traversal = FolderTraversal.Deep, PropertySet = new PropertySet(BasePropertySet.IdOnly, DataModelConstants.PR_EXTENDED_MESSAGE_SIZE) });
                    long folderSize;

                    foreach (Folder eachFolder in fFolderResults)
                    {
                        // A folder without the size property adds nothing instead of failing the
                        // sum.
                        if (eachFolder.TryGetProperty(DataModelConstants.PR_EXTENDED_MESSAGE_SIZE, out folderSize))
                        {
                            mbxSize += folderSize;
                        }
                    }

                    offset += 12;
                } while (fFolderResults.MoreAvailable != false);
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "API: FindFolders. Exception: [{0}]",
                                      exp.Message);
                // Rethrown so the callers in this class can decide; both of them treat a failed
                // size query as "not over the threshold".
                throw;
            }

            return mbxSize;
        }

        /// <summary>
        /// Tests whether the mailbox is over it's limit.
        /// Supports over quota testing by querying the EWS server for the total mailbox size after 
        /// 'OVERQUOTATESTBATCH' number of messages is stubbed.
        /// API to get the total mailbox size from EWS is FindFolders
        /// </summary>
        /// <returns>True if the mailbox is over the quota. False otherwise</returns>
        private bool CheckIfMBIsOverQuota()
        {
            long mbxSize = 0L;

            // Mailbox quota was not found
            if (this.maxMBSize == 0 || this.maxMBSize == -1)
            {
                EvEventLogger.Instance.DebugLvl(2,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox quota not found. Over Quota mailboxes won't be skipped.");

                return false;
            }

            long maxSize = this.maxMBSize * 1024;
            try
            {
                mbxSize = GetMBSize();
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Failed to get occupied mailbox size. Over Quota mailboxes won't be skipped. exception : {0}", exp.Message);
                return false;
            }

            if (mbxSize > (maxSize - QUOTALIMIT))
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox is overquota. Skipping stubbing for this mailbox.");

                return true;
            }

            return false;
        }

        // bforceCheck set to true implies that the over quota test will be performed
        // no matter the current state of numMBMsgsProcessedNow
        public bool PerformOverQuotaTestonThreshold(long numMBMsgsProcessedNow, bool bforceCheck = false)
        {
            // Strictly greater: with the last check at 0, the first check runs at 501 messages.
            // The baseline moves before the query, so a failed query still uses up the batch.
            if ((numMBMsgsProcessedNow - numMBMsgsOnLastCheck) > OVERQUOTATESTBATCH || bforceCheck == true)
            {
                // Set the total current messages processed count to the last test count to avoid redundancy
                this.numMBMsgsOnLastCheck = numMBMsgsProcessedNow;
                return CheckIfMBIsOverQuota();
            }

            return false;
        }

        /// <summary>
        /// Tests whether the mailbox qualifies the higher threshold to be stubbed.
        /// Supports Mailbox quota rules for mailboxes.
        /// API to get the total mailbox size from EWS is FindFolders
        /// </summary>
        /// <returns>True if the mailbox is over the high quota threshold. False otherwise</returns>
        public bool CheckMBQualifiesHigherQuotaThreshold(long highThresholdPercentage, long lowThresholdPercentage)
        {
            long mbxSize = 0L;

            // Mailbox quota was not found
            if (this.maxMBSize == 0 || this.maxMBSize == -1)
            {
                EvEventLogger.Instance.DebugLvl(2,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox quota not found. Mailbox Quota Rules won't be honoured.");

                return false;
            }

            long maxSize = this.maxMBSize * 1024;
            try
            {
                mbxSize = GetMBSize();
            }
            catch (Exception exp)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Failed to get occupied mailbox size. Mailbox Quota Rules won't be honoured. exception : {0}", exp.Message);
                return false;
            }

            // Dividing before multiplying truncates. For maxSize 2,048,000,000 at 80%: 20,480,000
            // * 80 = 1,638,400,000. Begin size and low watermark are set only when this passes;
            // otherwise they keep earlier values, initially 0.
            if (mbxSize > (maxSize / 100) * highThresholdPercentage)
            {
                this.mbxBeginSize = mbxSize;
                this.mbxLowWatermarkSize = (maxSize / 100) * lowThresholdPercentage;

                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox high watermark is met, so this mailbox will be processed.");

                return true;
            }

            EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox high watermark is NOT met, so this mailbox will NOT be processed.");

            return false;
        }

        public bool isWaterMarkRuleHit(long curMBSavedSpace)
        {
            // Stop once the projected size falls below the low watermark. For a begin size of
            // 1,700,000,000 and a low watermark of 1,228,800,000, this hits when saved space
            // exceeds 471,200,000. While both fields are still 0, any positive saved space counts
            // as a hit.
            if (this.mbxBeginSize - curMBSavedSpace < this.mbxLowWatermarkSize)
            {
                EvEventLogger.Instance.DebugLvl(1,
                                      MethodBase.GetCurrentMethod().Name,
                                      "Mailbox low watermark is met, so skipping this mailbox now.");

                return true;
            }

            return false;
        }
    }
}
