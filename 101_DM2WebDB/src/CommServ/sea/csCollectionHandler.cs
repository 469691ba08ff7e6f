/*
 * Reads and writes collection records through stored procedures and SQL text, each method building
 * its own SqlCommand and running it through the csBase helpers doSelectCommand, doCommand or
 * readXMLFromCommand. Some methods pass plain parameters and return a DataTable. Others encode a
 * request object with XMLEncoder, send it as a single @i_xmlText parameter, decode the XML reply
 * with XMLDecoder and check its errorCode. Methods with a try block log any exception and return a
 * default value (0, false or an Error) instead of throwing. The methods share no state and need no
 * call order.
 */
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using XmlManagedMsg;

namespace DM2WebDB.CommServ.sea
{
    class csCollectionHandler : csBase
    {
        /// <summary>
        /// Member names double as result column names through ToString, so renaming a member
        /// changes which column is read.
        /// </summary>
        enum ESECreateCollectionInfo
        {
            o_coreId,
            o_errorCode,
            o_errorMsg
        }
        /// <summary>
        /// Returns the new core id read from the first result row, or 0. errorCode and errorMessage
        /// come from the same row. If no row comes back they keep the caller's values. If anything
        /// throws, they become 1005 and the exception text.
        /// </summary>
        public int CreateCollection(string coreName, int clientId, int cloudId, int userId, string description, string schemaType, int attribute, SEDSType  dsType, ref int errorCode, ref String errorMessage)
        {
            var strFuncName = "csCollectionHandler:createCollection";
            int opCoreId = 0;

            try
            {
                SqlCommand sqlCommand = new SqlCommand("SECreateCollectionInfo");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_coreName", coreName);
                sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
                sqlCommand.Parameters.AddWithValue("@i_attribute", attribute);
                sqlCommand.Parameters.AddWithValue("@i_dsType", dsType.ToString());
                // A blank description or schema type is left off, so the procedure never sees an
                // empty string for these parameters.
                if (!String.IsNullOrWhiteSpace(description))
                    sqlCommand.Parameters.AddWithValue("@i_description", description);
                if (!String.IsNullOrWhiteSpace(schemaType))
                    sqlCommand.Parameters.AddWithValue("@i_schemaType", schemaType);
                
                DataTable dataTable = doSelectCommand(sqlCommand);

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataRow dataRow = dataTable.Rows[0];
                    // Field<Int32?> yields null for a DBNull column, and ?? turns that into 0. An
                    // empty core id therefore reads as 0, the same as a failure.
                    opCoreId = dataRow.Field<Int32?>(ESECreateCollectionInfo.o_coreId.ToString()) ?? 0;
                    errorCode = dataRow.Field<Int32?>(ESECreateCollectionInfo.o_errorCode.ToString()) ?? 0;
                    // May be null when the procedure returns no message.
                    errorMessage = dataRow.Field<string>(ESECreateCollectionInfo.o_errorMsg.ToString());
                }
            }catch(Exception e )
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(strFuncName, e);
                errorCode = 1005;
                errorMessage = e.Message;
            }

            return opCoreId;
        }

        /// <summary>
        /// There is no try block, so SQL errors reach the caller. A blank coreName and a null or
        /// empty actualCoreNames list are both left off.
        /// </summary>
        public DataTable GetCollections(int coreId, string coreName, List<String> actualCoreNames, int userId, int clientId, int cloudId)
        {
            SqlCommand sqlCommand = new SqlCommand("SEGetCollectionInfo");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_coreId", coreId);
            if (!String.IsNullOrWhiteSpace(coreName))
                sqlCommand.Parameters.AddWithValue("@i_coreName", coreName);
            // The null-conditional Count gives null for a null list, and null > 0 is false. A list
            // ["a","b"] is sent as the single string "a,b".
            if (actualCoreNames?.Count > 0)
                sqlCommand.Parameters.AddWithValue("@i_actualCoreNames", string.Join(",", actualCoreNames));
            sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);
            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            sqlCommand.Parameters.AddWithValue("@i_CloudId",cloudId);
            return doSelectCommand(sqlCommand); 
        }

        /// <summary>
        /// Returns an Error decoded from the procedure's reply. It stays default-constructed when
        /// no row comes back, and becomes code 1003 when anything throws.
        /// </summary>
        public Error UpdateIndexScalingResults(string scaleJobResultXml)
        {
            Error error = new Error();
            try
            {
                SqlCommand sqlCommand = new SqlCommand("SESaveIndexScaleJobInfo")
                {
                    CommandType = CommandType.StoredProcedure
                };

                sqlCommand.Parameters.AddWithValue("@i_InputXml", scaleJobResultXml);

                DataTable dataTable = doSelectCommand(sqlCommand);

                if (dataTable?.Rows?.Count > 0)
                {
                    // The reply's first column of the first row is taken as XML and read into the
                    // Error object.
                    string retError = dataTable.Rows[0][0].ToString();
                    XMLDecoder.ReadXml(retError, error);
                }
            }catch(Exception e)
            {
                LogUtil.getLogger().logException("csCollectionHandler::UpdateIndexScalingResults", e);
                // Replaces the whole object, discarding any fields already decoded from a partial
                // reply.
                error = new Error() { errorCode = 1003, errLogMessage= "Failure occured when trying to update index scaling job results"};
            }

            return error;
        }

        /// <summary>
        /// Marks a collection as failed and returns doCommand's result. There is no try block here,
        /// so exceptions propagate.
        /// </summary>
        internal bool UpdateFailureStatus(int coreId, string failureMsg)
        {
            // OR-ing 4 sets that one bit and keeps the other Attribute bits. ISNULL lets a null
            // Description still be appended to. For example, a Description of "abc" and a message
            // of "x" give "abc -- x", and a null Description gives " -- x". Repeated calls keep
            // appending.
            string sqlQuery = "UPDATE SECollectionInfo SET Attribute = (Attribute | 4), Description = ISNULL(Description,'') + ' -- ' + @i_failureMsg WHERE CoreId = @i_coreId";

            SqlCommand sqlCmd = new SqlCommand(sqlQuery);
            sqlCmd.CommandType = CommandType.Text;
            sqlCmd.Parameters.AddWithValue("@i_failureMsg", failureMsg);
            sqlCmd.Parameters.AddWithValue("@i_coreId", coreId);

            return doCommand(sqlCmd);
        }

        /// <summary>
        /// Returns true only when the XML reply is non-blank and carries no non-zero errorCode.
        /// </summary>
        internal bool UpdateActualCoreName(int coreId, string actualCoreName)
        {
            var strFuncName = "csCollectionHandler::UpdateActualCoreName";
            bool result = false;
            try
            {
                var strProcedureName = "UpdateActualCoreNameXML";

                IGAppMgrUpdateActualCoreNameReq opReq = new IGAppMgrUpdateActualCoreNameReq { coreId = coreId, actualCoreName = actualCoreName };
                IGAppMgrUpdateActualCoreNameResp opResp = new IGAppMgrUpdateActualCoreNameResp();

                var strXmlText = XMLEncoder.encode(opReq);

                var sqlCommand = new System.Data.SqlClient.SqlCommand(strProcedureName);
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", strXmlText);

                var strSqlResult = readXMLFromCommand(sqlCommand);

                // A blank reply returns false without logging anything.
                if (!string.IsNullOrWhiteSpace(strSqlResult))
                {
                    XMLDecoder.Unserialize(strSqlResult, opResp);

                    if (opResp.iserrorCodeSet && opResp.errorCode != 0)
                    {
                        // Thrown inside the try, so the catch below logs it and the method returns
                        // false. The caller sees no exception.
                        throw new CustomException(opResp.errorCode, string.Format("SP [{0}] Execution Completed With Errors . ", strProcedureName) + string.Format("Error Code : [{0}], Error Message : [{1}]", opResp.errorCode, opResp.errorString));
                    }
                    result = true;
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(strFuncName, e);
            }
            return result;
        }

        public DataTable GetSECommcell(int userId, int commcellId, bool isFlaReq = false)
        {
            SqlCommand sqlCommand = new SqlCommand("SEGetCommcell");

            sqlCommand.CommandType = CommandType.StoredProcedure;

            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            if (commcellId > 0)
                sqlCommand.Parameters.AddWithValue("@i_commcellId", commcellId);
            // The bool is sent as 1 or 0.
            sqlCommand.Parameters.AddWithValue("@i_flaReq", (isFlaReq) ? 1 : 0);
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Returns one row per monitoring policy named 'Gui Audit Trail Policy'. Each row holds
        /// that policy's status plus two values pulled by correlated subqueries from its property
        /// rows, matched by attrName. The attribute name strings must match the stored attrName
        /// values exactly, or the column comes back NULL. NOLOCK reads without taking shared locks,
        /// so rows being changed by other transactions may be seen.
        /// </summary>
        internal DataTable GetGuiAuditPolicyInfo()
        {
            var strQuery = "SELECT CloudId = (select attrVal from APP_MonitoringPolicyProp AMPP WITH (NOLOCK) "
                                                    + " WHERE AMPP.attrName = 'Cloud Id' "
                                                    + " AND AMPP.monitorPolicyId = AMP.monitorPolicyId), "
                                                    + "	   OwnerUserId = (select attrVal from APP_MonitoringPolicyProp AMPP WITH (NOLOCK) "
                                                    + " WHERE AMPP.attrName = 'Creater User Id' "
                                                    + " AND AMPP.monitorPolicyId = AMP.monitorPolicyId), "
                                                    + "	PolicyStatus = "
                                                    + "	AMP.status "
                                                    + "FROM APP_MonitoringPolicy as AMP "
                                                    + "WHERE AMP.MonitorPolicyName = 'Gui Audit Trail Policy' ";

            SqlCommand sqlCmd = new SqlCommand(strQuery);
            sqlCmd.CommandType = CommandType.Text;
            
            return doSelectCommand(sqlCmd);
        }

        /// <summary>
        /// Same flow as UpdateActualCoreName. It returns true on a non-blank reply with no error
        /// code, and false otherwise, including when an exception is logged.
        /// </summary>
        internal bool DeleteCollectionInfo(int coreId)
        {
            string strFuncName = "csCollectionHandler::DeleteCollectionInfo";
            bool result = false;
            try
            {
                var strProcedureName = "DeleteCollectionInfoXML";

                DeleteCollectionInfo opReq = new DeleteCollectionInfo { coreId = coreId };
                DeleteCollectionInfoResp opResp = new DeleteCollectionInfoResp();

                var strXmlText = XMLEncoder.encode(opReq);

                var sqlCommand = new System.Data.SqlClient.SqlCommand(strProcedureName);
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", strXmlText);

                var strSqlResult = readXMLFromCommand(sqlCommand);

                if (!string.IsNullOrWhiteSpace(strSqlResult))
                {
                    XMLDecoder.Unserialize(strSqlResult, opResp);

                    if (opResp.iserrorCodeSet && opResp.errorCode != 0)
                    {
                        throw new CustomException(opResp.errorCode, "SP Execution Completed With Error , " + string.Format("ErrorCode: [{0}], ErrorMessage: [{1}]", opResp.errorCode, opResp.errorString));
                    }
                    result = true;
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(strFuncName, e);
            }
            return result;
        }

        /// <summary>
        /// Returns false when the reply is blank, reports an error, has no coreStatus, or an
        /// exception is logged. A false result therefore does not prove the collection is absent.
        /// </summary>
        internal bool IsCollectionExists(string collectionName)
        {
            string strFuncName = "csCollectionHandler::IsCollectionExists";
            bool result = false;

            try
            {
                var strProcedureName = "IsCollectionExistXML";

                IGAppMgrCollectionExists opReq = new IGAppMgrCollectionExists { collectionName = collectionName };
                IGAppMgrCollectionExistsResp opResp = new IGAppMgrCollectionExistsResp();

                var strXmlText = XMLEncoder.encode(opReq);

                var sqlCommand = new System.Data.SqlClient.SqlCommand(strProcedureName);
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", strXmlText);

                var strSqlResult = readXMLFromCommand(sqlCommand);

                if (!string.IsNullOrWhiteSpace(strSqlResult))
                {
                    XMLDecoder.Unserialize(strSqlResult, opResp);

                    if (opResp.iserrorCodeSet && opResp.errorCode != 0)
                    {
                        throw new CustomException(opResp.errorCode,  "SP Execution Completed With Errors " + string.Format(" : Error Code : [{0}], ErrorMessage : [{1}]", opResp.errorCode, opResp.errorString));

                    }
                    // coreStatus is converted with Convert.ToBoolean only when its set flag is
                    // true. Otherwise the result stays false.
                    result = opResp.iscoreStatusSet ? Convert.ToBoolean(opResp.coreStatus) : result;
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(strFuncName, e);                
            }
            return result;
        }

        /// <summary>
        /// Returns the data source id from the XML reply. It returns 0 when the reply is blank,
        /// lacks the id, reports an error, or an exception is logged.
        /// </summary>
        internal int GetDataSourceId(int coreId)
        {
            int datasourceId = 0;

            string strFuncName = "csCollectionHandler::GetDataSourceId";
            try
            {
                var strProcedureName = "SEGetDataSourceIdXML"; 

                IGAppMgrGetDatasourceIdReq opReq = new IGAppMgrGetDatasourceIdReq { coreId = coreId };
                var strXmlText = XMLEncoder.encode(opReq);
                
                IGAppMgrGetDatasourceIdResp opResp = new IGAppMgrGetDatasourceIdResp();

                var sqlCommand = new System.Data.SqlClient.SqlCommand(strProcedureName);
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", strXmlText);

                var strSqlResult = readXMLFromCommand(sqlCommand);

                if (!string.IsNullOrWhiteSpace(strSqlResult))
                {
                    XMLDecoder.Unserialize(strSqlResult, opResp);

                    if (opResp.iserrorCodeSet && opResp.errorCode != 0)
                    {
                        throw new CustomException(opResp.errorCode, string.Format("SP [{0}] Execution Completed With Errors . ", strProcedureName) + string.Format("Error Code: [{0}], Error Message : [{1}]", opResp.errorCode, opResp.errorString));

                    }
                    // The id is taken only when its set flag is true, so an unset field leaves 0
                    // rather than the decoder's default.
                    datasourceId = opResp.isdataSourceIdSet ? opResp.dataSourceId : datasourceId;
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(strFuncName, e);
            }
            return datasourceId;
        }
    }
}
