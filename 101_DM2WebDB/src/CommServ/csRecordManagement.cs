/*
 * Reads and changes record center and record connector entries through stored procedures. Most
 * methods resolve the procedure with GetSPToExecute, send @i_userId, a fixed @i_localeId of 1 and
 * the caller's XML as @i_xmlText, and return the first cell of the first result row as a string.
 * GetRecordCenterXmlValue and IsValidRecordCenterLicense instead build an exec statement for
 * doSafeSelect. Failures are logged and turned into a neutral value: null for the DataTable
 * readers, String.Empty for the string methods and false for the license check.
 */
using System;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Data;
namespace DM2WebDB.CommServ
{
    internal sealed class csRecordManagement : csBase
    {
        #region Constructors

        internal csRecordManagement()
        {
        }

        /// <summary>
        /// Copies each value listed by dbBasePtr.dmKeys() into this instance, so it carries the
        /// same keyed settings.
        /// </summary>
        internal csRecordManagement(dbBase dbBasePtr)
        {
            foreach (String key in dbBasePtr.dmKeys())
                this[key] = dbBasePtr[key];
        }

        #endregion

        /// <summary>
        /// dataTable stays null when doSafeSelect throws, and the full exception text is logged at
        /// level 1.
        /// </summary>
        internal DataTable GetRecordCenterXmlValue(int recordCenterId)
        {
            DataTable dataTable = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // recordCenterId is an int, so only its digits vary, e.g. 12 gives "exec
                // GetRecordCenterXmlValue 12". The procedure is named directly, not resolved
                // through GetSPToExecute.
                String query = String.Format("exec GetRecordCenterXmlValue {0}", recordCenterId);
                dataTable = doSafeSelect(query);
            }
            catch (Exception ex)
            {
                logger.DebugLvl("csRecordManagement::GetRecordCenterXmlValue", 1, "Failed to get Record Center XML Value, recordcenterid[{0}], actual exception detail: [{1}]", recordCenterId, ex.ToString());
            }
            return dataTable;
        }

        /// <summary>
        /// Lists a user's registered record centers filtered by the caller's XML. dtReturn stays
        /// null for a null or empty xml, an unresolved name or a failed query; only a successful
        /// doSelectCommand replaces it.
        /// </summary>
        internal DataTable GetRegisteredRecordCenters(Int32 userId, String xml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();


            DataTable dtReturn = null;

            logger.DebugLvl("csRecordManagement::GetRegisteredRecordCenters", 5,
                   "Received params: xml[{0}] ",
                   xml);

            if (String.IsNullOrEmpty(xml))
                return dtReturn;
            String spName = "";
            if (!GetSPToExecute("DM2GetRecordCenterList",
                               GetPageSizeToExecute("DM2GetRecordCenterList"),
                               ref spName))
                return dtReturn;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                sqlCmd.Parameters.AddWithValue("@i_xmlText", xml);
                dtReturn = doSelectCommand(sqlCmd);

            }

            catch
            {
                // The exception object is discarded; only the xml is logged.
                logger.DebugLvl("csRecordManagement::GetRegisteredRecordCenters", 1, "Failed to get Record Centers, xml[{0}]", xml);
            }


            return dtReturn;

        }
        /// <summary>
        /// Creates a record connector from inputXml and returns the first result cell as a string.
        /// It returns String.Empty when the name is unresolved, no rows come back or the call
        /// throws.
        /// </summary>
        internal String performRecordConnectorOperation(Int32 userId, String inputXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();           
            String spName = PerformDataArchivingPolicyOperations.DM2PerformRecordConnectorCreate.ToString();
            String actualSP = String.Empty;
            // actualSP receives the resolved name while spName keeps the lookup key.
            if (!GetSPToExecute(spName, 
                                GetPageSizeToExecute(spName),
                                ref actualSP))
                return String.Empty;
            try
            {
                SqlCommand sqlCmd = new SqlCommand(actualSP);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                // The locale is fixed at 1 for every call.
                sqlCmd.Parameters.AddWithValue("@i_localeId", 1);
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXml);
                DataTable recordConnectorInsertResult = doSelectCommand(sqlCmd);
                // Only the first column of the first row is returned; any further rows or columns
                // are ignored.
                if ((recordConnectorInsertResult != null) && (recordConnectorInsertResult.Rows != null) && (recordConnectorInsertResult.Rows.Count > 0))
                    return (recordConnectorInsertResult.Rows.Count > 0) ?
                            Convert.ToString(recordConnectorInsertResult.Rows[0][0]) : String.Empty;
            }
            catch (Exception e)
            {
                logger.DebugLvl("csRecordManagement::performRecordConnectorOperation", 1, "Failed to insert record connector for input xml[{0}]. Error detail:[{1}]", inputXml,e.Message);
            }
            return String.Empty;
        }
        internal String performRecordCenterOperation(Int32 userId, String inputXml, String encryptedPassword)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            String spName = PerformRecordCenterOperations.DM2PerformRecordCenterCreate.ToString();
            // spName is both the lookup key and the ref output, so after this call it holds the
            // resolved name that the command uses.
            if (!GetSPToExecute(spName, 
                                GetPageSizeToExecute(spName),
                                ref spName))
                return String.Empty;
            DataTable recordCenterInsertResult = new DataTable();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                sqlCmd.Parameters.AddWithValue("@i_localeId", 1);
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXml);
                sqlCmd.Parameters.AddWithValue("@i_passWord", encryptedPassword);
                recordCenterInsertResult = doSelectCommand(sqlCmd);
                if (recordCenterInsertResult != null && recordCenterInsertResult.Rows != null && recordCenterInsertResult.Rows.Count > 0)
                {
                    return (recordCenterInsertResult.Rows.Count > 0) ?
                     Convert.ToString(recordCenterInsertResult.Rows[0][0]) : String.Empty;
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("csRecordManagement::performRecordCenterOperation", 1, "Failed to insert record center for input xml[{0}]", inputXml);
                // The debug line contains only inputXml, not the password parameter; logException
                // records the exception.
                logger.logException("csRecordManagement::performRecordCenterOperation", e);
            }           
            return String.Empty;
        }
        /// <summary>
        /// Returns the first cell of the connector list result as a string. Here spName is again
        /// both the lookup key and the ref output.
        /// </summary>
        internal String getRegisteredRecordConnectors(Int32 userId, String xml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            String spName = RetrieveDataArchivingPolicyOperations.DM2GetRecordConnectorList.ToString();
            String actualSP = String.Empty;
            if (GetSPToExecute(spName,
                                GetPageSizeToExecute(spName),
                                ref spName))
            {
                DataTable recordConnectorList = new DataTable();
                try
                {
                    SqlCommand sqlCmd = new SqlCommand(spName);
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                    sqlCmd.Parameters.AddWithValue("@i_localeId", 1);
                    sqlCmd.Parameters.AddWithValue("@i_xmlText", xml);
                    recordConnectorList = doSelectCommand(sqlCmd);
                    if ((recordConnectorList != null) && (recordConnectorList.Rows != null) && (recordConnectorList.Rows.Count > 0))
                    {
                        // In this method actualSP holds the returned cell, not a procedure name.
                        // It stays String.Empty when the name is unresolved, no rows come back or
                        // the query throws.
                        actualSP = (recordConnectorList.Rows.Count > 0) ?
                        Convert.ToString(recordConnectorList.Rows[0][0]) : String.Empty;
                    }
                }
                catch (Exception e)
                {
                    logger.DebugLvl("csRecordManagement::getRegisteredRecordConnectors", 1, "Failed to get record connectors for input xml[{0}]", xml);
                    logger.logException("csRecordManagement::getRegisteredRecordConnectors", e);
                }
            }
            return actualSP;
        }
        /// <summary>
        /// Reports whether the record center license is valid by running "exec " plus the resolved
        /// name through doSafeSelect and reading the retVal column of the first row.
        /// </summary>
        internal bool IsValidRecordCenterLicense()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();            
            bool retValue = false;
            int retValueSp = 0;
            DataTable retTable = new DataTable();
            String spName = "";
            if (!GetSPToExecute(csCommServer.RecordManagement_StoredProcedures.IsValidRecordCenterLicense.ToString(),
                                GetPageSizeToExecute(csCommServer.RecordManagement_StoredProcedures.IsValidRecordCenterLicense.ToString()),
                                ref spName))
                return false;

            try
            {
                String query = "exec " + spName;
                retTable = doSafeSelect(query);
            }
            catch (Exception e)
            {
                logger.Error("csRecordManagement::IsValidRecordCenterLicense", "Failed to execute the command [" + spName + "].");
                logger.Error("csRecordManagement::IsValidRecordCenterLicense", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csRecordManagement::IsValidRecordCenterLicense", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csRecordManagement::IsValidRecordCenterLicense", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csRecordManagement::IsValidRecordCenterLicense", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
                            
            // A DBNull retVal leaves retValueSp at 0 and counts as invalid. Any non-zero value,
            // e.g. 1 or -1, counts as valid, and an empty result gives false.
            if (retTable != null && retTable.Rows != null && retTable.Rows.Count > 0)
            {
                // The column is looked up by the name of the retVal enum member.
                object retobj = retTable.Rows[0][dmRecordManagement.IsValidRecordCenterLicense_Columns.retVal.ToString()];
                if (!retobj.Equals(System.DBNull.Value))
                {
                    retValueSp = Convert.ToInt32(retTable.Rows[0][dmRecordManagement.IsValidRecordCenterLicense_Columns.retVal.ToString()]);
                }
                if (retValueSp == 0)
                    retValue = false;
                else
                    retValue = true;

                retTable = null;
            }
            else
            {
                retValue = false;
            }

            // Every false result after a completed query (no rows, DBNull or 0) is logged at level
            // 5. The earlier returns for an unresolved name or an exception are not logged here.
            if (retValue == false)
                logger.DebugLvl("csRecordManagement::IsValidRecordCenterLicense", 5, "Record Center Licence Validation failed.");

            return retValue;
        }
        /// <summary>
        /// Sends inputXml to the procedure resolved for DM2PerformRecordConnectorOperation, with
        /// userId and the fixed locale. It returns the first result cell as a string, or
        /// String.Empty when the name is unresolved, no rows come back or the call throws, in which
        /// case the exception message is logged.
        /// </summary>
        internal String RecordConnectorDeleteOperation(int userId, String inputXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            String spName = RecordConnectorCRUD.DM2PerformRecordConnectorOperation.ToString();
            String actualSP=String.Empty;
            if (!GetSPToExecute(spName, 
                                GetPageSizeToExecute(spName),
                                ref actualSP))
                return String.Empty;
            try
            {
                SqlCommand sqlCmd = new SqlCommand(actualSP);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                sqlCmd.Parameters.AddWithValue("@i_localeId", 1);
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXml);
                DataTable recordConnectorInsertResult = doSelectCommand(sqlCmd);
                if ((recordConnectorInsertResult != null) && (recordConnectorInsertResult.Rows != null) && (recordConnectorInsertResult.Rows.Count > 0))
                    return (recordConnectorInsertResult.Rows.Count > 0) ?
                            Convert.ToString(recordConnectorInsertResult.Rows[0][0]) : String.Empty;
            }
            catch (Exception e)
            {
                logger.DebugLvl("csRecordManagement::RecordConnectorDeleteOperation", 1, "Failed to Perform Opertion for input xml[{0}]. Error detail:[{1}]", inputXml, e.Message);
            }
            return String.Empty;
        }
        /// <summary>
        /// Record center counterpart of RecordConnectorDeleteOperation that uses
        /// DM2PerformRecordCenterOperation; its inputs, fixed locale and return rules are the same.
        /// </summary>
        internal String RecordCenterDeleteOperation(int userId, String inputXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            String spName = RecordCenterCRUD.DM2PerformRecordCenterOperation.ToString();
            String actualSP = String.Empty;
            if (!GetSPToExecute(spName, 
                                GetPageSizeToExecute(spName),
                                ref actualSP))
                return String.Empty;
            try
            {
                SqlCommand sqlCmd = new SqlCommand(actualSP);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                sqlCmd.Parameters.AddWithValue("@i_localeId", 1);
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXml);
                DataTable recordConnectorInsertResult = doSelectCommand(sqlCmd);
                if ((recordConnectorInsertResult != null) && (recordConnectorInsertResult.Rows != null) && (recordConnectorInsertResult.Rows.Count > 0))
                    return (recordConnectorInsertResult.Rows.Count > 0) ?
                            Convert.ToString(recordConnectorInsertResult.Rows[0][0]) : String.Empty;
            }
            catch (Exception e)
            {
                logger.DebugLvl("csRecordManagement::RecordCenterDeleteOperation", 1, "Failed to Perform Opertion for input xml[{0}]. Error detail:[{1}]", inputXml, e.Message);
            }
            return String.Empty;
        }
    }
}
