/*
 * Data access for containers (sets): almost every method builds a fresh csContainer, sqlContainer
 * or dmResultSet per call and forwards to it, so calls share no state beyond the dbBase indexer
 * values and the CacheImpl entries for GUID and container lookups. Migration runs through a
 * tracking table: IntializeContainersForMigration seeds it from all review sets,
 * GetContainersToMigrate reads its rows, TryPickForMigration claims one for a process,
 * GetItemsForContainer pages items from a last-seen result-set ID, and the UpdateMigration methods
 * record progress and the final state. createMySets and updateMySetInfo create each user's default
 * sets and attach queries and downloads to them.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using MireRel;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using XmlManagedMsg;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebLib.DM2Cache;
using DM2EntityType = DM2ContentIndexingMsg.DM2EntityType;
using SiteMode = DM2ContentIndexingMsg.SiteMode;
using GResultItem = MireRel.GResultItem;

namespace DM2WebDB
{
    /// <summary>
    /// Column values are kept in the dbBase indexer under the Columns names; most methods ignore
    /// them and just delegate.
    /// </summary>
    public class dmContainer : dbBase,IdmContainer
    {
        /// <summary>
        /// Member names, via ToString, are the keys for the indexer and for DataRow column lookups,
        /// so renaming a member changes which column is read.
        /// </summary>
        public enum Columns
        {
            ContainerID = 0,
            ContainerName = 1,
            UserGUID = 2,
            CreateTime = 3,
            Attribute = 4,
            Comment = 5,
            OrigContainerID = 6,
            containerGuid = 7,
            containerType = 8,
            cloudId = 9
        }

        public enum Columns_Statistics
        {
            ContainerID = 0,
            AppType = 1,
            TotalCount = 2,
            TotalSizeKB = 3,
            DiskSpaceUsedKB = 4
        }

        /// <summary>
        /// UserName is read as a row column in SelectContainersToMoveToCS.
        /// </summary>
        public enum Columns_User
        {

            UserName = 0
        }

        public dmContainer()
        {
            // Defaults for a new container: ContainerID gets a fresh GUID string and CreateTime
            // the local time.
            this[dmContainer.Columns.ContainerID.ToString()] = System.Guid.NewGuid().ToString();
            this[dmContainer.Columns.CreateTime.ToString()] = System.DateTime.Now;
            this[dmContainer.Columns.Comment.ToString()] = null;
            this[dmContainer.Columns.OrigContainerID.ToString()] = null;
        }

        /// <summary>
        /// Runs the default constructor first, then overwrites each Columns entry that is non-null
        /// in v; a null in v keeps the default, so a missing ContainerID leaves the fresh GUID in
        /// place. Keys outside Columns are not copied.
        /// </summary>
        public dmContainer(dbBase v) : this()
        {
            String[] colList = Enum.GetNames(typeof(dmContainer.Columns));
            foreach (String i in colList)
            {
                if (v[i] != null)
                    this[i] = v[i];
            }
        }

        /// <summary>
        /// Forwards directly; the count comes from csContainer.
        /// </summary>
        public int GetContainerCount(int entityType, String userGuid)
        {
            csContainer csCont = new csContainer();
            return csCont.GetContainerCount(entityType, userGuid);
        }

        /*
         * Creates a container in commandcenter container table while migrating reviewsets
         */
        public int addMigratedContainer(string containerGuid, string containerName, int userId, int attribute, string comment, DM2EntityType containerType)
        {
            // Starts at 0 and is replaced by whatever csContainer returns; createMySets treats a
            // negative value as failure.
            int folderId = 0;
            csContainer csCont = new csContainer();
            // The argument order differs from this method's signature: the type, cast to int,
            // comes before the comment, and a fixed 0 is passed as the last argument.
            folderId = csCont.addMigratedContainer(containerGuid,
                                                    containerName,
                                                    userId,
                                                    attribute,
                                                    (int)containerType,
                                                    comment,
                                                    0
                                                    );
            return folderId;
        }

        /// <summary>
        /// Creates Default Pre-Defined My set for all web users existing in the system at the time when this method is invoked is made use in python while upgrading webui from v3 to v4.
        /// While this function can be made use to create set for any number of users at any time and not limited to web ui by calling createMySet directly to create set for a given user. 
        /// </summary>
        /// <returns></returns>
        public ProcessExitCode createMySets()
        {
            // Starts as eSuccess; a per-user failure downgrades it to eFailed while the loop goes
            // on, and any exception sets eError and stops processing the remaining users.
            ProcessExitCode mErrorCode = ProcessExitCode.eSuccess;
            try
            {
                dmUserSession session = new dmUserSession(this);
                List<string> users = session.GetUsers();

                int userId = 0;
                int setId = 0;
                EvDebugDM2Wrapper logger = LogUtil.getLogger();

                Object objId;
                // The user names come from the session; passing null as the second argument is
                // part of this call.
                DataTable dtUserIds = new dmSecurity().GetUserIdForUsers(users, null);
                // With no users this returns early, which also skips the completion log line at
                // the end.
                if (dtUserIds == null || dtUserIds.Rows.Count == 0)
                {
                    return ProcessExitCode.eSuccess;
                }

                foreach (DataRow dRow in dtUserIds.Rows)
                {
                    objId = dRow["Id"];
                    // A null Id becomes "", and DBNull also prints as "", so TryParse fails,
                    // userId stays 0 and that row is skipped.
                    String strUserId = objId != null ? objId.ToString() : "";
                    userId = 0;
                    Int32.TryParse(strUserId, out userId);
                    if (userId > 0)
                    {
                        // The three sets are attempted independently, so a failure on one does not
                        // prevent the next; an existing set with the same name is reused instead
                        // of being created again.
                        setId = createMySet("My ReviewSet", "Default Review Set (System Created)", DM2EntityType.eReviewSet, userId);
                        if (setId < 0)
                        {
                            mErrorCode = ProcessExitCode.eFailed;
                            logger.DebugLvl("dmContainer:createMySets()", 1, "Unable to create My ReviewSet container for userId: [{0}]", userId);
                        }
                        setId = createMySet("My QuerySet", "Default Query Set (System Created)", DM2EntityType.eQuerySet, userId);
                        if (setId < 0)
                        {
                            mErrorCode = ProcessExitCode.eFailed;
                            logger.DebugLvl("dmContainer:createMySets()", 1, "Unable to create My QuerySet container for userId: [{0}]", userId);
                        }
                        setId = createMySet("My ExportSet", "Default Export Set (System Created)", DM2EntityType.eExportSet, userId);
                        if (setId < 0)
                        {
                            mErrorCode = ProcessExitCode.eFailed;
                            logger.DebugLvl("dmContainer:createMySets()", 1, "Unable to create My ExportSet container for userId: [{0}]", userId);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mErrorCode = ProcessExitCode.eError;
                LogUtil.getLogger().logException("dmContainer:createMySets()", ex);
            }
            // Logged after both success and exception, but not after the early return for no
            // users.
            LogUtil.getLogger().DebugLvl("dmContainer:createMySets()", 2, "Completed procedure for creating default Review Set, Query Set and Download Set for existing Web UI users in the system.");
            return mErrorCode;
        }

        public DataTable GetUserSetInfo(List<int> setTypes)
        {
            csContainer csCont = new csContainer();
            DataTable dtUserSetInfo = csCont.GetUserSetInfo(setTypes);
            return dtUserSetInfo;
        }

        /// <summary>
        /// Returns null when the table has no rows or no columns; only the first row is read.
        /// </summary>
        public MireRel.Container GetCloudInfo(int containerId)
        {
            MireRel.Container conInfo = null;
            csContainer csCont = new csContainer();
            DataTable dtCloudInfo = csCont.GetCloudInfo(containerId);
            if (dtCloudInfo == null || dtCloudInfo.Rows == null || dtCloudInfo.Rows.Count < 1 ||
                dtCloudInfo.Columns == null || dtCloudInfo.Columns.Count < 1)
                return null;

            conInfo = new MireRel.Container();
            conInfo.containerName = Convert.ToString(dtCloudInfo.Rows[0][dmContainer.Columns.ContainerName.ToString()]);
            // The unboxing cast requires cloudId to hold a non-null Int32; a DBNull or another
            // numeric type throws here.
            conInfo.cloudId = (int)dtCloudInfo.Rows[0][dmContainer.Columns.cloudId.ToString()];
            conInfo.containerGuid = Convert.ToString(dtCloudInfo.Rows[0][dmContainer.Columns.containerGuid.ToString()]);
            conInfo.ownerInfo = new MireRel.UserInfo();
            conInfo.ownerInfo.userGuid = Convert.ToString(dtCloudInfo.Rows[0][dmContainer.Columns.UserGUID.ToString()]);
            return conInfo;
        }

        /// <summary>
        /// Update entries of migrated queries and downloads not associated with any reviewsets to default Query and Download reviewset respectively.
        /// </summary>
        /// <returns></returns>
        public ProcessExitCode updateMySetInfo()
        {
            // Exceptions are logged and turn the result into eError, and any rows not yet handled
            // are skipped.
            ProcessExitCode mErrorCode = ProcessExitCode.eSuccess;
            try
            {
                List<int> setTypes = new List<int>();
                setTypes.Add((int)DM2EntityType.eExportSet);//9503
                setTypes.Add((int)DM2EntityType.eQuerySet);//9502
                csContainer csCont = new csContainer();
                DataTable dtUserSetInfo = csCont.GetUserSetInfo(setTypes);
                dmDownload dmdwnld = new dmDownload();
                dmQuery dmqry = new dmQuery();

                if (dtUserSetInfo != null && dtUserSetInfo.Rows.Count > 0)
                {
                    //migrate downloads and queries to corrensponding MyDownload and MyQuery for each user
                    string containerGuid = string.Empty;
                    string userGuid = string.Empty;
                    int containerType = 0;
                    // Each row carries a set GUID, its owner's GUID and the set type; query sets
                    // go to dmQuery, export sets to dmDownload, and other types are ignored.
                    foreach (DataRow row in dtUserSetInfo.Rows)
                    {
                        containerGuid = row["ContainerGuid"].ToString();
                        userGuid = row["UserGuid"].ToString();
                        containerType = Convert.ToInt32(row["ContainerType"]);
                        if (containerType == (int)DM2EntityType.eQuerySet)
                        {
                            dmqry.UpdateSetForUserQueries(containerGuid, userGuid);
                        }
                        if (containerType == (int)DM2EntityType.eExportSet)
                        {
                            dmdwnld.UpdateSetForUserDownloads(containerGuid, userGuid);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mErrorCode = ProcessExitCode.eError;
                LogUtil.getLogger().logException("dmContainer.updateMySetInfo", ex);
            }
            LogUtil.getLogger().DebugLvl("dmContainer.updateMySetInfo", 2, "Completed procedure for relating entries of legacy queries and downloads in database to default Query Set and Download Set appropriately.");
            return mErrorCode;
        }
        /// <summary>
        /// getContainerGuid
        /// @param int
        /// @returns string
        ///</summary>
        public string getContainerGuid(int containerId)
        {
            csContainer csCont = new csContainer();            

            string containerGuid = null;
            //Added caching for containerGuid
            string key = string.Format("CONTAINER_GUID_FOR_ID_{0}",containerId);
            containerGuid = (string)CacheImpl.Get(key,CacheImpl.CacheEntity.eContainer);
            // A miss or an empty cached value falls back to csContainer.
            if (string.IsNullOrEmpty(containerGuid))
            {
                containerGuid = csCont.getContainerGuid(containerId);
                // Null or empty results are not cached, so a lookup that finds nothing goes back
                // to csContainer on every call.
                if (!string.IsNullOrEmpty(containerGuid))
                {
                    CacheImpl.Add(key,containerGuid,CacheImpl.CacheEntity.eContainer);
                }                
            }      
            return containerGuid;            
        }

        public string getContainerGuid(String containerName, int containerType, String userGuid)
        {
            csContainer csCont = new csContainer();
            // Unlike the id overload, this lookup bypasses the cache.
            return csCont.getContainerGuid(containerName, containerType, userGuid);
        }

        /// <summary>
        /// NOTE: This API will call csContainer.isContainerExists API which will connect
        /// to payload database directly and perform search.
        /// </summary>
        /// <param name="containerName"></param>
        /// <param name="containerType"></param>
        /// <param name="userId"></param>
        /// <param name="containerID"></param>
        /// <param name="containerGUID"></param>
        /// <returns></returns>
        public bool isContainerExists(String containerName, int containerType, int userId, out int containerID, out string containerGUID, string userGuid = "")
        {
            csContainer csCont = new csContainer();
            // userGuid defaults to "" when the caller omits it.
            return csCont.isContainerExists(containerName, containerType, userId, out containerID, out containerGUID, userGuid);
        }

        /// <summary>
        /// Creates a non-existing set with the mentioned attributes
        /// </summary>
        /// <param name="setName">Name of the set</param>
        /// <param name="comment"></param>
        /// <param name="setType">Type of the set</param>
        /// <param name="userId">User for whom the set has to be created</param>
        /// <returns>Returns the containerId of created set</returns>
        private int createMySet(String setName, String comment, DM2EntityType setType, int userId)
        {
            csContainer csCont = new csContainer();
            int containerId;
            String containerGuid;
            // The lookup matches name, type and owner; when it finds a set, containerId is filled
            // from the out parameter and returned as-is.
            if (!csCont.isContainerExists(setName, (int)setType, userId, out containerId, out containerGuid))
            {
                // New sets receive a fresh GUID and attribute 0.
                containerId = this.addMigratedContainer(System.Guid.NewGuid().ToString(), setName, userId, 0, comment, setType);
            }
            return containerId;
        }

        public bool MarkContainerAsMovedToCS(string containerGuid)
        {
            // sqlContainer is built with this, whereas csContainer is created without arguments.
            sqlContainer sqlCont = new sqlContainer(this);
            return sqlCont.MarkContainerAsMovedToCS(containerGuid);
        }

        public string GetContainerName(string containerGuid)
        {
            csContainer csCont = new csContainer();
            return csCont.GetContainerName(containerGuid);
        }

        public List<DM2ContentIndexingMsg.Container> SelectContainersToMoveToCS(bool fetchAll)
        {
            // An empty list, never null, is returned when no rows come back.
            List<DM2ContentIndexingMsg.Container> moveContainerVec = new List<DM2ContentIndexingMsg.Container>();
            sqlContainer sqlCont = new sqlContainer(this);
            DataTable dtContainers = sqlCont.SelectContainersToMoveToCS(fetchAll);
            DM2ContentIndexingMsg.Container container = null;
            if (dtContainers != null && dtContainers.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dataRow in dtContainers.Rows)
                {
                    container = new DM2ContentIndexingMsg.Container();
                    // The ContainerID column is read into containerGuid.
                    container.containerGuid = Convert.ToString(dataRow[dmContainer.Columns.ContainerID.ToString()]);
                    container.containerName = Convert.ToString(dataRow[dmContainer.Columns.ContainerName.ToString()]);
                    //Default containers will be of this type
                    //This function is being used only to fetch default containers at present
                    container.containerType = DM2EntityType.eReviewSet;
                    container.ownerInfo = new DM2ContentIndexingMsg.UserInfo();
                    container.ownerInfo.userGuid = Convert.ToString(dataRow[dmContainer.Columns.UserGUID.ToString()]);
                    // A DBNull user name becomes an empty string.
                    container.ownerInfo.userName = dataRow[dmContainer.Columns_User.UserName.ToString()] != System.DBNull.Value ? 
                                                Convert.ToString(dataRow[dmContainer.Columns_User.UserName.ToString()]) : string.Empty;
                    // Convert.ToInt32 throws on DBNull, so Attribute must be non-null in every
                    // row.
                    container.attribute = Convert.ToInt32(dataRow[dmContainer.Columns.Attribute.ToString()]);
                    LogUtil.getLogger().DebugLvl("dmContainer.SelectContainersToMoveToCS", 5, "Container [{0}] for user guid [{1}] and user name [{2}] added to list of reviewsets to be processed."
                            , container.containerName, container.ownerInfo.userGuid,string.IsNullOrEmpty(container.ownerInfo.userName)
                            ? string.Empty : container.ownerInfo.userName);
                    moveContainerVec.Add(container);
                }
            }
            return moveContainerVec;
        }

        public List<string> GetAllDefaultSets(DM2EntityType containerType)
        {
            return new csContainer().GetAllDefaultSets(containerType);
        }

        public List<string> GetAllContainerGuid(DM2EntityType containerType)
        {
            return new csContainer().GetAllContainerGuid(containerType);
        }

        public Dictionary<int, string> GetContainerIds(List<string> containerGuids)
        {
            return new csContainer().GetContainerIds(containerGuids);
        }

        public int GetContainerId(String containerGuid)
        {
            return new csContainer().GetContainerId(containerGuid);
        }

        public int GetContainerAttribute(string containerGuid, string resultSetId)
        {
            // sqlContainer is constructed without this here.
            return new sqlContainer().GetContainerAttribute(containerGuid, resultSetId);
        }

        public List<DM2ContentIndexingMsg.Container> GetReviewSets()
        {
            return new csContainer().GetContainers(DM2EntityType.eReviewSet);
        }

        public List<DM2ContentIndexingMsg.Container> GetContainers(DM2EntityType[] containerTypes, string userGuid)
        {
            return new csContainer().GetContainers(containerTypes, userGuid);
        }

        public IList<MigrationItem> GetItemsForContainer(string containerGuid, string lastResultSetId, int pageSize)
        {
            // The container GUID, paging cursor and page size are passed through unchanged.
            var dt = new dmResultSet().GetGResultItemsForContainer(containerGuid, lastResultSetId, pageSize);
            var migItems = new List<MigrationItem>();
            // Tracks result-set IDs seen in this page only; the set is local, so duplicates across
            // separate pages are not detected.
            var duplicateDocIds = new HashSet<string>();
            foreach (DataRow dr in dt.Rows)
            {
                // The direct casts require ResultSet and ResultSetID to be non-null strings and
                // ResultSetInfoID a non-null Int32.
                var serializedItem = (string)dr["ResultSet"];
                var resultSetId = (string)dr["ResultSetID"];
                var resultSetInfoId = (int)dr["ResultSetInfoID"];
                // Each row's ResultSet XML is decoded into a GResultItem before the duplicate
                // check, so duplicate rows are still decoded.
                var deserializedObj = XMLDecoder.ReadXml(serializedItem, (object)null, "MireRel", "IMWSDataContract");
                var item = (GResultItem)deserializedObj;

                // The first row with an ID wins: rows with IDs A, B, A give two items, A and B,
                // and one log line.
                if (duplicateDocIds.Contains(resultSetId))
                {
                    LogUtil.getLogger().DebugLvl("dmContainer:GetItemsForContainer", 1, 
                        "Duplicate resultSetID [{0}] found for containerGuid [{1}]. Skipped adding to dictionary.", resultSetId, containerGuid);
                }
                else
                {
                    duplicateDocIds.Add(resultSetId);

                    var mItem = new MigrationItem
                    {
                        ResultSetId = resultSetId,
                        Item = item,
                        ResultSetInfoId = resultSetInfoId
                    };

                    migItems.Add(mItem);
                }
            }
            
            // May hold fewer items than pageSize because of skipped duplicates.
            return migItems;
        }

        public int DeleteContainerItems(IEnumerable<string> docIds, string containerGuid)
        {
            var rSet = new dmResultSet();
            // Returns the count reported by dmResultSet.
            return  rSet.DeleteContainerItemsByDocIds(docIds, containerGuid);
        }

        public bool isMigrationPending(int containerId)
        {
            // Goes through the cached GUID lookup.
            string containerGuid = getContainerGuid(containerId);
            var state = new sqlContainer().GetMigratedState(containerGuid);
            // A null state (no tracking row) gives false; any other state, compared by name with
            // Completed, gives true, so NotStarted counts as pending.
            return state != null && !state.ToString().Equals(MigrationState.Completed.ToString());
        }

        public string getDeDupliateFieldsForSet(int containerId)
        {
            string deDupliateFields = new csContainer().getDeDupliateFieldsForSet(containerId);           
            return deDupliateFields;
        }

        //Create Folder / Container
        public object GetContainerList(object containerReq)
        {
            object containerResp = null;
            // A null request returns null without reaching csContainer; the same pattern holds for
            // create and delete.
            if (null != containerReq)
            {
                csContainer csCont = new csContainer();
                containerResp = csCont.GetContainerList(containerReq);
            }
            return containerResp;
        }

        public object CreateContainerReq(object createContainerReq)
        {
            object createContainerResp = null;
            if (null != createContainerReq)
            {
                csContainer csCont = new csContainer();
                createContainerResp = csCont.CreateContainers(createContainerReq);
            }
            return createContainerResp;
        }

        public object DeleteContainerReq(object deleteContainerReq)
        {
            object deleteContainerResp = null;
            if (null != deleteContainerReq)
            {
                csContainer csCont = new csContainer();
                deleteContainerResp = csCont.DeleteContainers(deleteContainerReq);
            }
            return deleteContainerResp;
        }

        public bool checkContainerAcces(string userGuid, int containerId, int entityType, Container_Access accessType)
        {
            // An empty userGuid or entityType of 0 or less returns false without a lookup;
            // containerId is not checked here.
            if (!String.IsNullOrEmpty(userGuid) && entityType > 0)
            {
                csContainer csCont = new csContainer();
                return csCont.CheckContainerAcces(userGuid, containerId, entityType, accessType);
            }
            return false;
        }

        public long GetContainerCapability(string userGUID)
        {
            // An empty GUID yields 0 without a lookup.
            if (!String.IsNullOrEmpty(userGUID))
            {
                csContainer csCont = new csContainer();
                return csCont.GetContainerCapability(userGUID);
            }
            return 0;
        }

        //Container sharring

        public enum Container_Access
        {
            VIEW,
            EDIT,
            DELETE,
            EXECUTE,
            MANAGE,
            RESTORE,
            NONE
        }


        /// <summary>
        /// A null request returns a boxed false rather than null, so callers receive either a bool
        /// or the csContainer response; the set and sharing-list methods below follow the same
        /// pattern.
        /// </summary>
        public object getSharedUserAndGroupsOnEntity(object req)
        {
            if (null != req)
            {
                csContainer csCont = new csContainer();
                return csCont.getSharedUserAndGroupsOnEntity(req);
            }
            return false;
        }

        public object setSharedUserAndGroupsOnEntity (object req)
        {
            if (null != req)
            {
                csContainer csCont = new csContainer();
                return csCont.setSharedUserAndGroupsOnEntity(req);
            }
            return false;
        }

        public object getUserAndUserGroupsForSharing(object req, SiteMode mode)
        {
            if (null != req)
            {
                csContainer csCont = new csContainer();
                // Only eCompliance and eDownload are handled; any other mode falls through to
                // false.
                if (mode == SiteMode.eCompliance)
                {
                    return csCont.getUserAndUserGroupsForSharingForCompUser(req);
                }
                else if (mode == SiteMode.eDownload)
                {
                    return csCont.getUserAndUserGroupsForSharingForEndUser(req);
                }
            }
            return false;
        }
        public bool IntializeContainersForMigration(bool populateContainers)
        {
            var sets = GetReviewSets();

            // A two-column table of every review set's id and GUID; with no review sets it stays
            // empty but is still passed on.
            var resultContainers = new DataTable();
            resultContainers.Columns.Add("ContainerId", typeof(int));
            resultContainers.Columns.Add("ContainerGuid", typeof(string));
            foreach (var set in sets)
            {
                var resultContainer = resultContainers.NewRow();
                resultContainer["ContainerId"] = set.containerId;
                resultContainer["ContainerGuid"] = set.containerGuid;
                resultContainers.Rows.Add(resultContainer);
            }

            var sqlContainer = new sqlContainer(this);

            if (populateContainers)
            {
                // When populating is requested and it fails, initialization is skipped and false
                // is returned.
                if (!sqlContainer.PopulateMigrationContainers(resultContainers)) return false;
            }

            // Initialization always receives the same table that was used for populating.
            return sqlContainer.InitializeContainersForMigration(resultContainers);
        }

        public List<MigrationContainer> GetContainersToMigrate()
        {
            var dt = new sqlContainer(this).GetContainersForMigration();
            var contList = new List<MigrationContainer>();

            foreach (DataRow row in dt.Rows)
            {
                // Null handling per column: ContainerId becomes 0, LastResultSetId null, and
                // LastUpdated DateTime.MinValue; Convert.ToString turns a DBNull GUID into "",
                // while Convert.ToInt32 throws on a DBNull ProcessId.
                contList.Add(new MigrationContainer
                {
                    ContainerGuid = Convert.ToString(row["ContainerGuid"]),
                    ContainerId = row["ContainerId"] != DBNull.Value ? Convert.ToInt32(row["ContainerId"]) : 0,
                    LastResultSetId = row["LastResultSetId"] != DBNull.Value ? Convert.ToString(row["LastResultSetId"]) : null,
                    State = Enum.IsDefined(typeof (MigrationState), row["State"])
                        ? (MigrationState) row["State"]
                        : MigrationState.NotStarted,
                    ProcessId = Convert.ToInt32(row["ProcessId"]),
                    LastUpdated = row["LastUpdated"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row["LastUpdated"])
                });
            }

            return contList;
        }

        public bool TryPickForMigration(MigrationContainer container, int processId, out Exception exception)
        {
            // Never throws: failures come back as false, with the exception handed out through the
            // out parameter.
            exception = null;

            try
            {
                var dt = new sqlContainer().TryPickForMigration(container, processId);
                // No row returned means the container was not picked.
                if (dt == null || dt.Rows.Count == 0) return false;
                // State is copied onto the caller's object whenever a row comes back, even when
                // Picked is false, so the caller sees the stored state either way.
                container.State = (MigrationState)dt.Rows[0]["State"];
                return (bool) dt.Rows[0]["Picked"];
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public bool UpdateMigrationState(int containerId, MigrationState state)
        {
            return new sqlContainer().UpdateMigrationTable(containerId, state);
        }

        public bool UpdateMigrationState(int containerId, MigrationState state, MigrationState previousState)
        {
            // Same as the overload above but also passes previousState to sqlContainer.
            return new sqlContainer().UpdateMigrationTable(containerId, state, previousState);
        }

        public bool UpdateMigrationProgress(int containerId, long milliSecondsTaken, int insertedItemCount, int skippedItemCount, int docIdsGeneratedCount, string lastResultSetId)
        {
            return new sqlContainer().UpdateMigrationTable(containerId, milliSecondsTaken, insertedItemCount, skippedItemCount, docIdsGeneratedCount, lastResultSetId);
        }

        public bool UpdateMigrationComplete(int containerId, int attributeValue, MigrationState state)
        {
            // Sets the attribute first and ignores its return value, then updates the state in a
            // separate call; if SetAttribute throws, the state is left unchanged.
            new csContainer().SetAttribute(containerId, attributeValue);
            return new sqlContainer().UpdateMigrationTable(containerId, state);
        }

        public int SetCloudId(int containerId, int cloudId)
        {
            return new csContainer().SetCloudId(containerId, cloudId);
        }

        public int SetCloudId(string containerGuid, int cloudId)
        {           
            // Passes 0 as the id together with the GUID.
            return new csContainer().SetCloudId(0, cloudId, containerGuid);
        }

        public void CreateTestContainers(List<DM2ContentIndexingMsg.Container> containers)
        {
            new csContainer().CreateTestContainers(containers);
        }

        public DM2ContentIndexingMsg.Container GetContainer(string containerGuid)
        {
            return new csContainer().GetContainer(containerGuid);
        }

        public DM2ContentIndexingMsg.Container GetContainer(int containerId, string containerGuid)
        {
            return new csContainer().GetContainer(containerId, containerGuid);
        }

        public DM2ContentIndexingMsg.Container GetCachedContainer(string containerGuid)
        {
            DM2ContentIndexingMsg.Container res=null;
            // A null or empty GUID returns null without touching the cache.
            if (string.IsNullOrEmpty(containerGuid))
                return res;
            // Key is "containerns_" plus the GUID, e.g. "containerns_abc", added without a cache
            // entity, unlike getContainerGuid.
            String key = GetContainerKey(containerGuid);
            res = CacheImpl.Get(key) as DM2ContentIndexingMsg.Container;
            if (null == res)
            {
                res= GetContainer(containerGuid);
                // A null result is also added, and a null read from the cache counts as a miss, so
                // containers that are not found are fetched again on every call.
                CacheImpl.Add(key, res);
            }
            return res;
        }

        public bool GetUnMigratedContainerCount(out int count)
        {
            return new sqlContainer().GetUnMigratedContainerCount(out count);
        }

        private string GetContainerKey(string containerGuid)
        {
            return string.Format("containerns_{0}", containerGuid);
        }
    }
}
