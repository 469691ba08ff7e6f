/*
 * Saves one download-center sub-category through the DCSaveSubCategory stored procedure and writes
 * the outcome back into the object passed in. Parameter names are built from the Columns enum
 * names with an "@i_" prefix, so renaming an enum member changes the parameter the procedure
 * receives. The same instance is returned, carrying the id and result code the procedure reports.
 * Positive codes unknown to the error enums are replaced with 10062.
 */
using DM2WebDB.AppMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using ErrorMessageFramework.ErrorCode;
using System;
using System.Data;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ.DownloadCenter
{
    internal class csSubCategory : csBase
    {
        private enum Columns
        {
            /*
            This holds the column names of DCSubCategory table in DB
            Please update the ordinal position as per DB table column position
            IF REQUIRED YOU CAN ADD MORE NAMES IN THIS.
            */
            SubCategoryId,
            CategoryId,
            Name,
            Description,
            Attribute

        }
        internal csSubCategory()
        {
        }
        #region csSubCategory internal methods
        /// <summary>
        /// A null subCategory skips all work and is returned as null. A missing errorDetail is
        /// created first so that the failure path and the result-reading path can both write into
        /// it.
        /// </summary>
        internal DCSubCategory saveSubCategory(DCSubCategory subCategory)
        {
            DataTable dt = null;           
            try
            {
                if (subCategory != null)
                {
                    if (subCategory.errorDetail == null)
                    {
                        subCategory.errorDetail = new GenericResp();
                    }
                    SqlCommand sqlCmd = new SqlCommand("DCSaveSubCategory");
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.SubCategoryId.ToString()), subCategory.id);
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.CategoryId.ToString()), subCategory.categoryId);
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Name.ToString()), subCategory.name);
                    // A null description is sent as an empty string; name and attribute go as they
                    // are.
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Description.ToString()), (subCategory.description ?? String.Empty));
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Attribute.ToString()), subCategory.attribute);

                    // A database exception is caught here as 10063, which leaves dt null, so
                    // nothing is read back and the id stays as sent.
                    try
                    {
                        dt = csBase.doSelectCommand(sqlCmd);
                    }
                    catch
                    {
                        subCategory.errorDetail.errorCode = 10063;
                    }

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // A missing or DBNull column defaults to 0 or an empty string, so a result
                        // without ReturnId resets id to 0.
                        subCategory.id = dt.Columns.Contains("ReturnId") && dt.Rows[0]["ReturnId"] != DBNull.Value ? Convert.ToInt32(dt.Rows[0]["ReturnId"]) : 0;
                        subCategory.errorDetail.errorCode = dt.Columns.Contains("ReturnCode") && dt.Rows[0]["ReturnCode"] != DBNull.Value ? Convert.ToInt32(dt.Rows[0]["ReturnCode"]) : 0;
                        subCategory.errorDetail.errorMessage = dt.Columns.Contains("ReturnMessage") && dt.Rows[0]["ReturnMessage"] != DBNull.Value ? Convert.ToString(dt.Rows[0]["ReturnMessage"]) : string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csSubCategory::saveSubCategory", ex);
                if (subCategory != null)
                {
                    // Any other exception replaces errorDetail with 10062 and the exception text.
                    subCategory.errorDetail=new GenericResp();
                    subCategory.errorDetail.errorMessage = ex.ToString();
                    subCategory.errorDetail.errorCode = 10062;                            
                }
            }
            finally
            {
                // Runs on every path. A positive code defined in neither
                // SUB_CATEGORY_OPERATION_CODE nor GEN_OPERATION_CODE becomes 10062, and the
                // message is kept.
                if (subCategory != null && subCategory.errorDetail != null && subCategory.errorDetail.errorCode > 0)
                {
                    //Check whether the returned error code is a valid error code. Otherwise set it to save error code.
                    if (!Enum.IsDefined(typeof(ErrorCodeConstants.SUB_CATEGORY_OPERATION_CODE), subCategory.errorDetail.errorCode) &&
                                    !Enum.IsDefined(typeof(ErrorCodeConstants.GEN_OPERATION_CODE), subCategory.errorDetail.errorCode))
                        subCategory.errorDetail.errorCode = 10062;
                }

            }
            return subCategory;
        }
        #endregion

    }
}
