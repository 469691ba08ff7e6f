/*
 * Saves a download-center sub-category through the DCSaveSubCategory stored procedure and reports
 * the outcome on the entry object itself. saveSubCategory builds one input parameter per Columns
 * member and runs the command. It then copies ReturnId, ReturnCode and ReturnMessage from the
 * first result row back onto the same object. Exceptions are caught and turned into error codes in
 * errorDetail, and a finally step rewrites any positive code that neither error-code enum defines
 * to 10062.
 */
using AppMsg;
using DM2WebLib.Utils;
using System;
using System.Data;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ.DownloadCenter
{
    //<summary>  
    //This class deals with DB related exerasions handling Sub-Category.  
    //</summary>  
    class csSubCategory : csBase
    {
        /// <summary>
        /// C'tor
        /// </summary>
        internal csSubCategory()
        { }

        /// <summary>
        /// Saves or updates Sub-Category for DownLoad Center
        /// </summary>
        /// <param name="subCategory">Sub-Category DataEntry object</param>
        /// <returns>
        /// Returns DCSubCategory with its id to callee
        /// Sets errorDetail incase of any internal failure
        /// </returns>
        internal DCSubCategory saveSubCategory(DCSubCategory subCategory)
        {
            // Stays null when the select call throws, so the row-reading step below is skipped and
            // only the 10063 code remains.
            DataTable dT = null;
            SqlCommand selectCmd = null;

            try
            {
                if (null != subCategory)
                {
                    if (subCategory.errorDetail == null)
                        subCategory.errorDetail = new GenericResp();

                    selectCmd = new SqlCommand("DCSaveSubCategory");

                    selectCmd.CommandType = CommandType.StoredProcedure;
                    // Each parameter name is "@i_" plus the Columns member name, e.g.
                    // Columns.SubCategoryId gives "@i_SubCategoryId", so renaming a member changes
                    // the name sent to the stored procedure.
                    selectCmd.Parameters.AddWithValue("@i_" + Columns.SubCategoryId.ToString(), subCategory.id);
                    selectCmd.Parameters.AddWithValue("@i_" + Columns.CategoryId.ToString(), subCategory.categoryId);
                    selectCmd.Parameters.AddWithValue("@i_" + Columns.Name.ToString(), subCategory.name);
                    selectCmd.Parameters.AddWithValue("@i_" + Columns.Description.ToString(), subCategory.description != null ? subCategory.description : string.Empty);
                    selectCmd.Parameters.AddWithValue("@i_" + Columns.Attribute.ToString(), subCategory.attribute);

                    // This inner catch gives a failed database call its own code; without it the
                    // outer catch would replace errorDetail and report 10062 instead.
                    try
                    {
                        dT = doSelectCommand(selectCmd);
                    }
                    catch
                    {
                        subCategory.errorDetail.errorCode = 10063;
                    }

                    if (dT != null && dT.Rows.Count > 0)
                    {
                        // Each field falls back when its column is absent or DBNull: the id
                        // becomes 0 and overwrites the id passed in, the code becomes 0 and the
                        // message becomes empty.
                        subCategory.id = (dT.Columns.Contains("ReturnId") && dT.Rows[0]["ReturnId"] != DBNull.Value) ? Convert.ToInt32(dT.Rows[0]["ReturnId"]) : 0;
                        subCategory.errorDetail.errorCode = (dT.Columns.Contains("ReturnCode") && dT.Rows[0]["ReturnCode"] != DBNull.Value) ? Convert.ToInt32(dT.Rows[0]["ReturnCode"]) : 0;
                        subCategory.errorDetail.errorMessage = (dT.Columns.Contains("ReturnMessage") && dT.Rows[0]["ReturnMessage"] != DBNull.Value) ? Convert.ToString(dT.Rows[0]["ReturnMessage"]) : string.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csSubCategory::saveSubCategory", e);
                if (null != subCategory)
                {
                    // A fresh GenericResp replaces any earlier detail, so a code already set
                    // before the exception is lost.
                    subCategory.errorDetail = new GenericResp();
                    subCategory.errorDetail.errorMessage = e.ToString();
                    subCategory.errorDetail.errorCode = 10062;
                }
            }
            finally
            {
                // Runs on every path, including after either catch; zero and negative codes are
                // left as they are, and a positive code outside both enums becomes 10062.
                if (null != subCategory
                    && subCategory.errorDetail != null
                    && subCategory.errorDetail.errorCode > 0)
                {
                    if (!Enum.IsDefined(typeof(ErrorCodeConstants.SUB_CATEGORY_OPERATION_CODE), subCategory.errorDetail.errorCode)
                        && !Enum.IsDefined(typeof(ErrorCodeConstants.GEN_OPERATION_CODE), subCategory.errorDetail.errorCode))
                        subCategory.errorDetail.errorCode = 10062;
                }
            }
            // The caller gets back the same instance it passed in, now changed; a null argument
            // comes back null with nothing done.
            return subCategory;
        }

        /// <summary>
        /// Enumeration of Columns in Sub-Category table
        /// </summary>
        enum Columns
        {
            SubCategoryId,
            CategoryId,
            Name,
            Description,
            Attribute
        }
    }
}
