/*
 * Reads software-store data for two requests: the quick-run tools a user can reach, and the public
 * categories with their subcategories. GetQuickAccessTools passes a parameter table to the
 * inherited executeXMLOnSP and converts the result. GetStoreCategories runs a fixed query through
 * doSelectCommand and groups its flat rows into one entity per category, each holding its
 * subcategories. The category path reports errors in errorDetail rather than by throwing: DB_ERROR
 * for a failed query, DB_NO_ROWS for an empty result and NET_ERROR for anything else.
 */
using System.Collections;
using ErrorMessageFramework.ErrorCode;

namespace DM2WebDB.DorneNia.SoftwareStore
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Linq;
    using DM2WebLib;
    using DM2WebLib.Utils;

    /// <summary>
    /// Handles software store data in db
    /// </summary>
    class csSoftwareStore : csBase
    {
        /// <summary>
        /// Returns null when executeXMLOnSP yields nothing or yields an object that is not a
        /// GetAllToolsResp, because the result is converted with "as" rather than a cast.
        /// </summary>
        internal AppMsg.GetAllToolsResp GetQuickAccessTools(int userId, int showPublic)
        {
            Hashtable updseHashTableinput;
            AppMsg.GetAllToolsResp toolList;

            updseHashTableinput = new Hashtable();
            // The keys are passed to executeXMLOnSP together with the AppGetQuickRunTools name, so
            // they must match that procedure's parameter names.
            updseHashTableinput["@i_userid"] = userId;
            updseHashTableinput["@i_showPublic"] = showPublic;
            
            LogUtil.getLogger().DebugLvl("csSoftwareStore::GetQuickAccessTools", 3, "Fetching quick access tools for userId[{0}] with showPublic[{1}]", userId, showPublic);
            object respObj = this.executeXMLOnSP("AppMsg", "XmlManagedMsgApp", "AppGetQuickRunTools", null, updseHashTableinput, false);

            toolList = respObj as AppMsg.GetAllToolsResp;

            return toolList;
        }

        /// <summary>
        /// Gets all categories and subcategories
        /// </summary>
        /// <returns>list of all such entities</returns>
        internal AppMsg.DCSaveLookupEntityResp GetStoreCategories()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCmd = null;
            AppMsg.DCSaveLookupEntityResp output = new AppMsg.DCSaveLookupEntityResp();
            // errorDetail is created up front so the return paths below can set codes on it
            // without a null check.
            output.errorDetail = new AppMsg.GenericResp();

            try
            {
                logger.DebugLvl("csDataSource::GetStoreCategories", 4, "Store category and subcategory details requested");                
                // Lists only packages with PackageStatus 0 whose category has an entity property
                // IsPublic equal to 'true' with EntityType 0. DISTINCT keeps one row per
                // category/subcategory pair. The LEFT JOIN and ISNULL turn a package without a
                // subcategory into SubCategoryId 0 with an empty name.
                string selectCmd = @"SELECT DISTINCT P.CategoryId, C.CategoryName, 
                                 ISNULL(P.SubCategoryId, 0) AS SubCategoryId,
                                 ISNULL(S.SubCategoryName, '') AS SubCategoryName FROM DCPackage P WITH (NOLOCK)
                               INNER JOIN DCEntityProperty E  WITH (NOLOCK) ON P.CategoryId = E.EntityId 
                                    AND P.PackageStatus = 0 AND E.EntityType = 0 AND E.PropertyName = 'IsPublic' AND E.PropertyValue = 'true'
                               INNER JOIN DCCategory C  WITH (NOLOCK) ON C.CategoryId = P.CategoryId
                               LEFT JOIN DCSubCategory S WITH (NOLOCK) ON S.SubCategoryId = P.SubCategoryId";
                
                sqlCmd = new SqlCommand(selectCmd);
                DataTable dt = null;
                try
                {
                    // A database failure is caught here; its DB_ERROR code and message are logged
                    // and returned at once.
                    dt = doSelectCommand(sqlCmd);
                }
                catch (Exception dtabseX)
                {
                    output.errorDetail = new AppMsg.GenericResp();
                    output.errorDetail.errorCode = (int)(ErrorMessageFramework.ErrorCode.ErrorCodeConstants.GEN_OPERATION_CODE.DB_ERROR);
                    output.errorDetail.errorMessage = dtabseX.ToString();
                    logger.DebugLvl("csDataSource::GetStoreCategories", 1, output.errorDetail.errorMessage);
                    return output;
                }

                #region GET List and Group by CATEGORY ID
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Group by category Id (numerically)
                    var categoryList = from row in dt.AsEnumerable()
                                       let category = new { row, categoryId = Convert.ToInt32(row["CategoryId"]) }
                                       group new { categoryName = Convert.ToString(category.row["CategoryName"]), subCategoryName = Convert.ToString(category.row["SubCategoryName"]), subcategoryId = Convert.ToInt32(category.row["SubCategoryId"]) }
                                       by category.categoryId into categoryGroup
                                       orderby categoryGroup.Key ascending
                                       select categoryGroup;

                    // Example: the rows (3,"A",0,""), (3,"A",7,"X") and (1,"B",2,"Y") give
                    // category 1 "B" with subcategory 2 "Y", then category 3 "A" with subcategory
                    // 7 "X". The row with subcategory 0 adds no child.
                    List<AppMsg.DCLookupEntity> lstEntities = new List<AppMsg.DCLookupEntity>();
                    foreach (var cat in categoryList)
                    {
                        AppMsg.DCLookupEntity category = new AppMsg.DCLookupEntity();
                        category.id = cat.Key;
                        category.relatedEntity = new List<AppMsg.DCLookupEntity>();
                        foreach (var entity in cat)
                        {
                            // This is assigned once per row of the group; the name comes from the
                            // category join, so every row of one group carries the same value.
                            category.name = entity.categoryName;
                            // SubCategoryId 0 is the ISNULL placeholder for a package with no
                            // subcategory, so such rows add no child entity.
                            if (entity.subcategoryId > 0)
                            {
                                AppMsg.DCLookupEntity subCategory = new AppMsg.DCLookupEntity();
                                subCategory.id = entity.subcategoryId;
                                subCategory.name = entity.subCategoryName;
                                category.relatedEntity.Add(subCategory);
                            }
                        }// subcategory loop

                        lstEntities.Add(category);
                    }// category loop

                    output.entitiesToSave = lstEntities;
                }
                else
                {
                    // This method leaves entitiesToSave unassigned on this path, so callers should
                    // check the error code before reading it.
                    output.errorDetail.errorCode = (int)(ErrorMessageFramework.ErrorCode.ErrorCodeConstants.GEN_OPERATION_CODE.DB_NO_ROWS);
                    output.errorDetail.errorMessage = string.Format("Categories and subcategories not found");
                    logger.DebugLvl("csDataSource::GetStoreCategories", 1, output.errorDetail.errorMessage);
                }
                #endregion GET List and Group by CATEGORY ID

            }
            catch (Exception x)
            {
                // Reached for failures after the query has run, such as a conversion exception
                // while grouping rows; entitiesToSave may then be unassigned.
                logger.DebugLvl("csDataSource::GetStoreCategories", 1, "Failed to fetch categories and subcategories");
                output.errorDetail.errorCode = (int)(ErrorMessageFramework.ErrorCode.ErrorCodeConstants.GEN_OPERATION_CODE.NET_ERROR);
                output.errorDetail.errorMessage = x.ToString();
                logger.DebugLvl("csDataSource::GetStoreCategories", 1, output.errorDetail.errorMessage);
            }

            return output;
        }
    }
}
