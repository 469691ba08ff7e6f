using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Concurrent;

using DM2WebDB.CommServ.sea;
using DM2WebLib;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;


using DM2WebDB.sea;

using CvEntitiesMsg;
using IndexingMsg;

namespace DM2WebDB.sea
{
     public class dbDatasourceHandler
    {
        public enum ESEConnectionProperty
        {
            ConnPropId,
            ConnName,
            MachineName,
            UserName,
            Password,
            Domain,
            Port,
            URL,
            OwnerUserID,
            CreateTime,
            ModifiedTime,
            attribute
        }
        
        /// <summary>
        /// Member names are used through ToString() as column names in DataRow lookups. Renaming a
        /// member changes which column is read.
        /// </summary>
        public enum ESEDataSource
        {
            DataSourceId,
            DataSourceGuid,
            CoreId,
            DataSourceName,
            DataSourceType,
            Description,
            InformationMsg,
            ConnPropId,
            OwnerUserID,
            Status,
            CreateTime,
            Attribute,
            ModifiedBy,
            ModifiedTime
        }
        
        public enum ESEDataSourceProperty
        {
            DataSourceId,
            PropertyId,
            PropertyValue,
            ModifiedTime
                        
        }

        public enum ESEDataSourceType
        {
            TypeId,
            TypeGuid,
            TypeName,
            TypeDisplayName,
            Description,
            ParentTypeGuid,
            Status,
            Attribute,
            Revision,
            ModifiedTime,
            ParentTypeName
        }

        public enum ESEDataSourceJobInfo
        {
            DataSourceId,
            jobID,
            status,
            jobStartTime,
            jobEndTime,
            totalNumOfFiles,
            totalFailedFiles,
            pendingReasonErrorCode,
            pendingReason
        }

        /// <summary>
        /// Bit flags that can be combined. Tests use a mask, so a value such as 0x6 carries both
        /// EXCLUDE_ATTRIBUTE and DELETED.
        /// </summary>
        public enum ESEPropertyAttribute
        {
            NOERROR = 0x0,
            PROPERTY_TO_SECONNECTIONPROP = 0x1,
            EXCLUDE_ATTRIBUTE = 0x2,
            DELETED = 0x4,
            SENSITIVE_KEY = 0x8
        }


        public enum ESEProperty
        {
            PropertyId,
            PropertyGuid,
            PropertyName,
            PropertyDisplayName,
            SeaPropertyName,
            PropertyType,
            Description,
            DSTypeAttribute,
            Attribute,
            ModifiedTime
        }


        /// <summary>
        /// Columns returned by the table valued function.
        /// </summary>
        public enum ESEGetDataSourcesAsTable
        {
            OwnerUserId,
            DataSourceId,
            DataSourceName,
            DataSourceType,
            CoreId,
            CloudID,
            ClientId,
            CoreName,
            ActualCoreName,
            DataSourceAttribute,
            CoreAttribute,
            SolrUrl,
            ownerType,
            PermissionIds,
            ErrorId,
            ErrorMsg,
            DisplayName,
            MultinodeDSId,
            CreatedAt,
            OwnerCompanyID
        }

        /// <summary>
        /// Response columns in the XML response.
        /// </summary>
        public enum XMLResponseCol
        {
            o_xmlText
        }

        /// <summary>
        /// Ediscovery DataSources table
        /// </summary>
        public enum ESEEdiscoveryDataSource
        {
            /// <summary>
            /// Read with Field&lt;int&gt;, so either column being DBNull throws.
            /// </summary>
            ProjectId,
            DatasourceId
        }

        /// <summary>
        /// Member names double as reason tokens from the database and as keys in the returned
        /// reason dictionaries. Renaming a member changes both the match and the key callers see.
        /// </summary>
        public enum OrphanDataSources
        {
            clientid,
            markedfordeletion,
            pseudoclient,
            subclient,
            backupsetguid,
            indexservermigrated
        }

        public int UpdateConnectionProperties(SEConnectionProperty connectionProperty, int userId, ref int errorCode, ref string errorMessage)
        {
            return new csDatasourceHandler().UpdateConnectionProperties(connectionProperty, userId, ref errorCode, ref errorMessage);
        }

        /// <summary>
        /// Returns connection properties for the userId
        /// If connectionsPId is passed then returns details only for that property
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="connectionPropId"></param>
        /// <returns></returns>
        public DataTable GetConnectionProperties(int userId, int connectionPropId)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetConnectionProperties(userId, connectionPropId);
        }

        /// <summary>
        /// Returns the owner userId for a DataSource
        /// If Data source is not present then will return -1
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public int GetDataSourceOwnerInfo(int datasourceId)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            var dsInfo = csds.GetDSInfo(datasourceId);

            return dsInfo.OwnerUserId;
        }

        /// <summary>
        /// Returns the datasource details for all DS have access to user
        /// If datasourceId is passed then only that DS details are returned
        /// Permission is verified from UMS
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public DataTable GetBasicDSInfo(int userId, int datasourceId)
        {
            //Pass all CoreIds, 
            return GetBasicDSInfo(userId, datasourceId, 0, 0, 0, 0, false);
        }

        /// <summary>
        /// Returns the datasource details for all DS have access to user
        /// If datasourceId is passed then only that DS details are returned
        /// Permission is verified from UMS
        /// permissionType denotes from which permission type information must be retrieved
        /// (DM2ContentIndexingMsg.PermissionType.SEAdministrator, DM2ContentIndexingMsg.PermissionType.SEUser)
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public DataTable GetBasicDSInfo(int userId, int datasourceId, int permissionType)
        {
            //Pass all CoreIds, 
            return GetBasicDSInfo(userId, datasourceId, 0, 0, 0, permissionType, false);
        }

        /// <summary>
        /// Returns the datasource details for all DS have access to user
        /// If datasourceId is passed then only that DS details are returned
        /// Permission is verified from UMS
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public DataTable GetBasicDSInfo(int userId, int datasourceId, int coreId, int type, int cloudId,
             int permissionType, bool retrieveOnlyIfHandlerExists)
        {
            // Passes true for ignoreMarkedForDelete; the overload below exposes it.
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetDataSourcesAsTbl(userId, datasourceId, coreId, type, cloudId, permissionType, retrieveOnlyIfHandlerExists, true);
        }

        public DataTable GetBasicDSInfo(int userId, int datasourceId, int coreId, int type, int cloudId,
             int permissionType, bool retrieveOnlyIfHandlerExists, bool ignoreMarkedForDelete)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetDataSourcesAsTbl(userId, datasourceId, coreId, type, cloudId, permissionType, retrieveOnlyIfHandlerExists, ignoreMarkedForDelete);
        }



        public bool UpdateDSStatus(int dsId, int attribute, int userId, string infoMsg)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.UpdateDSStatus(dsId, attribute, userId, infoMsg);
        }


        public DataTable GetOrphanInventories()
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetOrphanInventories();
        }

        /// <summary>
        /// Returns the latest online crawl job information for the specified datasource.
        /// </summary>        
        /// <param name="datasourceIds">list of datasources</param>
        /// <param name="jobId">specific job Id. api will get latest job info if it is not in order criteria</param>
        /// <param name="limit">limit number of row for outut</param>
        /// <param name="category">please see enum ContentIndexingJobCategory</param>
        /// <returns></returns>
        public DataTable GetDataSourceOnlineCrawlJobInfo(List<int> datasourceIds, int jobId,
            Int32 limit, Int32 category)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetDataSourceOnlineCrawlJobInfo(datasourceIds, jobId, limit, category);
        }


        /// <summary>
        /// Builds datasource id → reason map from two result sets: orphaned datasources, and
        /// leftovers from client migration. Any exception is logged and the entries collected up to
        /// that point are returned. Dictionary.Add throws when the same datasource id appears
        /// twice, whether within one set or across both. A repeated id therefore ends processing
        /// early, and the rest are dropped.
        /// </summary>
        public Dictionary<int, Dictionary<string, string>> GetDataSourcesMarkedForRemoval()
        {
            const string MethodName = "dbDatasourceHandler:GetDataSourcesMarkedForRemoval";

            // Dictionary of datasources as key and the value is another dictionary with reason property
            var dsWithReasonsDic = new Dictionary<int, Dictionary<string, string>>();
            try
            {
                DataTable dbResult = new csDatasourceHandler().GetDataSourcesMarkedForRemoval();
                if (dbResult != null && dbResult.Rows != null && dbResult.Rows.Count > 0)
                {
                    foreach (DataRow drValue in dbResult.Rows)
                    {
                        // backupsetguid and the other string columns fall back to empty strings.
                        // Only non-empty values are written as reasons.
                        string backupsetguid = drValue.Field<string>("backupsetguid") ?? string.Empty;
                        int datasourceId = drValue.Field<int?>(ESEDataSource.DataSourceId.ToString()) ?? 0;
                        var dicReasons = new Dictionary<string, string>();
                        string reason = drValue.Field<string>("reason") ?? string.Empty;
                        // Reasons come as a ';'-separated list matched case-sensitively against
                        // OrphanDataSources member names. For example, "clientid;subclient"
                        // matches two branches. An empty reason splits to one empty token that
                        // matches nothing. Tokens with surrounding spaces also never match.
                        string[] reasonList = reason.Split(';');
                        int? psClientId = drValue.Field<int?>("pseudoclientid");
                        // A null pseudoclient id becomes -1, so pseudoclientId below is never
                        // empty. A "pseudoclient" reason then yields "-1" when the column is null.
                        int pseudoClientId = psClientId != null ? (int)psClientId : -1;
                        // Convert.ToString on a null int? returns an empty string. The
                        // IsNullOrEmpty checks below therefore skip null columns.
                        string subclientId = Convert.ToString(drValue.Field<int?>("subclient"));
                        string pseudoclientId = Convert.ToString(pseudoClientId);
                        string backedupsubclientIds = drValue.Field<string>("backedupsubclientids") ?? string.Empty;

                        string corename = drValue.Field<string>("ActualCoreName") ?? string.Empty;

                        if (!string.IsNullOrEmpty(corename))
                        {
                            dicReasons["corename"] = corename;
                        }

                        string ownerid = Convert.ToString(drValue.Field<int?>("OwnerUserID"));
                        if (!string.IsNullOrEmpty(ownerid))
                        {
                            dicReasons["ownerid"] = ownerid;
                        }

                        string dataSourceName = drValue.Field<string>("datasourcename") ?? string.Empty;
                        if (!string.IsNullOrEmpty(dataSourceName))
                        {
                            dicReasons["datasourcename"] = dataSourceName;
                        }

                        // A null cloud id becomes 0. Such rows are then dropped by the cloud check
                        // below.
                        int cloudid = drValue.Field<int?>("CloudID") ?? 0;

                        // Get reason
                        for (int ii = 0; ii < reasonList.Length; ii++)
                        {
                            if (reasonList[ii].Equals(OrphanDataSources.clientid.ToString()))
                            {
                                int clientid = drValue.Field<int?>("clientid") ?? 0;
                                // Add, not the indexer, is used here. A reason list naming
                                // clientid twice throws, and that ends the whole method through
                                // the catch. The keys filled with the indexer simply overwrite on
                                // repeats.
                                dicReasons.Add(OrphanDataSources.clientid.ToString(), Convert.ToString(clientid));
                                dicReasons.Add("cloudid", Convert.ToString(cloudid));
                            }

                            if (reasonList[ii].Equals(OrphanDataSources.markedfordeletion.ToString()))
                            {
                                dicReasons.Add(OrphanDataSources.markedfordeletion.ToString(), string.Empty);
                            }

                            // no need to send the pseudoclient name or cloud name, caller will fecth and fill
                            if (reasonList[ii].Equals(OrphanDataSources.pseudoclient.ToString())
                                && !string.IsNullOrEmpty(pseudoclientId))
                            {
                                dicReasons["pseudoclientid"] = pseudoclientId;
                            }

                            // The subclient reason writes only the values present. It may add
                            // neither key when both columns are empty.
                            if (reasonList[ii].Equals(OrphanDataSources.subclient.ToString()))
                            {
                                if (!string.IsNullOrEmpty(subclientId))
                                    dicReasons["subclientid"] = subclientId;
                                if (!string.IsNullOrEmpty(backedupsubclientIds))
                                    dicReasons["backedupsubclientids"] = backedupsubclientIds;
                            }

                            if (reasonList[ii].Equals(OrphanDataSources.backupsetguid.ToString())
                                && !string.IsNullOrEmpty(backupsetguid))
                            {
                                dicReasons[OrphanDataSources.backupsetguid.ToString()] = backupsetguid;
                            }
                        }

                        // Only datasources with a positive cloud id whose cloud lookup returns
                        // error code 0 are reported. Rows with cloud id 0 are skipped whatever
                        // their reasons.
                        if (cloudid > 0)
                        {
                            // Verify cloud exists
                            dmCloud dmCloud = new dmCloud();
                            var cloudDetails = dmCloud.GetSolrCloudInfo(cloudid);
                            if (cloudDetails.ErrorCode == 0)
                            {
                                dsWithReasonsDic.Add(datasourceId, dicReasons);
                            }
                        }
                    }
                }  
                
                dbResult = new csDatasourceHandler().GetLeftoverDatasourcesDuringClientMigration();
                if (dbResult != null && dbResult.Rows != null && dbResult.Rows.Count > 0)
                {
                    foreach (DataRow drValue in dbResult.Rows)
                    {
                        int datasourceId = drValue.Field<int?>(ESEDataSource.DataSourceId.ToString()) ?? 0;
                        var dicReasons = new Dictionary<string, string>();
                        string ownerid = Convert.ToString(drValue.Field<int?>("OwnerUserID"));
                        if (!string.IsNullOrEmpty(ownerid))
                        {
                            dicReasons["ownerid"] = ownerid;
                        }

                        string displayName = drValue.Field<string>("displayName") ?? string.Empty;
                        string backupsetguid = drValue.Field<string>("backupsetguid") ?? string.Empty;
                        // Migration leftovers carry only the owner and this key. They are added
                        // without the cloud existence check applied to the first set.
                        dicReasons[OrphanDataSources.indexservermigrated.ToString()] = displayName;
                        
                        dsWithReasonsDic.Add(datasourceId, dicReasons);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MethodName, ex);
            }

            return dsWithReasonsDic;
        }

        /// <summary>
        /// Returns the Core Id for the datasource passed 
        /// So that Other DataSourceHandler can use this to UpdateDataSource
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <param name="userId"></param>
        /// <param name="retrieveIfNotMarkedForDeletion"></param>
        /// <returns></returns>
        public int GetCoreId(int datasourceId, int userId, bool retrieveIfNotMarkedForDeletion = true)
        {
            // retrieveIfNotMarkedForDeletion defaults to true.
            return new csDatasourceHandler().GetCoreId(datasourceId, userId, retrieveIfNotMarkedForDeletion);
        }
        

        /// <summary>
        /// Returns the name of the datasource passed 
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public string GetDataSourceName(int datasourceId)
        {
            return new csDatasourceHandler().GetDataSourceName(datasourceId);
        }

        /// <summary>
        /// Updates the schedule 
        /// for now only repeatUnits, isactive and time is used
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <param name="repeatUnits"></param>
        /// <param name="isactive"></param>
        /// <param name="hour"></param>
        /// <param name="minute"></param>
        /// <param name="day"></param>
        /// <param name="errorCode"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public int UpdateSchedule(int datasourceId, int repeatUnits, bool isactive, int hour, int minute, int day, ref int errorCode, ref string errorMessage)
        {
            return new csDatasourceHandler().UpdateSchedule(datasourceId, repeatUnits, isactive, hour, minute, day, ref errorCode, ref errorMessage);
        }
        
        public Error DeleteCloudDataSource(int userId, int cloudId)
        {
            int opErrorCode = 0;
            string opErrorMessage = null;
            // Datasource id and core id are 0, forceDelete is true, and cloudId selects what to
            // delete. The call's return value is discarded; only the error code and message reach
            // the caller.
            new csDatasourceHandler().DeleteDataSource(userId, 0, 0, true, cloudId, ref opErrorCode, ref opErrorMessage);
            return new Error { errorCode = opErrorCode, errLogMessage = opErrorMessage };
        }
        ///<summary>
        /// UT Wrapper for GetDataSourceInfo in csDatasourceHandler
        /// </summary>
        public DataTable GetDataSourceInfo(int datasourceId, int userId)
        {
            return new csDatasourceHandler().GetDataSourceInfo(datasourceId, userId);
        }

        public int GetDataSourceType(int datasourceId)
        { 
                 return new csDatasourceHandler().GetDataSourceType(datasourceId);
        }

        /// <summary>
        /// Get commcell application details providerId
        /// </summary>
        /// <param name="providerId"></param>
        /// <returns>Datawrapper</returns>
        public DataTable GetApplicationDetails(int providerId)
        {
            return new csDatasourceHandler().GetApplicationDetails(providerId);
        }

        /// <summary>
        /// Get path from eData search entity
        /// </summary>
        /// <param name="reportType">reports to retrieve cIserver info based on the type</param>
        public List<CIServer> GetReportSearchEntities(int userId, List<int> permissionIdList, EntityType entityType,
            string reportType, string entityId, int nodeclientId, ref int errorCode, ref string errorMsg)
        {
            // Stays null, rather than an empty list, for an empty permission list, a nonzero
            // errorCode, no rows, or any exception. Callers must check for null.
            List<CIServer> entityPath = null;
            
            try
            {
                if (permissionIdList == null || !permissionIdList.Any())
                {
                    LogUtil.getLogger().DebugLvl("dbDatasourceHandler:GetReportSearchEntities", 1, 
                        "Empty permission list provided for userId [{0}], entityId[{1}], entityType [{2}]", userId, entityId, entityType);
                    return entityPath;
                }

                DataTable dbResult = new csDatasourceHandler().GetReportSearchEntities(userId, permissionIdList, entityType, reportType,
                    entityId, nodeclientId, ref errorCode, ref errorMsg);


                // Rows are used only when the call also reports errorCode 0. A table returned
                // together with an error is ignored.
                if (dbResult != null && dbResult.Rows?.Count > 0 && errorCode == 0)
                {
                    entityPath = new List<CIServer>();

                    foreach (DataRow row in dbResult.Rows)
                    {
                        var server = new CIServer();
                        server.cloudID = row.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.CloudID.ToString()) ?? 0;
                        server.clientId = row.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.ClientId.ToString()) ?? 0;
                        server.cIServerURL = row.Field<string>(dbDatasourceHandler.ESEGetDataSourcesAsTable.SolrUrl.ToString());
                        server.collections = new List<string>();
                        // Each row becomes its own server with a single collection. Several cores
                        // on one cloud give several entries with the same cloud id.
                        server.collections.Add(row.Field<string>(dbDatasourceHandler.ESEGetDataSourcesAsTable.CoreName.ToString()));

                        entityPath.Add(server);
                    }
                }
            }
            catch(Exception ex)
            {
                LogUtil.getLogger().logException("dbDatasourceHandler:GetReportSearchEntities", ex);
            }

            return entityPath;
        }

        /// <summary>
        /// Retrieves all property values corresponding to the input datasourceId and property name list
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <param name="propertyNames"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetDatasourceProperty(int datasourceId, List<string> propertyNames)
        {
            Dictionary<string, string> propValues = null;
            if (propertyNames != null && propertyNames.Count > 0)
            {
                DataTable dbResult = new csDatasourceHandler().GetDataSourceProperties(datasourceId, null, null, propertyNames);
                if (dbResult != null && dbResult.Rows != null && dbResult.Rows.Count > 0)
                {
                    // Property names must be unique and non-null. ToDictionary throws on either
                    // case, and the exception is not caught here. Returns null when no names are
                    // given or no rows match.
                    propValues = dbResult.AsEnumerable()
                        .ToDictionary(i => i.Field<string>(ESEProperty.PropertyName.ToString()),
                        j => j.Field<string>(ESEDataSourceProperty.PropertyValue.ToString()));
                }
            }

            return propValues;
        }


        public DataTable GetStatusInfoDataSources()
        {
            return new csDatasourceHandler().GetStatusInfoDataSources();
        }

        /// <summary>
        /// Retrieve DataSourcesInfo for metering indexserver Job
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataSourcesForMeteringSync(int userId)
        {
            return new csDatasourceHandler().GetDataSourcesForMeteringSync(userId);
        }

        /// <summary>
        /// Wrapper for GetEntity csdatasourcehandler
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="entityId"></param>
        /// <param name="getDisabled"></param>
        /// <param name="eeEntityType"></param>
        /// <returns></returns>
        public EntityDetailsResp GetEntity(int userId, int entityId, bool getDisabled, int eeEntityType=0)
        {
            return new csDatasourceHandler().GetEntity(userId, entityId, getDisabled, eeEntityType);
        }

        /// <summary>
        /// Wrapper for UpdateEntityById csdatasourcehandler
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="entityId"></param>
        /// <param name="entityDetails"></param>
        /// <param name="operationType"></param>
        /// <param name="o_errorCode"></param>
        /// <param name="o_errorMsg"></param>
        /// <returns></returns>
        public int UpdateEntityById(int userId, int entityId, EntityDetails entityDetails, int operationType, ref int o_errorCode, ref string o_errorMsg)
        {
            return new csDatasourceHandler().UpdateEntityById(userId, entityId, entityDetails, operationType, ref o_errorCode, ref o_errorMsg);
        }

        /// <summary>
        /// Get list of entities and usage based on sensitivity
        /// </summary>
        public EntitiesBySensitivity GetEntitiesBySensitivity()
        {
            return new csDatasourceHandler().GetEntitiesBySensitivity();
        }

        /// <summary>
        /// Wrapper for GetHandlerByHandlerName csdatasourcehandler
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="dsId"></param>
        /// <param name="handlerName"></param>
        /// <returns></returns>
        public SESearchViewGenericResp GetHandlerByHandlerName(int userId, int dsId, string handlerName)
        {
            return new csDatasourceHandler().GetHandlerByHandlerName(userId, dsId, handlerName);
        }

        public List<int> GetReportHandlers(int reportId)
        {
            return new csDatasourceHandler().GetReportHandlers(reportId);
        }

        public int GetDataSourceByCloudId(int cloudId, string propertyName, string propertyValue)
        {
            int dsId = 0;

            // Only the first matching collection is used; further matches are ignored. Returns 0
            // when nothing matches.
            List<dmCloud.InternalCloudCollectionInfo> collectionList = new dmCloud().GetCollectionInfoByProperties(cloudId, null, null, 0, propertyName, propertyValue);

            if (collectionList != null && collectionList.Count > 0)
            {
                dmCloud.InternalCloudCollectionInfo collection = collectionList.First();
                dsId = collection.DataSourceId;
            }

            return dsId;
        }

        public List<int> GetCIJobListForDatasource(int datasourceId)
        {
            const string MachineName = "dbDatasourceHandler:GetCIJobListForDatasource";

            List<int> jobIds = null;
            EvDebugDM2Wrapper log = LogUtil.getLogger();

            try
            {
                if (datasourceId <= 0)
                {
                    throw new Exception(string.Format("Invalid datasource Id: [{0}]", datasourceId));
                }

                // Key example: datasource 7 gives "DatasourceCIJobId_7".
                string cacheKey = string.Format("DatasourceCIJobId_{0}", datasourceId);
                Object cacheInfo = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);

                if (cacheInfo != null)
                {
                    log.DebugLvl(MachineName, 10, string.Format("Get values from cache. DatasourceId: [{0}]", 
                        datasourceId));

                    jobIds = (List<int>)cacheInfo;
                }
                else
                {
                    log.DebugLvl(MachineName, 10, string.Format("Get values from DB. DatasourceId: [{0}]",
                        datasourceId));

                    DataTable dbResult = new csDatasourceHandler().GetCIJobListForDatasource(datasourceId);

                    // Field<int> throws on a DBNull job id. That is caught below, and the result
                    // then is null.
                    jobIds = dbResult?.AsEnumerable().Select(t => t.Field<int>(EJMMisc.JobId.ToString())).ToList();

                    // Only non-empty lists are cached, so a datasource with no jobs goes to the
                    // database on every call. Invalid ids and failures are logged and return null.
                    if (jobIds?.Count > 0)
                    {
                        log.DebugLvl(MachineName, 10, string.Format("Add values to cache. DatasourceId: [{0}]",
                        datasourceId));

                        DM2WebLib.DM2Cache.CacheImpl.AddWithExpiry(cacheKey, jobIds, default(DM2WebLib.DM2Cache.CacheImpl.CacheEntity));
                    }
                }
            }
            catch (Exception ex)
            {
                log.logException(MachineName, ex);
            }

            return jobIds;
        }

        /// <summary>
        /// Gets the list of datasourceId from EdiscoverDataSources table based on projectId list.
        /// Also update the subclient ids in eDiscoveryDataSources table based on app id.
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="projectIdsList"></param>
        public List<int> GetEdiscoveryDatasources(int userId, string projectIdsList)
        {         
            List<int>  dataSourceids = null;

            try
            {
                // Validation failures and database errors are thrown only to be logged by the
                // catch. Callers see null in every failure case.
                if (userId <= 0)
                {
                    throw new Exception(string.Format("Invalid user Id: [{0}]", userId));
                }

                if (string.IsNullOrEmpty(projectIdsList))
                {
                    throw new Exception("Empty project Id list");
                }

                int eDErrorCode;
                string eDErrorMessage;

                DataTable dbDataResult = new csDatasourceHandler().GetEdiscoveryDatasources(userId, projectIdsList, out eDErrorCode, out eDErrorMessage);

                if (eDErrorCode != 0)
                {
                    throw new Exception(eDErrorMessage);
                }                

                dataSourceids = dbDataResult?.AsEnumerable().Select(t => t.Field<int>("datasourceId")).ToList();
              
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbDatasourceHandler:GetEdiscoveryDatasources", ex);
            }

            return dataSourceids;
        }


        /// <summary>
        /// Check the subclients if those are CIed or not
        /// </summary>
        /// <param name="subclientId"></param>
        /// <param name="jobTypes"></param>
        /// <returns></returns>
        public List<int> CheckCIedSubclients(List<int> subclientId, List<int> jobTypes)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();

            List<int> appIdlist = null;
            try
            {
                // A null or empty input throws here and is caught below, so the method returns
                // null rather than an empty list.
                if (!(subclientId?.Count > 0))
                {
                    throw new Exception("Empty subclient list");
                }

                if (!(jobTypes?.Count > 0))
                {
                    throw new Exception("Empty job types");
                }

                // Return table with jobId and appId if subclient has CI
                DataTable dbResult = new csDatasourceHandler().CheckCIedSubclients(subclientId, jobTypes);
                appIdlist = dbResult?.AsEnumerable().Select(t => t.Field<int>(csDatasourceHandler.EJMAdminJobStatsTable.appID.ToString())).ToList();
                                
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbDatasourceHandler:CheckCIedSubclients", ex);
            }

            return appIdlist;
        }

        /// <summary>
        /// Gets job id from AdminJobStatsTable
        /// </summary>
        public List<int> GetJobIdFromAdminJobStats(int subclientId)
        {
            const string MethodName = "dbDatasourceHandler:GetJobIdFromAdminJobStats";

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            List<int> jobIdList = null;
            try
            {
                if (subclientId <= 0)
                {
                    throw new Exception(string.Format("Invalid subclient Id: [{0}]", subclientId));
                }
                string cacheKey = string.Format("SubclientJobIdFromAdminJobStats_{0}", subclientId);
                Object cacheInfo = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);
                if (cacheInfo != null)
                {
                    log.DebugLvl(MethodName, 10, string.Format("Get values from cache. SubclientId: [{0}]", subclientId));
                    jobIdList = (List<int>)cacheInfo;
                }
                else
                {
                    log.DebugLvl(MethodName, 10, string.Format("Get values from DB. SubclientId: [{0}]", subclientId));

                    // Return table with jobId and appId if subclient has CI
                    DataTable dbResult = new csDatasourceHandler().GetJobIdFromAdminJobStats(subclientId);
                    jobIdList = dbResult?.AsEnumerable().Select(t => t.Field<int>(csDatasourceHandler.EJMAdminJobStatsTable.jobId.ToString())).ToList();
                    // Same rule as the datasource job cache: empty results are not cached, and
                    // errors return null. Key example: subclient 12 gives
                    // "SubclientJobIdFromAdminJobStats_12".
                    if (jobIdList?.Count>0)
                    {
                        log.DebugLvl(MethodName, 10, string.Format("Add value to cache. SubclientId: [{0}]", subclientId));
                        DM2WebLib.DM2Cache.CacheImpl.AddWithExpiry(cacheKey, jobIdList,
                            default(DM2WebLib.DM2Cache.CacheImpl.CacheEntity));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbDatasourceHandler:GetJobIdFromAdminJobStats", ex);
            }

            return jobIdList;
        }

        /// <summary>
        /// Maps each project id to its datasource ids. Throws for userId &lt;= 0 or an empty or
        /// null project list.
        /// </summary>
        public Dictionary<int, List<int>> GetEdiscoveryDatasourcesFromProjects(int userId, List<int> projectIds)
        {
            const string MethodName = "dbDatasourceHandler:GetEdiscoveryDatasourcesFromProjects";

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            if (userId <= 0)
            {
                throw new Exception(string.Format("Invalid user Id: [{0}]", userId));
            }

            if (!(projectIds?.Count > 0))
            {
                throw new Exception("Empty project Id list");
            }

            string inputProjectId = string.Join(",", projectIds);
            log.DebugLvl(MethodName, 5, string.Format("userid: [{0}], projectIds: [{1}]", userId, inputProjectId));

            int errorCode;
            string errorMessage;

            // inputProjectId is already comma-joined. Joining a single string returns it
            // unchanged. For example, [3, 5] is passed as "3,5".
            DataTable dbDataResult = new csDatasourceHandler().GetEdiscoveryDatasources(userId, String.Join(",", inputProjectId), out errorCode, out errorMessage);

            log.DebugLvl(MethodName, 5, string.Format("Errorcode: {0}, ErrorMessage: [{1}]", errorCode, errorMessage));

            if (errorCode != 0)
            {
                throw new Exception(errorMessage);
            }

            // Groups rows by project. Rows (3,10), (3,11), (5,12) give {3: [10, 11], 5: [12]}.
            // Projects without datasources are absent. The result is null when the table is null.
            // Unlike GetEdiscoveryDatasources, this method throws to the caller on invalid input
            // or a nonzero error code.
            return dbDataResult?.AsEnumerable().Select(t =>  new  EdiscoveryDatasourcesInfo(t.Field<int>(ESEEdiscoveryDataSource.ProjectId.ToString()),
                                                                                        t.Field<int>(ESEEdiscoveryDataSource.DatasourceId.ToString()))
                                                   )
                           .GroupBy(u => u.ProjectId)
                           .ToDictionary(g => g.Key, g => g.Select(c => c.DatasourceId).ToList());
        }

        /// <summary>
        /// Returns Utributed catalog clients having ediscovery datasource
        /// </summary>        
        /// <param name="dbConnectionString">connection string</param>
        /// <returns>Sql data readder object having clients read from DB</returns>
        public CvSqlDataReader GeteDiscoveryClientsForInventory(string dbConnectionString, string commandName, Dictionary<string, object> commandParams = null)
        {
            return new csDatasourceHandler().GeteDiscoveryClientsForInventory(dbConnectionString, commandName, commandParams);
        }

        /// <summary>
        /// Returns Sql data readder object. used by GetTasksForInventory
        /// </summary> 
        /// <param name="dbConnectionString">connection string</param>
        /// <returns>Sql data readder object having clients read from DB</returns>
        public CvSqlDataReader BuildSqlDataReaderForQuery(string dbConnectionString, string commandName)
        {
            return new csDatasourceHandler().BuildSqlDataReaderForQuery(dbConnectionString, commandName);
        }

        /// <summary>
        /// Returns Utributed catalog users having ediscovery datasource
        /// </summary>        
        /// <param name="dbConnectionString">connection string</param>
        /// <returns>Sql data readder object having clients read from DB</returns>
        public CvSqlDataReader GeteDiscoveryUsersForInventory(string dbConnectionString, string commandName, Dictionary<string, object> commandParams = null)
        {
            return new csDatasourceHandler().GeteDiscoveryUsersForInventory(dbConnectionString, commandName, commandParams);
        }

        /// <summary>
        /// This API will return project name, from the displayName column of EdiscoveryDataSources table, by the given datasourceId.
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        public string getEdiscoveryProjNameFromDatasource(int datasourceId, ref int errorCode)
        {
            var dbHandler = new csDatasourceHandler();
            return dbHandler.getEdiscoveryProjNameFromDatasource(datasourceId, ref errorCode);
        }
        public String GetAuditCoreUrl(int userId, string requestXml)
        {
            return new csDatasourceHandler().GetAuditCoreUrl(userId, requestXml);
        }

        /// <summary>
        /// Returns the datasource properties values for property names given for the list of entityIds given 
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="entityType"></param>
        /// <param name="entityId"></param>
        /// <param name="properties"></param>
        /// <param name="inheritFromParent"></param>
        /// <returns></returns>
        public EDiscoveryGenericDatasource GetDatasourcePropertiesForEntities(int userId,
            int entityType, string entityId, string properties, bool inheritFromParent)
        {
            return new csDatasourceHandler().GetDatasourcePropertiesForEntities(userId,
                entityType, entityId, properties, inheritFromParent);
        }

        /// <summary>
        /// Returns the list of servers for given entities in csv format for entityId
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="entityType"></param>
        /// <param name="entityIds"></param>
        /// <param name="permissionIds"></param>
        /// <param name="inheritFromParentEntities"></param>
        /// <param name="errorMsg"></param>
        /// <returns></returns>
        public CIServers GetDynamicDatasourceIndexServerInfo(int userId, int entityType,
            string entityIds, List<int> permissionIds, bool inheritFromParentEntities, out string errorMsg)
        {
            CIServers serverList = null;

            try
            {
                // A null permissionIds makes String.Join throw ArgumentNullException. The catch
                // returns null with errorMsg set to the exception message. The out parameter is
                // assigned on both paths.
                serverList = new csDatasourceHandler().GetDynamicDatasourceIndexServerInfo(userId, entityType, entityIds,
                    String.Join(",", permissionIds), inheritFromParentEntities, out errorMsg);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbDatasourceHandler::GetDynamicDatasourceIndexServerInfo", ex);
                errorMsg = ex.Message;
            }

            return serverList;
        }

        /// <summary>
        /// Returns the ownerId
        /// </summary>
        /// <param name="datasourceId">datasource Id</param>
        /// <returns>owner Id</returns>
        public Int32 GetDataSourceOwnerId(int datasourceId)
        {
            return new csDatasourceHandler().GetDataSourceOwnerId(datasourceId);
        }
        /// <summary>
        /// This Api return datasource ids on given node-cloud 
        /// </summary>
        /// <param name="cloudId"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public IndexServerNodeShards GetDataSourceIDs(Int32 cloudId,Int32 clientId)
        {
            var retVal = new IndexServerNodeShards();
            var dataTable = new csDatasourceHandler().GetDataSourceIDs(cloudId, clientId);
            // With no rows, shardInfo is left unset on the returned object.
            if (dataTable != null && (dataTable.Rows.Count>0))
            {
                retVal.shardInfo = new List<IndexServerNodeShardInfo>(dataTable.Rows.Count);
                foreach (var row in dataTable.AsEnumerable())
                {
                    var nodeShardInfo = new IndexServerNodeShardInfo();
                    nodeShardInfo.dataSourceId = row.Field<int>(ESEDataSource.DataSourceId.ToString());
                    // Any stored integer is cast to the enum without a range check. A DBNull id or
                    // status throws InvalidCastException.
                    nodeShardInfo.status = (IndexServerNodeShardStatus)row.Field<int>(ESEDataSource.Status.ToString());
                    retVal.shardInfo.Add(nodeShardInfo);
                }
            }
            return retVal;
        }

        /// <summary>
        ///     Forcibly remove datasource Id
        /// </summary>
        /// <param name="datasourceIds">Datasource Id</param>
        /// <returns>Generic Resp</returns>
        public AppMsg.GenericResp ForceRemoveDataSources(List<int> datasourceIds)
        {
            var response = new AppMsg.GenericResp();

            try
            {
                // For example, [5, 7] becomes "5,7". A null list throws here and is reported as
                // error 10639 by the catch.
                var idList = $"{string.Join(",", datasourceIds.Select(i => i.ToString()).ToArray())}";
                var resultTableSet = new csDatasourceHandler().ForceRemoveDataSources(idList);

                if (resultTableSet != null && resultTableSet.Rows.Count > 0)
                {
                    // Only the first row's status is read. A missing o_errorCode counts as success
                    // (0).
                    var dataRow = resultTableSet.Rows[0];
                    response.errorCode = dataRow.Field<int?>("o_errorCode") ?? 0;
                    response.errorMessage = dataRow.GetValueDef("o_errorStr", string.Empty);
                    // Logged at error level with the processed response on every row-bearing
                    // result, success included.
                    LogUtil.getLogger().Error("dmCloud:ForceRemoveDataSources", "Processed response :[{0}] for force removing datasourceIDs [{1}]",
                        XMLHelper.encode(response), datasourceIds);
                }
                else
                {
                    // No rows is treated as failure, with the same code as an exception.
                    response.errorCode = 10639;
                    response.errorMessage = "Force removing datasources no rows. Considering failure";
                    LogUtil.getLogger().Error("dmCloud:ForceRemoveDataSources", response.errorMessage);
                }
            }
            catch (Exception ex)
            {
                response.errorCode = 10639;
                response.errorMessage = "Force removing datasources failed.";
                LogUtil.getLogger().logException("dmCloud:ForceRemoveDataSources", ex);
            }

            return response;
        }

        /// <summary>
        /// Check if enum SEDSType is subclassType of SEDSTYPE_COMMUNE_BASE
        /// </summary>
        /// <param name="input"> SEDSType enum value.</param>
        /// <returns> return type 1 if subclass based on following criteria - 
        /// OFFICE 365 SP SITE ACL
        /// OFFICE 365 SP CROWDSOURCING SITE ACL
        /// </returns>
        public static SEDSType IsInputSubClass(SEDSType input)
        {
            var inputType = SEDSType.Unassigned;
            // Constant patterns compare by value. SHAREPOINT_SPO_SITE and O365_GROUPS map to
            // COMMCELL_BASE; every other type maps to Unassigned.
            if (input is SEDSType.SHAREPOINT_SPO_SITE || input is SEDSType.O365_GROUPS)
                inputType = SEDSType.COMMCELL_BASE;

            return inputType;
        }


        /// <summary>
        ///     Returns the datasourceId for given subclientId
        /// </summary>
        /// <param name="subclientId">Subclient Id</param>
        /// <returns>Datawrapper</returns>
        public DataTable GetDatasourceIdForSubclient(Int32 subclientId)
        {
            csDatasourceHandler csds = new csDatasourceHandler();
            return csds.GetDatasourceIdForSubclient(subclientId);
        }

        /// <summary>
        ///     Links dsIndexServerId to archiveSubclientId
        /// </summary>
        /// <param name="dsIndexServerId">DS IS Id</param>
        /// <param name="archiveSubclientId">Archive subclient Id</param>
        /// <returns>Result</returns>
        public bool LinkDSIndexServerToArchiveSubclient(Int32 dsIndexServerId, Int32 archiveSubclientId)
        {
            var res = true;

            // Links the index server as a non-primary server for the archive subclient. The
            // request is skipped if a primary already exists for the engine. An existing server
            // entry is not updated.
            var apiReq = new ModifyIndexServerReq()
                         {
                             idxServerClientId = dsIndexServerId,
                             isPrimary = false,
                             opType = ModifyIndexServerReqOpType.DB_UPDATE,
                             engineType = AppMsg.IdxDbEngineType.E_IDX_DB_ENGINE_DFLT,
                             updateIfSrvrExistsForEngine = false,
                             skipIfPrimaryExistsForEngine = true,
                             entityType = EntityType.CommcellArchiveSubclient,
                             entityIdList = new List<Int32>()
                                            {
                                                archiveSubclientId
                                            }
                         };

            var apiRes = new csDatasourceHandler().AppModifyIndexServer(apiReq);
            // Any non-empty error list counts as failure, even when other entities were linked.
            if (apiRes is null || (apiRes.iserrListSet && apiRes.errList.Count > 0))
                res = false;

            return res;
        }

        /// <summary>
        /// Adds/modifies DataSource's commcell server to interface special 
        /// service associations, to support index search via UI.
        /// 
        /// Calls API that maintain permissionsIndexSrvrTable using IndexServer entity.
        /// So returned GenericResp has valid errorList field in case of error.
        /// </summary>
        /// <param name="req">Request contains entityIdList to associate with the chosen IndexServer</param>
        /// <returns>returns Response populated with the operation status and messages.</returns>        
        public DM2ContentIndexingMsg.GenericResp AppModifyIndexServer(ModifyIndexServerReq req)
        {
            return (new csDatasourceHandler().AppModifyIndexServer(req));
        }


        /// <summary>
        /// Given Input as <name,value> pairs inside AppMsg.NameValueMaps 
        /// (name: DataSourceId, PropertiesName), returns <name,value> pairs 
        /// (name: DataSourceProperties) inside AppMsg.NameValueMapsList.
        /// 
        /// Set  jscvSEEngine.js to use this API. 
        /// Input caller may miss(inside the AppMsg fields) the following fields:            
        ///
        /// Output AppMsg contains following other fields as well (from the AppMsg.GenericResp):
        /// o_errorCode     : numeric error code.
        /// o_errorMessage  : error message in case of error.        
        /// </summary>
        /// <param name="inputList">Input request which contains sets <name, value> inside AppMsg. </param>
        /// <returns>returns Response populated with the resultList inside outputList , as <name,<name-value-pairs>>.</returns>        
        public static AppMsg.NameValueMapsList GetDataSourceProperty(AppMsg.NameValueMaps inputList)
        {
            var outputList = new AppMsg.NameValueMapsList();
            outputList.nameValueMaps = new List<AppMsg.NameValueMaps>();

            string CVAPP_DATASOURCEID_NAME = DbHelper.DbInOutParam.DataSourceId;
            string CVAPP_DSPROP_NAMES = DbHelper.DbInOutParam.DataSourcePropertiesName;

            string CVAPP_DSPROPS_NAME = DbHelper.DbInOutParam.DataSourcePropertyName;
            string CVAPP_DSPROPS_VALUE = DbHelper.DbInOutParam.DataSourcePropertyValue;

            int dsId = inputList.GetValue<int>(CVAPP_DATASOURCEID_NAME);
            // A non-positive id is rejected with code 1001 before any database call. Missing
            // property names are rejected the same way.
            if (dsId <= 0)
                throw new DM2WebLib.CustomException(1001, string.Format("DataSourceId [{0}] is missing or not valid", dsId));

            List<string> propertyNames = inputList.GetValues(CVAPP_DSPROP_NAMES);
            if ((propertyNames?.Count ?? 0) == 0)
                throw new DM2WebLib.CustomException(1001, string.Format("PropertiesNames input is missing"));

            Dictionary<string, string> propertyValues = new dbDatasourceHandler().GetDatasourceProperty(dsId, propertyNames);
            // Null or empty property results yield an empty nameValueMaps list, not null.
            if (propertyValues?.Count > 0)
            {
                foreach (var prop in propertyValues)
                {
                    AppMsg.NameValueMaps outputProp = new AppMsg.NameValueMaps();
                    // The name must stay the first entry and the value the second.
                    // getRoutingKeyFieldName reads the value by position (index 1).
                    outputProp.AddValue<string>(CVAPP_DSPROPS_NAME, prop.Key);
                    outputProp.AddValue<string>(CVAPP_DSPROPS_VALUE, prop.Value);
                    outputList.nameValueMaps.Add(outputProp);
                }
            }

            return outputList;
        }

        /// <summary>
        /// Given the indexServerCloudId, coreName and datasource type(optional)
        /// returns datasourceID.
        /// </summary>
        /// <param name="cloudId">Cloud Id of the index server.</param>
        /// <param name="coreName">Non unique core name of the index server.</param>
        /// <param name="dsType">Optional datasource type. pass -1 if datasource type is to be ignored.</param>
        /// <returns>returns Response datasourceID if a datasource exists for the input params.</returns>
        public int GetDataSourceId(int cloudId, string coreName, int dsType)
        {
            var datasourceHandler = new csDatasourceHandler();
            return (datasourceHandler.GetDataSourceId(cloudId, coreName, dsType));
        }

        public List<DSPropertyInfo> GetDataSourceTypePropertyNames(string typeName)
        {
            List<DSPropertyInfo> ret;
            var result = new csDatasourceHandler().GetDataSourceTypePropertyNames(typeName);

            // Always returns a list, empty when the type has no properties.
            if (result != null && result.dsTypePropList != null && result.dsTypePropList.Count > 0)
            {
                ret = new List<DSPropertyInfo>();
                foreach (var row in result.dsTypePropList)
                {
                    ret.Add(PopulateInfo(row));
                }
            }
            else
                ret = new List<DSPropertyInfo>();

            return ret;
        }

        public IGAppMgrSEDatasourceTypeList GetDataSourceTypes()
        {
            return new csDatasourceHandler().GetDataSourceTypes();
        }

        public int UpdateDataSource(SEDataSource ds, int userId, int coreId, ref int errorCode, ref string errorMessage)
        {
            var datasourceHandler = new csDatasourceHandler();
            return (datasourceHandler.UpdateDataSource(ds, userId, coreId, ref errorCode, ref errorMessage));
        }

        private DSPropertyInfo PopulateInfo(DataRow row)
        {
            DSPropertyInfo dsInfo = new DSPropertyInfo();
            dsInfo.PropertyName = row.Field<string>(ESEProperty.PropertyName.ToString());
            dsInfo.Attribute = row.Field<int?>(ESEProperty.Attribute.ToString()) ?? 0;
            // Bit test for EXCLUDE_ATTRIBUTE (0x2). For example, Attribute 6 (0x2 | 0x4) is
            // external, and 4 is not. A null column counts as 0.
            if ((dsInfo.Attribute & (int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE) == (int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE)
            {
                // It is external attribute
                dsInfo.IsExternalAttribute = true;
            }

            return dsInfo;
        }

        private DSPropertyInfo PopulateInfo(IGAppMgrDSTypePropInfo row)
        {
            DSPropertyInfo dsInfo = new DSPropertyInfo();
            dsInfo.PropertyName = row.dsTypePropertyName;
            // The attribute counts only when its "set" flag is true; otherwise it is taken as 0,
            // which is not external.
            dsInfo.Attribute = row.isdsTypeAttributeSet ? row.dsTypeAttribute : 0;
            if ((dsInfo.Attribute & (int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE) == (int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE)
            {
                // It is external attribute
                dsInfo.IsExternalAttribute = true;
            }

            return dsInfo;
        }

        /// <summary>
        /// Given a list of DS ids, this method returns a list of valid DS ids 
        /// amongst those which are passed to this method.
        /// </summary>
        /// <param name="dsIds"></param>
        /// <returns></returns>
        public HashSet<int> GetValidDataSourcesFromList(List<int> dsIds)
        {
            return new csDatasourceHandler().GetValidDataSourcesFromList(dsIds);
        }

        public Dictionary<int, Dictionary<string, string>> GetDataSourceProperties(int datasourceId,
            List<int> datasourceIds, string propertyName, List<string> propertyNames)
        {
            var returnDatasourcePropertyList = new Dictionary<int, Dictionary<string, string>>();
            int dsId = 0;
            string key = null;
            string value = null;
            DataTable dbDataResult = new csDatasourceHandler().GetDataSourceProperties(datasourceId, datasourceIds,
                propertyName, propertyNames);

            if (dbDataResult != null && dbDataResult.Rows != null && dbDataResult.Rows.Count > 0)
            {
                foreach (DataRow row in dbDataResult.AsEnumerable())
                {
                    // The first column by position holds the datasource id; it is not read by
                    // name.
                    dsId = row.Field<int>(0);
                    key = row.Field<string>(ESEProperty.PropertyName.ToString());
                    value = row.Field<string>(ESEDataSourceProperty.PropertyValue.ToString());

                    if (!returnDatasourcePropertyList.ContainsKey(dsId))
                    {
                        Dictionary<string, string> retDS = new Dictionary<string, string>();
                        retDS.Add(key, value);
                        returnDatasourcePropertyList.Add(dsId, retDS);
                    }
                    else
                    {
                        Dictionary<string, string> dsProperty = null;
                        if (returnDatasourcePropertyList.TryGetValue(dsId, out dsProperty))
                        {
                            // Throws if a datasource has the same property name twice. The
                            // TryGetValue always succeeds here because ContainsKey was checked
                            // first.
                            dsProperty.Add(key, value);
                        }
                    } 

                }
            }

            return returnDatasourcePropertyList;
        }

        /// <summary>
        /// Fetch federatedDataSourceID for a particular type of CommServe;
        /// for example fetch Index2 server for a DMZ Commserve.
        /// </summary>
        /// <param name="cloudId">ClientId for which federatedDataSourceID needs to be fetched.</param>
        /// <param name="sourceType">Type of DM2 Instance</param>
        /// <param name="subSourceType">Federated DM2 Instance type for fetching datasourceID for app type search</param>
        /// <param name="errorCode">returns error code for failed case.</param>
        /// <param name="errorMsg">returns error reason for failed case.</param>
        /// <returns>federatedDataSourceID.</returns>
        public int GetMultinodeFederatedDataSourceId(int cloudId, DM2ContentIndexingMsg.CloudSourceType sourceType,
            DM2ContentIndexingMsg.CloudSubSourceType subSourceType, ref int errorCode, ref string errorMsg)
        {
            return (new csDatasourceHandler().GetMultinodeFederatedDataSourceId(cloudId, sourceType,
                subSourceType, ref errorCode, ref errorMsg));
        }

        public GetCollectionsResp GetDataSources(int userId, int datasourceId, int coreId, int type, int summary,
            bool ignoreMarkedForDelete,
            int cloudId = 0,
            int permissionType = 0, bool retrieveOnlyIfHandlerExists = false, bool ignoreFedSearch = false,
            string dsList = null)
        {
            // A positive type is passed as the SEDSType member name, and 0 or a negative value as
            // an empty string. A number with no SEDSType member turns into its digits.
            return (new csDatasourceHandler().GetDataSources(userId, datasourceId, coreId, type > 0 ? ((SEDSType)type).ToString() : string.Empty, summary,
                cloudId, permissionType, retrieveOnlyIfHandlerExists, ignoreFedSearch, ignoreMarkedForDelete, dsList));
        }

        public GetCollectionsResp GetDataSources(int userId, int datasourceId, int coreId, int type, int summary,
            int cloudId = 0,
            int permissionType = 0, bool retrieveOnlyIfHandlerExists = false, bool ignoreFedSearch = false,
            string dsList = null)
        {
            // Same as the overload above, with ignoreMarkedForDelete fixed to true.
            return (new csDatasourceHandler().GetDataSources(userId, datasourceId, coreId, type > 0 ? ((SEDSType)type).ToString() : string.Empty, summary,
               cloudId, permissionType, retrieveOnlyIfHandlerExists, ignoreFedSearch, true, dsList));
        }

        public bool DeleteDataSource(int userId, int datasourceId, int coreId,
            bool forceDelete, ref int errorCode, ref string errorMessage)
        {
            // Passes 0 as the cloud id, so deletion is driven by the datasource and core ids.
            return new csDatasourceHandler().DeleteDataSource(userId, datasourceId,
                coreId, forceDelete, 0, ref errorCode, ref errorMessage);
        }
     
        public Tuple<int, int> GetCloudId(int datasourceId, int userId, int coreId = 0)
        {
            // The callee takes coreId before userId, so the arguments are reordered on purpose.
            // Marked-for-delete datasources are ignored by default.
            return new csDatasourceHandler().GetCloudId(datasourceId, coreId, userId, true);
        }

        public Tuple<int, int> GetCloudId(int datasourceId, int userId, bool ignoreMarkedForDelete, int coreId = 0)
        {
            // Keep the coreId-before-userId order of the callee.
            return new csDatasourceHandler().GetCloudId(datasourceId, coreId, userId, ignoreMarkedForDelete);
        }

        public int UpdateDSExternalProperty(SEDataSource ds, int userId, ref string errorMessage)
        {
            return new csDatasourceHandler().UpdateDSExternalProperty(ds, userId,  ref errorMessage);
        }

        public static string getRoutingKeyFieldName(int multinodeDatasourceId)
        {
            const string DSROUTINGKEY_HEADER = "RouteKeyFieldName_";
            // Key example: multinodeDatasourceId 42 gives "RouteKeyFieldName_42".
            var cacheKey = string.Format("{0}{1}", DSROUTINGKEY_HEADER, multinodeDatasourceId);

            //Check if routing info exists in cache.
            var result = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);

            if (result == null)
            {
                // Double-checked locking: the cache is read again under a lock private to this
                // cache key. Concurrent misses for the same datasource then run one lookup. Misses
                // for different datasources do not block each other.
                object lockObj = fetchRouteInfoLockMap.GetOrAdd(cacheKey, (x) => new Object());

                lock (lockObj)
                {
                    result = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);
                    if (result == null)
                    {
                        AppMsg.NameValueMaps dataSouceRoutingRequest = new AppMsg.NameValueMaps();
                        dataSouceRoutingRequest.nameValues = new List<AppMsg.NameValueMap>();

                        AppMsg.NameValueMap dataSrcPropNameValue = new AppMsg.NameValueMap();
                        dataSrcPropNameValue.name = DbHelper.DbInOutParam.DataSourceId;
                        dataSrcPropNameValue.value = multinodeDatasourceId.ToString();
                        dataSouceRoutingRequest.nameValues.Add(dataSrcPropNameValue);

                        AppMsg.NameValueMap dataSrcPropNameValues = new AppMsg.NameValueMap();
                        dataSrcPropNameValues.name = DbHelper.DbInOutParam.DataSourcePropertiesName;
                        dataSrcPropNameValues.values = new List<string>();
                        dataSrcPropNameValues.values.Add("routinginfo");
                        dataSouceRoutingRequest.nameValues.Add(dataSrcPropNameValues);

                        AppMsg.NameValueMapsList routingResult = dbDatasourceHandler.GetDataSourceProperty(dataSouceRoutingRequest);

                        // GetDataSourceProperty emits one map per property, with the name as its
                        // first entry and the value as its second. Index 1 is therefore the
                        // routinginfo value. The null-conditional index guards only against null
                        // lists. An empty result list throws ArgumentOutOfRangeException here, so
                        // a datasource without a routinginfo property surfaces as an exception to
                        // the caller.
                        var outputXml = routingResult.nameValueMaps?[0]?.nameValues?[1]?.value;

                        DM2ContentIndexingMsg.NameValueMaps nameValueRoutingKeyFieldName = new DM2ContentIndexingMsg.NameValueMaps();
                        XMLHelper.Unserialize(outputXml, nameValueRoutingKeyFieldName);
                        string routingKeyFieldName = nameValueRoutingKeyFieldName.nameValues?.Find(x => x.name == "routingKeyFieldName")?.value;

                        // A missing routingKeyFieldName is stored as an empty string rather than
                        // left uncached. Such a datasource is not looked up again while the entry
                        // stays in the cache.
                        if (routingKeyFieldName == null)
                        {
                            routingKeyFieldName = string.Empty;
                        }

                        DM2WebLib.DM2Cache.CacheImpl.AddWithNoExpiration(cacheKey, routingKeyFieldName,
                        DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DS_ROUTINGKEY_QUERY); //Indexes generated once, so add it with no expiration.


                        result = routingKeyFieldName;
                    }
                }
            }

            return (string)result;
        }

        /// <summary>
        /// Wrapper to GetStandAloneDSInfoFromNode
        /// </summary>
        /// <param name="nodeClientId"></param>
        /// <param name="docType"></param>
        /// <returns></returns>
        public IGAppMgrSEGetDataSourceInfoResp GetStandAloneDSInfoFromNode(int nodeClientId, string docType)
        {
            return new csDatasourceHandler().GetSEStandAloneDSFromNode(nodeClientId, docType);
        }

        /// <summary>
        /// Returns all the datasource properties present for the datasource
        /// </summary>
        /// <param name="datasourceId"></param>
        /// <returns></returns>
        public Dictionary<string, Object> GetAllDatasourceProperties(int datasourceId)
        {
            Dictionary<string, Object> datasourcePropertyInfo = null;
            DataTable dbDataResult = new csDatasourceHandler().GetDataSourceProperties(datasourceId, null, null, null);

            if (dbDataResult != null && dbDataResult.Rows != null && dbDataResult.Rows.Count > 0)
            {
                // Throws on a duplicate or null property name, like GetDatasourceProperty.
                // Field<Object> maps DBNull to null. Returns null when the datasource has no
                // properties.
                datasourcePropertyInfo = dbDataResult.AsEnumerable().
                    ToDictionary(i => i.Field<string>(ESEProperty.PropertyName.ToString()),
                    j => j.Field<Object>(ESEDataSourceProperty.PropertyValue.ToString()));
            }
            return datasourcePropertyInfo;
        }

        /// <summary>
        /// Holds one lock object per routing cache key, shared across all instances. Entries are
        /// added on the first cache miss for a key and never removed, so the map grows with the
        /// number of distinct datasource ids queried.
        /// </summary>
        private static ConcurrentDictionary<string, object> fetchRouteInfoLockMap = new ConcurrentDictionary<string, object>();

        /// <summary>
        /// One project-to-datasource pair. GetEdiscoveryDatasourcesFromProjects groups these by
        /// ProjectId.
        /// </summary>
        public class EdiscoveryDatasourcesInfo
        {
            /// <summary>
            /// Project Id
            /// </summary>
            public int ProjectId { get; set; }

            /// <summary>
            /// Datasource Id
            /// </summary>
            public int DatasourceId { get; set; }
            /// <summary>
            /// Generic entity
            /// </summary>
            public GenericEntity GenericEntity { get; set; }
            /// <summary>
            /// Operation type.
            /// </summary>
            public EvveTix.TaskOperationType OperationType { get; set; } = EvveTix.TaskOperationType.CON_UNIT_ENGINE_MARK_FOR_REMOVE_SEARCH_ENTITIES;

            /// <summary>
            /// OperationType keeps its mark-for-remove default unless the caller sets it.
            /// </summary>
            public EdiscoveryDatasourcesInfo(int pjId, int dsId)
            {
                ProjectId = pjId;
                DatasourceId = dsId;
            }

            public EdiscoveryDatasourcesInfo() { }
        }

        /// <summary>
        /// Property name with its attribute bits. IsExternalAttribute mirrors the EXCLUDE_ATTRIBUTE
        /// bit.
        /// </summary>
        public class DSPropertyInfo
        {
            public String PropertyName;
            public int Attribute;
            public bool IsExternalAttribute;
        }
    }

}
