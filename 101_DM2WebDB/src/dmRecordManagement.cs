/*
 * Wraps record center and record connector requests. Each wrapper method encodes its request
 * message to XML, hands it to csRecordManagement with the user id and returns the result, logging
 * on entry and exit. Exceptions from encoding or from the CommServ call are caught and logged, not
 * thrown, so callers see failure only through the return value. That value is null in some methods
 * and an empty string in others. GetRecordCenterXmlValue and IsValidRecordCenterLicense have no
 * such handling and let exceptions through.
 */
using System;
using DM2ContentIndexingMsg;
using DM2WebDB;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    public class dmRecordManagement : dbBase
    {
        /// <summary>
        /// Names the columns of the record center tables, so rows can be read by column name.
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
        }

        public dmRecordManagement() { }

        public dmRecordManagement(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }

        public DataTable GetRegisteredRecordCenters(GetRecordCentersReq recordCenterReq, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::GetRegisteredRecordCenters", 3, "Request received.. ");

            DataTable recordCenterList = null;

            try
            {
                string xmlStr = string.Empty;
                if (recordCenterReq != null)
                {
                    // Sets the flag on the caller's own request object before encoding, so the
                    // caller sees it changed afterwards.
                    recordCenterReq.isTableOutput = true;
                    xmlStr = XMLHelper.encode(recordCenterReq);
                }
                else
                    xmlStr = "<DM2ContentIndexing_GetRecordCentersReq isTableOutput=\"1\" />";

                recordCenterList = new csRecordManagement(this).GetRegisteredRecordCenters(userId, xmlStr);
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::GetRegisteredRecordCenters", ex);
                // Failure returns null.
                recordCenterList = null;
            }

            logger.DebugLvl("dmRecordManagement::GetRegisteredRecordCenters", 3, "Response Sent.. ");

            return recordCenterList;
        }

        public string GetRegisteredRecordConnectors(RecordConnectorListReq ermConnectorListRequestMessage, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::GetRegisteredRecordConnectors", 3, "Request received.. ");

            string xmlStr = string.Empty;

            try
            {

                // Unlike GetRegisteredRecordCenters, there is no fallback message for a null
                // request; any exception along the way yields an empty string.
                string req = XMLHelper.encode(ermConnectorListRequestMessage);
                xmlStr = new csRecordManagement(this).getRegisteredRecordConnectors(userId, req);
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::GetRegisteredRecordConnectors", ex);
                xmlStr = string.Empty;
            }

            logger.DebugLvl("dmRecordManagement::GetRegisteredRecordConnectors", 3, "Response Sent.. ");

            return xmlStr;
        }

        public string performRecordCenterOperation(RecordCenterOperation recordCenterOperation, string encryptedPassword, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::performRecordCenterOperation", 3, "Request received.. ");

            string xmlStr = string.Empty;

            try
            {
                // The encrypted password travels as a separate argument, outside the encoded XML.
                xmlStr = new csRecordManagement(this).performRecordCenterOperation(userId, XMLHelper.encode(recordCenterOperation), encryptedPassword);                                                            
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::performRecordCenterOperation", ex);
                // Failure returns an empty string here, not null.
                xmlStr = string.Empty;
            }

            logger.DebugLvl("dmRecordManagement::performRecordCenterOperation", 3, "Response Sent.. ");

            return xmlStr;
        }
        public string performRecordConnectorOperation(RecordConnectorOperation recordConnectorOperation, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::performRecordConnectorOperation", 3, "Request received.. ");

            string xmlStr = null;

            try
            {
                xmlStr = new csRecordManagement(this).performRecordConnectorOperation(userId, XMLHelper.encode(recordConnectorOperation));
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::performRecordConnectorOperation", ex);
                // Failure returns null.
                xmlStr = null;
            }

            logger.DebugLvl("dmRecordManagement::performRecordConnectorOperation", 3, "Response Sent.. ");

            return xmlStr;
        }

        public string RecordConnectorDeleteOperation(RecordConnectorDeleteReq deleteReq, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::RecordConnectorDeleteOperation", 3, "Request received.. ");

            string xmlStr = string.Empty;

            try
            {
                xmlStr = new csRecordManagement(this).RecordConnectorDeleteOperation(userId, XMLHelper.encode(deleteReq));
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::RecordConnectorDeleteOperation", ex);
                // The result starts as an empty string but becomes null on failure, so callers
                // must check for both.
                xmlStr = null;
            }

            logger.DebugLvl("dmRecordManagement::RecordConnectorDeleteOperation", 3, "Response Sent.. ");

            return xmlStr;
        }

        /// <summary>
        /// Marked internal, so it can be called only from within this assembly.
        /// </summary>
        internal string RecordCenterDeleteOperation(RecordCenterDeleteReq deleteReq, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmRecordManagement::RecordCenterDeleteOperation", 3, "Request received.. ");

            string xmlStr = string.Empty;

            try
            {
                xmlStr = new csRecordManagement(this).RecordCenterDeleteOperation(userId, XMLHelper.encode(deleteReq));
            }
            catch (Exception ex)
            {
                logger.logException("dmRecordManagement::RecordCenterDeleteOperation", ex);
                xmlStr = null;
            }

            logger.DebugLvl("dmRecordManagement::RecordCenterDeleteOperation", 3, "Response Sent.. ");

            return xmlStr;
        }

        public string GetRecordCenterXmlValue(int recordCenterId)
        {
            DataTable xmlStr = new csRecordManagement(this).GetRecordCenterXmlValue(recordCenterId);

            string outputValue = string.Empty;

            if (xmlStr != null && xmlStr.Rows.Count > 0)
            {
                // Only the first cell of the first row is read. No rows, a null table or a DBNull
                // cell all give an empty string.
                outputValue = Convert.ToString(xmlStr.Rows[0][0]);
            }

            return outputValue;
        }


        public bool IsValidRecordCenterLicense()
        {
            return new csRecordManagement(this).IsValidRecordCenterLicense();
        }

        /// <summary>
        /// Represents the columns that are present in the datatable returned by a SQL call
        /// </summary>
        public enum IsValidRecordCenterLicense_Columns
        {
            retVal,
        }
    }
}
