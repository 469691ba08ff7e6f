/*
 * Looks up user and group records (GUIDs, names, ids, emails) and runs the two-factor
 * authentication (TFA) email and status checks. Each lookup builds a parameterized SqlCommand or
 * stored-procedure call, runs it through doSelectCommand and reads the first row. Most lookups log
 * and swallow exceptions, then return a default value. EmailTFADetails is the main flow. It checks
 * whether the user has TFA email turned off, then tries the template mailer and, if needed, falls
 * back to stored email settings and the QSDK email text. It saves the secret and then the OTP
 * through UpdateUMUsersProp. IsTFADisabledForUser first resolves a login to an id through
 * GetIdForLogin.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using ApiMsg;
using CvEntitiesMsg;
using AppMsg;
using System.Text;
using DM2WebLib.Utils;
using QSDKApiCsWrapper;
using QSDKApiCsWrapper.QSDKApi;
using DM2WebLib;
using XmlManagedMsg;
using JalreRen;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csSecurity : csBase
    {
        /// <summary>
        /// Get MediaAgent, CommCell Group Info
        /// </summary>
        internal string GetCommCellGroupGuid(string name)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            String Guid = String.Empty;
            try
            {
                // ISNULL keeps a null guid column from coming back as DBNull. Only the first row
                // is read if several groups share the name. With no matching row, or after a
                // logged exception, the method returns String.Empty.
                String query = "SELECT ISNULL(guid, cast('00000000-0000-0000-0000-000000000000' AS UNIQUEIDENTIFIER)) " +
                    "from UMGroups WITH(NOLOCK) where name = @name";
                SqlCommand sqlCommand = new SqlCommand(query);
                sqlCommand.Parameters.AddWithValue("@name", name);
                DataTable queryReturnTable = doSelectCommand(sqlCommand);
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0)
                {
                    Guid = Convert.ToString(queryReturnTable.Rows[0][0]);
                }

            }
            catch (Exception ex)
            {
                l.logException("csSecurity::GetCommCellGroupGuid", ex);
            }

            return Guid;
        }
        /// <summary>
        /// Returns the id of a group for this provider whose groupFlags has the 0x10000 bit set.
        /// For example, flags 0x10001 &amp; 0x10000 equals 0x10000 and matches, while 0x00001 gives
        /// 0 and is skipped. The query has no ORDER BY, so if several groups match, the one
        /// returned is whichever row comes first. The method returns 0 when nothing matches or the
        /// query throws.
        /// </summary>
        internal int GetTenantAdminGroupId(int umdsproviderId)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            int groupId = 0;
            try
            {
                String query = "SELECT id FROM UMGroups WHERE umdsProviderId = @umdsProviderId AND groupFlags & 0x10000 = 0x10000";

                SqlCommand sqlCommand = new SqlCommand(query);
                sqlCommand.Parameters.AddWithValue("@umdsProviderId", umdsproviderId);
                DataTable queryReturnTable = doSelectCommand(sqlCommand);
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0)
                {
                    groupId = Convert.ToInt32(queryReturnTable.Rows[0][0]);
                }

            }
            catch (Exception ex)
            {
                l.logException("csSecurity::GetTenantAdminGroupId", ex);
            }
            return groupId;
        }
        /// <summary>
        /// Get MediaAgent, CommCell Group Info
        /// </summary>
        internal string GetCommCellGroupName(string guid)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            String name = String.Empty;
            try
            {
                // This is the reverse of the GUID lookup above. ISNULL turns a null name into an
                // empty string, so a matching group with no name and a GUID that matches nothing
                // both return String.Empty.
                String query = "SELECT ISNULL(name, '') from UMGroups WITH(NOLOCK) where GUID = @guid";
                SqlCommand sqlCommand = new SqlCommand(query);
                sqlCommand.Parameters.AddWithValue("@guid", guid);
                DataTable queryReturnTable = doSelectCommand(sqlCommand);
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0)
                {
                    name = Convert.ToString(queryReturnTable.Rows[0][0]);
                }

            }
            catch (Exception ex)
            {
                l.logException("csSecurity::GetCommCellGroupGuid", ex);
            }

            return name;
        }

        internal DataTable GetUserOrGroupNames(DataTable guidtable, bool fillEmptyUserNameAsGuid=true)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            DataTable outTable = null;
            try
            {
                // A null or empty input table skips the database call, and the method returns
                // null. It also returns null if the call throws, so callers must handle null as
                // well as an empty result.
                if (guidtable != null && guidtable.Rows.Count > 0)
                {
                    String query = "sec_GetUserOrGroupNames";
                    SqlCommand sqlCommunicationMgrGetNotifNameByEventIdCommand = new SqlCommand(query);
                    SqlParameter tvpParam = sqlCommunicationMgrGetNotifNameByEventIdCommand.Parameters.AddWithValue("@tblguids", guidtable);
                    // Marking the parameter Structured and naming the server table type sends the
                    // DataTable rows as a table-valued parameter. The DataTable's columns must
                    // line up in order and type with dbo.IdNameList, or the call fails and is only
                    // logged.
                    tvpParam.SqlDbType = SqlDbType.Structured;
                    tvpParam.TypeName = "dbo.IdNameList";
                    // The flag is passed straight to the stored procedure, which decides how blank
                    // names are reported. The default of true is applied here when callers omit
                    // it.
                    sqlCommunicationMgrGetNotifNameByEventIdCommand.Parameters.AddWithValue("@fillEmptyUserNameAsGuid", fillEmptyUserNameAsGuid);
                    sqlCommunicationMgrGetNotifNameByEventIdCommand.CommandType = CommandType.StoredProcedure;
                    outTable = doSelectCommand(sqlCommunicationMgrGetNotifNameByEventIdCommand);
                }

            }
            catch (Exception ex)
            {
                l.logException("csSecurity::GetUserOrGroupNames()", ex);
            }

            return outTable;
        }

        internal String GetCanonicalName(String userGuid, String userName)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            String newUserGuid = string.Empty;

            // If both inputs are blank, the method returns null instead of an empty string.
            // Callers can use this to tell "nothing to look up" apart from "no matching enabled
            // user" (which returns String.Empty).
            if(String.IsNullOrWhiteSpace(userGuid) && String.IsNullOrWhiteSpace(userName))
            {
                l.DebugLvl("csClient::GetCanonicalName", $"{CvDebug.Debug5} Both username and userguid are null");
                return null;
            }
           
            l.DebugLvl("csClient::GetCanonicalName", $"{CvDebug.Debug5} Received input param: userName :[{userName}] userGuid :[{userGuid.getLogValue()}]");
            SqlCommand sqlCommand = new SqlCommand();
            // Only enabled users are searched. The column returned is origUserGuid, not userGuid,
            // so the result can differ from the GUID passed in.
            String commonFilter = "select origUserGuid from UMUsers with (nolock) where enabled = 1 and ";
            // A non-blank GUID takes precedence and the name is ignored. The login filter is used
            // only when the GUID is blank, for example userGuid "" with a login name given.
            if (!string.IsNullOrWhiteSpace(userGuid))
            {
                sqlCommand.CommandText = $"{commonFilter} userGuid = @userGuid";
                sqlCommand.Parameters.AddWithValue("@userGuid", userGuid);
            }
            else if (!string.IsNullOrWhiteSpace(userName))
            {
                sqlCommand.CommandText = $"{commonFilter} login = @userName";
                sqlCommand.Parameters.AddWithValue("@userName", userName);
            }
            try
            {
                DataTable queryReturnTable = doSelectCommand(sqlCommand);
                // The method requires exactly one row. A login shared by two enabled users gives
                // Count == 2, leaves newUserGuid empty and returns String.Empty.
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count == 1)
                {
                    newUserGuid = Convert.ToString(queryReturnTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                l.logException("csClient::GetCanonicalName", ex);
            }
            return newUserGuid;
        }

        internal String GetCanonicalName(String userGuid)
        {
            // Looks up by GUID only; passing null for the name means a blank GUID gives the
            // both-blank null result.
            return GetCanonicalName(userGuid, null);
        }

        public int GetUserNameForEmail(string email, ref String userName)
        {
            // The user id from the shared lookup is discarded. The return value is the same count
            // code, so callers still need to check that it equals 1 before trusting userName.
            int userId = 0;
            int res = GetUserInfoForEmail(email, ref userName, ref userId);
            return res;
        }
        

        public int GetUserInfoForEmail(string email, ref String userName, ref int userId)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            // -1 is returned when the procedure does not give exactly one row or throws. Otherwise
            // the result is the count of matching logins that the procedure puts in column 0.
            int count = -1;
            try
            {
                l.DebugLvl("csSecurity::GetUserInfoForEmail", $"{CvDebug.Debug4} Param: email : [{email}]");
                string storedProcedure = "sec_getLoginForEmail";
                SqlCommand sqlEmailForLogin = new SqlCommand(storedProcedure);
                sqlEmailForLogin.CommandType = CommandType.StoredProcedure;
                sqlEmailForLogin.Parameters.AddWithValue("@i_email", email);
                DataTable queryReturnTable = doSelectCommand(sqlEmailForLogin);
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count == 1)
                {
                    count = Convert.ToInt32(queryReturnTable.Rows[0][0]);
                    // userName (column 1) and userId (column 2) are written only when the count is
                    // exactly 1. For example, a count of 2 returns 2 and leaves both ref arguments
                    // as they came in.
                    if (count == 1)
                    {
                        userName = Convert.ToString(queryReturnTable.Rows[0][1]);
                        userId = Convert.ToInt32(queryReturnTable.Rows[0][2]);
                        l.Debug("csSecurity::GetUserInfoForEmail",
                            "Replacing email login {0} with username {1} and user id {2}",
                            email, userName, userId);
                    }
                    else
                    {
                        l.Debug("csSecurity::GetUserInfoForEmail",
                            "Received {0} number of usernames for email {1}, hence erroring out",
                            count, email);
                    }
                }
                else
                {
                    l.Error("csSecurity::GetUserInfoForEmail", "Error in executing stored procedure sec_getLoginForEmail for input {0}", email);

                }
            }
            catch (Exception ex)
            {
                l.logException("csSecurity::GetUserInfoForEmail", ex);
            }
            return count;
        }

        public bool GetUsersWithEmail(String userName, string email, ref List<UserInfo> users)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(GetUsersWithEmail)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            // If both inputs are blank, the method returns false without touching the list.
            if (string.IsNullOrWhiteSpace(userName) && string.IsNullOrWhiteSpace(email))
            {
                return false;
            }
            String query = "";

            SqlCommand sqlCommand = new SqlCommand();

            // A non-blank email takes priority and the userName argument is then ignored. Both
            // branches reuse the same parameter name, so only the WHERE column differs.
            if (!string.IsNullOrWhiteSpace(email))
            {
                l.DebugLvl(msg, CvDebug.Debug10, $@"Param: [{email}]");
                query = "SELECT id, name, login, userGuid,email from UMUsers with(nolock) WHERE email = @userNameorEmail";
                sqlCommand.CommandText = query;
                sqlCommand.Parameters.AddWithValue("@userNameorEmail", email);
            }
            else
            {
                l.DebugLvl(msg, CvDebug.Debug10, $@"Param: [{userName}]");
                query = "SELECT id, name, login, userGuid,email from UMUsers with(nolock) WHERE login = @userNameorEmail";
                sqlCommand.CommandText = query;
                sqlCommand.Parameters.AddWithValue("@userNameorEmail", userName);
            }


            try
            {
                DataTable queryReturnTable = doSelectCommand(sqlCommand);
                // Zero matching rows still reaches the final return true. Callers must check
                // whether the list grew, not only the return value.
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0)
                {
                    foreach (DataRow row in queryReturnTable.Rows)
                    {
                        // Field<int> throws on a DBNull id, and the catch turns that into false.
                        // UserInfo objects already added for earlier rows stay in the caller's
                        // list. A null users list also ends in the catch and returns false.
                        int id = row.Field<int>("id");
                        string name = row.Field<string>("name");
                        string login = row.Field<string>("login");
                        string userIdStr = row.Field<string>("userGuid");
                        // The email parameter is reused as a per-row local. Each UserInfo gets
                        // that row's stored email, not the value passed in.
                        email = row.Field<string>("email");
                        UserInfo userInfo = new UserInfo();
                        userInfo.userEntity = new UserEntity();
                        userInfo.userEntity.userId = id;
                        userInfo.userEntity.userGUID = userIdStr;
                        userInfo.userEntity.userName = login;
                        userInfo.fullName = name;
                        userInfo.email = email;
                        // Entries are appended and the list is never cleared, so calling the
                        // method twice with the same list accumulates duplicates.
                        users.Add(userInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                l.logException(msg, ex);
                return false;
            }
            return true;
        }

        #region Email TFA Details
        public string SearchUserName
        {
            get
            {
                return _searchUserName;
            }

            set
            {
                // A null or empty value is ignored, leaving the previous user and domain parts in
                // place.
                if (value != null && value.Length > 0)
                {
                    // Everything after the last backslash becomes the user name. For example,
                    // "corp\sub\name" gives user "name" and domain "corp\sub". A value with no
                    // backslash is kept whole, because LastIndexOf returns -1 and Substring(0)
                    // copies it.
                    _searchUserName = value.Substring(value.LastIndexOf('\\') + 1);

                    // The test is > 0, not >= 0, so a leading backslash, as in "\name" (index 0),
                    // yields user "name" with a null domain rather than an empty one.
                    if (value.LastIndexOf('\\') > 0)
                    {
                        _searchDomainName = value.Substring(0, value.LastIndexOf('\\'));
                    }
                    else
                    {
                        _searchDomainName = null;
                    }
                }
            }
        }

        /// <summary>
        /// this function determines whether to use custom TFA email body or not
        /// placeholders will be determined for bodies that will be send on the event of first login and subsequent attempts
        /// if any placeholder is missing in the custom content, will use the email default body.
        /// </summary>
        private static bool IsCustomTFAEmail(string customTFAEmailWithSecret, string customTFAEmailWithoutSecret, string customTFAEmailSubject)
        {
            // The checks run in order and stop at the first failure, which is the only one logged.
            // The with-secret body needs the URL, LOGIN, SECRET and PIN placeholders. The
            // without-secret body needs only LOGIN and PIN. The subject only has to be non-empty.
            bool isCustomTFAEmail = false;

            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);

            if (customTFAEmailWithSecret == null || customTFAEmailWithSecret == "" ||
                customTFAEmailWithoutSecret == null || customTFAEmailWithoutSecret == "" ||
                customTFAEmailSubject == null || customTFAEmailSubject == "")
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug5} Custom e-mail content is not configured for Two Factor Authentication");
            }
            else if (!customTFAEmailWithSecret.Contains(PLACEHOLDER_URL))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithSecret doesn't contain the placeholder {PLACEHOLDER_URL}");
            }
            else if (!customTFAEmailWithSecret.Contains(PLACEHOLDER_LOGIN))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithSecret doesn't contain the placeholder {PLACEHOLDER_LOGIN}");
            }
            else if (!customTFAEmailWithSecret.Contains(PLACEHOLDER_SECRET))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithSecret doesn't contain the placeholder {PLACEHOLDER_SECRET}");
            }
            else if (!customTFAEmailWithSecret.Contains(PLACEHOLDER_PIN))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithSecret doesn't contain the placeholder {PLACEHOLDER_PIN}");
            }
            else if (!customTFAEmailWithoutSecret.Contains(PLACEHOLDER_LOGIN))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithoutSecret doesn't contain the placeholder {PLACEHOLDER_LOGIN}");
            }
            else if (!customTFAEmailWithoutSecret.Contains(PLACEHOLDER_PIN))
            {
                l.DebugLvl("csSecurity::IsCustomTFAEmail", $"{CvDebug.Debug1} CustomTFAEmailWithoutSecret doesn't contain the placeholder {PLACEHOLDER_PIN}");
            }
            else
            {
                isCustomTFAEmail = true;
            }

            return isCustomTFAEmail;
        }

        /// <summary>
        /// This function returns the body of the email
        /// secret is passed in while sending the TFA email on the event of first login
        /// </summary>
        private static String GetCustomTFAEmailBody(String customTFAEmailWithSecret, String customTFAEmailWithoutSecret, String docURL, String login, String secret, String OTP)
        {
            String res;
            // A non-empty secret chooses the first-login template. Without one, only the login,
            // PIN and newline placeholders are replaced in the shorter template.
            if (secret != null && secret != "")
            {
                res = customTFAEmailWithSecret;

                String defaultDocURL = docURL;
                String defaultTFADocumentationURL = new dmGlobalParam().RelativeTFADocumentationURL;

                // A blank configured URL falls back to a fixed base address. In both cases the
                // relative TFA documentation path is appended. For example, base "B" and relative
                // "/r" give "B/r" in place of the URL placeholder.
                if (defaultDocURL == null || defaultDocURL == "")
                    defaultDocURL = "http://documentation.vendor.example/docs";

                defaultDocURL += defaultTFADocumentationURL;

                res = res.Replace(PLACEHOLDER_URL, defaultDocURL);
                res = res.Replace(PLACEHOLDER_LOGIN, login);
                res = res.Replace(PLACEHOLDER_SECRET, secret);
                res = res.Replace(PLACEHOLDER_PIN, OTP);
                // Newline placeholders become CRLF. The body is then wrapped in pre tags, so the
                // HTML email keeps those line breaks and spacing.
                res = res.Replace(PLACEHOLDER_NEWLINE, "\r\n");
            }
            else
            {
                res = customTFAEmailWithoutSecret;

                res = res.Replace(PLACEHOLDER_LOGIN, login);
                res = res.Replace(PLACEHOLDER_PIN, OTP);
                res = res.Replace(PLACEHOLDER_NEWLINE, "\r\n");
            }

            return "<pre>" + res + "</pre>";
        }

        /// <summary>
        /// Send TFA event details to email 
        /// </summary>
        public static void EmailTFADetails(int id,
                                           string login,
                                           string secret,
                                           string OTP,
                                           string mailTo,
                                           int localeId,
                                           ref String errorString,
                                           ref int errorCode)
        {
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);

            l.DebugLvl("csSecurity::EmailTFADetails", $"{CvDebug.Debug5} Received params: login[{(login == null ? "null" : login)}], mailTo[{(mailTo == null ? "null" : mailTo)}]");

            // Per-user suppression applies only when there is no secret, that is, on later
            // attempts. A first-attempt email that carries a secret is sent whatever the user
            // setting is. Returning here leaves errorCode and errorString untouched and saves no
            // OTP.
            if (string.IsNullOrEmpty(secret) && !GetSendTFAEmailForUser(id))
            {
                l.DebugLvl("csSecurity::EmailTFADetails", $"{CvDebug.Debug1} DisableTwoFactorAuthenticationEmail is set to true for login[{login ?? "null"}]. Not sending TFA email.");
                return;
            }

            // Without an address, the method reports a configuration error and returns before any
            // email or save. The secret and OTP are not stored.
            if (mailTo == null || mailTo == "")
            {
                errorCode = (int)CvRespErrorCodes.DM_LOGIN_TWO_FACTORY_AUTHEN_CONFIGURED_TO_USER;
                errorString = "Two-Factor Authentication is enabled on this CommServe. No email address was configured for your login to send the details.";
                return;
            }
            int validMinutes = GetTFAOTPvalidity(id);
            bool useDefaultTemplate = true;
            // USERNAME carries the recipient address, and USERNAME_LOGIN carries the login.
            // VALIDITY carries the minutes from GetTFAOTPvalidity. The template type switches
            // between first and later attempts on the same non-empty secret test used below.
            SendEmailTemplateMailRequest request = new SendEmailTemplateMailRequest
            {
                tokenValues = new List<NameValue>()
                {
                    new NameValue() { name = "PIN", value = OTP },
                    new NameValue() { name = "USERNAME", value = mailTo },
                    new NameValue() { name = "USERNAME_LOGIN", value = login },
                    new NameValue() {name="VALIDITY", value = validMinutes.ToString() }
                },
                templateTypeId = (secret != null && secret != "") ? (int)EmailTemplateType.TWO_FACTOR_LOGIN_FIRST_ATTEMPT : (int)EmailTemplateType.TWO_FACTOR_LOGIN_SUBSEQUENT_ATTEMPT,
                toEmails = new List<String>() { mailTo }
            };

            if (secret != null && secret != "")
            {
                // Only first-attempt emails get the secret key and the PIN generator documentation
                // link tokens. Later attempts send just the PIN, user and validity values.
                request.tokenValues.Add(new NameValue() { name = "SECRET_KEY", value = secret });
                string cvPinDocURL = new dmGlobalParam().TFADocumentationURL;
                request.tokenValues.Add(new NameValue() { name = "PIN_GENERATOR_DOCUMENTATION_LINK", value = cvPinDocURL });
            }


            string xml = XMLHelper.encode(request);

            var mgr = new jalreRenEmailTemplateMgr();
            var renderedResp = mgr.SendEmailTemplateMail(id, localeId, xml);
            // The outcome decides the path. If the template is not found, or if there is any other
            // error with id 0, the mail is sent through the fallback block below. Any other error
            // with a non-zero id aborts with DM_SERVICE_NOT_FOUND. On success the fallback is
            // skipped and the method goes straight to saving the secret and OTP.
            if (renderedResp.errorCode == (int)CvRespErrorCodes.DM_SENDING_MAIL_TEMPLATE_BY_TEMPLATE_NOT_FOUND)
            {
                l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug2, "Customized email template for TFA was not found. So use the default email template.");
                useDefaultTemplate = false;
            }
            //below is a hack for first time login of Microsoft login - where email is not associated to a CommCell user. These TFA email not associated to any commcell entity
            else if ((renderedResp.errorCode != (int)CvRespErrorCodes.DM_NO_ERR) && (id == 0))
            {
                l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug2, "Customized email template for TFA was not found. Could be first login of the domain user.");
                useDefaultTemplate = false;
            }
            else if (renderedResp.errorCode != (int)CvRespErrorCodes.DM_NO_ERR)
            {
                l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug1, "Sending TFA email using the email template failed.");
                errorString = "Could not email TFA details";
                errorCode = (int)CvRespErrorCodes.DM_SERVICE_NOT_FOUND;
                return;
            }

            // The fallback path runs only when templated sending did not deliver the mail.
            if (!useDefaultTemplate)
            {
                DataTable queryReturnTable = new DataTable();
                String storedProcedure = "TFA_GetEmailSettings";
                string docURL = "";
                string customTFAEmailWithSecret = "";
                string customTFAEmailWithoutSecret = "";
                string customTFAEmailSubject = "";

                try
                {
                    SqlCommand sqlTFAGetEmailSettings = new SqlCommand(storedProcedure);
                    sqlTFAGetEmailSettings.CommandType = CommandType.StoredProcedure;


                    queryReturnTable = doSelectCommand(sqlTFAGetEmailSettings, false);
                    // The settings are read only when exactly one row comes back. Otherwise all
                    // four stay empty, which makes IsCustomTFAEmail false and passes an empty
                    // docURL to QSDKGetEmailDetails.
                    if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count == 1)
                    {
                        docURL = Convert.ToString(queryReturnTable.Rows[0][Columns_TFA_GetEmailSettings.docURL.ToString()]);
                        customTFAEmailWithSecret = Convert.ToString(queryReturnTable.Rows[0][Columns_TFA_GetEmailSettings.customTFAEmailWithSecret.ToString()]);
                        customTFAEmailWithoutSecret = Convert.ToString(queryReturnTable.Rows[0][Columns_TFA_GetEmailSettings.customTFAEmailWithoutSecret.ToString()]);
                        customTFAEmailSubject = Convert.ToString(queryReturnTable.Rows[0][Columns_TFA_GetEmailSettings.customTFAEmailSubject.ToString()]);

                    }

                }
                catch (Exception ex)
                {
                    l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug1, "Exception: {0}", ex.ToString());
                    errorCode = (int)CvRespErrorCodes.DM_SQL_EXECUTION_FAILED;
                    errorString = "Exception while executing TFA_GetEmailSettings";
                    return;
                }

                // The method returns if errorCode is already positive. Because errorCode is a ref
                // argument, callers must pass in zero or less, or the method returns here without
                // sending.
                if (errorCode > 0)
                    return;

                bool isCustomTFAEmail = IsCustomTFAEmail(customTFAEmailWithSecret, customTFAEmailWithoutSecret, customTFAEmailSubject);
                if (isCustomTFAEmail)
                    l.DebugLvl("csSecurity::EmailTFADetails", $"{CvDebug.Debug5} Using custom e-mail content configured for Two Factor Authentication");

                try
                {
                    // The capacities are passed to the native call as the buffer limits, so the
                    // subject and text it writes cannot exceed them.
                    StringBuilder emailSubject = new StringBuilder(1025);
                    StringBuilder emailText = new StringBuilder(8193);
                    string defaultTFADocumentationURL = new dmGlobalParam().RelativeTFADocumentationURL;
                    // The QSDK text is always generated, even when custom content will be used. A
                    // failure here therefore aborts the custom path too, and the mail is not sent.
                    uint err = QsdkApiWrapper.QSDKGetEmailDetails(login, docURL, secret, OTP, emailSubject, emailSubject.Capacity, emailText, emailText.Capacity, defaultTFADocumentationURL);
                    if (err != (uint)CvRespErrorCodes.DM_NO_ERR)
                    {
                        l.DebugLvl("csSecurity::EmailTFADetails", $"{CvDebug.Debug1} QSDKGetEmailDetails failed for login=[{login}]");
                        errorString = "Could not email TFA details";
                        errorCode = (int)CvRespErrorCodes.DM_SERVICE_NOT_FOUND;
                        return;
                    }

                    // The custom subject and body are used only when IsCustomTFAEmail accepted all
                    // three settings. Otherwise both come from the QSDK buffers. isHTML is true in
                    // both cases, which matches the pre wrapping of custom bodies.
                    EmailInfo emailInfo = new EmailInfo
                    {
                        isHTML = true,
                        toEmail = jalreRenEmailTemplateMgr.GetEmailList(mailTo),
                        subject = isCustomTFAEmail ? customTFAEmailSubject : emailSubject.ToString(),
                        body = isCustomTFAEmail ? GetCustomTFAEmailBody(customTFAEmailWithSecret, customTFAEmailWithoutSecret, docURL, login, secret, OTP) : emailText.ToString(),
                    };

                    mgr.SendEmail(emailInfo);
                }
                catch (Exception ex)
                {
                    l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug1, "Exception: {0}", ex.ToString());
                    errorString = "Could not email TFA details";
                    errorCode = (int)CvRespErrorCodes.DM_SERVICE_NOT_FOUND;
                    return;
                }
            }

            // Save the secret for regular domain logins
            if (secret != null && secret != "")
            {
                // The secret is saved before the OTP. If this save reports a positive errorCode,
                // the method returns and the OTP is not stored, even though the email has already
                // gone out. The secret uses encode flag 1, and the OTP below uses 0.
                UpdateUMUsersProp(id, "secret", secret, 1, ref errorString, ref errorCode, userName: login);
                if (errorCode > 0)
                {
                    l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug1, "UpdateUMUsersProp failed for secret errorCode=[{0}], errorString=[{1}]", errorCode, errorString);
                    return;
                }
            }

            // Save the OTP
            UpdateUMUsersProp(id, "OTP", OTP, 0, ref errorString, ref errorCode, userName: login);
            // The OTP is saved on every path that sent a mail, with or without a secret, so later
            // logins can be checked against it.
            if (errorCode > 0)
            {
                l.DebugLvl("csSecurity::EmailTFADetails", CvDebug.Debug1, "UpdateUMUsersProp failed for OTP errorCode=[{0}], errorString=[{1}]", errorCode, errorString);
                return;
            }

            // Success is signalled with this specific code and message rather than by leaving
            // errorCode at zero, so callers must compare against
            // DM_LOGIN_TWO_FACTORY_AUTHEN_EMAIL_SENT.
            errorString = "Two-Factor Authentication is enabled on this CommServe. Please check your email for details to login.";
            errorCode = (int)CvRespErrorCodes.DM_LOGIN_TWO_FACTORY_AUTHEN_EMAIL_SENT;
        }

        /// <summary>
        /// Update UMUSers properties
        /// </summary>
        private static void UpdateUMUsersProp(int id,
                                              string attr,
                                              string val,
                                              int encode,
                                              ref String errorString,
                                              ref int errorCode,
                                              int attrType = 1,
                                              String userName = "")
        {
            String msg = $"{nameof(csSecurity)}::{nameof(UpdateUMUsersProp)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);

            String storedProcedure = "TFA_UpdateUMUsersProp";

            // The result row carries the procedure's own retVal and errorString. errorCode and
            // errorString are overwritten only when exactly one row comes back.
            DataTable queryReturnTable = new DataTable();

            try
            {
                SqlCommand sqlUpdateUMUsersProp = new SqlCommand(storedProcedure);

                sqlUpdateUMUsersProp.CommandType = CommandType.StoredProcedure;

                // Parameter names are built as "@" plus the enum member name, so those enum names
                // must match the stored procedure's parameter names exactly.
                sqlUpdateUMUsersProp.Parameters.AddWithValue("@" + InputColumns_TFA_UpdateUMUsersProp.id, id);
                sqlUpdateUMUsersProp.Parameters.AddWithValue("@" + InputColumns_TFA_UpdateUMUsersProp.attr, attr);
                sqlUpdateUMUsersProp.Parameters.AddWithValue("@" + InputColumns_TFA_UpdateUMUsersProp.val, val);
                sqlUpdateUMUsersProp.Parameters.AddWithValue("@" + InputColumns_TFA_UpdateUMUsersProp.encode, encode);
                sqlUpdateUMUsersProp.Parameters.AddWithValue("@" + InputColumns_TFA_UpdateUMUsersProp.attrType, attrType);

                queryReturnTable = doSelectCommand(sqlUpdateUMUsersProp, false);

                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count == 1)
                {
                    errorCode = Convert.ToInt32(queryReturnTable.Rows[0][Columns_TFA_UpdateUMUsersProp.retVal.ToString()]);
                    errorString = Convert.ToString(queryReturnTable.Rows[0][Columns_TFA_UpdateUMUsersProp.errorString.ToString()]);
                }
            }
            catch (Exception ex)
            {
                // An exception is only logged. errorCode and errorString keep the values they came
                // in with, so callers testing errorCode > 0 see no failure.
                l.DebugLvl(msg, $"{CvDebug.Debug1} EXCEPTION = {ex.ToString()}");
            }

            l.DebugLvl(msg, $"{CvDebug.Debug1} errorCode = {errorCode}");
            l.DebugLvl(msg, $"{CvDebug.Debug1} errorString = {errorString}");
        }

        /// <summary>
        /// User's TFA properties are fetched. Based on the result, TFA access is decided.
        /// If there are any errors in fetching properties, user is let through for the failed userlogins
        /// </summary>
        /// <returns>true if TFA Is Disabled For User</returns>
        public static bool IsTFADisabledForUser(string login)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(IsTFADisabledForUser)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            int id = 0;
            int availableTFAMethods = 0;
            int localTfaErrorCode = 0;

            // On first login attempt, we won't find a corresponding domain user in the CommServe and the creation the domain user account happens
            // on the first login attempt in which TFA screen does not exist. So we should not check IsTFAEnabledForUser
            if (GetIdForLogin(login, out id, true))
            {
                return IsTFADisabledForUser(id, out availableTFAMethods, out localTfaErrorCode);
            }

            l.DebugLvl(msg, $"{CvDebug.Debug1} GetIdForLogin failed. Could be first time login. Do not enable TFA for this first attempt.");
            return true;
        }

        /// <summary>
        /// User's TFA properties are fetched. Based on the result, TFA access is decided.
        /// If there are any errors in fetching properties, user is let through
        /// </summary>
        /// <returns>true if TFA Is Disabled For User</returns>
        public static bool IsTFADisabledForUser(int id, out int availableTFAMethods, out int tfaErrorCode)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(IsTFADisabledForUser)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            String storedProcedure = "TFA_IsDisabledForUser";
            DataTable queryReturnTable = new DataTable();
            // The outputs start at zero, and the method starts from "not disabled". With no row,
            // or more than one row, it returns false, 0 methods and error code 0.
            availableTFAMethods = 0;
            tfaErrorCode = 0;

            bool isTFADisabled = false;

            try
            {
                SqlCommand sqlTFAIsDisabledForUser = new SqlCommand(storedProcedure);

                sqlTFAIsDisabledForUser.CommandType = CommandType.StoredProcedure;

                sqlTFAIsDisabledForUser.Parameters.AddWithValue("@" + InputColumns_TFA_IsDisabledForUser.i_usrId, id);
                // The group list, provider and domain are always passed as the same fixed values,
                // so only the user id varies between calls.
                sqlTFAIsDisabledForUser.Parameters.AddWithValue("@i_groupList", "");
                sqlTFAIsDisabledForUser.Parameters.AddWithValue("@i_providerId", 0);
                sqlTFAIsDisabledForUser.Parameters.AddWithValue("@i_domainName", "");

                // An Int output parameter receives the bitmask or count of available methods from
                // the procedure. Its value is read only after doSelectCommand has run the command.
                var paramAvailableMethods = new SqlParameter
                {
                    ParameterName = "@availableMethods",
                    Value = null,
                    Direction = ParameterDirection.Output,
                    SqlDbType = SqlDbType.Int
                };
                sqlTFAIsDisabledForUser.Parameters.Add(paramAvailableMethods);

                queryReturnTable = doSelectCommand(sqlTFAIsDisabledForUser);

                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count == 1)
                {
                    // Any retVal above 0 means disabled; 0 or a negative value keeps the default
                    // false.
                    isTFADisabled = Convert.ToInt32(queryReturnTable.Rows[0][Columns_TFA_IsDisabledForUser.retVal.ToString()]) > 0;
                    // Convert.ToInt32 throws on DBNull. In that case the catch sets tfaErrorCode
                    // but keeps whatever isTFADisabled was already set to on the line above.
                    availableTFAMethods = Convert.ToInt32(paramAvailableMethods.Value);
                }
            }
            catch
            {
                // On failure the method returns false with DM_SQL_EXECUTION_FAILED. Callers must
                // check tfaErrorCode to tell this apart from a normal "TFA enabled" result.
                tfaErrorCode = (int)CvRespErrorCodes.DM_SQL_EXECUTION_FAILED;
                l.DebugLvl(msg, $"{CvDebug.Debug1} Unable to determine if TFA is disabled for this user");
            }

            return isTFADisabled;
        }

        /// <summary>
        /// Is enabling or disabling e-mails for the specific userid
        /// Default is to TURN ON.
        /// </summary>
        public static bool GetSendTFAEmailForUser(int userId)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(GetSendTFAEmailForUser)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);

            bool sendEmail = true;

            try
            {
                // call SP and get the e-mail value
                var stpTFAisEmailDisabledForUserCommand = new SqlCommand("TFA_IsEmailDisabledForUser");
                stpTFAisEmailDisabledForUserCommand.CommandType = CommandType.StoredProcedure;
                stpTFAisEmailDisabledForUserCommand.Parameters.AddWithValue("@i_usrId", userId);

                var queryReturnTable = doSelectCommand(stpTFAisEmailDisabledForUserCommand);

                // Only a value of exactly 1 in the first column of the first row turns email off.
                // Zero, any other value or no rows keeps sending on, and an exception also leaves
                // the default true.
                if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0 && Convert.ToInt32(queryReturnTable.Rows[0][0]) == 1)
                    sendEmail = false;
                else
                    sendEmail = true;

                l.DebugLvl(msg, CvDebug.Debug5, $"Allow sending TFA email for userId [{userId}] = [{sendEmail}]");
            }
            catch (Exception ex)
            {
                l.DebugLvl(msg, CvDebug.Debug1, $"Error while executing [TFA_IsEmailDisabledForUser] sp with userId: [{userId}]");
                l.DebugLvl(msg, CvDebug.Debug1, ex);
            }
            return sendEmail;
        }

        public MFAAuthenticatorsList GetMFADetailsOfUser(int userId)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(GetMFADetailsOfUser)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            MFAAuthenticatorsList mfaAuthenticatorsList = new MFAAuthenticatorsList();
            int loggedInUserId = 0;
            // Without a non-zero admin user id from getAdminUserId, the procedure is not called
            // and a new, empty list is returned.
            if (!getAdminUserId(ref loggedInUserId) || loggedInUserId == 0)
            {
                l.DebugLvl(msg, CvDebug.Debug1, $"Failed to get admin user Id [{loggedInUserId}]");
                return mfaAuthenticatorsList;
            }
            var sqlGetMFADetailsForUser = new SqlCommand("AppGetMFADetailsForUser");
            sqlGetMFADetailsForUser.CommandType = CommandType.StoredProcedure;
            // The detail request is fixed: empty credential id, property level 0 and locale 0.
            // Only the target user and the admin id change between calls.
            sqlGetMFADetailsForUser.Parameters.Add(new SqlParameter("@userId", System.Data.SqlDbType.Int) { Value = userId, Direction = ParameterDirection.Input });
            sqlGetMFADetailsForUser.Parameters.Add(new SqlParameter("@credId", System.Data.SqlDbType.NVarChar) { Value = string.Empty, Direction = ParameterDirection.Input });
            sqlGetMFADetailsForUser.Parameters.Add(new SqlParameter("@propertyLevel", System.Data.SqlDbType.Int) { Value = 0, Direction = ParameterDirection.Input });
            sqlGetMFADetailsForUser.Parameters.Add(new SqlParameter("@loggedInUserId", System.Data.SqlDbType.Int) { Value = loggedInUserId, Direction = ParameterDirection.Input });
            sqlGetMFADetailsForUser.Parameters.Add(new SqlParameter("@localeId", System.Data.SqlDbType.Int) { Value = 0, Direction = ParameterDirection.Input });
            var outputParam = new SqlParameter("@o_xml", System.Data.SqlDbType.Xml) { Value = string.Empty, Direction = ParameterDirection.Output };
            sqlGetMFADetailsForUser.Parameters.Add(outputParam);

            doSelectCommand(sqlGetMFADetailsForUser);

            try
            {
                var queryRes = doSelectCommand(sqlGetMFADetailsForUser);
                // A DBNull output means no XML was produced, so the empty list is returned.
                // Otherwise the XML is decoded into the list.
                if (outputParam.Value != DBNull.Value)
                {
                    XMLDecoder.ReadXml(outputParam.Value.ToString(), mfaAuthenticatorsList);
                    // An error inside the decoded XML is only logged. The list is still returned,
                    // with its error field set, so callers must inspect error themselves.
                    if (mfaAuthenticatorsList.iserrorSet && mfaAuthenticatorsList.error.iserrorCodeSet && mfaAuthenticatorsList.error.errorCode != (int)CvRespErrorCodes.DM_NO_ERR)
                    {
                        l.DebugLvl(msg, CvDebug.Debug1, $"Error while getting MFA details for userId: [{userId}]: {mfaAuthenticatorsList.error.errorMessage}");
                    }
                    return mfaAuthenticatorsList;
                }
            }
            catch (Exception ex)
            {
                l.DebugLvl(msg, CvDebug.Debug1, $"Error getting MFA details for userId: [{userId}]: {ex}");
            }
            return mfaAuthenticatorsList;
        }

        private static bool GetIdForLogin(string login, out int id, bool checkOnlyOnActiveUsers = true)
        {
            String msg = $"{nameof(csSecurity)}::{nameof(GetIdForLogin)}";
            EvDebugDM2Wrapper l = LogUtil.getLogger(appName);
            id = 0;

            // A blank login returns false at once, with id already set to 0 for the out parameter.
            if (string.IsNullOrWhiteSpace(login))
            {
                return false;
            }

            // ISNULL maps a null id to '0'. Because the value is read as a string and parsed, a
            // null becomes 0 and the method reports false.
            string sql = "SELECT ISNULL(id, '0') as id FROM UMUsers with(nolock) WHERE login = @login";

            if (checkOnlyOnActiveUsers)
            {
                // By default only enabled users count. Passing false also finds disabled accounts
                // with that login.
                sql += " and enabled = 1";
            }

            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.Parameters.AddWithValue("@login", login);

            DataTable queryReturnTable = doSelectCommand(sqlCommand);

            // Only the first row is used if several users share the login. For example, id 42
            // gives true with id 42, while no rows leaves id at 0 and returns false.
            if (queryReturnTable != null && queryReturnTable.Rows != null && queryReturnTable.Rows.Count > 0)
            {
                String userId = Convert.ToString(queryReturnTable.Rows[0]["id"]);
                if (!Int32.TryParse(userId, out id))
                {
                    l.DebugLvl(msg, CvDebug.Debug1, "TryParse failed.");
                    return false;
                }
            }

            return (id != 0);
        }

        #endregion

        public static bool isUserPresentAlreadyWithLogin(String login, bool checkOnlyOnActiveUsers = true)
        {
            // The found id is discarded, so the caller learns only whether a user with a non-zero
            // id exists under that login.
            return GetIdForLogin(login, out _, checkOnlyOnActiveUsers);
        }
    }
}
