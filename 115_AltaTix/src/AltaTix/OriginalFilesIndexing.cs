/*
 * Drives one indexing run over a backup folder. Index extracts the original files, builds the
 * folder entries, sets up the native content indexer, and hands every entry to IndexCollection.
 * IndexCollection stages each file, pushes it, and then polls for results until each pushed entry
 * has been answered or has timed out. Results arrive through a static IndexingBridgeEvent handler
 * registered in PrepareClrInstance, which writes into the shared pushResponses dictionary and sets
 * FatalError. Run-wide state is held in static fields (BackupTime, user logins, metadata cache,
 * failure list, last-event time), so runs must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using AltaTix;
using RalnoRio; // FileVersionData
using NEON2SPSearchModule.Sealed; // OriginalFilesSet
using System.Threading;
using CVSPCLRLibrary; // IndexingBridgeEventArgs


namespace AltaTix
{
  public abstract class OriginalFilesIndexing
  {
	  /// <summary>
	  /// Written by the event handler and by the polling loop on different threads, so every access
	  /// is taken under LockObject_IndexingBridgeEvent.
	  /// </summary>
	  private static System.DateTime LastIndexingBridgeEventTime
	  {
		  get
	  {
		  lock ( LockObject_IndexingBridgeEvent )
		  {
			  return _LastIndexingBridgeEventTime;
		  }
	  }
		  set
	  {
		  lock ( LockObject_IndexingBridgeEvent )
		  {
			  _LastIndexingBridgeEventTime = value;
		  }
	  }
	  }
	private static System.DateTime _LastIndexingBridgeEventTime = System.DateTime.Now;
	private static object LockObject_IndexingBridgeEvent = new object();

	public enum IndexingResultCode // must be the same as CVWSCONTENTINDEXER_RESULT in CVSPCLRLibrary
    {
        SUCCESS,
        FAILED_GENERAL,
        FAILED_CURLTIMEOUT,
        /// <summary>
        /// The handler and the result loop compare the native result to FAILED_FATAL as an int, so
        /// these members must keep their order and values.
        /// </summary>
        FAILED_FATAL
    }
    private enum CVWSCONTENTINDEXER_RESULT
    {
        SUCCESS,
        FAILED_GENERAL,
        FAILED_CURLTIMEOUT,
    }

    public const int PushTimeOutSeconds = 180;
    public const int InactivityTimeoutMinutes = 10;
    /// <summary>
    /// Set at the start of each Index call and sent as every entry's "BackupTime" metadata.
    /// </summary>
    public static DateTime BackupTime = DateTime.MinValue;
	
	private static Dictionary<string, string> UserLogins = null;
	private static Dictionary<string, string> UserSIDs = null;
	
	/// <summary>
	/// True when a run aborted on a fatal error or when more than half of the entries failed; it
	/// starts true and only becomes false after a run finishes.
	/// </summary>
	public static bool SignificantNumberFailure = true;
	private static int PushResponseCount = 0;

	/// <summary>
	/// Returns true only when every entry was answered with success. It returns false on extraction
	/// failure, setup failure, a fatal indexer error, any failed or timed-out entry, or an
	/// exception.
	/// </summary>
	public static bool Index( string topLevelUrl, string path, Dictionary<string, string> userLogins = null, Dictionary<string, string> userSIDs = null )
    {
		try
		{
            PushResponseCount = 0;
            BackupTime = DateTime.Now;

			UserLogins = userLogins;
			UserSIDs = userSIDs;

			if (string.IsNullOrEmpty(topLevelUrl)) topLevelUrl = "";
			// Trailing slashes are removed so that later URL joining does not create a double
			// slash.
			if (topLevelUrl.EndsWith("/")) topLevelUrl = topLevelUrl.TrimEnd('/');
      string rootFilesDir = string.Format("{0}\\__ExtractedOriginalFiles", path);
      var originalFilesExtractor = new OriginalFilesExtractor(topLevelUrl, path, rootFilesDir);
      var originalFiles = originalFilesExtractor.Extract();
      if (originalFiles == null)
      {
        return false;
      }
      var parents = originalFilesExtractor.GetParents(originalFiles);
      var sortedIndexData = new List<FileVersionData>();
      // Folder entries come first, before the files, so folders are pushed ahead of their
      // contents.
      sortedIndexData.AddRange(parents);
      sortedIndexData.AddRange(originalFiles);

	  // Resets the run-wide failure state before PrepareClrInstance registers the handler that may
	  // set FatalError again.
	  FatalError = false;
	  IndexFailedFiles = new List<FileVersionData>();
	  var pushResponses = new Dictionary<string, IndexingBridgeEventArgs>();
	  string stagingDir;
	  CVWSContentIndexerCLR clrInstance;
	  int policyID;
	  if ( !PrepareClrInstance( pushResponses, out clrInstance, out stagingDir, out policyID ) )
	  {
		RALNEREXLogger.ErrorA("Failed to prepare ClrInstance");
        return false;
	  }

      // Clears the metadata cache so entries from an earlier run are not reused.
      CachedV2MetaInfo.Clear();
	  bool bRet = IndexCollection(stagingDir, clrInstance, sortedIndexData, pushResponses, policyID, 1);
      if (!bRet && FatalError)
      {
        SignificantNumberFailure = true;
        return false;
      }

	if (IndexFailedFiles.Count != 0)
	{
		RALNEREXLogger.ErrorA("Indexing failed for {0} items out of {1}", IndexFailedFiles.Count, sortedIndexData.Count);
		// Example: 3 failures among 5 entries gives 6 > 5, so true; 2 of 5 gives 4 > 5, so false.
		SignificantNumberFailure = 2 * IndexFailedFiles.Count > sortedIndexData.Count;
	}
	else
	{
		SignificantNumberFailure = false;
		RALNEREXLogger.DebugA("Indexing completed for {0} items", sortedIndexData.Count);
	}
	return bRet;
	}
	catch (Exception ex)
	{
		RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.ToString());
		return false;
	}
    }

	/// <summary>
	/// Each call adds another handler to the static IndexingBridgeEvent. The handler stores the
	/// latest result per GUID in the given pushResponses, refreshes the inactivity clock, and sets
	/// FatalError on a FAILED_FATAL result. It then initializes the indexer and ensures the staging
	/// folder exists. It returns false if no staging directory is reported or setup throws.
	/// </summary>
	private static bool PrepareClrInstance( Dictionary<string, IndexingBridgeEventArgs> pushResponses, out CVWSContentIndexerCLR clrInstance,
		out string stagingDir, out int policyID )
	{
		stagingDir = null;
		clrInstance = null;
		policyID = 0;

		PushResponseCount = 0;
		CVWSContentIndexerCLR.IndexingBridgeEvent += (sender, e) =>
		{
			try
			{
				RALNEREXLogger.DebugLow("OriginalFilesIndexing.Index", "IndexingBridgeEvent({0},{1},{2}) raised", e.Path, e.Guid, e.Result);
				lock (pushResponses)
				{
					pushResponses[e.Guid] = e;
					LastIndexingBridgeEventTime = System.DateTime.Now;
					PushResponseCount++;
					if (e.Result == (int)IndexingResultCode.FAILED_FATAL)
					{
						if ( !FatalError ) RALNEREXLogger.ErrorA("Fatal Error detected. Stopping indexing routine.");
						FatalError = true;
					}
				}
			}
			catch (Exception ex)
			{
				RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.ToString());
			}

		};

		try
		{
			clrInstance = new CVWSContentIndexerCLR();

			string wsUrl = "http://localhost:81/SearchSvc/cvwebservice.svc";
			string wsUrlAssigned = null;
			// A non-empty WebConsole baseUrl in the registry replaces the default web service URL.
			if (CVSPRegistry.GetKeyRegistryValue("WebConsole", "baseUrl", wsUrl, ref wsUrlAssigned))
			{
				if (!string.IsNullOrEmpty(wsUrlAssigned)) wsUrl = wsUrlAssigned;
			}
				wsUrl = wsUrl.TrimEnd('/');
				RALNEREXLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "Using WebService url: {0}", wsUrl);

				long jid = (long)RALNEREXLogger.GetJobId();
				int subClientID = CVSPProperty.Instance.GetProperty(CVSPComUtilsNamespace.CVSPProperties.SubClientID, 0);
				int analClientID = CVSPProperty.Instance.GetProperty(CVSPComUtilsNamespace.CVSPProperties.AnalyticsClientID, 0);

				// A positive registry value replaces the property's subclient ID for this run.
				int debugSubclientID = CVSPRegistry.GetCachedRegistryIntValue("DebugIndexingSubClientID", 0);
				if (debugSubclientID > 0)
				{
					RALNEREXLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "Warning! Overriding subClientID={0} with DebugIndexingSubClientID={1}", subClientID, debugSubclientID);
					subClientID = debugSubclientID;
				}

				policyID = 0;
				int fileCiOpts = 2080;
				// The CI options and the policy ID can each be overridden from the registry;
				// policyID is passed to every Push.
				fileCiOpts = CVSPRegistry.GetCachedRegistryIntValue("OverrideAnalyticsCIOptions", fileCiOpts);
				policyID = CVSPRegistry.GetCachedRegistryIntValue("OverrideAnalyticsPolicyID", policyID);

				clrInstance.Init(wsUrl, subClientID, analClientID, jid, CVSPRegistry.GetLogDirectory(), "CVSPBackup", fileCiOpts);
				stagingDir = clrInstance.GetStatingDirectory();
				if (string.IsNullOrEmpty(stagingDir))
				{
					RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Staging Directory is null or empty! Unable to proceed further");
				    return false;
				}
				// Trailing backslashes are removed because staged paths are built as stagingDir +
				// "\" + name.
				if (stagingDir.EndsWith("\\")) stagingDir = stagingDir.TrimEnd('\\');
				if (!Directory.Exists(stagingDir))
				{
					Directory.CreateDirectory(stagingDir);
				}
		  return true;
		}
		catch (Exception ex)
		{
			RALNEREXLogger.ErrorA(ex.ToString());
			return false;
		}
	}

	private static List<FileVersionData> _IndexFailedFiles = new List<FileVersionData>(); 
	/// <summary>
	/// IndexFail Files for this current instance of indexing.  This list will contains FileVersionDatas that failed to index.
	/// </summary>
	public static List<FileVersionData> IndexFailedFiles { get { return _IndexFailedFiles; } set { _IndexFailedFiles = value; } }

    private static bool FatalError = false;

	/// <summary>
	/// Runs in two phases: it stages and pushes every entry, then polls until each pushed entry has
	/// a response or has timed out. A local failure list is filled and is copied to the static
	/// IndexFailedFiles only when it is not empty. The attempt number is used only in log messages.
	/// </summary>
	private static bool IndexCollection( string stagingDir, CVWSContentIndexerCLR clrInstance, List<FileVersionData> folderAndFiles,
		Dictionary<string, IndexingBridgeEventArgs> pushResponses, int policyID, int attempt )
    {
      var PushFiles = new List<FileVersionData>();
	  RALNEREXLogger.TraceA("IndexCollection entered for attempt: {0}", attempt);
	  var IndexFailedFiles = new List<FileVersionData>();
	  int fileNumber = 0; // this is for debugging
      foreach (var fvd in folderAndFiles)
      {
        if (fvd.IsFile && string.IsNullOrEmpty(fvd.StagedFilePath))
        {
          // Produces stagingDir\VersionGUID.fileName; for example "C:\Stage\abc.report.docx" for
          // VersionGUID "abc" and file "report.docx". Folder entries are not files and keep their
          // empty path.
          fvd.StagedFilePath = string.Format("{0}\\{2}.{1}", stagingDir, Path.GetFileName(fvd.RestoredOriginalFilePath), fvd.VersionGUID);
        }
        // Metadata is built before the move below, so FileInfo can still read the size from
        // RestoredOriginalFilePath.
        var metaInfo = MapV2IndexData(fvd);
        try
        {
          if (fvd.IsFile && !fvd.FileStaged)
          {
			// A file already at the staging path is reused and only a warning is logged, so an
			// entry that was staged before is not moved a second time.
			if ( CVSPLongPathHandler.FileExists( fvd.StagedFilePath ) )
			{
				RALNEREXLogger.DebugA("Warning: file already exists at staging location for indexing: {0}", fvd.StagedFilePath);
			}
			else
			{
				CVSPLongPathHandler.MoveFile(fvd.RestoredOriginalFilePath, fvd.StagedFilePath);
			}

            fvd.FileStaged = true;
          }
          lock (pushResponses)
          {
			  // Any earlier response for this GUID is dropped before pushing, so the wait loop
			  // cannot count a stale result.
			  if (pushResponses.ContainsKey(fvd.VersionGUID)) pushResponses.Remove(fvd.VersionGUID);
          }
         
	      if ( FatalError )
		  {
			RALNEREXLogger.ErrorA("Stopping indexing on Fatal Error");
			return false;
		  }

		  bool bSimRecord = CVSPRegistry.GetCachedRegistryBoolValue("SimulateAnalyticsFailures", false);
		  if ( bSimRecord )
		  {
			  string str4TraceOnly = string.IsNullOrEmpty(fvd.ServerRelativeUrl) ? fvd.FullUrl : fvd.ServerRelativeUrl;
			  RALNEREXLogger.TraceA("SimulateAnalyticsFailure() for {0}", str4TraceOnly);
		  }

		  if ( bSimRecord )
		  {
			  SimulateAnalyticsFailure(fvd, pushResponses);
		  }
		  else
		  {
			  RALNEREXLogger.TraceA("clrInstance.Push() before fileNumber:{0}", ++fileNumber);
			  clrInstance.Push(fvd.VersionGUID, fvd.StagedFilePath, fvd.IsFile, policyID, metaInfo);
			  RALNEREXLogger.TraceA("clrInstance.Push() after");
		  }

          // Each push gets its own 180-second deadline, which is checked only once the inactivity
          // condition below also holds.
          fvd.PushTimeOut = DateTime.Now.AddSeconds(PushTimeOutSeconds);
          PushFiles.Add(fvd);

        }
        catch (Exception ex)
        {
          RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "File: {0}. Exception: {1}", fvd.RestoredOriginalFilePath, ex.Message);
          // Entries that fail to stage or push are recorded as failed and are not waited for.
          IndexFailedFiles.Add(fvd);
        }
      }

	  // The inactivity clock restarts after the last push, so the 10-minute window starts after
	  // pushing has finished.
	  LastIndexingBridgeEventTime = System.DateTime.Now;
	  RALNEREXLogger.DebugLowA("Push Inactivity timeout will be reached @ {0}. PushFiles.Count={1}", LastIndexingBridgeEventTime.AddMinutes(InactivityTimeoutMinutes), PushFiles.Count);

	  // Flush is called once after all pushes and before the wait loop, because results for the
	  // pushed entries are expected only after it.
	  clrInstance.Flush();
      
      var remainingPushFiles = new List<FileVersionData>();
      remainingPushFiles.AddRange(PushFiles);
      while (remainingPushFiles.Count != 0)
      {
        var newRemainingFiles = new List<FileVersionData>();
		var inactivitySpan = DateTime.Now - LastIndexingBridgeEventTime;
		// Timeouts apply only when no bridge event has arrived for 10 minutes, so entries keep
		// waiting while the indexer is still answering other pushes.
		bool bInactivityOccurred = inactivitySpan.TotalMinutes >= InactivityTimeoutMinutes;

        foreach (var fvd in remainingPushFiles)
        {
		  if ( FatalError )
		  {
			RALNEREXLogger.ErrorA("Stopping indexing on Fatal Error");
			return false;
		  }

		  if ( bInactivityOccurred && DateTime.Now > fvd.PushTimeOut )
          {
            IndexFailedFiles.Add(fvd);
            newRemainingFiles.Add(fvd);
            RALNEREXLogger.DebugLow(System.Reflection.MethodBase.GetCurrentMethod().Name, "Attempt# {1}. Push Time Out reached for: {0}", fvd.StagedFilePath, attempt);
            continue;
          }
          lock (pushResponses)
          {
			  if ( pushResponses.ContainsKey(fvd.VersionGUID) )
			  {
				var result = pushResponses[fvd.VersionGUID];
				// Any non-zero result, not only FAILED_FATAL, counts the entry as failed; either
				// way it has an answer and leaves the wait list.
				if (result.Result != 0) 
				{
					IndexFailedFiles.Add(fvd);
					RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to index file: {0}", result.Path);
				}
				newRemainingFiles.Add(fvd);
			  }
          }
        }
        if (newRemainingFiles.Count != 0)
        {
          foreach (var fvd in newRemainingFiles) remainingPushFiles.Remove(fvd);
        }
        if (remainingPushFiles.Count == 0)
        {
          break;
        }

		// For a large number of files the stalling period below should be increased
		int pauseMultiplier = 1 + remainingPushFiles.Count / 10000;
		// Example: 25,000 remaining entries give 1 + 2 = 3, so the loop sleeps 3 seconds; the
		// multiplier reaches its 600 cap at about 6,000,000 entries.
		if (pauseMultiplier > 600) pauseMultiplier = 600; /* 10 minutes cap */
		Thread.Sleep(1000 * pauseMultiplier);
      }

      if (IndexFailedFiles.Count != 0)
      {
		  OriginalFilesIndexing.IndexFailedFiles = IndexFailedFiles;
        RALNEREXLogger.ErrorA("Indexing failed for {0} items", IndexFailedFiles.Count);
        return false;
      }
	  RALNEREXLogger.TraceA("Indexing finished for all items"); 
      return true;
    }

    /// <summary>
    /// Builds the name/value metadata sent with a push and caches it per entry, so a later attempt
    /// with the same entries reuses it. Unix times are added only when the stored time strings
    /// parse, size only when the file can be read, and Author only when a login mapping exists for
    /// the author.
    /// </summary>
    private static Dictionary<string, string> MapV2IndexData(FileVersionData fvd)
    {
      if ( CachedV2MetaInfo.ContainsKey(fvd) ) return CachedV2MetaInfo[fvd];
      var ret = new Dictionary<string, string>();
      ret["Title"] = Path.GetFileNameWithoutExtension(fvd.RestoredOriginalFilePath);
      ret["DirPath"] = fvd.FullUrl;
      ret["DisplayName"] = Path.GetFileName(fvd.RestoredOriginalFilePath);
      ret["ObjectGUID"] = fvd.FileGUID;
      ret["VersionGUID"] = fvd.VersionGUID;
      ret["ParentGUID"] = fvd.ParentGUID;
      ret["Url"] = fvd.FullUrl;
      ret["Path"] = fvd.StagedFilePath;
      ret["ModifiedTime"] = fvd.TimeLastModified;
      ret["CreatedTime"] = fvd.TimeCreated;
	  DateTime modTime;
      if (DateTime.TryParse(fvd.TimeLastModified, out modTime))
      {
		  ret["UnixModifiedTime"] = BraleNex.ToUnixtime(modTime).ToString();
      }
	  if ( DateTime.TryParse(fvd.TimeCreated, out modTime) )
      {
		 ret["UnixCreatedTime"] = BraleNex.ToUnixtime(modTime).ToString();
      }
      ret["BackupTime"] = BraleNex.ToUnixtime(BackupTime).ToString();
      try
      {
        if (!string.IsNullOrEmpty(fvd.RestoredOriginalFilePath))
        {
          var fileInfo = new FileInfo(fvd.RestoredOriginalFilePath);
          ret["Size"] = fileInfo.Length.ToString();
        }
      }
      catch (Exception)
      {
      }
	  if ( !string.IsNullOrEmpty( fvd.Author ) && UserLogins != null )
	  {
		if ( UserLogins.ContainsKey( fvd.Author ) )
		{
			ret["Author"] = UserLogins[fvd.Author];
		}
	  }
      CachedV2MetaInfo[fvd] = ret;
      return ret;
    }

	/// <summary>
	/// Shared by every call within a run; Index clears it before pushing.
	/// </summary>
	private static Dictionary<FileVersionData, Dictionary<string, string>> CachedV2MetaInfo = new Dictionary<FileVersionData, Dictionary<string, string>>();

    /// <summary>
    /// Records a simulated indexing result that fails about one time in three - for testing purposes only
    /// </summary>
    private static void SimulateAnalyticsFailure(FileVersionData fvd, Dictionary<string, IndexingBridgeEventArgs> pushResponses)
    {
      int result = (int)IndexingResultCode.SUCCESS; // SUCCESS
      var rnd = new Random();
      if (rnd.Next(0, 3) == 0) result = (int)IndexingResultCode.FAILED_GENERAL;
      // Writes the result straight into pushResponses and refreshes the inactivity clock, as the
      // bridge event handler does, so the wait loop treats it like a real response.
      var res = new IndexingBridgeEventArgs(fvd.StagedFilePath, fvd.VersionGUID, result);
      lock (pushResponses)
      {
        pushResponses[res.Guid] = res;
		LastIndexingBridgeEventTime = System.DateTime.Now;
        PushResponseCount++;
      }
    }
  }
}
