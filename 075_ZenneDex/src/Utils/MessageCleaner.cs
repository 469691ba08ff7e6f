/*
 * Collects messages for cleanup in one shared static map keyed by entry ID, then stubs or
 * soft-deletes them in batches and records the outcome in a shared stats object. Callers add
 * messages one at a time through AddMsgForStubbing or AddMsgForDeletion. When the map reaches the
 * matching batch size, StubBatch or DeleteBatch processes the whole map and clears it. Until
 * SetStubBatchSize is called, the stub batch size is zero, so adding a message never starts a stub
 * batch on its own. PerformPreCleanupCheck decides whether an indexed message still qualifies,
 * based on its modification time and archive location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Management.Automation;
using Microsoft.Exchange.WebServices.Data;
using ManagedLogging;
using ZenneDex.DataModel;
using CVEWSAuthentication;

namespace ZenneDex.Utils
{
	public static class MessageCleaner
	{
		/// <summary>
		/// Compared with the map count using ==, so a stub batch starts exactly when the count
		/// reaches this value.
		/// </summary>
		private static int STUBBINGBATCHSIZE;
		private static int DELETIONBATCHSIZE = 50;

		/// <summary>
		/// DeleteBatch matches responses to entries by position, so the order of Values and Keys
		/// here must match the order of the ItemIds built from it. That holds because nothing
		/// changes the map between the two enumerations.
		/// </summary>
		public static Dictionary<string, CVMessage> Eligible_EntryId_CVMessage_Map = new Dictionary<string, CVMessage>();
		public static CVEWSMessageStubber curBatchStubbinghandler = null;
		public static StubbingHandlerDelegate stubbingHandlerDelegate = null;
		public static CleanupStatsManager cleanupStats = new CleanupStatsManager();

		/// <summary>
		/// Counts results for the current reporting interval. The two private longs carry totals
		/// from earlier intervals, and the bool is set whenever a deletion or a failure happens.
		/// </summary>
		public class CleanupStatsManager
		{
			public int msgsStubbed = 0; public int msgsSkipped = 0; public int msgsDeleted = 0; public int msgsFailed = 0;
			public int savedSpace = 0; public int foldersProcessed = 0; public int foldersFailed = 0;
			private long cumulMBSavedSpace =0, cumulMBProcessedMsgs = 0;
			public bool bTriggerFreshView = true;
			private StatsHandlerDelegate statsHandlerDelegate = null;

			public CleanupStatsManager()
			{
				Reset(true);
			}
			public void Reset(bool completeReset = false)
			{
				msgsStubbed = msgsSkipped = msgsDeleted = msgsFailed = savedSpace = foldersProcessed = foldersFailed = 0;
				if (completeReset)
					cumulMBSavedSpace = cumulMBProcessedMsgs = 0;
			}
			public void NotifyAndResetStats()
			{
				// The handler is called without a null check, so setStatsHandlerDelegate must run
				// before the first notification.
				statsHandlerDelegate(new Tuple<int,int,int,int,int,int,int>(foldersProcessed, msgsStubbed, msgsDeleted, msgsSkipped, msgsFailed, savedSpace, foldersFailed));
				cumulMBSavedSpace += savedSpace;
				// Example: 1000 stubbed and 30 failed in an interval add 1030 to the cumulative
				// processed count.
				cumulMBProcessedMsgs += msgsStubbed + msgsDeleted + msgsSkipped + msgsFailed;
				Reset();
			}
			public void NotifyStatsonThreshold()
			{
				// Reports once at least 1024 results of any kind have built up since the last
				// reset.
				if ((msgsStubbed + msgsSkipped + msgsDeleted + msgsFailed) >= 1024)
					NotifyAndResetStats();
			}
			public void setStatsHandlerDelegate(StatsHandlerDelegate _statsHandlerDelegate)
			{
				statsHandlerDelegate = _statsHandlerDelegate;
			}
			public long getTotalMBSavedSpace()
			{
				// Adds the interval that has not been reported yet, so the total is current
				// between notifications.
				return (cumulMBSavedSpace + savedSpace);
			}
			public long getTotalMBMsgsProcessed()
			{
				return (cumulMBProcessedMsgs + msgsStubbed + msgsDeleted + msgsSkipped + msgsFailed);
			}
		}

		public static List<ItemId> GetEligibleItemList()
		{
			List<ItemId> curEligibleItemsList = new List<ItemId>();
			foreach (CVMessage tempCVmsg in Eligible_EntryId_CVMessage_Map.Values)
			{
				curEligibleItemsList.Add(new ItemId(tempCVmsg.Id));
			}
			return curEligibleItemsList;
		}

		public static void SetStubBatchSize(int batchSize)
		{
			STUBBINGBATCHSIZE = batchSize;
		}

		public static bool StubBatch(ExchangeService ewsConnector)
		{
			if (Eligible_EntryId_CVMessage_Map.Count > 0)
			{
				if (stubbingHandlerDelegate == null) {
					EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "ERROR: Stubbing Handler Not Linked. Failed Stubbing for the current entire batch");
					// With no handler linked, every queued message counts as failed and the batch
					// is dropped.
					cleanupStats.msgsFailed += Eligible_EntryId_CVMessage_Map.Count;
					cleanupStats.bTriggerFreshView = true;

					Eligible_EntryId_CVMessage_Map.Clear();
					return false;
				}

				List<string> toStubRuleFiles = new List<string>();

				// The stubber receives the list by reference, and the handler is then given that
				// same list.
				curBatchStubbinghandler = new CVEWSMessageStubber(ewsConnector, ref toStubRuleFiles);

				// If the handler reports failure, the batch is discarded here without updating any
				// counters.
				if (!stubbingHandlerDelegate(toStubRuleFiles))
				{
					Eligible_EntryId_CVMessage_Map.Clear();
					return false;
				}

				cleanupStats.NotifyStatsonThreshold();
				Eligible_EntryId_CVMessage_Map.Clear();
			}
			return true;
		}

		public static void DeleteBatch(ExchangeService ewsConnector)
		{
			ServiceResponseCollection<ServiceResponse> res = null;
			List<ItemId> curEligibleItemsList = GetEligibleItemList();

			if (curEligibleItemsList.Count == 0) return;

			try
			{
				// The final true asks the server to suppress read receipts. If the server rejects
				// that option and the error message names it, the call is retried without it.
				res = ewsConnector.DeleteItems(curEligibleItemsList, DeleteMode.SoftDelete, SendCancellationsMode.SendToNone, AffectedTaskOccurrence.AllOccurrences, true);
			}
			catch (Exception curException)
			{
				if (curException.Message.Contains("SuppressReadReceipts"))
				{
					EvEventLogger.Instance.DebugLvl(3, MethodBase.GetCurrentMethod().Name, "Trying deletion without suppressing Read Receipts.");
					try {
						res = ewsConnector.DeleteItems(curEligibleItemsList, DeleteMode.SoftDelete, SendCancellationsMode.SendToNone, AffectedTaskOccurrence.AllOccurrences);
					}
					catch (Exception curException2)
					{
						EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Batch Deletion Failed. Error: [{0}]", curException2.Message);
						// Once the retry has also failed, every queued message counts as failed.
						cleanupStats.msgsFailed += Eligible_EntryId_CVMessage_Map.Count;
						cleanupStats.bTriggerFreshView = true;
					}
				}
				else
				{
					EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Batch Deletion Failed. Error: [{0}]", curException.Message);
					cleanupStats.msgsFailed += Eligible_EntryId_CVMessage_Map.Count;
					cleanupStats.bTriggerFreshView = true;
				}
			}

			if (res != null)
			{
				int cnt = 0;
				foreach (ServiceResponse response in res)
				{
					if (response.Result == ServiceResult.Success)
					{
						cleanupStats.msgsDeleted++;
						// EWS returns responses in request order, so cnt also indexes the map. For
						// example, if the third response fails, the third key is the one logged.
						cleanupStats.savedSpace += Eligible_EntryId_CVMessage_Map.Values.ElementAt(cnt).Size;
						cleanupStats.bTriggerFreshView = true;
					}
					else
					{
						cleanupStats.msgsFailed++;
						cleanupStats.bTriggerFreshView = true;
						EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Failed to delete item with Entry ID : [{0}]. Reason : [{1}].", Eligible_EntryId_CVMessage_Map.Keys.ElementAt(cnt), response.ErrorMessage);
					}
					cnt++;
				}
			}

			cleanupStats.NotifyStatsonThreshold();
			// The map is cleared even after a failure, so failed items are not retried in the next
			// batch.
			Eligible_EntryId_CVMessage_Map.Clear();
		}

		public static bool AddMsgForStubbing(ExchangeService ewsConnector, CVMessage curCVMsg, string entryID)
		{
			// If the same entry ID is added twice, the first message is kept and the count does
			// not grow.
			if (!Eligible_EntryId_CVMessage_Map.ContainsKey(entryID))
			{
				Eligible_EntryId_CVMessage_Map.Add(entryID, curCVMsg);
			}

			if (Eligible_EntryId_CVMessage_Map.Count == STUBBINGBATCHSIZE)
			{
				return StubBatch(ewsConnector);
			}
			return true;
		}

		public static void AddMsgForDeletion(ExchangeService ewsConnector, CVMessage curCVMsg, string entryID)
		{
			// Dictionary.Add throws ArgumentException when the entry ID is already queued.
			Eligible_EntryId_CVMessage_Map.Add(entryID, curCVMsg);
			if (Eligible_EntryId_CVMessage_Map.Count == DELETIONBATCHSIZE)
			{
				DeleteBatch(ewsConnector);
			}
		}

		public static bool PerformPreCleanupCheck(ExchangeVirtualAgentMsg.IdxMsgInfo msgIdxinfo, CVMessage curCVMsg)
		{
			long curCVMsgLmtUnixTime = (long)UtilityFunctions.DateTimeToUnixTime(curCVMsg.LastModifiedTime);
			// Migrated messages skip the timestamp check. For any other message, a difference of
			// even one second between its current and indexed modification times excludes it.
			if ((msgIdxinfo.migrationStatus != IdxMetadataMsg.ExchMigrated.MIGRATED) && (curCVMsgLmtUnixTime != msgIdxinfo.lastModTime))
			{
				EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Message's (Entry ID : [{0}], ObjectGUID : [{1}]) current Last Modified Time [{2}] doesn't match with Indexing returned Last Modified Time [{3}]. So it won't be cleaned up.", msgIdxinfo.entryID, msgIdxinfo.objectGUID, curCVMsgLmtUnixTime.ToString(), msgIdxinfo.lastModTime.ToString());
				return false;
			}
			// When the archive file ID and the offset are both zero, the message has no media
			// location to rely on.
			if (msgIdxinfo.archFileID == 0 && msgIdxinfo.offset == 0) //not archived
			{
				EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Message's (Entry ID : [{0}], ObjectGUID : [{1}]) data not found on media. So it won't be cleaned up.", msgIdxinfo.entryID, msgIdxinfo.objectGUID);
				return false;
			}
			return true;
		}
	}
}
