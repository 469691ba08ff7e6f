/*
 * Wraps eDiscovery data-access calls: each method checks its arguments, throws CustomException
 * (mostly code 1001, a few with 10551) on bad input, and forwards to a new
 * CommServ.sea.csEdiscovery or FSODataSourceManager instance created for that call. Several
 * methods build AppMsg request objects carrying the user, the locale, a property level and an
 * association, then serialize them with XMLHelper.encode, because the CommServ layer takes encoded
 * XML strings. The static helpers getGenericentity and GetAssociationEntity build the
 * single-entity association that GetAllInstances, GetAllBackupsets and GetAllAgents consume. Other
 * methods turn DataTable results into message lists row by row and return an empty list when no
 * rows come back. The class holds no fields, so calls share no state.
 */
using RMProjectStatus = DraveMex.RMProjectStatus;
using System;
using System.Collections.Generic;
using System.Data;
using CvEntitiesMsg;
using CVModelsMsg;
using DM2WebLib.Utils;
using DM2WebLib;
using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;

namespace DM2WebDB.sea
{
    public class dbEdiscovery
    {
        /// <summary>
        /// Only a null or empty string is rejected; any other text is passed on unchanged, without
        /// encoding.
        /// </summary>
        public string SetEDiscoveryClientProperties(string request)
        {
            if (string.IsNullOrEmpty(request))
                throw new CustomException(1001, "Empty request received");

            return new CommServ.sea.csEdiscovery().SetEDiscoveryClientProperties(request);
        }

        public Tuple<int, string, string> GetEntityExtractionRulesSet(
            AppMsg.ListPropertyLevels level, 
            bool getDisabled, 
            int userId, 
            int localeId)
        {
            // Only userId is validated; level, getDisabled and localeId reach CommServ as given,
            // including a negative localeId.
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid user id: [{0}]", userId));

            return new CommServ.sea.csEdiscovery().GetEntityExtractionRulesSet(
                level, 
                getDisabled, 
                userId, 
                localeId);
        }

        public string GetEligibleDCPlans(int userId, 
            int simPackageId, 
            bool contentAnalyzerEnabled,
            bool entityPolicyEnabled,
            bool ciPolicyEnabled,
            ApiMsg.ContentIndexing_Target_App appType)
        {
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid user id: [{0}]", userId));

            // Zero is an accepted simPackageId because only negatives are rejected, whereas userId
            // must be at least 1.
            if (simPackageId < 0)
                throw new CustomException(1001, String.Format("Invalid simPackageId: [{0}]", simPackageId));

            return new CommServ.sea.csEdiscovery().GetEligibleDCPlans(
                               userId, 
                               simPackageId,
                               contentAnalyzerEnabled,
                               entityPolicyEnabled,
                               ciPolicyEnabled,
                               appType);
        }

        public string GetNamedServer(
            int userId,
            int localeId,
            string requestXml)
        {
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid user id: [{0}]", userId));

            // The check is "<= -1", so localeId 0 is valid.
            if (localeId <= -1)
                throw new CustomException(1001, String.Format("Invalid locale id: [{0}]", localeId));

            // The request is null or empty here, so the message shows empty brackets.
            if (string.IsNullOrEmpty(requestXml))
                throw new CustomException(1001, String.Format("Empty request: [{0}]", requestXml));

            return new CommServ.sea.csEdiscovery().GetNamedServer(
                                userId,
                                localeId,
                                requestXml);
        }

        public string GetClientHierarchy(string request)
        {
            if (string.IsNullOrEmpty(request))
                throw new CustomException(1001, "Empty request received");

            return new CommServ.sea.csEdiscovery().GetClientHierarchy(request);
        }

        /// <summary>
        /// Copies only positive ids and non-empty names onto a new GenericEntity, leaving zero or
        /// empty arguments at the entity's own defaults. For example, getGenericentity(t, 5, "")
        /// sets clientId to 5 and leaves clientName unset. Note the mapping iDataAgentId to
        /// applicationId and dataAgent to appName. It always returns a new object, never null.
        /// </summary>
        public static GenericEntity getGenericentity(EntityType entityType, int clientId, string clientName, int iDataAgentId = 0, string dataAgent = "",
           int instanceId = 0, string instanceName = "", int backupsetId = 0, string backupsetName = "",
           int subclientId = 0, string subclientName = "", int appGroupId = 0, string appGroupName = "")
        {
            GenericEntity gEntity = new GenericEntity();

            if (clientId > 0)
                gEntity.clientId = clientId;

            if (!String.IsNullOrEmpty(clientName))
                gEntity.clientName = clientName;

            if (iDataAgentId > 0)
                gEntity.applicationId = iDataAgentId;

            if (!String.IsNullOrEmpty(dataAgent))
                gEntity.appName = dataAgent;

            if (instanceId > 0)
                gEntity.instanceId = instanceId;

            if (!String.IsNullOrEmpty(instanceName))
                gEntity.instanceName = instanceName;

            if (backupsetId > 0)
                gEntity.backupsetId = backupsetId;

            if (!String.IsNullOrEmpty(backupsetName))
                gEntity.backupsetName = backupsetName;

            if (subclientId > 0)
                gEntity.subclientId = subclientId;

            if (!String.IsNullOrEmpty(subclientName))
                gEntity.subclientName = subclientName;

            if (appGroupId > 0)
                gEntity.appGroupId = appGroupId;

            if (!String.IsNullOrEmpty(appGroupName))
                gEntity.appGroupName = appGroupName;

            // The entity type is the one field set without a condition.
            gEntity._type_ = entityType;

            return gEntity;
        }

        //Get GenericEntity and construct AppMsg.Associations
        public static AppMsg.Associations GetAssociationEntity(EntityType entityType, int clientId, string clientName, int iDataAgentId = 0, string iDataAgent = "",
           int instanceId = 0, string instanceName = "", int backupsetId = 0, string backupsetName = "",
           int subclientId = 0, string subclientName = "", int appGroupId = 0, string appGroupName = "")
        {
            AppMsg.Associations association = new AppMsg.Associations();
            List<GenericEntity> gEntityList = new List<GenericEntity>();
            // Every argument passes straight through, so iDataAgent ends up in appName.
            GenericEntity gEntity = getGenericentity(entityType, clientId, clientName, iDataAgentId, iDataAgent, instanceId, instanceName, backupsetId, backupsetName, subclientId, subclientName, appGroupId, appGroupName);

            if (gEntity != null)
                gEntityList.Add(gEntity);
            else
                return null;

            // The returned association holds exactly one entity, which GetAllBackupsets relies on
            // when it indexes entity[0].
            association.entity = gEntityList;

            return association;
        }

        /// <summary>
        /// No argument is validated. propLevel (default 1) is cast to ListPropertyLevels without a
        /// range check, so any integer goes into the request.
        /// </summary>
        public string GetAllInstances(AppMsg.Associations association, int userId, int localeId, int propLevel = 1)
        {
            //setting request        
            AppMsg.GetInstancePropertiesRequest request = new AppMsg.GetInstancePropertiesRequest
            {
                processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo
                {
                    user = new CvEntitiesMsg.UserEntity
                    {
                        userId = userId
                    },
                    locale = new CvEntitiesMsg.LocaleEntity
                    {
                        localeId = localeId
                    }
                },
                filterOptions = new AppMsg.ListOptions
                {
                    propertyLevel = (AppMsg.ListPropertyLevels)propLevel
                },
                association = association
            };

            // The request object is serialized to XML because the CommServ call takes only the
            // encoded string.
            string encReqXml = XMLHelper.encode(request);

            return new CommServ.sea.csEdiscovery().GetAllInstances(encReqXml);
        }

        /// <summary>
        /// excludeHiddenBackupsets has three states: -1 (the default) leaves the flags untouched, 0
        /// sets exclude to false, and any other value sets it to true, so 5 behaves like 1.
        /// </summary>
        public string GetAllBackupsets(AppMsg.Associations association, int userId, int localeId, int excludeHiddenBackupsets = -1, int propLevel = 1)
        {
            //setting request
            AppMsg.GetBackupsetPropertiesRequest request = new AppMsg.GetBackupsetPropertiesRequest
            {
                filterOptions = new AppMsg.ListOptions
                {
                    propertyLevel = (AppMsg.ListPropertyLevels)propLevel
                },
                processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo
                {
                    user = new CvEntitiesMsg.UserEntity
                    {
                        userId = userId
                    },
                    locale = new CvEntitiesMsg.LocaleEntity
                    {
                        localeId = localeId
                    }
                },
                association = association
            };

            //set exclude flag
            if (excludeHiddenBackupsets != -1)
            {
                // Precondition: association and its entity list must be non-null with at least one
                // entry, as GetAssociationEntity provides. Only the first entity gets the flag.
                // The flags object is created only when missing, so existing flag values are kept.
                if (request.association.entity[0].flags == null)
                    request.association.entity[0].flags = new CvEntitiesMsg.EntityFlags();

                if (excludeHiddenBackupsets == 0)
                    request.association.entity[0].flags.exclude = false;
                else
                    request.association.entity[0].flags.exclude = true;
            }

            string encReqXml = XMLHelper.encode(request);

            return new CommServ.sea.csEdiscovery().GetAllBackupsets(encReqXml);
        }

        public string GetAllAgents(AppMsg.Associations associations, int propertyLevel, int userId, int localeId)
        {
            // Same request shape as GetAllInstances, but the property level has no default here
            // and must be supplied.
            AppMsg.GetAgentPropertiesRequest request = new AppMsg.GetAgentPropertiesRequest
            {
                association = associations,
                filterOptions = new AppMsg.ListOptions
                {
                    propertyLevel = (AppMsg.ListPropertyLevels)propertyLevel
                },
                processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo
                {
                    user = new CvEntitiesMsg.UserEntity
                    {
                        userId = userId
                    },
                    locale = new CvEntitiesMsg.LocaleEntity
                    {
                        localeId = localeId
                    }
                },
            };

            //encoding the requestXml
            string encReqXml = XMLHelper.encode(request);
            return new CommServ.sea.csEdiscovery().GetAllAgents(encReqXml);
        }

        public string GetEmailPolicyAssociation(IdaMsg.GetEmailPolicyAssociationReq request)
        {
            // The caller builds the whole request; it is encoded without any validation.
            string encReqXml = XMLHelper.encode(request);
            return new CommServ.sea.csEdiscovery().GetEmailPolicyAssociation(encReqXml);
        }

        public string GetCloudAppsAssociation(IdaMsg.GetCloudAppPolicyAssociationReq request)
        {
            string encReqXml = XMLHelper.encode(request);
            return new CommServ.sea.csEdiscovery().GetCloudAppsAssociation(encReqXml);
        }

        public string GetAllSubclientsForClient(AppMsg.GetSubClientPropertiesRequest request, int userId, int localeId, int mode)
        {
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid user id: [{0}]", userId));

            if (localeId < 0)
                throw new CustomException(1001, String.Format("Invalid locale id: [{0}]", localeId));

            // The request is checked after the ids and encoded inline; mode is forwarded
            // unchecked.
            if (request == null)
                throw new CustomException(1001, "Empty request");

            return new CommServ.sea.csEdiscovery().GetAllSubclientsForClient(XMLHelper.encode(request), userId, localeId, mode);
        }

        public string GetClientJobResultDir(int clientId, int excludeFlagMask)
        {
            // Only clientId must be positive; excludeFlagMask goes through as given.
            if (clientId <= 0)
                throw new CustomException(1001, String.Format("Invalid clientId id: [{0}]", clientId));
            return new CommServ.sea.csEdiscovery().GetClientJobResultDir(clientId, excludeFlagMask);
        }

        public string GetTaskList(int userId, int localeId, EvveTix.GetTaskListReq taskListReq)
        {
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid userId id: [{0}]", userId));

            if (localeId < 0)
                throw new CustomException(1001, String.Format("Invalid locale id: [{0}]", localeId));

            if (taskListReq == null)
                throw new CustomException(1001, "Empty request received");

            // Unlike GetAllSubclientsForClient, this passes the request object itself rather than
            // an XML-encoded string.
            return new CommServ.sea.csEdiscovery().GetTaskList(userId, localeId, taskListReq);
        }

        public int GetRunningJobIdForDatasource(int datasourceId)
        {
            // No validation: any datasourceId, including zero or a negative one, is forwarded, and
            // the returned job id is passed back as is.
            return new CommServ.sea.csEdiscovery().GetRunningJobIdForDatasource(datasourceId);
        }

        public int GetLatestJobIdForDatasource(int datasourceId)
        {
            return new CommServ.sea.csEdiscovery().GetLatestJobIdForDatasource(datasourceId);
        }

        public string SaveRequestManagerTask(string request)
        {
            // Unlike SetEDiscoveryClientProperties, an empty request is not rejected here.
            return new CommServ.sea.csEdiscovery().SaveRequestManagerTask(request);
        }

        public DM2ContentIndexingMsg.GenericActivateSummary getFSOSummary(int userId)
        {
             return new CommServ.sea.csEdiscovery().getFSOSummary(userId);
        }

        public DM2ContentIndexingMsg.GenericActivateSummary getGDPRSummary(int userId)
        {
            return new CommServ.sea.csEdiscovery().getGDPRSummary(userId);
        }

        public IndexServerNodeDiskResp GetIndexServerNodeStats(int userid, int fetchStatsByCriteria, int indexServerClientId)
        {
            IndexServerNodeDiskResp response = new CommServ.sea.csEdiscovery().GetIndexServerNodeStats(userid,fetchStatsByCriteria,indexServerClientId);
            // A null response is replaced with an empty IndexServerNodeDiskResp, so callers never
            // receive null.
            if(response == null)
            {
                response = new IndexServerNodeDiskResp();
            }
            return response;
        }

        public List<SEDataSource> GetArchAssociatedDatasources(int userId, bool? IsEndUserAccessOnly)
        {
            // This check uses error code 10551 rather than 1001. IsEndUserAccessOnly may be null
            // and is forwarded as such.
            if (userId <= 0)
                throw new CustomException(10551,
                    "Invalid user Id");

            return new CommServ.sea.csEdiscovery().GetArchAssociatedDatasources(userId,IsEndUserAccessOnly);
        }

        public AppMsg.GetSubClientPropertiesResponse GetArchivingSubclientsInfo(int userId, int datasourceId, string path = null,char deliminator = '\0')
        {
            // Both ids must be positive. The defaults path null and deliminator '\0' are forwarded
            // unchanged.
            if(userId<=0 || datasourceId <= 0)
                throw new CustomException(10551,
                    string.Format("Invalid user Id [{0} or datasourceId [{1}]",userId, datasourceId));

            return new CommServ.sea.csEdiscovery().GetArchivingSubclientsInfo(userId,datasourceId,path,deliminator);
        }

        public ProxyRoleResp getProxyRole(int clientId, string filerName, bool isPseudoClient)
        {
            return new CommServ.sea.csEdiscovery().getProxyRole(clientId, filerName, isPseudoClient);
        }

        public List<ArchivingSubclientInfo> getArchiveSubClients(int backupSetId, int clientId, string sourceSubClId)
        {
               return new CommServ.sea.csEdiscovery().getArchiveSubClients(backupSetId, clientId, sourceSubClId);
        }

        public int getClientIdFromHostName(string hostName, int excludeFlagMask)
        {
            return new CommServ.sea.csEdiscovery().getClientIdFromHostName(hostName, excludeFlagMask);
        }

        /// <summary>
        /// Get Cloud instance of clientId and for specific instance Type
        /// </summary>
        public List<int> GetCloudStorageInstance(int clientId, int instanceType)
        {
            // Both the client id and the instance type must be positive; zero fails the check just
            // as a negative does.
            if (clientId <= 0 || instanceType <= 0)
                throw new CustomException(1001, String.Format("Invalid client id: [{0}], instanceType: [{1}]", clientId, instanceType));

            return new CommServ.sea.csEdiscovery().GetCloudStorageInstance(clientId, instanceType);
        }

        public ArchivingSubclientInfo getArchiveRule(int subClientId)
        {
            return new CommServ.sea.csEdiscovery().getArchiveRule(subClientId);
        }

        public int getMailBoxCount(int datasourceId, int subclientId, int crawlType)
        {
            return new CommServ.sea.csEdiscovery().getMailBoxCount(datasourceId, subclientId, crawlType);
        }

        public int getDSTypeFromPlanID(int planID)
        {
            // A plan id of zero or below is rejected; the data-source type comes back as a plain
            // int.
            if (planID <= 0)
                throw new CustomException(1001, "Invalid plan id");
            return new CommServ.sea.csEdiscovery().getDSTypeFromPlanID(planID);
        }

        public int getBakupSetIdWithNoJobs(int datasourceId)
        {
            return new CommServ.sea.csEdiscovery().getBakupSetIdWithNoJobs(datasourceId);
        }

        public DatasourceSummaryResponse GetFSODataSourceSummary(Dictionary<string, string> queryParams)
        {
            // This and the following request-queue methods create a fresh FSODataSourceManager on
            // each call and add no validation of their own.
            return new FSODataSourceManager().GetAllAnalyticsDataSources(queryParams);
        }

        public AppMsg.GenericResp InsertDataSourceManipulationRequest(int userId, DM2ContentIndexingMsg.DataSourceStatus requestType, DM2ContentIndexingMsg.ClientDatasourceList request)
        {
            return new FSODataSourceManager().InsertDataSourceManipulationRequest(userId, requestType, request);
        }

        public Dictionary<string, object> FetchNextRequest()
        {
            return new FSODataSourceManager().FetchNextRequest();
        }

        public bool DeleteRequest(DM2CmdDeleteReq requestId)
        {
            return new FSODataSourceManager().DeleteRequest(requestId);
        }

        public bool RetryRequest(DM2CmdDeleteReq requestId)
        {
            return new FSODataSourceManager().RetryRequest(requestId);
        }

        public bool UpdateRequestStatus(int requestId, string errorMessage)
        {
            return new FSODataSourceManager().UpdateRequestStatus(requestId, errorMessage);
        }

        public void SetRunningRequestsToFailed()
        {
            new FSODataSourceManager().SetRunningRequestsToFailed();
        }

        public int GetRequestCount()
        {
            return new FSODataSourceManager().GetRequestCount();
        }

        public int GetMinSleepTime()
        {
            return new FSODataSourceManager().GetMinSleepTime();
        }

        public Dictionary<string, Tuple<string, string, bool>> GetEntityKeyToDisplayNameMap(string entityList)
        {
            return new CommServ.sea.csEdiscovery().GetEntityKeyToDisplayNameMap(entityList);
        }

        public RMProjectsList GetProjectsForRequest(int userId, int requestId)
        {
            // The list starts empty, so callers get a non-null projects collection even when no
            // rows are found.
            var projectList = new RMProjectsList()
            {
                projects = new List<RMProjectInfo>()
            };

            var dtprojectList = new CommServ.sea.csEdiscovery().GetProjectsForRequest(userId, requestId);

            //check if data table is null or empty
            if ((dtprojectList?.Rows?.Count ?? 0) > 0)
            {
                foreach (DataRow dr in dtprojectList.Rows)
                {
                    //getting the valid status
                    var status = GetProjectStatusForRequest(dr.Field<int>("Status"));

                    // Field<int> throws InvalidCastException on DBNull, so ProjectId and Status
                    // must be non-null in every row.
                    projectList.projects.Add(new RMProjectInfo()
                    {
                        id = dr.Field<int>("ProjectId"),
                        name = dr.Field<string>("ProjectName"),
                        status = status
                    });
                }
            }
            return projectList;
        }

        public Tuple<int, int, int> GetApprovalRequestDetails(int jobId, int status)
        {
            if (jobId <= 0)
                throw new CustomException(1001, String.Format("Invalid job id: [{0}]", jobId));

            // A status of 0 passes; only negative values are rejected.
            if (status <= -1)
                throw new CustomException(1001, String.Format("Invalid status: [{0}]", status));

            return new CommServ.sea.csEdiscovery().GetApprovalRequestDetails(jobId, status);
        }

        public Tuple<int, int> GetDefaultInventoryForIndexServer(int cloudId, int companyID)
        {
            return new CommServ.sea.csEdiscovery().GetDefaultInventoryForIndexServer(cloudId, companyID);
        }

        /// <summary>
        /// Maps a stored status code to the enum: 0 to Inactive, 15002 to Expired, 15003 to Active.
        /// Any other value throws a plain Exception, not a CustomException.
        /// </summary>
        private RMProjectStatus GetProjectStatusForRequest(int status)
        {
            switch (status)
            {
                case 0:
                    return RMProjectStatus.Inactive;
                case 15002:
                    return RMProjectStatus.Expired;
                case 15003:
                    return RMProjectStatus.Active;
                default:
                    throw new Exception(string.Format("Invalid status [{0}] retrieved for a project", status));
            }
        }

        public List<int> GetSharepointAccessNodesId(int spClientId)
        {
            if (spClientId <= 0)
                throw new CustomException(1001, String.Format("Invalid sharepoint client id: [{0}]", spClientId));

            return new CommServ.sea.csEdiscovery().GetSharepointAccessNodesId(spClientId);
        }

        public InventoryList GetInventoryList(int userId)
        {
            // The table is fetched before the empty result object is built. A null or row-less
            // table still yields an empty inventories list.
            var dtInventoryList = new CommServ.sea.csEdiscovery().GetInventoryList(userId);

            var inventoryList = new InventoryList()
            {
                inventories = new List<InventoryDetails>()
            };

            //check if data table is null or empty
            if ((dtInventoryList?.Rows?.Count ?? 0) > 0)
            {
                foreach (DataRow dr in dtInventoryList.Rows)
                {
                    // Each row becomes one InventoryDetails with a nested IndexServerSummary.
                    // createdOn is read from the integer CreatedAt column, and a DBNull in any int
                    // column throws.
                    inventoryList.inventories.Add(new InventoryDetails()
                    {
                        id = dr.Field<int>("DataSourceId"),
                        name = dr.Field<string>("DataSourceName"),
                        displayName = dr.Field<string>("DisplayName"),
                        indexServer = new IndexServerSummary
                        {
                            cloudId = dr.Field<int>("CloudId"),
                            displayName = dr.Field<string>("CloudDisplayName")
                        },
                        owner = dr.Field<string>("OwnerName"),
                        createdOn = dr.Field<int>("CreatedAt")
                    });
                }
            }

            return inventoryList;
        }

        public Tuple<bool, int> IsDefaultInventory(int inventoryID, int handlerID)
        {
            return new CommServ.sea.csEdiscovery().IsDefaultInventory(inventoryID, handlerID);
        }

        public Tuple<List<T>, List<T>> GetInventoryClientsAndClientGroups<T>(int userID)
        {
            return new CommServ.sea.csEdiscovery().GetInventoryClientsAndClientGroups<T>(userID);
        }

        public InventoryAssociatedDatasourceList GetDataSourcesAssociatedToInventory(int userID, int inventoryID, bool fetchAll = false)
        {
            var dsDetailsList = new InventoryAssociatedDatasourceList()
            {
                dataSources = new List<InventoryAssociatedDatasource>()
            };

            // fetchAll (default false) is forwarded; how it changes the query is decided by
            // CommServ.
            var dsDetails = new CommServ.sea.csEdiscovery().GetDataSourcesAssociatedToInventory(userID, inventoryID, fetchAll);

            //check if data table is null or empty
            if ((dsDetails?.Rows?.Count ?? 0) > 0)
            {
                foreach (DataRow dr in dsDetails.Rows)
                {
                    // The Application column maps 1 to Search and 2 to Compliance. Any other value
                    // stays Unknown rather than throwing, unlike the project status mapping.
                    ActivateApplication appId = ActivateApplication.Unknown;
                    var v = dr.Field<int>("Application");
                    if (v == 1)
                    {
                        appId = ActivateApplication.Search;
                    } else if (v == 2)
                    {
                        appId = ActivateApplication.Compliance;
                    }
                    dsDetailsList.dataSources.Add(new InventoryAssociatedDatasource()
                    {
                        id = dr.Field<int>("DataSourceID"),
                        name = dr.Field<string>("DataSourceName"),
                        type = dr.Field<DraveMex.DataSourceType>("DataSourceType"),
                        plan = new CVModelsMsg.IdName()
                        {
                            id = dr.Field<int>("PlanID"),
                            name = dr.Field<string>("PlanName")
                        },
                        application = appId
                    });
                }
            }

            return dsDetailsList;
        }

        public List<Tuple<int, int>> GetValidIndexServersForDefaultInventory(int userID, int companyID, int cloudID)
        {
            var dtIndexServerList = new CommServ.sea.csEdiscovery().GetValidIndexServersForDefaultInventory(userID, companyID, cloudID);

            var validClouds = new List<Tuple<int, int>>();

            //check if data table is null or empty
            if ((dtIndexServerList?.Rows?.Count ?? 0) > 0)
            {
                foreach (DataRow dr in dtIndexServerList.Rows)
                {
                    // Each row becomes the pair (IndexServerClientID, DefaultInventoryID), in that
                    // order.
                    validClouds.Add(Tuple.Create(
                        dr.Field<int>("IndexServerClientID"),
                        dr.Field<int>("DefaultInventoryID")
                        ));
                }
            }

            return validClouds;
        }

        public string GetRunningJobSummary(int userId, string requestXml)
        {
            if (userId <= 0)
                throw new CustomException(1001, String.Format("Invalid userId id: [{0}]", userId));

            // The request is null or empty here, so the message shows empty brackets.
            if (string.IsNullOrEmpty(requestXml))
                throw new CustomException(1001, String.Format("Empty request received: [{0}]", requestXml));

            return new CommServ.sea.csEdiscovery().GetRunningJobSummary(userId, requestXml);
        }

        public string GetAssociatedEntities(string request)
        {
            // Only emptiness is checked; the request text goes to CommServ unchanged.
            if (string.IsNullOrEmpty(request))
                throw new CustomException(1001, "Empty request received");

            return new CommServ.sea.csEdiscovery().GetAssociatedEntities(request);
        }

    }
}
