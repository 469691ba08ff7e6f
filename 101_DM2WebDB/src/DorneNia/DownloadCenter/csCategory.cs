/*
 * Saves a download-center category through the DCSaveCategory stored procedure and copies the
 * first result row back onto the caller's entity. saveCategory names its parameters from the
 * Columns enum and runs them through the inherited csBase.doSelectCommand. It then reads ReturnId,
 * ReturnCode and ReturnMessage from that row. A database failure becomes DB_ERROR and any other
 * exception becomes NET_ERROR. A final pass reports as NET_ERROR any positive code that neither
 * the category enum nor the general code enum defines. The dbBase constructor builds a category
 * from another record's key/value pairs.
 */
namespace DM2WebDB.DorneNia.DownloadCenter
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using AppMsg;
    using DM2WebLib.Utils;
    using ErrorMessageFramework.ErrorCode;

    #region Server class

    /// <summary>
    /// Handle DC Category objects
    /// </summary>
    class csCategory : csBase
    {
        /// <summary>
        /// parameter less constructor
        /// </summary>
        internal csCategory()
        {
        }

        /// <summary>
        /// Initialize this class based on dbBase object sent
        /// </summary>
        /// <param name="obj">dbbase object</param>
        internal csCategory(dbBase obj)
        {
            // Copies every key that dmKeys reports into this object's indexer, so later reads find
            // the same values under the same keys.
            foreach (String key in obj.dmKeys())
                this[key] = obj[key];
        }

        /// <summary>
        /// Save or Update a category. For update, category id has to be greater than 0
        /// </summary>
        /// <param name="category">details of the category</param>
        /// <returns>status of the operation with the id if the category</returns>
        public DCLookupEntity saveCategory(DCLookupEntity category)
        {
            var logger = LogUtil.getLogger();
            
            try
            {
                if (category != null)
                {
                    // Every path below writes to errorDetail, so it is created here when the
                    // caller left it null.
                    if (category.errorDetail == null)
                    {
                        category.errorDetail = new GenericResp();
                    }
                    SqlCommand sqlCmd = new SqlCommand("DCSaveCategory");
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    // Parameter names come from the Columns member names, e.g. CategoryId gives
                    // "@i_CategoryId".
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.CategoryId.ToString()), category.id);
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Name.ToString()), category.name);
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Description.ToString()), category.description ?? string.Empty);
                    sqlCmd.Parameters.AddWithValue(string.Format("@i_{0}", Columns.Attribute.ToString()), category.attribute);

                    DataTable returnTable = null;

                    try
                    {
                        returnTable = csBase.doSelectCommand(sqlCmd);
                    }
                    catch
                    {
                        // The exception is swallowed so returnTable stays null and the
                        // result-reading block is skipped. The entity then comes back with
                        // DB_ERROR rather than the outer catch's NET_ERROR.
                        category.errorDetail.errorCode = (int)(ErrorCodeConstants.GEN_OPERATION_CODE.DB_ERROR);
                    }
                    
                    if (returnTable != null && returnTable.Rows.Count > 0)
                    {
                        // Each result column is optional: a missing column or a DBNull value falls
                        // back to 0 or an empty string, so a procedure that returns only ReturnId
                        // still yields errorCode 0.
                        category.id = returnTable.Columns.Contains("ReturnId") && returnTable.Rows[0]["ReturnId"] != DBNull.Value ?
                                        Convert.ToInt32(returnTable.Rows[0]["ReturnId"])
                                        : 0;
                        category.errorDetail.errorCode = returnTable.Columns.Contains("ReturnCode") && returnTable.Rows[0]["ReturnCode"] != DBNull.Value ?
                                            Convert.ToInt32(returnTable.Rows[0]["ReturnCode"])
                                            : 0;
                        category.errorDetail.errorMessage = returnTable.Columns.Contains("ReturnMessage") && returnTable.Rows[0]["ReturnMessage"] != DBNull.Value ?
                                              Convert.ToString(returnTable.Rows[0]["ReturnMessage"])
                                              : string.Empty;
                    }
                }
                else
                {
                    // A null argument is answered with a fresh entity that has errorDetail set,
                    // rather than with an exception.
                    category = new DCLookupEntity();
                    category.errorDetail = new GenericResp();
                }
            }
            catch (Exception x)
            {
                logger.logException("csCategory.saveCategory", x);
                category.errorDetail.errorCode = (int)(ErrorCodeConstants.GEN_OPERATION_CODE.NET_ERROR);
                category.errorDetail.errorMessage = x.ToString();
            }
            finally
            {
                // A positive code that neither enum defines, such as an unknown ReturnCode from
                // the procedure, is reported as NET_ERROR; zero and negative codes pass through
                // unchanged.
                if (category != null && category.errorDetail != null && category.errorDetail.errorCode > 0)
                {
                    if(!Enum.IsDefined(typeof(ErrorCodeConstants.CATEGORY_OPERATION_CODE), category.errorDetail.errorCode)
                        && !Enum.IsDefined(typeof(ErrorCodeConstants.GEN_OPERATION_CODE), category.errorDetail.errorCode))
                    {
                        category.errorDetail.errorCode = (int)(ErrorCodeConstants.GEN_OPERATION_CODE.NET_ERROR);
                    }
                }
            }

            return category;
        }

        #region Private members
        private enum Columns
        {
            CategoryId,
            Name,
            Description,
            Attribute
        }
        #endregion
    }
    #endregion

}
