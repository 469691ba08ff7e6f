/*
 * Wraps CommServ database calls for users, groups, app keys, NAS client inventory and browse data.
 * Each method builds either a SqlCommand (a stored procedure or parameterized SQL text) or a
 * Hashtable of procedure parameters. It then hands that to inherited helpers (doSelectCommand,
 * doCommand, doSelectSet, executeXMLOnSP, readXMLFromCommand), which run it and return a table, a
 * data set, an XML-backed object or an XML string. Several procedures are first resolved through
 * GetSPToExecute, and the method returns its default result without touching the database when
 * that lookup returns false. Most failures become a default return value (0, false, an empty
 * string, or an empty or null table), usually with a log entry, rather than an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using DM2WebLib;
using DM2WebLib.Utils;

using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;
using System.Text.RegularExpressions;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csSecurity : csBase
    {
        /// <summary>
        /// Returns SE Guid which user selected during the sign in process
        /// </summary>
        /// <param name="userGUID">User GUID</param>
        /// <returns>SE Guid</returns>
        public static string getAssocSearchEngineForUser(string userGUID)
        {
            // Stays null when the procedure returns a null table or no rows. Only the first column
            // of the first row is read, so any further rows are ignored.
            string se = null;
            SqlCommand cmd = new SqlCommand("DM2AutoDetectSearchEngine");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userGuid", userGUID);
            DataTable res = doSelectCommand(cmd);
            if (res != null && res.Rows.Count > 0)
            {
                // Convert.ToString turns a DBNull cell into an empty string, so a null column
                // yields "" rather than null.
                se = Convert.ToString(res.Rows[0][0]);
            }
            return se;
        }

        #region Security
        internal int createUser(string userGuid, string userName, string login)
        {
            var logger = LogUtil.getLogger(appName);
            int userId = 0;
            DataTable res = new DataTable();
            try
            {
                string spToExecute = "";
                // GetSPToExecute writes the procedure name to run into spToExecute. A false result
                // ends the method with 0 before any command is built.
                if (!GetSPToExecute("sec_createUserFromGUID", "99999999999999999999", ref spToExecute)) return 0;
                SqlCommand cmd = new SqlCommand(spToExecute);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userGUID", userGuid);
                cmd.Parameters.AddWithValue("@i_userName", userName);
                cmd.Parameters.AddWithValue("@i_userLogin", login);
                // The output parameter must be added to the command before it runs. Its Value is
                // only read after doCommand reports success.
                SqlParameter param = new SqlParameter("@o_userId", SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);
                if (doCommand(cmd))
                {
                    // A DBNull output maps to 0, the same value used for every failure path.
                    userId = Convert.ToInt32(param.Value != DBNull.Value ? Convert.ToInt32(param.Value) : 0);
                }
            }
            catch (Exception ex)
            {
                logger.logException("csSecurity::createUser", ex);
            }
            return userId;
        }

        /// <summary>
        /// Each buildWhereClauseWithValues call receives the same fragment list and the same
        /// command, so the conditions for login names and for GUIDs end up in one query. A row
        /// matching either a name or a GUID is returned.
        /// </summary>
        internal DataTable GetUsers(List<string> userNames, List<string> userGuids)
        {
            string sqlCmd = "SELECT UserGUID, Id, login as UserName, umDSproviderId as ProviderId FROM UmUsers WITH(NOLOCK)";
            SqlCommand cmd = new SqlCommand(sqlCmd);
            var whereClauseValues = new List<string>();
            buildWhereClauseWithValues<string>(userNames, "login", whereClauseValues, cmd);
            buildWhereClauseWithValues<string>(userGuids, "UserGuid", whereClauseValues, cmd);
            // With no fragments the clause becomes "WHERE  1 = 0", so empty input returns an empty
            // table instead of every user. With fragments, for example one name condition and one
            // GUID condition, they are joined as "A OR B".
            sqlCmd += " WHERE " + ((whereClauseValues.Count > 0) ? string.Join(" OR ", whereClauseValues) : " 1 = 0 ");
            cmd.CommandText = sqlCmd;
            return doSelectCommand(cmd);
        }
        internal DataTable GetUserName(string userGuid)
        {
            // Only enabled users match. A missing or disabled GUID gives an empty table, and a
            // null login comes back as an empty string.
            SqlCommand cmd = new SqlCommand("SELECT isNull(login, '') as login FROM UMUsers WITH(NOLOCK) WHERE userGuid = @userGuid and enabled = 1");
            cmd.Parameters.AddWithValue("@userGuid", userGuid);
            return doSelectCommand(cmd);
        }

        internal DataTable GetUserGuid(string userName)
        {
            // Same pattern keyed on login: only enabled users match, and a null GUID column is
            // returned as an empty string.
            SqlCommand cmd = new SqlCommand("SELECT isNull(UserGUID, '') as UserGUID FROM UMUsers WITH(NOLOCK) where login = @login and enabled = 1");
            cmd.Parameters.AddWithValue("@login", userName);
            return doSelectCommand(cmd);
        }
        /// <summary>
        /// Reads the number column of the APP_CommCell row with id 2. A null number, no row, or any
        /// exception (swallowed by the empty catch) all give 0.
        /// </summary>
        internal int GetCommCellNumber()
        {
            var defaultCCNumber = 0;
            try
            {
                string sqlCmd = "SELECT IsNull(number, 0) FROM APP_CommCell WHERE id = 2";
                var res = doSafeSelect(sqlCmd);
                if (res != null && res.Rows.Count > 0)
                {
                    defaultCCNumber = Convert.ToInt32(res.Rows[0][0]);
                }
            }
            catch { }
            return defaultCCNumber;
        }
        /// <summary>
        /// Registers a user with the database through an XML request to the DM2AddUserGUID
        /// procedure. On success, userGUID may be replaced by the GUID the database returns.
        /// errorStr is written only when the procedure reports a nonzero error code; it is left
        /// untouched on every other failure.
        /// </summary>
        internal bool AddUserGUID(string userName, string canonicalName, ref string userGUID, ref string errorStr)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            bool isLocalUser = false;
            var ret_errorString = "";
            // Null arguments become empty strings so that the Length, IndexOf and string.Format
            // calls below never see null.
            if (string.IsNullOrEmpty(userName)) userName = string.Empty;
            if (string.IsNullOrEmpty(userGUID)) userGUID = string.Empty;
            if (string.IsNullOrEmpty(canonicalName)) canonicalName = string.Empty;
            //Validate Input
            if (userName.Length == 0)
            {
                // An empty user name is rejected before any database work, and errorStr is left
                // unchanged.
                logger.DebugLvl("csSecurity::AddUserGUID", 5, "UserName is not provided : userName[{0}]", userName);
                return false;
            }
            logger.DebugLvl("csSecurity::AddUserGUID", 5, "Received params: userName[{0}], userGUID[{1}], canonicalName : [{2}]", userName, StringExtension.getLogValue(userGUID), canonicalName);
            DataTable res = new DataTable();
            string spToExecute = "";
            try
            {
                if (!GetSPToExecute("DM2AddUserGUID", "99999999999999999999", ref spToExecute)) return false;
                string sqlXml = string.Empty;
                // Invoke DM2AddUserGUID
                sqlXml = "<DM2ContentIndexing_AddUserGUIReq  userGUID=\"{0}\" userLogin=\"{1}\" domainName=\"{2}\" canonicalName=\"{3}\" />";
                // A backslash marks a "DOMAIN\login" name. Split breaks the string at every
                // backslash: "CORP\bob" gives domain "CORP" and login "bob", and "a\b\c" gives
                // domain "a" and login "b", with "c" dropped.
                if (userName.IndexOf(@"\") > -1)
                {
                    string[] userPair = userName.Split(@"\".ToCharArray());
                    // The login, domain and canonical name pass through EscapeInvalidXMLChar
                    // before being placed inside the attribute values of the request XML.
                    sqlXml = string.Format(sqlXml, userGUID, dbBase.EscapeInvalidXMLChar(userPair[1]), dbBase.EscapeInvalidXMLChar(userPair[0]), dbBase.EscapeInvalidXMLChar(canonicalName));
                }
                else
                {
                    // A name without a backslash is treated as local: the domain attribute is left
                    // empty, and isLocalUser later allows the returned GUID to be adopted.
                    isLocalUser = true;
                    sqlXml = string.Format(sqlXml, userGUID, dbBase.EscapeInvalidXMLChar(userName), string.Empty, dbBase.EscapeInvalidXMLChar(canonicalName));
                }
                SqlCommand cmd = new SqlCommand(spToExecute);
                cmd.CommandType = CommandType.StoredProcedure;
                // The procedure is always called with @i_userId set to 1, whoever the user being
                // added is.
                cmd.Parameters.AddWithValue("@i_userId", 1);
                cmd.Parameters.AddWithValue("@i_xmlText", sqlXml);
                res = doSelectCommand(cmd);
                if (res != null && res.Rows != null && res.Rows.Count > 0)
                {
                    // The result row carries errorCode and errorString columns. On success,
                    // errorString holds the GUID the database assigned or found.
                    int errorCode = Convert.ToInt32(res.Rows[0][Columns_AddUserGUID.errorCode.ToString()]);
                    ret_errorString = Convert.ToString(res.Rows[0][Columns_AddUserGUID.errorString.ToString()]);
                    if (errorCode != 0)
                    {
                        logger.Error("csSecurity::AddUserGUID", string.Format("Failed to execute the command [ {0} ].With errorString : [{1}]", spToExecute, ret_errorString));
                        errorStr = ret_errorString;
                        return false;
                    }
                    else
                    {
                        //If the user is qualified with domain name or canonical name was available in input and returned user guid was valid one then update the reference
                        if ((!string.IsNullOrEmpty(canonicalName) || isLocalUser) && (!string.IsNullOrEmpty(ret_errorString) && Utilities.isValidGUID(ret_errorString)))
                        {
                            logger.DebugLvl("csSecurity::AddUserGUID", 5, "User GUID returned from CS DB :[{0}]", ret_errorString);
                            userGUID = ret_errorString;
                        }
                    }
                }
                else
                {
                    // A null or empty result table counts as failure, but errorStr is not set.
                    logger.Error("csSecurity::AddUserGUID", "Failed to execute the command [" + spToExecute + "].");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged with type, message, stack trace and any inner exception,
                // then reported as false. errorStr is not set.
                logger.Error("csSecurity::AddUserGUID", "Failed to execute the command [" + spToExecute + "].");
                logger.Error("csSecurity::AddUserGUID", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("csSecurity::AddUserGUID", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("csSecurity::AddUserGUID", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("csSecurity::AddUserGUID", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                isLocalUser = false;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends the input object to GetBrowseIndexingPath. The extra parameter table is built only
        /// when exchFormatGuid is non-blank; otherwise null is passed and no extra parameter is
        /// added.
        /// </summary>
        internal object getBrowseIndexingPath(object input, string exchFormatGuid)
        {

            Hashtable h = null;
            if (!string.IsNullOrWhiteSpace(exchFormatGuid))
            {
                h = new Hashtable();
                h.Add("@i_newExchFormarGuid", exchFormatGuid);
            }
            object output = executeXMLOnSP(input, "GetBrowseIndexingPath", h);
            return output;
        }

        /// <summary>
        /// Returns true only when the procedure yields exactly one row whose errorCode is 0 or null
        /// and whose isEnabled is nonzero. Both out values are reset to empty first, so every false
        /// return leaves token and secret empty.
        /// </summary>
        internal bool getSecretForAppkey(string appKey, out string token, out string secret)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            int retErrCode = 0;
            token = string.Empty;
            secret = string.Empty;
            int isEnabled = 0;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetThirdPartyEncryptedKeys");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_AppKey", appKey);
                DataTable ds = doSelectCommand(cmd);
                // Zero rows and more than one row are both treated as "no key found".
                if (!(ds != null && ds.Rows != null && ds.Rows.Count == 1))
                {
                    // No row is returned
                    return false;
                }
                DataRow row = ds.Rows[0];
                object obj = null;
                obj = row["errorCode"];
                // A null errorCode is read as 0, which means success.
                if (obj != null && !DBNull.Value.Equals(obj)) retErrCode = Convert.ToInt32(obj);
                if (retErrCode != 0) return false;
                obj = row["isEnabled"];
                // A null isEnabled stays 0 and therefore rejects the key.
                if (obj != null && !DBNull.Value.Equals(obj)) isEnabled = Convert.ToInt32(obj);
                if (isEnabled == 0) return false;
                obj = row["token"];
                // A null token or secret column leaves the matching out value empty while the
                // method still returns true.
                if (obj != null && !DBNull.Value.Equals(obj)) token = Convert.ToString(obj);
                obj = row["secret"];
                if (obj != null && !DBNull.Value.Equals(obj)) secret = Convert.ToString(obj);
            }
            catch (Exception ex)
            {
                logger.logException("getSecretForAppkey", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The user GUID parameter is omitted when blank. The client and client-group ids arrive as
        /// strings and are converted with Convert.ToInt32: null becomes 0, and non-numeric text
        /// throws FormatException before the procedure runs.
        /// </summary>
        internal object getAnalyticsGroups(string userGuid, int capability,  int analyticsReqType, string clientId, string clientGrpId)
        {
            Hashtable h = null;

            h = new Hashtable();
            if (!string.IsNullOrWhiteSpace(userGuid))
            {
                h.Add("@i_userGuid", userGuid);
            }

            h.Add("@i_capability", capability);
            h.Add("@i_analyticsReqType", analyticsReqType);
            h.Add("@i_clientId", Convert.ToInt32(clientId));
            h.Add("@i_clientGrpId", Convert.ToInt32(clientGrpId));

            object output = executeXMLOnSP("APPGetFLAAllClients", h);
            return output;
        }

        internal object GetNASClients()
        {
            // Runs NASClients with no parameters and returns whatever executeXMLOnSP produces.
            object output = executeXMLOnSP("NASClients", null);
            return output;
        }

        internal object GetNASClientAggregates(int clientId)
        {
            Hashtable h = null;

            h = new Hashtable();

            // The only parameter is the client id.
            h.Add("@clientId", clientId);
            object output = executeXMLOnSP("NASClientAggregates", h);
            return output;
        }

        internal object GetNASClientVolumes(int clientId, List<int> aggregateIds)
        {


            XElement[] elems = new XElement[aggregateIds.Count];
            for (int i = 0; i < aggregateIds.Count; i++)
            {
                elems[i] = new XElement("AggregateID", aggregateIds[i]);
            }

            XElement doc = new XElement("AggregateIDs", elems);

            Hashtable h = null;

            h = new Hashtable();

            h.Add("@clientId", clientId);
            // The XML is sent as its serialized string, not as an XML-typed parameter.
            h.Add("@StoragePoolIds", doc.ToString());
            object output = executeXMLOnSP("NASClientVolumes", h);
            return output;
        }

        /// <summary>
        /// Builds the same kind of id list as GetNASClientVolumes, using ArrayVolumeIDs and
        /// ArrayVolumeID elements, and sends it to NASClientLUNs without a client id.
        /// </summary>
        internal object GetNASClientLUNs(List<int> volumeIds)
        {


            XElement[] elems = new XElement[volumeIds.Count];
            for (int i = 0; i < volumeIds.Count; i++)
            {
                elems[i] = new XElement("ArrayVolumeID", volumeIds[i]);
            }

            XElement doc = new XElement("ArrayVolumeIDs", elems);

            Hashtable h = null;

            h = new Hashtable();

            h.Add("@ArrayVolumeIDs", doc.ToString());
            object output = executeXMLOnSP("NASClientLUNs", h);
            return output;
        }

        /// <summary>
        /// Builds the same ArrayVolumeIDs XML as GetNASClientLUNs but runs the NASClientSnaps
        /// procedure.
        /// </summary>
        internal object GetNASClientSnaps(List<int> volumeIds)
        {


            XElement[] elems = new XElement[volumeIds.Count];
            for (int i = 0; i < volumeIds.Count; i++)
            {
                elems[i] = new XElement("ArrayVolumeID", volumeIds[i]);
            }

            XElement doc = new XElement("ArrayVolumeIDs", elems);

            Hashtable h = null;

            h = new Hashtable();

            h.Add("@ArrayVolumeIDs", doc.ToString());
            object output = executeXMLOnSP("NASClientSnaps", h);
            return output;
        }

        internal object GetMasterUserCredentialForBrowse()
        {

            // Runs GetMasterUserInfo with no parameters and returns its result object unchanged.
            object output = executeXMLOnSP("GetMasterUserInfo", null);
            return output;
        }

        /// <summary>
        /// Rewrites the GUID on every UmUsers row that holds exUserGuid and returns doCommand's
        /// result.
        /// </summary>
        internal bool updateUserGuid(string exUserGuid, string newUserGuid)
        {
            string sqlCmd = "UPDATE UmUsers SET UserGUID = @newUserGuid WHERE UserGUID = @exUserGuid";
            SqlCommand cmd = new SqlCommand(sqlCmd);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@newUserGuid", newUserGuid);
            cmd.Parameters.AddWithValue("@exUserGuid", exUserGuid);
            return doCommand(cmd);
        }

        /// <summary>
        /// Maps each argument to a parameter of sec_GetUserAndGroupSuggestions, reads the
        /// procedure's XML output, and deserializes it into CvEventUsers. When the XML is null or
        /// empty, a new, empty CvEventUsers is returned rather than null.
        /// </summary>
        internal CvEventUsers getCommCellUserSuggestions(string searchText, int pageSize, bool getUsersFlag = true, bool getGroupsFlag = false, bool searchOnAlias = false, bool searchOnDisplayName = true, bool searchOnSmtp = true, bool ignoreSmtpRule = false, bool exactMatch = false, bool getOrganizationUsersAlso = false, bool getOrganizationGroupsAlso = false, int loggedInUser = 1, string blackListDomains = "", bool reqserviceCommcell = false, string remoteCommcellName = "", bool returnDomain = false, string domainName = "", int requestedProviderType = -1, int getAllTenantGroups = 0, int companyId = -1, int userSuggestionContext = 0, int entityType = 0, int entityId = 0, string companyIds = "")
        {
            CvEventUsers response = new CvEventUsers();

            // A page size of zero or less falls back to 5.
            if (pageSize <= 0) pageSize = 5;
            SqlCommand cmd = new SqlCommand("sec_GetUserAndGroupSuggestions");
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter param_NamePattern = new SqlParameter("@i_NamePattern", SqlDbType.NVarChar, 100);
            // The search text is passed through Regex.Escape before being sent, so "a.b" is sent
            // as "a\.b". A null searchText makes Regex.Escape throw ArgumentNullException.
            param_NamePattern.Value = Regex.Escape(searchText);
            cmd.Parameters.Add(param_NamePattern);
            // Boolean flags are sent as integers 1 or 0.
            SqlParameter param_GetUsersFlag = new SqlParameter("@i_GetUsersFlag", (getUsersFlag ? 1 : 0));
            cmd.Parameters.Add(param_GetUsersFlag);
            SqlParameter param_GetGroupsFlag = new SqlParameter("@i_GetGroupsFlag", (getGroupsFlag ? 1 : 0));
            cmd.Parameters.Add(param_GetGroupsFlag);
            SqlParameter param_PageSize = new SqlParameter("@i_PageSize", pageSize);
            cmd.Parameters.Add(param_PageSize);
            SqlParameter param_SearchOnAlias = new SqlParameter("@i_SearchOnAlias", (searchOnAlias ? 1 : 0));
            cmd.Parameters.Add(param_SearchOnAlias);
            SqlParameter param_SearchOnDisplayName = new SqlParameter("@i_SearchOnDisplayName", (searchOnDisplayName ? 1 : 0));
            cmd.Parameters.Add(param_SearchOnDisplayName);
            SqlParameter param_SearchOnSmtp = new SqlParameter("@i_SearchOnSmtp", (searchOnSmtp ? 1 : 0));
            cmd.Parameters.Add(param_SearchOnSmtp);
            SqlParameter param_IgnoreSmtpRule = new SqlParameter("@i_IgnoreSmtpRule", (ignoreSmtpRule ? 1 : 0));
            cmd.Parameters.Add(param_IgnoreSmtpRule);
            SqlParameter param_ExactMatch = new SqlParameter("@i_ExactMatch", (exactMatch ? 1 : 0));
            cmd.Parameters.Add(param_ExactMatch);
            SqlParameter param_GetOrganizationUsers = new SqlParameter("@i_GetOrganizationUsers", (getOrganizationUsersAlso ? 1 : 0));
            cmd.Parameters.Add(param_GetOrganizationUsers);
            SqlParameter param_GetOrganizationGroups = new SqlParameter("@i_GetOrganizationGroups", (getOrganizationGroupsAlso ? 1 : 0));
            cmd.Parameters.Add(param_GetOrganizationGroups);
            SqlParameter param_loggedInUser = new SqlParameter("@i_loggedInUser", loggedInUser);
            cmd.Parameters.Add(param_loggedInUser);
            SqlParameter param_BlackListedDomains = new SqlParameter("@i_BlackListedDomains", blackListDomains);
            cmd.Parameters.Add(param_BlackListedDomains);
            SqlParameter param_reqserviceCommcell = new SqlParameter("@i_reqserviceCommcell", (reqserviceCommcell ? 1 : 0));
            cmd.Parameters.Add(param_reqserviceCommcell);
            SqlParameter param_serviceCommcellName = new SqlParameter("@i_serviceCommcellName", remoteCommcellName);
            cmd.Parameters.Add(param_serviceCommcellName);
            // Unlike the other flags, returnDomain is passed as a bool value rather than converted
            // to 1 or 0.
            SqlParameter param_returnDomain = new SqlParameter("@i_returnDomain", returnDomain);
            cmd.Parameters.Add(param_returnDomain);
            // The domain name and company id list are declared as NVarChar(512). The name pattern
            // parameter above is declared as NVarChar(100).
            SqlParameter param_domainName = new SqlParameter("@i_domainName", SqlDbType.NVarChar, 512);
            param_domainName.Value = domainName;
            cmd.Parameters.Add(param_domainName);
            SqlParameter param_requestedProviderType = new SqlParameter("@i_requestedProviderType", requestedProviderType);
            cmd.Parameters.Add(param_requestedProviderType);
            SqlParameter param_getAllTenantGroups = new SqlParameter("@i_getAllTenantGroups", getAllTenantGroups);
            cmd.Parameters.Add(param_getAllTenantGroups);

            SqlParameter param_companyId = new SqlParameter("@i_companyId", companyId);
            cmd.Parameters.Add(param_companyId);
            SqlParameter param_userSuggestionContext = new SqlParameter("@i_userSuggestionContext", userSuggestionContext);
            cmd.Parameters.Add(param_userSuggestionContext);
            SqlParameter param_entityType = new SqlParameter("@i_entityType", entityType);
            cmd.Parameters.Add(param_entityType);
            SqlParameter param_entityId = new SqlParameter("@i_entityId", entityId);
            cmd.Parameters.Add(param_entityId);
            SqlParameter param_companyIds = new SqlParameter("@i_companyIds", SqlDbType.NVarChar, 512);
            param_companyIds.Value = companyIds;
            cmd.Parameters.Add(param_companyIds);

            string strXML = readXMLFromCommand(cmd);
            if (!string.IsNullOrEmpty(strXML))
            {
                // XMLHelper.ReadXml fills the response instance passed in, and the cast expects it
                // to return a CvEventUsers.
                response = (CvEventUsers)XMLHelper.ReadXml(strXML, response);
            }

            return response;
        }

        /// <summary>
        /// Serializes inputList to sec_ValidateUsers using the message types from GetXmlAssembly.
        /// If the call returns anything other than a CvEventUsers, the same input object is
        /// returned unchanged, so callers cannot tell a failed call from an unchanged list.
        /// </summary>
        internal CvEventUsers validateUsers(CvEventUsers inputList)
        {
            CvEventUsers returnList = inputList;
            object outObj = executeXMLOnSP("DM2ContentIndexingMsg", dbBase.GetXmlAssembly(), "sec_ValidateUsers", inputList, null, false);
            if (outObj != null && outObj is CvEventUsers)
            {
                returnList = (CvEventUsers)outObj;
            }
            return returnList;
        }

        internal CvEventUsers fetchUserGuidsBySmtp(CvEventUsers inputList)
        {
            CvEventUsers returnList = inputList;
            // Same round trip as validateUsers, but through sec_FetchGuidsBySmtp. When no
            // CvEventUsers comes back, the input list object itself is returned.
            object outObj = executeXMLOnSP("DM2ContentIndexingMsg", dbBase.GetXmlAssembly(), "sec_FetchGuidsBySmtp", inputList, null, false);
            if (outObj != null && outObj is CvEventUsers)
            {
                returnList = (CvEventUsers)outObj;
            }
            return returnList;
        }

        /// <summary>
        /// Takes a comma-separated GUID string, splits it in SQL with dbo.SplitString, and keeps
        /// only GUIDs of enabled users. For example, "g1,g2,g3" where g2 is disabled returns rows
        /// for g1 and g3 only.
        /// </summary>
        internal DataTable filterActiveUsers(string userGuidList)
        {
            string sqlCmd = "SELECT B.Login as UserName, B.UserGUID As UserGUID FROM dbo.SplitString(@UserGUIDList, ',') A JOIN UMUsers B WITH(NOLOCK) ON A.Data = B.UserGuid WHERE B.enabled = 1";
            SqlCommand cmd = new SqlCommand(sqlCmd);
            cmd.CommandType = CommandType.Text;

            var userGuidListParam = new SqlParameter();
            userGuidListParam.ParameterName = "@UserGUIDList";
            // Size -1 declares nvarchar(max), so long GUID lists are not limited to a fixed
            // parameter length.
            userGuidListParam.Size = -1;
            userGuidListParam.SqlDbType = SqlDbType.NVarChar;
            // A null list is sent as an empty string, so no rows match.
            userGuidListParam.Value = userGuidList ?? string.Empty;
            cmd.Parameters.Add(userGuidListParam);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Reads the global parameter named by ADMIN_DELETE_ALLOWABLE_APPTYPES, holding app type
        /// names one per line. It turns CR/LF pairs into commas, splits the result, and returns the
        /// matching APP_iDAType type values joined with commas; two matching rows with types 3 and
        /// 5 give "3,5".
        /// </summary>
        internal string GetAllowedAppTypesForAdminDelete()
        {
            string ret_appTypes = string.Empty;
            var sqlCmd = new StringBuilder();
            sqlCmd.AppendLine("declare @appTypeNames nvarchar(max);");
            sqlCmd.AppendLine("declare @appTypes nvarchar(max);");
            sqlCmd.AppendLine("select @appTypeNames = value from GxGlobalParam WITH(NOLOCK) where name = @settingName;");
            sqlCmd.AppendLine("select @appTypeNames = Replace(@appTypeNames, char(13)+char(10), ',')");
            // When the setting is missing or empty, no SELECT runs, the result has no rows, and
            // the method returns an empty string.
            sqlCmd.AppendLine("if ISNULL(@appTypeNames, '') <> ''");
            sqlCmd.AppendLine("BEGIN");
            // Only names that exactly match an APP_iDAType name produce a row. Unknown names are
            // silently dropped from the result.
            sqlCmd.AppendLine("select type from APP_iDAType A WITH(NOLOCK) JOIN dbo.SplitString(@appTypeNames, ',') B on A.name = B.Data");
            sqlCmd.AppendLine("END");
            SqlCommand cmd = new SqlCommand(sqlCmd.ToString());
            cmd.CommandText = sqlCmd.ToString();
            cmd.Parameters.AddWithValue("@settingName", Constants.ADMIN_DELETE_ALLOWABLE_APPTYPES);
            var res = doSelectCommand(cmd);
            if (res != null && res.Rows.Count > 0)
            {
                var strArr = new string[res.Rows.Count];
                for (var i = 0; i < res.Rows.Count; i++)
                {
                    strArr[i] = res.Rows[i][0].ToString();
                }
                ret_appTypes = string.Join(",", strArr);

            }
            return ret_appTypes;
        }

        internal object getDiscoveryComplianceUsersAndGroups(object userAndGroupsReq)
        {
            // Passes the request object directly to sec_getSecureComplianceUsersAndGroupsList and
            // returns the raw result.
            return executeXMLOnSP(userAndGroupsReq, "sec_getSecureComplianceUsersAndGroupsList");
        }
        /// <summary>
        /// Returns a DataSet rather than a table, so every result set that DCGetCommCellGroups
        /// produces for the user GUID is kept.
        /// </summary>
        internal DataSet getGroupsForUser(string userGuid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            DataSet res = null;
            logger.DebugLvl("csSecurity::getGroupsForUser", 4, "User Guid given:{0}", userGuid);
            SqlCommand cmd = new SqlCommand("DCGetCommCellGroups");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userGuid", userGuid);
            res = doSelectSet(cmd);
            return res;
        }


        /// <summary>
        /// Looks groups up by numeric user id rather than GUID and returns doSelectCommand's table
        /// as is.
        /// </summary>
        internal DataTable getLocalGroupsForUser(int userId)
        {
            DataTable res = null;
            SqlCommand cmd = new SqlCommand("sec_getLocalUserGroupsOfUser");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            res = doSelectCommand(cmd);
            return res;
        }

        /// <summary>
        /// Sends the request XML to AppSharingGetIdsFromUserAndGroupNames and returns the
        /// o_xmlString column of the first result row. No rows gives an empty string. Both request
        /// and response are logged at debug level 5.
        /// </summary>
        internal string PopulateIdsFromUserAndGroupNames(string xmlReq)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            DataTable res = null;
            string response = string.Empty;
            logger.DebugLvl("csSecurity::PopulateIdsFromUserAndGroupNames", 5, "Request xml: [{0}]", xmlReq);
            SqlCommand cmd = new SqlCommand("AppSharingGetIdsFromUserAndGroupNames");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_xmlString", xmlReq);

            res = doSelectCommand(cmd);
            if (res != null && res.Rows.Count > 0)
            {
                response = res.Rows[0]["o_xmlString"].ToString();
            }
            logger.DebugLvl("csSecurity::PopulateIdsFromUserAndGroupNames", 5, "Response xml: [{0}]", response);
            return response;
        }

        /// <summary>
        /// A null, empty or whitespace-only canonical name is logged and returns null without
        /// calling the database. An exception is logged and also returns null.
        /// </summary>
        internal DataTable GetOldCanonicalNames(string newCanonicalName)
        {
            var logger = LogUtil.getLogger(appName);
            DataTable res = null;
            if (string.IsNullOrEmpty(newCanonicalName) || newCanonicalName.Trim().Length == 0)
            {
                logger.DebugLvl("csSecurity::newCanonicalName", 2, "The input canonical name is empty.");
            }
            else
            {
                string spToExecute = string.Empty;
                try
                {
                    SqlCommand cmd = new SqlCommand("DM2GetOldCanonicalNames");
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_newCanonicalName", newCanonicalName);
                    res = doSelectCommand(cmd);
                }
                catch (Exception ex)
                {
                    LogCommandError(spToExecute, ex, logger, "csSecurity::newCanonicalName");
                }
            }
            return res;
        }

        /// <summary>
        /// Invokes DM2ValidateDDSUser. Returns new canonicalname.
        /// </summary>
        internal string ValidateDDSUser(string userName, string domainName, string inputCanonicalName)
        {
            // Returns the procedure's single value, or an empty string for invalid input, an
            // unresolved procedure, a row count other than one, or an exception.
            string retVal = string.Empty;
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            try
            {
                logger.DebugLvl("csSecurity::ValidateDDSUser", 5, "Received params: userName: [{0}],domanName:[{1}], newCanonicalName[{2}]", userName, domainName, inputCanonicalName);
                //Validate the input.
                if ((!string.IsNullOrEmpty(inputCanonicalName) && inputCanonicalName.Trim().Length != 0) && !string.IsNullOrEmpty(userName))
                {
                    if (string.IsNullOrEmpty(domainName)) domainName = string.Empty;
                    string spToExecute = "DM2ValidateDDSUSer";
                    // GetSPToExecute may overwrite the preset name in spToExecute. When it returns
                    // false, nothing is executed.
                    if (GetSPToExecute("DM2ValidateDDSUSer", "99999999999999999999", ref spToExecute))
                    {
                        SqlCommand cmd = new SqlCommand(spToExecute);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("@i_userName", userName);
                        cmd.Parameters.AddWithValue("@i_domainName", domainName);
                        cmd.Parameters.AddWithValue("@i_canonicalName", inputCanonicalName);
                        DataTable res = doSelectCommand(cmd);
                        // Zero rows and more than one row both leave the result as an empty
                        // string.
                        if (res != null && res.Rows != null && res.Rows.Count == 1)
                        {

                            retVal = Convert.ToString(res.Rows[0][0]);
                            logger.DebugLvl("csSecurity::ValidateDDSUser", 5, "Output: {0}", retVal);
                        }
                        else
                            logger.DebugLvl("csSecurity::ValidateDDSUser", 2, "Sp returnd 0 rows");
                    }
                    else
                        logger.DebugLvl("csSecurity::ValidateDDSUser", 2, "Sp DM2ValidateDDSUSer doesnt exists in the DB");
                }
                else
                {
                    logger.DebugLvl("csSecurity::ValidateDDSUser", 2, "Invalid input .");
                }
            }
            catch (Exception ex)
            {
                logger.logException("csSecurity::ValidateDDSUser", ex);
            }
            return retVal;
        }

        /// <summary>
        /// Returns the DM2GetCVBrowseClients result for the given user, time range, client, service
        /// type and mode. When the procedure cannot be resolved or an exception is thrown, the
        /// freshly created empty table is returned instead of null.
        /// </summary>
        internal DataTable getBrowseClientsContents(string userGuid, int fromTime, int toTime, int clientId, int serviceType, string mailBoxOrNFS, int mode)
        {
            DataTable res = new DataTable();
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            try
            {
                // Only the user GUID goes through StringExtension.getLogValue before logging; the
                // other inputs are logged as given.
                logger.DebugLvl("csSecurity::getBrowseClientsContents", 3, "Input --> userGuid : [{0}], fromTime : [{1}], toTime : [{2}]\r\n                                                          clientId : [{3}, serviceType : [{4}], mailBoxorNFS : [{5}],mode = [{6}]", StringExtension.getLogValue(userGuid), fromTime, toTime, clientId, serviceType, mailBoxOrNFS, mode);
                string spToExecute = string.Empty;
                if (!GetSPToExecute("DM2GetCVBrowseClients", "99999999999999999999", ref spToExecute))
                {
                    logger.DebugLvl("csSecurity::getBrowseClientsContents", 3, "DM2GetCVBrowseClients doesnt exists");
                    return res;
                }
                SqlCommand cmd = new SqlCommand(spToExecute);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_UserGuid", userGuid);
                cmd.Parameters.AddWithValue("@i_FromTime", fromTime);
                cmd.Parameters.AddWithValue("@i_ToTime", toTime);
                cmd.Parameters.AddWithValue("@i_ClientId", clientId);
                cmd.Parameters.AddWithValue("@i_Mode", mode);
                cmd.Parameters.AddWithValue("@i_ServiceType", serviceType);
                cmd.Parameters.AddWithValue("@i_mailBoxOrNFS", mailBoxOrNFS);
                // On success, the table from doSelectCommand replaces the empty default.
                res = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("csSecurity::getBrowseClientsContents", ex);
            }
            return res;
        }
        #endregion Security
    }
}
