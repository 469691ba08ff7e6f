/*
 * Reads and writes container records in the DM2Container table and runs the permission, capability
 * and sharing procedures tied to them. Every method builds its own SqlCommand and hands it to an
 * inherited csBase helper (doSelectCommand, doCommand, executeScalar, doSafeSelect or
 * executeXMLOnSP), except SetAttribute, which opens its own connection. The method then maps the
 * first row, or every row, into an int, a string, a DataTable or a Container message. The methods
 * share no fields and need no call order. isContainerExists alone keeps a cache, keyed by user id
 * and by container name and type. PopulateContainer is the row mapper shared by GetContainer(int,
 * string) and GetTagSet, and CheckContainerAcces picks a procedure that ExecuteContainerAccess
 * then runs.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using dmConf = DM2WebLib.dmConf;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using System.Linq;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Declares no fields of its own, so each call depends only on its arguments, on the database
    /// and on the inherited csBase helpers.
    /// </summary>
    internal sealed class csContainer : DM2WebDB.CommServ.csBase
    {
        /// <summary>
        /// Has no setup beyond the base constructor, because every method creates its own command
        /// and needs no instance state.
        /// </summary>
        internal csContainer()
             : base()
         {
        }
        /// <summary>
        /// Hands the request object unchanged to executeXMLOnSP with the DM2GetContainerList
        /// procedure name and returns whatever that helper returns.
        /// </summary>
        internal System.Object GetContainerList(System.Object containerReq)
        {
            return executeXMLOnSP(containerReq, "DM2GetContainerList");
        }

        /// <summary>
        /// Add migrated containers to new connect
        /// </summary>
        /// <returns>container id </returns>
        internal Int32 addMigratedContainer(string containerGuid, string containerName, Int32 userId, Int32 attribute, Int32 containerType, string comment, Int32 cloudid = 0)
        {
            // Stays 0 when the read-back query at the end finds no row or a NULL id, so callers
            // receive 0 for "no container".
            Int32 containerId = 0;
            // Joins the SQL fragments with a space and a line break so that neighbours such as
            // "BEGIN" and "IF" do not run together into one token.
            string lineBreak=" \r\n";
            // The outer IF makes a repeat call with an existing GUID do nothing. The inner IF
            // checks for a same-named container of the fixed type 9501 for the same user, whatever
            // @containerType holds. On a clash it counts the exact-name matches and appends "_"
            // plus count+1. For example, two existing "Docs" rows give the new row the name
            // "Docs_3". origCommCellId is always 0 and CreateTime is UTC.
            string commandText = string.Join(lineBreak,"IF NOT EXISTS (SELECT TOP 1 ContainerId FROM DM2Container WHERE containerGUID = @containerGuid)",
                "BEGIN",
                "IF NOT EXISTS (SELECT TOP 1 ContainerId FROM DM2Container WHERE containerName = @containerName AND containerType = 9501 AND userId = @userId)",
                "BEGIN",
                "INSERT INTO DM2Container(containerGuid, containerName, containerType, userId, attribute, comment, origCommCellId, cloudid, CreateTime)",
                                    "VALUES (@containerGuid, @containerName, @containerType, @userId, (@attribute), @comment, 0, @cloudid, GetUTCDate())",
                "END",
                "ELSE",
                "BEGIN",
                "DECLARE @cnt INTEGER",
                "SELECT @cnt = COUNT(*) FROM DM2Container WHERE containerName = @containerName AND containerType = 9501 AND userId = @userId",
                "SET @cnt = @cnt + 1",
                "INSERT INTO DM2Container(containerGuid, containerName, containerType, userId, attribute, comment, origCommCellId, cloudid, CreateTime)",
                                    "VALUES (@containerGuid, (@containerName + '_' + CAST(@cnt AS VARCHAR(5))), @containerType, @userId, (@attribute), @comment, 0, @cloudid, GetUTCDate())",
                "END",
                "END");

            // Runs as plain text through doSelectCommand, and the returned table is discarded,
            // because the batch only inserts.
            SqlCommand insertContainerCommand = new SqlCommand(commandText);
            insertContainerCommand.CommandType = System.Data.CommandType.Text;
            insertContainerCommand.Parameters.AddWithValue("@containerGuid", containerGuid);
            insertContainerCommand.Parameters.AddWithValue("@containerName", containerName);
            insertContainerCommand.Parameters.AddWithValue("@userId", userId);
            insertContainerCommand.Parameters.AddWithValue("@attribute", attribute);
            insertContainerCommand.Parameters.AddWithValue("@containerType", containerType);
            insertContainerCommand.Parameters.AddWithValue("@comment", comment);
            // cloudid defaults to 0 when the caller omits it.
            insertContainerCommand.Parameters.AddWithValue("@cloudid", cloudid);
            doSelectCommand(insertContainerCommand);

            // Reads the id back by GUID as a separate query, so the method returns the id both
            // when the row was just inserted and when the GUID already existed and the insert was
            // skipped.
            commandText = "SELECT TOP 1 ContainerId FROM DM2Container WITH (NOLOCK) WHERE containerGUID = @containerGUID";
            SqlCommand selectContainerCommand = new SqlCommand(commandText);
            selectContainerCommand.Parameters.AddWithValue("@containerGUID", containerGuid);
            DataTable dt = doSelectCommand(selectContainerCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                // A NULL id leaves containerId at 0 instead of throwing in Convert.ToInt32.
                if (dt.Rows[0][0] != System.DBNull.Value)
                {
                    containerId = Convert.ToInt32(dt.Rows[0][0]);
                }
            }
            return containerId;
        }

       
        /// <summary>
        /// Save all the guids of gxunique sql statements in database
        /// </summary>
        public void MarkGXUniqueExecTracking(string guid)
        {
            // Every value except the script GUID is fixed: the name, the description, relation ids
            // 16 and 18, and an expire time of 0.
            try
            {
                int gxUniqueId = 16;
                DateTime startTime = DateTime.Now;
                // Stores the creation time as whole seconds since the Unix epoch rather than as a
                // DateTime.
                Int64 createTime = DateTimeOffset.Now.ToUnixTimeSeconds();
                SqlCommand updateCommand = new SqlCommand("AppSetGxUniqueScriptTracking");
                updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

                updateCommand.Parameters.AddWithValue("@i_SqlScriptGUID", guid);
                updateCommand.Parameters.AddWithValue("@i_Name", "ExecuteCosmosDbCollectionPruning");
                updateCommand.Parameters.AddWithValue("@i_Description", "Change the ttl of documents with infinite retention");
                updateCommand.Parameters.AddWithValue("@i_CreatedTime", createTime);
                updateCommand.Parameters.AddWithValue("@i_CreatedRelId", gxUniqueId);
                updateCommand.Parameters.AddWithValue("@i_ExpireTime", 0);
                // The expire relation id is derived from the created relation id: 16 + 2 = 18.
                updateCommand.Parameters.AddWithValue("@i_ExpireRelId", gxUniqueId+2);

                // The boolean that doCommand returns is ignored, so a failed call that does not
                // throw goes unreported.
                doCommand(updateCommand);

            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the caller gets no sign that the
                // tracking row was not written.
                LogUtil.getLogger().logException("sqlDMDownload::MarkGXUniqueExecTrackings", ex);
            }
        }

        /// <summary>
        ///  Get entries of gxuniquesqlscripts
        /// </summary>
        public DataTable GetGXUniqueExecTracking(string guid)
        {
            // Starts as an empty table, so an exception still returns a non-null table with no
            // rows.
            DataTable results = new DataTable();
            try
            {
                DateTime startTime = DateTime.Now;
                string commandText = "select * from GXUniqueSQLScriptExecTracking WITH (NOLOCK) where SqlScriptGUID = @guid";
                SqlCommand selectCommand = new SqlCommand(commandText);
                selectCommand.CommandType = System.Data.CommandType.Text;
                // A null guid is replaced with an empty string, because ADO.NET does not send a
                // parameter whose value is null, and the procedure call would otherwise fail for a
                // missing argument.
                selectCommand.Parameters.AddWithValue("@guid", (object)guid ?? string.Empty);
                results = DM2WebDB.CommServ.csBase.doSelectCommand(selectCommand);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("sqlDMDownload::GetGXUniqueExecTracking", ex);
            }
            return results;
        }

        internal System.Data.DataTable getCloudStorageConnection()
        {
            // Returns this empty table when the query throws, so the caller cannot tell an error
            // from "no credentials".
            DataTable dt = new DataTable();
            try
            {
                // Joins the cloud-app credential link table to the credential link table and then
                // to the credentials table, and passes each stored password through the database
                // function pswConvertV5ToV3.
                StringBuilder selectSQL = new StringBuilder("select ac.userName,dbo.pswConvertV5ToV3(ac.password) as password from " +
                                                        "App_CloudAppCredAssoc acac WITH (NOLOCK) ");

                selectSQL.Append("join App_CredentialAssoc aca WITH (NOLOCK) on acac.CredAssocId=aca.assocId ");
                selectSQL.Append("join APP_Credentials ac WITH (NOLOCK) on ac.credentialId=aca.credentialId ");
                // Writes the resource type into the SQL text as the integer value of the enum
                // member, and keeps only enabled credentials.
                selectSQL.AppendFormat("where acac.ResourceType = {0}  and ac.enabled=1", (int)dbAppCloudResourceType.amazonblob);

                SqlCommand selectCommand = new SqlCommand(selectSQL.ToString());

                dt = doSelectCommand(selectCommand);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("sqlDMDownload::getCloudStorageConnection", ex);
            }
            return dt;
        }

        internal string getContainerGuid(int containerId)
        {
            string commandText = "SELECT containerGuid FROM DM2Container WITH(NOLOCK) WHERE containerId = @containerId";
            // The using block disposes the command once the single lookup is done.
            using (SqlCommand selectCommand = new SqlCommand(commandText))
            {
                selectCommand.Parameters.AddWithValue("@containerId", containerId);
                DataTable dt = doSelectCommand(selectCommand);
                // Returns an empty string both when no container has that id and when its GUID
                // column is NULL.
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][0] != System.DBNull.Value)
                    {
                        return Convert.ToString(dt.Rows[0][0]);
                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Always returns a Container object; when doCommand reports failure, none of its fields
        /// are filled in.
        /// </summary>
        internal DM2ContentIndexingMsg.Container getOwnerContainer(string containerName, Int32 containerType, string userGuid, Int32 userid = 0)
        {
            DM2ContentIndexingMsg.Container container = new DM2ContentIndexingMsg.Container();
            SqlCommand sqlCommand = new SqlCommand("DM2GetOwnerContainer");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            // set parameters for in parameters
            sqlCommand.Parameters.AddWithValue("@i_userId", userid);
            sqlCommand.Parameters.AddWithValue("@i_EntityType", containerType);
            sqlCommand.Parameters.AddWithValue("@i_EntityName", containerName);
            sqlCommand.Parameters.AddWithValue("@i_userGUID", userGuid);
            // set the outparameter
            SqlParameter returnParam = new SqlParameter("@o_EntityID", SqlDbType.Int);
            // Both results come back through InputOutput parameters, and the values are read only
            // after the procedure has run.
            returnParam.Direction = ParameterDirection.InputOutput;
            sqlCommand.Parameters.Add(returnParam);

            SqlParameter returnGuid = new SqlParameter("@o_EntityGUID", SqlDbType.VarChar, 36);
            returnGuid.Direction = ParameterDirection.InputOutput;
            // The GUID output is seeded with an empty string and sized to 36 characters, the
            // length of a GUID written in text form.
            returnGuid.Value = string.Empty;
            sqlCommand.Parameters.Add(returnGuid);

            // The fields are filled only on success, so a failed call leaves a default Container,
            // whose containerId is 0 unless the Container class sets it otherwise.
            if (doCommand(sqlCommand))
            {
                container.containerGuid = returnGuid.Value != System.DBNull.Value ? Convert.ToString(returnGuid.Value) : string.Empty;
                container.containerId = returnParam.Value != System.DBNull.Value ? Convert.ToInt32(returnParam.Value): 0;
                container.ownerInfo = new UserInfo() { userGuid = userGuid };
                // A containerType that is not a defined DM2EntityType value is stored as 0 rather
                // than as an unnamed enum value.
                container.containerType = (DM2EntityType)(Enum.IsDefined(typeof(DM2EntityType), containerType) ? containerType : 0);
                container.containerName = containerName;
            }
            return container;
        }
       

        /// <summary>
        /// Reads the GUID from column index 2 of the first row, so this depends on the column order
        /// that DM2GetContainerInfo returns.
        /// </summary>
        internal string getContainerGuid(string containerName, int containerType, string userGuid = "")
        {

            string containerGuid = String.Empty;
            string containerId = String.Empty;
            SqlCommand selectContainer = new SqlCommand("DM2GetContainerInfo");
            selectContainer.CommandType = CommandType.StoredProcedure;
            // set parameters for in parameters
            selectContainer.Parameters.AddWithValue("@i_containerName", containerName);
            selectContainer.Parameters.AddWithValue("@i_containerType", containerType);
            // userGuid defaults to an empty string, which is what the procedure receives when the
            // caller passes no user.
            selectContainer.Parameters.AddWithValue("@i_userGUID", userGuid);
            DataTable dt = doSelectCommand(selectContainer);

            if (dt != null && dt.Rows.Count > 0)
            {
                if (dt.Rows[0][2] != System.DBNull.Value)
                {
                    containerGuid = Convert.ToString(dt.Rows[0][2]);
                }
            }
            return containerGuid;
        }

        /// <summary>
        /// Looks up a container in three steps. First it resolves a user GUID to an id when no id
        /// is given, then it checks the cache, and then it queries the database function. A found
        /// result is cached. The return value is true only when containerID ends up positive.
        /// </summary>
        internal bool isContainerExists(string containerName, int containerType, int userId, out int containerID, out string containerGUID, string userGuid = "")
        {
            string containerGuid = String.Empty;
            // Both out values are set before any branch, so every return path hands back defined
            // values: an empty GUID and id 0.
            containerGUID = string.Empty;
            containerID = 0;
            // The GUID lookup runs only when userId is 0 and the GUID is not blank; a non-zero
            // userId is used as given, and the GUID is ignored.
            if (!string.IsNullOrWhiteSpace(userGuid) && userId == 0)
            {
                Int32 id = 0;
                SqlCommand sqlCommand = new SqlCommand();
                sqlCommand.CommandText = "SELECT id FROM UMUsers WITH(NOLOCK) WHERE enabled=1 and userGuid=@userGuid";
                sqlCommand.Parameters.AddWithValue("@userGuid", userGuid);
                DataTable dataTable = doSelectCommand(sqlCommand);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    if (dataTable.Rows[0]["id"] != System.DBNull.Value)
                    {
                        id = Convert.ToInt32(dataTable.Rows[0]["id"]);
                        // An unknown or disabled user leaves userId at 0, which sends the call to
                        // the else branch, where it logs and returns false.
                        userId = id;
                    }
                }
            }
            if (userId != 0)
            {
                // The cache is partitioned per user, and each container is a custom entry within
                // it. For example, user 7 asking for "Docs" of type 3 uses the key "UserId7" with
                // the custom key "Container_Docs_3".
                string cacheKey = string.Format("UserId{0}", userId);
                string customKey = string.Format("Container_{0}_{1}", containerName, containerType);
                var obj = CacheImpl.Get(cacheKey, customKey);
                if (obj != null)
                {
                    // Cached entries are always stored as Tuple<int, string> (id, GUID) by the
                    // code further down, so this cast matches what was added.
                    var customObject = ((System.Tuple<int, string>)obj);
                    containerID = customObject.Item1;
                    containerGUID = customObject.Item2;
                    // A cache hit returns without touching the database.
                    return containerID > 0;
                }
                SqlCommand sqlCommand = new SqlCommand();
                sqlCommand.CommandText = "SELECT containerId, containerGuid FROM dbo.IsContainerExists(@userId, @containerType, @containerName)";
                sqlCommand.Parameters.AddWithValue("@userId", userId);
                sqlCommand.Parameters.AddWithValue("@containerType", containerType);
                sqlCommand.Parameters.AddWithValue("@containerName", containerName);
                DataTable dataTable = doSelectCommand(sqlCommand);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Only rows with a non-NULL id are cached, so a miss is never cached, and
                    // every call for a missing container queries the database again.
                    if (dataTable.Rows[0]["containerId"] != System.DBNull.Value)
                    {
                        containerID = Convert.ToInt32(dataTable.Rows[0]["containerId"]);
                        // Convert.ToString turns a NULL GUID into an empty string rather than
                        // null.
                        containerGUID = Convert.ToString(dataTable.Rows[0]["containerGuid"]);
                        var customObject = System.Tuple.Create<int, string>(containerID, containerGUID);
                        CacheImpl.AddToCustomEntity(cacheKey, customObject, customKey);
                    }
                }
            }
            else
            {
                EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
                // Reached when userId is still 0, either because no GUID was given or because the
                // GUID matched no enabled user.
                debugObject.DebugLvl("csContainer::isContainerExists()", 1, "At-least either userguid or userId is not supplied.");
            }
            return containerID > 0;
        }

        /// <summary>
        /// Builds a comma-separated IN list from the type integers. For example, [3, 5] becomes "IN
        /// (3,5)", which is placed directly into the SQL text.
        /// </summary>
        internal System.Data.DataTable GetUserSetInfo(List<int> setTypes)
        {
            string setTypesList = "";
            string[] typeAsStrings = new string[setTypes.Count];
            for (int i = 0; i < setTypes.Count; i++)
            {
                int item = setTypes[i];
                typeAsStrings[i] = item.ToString();
            }

            setTypesList = string.Join(",", typeAsStrings);
            // Joins each container to its owning user so that every row carries the user's GUID
            // next to the container GUID and type.
            string commandText = string.Format("SELECT ContainerGuid, ContainerType, U.UserGuid FROM DM2Container C JOIN UMUsers U ON C.userId = U.id\r\n                WHERE ContainerType in ({0})", setTypesList);
            return doSafeSelect(commandText);
        }

        /// <summary>
        /// Calls the same procedure as getContainerGuid(string, int, string) but filters by id, and
        /// returns the raw table without reading any column.
        /// </summary>
        internal DataTable GetCloudInfo(int containerId)
        {
            SqlCommand sqlCommand = new SqlCommand("DM2GetContainerInfo");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_containerId", containerId);
            DataTable dt = doSelectCommand(sqlCommand);
            return dt;
        }

        /// <summary>
        /// Returns the first column of the first row from sec_getUserCreatedEntitiesCount. It
        /// returns 0 when there are no rows, when that value is NULL or when an exception occurs.
        /// </summary>
        internal Int32 GetContainerCount(int entityType, string userGuid)
        {
            Int32 containers = 0;
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            debugObject.DebugLvl("csContainer::GetContainerCount", 5, "Received params: entityType[{1}], userGuid[{0}]", entityType, userGuid.getLogValue());
            string commandText = string.Empty;
            try
            {
                SqlCommand sqlCommand = new SqlCommand("sec_getUserCreatedEntitiesCount");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_entityType", entityType);
                sqlCommand.Parameters.AddWithValue("@i_userGUID", userGuid);
                DataTable results = doSelectCommand(sqlCommand);
                if (results != null && results.Rows.Count > 0)
                {
                    if (results.Rows[0][0] != System.DBNull.Value)
                    {
                        containers = Convert.ToInt32(results.Rows[0][0]);
                    }
                }
                else
                {
                    // Logs an empty result separately, so "procedure returned nothing" can be told
                    // apart from a count of 0 in the logs.
                    debugObject.DebugLvl("csContainer::GetContainerCount", 4, "No rows obtained from sec_getUserCreatedEntitiesCount stored procedure.");
                }
            }
            catch (Exception x)
            {
                LogCommandError(commandText, x, debugObject, "csContainer::GetContainerCount");
            }
            return containers;
        }
        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with DM2PerformContainerOperation.
        /// </summary>
        internal System.Object CreateContainers(System.Object containerCreateReq)
        {
            return executeXMLOnSP(containerCreateReq, "DM2PerformContainerOperation");
        }
        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with DM2PerformContainerDelete.
        /// </summary>
        internal System.Object DeleteContainers(System.Object containerDeleteReq)
        {
            return executeXMLOnSP(containerDeleteReq, "DM2PerformContainerDelete");
        }

        internal bool CheckContainerAcces(string userGuid, int containerId, int entityType, dmContainer.Container_Access accessType)
        {
            string sp_procName = null, procParamName = null;

            if  ( dmContainer.Container_Access.EDIT == accessType )
            {
                sp_procName = "sec_canEditDM2EntityType";
                procParamName = "@o_canEditEntityType";

            }else if ( dmContainer.Container_Access.DELETE == accessType )
            {
                sp_procName = "sec_canDeleteDM2EntityType";
                procParamName = "@o_canDeleteEntityType";
            }else if ( dmContainer.Container_Access.EXECUTE == accessType )
            {
                sp_procName = "sec_canExecuteDM2EntityType";
                procParamName = "@o_canExecuteEntityType";
            }else if ( dmContainer.Container_Access.MANAGE == accessType )
            {
                sp_procName = "sec_canManageDM2EntityType";
                procParamName = "@o_canManageEntityType";
            }else if ( dmContainer.Container_Access.RESTORE == accessType )
            {
                sp_procName = "sec_canRestoreDM2EntityType";
                procParamName = "@o_canRestoreEntityType";
            }else if ( dmContainer.Container_Access.VIEW == accessType )
            {
                sp_procName = "sec_canViewDM2EntityType";
                procParamName = "@o_canViewEntityType";
            } else
            {
                EvDebugDM2Wrapper debugObject = EvDebugHelper.getLogger();
                debugObject.DebugLvl("csContainer:CheckContainerAccess", 1, "Container access is empty");
                return false;
            }
            // Both strings are non-null here, because every branch that reaches this line has set
            // them.
            return ExecuteContainerAccess(userGuid, containerId,entityType, sp_procName, procParamName);
        }

        /// <summary>
        /// Returns false without querying when userGuid is null or empty. The procedure named by
        /// sp_procName is first resolved through GetSPToExecute for the current revision.
        /// </summary>
        private bool ExecuteContainerAccess (string userGuid, int containerId, int entityType, string sp_procName, string procParamName)
        {
            EvDebugDM2Wrapper debugObject = EvDebugHelper.getLogger();
            debugObject.DebugLvl("csContainer::findContainerOperation", 5,
                "Received parameters userguid = {0}, containerid = {1},  entityType = {2}, storeprocName = {3}, sp_procName = {4} ",
                userGuid.getLogValue(), containerId, entityType, sp_procName, procParamName);
            int result = 0;
            if (!string.IsNullOrEmpty(userGuid))
            {
                string storedProc = "";
                // GetSPToExecute fills storedProc through ref with the procedure to run. If it
                // reports false, the check is denied.
                if (!GetSPToExecute(sp_procName, getRevision(), ref storedProc)) return false;

                try
                {
                    SqlCommand storedProcCommand = new SqlCommand(storedProc);
                    storedProcCommand.CommandType = CommandType.StoredProcedure;
                    // The commcell id and user id are sent as 0, so the procedure receives the
                    // caller's identity only through @i_userGuid.
                    storedProcCommand.Parameters.AddWithValue("@i_commcellId", 0);
                    storedProcCommand.Parameters.AddWithValue("@i_userId", 0);
                    storedProcCommand.Parameters.AddWithValue("@i_entityType", entityType);
                    storedProcCommand.Parameters.AddWithValue("@i_entityId", containerId);
                    storedProcCommand.Parameters.AddWithValue("@i_userGuid", userGuid);
                    System.Data.SqlClient.SqlParameter returnParam = new SqlParameter(procParamName, SqlDbType.Int);
                    // The output is seeded with 0, so a procedure that never sets it yields a
                    // denial rather than an error.
                    returnParam.Value = 0;
                    returnParam.Direction = ParameterDirection.InputOutput;
                    storedProcCommand.Parameters.Add(returnParam);
                    doCommand(storedProcCommand);
                    // If the output comes back as DBNull, its ToString is empty and int.Parse
                    // throws. The catch below logs that, and result stays 0, which means denied.
                    result = int.Parse(returnParam.Value.ToString());
                }
                catch (System.Exception exception)
                {
                    EvDebugHelper.getLogger().DebugLvl("csContainer::findContainerOperation", 1, "Error executing : [{0}]", storedProc);
                    EvDebugHelper.getLogger().logException("csContainer::findContainerOperation", exception);
                }
            }
            // Only the exact value 1 grants access; any other value, including an error, returns
            // false.
            return result == 1;
        }

        /// <summary>
        /// Returns the first column of the first row from GetUserCapabilities as an Int64. An empty
        /// GUID, no rows, a NULL value or an exception all give 0.
        /// </summary>
        internal Int64 GetContainerCapability(string userGUID)
        {

            Int64 allowedCapabilities = 0;
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            debugObject.DebugLvl("csContainer::GetContainerCapability", 5, "Received params: userGUID [{0}]", userGUID.getLogValue());
            if (string.IsNullOrEmpty(userGUID))
                 return 0;

            DataTable results = new DataTable();
            string commandText = string.Empty;
            
            try
            {
                SqlCommand selectContainer = new SqlCommand("GetUserCapabilities");
                selectContainer.CommandType = CommandType.StoredProcedure;
                // set parameters for in parameters
                selectContainer.Parameters.AddWithValue("@i_userGuid", userGUID);
                results = doSelectCommand(selectContainer);
                // Checks that both rows and columns exist before indexing, so an empty result
                // cannot throw.
                if (results != null && results.Rows != null && results.Rows.Count > 0 && results.Columns.Count > 0)
                {
                    if (results.Rows[0][0] != System.DBNull.Value)
                    {
                        allowedCapabilities = Convert.ToInt64(results.Rows[0][0]);
                    }
                }
                debugObject.DebugLvl("csContainer::GetContainerCapability", 5, "Returned value :[{0}] for userGUID : [{1}].", allowedCapabilities,userGUID.getLogValue());

            }
            catch (Exception x)
            {
                LogCommandError(commandText, x, debugObject, "csContainer::GetContainerCapability");
            }
            return allowedCapabilities;
        }


        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with
        /// sec_getDM2UserAndGroupListSharingCap.
        /// </summary>
        internal System.Object getSharedUserAndGroupsOnEntity(System.Object req)
        {
            return executeXMLOnSP(req, "sec_getDM2UserAndGroupListSharingCap");

        }

        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with
        /// sec_updateDM2CapabilitesAndAssociations.
        /// </summary>
        internal System.Object setSharedUserAndGroupsOnEntity(System.Object req)
        {
            return executeXMLOnSP(req, "sec_updateDM2CapabilitesAndAssociations");

        }

        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with sec_getComplianceUsersAndGroupsList.
        /// </summary>
        internal System.Object getUserAndUserGroupsForSharingForCompUser(System.Object req)
        {
            return executeXMLOnSP(req, "sec_getComplianceUsersAndGroupsList");

        }

        /// <summary>
        /// Passes the request unchanged to executeXMLOnSP with sec_getEndUsersAndGroupsList.
        /// </summary>
        internal System.Object getUserAndUserGroupsForSharingForEndUser(System.Object req)
        {
            return executeXMLOnSP(req, "sec_getEndUsersAndGroupsList");

        }

        /// <summary>
        /// Returns the name from the first matching row. A null or empty GUID, no match, a NULL
        /// name or an exception all give an empty string.
        /// </summary>
        internal string GetContainerName(string containerGuid)
        {
            string containerName = string.Empty;
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            debugObject.DebugLvl("csContainer::GetContainerName", 5, "Received params: containerGuid [{0}]", containerGuid);
            if (string.IsNullOrEmpty(containerGuid))
                return string.Empty;

            DataTable results = new DataTable();
            string commandText = string.Empty;

            try
            {
                commandText = "SELECT containerName FROM DM2Container where containerGuid = @containerGuid";
               
                SqlCommand selectContainer = new SqlCommand(commandText);
                // set parameters for in parameters
                selectContainer.Parameters.AddWithValue("@containerGuid", containerGuid);
                results = doSelectCommand(selectContainer);
                if (results != null && results.Rows != null && results.Rows.Count > 0 && results.Columns.Count > 0)
                {
                    if (results.Rows[0][0] != System.DBNull.Value)
                    {
                        containerName = results.Rows[0][0].ToString();
                    }
                }
                debugObject.DebugLvl("csContainer::GetContainerName", 4, "Returned value :[{0}] for ContainerGuid : [{1}].", containerName, containerGuid);

            }
            catch (Exception x)
            {
                LogCommandError(commandText, x, debugObject, "csContainer::GetContainerName");
            }
            return containerName;
        }




        /// <summary>
        /// Calls DB to get the names of all the default Sets (non-deleted) of a certain default-name(container type)
        /// </summary>
        /// <param name="containerType">(in) names of container</param>
        /// <returns> containerguids of non-deleted sets</returns>
        internal List<string> GetAllDefaultSets(DM2ContentIndexingMsg.DM2EntityType containerType)
        {
            // Only ReviewSet, QuerySet and ExportSet have a default set name; any other type logs
            // and returns an empty list.
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable results = new DataTable();

            List<string> guids = new List<string>();

            try
            {

                string defaultContainerName = null;
                //Determine the container-Name based on the container-type
                if (containerType == DM2EntityType.ReviewSet)
                    defaultContainerName = "My ReviewSet";

                else if (containerType == DM2EntityType.QuerySet)
                    defaultContainerName = "My QuerySet";

                else if (containerType == DM2EntityType.ExportSet)
                    defaultContainerName = "My ExportSet";

                else
                {
                    debugObject.DebugLvl("csContainer::GetAllDefaultSets", 1, " Not a valid contaienrType [{0}]", containerType.ToString());
                    return guids;
                }

                string commandText = string.Empty;

                // DISTINCT removes repeated GUIDs, and LEN(ISNULL(...)) > 0 drops rows whose GUID
                // is NULL or empty, so every returned string is non-empty.
                commandText = "select distinct containerGuid from DM2Container " +
                              "\tWITH (NOLOCK) WHERE ContainerName = @containerName " +
                              "and containerType = @containerType and LEN(ISNULL(containerGuid,'')) > 0";

                SqlCommand selectContainer = new SqlCommand(commandText);
                // set parameters for in parameters
                selectContainer.Parameters.AddWithValue("@containerName", defaultContainerName);
                selectContainer.Parameters.AddWithValue("@containerType", (int)containerType);
                // Any exception in the query is logged below, and the list collected so far is
                // returned, which may be empty.
                results = doSelectCommand(selectContainer);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    foreach (DataRow dr in results.Rows)
                    {
                        guids.Add(dr[0].ToString());
                    }

                }
                debugObject.DebugLvl("csContainer::GetAllDefaultSets", 2, " Total rows returned [{0}] for containerType [{1}]", guids.Count, containerType.ToString());

            }
            catch (Exception x)
            {
                debugObject.logException("csContainer::GetAllDefaultSets", x);

            }
            return guids;
        }


        /// <summary>
        /// Returns every distinct non-empty container GUID of one type, whatever its name. An
        /// exception leaves the list empty or partly filled.
        /// </summary>
        internal List<string> GetAllContainerGuid(DM2ContentIndexingMsg.DM2EntityType containerType)
        {
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable results = new DataTable();

            List<string> guids = new List<string>();

            try
            {
                string commandText = string.Empty;

                // Takes the column names from the dmContainer.Columns enum names and writes the
                // type as an integer into the text. {0} is the type value, {1} the GUID column and
                // {2} the type column.
                commandText = string.Format("SELECT distinct {1} FROM DM2Container" +
                        "\tWITH (NOLOCK)\r\n\t                        WHERE {2} = {0} AND LEN(ISNULL({1},'')) > 0 ", (int)containerType, dmContainer.Columns.containerGuid.ToString(), dmContainer.Columns.containerType.ToString());


                // Runs the finished text through doSafeSelect, because no parameters are attached.
                results = DM2WebDB.CommServ.csBase.doSafeSelect(commandText);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    foreach (DataRow dr in results.Rows)
                    {
                        guids.Add(dr[0].ToString());
                    }

                }
                debugObject.DebugLvl("csContainer::GetAllDefaultSets", 2, " Total rows returned [{0}] for containerType [{1}]", guids.Count, containerType.ToString());

            }
            catch (Exception x)
            {
                debugObject.logException("csContainer::GetAllDefaultSets", x);

            }
            return guids;
        }


        /// <summary>
        /// Get Container Id for each of given set
        /// </summary>
        /// <param name="containerGuids"> containerGuids for which to fetch container ids</param>
        /// <returns> containerId </returns>
        internal Dictionary<int, string> GetContainerIds(List<string> containerGuids)
        {
            // Maps each found container id to its GUID. GUIDs with no matching row are simply
            // absent from the result.
            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable results = new DataTable();

            Dictionary<int, string> guids = new Dictionary<int, string>();

            try
            {
                // Adds one parameter per GUID and fills in the placeholder list. For example,
                // three GUIDs give "IN (@guid0,@guid1,@guid2)".
                string commandText = "SELECT containerId, containerGuid FROM DM2Container WITH (NOLOCK) WHERE containerGuid IN ({0})";
                SqlCommand selectContainer = new SqlCommand();
                List<string> paramNames = new List<string>();
                for (int i = 0; i < containerGuids.Count; i++)
                {
                    string paramName = "@guid" + i;
                    paramNames.Add(paramName);
                    // A null GUID is sent as an empty string, because ADO.NET does not send a
                    // parameter whose value is null.
                    selectContainer.Parameters.AddWithValue(paramName, (object)containerGuids[i] ?? string.Empty);
                }
                // An empty input list gives "IN (NULL)", which matches no rows, so the query still
                // runs and returns an empty dictionary.
                selectContainer.CommandText = string.Format(commandText, paramNames.Count > 0 ? string.Join(",", paramNames) : "NULL");
                results = doSelectCommand(selectContainer);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    foreach (DataRow dr in results.Rows)
                    {
                        // The unboxing cast requires containerId to come back as an int column.
                        int id = (int)dr[0];
                        string guid = dr[1].ToString();
                        // Skips an id already added, so a repeated id in the result cannot make
                        // Dictionary.Add throw.
                        if (!guids.ContainsKey(id))
                            guids.Add(id, guid);
                    }
                }
                debugObject.DebugLvl("csContainer::GetContainerIds", 2, " Total containerIds returned [{0}] for [{1}] container-guids", guids.Count, containerGuids.ToString());

            }
            catch (Exception x)
            {
                debugObject.logException("csContainer::GetContainerIds", x);

            }
            return guids;

        }

        /// <summary>
        /// Get Container Id for each of given set
        /// </summary>
        /// <param name="containerGuid"> containerGuid for which to fetch container id</param>
        /// <returns> containerId </returns>
        internal int GetContainerId(string containerGuid)
        {

            // Returns 0 when no row is found or when the lookup throws; otherwise it returns the
            // first matching id.
            string commandText = "SELECT containerId FROM DM2Container WITH (NOLOCK) WHERE containerGuid = @containerGuid";

            EvDebugDM2Wrapper debugObject = DM2WebLib.Utils.LogUtil.getLogger();
            int containerId = 0;
            try
            {
                SqlCommand selectContainer = new SqlCommand(commandText);

                selectContainer.Parameters.AddWithValue("@containerGuid", containerGuid);
                // A null result is treated as "not found" and leaves containerId at 0.
                object result = executeScalar(selectContainer);
                if (result != null)
                {
                    // The unboxing cast requires executeScalar to return a boxed int.
                    containerId = (int)result;
                    debugObject.DebugLvl("csContainer::GetContainerId", 4, "Found review set id = {0} for GUID = [{1}]", containerId, containerGuid);
                }
                else
                {
                    debugObject.DebugLvl("csContainer::GetContainerId", 1, "Review set with GUID = [{0}] not found in CommServ DB.", containerGuid);
                }
            }
            catch (Exception x)
            {
                debugObject.logException("csContainer::GetContainerId", x);
                debugObject.Error("csContainer::GetContainerId", "Failed to get containerid for input Guid: [{0}]", containerGuid);
            }
            return containerId;
        }

        /// <summary>
        /// Returns the list of containers having 'containerType' from commserve.  
        /// </summary>
        internal List<DM2ContentIndexingMsg.Container> GetContainers(DM2ContentIndexingMsg.DM2EntityType containerType)
        {
            // Returns null when the query yields no table, and an empty list when the table has no
            // rows, so callers can tell an error from "none of this type".
            SqlCommand selectContainer = new System.Data.SqlClient.SqlCommand();

            selectContainer.CommandText = "select containerId, containerGuid, containerName, containerType, userId, cloudId from DM2Container where containerType = @containerType order by containerId";
            selectContainer.Parameters.AddWithValue("@containerType", (int)containerType);

            System.Data.DataTable results = doSelectCommand(selectContainer);

            List<DM2ContentIndexingMsg.Container> containers = null;

            if (results == null)
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csContainer::GetContainers", 1, "Error retrieving containers from database.");
                return containers;
            }

            containers = new List<DM2ContentIndexingMsg.Container>();
            foreach (DataRow row in results.Rows)
            {
                // Each row is mapped with direct casts, so a NULL containerName, containerId or
                // cloudId throws InvalidCastException, and no catch here stops it reaching the
                // caller.
                containers.Add(new DM2ContentIndexingMsg.Container()
                {
                    containerId = ((int)row["containerId"]),
                    containerGuid = row["containerGuid"].ToString(),
                    containerName = (string)row["containerName"],
                    containerType = (DM2ContentIndexingMsg.DM2EntityType)row["containerType"],
                    cloudId = (int)row["cloudId"]
                });
            }

            return containers;
        }

        /// <summary>
        /// Returns the list of containers having 'containerType' from commserve.  
        /// </summary>
        internal List<DM2ContentIndexingMsg.Container> GetContainers(DM2ContentIndexingMsg.DM2EntityType[] containerType, string userGUID)
        {
            // Joins the type integers into an IN list and finds the user through a subquery on the
            // GUID. A GUID with no user makes the subquery NULL, so no rows match and an empty
            // list is returned.
            string commandText = string.Format("select containerId, containerGuid, containerName, containerType, userId, cloudId from DM2Container where containerType IN ({0}) AND userId = (select id from UMUsers where userGuid = @userGuid) order by containerId", string.Join(",", containerType.Select(x => (int)x)));
            SqlCommand selectContainer = new SqlCommand(commandText);
            selectContainer.Parameters.AddWithValue("@userGuid", userGUID);
            System.Data.DataTable results = doSelectCommand(selectContainer);

            // Stays null only when doSelectCommand returns no table, the same split between error
            // and empty as in the single-type overload.
            List<DM2ContentIndexingMsg.Container> containers = null;

            if (results == null)
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csContainer::GetContainers", 1, "Error retrieving containers from database.");
                return containers;
            }

            containers = new List<DM2ContentIndexingMsg.Container>();
            foreach (DataRow row in results.Rows)
            {
                containers.Add(new DM2ContentIndexingMsg.Container()
                {
                    containerId = ((int)row["containerId"]),
                    containerGuid = row["containerGuid"].ToString(),
                    containerName = (string)row["containerName"],
                    containerType = (DM2ContentIndexingMsg.DM2EntityType)row["containerType"],                    
                    cloudId = (int)row["cloudId"]
                });
            }

            return containers;
        }

        internal string getDeDupliateFieldsForSet(int containerId)
        {
            // Always filters on the ReviewSet entity type and takes one property value.
            string commandText = "SELECT TOP 1 PropertyValue FROM DCEntityProperty TP WITH(NOLOCK) WHERE TP.PropertyName = 'DeDuplicateFields' AND TP.EntityId = @containerId AND TP.EntityType = @EntityType";
            SqlCommand selectContainer = new SqlCommand(commandText);
            selectContainer.CommandType = System.Data.CommandType.Text;
            selectContainer.Parameters.AddWithValue("@containerId", containerId);
            selectContainer.Parameters.AddWithValue("@EntityType", (int)(DM2EntityType.ReviewSet));
            object obj = executeScalar(selectContainer);
            // The "as" cast returns null both when no row exists and when the value is not a
            // string.
            return (obj as string);
        }

        /// <summary>
        /// Given a container guid, return the entry from commcell
        /// </summary>
        /// <param name="containerGuid">GUID of the container</param>
        internal DM2ContentIndexingMsg.Container GetContainer(string containerGuid)
        {
            // Returns null both when the query yields no table and when no row has that GUID. The
            // two cases are logged with different messages.
            SqlCommand selectContainer = new SqlCommand();

            selectContainer.CommandText = "select containerId, containerGuid, containerName, containerType, attribute, cloudId from DM2Container with (nolock) where containerGuid = @containerGuid";
            selectContainer.Parameters.AddWithValue("@containerGuid", containerGuid);

            System.Data.DataTable results = doSelectCommand(selectContainer);

            if (results == null)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainer", 1, "Error retrieving container from database.");
                return null;
            }

            if (results.Rows.Count == 0)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainer", 1, "Did not find container with guid [{0}]", containerGuid);
                return null;
            }

            // Only the first row is used when more than one row shares the GUID.
            DataRow row = results.Rows[0];

            return new DM2ContentIndexingMsg.Container()
            {
                containerId = ((int)row["containerId"]),
                containerGuid = row["containerGuid"].ToString(),
                containerName = (string)row["containerName"],
                containerType = (DM2ContentIndexingMsg.DM2EntityType)row["containerType"],
                attribute = (int)row["attribute"],
                cloudId = (int)row["cloudId"]
            };
        }

        internal DM2ContentIndexingMsg.Container GetContainer(int containerId, string containerGuid)
        {
            DM2ContentIndexingMsg.Container container = null;
            // A positive containerId takes priority, and the GUID is used only when the id is 0 or
            // negative. For example, id 42 gives "where containerId = @filtervalue" with the value
            // 42.
            string whereClause = containerId > 0 ? "containerId" : "containerGuid";
            SqlCommand selectContainer = new SqlCommand();
            string filterValue = "@filtervalue";
            // The GUID column is converted to nvarchar(36) in the query, so PopulateContainer's
            // ToString receives text.
            selectContainer.CommandText = string.Format("select containerId, convert(nvarchar(36),containerGuid) as containerGuid, containerName, containerType, attribute, cloudId from DM2Container with (nolock) where {0} = {1}", whereClause, filterValue);

            if (containerId > 0)
            {
                selectContainer.Parameters.AddWithValue(filterValue, containerId);
            }
            else
            {
                selectContainer.Parameters.AddWithValue(filterValue, containerGuid);
            }

            System.Data.DataTable results = doSelectCommand(selectContainer);

            // A missing table, missing rows or zero rows are all reported as "not found" and
            // return null.
            if (results == null || results.Rows == null || results.Rows.Count == 0)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainer", 1, "Did not find container with id [{0}], containerGuid [{1}]", containerId, containerGuid);
                return null;
            }
            DataRow row = results.Rows[0];

            container = PopulateContainer(nameof(csContainer)+"::"+nameof(GetContainer), row);

            return container;

        }

        /// <summary>
        /// Shared mapper for GetContainer(int, string) and GetTagSet. The row must contain all six
        /// selected columns with non-NULL values that can be cast, or a cast throws. The function
        /// label is used only for the level-10 log line.
        /// </summary>
        private static DM2ContentIndexingMsg.Container PopulateContainer(string function, DataRow r)
        {
            DM2ContentIndexingMsg.Container container = new DM2ContentIndexingMsg.Container()
            {
                containerId = ((int)r["containerId"]),
                containerGuid = r["containerGuid"].ToString(),
                containerName = (string)r["containerName"],
                containerType = (DM2ContentIndexingMsg.DM2EntityType)r["containerType"],
                attribute = (int)r["attribute"],
                cloudId = (int)r["cloudId"]
            };

            LogUtil.getLogger().DebugLvl(function, 10, "Successfully retrieved container containerGuid [{0}]", container.containerGuid);
            return container;
        }

        /// <summary>
        /// Finds the container whose GUID matches the tag's containerGuid in DM2DocTags, and
        /// returns null when the tag or its container is missing.
        /// </summary>
        internal DM2ContentIndexingMsg.Container GetTagSet(int tagId)
        {
            DM2ContentIndexingMsg.Container container = null;
            SqlCommand sqlCommand = new SqlCommand();

            sqlCommand.CommandText = "select A.containerId, A.containerGuid, A.containerName, A.containerType, A.attribute, A.cloudId " +
                                     "from DM2Container A WITH (NOLOCK), DM2DocTags B WITH (NOLOCK) WHERE a.containerGuid = b.containerGuid " +
                                     "and b.id = @id";
            sqlCommand.Parameters.AddWithValue("@id", tagId);

            System.Data.DataTable results = doSelectCommand(sqlCommand);
            // Only the first joined row is mapped, even if several match.
            if (results != null && results.Rows.Count > 0)
            {
                DataRow row = results.Rows[0];
                container = PopulateContainer(nameof(csContainer) + "::"+ nameof(GetTagSet), row);
            }
            return container;
        }




        /// <summary>
        /// Set attribute of a container.
        /// </summary>
        /// <param name="containerId"></param>
        /// <param name="attributeValue"></param>
        internal void SetAttribute(int containerId, int attributeValue)
        {
            // Uses its own connection instead of the csBase helpers, and the using block closes it
            // whether or not the update throws.
            using (SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(dmConf.GetCommServDBConnectionString()))
            {
                try
                {
                    string commandText = "update DM2Container set attribute = @attr where containerId = @id";
                    // A newly created connection is always closed at this point, so this check
                    // always leads to Open.
                    if (sqlConnection.State != ConnectionState.Open)
                        sqlConnection.Open();
                    SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection);
                    sqlCommand.Parameters.AddWithValue("@attr", attributeValue);
                    sqlCommand.Parameters.AddWithValue("@id", containerId);
                    sqlCommand.ExecuteNonQuery();
                    // The explicit Dispose runs only on success; when the update throws, the
                    // command is left to the garbage collector while the connection is still
                    // closed by the using block.
                    sqlCommand.Dispose();
                }
                catch (Exception ex)
                {
                    // Errors are logged and swallowed, so the caller cannot tell whether the
                    // attribute changed.
                    LogUtil.getLogger().logException("csContainer::SetAttribute", ex);
                }
            }
        }

        /// <summary>
        /// Calls the three-argument overload with a null GUID, which that overload sends as an
        /// empty string.
        /// </summary>
        internal int SetCloudId(int containerId, int cloudId)
        {
            return SetCloudId(containerId, cloudId, null);
        }


        internal int SetCloudId(int containerId, int cloudId, string containerGuid)
        {
            SqlCommand sqlCommand = new SqlCommand("DM2SetCloudIdForReviewSet");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            // The cloud id is both input and output: the caller's value is sent in, and the
            // procedure may return a different one in the same parameter.
            SqlParameter returnParam = sqlCommand.Parameters.AddWithValue("@o_cloudId", cloudId);
            returnParam.Direction = ParameterDirection.InputOutput;
            // A null GUID is sent as an empty string, because ADO.NET does not send a parameter
            // whose value is null.
            sqlCommand.Parameters.AddWithValue("@i_containerGuid", containerGuid ?? string.Empty);
            sqlCommand.Parameters.AddWithValue("@i_containerId", containerId);

            // The id is taken from the procedure only when doCommand succeeds and the output is
            // not NULL; otherwise the caller's value is returned. For example, calling with 0 when
            // the procedure sets 4 returns 4.
            if (doCommand(sqlCommand) && returnParam.Value != System.DBNull.Value)
            {
                cloudId = Convert.ToInt32(returnParam.Value);
            }
            return cloudId;
        }

        /// <summary>
        /// Does nothing for a null or empty list. Otherwise it inserts each container through
        /// addMigratedContainer with user id 1 and discards the returned ids.
        /// </summary>
        internal void CreateTestContainers(List<DM2ContentIndexingMsg.Container> containers)
        {
            if (containers == null || containers.Count == 0)
                return;
            foreach (Container dc in containers)
            {
                // Because addMigratedContainer skips GUIDs that already exist, running this twice
                // with the same list does not create duplicates.
                addMigratedContainer(dc.containerGuid, dc.containerName, 1, dc.attribute, (int)dc.containerType, dc.comment, dc.cloudId);
            }
        }
    }
}
