/*
 * Implements the security and session lookups of csSecurity against the CommServ database. Most
 * methods build a SqlCommand, either a stored procedure or a parameterized inline query, run it
 * through the doCommand or doSelectCommand helpers, and map the returned table, output parameter
 * or XML reply into a primitive or a message object. The areas covered are console settings, a
 * user's provider and company, session lookup and logoff, entity creators, permission checks,
 * security associations, analytics application flags, web server hosts and client ownership. None
 * of these methods writes shared fields, so they can be called in any order. Failure handling
 * differs: some methods catch and log exceptions and return an empty or default result, while
 * others let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Data;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csSecurity: csBase
    {
        /// <summary>
        /// Get user console setting value
        /// </summary>
        /// <returns>The value of console setting</returns>
        internal string GetUserConsoleSetting(int userId, string settingName)
        {
            // Returns null unless the procedure replies with at least one setting for the
            // requested name. Only the first returned setting's value is used, so any later
            // entries are ignored.
            string settingValue = null;
            AppMsg.ConsoleSettingsListResp respObj = new AppMsg.ConsoleSettingsListResp();

            // The filter carries exactly one key name. It is serialized to XML and sent through
            // the same parameter that later carries the reply.
            AppMsg.ConsoleSettingsFilter settingsFilter = new AppMsg.ConsoleSettingsFilter();
            settingsFilter.keyNameList = new List<string>();
            settingsFilter.keyNameList.Add(settingName);
            
            string strSettingsFilter = XMLHelper.encode(settingsFilter);

            SqlCommand cmd = new SqlCommand("AppGetConsoleSettingsList");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter()
            {
                ParameterName = "i_userId",
                Value = userId,
                Direction = ParameterDirection.Input
            });

            cmd.Parameters.Add(new SqlParameter()
            {
                ParameterName = "onlyConsoleSettings",
                Value = 0,
                Direction = ParameterDirection.Input
            });

            // xmlStr is InputOutput and typed as Xml: the filter goes in, and the procedure
            // replaces the value with its response. That is why the parameter object is kept in a
            // variable instead of being added inline like the others.
            SqlParameter outputParamConsoleSettings = new SqlParameter()
            {
                ParameterName = "xmlStr",
                Value = strSettingsFilter,
                Direction = ParameterDirection.InputOutput,
                SqlDbType = SqlDbType.Xml
            };
            cmd.Parameters.Add(outputParamConsoleSettings);

            // executing sp
            doCommand(cmd);

            // The reply can only be read from the parameter after doCommand has run.
            // Convert.ToString turns a database null into an empty string, which fails the
            // element-name test below and leaves the result null.
            string outputXMLConsoleSettings = Convert.ToString(outputParamConsoleSettings.Value);

            // The reply is decoded only when its text contains the response element name. An empty
            // reply, or one without that element, skips XML parsing and the method returns null.
            if (outputXMLConsoleSettings != null &&
                outputXMLConsoleSettings.IndexOf("App_ConsoleSettingsListResp") > -1) {
                respObj = XMLHelper.ReadXml(outputXMLConsoleSettings, respObj) as AppMsg.ConsoleSettingsListResp;
                // The null-conditional Count makes a missing list compare as false, the same as an
                // empty one.
                if (respObj.consoleSettings?.Count > 0) {
                    settingValue = respObj.consoleSettings[0].atterValue;
                }
            }
            return settingValue;
        }

        public DM2ContentIndexingMsg.ProviderServiceType GetProviderTypeForUser(int userId)
        {
            // The default 0 is returned when the user has no provider row or the stored service
            // type does not parse as an integer. A parsed value is cast to the enum as it is.
            DM2ContentIndexingMsg.ProviderServiceType retVal = 0;

            SqlCommand cmd = new SqlCommand();
            // The inner join means a user with no matching provider yields no rows rather than a
            // null column.
            string strSQLCmd = "select p.serviceType from UMDSProviders p join UMUSERS u on p.id = u.umDSproviderId where u.id = @userId";
            cmd.CommandText = strSQLCmd;
            cmd.Parameters.AddWithValue("@userId", userId);

            System.Data.DataTable dt = doSelectCommand(cmd, true);

            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null)
            {
                // The value goes through its string form before parsing. For example, a stored 2
                // becomes "2", parses to 2 and is cast to enum value 2.
                string retStr = dt.Rows[0][0].ToString();

                int iVal = 0;

                if (int.TryParse(retStr, out iVal))
                {
                    retVal = (DM2ContentIndexingMsg.ProviderServiceType)iVal;
                }
            }

            return retVal;

        }

        /// <summary>
        /// Get the baseDn associated with an AD entity
        /// </summary>
        /// <param name="domainName">Domain Name of AD entity</param>
        /// <returns>Basdn of the domain</returns>
        public static string GetBaseDNForDomain(string domainName)
        {
            // Returns an empty string both when no setting row matches and when the query throws,
            // so callers cannot tell the two apart from the result alone.
            string retVal = "";
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            try
            {
                SqlCommand cmd = new SqlCommand();
                // The join keeps only the advanced setting keyed 'basedn' under the
                // CommServDB.Console path, attached to a provider entity of a fixed type code
                // whose domainName equals the argument. Only the first matching row's value is
                // used.
                string strSQLCmd = @"select value from APP_AdvanceSettings ADS with(nolock)
                               inner join UMDSProviders P with(nolock)
                               on ADS.entityId = P.id and ADS.entityType = 61 and P.domainName=@domainName
							   and ADS.keyName='basedn' and ADS.relativePath='CommServDB.Console' ";
                cmd.CommandText = strSQLCmd;
                cmd.Parameters.AddWithValue("@domainName", domainName);

                DataTable dt = doSelectCommand(cmd, true);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null)
                {
                    retVal = dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                CEv.logException("csSecurity::GetBaseDNForDomain", ex);
            }

            return retVal;
        }

        /// <summary>
        /// Check if force password change is enabled for user
        /// </summary>
        /// <param name="userId">Userid</param>
        public bool IsForcePasswordChangeEnabled(int userId)
        {
            // Returns true only when the first column of the first row equals 1. NULL, 0, any
            // other number or an empty result give false. There is no catch here, so a conversion
            // error reaches the caller.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "AppGetForcePasswordChangeFlag";
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter p = new SqlParameter("@userId", userId);
            cmd.Parameters.Add(p);
            bool isForcePasswordChange = false;
            DataTable dt = doSelectCommand(cmd,true);
            if (dt != null && dt.Rows.Count>0)
            {
                // Example: a row holding 1 gives Convert.ToInt16(1) == 1, so true; a row holding 2
                // gives false; DBNull gives false without any conversion.
                isForcePasswordChange = (dt.Rows[0][0] != DBNull.Value ? Convert.ToInt16(dt.Rows[0][0]) == 1 : false);
            }
            return isForcePasswordChange;
        }



        #region Sessions

        internal ApiMsg.SessionAudit GetSession(string sessionGuid)
        {
            int timeout = 0; // dummy
            // Delegates with no update of the last-accessed time and an empty location, and drops
            // the timeout that the full overload reports.
            return GetSession(sessionGuid, false, string.Empty,out timeout);
        }

        internal ApiMsg.SessionAudit GetSession(string sessionGuid, bool bUpdateLastAccessedTime, string location,out int timeout)
        {
            // timeout is assigned first because an out parameter must be set on every path,
            // including the early null returns and the catch.
            timeout = 0; // dummy
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            
            try
            {

                // status starts at -1 so that a NULL errorCode counts as failure and the method
                // returns null.
                int status = -1;         
                // build sql call
                SqlCommand cmd = new SqlCommand("QSDK_GetSessionInfo");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@guid", sessionGuid);
                // The procedure takes the update request as an integer flag, so the bool is sent
                // as 1 or 0.
                cmd.Parameters.AddWithValue("@updateLastAccessedTime", (bUpdateLastAccessedTime)?1:0);
                cmd.Parameters.AddWithValue("@location", location);
               
                // execute sp
                DataTable oTable = doSelectCommand(cmd);
                // Anything other than exactly one row is treated as no session, including zero
                // rows or several matches for the guid.
                if (oTable == null || oTable.Rows == null || oTable.Rows.Count != 1)
                    return null;

                DataRow item = oTable.Rows[0];

                ApiMsg.SessionAudit session = new ApiMsg.SessionAudit();
                // The user entity is created up front so the column copies below can set its
                // fields directly.
                session.user = new DorreTo.UserEntity();

                object val = null;

                // check error status
                val = item["errorCode"];
                if (val != null && !DBNull.Value.Equals(val))
                    status = Convert.ToInt32(val);

                // if success get session info
                if (status != 0)
                    return null;

                // From here, each column is copied only when it is not DBNull, so a NULL column
                // leaves that session field at its default. A column missing from the result
                // throws, and the catch turns that into a null return.
                val = item["userId"];
                if (val != null && !DBNull.Value.Equals(val))
                    session.user.userId = Convert.ToInt32(val);

                val = item["userName"];
                if (val != null && !DBNull.Value.Equals(val))
                    session.user.userName = Convert.ToString(val);

                val = item["clientHostName"];
                if (val != null && !DBNull.Value.Equals(val))
                    session.host = Convert.ToString(val);

                val = item["lastAccessTime"];
                if (val != null && !DBNull.Value.Equals(val))
                    session.lastAccessedTime = Convert.ToInt32(val);

                // Timeout is not stored on the session; it is reported only through the out
                // parameter.
                val = item["Timeout"];
                if (val != null && !DBNull.Value.Equals(val))
                    timeout = Convert.ToInt32(val);
                val = item["location"];
                if (val != null && !DBNull.Value.Equals(val))
                    session.location = Convert.ToString(val);
                return session;

            }
            catch (Exception ex)
            {
                // Any exception, including conversion failures, is logged and mapped to null, the
                // same result as a missing or failed session.
                CEv.logException("csSecurity::GetSession", ex);
                return null;
            }
        }

        internal bool RemoveSessions(ApiMsg.LogoffUsersRequest req)
        {
            // The whole logoff request is serialized to XML and handed to the procedure as one
            // Xml-typed parameter. The boolean from doCommand is returned unchanged.
            XmlManagedMsg.XMLEncoder c = new XmlManagedMsg.XMLEncoder();
            string sessions = c.encodeObject(req);
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "AppLogoffUserSessions";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            SqlParameter sp = new SqlParameter() {
                ParameterName = "sessions",
                Value = sessions,
                DbType = System.Data.DbType.Xml
            };

            cmd.Parameters.Add(sp);
            return doCommand(cmd);
        }

        #endregion Sessions


        /// <summary>
        /// Get the user who created and entity
        /// </summary>
        /// <param name="entityType">Type of entity e.g Client/Instance/Subclient</param>
        /// <param name="entityId">Id of the entity</param>
        /// <returns>Userid of the creator</returns>
        internal int GetCreatorForEntity(CvEntitiesMsg.EntityType entityType, int entityId)
        {
            // Returns the creator's user id from the @creatorUserId output parameter, or 0 when
            // the procedure leaves it NULL, non-numeric, zero or negative.
            string methodName = "csSecurity:GetCreatorForEntity";
            int userId = 0;

            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "sec_getCreatorForEntity";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            SqlParameter outputParam = null;

            outputParam = cmd.Parameters.Add("@creatorUserId", System.Data.SqlDbType.Int);
            outputParam.Direction = System.Data.ParameterDirection.Output;

            SqlParameter outputGroupParam = null;
            outputGroupParam = cmd.Parameters.Add("@creatorUserGroupId", System.Data.SqlDbType.Int);
            outputGroupParam.Direction = System.Data.ParameterDirection.Output;

            //set default all other parameters
            // setting returnCursor =0 so indicates that we dont need ProcExecHelper to parse results and constrcut a datatable
            // in case of group memberships datatable conversion cause issues
            cmd.Parameters.AddWithValue("@returnCursor", 0);
            cmd.Parameters.AddWithValue("@entityType1", (int)entityType);
            cmd.Parameters.AddWithValue("@entityId1", entityId);

            // Output parameter values are filled only once the command has run, so they are read
            // after doCommand.
            doCommand(cmd);

            if(outputParam != null && outputParam.Value != DBNull.Value
                && int.TryParse (outputParam.Value.ToString(), out userId)
                && userId > 0)
            {
                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "Received userId {0} for entityType {1}, entityId {2} ", userId, (int)entityType, entityId);
            }
            else
            {
                // The reset is needed because int.TryParse may have stored a value that failed the
                // > 0 test. For example, an output of -1 parses to -1, fails the check and becomes
                // 0 here.
                userId = 0;
                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "No user info retrieved for entityType {0}, entityId {1} ", (int)entityType, entityId);
            }

            return userId;
        }

        /// <summary>
        /// Check if the user has the permission on the entity
        /// </summary>
        /// <param name="userId">User Id</param>
        /// <param name="permissionIdList">Permission Ids</param>
        /// <param name="entityType">Type of entity e.g Client/Instance/Subclient</param>
        /// <param name="entityId">Id of the entity</param>
        /// <returns>True/false depending on whether the user has the permission or not</returns>
        internal bool CheckPermissionOnEntity(int userId, List<int> permissionIdList, CvEntitiesMsg.EntityType entityType, int entityId)
        {
            // A null or empty permission list returns false at once, without touching the
            // database.
            string methodName = "csSecurity:CheckPermissionOnEntity";
            bool retValue = false;

            string permissionIds = string.Empty;

            if(permissionIdList == null || !permissionIdList.Any())
            {
                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "Empty permission list provided for userId [{0}], entityId[{1}], entityType [{2}]", userId, entityId, entityType);
                return retValue;
            }

            // The ids are sent as one comma-separated string; for example, [3, 7, 12] becomes
            // "3,7,12".
            permissionIds = string.Join(",", permissionIdList.Select(i => i.ToString()).ToArray());
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "sec_checkPermissionOnEntity";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            SqlParameter outputParam = null;

            outputParam = cmd.Parameters.Add("@isAllowed", System.Data.SqlDbType.Int);
            outputParam.Direction = System.Data.ParameterDirection.Output;

            cmd.Parameters.AddWithValue("@userId", userId);
            cmd.Parameters.AddWithValue("@permissionIdList", permissionIds);
            cmd.Parameters.AddWithValue("@entityType1", (int)entityType);
            cmd.Parameters.AddWithValue("@entityId1", entityId);

            doCommand(cmd);
            int returnValue = 0;

            // Access is granted when @isAllowed comes back as a positive integer. NULL, 0 or a
            // negative value gives false.
            if (outputParam != null && outputParam.Value != DBNull.Value
                && int.TryParse(outputParam.Value.ToString(), out returnValue)
                && returnValue > 0)
            {
                retValue = true;
                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "Received userId {0} have permission [{1}] for entityType {2}, entityId {3} with return value [{4}]", userId, returnValue, (int)entityType, entityId, permissionIds);
            }
            else
            {
                retValue = false;
                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "Received userId {0} does not permission [{1}] for entityType {2}, entityId {3} with return value [{4}]", userId, returnValue, (int)entityType, entityId, permissionIds);
            }
            return retValue;
        }

        #region Security Associations

        /// <summary>
        /// Gets the user permissions based on the entityType, entityid pair.
        /// Presently supported entity type is Client, Application Client, instance, backupset, subclient
        /// </summary>
        /// <param name="userId">UserId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="appTypeId">appTypeId, default is 0</param>
        /// <param name="instanceId">instanceId, default is 0</param>
        /// <param name="backupsetId">backupsetId, default is 0</param>
        /// <param name="subclientId">subclientId, default is 0</param>
        internal static AppMsg.PermissionList GetUserPermissionsOnEntity2(int userId, int clientId, int appTypeId = 0, int instanceId = 0, int backupsetId = 0, int subclientId = 0)
        {
            // The entity hierarchy is sent as five fixed type/id pairs, in the order client,
            // application, instance, backup set, subclient; levels not supplied go as id 0. Unlike
            // GetUserPermissionsOnEntity, this method has no try/catch, so a failure in the query
            // or a conversion reaches the caller.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            AppMsg.PermissionList permissionList = new AppMsg.PermissionList();
            CEv.DebugLvl("csSecurity::GetUserPermissionsOnEntity2", 4, string.Format("Received inputs: userId {0}, client id {1}, application type {2}, instance id {3}, backup set id {4}, subclient id {5}", userId, clientId, appTypeId, instanceId, backupsetId, subclientId));

            DataTable dtResult = new DataTable();
            string SPName = "sec_getPermissionsOnEntityWrapper";
            SqlCommand cmd = new SqlCommand(SPName);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@userId", userId);
            cmd.Parameters.AddWithValue("@entityType1", (int)CvEntitiesMsg.EntityType.CLIENT);
            cmd.Parameters.AddWithValue("@entityId1", clientId);

            cmd.Parameters.AddWithValue("@entityType2", (int)CvEntitiesMsg.EntityType.APPLICATION);
            cmd.Parameters.AddWithValue("@entityId2", appTypeId);

            cmd.Parameters.AddWithValue("@entityType3", (int)CvEntitiesMsg.EntityType.INSTANCE);
            cmd.Parameters.AddWithValue("@entityId3", instanceId);

            cmd.Parameters.AddWithValue("@entityType4", (int)CvEntitiesMsg.EntityType.BACKUPSET);
            cmd.Parameters.AddWithValue("@entityId4", backupsetId);

            cmd.Parameters.AddWithValue("@entityType5", (int)CvEntitiesMsg.EntityType.SUBCLIENT);
            cmd.Parameters.AddWithValue("@entityId5", subclientId);


            dtResult = doSelectCommand(cmd);

            // permissions stays null when no rows come back, so callers see a null list rather
            // than an empty one.
            if (dtResult != null && dtResult.Rows != null && dtResult.Rows.Count > 0)
            {
                permissionList.permissions = new List<CvEntitiesMsg.PermissionEntity>();

                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    CvEntitiesMsg.PermissionEntity permission = new CvEntitiesMsg.PermissionEntity();
                    // Only the first column of each row is read and converted to an unsigned id. A
                    // NULL or negative value there makes Convert.ToUInt32 throw.
                    permission.permissionId = Convert.ToUInt32(dtResult.Rows[i][0]);
                    permissionList.permissions.Add(permission);
                }
            }

            return permissionList;
        }

        /// <summary>
        /// Gets the user permissions based on the entityType, entityid pair.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="entityType">entityType</param>
        /// <param name="entityId">entityId</param>
        public static AppMsg.PermissionList GetUserPermissionsOnEntity(int userId, CvEntitiesMsg.EntityType entityType, int entityId)
        {
            // Unlike GetUserPermissionsOnEntity2, this call sends only the first type/id pair to
            // the same procedure.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            AppMsg.PermissionList permissionList = new AppMsg.PermissionList();
            CEv.DebugLvl("csSecurity::GetUserPermissionsOnEntity", 5, "Received params: userId {0}, entityType {1}, entityId {2} ", userId, (int)entityType, entityId);

            DataTable dtResult = new DataTable();
            string SPName = "sec_getPermissionsOnEntityWrapper";
            try
            {
                SqlCommand cmd = new SqlCommand(SPName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@entityType1", (int)entityType);
                cmd.Parameters.AddWithValue("@entityId1", entityId);

                dtResult = doSelectCommand(cmd);

                // As in GetUserPermissionsOnEntity2, permissions is created only when at least one
                // row comes back.
                if (dtResult != null && dtResult.Rows != null && dtResult.Rows.Count > 0)
                {
                    permissionList.permissions = new List<CvEntitiesMsg.PermissionEntity>();

                    for (int i = 0; i < dtResult.Rows.Count; i++)
                    {
                        CvEntitiesMsg.PermissionEntity permission = new CvEntitiesMsg.PermissionEntity();
                        permission.permissionId = Convert.ToUInt32(dtResult.Rows[i][0]);
                        permissionList.permissions.Add(permission);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the list built so far is returned. A failure
                // partway through the rows gives a partial list; one before any row leaves
                // permissions null.
                CEv.DebugLvl("csSecurity::GetUserPermissionsOnEntity", 5, "Failed to get permissions list for userId : [{0}]", userId);
                CEv.DebugLvl("csSecurity::GetUserPermissionsOnEntity", 1, "Exception: {0}", ex.ToString());
            }

            return permissionList;
        }


        /// <summary>
        /// This method give the security association of the entities asked for in the request.
        /// The request must have all the entities that are item based, that is subclient, instance etc
        /// </summary>
        internal AppMsg.GetSecurityAssociationResponse GetSecurityAssociationForEntities(int userId, AppMsg.GetSecurityAssociationRequest request)
        {
            // The request is XML-encoded and sent with isCmdLine 0. The procedure's reply is
            // expected as XML in the first cell of the first row.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            AppMsg.GetSecurityAssociationResponse response = new AppMsg.GetSecurityAssociationResponse();

            DataTable dtResult = new DataTable();
            string SPName = "Sec_getSecurityAssociationsForItemBasedEntities";
            try
            {
                SqlCommand cmd = new SqlCommand(SPName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@inXML", XmlManagedMsg.XMLEncoder.encode(request));
                cmd.Parameters.AddWithValue("@isCmdLine", 0);

                dtResult = doSelectCommand(cmd);

                if (dtResult != null && dtResult.Rows != null && dtResult.Rows.Count > 0)
                {
                    // Decoding fills the existing response object in place. If no rows come back
                    // or an exception occurs, the caller gets the empty response created above.
                    XmlManagedMsg.XMLDecoder.ReadXml(Convert.ToString(dtResult.Rows[0][0]), response);
                }
            }
            catch (Exception ex)
            {
                CEv.DebugLvl("csSecurity::GetSecurityAssociationForEntities", 5, "Failed to get permissions list for userId : [{0}]", userId);
                CEv.logException("csSecurity::GetSecurityAssociationForEntities", ex);
            }

            return response;
        }

        /// <summary>
        ///  Get user associations for the permission asked for. This method call the SP with the permissionId asked for
        /// So the data received will have all entities, including the subclient level as well.
        /// </summary>
        internal DataTable GetUserAssociationsPermissions(int userId, int entityType, int permissionid, int inherit = 1)
        {
            // Runs the same procedure as GetUserAssociationsForPermission but returns the raw
            // table. inherit defaults to 1 and is passed through as @inheritFromChildren.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);

            DataTable dtResult = new DataTable();
            string SPName = "sec_GetUserAssociationsForPermission";

            try
            {
                SqlCommand cmd = new SqlCommand(SPName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@entityTypeReq", entityType);
                cmd.Parameters.AddWithValue("@permissionId", permissionid);
                cmd.Parameters.AddWithValue("@inheritFromChildren", inherit);

                dtResult = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                // If the query throws, the empty table created above is returned, not null. A null
                // from doSelectCommand is passed through as it is.
                CEv.DebugLvl("csSecurity::GetUserAssociationsForPermission", 1, string.Format("Failed to get user associations list for userId: [{0}] entity:[{1}] and permission:[{2}]", userId, entityType, permissionid));
                CEv.logException("csSecurity::GetUserAssociationsForPermission", ex);
            }

            return dtResult;
        }

        /// <summary>
        ///  Get user associations for the page based on permissionId asked for. This method call the SP with the permissionId asked for
        /// So the data received will have all entities, including the subclient level as well.
        /// </summary>
        internal List<List<CvEntitiesMsg.GenericEntity>> GetUserAssociationsForPermission(int userId, int entityType, int permissionid, int inherit = 1)
        {
            // Each result row becomes a list of exactly five entities in the fixed order client,
            // application, instance, backup set, subclient, so callers can index the levels by
            // position.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);

            DataTable dtResult = new DataTable();
            string SPName = "sec_GetUserAssociationsForPermission";
            StringBuilder assocs = new StringBuilder();
            List<List<CvEntitiesMsg.GenericEntity>> entities = new List<List<CvEntitiesMsg.GenericEntity>>();

            try
            {
                SqlCommand cmd = new SqlCommand(SPName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@entityTypeReq", entityType);
                cmd.Parameters.AddWithValue("@permissionId", permissionid);
                cmd.Parameters.AddWithValue("@inheritFromChildren", inherit);

                dtResult = doSelectCommand(cmd);

                if (dtResult != null && dtResult.Rows?.Count > 0)
                {
                    foreach (DataRow dr in dtResult.Rows)
                    {

                        List<CvEntitiesMsg.GenericEntity> entityList = new List<CvEntitiesMsg.GenericEntity>();

                        // Field<int?> maps a NULL column to null, which becomes 0. For example, a
                        // row with clientId 4, appTypeId 33 and the rest NULL yields CLIENT 4,
                        // APPLICATION 33, INSTANCE 0, BACKUPSET 0, SUBCLIENT 0. A missing column,
                        // or one that is not an int, throws and ends the loop.
                        int clientId = dr.Field<int?>("clientId") ?? 0;
                        entityList.Add(new CvEntitiesMsg.GenericEntity() { entityType = (int)CvEntitiesMsg.EntityType.CLIENT, clientId = clientId });

                        int appTypeId = dr.Field<int?>("appTypeId") ?? 0;
                        entityList.Add(new CvEntitiesMsg.GenericEntity() { entityType = (int)CvEntitiesMsg.EntityType.APPLICATION, applicationId = appTypeId });

                        int instanceId = dr.Field<int?>("instanceId") ?? 0;
                        entityList.Add(new CvEntitiesMsg.GenericEntity() { entityType = (int)CvEntitiesMsg.EntityType.INSTANCE, instanceId = instanceId });

                        int backupsetId = dr.Field<int?>("backupsetId") ?? 0;
                        entityList.Add(new CvEntitiesMsg.GenericEntity() { entityType = (int)CvEntitiesMsg.EntityType.BACKUPSET, backupsetId = backupsetId});

                        int subclientId = dr.Field<int?>("subclientId") ?? 0;
                        entityList.Add(new CvEntitiesMsg.GenericEntity() { entityType = (int)CvEntitiesMsg.EntityType.SUBCLIENT, subclientId = subclientId });

                        entities.Add(entityList);
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch returns whatever rows were converted before the failure, so the list
                // may be partial.
                CEv.DebugLvl("csSecurity::GetUserAssociationsForPermission", 1, string.Format("Failed to get user associations list for userId: [{0}] entity:[{1}] and permission:[{2}]", userId, entityType, permissionid));
                CEv.logException("csSecurity::GetUserAssociationsForPermission", ex);
            }

            return entities;
        }
        #endregion Security Associations


        #region Web Analytics
        /// <summary>
        /// Gets the analytics applications available to the user.
        /// </summary>
        public static DM2ContentIndexingMsg.AnalyticsApplicationsResponse GetAnalyticsApplications(int userId)
        {
            // All four flags stay at their defaults unless a row comes back, and only the first
            // row is read.
            EvDebugDM2Wrapper CEv = DM2WebLib.Utils.LogUtil.getLogger(appName);
            DM2ContentIndexingMsg.AnalyticsApplicationsResponse response = new DM2ContentIndexingMsg.AnalyticsApplicationsResponse();
            CEv.DebugLvl("csSecurity::GetAnalyticsApplications", 3, "Received params: userId {0} ", userId);

            DataTable dtResult = new DataTable();
            string SPName = "sec_getAnalyticsApp";
            try
            {
                SqlCommand cmd = new SqlCommand(SPName);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userId", userId);

                dtResult = doSelectCommand(cmd);

                if (dtResult != null && dtResult.Rows != null && dtResult.Rows.Count > 0)
                {
                    // Convert.ToBoolean accepts bit or numeric values (any nonzero number is true)
                    // but throws on DBNull. The catch then keeps any flags already set before the
                    // failing column.
                    response.IsFileAnalytics = Convert.ToBoolean(dtResult.Rows[0]["IsFileAnalytics"]);
                    response.IsEmailAnalytics = Convert.ToBoolean(dtResult.Rows[0]["IsEmailAnalytics"]);
                    response.IsDataConnector = Convert.ToBoolean(dtResult.Rows[0]["IsDataConnector"]);
                    response.IsWebAnalytics = Convert.ToBoolean(dtResult.Rows[0]["IsWebAnalytics"]);
                }
            }
            catch (Exception ex)
            {
                CEv.DebugLvl("csSecurity::GetAnalyticsApplications", 3, "Failed to get anlaytics application list for userId : [{0}]", userId);
                CEv.DebugLvl("csSecurity::GetAnalyticsApplications", 1, "Exception: {0}", ex.ToString());
            }

            return response;
        }
        #endregion Web Analytics

        public DM2ContentIndexingMsg.ProviderServiceType GetProviderTypeForUser(int userId, ref int providerId, ref string providerName,ref int ownerProviderId,ref string ownerProviderName, ref string providerGuid,
            ref string ownerProviderGuid)
        {
            // The ref arguments are written only when a row is found, so callers keep their own
            // initial values when the user has no provider.
            DM2ContentIndexingMsg.ProviderServiceType retVal = 0;

            SqlCommand cmd = new SqlCommand();
            // The LEFT JOIN to the owner company keeps users whose provider has no owner. ISNULL
            // then gives owner id 0 and name ''. b.guid has no ISNULL, but a DBNull's string form
            // is empty, so the owner guid also comes out empty.
            string strSQLCmd = @"select A.id, a.domainName, A.serviceType, ISNULL(B.id,0), ISNULL(b.domainName,''), a.guid, b.guid FROM  umusers u
                    INNER JOIN UMDSProviders A WITH(NOLOCK) on A.ID = U.umDSproviderId
                    LEFT JOIN UMDSProviders B WITH(NOLOCK) on b.id=a.ownerCompany
                    WHERE u.id=@userId";
            cmd.CommandText = strSQLCmd;
            cmd.Parameters.AddWithValue("@userId", userId);

            System.Data.DataTable dt = doSelectCommand(cmd, true);

            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null)
            {
                // Columns are read by position, 0 through 6, following the select list, so
                // reordering the query means changing these indexes too.
                string retStr = dt.Rows[0][0].ToString();

                int iVal = 0;

                // The provider id is set only when column 0 parses. The service type in column 2
                // goes through the same parse-and-cast as in the single-argument overload,
                // defaulting to 0.
                if (int.TryParse(retStr, out iVal))
                {
                    providerId = iVal;
                }

                providerName = dt.Rows[0][1].ToString();

                string retStr1 = dt.Rows[0][2].ToString();

                providerGuid = dt.Rows[0][5].ToString();

                int iVal1 = 0;

                if (int.TryParse(retStr1, out iVal1))
                {
                    retVal = (DM2ContentIndexingMsg.ProviderServiceType)iVal1;
                }

                // ISNULL in the query makes column 3 a number, so Convert.ToInt32 sees 0 for users
                // with no owner company.
                if (dt.Rows[0][3] != null)
                {
                    ownerProviderId = Convert.ToInt32(dt.Rows[0][3]);
                    ownerProviderName = dt.Rows[0][4].ToString();
                    ownerProviderGuid = dt.Rows[0][6].ToString();
                }
            }

            return retVal;

        }

        public string GetCompanyForUser(int userId)
        {
            // Returns the domain name of the provider that the user's companyId points to, or an
            // empty string when the user or that provider is missing.
            string retVal = "";

            SqlCommand cmd = new SqlCommand();
            string strSQLCmd = @"select a.domainName FROM  umusers u
                    INNER JOIN UMDSProviders A WITH(NOLOCK) on A.ID = U.companyId
                    WHERE u.id=@userId";
            cmd.CommandText = strSQLCmd;
            cmd.Parameters.AddWithValue("@userId", userId);

            System.Data.DataTable dt = doSelectCommand(cmd, true);

            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null)
            {
                retVal = dt.Rows[0][0].ToString();
            }

            return retVal;
        }

        public List<string> GetWebServers()
        {
            SqlCommand cmd = new SqlCommand();
            // GROUP BY collapses duplicate hostnames, so each host appears once. Clients qualify
            // by having the fixed package id listed as installed.
            string strSQLCmd =  @"SELECT net_hostname    
    FROM APP_ClientProp AS appClientProp WITH(NOLOCK)
    INNER JOIN APP_Client AS appClient WITH(NOLOCK) 
    ON appClient.id = appClientProp.componentNameId
    WHERE appClientProp.componentNameId in (SELECT clientId FROM SimInstalledpackages WITH(NOLOCK) WHERE simpackageid = 252)
    GROUP BY net_hostname";
    
            cmd.CommandText = strSQLCmd;

            System.Data.DataTable dt = doSelectCommand(cmd, true);

            // An empty list is returned when the query yields no rows or a null table.
            List<string> arrWebServers = new List<string>();

            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i][0] != null)
                        arrWebServers.Add(dt.Rows[i][0].ToString());
                }
            }
            return arrWebServers;
        }

        /// <summary>
        /// This method will check and tell weather an user is owner of client or not
        /// </summary>
        /// <returns>true user is the owner of client otherwise false</returns>
        internal bool IsClientOwner(int clientId, int userId)
        {
            EvDebugDM2Wrapper CEv = LogUtil.getLogger(appName);
            // Level-10 debug traces bracket the check, so the input and the final answer can be
            // matched in the log.
            CEv.DebugLvl("csSecurity::IsClientOwner", 10, "Determining if userId:[{0}] is owner of clientId:[{1}]", userId, clientId);
            bool bRet = false;

            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "sec_IsClientOwner";
            cmd.CommandType = CommandType.StoredProcedure;

            SqlParameter param_userId = new SqlParameter { ParameterName = "@i_userId", SqlDbType = SqlDbType.Int, Value = userId };
            SqlParameter param_clientId = new SqlParameter { ParameterName = "@i_clientId", SqlDbType = SqlDbType.Int, Value = clientId };
            SqlParameter param_flags = new SqlParameter { ParameterName = "@i_flags", SqlDbType = SqlDbType.Int, Value = 0 };

            cmd.Parameters.AddRange(new SqlParameter[] { param_userId, param_clientId, param_flags });
            try
            {

                DataTable dt = doSelectCommand(cmd);

                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null && dt.Rows[0][0] != DBNull.Value)
                {
                    int result = 0;

                    //The value may come back either as 0/1 or as true/false, both are handled here
                    //if this is false or 0, bRet will be false
                    //if this is true or 1, bRet will be true
                    if (bool.TryParse(dt.Rows[0][0].ToString(), out bRet) || Int32.TryParse(dt.Rows[0][0].ToString(), out result))
                    {
                        // For "True", the bool parse sets bRet to true and result stays 0, giving
                        // true. For "1", the bool parse fails and writes false, the int parse sets
                        // result to 1, giving true. Text matching neither form leaves bRet false,
                        // because the failed TryParse wrote false.
                        bRet = bRet || (result == 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the method answers false, the same as "not owner".
                CEv.logException("csSecurity::IsClientOwner", ex); 
            }

            CEv.DebugLvl("csSecurity::IsClientOwner", 10, "Is userId:[{0}] owner of clientId:[{1}]? [{2}]", userId, clientId, bRet);

            return bRet;
        }

        /// <summary>
        /// Get organizationID that maps with the corresponding UserId
        /// </summary>
        /// <param name="userID">User ID to be passed</param>
        /// <param name="orgID">OrganizationID value: Output</param>
        /// <returns>Whether or not extraction completed</returns>
        internal bool getOrganizationIdFromUserID(int userID, ref int orgID)
        {
            // Unlike the other methods, this one gets the logger without passing appName.
            EvDebugDM2Wrapper CEv = LogUtil.getLogger();

            CEv.DebugLvl("csSecurity::getOrganizationIdFromUserID", 5, "Received params: userID[{0}]", userID);

            DataTable providerInfo = new DataTable();
            string SQLCmd = String.Empty;

            try
            {
                // Get providerID to associate this userID with
                SqlCommand GetProviderCMD = new SqlCommand(@"SELECT companyId FROM UMUSERS U WHERE U.id=@userID");

                GetProviderCMD.Parameters.AddWithValue("@userID", userID);
                // No CommandType is set, so the command runs as the default text query.
                providerInfo = doSelectCommand(GetProviderCMD);

                if (providerInfo != null && providerInfo.Rows != null && providerInfo.Rows.Count > 0 && providerInfo.Columns.Count > 0)
                {
                    // A found user with a NULL companyId still returns true but leaves orgID as
                    // the caller passed it.
                    if(providerInfo.Rows[0][0] !=DBNull.Value)
                    {
                        orgID = Convert.ToInt32(providerInfo.Rows[0][0]);
                    }                    
                }
                else
                {
                    CEv.DebugLvl("csSecurity::getOrganizationIdFromUserID", 4, "No Provider found for userID :[{0}].", userID);
                    // false means either no row for the user or a query failure; true means a row
                    // was found.
                    return false;
                }
            }
            catch (Exception ex)
            {
                LogCommandError(SQLCmd, ex, CEv, "csSecurity::getOrganizationIdFromUserID");
                return false;
            }

            CEv.DebugLvl("csSecurity::getOrganizationIdFromUserID", 3, "ProviderID for UserID [{0}] : [{1}] ", userID, orgID);

            return true;
        }

        /// <remarks>Disabling the saml login, for operation like password reset can be done with proper encoding
        ///  For parameter explanations look at csUser::updateUMUsersAttribute()</remarks>
        internal void disableLoginForSamlUsers(int userId, string attrName, string val, int encode, ref string errorString, ref int errorCode,int type)
        {
            //Disable the login for the saml users, only if the attribute set is not for user groups.
            UpdateUMUsersProp(userId, attrName, val, encode, ref errorString, ref errorCode, type, "");
        }
    }
}
