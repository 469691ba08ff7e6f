/*
 * Data access for the software store: reads quick-access tools and store apps, saves and deletes
 * store apps, and lists public store categories with their subcategories. Four methods pass a
 * Hashtable of stored-procedure parameters and an operation name to the inherited executeXMLOnSP,
 * then cast the returned object to the expected response type. GetStoreCategories instead runs its
 * own SQL through doSelectCommand and builds the category tree itself. It reports problems as
 * error codes inside the response, not as exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using AppMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ.SoftwareStore
{
    class csSoftwareStore : csBase
    {
        /// <summary>
        /// Gets a list of all the quick access tools
        /// </summary>
        /// <returns></returns>
        internal GetAllToolsResp GetQuickAccessTools(int userId, int showPublic)
        {
            // The keys of extra are the stored-procedure parameter names. Both values are passed
            // through unchecked.
            Hashtable extra = new Hashtable();
            extra["@i_userid"] = userId;
            extra["@i_showPublic"] = showPublic;

            LogUtil.getLogger().DebugLvl("csSoftwareStore::GetQuickAccessTools", 3, "Fetching quick access tools for userId[{0}] with showPublic[{1}]", userId, showPublic);
            Object obj = executeXMLOnSP("AppMsg", "XmlManagedMsgApp", "AppGetQuickRunTools", null, extra);

            // The 'as' cast yields null instead of throwing when another type comes back. There is
            // no try block, so exceptions from executeXMLOnSP reach the caller.
            GetAllToolsResp result = obj as GetAllToolsResp;
            return result;
        }

        /// <summary>
        /// Gets a list of all Software Store Categories and their subcategories exposed to the CommunityUser
        /// </summary>
        /// <returns></returns>
        internal DCSaveLookupEntityResp GetStoreCategories()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCommand = null;
            DCSaveLookupEntityResp result = new DCSaveLookupEntityResp();
            result.errorDetail = new GenericResp();

            try
            {
                logger.DebugLvl("csDataSource::GetStoreCategories", 4, "Store category and subcategory details requested");

                // Query to fetch list of categories and subcategories exposed in software store
                string query = @"SELECT C.CategoryId, C.CategoryName, S.SubCategoryId,
                                    S.SubCategoryName
                                FROM DCCategory C WITH (NOLOCK)
                                INNER JOIN DCEntityProperty E1 WITH (NOLOCK) ON C.CategoryID = E1.EntityId AND E1.EntityType = 0 AND E1.PropertyName = 'IsPublic' AND E1.PropertyValue = 'true'
                                LEFT JOIN DCEntityProperty E2 WITH (NOLOCK) ON C.CategoryID = E2.EntityId AND E2.EntityType = 0 AND E2.PropertyName = 'InternalName' AND E2.PropertyValue = 'community' 
                                LEFT JOIN (SELECT DISTINCT categoryID, subcategoryId from DCPackage WITH (NOLOCK)) P ON P.CategoryId = C.CategoryId
                                INNER JOIN DCSubCategory S WITH (NOLOCK) ON S.CategoryID = C.CategoryId AND S.SubCategoryId = P.SubCategoryId 
                                AND P.CategoryId IS NOT NULL
                                AND S.SubCategoryId NOT IN (SELECT EntityId FROM DCEntityProperty 
                                WHERE EntityType = 1 AND PropertyName = 'InternalName' AND PropertyValue like '%<DO_NOT_SHOW>%')";

                // The query keeps categories marked IsPublic='true' (entity type 0) and pairs each
                // with subcategories that have at least one DCPackage row for that category. The
                // INNER JOIN on P's subcategory makes that package row required. Subcategories
                // whose InternalName contains <DO_NOT_SHOW> (entity type 1) are dropped. Each row
                // is one category and subcategory pair.
                sqlCommand = new SqlCommand(query);

                DataTable results = null;
                // A failure of the query itself returns at once with code 10063 and the exception
                // text. Code 10062 below is left for failures while building the result.
                try
                {
                    results = doSelectCommand(sqlCommand);
                }
                catch (Exception e)
                {
                    result.errorDetail = new GenericResp()
                    {
                        errorCode = 10063,
                        errorMessage = e.ToString()
                    };
                    logger.DebugLvl("csDataSource::GetStoreCategories", 1, result.errorDetail.errorMessage);
                    return result;
                }

                // Zero rows is reported as code 1002, and entitiesToSave is left unset.
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    // grouping categories and subcategories with respective id
                    var categoryGroups =
                    (from row in results.AsEnumerable()
                     select new
                     {
                         // Convert.ToInt32 throws on a DBNull id, and the outer catch reports that
                         // as 10062.
                         categoryId = Convert.ToInt32(row["CategoryId"]),
                         row = row
                     })
                    .GroupBy(a => a.categoryId, a => new
                    {
                        categoryName = Convert.ToString(a.row["CategoryName"]),
                        subCategoryName = Convert.ToString(a.row["SubCategoryName"]),
                        subcategoryId = Convert.ToInt32(a.row["SubCategoryId"])
                    })
                    .OrderBy(categoryGroup => categoryGroup.Key);

                    // Groups come in ascending category id, and rows keep their query order inside
                    // a group. Rows (3, Tools, 7), (3, Tools, 9) and (1, Apps, 2) give category 1
                    // with subcategory 2, then category 3 with subcategories 7 and 9.
                    List<DCLookupEntity> categoriesToReturn = new List<DCLookupEntity>();
                    foreach (var categoryGroup in categoryGroups)
                    {
                        DCLookupEntity cat = new DCLookupEntity();
                        cat.id = categoryGroup.Key;
                        cat.relatedEntity = new List<DCLookupEntity>();

                        foreach(var info in categoryGroup)
                        {
                            // The name is rewritten from every row of the group, so the last row's
                            // category name is kept. All rows of a category take that name from
                            // the same DCCategory row.
                            cat.name = info.categoryName;
                            // Subcategory ids of zero or below are not added. A category whose
                            // rows all fail this test keeps an empty relatedEntity list.
                            if(info.subcategoryId > 0)
                            {
                                DCLookupEntity subcat = new DCLookupEntity();
                                subcat.id = info.subcategoryId;
                                subcat.name = info.subCategoryName;
                                cat.relatedEntity.Add(subcat);
                            }
                        }
                        categoriesToReturn.Add(cat);
                    }
                    // Each top-level entity is a category, and its subcategories hang under
                    // relatedEntity.
                    result.entitiesToSave = categoriesToReturn;
                }
                else
                {
                    result.errorDetail.errorCode = 1002;
                    result.errorDetail.errorMessage = String.Format("Categories and subcategories not found");
                    logger.DebugLvl("csDataSource::GetStoreCategories", 1, result.errorDetail.errorMessage);
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("csDataSource::GetStoreCategories", 1, "Failed to fetch categories and subcategories");
                result.errorDetail.errorCode = 10062;
                result.errorDetail.errorMessage = e.ToString();
                logger.DebugLvl("csDataSource::GetStoreCategories", 1, result.errorDetail.errorMessage);
            }
            // result is never null. On failure, errorDetail holds one of the codes 10063, 1002 or
            // 10062 set above.
            return result;
        }

        /// <summary>
        /// Gets CVApps list
        /// </summary>  
        /// <returns></returns>
        internal StoreAppListResp GetCVApps(int userId, int appId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            StoreAppListResp result = null;

            try
            {
                Hashtable extra = new Hashtable();
                extra["@i_UserId"] = userId;
                extra["@i_AppId"] = appId;

                LogUtil.getLogger().DebugLvl("csSoftwareStore::GetCVApps", 3, "Fetching CVApps for userId[{0}]", userId);

                object storeApp = executeXMLOnSP("AppMsg", "XmlManagedMsgApp", "GetStoreApp", null, extra);

                // A null result casts to null. A result of another type throws
                // InvalidCastException, which the catch logs, and null is returned.
                result = (StoreAppListResp)storeApp;
            }
            catch (Exception e)
            {
                logger.logException("csSoftwareStore::GetCVApps", e);
            }

            return result;
        }

        /// <summary>
        /// Save application details to db
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="storeAppReq"></param>
        /// <returns></returns>
        internal StoreApp SetCVApp(int userId, StoreAppReq storeAppReq)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            StoreApp result = null;

            try
            {
                Hashtable extra = new Hashtable();
                extra["@i_UserId"] = userId;

                LogUtil.getLogger().DebugLvl("csSoftwareStore::SetCVApp", 3, "Saving CVApp for userId[{0}]", userId);

                // The request object is passed as the message body, while the user id travels in
                // extra as a stored-procedure parameter.
                object storeApp = executeXMLOnSP("AppMsg", "XmlManagedMsgApp", "SetStoreApp", storeAppReq, extra);

                // As in GetCVApps, a failed call or a wrong result type ends in a logged exception
                // and a null return.
                result = (StoreApp)storeApp;
            }
            catch (Exception e)
            {
                logger.logException("csSoftwareStore::SetCVApp", e);
            }

            return result;
        }

        /// <summary>
        /// Delete the CVApp
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        internal GenericResp DeleteCVApp(int userId, int appId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            GenericResp result = null;

            try
            {
                Hashtable extra = new Hashtable();
                extra["@i_UserId"] = userId;
                extra["@i_AppId"] = appId;

                LogUtil.getLogger().DebugLvl("csSoftwareStore::DeleteCVApp", 3, "Deleting CVApp (appID: [{0}]) for userId[{1}]", appId, userId);

                // No message body is sent; the stored procedure identifies the app only through
                // the user id and app id in extra.
                object storeApp = executeXMLOnSP("AppMsg", "XmlManagedMsgApp", "DeleteStoreApp", null, extra);

                // Same null-on-failure pattern as SetCVApp.
                result = (GenericResp)storeApp;
            }
            catch (Exception e)
            {
                logger.logException("csSoftwareStore::DeleteCVApp", e);
            }

            return result;
        }
    }
}
