/*
 * Holds one tag as a data row keyed by the names in Columns, and passes most requests to a new
 * csTagging or sqlTagging helper, sometimes turning the reply into message objects. Add and remove
 * calls first write the tag change through sqlTagging.TagOperations. When syncWithCI is set, they
 * then run SyncItemTagsWithCIServer, which stages pending items, fetches and submits them in
 * batches, may schedule a compliance job and finally updates the sync flags. The migration methods
 * build SaveTagReq batches from documents sorted by container and user, and record their status
 * through one shared sqlTagging helper. Exchange retention tag details are kept in the cache under
 * one shared key with a registry-set expiry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;
using DM2WebLib.DM2Cache;
using DM2WebDB.dmInterface;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class dmTagging : dbBase, IdmTagging
    {
        /// <summary>
        /// Member names serve as row keys through ToString() and as column names read from returned
        /// rows; the copy constructor walks every name here, so a new member is copied
        /// automatically.
        /// </summary>
        public enum Columns : int
        {
            TagID,
            name,
            description,
            attribute,
            id,
            containerGuid,
            AssignedUserGUID,
            containerid,
			HasAccess,
        }

        public dmTagging()
            : base()
        {
            // Defaults for a new tag: a fresh GUID, empty name and description, attribute 0; the
            // other columns stay unset.
            this[dmTagging.Columns.TagID.ToString()] = Guid.NewGuid();
            this[dmTagging.Columns.name.ToString()] = String.Empty;
            this[dmTagging.Columns.description.ToString()] = String.Empty;
            this[dmTagging.Columns.attribute.ToString()] = 0;
        }

        /// <summary>
        /// Runs the default constructor first, then copies only the Columns values that are
        /// non-null in v; a null in v keeps the default, e.g. a v whose name is null leaves name as
        /// String.Empty and TagID as the freshly generated GUID.
        /// </summary>
        public dmTagging(dbBase v)
            : this()
        {
            string[] colNames = Enum.GetNames(typeof(Columns));
            foreach (string colName in colNames)
                if (v[colName] != null) this[colName] = v[colName];
        }

        static public IdmTagging instance()
        {
            IdmTagging t = new dmTagging();
            return t;
        }

        static public IdmTagging instance(dbBase v)
        {
            IdmTagging t = new dmTagging(v);
            return t;
        }

        #region " Public Methods "
        public DataTable getTagInfo(string TagGUID, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            return new csTagging(this).GetTagInfo(TagGUID, attribute, isEnabled);
        }

        public DataTable getTagInfo(string getTagsReqXML)
        {
            return new csTagging(this).GetTagInfo(getTagsReqXML);
        }

        /// <summary>
        /// Returns null without calling anything when getTagsReq is null; unlike the other
        /// overloads, csTagging is built here without this row.
        /// </summary>
        public object getTagInfo(object getTagsReq, bool isMsgObject)
        {
            object getTagsResp = null;

            if (getTagsReq != null)
            {
                DM2WebDB.CommServ.csTagging dbTags = new DM2WebDB.CommServ.csTagging();
                getTagsResp = dbTags.GetTagInfo(getTagsReq, isMsgObject);
            }

            return getTagsResp;
        }

        /// <summary>
        /// Retrieves the Tag defined by the id, in the form of a Tag Message object. - Message Based API
        /// </summary>
        /// <param name="tagID">Tag ID to fetch tag details for</param>
        /// <returns>Tag Message Object Containing details associated with the Tag</returns>
        public Tag getTagInformation(String tagID)
        {
            return new csTagging().getTagInformation(tagID);
        }

        // CR: Build request before being sent to CS Store Proc for Migration service.
        public List<SaveTagReq> BuildSaveTagRequestForMigration(Tag tagObject)
        {
            // Groups documents that carry the tag into one SaveTagReq for each run of consecutive
            // rows sharing container and user, each holding the tag and its documents in row
            // order. Example: rows (C1,U1,d1),(C1,U1,d2),(C1,U2,d3),(C2,U2,d4) give three
            // requests: [d1,d2] for C1/U1, [d3] for C1/U2 and [d4] for C2/U2. Returns an empty
            // list when no rows come back.
            var logger = LogUtil.getLogger();
            var tagUpdReqList = new List<SaveTagReq>();
            logger.DebugLvl(nameof(dmTagging) + ":" + nameof(BuildSaveTagRequestForMigration), 4, "Fetching pending documents details for tag [{0}]", tagObject.name);

            {
                // Looks documents up by tagObject.id; tagObject is already dereferenced by the log
                // call above, so it must not be null.
                var ds = new sqlTagging().getDocumentsWithTag(tagObject.id);

                if (ds != null && ds.Rows.Count > 0)
                {
                    logger.DebugLvl(nameof(dmTagging) + ":" + nameof(BuildSaveTagRequestForMigration), 4, "Got batch of {0} documents with it's details for tag [{1}] to be migrated.", ds.Rows.Count, tagObject.name);
                    // The last* values hold the previous row's container and user; a null
                    // lastcontainerID marks the first row.
                    string docID = null;
                    string containerID = null;
                    string userID = null;
                    string lastuserID = null;
                    string lastcontainerID = null;
                    SaveTagReq containerRequest = null;
                    // Counts documents in the open request and is only read for the log line
                    // written when a group closes.
                    int items = 0;

                    //As query has been designed to sort based on container then user, the below for loop opertaes according to that and builds the input in the form as expected by CS.
                    //Single tag with multiple users or containers are building individual requests.
                    foreach (DataRow dr in ds.Rows)
                    {
                        docID = Convert.ToString(dr[dmResultSet.Columns.documentID.ToString()]);
                        containerID = Convert.ToString(dr[dmContainer.Columns.ContainerID.ToString()]);
                        userID = Convert.ToString(dr[dmTagging.Columns.AssignedUserGUID.ToString()]);

                        //Check if we need to create a new request, condition will be True at the start or when we hit a new container Id or when we hit a user change.
                        var doNew = lastcontainerID == null || (lastcontainerID != null && !lastcontainerID.Equals(containerID, StringComparison.OrdinalIgnoreCase));
                        // Both comparisons ignore case, so "c1" and "C1" stay in one group; a
                        // DBNull user reads as an empty string through Convert.ToString and groups
                        // with other empty users.
                        doNew = doNew || (lastuserID != null && !lastuserID.Equals(userID, StringComparison.OrdinalIgnoreCase));

                        // Logs the size of the group just finished; the last group, with no
                        // following row, is not logged here.
                        if (doNew && items > 0)
                        {
                            logger.DebugLvl(nameof(dmTagging) + ":" + nameof(BuildSaveTagRequestForMigration), 4, "Number of documents with tag [{0}] from review set [{1}] for user [{2}] in current batch = [{3}]", tagObject.name, lastcontainerID, lastuserID, items);
                        }

                        //Switch over to current container and user IDs so as to determine if we need to create a new request for the next doc.
                        lastcontainerID = containerID;
                        // Updated before the branch below, which only reads the current row's
                        // values, so the next row is compared against this one.
                        lastuserID = userID;

                        // The first row always takes this branch, so containerRequest is set
                        // before the else branch can append to it.
                        if (doNew)
                        {
                            items = 0; //reset the items counter for every new request added.

                            containerRequest = new SaveTagReq()
                            {
                                userGuid = userID
                            };
                            containerRequest.items = new GResultItems()
                            {
                                resultItem = new List<GResultItem>() { new GResultItem() { documentId = docID } }
                            };

                            containerRequest.tags = new List<Tag>();
                            containerRequest.tags.Add(tagObject);
                            // Falls back to a Container carrying only the GUID when the lookup
                            // returns null or a containerId not above zero, so every request still
                            // names its container.
                            containerRequest.container = new dmContainer().GetContainer(0, containerID);
                            if (containerRequest.container == null || !(containerRequest.container.containerId > 0))
                            {
                                containerRequest.container = new Container() { containerGuid = containerID };
                            }
                            tagUpdReqList.Add(containerRequest);
                            items++;
                        }
                        else
                        {
                            //Build request line by line, we are maintaining order.
                            containerRequest.items.resultItem.Add(new GResultItem() { documentId = docID });
                            items++;
                        }
                    }
                }
                else
                {
                    logger.DebugLvl(nameof(dmTagging) + ":" + nameof(BuildSaveTagRequestForMigration), 1, "INFO: No pending documents found for tag [{0}]", tagObject.name);
                }
            }
            return tagUpdReqList;
        }

        /// <summary>
        /// Same as the object overload with isMsgObject false.
        /// </summary>
        public object getTagInfo(object getTagsReqXML)
        {
            return getTagInfo(getTagsReqXML, false);
        }
        /// <summary>
        /// Serializes the request to XML, sends it through csTagging with this row, and parses the
        /// reply. Returns null when the send throws, the reply is empty, or parsing throws;
        /// exceptions are logged and never rethrown.
        /// </summary>
        public DM2ContentIndexingMsg.TagOperationResp SaveTag(DM2ContentIndexingMsg.TagOperationReq tagOperationRequest)
        {
            string methodName = "dmTagging:SaveTag";
            string tagOperationResponseXML = string.Empty;
            DM2ContentIndexingMsg.TagOperationResp tagOperationResp = null;
            try
            {
                string tagOperationReqXML = XMLHelper.encode(tagOperationRequest);
                tagOperationResponseXML = new csTagging(this).SaveTag(tagOperationReqXML);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(methodName, ex);
            }

            // An empty reply skips parsing, so the method returns null.
            if (!string.IsNullOrEmpty(tagOperationResponseXML))
            {
                try
                {
                    object commandResp = null;

                    //Checking if the response contains any CsGuiCmdlets(start with CVGui) message
                    if (tagOperationResponseXML.Contains("CVGui"))
                    {
                        // The substring test matches anywhere in the reply; such a reply is read
                        // as a VelraTro type, and only a GenericResp becomes a TagOperationResp
                        // holding one error, while any other type leaves the result null.
                        commandResp = XMLHelper.ReadXml(tagOperationResponseXML, null, "VelraTro", XmlUtil.GetDM2XmlAssemblyName());
                        if (commandResp is VelraTro.GenericResp)
                        {
                            var tagOperationError = ErrorUtil.GetDM2ErrorObject(((VelraTro.GenericResp)commandResp));

                            tagOperationResp = new TagOperationResp();
                            tagOperationResp.errList = new List<Error>();
                            tagOperationResp.errList.Add(tagOperationError);
                            
                            LogUtil.getLogger().DebugLvl(methodName, 1, "The Error Message from the CS Stored Proc:[{0}] and Error Code:[{1}]",
                        ((VelraTro.GenericResp)commandResp).errorMessage, ((VelraTro.GenericResp)commandResp).errorCode);
                        }
                    }
                    else
                    {
                        // A reply of another type makes the cast throw, which the catch below
                        // logs, returning null.
                        tagOperationResp = (DM2ContentIndexingMsg.TagOperationResp)XMLHelper.ReadXml(tagOperationResponseXML, null, "DM2ContentIndexingMsg", XmlUtil.GetDM2XmlAssemblyName());
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.getLogger().logException(methodName, ex);
                }
            }
            return tagOperationResp;
        }
        /// <summary>
        /// A null or empty tag list skips the database write but still syncs when syncWithCI is
        /// set; a failed write returns false before any sync. Selected items come from
        /// dataFilePath, with the all-items flag false.
        /// </summary>
        public bool AddTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            var logger = LogUtil.getLogger();

            if (tagGUIDList != null && tagGUIDList.Count > 0)
            {
                Boolean Result = false;
                // getTagXML turns the GUID list into the TagList XML that TagOperations receives.
                Result = new sqlTagging(this).TagOperations(containerID, userID, false, dataFilePath, EDMTagOperation.ADD, getTagXML(tagGUIDList));
                if (!Result)
                {
                    logger.Error(nameof(dmTagging) + "::" + nameof(AddTagsOnSelectedItems), "Failed to Add Tags on selected Items.");
                    return false;
                }
            }

            if (syncWithCI)
                return SyncItemTagsOnSelectedItems(containerID, userID, dataFilePath, forceSync, cloudId);
            else
                return true;
        }

        /// <summary>
        /// Same flow as AddTagsOnSelectedItems but on every item: the all-items flag is true, the
        /// data file path empty, and JobId goes on to the sync.
        /// </summary>
        public bool AddTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync, int JobId)
        {
            var logger = LogUtil.getLogger();

            if (tagGUIDList != null && tagGUIDList.Count > 0)
            {
                bool Result = false;
                Result = new sqlTagging(this).TagOperations(containerID, userID, true, "", EDMTagOperation.ADD, getTagXML(tagGUIDList));
                if (!Result)
                {
                    logger.Error(nameof(dmTagging) +"::"+ nameof(AddTagsOnAllItems), "Failed to Add Tags on All Items.");
                    return false;
                }
            }

            if (syncWithCI)
                return SyncItemTagsOnAllItems(containerID, userID, forceSync, cloudId, JobId);
            else
                return true;

        }
        /// <summary>
        /// Uses job id 0, so the sync flags are set with 0 unless a compliance job is scheduled.
        /// </summary>
        public bool AddTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            return this.AddTagsOnAllItems(containerID, userID, tagGUIDList, syncWithCI, cloudId, forceSync, 0);
        }
        /// <summary>
        /// Mirrors AddTagsOnSelectedItems with the REMOVE operation.
        /// </summary>
        public bool RemoveTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            var logger = LogUtil.getLogger();

            if (tagGUIDList != null && tagGUIDList.Count > 0)
            {
                Boolean Result = false;
                Result = new sqlTagging(this).TagOperations(containerID, userID, false, dataFilePath, EDMTagOperation.REMOVE, getTagXML(tagGUIDList));
                if (!Result)
                {
                    logger.Error(nameof(dmTagging) + "::" + nameof(RemoveTagsOnSelectedItems), "Failed to Remove Tags on Selected Items.");
                    return false;
                }
            }

            if (syncWithCI)
                return SyncItemTagsOnSelectedItems(containerID, userID, dataFilePath, forceSync, cloudId);
            else
                return true;
        }

        /// <summary>
        /// Mirrors AddTagsOnAllItems with the REMOVE operation.
        /// </summary>
        public bool RemoveTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync, int JobId)
        {
            var logger = LogUtil.getLogger();

            if (tagGUIDList != null && tagGUIDList.Count > 0)
            {
                bool Result = false;
                Result = new sqlTagging(this).TagOperations(containerID, userID, true, "", EDMTagOperation.REMOVE, getTagXML(tagGUIDList));
                if (!Result)
                {
                    logger.Error(nameof(dmTagging) + "::" + nameof(RemoveTagsOnAllItems), "Failed to Remove Tags on All Items.");
                    return false;
                }
            }

            if (syncWithCI)
                return SyncItemTagsOnAllItems(containerID, userID, forceSync, cloudId, JobId);
            else
                return true;
        }

        public bool RemoveTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            return this.RemoveTagsOnAllItems(containerID, userID, tagGUIDList, syncWithCI, cloudId, forceSync, 0);
        }

        /// <summary>
        /// Syncs through a new dmTagging copied from this row, which carries over only the columns
        /// named in Columns.
        /// </summary>
        public bool SyncItemTagsOnSelectedItems(string containerID, string userID, string dataFilePath, bool forceSync, int cloudId)
        {
            return new dmTagging(this).SyncItemTagsWithCIServer(containerID, userID, false, dataFilePath, forceSync, cloudId);
        }
        public bool SyncItemTagsOnAllItems(string containerID, string userID, bool forceSync, int cloudId, int JobId)
        {
            return new dmTagging(this).SyncItemTagsWithCIServer(containerID, userID, true, "", forceSync, cloudId, JobId);
        }

        /// <summary>
        /// Stages pending item tags under a UniqueID, then repeatedly fetches a batch for that id
        /// and submits it, until a fetch returns no rows or a step fails. complianceId and searchId
        /// pass by ref, so each submission sees the ids left by the one before. After the loop a
        /// compliance job may be scheduled, and the two sync flags are updated with the resulting
        /// job id.
        /// </summary>
        internal bool SyncItemTagsWithCIServer(string ContainerId, string UserGUID, bool isSelectAll, string dataFilePath, bool forceSync, int cloudId, int a_jobId)
        {
            string methodName = nameof(dmTagging) + ":" + nameof(SyncItemTagsWithCIServer);
            var logger = LogUtil.getLogger();

            var result = false;
            string UniqueID = "";
            // UniqueID comes back by ref and ties together every later fetch and flag update in
            // this run.
            result = new sqlTagging(this).SyncItemTagsWithCIServerBulk(ContainerId, UserGUID, isSelectAll, dataFilePath, forceSync, ref UniqueID);

            if (!result)
            {
                logger.Error(methodName, "Failed to Sync Item Tags with CI Server.");
                return false;
            }

            var itemsToSync = new DataTable();
            int complianceId = 0;
            int searchId = 0;

            while (true)
            {
                // Removes the previous batch's rows before refilling, so the row count below
                // covers only the new fetch.
                itemsToSync.Clear();
                result = new sqlTagging(this).GetItemsToSyncWithCIServer(UniqueID, ref itemsToSync);
                if (!result)
                {
                    logger.Error(methodName, "Failed to Sync Item Tags with CI Server.");
                    return false;
                }

                if (itemsToSync.Rows.Count == 0)
                    break;

                result = new csTagging(this).SubmitTaggingJobOptions(ref complianceId, itemsToSync, ref searchId, UserGUID, cloudId);

                if (!result)
                {
                    logger.Error(methodName, "Failed to Sync Item Tags with CI Server.");
                    return false;
                }

                // A submission that succeeds yet leaves complianceId at 0 is treated as a failure.
                if (complianceId == 0)
                {
                    logger.Error(methodName, "Failed to Sync Item Tags with CI Server. ComplianceID [{0}], SearchId[{1}]", complianceId, searchId);
                    return false;
                }
            }

            // complianceId is still 0 here only when the first fetch had no rows, so nothing was
            // submitted and nothing needs flagging.
            if (complianceId == 0)
            {
                logger.DebugLvl(methodName, 5, "No pending tags to be Synced with CI Server.");
                return true;
            }

            // With cloudId above 0, a run-now compliance job is scheduled and its id replaces
            // a_jobId; otherwise a_jobId, which is 0 from the shorter overloads, is written to the
            // flags.
            if (complianceId > 0)
            {
                int jobId = a_jobId;

                if (cloudId > 0)
                {
                    string descriptionText = "Tagging from Web";

                    var startComplianceRequest = new ComplianceDirector();
                    startComplianceRequest.description = descriptionText;
                    startComplianceRequest.complianceId = (uint)complianceId;
                    startComplianceRequest.userId = UserGUID;
                    startComplianceRequest.cloudId = (uint)cloudId;
                    startComplianceRequest.compliancePolicyName = String.Empty;

                    var startComplianceSelection = new ComplianceSelection();
                    // Only the tag step is selected for this compliance run.
                    startComplianceSelection.tag = true;
                    startComplianceRequest.complianceSteps = startComplianceSelection;

                    startComplianceRequest.searchId = (uint)searchId;

                    var startComplianceOptions = new ComplianceOptions();
                    startComplianceOptions.searchId = (uint)searchId;
                    startComplianceRequest.options = startComplianceOptions;

                    //submit the compliance
                    startComplianceRequest.startJob = 1;//this does not mean an actual job id. Its only used to check if you have to start a job. 0: don't start job's 1: start a job
                    // Set only through the out parameter of the scheduler call below.
                    ComplianceDirectorResp startComplianceResponse = null;
                    if (!new csSchedule(this).SubmitRestoreToScheduler
                        (null,
                        startComplianceRequest,
                        null,
                        null,
                        out startComplianceResponse,
                        EvveTix.TaskOperationType.E_RUN_NOW,
                        EvveTix.SubTaskType.E_WEMC_COMPLIANCE,
                        "",
                        false,
                        UserGUID,
                        false,
                        0))
                    {
                        logger.Error(methodName, "Failed to Sync Item Tags with CI Server.");
                        return false;
                    }

                    // The scheduler's job id, cast to int, is the id stored by both flag updates.
                    jobId = (int)startComplianceResponse.jobId;
                }

                // The submitted flag is set for the staged UniqueID first, then the synced flag by
                // job id; a failure in either returns false.
                result = new sqlTagging(this).UpdateSubmitToSyncFlag(UniqueID, jobId);
                if (!result)
                {
                    logger.Error(methodName, "Failed to update Submit to Sync Flag in DM2.");
                    return false;
                }

                result = new sqlTagging(this).UpdateSyncWithCIServerFlag(jobId);
                if (!result)
                {
                    logger.Error(methodName, "Failed to update Synced Flag in DM2.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Passes job id 0.
        /// </summary>
        internal bool SyncItemTagsWithCIServer(string ContainerId, string UserGUID, bool isSelectAll, string dataFilePath, bool forceSync, int cloudId)
        {
            return SyncItemTagsWithCIServer(ContainerId, UserGUID, isSelectAll, dataFilePath, forceSync, cloudId, 0);
        }

        /// <summary>
        /// Builds a &lt;TagList&gt; with one &lt;TagInfo TagGUID="..."/&gt; for each non-empty
        /// entry, each value passed through Utilities.FormatXMLString. Example: ["a", "", "b"]
        /// gives two TagInfo elements, for a and b. A null list gives
        /// "&lt;TagList&gt;&lt;/TagList&gt;".
        /// </summary>
        internal string getTagXML(ArrayList tagGUIDList)
        {
            string TagXmlReq = "<TagList>";

            if (tagGUIDList != null)
            {
                for (int i = 0; i < tagGUIDList.Count; i++)
                {
                    if (!String.IsNullOrEmpty(tagGUIDList[i].ToString()))
                    {
                        TagXmlReq += "<TagInfo TagGUID=\"" + Utilities.FormatXMLString(tagGUIDList[i].ToString()) + "\" />";
                    }
                }
            }

            TagXmlReq += "</TagList>";
            return TagXmlReq;
        }

        public bool IsTaggingLicenseValid()
        {
            return new csTagging(this).IsTaggingLicenseValid();
        }

        public enum IsTaggingLicenseValid_Columns : int
        {
            retVal
        }

        public object ModifyTag(object tagOperation)
        {
            return new DM2WebDB.CommServ.csTagging().ModifyTag(tagOperation);
        }

        public List<string> getBlacklistedTagIDList()
        {
            return new DM2WebDB.CommServ.csTagging().GetBlacklistedTagList();
        }

        // returns true if the cached tags are valid.
        public bool IsTagsCacheValid(ref int tagCount)
        {
            // tagCount is passed by ref to csTagging, which may set it.
            return new DM2WebDB.CommServ.csTagging().IsTagsCacheValid(ref tagCount);
        }

        #region " Tag migration to Commserve "
        // CR - To support migration the tags associated with documents from DM2 to CS
        public List<string> getMigrationPendingTags()
        {
            return new sqlTagging().getMigrationPendingTags();
        }

        /// <summary>
        /// Returns false with a logged error when the table is null or empty (checked first) or
        /// tagID is empty; otherwise calls TagMigrationStatusHelper with false and returns its
        /// result. tagItemInfo passes by ref, so the helper may replace the caller's table.
        /// </summary>
        public bool UpdateMigratedTagItemsStatus(string tagID, DataTable tagItemInfo)
        {
            var logger = LogUtil.getLogger();
            bool returnResult = false;
            if (tagItemInfo == null || tagItemInfo.Rows.Count == 0)
            {
                logger.Error(nameof(dmTagging) + ":" + nameof(UpdateMigratedTagItemsStatus), "Call to database skipped as no items supplied in the input.");
                return returnResult;
            }

            if (string.IsNullOrEmpty(tagID))
            {
                logger.Error(nameof(dmTagging) + ":" + nameof(UpdateMigratedTagItemsStatus), "TagID input missing");
                return returnResult;
            }

            returnResult = new sqlTagging().TagMigrationStatusHelper(tagID, ref tagItemInfo, false);
            return returnResult;
        }

        /// <summary>
        /// Calls the same helper as UpdateMigratedTagItemsStatus, with a null tag and true instead
        /// of false; on failure it logs and still returns ret, which stays null unless the helper
        /// set it.
        /// </summary>
        public DataTable buildMigrateTagItemsTable()
        {
            DataTable ret = null;
            bool result = new sqlTagging().TagMigrationStatusHelper(null, ref ret, true);
            if(!result) {
                LogUtil.getLogger().Error(nameof(dmTagging) + ":" + nameof(buildMigrateTagItemsTable), "Unable to create the temporary table to populate tags and documents info.");
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// API to validate Tag information
        /// </summary>
        /// <param name="userId">compliance User's id</param>
        /// <param name="tagIdCommaSepList">Tag ids </param>
        /// <param name="tagGuidCommaSepList">Tag id's</param>
        /// <param name="valid"> boolean variable that represents validity of tag id and guid inputs provided. Set to true when either of the tag id or guid exists in the current commcell</param>
        /// <param name="accessDenied"> boolean variable that represents access issue.  Set to true if the user doesn't have access to any of the tag Ids that belong to a different compliance user.</param>
        /// <returns>List of tags which doesn't have access. Compliance work flow will be terminated if this list is not empty</returns>
        public List<DM2ContentIndexingMsg.Tag> validateTagInformation(
            int userId,
            string tagIdCommaSepList,
            string tagGuidCommaSepList,
            out bool accessDenied,
            out bool valid)
        {
            // Sets valid to false if no rows come back or any row lacks a positive tag id or a
            // GUID; such rows are logged and skipped. Returns only the valid tags whose HasAccess
            // is "1"; any other valid row sets accessDenied. Example: rows (5,"g5",1),
            // (0,"g6",null), (7,"g7",0) return [5] with valid false and accessDenied true.
            var logger = LogUtil.getLogger();
            valid = true;
            accessDenied = false;
            csTagging tagging = new csTagging();
            DataTable tags = tagging.validateTagInformation(userId, tagIdCommaSepList, tagGuidCommaSepList);
            List<Tag> userTags = new List<Tag>();

            // A null table makes the comparison false, so it lands in the else branch like an
            // empty table.
            if (tags?.Rows.Count > 0)
            {
                foreach (DataRow dr in tags.Rows)
                {
                    // guard against accidental data parsing issues by* not only checking DB returned values, but only allowing integer values to proceed
                    // as DB value for tag_id is integer.
                    var userTag = new Tag()
                    {
                        tagId = ((dr[dmTagging.Columns.TagID.ToString()] != DBNull.Value) ? Convert.ToInt32(dr[dmTagging.Columns.TagID.ToString()]) : 0),
                        id = ((dr[dmTagging.Columns.id.ToString()] != DBNull.Value) ? Convert.ToString(dr[dmTagging.Columns.id.ToString()]) : String.Empty),
                    };

                    bool tagInputIsValid = !String.IsNullOrEmpty(userTag.id) && userTag.tagId > 0;

                    // Once any row is invalid, valid stays false for the rest of the loop.
                    valid = valid & tagInputIsValid;

                    if (tagInputIsValid == false)
                    {
                        // A row missing both the tag id and the GUID is skipped without a log
                        // line.
                        if (userTag.tagId > 0)
                            logger.Error(nameof(dmTagging) + ":" + nameof(validateTagInformation), String.Format("Input Tag # {0} does not exist in this comm-cell", userTag.tagId));
                        else if (!String.IsNullOrEmpty(userTag.id))
                            logger.Error(nameof(dmTagging) + ":" + nameof(validateTagInformation), String.Format("Input Tag GUID {0} does not exist in this comm-cell", userTag.id));

                        continue;
                    }

                    // HasAccess is compared as the string "1"; DBNull or any other value counts as
                    // denied.
                    if (dr[dmTagging.Columns.HasAccess.ToString()] != DBNull.Value && Convert.ToString(dr[dmTagging.Columns.HasAccess.ToString()]) == "1")
                    {
                        userTags.Add(userTag);
                    }
                    else
                    {
                        accessDenied = true;
                        logger.Error(nameof(dmTagging) + ":" + nameof(validateTagInformation), String.Format("Input Tag # {0} id:[{1}] not allowed", userTag.tagId, userTag.id));
                    }
                }
            }
            else
            {
                valid = false;
            }

            return userTags;
        }

        public enum Columns_GetItemsToSyncWithCIServer
        {
            ErrorCode=0,
            ResultSetID,
            aFileId,
            aFileOffset,
            CommcellNumber,
            documentID,
            UserID,
            TagID,
            TagOperation
        }

        public enum Columns_SyncItemTagsWithCIServerBulk
        {
            ErrorCode = 0,
            UniqueID
        }

        public enum Columns_UpdateSyncWithCIServerFlag
        {
            ErrorCode = 0
        }

        public static IdmTagging getInstance()
        {
            IdmTagging t = new dmTagging();
            return t;
        }
        /// <summary>
        /// Copies name and value pairs from the csTagging reply into an AppMsg map; returns an
        /// empty list, never null, when there is no reply or no pairs.
        /// </summary>
        public AppMsg.NameValueMaps getExchangeRetentionTagsInfo(string containerID)
        {
            AppMsg.NameValueMaps retTags = new AppMsg.NameValueMaps() { nameValues = new List<AppMsg.NameValueMap>() };

            csTagging cs = new csTagging();

            DM2ContentIndexingMsg.GetDM2DocTagResp retentionTags = cs.getExchangeRetentionTagsInfo(containerID);

            if (retentionTags?.nameValues?.Count > 0)
            {
                foreach (DM2ContentIndexingMsg.NameValueMap retentionTag in retentionTags?.nameValues)
                {
                    AppMsg.NameValueMap nv = new AppMsg.NameValueMap();
                    nv.name = retentionTag.name;
                    nv.value = retentionTag.value;

                    retTags.nameValues.Add(nv);
                }
            }

            return retTags;
        }

        /// <summary>
        /// Fills the shared cache entry "ExchangeRetentionTagDetails" only when the key is absent;
        /// when an entry is present, nothing is fetched and nothing is returned.
        /// </summary>
        public void populateAllExchangeRetentionTagsDetails()
        {
            Dictionary<string, DM2ContentIndexingMsg.RetentionTagInfo> allTags = new Dictionary<string, DM2ContentIndexingMsg.RetentionTagInfo>(StringComparer.OrdinalIgnoreCase);

            //In case of HA setup, foreground admin instance would not be able to refresh the exchange retention tags cache without restart, due to its cloneId=0
            //To address this concern, a updateDbImpl (from backgroud admin instance) will delete the cache key whenever it receives exchange retention tag event, 
            //This will allow any other instance to fetch updated list of exchange retention tags fromdatabase
            object val = CacheImpl.Get("ExchangeRetentionTagDetails", CacheImpl.CacheEntity.UserContext);
            // The assignment inside the condition reuses the cached dictionary when the key is
            // present; when the key is absent, the short-circuit keeps the new case-insensitive
            // dictionary for filling.
            if (val == null || (allTags = val as Dictionary<string, DM2ContentIndexingMsg.RetentionTagInfo>) == null)
            {
                LogUtil.getLogger().DebugLvl(nameof(dmTagging) + ":" + nameof(populateAllExchangeRetentionTagsDetails), 2, "Fetching exchange retention tag details from CSDB");
                DataTable retentionTags = new csTagging().getAllExchangeRetentionTagsDetails();

                if (retentionTags?.Rows?.Count > 0)
                {
                    foreach (DataRow row in retentionTags.Rows)
                    {
                        string tagGUID = row.Field<string>(dmTagColumns.TagID.ToString());

                        // Keyed by tag GUID without regard to case, so a later row with the same
                        // GUID replaces an earlier one.
                        allTags[tagGUID] = new DM2ContentIndexingMsg.RetentionTagInfo()
                        {
                            tagId = tagGUID,
                            tagName = row.Field<string>(dmTagColumns.TagName.ToString()),
                            tagValue = Convert.ToString(row.Field<int?>(dmTagColumns.TagValue.ToString()) ?? 0)
                        };
                    }

                    // The registry value is in minutes and defaults to 60, giving 60 * 60 = 3600
                    // seconds; the cache is written only when at least one row was read.
                    long expirytSecs = dmConf.GetWebSearchServerRegistrySettingAsNumber("ExchangeRetentionTagExpiryInMins", 60) * 60;
                    CacheImpl.AddWithExpiry("ExchangeRetentionTagDetails", allTags, CacheImpl.CacheEntity.UserContext, (int)expirytSecs);
                }
            }
        }

        /// <summary>
        /// Deserializes each row's attrVal XML into a TaggingActionInfo; returns an empty list when
        /// there are no rows.
        /// </summary>
        public List<AppMsg.TaggingActionInfo> GetFolderTagsAppliedToday(int userId)
        {
            var tags = new List<AppMsg.TaggingActionInfo>();

            DataTable decProcRes = new csTagging().GetFolderTagsAppliedToday(userId);

            if(decProcRes?.Rows?.Count > 0)
            {
                foreach(DataRow row in decProcRes.Rows)
                {
                    string serializedTag = row.Field<string>("attrVal");
                    AppMsg.TaggingActionInfo tagSession = new AppMsg.TaggingActionInfo();
                    XmlManagedMsg.XMLDecoder.Unserialize(serializedTag, tagSession);

                    tags.Add(tagSession);
                }
            }

            return tags;
        }
        /// <summary>
        /// Column names read from the retention tag rows in
        /// populateAllExchangeRetentionTagsDetails.
        /// </summary>
        public enum dmTagColumns
        {
            TagID,
            TagName,
            TagDesc,
            TagValue
        }
        #endregion
    }
}
