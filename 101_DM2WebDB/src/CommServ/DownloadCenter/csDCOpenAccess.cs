/*
 * Reads the download-center categories and subcategories whose attribute has bit 16 or bit 32 set.
 * Both kinds are merged into one table with columns id, name, type and attribute, where type is 0
 * for a category row and 1 for a subcategory row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ.DownloadCenter
{
    class csDCOpenAccess : csBase
    {
        /// <summary>
        /// Method to get details of all the entities
        /// </summary>
        /// <returns>Datatable of All Entities</returns>
        internal DataTable GetEntities()
        {
            string methodName = "csDCOpenAccess::GetEntities";

            // UNION also drops rows that are identical in all four columns.
            String Query = @"SELECT categoryId AS id, categoryName AS name, 0 AS type, attribute 
                                FROM DCCategory WITH(NOLOCK) WHERE attribute & 16 = 16 OR attribute & 32 = 32
                            UNION
                            SELECT subCategoryId AS id, subCategoryName AS name, 1 AS type, attribute 
                                FROM DCSubCategory WITH(NOLOCK) WHERE attribute & 16 = 16 OR attribute & 32 = 32";

            var logger = LogUtil.getLogger();

            try
            {
                SqlCommand cmd = new SqlCommand(Query);
                DataTable dt = doSelectCommand(cmd);
                return dt;

            }
            catch (Exception ex)
            {
                logger.DebugLvl(methodName, 1, "Error getting entities");
                logger.logException(methodName, ex);
            }
            return null;
        }
    }
}
