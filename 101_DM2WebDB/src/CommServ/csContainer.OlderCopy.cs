/*
 * Reads and writes container records in the DM2Container table and checks users' access to them,
 * with help from the UMUsers and DCEntityProperty tables. Most methods build a parameterized
 * SqlCommand and run it through helpers inherited from csBase: doSelectCommand, doCommand,
 * executeScalar, doSafeSelect and executeXMLOnSP. GetContainerId and SetAttribute instead open
 * their own connection from dmConf. Lookups fall back to 0, an empty string, an empty list or null
 * when nothing matches or a caught error occurs. CheckContainerAcces picks a permission procedure
 * and hands it to ExecuteContainerAccess, and CreateTestContainers inserts each container through
 * addMigratedContainer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    sealed class csContainer : csBase
    {
        internal csContainer()
            : base()
        { }

        /// <summary>
        /// Hands the request object unchanged to the inherited executeXMLOnSP helper with the
        /// procedure name DM2GetContainerList and returns whatever that helper produces.
        /// </summary>
        internal object GetContainerList(object containerReq)
        {
            return executeXMLOnSP(containerReq, "DM2GetContainerList");
        }

		/**
		 *  Migrate container with prior container's guid.
		 *  Returns container id.
		 */
		internal int addMigratedContainer(string containerGuid, string containerName,
			int userId, int attribute, int containerType, string comment, int cloudid = 0)
		{
			// Stays 0 unless the lookup by GUID after the insert finds a row with a non-null id.
			int returnValue = 0;

			// Prepare sql to insert data
			string delimiter = " \r\n";
            // The batch inserts nothing when a row with this GUID already exists. Otherwise, if
            // the same user already has a row with exactly this name and type 9501, the new row's
            // name gets "_" plus one more than the count of such rows. For example, one existing
            // "Docs" gives a count of 2 and the name "Docs_2". The name check uses the literal
            // 9501, not @containerType. origCommCellId is always 0 and CreateTime is the server's
            // UTC time.
            string strSql = string.Join(delimiter, 
				new string[] { 
					"IF NOT EXISTS (SELECT TOP 1 ContainerId FROM DM2Container WHERE containerGUID = @containerGuid)",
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
					"END"});

			// Every value is bound as a parameter, so the name and comment text are passed as data
			// and do not become part of the SQL text.
			SqlCommand cmd = new SqlCommand(strSql);
			cmd.CommandType = CommandType.Text;
			cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
			cmd.Parameters.AddWithValue("@containerName", containerName);
			cmd.Parameters.AddWithValue("@userId", userId);
			cmd.Parameters.AddWithValue("@attribute", attribute);
			cmd.Parameters.AddWithValue("@containerType", containerType);
			cmd.Parameters.AddWithValue("@comment", comment);
			cmd.Parameters.AddWithValue("@cloudid", cloudid);

			// Insert container
			doSelectCommand(cmd);

			// Get inserted container ID
			strSql = "SELECT TOP 1 ContainerId FROM DM2Container WITH (NOLOCK) WHERE containerGUID = @containerGUID";
			// The insert batch runs through doSelectCommand and its result is ignored; the id is
			// then read back by GUID in a separate statement. If a row with this GUID already
			// existed, its id is returned, not 0.
			SqlCommand cmdSel = new SqlCommand(strSql);
			cmdSel.Parameters.AddWithValue("@containerGUID", containerGuid);
			DataTable dt = doSelectCommand(cmdSel);

			// if dataTable is not null and it has some rows in it.
			if (dt != null && dt.Rows.Count > 0)
			{
				// if 0th row and 0th column is not null then only the value is good to be read
				if (dt.Rows[0][0] != DBNull.Value)
				{
					// Only the first column of the first row is read; a missing row or a NULL id
					// leaves the result at 0.
					returnValue = Convert.ToInt32(dt.Rows[0][0]);
				}
			}

			return returnValue;
		}
        
        /// <summary>
        /// GetContainerguid.
        /// </summary>
        /// <param name="containerId">ID </param>
        /// <returns>containerGuid</returns>
        internal string getContainerGuid(Int32 containerId)
        {
            // Returns the GUID text of the row with this id, or an empty string when no row
            // matches or the column is NULL; the using block disposes the command on both paths.
            string strSql = "SELECT containerGuid FROM DM2Container WITH(NOLOCK) WHERE containerId = @containerId";
            using(
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql))
            {
            cmd.Parameters.AddWithValue("@containerId", containerId);
            DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
            {
                return Convert.ToString(dt.Rows[0][0]);
            }
            }

            return string.Empty; 
        }

        /// <summary>
        /// GetContainerguid.
        /// </summary>
        /// <param name="containerName">containerName</param>
        /// <returns>containerGuid</returns>
        internal string getContainerGuid(string containerName, int containerType, string userGuid)
        {
            string sqlQuery = string.Empty;
            string containerGuid = string.Empty;

            // A query is built only for a non-blank userGuid; a null, empty or whitespace userGuid
            // makes no database call and returns an empty string.
            if (!string.IsNullOrWhiteSpace(userGuid))
            {
                // The container must belong to the user whose UMUsers.UserGUID matches, joined
                // through userid; TOP 1 has no ORDER BY, so any one match is returned when several
                // exist.
                sqlQuery = "SELECT TOP 1 ContainerGuid FROM DM2Container C WITH(NOLOCK) " +
                    "JOIN UMUsers U WITH(NOLOCK) on c.userid = U.id " +
                    "WHERE containerName = @containerName " +
                        "AND containerType = @containerType " +
                        "AND U.UserGUID = @UserGUID";
            }
            if (sqlQuery != string.Empty)
            {
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sqlQuery);
            cmd.Parameters.AddWithValue("@containerName", containerName);
            cmd.Parameters.AddWithValue("@containerType", containerType);
            cmd.Parameters.AddWithValue("@UserGUID", userGuid);

            DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows.Count > 0)
            {
                if (dt.Rows[0][0] != DBNull.Value)
                    containerGuid = Convert.ToString(dt.Rows[0][0]);
            }
            }

            return containerGuid;
        }
        
        /**
         * Containers are now created under logged-in user by default. so provide userGuid instead.
         */
        internal bool isContainerExists(string containerName, int containerType, int userId, out int containerID, out string containerGUID, string userGuid = "")
        {
            // Both out values start at 0 and an empty string, so every path leaves them assigned,
            // including the path that runs no query.
            string sqlQuery = string.Empty;
            containerGUID = string.Empty;
            containerID = 0;
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            //Build Query
            cmd.Parameters.AddWithValue("@containerName", containerName);
            cmd.Parameters.AddWithValue("@containerType", containerType);
            // A positive userId takes precedence: userGuid is only consulted when userId is 0 or
            // negative.
            if (userId > 0) {
                // It's physically improper, but just leave it here as option in case by any chance.
                sqlQuery = "SELECT TOP 1 ContainerId, ContainerGuid FROM DM2Container WHERE containerName = @containerName AND containerType = @containerType AND userId = @userId";
                cmd.CommandText = sqlQuery;
                cmd.Parameters.AddWithValue("@userId", userId);
            }
            else if( !string.IsNullOrWhiteSpace(userGuid))
            {
                // joining UMUsers with userGuid.
                sqlQuery = "SELECT TOP 1 ContainerId, ContainerGuid FROM DM2Container C JOIN UMUsers U on c.userid = U.id WHERE containerName = @containerName AND containerType = @containerType AND U.UserGUID = @UserGUID";
                cmd.CommandText = sqlQuery;
                cmd.Parameters.AddWithValue("@UserGUID", userGuid);
            }
            // If neither a positive userId nor a non-blank userGuid was supplied, no query runs; a
            // message is logged and the method returns false.
            if (sqlQuery != string.Empty)
            {

                //Get Data
                DataTable dt = doSelectCommand(cmd);
                containerID = 0;
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][0] != DBNull.Value)
                        containerID = Convert.ToInt32(dt.Rows[0][0]);

                    //Container exists, get Guid
                    if (dt.Rows[0][1] != DBNull.Value)
                        containerGUID = Convert.ToString(dt.Rows[0][1]);
                }

            }
            else
            {
				// Instanciate using get logger from LogUtil.
				EvDebugDM2Wrapper _log = LogUtil.getLogger();
				_log.DebugLvl("csContainer::isContainerExists()", (int)1, "At-least either userguid or userId is not supplied.");
            }
            // True only when a row with a positive id was found; containerGUID is filled from its
            // own column independently of the id.
            return containerID > 0;
        }

        internal DataTable GetUserSetInfo(List<int> setTypes)
        {
            // Builds a comma-separated IN list from the integers; for example [3, 7] becomes
            // "3,7", giving ContainerType in (3,7).
            string typeString = "";
            string[] resultsArray = new string[setTypes.Count];

            for (int i = 0; i < setTypes.Count; i++)
            {
                int setType = setTypes[i];
                resultsArray[i] = setType.ToString();
            }

            typeString = string.Join(",", resultsArray);

            string strSql = string.Format(@"SELECT ContainerGuid, ContainerType, U.UserGuid FROM DM2Container C JOIN UMUsers U ON C.userId = U.id
                WHERE ContainerType in ({0})", typeString);

            // The integers are written into the SQL text, so the statement has no parameters and
            // goes through doSafeSelect. It returns each container of the listed types together
            // with its owner's UserGuid.
            return doSafeSelect(strSql);
        }
        internal DataTable GetCloudInfo(int containerId)
        {
            // The owner's UserGuid comes from a subquery in the select list, so a container whose
            // userid has no UMUsers row still comes back with a NULL UserGuid. An unknown
            // containerId gives an empty table.
            string sqlQuery = "SELECT containerName, cloudId, containerGuid, (SELECT TOP 1 UserGuid FROM UMUsers U WITH(NOLOCK) WHERE U.id = C.userid) as UserGuid" + 
                " FROM DM2Container C WITH(NOLOCK) WHERE containerId = @containerId";
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sqlQuery);
            cmd.Parameters.AddWithValue("@containerId", containerId);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// returns count of containers depending on the entitytype (appstore/rset/qset/eset) and user permissions associated to the entityType
        /// </summary>
        /// <param name="entityType"></param>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        internal Int32 GetContainerCount(Int32 entityType, string userGuid)
        {
            // Stays 0 when the function returns no row, a NULL value or throws.
            Int32 count = 0;

            #region DebugLogs
			EvDebugDM2Wrapper _log = LogUtil.getLogger();
            _log.DebugLvl("csContainer::GetContainerCount", (int)DM2LogVerbosity.INFO, "Received params: entityType[{1}], userGuid[{0}]", entityType, userGuid);
            #endregion

            DataTable results = new DataTable();
            string strCommand = string.Empty;
            try
            {
                // The count itself is computed by the scalar SQL function dbo.DM2GetContainerCount
                // from the entity type and user GUID; this method only reads its single result
                // cell.
                strCommand = "SELECT dbo.DM2GetContainerCount(@entityType, @userGuid) AS ContainerCount";
                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strCommand);
                cmd.Parameters.AddWithValue("@entityType", entityType);
                cmd.Parameters.AddWithValue("@userGuid", userGuid);
                results = doSelectCommand(cmd);

                if (results != null && results.Rows != null && results.Rows.Count > 0 && results.Columns.Count > 0)
                {
                    if (results.Rows[0][0] != DBNull.Value)
                        count = Convert.ToInt32(results.Rows[0][0]);
                }
                else
                {
                    _log.DebugLvl("csContainer::GetContainerCount", 4, "No rows obtained for DM2GetContainerCount call.");
                }

            }
            catch (Exception ex)
            {
                // Exceptions are logged with the command text and swallowed, so the caller
                // receives 0 rather than an exception.
                LogCommandError(strCommand, ex, _log, "csContainer::GetContainerCount");
            }
            return count;
        }
        /// <summary>
        /// Passes the request to the inherited executeXMLOnSP helper with the
        /// DM2PerformContainerOperation procedure and returns its result as is.
        /// </summary>
        internal object CreateContainers(object containerCreateReq)
        {
            return executeXMLOnSP(containerCreateReq, "DM2PerformContainerOperation");
        }

        /// <summary>
        /// Passes the request to executeXMLOnSP with the DM2PerformContainerDelete procedure and
        /// returns its result as is.
        /// </summary>
        internal object DeleteContainers(object containerDeleteReq)
        {
            return executeXMLOnSP(containerDeleteReq, "DM2PerformContainerDelete");
        }

        /// <summary>
        /// Check if a user has permission to access entityType
        /// </summary>
        /// <param name="userGuid"></param>
        /// <param name="containerId"></param>
        /// <param name="entityType"></param>
        /// <param name="accessType"></param>
        internal bool CheckContainerAcces(string userGuid, Int32 containerId, Int32 entityType, dmContainer.Container_Access accessType)
        {            
            // Each access type maps to a pair: a security procedure name and the name of that
            // procedure's integer output parameter.
            string sp_procName = null;
            string procParamName = null;
            
            if (dmContainer.Container_Access.EDIT == accessType)
            {
                sp_procName = "sec_canEditDM2EntityType";
                procParamName = "@o_canEditEntityType";
            }
            else if (dmContainer.Container_Access.DELETE == accessType)
            {
                sp_procName = "sec_canDeleteDM2EntityType";
                procParamName = "@o_canDeleteEntityType";
            }
            else if (dmContainer.Container_Access.EXECUTE == accessType)
            {
                sp_procName = "sec_canExecuteDM2EntityType";
                procParamName = "@o_canExecuteEntityType";
            }
            else if (dmContainer.Container_Access.MANAGE == accessType)
            {
                sp_procName = "sec_canManageDM2EntityType";
                procParamName = "@o_canManageEntityType";
            }
            else if (dmContainer.Container_Access.RESTORE == accessType)
            {
                sp_procName = "sec_canRestoreDM2EntityType";
                procParamName = "@o_canRestoreEntityType";
            }
            else if (accessType == dmContainer.Container_Access.VIEW)
            {
                sp_procName = "sec_canViewDM2EntityType";
                procParamName = "@o_canViewEntityType";
            }

            else
            {
                // Any access value other than the six handled above is logged and denied without
                // touching the database.
                EvDebugHelper.getLogger().DebugLvl("csContainer:CheckContainerAccess", (int)DM2LogVerbosity.BRIEF, "Container access is empty"); 
				return false;
            }
            // The chosen procedure and output parameter name are handed to ExecuteContainerAccess,
            // which decides the final true or false.
            return ExecuteContainerAccess(userGuid, containerId, entityType, sp_procName, procParamName);
        }

        private bool ExecuteContainerAccess(string userGuid, Int32 containerId, Int32 entityType, string sp_procName, string procParamName)
        {
			EvDebugHelper.getLogger().DebugLvl("csContainer::findContainerOperation", (int)DM2LogVerbosity.INFO, 
                "Received parameters userguid = {0}, containerid = {1},  entityType = {2}, storeprocName = {3}, sp_procName = {4} ", userGuid, containerId, entityType, sp_procName, procParamName);
            // Stays 0, meaning no access, unless the procedure sets the output parameter; a null
            // or empty userGuid skips the call and returns false.
            int value = 0;
            if (!String.IsNullOrEmpty(userGuid))
            {
                string dbQuery = "";

                // GetSPToExecute resolves the command text for the procedure name using
                // getRevision(); if it cannot, access is denied.
                if (!GetSPToExecute(sp_procName, getRevision(), ref dbQuery))
                    return false;

                try
                {

                    SqlCommand command = new System.Data.SqlClient.SqlCommand(dbQuery);
                    command.CommandType = CommandType.StoredProcedure;               
                    // Commcell id and user id are passed as 0, and the user is identified by
                    // @i_userGuid. The container is passed as the entity id along with the entity
                    // type.
                    command.Parameters.AddWithValue("@i_commcellId", 0);
                    command.Parameters.AddWithValue("@i_userId", 0);
                    command.Parameters.AddWithValue("@i_entityType", entityType);
                    command.Parameters.AddWithValue("@i_entityId", containerId);
                    command.Parameters.AddWithValue("@i_userGuid", userGuid);

                    //outParameter
                    SqlParameter outParam = new SqlParameter(procParamName, SqlDbType.Int);
                    // The output parameter is InputOutput and seeded with 0, so the procedure
                    // reads 0 if it leaves the value unchanged.
                    outParam.Value = 0;
                    outParam.Direction = ParameterDirection.InputOutput;
                    command.Parameters.Add(outParam);

                    doCommand(command);
                    // The output value is parsed from its string form after doCommand returns. A
                    // parse or execution failure is caught below, and value keeps 0.
                    value = Int32.Parse(outParam.Value.ToString());

                }
                catch(Exception ex)
                {
                    EvDebugHelper.getLogger().DebugLvl("csContainer::findContainerOperation", (int)DM2LogVerbosity.BRIEF, "Error executing : [{0}]", dbQuery);
					EvDebugHelper.getLogger().logException("csContainer::findContainerOperation", ex);
                }
            }
            // Access is granted only for an output value of exactly 1; any other value, including
            // 0 or an error, returns false.
            return (value == 1); 
        }

        internal long GetContainerCapability(string userGUID)
        {
            long capability = 0;
            #region DebugLogs
            EvDebugDM2Wrapper _log = LogUtil.getLogger();
            _log.DebugLvl("csContainer::GetContainerCapability", (int)DM2LogVerbosity.INFO, "Received params: userGUID [{0}]", userGUID);
            #endregion

            // A null or empty userGUID returns 0 without querying.
            if (String.IsNullOrEmpty(userGUID))
                return 0;

            DataTable results = new DataTable();
            string strCommand = string.Empty;
            try
            {
                
                // GetUserCapabilities is called by name directly, not resolved through
                // GetSPToExecute. The first cell of its result is read as a 64-bit value.
                SqlCommand cmd = new System.Data.SqlClient.SqlCommand("GetUserCapabilities");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userGuid", userGUID);
                results = doSelectCommand(cmd);

                if (results != null && results.Rows != null && results.Rows.Count > 0 && results.Columns.Count > 0)
                {
                    if (results.Rows[0][0] != DBNull.Value)
                        capability = Convert.ToInt64(results.Rows[0][0]);
                }

                _log.DebugLvl("csContainer::GetContainerCapability", (int)DM2LogVerbosity.INFO, "Returned value :[{0}] for userGUID : [{1}].", capability, userGUID);
            
            }
            catch (Exception ex)
            {
                // strCommand is never assigned in this method, so the error log carries an empty
                // command text; the exception is swallowed and 0 is returned.
                LogCommandError(strCommand, ex, _log, "csContainer::GetContainerCapability");
            }
            return capability;
        }

        /// <summary>
        /// These four methods each pass the request unchanged to executeXMLOnSP with a fixed sec_
        /// procedure name and return its result.
        /// </summary>
        internal object getSharedUserAndGroupsOnEntity(object req)
        {
            return executeXMLOnSP(req, "sec_getDM2UserAndGroupListSharingCap");
        }

        internal object setSharedUserAndGroupsOnEntity(object req)
        {
            return executeXMLOnSP(req, "sec_updateDM2CapabilitesAndAssociations");
        }

        internal object getUserAndUserGroupsForSharingForCompUser(object req)
        {
            return executeXMLOnSP(req, "sec_getComplianceUsersAndGroupsList");
        }
        internal object getUserAndUserGroupsForSharingForEndUser(object req)
        {
            return executeXMLOnSP(req, "sec_getEndUsersAndGroupsList");
        }

        internal string GetContainerName(String containerGuid)
        {
            String strContainerName = String.Empty;
            #region DebugLogs
            EvDebugDM2Wrapper _log = LogUtil.getLogger();
            _log.DebugLvl("csContainer::GetContainerName", (int)DM2LogVerbosity.INFO, "Received params: containerGuid [{0}]", containerGuid);
            #endregion

            // A null or empty GUID returns an empty string without querying; an unknown GUID, a
            // NULL name or a caught error also yields an empty string.
            if (String.IsNullOrEmpty(containerGuid))
                return String.Empty;

            DataTable results = new DataTable();
            string strCommand = String.Empty;
            try
            {
                strCommand = "SELECT containerName FROM DM2Container where containerGuid = @containerGuid";

                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strCommand);
                
                cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
                results = doSelectCommand(cmd);

                if (results != null && results.Rows != null && results.Rows.Count > 0 && results.Columns.Count > 0)
                {
                    if (results.Rows[0][0] != DBNull.Value)
                        strContainerName = results.Rows[0][0].ToString();
                }

                _log.DebugLvl("csContainer::GetContainerName", 4, "Returned value :[{0}] for ContainerGuid : [{1}].", strContainerName, containerGuid);

            }
            catch (Exception ex)
            {
                LogCommandError(strCommand, ex, _log, "csContainer::GetContainerName");
            }
            return strContainerName;
        }

        /// <summary>
        /// Retrieves the guids of the default containers of the given containerType
        /// </summary>
        /// <param name="containerType"></param>
        /// <returns></returns>
        internal List<String> GetAllDefaultSets(DM2EntityType containerType)
        {
			EvDebugDM2Wrapper _log = LogUtil.getLogger();
            DataTable results = new DataTable();
            List<String> defaultQuerySets = new List<String>();
            try
            {         
                // Only review, query and export set types have a default name; each maps to one
                // fixed container name.
                string strDefaultSetName = null;

                if (containerType == DM2EntityType.DM2EntityTypeRSet)
                    strDefaultSetName = "My ReviewSet";

                else if (containerType == DM2EntityType.DM2EntityTypeQSet)
                    strDefaultSetName = "My QuerySet";

                else if (containerType == DM2EntityType.DM2EntityTypeESet)
                    strDefaultSetName = "My ExportSet";

                else
                {
                    // Any other entity type is logged and gets an empty list.
                    _log.DebugLvl("csContainer::GetAllDefaultSets", (int)DM2LogVerbosity.BRIEF, " Not a valid contaienrType [{0}]", containerType.ToString());
                    return defaultQuerySets;
                }

                string sqlQuery = string.Empty;

                // Matches every container with the default name and type, whoever owns it. Rows
                // whose GUID is NULL or empty are excluded, and DISTINCT removes repeated GUIDs.
                sqlQuery = string.Format("select distinct containerGuid from DM2Container " +
                "\tWITH (NOLOCK) WHERE ContainerName = @containerName and containerType = @containerType and LEN(ISNULL(containerGuid,'')) > 0");
                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sqlQuery);
                cmd.Parameters.AddWithValue("@containerName", strDefaultSetName);
                cmd.Parameters.AddWithValue("@containerType", (int)containerType);

                results = doSelectCommand(cmd);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {                    
                    foreach (DataRow row in results.Rows)
                    {
                        defaultQuerySets.Add(row[0].ToString());
                    }
                }

                _log.DebugLvl("csContainer::GetAllDefaultSets", 2, " Total rows returned [{0}] for containerType [{1}]", defaultQuerySets.Count, containerType.ToString());
            }
            catch (Exception ex)
            {
                _log.logException("csContainer::GetAllDefaultSets", ex);
            }
            return defaultQuerySets;

        }

        /// <summary>
        /// Retrieves All Contanier Guids based on containerType
        /// </summary>
        /// <param name="containerType"></param>
        /// <returns></returns>
        internal List<String> GetAllContainerGuid(DM2EntityType containerType)
        {
			EvDebugDM2Wrapper _log = LogUtil.getLogger();
            DataTable results = new DataTable();
            List<String> defaultQuerySets = new List<String>();
            try
            {
                string sqlQuery = string.Empty;

                // The column names come from dmContainer.Columns members via ToString, which
                // yields the member name, and the type is written in as an integer. For example,
                // type value 5 gives "WHERE containerType = 5" if the member is named
                // containerType.
                sqlQuery = string.Format("SELECT distinct {1} FROM DM2Container\tWITH (NOLOCK)\r\n\t                        WHERE {2} = {0} AND LEN(ISNULL({1},'')) > 0 ", (int)containerType, dmContainer.Columns.containerGuid.ToString(), dmContainer.Columns.containerType.ToString());

                // No parameters are used, so the text goes through doSafeSelect. Rows with NULL or
                // empty GUIDs are excluded and duplicates are removed by DISTINCT.
                results = doSafeSelect(sqlQuery);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    foreach (DataRow row in results.Rows)
                    {
                        defaultQuerySets.Add(row[0].ToString());
                    }
                }

                _log.DebugLvl("csContainer::GetAllDefaultSets", 2, " Total rows returned [{0}] for containerType [{1}]", defaultQuerySets.Count, containerType.ToString());
            }
            catch (Exception ex)
            {
                _log.logException("csContainer::GetAllDefaultSets", ex);
            }
            return defaultQuerySets;

        }

        /// <summary>
        /// Retrieves container Ids for given container guids
        /// </summary>
        /// <param name="containerGuids"></param>
        /// <returns></returns>
        internal Dictionary<int, String> GetContainerIds(List<String> containerGuids)
        {
			EvDebugDM2Wrapper _log = LogUtil.getLogger();
            DataTable results = new DataTable();
            Dictionary<int, String> containerIds = new Dictionary<int, String>();
            try
            {
                string sqlQuery = string.Empty;

                sqlQuery = "SELECT containerId, containerGuid FROM DM2Container WITH (NOLOCK) WHERE containerGuid IN ({0})";

                SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                List<string> paramNames = new List<string>();
                foreach (string g in containerGuids)
                {
                    // Each GUID gets its own numbered parameter, @guid0, @guid1 and so on, so the
                    // IN list holds only parameter names.
                    string paramName = "@guid" + paramNames.Count;
                    paramNames.Add(paramName);
                    // A null entry is sent as DBNull; in an IN list it matches no row.
                    cmd.Parameters.AddWithValue(paramName, (object)g ?? DBNull.Value);
                }
                // An empty input list produces IN (NULL), which matches nothing and returns an
                // empty dictionary instead of invalid SQL.
                cmd.CommandText = string.Format(sqlQuery, paramNames.Count > 0 ? string.Join(",", paramNames) : "NULL");
                results = doSelectCommand(cmd);
                if (results != null && results.Rows != null && results.Rows.Count > 0)
                {
                    foreach (DataRow row in results.Rows)
                    {
                        int containerId = (int)row[0];
                        String containerGuid = row[1].ToString();
                        // The dictionary is keyed by containerId, so a repeated id keeps only its
                        // first GUID.
                        if (!containerIds.ContainsKey(containerId))
                            containerIds.Add(containerId, containerGuid);
                    }
                }

                _log.DebugLvl("csContainer::GetContainerIds", 2, " Total containerIds returned [{0}] for [{1}] container-guids", containerIds.Count, containerGuids.ToString());
            }
            catch (Exception ex)
            {
                _log.logException("csContainer::GetContainerIds", ex);
            }
            // On a caught exception the dictionary holds whatever rows were added before the
            // failure.
            return containerIds;
        }

        internal int GetContainerId(string containerGuid)
        {
            const string SQL = "SELECT containerId FROM DM2Container WITH (NOLOCK) WHERE containerGuid = @containerGuid";
            // Opens its own connection from dmConf.GetCommServDBConnectionString instead of using
            // the inherited helpers; the using block closes it on every path.
            using ( SqlConnection conn = new SqlConnection(dmConf.GetCommServDBConnectionString()) )
            {
                try
                {
                    if( conn.State != ConnectionState.Open )
                        conn.Open();

                    SqlCommand cmd = new SqlCommand(SQL, conn);
                    cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
                    // ExecuteScalar returns null when no row matches, which leaves the method to
                    // return 0; errors are logged and also give 0.
                    object retVal = cmd.ExecuteScalar();
                    if (retVal != null)
                        return (int)retVal;
                }
                catch (System.Exception ex)
                {
                    LogUtil.getLogger().logException("csContainer::GetContainerId", ex);
                }
            }

            return 0;
        }

        internal List<Container> GetContainers(DM2EntityType containerType)
        {
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            // Every container of the type regardless of owner, ordered by containerId; userId is
            // selected but not copied into the result.
            cmd.CommandText = "select containerId, containerGuid, containerName, containerType, userId, cloudId from DM2Container where containerType = @containerType order by containerId";
            cmd.Parameters.AddWithValue("@containerType", (int)containerType);
            DataTable dt = doSelectCommand(cmd);

            List<Container> list = null;
            // A null table from doSelectCommand is treated as a database error and returns null,
            // whereas a successful query with no rows returns an empty list.
            if (dt == null)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainers", (int)DM2LogVerbosity.BRIEF, "Error retrieving containers from database.");
                return list;
            }

            list = new List<Container>();

            foreach (DataRow row in dt.Rows)
            {
                list.Add(new Container
                {
                    containerId = (int)row["containerId"],
                    containerGuid = row["containerGuid"].ToString(),
                    containerName = (string)row["containerName"],
                    containerType = (DM2EntityType)row["containerType"],
                    cloudId = (int)row["cloudId"]
                });
            }

            return list;
        }
        internal List<Container> GetContainers(DM2EntityType[] containerType, string userGUID)
        {
            // The IN list is built from the enum values as integers; for example two types with
            // values 3 and 5 give "IN (3,5)". The owner is resolved from the GUID by a subquery on
            // UMUsers.
            string SQL = "select containerId, containerGuid, containerName, containerType, userId, cloudId from DM2Container where containerType IN (" +
                String.Join(",", containerType.Select(x=>(int)x)) +
                ") AND userId = (select id from UMUsers where userGuid = @userGuid) order by containerId";
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(SQL);
            cmd.Parameters.AddWithValue("@userGuid", userGUID);
            // Same null versus empty list contract as the single-type overload: null on error, an
            // empty list when the user owns no matching containers.
            DataTable dt = doSelectCommand(cmd);

            List<Container> list = null;
            if (dt == null)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainers", (int)DM2LogVerbosity.BRIEF, "Error retrieving containers from database.");
                return list;
            }

            list = new List<Container>();

            foreach (DataRow row in dt.Rows)
            {
                list.Add(new Container
                {
                    containerId = (int)row["containerId"],
                    containerGuid = row["containerGuid"].ToString(),
                    containerName = (string)row["containerName"],
                    containerType = (DM2EntityType)row["containerType"],
                    cloudId = (int)row["cloudId"]
                });
            }

            return list;
        }

        internal string getDeDupliateFieldsForSet(int containerId)
        {
            // Reads the DeDuplicateFields property stored for this container in DCEntityProperty.
            // The entity type is always passed as the review set type.
            const string SQL = @"SELECT TOP 1 PropertyValue FROM DCEntityProperty TP WITH(NOLOCK) WHERE TP.PropertyName = 'DeDuplicateFields' AND TP.EntityId = @containerId AND TP.EntityType = @EntityType";
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(SQL);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@containerId", containerId);
            cmd.Parameters.AddWithValue("@EntityType", (int)DM2EntityType.DM2EntityTypeRSet);

            object ret = executeScalar(cmd);

            // The "as" conversion returns null when no row exists or the value is not a string.
            return ret as string;
        }

        internal Container GetContainer(string containerGuid)
        {
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandText = "select containerId, containerGuid, containerName, containerType, attribute, cloudId from DM2Container with (nolock) where containerGuid = @containerGuid";
            cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
            DataTable dt = doSelectCommand(cmd);

            // Returns null both on a query error and when no container has this GUID; the two
            // cases differ only in the logged message.
            if (dt == null ) {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainer", (int)DM2LogVerbosity.BRIEF, "Error retrieving container from database.");
                return null;
            }
            else if (dt.Rows.Count == 0)
            {
                LogUtil.getLogger().DebugLvl("csContainer::GetContainer", (int)DM2LogVerbosity.BRIEF, "Did not find container with guid [{0}]", containerGuid);
                return null;
            }

            // Only the first row is mapped; unlike GetContainers, this query also reads the
            // attribute column.
            DataRow row = dt.Rows[0];
            return new Container
                {
                    containerId     = (int)row["containerId"],
                    containerGuid   = row["containerGuid"].ToString(),
                    containerName   = (string)row["containerName"],
                    containerType   = (DM2EntityType)row["containerType"],
                    attribute       = (int)row["attribute"],
                    cloudId         = (int)row["cloudId"]
                };
        }

        internal void SetAttribute(Int32 containerId, Int32 attributeValue)
        {
            // Uses its own connection like GetContainerId. It returns nothing, so callers cannot
            // tell whether a row was updated.
            using (SqlConnection conn = new SqlConnection(dmConf.GetCommServDBConnectionString()))
            {
                try
                {
                    string SQL = "update DM2Container set attribute = @attr where containerId = @id";

                    if (conn.State != ConnectionState.Open)
                        conn.Open();

                    SqlCommand cmd = new SqlCommand(SQL, conn);
                    cmd.Parameters.AddWithValue("@attr", attributeValue);
                    cmd.Parameters.AddWithValue("@id", containerId);

                    cmd.ExecuteNonQuery();

                    cmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    // Failures are logged and swallowed; an unknown containerId simply updates no
                    // rows.
                    LogUtil.getLogger().logException("csContainer::SetAttribute", ex);
                }
            }
        }

        internal Int32 SetCloudId(Int32 containerId, Int32 cloudId)
        {
            // Calls the full overload with a null GUID, which is sent to the procedure as an empty
            // string.
            return SetCloudId(containerId, cloudId, null);
        }
        internal Int32 SetCloudId(Int32 containerId, Int32 cloudId, string containerGuid)
        {
            SqlCommand command = new System.Data.SqlClient.SqlCommand("DM2SetCloudIdForReviewSet");
            command.CommandType = CommandType.StoredProcedure;
            // @o_cloudId is InputOutput: it carries the caller's cloudId in and receives the
            // procedure's value out.
            SqlParameter sqlcloudId = command.Parameters.AddWithValue("@o_cloudId", cloudId);
            sqlcloudId.Direction = ParameterDirection.InputOutput;
            command.Parameters.AddWithValue("@i_containerGuid", containerGuid ?? String.Empty );
            command.Parameters.AddWithValue("@i_containerId", containerId);

            // The returned value replaces cloudId only when doCommand reports success and the
            // output is not NULL. Otherwise the caller's cloudId is returned unchanged.
            if (doCommand(command) && sqlcloudId.Value != DBNull.Value)
            {
                cloudId = Convert.ToInt32(sqlcloudId.Value);
            }

            return cloudId;
        }

        internal void CreateTestContainers(List<Container> containers)
        {
            // A null or empty list is a no-op.
            if (containers == null || containers.Count == 0)
                return;

            foreach (var cont in containers)
            {
                // Each container is inserted under user id 1 with its own GUID, name, type,
                // attribute, comment and cloud id. The same GUID rules apply as in
                // addMigratedContainer: a GUID already present is skipped, and a clashing name
                // gets a numeric suffix. The returned ids are ignored.
                this.addMigratedContainer(
                    cont.containerGuid,
                    cont.containerName,
                    1,
                    cont.attribute,
                    (int)cont.containerType,
                    cont.comment,
                    cont.cloudId);
            }
        }
    }
}
