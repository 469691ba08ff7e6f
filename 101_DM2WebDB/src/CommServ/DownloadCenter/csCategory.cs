/*
 * Saves a download-center category through the DCSaveCategory stored procedure and reports the
 * outcome inside the same entity it was given. saveCategory builds the parameters from the Columns
 * enum and runs the procedure via the inherited doSelectCommand. It then copies the id, code and
 * message from the first result row. Its finally block replaces any positive error code that
 * neither CATEGORY_OPERATION_CODE nor GEN_OPERATION_CODE defines with the general fault code.
 */
using static DM2WebDB.ErrorCodeConstants;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DM2WebLib.Utils;
using DM2WebLib;

using XmlManagedMsgApp;

namespace DM2WebDB.CommServ.DownloadCenter
{
    class csCategory : csBase
    {
        /// <summary>
        /// Stored in errorDetail.errorCode when an unexpected exception reaches the outer catch. It
        /// is also substituted for any positive code that neither operation-code enum defines.
        /// </summary>
        private const int GeneralFaultErrorCode = 10062;
        private const int SaveFailedErrorCode = 10063;

        private enum Columns
        {
            CategoryId,
            Name,
            Description,
            Attribute,
        }

        internal csCategory() 
        {
        }

        /// <summary>
        /// Copies the value of every key reported by the source's dmKeys into this instance through
        /// the indexer.
        /// </summary>
        internal csCategory(dbBase v) 
        {
            foreach (string key in v.dmKeys())
                this[key] = v[key];
        
        }

        public AppMsg.DCLookupEntity saveCategory(AppMsg.DCLookupEntity category)
        {
            var logger = LogUtil.getLogger();
            try
            {
                if (category != null)
                {
                    // Ensures an error holder exists before any error path below writes a code or
                    // message into it.
                    if (category.errorDetail == null)
                    {
                        category.errorDetail = new AppMsg.GenericResp();
                    }
                    SqlCommand cmd = new SqlCommand("DCSaveCategory");
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_" + Columns.CategoryId.ToString(), category.id);
                    cmd.Parameters.AddWithValue("@i_" + Columns.Name.ToString(), category.name);
                    cmd.Parameters.AddWithValue("@i_" + Columns.Description.ToString(), category.description ?? string.Empty);
                    cmd.Parameters.AddWithValue("@i_" + Columns.Attribute.ToString(), category.attribute);
                    DataTable resultTable = null;
                    try
                    {
                        // A failing procedure call is caught here, so the code becomes
                        // SaveFailedErrorCode and resultTable stays null, which skips the row read
                        // below.
                        resultTable = doSelectCommand(cmd);
                    }
                    catch
                    {
                        category.errorDetail.errorCode = SaveFailedErrorCode;
                    }
                    if (resultTable != null && resultTable.Rows.Count > 0)
                    {
                        // Each missing or null result column falls back to a default: id 0, code 0
                        // and an empty message.
                        category.id = resultTable.Columns.Contains("ReturnId") && resultTable.Rows[0]["ReturnId"] != DBNull.Value ? Convert.ToInt32(resultTable.Rows[0]["ReturnId"]) : 0;
                        category.errorDetail.errorCode = resultTable.Columns.Contains("ReturnCode") && resultTable.Rows[0]["ReturnCode"] != DBNull.Value ? Convert.ToInt32(resultTable.Rows[0]["ReturnCode"]) : 0;
                        category.errorDetail.errorMessage = resultTable.Columns.Contains("ReturnMessage") && resultTable.Rows[0]["ReturnMessage"] != DBNull.Value ? Convert.ToString(resultTable.Rows[0]["ReturnMessage"]) : string.Empty;
                    }
                }
                else
                {
                    category = new AppMsg.DCLookupEntity();
                    category.errorDetail = new AppMsg.GenericResp();
                }
            }
            catch (Exception Ex)
            {
                logger.logException("csCategory.saveCategory", Ex);
                category.errorDetail.errorCode = GeneralFaultErrorCode;
                category.errorDetail.errorMessage = Ex.ToString();
            }
            finally
            {
                // Only positive codes are checked; zero and negative codes pass through untouched.
                // Example: SaveFailedErrorCode 10063 is kept only if one of the two enums defines
                // it; otherwise it becomes 10062.
                if (category != null && category.errorDetail != null && category.errorDetail.errorCode > 0)
                {
                    if (!Enum.IsDefined(typeof(CATEGORY_OPERATION_CODE), category.errorDetail.errorCode) &&
                        !Enum.IsDefined(typeof(GEN_OPERATION_CODE), category.errorDetail.errorCode))
                    {
                        category.errorDetail.errorCode = GeneralFaultErrorCode;
                    }
                }
            }
            return category;
        }
    }
}
