namespace DM2WebDB.sea
{
    using System;
    using Sep = DM2WebDB.DbStringProxies.ExceptionProxy;
    using System.Data;
    using DM2WebDB.CommServ.sea;
    using DM2WebLib;
    using DM2WebLib.Utils;

    /// <summary>
    /// Thin facade. Each call creates a new csCollectionHandler and forwards its arguments
    /// unchanged.
    /// </summary>
    public class dbCollectionHandler 
    {

        /// <summary>
        /// Enum which defines the columns in get collection output table,
        /// used by dbSearchFunction::createCollection
        /// </summary>
        public enum ESECollectionInfo : int
        {
            /// <summary>
            /// Explicit values fix each member's column position. Changing a value or the order
            /// shifts the column that is read.
            /// </summary>
            CoreId = 0,
            CoreName = 1,
            ClientId = 2,
            CloudID = 3,
            OwnerUserId = 4,
            Description = 5,
            CreateTime = 6,
            Attribute = 7,
            ActualCoreName = 8,
            SchemaType = 9
        }


        /// <summary>
        /// Create a new entry for the Index creation command usually requested from UI. This insert this entry
        /// into the SE store and returns the collection ID.
        /// </summary>
        /// <param name="coreName">Core Name</param>
        /// <param name="clientId">Mandetory client group ID.Used in determining permission.</param>
        /// <param name="cloudId">Optional cloud ID.</param>
        /// <param name="errorCode">Out variable to intercept error code information</param>
        /// <param name="errorMessage">Out variable to intercept error information</param>
        /// <returns>Returns the Collection ID</returns>
        public int CreateCollection(String coreName, int clientId, int cloudId, int userId, string description, string schemaType, int attribute, DM2ContentIndexingMsg.SEDSType dsType, ref int errorCode, ref string errorMessage)
        {
            return new csCollectionHandler().CreateCollection(coreName, clientId, cloudId, userId, description, schemaType, attribute, dsType, ref errorCode, ref errorMessage);
        }
        
        /// <summary>
        /// Provided the collection ID or the Core name or the client ID. It returns a valid DataTable with the
        /// indexcollectioninfo in it. There could be multiple collection belonging to the same clientID.
        /// </summary>
        /// <param name="clientId">Mandetory client group ID.Used in determining permission.</param>
        /// <param name="cloudId">Optional cloud ID.</param>
        /// <returns>Always just returns the data</returns>
        public DataTable GetCollection(int coreId, string coreName, int userId, int clientId, int cloudId)
        {
            return new csCollectionHandler().GetCollection(coreId, coreName, userId, clientId, cloudId);
        }

        /// <summary>
        /// Updates the update failure status code for the collection in the DMIndexCollection table
        /// </summary>
        /// <param name="coreId">Collection core Id</param>
        /// <param name="failureMsg">Failure message</param>
        /// <returns>TRUE if successfully updates the failure code</returns>
        public bool UpdateFailureStatus(int coreId, string failureMsg)
        {
            return new csCollectionHandler().UpdateFailureStatus(coreId, failureMsg);
        }

        /// <summary>
        /// Enum which defines the columns in get sccommcell output table,
        /// </summary>
        public enum ESECommcell : int
        {
            /// <summary>
            /// o_errorCode and o_errorMsg sit at positions 12 and 13 of the same output table.
            /// </summary>
            id = 0,
            clientId = 1,
            aliasName = 2,
            CCHostName = 3,
            csGUID = 4,
            flags = 5,
            sqlInstance = 6,
            sqlAccessInfo = 7,
            ProxyClientName = 8,
            ProxyHostName = 9,
            ProxyPortNumber = 10,
            RemoteRegistered = 11,
            o_errorCode = 12,
            o_errorMsg = 13
        }

        /// <summary>
        /// get sccommcell information
        /// </summary>
        /// <param name="userId">userId of the requesting user</param>
        /// <param name="commcellId">commcell id</param>
        /// <param name="isFlaReq"> TRUE if this is a request for FLA enablement info</param>
        /// <returns>Returns result datatable. Could be an empty data table</returns>
        public DataTable GetSECommcell(int userId, int commcellId, bool isFlaReq = false)
        {
            return new csCollectionHandler().GetSECommcell(userId, commcellId, isFlaReq);
        }


        /// <summary>
        /// A new csSECommcellHandler is created per call and connectionString is passed through.
        /// </summary>
        public DataTable GetWebconsoleUrl(string connectionString)
        {
            csSECommcellHandler sECommcellHandler = new csSECommcellHandler();
            return sECommcellHandler.GetWebconsoleUrl(connectionString);
        }

        public bool GetGuiAuditPolicyInfo(ref int cloudID, ref int ownerUserId, ref int status)
        {
            bool bReturn = false;
            string fillReqMethod = "GetGuiAuditPolicyInfo";

            // An exception is logged and false is returned. The ref values may already be partly
            // updated; cloudID is set before ownerUserId.
            try
            {
                csCollectionHandler collHandler = new csCollectionHandler();
                DataTable getGuiAuditInfo = collHandler.GetGuiAuditPolicyInfo();

                if(getGuiAuditInfo != null && getGuiAuditInfo.Rows.Count > 0)
                {
                    DataRow guiAuditRow = getGuiAuditInfo.Rows[0];
                    // The columns are looked up by enum name, not position. CloudId and
                    // OwnerUserId arrive as strings, and anything unparsable becomes 0.
                    cloudID = ConversionUtil.ParseInt((guiAuditRow.Field<string>(dbCollectionHandler.EGetGuiAuditInfo.CloudId.ToString())), 0);
                    ownerUserId = ConversionUtil.ParseInt((guiAuditRow.Field<string>(dbCollectionHandler.EGetGuiAuditInfo.OwnerUserId.ToString())), 0);
                    // A NULL status becomes -1.
                    status = (guiAuditRow.Field<int?>(dbCollectionHandler.EGetGuiAuditInfo.PolicyStatus.ToString()) ?? -1);

                    LogUtil.getLogger().DebugLvl(fillReqMethod, 2, "Fetched cloudId {0} and owner userid {1} for GUI Audit trail policy with status {2}",
                                                    cloudID, ownerUserId, status);
                    // True only when both ids are positive and the status is not Error. A status
                    // of -1 passes unless ESEPolicyStatus.Error is -1.
                    if (!(cloudID <= 0 || ownerUserId <= 0 || status == (int)csCollectionHandler.ESEPolicyStatus.Error))
                    {
                        bReturn = true;
                    }
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(fillReqMethod, 2, "GUI Audit trail policy doesnt seems to be in configured state");
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(fillReqMethod, e);
            }
            return bReturn;
        }

        /// <summary>
        /// Enumeration which specifies the positions of the columns in the resultant datatable of GetGuiAuditInfo.
        /// </summary>
        public enum EGetGuiAuditInfo : int
        {
            /// <summary>
            /// Looked up by name through ToString, so renaming a member breaks
            /// GetGuiAuditPolicyInfo.
            /// </summary>
            CloudId,
            OwnerUserId,
            PolicyStatus
        }
    }
}
