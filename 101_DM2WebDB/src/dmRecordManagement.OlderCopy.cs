/*
 * Wraps record-center and record-connector calls to csRecordManagement. Each request method logs
 * receipt, serializes the MireRel request object to XML with XMLHelper.encode, passes it with the
 * user id to csRecordManagement, logs the response and returns the result. Exceptions in those
 * methods are logged and swallowed, so callers see null or an empty string instead of an error.
 * The XML-value and license lookups have no such handler and let exceptions through.
 */
using System;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using MireRel;


namespace DM2WebDB
{

    public class dmRecordManagement : dbBase
    {
        /// <summary>
        /// Members take the values 0 to 9 in declared order and name a record center's fields,
        /// including its user name, password, domain and XML value.
        /// </summary>
        public enum Column
            {
                RecordId,
                URL,
                name,
                type,
                description,
                status,
                userName,
                password,
                domain,
                xmlValue
            };


        public dmRecordManagement()
        {
        }

        /// <summary>
        /// Copies each key/value pair of v into this object, which is then passed to every
        /// csRecordManagement it creates.
        /// </summary>
        public dmRecordManagement(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        #region ERM
        /// <summary>
        /// Returns the registered record centers as a table, or null when the call throws.
        /// </summary>
        public DataTable GetRegisteredRecordCenters(MireRel.GetRecordCentersReq recordCenterReq, int userId)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmRecordManagement::GetRegisteredRecordCenters",
                             3,
                             "Request received.. ");
            DataTable dt = null;

            try
            {
                string strRecordCenterReq = string.Empty;
                // Both branches yield XML with table output requested; a null request becomes a
                // fixed element carrying only isTableOutput="1".
                if(recordCenterReq != null)
                {
                    // Sets the flag on the caller's own request object, so the caller sees it set
                    // afterwards.
                    recordCenterReq.isTableOutput = true;
                    strRecordCenterReq= XMLHelper.encode(recordCenterReq);
                }
                else
                    strRecordCenterReq="<DM2ContentIndexing_GetRecordCentersReq isTableOutput=\"1\" />";
                dt = new csRecordManagement(this).GetRegisteredRecordCenters(userId,strRecordCenterReq);
            }
            catch (Exception ex)
            {
                oLogger.logException("dmRecordManagement::GetRegisteredRecordCenters", ex);
                dt = null;
            }
            oLogger.DebugLvl("dmRecordManagement::GetRegisteredRecordCenters",
                             3,
                             "Response Sent.. ");
            return dt;
        }

        /// <summary>
        /// Returns the connector list as the string from csRecordManagement, or an empty string
        /// when the call throws.
        /// </summary>
        public string GetRegisteredRecordConnectors(MireRel.RecordConnectorListReq
                                                        ermConnectorListRequestMessage, int userId)
        {
            var oLogger = LogUtil.getLogger();

            oLogger.DebugLvl("dmRecordManagement::GetRegisteredRecordConnectors", 3,
                             "Request received.. ");
            string outputResponse = string.Empty;
            try
            {
                var inputRequest = XMLHelper.encode(ermConnectorListRequestMessage);

                outputResponse = new csRecordManagement(this).getRegisteredRecordConnectors(userId, inputRequest);
            }
            catch(Exception ex)
            {
                oLogger.logException("dmRecordManagement::GetRegisteredRecordConnectors", ex);
                outputResponse = string.Empty;
            }
            oLogger.DebugLvl("dmRecordManagement::GetRegisteredRecordConnectors", 3,
                                         "Response Sent.. ");
            return outputResponse;

        }
        #endregion

        #region OPERATIONS

        /// <summary>
        /// The encrypted password travels as its own argument, outside the encoded operation XML.
        /// On failure the result is an empty string.
        /// </summary>
        public string performRecordCenterOperation(MireRel.RecordCenterOperation recordCenterOperation, string encryptedPassword, int userId)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmRecordManagement::performRecordCenterOperation",
                             3,
                             "Request received.. ");
            string resultSummary = string.Empty;
            try
            {
                resultSummary= new csRecordManagement(this).performRecordCenterOperation(userId, XMLHelper.encode(recordCenterOperation), encryptedPassword);
            }
            catch (Exception ex)
            {
                oLogger.logException("dmRecordManagement::performRecordCenterOperation", ex);
                resultSummary = string.Empty;
            }
            oLogger.DebugLvl("dmRecordManagement::performRecordCenterOperation",
                             3,
                             "Response Sent.. ");
            return resultSummary;
        }
        #endregion
        /// <summary>
        /// Unlike the record-center operation, a failure here yields null rather than an empty
        /// string, so callers must check for null.
        /// </summary>
        public string performRecordConnectorOperation(MireRel.RecordConnectorOperation recordConnectorOperation, int userId)
        {
             EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmRecordManagement::performRecordConnectorOperation",
                             3,
                             "Request received.. ");
            string resultSummary = null;
            try
            {
                resultSummary = new csRecordManagement(this).performRecordConnectorOperation(userId, XMLHelper.encode(recordConnectorOperation));
            }
            catch (Exception ex)
            {
                oLogger.logException("dmRecordManagement::performRecordConnectorOperation", ex);
                resultSummary = null;
            }
            oLogger.DebugLvl("dmRecordManagement::performRecordConnectorOperation",
                             3,
                             "Response Sent.. ");
            return resultSummary;
        }

        /// <summary>
        /// Starts from an empty string but returns null when the delete throws.
        /// </summary>
        public string RecordConnectorDeleteOperation(MireRel.RecordConnectorDeleteReq deleteReq, int userId)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmRecordManagement::RecordConnectorDeleteOperation",
                             3,
                             "Request received.. ");
            string resultSummary=string.Empty;
            try
            {
                resultSummary = new csRecordManagement(this).RecordConnectorDeleteOperation(userId, XMLHelper.encode(deleteReq));
            }
            catch (Exception ex)
            {
                oLogger.logException("dmRecordManagement::RecordConnectorDeleteOperation", ex);
                resultSummary = null;
            }
            oLogger.DebugLvl("dmRecordManagement::RecordConnectorDeleteOperation",
                             3,
                             "Response Sent.. ");
            return resultSummary;
        }

        /// <summary>
        /// Internal to the assembly; like the connector delete, it returns null when the call
        /// throws.
        /// </summary>
        internal string RecordCenterDeleteOperation(MireRel.RecordCenterDeleteReq deleteReq,  int userId)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmRecordManagement::RecordCenterDeleteOperation",
                            3,
                            "Request received.. ");
            string resultSummary=string.Empty;
            try
            {
                resultSummary = new csRecordManagement(this).RecordCenterDeleteOperation(userId, XMLHelper.encode(deleteReq));
            }
            catch (Exception ex)
            {
                oLogger.logException("dmRecordManagement::RecordCenterDeleteOperation", ex);
                resultSummary = null;
            }
            oLogger.DebugLvl("dmRecordManagement::RecordCenterDeleteOperation",
                                            3,
                                            "Response Sent.. ");
            return resultSummary;
        }

        /// <summary>
        /// Reads the first cell of the first row returned for the record center; a null table or no
        /// rows give an empty string. For example, a one-row, one-column table holding an XML
        /// document returns that document as text.
        /// </summary>
        public string GetRecordCenterXmlValue(int recordCenterId)
        {
            DataTable recordCenterXmlValue = new csRecordManagement(this).GetRecordCenterXmlValue(recordCenterId);
            string xmlValue = string.Empty;
            if(recordCenterXmlValue!=null && recordCenterXmlValue.Rows.Count>0)
            {
                // Convert.ToString turns a DBNull cell into an empty string.
                xmlValue = Convert.ToString(recordCenterXmlValue.Rows[0][0]);

            }
            return xmlValue;
        }

        /// <summary>
        /// A single member with value 0, naming the only column of the license check result.
        /// </summary>
        public enum IsValidRecordCenterLicense_Columns : int { retVal }

        /// <summary>
        /// Check whether license is present for marking record as archive
        /// </summary>
        public bool IsValidRecordCenterLicense()
        {
            // The result comes straight from csRecordManagement; no logging or exception handling
            // wraps this call.
            return new csRecordManagement(this).IsValidRecordCenterLicense();
        }
    }
}
