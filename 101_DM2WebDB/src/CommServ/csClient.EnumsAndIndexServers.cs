/*
 * Part of the csClient class: it declares column-position enums and a set of independent database
 * lookups for clients, instances, users and index servers. Each lookup builds a SqlCommand, either
 * a stored procedure or parameterized text, and runs it through the inherited helpers
 * doSelectCommand, executeScalar or readXMLFromCommand, then maps the first row or scalar to a
 * plain value, list or message object. Most lookups catch and log exceptions and return a default
 * such as 0, an empty string or null. GetCompanyOrCommCellGuid, GetMangledName and
 * GetContentIndexingAssociatedEntities let exceptions escape, and GetIndexServerAssociatedClients
 * logs and rethrows. No state is shared between calls beyond the logger fetched inside each
 * method, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;


namespace DM2WebDB.CommServ {
    sealed internal partial class csClient : csBase {
        /// <summary>
        /// Members take consecutive integer values from 0 in declaration order, so r_name is 1,
        /// r_status is 19 and r_snapBackupsMAInstalled is 29. Inserting or reordering a member
        /// shifts every value after it.
        /// </summary>
        enum Columns {
            r_id = 0,
            r_name,
            r_desc,
            r_netHostName,
            r_OSId,
            r_OSName,
            r_hwId,
            r_hwName,
            r_licenses,
            r_bkpEnabled,
            r_rstEnabled,
            r_deleted,
            r_priority,
            r_clientFlag,
            r_isCommServer,
            r_encryption,
            r_rsaPubKey,
            r_rsaPriKeySF,
            r_releaseId,
            r_status,
            r_virtual,
            r_isLicensed,
            r_physClientId,
            r_physClientName,
            r_DCinstalled,
            r_contentIndexingEnabled,
            r_CIActivityEnabled,
            r_updateStatus,
            r_snapBackupsEnabled,
            r_snapBackupsMAInstalled
        }

        /// <summary>
        /// Single-member enum whose only value, clientId, is 0.
        /// </summary>
        enum Columns_GetDstClientID {
            clientId = 0,
        }

        /// <summary>
        /// Single-member enum whose only value, oemId, is 0.
        /// </summary>
        enum Columns_GetOEMID {
            oemId = 0,
        }

        /// <summary>
        /// Values run 0 to 6 in declaration order, from id through modified. The order matters
        /// wherever a member is used as a position.
        /// </summary>
        internal enum APP_PlanProp
        {
            id = 0,      
            componentNameId,
            attrName,
            attrType,
            attrVal,
            created,
            modified,
        }

        /// <summary>
        /// Values run 0 to 3, so attrVal is 1 and modified is 3. This order differs from
        /// APP_PlanProp, which has attrName at 2.
        /// </summary>
        internal enum EAPPBackupSetPropTable
        {
            attrName = 0,
            attrVal,
            componentNameId,
            modified,
        }

        /// <summary>
        /// Gets the instance id and type for a subclient
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns>A tuple with instance Id and instance type for subclient</returns>
        internal Tuple<int, int> GetInstanceInfoForSubclient(int subclientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int instanceId = 0;
            int instanceType = 0;
            // Stays null unless a row is read, so callers get null both when there is no match and
            // when the query fails.
            Tuple<int, int> instanceInfoTuple = null;

            try
            {
                SqlCommand selectCmd = new SqlCommand("SEAGetCloudStorageInstanceInfo");
                selectCmd.CommandType = CommandType.StoredProcedure;
                
                logger.DebugLvl("csClient::GetInstanceInfoForSubclient", 10, 
                    string.Format("Execute SEAGetCloudStorageInstanceInfo with subclient Id: [{0}]", subclientId));

                selectCmd.Parameters.AddWithValue("@i_SubClientId", subclientId);
                DataTable dt = doSelectCommand(selectCmd);

                // The null-conditional chain makes a null table or null Rows compare as false,
                // which skips the block.
                if (dt?.Rows?.Count > 0)
                {
                    instanceId = dt.Rows[0].Field<int>("InstanceId");
                    // Field<int> throws if the column holds DBNull. The catch then logs it, and
                    // the tuple stays null even if InstanceId was already read.
                    instanceType = dt.Rows[0].Field<int>("InstanceType");
                    instanceInfoTuple = new Tuple<int, int>(instanceId, instanceType);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetInstanceInfoForSubclient", e);
            }

            // Runs on success, on no match and after a caught exception, so 0/0 in this log line
            // can mean any of the three.
            logger.DebugLvl("csClient::GetInstanceInfoForSubclient", 5,
                string.Format("Got instanceId [{0}], instanceType: [{1}] for subclientId: [{2}]", instanceId, instanceType, subclientId));

            return instanceInfoTuple;
        }

        /// <summary>
        /// Gets the instance id of an application on a client
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="appTypeId"></param>
        /// <returns>instanceId</returns>
        internal int GetInstanceId(int clientId, int appTypeId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int instanceId = 0;
            // The parameter names are kept in variables and formatted into the query, so the SQL
            // placeholders and the AddWithValue names can't drift apart.
            string clientIdParamName     = "@i_clientId";
            string appTypeIdParamName    = "@i_appTypeId";
            string instanceIdColumnName  = "instance";

            try
            {
                // WITH(NOLOCK) reads without waiting on other transactions' locks, so it may see
                // uncommitted rows.
                string query = string.Format(
                    "SELECT TOP 1 {0} FROM APP_Application WITH(NOLOCK) WHERE clientId = {1} AND appTypeId = {2}",
                    instanceIdColumnName, clientIdParamName, appTypeIdParamName);

                SqlCommand selectCmd = new SqlCommand(query);

                // Set args
                selectCmd.Parameters.AddWithValue(clientIdParamName, clientId);
                selectCmd.Parameters.AddWithValue(appTypeIdParamName, appTypeId);

                DataTable dt = doSelectCommand(selectCmd);
                // With no matching row, instanceId stays 0, and the caller can't tell that apart
                // from a failed query.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Convert.ToInt32 accepts any numeric column type. A DBNull value throws, and
                    // the catch below handles it.
                    instanceId = Convert.ToInt32(dt.Rows[0][instanceIdColumnName]);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetInstanceId", e);
            }

            logger.DebugLvl("csClient::GetInstanceId", 5,
                string.Format("Got instanceId [{0}] for clientId [{1}, apptype [{2}]", instanceId, clientId, appTypeId));

            return instanceId;
        }

        /// <summary>
        /// Gets the company or CommCell guid for a user
        /// </summary>
        /// <param name="userid"></param>
        /// <returns>The company or CommCell guid</returns>
        internal string GetCompanyOrCommCellGuid(Int32 userid)
        {
            // Calls the scalar SQL function DM2GetCompanyOrCommCellGuid with the user id bound as
            // a parameter, not concatenated into the text.
            String cmdText = "SELECT dbo.DM2GetCompanyOrCommCellGuid(@userid)";
            SqlCommand selectCmd = new SqlCommand(cmdText);
            selectCmd.Parameters.AddWithValue("@userid", userid);
            // There is no try/catch here, so database errors reach the caller.
            return Convert.ToString(executeScalar(selectCmd));                      
        }

        //This method checks for table entries in APP_Client with name field equal to input argument OR 
        //net_hostname field equal to input argument. If found, it returns mangled name of the client.
        internal String GetMangledName(String name, Int32 lookupType)
        {
            String mangledName = null;
            // dbo.GetClientMangledHostName is applied to the matched client's id, with NULL as its
            // second argument. TOP 1 limits the result to a single value.
            StringBuilder sb = new StringBuilder("SELECT TOP 1 dbo.GetClientMangledHostName(id, NULL) mangledName FROM APP_Client WITH(NOLOCK)");

             if(lookupType == -100)
             {
                 sb.Append("WHERE name = @name");
             } 
             else if(lookupType == -10)
             {
                 sb.Append("WHERE net_hostname = @name");
             }
             else
            {
                // Throws a plain Exception instead of returning null, so an invalid lookupType and
                // a missing client are reported differently.
                throw new Exception(String.Format("Invalid lookup type = {0}", lookupType));
            }

             SqlCommand selectCmd = new SqlCommand(sb.ToString());
             selectCmd.Parameters.AddWithValue("@name", name);
             Object obj = executeScalar(selectCmd);

             // Only a DBNull result keeps mangledName null. Any other object is converted with
             // Convert.ToString.
             if(obj != DBNull.Value)
             {
                 mangledName = Convert.ToString(obj);
             }
             return mangledName;
        }

        /// <summary>
        /// Get OS SubType
        /// </summary>
        /// <returns></returns>
        internal string GetOSSubType(int clientId)
        {
            string moduleName = "csClient::GetOSSubType";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            // Default result, kept when the client or its OS row is missing or when the query
            // throws.
            string osSubType = string.Empty;
            string idParamName = "@id";
            try
            {
                // Joins the client to simOperatingSystem through simOperatingSystemId, so a client
                // without a matching OS row yields no result.
                string strSelQuery = string.Format(
                    "SELECT SubType FROM APP_Client C WITH(NOLOCK) " +
                    "JOIN simOperatingSystem S WITH(NOLOCK) ON S.id = C.simOperatingSystemId " +
                    "WHERE C.id = {0}", idParamName);
                logger.DebugLvl(moduleName, 10, string.Format("Query : {0}",strSelQuery));
                SqlCommand selectCmd = new SqlCommand(strSelQuery);
                selectCmd.CommandType = CommandType.Text;
                selectCmd.Parameters.AddWithValue(idParamName, clientId);

                // The ?? replaces a null scalar with string.Empty. A non-string result, such as
                // DBNull, makes the cast throw, and the catch logs it and leaves string.Empty.
                osSubType = (string)(executeScalar(selectCmd) ?? string.Empty);
            }
            catch (Exception ex)
            {
                logger.logException(moduleName, ex);
            }

            return osSubType;
        }

        /// <summary>
        /// Thin wrapper over SEGetCIPlanAssociatedEntities. offset and limit page the result,
        /// defaulting to the first 10, and clientIds is passed through unparsed as one string.
        /// </summary>
        internal String GetContentIndexingAssociatedEntities(int userId, int resultSetEntityType, string clientIds, int offset = 0, int limit = 10)
        {
            SqlCommand selectCmd = new SqlCommand("SEGetCIPlanAssociatedEntities");
            selectCmd.CommandType = CommandType.StoredProcedure;
            selectCmd.Parameters.AddWithValue("@i_UserId", userId);
            selectCmd.Parameters.AddWithValue("@i_resultSetEntity", resultSetEntityType);
            selectCmd.Parameters.AddWithValue("@i_clientIds", clientIds);
            selectCmd.Parameters.AddWithValue("@i_offset", offset);
            selectCmd.Parameters.AddWithValue("@i_limit", limit);

            // Returns the XML text read from the command, with no local error handling.
            return readXMLFromCommand(selectCmd);
        }

        internal AppMsg.IndexServerAssociatedClientsResp GetIndexServerAssociatedClients(int userId, int indexServerClientId)
        {
            // Created before the query, so zero or several result rows return this empty response,
            // not null.
            AppMsg.IndexServerAssociatedClientsResp resp = new AppMsg.IndexServerAssociatedClientsResp();
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                SqlCommand selectCmd = new SqlCommand("AppIndexServerAssociatedClients");
                selectCmd.CommandType = CommandType.StoredProcedure;
                
                selectCmd.Parameters.AddWithValue("@i_userId", userId);
                selectCmd.Parameters.AddWithValue("@i_indexServerClientId", indexServerClientId);
                DataTable dt = doSelectCommand(selectCmd);
                // Requires exactly one row. The procedure's XML is read from column 0 of that row.
                if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
                {
                    string result = Convert.ToString(dt.Rows[0][0]);
                    // Fills resp in place from the XML text.
                    XmlManagedMsg.XMLDecoder.ReadXml(result, resp);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetIndexServerAssociatedClients", e);
                // Rethrows after logging, unlike the other lookups that swallow errors. Callers
                // must handle the exception.
                throw e;
            }
            return resp;
        }

        internal List<ApiMsg.EntityRegionAssocInfo> GetIndexServersForFSOResourcePool()
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            // The mask is 2|4|16|32 = 54. A client is skipped when status & 54 is nonzero: status
            // 8 gives 0 and is kept, while status 6 gives 6 and is dropped.
            int flag = 2 | 4 | 16 | 32;
            List<ApiMsg.EntityRegionAssocInfo> indexServers = null;
            // The region join only matches index-server clients (entityType 3) whose
            // App_EntityRegionAssoc flags have bit 2 set and whose resource pool has appType 13.
            // The final "reg.id is not null" drops pools with no such region, and DISTINCT removes
            // duplicate server/region pairs.
            string query = " select distinct arp.indexServerClientId, reg.id, reg.name, reg.displayName from APP_ResourcePool arp WITH (NOLOCK) " +
                            " inner join app_client cli WITH (NOLOCK) on cli.id = arp.indexServerClientId and cli.status & @i_excludeFlagMask = 0 " +
                            " left outer join App_EntityRegionAssoc er WITH (NOLOCK) on er.entityId = arp.indexServerClientId " +
                            "and arp.appType = 13 and er.entityType = 3 and er.flags & 2 > 0 " +
                            "left outer join App_Region reg WITH (NOLOCK) on reg.id = er.regionId where reg.id is not null";
            
            try
            {
                SqlCommand selectCmd = new SqlCommand(query);
                selectCmd.Parameters.AddWithValue("@i_excludeFlagMask", flag);
                DataTable dt = doSelectCommand(selectCmd);
                // The list is created only when rows exist, so the method returns null, not an
                // empty list, both on no match and on error.
                if (dt != null && dt.Rows?.Count > 0)
                {
                    indexServers = new List<ApiMsg.EntityRegionAssocInfo>();
                    foreach (DataRow row in dt.Rows)
                    {
                        var info = new ApiMsg.EntityRegionAssocInfo();
                        // Nullable reads with ?? fallbacks turn NULL columns into 0 or an empty
                        // string instead of throwing.
                        info.region = new CvEntitiesMsg.RegionEntity { regionId = row.Field<int?>("id") ?? 0, regionName = row.Field<string>("name") ?? "", displayName = row.Field<string>("displayName") ?? "" };
                        info.entityId = row.Field<int?>("indexServerClientId") ?? 0;
                        // Every entry is tagged as a client entity, since the id comes from
                        // indexServerClientId.
                        info.entityType = CvEntitiesMsg.EntityType.ENTITY_CLIENT;
                        indexServers.Add(info);
                    }
                }
            } catch (Exception e)
            {
                logger.logException("csClient::GetIndexServersForFSOResourcePool", e);
            }
            return indexServers;
        }

        internal List<string> GetUserGuidAndOrigUserGuidForUserId(Int32 userID)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            string userIDParamName = "@i_id";
            string userGUIDName = "userGuid";
            string origUserGUIDName = "origUserGuid";
            string userGUID = string.Empty;
            string origUserGUID = string.Empty;
            // The result holds zero, one or two GUIDs in the order userGuid, origUserGuid. Blank
            // or whitespace values are left out.
            List<string> userGuids = new List<string>();

            try
            {
                // Ids of 0 or less skip the query. The exception thrown below is caught by the
                // same method's catch, so the caller just gets an empty list.
                if (userID > 0)
                {
                    //To fetch alternative userGuid from UMUsers.
                    string strSelQuery = string.Format("SELECT TOP 1 users.{0}, users.{1} FROM UMUsers users WITH(NOLOCK) ", userGUIDName, origUserGUIDName) +
                        string.Format("WHERE users.id = {0} AND users.enabled = 1", userIDParamName);
                    SqlCommand selectCmd = new SqlCommand(strSelQuery);
                    selectCmd.Parameters.AddWithValue(userIDParamName, userID);

                    DataTable dt = doSelectCommand(selectCmd);
                    if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                    {
                        userGUID = Convert.ToString(dt.Rows[0][userGUIDName]);
                        // If both columns hold the same GUID, it is added twice.
                        if (!string.IsNullOrWhiteSpace(userGUID))
                            userGuids.Add(userGUID);
                        origUserGUID = Convert.ToString(dt.Rows[0][origUserGUIDName]);
                        if (!string.IsNullOrWhiteSpace(origUserGUID))
                            userGuids.Add(origUserGUID);
                    }
                }
                else
                {
                    throw new Exception("Failed to fetch alternative userGUID. Invalid/Empty userGUID.");
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetAlternativeUserGUIDForUser", e);
            }

            // The log tag here differs from the method name, so search logs for
            // GetAlternativeUserGUIDForUser when tracing this method.
            logger.DebugLvl("csClient::GetAlternativeUserGUIDForUser", 5,
                string.Format("UserID:[{0}] UserGuid:[{1}] OrigUserGuid:[{2}]", userID, userGUID, origUserGUID));

            return userGuids;
        }

        /// <summary>
        /// Gets index server client id for a subclient
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns> Index server client Id</returns>
        internal int GetIndexServerClientIdForSubclient(int subclientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int idxServerClientId = 0;
            string valueParamName = "@i_subclientId";
            string columnName = "currentIdxServer";

            try
            {
                // Links the subclient's APP_Application row to APP_IndexDbInfo through the backup
                // set and takes currentIdxServer. The App_BackupSetName join also requires a name
                // row for that backup set to exist.
                string query = string.Format("SELECT TOP 1 Idx.{0} FROM APP_IndexDbInfo Idx WITH(NOLOCK) ", columnName) +
                                "INNER JOIN App_Application App WITH(NOLOCK) ON App.backupSet = Idx.backupSetId INNER JOIN App_BackupSetName Bkp WITH(NOLOCK) ON App.backupset = Bkp.id " +
                                string.Format("WHERE App.id = {0}", valueParamName);
                SqlCommand selectCmd = new SqlCommand(query);
                selectCmd.Parameters.AddWithValue(valueParamName, subclientId);

                DataTable dt = doSelectCommand(selectCmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Returns 0 when no index DB row exists. A NULL currentIdxServer throws and is
                    // logged, which also leaves 0.
                    idxServerClientId = Convert.ToInt32(dt.Rows[0][columnName]);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetIndexServerClientIdForSubclient", e);
            }

            logger.DebugLvl("csClient::GetIndexServerClientIdForSubclient", 5,
                string.Format("Got indexServerClientId:[{0}] for subclientId:[{1}]", idxServerClientId, subclientId));

            return idxServerClientId;
        }

        /// <summary>
        /// Gets index server client id from IDA properties for a given subclient
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns>Index Server Id</returns>
        internal int GetExchangeIndexServerClientIdForSubclient(int subclientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int idxServerClientId = 0;
            string valueParamName = "@i_subclientId";
            string columnName = "attrVal";

            try
            {
                // Goes from the subclient row to its client, then to that client's APP_IDAName
                // components. It reads the 'OnePass Index Server' property, restricted to rows
                // with modified = 0.
                string query = string.Format("SELECT TOP 1 prop.{0} FROM APP_IdaProp prop WITH(NOLOCK) ", columnName) +
                                "INNER JOIN APP_IDAName idaname WITH(NOLOCK) ON idaname.id = prop.componentNameId INNER JOIN APP_Application app WITH(NOLOCK) ON app.clientId = idaname.clientId " +
                                string.Format("WHERE prop.attrName = 'OnePass Index Server' AND prop.modified = 0 AND app.id = {0}", valueParamName);
                SqlCommand selectCmd = new SqlCommand(query);
                selectCmd.Parameters.AddWithValue(valueParamName, subclientId);

                DataTable dt = doSelectCommand(selectCmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // attrVal is converted with Convert.ToInt32. Text that isn't a whole number
                    // throws, is logged by the catch, and leaves the result at 0.
                    idxServerClientId = Convert.ToInt32(dt.Rows[0][columnName]);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetExchangeIndexServerClientIdForSubclient", e);
            }

            logger.DebugLvl("csClient::GetExchangeIndexServerClientIdForSubclient", 5,
                string.Format("Got indexServerClientId:[{0}] for subclientId:[{1}]", idxServerClientId, subclientId));

            return idxServerClientId;
        }

        /// <summary>
        /// Gets IdxDB stats xml properties from IdxDBState table for a given subclient
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns>Index DB Last played stats xml property</returns>
        internal string GetIdxLastPlaybackTime(int subclientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            string idxDBProperties = string.Empty;
            string valueParamName = "@i_subclientId";
            string columnName = "properties";

            try
            {
                // Uses both format slots: {0} is the properties column and {1} is the subclient
                // parameter. The subclient filter sits inside the join condition, and TOP 1 keeps
                // a single properties value.
                string query = string.Format("SELECT TOP 1 Idx.{0} FROM IdxDbState Idx WITH (NOLOCK) INNER JOIN App_IndexDBInfo AI WITH (NOLOCK) ON Idx.dbId = AI.id INNER JOIN APP_Application App WITH (NOLOCK) ON AI.backupSetId = App.backupset AND App.id = {1}", columnName, valueParamName);
                SqlCommand selectCmd = new SqlCommand(query);
                selectCmd.Parameters.AddWithValue(valueParamName, subclientId);

                DataTable dt = doSelectCommand(selectCmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Returns the stored properties text unparsed. It stays empty when the
                    // subclient has no index DB state row.
                    idxDBProperties = Convert.ToString(dt.Rows[0][columnName]);
                }
            }
            catch (Exception e)
            {
                logger.logException("csClient::GetIdxLastPlayedTime", e);
            }

            // The full properties text is written to the debug log at level 5, so large values
            // make this line long.
            logger.DebugLvl("csClient::GetIdxLastPlayedTime", 5,
                string.Format("Got dbstatsXml [{0}] for subclientId [{1}]", idxDBProperties, subclientId));

            return idxDBProperties;
        }
    }
}
