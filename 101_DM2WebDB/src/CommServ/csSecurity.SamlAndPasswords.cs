/*
 * Database-side security helpers for the CommServ, all running queries or stored procedures
 * against the CommServ database through the shared csBase helpers such as doSelectCommand,
 * doCommand and executeScalar. They cover SAML application checks (laptop-group associations,
 * company ownership, auto-create flag, redirect rules, app properties), user password storage
 * (reading, re-hashing and writing salt and hash), user property updates through
 * sec_performUserOperation, and lookups of GUIDs, global parameters, sessions, groups and
 * searchable subclients. Most read methods catch their own exceptions, log them and return a
 * neutral value (false, empty string, null or 0), so callers cannot tell a failed query from a
 * missing row. checkAndUpdateUserPasswordVersion is the one method that chains others here: it
 * reads with GetSaltAndHashPasswordForTheUser and writes with UpdateSaltAndHashPasswordForTheUser.
 */
using System;
using System.Linq;
using System.Xml;
using System.Data.SqlClient;
using System.Data;
using System.Xml.Serialization;
using System.Transactions;
using DM2ContentIndexingMsg;
using System.Security.Cryptography;

namespace DM2WebDB.CommServ
{
  internal sealed partial class csSecurity : csBase
  {
    /// <summary>
    /// Finds the local client ID, asks AppGetMongoDbClientId for the MongoDB client mapped to it,
    /// and reports true only when that ID parses to an integer above 1; for example 5 gives true,
    /// while 1, 0 or a DBNull value give false, because DBNull turns into an empty string and the
    /// parse fails. Any exception is logged and also yields false.
    /// </summary>
    public bool IsMongoDBInstalled()
    {
      DM2WebLib.EvDebugDM2Wrapper debugLog  = DM2WebLib.Utils.LogUtil.getLogger(appName);
      try
      {
        using (SqlConnection sqlConnection = new SqlConnection(DM2WebLib.dmConf.GetCommServDBConnectionString()))
        {
          UInt32 clientId = 0;
          // The client ID starts at 0 and is filled by reference; it is converted to a signed int
          // for the stored procedure parameter.
          SelreTix.CVClientIdManaged.getClientId(ref clientId);

          string query = "AppGetMongoDbClientId";
          SqlCommand cmd = new SqlCommand(query, sqlConnection);
          cmd.CommandType = CommandType.StoredProcedure;
          cmd.Parameters.AddWithValue("@clientId", Convert.ToInt32(clientId));
          DataTable dTable = doSelectCommand(cmd);
          if(dTable!= null && dTable.Rows.Count > 0)
          {
            object mongoClientId = dTable.Rows[0]["r_MongoClientId"];
            int tmpMongoClientId = 0;
            if(mongoClientId != null && int.TryParse(mongoClientId.ToString(), out tmpMongoClientId))
            {
              return tmpMongoClientId > 1;
            }
          }
        }
      }
      catch(Exception ex)
      {
        debugLog.logException("csSecurity::IsMongoDBInstalled", ex);
      }
      return false;
    }
    /// <summary>
    /// Looks up a Lotus Notes user by Internet address and fills canonicalName and mailFileName
    /// from the first two columns of the first returned row. It returns false when no row comes
    /// back or when any exception is raised, and in those cases the ref values may be left as the
    /// caller passed them.
    /// </summary>
    public bool GetNotesUserCanonicalName(string UserInetAddress, ref string canonicalName, ref string mailFileName)
    {
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      string methodName = string.Empty;
      debugLog.DebugLvl("csSecurity::GetNotesUserCanonicalName", 5, "Received params: user Internet address [{0}]", UserInetAddress);
      try
      {
        SqlCommand cmd = new SqlCommand("App_GetLotusNotesUserDetails");
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.AddWithValue("@i_email", UserInetAddress);
        DataTable dTable = doSelectCommand(cmd);
        if (dTable != null && dTable.Rows != null && dTable.Rows.Count > 0 && dTable.Columns.Count > 0)
        {
          canonicalName = Convert.ToString(dTable.Rows[0][0]);//Canonical name is the first column
          mailFileName = Convert.ToString(dTable.Rows[0][1]);//User LN mail file is the second column
        }
        else
        {
          debugLog.DebugLvl("csSecurity::GetNotesUserCanonicalName", 1, "No User found with inet adddress :[{0}].", UserInetAddress);
          return false;
        }
      }
      catch (Exception ex)
      {
        // methodName is still empty at this point, so the caller-name argument that follows it is
        // the one that identifies this method in the log.
        LogCommandError(methodName, ex, debugLog, "csSecurity::GetNotesUserCanonicalName");
        return false;
      }
      debugLog.DebugLvl("csSecurity::GetNotesUserCanonicalName", 3, "Canonical Name and Mail Filename for user with Internet address [{0}] :  [{1}] , [{2}] :  ", UserInetAddress, canonicalName, mailFileName);
      return true;
    }
   
    /// <summary>
    /// Encodes a request carrying a fixed login name to XML, runs GetPublicSharingUserIdXML with
    /// it, and decodes the o_xmlText column of the first row into the response object. It returns
    /// the login ID when the response sets one and 0 when no row, empty XML or no login ID comes
    /// back. An error code in the response is logged and rethrown as a CustomException, and
    /// database exceptions are not caught here, so callers must handle both.
    /// </summary>
    internal static int GetPublicSharingUserId()
    {
      string methodName = "csSecurity::GetPublicSharingUserId";
      int loginId = 0;

      IGAppMgrGetPublicSharingUserId request = new IGAppMgrGetPublicSharingUserId();
      request.loginName = "_+_PublicSharingUser_";
      IGAppMgrGetPublicSharingUserIdResp response = new IGAppMgrGetPublicSharingUserIdResp();

      string inputXML = XmlManagedMsg.XMLEncoder.encode(request);
      DataTable dtbl = doSelectCommandWithXmlTextInput("GetPublicSharingUserIdXML", inputXML, "@i_xmlText");
      if (dtbl != null && dtbl.Rows != null && dtbl.Rows.Count > 0)
      {
        string responseXML = dtbl.Rows[0]["o_xmlText"].ToString();
        if (!string.IsNullOrEmpty(responseXML))
        {
          XmlManagedMsg.XMLDecoder.ReadXml(responseXML, response);
          if (response.iserrorCodeSet)
          {
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(methodName, 1, string.Format("Stored Procedure ErrorCode : [{0}], Error Message : [{1}]", response.errorCode, response.errorMessage));
            throw new DM2WebLib.CustomException(DM2WebLib.ErrCode.eFIREWORKS_GENERAL_EXCEPTION, "Failed to Execute Stored Procedure");
          }
          else if(response.isloginIdSet)
          {
            loginId = response.loginId;
          }
        }
      }
      return loginId;
    }
    /// <summary>
    /// Reads csGUID from the APP_CommCell row with id 2; an empty table or any exception leaves the
    /// result as an empty string, with the exception logged.
    /// </summary>
    internal static String getCsGUID()
    {
      string csGUID = string.Empty;
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        string sqlStr = "SELECT csGUID FROM APP_CommCell WITH(NOLOCK) WHERE id = 2";
        DataTable dTable = DM2WebDB.CommServ.csBase.doSafeSelect(sqlStr);
        if (null != dTable && null != dTable.Rows && 0 < dTable.Rows.Count)
        {
          csGUID = dTable.Rows[0][0].ToString();
        }
      }
      catch (Exception ex)
      {
        debugLog.logException("getCsGUID", ex);
      }
      return csGUID;
    }
    /// <summary>
    /// Reads the GUID of the APP_Client row with id 2 and returns it upper-cased, so callers can
    /// compare it without regard to case; on no row or an exception the empty string comes back,
    /// which stays empty after ToUpper.
    /// </summary>
    internal static String getCommServerGUID()
    {
      string csGUID = string.Empty;
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger(appName);
      try
      {
        string sqlStr = "SELECT GUID FROM APP_Client WITH(NOLOCK) WHERE id = 2";
        DataTable dTable = DM2WebDB.CommServ.csBase.doSafeSelect(sqlStr);
        if (null != dTable && null != dTable.Rows && 0 < dTable.Rows.Count)
        {
          csGUID = dTable.Rows[0][0].ToString();
        }
      }
      catch (Exception ex)
      {
        debugLog.logException("getCommServerGUID", ex);
      }
      return csGUID.ToUpper();
    }
    /// <summary>
    /// Succeeds only when exactly one 'Laptop users' group exists for provider 0, its flags have
    /// bit 1 set, and the SAML app has associations for it. For example, flags 5 give 5 &amp; 1 = 1
    /// and the check goes on, while flags 4 log that the group is absent or disabled. groupId is
    /// written before the association check, so the caller receives it even when false is returned.
    /// </summary>
    public bool checkAndGetLaptopUserGroupId(string samlAppKey, ref int groupId)
    {
      DataTable result = new DataTable();
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        SqlCommand cmd = new SqlCommand("select id,groupFlags from umgroups where name = 'Laptop users' and umdsproviderId=0");
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1)
        {
          // A null or DBNull flags column falls straight through to false without any log entry.
          if (null != result.Rows[0][1] && DBNull.Value != result.Rows[0][1])
          {
            int groupFlags = Convert.ToInt32(result.Rows[0][1]);
            if ((groupFlags & 1) == 1)
            {
              groupId = Convert.ToInt32(result.Rows[0][0]);
              if (isSAMLAssociationsEnabledOnUserGroup(samlAppKey, groupId))
              {
                return true;
              }
              else
              {
                return false;
              }
            }
            else
            {
              debugLog.DebugLvl("csSecurity::checkAndGetLaptopUserGroupId", 1, "Laptop Users group is not present or it is disabled.");
            }
          }
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::checkAndGetLaptopUserGroupId", 1, "Exception: {0}", ex.ToString());
      }
      return false;
    }
    /// <summary>
    /// Asks whether the app with this key has a property of component type 1034 that is either of
    /// property type 14, whatever the group, or of property type 15 whose longlongVal equals
    /// groupId. The query selects the constant 1, so a single matching row converts to true; zero
    /// rows, more than one row or an exception return false.
    /// </summary>
    private bool isSAMLAssociationsEnabledOnUserGroup(string samlAppKey, int groupId)
    {
      DataTable result = new DataTable();
        DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {

        SqlCommand cmd = new SqlCommand("select 1 " +
                                           "from APP_ComponentProp prop with(nolock) " +
                                           "inner join App_ThirdPartyApp app with(nolock) on app.appKey = @samlAppKey and prop.componentId =app.id and prop.componentType = 1034 and (prop.propertyTypeId = 14 " +
                                           "or (prop.propertyTypeId = 15 and prop.longlongVal = @groupId )) ");
        cmd.Parameters.AddWithValue("@samlAppKey", samlAppKey);
        cmd.Parameters.AddWithValue("@groupId", groupId);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1 && null != result.Rows[0][0] && DBNull.Value != result.Rows[0][0])
        {
          bool returnValue = Convert.ToBoolean(result.Rows[0][0]);
          debugLog.DebugLvl("csSecurity::isSAMLAssociationsEnabledOnUserGroup", 5, "Associations enabled status {0}", returnValue);
          return returnValue;
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::isSAMLAssociationsEnabledOnUserGroup", 1, "Exception: {0}", ex.ToString());
      }
      return false;
    }
    /// <summary>
    /// Resolves the SAML app to its identity provider entry by matching the app ID, cast to
    /// nvarchar, against an unmodified 'SAML IDP' attribute value, then reads the ownerCompany of
    /// that provider. It is true only for exactly one row whose ownerCompany is above 0; for
    /// example, 0, no row, several rows or an exception all give false.
    /// </summary>
    public bool doesSAMLAppBelongToACompany(string samlAppKey)
    {
      DataTable result = new DataTable();
        DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {

        SqlCommand cmd = new SqlCommand(@"select umds.ownerCompany from App_ThirdPartyApp app with (nolock)  join UMDSProviderProp umdsProp with (nolock) 
                                    on CAST(app.id as nvarchar)= umdsProp.attrVal
                                    join UMDSProviders umds with (nolock) on umds.id = componentNameId
                                    where app.appKey = @samlAppKey and umdsProp.attrName = 'SAML IDP' and umdsProp.modified=0");
        cmd.Parameters.AddWithValue("@samlAppKey", samlAppKey);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1 && null != result.Rows[0][0] && DBNull.Value != result.Rows[0][0])
        {
          bool returnValue = Convert.ToInt32(result.Rows[0][0]) > 0;
          debugLog.DebugLvl("csSecurity::doesSAMLAppBelongToCompany", 20, "Associations enabled status {0}", returnValue);
          return returnValue;
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::doesSAMLAppBelongToCompany", 1, "Exception: {0}", ex.ToString());
      }
      return false;
    }
    /// <summary>
    /// Returns the value of the named GXGlobalParam row as a string. A missing name, a NULL value,
    /// more than one row or an exception all give an empty string, so callers cannot tell an empty
    /// value from an absent one.
    /// </summary>
    public string readGlobalParam(string key)
    {
      string returnValue = string.Empty;
      DataTable result = new DataTable();
        DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        SqlCommand cmd = new SqlCommand("select value from GXGlobalParam with (nolock) where name = @key");
        cmd.Parameters.AddWithValue("@key", key);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1 && null != result.Rows[0][0] && DBNull.Value != result.Rows[0][0])
        {
          returnValue = result.Rows[0][0].ToString();
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::readGlobalParam", 1, "Exception: {0}", ex.ToString());
      }
      return returnValue;
    }
    /// <summary>
    ///  This function will perform a user properties operation using the XML input and calling stored procedure sec_performUserOperation, 
    /// </summary>
    /// <param name="userId">> User Id</param>
    /// <param name="XMLrequest">> Input XML</param>
    /// <param name="hashPassword">> Password hash</param>
    /// <param name="salt">> Password salt</param>
    /// <returns> Returns status of operation.</returns>
    internal bool UpdateUserProperties(int userId, ref string XMLrequest,string hashPassword, string salt)
    {
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger(appName);
      debugLog.DebugLvl("sec_performUserOperation", 5, "Updating user passowrd for userId: {0}", userId);
      DataTable dbReturnSet = null;
      try
      {
        using (TransactionScope trans = new TransactionScope())
        {
          SqlCommand cmd = new SqlCommand("sec_performUserOperation");
          cmd.CommandType = CommandType.StoredProcedure;
          // Input parameters
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.autherUserId, userId);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.origCCId, 2);
          SqlParameter inputXMLParamater = null;
          // The XML parameter is InputOutput, so the same parameter both carries the request and
          // receives the procedure's result XML.
          inputXMLParamater = cmd.Parameters.Add("@"+ Columns_sec_performUserOperation.xmlText, SqlDbType.Xml);
          inputXMLParamater.Direction = ParameterDirection.InputOutput;
          inputXMLParamater.Value = XMLrequest;
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.operationType,(int)QSDKCommands.SecurityCommands.UserProp_Operation.modify);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.createdefaultUserGroup, 0);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.createdefaultClientGroup, 0);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.isCmdLine, 1);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.hashPassword, hashPassword);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.userSalt, salt);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.isRequestForReplication, 0);
          cmd.Parameters.AddWithValue("@" + Columns_sec_performUserOperation.isReturnCursor, 0);

          // Return result
          dbReturnSet = doSelectCommand(cmd);

          // A DBNull output is treated as a failed operation: the request XML is logged,
          // XMLrequest is left unchanged and false is returned before Complete.
          if (inputXMLParamater != null && inputXMLParamater.Value != DBNull.Value)
          {
            XMLrequest = inputXMLParamater.Value.ToString();
            debugLog.DebugLvl("sec_performUserOperation", 5, "sec_performUserOperation output - {0}", XMLrequest);
          }
          else
          {
            debugLog.DebugLvl("sec_performUserOperation", 1, "Error executing sec_performUserOperation - {0}", XMLrequest);
            return false;
          }

          trans.Complete();
        }
      }
      catch (Exception ex)
      {
        debugLog.logException("sec_performUserOperation", ex);
        return false;
      }
      return true;

    }
    #region samlgrouppermissionservice
    /// <summary>
    /// Returns the ID and name of every group the login belongs to, counting only groups from the
    /// same directory provider as the user. On an exception the initial empty DataTable is returned
    /// rather than null.
    /// </summary>
    internal DataTable GetGroupsForTheUser(string loginName)
    {
      DataTable result = new DataTable();
        DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        SqlCommand cmd = new SqlCommand("Select G.id, G.name FROM UMUserGroup UG WITH(NOLOCK) JOIN UMUsers U WITH(NOLOCK) ON U.id = UG.userId AND U.login = @login "
                                        + "JOIN UMGroups G WITH(NOLOCK) ON G.id = UG.groupId AND G.umdsProviderId = U.umDSproviderId");
        cmd.CommandType = CommandType.Text;
        cmd.Parameters.AddWithValue("@login", loginName);
        result = doSelectCommand(cmd);
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::GetGroupsForTheUser", 1, "Exception: {0}", ex.ToString());
      }
      return result;
    }
    /// <summary>
    /// Both out values start as empty strings and are set only when exactly one enabled user has
    /// this login; a NULL salt or password column leaves that value empty. Exceptions are logged
    /// and leave whatever values were already assigned.
    /// </summary>
    internal void GetSaltAndHashPasswordForTheUser(string loginName, out string salt, out string hashPassword)
    {
      DataTable result = new DataTable();
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      salt = hashPassword = string.Empty;
      try
      {
        SqlCommand cmd = new SqlCommand("SELECT salt, password FROM UMUsers WITH(NOLOCK) WHERE login = @login and enabled = 1");
        cmd.CommandType = CommandType.Text;
        cmd.Parameters.AddWithValue("@login", loginName);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1)
        {
          if (result.Rows[0]["salt"] != DBNull.Value)
          {
            salt = Convert.ToString(result.Rows[0]["salt"]);
          }
          if (result.Rows[0]["password"] != DBNull.Value)
          {
            hashPassword = Convert.ToString(result.Rows[0]["password"]);
          }
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::GetSaltAndHashPasswordForTheUser", 1, "Exception: {0}", ex.ToString());
      }
    }
    /// <summary>
    /// Overwrites salt and password for every UMUsers row with this login, whether or not the user
    /// is enabled, and returns doCommand's result. Exceptions are not caught here, so they reach
    /// the caller.
    /// </summary>
    internal bool UpdateSaltAndHashPasswordForTheUser(string loginName,string salt ,string hashPassword)
    {
      SqlCommand cmd = new SqlCommand("UPDATE UMUsers SET salt = @salt, password = @hashPassword WHERE login = @loginName");
      cmd.CommandType = CommandType.Text;
      cmd.Parameters.AddWithValue("@salt", salt);
      cmd.Parameters.AddWithValue("@hashPassword", hashPassword);
      cmd.Parameters.AddWithValue("@loginName", loginName);
      return doCommand(cmd);
    }

    /// <summary>
    /// Tests bit 0x0002 of the app's flags column. For example, flags 6 give 6 &amp; 2 = 2, which
    /// is true, and flags 5 give 0, which is false. A missing app, a NULL flags value or an
    /// exception also give false.
    /// </summary>
    internal bool isAutoCreateUserFlagEnabledInSAMLApp(string samlAppKey)
    {
      DataTable result = new DataTable();
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        SqlCommand cmd = new SqlCommand(@"select flags from App_ThirdPartyApp with(nolock) where appKey =@samlAppKey");
        cmd.Parameters.AddWithValue("@samlAppKey", samlAppKey);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1 && null != result.Rows[0][0] && DBNull.Value != result.Rows[0][0])
        {
          bool returnValue = (Convert.ToInt32(result.Rows[0][0]) & 0x0002) == 0x0002;
          debugLog.DebugLvl("csSecurity::isAutoCreateUserFlagEnabledInSAMLApp", 5, "Auto-create user flag status {0} in saml app having key- {1}", returnValue, samlAppKey);
          return returnValue;
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::isAutoCreateUserFlagEnabledInSAMLApp", 1, "Exception: {0}", ex.ToString());
      }
      return false;
    }

    /// <summary>
    /// Returns true when the redirect-rule check ran and false when it could not, while isEnabled
    /// carries the actual answer. Null email and username become empty strings before they are
    /// sent, and domainId is reset to -1. domainId and domainName are filled only when the rule is
    /// enabled and the procedure returns non-null values.
    /// </summary>
    internal bool checkRedirectRuleEnabledOnSamlApp(string samlAppKey,
                                                    string email,
                                                    string username,
                                                    ref bool isEnabled,
                                                    ref int domainId,
                                                    ref string domainName,
                                                    string companyNameFromSamlResponse = @"")
    {
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      bool returnValue = false;
      isEnabled = false;
      email = email == null ? "" : email;
      username = username == null ? "" : username;
      domainName = domainName == null ? "" : domainName;
      domainId = -1;

      debugLog.DebugLvl("csSecurity::checkRedirectRuleEnabledOnSamlApp", 10, "Received params: username [{0}], email [{1}], samlAppKey [{2}], companyNameFromSamlResponse [{3}]", username, email, samlAppKey, companyNameFromSamlResponse);
      try
      {
        string spToExecute = string.Empty;
        // The procedure name is resolved through GetSPToExecute, and if it cannot be resolved the
        // method returns false with isEnabled already reset to false.
        if (!GetSPToExecute("IsSAMLAutoRedirectRuleEnableForUser", "99999999999999999999", ref spToExecute))
          return false;
        SqlCommand cmd = new SqlCommand(spToExecute);
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.AddWithValue("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.i_username, username);
        cmd.Parameters.AddWithValue("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.i_email, email);
        cmd.Parameters.AddWithValue("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.i_appKey, samlAppKey);
        cmd.Parameters.AddWithValue("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.i_companyNameFromSamlResponse, companyNameFromSamlResponse);

        SqlParameter isEligibleParameter = cmd.Parameters.Add("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.o_isEligible, SqlDbType.Int);
        SqlParameter domainIdOutputParameter = cmd.Parameters.Add("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.o_domainId, SqlDbType.Int);
        SqlParameter domainNameOutputParameter = cmd.Parameters.Add("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.o_domainName, SqlDbType.NVarChar, (int)cvLocalStructs.CvMaxStringLengths.cvMaxNameLength);
        SqlParameter errorStringOutputParameter = cmd.Parameters.Add("@" + InputColumns_IsSAMLAutoRedirectRuleEnableForUser.o_errorString, SqlDbType.NVarChar, (int)cvLocalStructs.cvAppMgrSystem.cvAppMgrSystem.CvSmallStringLength.cvSmallStringLength);
        isEligibleParameter.Direction =
          domainIdOutputParameter.Direction =
          domainNameOutputParameter.Direction =
          errorStringOutputParameter.Direction = ParameterDirection.Output;
        doSelectCommand(cmd);
        if (isEligibleParameter != null)
        {
          // A DBNull eligibility value makes this unboxing cast throw; the catch below logs it and
          // returns false.
          isEnabled = (int)isEligibleParameter.Value == (int)cvLocalStructs.SSO.UserCredentials.IsEligible.enabled;
          string havingOrNotHaving = isEnabled ? " having " : " NOT having ";
          debugLog.DebugLvl("csSecurity::checkRedirectRuleEnabledOnSamlApp", 5, "username [{0}] having email [{1}] is" + havingOrNotHaving + "redirect rule enabled in saml app [{2}]", username, email, samlAppKey);
          if (isEnabled)
          {
            if (domainIdOutputParameter != null && domainIdOutputParameter.Value != DBNull.Value)
            {
              domainId = (int)domainIdOutputParameter.Value;
            }
            if (domainNameOutputParameter != null && domainNameOutputParameter.Value != DBNull.Value)
            {
              domainName = domainNameOutputParameter.Value.ToString();
            }
            debugLog.DebugLvl("csSecurity::checkRedirectRuleEnabledOnSamlApp", 5, "Aforementioned user [{0}]/[{1}] is having the redirect rule in domain having domain ID [{2}] and domain Name [{3}] associated in the saml app [{4}]", username, email, domainId, domainName, samlAppKey);
          }
          else
          {
            // When the rule is not enabled, any error text the procedure produced is logged, but
            // the call still counts as a successful check.
            if (errorStringOutputParameter != null && errorStringOutputParameter.Value != DBNull.Value)
              debugLog.DebugLvl("csSecurity::checkRedirectRuleEnabledOnSamlApp", 1, "Error is [{0}]", errorStringOutputParameter.Value.ToString());
          }
          returnValue = true;
        }
        else
        {
          debugLog.Error("csSecurity::checkRedirectRuleEnabledOnSamlApp", "Couldn't check Redirection rules. Returning false.");
          returnValue = false;
        }

      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::checkRedirectRuleEnabledOnSamlApp", 1, "Exception: {0}", ex.ToString());
        returnValue = false;
      }
      return returnValue;
    }
    /// <summary>
    /// Returns the props column of the app with this key as a string. Unlike readGlobalParam, it
    /// returns null rather than an empty string when there is no single non-null row or an
    /// exception occurs.
    /// </summary>
    internal string getPropsOfTheSamlApp(string samlAppKey)
    {
      DataTable result = new DataTable();
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      try
      {
        SqlCommand cmd = new SqlCommand(@"select props from App_ThirdPartyApp with(nolock) where appKey = @samlAppKey");
        cmd.Parameters.AddWithValue("@samlAppKey", samlAppKey);
        result = doSelectCommand(cmd);
        if (null != result && null != result.Rows && result.Rows.Count == 1 && null != result.Rows[0][0] && DBNull.Value != result.Rows[0][0])
        {
          return Convert.ToString(result.Rows[0][0]);
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::getPropsOfTheSamlApp", 1, "Exception: {0}", ex.ToString());
      }
      return null;
    }
    #endregion samlgrouppermissionservice

    /// <summary>
    /// Gets session details for a given sesion ID.
    /// </summary>
    /// <param name="sessionID">Session ID.</param>
    /// <returns>DataTable of session details.</returns>
    internal DataTable FetchUserSessionDetails(string sessionID)
    {
      // Client types and site modes are passed in pairs below so the procedure can relate each
      // kind of client to its site mode when it builds the session details.
      string spName = "sec_FetchUserSessionDetails";

      //Format doesn't seem to resolve constants, so doing an explicit format here.
      spName = string.Format(spName, (int)(MR_COMMSERV_COMMANDS.SecondLevelClientTypes.WEB_CONSOLE),
        (int)(cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.WebConsole),
        (int)(MR_COMMSERV_COMMANDS.SecondLevelClientTypes.OUTLOOK_ADD_IN),
        (int)(MR_COMMSERV_COMMANDS.SecondLevelClientTypes.END_USER),
        (int)(cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.EndUser),
        (int)(cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.EndUser),
        (int)(MR_COMMSERV_COMMANDS.SecondLevelClientTypes.ARCHIVE_SEARCH),
        (int)(cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.LegalDiscovery),
        (int)(MR_COMMSERV_COMMANDS.SecondLevelClientTypes.SEARCH_ADMIN),
        (int)(cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.SearchAdministrator));
      // Nothing in this method catches exceptions, so database errors reach the caller.
      SqlCommand cmd = new SqlCommand(spName);
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.AddWithValue("@SessionID", sessionID);
      cmd.Parameters.AddWithValue("@WebConsoleClientType", (int)MR_COMMSERV_COMMANDS.SecondLevelClientTypes.WEB_CONSOLE);
      cmd.Parameters.AddWithValue("@WebConsoleSiteMode", (int)cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.WebConsole);
      cmd.Parameters.AddWithValue("@OutlookAddinClientType", (int)MR_COMMSERV_COMMANDS.SecondLevelClientTypes.OUTLOOK_ADD_IN);
      cmd.Parameters.AddWithValue("@EndUserClientType", (int)MR_COMMSERV_COMMANDS.SecondLevelClientTypes.END_USER);
      cmd.Parameters.AddWithValue("@EndUserSiteMode", (int)cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.EndUser);
      cmd.Parameters.AddWithValue("@ComplianceSearchClientType", (int)MR_COMMSERV_COMMANDS.SecondLevelClientTypes.ARCHIVE_SEARCH);
      cmd.Parameters.AddWithValue("@ComplianceSiteMode", (int)cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.LegalDiscovery);
      cmd.Parameters.AddWithValue("@SearchAdminClientType", (int)MR_COMMSERV_COMMANDS.SecondLevelClientTypes.SEARCH_ADMIN);
      cmd.Parameters.AddWithValue("@SearchAdminSiteMode", (int)cvLocalStructs.SecurityCenter.UserForCommandLine.SiteMode.SearchAdministrator);
      DataTable dtTable = doSelectCommand(cmd);
      return dtTable;
    }
    /// <summary>
    /// Get the group ID of the master group
    /// </summary>
    /// <returns></returns>
    internal int GetMasterGroupID()
    {
      int returnValue = 0;
      SqlCommand cmd = new SqlCommand("SELECT dbo.GetMasterGroupID() AS GroupId");

      object returnGroupId = executeScalar(cmd);

      if (null != returnGroupId)
      {
        returnValue = Convert.ToInt32(returnGroupId);
      }
      return returnValue;
    }
    /// <summary>
    /// Rewrites a user's stored password when its stored value starts with '1', '2' or '3' and the
    /// bEnableNewPassword global parameter is non-zero. It decrypts the stored value, generates a
    /// fresh salt and hash with version 0, and saves both through
    /// UpdateSaltAndHashPasswordForTheUser. Failures are only logged, and the method returns 0 in
    /// every case.
    /// </summary>
    internal int checkAndUpdateUserPasswordVersion(string login)
    {
      DM2WebLib.EvDebugDM2Wrapper debugLog = DM2WebLib.Utils.LogUtil.getLogger();
      string salt = string.Empty;
      string hashPassword = string.Empty;
      string password = string.Empty;
      int versionToUse = 0;      
      string userHashPasswordFromDB = string.Empty;
      string userSaltFromDB = string.Empty;

      int passwordManipulationType = 0; //Default password type.

      try
      {

        //Get user information from the UMUsers table.
        GetSaltAndHashPasswordForTheUser(login, out salt, out userHashPasswordFromDB);

        // An empty stored password makes this index throw; the catch logs it, and the method
        // returns 0 without changing anything.
        if (  (userHashPasswordFromDB[0] == '1')
          || (userHashPasswordFromDB[0] == '2')
          || (userHashPasswordFromDB[0] == '3'))
        {
          dmGlobalParam globalParam = new dmGlobalParam();

          object globalParamValue = globalParam.GetGlobalParam("bEnableNewPassword");

          // When the parameter cannot be read it is treated as 1, so the rewrite goes ahead; only
          // an explicit 0 turns it off.
          if (null == globalParamValue)             //On case of issues when retrieving global param, just make sure things don't break.
            passwordManipulationType = 1;
          else
            passwordManipulationType = Convert.ToInt32(globalParamValue);
          if (passwordManipulationType !=0)
          {
            bool success = false;
            //Decrypt the stored password and regenerate its salt and hash.
            password = DM2WebLib.dmConf.GetDecryptedPassword(userHashPasswordFromDB);
            using (SelreTix.CvSHA1PasswordManaged passwordManager = new SelreTix.CvSHA1PasswordManaged())
            {
              //Generate salt and hash for the decrypted password.
              success = passwordManager.GenerateSaltAndHashForPassword(password, ref salt, ref hashPassword, versionToUse);
              
            }
            if (success)
            {
              //Upade password hash in database.
              if (!UpdateSaltAndHashPasswordForTheUser(login, salt, hashPassword))
              {
                debugLog.DebugLvl("csSecurity::checkAndUpdateUserPasswordVersion", 1, "Failed to save the encrypted password for the user:[{0}] in the DB.", login);
              }
            }
            else
              debugLog.DebugLvl("csSecurity::checkAndUpdateUserPasswordVersion", 1, "Failed to generate salt and hash for the password for user: [{0}].", login);
          }
        }
      }
      catch (Exception ex)
      {
        debugLog.DebugLvl("csSecurity::checkAndUpdateUserPasswordVersion", 1, "Exception: {0}", ex.ToString());
      }
      return 0;
    }
    /// <summary>
    /// Gets subcleint entity info that user can search.
    /// </summary>
    /// <param name="userId">User ID.</param>
    /// <param name="entityTypeId">Entity Type: Client, Client Group, User group</param>
    /// <param name="entityIdList">Entity type list: commcell id or clientgroupid/usergroupid list</param>
    /// <returns></returns>
    internal DataSet GetSubClientsWithSearchPermission(int userId,
                                                       int entityTypeId,
                                                       string entityIdList)
    {
      DataSet dataSetTable = null;

      SqlCommand cmd = new SqlCommand("SEGetSubClientInfo");
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.AddWithValue("@userId", userId);
      cmd.Parameters.AddWithValue("@EntityType", entityTypeId);
      cmd.Parameters.AddWithValue("@EntityIdList", entityIdList);
      dataSetTable = doSelectSet(cmd);

      //Log the number of tables in the data set.
      int numberOfTablesInDataset = (null != dataSetTable && null != dataSetTable.Tables) ? dataSetTable.Tables.Count : 0;
      DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csSecurity:GetSubClientsWithSearchPermission", 4, "End user search permitted sub clients # is {0}. Admin searchable sub clients # is {1}.", ((numberOfTablesInDataset > 0) ? dataSetTable.Tables[0].Rows.Count : 0), ((numberOfTablesInDataset > 1) ? dataSetTable.Tables[1].Rows.Count : 0));
      return dataSetTable;
    }
    /// <summary>
    /// Fetches user info from user ID.
    /// </summary>
    /// <param name="userId"></param>
    /// <returns></returns>
    internal DataTable GetUserInfoFromUserId(int userId)
    {
      if(userId < 0)
        return null;//Invalid inputs.

      string query = "SELECT U.login, U.name, U.email from UMUsers as U with (nolock) where enabled = 1 and id = @userId";

      SqlCommand cmd = new SqlCommand(query);
      cmd.Parameters.AddWithValue("@userId", userId);

      return doSelectCommand(cmd);
    }
  }
}
