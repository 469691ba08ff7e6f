/*
 * Reads and creates Exchange mailbox folders through the EWS managed API, and builds the search
 * filters that cleanup, source-pruning and archive jobs apply to items. Folder lookups either page
 * through FindFolders results or walk a backslash-separated path one display name at a time.
 * ConvertFolderResultsToCVFolderEnumerable turns each found folder other than a search folder into
 * a CVFolder, filling in ids, counts and extended MAPI properties. Several methods retry failed
 * EWS calls a fixed number of times and report failure through return values, while the paging
 * methods log and rethrow. The class is static and shares state across calls: mailboxType and
 * _grpMailboxSmtp steer how entry IDs are derived during conversion, and every policy builder
 * overwrites opSpecificSearchFilter, so that field must be read after the matching Create method
 * and before another one runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Threading;
using System.Management.Automation;
using System.Xml;
using Microsoft.Exchange.WebServices.Data;
using System.Security.Cryptography.X509Certificates;
using ZenneDex;
using ZenneDex.Utils;
using ZenneDex.EntryPoint;
using XmlManagedMsg.ExMsgConstants;
using XmlManagedMsg.Utils;
using XmlManagedMsg;
using IdaMsg;
using CVEWSAuthentication;
using ManagedLogging;
using ZenneDex.DataModel;


namespace ZenneDex
{
     namespace Utils
    {
    	public static class CVFetchFolders
    	{
    		/// <summary>
    		/// Mailbox address passed to the entry-ID conversion when mailboxType is GROUP; other
    		/// mailbox types use the impersonated user's id instead. Being static, it keeps
    		/// whatever value was last assigned, for every later conversion.
    		/// </summary>
    		public static string _grpMailboxSmtp;
    		/// <summary>
    		/// Selects how the conversion fills EntryId when a folder lacks the entry-ID property:
    		/// PUBLICFOLDER leaves it unset, GROUP converts through _grpMailboxSmtp, and any other
    		/// value uses the impersonated user. The value is static and persists between calls.
    		/// </summary>
    		public static DataModelConstants.MailboxType mailboxType {get; set;}
    		
    		
    		/// <summary>
    		/// Page size for views built by CreateFolderView; the paging loops fetch this many
    		/// folders per FindFolders request and advance the offset until MoreAvailable is false.
    		/// </summary>
    		private static int pagedView = 25;

    		/// <summary>
    		/// Maps EWS Folder objects to CVFolder objects in input order. It returns an empty list
    		/// for null or empty input and skips search folders. Each extended property is read
    		/// through TryGetProperty, so a property that was not loaded into the view's property
    		/// set leaves the matching CVFolder member at its default.
    		/// </summary>
    		private static IEnumerable<CVFolder> ConvertFolderResultsToCVFolderEnumerable(IEnumerable<Folder> findResultFolders, ExchangeService ewsConnector)
    		{
    			List<CVFolder> cvFolders = new List<CVFolder>();
    		
                if (findResultFolders == null || findResultFolders.Count() == 0)
                    return cvFolders;

                foreach (Folder folder in findResultFolders)
                {
                    //Item classes: http://msdn.microsoft.com/en-us/library/ee207040(v=exchg.80).aspx
                    // FILL OUT GALLANIX FOLDER
                    if (folder is SearchFolder)
                        continue;

                    CVFolder cvFolder = new CVFolder();
                    cvFolder.ChildFolderCount = folder.ChildFolderCount;
                    cvFolder.TotalCount = folder.TotalCount;
                    
                    // Blank display names and folder classes are not copied, so CVFolder keeps its
                    // own default for them.
                    if (!String.IsNullOrEmpty(folder.DisplayName))
                       cvFolder.DisplayName = folder.DisplayName;

                    if (!String.IsNullOrEmpty(folder.FolderClass))
                        cvFolder.FolderClass = folder.FolderClass;

                    // The unique id and the change key are kept together; EWS uses the change key
                    // to identify the version of the folder that an id refers to.
                    if (folder.Id != null)
                    {
                        cvFolder.folder.Id = folder.Id.UniqueId; // Send this back to the UX
                        cvFolder.folder.ChangeKey = folder.Id.ChangeKey;
                    }
                    
                    // These properties are custom properties for each mailbox type
                    #region CustomProperties
                    DateTime creationTime = new DateTime();
                    // If the property is missing, creationTime stays at DateTime's default and
                    // CreationTime is not assigned.
                    if (folder.TryGetProperty<DateTime>(ItemSchema.DateTimeCreated, out creationTime))
                    {
                        cvFolder.CreationTime = creationTime; // This is a rough estimate. For a precise time, see PidTagCreationTime
                    }
                    
                    DateTime replicationTime = new DateTime();
                    if (folder.TryGetProperty<DateTime>(DataModelConstants.PRREPLICATIONTIME, out replicationTime))
                    {
                       cvFolder.ReplicationTime = replicationTime;
                    }
                    
                    byte[] policyTag = null;
                    if (folder.TryGetProperty<byte[]>(DataModelConstants.PRPOLICYTAG, out policyTag))
                    {
                        if (policyTag != null)
                        {
                            // BitConverter.ToString yields hyphen-separated hex pairs and Replace
                            // strips the hyphens, so the bytes 0x0A, 0xFF become "0AFF".
                            cvFolder.PolicyTag = BitConverter.ToString(policyTag).Replace("-", "");
                        }
                    }

                    byte[] entryId = null;
                    if (folder.TryGetProperty<byte[]>(DataModelConstants.PRENTRYID, out entryId))
                    {
                        if (entryId != null)
                        {
                            // Same hex encoding as PolicyTag: two uppercase hex digits per
                            // entry-ID byte, with no separators.
                            cvFolder.EntryId = BitConverter.ToString(entryId).Replace("-", "");
                        }
                    }
                    else
                    {
                        // When the entry-ID property could not be read, the entry ID is derived by
                        // a conversion call instead. Public folders are the exception and keep
                        // EntryId unset. Group mailboxes pass _grpMailboxSmtp, and every other
                        // mailbox type passes the impersonated user's id.
                        if(mailboxType != DataModelConstants.MailboxType.PUBLICFOLDER)
                        {
                            if(mailboxType == DataModelConstants.MailboxType.GROUP)
                                cvFolder.EntryId = UtilityFunctions.GetConvertedEntryID(ewsConnector,folder.Id.UniqueId,_grpMailboxSmtp);
                            else
                                cvFolder.EntryId = UtilityFunctions.GetConvertedEntryID(ewsConnector,folder.Id.UniqueId, ewsConnector.ImpersonatedUserId.Id);
                        }
                    }
                    
                    bool isHidden = false;
                    if (folder.TryGetProperty<bool>(DataModelConstants.ISHIDDEN, out isHidden))
                    {
                        cvFolder.IsHidden = isHidden;
                    }
                    
                    //Guid is stored in the first 36 bytes in ASCII encoding.
                    //Remaining bytes do not matter
                    byte[] contentmailboxguidbytes = null;
                    if (folder.TryGetProperty<byte[]>(DataModelConstants.PR_REPLICA_LIST, out contentmailboxguidbytes))
                    {
                        if (contentmailboxguidbytes != null)
                        {
                            // GetString reads exactly 36 bytes from index 0. An array shorter than
                            // 36 bytes makes it throw ArgumentOutOfRangeException, which is not
                            // caught in this method.
                            cvFolder.ContentMailboxGuid = Encoding.ASCII.GetString(contentmailboxguidbytes, 0, 36);
                        }
                    }
                    #endregion

                    cvFolders.Add(cvFolder);
                }

                return cvFolders;
    		}
    		
    		/// <summary>
    		/// Builds a shallow view of pagedView folders that returns the id plus the common
    		/// folder properties, with any mailbox-type-specific properties appended; null adds
    		/// nothing. The paging callers change its Offset, so each call hands out a fresh view.
    		/// </summary>
    		private static FolderView CreateFolderView(IEnumerable<PropertyDefinitionBase> additionalProperties)
    		{
    			// PROPERTIES TO RETRIEVE
    			FolderView folderView = new FolderView(pagedView) {Traversal = FolderTraversal.Shallow};
                folderView.PropertySet = new PropertySet(BasePropertySet.IdOnly);
                folderView.PropertySet.AddRange(DataModelConstants.FOLDERPROPERTIES); // Common property set
                
                if (additionalProperties != null)
                {
                    folderView.PropertySet.AddRange(additionalProperties); // Specific to the mailbox type
                }
                
                return folderView;
    		}

            // Validate the user (EWS rights). Will return false if EWS license doesnt exist
            public static bool IsValidLicense(ExchangeService ewsConnector,CVMailboxTag mailboxTag, ref int errorCode)
            {
                // Probes EWS access by listing the IPM subtree root through a service cloned from
                // the mailbox tag's arguments; any exception counts as failure. errorCode is
                // written only on failure: -2 when the message contains the INVALIDLICENSE marker,
                // otherwise -4, even for an empty message. A non-empty message is also stored in
                // BackupCleanupCommonAPIs.EwsErrorMessage.
                FolderView folderView = CreateFolderView(null);
                FindFoldersResults results = null;
                bool returnValue = true;
                FolderId folderId = UtilityFunctions.GetRootFolderId(mailboxTag.mailboxType,UtilityFunctions.RootFolderType.IPM_SUBTREE,mailboxTag.SmtpAddress);

                EWSServiceCloneAdditionalArgs clonningArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                ExchangeService previousVersionService = EWSService.Clone(ewsConnector, clonningArgs);
                try
                {
                    // Try to retrieve a top level folder to see if user has EWS License
                    results = previousVersionService.FindFolders(folderId, folderView);
                }
                catch (Exception e)
                {
                    returnValue = false;
                    errorCode = -4;
                    if (!String.IsNullOrEmpty(e.Message))
                    {
                        BackupCleanupCommonAPIs.EwsErrorMessage = e.Message;
                        if (e.Message.Contains(DataModelConstants.INVALIDLICENSE))
                            errorCode = -2;
                    }
							EvEventLogger.Instance.DebugLvl( 1, "CVFetchFolders::IsValidLicense", "Mailbox: [{0}], API: FindFolders. Exception: [{1}]", mailboxTag.SmtpAddress, e.Message);
                }
                return returnValue;
            }
    		
    		public static bool DeleteFolder(ExchangeService ewsConnector, string folderPath, FolderId folderId)
    		{
            // Binds and hard-deletes the folder, making up to three attempts (trialCount 1 to 3)
            // with a 100 ms pause after each failure. Returns true on the first success and false
            // after the third failure. In EWS, HardDelete removes the folder permanently instead
            // of moving it to Deleted Items.
            int trialCount = 1;
            int maxTrials = 3;
            bool opResult = false;

              while (trialCount <= maxTrials)
              {
                  try
                  {
                      // Binding on every attempt re-reads the folder, so a retry starts from the
                      // current server state.
                      Microsoft.Exchange.WebServices.Data.Folder folder = Microsoft.Exchange.WebServices.Data.Folder.Bind(ewsConnector, folderId);
                      folder.Delete(DeleteMode.HardDelete);
                      opResult = true;
                  }
                  catch (Exception e)
                  {
                     EvEventLogger.Instance.DebugLvl(1, "CVFetchFolders::DeleteFolder", "Exception [{0}] occured while deleting folder", e.Message);
                  }

                  if (opResult)
                      break;
                  else
                  {
                      trialCount++;
                      Thread.Sleep(100);
                  }
              }
              return opResult;
    		}

            // this function is modified to get infomation of any default folder from provided enum value
            public static bool GetDefaultFolderNameInMbxLocale(ExchangeService ewsConnector, WellKnownFolderName wellKnownFolderName, ref string strDefaultFolderNameInMbxLocale)
            {
                // Binds to the well-known folder and returns its DisplayName as the mailbox shows
                // it. trialCount runs from 0 to maxTrials inclusive, so up to four attempts are
                // made with 100 ms pauses. If every attempt fails, the ref string keeps its
                // earlier value and the method returns false.
                int trialCount = 0;
                int maxTrials = 3;
                bool opResult = false;

                while (trialCount <= maxTrials)
                {
                    try
                    {
                        // create an id based on enum value provided
                        FolderId rootFolderId = new FolderId(wellKnownFolderName);

                        // Requesting only the id and the display name keeps the Bind response
                        // small.
                        PropertySet props = new PropertySet(BasePropertySet.IdOnly, FolderSchema.DisplayName);

                        // bind with the folder to get the properties
                        // first parameter is exchange connector, second is folder id which is same as well-known folder enum value and third is properties want to retrieve
                        var tempFolder = Microsoft.Exchange.WebServices.Data.Folder.Bind(ewsConnector, rootFolderId, props);

                        strDefaultFolderNameInMbxLocale = tempFolder.DisplayName;
						EvEventLogger.Instance.DebugLvl( 5, "CVFetchFolders::GetDefaultFolderNameInMbxLocale", "Default Folder Name [{0}] Folder Id [{1}]", tempFolder.DisplayName, tempFolder.Id);

                        opResult = true;
                    }
                    catch (Exception e)
                    {
						EvEventLogger.Instance.DebugLvl( 5, "CVFetchFolders::GetDefaultFolderNameInMbxLocale", "Exception: [{0}]", e.Message);
                    }

                    if (opResult)
                        break;
                    else
                    {
                        trialCount++;
                        Thread.Sleep(100);
                    }
                }

                return opResult;
            }

            // this function is modified to get localized name of all default folder enums, supported in GALLANIX's EWS namespace
            // output dictionary parameter in this function is expected to be empty
            public static bool GetAllDefaultFolderNamesInMbxLocale(ExchangeService ewsConnector, ref Dictionary<string, string> mapDefaultFolderEnglishNameToLocaleName)
            {
                // Resolves each English name in the shared name-to-folder map and records the
                // localized name of each folder that resolves. Folders that still fail after their
                // retries are left out. The method always returns true, so callers detect missing
                // folders only by checking which keys are present. Dictionary.Add throws on a key
                // already in the dictionary, which is why the caller's dictionary must start
                // empty.
                string defaultFolderNameInMbxLocale = string.Empty;
                bool retValue = false;

                // go through map containing list of English names and their corresponding WellKnownFolderName enums for GALLANIX's EWS namespace
                foreach (KeyValuePair<string, Microsoft.Exchange.WebServices.Data.WellKnownFolderName> pair in DataModelConstants.EngFoldName_WellKnownFoldName_Map)
                {
                    // Reset before each lookup so that the previous folder's name cannot carry
                    // over into this one.
                    defaultFolderNameInMbxLocale = string.Empty;
                    retValue = GetDefaultFolderNameInMbxLocale(ewsConnector, pair.Value, ref defaultFolderNameInMbxLocale);

                    if (retValue)
                    {
                        mapDefaultFolderEnglishNameToLocaleName.Add(pair.Key, defaultFolderNameInMbxLocale);
                    }
                }

                return true;
            }

            /// <summary>
            /// Resolves a backslash-separated display-name path, starting under the mailbox's IPM
            /// subtree root, to a one-element CVFolder sequence, or to an empty sequence when any
            /// component has no match. For example, Inbox\Projects first finds a child named Inbox
            /// under the root, then a child named Projects under that folder. Only exceptions
            /// trigger a retry: each of up to three attempts restarts the walk from the root after
            /// a 100 ms pause, and an empty sequence is returned if all of them fail.
            /// </summary>
            public static IEnumerable<CVFolder> GetCVFolderObjFromFolderPath(ExchangeService exchangeService, CVMailboxTag mailboxTag, string folderPath)
	     	{
				IEnumerable<CVFolder> processedFolder = Enumerable.Empty<CVFolder>();
                
                //Now split the path by '\' and form the graph
                string[] pathComponents = folderPath.Split(new char[]{'\\'});
                
                // Create a folder view
                FolderView folderView = new FolderView(1){Traversal = FolderTraversal.Shallow};
    			// Page size 1 is enough because only the first folder matching each name is used.
    			folderView.PropertySet = new PropertySet(BasePropertySet.IdOnly); // Only return the Id property
    			folderView.PropertySet.AddRange(DataModelConstants.FOLDERPROPERTIES);
    			
    			// Public folders also load the replica list, so the conversion step can fill
    			// ContentMailboxGuid.
    			if(mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
    			{
    				PropertySet pSetReplicationEnabled = new PropertySet(new PropertyDefinitionBase[] {DataModelConstants.PR_REPLICA_LIST});
    				folderView.PropertySet.AddRange(pSetReplicationEnabled);
    			}
    			FolderId folderRootId = UtilityFunctions.GetRootFolderId(mailboxTag.mailboxType,UtilityFunctions.RootFolderType.IPM_SUBTREE,mailboxTag.SmtpAddress);
                
                int trialCount = 1;
                int maxTrials = 3;
                bool bSessionRenewed = false; // flag for renew session
                while (trialCount <= maxTrials)
                {
                    try
                    {
                        FolderId folderID = folderRootId;
                        Folder folder = new Folder(exchangeService);

                        foreach (string part in pathComponents)
                        {
							EvEventLogger.Instance.DebugLvl( 5, "UtilityFunctions::GetCVFolderObjFromFolderPath", "Searching for folder [{0}]...", part);
                            // Matches by exact DisplayName among direct children only, since the
                            // view is shallow. If siblings share a name, the first one returned is
                            // followed.
                            FindFoldersResults findResults = exchangeService.FindFolders(folderID, new SearchFilter.IsEqualTo(FolderSchema.DisplayName, part), folderView);
                            // TotalCount is the server's count of all matches, not just the one
                            // returned, so a non-zero value means the page holds a first entry.
                            // Returning here ends the method at once, without retries.
                            if (findResults.TotalCount == 0)
                            {
                                // Folder not found!
                                return processedFolder;
                            }
                            
                            folder = findResults.Folders[0];
                            folderID = folder.Id;
                        }

						EvEventLogger.Instance.DebugLvl( 5, "UtilityFunctions::GetCVFolderObjFromFolderPath", "Target folder id [{0}]", folderID);

    					// Sets the shared mailboxType so the conversion below skips entry-ID
    					// derivation for public folders. For other mailbox types, the value the
    					// field already holds is used unchanged.
    					if(mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
    						mailboxType = DataModelConstants.MailboxType.PUBLICFOLDER;
    					
    					IEnumerable<Folder> rFolder = new Folder[] {folder};

                        processedFolder = ConvertFolderResultsToCVFolderEnumerable(rFolder, exchangeService);

                        bSessionRenewed = true;  // no exception, so mailbox taken care of
                        break;
                    }
                    catch (Exception e)
                    {
						EvEventLogger.Instance.DebugLvl( 1, "UtilityFunctions::GetCVFolderObjFromFolderPath", "Exception [{0}] raised while fetching folder id", e.Message);
                        
                    }

                    if (bSessionRenewed)
                        break;
                    else
                    {
                        trialCount++;
                        Thread.Sleep(100);
                    }
                }
                
                return processedFolder;
            }

            // This is different from the FetchChildFolders function since it overrides the RootFolder property
            public static IEnumerable<CVFolder> RootFolders(ExchangeService ewsConnector, IEnumerable<PropertyDefinitionBase> additionalProperties, FolderId rootFolderName)
    		{
    			/// GET ==> FolderView
    			FolderView folderView = CreateFolderView(additionalProperties);

                // Collects every direct child of the given root by paging. Each FindFolders call
                // returns up to pagedView folders, the view's Offset moves to NextPageOffset, and
                // the loop stops when MoreAvailable is false. With 60 children and a page size of
                // 25, three requests return 25, 25 and 10 folders. Pages are chained with Concat
                // and converted once at the end. Any EWS error is logged and rethrown, so partial
                // results are never returned.
                IEnumerable<Folder> findResultFolders = null;
                FindFoldersResults results = null;

                try
                {
                    do
                    {
                        results = ewsConnector.FindFolders(rootFolderName, folderView);

                        if (findResultFolders == null)
                        {
                            // The first page becomes the base sequence even when it is empty, so
                            // later pages only need appending.
                            findResultFolders = results;
                        }
                        else if (results != null && results.Count() > 0)
                        {
                            findResultFolders = findResultFolders.Concat(results);
                        }

                        if (results.NextPageOffset.HasValue)
                        {
                            folderView.Offset = results.NextPageOffset.Value;
                        }
                    } while (results.MoreAvailable);
                }
                catch (Exception e)
                {
					EvEventLogger.Instance.DebugLvl( 1, "CVFetchFolders::RootFolders", " API: FindFolders.Root folder [{0}] Exception: [{1}]", rootFolderName,  e.Message);
                    throw;
                }

                return ConvertFolderResultsToCVFolderEnumerable(findResultFolders, ewsConnector);
            }

            // This function is left for the purpose of maintaining uniformity for the procedures
            public static IEnumerable<CVFolder> IPMRootFolders(ExchangeService ewsConnector, IEnumerable<PropertyDefinitionBase> additionalProperties, FolderId rootFolderName)
            {
                // Delegates unchanged to RootFolders; the rootFolderName passed in decides which
                // part of the mailbox is listed.
                return RootFolders(ewsConnector,additionalProperties,rootFolderName);
            }

            /// <summary>
            /// Same body as IPMRootFolders: a direct delegation to RootFolders with the given root
            /// id.
            /// </summary>
            public static IEnumerable<CVFolder> NONIPMRootFolders(ExchangeService ewsConnector, IEnumerable<PropertyDefinitionBase> additionalProperties, FolderId rootFolderName)
            {
                return RootFolders(ewsConnector, additionalProperties, rootFolderName);
            }

            /// <summary>
            /// Looks up the folder named by RECOVERABLEITEMSFOLDER directly under rootFolderName
            /// and returns null when it is not found.
            /// </summary>
            public static CVFolder FetchRecoverableItemsFolder(ExchangeService ewsConnector, IEnumerable<PropertyDefinitionBase> additionalProperties, FolderId rootFolderName)
            {
                return FindNonIPMFolder(ewsConnector, DataModelConstants.RECOVERABLEITEMSFOLDER, rootFolderName, additionalProperties);
            }

            /// <summary>
            /// Finds the first direct child of rootFolderName whose DisplayName equals displayName
            /// and returns it converted, or null. trialCount starts at 0 and the loop runs while it
            /// is at most 3, so up to four searches are made, 100 ms apart. An empty result is
            /// retried just like an exception.
            /// </summary>
            public static CVFolder FindNonIPMFolder(ExchangeService ewsConnector, string displayName, FolderId rootFolderName, IEnumerable<PropertyDefinitionBase> additionalProperties = null)
            {
                // folderView - needs only 1 instance of search folder (SingleItem)
                SearchFilter.IsEqualTo isEqualFilter = new SearchFilter.IsEqualTo(FolderSchema.DisplayName, displayName);
                FindFoldersResults results = null;
                FolderView folderView = CreateFolderView(additionalProperties);

                var trialCount = 0;
                var maxTrials = 3;
                var bSessionRenewed = false; // flag for renew session
                while (trialCount <= maxTrials && !bSessionRenewed)
                {
                    try
                    {
                        results = ewsConnector.FindFolders(rootFolderName, isEqualFilter, folderView);

                        if (results != null && results.Count() > 0)
                        {
                            bSessionRenewed = true;  // no exception, so mailbox taken care of
                            // Only the first converted folder is returned, even when several
                            // children share the name.
                            return ConvertFolderResultsToCVFolderEnumerable(results, ewsConnector).First();
                        }
                    }
                    catch (Exception e)
                    {
                        EvEventLogger.Instance.DebugLvl( 3, "CVFetchFolders::FindNonIPMFolder", "API: FindFolders. Exception: [{0}]. Attempt number: [{1}]", e.Message, trialCount + 1);
                    }

                    trialCount++;
                    Thread.Sleep(100);
                }
                return null;
            }

            /// <summary>
            /// Stores propertyValue in a metadata message kept outside the IPM subtree, using a
            /// service cloned from the mailbox tag's arguments. For ordinary mailboxes it finds the
            /// metadata folder under Root; if the folder is absent, it creates it and searches once
            /// more. It then updates the existing metadata message or creates one there. Group
            /// mailboxes skip the folder and keep the message directly in the group's Root. The
            /// return value, lastModTime and errorMessage come from whichever CVFetchMessages call
            /// ran.
            /// </summary>
            public static bool HandleNonIPMCVMetaData(ExchangeService ewsConnector, CVMailboxTag mailboxTag, string propertyValue, ref DateTime lastModTime, ref string errorMessage)
            {
                var metaDataStored = false;

                var clonningArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                var previousVersionService = EWSService.Clone(ewsConnector, clonningArgs);

                // first attempt always in root mailbox
                FolderId folderId = WellKnownFolderName.Root;
                if (mailboxTag.mailboxType != DataModelConstants.MailboxType.GROUP)
                {
                    CVFolder cvMetaDataFolder = FindNonIPMFolder(previousVersionService, DataModelConstants.CVMETADATAFOLDER, folderId);
                    if (cvMetaDataFolder == null)
                    {
                        // If not found, creates the folder and tries to find it again.
                        metaDataStored = CreateNonIPMFolder(previousVersionService, DataModelConstants.CVMETADATAFOLDER);

                        // A failed create ends the method with false before any message work.
                        if (!metaDataStored)
                        {
                            return metaDataStored;
                        }

                        // Second attempt in root mailbox
                        cvMetaDataFolder = FindNonIPMFolder(previousVersionService, DataModelConstants.CVMETADATAFOLDER, WellKnownFolderName.Root);
                    }

                    // If the second search still finds nothing, no message is written and the
                    // method returns the true left by the create step.
                    if (cvMetaDataFolder != null)
                    {
                        // return true, in case the folder is found.
                        Item cvMetaDataItem = CVFetchMessages.FindCVMetaDataMessage(previousVersionService, new FolderId(cvMetaDataFolder.folder.Id));

                        if (cvMetaDataItem != null)
                        {
                            metaDataStored = CVFetchMessages.UpdateCVMetaDataMessage(previousVersionService, cvMetaDataItem.Id.ToString(), propertyValue, ref lastModTime, ref errorMessage);
                        }
                        else
                        {
                            // Creates message into the folder
                            metaDataStored = CVFetchMessages.CreateCVMetaDataMessage(previousVersionService, new FolderId(cvMetaDataFolder.folder.Id), propertyValue, ref lastModTime, ref errorMessage);
                        }
                    }
                }
                else // Groups have multiple ROOT folders, so we need to extract the exchange user from the smtp
                {
                    // Root is tied to the group's own mailbox through its SMTP address, so the
                    // lookup is not made in the connected user's root.
                    folderId = new FolderId(WellKnownFolderName.Root, new Microsoft.Exchange.WebServices.Data.Mailbox(mailboxTag.SmtpAddress));
                    Item cvMetaDataItem = CVFetchMessages.FindCVMetaDataMessage(previousVersionService, folderId);

                    if (cvMetaDataItem != null)
                    {
                        metaDataStored = CVFetchMessages.UpdateCVMetaDataMessage(previousVersionService, cvMetaDataItem.Id.ToString(), propertyValue, ref lastModTime, ref errorMessage);
                    }
                    else
                    {
                        // Creates message into the folder
                        metaDataStored = CVFetchMessages.CreateCVMetaDataMessage(previousVersionService, folderId, propertyValue, ref lastModTime, ref errorMessage);
                    }
                }

                return metaDataStored;
            }

            /// <summary>
            /// Saves a new folder with the given display name directly under Root, which places it
            /// beside the IPM subtree that mail clients show rather than inside it. Up to four Save
            /// attempts are made (trialCount 0 to 3) with no pause between them, reusing the same
            /// Folder object each time.
            /// </summary>
            public static bool CreateNonIPMFolder(ExchangeService ewsConnector, string displayName)
            {
                var folderCreated = false;
                var trialCount = 0;
                var maxTrials = 3;

                var currentFolder = new Folder(ewsConnector);
                currentFolder.DisplayName = displayName;

                while (trialCount <= maxTrials && !folderCreated)
                {
                    try
                    {
                        currentFolder.Save(WellKnownFolderName.Root);
                        folderCreated = true;
                    }
                    catch (Exception e)
                    {
						EvEventLogger.Instance.DebugLvl( 1, "CVFetchFolders::CreateNonIPMFolder", "API: Folder.Save. Exception: [{0}]. Attempt number: [{1}]", e.Message, trialCount + 1);
                    }

                    trialCount++;
                }

                return folderCreated;
            }

            /// <summary>
            /// Pages through the direct children of the folder whose unique id string is given, the
            /// same way RootFolders does. It requests pagedView folders per call, advances Offset
            /// to NextPageOffset until MoreAvailable is false, converts once at the end, and logs
            /// then rethrows any error.
            /// </summary>
            public static IEnumerable<CVFolder> ChildFolders(ExchangeService ewsConnector, string folderID, IEnumerable<PropertyDefinitionBase> additionalProperties)
            {
                /// GET ==> FolderView
                FolderView folderView = CreateFolderView(additionalProperties);

                IEnumerable<Folder> findResultFolders = null;
                FindFoldersResults results = null;
                FolderId folderRootId = new FolderId(folderID);

                try
                {
                    do
                    {
                        results = ewsConnector.FindFolders(folderRootId, folderView);

                        if (findResultFolders == null)
                        {
                            findResultFolders = results;
                        }
                        else if (results != null && results.Count() > 0)
                        {
                            findResultFolders = findResultFolders.Concat(results);
                        }

                        if (results.NextPageOffset.HasValue)
                        {
                            folderView.Offset = results.NextPageOffset.Value;
                        }
                    } while (results.MoreAvailable);
                }
                catch (Exception e)
                {
					EvEventLogger.Instance.DebugLvl( 1, "CVFetchFolders::ChildFolders", "API: FindFolders. Exception: [{0}]", e.Message);
                    throw;
                }

                return ConvertFolderResultsToCVFolderEnumerable(findResultFolders, ewsConnector);
            }

            /// <summary>
            /// Sums UnreadCount over every folder beneath the message folder root, fetched in pages
            /// of 50. A folder whose unread count cannot be read is logged and skipped. A failed
            /// FindFolders call stops paging but still returns the sum gathered so far, so a result
            /// of 0 can also mean the first request failed. For example, folders with 2, 0 and 5
            /// unread items give 7.
            /// </summary>
            public static int GetTotalUnreadCount(ExchangeService ewsConnector)
            {
                int folderCount = 50;
                // Deep traversal returns descendants at every level in one result stream, so
                // paging alone covers the whole tree.
                var folderView = new FolderView(folderCount, 0, OffsetBasePoint.Beginning) { Traversal = FolderTraversal.Deep };
                folderView.PropertySet = new PropertySet(BasePropertySet.IdOnly, FolderSchema.UnreadCount, FolderSchema.DisplayName);

                int unreadItemCount = 0;
                FindFoldersResults results = null;
                try
                {
                    do
                    {
                        results = ewsConnector.FindFolders(WellKnownFolderName.MsgFolderRoot, folderView);

                        foreach (var folder in results.Folders)
                        {
                            try
                            {
                                unreadItemCount += folder.UnreadCount;
								EvEventLogger.Instance.DebugLvl( 4, "CVFetchFolders::GetTotalUnreadCount", "Folder [" + folder.DisplayName + "] has [" + folder.UnreadCount + "] unread items.");
                            }
                            catch (Exception excp)
                            {
								EvEventLogger.Instance.DebugLvl( 4, "CVFetchFolders::GetTotalUnreadCount", "Folder [" + folder.DisplayName + "] does not have the unread property.");
								EvEventLogger.Instance.DebugLvl( 4, "CVFetchFolders::GetTotalUnreadCount", "Exception details: [{0}]", excp.Message);
                                continue;
                            }
                        }
                        if (results.NextPageOffset.HasValue)
                        {
                            folderView.Offset = results.NextPageOffset.Value;
                        }
                    } while (results.MoreAvailable);
                }
                catch (Exception e)
                {
					EvEventLogger.Instance.DebugLvl( 1, "CVFetchFolders::GetTotalUnreadCount", "API: FindFolders. Exception: [{0}]", e.Message);
                }

				EvEventLogger.Instance.DebugLvl( 4, "CVFetchFolders::GetTotalUnreadCount", "Mailbox has [" + unreadItemCount + "] unread items.");
                return unreadItemCount;
            }

            /// <summary>
            /// Shared output of the Create methods below: each one overwrites it, so the filter in
            /// effect is whichever was built last. The archive builders reset it to null first and
            /// leave it null when no option applies.
            /// </summary>
            public static SearchFilter opSpecificSearchFilter = null; // search filter for additional settings in archive/cleanup policies

            #region policyBasedFilters

            // filters for cleanup and archive policy job
            private static String IPM_NOTE_MSG_CLASS = "IPM.Note";
            /// <summary>
            /// Multiplier from kilobytes to bytes for size limits: a limit of 10 becomes 10240
            /// bytes. The product is computed in int, so a limit above 2097151 overflows int.
            /// </summary>
            private static int SIZE_UNIT = 1024;

            /// <summary>
            /// Matches items on which neither the CVSTUBINFO nor the CVDATAHEADER named string
            /// property in the PublicStrings set exists. Both Not(Exists) conditions must hold,
            /// because they are joined with And.
            /// </summary>
            public static SearchFilter BuildExcludeStubRule()
            {
                List<SearchFilter> stubRules = new List<SearchFilter>();
                Microsoft.Exchange.WebServices.Data.ExtendedPropertyDefinition actualSize
                    = new Microsoft.Exchange.WebServices.Data.ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, DataModelConstants.CVSTUBINFO, MapiPropertyType.String);
                Microsoft.Exchange.WebServices.Data.ExtendedPropertyDefinition cvHeader
                    = new Microsoft.Exchange.WebServices.Data.ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, DataModelConstants.CVDATAHEADER, MapiPropertyType.String);

                SearchFilter cvSizeExists = new SearchFilter.Exists(actualSize);
                SearchFilter negateBothPropsExist = new SearchFilter.Not(cvSizeExists);

                SearchFilter headerExists = new SearchFilter.Exists(cvHeader);
                SearchFilter negateHeaderExists = new SearchFilter.Not(headerExists);

                stubRules.Add(negateBothPropsExist);
                stubRules.Add(negateHeaderExists);

                return new SearchFilter.SearchFilterCollection(LogicalOperator.And, stubRules);
            }

            /// <summary>
            /// Negating the exclusion rule gives, by De Morgan's law, the items that carry at least
            /// one of the two properties. Source pruning selects these items when stubs are to be
            /// pruned.
            /// </summary>
            public static SearchFilter BuildSrcPruneStubRule()
            {
                return new SearchFilter.Not(BuildExcludeStubRule());
            }

            /// <summary>
            /// Builds an Or of item-class matches, one per entry, compared ignoring case and
            /// non-spacing characters. An entry ending in '*' has all its trailing asterisks
            /// trimmed and matches as a prefix, so "IPM.Note*" matches both "IPM.Note" and
            /// "IPM.Note.SMIME". Any other entry must equal the whole class. A null list throws
            /// when enumerated.
            /// </summary>
            public static SearchFilter BuildMsgClassInclusionRule(List<string> filteredMsgClassList)
            {
                List<SearchFilter> classNameFilters = new List<SearchFilter>();

                foreach (string item in filteredMsgClassList)
                {
                    if (item.EndsWith("*")) // include all item types in this folder
                    {
                        string prefix = item.TrimEnd("*".ToCharArray());
                        SearchFilter.ContainsSubstring exchFilter = new SearchFilter.ContainsSubstring(ItemSchema.ItemClass,
                                prefix, ContainmentMode.Prefixed, ComparisonMode.IgnoreCaseAndNonSpacingCharacters);
                        classNameFilters.Add(exchFilter);
                    }
                    else
                    {
                        SearchFilter.ContainsSubstring exchFilter = new SearchFilter.ContainsSubstring(ItemSchema.ItemClass,
                                item, ContainmentMode.FullString, ComparisonMode.IgnoreCaseAndNonSpacingCharacters);
                        classNameFilters.Add(exchFilter);
                    }
                }

                return new SearchFilter.SearchFilterCollection(LogicalOperator.Or, classNameFilters);
            }

            /// <summary>
            /// Matches items whose class fits none of the listed entries, using the same entry
            /// rules as the inclusion rule.
            /// </summary>
            public static SearchFilter BuildMsgClassExclusionRule(List<string> filteredMsgClassList)
            {
                return new SearchFilter.Not(BuildMsgClassInclusionRule(filteredMsgClassList));
            }

            /// <summary>
            /// Selects items older than collectMsgsDaysAfter days, measured back from
            /// curMBExchStartTime. Both the client-submit time and the received time must exist and
            /// be at or before the cutoff. With 30 days, the cutoff is curMBExchStartTime minus 30
            /// days, and an item lacking either property never matches.
            /// </summary>
            public static SearchFilter BuildTimeRule(EmailCleanupPolicy cleanupPolicy, DateTime curMBExchStartTime)
            { // curMBExchStartTime -- recorded time on client
                List<PropertyDefinitionBase> datePropertiesList = new List<PropertyDefinitionBase>();
                List<SearchFilter> propertyDateFilters = new List<SearchFilter>();

                datePropertiesList.Add(DataModelConstants.PRCLIENTSUBMITTIME);
                datePropertiesList.Add(Microsoft.Exchange.WebServices.Data.ItemSchema.DateTimeReceived);

                TimeSpan age = new TimeSpan(cleanupPolicy.collectMsgsDaysAfter, 0, 0, 0);
                DateTime allowedDateCutOff = curMBExchStartTime.Subtract(age);

                foreach (PropertyDefinitionBase propertyDate in datePropertiesList)
                {
                    List<SearchFilter> dateFilterConditions = new List<SearchFilter>();
                    dateFilterConditions.Add(new SearchFilter.Exists(propertyDate));
                    dateFilterConditions.Add(new SearchFilter.IsLessThanOrEqualTo(propertyDate, allowedDateCutOff));
                    propertyDateFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.And, dateFilterConditions));
                }

                return new SearchFilter.SearchFilterCollection(LogicalOperator.And, propertyDateFilters);
            }

            /// <summary>
            /// Unlike BuildTimeRule, any one of the client-submit, received or created times is
            /// enough (Or), and the cutoff is strict. Each checked date must also lie after the
            /// fixed lower bound. With 90 days, an item whose received time exists and falls before
            /// curMBExchStartTime minus 90 days matches even if its submit time is missing.
            /// </summary>
            public static SearchFilter BuildSrcPruneTimeRule(int numOfDaysForSourcePruning, DateTime curMBExchStartTime)
            { // curMBExchStartTime -- recorded time on client
                List<PropertyDefinitionBase> datePropertiesList = new List<PropertyDefinitionBase>();
                List<SearchFilter> propertyDateFilters = new List<SearchFilter>();

                datePropertiesList.Add(DataModelConstants.PRCLIENTSUBMITTIME);
                datePropertiesList.Add(Microsoft.Exchange.WebServices.Data.ItemSchema.DateTimeReceived);
                datePropertiesList.Add(Microsoft.Exchange.WebServices.Data.ItemSchema.DateTimeCreated);

                DateTime dummySent = new DateTime(1970, 01, 01); // SourcePruning: 01-Jan-1970 date setting is needed to check for 'invalid' PRCLIENTSUBMITTIME values
                TimeSpan age = new TimeSpan(numOfDaysForSourcePruning, 0, 0, 0);
                DateTime allowedDateCutOff = curMBExchStartTime.Subtract(age);

                foreach (PropertyDefinitionBase propertyDate in datePropertiesList)
                {
                    List<SearchFilter> dateFilterConditions = new List<SearchFilter>();
                    dateFilterConditions.Add(new SearchFilter.Exists(propertyDate));
                    dateFilterConditions.Add(new SearchFilter.IsGreaterThan(propertyDate, dummySent));
                    dateFilterConditions.Add(new SearchFilter.IsLessThan(propertyDate, allowedDateCutOff));
                    propertyDateFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.And, dateFilterConditions));
                }

                return new SearchFilter.SearchFilterCollection(LogicalOperator.Or, propertyDateFilters);
            }

            /// <summary>
            /// Sets opSpecificSearchFilter for source pruning; age is in days. With
            /// pruneEverything, only the time rule applies. Otherwise an item matches only if it
            /// has an item class, is an IPM.Note message (when pruneMsgs) or carries a stub
            /// property (when pruneStubs), and passes the time rule, all joined with And.
            /// </summary>
            public static void CreateSrcPruningSpecificSearchFilter(bool pruneEverything, int age, bool pruneMsgs, bool pruneStubs, DateTime curMBExchStartTime)
            {
                if (pruneEverything)
                {
                    opSpecificSearchFilter = BuildSrcPruneTimeRule(age, curMBExchStartTime);
                }
                else
                {
                    List<SearchFilter> primaryFilters = new List<SearchFilter>();

                    SearchFilter itemFilter = new SearchFilter.Exists(ItemSchema.ItemClass);
                    primaryFilters.Add(itemFilter);

                    List<SearchFilter> classFilters = new List<SearchFilter>();

                    if (pruneMsgs)
                    {// apply DispatchID filter for the messages
                        // Exact equality, so subclasses such as IPM.Note.SMIME are not selected by
                        // this condition.
                        SearchFilter exchFilter = new SearchFilter.IsEqualTo(ItemSchema.ItemClass, IPM_NOTE_MSG_CLASS);
                        classFilters.Add(exchFilter);
                    }

                    if (pruneStubs)
                    {// apply magical keys for the file records/stubs only
                        classFilters.Add(BuildSrcPruneStubRule());
                    }

                    primaryFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.Or, classFilters));
                    primaryFilters.Add(BuildSrcPruneTimeRule(age, curMBExchStartTime));

                    opSpecificSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, primaryFilters);
                }
            }

            // search filter for source pruning
            public static void CreateSrcPruningSpecificSearchFilter(EmailCleanupPolicy cleanupPolicy, DateTime curMBExchStartTime)
            {
                // Unpacks the policy's pruning settings into the overload above: pruneEverything
                // comes from additionalSettings, and the rest come from the policy itself.
                CreateSrcPruningSpecificSearchFilter(cleanupPolicy.additionalSettings.pruneEverything, cleanupPolicy.numOfDaysForSourcePruning,
                        cleanupPolicy.pruneMsgs, cleanupPolicy.pruneStubs, curMBExchStartTime);
            }

            // search filter for cleanup policy
            public static void CreateCleanupSpecificSearchFilter(EmailCleanupPolicy cleanupPolicy, DateTime curMBExchStartTime)
            {
                // Sets opSpecificSearchFilter for cleanup to an And of up to three parts. The
                // first is the message-class part: never a stub, plus the inclusion list if
                // present, otherwise the exclusion patterns if present. The second is an IsRead
                // requirement when unread messages are skipped. The third is the attachment, size
                // and age part. The inclusion list takes precedence over the exclusion patterns,
                // and only one of them is applied.
                List<SearchFilter> opSpecificFilters = new List<SearchFilter>();

                List<SearchFilter> messageExclusionFilters = new List<SearchFilter>();

                messageExclusionFilters.Add(BuildExcludeStubRule()); // always exclude stubs

                // if filters has the IPM.Note class type specified
                if (cleanupPolicy.additionalSettings.msgClassInclusionList != null)
                {
                    messageExclusionFilters.Add(BuildMsgClassInclusionRule(cleanupPolicy.additionalSettings.msgClassInclusionList));
                }
                else if (cleanupPolicy.excludeMessageClassFilter.folderPatternsSelected != null)
                {
                    messageExclusionFilters.Add(BuildMsgClassExclusionRule(cleanupPolicy.excludeMessageClassFilter.folderPatternsSelected));
                }

                opSpecificFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.And, messageExclusionFilters));

                // if skip unread messages is enabled
                if (cleanupPolicy.skipUnreadMsgs)
                {
                    // IsRead must be true, so unread items never match while this option is on.
                    opSpecificFilters.Add(new SearchFilter.IsEqualTo(Microsoft.Exchange.WebServices.Data.EmailMessageSchema.IsRead, true));
                }

                // has attachment may not be specified for generic messages (search filter support not present in EWS)
                List<SearchFilter> cleanupPolicyFiltersForMsgs = new List<SearchFilter>();
                if (cleanupPolicy.collectMsgWithAttach)
                {
                    cleanupPolicyFiltersForMsgs.Add(new SearchFilter.IsEqualTo(Microsoft.Exchange.WebServices.Data.ItemSchema.HasAttachments, true));
                }

                // The size condition is always present: with collectMsgsLargerThan 0 it keeps
                // items larger than 0 bytes, and with 5 it keeps items larger than 5120 bytes.
                cleanupPolicyFiltersForMsgs.Add(new SearchFilter.IsGreaterThan(ItemSchema.Size, cleanupPolicy.collectMsgsLargerThan * SIZE_UNIT));

                cleanupPolicyFiltersForMsgs.Add(BuildTimeRule(cleanupPolicy, curMBExchStartTime));

                opSpecificFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.And, cleanupPolicyFiltersForMsgs));

                opSpecificSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, opSpecificFilters);
            }


            // search filter for archive policy
            public static void CreateArchivePolicySearchFilter(EmailArchivePolicy archivePolicy, DateTime jobRefTime, DateTime jobUpperCutOff)
            {
                // Clearing first means that a null policy, or one with no option set, leaves no
                // operation filter at all.
                opSpecificSearchFilter = null;

                if (archivePolicy != null)
                {

                    List<SearchFilter> classFilters = new List<SearchFilter>();

                    // A limit of zero or less adds no size condition.
                    if (archivePolicy.includeMsgsLargerThan > 0)
                    {
                        classFilters.Add(new SearchFilter.IsGreaterThan(ItemSchema.Size, archivePolicy.includeMsgsLargerThan * SIZE_UNIT));
                    }

                    if (archivePolicy.includeMsgsOlderThan > 0)
                    {
                        // Example with includeMsgsOlderThan 30, reference time R and upper cutoff
                        // U: an item qualifies when its submit time is before U minus 30 days, and
                        // either its submit time is at or after R minus 30 days or it was modified
                        // within [R, U). The first branch catches items that crossed the age limit
                        // since R; the second catches items changed inside the window.
                        TimeSpan age = new TimeSpan(archivePolicy.includeMsgsOlderThan, 0, 0, 0);
                        DateTime allowedDateCutOff = jobUpperCutOff.Subtract(age);
                        DateTime allowedlastRunLimit = DateTime.MinValue;

                        // Subtracting from DateTime.MinValue would throw
                        // ArgumentOutOfRangeException, so when jobRefTime is MinValue the lower
                        // limit stays MinValue and the submit-time branch accepts any submit time.
                        if (jobRefTime != DateTime.MinValue) { allowedlastRunLimit = jobRefTime.Subtract(age); }

                        classFilters.Add(new SearchFilter.IsLessThan(DataModelConstants.PRCLIENTSUBMITTIME, allowedDateCutOff));


                        List<SearchFilter> deltaClassFilters = new List<SearchFilter>();
                        deltaClassFilters.Add(new SearchFilter.IsGreaterThanOrEqualTo(DataModelConstants.PRCLIENTSUBMITTIME, allowedlastRunLimit));

                        List<SearchFilter> modTimeDelta = new List<SearchFilter>();
                        modTimeDelta.Add(new SearchFilter.IsGreaterThanOrEqualTo(ItemSchema.LastModifiedTime, jobRefTime));
                        modTimeDelta.Add(new SearchFilter.IsLessThan(ItemSchema.LastModifiedTime, jobUpperCutOff));
                        SearchFilter modTimeFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, modTimeDelta);
                        deltaClassFilters.Add(modTimeFilter);

                        //ASSUMPTION For Exchange Servers (message had a PRCLIENTSUBMITTIME for the job using c++ code with the same predicate configuration)
                        //if this predicate is not met while running - then the search folder only looks to filters based on modtime (IsOlderThanTheJob OR NewlyModifiedThisJob)
                        //this way newly added items that we want are still in the search folders and aren't missed
                        //this condition shouldn't be met ever if jobRefTimes or the entry is correct
                        classFilters.Add(new SearchFilter.SearchFilterCollection(LogicalOperator.Or, deltaClassFilters));
                    }

                    // has attachment may not be specified for generic messages (search filter support not present in EWS)
                    if (archivePolicy.includeOnlyMsgsWithAttachemts)
                    {
                        classFilters.Add(new SearchFilter.IsEqualTo(Microsoft.Exchange.WebServices.Data.ItemSchema.HasAttachments, true));
                    }

                    if (classFilters.Count() > 0)
                    { // no additional options cause there are no filters
                        opSpecificSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, classFilters);
                    }
                }
            }

            /// <summary>
            /// Archive filter built from plain values: items larger than size kilobytes, last
            /// modified at or before jobRefTime minus age days, and, when hasAttach is set, with
            /// attachments. Unlike the policy overload, the size and age conditions are always
            /// added, even at zero, and age is measured on LastModifiedTime rather than on submit
            /// time. jobRefTime must lie at least age days after DateTime.MinValue, or the
            /// subtraction throws.
            /// </summary>
            public static void CreateArchivePolicySearchFilter(int size, int age, bool hasAttach, DateTime jobRefTime)
            {
                opSpecificSearchFilter = null;
                List<SearchFilter> classFilters = new List<SearchFilter>();

                classFilters.Add(new SearchFilter.IsGreaterThan(ItemSchema.Size, size * SIZE_UNIT));

                TimeSpan age2 = new TimeSpan(age, 0, 0, 0);
                DateTime allowedDateCutOff = jobRefTime.Subtract(age2);

                classFilters.Add(new SearchFilter.IsLessThanOrEqualTo(ItemSchema.LastModifiedTime, allowedDateCutOff));

                if (hasAttach)
                {
                    classFilters.Add(new SearchFilter.IsEqualTo(Microsoft.Exchange.WebServices.Data.ItemSchema.HasAttachments, true));
                }

                if (classFilters.Count() > 0)
                {
                    opSpecificSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And, classFilters);
                }
	}
	#endregion
	}
        }
    }
