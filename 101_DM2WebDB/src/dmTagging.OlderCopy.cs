/*
 * Applies tag changes to items and pushes them to the CI server. Add and remove calls first run a
 * sqlTagging tag operation, with the tag list turned into XML by getTagXML. When syncWithCI is
 * set, they then call SyncItemTagsWithCIServer, which stages a result set, submits item batches as
 * tagging jobs, can schedule a cloud job, and sets the submit and sync flags. Tag reads and saves
 * go through csTagging. Helpers are created fresh per call, mostly around this object so they see
 * its column values. A failing step is logged and returns false, skipping later steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using MireRel;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.Utils;

using ObjDMTagsGetReq = System.Object;

namespace DM2WebDB
{
    #region Class - dmTagging

    public class dmTagging : dbBase, IdmTagging
    {
        /// <summary>
        /// Operation and subtask types passed to the scheduler when SyncItemTagsWithCIServer
        /// submits a cloud tagging job.
        /// </summary>
        private const EvveTix.TaskOperationType TaggingTaskOperationType = (EvveTix.TaskOperationType)4025;
        private const EvveTix.SubTaskType TaggingSubTaskType = (EvveTix.SubTaskType)1;

        #region Constructors

        /// <summary>
        /// Gives a new object a fresh TagID Guid, an empty name and description, and attribute 0,
        /// so these four columns are never unset after construction.
        /// </summary>
        public dmTagging()
        {
            // set reference fields to default a Guid populate method to retrieve it
            this[Columns.TagID.ToString()] = Guid.NewGuid();
            // set non-reference field to defaults
            this[Columns.name.ToString()] = string.Empty;
            this[Columns.description.ToString()] = string.Empty;
            this[Columns.attribute.ToString()] = 0;

        }

        /// <summary>
        /// Runs the default constructor first, then overwrites with each Columns value that is
        /// non-null in v. A TagID in v replaces the generated Guid, and columns missing from v keep
        /// their defaults.
        /// </summary>
        public dmTagging(dbBase v):this()
        {
            string[] cols = Enum.GetNames(typeof(Columns));
            // load public properties
            foreach (string col in cols)
            {
                if (v[col]!=null)
                    this[col]=v[col];
            }
        }

        /// <summary>
        /// Factory returning the interface type; it behaves the same as getInstance.
        /// </summary>
        public static IdmTagging instance()
        {
            IdmTagging o = new dmTagging();
            return o;
        }
        public static IdmTagging instance(dbBase v)
        {
            IdmTagging o = new dmTagging(v);
            return o;
        }

        #endregion Constructors

        #region Abstract Methods - IdmTagging
        public DataTable getTagInfo(string TagGUID, int attribute, EDMEnabledDisabledTag isEnabled)
        {
            return (new csTagging(this)).GetTagInfo(TagGUID, attribute, isEnabled);
        }

        public DataTable getTagInfo(string getTagsReqXML)
        {
            return (new csTagging(this)).GetTagInfo(getTagsReqXML);
        }

        /// <summary>
        /// Returns null without calling csTagging when getTagsReq is null. csTagging is built with
        /// no argument here, so this object's column values are not passed, unlike the two
        /// overloads above.
        /// </summary>
        public object getTagInfo(ObjDMTagsGetReq getTagsReq, bool isMsgObject)
        {
            object getTagsResp = null;
            if (getTagsReq != null)
            {
                csTagging obj = new csTagging();
                getTagsResp = obj.GetTagInfo(getTagsReq, isMsgObject);
            }
            return getTagsResp;
        }

        /// <summary>
        /// Whatever the parameter is named, this overload passes isMsgObject as false to the
        /// overload above.
        /// </summary>
        public object getTagInfo(ObjDMTagsGetReq getTagsReqXML)
        {
            return getTagInfo(getTagsReqXML, false);
        }

        /// <summary>
        /// Returns null when the save throws, returns an empty string, or its reply cannot be
        /// parsed. Otherwise it returns the parsed response, or a response carrying a single error.
        /// </summary>
        public TagOperationResp SaveTag(TagOperationReq tagOperationRequest)
        {
            string _methodName = "dmTagging:SaveTag";
            string strResult = string.Empty;
            TagOperationResp tagOperationResp = null;

            // Exceptions from encoding or from the csTagging call are logged and swallowed.
            // strResult then stays empty and the parse block below is skipped.
            try
            {
                string strTagOperationReq = XMLHelper.encode(tagOperationRequest);
                strResult = (new csTagging(this)).SaveTag(strTagOperationReq);
            }
            catch (Exception exc)
            {
                LogUtil.getLogger().logException(_methodName, exc);
            }
            if (!string.IsNullOrEmpty(strResult))
            {
                try
                {
                    object tagOperationRespObj = null;
                    // A reply containing this marker string is parsed in the generic response
                    // namespace instead of as a TagOperationResp.
                    if (strResult.Contains("CVGui"))
                    {
                        tagOperationRespObj = XMLHelper.ReadXml(strResult, null, "GalteRen", "IMWSDataContract");
                        // Only a generic response is turned into an error result. Any other object
                        // parsed in this branch leaves tagOperationResp null.
                        if (tagOperationRespObj is GalteRen.GenericResp)
                        {
                            Error error = ErrorUtil.GetDM2ErrorObject((GalteRen.GenericResp)tagOperationRespObj);
                            // The error list gets exactly one entry, built by ErrorUtil from the
                            // generic response. Its message and code are also logged at debug
                            // level 1.
                            tagOperationResp = new TagOperationResp();
                            tagOperationResp.errList = new System.Collections.Generic.List<Error>();
                            tagOperationResp.errList.Add(error);
                            LogUtil.getLogger().DebugLvl(_methodName, 1,
                                    "The Error Message from the CS Stored Proc:[{0}] and Error Code:[{1}]",
                                    new object[] { ((GalteRen.GenericResp)tagOperationRespObj).errorMessage, ((GalteRen.GenericResp)tagOperationRespObj).errorCode });
                        }
                    }
                    else
                    {
                        // If the parsed object is not a TagOperationResp, the cast throws, the
                        // catch below logs it, and null is returned.
                        tagOperationResp = (TagOperationResp)XMLHelper.ReadXml(strResult, null, "MireRel", "IMWSDataContract");
                    }
                }
                catch(Exception exc)
                {
                    LogUtil.getLogger().logException(_methodName, exc);
                }
            }
            return tagOperationResp;
        }

        /// <summary>
        /// A null or empty tag list skips the database step, but syncWithCI still triggers a sync.
        /// When the tag operation fails, the method returns false before any sync.
        /// </summary>
        public bool AddTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            if ((tagGUIDList != null) && (tagGUIDList.Count > 0))
            {
                bool bResult = false;
                // Passes isSelectAll false together with dataFilePath. The all-items variants pass
                // true with an empty path instead.
                bResult = (new sqlTagging(this)).TagOperations(containerID, userID, false, dataFilePath, EDMTagOperation.ADD, getTagXML(tagGUIDList));                
                if (!bResult)
                {
                    log.Error("dmTagging::AddTagsOnSelectedItems", "Failed to Add Tags on selected Items.");
                    return false;
                }
            }

            // The sync result becomes this method's result, so a tag change already saved in the
            // database can still end in false.
            if (syncWithCI)
                return SyncItemTagsOnSelectedItems(containerID, userID, dataFilePath, forceSync, cloudId);

            return true;
        }

        /// <summary>
        /// Same flow as AddTagsOnSelectedItems, but with isSelectAll true and an empty path. JobId
        /// is handed to the sync and used as the job id unless a cloud job is scheduled.
        /// </summary>
        public bool AddTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync, int JobId)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            if ((tagGUIDList != null) && (tagGUIDList.Count > 0))
            {
                bool bResult = false;
                bResult = (new sqlTagging(this)).TagOperations(containerID, userID, true, "", EDMTagOperation.ADD, getTagXML(tagGUIDList));
                if (!bResult)
                {
                    log.Error("dmTagging::AddTagsOnAllItems", "Failed to Add Tags on All Items.");
                    return false;
                }
            }
            
            if (syncWithCI)
                return SyncItemTagsOnAllItems(containerID, userID, forceSync, cloudId, JobId);

            return true;
        }

        /// <summary>
        /// Overload that passes JobId 0.
        /// </summary>
        public bool AddTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            return AddTagsOnAllItems(containerID, userID, tagGUIDList, syncWithCI, cloudId, forceSync, 0);
        }

        /// <summary>
        /// Mirrors AddTagsOnSelectedItems with EDMTagOperation.REMOVE, and the same empty-list and
        /// failure rules apply.
        /// </summary>
        public bool RemoveTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            if ((tagGUIDList != null) && (tagGUIDList.Count > 0))
            {
                bool bResult = false;
                bResult = (new sqlTagging(this)).TagOperations(containerID, userID, false, dataFilePath, EDMTagOperation.REMOVE, getTagXML(tagGUIDList));
                if (!bResult)
                {
                    log.Error("dmTagging::RemoveTagsOnSelectedItems", "Failed to Remove Tags on Selected Items.");
                    return false;
                }
            }
            if (syncWithCI)
                return SyncItemTagsOnSelectedItems(containerID, userID, dataFilePath, forceSync, cloudId);

            return true;
        }

        /// <summary>
        /// Mirrors AddTagsOnAllItems with EDMTagOperation.REMOVE, including the JobId handling.
        /// </summary>
        public bool RemoveTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync, int JobId)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            if ((tagGUIDList != null) && (tagGUIDList.Count > 0))
            {
                bool bResult = false;
                bResult = (new sqlTagging(this)).TagOperations(containerID, userID, true, "", EDMTagOperation.REMOVE, getTagXML(tagGUIDList));
                if (!bResult)
                {
                    log.Error("dmTagging::RemoveTagsOnAllItems", "Failed to Remove Tags on All Items.");
                    return false;
                }
            }
            
            if (syncWithCI)
                return SyncItemTagsOnAllItems(containerID, userID, forceSync, cloudId, JobId);

            return true;
        }

        public bool RemoveTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync)
        {
            return RemoveTagsOnAllItems(containerID, userID, tagGUIDList, syncWithCI, cloudId, forceSync, 0);
        }

        /// <summary>
        /// Runs the sync on a new dmTagging copied from this one, with isSelectAll false and job id
        /// 0.
        /// </summary>
        public bool SyncItemTagsOnSelectedItems(string containerID, string userID, string dataFilePath, bool forceSync, int cloudId)
        {
            return (new dmTagging(this)).SyncItemTagsWithCIServer(containerID, userID, false, dataFilePath, forceSync, cloudId);
        }

        /// <summary>
        /// Same as above for all items, with isSelectAll true and JobId forwarded.
        /// </summary>
        public bool SyncItemTagsOnAllItems(string containerID, string userID, bool forceSync, int cloudId, int JobId)
        {
            return (new dmTagging(this)).SyncItemTagsWithCIServer(containerID, userID, true, "", forceSync, cloudId, JobId);
        }

        /// <summary>
        /// The steps must run in order. Bulk staging yields resultSetID; batches are then read and
        /// submitted until none are left; finally the flags are updated with the resulting job id.
        /// Every failing step logs and returns false, and the later steps are skipped.
        /// </summary>
        internal bool SyncItemTagsWithCIServer(string ContainerId, string UserGUID, bool isSelectAll, string dataFilePath, bool forceSync, int cloudId, int a_jobId)
        {
            string _methodName = "dmTagging:SyncItemTagsWithCIServer";
            EvDebugDM2Wrapper log = LogUtil.getLogger();

            bool retVal = false;
            string resultSetID = "";
            #region Calling ResultSetAddbulkStoredProc
            // Fills resultSetID by ref, and every later query in this method is keyed on it.
            retVal = (new sqlTagging(this)).SyncItemTagsWithCIServerBulk(ContainerId, UserGUID, isSelectAll, dataFilePath, forceSync, ref resultSetID);
            if (!retVal)
            {
                log.Error(_methodName, "Failed to Sync Item Tags with CI Server.");
                return false;
            }
            #endregion Calling ResultSetAddbulkStoredProc
            #region Calling GetItemsToSyncWithCIServer till record count is zero.
            // The table is reused across batches, so Clear removes the previous batch's rows
            // before the next fill.
            DataTable dtDocIds = new DataTable();
            // complianceId and searchId are passed by ref on every batch, so the values left by
            // the last submit are the ones used after the loop.
            int complianceId = 0;
            int searchId = 0;
            // Leaves only through the break when a fetch returns no rows, or by returning false on
            // a failure.
            while (true)
            {
                dtDocIds.Clear();
                #region Get Items to Sync with CI
                retVal = (new sqlTagging(this)).GetItemsToSyncWithCIServer(resultSetID, ref dtDocIds);
                if (!retVal)
                {
                    log.Error(_methodName, "Failed to Sync Item Tags with CI Server.");
                    return false;
                }
                #endregion Get Items to Sync with CI
                
                if (dtDocIds.Rows.Count == 0)
                {
                    break;
                }
                #region Submit Tagging Job
                retVal = (new csTagging(this)).SubmitTaggingJobOptions(ref complianceId, dtDocIds, ref searchId, UserGUID, cloudId);
                if (!retVal)
                {
                    log.Error(_methodName, "Failed to Sync Item Tags with CI Server.");    
                    return false;
                }
                #endregion Submit Tagging Job
                // A submit that reports success but leaves complianceId at 0 counts as a failure.
                if (complianceId == 0)
                {
                    log.Error(_methodName, "Failed to Sync Item Tags with CI Server. ComplianceID [{0}], SearchId[{1}]", new object[] { complianceId, searchId });
                    return false;
                }
            }
            #endregion Calling GetItemsToSyncWithCIServer till record count is zero.
            #region Update tag operations as submit to sync and update sync with server flag
            // complianceId can still be 0 here only when the first fetch returned no rows, so
            // nothing was submitted and the method succeeds without touching the flags. A negative
            // id matches neither branch and also returns true with no flag update.
            if (complianceId == 0)
            {
                log.DebugLvl(_methodName, 5, "No pending tags to be Synced with CI Server.");
                return true;
            }
            else if (complianceId > 0)
            {
                // Without a cloud id, the caller's job id is used for the flag updates; the
                // shorter overloads pass 0.
                int jobId = a_jobId;//initialized with given value by caller
                #region Submit Schedule with SubTask Selective
                // For a positive cloud id, a compliance job with only the tag step selected is
                // submitted to the scheduler, and its job id replaces the caller's.
                if (cloudId > 0)
                {
                    string desc = "Tagging from Web";
                    ComplianceDirector cd = new ComplianceDirector();
                    cd.description = desc;
                    cd.complianceId = Convert.ToUInt32(complianceId);
                    cd.userId = UserGUID;
                    cd.cloudId = Convert.ToUInt32(cloudId);
                    cd.compliancePolicyName = string.Empty;
                    ComplianceSelection cs = new ComplianceSelection();
                    cs.tag = true;
                    cd.complianceSteps = cs;
                    cd.searchId = Convert.ToUInt32(searchId);
                    ComplianceOptions co = new ComplianceOptions();
                    co.searchId = Convert.ToUInt32(searchId);
                    cd.options = co;
                    cd.startJob = 1;
                    ComplianceDirectorResp complianceDirectorResp = null;
                    // Only the ComplianceDirector carries data. The other request arguments are
                    // typed nulls, and the two constants above set the operation and subtask type.
                    retVal = (new csSchedule(this)).SubmitRestoreToScheduler((StartPowerRstSearchReq)null, cd, (ComplianceOptions)null, (StartLegalHoldRestoreReq)null,
                        out complianceDirectorResp, TaggingTaskOperationType, TaggingSubTaskType, "", false, UserGUID, false, 0);
                    if (!retVal)
                    {
                        log.Error(_methodName, "Failed to Sync Item Tags with CI Server.");
                        return false;
                    }
                    // Converts the scheduler response's job id to int. The flag updates below use
                    // this value.
                    jobId = Convert.ToInt32(complianceDirectorResp.jobId);
                }
                #endregion Submit Schedule with SubTask Selective
                #region submit to sync in DM2 table TaggingRepository
                // Marks the staged result set as submitted under jobId, which is why this runs
                // only after the job id is settled.
                retVal = (new sqlTagging(this)).UpdateSubmitToSyncFlag(resultSetID, jobId);
                if (!retVal)
                {
                    log.Error(_methodName, "Failed to update Submit to Sync Flag in DM2.");
                    return false;
                }
                #endregion submit to sync in DM2 table TaggingRepository
                #region sync with server in DM2 table TaggingRepository
                // Second flag update, keyed only on jobId.
                retVal = (new sqlTagging(this)).UpdateSyncWithCIServerFlag(jobId);
                if (!retVal)
                {
                    log.Error(_methodName, "Failed to update Synced Flag in DM2.");
                    return false;
                }
                #endregion sync with server in DM2 table TaggingRepository
            }
            #endregion Update tag operations as submit to sync and update sync with server flag
            return true;
        }

        internal bool SyncItemTagsWithCIServer(string ContainerId, string UserGUID, bool isSelectAll, string dataFilePath, bool forceSync, int cloudId)
        {
            return SyncItemTagsWithCIServer(ContainerId, UserGUID, isSelectAll, dataFilePath, forceSync, cloudId, 0);
        }

        /// <summary>
        /// Builds the tag XML passed to TagOperations. Each entry whose string form is non-empty
        /// becomes a TagInfo element, with its TagGUID passed through Utilities.FormatXMLString;
        /// empty entries are skipped. A null list gives just the empty TagList element. For
        /// example, entries A, empty and B give a TagList holding two TagInfo elements, for A then
        /// B.
        /// </summary>
        internal string getTagXML(ArrayList tagGUIDList)
        {
            string strTags = "<TagList>";
            if (tagGUIDList != null)
            {
                for (int i = 0; i < tagGUIDList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(tagGUIDList[i].ToString()))
                    {
                        strTags += "<TagInfo TagGUID=\"" + Utilities.FormatXMLString(tagGUIDList[i].ToString()) + "\" />";
                    }
                }
            }
            strTags += "</TagList>";
            return strTags;
        }
        
        public bool IsTaggingLicenseValid()
        {
            return (new csTagging(this)).IsTaggingLicenseValid();
        }

        /// <summary>
        /// csTagging is built without this object here and in the next two methods, so their
        /// results do not depend on its column values.
        /// </summary>
        public object ModifyTag(object tagOperation)
        {
            return (new csTagging()).ModifyTag(tagOperation);
        }

        public List<string> getBlacklistedTagIDList()
        {
            return (new csTagging()).GetBlacklistedTagList();
        }

        public bool IsTagsCacheValid(ref int tagCount)
        {
            return (new csTagging()).IsTagsCacheValid(ref tagCount);
        }

        #endregion Abstract Methods

        #region Taggin Specific methods

        /// <summary>
        /// Same as instance(): returns a new dmTagging holding the default column values.
        /// </summary>
        public static IdmTagging getInstance()
        {
            IdmTagging o = new dmTagging();
            return o;
        }

        #endregion Taggin Specific methods

        #region Columns, NewColumns

        /// <summary>
        /// Member names are the keys the copy constructor reads from its source, and the first four
        /// get defaults in the default constructor.
        /// </summary>
        public enum Columns
        {
            // fields
            TagID,
            name,
            description,
            attribute,
            id,
            containerGuid
        }

        public enum Columns_GetItemsToSyncWithCIServer
        {
            ErrorCode,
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
            ErrorCode,
            UniqueID
        }

        public enum Columns_UpdateSyncWithCIServerFlag
        {
            ErrorCode
        }

        public enum IsTaggingLicenseValid_Columns
        {
            retVal
        }

        #endregion Columns, NewColumns
    }

    #endregion Class - dmTagging
}
