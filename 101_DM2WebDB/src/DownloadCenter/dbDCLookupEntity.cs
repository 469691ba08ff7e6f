/*
 * Data-access layer for the download center. SaveLookupEntities applies a batch of category and
 * subcategory edits, and most other methods forward reads and writes to a csDataSource created
 * fresh for each call, so the class keeps no state of its own. Saves go through getEntity, which
 * picks the subclass whose overridden Save handles one entity, and the batch outcome is then
 * folded into Success, Partial or Failed. getLocalPackageRepository and GetPlatformMap add their
 * own handling: the first blanks the stored password and turns a missing repository into an error
 * object, and the second caches the platform map.
 */
using System;
using AppMsg;
using System.Collections.Generic;
using DM2WebLib.Utils;
using CommonMsg;
using DM2WebDB.CommServ.DownloadCenter;

namespace DM2WebDB.DownloadCenter
{
    public class dbDCLookupEntity
    {
        /// <summary>
        /// Returns the entities the caller must see: on create or update, every entity whether
        /// saved or not; on delete, only the ones that failed. Each entity's attribute is set
        /// before saving, so the objects in the request are modified in place.
        /// </summary>
        public DCSaveLookupEntityResp SaveLookupEntities(DCSaveLookupEntityReq categoriesOperationReq)
        {
            DCSaveLookupEntityResp response = new DCSaveLookupEntityResp();
            // The list is created up front so the caller always gets a non-null list, even when
            // nothing is saved.
            response.entitiesToSave = new List<DCLookupEntity>();

            // Counts entities whose Save returned false; the finally block compares this count
            // with the request size.
            int num_failed = 0;

            // Stays at its default when the request or its list is null, since the finally block
            // then leaves the result alone.
            response.result = default(DCOperationResult);
            try
            {
                // An empty list skips the loop, and the finally block then reports
                // Success because no failures were counted.
                if (categoriesOperationReq != null && categoriesOperationReq.entitiesToSave != null && categoriesOperationReq.entitiesToSave.Count > 0)
                {
                    foreach (DCLookupEntity entity in categoriesOperationReq.entitiesToSave)
                    {
                        // DELETE forces attribute 8 on every entity; other operations keep a
                        // nonzero attribute and replace 0 with 2.
                        if (categoriesOperationReq.operation == OperationType.DELETE)
                            entity.attribute = 8;
                        else if (entity.attribute == 0)
                            entity.attribute = 2;

                        // getEntity returns a new Category or SubCategory handler whose Save
                        // decides success for this one entity; a failure does not stop the loop.
                        if (getEntity(entity.entityType).Save(entity))
                        {
                            // If the is a delete operation, do not send the entities to app server since the app server would be requesting only for attribute and not the whole list
                            if (categoriesOperationReq.operation != OperationType.DELETE)
                                response.entitiesToSave.Add(entity);
                        }
                        else
                        {
                            // Failed entities are always returned, even on delete, so the caller
                            // can see which ones did not save.
                            num_failed++;
                            response.entitiesToSave.Add(entity);
                        }
                    }
                }
            }
            finally
            {
                // For example, 1 failure out of 3 gives Partial, and 3 out of 3
                // gives Failed.
                if (categoriesOperationReq != null && categoriesOperationReq.entitiesToSave != null)
                    response.result = (num_failed <= 0)
                                                ? DCOperationResult.Success
                                                : ((num_failed == categoriesOperationReq.entitiesToSave.Count)
                                                        ? DCOperationResult.Failed
                                                        : DCOperationResult.Partial);
            }
            return response;
        }

        /// <summary>
        /// Maps an entity type to a fresh handler instance; any type other than Category or
        /// SubCategory gives null.
        /// </summary>
        public dbDCLookupEntity getEntity(DCEntityType type)
        {
            if (type == DCEntityType.Category)
                return new dbCategory();
            else if (type == DCEntityType.SubCategory)
                return new dbSubCategory();
            else
                return null;
        }


        /// <summary>
        /// The base behaviour reports success without saving anything; subclasses override it to do
        /// the real save.
        /// </summary>
        protected virtual bool Save(object entityToSave)
        {
            return true;
        }

        /// <summary>
        /// getSavedPackagesCount
        /// </summary>
        public GenericResp getSavedPackagesCount(out int count)
        {
            return new csDataSource().getSavedPackagesCount(out count);
        }

        /// <summary>
        /// getDownloadCenterLookupData
        /// </summary>
        public DCGetDataToCreatePackageResp getDownloadCenterLookupData(DCGetDataToCreatePackageReq request, string restrictServersToList)
        {
            DCGetDataToCreatePackageResp resp = (new csDataSource().getDownloadCenterLookupData(request, restrictServersToList));

            return resp;
        }

        /// <summary>
        /// getPackageRepository
        /// </summary>
        public DCPackageRepository getPackageRepository(int id)
        {
            return (new csDataSource().getPackageRepository(id));
        }

        /// <summary>
        /// Get the local package repository
        /// </summary>
        /// <returns>Local Package Repository</returns>
        public DCPackageRepository getLocalPackageRepository(int webServerClientId)
        {
            // The result is either the stored repository with its encoded password blanked or,
            // after an exception, a null result or a repository id of 0 or less, a new repository
            // carrying only error detail.
            DCPackageRepository repository = null;
            Exception exGettingPackageRepository = null;
            try
            {
                repository = new csDataSource().getLocalPackageRepository(webServerClientId);
                // Blanking happens only on a returned repository, before the id check below; the
                // error fallback builds a new object, so it never holds a password either.
                if (repository != null)
                {
                    //[#143096] - Never send the encoded password
                    //The response here is sent to webconsole and never directly back to the original requestor (XMLService/ C++)
                    repository.encodedPassword = string.Empty;
                }
                
            }
            catch (Exception ex)
            {
                // The exception is kept instead of rethrown so the fallback below can put its text
                // into the returned error detail.
                exGettingPackageRepository = ex;
            }

            if (repository == null || (repository != null && (repository.repositoryId <= 0)))
            {
                repository = new DCPackageRepository();
                repository.errorDetail = new GenericResp();
                // 10063 marks a failed lookup and carries the exception text; 10064 means the call
                // ran but found nothing, for example when it returns a repository with id 0.
                repository.errorDetail.errorCode = exGettingPackageRepository != null ? 10063 : 10064;
                repository.errorDetail.errorMessage = exGettingPackageRepository != null ? exGettingPackageRepository.ToString() : "Package repository not found";
            }
            return repository;
        }

        /// <summary>
        /// getPackageRepositoryCount
        /// </summary>
        public GenericResp getPackageRepositoryCount(out int count)
        {
            return new csDataSource().getPackageRepositoryCount(out count);
        }

        /// <summary>
        /// GetEntityProperties
        /// </summary>
        /// <returns>propValue indexed by entityId</returns>
        public Dictionary<int, object> GetEntityProperties(int entityType, string propName)
        {
            return new csDataSource().GetEntityProperties(entityType, propName);
        }

        /// <summary>
        /// GetAllEntityProperties
        /// </summary>
        public Dictionary<string, string> GetAllEntityProperties(int entityType, int entityId = 0)
        {
            return new csDataSource().GetAllEntityProperties(entityType, entityId);
        }

        /// <summary>
        /// GetPackagePublishInfo
        /// </summary>
        public DCPackage GetPackagePublishInfo(string packageName)
        {
            return new csDataSource().GetPackagePublishInfo(packageName);
        }

        /// <summary>
        /// GetCategoryMap
        /// </summary>
        public Dictionary<int, string> GetCategoryMap()
        {
            return new csDataSource().GetCategoryMap();
        }

        /// <summary>
        /// GetPlatformMap
        /// </summary>
        public Dictionary<int, string> GetPlatformMap()
        {
            // caching
            object res = DM2WebLib.DM2Cache.CacheImpl.Get("DCPlatformMap");
            // The map is read from the application cache under DCPlatformMap; only a miss calls
            // the data source, and the loaded map is then added so later calls skip the query.
            Dictionary<int, string> platformMap = null;
            if (res != null)
            {
                platformMap = (Dictionary<int, string>)res;
            }
            else
            {
                platformMap = new csDataSource().GetPlatformMap();
                DM2WebLib.DM2Cache.CacheImpl.Add("DCPlatformMap", platformMap);
            }

            return platformMap;
        }

        /// <summary>
        /// SaveEntityProperties
        /// </summary>
        public GenericResp SaveEntityProperties(object xml)
        {
            return new csDataSource().SaveEntityProperties(xml);
        }

        /// <summary>
        /// AddPackageRepository
        /// </summary>
        public GenericResp AddPackageRepository(DCPackageRepository repository)
        {
            return new csDataSource().AddPackageRepository(repository);
        }

        /// <summary>
        /// GetAvailableRepositories
        /// </summary>
        public DCPackageRepositoryResp GetAvailableRepositories(int wsClient)
        {
            return new csDataSource().GetAvailableRepositories(wsClient);
        }

        /// <summary>
        /// GetConfiguredRepositories
        /// </summary>
        public DCPackageRepositoryResp GetConfiguredRepositories()
        {
            return new csDataSource().GetConfiguredRepositories();
        }

        /// <summary>
        /// GetWebconsoleUrl
        /// </summary>
        public string GetWebconsoleUrl(int repositoryId)
        {
            return new csDataSource().GetWebconsoleUrl(repositoryId);
        }

        /// <summary>
        /// GetDownloadCenterAdmin
        /// </summary>
        public UserInfo GetDownloadCenterAdmin()
        {
            return new csDataSource().GetDownloadCenterAdmin();
        }

        /// <summary>
        /// IsDCFullImportNeededPostUpgrade
        /// </summary>
        public bool IsDCFullImportNeededPostUpgrade(int downloadCenterClientID)
        {
            return new csDataSource().IsDCFullImportNeededPostUpgrade(downloadCenterClientID);
        }

        /// <summary>
        /// UpdateDCFullImportNeeded
        /// </summary>
        public void UpdateDCFullImportNeeded(bool isFullImportNeeded)
        {
            new csDataSource().UpdateDCFullImportNeeded(isFullImportNeeded);
        }
    }
}
