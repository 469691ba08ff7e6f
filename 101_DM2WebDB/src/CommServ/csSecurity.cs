/*
 * Runs the security-related database calls for the web server. Each method builds a SqlCommand for
 * a stored procedure or a scalar SQL function and runs it through helpers inherited from csBase
 * (doSelectCommand, doCommand, doSafeSelect, executeScalar, GetSPToExecute). It then copies result
 * columns or output parameters into ref/out arguments or the return value. Password login goes
 * through IsValidGalaxyUser, which calls checkAndUpdateUserPasswordVersion and
 * IsTFADisabledForUser first and then either runs the plain validation procedure or hands over to
 * TFA_IsValidGalaxyUser, which may call EmailTFADetails. Most methods log and swallow exceptions,
 * returning false, null or an empty table; GetADUserLogin logs and rethrows, and the last three
 * methods have no catch, so their exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csSecurity : csBase
    {
        private const int DOMAIN_NAME = 0;
        private const int USER_NAME = 1;

        /// <summary>
        /// Logger name passed to LogUtil.getLogger by most methods here; CanUserManageAnnotation
        /// and the two mailbox-GUID methods use the parameterless logger instead.
        /// </summary>
        const string appName = "WebServer";
        private const string PLACEHOLDER_URL = "$$_URL_$$";
        private const string PLACEHOLDER_LOGIN = "$$_LOGIN_$$";
        private const string PLACEHOLDER_SECRET = "$$_SECRET_$$";
        private const string PLACEHOLDER_PIN = "$$_PIN_$$";
        private const string PLACEHOLDER_NEWLINE = "$$_NEWLINE_$$";

        private string _searchUserName;
        private string _searchDomainName;

        /// <summary>
        /// Composite format templates for string.Format: the user and client keys take four
        /// arguments, the server-client and job keys take three.
        /// </summary>
        private const string UserToCloudStorage = "UserCloudStorage_{0}_{1}_{2}_{3}";
        private const string ClientToCloudStroage = "ClientCloudStorage_{0}_{1}_{2}_{3}";
        private const string ServerClientToCloudStroage = "ServerClientCloudStorage_{0}_{1}_{2}";
        private const string JobToCloudStorage = "JobCloudStorage_{0}_{1}_{2}";
       
        internal csSecurity() { }

        /// <summary>
        /// Takes over the keyed values of v: every key returned by v.dmKeys() is read through v's
        /// indexer and written under the same key through this object's indexer.
        /// </summary>
        internal csSecurity(dbBase v)
        {
            foreach (String key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Asks the scalar function canUserAnnotate whether the user GUID may manage annotations.
        /// The result is true only when the first cell of the first row is non-NULL and converts to
        /// an int above zero: 1 gives true, while 0, a negative value or NULL gives false. Any
        /// exception is logged and false is returned.
        /// </summary>
        internal bool CanUserManageAnnotation(String userGuid)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger();
            dLog.DebugLvl("csSecurity::CanUserManageAnnotation", 5, "Received params: userGuid[{0}]", userGuid.getLogValue());

            bool canManage = false;
            DataTable table = new DataTable();
            String sql = string.Empty;

            try
            {
                SqlCommand Comm = new SqlCommand("SELECT dbo.canUserAnnotate(@userGuid) AS IsAllowed");
                Comm.Parameters.AddWithValue("@userGuid", userGuid);
                // This text, with the GUID written inline, is used only as the command text passed
                // to LogCommandError when the call fails; the command actually executed is the
                // parameterised one above.
                sql = $"SELECT dbo.canUserAnnotate('{userGuid}') AS IsAllowed";
                table = doSelectCommand(Comm);
                // Checks both rows and columns so that Rows[0][0] cannot go out of range on an
                // empty result.
                if (table != null && table.Rows != null && table.Rows.Count > 0 && table.Columns.Count > 0)
                {
                    if (table.Rows[0][0] != DBNull.Value)
                    {
                        canManage = Convert.ToInt32(table.Rows[0][0]) > 0;
                    }
                }
                else
                {
                    dLog.DebugLvl("csSecurity::CanUserManageAnnotation", 4, "No rows obtained for canUserAnnotate call.");
                }
            }
            catch (Exception e)
            {
                LogCommandError(sql, e, dLog, "csSecurity::CanUserManageAnnotation");
            }

            dLog.DebugLvl("csSecurity::CanUserManageAnnotation", 3, "Response sent with value : [{0}]", canManage);

            return canManage;
        }

        /// <summary>
        /// Calls sec_impersonateResellerAsCompanyUser for the session, company and locale and
        /// expects exactly one row. All seven columns are copied into the ref arguments even when
        /// errorCode is non-zero, so the caller still gets the error code and text. The method
        /// returns true only when that row exists and its errorCode is 0. With zero rows or more
        /// than one row, the ref arguments are left untouched and false is returned. If a
        /// conversion throws partway through, the ref arguments assigned before it keep their new
        /// values.
        /// </summary>
        internal bool impersonateResellerAsCompanyUser(String originalSessionGUID, int companyId, int localeId, ref int companyUserId, ref String companyUserLogin, ref String companyUserGUID, ref String companyUserEmail, ref string originalTokenHostName, ref int errorCode, ref string errorString)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);
            bool success = true;

            dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 10, "Received params: originalSessionGUID:[{0}] companyId:[{1}]", originalSessionGUID.getLogValue(), companyId);

            DataTable table = new DataTable();
            string spName = "sec_impersonateResellerAsCompanyUser";

            try
            {
                //prepare procedural call
                String sqlCmd = "EXEC " + spName + " @originalSessionGUID, @companyId, @localeId";

                dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 10, "SP to call:[{0}]", sqlCmd);

                SqlCommand Comm = new SqlCommand(sqlCmd);
                // A null session GUID is sent as an empty string, so the parameter always carries
                // a value.
                Comm.Parameters.AddWithValue("@originalSessionGUID", originalSessionGUID ?? string.Empty);
                Comm.Parameters.AddWithValue("@companyId", companyId);
                Comm.Parameters.AddWithValue("@localeId", localeId);

                table = doSelectCommand(Comm);
                // A result of two or more rows counts as failure, just like an empty one.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    companyUserId = Convert.ToInt32(table.Rows[0]["companyUserId"]);
                    companyUserLogin = Convert.ToString(table.Rows[0]["companyUserLogin"]);
                    companyUserGUID = Convert.ToString(table.Rows[0]["companyUserGUID"]);
                    companyUserEmail = Convert.ToString(table.Rows[0]["companyUserEmail"]);
                    originalTokenHostName = Convert.ToString(table.Rows[0]["originalTokenHostName"]);
                    errorCode = Convert.ToInt32(table.Rows[0]["errorCode"]);
                    errorString = Convert.ToString(table.Rows[0]["errorString"]);

                    if (errorCode == 0)
                        dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 10, "Fetched companyUserId[{0}] companyUserLogin [{1}] companyUserGUID [{2}] companyUserEmail [{3}] originalTokenHostName [{4}]", companyUserId, companyUserLogin, companyUserGUID.getLogValue(), companyUserEmail, originalTokenHostName);
                    else
                    {
                        dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 1, "Fetching reseller user Id failed with error code:[{0}] error string: [{1}] ", errorCode, errorString);
                        success = false;
                    }
                }
                else
                {
                    dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 1, "Failed to get reseller company user information");
                    success = false;
                }

            }
            catch
            {
                dLog.DebugLvl("csSecurity::impersonateResellerAsCompanyUser", 1, "Failed to get reseller company user information");
                success = false;

            }

            return success;


        }

        /// <summary>
        /// Same contract as impersonateResellerAsCompanyUser: the same three inputs and the same
        /// seven columns from exactly one row, with success meaning that row exists and errorCode
        /// is 0. Only the procedure called differs: sec_getCompanyViewUserDetails.
        /// </summary>
        internal bool getCompanyViewUserDetails(String originalSessionGUID, int companyId, int localeId, ref int companyUserId, ref String companyUserLogin, ref String companyUserGUID, ref String companyUserEmail, ref string originalTokenHostName, ref int errorCode, ref string errorString)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);
            bool success = true;

            dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 10, "Received param: originalSessionGUID [{0}] and companyId:[{1}]", originalSessionGUID.getLogValue(), companyId);

            DataTable table = new DataTable();
            string spName = "sec_getCompanyViewUserDetails";

            try
            {
                //prepare procedural call
                String sqlCmd = "EXEC " + spName + " @originalSessionGUID, @companyId, @localeId";

                dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 10, "SP to call:[{0}]", sqlCmd);

                SqlCommand Comm = new SqlCommand(sqlCmd);
                Comm.Parameters.AddWithValue("@originalSessionGUID", originalSessionGUID ?? string.Empty);
                Comm.Parameters.AddWithValue("@companyId", companyId);
                Comm.Parameters.AddWithValue("@localeId", localeId);

                table = doSelectCommand(Comm);

                // Anything other than exactly one row is reported as failure without touching the
                // ref arguments.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    companyUserId = Convert.ToInt32(table.Rows[0]["companyUserId"]);
                    companyUserLogin = Convert.ToString(table.Rows[0]["companyUserLogin"]);
                    companyUserGUID = Convert.ToString(table.Rows[0]["companyUserGUID"]);
                    companyUserEmail = Convert.ToString(table.Rows[0]["companyUserEmail"]);
                    originalTokenHostName = Convert.ToString(table.Rows[0]["originalTokenHostName"]);
                    errorCode = Convert.ToInt32(table.Rows[0]["errorCode"]);
                    errorString = Convert.ToString(table.Rows[0]["errorString"]);

                    if (errorCode == 0)
                        dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 10, "Fetched companyUserId[{0}] companyUserLogin [{1}] companyUserGUID [{2}] companyUserEmail [{3}] originalTokenHostName [{4}]", companyUserId, companyUserLogin, companyUserGUID.getLogValue(), companyUserEmail, originalTokenHostName);
                    else
                    {
                        dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 1, "Fetching company view user Id failed with error code:[{0}] error string: [{1}] ", errorCode, errorString);
                        success = false;
                    }
                }
                else
                {
                    dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 1, "Failed to get company view user information");
                    success = false;
                }

            }
            catch
            {
                dLog.DebugLvl("csSecurity::getCompanyViewUserDetails", 1, "Failed to get company view user information");
                success = false;

            }

            return success;



        }

        /// <summary>
        /// Overload for callers that do not need the user name. It passes a throwaway local to the
        /// full overload, so it still runs the password-version check and the two-factor routing.
        /// </summary>
        internal bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int Id, ref string userGuid, ref string emailAddr, ref string errorString, ref int errorCode)
        {           
            string userName = "";
            return IsValidGalaxyUser(userId, userPswd, localeId, ref  Id, ref userGuid, ref emailAddr, ref userName, ref errorString, ref errorCode);
         

        }

        /// <summary>
        /// Two-factor variant of credential validation. It calls procedure TFA_IsValidGalaxyUser
        /// with login name, password and locale, and reads one row of result columns, including the
        /// secret, OTP and mail address. It returns true only when the row's retVal is above zero.
        /// Otherwise, if errorCode is 0, it passes the fetched details to EmailTFADetails, which
        /// receives errorString and errorCode by ref and can change them, and still returns false.
        /// </summary>
        internal bool TFA_IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int Id, ref string userGuid, ref string login, ref string errorString, ref int errorCode)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            dLog.DebugLvl("csSecurity::TFA_IsValidGalaxyUser", 5, "Received params: userId[{0}], userPswd[****](masked for security purpose)", userId == null ? "null" : userId);

            bool retVal = false;
            DataTable table = new DataTable();
            string secret = "";
            string otp = "";
            string mailTo = "";

            string sql ="TFA_IsValidGalaxyUser";

            try
            {
                SqlCommand Comm = new SqlCommand(sql);
                Comm.CommandType = CommandType.StoredProcedure;
                Comm.Parameters.AddWithValue("@" + InputColumns_TFA_IsValidGalaxyUser.loginName, userId);
                Comm.Parameters.AddWithValue("@" + InputColumns_TFA_IsValidGalaxyUser.userPswd, userPswd);
                Comm.Parameters.AddWithValue("@" + InputColumns_TFA_IsValidGalaxyUser.localeId, localeId);  //c# WebClients don't send browser language, pass locale id explictily
                table = doSelectCommand(Comm, false);
                // With no single row, every ref argument keeps the value the caller passed in. If
                // the caller passed errorCode 0, the email step below still runs, with empty
                // secret, OTP and mail address.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    retVal = System.Convert.ToInt32(table.Rows[0][Columns_TFA_IsValidGalaxyUser.retVal.ToString()]) > 0 ? true : false;
                    Id = System.Convert.ToInt32(table.Rows[0][Columns_TFA_IsValidGalaxyUser.userId.ToString()]);
                    userGuid = System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.userGuid.ToString()]);
                    login = System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.login.ToString()]);
                    secret = System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.secret.ToString()]);
                    otp = System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.OTP.ToString()]);
                    mailTo= System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.mailTo.ToString()]);
                    errorString = System.Convert.ToString(table.Rows[0][Columns_TFA_IsValidGalaxyUser.errorString.ToString()]);
                    errorCode = System.Convert.ToInt32(table.Rows[0][Columns_TFA_IsValidGalaxyUser.errorCode.ToString()]);
                    dLog.DebugLvl("csSecurity::TFA_IsValidGalaxyUser", 5, "User validated [{3}], userId[{0}], id[{1}], guid[{2}]", userId == null ? "null" : userId, Id, userGuid.getLogValue(), retVal.ToString());
                }
            }
            catch (Exception e)
            {
                dLog.DebugLvl("csSecurity::TFA_IsValidGalaxyUser", 5, "User validation failed, userId[{0}]", userId == null ? "null" : userId);
                dLog.DebugLvl("csSecurity::TFA_IsValidGalaxyUser", 1, "Exception: {0}", e.ToString());
                // Returning here skips the email step, so an exception never triggers
                // EmailTFADetails.
                return false;
            }

            // A successful check returns before the email step; a failed one reaches
            // EmailTFADetails only when the procedure reported errorCode 0.
            if (retVal)
                return retVal;
            if (errorCode == 0)
                EmailTFADetails(Id, login, secret, otp, mailTo, localeId, ref errorString, ref errorCode);
            return false;
        }

        /// <summary>
        /// Overload that drops the login output; it forwards a local string to the full two-factor
        /// overload.
        /// </summary>
        internal bool TFA_IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int Id, ref string userGuid, ref string errorString, ref int errorCode)
        {
            string login="";
            return TFA_IsValidGalaxyUser(userId, userPswd, localeId, ref Id, ref userGuid, ref login, ref errorString, ref errorCode);
        }

        /// <summary>
        /// Main password check. checkAndUpdateUserPasswordVersion runs on every call, before
        /// routing. If IsTFADisabledForUser is false, the whole result comes from
        /// TFA_IsValidGalaxyUser: userName then receives that procedure's login column and
        /// emailAddr is left unchanged. Otherwise the procedure name is resolved with
        /// GetSPToExecute and the single returned row fills the ref arguments. Success means retVal
        /// is above zero.
        /// </summary>
        internal bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int Id, ref string userGuid, ref string emailAddr, ref string userName, ref string errorString, ref int errorCode)
        {
            checkAndUpdateUserPasswordVersion(userId);

            if(!IsTFADisabledForUser(userId))
            {
                return TFA_IsValidGalaxyUser(userId, userPswd, localeId, ref Id, ref userGuid, ref userName, ref errorString, ref errorCode);
            }

            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            dLog.DebugLvl("csSecurity::IsValidGalaxyUser", 5, "Received params: userId[{0}], userPswd[****](masked for security purpose)", userId == null ? "null" : userId);

            bool retVal = false;
            DataTable table = new DataTable();
            string sql = "";

            sql = "";
            // If the procedure name cannot be resolved, the method returns false without touching
            // any ref argument or errorCode.
            if (!GetSPToExecute("IsValidGalaxyUser", "99999999999999999999", ref sql))
            {
                dLog.Error("csSecurity::IsValidGalaxyUser", "GetSPToExecute failed");
                return false;
            }

            try
            {
                SqlCommand Comm = new SqlCommand(sql);
                Comm.CommandType = CommandType.StoredProcedure;
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidGalaxyUser.userId, userId);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidGalaxyUser.userPswd, userPswd);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidGalaxyUser.localeId, localeId);  //c# WebClients don't send browser language, pass locale id explictily
                table = doSelectCommand(Comm, false);
                // Zero rows or several rows leave retVal false and the ref arguments as the caller
                // passed them.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    retVal = System.Convert.ToInt32(table.Rows[0][Columns_IsValidGalaxyUser.retVal.ToString()]) > 0 ? true : false;
                    Id = System.Convert.ToInt32(table.Rows[0][Columns_IsValidGalaxyUser.userId.ToString()]);                  
                    userGuid = System.Convert.ToString(table.Rows[0][Columns_IsValidGalaxyUser.userGuid.ToString()]);
                    // The email column is optional. When the result has no such column, emailAddr
                    // becomes an empty string instead of the row lookup throwing.
                    emailAddr = table.Columns.Contains(Columns_IsValidGalaxyUser.email.ToString()) ? System.Convert.ToString(table.Rows[0][Columns_IsValidGalaxyUser.email.ToString()]) : string.Empty;
                    userName = System.Convert.ToString(table.Rows[0][Columns_IsValidGalaxyUser.userName.ToString()]);
                    errorString = System.Convert.ToString(table.Rows[0][Columns_IsValidGalaxyUser.errorString.ToString()]);
                    errorCode = System.Convert.ToInt32(table.Rows[0][Columns_IsValidGalaxyUser.errorCode.ToString()]);
                    dLog.DebugLvl("csSecurity::IsValidGalaxyUser", 5, "User validated [{3}], userId[{0}], id[{1}], guid[{2}]", userId == null ? "null" : userId, Id, userGuid.getLogValue(), retVal.ToString());
                }
               
            }
            catch
            {
                dLog.DebugLvl("csSecurity::IsValidGalaxyUser", 5, "User validation failed, userId[{0}]", userId == null ? "null" : userId);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Validates a user for automatic (SAML-style) login by user name, login type, app key and
        /// company name through procedure isValidAutoLoginUser. The single returned row fills the
        /// error, id, login, GUID and display-name outputs. Success requires a non-zero userId and
        /// a zero errorCode. Exceptions are logged and give false.
        /// </summary>
        internal bool IsValidAutoLoginUser(string userName,int loginType, string samlAppKey, int localeId ,ref int userId ,ref string login ,ref string displayName, ref string userGuid, ref string errorString, ref int errorCode, string companyNameFromSamlToken)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            dLog.DebugLvl("csSecurity::IsValidAutoLoginUser", 5, "Received params: userName : [{0}], loginType : [{1}]  ", userName == null ? "null" : userName, loginType);

            DataTable autoLogin_user = new DataTable();
            // Cleared up front so login is empty on every path where no row is read, even if the
            // caller passed a value in.
            login = "";
            string sql = "isValidAutoLoginUser";

            try
            {
                SqlCommand Comm = new SqlCommand(sql);
                Comm.CommandType = CommandType.StoredProcedure;
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidAutoLoginUser.userName, userName);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidAutoLoginUser.localeId, localeId);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidAutoLoginUser.appKey, samlAppKey);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidAutoLoginUser.loginType, loginType);
                Comm.Parameters.AddWithValue("@" + InputColumns_IsValidAutoLoginUser.companyNameFromSamlResponse, companyNameFromSamlToken);

                autoLogin_user = doSelectCommand(Comm);

                if (autoLogin_user != null && autoLogin_user.Rows != null && autoLogin_user.Rows.Count == 1)
                {

                    errorString = Convert.ToString(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.errorString.ToString()]);
                    errorCode = Convert.ToInt32(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.errorCode.ToString()]);
                    userId = Convert.ToInt32(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.userId.ToString()]);
                    login = Convert.ToString(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.login.ToString()]);
                    userGuid = Convert.ToString(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.userGuid.ToString()]);
                    displayName = Convert.ToString(autoLogin_user.Rows[0][Columns_IsValidAutoLoginUser.displayName.ToString()]);

                    dLog.DebugLvl("csSecurity::IsValidAutoLoginUser", 5, "Auto Login User. errorCode:[{0}], errorString : [{1}]  , userId[{2}], login[{3}], GUID[{4}] , displayName : [{5}]"
                        , errorCode, errorString == null ? "null" : errorString, userId, login == null ? "null" : login, userGuid.getLogValue(), displayName == null ? "null" : displayName);
                }
            }
            catch (Exception e)
            {
                dLog.DebugLvl("csSecurity::IsValidAutoLoginUser", 5, "AutoLogin User validation failed, userName : [{0}]", userName);
                dLog.DebugLvl("csSecurity::IsValidAutoLoginUser", 1, "Exception: {0}", e.ToString());

                return false;
            }

            // This check runs after the call. When no single row came back, the decision rests on
            // the userId and errorCode values the caller passed in.
            if (userId == 0 || errorCode != 0)
                return false;

            return true;
        }

        /// <summary>
        /// Overload that discards the entity change-tracking operation reported by the full
        /// GetADUserLogin.
        /// </summary>
        internal DataTable GetADUserLogin(String userName, String domainName, String groupList, int capability, bool isDominoLogin, ref long bitMaskCapability, String userGuid, String email, ref int userId, bool isSearch, ref int errorCode, ref string errorString, bool isFLARequest = false, bool updateSmtp = false, string canonicalName = "", int providerId=0, string galaxyFilterXml = null, bool isWCCCLogin = false, string UPN = "")
        {
            CommonMsg.OperationType nullOut;
            return GetADUserLogin(userName, domainName, groupList, capability, isDominoLogin, ref bitMaskCapability, userGuid, email, ref userId, isSearch, ref errorCode, ref errorString, out nullOut, isFLARequest, updateSmtp, canonicalName, providerId, galaxyFilterXml, isWCCCLogin, UPN);
        }

        /// <summary>
        /// Logs in or looks up a directory user through procedure sec_ADUserLogin. Inputs are sent
        /// as parameters. Capability bitmask, user id, error code, error text and change-tracking
        /// operation come back as output parameters, and the procedure's result set is returned as
        /// the table. The method returns null when GetSPToExecute fails. Exceptions are logged and
        /// rethrown to the caller.
        /// </summary>
        internal DataTable GetADUserLogin(String userName, String domainName, String groupList, int capability, bool isDominoLogin, ref long bitMaskCapability, String userGuid, String email, ref int userId, bool isSearch, ref int errorCode, ref string errorString, out CommonMsg.OperationType entityChangeTrackingOpType, bool isFLARequest = false, bool updateSmtp = false, string canonicalName = "", int providerId = 0, string galaxyFilterXml = null, bool isWCCCLogin = false, string UPN = "")
        {
            // An out parameter must be assigned before any return, including the early return when
            // the procedure name cannot be resolved.
            entityChangeTrackingOpType = 0;
            // Only these three strings are normalised from null to empty; userGuid, email,
            // canonicalName and UPN are passed through as given.
            if (userName == null) userName = "";
            if (domainName == null) domainName = "";
            if (groupList == null) groupList = "";
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            dLog.DebugLvl("csSecurity::GetADUserLogin", 5, "Received params: userName[{0}], domainName[{1}], groupList[{2}], capability[{3}], userGuid[{4}], upn[{5}] ", userName, domainName, groupList, capability, userGuid.getLogValue(), UPN);

            DataTable table = null;
            try
            {
                string sql = "";
                if (!GetSPToExecute("sec_ADUserLogin", "99999999999999999999", ref sql))
                    return table;

                SqlCommand Comm = new SqlCommand("sec_ADUserLogin");
                Comm.CommandType = CommandType.StoredProcedure;
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_userName, userName);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_domainName, domainName);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_groupList, groupList);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_capability, capability);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_isDominoLogin, isDominoLogin ? 1 : 0);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_userGuid, userGuid);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_userEMail, email);
                // Encodes the search mode as 0 when not searching, 1 for a search and 2 for a
                // search with isFLARequest set. For example, isSearch true with isFLARequest true
                // sends 2. isFLARequest has no effect when isSearch is false.
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_isSearch, isSearch?isFLARequest ? 2 : 1 : 0);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_updateSmtp, updateSmtp ? 1 : 0);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_canonicalName, canonicalName);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_providerId, providerId);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_isWCCCLogin, isWCCCLogin ? 1 : 0);
                Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_UPN, UPN);
                SqlParameter userCapVal = null;
                userCapVal = Comm.Parameters.Add("@" + InputColumns_GetADUserLogin.o_userCap, SqlDbType.BigInt);
                userCapVal.Direction = ParameterDirection.Output;

                // The filter XML parameter is added only when non-empty; otherwise it is not sent
                // at all.
                if (!String.IsNullOrEmpty(galaxyFilterXml))
                {
                    Comm.Parameters.AddWithValue("@" + InputColumns_GetADUserLogin.i_xmlText.ToString(), galaxyFilterXml);
                }

                SqlParameter userIdVal = null;
                userIdVal = Comm.Parameters.Add("@" + InputColumns_GetADUserLogin.o_userId, SqlDbType.Int);
                userIdVal.Direction = ParameterDirection.Output;
                SqlParameter errorCodeVal = null;
                errorCodeVal = Comm.Parameters.Add("@o_errorCode", SqlDbType.Int);
                errorCodeVal.Direction = ParameterDirection.Output;
                SqlParameter errorStringVal = null;
                // Error text is capped at 1024 characters by the parameter size.
                errorStringVal = Comm.Parameters.Add("@o_errorString", SqlDbType.NVarChar, 1024);
                errorStringVal.Direction = ParameterDirection.Output;
                SqlParameter entityChangeTrackingOp = null;
                entityChangeTrackingOp = Comm.Parameters.Add("@o_entityChangeTrackingOp", SqlDbType.Int);
                entityChangeTrackingOp.Direction = ParameterDirection.Output;
                
                table = doSelectCommand(Comm);
                // Output parameters are read after the command has run. Each one is copied only
                // when it is not DBNull, so a NULL output leaves the caller's ref value in place.
                // The direct casts rely on the declared SqlDbType: BigInt unboxes as long and Int
                // as int.
                if ((userCapVal != null) && (userCapVal.Value != DBNull.Value))
                {
                    bitMaskCapability = (long)userCapVal.Value;
                }
                if ((userIdVal != null) && (userIdVal.Value != DBNull.Value))
                {
                    userId = (int)userIdVal.Value;
                }
                if ((errorCodeVal != null) && (errorCodeVal.Value != DBNull.Value))
                {
                    errorCode = (int)errorCodeVal.Value;
                }
                if ((errorStringVal != null) && (errorStringVal.Value != DBNull.Value))
                {
                    errorString = errorStringVal.Value.ToString();
                }
                if ((entityChangeTrackingOp != null) && (entityChangeTrackingOp.Value != DBNull.Value))
                {
                    // The int output is cast straight to the enum; any integer is accepted,
                    // including one with no named member.
                    entityChangeTrackingOpType = (CommonMsg.OperationType)(int)entityChangeTrackingOp.Value;
                }

                dLog.DebugLvl("csSecurity::GetADUserLogin", 3, "BitMaskcapability - [{0}], userId - [{1}], ErrorCode - [{2}], ErrorString - [{3}]", bitMaskCapability, userId, errorCode, errorString);
            }
            catch (Exception e)
            {
                dLog.logException("csSecurity::GetADUserLogin", e);
                throw e;
            }
            return table;
        }


        /// <summary>
        /// Returns the provider list by running the resolved procedure name with the literal
        /// argument 1 through doSafeSelect. It returns an empty DataTable, never null, when the
        /// name lookup fails or an exception is caught and logged.
        /// </summary>
        internal DataTable GetProviders()
        {

            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            DataTable dataTable = new DataTable();
            string spName;

            spName = "";
            if (!GetSPToExecute("sec_getProviderList", "99999999999999999999", ref spName))
                return dataTable; 
            try    
            {
                String sqlCmd = "exec "+spName+" 1";          
                dataTable = doSafeSelect(sqlCmd);
            }
            catch (Exception e)
            {
                dLog.logException("csSecurity::GetProviders", e);
            }

            return dataTable;
           
        }

        /// <summary>
        /// Same pattern as GetProviders for the attribute-map procedure, which is called with no
        /// argument; failure also gives an empty table.
        /// </summary>
        internal DataTable GetProvidersAttributeMap()
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            DataTable dataTable = new DataTable();
            string spName;

            spName = "";
            if (!GetSPToExecute("sec_getProviderListAttributeMap", "99999999999999999999", ref spName))
                return dataTable;
            try
            {
                String sqlCmd = "exec " + spName;
                dataTable = doSafeSelect(sqlCmd);
            }
            catch (Exception e)
            {
                dLog.logException("csSecurity::GetProvidersAttributeMap", e);
            }

            return dataTable;
        }


        /// <summary>
        /// Builds a map from static attribute names to dynamic attribute names for one domain,
        /// using procedure sec_getProviderTypeAttributeMap. It returns null when the table is null,
        /// has no rows, or the call throws before the dictionary is created. Keys use the default
        /// case-sensitive string comparison.
        /// </summary>
        internal Dictionary<String, String> GetProviderDynamicAttributeMap(String domainName)
        {
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);

            Dictionary<String, String> attributeMap = null;

            try
            {
                SqlCommand cmd = new SqlCommand("sec_getProviderTypeAttributeMap");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_domainName", domainName);
                DataTable table = doSelectCommand(cmd);
                if (table != null && table.Rows.Count > 0)
                {
                    // The dictionary is assigned before the loop. If Add throws on a duplicate
                    // staticAttribute, the catch logs it and the rows added so far are still
                    // returned. A NULL staticAttribute converts to an empty string, so two NULL
                    // rows also collide.
                    attributeMap = new Dictionary<String, String>();
                    foreach (DataRow row in table.Rows)
                    {
                        attributeMap.Add(Convert.ToString(row["staticAttribute"]), Convert.ToString(row["dynamicAttribute"]));
                    }
                }
                else
                {
                    dLog.DebugLvl("csSecurity::GetProviderDynamicAttribute", 1, "Could not find any dynamicAttribute for domain {0}", domainName);
                }
            }
            catch (Exception e)
            {
                dLog.logException("csSecurity::GetProviderDynamicAttribute", e);
            }
            return attributeMap;
        }

        /// <summary>
        /// Runs GetAWSKeyForUser and reads its RETURN_VALUE parameter as a string of up to 300
        /// characters. It returns null when that value is DBNull. There is no try/catch, so any
        /// exception from doCommand reaches the caller.
        /// </summary>
        internal String getAWSSecretKeyForUser(String userName)
        {
            String returnValue = null;
            EvDebugDM2Wrapper dLog = LogUtil.getLogger(appName);
            SqlCommand cmd = new SqlCommand("GetAWSKeyForUser");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@userName", userName);
            SqlParameter retVal = new SqlParameter("@RETURN_VALUE", SqlDbType.VarChar, 300);
            retVal.Direction = ParameterDirection.ReturnValue;
            cmd.Parameters.Add(retVal);
            doCommand(cmd);
            Object table = retVal.Value;


            if (table != DBNull.Value)
            {
                dLog.DebugLvl("csSecurity::getAWSSecretKeyForUser", 4, "Invocation of function GetAWSKeyForUser succeeded for user: [{0}] and got output value.", userName);
                returnValue = Convert.ToString(table);

            }

            return returnValue;
        }

        /// <summary>
        /// Reads the mailbox GUID for a user id from scalar function
        /// AppGetOnlineOnlyDomainMailboxGuid, with the id passed as a parameter. A null from
        /// executeScalar becomes an empty string; any other value must be a string for the cast to
        /// succeed. Exceptions are not caught here.
        /// </summary>
        internal string GetOnlineOnlyDomainMailboxGuid(int userId)
        {
            string paramToken = "@i_userId";

            string sql = string.Format("SELECT dbo.AppGetOnlineOnlyDomainMailboxGuid({0});", paramToken);

            EvDebugDM2Wrapper dLog = LogUtil.getLogger();
            dLog.DebugLvl("csSecurity::GetOnlineOnlyDomainMailboxGuid", 10, string.Format("Execute this query: [{0}], user Id: {1}", sql, userId));

            SqlCommand Comm = new SqlCommand(sql);
            Comm.CommandType = CommandType.Text;
            Comm.Parameters.AddWithValue(paramToken, userId);

            object objMailBoxGuid = executeScalar(Comm);

            return (string)(objMailBoxGuid ?? string.Empty);

        }

        /// <summary>
        /// Returns true only when scalar function AppCheckOnlineOnlyDomainMailboxGuid yields the
        /// int 1 for the domain. A null result is treated as 0 and gives false. The unboxing cast
        /// requires a boxed int, so a result of another numeric type would throw.
        /// </summary>
        internal bool CheckOnlineOnlyDomainMailboxGuid(string domainName)
        {
            string paramToken = "@i_domain";

            string sql = string.Format("SELECT dbo.AppCheckOnlineOnlyDomainMailboxGuid({0});", paramToken);

            EvDebugDM2Wrapper dLog = LogUtil.getLogger();
            dLog.DebugLvl("csSecurity::CheckOnlineOnlyDomainMailboxGuid", 10, string.Format("Execute this query: [{0}], domainName: {1}", sql, domainName));

            SqlCommand Comm = new SqlCommand(sql);
            Comm.CommandType = CommandType.Text;
            Comm.Parameters.AddWithValue(paramToken, domainName);

            object result = executeScalar(Comm);

            return (int)(result ?? 0) == 1;

        }
    }
}
