/*
 * Wraps the database calls the web tier uses for user identity and QSDK sessions. It looks users
 * up by id, login, GUID, DN name or suggestion text, reads and writes per-user properties, and
 * checks admin, enabled and EULA state. It also creates, renews, reads, refreshes and removes
 * sessions. Each method builds a SqlCommand, either a stored procedure or parameterised text,
 * passes it to doSelectCommand or doCommand from the base class, and reads the first row or the
 * output parameters. Most methods catch exceptions, log them through a logger fetched on each
 * call, and report failure as a bool, null, empty value or error code rather than throwing.
 * Session tokens go through dmConf: CreateSession and RenewSession write the session row and then
 * call ConstructToken, while GetSessionIdFromToken takes the session GUID back out of a token.
 */
using AppMsg;
using ApiMsg;
using CvEntitiesMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Provides methods to get/modify security related information.
    /// </summary>
    internal sealed partial class csSecurity : csBase
    {       
        /// <summary>
        /// Obtains the list of user and/or group matching with the given input parameters. Basically suggestions for the given user/group input text.
        /// </summary>
        /// <param name="name">User/group string</param>
        /// <param name="offset">Rows to ignore</param>
        /// <param name="pageSize">Max records to return back</param>
        /// <returns></returns>
        internal DataTable GetSuggestion(string name, int offset, int pageSize)
        {
            // Null is the failure value here: it stays null if the command throws, so callers have
            // to check for null to tell an error apart from a result with no matches.
            DataTable dt = null;
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            try
            {
                // As per our current implementation user name will be obtained using the email instead of login. Login can be same across multiple AD domains
                evDebug.DebugLvl("csSecurity::GetSuggestion", 5, "Received params: name: [{0}], offset: [{1}], pageSize: [{2}]", name, offset, pageSize);
                SqlCommand cmd = new SqlCommand("DM2GetSMTPAddressSuggestion");
                cmd.CommandType = CommandType.StoredProcedure;

                // The raw input text, offset and page size go to DM2GetSMTPAddressSuggestion
                // unchanged; no trimming or range checks are done here, so paging edge cases such
                // as a zero page size are left to the procedure.
                cmd.Parameters.AddWithValue("@inputVal", name);
                cmd.Parameters.AddWithValue("@offset", offset);
                cmd.Parameters.AddWithValue("@pageSize", pageSize);


                dt = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                // Exceptions are logged and swallowed; dt is still null here because the
                // assignment from doSelectCommand never completed.
                evDebug.logException("csSecurity::GetSuggestion", exp);
            }

            return dt;
        }

        /// <summary>
        /// Fetches login name using the edsn name
        /// </summary>
        /// <param name="canonicalName"></param>
        /// <returns></returns>
        internal DataTable GetUserInfoFromDNName(string canonicalName)
        {
            DataTable dt = null;
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            try
            {
                // A null, empty or whitespace-only DN name returns null before any database call,
                // the same value a failed query gives, so the result alone does not tell the two
                // apart.
                if (string.IsNullOrWhiteSpace(canonicalName))
                {
                    evDebug.DebugLvl("csSecurity::GetUserInfoFromDNName", 3, " Input canonical name is empty");
                    return null;
                }

                SqlCommand cmd = new SqlCommand("DM2GetLoginNameFromDNName");
                cmd.CommandType = CommandType.StoredProcedure;

                // The DN string is passed as @i_dnName, and whatever table
                // DM2GetLoginNameFromDNName selects is returned with no row-count check.
                cmd.Parameters.AddWithValue("@i_dnName", canonicalName);

                dt = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                evDebug.logException("csSecurity::GetUserInfoFromDNName", exp);
            }

            return dt;
        }

        
        /// <summary>
        /// Returns details of user based on userId / userName/ userGuid
        /// </summary>
        /// <param name="userId">reference to return userid based on loginName / guid</param>
        /// <param name="userGuid">reference to return userGuid based on loginName / userId</param>
        /// <param name="userName">reference to return loginName based on userId / Guid</param>
        /// <param name="uEntity">Object containing User related properties</param>
        /// <returns>true on success else false</returns>
        internal bool GetUserInfo(ref int userId, ref string userGuid, ref string userName, UserEntity uEntity = null)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            bool bResult = false;

            // Inputs are normalised before encoding so the XML request never carries null strings
            // or a negative id; for example userId -5 with userName null is sent as userId 0 and
            // userName "". GetUserInfoXML decides which of the three values it looks up by.
            if (string.IsNullOrEmpty(userGuid))
                userGuid = "";
            if (string.IsNullOrEmpty(userName))
                userName = "";
            if (userId < 0)
                userId = 0;
            
            evDebug.DebugLvl("csClient::GetUserInfo", 5, "Received input param: userId : [{0}] userName :[{1}] userGuid :[{2}]",
                userId, userName, DM2WebLib.StringExtension.getLogValue(userGuid));

            // The request is built from a fresh UserEntity rather than from uEntity, so only id,
            // GUID and name reach the procedure; uEntity is used purely as an output.
            UserEntity objUserEntity = new UserEntity();
            objUserEntity.userId = userId;
            objUserEntity.userGUID = userGuid;
            objUserEntity.userName = userName;

            string sXMLText = XMLEncoder.encode(objUserEntity);

            SqlCommand cmd = new SqlCommand("GetUserInfoXML");
            cmd.CommandType = CommandType.StoredProcedure;

            try
            {
                cmd.Parameters.AddWithValue("@i_xmlText", sXMLText);

                var objIGAppMgrGetUserInfoResp = new DM2ContentIndexingMsg.IGAppMgrGetUserInfoResp();

                DataTable output = doSelectCommand(cmd);
                // Exactly one row with a non-empty o_xmlText is required; zero or several rows, or
                // an empty result string, leave bResult false and the ref arguments unchanged,
                // with nothing logged.
                if (output != null && output.Rows != null && output.Rows.Count == 1)
                {
                    string op = output.Rows[0]["o_xmlText"].ToString();
                    if (!string.IsNullOrEmpty(op))
                    {
                        // The response XML is decoded into IGAppMgrGetUserInfoResp, whose is...Set
                        // flags tell which elements were present in it.
                        XMLDecoder.ReadXml(op, objIGAppMgrGetUserInfoResp);

                        if (!objIGAppMgrGetUserInfoResp.iserrorCodeSet)
                        {
                            // The ref arguments are overwritten only on success, so after a false
                            // return they hold the normalised inputs, for example "" instead of a
                            // null name.
                            userName = objIGAppMgrGetUserInfoResp.userName;
                            userGuid = objIGAppMgrGetUserInfoResp.userGUID;
                            userId = objIGAppMgrGetUserInfoResp.userId;
                            if (uEntity != null)
                            {
                                // Name and email fall back to empty strings when the response
                                // omits them, so uEntity never keeps values it had before the
                                // call.
                                uEntity.name = objIGAppMgrGetUserInfoResp.isnameSet ? objIGAppMgrGetUserInfoResp.name : String.Empty;
                                uEntity.userEmail = objIGAppMgrGetUserInfoResp.isuserEmailSet ? objIGAppMgrGetUserInfoResp.userEmail : String.Empty;
                            }
                            bResult = true;
                        }
                        else
                        {
                            evDebug.DebugLvl("csClient::GetUserInfo", 1, string.Format("SP ErrorCode : [{0}] , Error Message : [{1}]",
                              objIGAppMgrGetUserInfoResp.errorCode, objIGAppMgrGetUserInfoResp.errorString));
                            // This throw is caught by the method's own catch below, which logs it
                            // a second time and returns false; the CustomException never reaches
                            // the caller.
                            throw new CustomException(9000, "Failed to execute Stored Procedure [GetUserInfoXML]. Please check logs.");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csClient::GetUserInfo", exp);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// method to configure user SID property in the UMUsersProp table
        /// </summary>
        /// <param name="userId">the user ID for which SID needs to be updated</param>
        /// <param name="SID">the SID to be inserted in the database</param>
        /// <returns>0 on success else a non-zero error code</returns>
        internal int ConfigureUserSID(int userId, string SID)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            evDebug.DebugLvl("csSecurity::ConfigureUserSID", 5, "Received params:userID[{0}], SID : [{1}]", userId, SID);

            // 0 means success and any other value failure; 1 is used both as the default and after
            // an exception.
            int statusCode = 1; //Default failure
            DataTable output = new DataTable();
            string cmdText = "AppConfigureUserSID";
            try
            {
                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.CommandType = CommandType.StoredProcedure;
                //input parameters
                cmd.Parameters.AddWithValue("@" + InputColumns_AppConfigureSID.userId, userId);
                // Parameter names are the enum member names prefixed with "@", so renaming an
                // InputColumns_AppConfigureSID member changes the name the procedure receives.
                cmd.Parameters.AddWithValue("@" + InputColumns_AppConfigureSID.ADSIDInfo, SID);

                output = doSelectCommand(cmd);

                if (output != null && output.Rows != null && output.Rows.Count == 1)
                {
                    // The status is read from the errorCode column of the single result row; with
                    // no row or several rows, the default failure value 1 is returned.
                    statusCode = Convert.ToInt32(output.Rows[0][Columns_AppConfigureSID.errorCode.ToString()]);
                }

                if (statusCode != 0)
                {
                    // Even though this is an exception case, this doesn't affect anything during Login. So, this is just a debug message.
                    evDebug.DebugLvl("csSecurity::ConfigureUserSID", 1, "Something went wrong in configuring umusersprop property 'User SID'");
                }
            }
            catch (Exception exp)
            {
                // Exceptions are written through DebugLvl with the full exception text rather than
                // through logException, and the method returns 1 instead of throwing.
                evDebug.DebugLvl("csSecurity::ConfigureUserSID", 1, "AppConfigureSID failed for userID: [{0}]", userId);
                evDebug.DebugLvl("csSecurity::ConfigureUserSID", 1, "Exception: {0}", exp.ToString());
                statusCode = 1; //Default failure
            }

            return statusCode;
        }

        /// <summary>
        /// method to configure user Object ID property in the UMUsersProp table
        /// </summary>
        /// <param name="userId">user Id for which Object ID will be added/updated</param>
        /// <param name="objectID">the Object ID to be inserted in the database</param>
        /// <returns>true if success else false</returns>
        internal bool UpdateObjectID(int userId, string objectID)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            evDebug.DebugLvl("csSecurity::UpdateObjectID", 5, "Received params:userID[{0}], objectID : [{1}]", userId, objectID);

            bool status = false;

            // The ISNULL wrapper makes this query return one row: 1 when an unmodified 'Object ID'
            // property exists for the user, otherwise -1, which chooses between the update and
            // insert branches below.
            string cmdText = "SELECT ISNULL((SELECT 1 FROM UMUSERSProp with (nolock) WHERE attrName='Object ID' AND componentNameId =@userId AND modified=0),-1)";
            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.Parameters.AddWithValue("@userId", userId);

            DataTable output = doSelectCommand(cmd);
            if (output != null && output.Rows != null && output.Rows.Count == 1)
            {
                if (output.Rows[0][0] != System.DBNull.Value)
                {
                    // Example: a user who already has the property gets 1 and its attrVal is
                    // overwritten; a user without one gets -1 and a new row is inserted.
                    if (Convert.ToInt32(output.Rows[0][0]) == 1) //Update operation
                    {
                        cmdText = "UPDATE UMUSERSProp SET attrVal=@objectId WHERE attrName = 'Object ID' AND componentNameId = @userId AND modified = 0";
                        cmd = new SqlCommand(cmdText);
                        cmd.Parameters.AddWithValue("@objectId", objectID);
                        cmd.Parameters.AddWithValue("@userId", userId);
                    }
                    else //Insert operation
                    {
                        // New rows get attrType 1, modified 0 and a created time from
                        // dbo.GetUnixTime(GETUTCDATE()), so later calls find them through the same
                        // modified = 0 filter used by the check query and the update.
                        cmdText = "INSERT INTO UMUSERSProp(componentNameId,attrName,attrType,attrVal,created,modified) VALUES (@userId,'Object ID',1,@objectId,dbo.GetUnixTime(GETUTCDATE()),0)";
                        cmd = new SqlCommand(cmdText);
                        cmd.Parameters.AddWithValue("@userId", userId);
                        cmd.Parameters.AddWithValue("@objectId", objectID);
                    }

                    // Both branches build a fresh SqlCommand, so parameters from the check query
                    // are not carried over and each branch adds its own.
                    cmd.CommandType = CommandType.Text;
                    
                    // The method has no try/catch, so an exception thrown by doSelectCommand or
                    // doCommand reaches the caller instead of becoming false.
                    status = doCommand(cmd);

                    if (!status)
                    {
                        // Even though this is an exception case, this doesn't affect anything during Login. So, this is just a debug message.
                        evDebug.DebugLvl("csSecurity::UpdateObjectID", 1, "error in configuring(update/insert operation) Object ID umusersprop entry");
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// Returns the email of an enabled user with this id, or null when the id is negative, no
        /// enabled user matches, or the column is NULL; a disabled user is handled like a missing
        /// one.
        /// </summary>
        internal string GetUserEmailFromUserId(int userId)
        {
            string email = null;

            if (userId < 0)
                return email;

            string cmdText = "SELECT U.email from UMUsers as U with (nolock) where enabled = 1 and id = @userId";
            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.Parameters.AddWithValue("@userId", userId);

            DataTable output = doSelectCommand(cmd);
            if (output != null && output.Rows != null && output.Rows.Count == 1)
            {
                // The column name comes from dmSecurity.Columns_UMUsers.email and has to match the
                // column selected in the query above.
                email = output.Rows[0].Field<string>(dmSecurity.Columns_UMUsers.email.ToString());
            }

            return email;
        }

        /// <summary>
        /// Same pattern as GetUserEmailFromUserId but reads the name column: null for a negative
        /// id, a missing or disabled user, or a NULL name.
        /// </summary>
        internal string GetUserDisplayNameFromUserId(int userId)
        {
            string displayName = null;

            if (userId < 0)
                return displayName;

            string cmdText = "SELECT U.name from UMUsers as U with (nolock) where enabled = 1 and id = @userId";
            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.Parameters.AddWithValue("@userId", userId);

            DataTable output = doSelectCommand(cmd);
            if (output != null && output.Rows != null && output.Rows.Count == 1)
            {
                displayName = output.Rows[0].Field<string>(dmSecurity.Columns_UMUsers.name.ToString());
            }

            return displayName;
        }

        /// <summary>
        /// Fetches umDSproviderId
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        internal bool GetProviderIdOfUser(int userId, ref int umDSproviderId, string loginName = "")
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            // The out value is reset to 0 before the query, so a failed lookup never leaves the
            // caller's old provider id in place.
            umDSproviderId = 0;
            bool bReturn = false;
            // A non-empty loginName takes priority and userId is then ignored; for example (5, ref
            // id, "someLogin") looks up by login, while (5, ref id) looks up id 5. Only enabled
            // users match either way.
            string cmdText = string.IsNullOrEmpty(loginName) ?
                "SELECT TOP 1 umDSproviderId FROM UMUsers with (nolock) where id = @userId and enabled = 1" :
                "SELECT TOP 1 umDSproviderId FROM UMUsers with (nolock) where login = @loginName and enabled = 1";
            SqlCommand cmd = new SqlCommand(cmdText);

            if (string.IsNullOrEmpty(loginName))
                cmd.Parameters.AddWithValue("@userId", userId);
            else
                cmd.Parameters.AddWithValue("@loginName", loginName);

            try
            {
                DataTable output = doSelectCommand(cmd);
                if (output != null && output.Rows != null && output.Rows.Count == 1)
                {
                    umDSproviderId = Convert.ToInt32(output.Rows[0]["umDSproviderId"]);
                    bReturn = true;
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csClient::GetProviderIdOfUser", exp);
                bReturn = false;
            }
            return bReturn;
        }

        /// <summary>
        /// fetches cloudId for an archfile
        /// </summary>
        /// <param name="aFileId"></param>
        /// <returns></returns>
        internal int GetCloudIdForArchFile(long aFileId)
        {
            // Three outcomes: the positive cloud id when found, 0 for a non-positive input or no
            // matching row, and -1 when the query throws.
            int cloudId = 0;
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            try
            {
                if (aFileId <= 0)
                {
                    evDebug.DebugLvl("csSecurity:GetCloudIdForArchFile", 5, "Input afileId [{0}] is invalid", aFileId);
                }
                else
                {
                    // Only rows with cloudId > 0 match, so an archfile whose cloudId is 0 or
                    // negative is reported as 0, the same as a missing archfile.
                    string cmdText = "SELECT TOP 1 cloudId FROM archfile with (nolock) WHERE id= @id AND cloudId > 0";
                    SqlCommand cmd = new SqlCommand(cmdText);
                    cmd.Parameters.AddWithValue("@id", aFileId);
                    DataTable output = doSelectCommand(cmd);
                    // A missing row or an empty or non-numeric first cell yields 0; int.TryParse
                    // itself writes 0 when it fails.
                    if (output == null || output.Rows == null || output.Rows.Count < 1 || !int.TryParse(output.Rows[0][0].ToString(), out cloudId))
                    {
                        cloudId = 0;
                    }
                    evDebug.DebugLvl("csSecurity:GetCloudIdForArchFile", 5, "Fetched CloudId [{0}] for input afileId [{1}", cloudId, aFileId);
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csSecurity:GetCloudIdForArchFile", exp);
                cloudId = -1;
            }

            return cloudId;
        }


        /// <summary>
        /// Fetches whether the current user is admin
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        internal bool isUserAdmin(int userId)
        {
            bool bIsUserAdmin = false;
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            try
            {
                // The answer comes back through the @o_isUserAdmin output parameter, read after
                // doSelectCommand returns; the returned table is not used.
                SqlCommand cmd = new SqlCommand("sec_isUserAdmin");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userid", userId);

                SqlParameter returnParameter = null;
                returnParameter = cmd.Parameters.Add("@o_isUserAdmin", SqlDbType.Int);
                returnParameter.Direction = ParameterDirection.Output;

                // Only an output value of exactly 1 counts as admin; any other value, or an
                // exception, gives false.
                DataTable output = doSelectCommand(cmd);

                // Each stored procedure returns a value we have to get that value as an OutPut parameter
                if (returnParameter != null && (int)returnParameter.Value == 1)
                    bIsUserAdmin = true;

                evDebug.DebugLvl("csSecurity::isUserAdmin", 5, " isAdmin = [{0}] for userId [{1}]", bIsUserAdmin.ToString(), userId);
            }
            catch (Exception exp)
            {
                evDebug.DebugLvl("csSecurity::isUserAdmin", 1, " Error while executing [sec_isUserAdmin] sp with userId: [{0}]", userId);
                evDebug.logException("csSecurity::isUserAdmin", exp);
            }
            return bIsUserAdmin;
        }

        /// <summary>
        /// Retrieves the user id of the super user
        /// </summary>
        /// <param name="adminUserId"></param>
        /// <returns></returns>
        internal bool getAdminUserId(ref int adminUserId)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            bool bReturn = false;
            try
            {
                // Selects a user whose flags column has bit 0x040 set; with TOP 1 and no ORDER BY,
                // SQL Server decides which one is returned when several users have the bit.
                string cmdText = "SELECT TOP 1 ISNULL(id, 0) FROM UMUSERS (NOLOCK) WHERE (flags & 0x040) =  0x040";
                SqlCommand cmd = new SqlCommand(cmdText);
                DataTable output = doSelectCommand(cmd);
                // A missing row or a non-integer value sets adminUserId to 0, so callers treat 0
                // as not found.
                if (output == null || output.Rows == null || output.Rows.Count < 1 || !int.TryParse(output.Rows[0][0].ToString(), out adminUserId))
                {
                    adminUserId = 0;
                }
                evDebug.DebugLvl("csSecurity::getAdminUserId", 5, "Admin UserId [{0}]", adminUserId);
            }
            catch (Exception exp)
            {
                evDebug.logException("csSecurity::getAdminUserId", exp);
            }
            // true is returned on every path, including after a logged exception, so adminUserId
            // is the only meaningful output.
            bReturn = true;
            return bReturn;
        }

        /// <summary>
        /// Fetches whether the user is disabled in UMUsers table
        /// </summary>
        /// <param name="userName">User to be verified</param>
        /// <param name="enabled">1 indicates enabled, 0 indicates disabled</param>
        /// <returns></returns>
        internal bool isUserDisabled(string userName, ref int enabled)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            bool bReturn = false;

            // A blank user name returns false without changing enabled.
            if (string.IsNullOrWhiteSpace(userName))
            {
                evDebug.DebugLvl("csClient::IsUserDisabled", 1, "Received empty user name.");
                return false;
            }

            evDebug.DebugLvl("csClient::IsUserDisabled", 5, "Received input param: userName :[{0}]",
                userName);
            // Because of the enabled=1 filter, a row exists only for an enabled user, so enabled
            // can only ever be set to 1. true means found and enabled, while false covers
            // disabled, unknown and failed lookups alike, and in those cases enabled keeps the
            // caller's value.
            SqlCommand cmd = new SqlCommand("select top 1 enabled from umusers where login = @userName and enabled=1");
            cmd.Parameters.AddWithValue("@userName", userName);
            try
            {
                DataTable output = doSelectCommand(cmd);
                if (output != null && output.Rows != null && output.Rows.Count == 1)
                {
                    enabled = Convert.ToInt32(output.Rows[0][0]);
                    evDebug.DebugLvl("csClient::IsUserDisabled", 5, "User enable flag: [{0}]", output.Rows[0][0]);
                    bReturn = true;
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csClient::IsUserDisabled", exp);
                bReturn = false;
            }
            return bReturn;
        }

        /// <summary>
        /// Resolves the session guid from token
        /// </summary>
        /// <param name="token"></param>
        /// <returns>session guid on success else empty string</returns>
        internal string GetSessionIdFromToken(string token, string csClientName = "")
        {
            // The 1024-character buffer receives the session GUID, and its Capacity is passed as
            // the buffer size.
            StringBuilder sessionGUID = new StringBuilder(1024);
            // csClientName seeds the buffer passed as the fourth argument; with the default empty
            // string that buffer starts empty.
            StringBuilder ceName = new StringBuilder(csClientName);

            // Extract session guid from the token
            if (dmConf.QSDKGetSessionIdFromToken_NOSTL(token, sessionGUID, sessionGUID.Capacity, ceName) != 0)
            {
                // Any non-zero status from QSDKGetSessionIdFromToken_NOSTL gives String.Empty, so
                // an empty string is the only failure signal callers get.
                return String.Empty;
            }
            return sessionGUID.ToString();
        }

        /// <summary>
        /// Constructs QSDK-compatible token
        /// </summary>
        /// <param name="csName"></param>
        /// <param name="clientHostName"></param>
        /// <param name="userName"></param>
        /// <param name="sessionGUID"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        internal bool ConstructToken(string csName, string clientHostName, string userName, string sessionGUID, out string token)
        {
            // token is cleared first so it has a defined value on the failure path, as an out
            // parameter requires.
            token = string.Empty;
            // Construct token
            StringBuilder sToken = new StringBuilder(1024 + 1);
            // The buffer holds 1025 characters and its capacity is passed as the size; a non-zero
            // status returns false with token still empty.
            if (dmConf.QSDKConstructTokenWrapper_NOSTL(csName, clientHostName, userName, sessionGUID, sToken, sToken.Capacity) != 0)
                return false;

            token = sToken.ToString();
            return true;
        }


        /// <summary>
        /// Renew an existing session using the UI client's token
        /// </summary>
        /// <param name="currentSession"></param>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        internal string RenewSession(string currentSession, string deviceId, out string sessionId, out int userId, out string username, out int timeout, out int errorCode, out string errorString)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            string token = string.Empty;
            errorCode = 0;
            errorString = string.Empty;
            userId = 0;
            // Each out parameter keeps these defaults on every failure path; timeout starts at
            // 10080 rather than 0, so it carries that value even when renewal fails.
            timeout = 10080;
            username = string.Empty;
            sessionId = string.Empty;
            try
            {
                SqlCommand cmd = new SqlCommand("sec_RenewUserSession");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_CurSessionId", currentSession);
                cmd.Parameters.AddWithValue("@i_DeviceId", deviceId);
                // NVarChar output parameters need a size; 36, 510 and 1024 bound the session id,
                // user name and error text read back from sec_RenewUserSession, and 36 fits a GUID
                // in hyphenated form.
                SqlParameter returnParameter1 = cmd.Parameters.Add("@o_NewSessionId", SqlDbType.NVarChar, 36);
                returnParameter1.Direction = ParameterDirection.Output;
                SqlParameter returnParameter2 = cmd.Parameters.Add("@o_errorCode", SqlDbType.Int);
                returnParameter2.Direction = ParameterDirection.Output;
                SqlParameter returnParameter3 = cmd.Parameters.Add("@o_Username", SqlDbType.NVarChar, 510);
                returnParameter3.Direction = ParameterDirection.Output;
                SqlParameter returnParameter4 = cmd.Parameters.Add("@o_errorString", SqlDbType.NVarChar, 1024);
                returnParameter4.Direction = ParameterDirection.Output;
                SqlParameter returnParameter5 = cmd.Parameters.Add("@o_UserId", SqlDbType.Int);
                returnParameter5.Direction = ParameterDirection.Output;
                SqlParameter returnParameter6 = cmd.Parameters.Add("@o_Timeout", SqlDbType.Int);
                returnParameter6.Direction = ParameterDirection.Output;
                // The return value of doCommand is not checked; the outcome is judged only from
                // the output parameters below.
                doCommand(cmd);

                int errCode = 0;
                Guid newSessionGuid = new Guid();

                // A non-zero @o_errorCode takes priority: the procedure's error text, or a generic
                // message when that is NULL, is returned in errorString and the token stays empty.
                if (returnParameter2 != null && returnParameter2.Value != DBNull.Value && int.TryParse(returnParameter2.Value.ToString(), out errCode) && errCode != 0)
                {
                    if (returnParameter4 != null && returnParameter4.Value != DBNull.Value)
                    {
                        errorString = returnParameter4.Value.ToString();
                    }
                    else
                    {
                        errorString = "Error in renewing token. Please check webserver logs for more details.";
                    }
                    errorCode = errCode;
                }
                else if (returnParameter1 != null && returnParameter1.Value != DBNull.Value && Guid.TryParse(returnParameter1.Value.ToString(), out newSessionGuid))
                {
                    // Success needs both a parsable @o_NewSessionId and a non-NULL @o_Username; a
                    // GUID without a user name gives errorCode -1. When the error code is 0 and no
                    // parsable GUID comes back, neither branch runs and an empty token is returned
                    // with errorCode 0.
                    username = string.Empty;
                    if (returnParameter3 != null && returnParameter3.Value != DBNull.Value)
                    {
                        username = returnParameter3.Value.ToString();
                        // Timeout and user id are parsed with Int32.Parse before the token is
                        // built; an exception here goes to the catch, which fills errorString but
                        // leaves errorCode at 0.
                        timeout = Int32.Parse(returnParameter6.Value.ToString());
                        userId = Int32.Parse(returnParameter5.Value.ToString());
                        sessionId = newSessionGuid.ToString();
                        // The result of ConstructToken is not checked; if it fails, sessionId,
                        // userId and username are already set but the returned token is empty.
                        ConstructToken(dmConf.getCommServHostName(), dmConf.getCommServClientName(), username, newSessionGuid.ToString(), out token);
                    }
                    else
                    {
                        errorCode = -1;
                        errorString = "Invalid username found while renewing session";
                    }
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csSecurity::RenewSession", exp);
                // After an exception only errorString changes and errorCode stays 0, so callers
                // look at the returned token or errorString, not errorCode alone.
                errorString = exp.Message;
            }
            return token;
        }


        /// <summary>
        /// Method to create a new session for user
        /// </summary>
        /// <returns></returns>
        internal bool CreateSession(string sessionGUID, int userId, string userName, string clientHostName, int timeout,
            int consoleType, out string token, bool constructToken = true, string deviceId = "")
        {
            string strFunction = "QSDKSessionHelper:CreateSession";
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            token = string.Empty;

            try
            {
                // errorCode starts at -1 so a NULL errorCode column counts as failure.
                int errorCode = -1;
                SqlCommand cmd = new SqlCommand("QSDK_CreateSession");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@guid", sessionGUID);
                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@clientHostName", clientHostName);
                cmd.Parameters.AddWithValue("@consoleType", consoleType);
                cmd.Parameters.AddWithValue("@timeout", timeout);
                cmd.Parameters.AddWithValue("@deviceId", deviceId);
                // Sessions created here carry no custom access token: the type is
                // CustomAccessTokenTypes.NONE, with an empty name and an expiry of 0.
                cmd.Parameters.AddWithValue("@tokenType", CustomAccessTokenTypes.NONE);
                cmd.Parameters.AddWithValue("@tokenName", "");
                cmd.Parameters.AddWithValue("@tokenExpires", 0);

                DataTable output = doSelectCommand(cmd);

                // Anything other than exactly one result row counts as failure and returns false
                // without logging.
                if (output == null || output.Rows == null || output.Rows.Count != 1)
                {
                    return false;
                }

                DataRow row = output.Rows[0];

                object valueObj = null;
                valueObj = row["errorCode"];
                if (valueObj != null && !Convert.IsDBNull(valueObj))
                    errorCode = Convert.ToInt32(valueObj);

                if (errorCode != 0)
                    return false;

                // When the procedure returns a guidOut value, it replaces sessionGUID, so the
                // token is built from the procedure's GUID rather than the one passed in; the
                // caller's own variable is not updated.
                valueObj = row["guidOut"];
                if (valueObj != null && !Convert.IsDBNull(valueObj))
                    sessionGUID = Convert.ToString(valueObj);

                string CServHostName = dmConf.getCommServHostName();
                string CServClientName = dmConf.getCommServClientName();
                evDebug.DebugLvl(strFunction, 4, string.Format("CommServ host name:[{0}] and commserv client name:[{1}]",CServHostName,CServClientName));
                // The token is built from the CommServ host name and client name in that order,
                // the same argument order RenewSession uses.
                if (constructToken && !ConstructToken(CServHostName, CServClientName, userName, sessionGUID, out token))
                {
                    return false;
                }

            }
            catch (Exception exp)
            {
                // Any exception, including one from ConstructToken, is logged with the user id and
                // name, and the method returns false with an empty token.
                evDebug.Error(strFunction, string.Format("Failed to create session for user # {0} / username: {1}. Exception: {2}", userId, userName, exp.ToString()));
                token = string.Empty;
                return false;
            }

            // True is also returned when constructToken is false. In that case token is empty, so
            // callers that need a token must check it.
            return true;
        }

        /// <summary>
        /// Gets session information from CVguid.
        /// </summary>
        /// <param name="sessionGUID">CVGuid</param>
        /// <param name="bUpdateLastAccessedTime">update last accessed time?</param>
        /// <param name="userId"></param>
        /// <param name="userName"></param>
        /// <param name="clientHostName"></param>
        /// <param name="lastAccessTime"></param>
        /// <returns></returns>
        internal bool GetSessionInfo(string sessionGUID, bool bUpdateLastAccessedTime, out int userId, out string userName, out string clientHostName, out int lastAccessTime, out int timeout, string location = "")
        {

            // Every out value gets a default first, so after a false return they are 0 or empty.
            userId = 0;
            userName = string.Empty;
            clientHostName = string.Empty;
            lastAccessTime = 0;
            timeout = 0;
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            evDebug.DebugLvl("GetSessionInfo", 10, "Retrieving session information from database");
            // The lookup, the optional last-accessed update and the timeout all come from
            // GetSession; timeout is assigned by that call even when it returns null.
            SessionAudit session = GetSession(sessionGUID, bUpdateLastAccessedTime, location, out timeout);

            if (session == null)
            {
                return false;
            }

            // Update out params
            userId = session.user.userId;
            // User id and name come from the session's user object and the host from session.host;
            // the location argument is used only by GetSession.
            userName = session.user.userName;
            clientHostName = session.host;
            lastAccessTime = (int)session.lastAccessedTime;

            return true;
        }

        /// <summary>
        /// Reads QSDKPersistSessionTimeOut from GXGlobalParam, using only the unmodified row;
        /// Int32.MaxValue, the largest possible timeout, is returned when no row exists or the
        /// value is not an integer.
        /// </summary>
        public int GetGlobalQSDKSessionTimeout()
        {
            const string sql = "SELECT TOP 1 value FROM GXGlobalParam WHERE  modified = 0 AND name = 'QSDKPersistSessionTimeOut'";

            DataTable dt = doSafeSelect(sql);
            int keepAliveSessionTimeout = Int32.MaxValue;
            if (dt != null && dt.Rows.Count > 0)
            {
                string value = Convert.ToString(dt.Rows[0]["value"]);
                // A value such as "abc" fails TryParse, which writes 0; the fallback below
                // restores Int32.MaxValue so the result matches the missing-row case.
                if (!Int32.TryParse(value, out keepAliveSessionTimeout))
                {
                    LogUtil.getLogger(appName).DebugLvl("QSDKSessionHelper::GetKeepAliveSessionTimeout()", 1,
                        "QSDKPersistSessionTimeOut setting not found in GxGlobalParam.");
                    keepAliveSessionTimeout = Int32.MaxValue;
                }
            }
            return keepAliveSessionTimeout;
        }


        /// <summary>
        /// Updates the sessions with new timestamp for any sessions already in the database.
        /// </summary>
        /// <param name="sessions"></param>
        /// <returns></returns>
        internal bool UpdateSessions(List<SessionInfo> sessions, ref List<SessionInfo> inDbSessions)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);


            // Marshall the input params to the stored procedure as xml.
            // The sp will return all sessions already existing in the db
            List<SessionDetail> sessionDetails = new List<SessionDetail>();
            // Each SessionInfo is copied field by field into a SessionDetail so that the whole
            // list can be XML-encoded as one UpdateSessionDetailsRequest.
            foreach (SessionInfo session in sessions)
            {
                SessionDetail detail = new SessionDetail();
                detail.guid = session.SessionGuid;
                detail.lastAccesstime = session.LastAccessTime;
                detail.location = session.Location;
                sessionDetails.Add(detail);
            }
            UpdateSessionDetailsRequest request = new UpdateSessionDetailsRequest();
            request.sessionDetails = sessionDetails;

            try
            {

                string text = XMLEncoder.encode(request);

                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "dbo.sec_updateQSDKSession";
                // The encoded request goes to the procedure as a single parameter typed
                // DbType.Xml.
                SqlParameter p1 = new SqlParameter("@sessions", text);
                p1.DbType = DbType.Xml;
                cmd.Parameters.Add(p1);

                DataTable output = doSelectCommand(cmd);
                // inDbSessions is replaced only when at least one row comes back; otherwise the
                // caller's list is left as it was, and true is returned in both cases.
                if (output != null && output.Rows.Count > 0)
                {
                    //Convert them to a session info list
                    var q = output.AsEnumerable().Select(c => new SessionInfo
                    {
                        SessionGuid = c[0] != null ? c[0].ToString().ToLower() : string.Empty,
                        LastAccessTime = c[1] != null ? Int32.Parse(c[1].ToString()) : 0,
                        Location = c[2] != null ? c[2].ToString() : string.Empty,
                    });
                    // Columns are read by position: 0 is the GUID, lowercased; 1 is the last
                    // access time parsed as int; 2 is the location. ToList runs the deferred
                    // Select here, so a parse error inside the selector is thrown inside the try
                    // and becomes false.
                    inDbSessions = q.ToList();
                }
                return true;
            }
            catch (Exception exp)
            {
                evDebug.logException("UpdateSessions", exp);
            }
            return false;
        }


        /// <summary>
        /// gets the value of longUrl value corresponding to the shortUrl
        /// </summary>
        /// <param name="shortURL"></param>
        /// <param name="longURL"></param>
        /// <returns></returns>
        public static bool GetLongURL(int userId, string shortURL, ref string longURL)
        {
            // The method is static, unlike the others here, so it can reach only static members
            // such as appName and doSelectCommand, not instance state.
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            string sXMLText = "";
            AppUrlConvertion objAppUrlConvertion = new AppUrlConvertion();
            objAppUrlConvertion.shortURL = shortURL;
            objAppUrlConvertion.userId = userId;
            try
            {
                string cmdText = "AppUrlConvertion";
                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.CommandType= CommandType.StoredProcedure;
                // The short URL and user id are sent as one XML document, and the same
                // AppUrlConvertion object is then filled from the response XML in the first cell
                // of the first row.
                cmd.Parameters.AddWithValue("@i_xml", XMLEncoder.encode(objAppUrlConvertion));

                DataTable output = doSelectCommand(cmd);
                if (output != null && output.Rows != null && output.Rows.Count > 0)
                {
                    sXMLText = Convert.ToString(output.Rows[0][0]);
                    
                    XMLDecoder.ReadXml(sXMLText, objAppUrlConvertion);

                    // longURL is changed only when the response carries a non-empty value;
                    // otherwise false is returned and the caller's string is untouched, the same
                    // as after an exception.
                    if (!string.IsNullOrEmpty(objAppUrlConvertion.longURL))
                    {
                        longURL = objAppUrlConvertion.longURL ;
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("GetLongURL", exp);
            }

            return false;
        }

        /// <summary>
        /// Removes a QSDK session
        /// </summary>
        /// <param name="sessionGUID"></param>
        /// <param name="location"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        internal bool RemoveSession(string sessionGUID, string location = "", int flag = 1)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            try
            {
                // flag goes to the procedure as @auditFlag, defaulting to 1, and location defaults
                // to an empty string; the result is doCommand's own success flag.
                string storedProcedureName = "sec_DeleteQSDKSession";
                SqlCommand cmd = new SqlCommand(storedProcedureName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@sessionID", sessionGUID);
                cmd.Parameters.AddWithValue("@location", location);
                cmd.Parameters.AddWithValue("@auditFlag", flag);

                return doCommand(cmd);
            }
            catch (Exception exp)
            {
                evDebug.logException("RemoveSession", exp);
                return false;
            }
        }

        /// <summary>
        /// Function to get list of SMTPAddress atrribute values
        /// </summary>
        /// <param name="userGUID">Input user GUID</param>
        /// <returns></returns>
        internal List<string> getPrimarySMTPAddresses(string userGUID)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            // An empty list is returned when the procedure gives no rows or throws, so the result
            // alone does not tell an error from a user with no addresses.
            List<string> emailList = new List<string>();
            string sPrimaryEmail = string.Empty;

            try
            {
                evDebug.DebugLvl("getPrimarySMTPAddresses", 4, "Invoking stored procedure DM2GetPrimarySMTPAddresses for user:[{0}].", DM2WebLib.StringExtension.getLogValue(userGUID));
                SqlCommand cmd = new SqlCommand("DM2GetPrimarySMTPAddresses");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userGuid", userGUID);

                DataTable credentials = doSelectCommand(cmd);

                if (credentials != null && credentials.Rows.Count > 0)
                {
                    foreach (DataRow dr in credentials.Rows)
                    {
                        // Each row's value is read from the column named by Columns_APP_GUID.name;
                        // NULL, empty and whitespace-only values are skipped, and duplicates are
                        // kept in the order returned.
                        if (dr[dmSecurity.Columns_APP_GUID.name.ToString()] != System.DBNull.Value)
                        {
                            sPrimaryEmail = Convert.ToString(dr[dmSecurity.Columns_APP_GUID.name.ToString()]);
                            if(!string.IsNullOrWhiteSpace(sPrimaryEmail))
                                emailList.Add(sPrimaryEmail);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("getPrimarySMTPAddresses", exp);
            }

            return emailList;
        }

        /// <summary>
        /// Function to get the AD domain of the logged in user.
        /// </summary>
        /// <param name="userGUID">Input user GUID</param>
        /// <returns></returns>
        internal string getPrimaryDomain(string userGUID)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);

            string sPrimaryDomain = string.Empty;

            try
            {
                evDebug.DebugLvl("getPrimaryDomain", 4, "Invoking stored procedure DM2GetPrimaryDomainAlias for user:[{0}].", DM2WebLib.StringExtension.getLogValue(userGUID));
                SqlCommand cmd = new SqlCommand("DM2GetPrimaryDomainAlias");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@userGuid", userGUID);

                DataTable credentials = doSelectCommand(cmd);

                if (credentials != null && credentials.Rows.Count > 0)
                {
                    // Only the first row is used; Field<string> returns null for a NULL cell, so
                    // the result can be null even though it starts as an empty string.
                    sPrimaryDomain = credentials.Rows[0].Field<string>(dmSecurity.Columns_APP_GUID.name.ToString());
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("getPrimaryDomain", exp);
            }

            return sPrimaryDomain;
        }

        /// <summary>
        /// Checks whether current user has agreed to EULA
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        internal bool getEULAflag(int userId, ref int EULAflag)
        {
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger(appName);
            // bReturn starts true and only an exception makes it false, so a user with no 'EULA
            // Flag' property still returns true with EULAflag 0.
            bool bReturn = true;
            EULAflag = 0;

            evDebug.DebugLvl("csSecurity::getEULAflag", 5, "Received input param: userId :[{0}]", userId);

            // Only the unmodified property row counts, and TOP 1 keeps the result to one row so
            // the single-row check below passes whenever a value exists.
            string cmdText = "SELECT top 1 attrVal FROM UMUsersProp with (nolock) WHERE componentNameId = @userId AND modified = 0 AND attrName='EULA Flag'";
            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.Parameters.AddWithValue("@userId", userId);

            try
            {
                DataTable output = doSelectCommand(cmd);
                if (output != null && output.Rows != null && output.Rows.Count == 1)
                {
                    // A value that Convert.ToInt32 cannot convert throws, and the catch turns that
                    // into false with EULAflag still 0.
                    EULAflag = Convert.ToInt32(output.Rows[0][0]);

                    evDebug.DebugLvl("csSecurity::getEULAflag", 5, "User EULA flag: [{0}]", EULAflag);
                }
            }
            catch (Exception exp)
            {
                evDebug.logException("csSecurity::getEULAflag", exp);
                bReturn = false;
            }
            return bReturn;
        }
    }
}
