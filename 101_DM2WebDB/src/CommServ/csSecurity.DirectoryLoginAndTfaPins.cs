/*
 * Authenticates directory users for csSecurity, optionally requiring a two-factor PIN appended to
 * the password, and emails PINs to users. AuthenticateUserAgainstAD resolves the login to a
 * UMUsers id, then uses per-user flags and the authCore policy to choose OTP, WebAuthN or a plain
 * password bind. The OTP case goes to TFA_AuthenticateUserAgainstAD, which collects the PINs for
 * the user's stored secret plus any unexpired OTP and accepts only a password whose trailing
 * TFA_PIN_SIZE characters match one of them and whose remainder binds through
 * DoDirectoryUserLogin. If only the full password binds, that method emails a PIN, or a new secret
 * with its first PIN, and still refuses the login. SendTFAPin is a separate way to send a PIN: it
 * runs GetIdForLogin, then GetTFAPinInfoForUser, then EmailTFAPinInfoForUser, and stops at the
 * first error response. Both bind paths set the instance field _searchUserName to the alias if it
 * is still null.
 */
namespace DM2WebDB.CommServ

{
    using System;



    using System.Data;



    using System.Data.SqlClient;



    using DM2WebLib;



    using DM2WebLib.Utils;



    using System.Reflection.Emit;



    using AppMsg;



    using System.Collections.Generic;












    using DM2WebLib.Security;







    /// <summary>



    /// The purpose of this class is to perform authentication against the different 



    /// systems and return a 'true' or 'false' value back.



    /// </summary>



    internal sealed partial class csSecurity : csBase



    {



        /*********     TFA: Start     ********/



        static bool GetLoginForGUID(string userGuid, out string username, bool checkOnlyOnActiveUsers)



        {



            string methodName = "csSecurity::GetLoginForGUID";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            // The out value is cleared before any check, so every return leaves username set, and
            // the final result is read from it.
            username = string.Empty;



            // A null, empty or whitespace GUID is rejected before any query runs.
            if (string.IsNullOrWhiteSpace(userGuid))



            {



                logger.DebugLvl(methodName, 1, "userGuid is invalid or empty", userGuid);



                return false;



            }







            // The GUID is a bound parameter. Rows whose login contains "Deleted" are excluded
            // whether or not only active users are requested.
            string query = "select login as username FROM umusers with(nolock) where userGuid = @userGuid and login not like '%Deleted%' ";



            // The enabled = 1 filter is appended only when the caller asks for active users;
            // otherwise disabled accounts also match.
            if (checkOnlyOnActiveUsers)



            {



                query += " and enabled = 1";



            }



            SqlCommand oSelectCmd = new SqlCommand(query);



            oSelectCmd.Parameters.AddWithValue("@userGuid", userGuid);



            DataTable dt = csBase.doSelectCommand(oSelectCmd);







            // Exactly one matching row is required. Zero or several matches leave username empty,
            // so the method returns false.
            if (dt != null && dt.Rows != null && dt.Rows.Count == 1)



            {



                username = Convert.ToString(dt.Rows[0]["username"]);



                // from the users GUID we can get the login let's give it to them



                logger.DebugLvl(methodName, 10, "Found user with username [{0}] for userguid=[{1}]", username, userGuid.getLogValue());



            }



            else



            {



                logger.DebugLvl(methodName, 10, checkOnlyOnActiveUsers ? "No active user found for userguid=[{0}]" :



                                                                            "No user found for userguid=[{0}]", userGuid.getLogValue());



            }



            // The result is true only when a non-blank login was read, so a matching row whose
            // login is NULL also counts as not found.
            return !String.IsNullOrWhiteSpace(username);



        }







        /// <summary>



        /// Checks if the user is present already



        /// </summary>



        /// <param name="userGuid">Input user GUuid</param>



        /// <param name="username">Username to be filled.</param>



        /// <param name="checkOnlyOnActiveUsers"><code>true</code> to check for only active users else <code>false</code></param>



        /// <returns></returns>



        public static bool isUserPresentAlreadyWithGUID(string userGuid, out string username, bool checkOnlyOnActiveUsers)



        {



            // Delegates unchanged, so the same rules apply: a blank GUID, no unique match or a
            // blank login gives false with an empty username.
            return GetLoginForGUID(userGuid, out username, checkOnlyOnActiveUsers);



        }







        /// <summary>



        /// Check if the input user/password is a valid user against the LDAP server



        /// </summary>



        /// <param name="ADServer">LDAP server to check against</param>



        /// <param name="clientType">Client type</param>



        /// <param name="username">input user alias</param>



        /// <param name="password">input password</param>



        /// <param name="domain">input domain</param>



        /// <param name="useSecureLDAP">use secure ldap</param>



        /// <param name="security">output security object</param>



        /// <param name="errorCode">output errorCode</param>



        /// <param name="errorString">output errorString</param>



        /// <param name="authCore">InterfaceProvider Auth core</param>



        /// <param name="auth">Authenticator</param>



        /// <param name="userDomainInfo">User domain details</param>



        /// <param name="userId">User Id</param>



        /// <param name="isTFAPinValidationFailure">Specifies if the failure is due to invalid PIN entered for TFA.</param>



        /// <returns></returns>



        public static bool isValidADUser(string ADServer, DM2ContentIndexingMsg.DM2ClientType clientType, string username, string password, string domain, bool useSecureLDAP, out csSecurity security, ref int errorCode, ref string errorString, IAuthCore authCore, ref Authenticator auth, AppMsg.UMDSProvider userDomainInfo, ref int userId, ref bool isTFAPinValidationFailure)



        {



            string methodName = "csSecurity:isValidUser";



            LogUtil.getLogger(appName).DebugLvl(methodName, 4, "Initiated....");



            // Only the server, alias, domain and secure-LDAP flag are logged; the password is not
            // written here.
            LogUtil.getLogger(appName).DebugLvl(methodName, 5, "Paramters received: ADServer:[{0}],User:[{1}],Domain:[{2}],SecuerLDAP:[{3}]....", ADServer, username, domain, useSecureLDAP);







            // The csSecurity instance is created and passed out before authentication is tried.
            // The caller gets it even when the result is false, and its _searchUserName may have
            // been set by a successful bind.
            bool bRet = false;







            // establish an instance to return



            security = new csSecurity();







            // now verify this username and password



            bRet = security.AuthenticateUserAgainstAD(ADServer, clientType, username, password, domain, useSecureLDAP, ref errorCode, ref errorString, authCore, auth, userDomainInfo, ref userId, ref isTFAPinValidationFailure);



            LogUtil.getLogger(appName).DebugLvl(methodName, 10, "Completed....");



            // return back the results



            return bRet;



        }







        /// <summary>
        /// Overload for callers that don't need the csSecurity instance; it runs the same flow and
        /// discards the out value.
        /// </summary>
        public static bool isValidADUser(string ADServer, DM2ContentIndexingMsg.DM2ClientType clientType, string username, string password, string domain, bool useSecureLDAP, ref int errorCode, ref string errorString, IAuthCore authCore, ref Authenticator authAD, AppMsg.UMDSProvider userDomainInfo, ref int userId, ref bool isTFAPinValidationFailure)



        {



            csSecurity security = null;



            return isValidADUser(ADServer, clientType, username, password, domain, useSecureLDAP, out security, ref errorCode, ref errorString, authCore, ref authAD, userDomainInfo, ref userId, ref isTFAPinValidationFailure);



        }

				

        /// <summary>
        /// Picks the Authenticator call by the provider's service type and passes the password
        /// unchanged; any exception from the authenticator reaches the caller. Office 365, Google
        /// Workspace, IBM LDAP, Generic and any unlisted type leave bLogin false, so those
        /// providers never pass this bind.
        /// </summary>
        private static bool DoDirectoryUserLogin(string username, string password, string domain, bool UseSecureLDAP, AppMsg.UMDSProvider userDomainInfo, ref Authenticator auth)



        {



            bool bLogin = false;



            // serviceType is cast to ProviderServiceType here, so a numeric value with no matching
            // case falls through the switch and returns false.
            switch ((DM2ContentIndexingMsg.ProviderServiceType)userDomainInfo.serviceType)



            {



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_JumpCloud:



                    bLogin = auth.AuthenticateJumpCloudUser(username, password, domain, UseSecureLDAP);



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kOpenDirectory:



                    // Open Directory gets the provider's connectName instead of the secure-LDAP
                    // flag.
                    bLogin = auth.AuthenticateOpenDirectoryUser(username, password, domain, userDomainInfo.connectName);



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_Oracle:



                    bLogin = auth.AuthenticateOracleUser(username, password, domain, UseSecureLDAP);



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_OpenLDAP:



                    bLogin = auth.AuthenticateOpenLDAPUser(username, password, domain, UseSecureLDAP);



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_DynamicLDAP:



                    bLogin = auth.AuthenticateDynamicLDAPUser(username, password, domain, UseSecureLDAP);



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_ActiveDirectory:



                    // Active Directory goes through the nested ADAuthenticatorObj. Later steps
                    // read that same object's GUID, group names, UPN and display name after a
                    // successful bind.
                    bLogin = auth.ADAuthenticatorObj.AuthenticateUser(username, password, domain, UseSecureLDAP, false);



                    break;



                // These four cases deliberately do nothing, so a password login through such a
                // provider always fails here.
                case DM2ContentIndexingMsg.ProviderServiceType.kMicrosoftOffice365:



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kGoogleWorkSpace:



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_IBMLDAP:



                    break;



                case DM2ContentIndexingMsg.ProviderServiceType.kDirectory_Generic:



                    break;



            }



            return bLogin;



        }







        /// <summary>
        /// Returns the OTP lifetime in minutes for a user, read from the TFA_GetOTPValidity
        /// procedure's output parameter. GetFromUsersPropDB multiplies this value by 60 to get the
        /// allowed age of a stored OTP.
        /// </summary>
        public static int GetTFAOTPvalidity(int userId)



        {



            // Default used when the procedure returns no usable value.
            int OTPValidity = 30;



            string methodName = "csSecurity:GetTFAOTPvalidity";



            SqlCommand cmd = new SqlCommand();



            cmd.CommandText = "TFA_GetOTPValidity";



            cmd.CommandType = CommandType.StoredProcedure;



            SqlParameter param = null;



            param = cmd.Parameters.Add("@i_usrId", SqlDbType.Int);



            param.Value = userId;



            param.Direction = ParameterDirection.Input;







            SqlParameter outputParam1 = null;



            outputParam1 = cmd.Parameters.Add("@OTPValidity", SqlDbType.Int);



            outputParam1.Direction = ParameterDirection.Output;



            // execute the proc



            doCommand(cmd);







            // A DBNull output skips the parse and keeps the 30-minute default. A parsed value
            // overwrites it.
            if (null != outputParam1 && outputParam1.Value != System.DBNull.Value && int.TryParse(outputParam1.Value.ToString(), out OTPValidity))



            {



                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "OTP validity for userId {0} is {1}", userId, OTPValidity);



            }



            else



            {



                LogUtil.getLogger(appName).DebugLvl(methodName, 2, "Error getting OTP validity for user {0}, so using default time 30 minutes ", userId);



            }







            return OTPValidity;



        }







        /// <summary>
        /// Reads one named property of a user from UMUsersProp; it returns true only when a
        /// non-empty value results. For the "OTP" attribute the value is returned only while it is
        /// fresh: its created column, in Unix seconds, must lie within GetTFAOTPvalidity minutes of
        /// now. Other attributes, such as "secret", are returned without any age check.
        /// </summary>
        public static bool GetFromUsersPropDB(int id, string attr, out string attrVal)



        {



            string methodName = "csSecurity::GetFromUsersPropDB";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            attrVal = "";



            // This value is overwritten by GetTFAOTPvalidity before it is used.
            int OTPValidity = 30;



            // ISNULL maps a NULL value to an empty string, which later reads as not found, and a
            // NULL created time to "0", which fails the freshness test.
            var query = "SELECT ISNULL(attrVal, '') as value, ISNULL(created, '0') as created FROM UMUsersProp WITH(NOLOCK) WHERE componentNameId = @id AND attrName = @attr";



            SqlCommand oSelectCmd = new SqlCommand(query);



            oSelectCmd.Parameters.AddWithValue("@id", id);



            oSelectCmd.Parameters.AddWithValue("@attr", attr);



            DataTable dt = csBase.doSelectCommand(oSelectCmd);







            // When several rows match, only the first row is used.
            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)



            {



                logger.DebugLvl(methodName, 5, "doSafeSelect returned successfully");







                // Only the exact string "OTP" gets the expiry check.
                if (attr.CompareTo("OTP") == 0)



                {



                    ulong created = 0;



                    string created_attr = Convert.ToString(dt.Rows[0]["created"]);



                    // A created value that does not parse as an unsigned number fails the lookup
                    // and leaves attrVal empty.
                    if (!ulong.TryParse(created_attr, out created))



                    {



                        logger.DebugLvl(methodName, 1, "TryParse failed for id={0}", id);



                        return false;



                    }







                    // The validity is looked up for the same id that keys the property row.
                    OTPValidity = GetTFAOTPvalidity(id);



                    // Current time as seconds since the Unix epoch in UTC, to compare against the
                    // stored created stamp.
                    TimeSpan epochTimeForCurrent = (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0));



                    logger.DebugLvl(methodName, 5, "now={0}", (ulong)epochTimeForCurrent.TotalSeconds);



                    logger.DebugLvl(methodName, 5, "created={0}", created);



                    // Example: with a 30-minute validity the window is 1800 s. At now = 1,000,000
                    // an OTP created at 998,200 is accepted and one created at 998,199 is treated
                    // as expired, which leaves attrVal empty.
                    if (created >= ((ulong)(epochTimeForCurrent.TotalSeconds) - ((ulong)OTPValidity * 60)))



                    {



                        logger.DebugLvl(methodName, 5, "Found valid OTP in DB");



                        attrVal = Convert.ToString(dt.Rows[0]["value"]);



                    }



                }



                else



                {



                    // Non-OTP attributes are returned as stored, including an empty string, which
                    // makes the method return false.
                    attrVal = Convert.ToString(dt.Rows[0]["value"]);



                }







            }



            else



            {



                // No row also means false; callers treat that as "attribute not set" rather than
                // as an error.
                logger.DebugLvl(methodName, 1, "Query failed for id={0}", id);



            }







            return attrVal != "";



        }







        /// <summary>
        /// Asks TFA_GetPinsForEncodedSecret for the comma-separated PIN list of a secret as it is
        /// stored in UMUsersProp. The procedure must return exactly one row. Any exception is
        /// logged and swallowed, and the method returns false with an empty list.
        /// </summary>
        private static bool GetPinsForEncodedSecret(string encodedSecret, out string pins)



        {



            string methodName = "csSecurity::GetPinsForEncodedSecret";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            string sql = "TFA_GetPinsForEncodedSecret";



            DataTable dt = new DataTable();







            pins = "";







            try



            {



                var cmd = new SqlCommand(sql);



                cmd.CommandType = CommandType.StoredProcedure;



                // The parameter name is built from the InputColumns_TFA_GetPinsForEncodedSecret
                // enum member, so renaming that member changes the name sent to the procedure.
                cmd.Parameters.AddWithValue("@" + InputColumns_TFA_GetPinsForEncodedSecret.secret, encodedSecret);



                dt = doSelectCommand(cmd, false);







                // Zero or several rows leave pins empty, which gives false.
                if (null != dt && null != dt.Rows && dt.Rows.Count == 1)



                {



                    pins = Convert.ToString(dt.Rows[0][Columns_TFA_GetPinsForEncodedSecret.pins.ToString()]);



                }



            }



            catch



            {



                logger.DebugLvl(methodName, 1, "Unable to get PINs for encoded secret");



                pins = "";



            }







            return pins != "";



        }







        /// <summary>
        /// Same pattern as GetPinsForEncodedSecret, but for a secret just drawn by GetOneSecret: it
        /// calls TFA_GetPinsForSecret with the i_secret parameter. It returns true only for a
        /// single row with a non-empty PIN list.
        /// </summary>
        private static bool GetPinsForSecret(string secret, out string pins)



        {



            string methodName = "csSecurity::GetPinsForSecret";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            string sql = "TFA_GetPinsForSecret";



            DataTable dt = new DataTable();







            pins = "";







            try



            {



                var cmd = new SqlCommand(sql);



                cmd.CommandType = CommandType.StoredProcedure;



                // The parameter name comes from the InputColumns_TFA_GetPinsForSecret enum member.
                cmd.Parameters.AddWithValue("@" + InputColumns_TFA_GetPinsForSecret.i_secret, secret);



                dt = doSelectCommand(cmd, false);







                if (null != dt && null != dt.Rows && dt.Rows.Count == 1)



                {



                    pins = Convert.ToString(dt.Rows[0][Columns_TFA_GetPinsForSecret.pins.ToString()]);



                }



            }



            catch



            {



                logger.DebugLvl(methodName, 1, "Unable to get PINs for secret");



                pins = "";



            }







            return pins != "";



        }







        /// <summary>
        /// Draws one secret from TFA_GetOneSecret, a procedure with no parameters. It succeeds only
        /// on a single row with a non-empty value; exceptions are swallowed and give false.
        /// </summary>
        private static bool GetOneSecret(out string secret)



        {



            string methodName = "csSecurity::GetOneSecret";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            string sql = "TFA_GetOneSecret";



            DataTable dt = new DataTable();







            secret = "";







            try



            {



                var cmd = new SqlCommand(sql);



                cmd.CommandType = CommandType.StoredProcedure;



                dt = doSelectCommand(cmd, false);







                if (null != dt && null != dt.Rows && dt.Rows.Count == 1)



                {



                    secret = Convert.ToString(dt.Rows[0][Columns_TFA_GetOneSecret.secret.ToString()]);



                }



            }



            catch



            {



                logger.DebugLvl(methodName, 1, "Unable to get one secret");



                secret = "";



            }







            return secret != "";



        }







        /// <summary>
        /// Checks whether the password ends in an allowed PIN. Only the last TFA_PIN_SIZE
        /// characters are taken, and each comma-separated entry of pins is compared with them
        /// exactly and case-sensitively. The rest of the password is not inspected here.
        /// VerifyOTPForUser passes the OTP itself as the password, so the same tail rule applies to
        /// it.
        /// </summary>
        private static bool PasswordHasValidPin(string password, string pins)



        {



            string methodName = "csSecurity::PasswordHasValidPin";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            // A null password, a password shorter than one PIN, or null pins fails at once, before
            // Substring could throw.
            if (null == password || password.Length < TFA_PIN_SIZE || null == pins)



            {



                return false;



            }







            // Entries are not trimmed, so a list such as "111, 222" would carry a leading space on
            // its second entry and that entry would never match.
            string[] allowedPins = pins.Split(',');







            for (int i = 0; i < allowedPins.Length; ++i)



            {



                if (allowedPins[i].CompareTo(password.Substring(password.Length - TFA_PIN_SIZE)) == 0)



                {



                    logger.DebugLvl(methodName, 2, "Valid PIN found");



                    return true;



                }



            }







            logger.DebugLvl(methodName, 1, "No valid PIN found");



            return false;



        }







        /// <summary>
        /// Maps a login to its UMUsers id and email, matching only enabled users. It returns true
        /// only for a non-zero id. With several rows the first is used. A NULL email becomes an
        /// empty mailTo, and an id that does not parse as an int returns false with id 0.
        /// </summary>
        private static bool GetIdForLogin(string login, out int id, out string mailTo)



        {



            string methodName = "csSecurity::GetIdForLogin";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            id = 0;



            mailTo = "";







            // The login must match the stored form exactly, as built by the caller (for example
            // "domain\alias").
            var query = "SELECT ISNULL(id, '0') as id, ISNULL(email, '') as email FROM UMUsers WHERE login = @login and enabled = 1";



            SqlCommand oSelectCmd = new SqlCommand(query);



            oSelectCmd.Parameters.AddWithValue("@login", login);







            DataTable dt = doSelectCommand(oSelectCmd);



            if (null != dt && dt.Rows.Count > 0)



            {



                string id_attr = Convert.ToString(dt.Rows[0]["id"]);



                if (!int.TryParse(id_attr, out id))



                {



                    logger.DebugLvl(methodName, 1, "TryParse failed.");



                    return false;



                }







                mailTo = Convert.ToString(dt.Rows[0]["email"]);



            }







            return id != 0;



        }







        /// <summary>



        /// Email user the TFA pin



        /// </summary>



        /// <param name="id">cs user id</param>



        /// <param name="login">login</param>



        /// <param name="mailTo">email</param>



        /// <param name="secretExists">secret exists</param>



        /// <param name="secret">secret</param>



        /// <param name="firstPin">firstPin</param>



        /// <returns>Returns result of email info</returns>



        private ApiMsg.GenericResp EmailTFAPinInfoForUser(int id, string login, string mailTo, bool secretExists, string secret, string firstPin)



        {



            // Sends the PIN mail through EmailTFADetails. When secretExists is true, null is
            // passed in place of the secret, so only the PIN goes out; otherwise the secret is
            // sent as well. An errorCode of 1133 from EmailTFADetails is the only result treated
            // as sent. Any other code is copied with its message into the response and returned.
            string methodName = "csSecurity::EmailTFAPinInfoForUser";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            var oGenericResponse = new ApiMsg.GenericResp();



            string errorString = string.Empty;



            int errorCode = 0;







            if (secretExists)



            {



                logger.DebugLvl(methodName, 4, "sending email without secret for id {0} login {1} and mailTo {2}", id, login, mailTo);







                EmailTFADetails(id, login, null, firstPin, mailTo, 0, ref errorString, ref errorCode);







                // On 1133 the response's error fields are left unset, and SendTFAEmailForUser
                // reads that as success.
                if (1133 != errorCode)



                {



                    logger.DebugLvl(methodName, 1, "errorCode=[{0}], errorString=[{1}]", errorCode, errorString);



                    oGenericResponse.errorCode = errorCode;



                    oGenericResponse.errorMessage = errorString;



                    return oGenericResponse;



                }



            }



            else



            {



                logger.DebugLvl(methodName, 4, "sending email with secret for id {0} login {1} and mailTo {2}", id, login, mailTo);







                EmailTFADetails(id, login, secret, firstPin, mailTo, 0, ref errorString, ref errorCode);







                if (1133 != errorCode)



                {



                    logger.DebugLvl(methodName, 1, "errorCode=[{0}], errorString=[{1}]", errorCode, errorString);



                    oGenericResponse.errorCode = errorCode;



                    oGenericResponse.errorMessage = errorString;



                    return oGenericResponse;



                }



            }







            logger.DebugLvl(methodName, 4, "Email sent successfully");



            return oGenericResponse;



        }







        /// <summary>



        /// Generate TFA pin



        /// </summary>



        /// <param name="secret">shared secret</param>



        /// <param name="firstPin">first pin</param>



        /// <returns>Returns result of pin generation</returns>



        private ApiMsg.GenericResp GenerateNewSecretAndPins(out string secret, out string firstPin)



        {



            // Draws a fresh secret and its PIN list and returns the first PIN with the secret.
            // Nothing is written back here. Either lookup failing returns errorCode 1 with a
            // message and leaves the out values empty.
            string methodName = "csSecurity::GenerateSecretAndPins";



            var oGenericResponse = new ApiMsg.GenericResp();



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            firstPin = string.Empty;



            secret = string.Empty;







            logger.DebugLvl(methodName, 4, "Generating new secret and pins");







            if (!GetOneSecret(out secret))



            {



                logger.DebugLvl(methodName, 1, "Could not get a secret");



                oGenericResponse.errorCode = 1;



                oGenericResponse.errorMessage = "Could not get a secret";



                return oGenericResponse;



            }







            string pins = "";



            if (!GetPinsForSecret(secret, out pins))



            {



                logger.DebugLvl(methodName, 1, "Could not get pins for secret");



                oGenericResponse.errorCode = 1;



                oGenericResponse.errorMessage = "Could not get pins for secret";



                return oGenericResponse;



            }







            // GetPinsForSecret only succeeds with a non-empty list, so index 0 always exists here.
            var allPins = pins.Split(',');



            firstPin = allPins[0];



            logger.DebugLvl(methodName, 4, "New secret and pins generated successfully");







            return oGenericResponse;



        }







        /// <summary>



        /// Generate pin for existing secret



        /// </summary>



        /// <param name="id">cs user id</param>



        /// <param name="secret">shared secret</param>



        /// <param name="firstPin">first pin</param>



        /// <returns>Returns result of pin generation</returns>



        private ApiMsg.GenericResp GeneratePinForExistingSecret(int id, string secret, out string firstPin)



        {



            // Fetches the PIN list for a user's stored secret and returns its first entry. An
            // unexpired OTP is appended after the list, so it never becomes firstPin while the
            // procedure returns at least one PIN. A failed PIN lookup returns errorCode 1.
            string methodName = "csSecurity::GeneratePinForExistingSecret";



            var oGenericResponse = new ApiMsg.GenericResp();



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            firstPin = string.Empty;







            logger.DebugLvl(methodName, 4, "Getting pin for existing secret");







            string pins = string.Empty;



            if (!GetPinsForEncodedSecret(secret, out pins))



            {



                logger.DebugLvl(methodName, 1, "Could not fetch PINs for the secret");



                oGenericResponse.errorCode = 1;



                oGenericResponse.errorMessage = "Could not fetch PINs for the secret";



                return oGenericResponse;



            }







            string OTP = "";



            if (GetFromUsersPropDB(id, "OTP", out OTP))



            {



                pins += ",";



                pins += OTP;



            }







            string[] allPins = pins.Split(',');



            firstPin = allPins[0];



            logger.DebugLvl(methodName, 4, "Pin generated successfully for existing secret");



            return oGenericResponse;



        }







        /// <summary>



        /// Gets TFA pin for user



        /// </summary>



        /// <param name="id">cs user id</param>



        /// <param name="secretExists">Fl if secrete exists</param>



        /// <param name="secret">Generated secret</param>



        /// <param name="firstPin">Generated pin</param>



        /// <returns>Returns result of generating pin</returns>



        private ApiMsg.GenericResp GetTFAPinInfoForUser(int id, out bool secretExists, out string secret, out string firstPin)



        {



            // Users without a stored secret get errorCode 1 and the message telling them to log in
            // with their password; secrets are only created in the login path of
            // TFA_AuthenticateUserAgainstAD. With a secret, secretExists is set before delegating,
            // so the later mail never includes the secret.
            string methodName = "csSecurity::GetTFAPinInfoForUser";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            secret = "";



            secretExists = false;



            firstPin = string.Empty;







            logger.DebugLvl(methodName, 4, "Getting TFA pin information for id {0}", id);



            //If secret is not present return error



            if (!GetFromUsersPropDB(id, "secret", out secret))



            {



                logger.DebugLvl(methodName, 1, "Secret not found. Pin cannot be generated.");



                return new ApiMsg.GenericResp()



                {



                    errorCode = 1,



                    errorMessage = "Two-Factor Authentication is enabled on this server. Login using password to proceed."



                };



            }



            else



            {



                logger.DebugLvl(methodName, 4, "Secret already exists");



                secretExists = true;



                return GeneratePinForExistingSecret(id, secret, out firstPin);



            }



        }







        /// <summary>



        /// Send TFA Email for user



        /// </summary>



        /// <param name="id">cs user id</param>



        /// <param name="login">login</param>



        /// <param name="mailTo">email</param>



        /// <returns>Returns result generated email response</returns>



        private ApiMsg.GenericResp SendTFAEmailForUser(int id, string login, string mailTo)



        {



            // Validates the id, gets the PIN through GetTFAPinInfoForUser, then mails it, stopping
            // at the first response with a non-zero errorCode. Only negative ids are rejected, so
            // id 0, which SendTFAPin passes for users without a UMUsers row, continues to the
            // secret lookup.
            string methodName = "csSecurity::SendTFAEmailForUser";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            logger.DebugLvl(methodName, 4, "Sending TFA Email for user");







            var oGenericResponse = new ApiMsg.GenericResp();







            if (0 > id)



            {



                logger.DebugLvl(methodName, 4, "Invalid id {0}", id);



                oGenericResponse.errorCode = 1;



                oGenericResponse.errorMessage = string.Format("Invalid id {0}", id);



                return oGenericResponse;



            }







            bool secretExists;



            string secret;



            string firstPin;



            // The pin-info response replaces the local one, so its error fields are what this
            // method returns on failure.
            oGenericResponse = GetTFAPinInfoForUser(id, out secretExists, out secret, out firstPin);







            if (0 != oGenericResponse.errorCode)



            {



                logger.DebugLvl(methodName, 1, "Error occurred. Errorcode: {0} ErrorMessage: {1}", oGenericResponse.errorCode, oGenericResponse.errorMessage);



                return oGenericResponse;



            }







            oGenericResponse = EmailTFAPinInfoForUser(id, login, mailTo, secretExists, secret, firstPin);







            if (0 != oGenericResponse.errorCode)



            {



                logger.DebugLvl(methodName, 1, "Error occurred. Errorcode: {0} ErrorMessage: {1}", oGenericResponse.errorCode, oGenericResponse.errorMessage);



                return oGenericResponse;



            }







            logger.DebugLvl(methodName, 4, "Sending TFA Email for user completed successfully");



            return oGenericResponse;



        }







        /// <summary>



        /// Send TFA Email 



        /// </summary>



        /// <param name="userName">userName</param>



        /// <param name="isDomainUser">is domain user</param>



        /// <param name="userEmail">user mail address</param>



        /// <returns>Returns result of email info</returns>



        public ApiMsg.GenericResp SendTFAPin(string userName, bool isDomainUser, string userEmail = "")



        {



            // Entry point for requesting a PIN by login. When GetIdForLogin fails for a domain
            // user, the caller-supplied userEmail becomes the recipient and id is 0. For a
            // non-domain user the call continues with id 0 and the empty mailTo that GetIdForLogin
            // left.
            string methodName = "csSecurity::SendTFAPin";



            var oGenericResponse = new ApiMsg.GenericResp();







            int id = 0;



            string mailTo = string.Empty;



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            if (!GetIdForLogin(userName, out id, out mailTo))



            {



                if (isDomainUser)



                {



                    logger.DebugLvl(methodName, 2, "Could not get userId for domain login. Could be first time login." +



                        " We'll generate PIN and keep in cache. At the time of login PIN from cache is validated against");



                    mailTo = userEmail;



                    id = 0;



                }



            }







            logger.DebugLvl(methodName, 4, "UserID: {0} mailTo: {1}", id, mailTo);



            // The whole result, success or error, comes from SendTFAEmailForUser; this method adds
            // no checks of its own.
            oGenericResponse = SendTFAEmailForUser(id, userName, mailTo);







            return oGenericResponse;



        }







        /// <summary>



        /// Verify the otp provided by the user for the logged in user



        /// Reason for adding this api is to verify the otp that user wants to update



        /// </summary>



        /// <param name="userId">Logged in user id</param>



        /// <param name="OTP">OTP to be verified</param>



        /// <returns>True or false based on otp validation.</returns>



        public static bool VerifyOTPForUser(int userId, string OTP)



        {



            // Builds the same accepted list as the login path: the PINs for the user's stored
            // secret plus any unexpired OTP. It then checks the tail of OTP against that list with
            // PasswordHasValidPin. No stored secret, or a failed PIN lookup, gives false.
            string methodName = "csSecurity::VerifyOTPForUser";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            bool bValidPin = false;







            string secret = string.Empty;



            string secretPins = string.Empty;







            // get its secret first



            if (GetFromUsersPropDB(userId, "secret", out secret))



            {



                if (!GetPinsForEncodedSecret(secret, out secretPins))



                {



                    logger.DebugLvl(methodName, 1, "Could not fetch PINs for the secret for the user");



                    return bValidPin;



                }



                string OTP_orig = "";







                if (GetFromUsersPropDB(userId, "OTP", out OTP_orig))



                {



                    secretPins += ",";



                    secretPins += OTP_orig;



                }







                if (PasswordHasValidPin(OTP, secretPins))



                {



                    bValidPin = true;



                }



            }







            return bValidPin;



        }







        /// <summary>
        /// Two-factor login against the directory. First attempt: the password must end in a valid
        /// PIN, and the rest must bind; on success the OTP property is reset and true is returned.
        /// Otherwise the full password is tried. If that binds, a first-time user is provisioned,
        /// and the user is either told to re-login with a PIN (error 1159 for web console and CBC
        /// tool clients) or emailed a PIN or a new secret. That path always returns false.
        /// </summary>
        public bool TFA_AuthenticateUserAgainstAD(string ADServer, DM2ContentIndexingMsg.DM2ClientType clientType, ref int id, string login, string mailTo, string userAlias, string pwd, string domain, bool bUseSecureLDAP, ref int errorCode, ref string errorString, ref Authenticator auth, IAuthCore authCore, AppMsg.UMDSProvider userDomainInfo, ref bool isTFAPinValidationFailure)



        {



            string methodName = "csSecurity::TFA_AuthenticateUserAgainstAD";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);







            string ldapException = "";



            string secret = "";



            string secretPins = "";



            string firstPin = "";



            string unusedNewPin = string.Empty;



            int count = 0;







            // With no stored secret, secret and secretPins stay empty. The PIN check then runs
            // against an empty list, and the no-secret branch further down is chosen by secret ==
            // "".
            if (GetFromUsersPropDB(id, "secret", out secret))



            {



                if (!GetPinsForEncodedSecret(secret, out secretPins))



                {



                    logger.DebugLvl(methodName, 1, "Could not fetch PINs for the secret");



                    return false;



                }



                string OTP = "";







                if (GetFromUsersPropDB(id, "OTP", out OTP))



                {



                    secretPins += ",";



                    secretPins += OTP;



                }







                string[] allPins = secretPins.Split(',');



                // firstPin is the first PIN of the stored secret. It is what gets mailed when the
                // full password binds without a PIN.
                firstPin = allPins[0];



            }







            if (PasswordHasValidPin(pwd, secretPins))



            {



                try



                {



                    // The PIN is cut from the end of the password and only the remainder is sent
                    // to the directory. A password that ends in a valid PIN but whose remainder is
                    // wrong falls through to the full-password attempt.
                    if (DoDirectoryUserLogin(userAlias, pwd.Remove(pwd.Length - TFA_PIN_SIZE), domain, bUseSecureLDAP, userDomainInfo, ref auth))



                    {



                        if (null == _searchUserName)



                        {



                            _searchUserName = userAlias;



                        }







                        // A successful PIN login passes an empty OTP value for this user to
                        // UpdateUMUsersProp. unusedNewPin and count only receive its ref outputs.
                        UpdateUMUsersProp(id, "OTP", "", 0, ref unusedNewPin, ref count, 1, "");



                        if (errorCode > 0)



                        {



                            logger.DebugLvl(methodName, 1, "Error deleting the pin. ErrorCode:{0}, ErrorMessage: {1}", count, unusedNewPin);



                        }







                        return true;



                    }



                }



                catch (Exception ex)



                {



                    // An exception from the PIN-stripped bind is kept for the final log, and the
                    // full-password attempt still runs.
                    ldapException = ex.ToString();



                }



            }



            else



            {



                // The flag is set only when no PIN matched. A matching PIN with a failed bind
                // leaves it unchanged.
                isTFAPinValidationFailure = true;



            }







            try



            {



                // Errors are cleared so that codes from later steps, not earlier ones, reach the
                // caller.
                errorString = "";



                errorCode = 0;



                // Covers users who typed their directory password without a PIN. A successful bind
                // here never logs them in; it only triggers provisioning and PIN delivery.
                if (DoDirectoryUserLogin(userAlias, pwd, domain, bUseSecureLDAP, userDomainInfo, ref auth))



                {



                    // id 0 means the login has no UMUsers row yet. The user is created or resolved
                    // from the data the bind collected on ADAuthenticatorObj, and the auth cache
                    // is refreshed with the resulting id before any PIN is sent.
                    if (0 == id)



                    {







                        Int64 guid = 0;



                        int userIdTemp = 0;



                        string groupNames = string.Empty;



                        bool isODBC = false;



                        auth.ADAuthenticatorObj.SearchUserName = userAlias;



                        string userPrincipalName = auth.UPN;







                        // get the group names from the authenticator object in this case 



                        groupNames = string.Join(",", auth.ADAuthenticatorObj.ADUserGroupCommonNames);







                        CommonMsg.OperationType oOperationType;



                        // GetADUserLogin fills id through its ref argument, so the PIN mail
                        // further down goes to the new user's id.
                        GetADUserLogin(userAlias, domain, groupNames, userIdTemp, isODBC, ref guid, auth.ADAuthenticatorObj.ADUserGUID, mailTo, ref id, false, ref errorCode, ref errorString, out oOperationType, false, true, auth.ADAuthenticatorObj.UserDisplayName, (int)userDomainInfo.shortName.id, null, false, userPrincipalName);



                        authCore.updateUserCacheAfterDomainLogin(id, oOperationType);







                        // If the client does not support TFA then the re-login will be using only AD password which does not contain the PIN, this will result is Incorrect password error.



                        // Instead send the correct error code to client so that client can perform appropriate action.



                        // Instead of checking for commandlineops/webconsole are we relying on the senderAppType properties we pass when creating the GetCSAuthenticatedCreateSessionRequest.



                        if (clientType == DM2ContentIndexingMsg.DM2ClientType.kClientType_WebConsole ||



                            clientType == DM2ContentIndexingMsg.DM2ClientType.kClientType_CBCTool)



                        {



                            errorString = "Two-Factor Authentication is enabled on this CommServe. Please relogin with pin.";



                            errorCode = 1159;



                            return false;



                        }



                    }







                    // Get PIN if there is already a secret else create



                    if (secret != "")



                    {



                        // A user who already has a secret receives only its first PIN, with null
                        // in place of the secret.
                        EmailTFADetails(id, login, null, firstPin, mailTo, 0, ref errorString, ref errorCode);



                        if (errorCode > 0)



                            logger.DebugLvl(methodName, 1, "secret exists. errorCode=[{0}], errorString=[{1}]", errorCode, errorString);



                    }



                    else



                    {



                        // Web console and CBC tool clients without a stored secret are sent 1159
                        // and no mail; other clients go on to get a new secret.
                        if (clientType == DM2ContentIndexingMsg.DM2ClientType.kClientType_WebConsole ||



                            clientType == DM2ContentIndexingMsg.DM2ClientType.kClientType_CBCTool)



                        {



                            errorString = "Two-Factor Authentication is enabled on this CommServe. Please relogin with pin.";



                            errorCode = 1159;



                            return false;



                        }







                        // A new secret and its first PIN are mailed together. Failure to draw a
                        // secret or its PINs is only logged, and the login still returns false.
                        if (GetOneSecret(out secret))



                        {



                            if (GetPinsForSecret(secret, out secretPins))



                            {



                                var allPins = secretPins.Split(',');



                                firstPin = allPins[0];







                                EmailTFADetails(id, login, secret, firstPin, mailTo, 0, ref errorString, ref errorCode);







                                if (errorCode > 0)



                                    logger.DebugLvl(methodName, 1, "secret doesn't exists. errorCode=[{0}], errorString=[{1}]", errorCode, errorString);



                            }



                            else



                            {



                                logger.DebugLvl(methodName, 1, "Could not get pins for secret");



                            }



                        }



                        else



                        {



                            logger.DebugLvl(methodName, 1, "Could not get a secret");



                        }



                    }



                    // Reached after every full-password bind that did not already return, so a
                    // login without a PIN is always refused here.
                    return false;



                }



            }



            catch (Exception ex)



            {



                ldapException = ex.ToString();



            }







            // The exception text is logged only here, at the end. It may come from either bind
            // attempt.
            if (ldapException != "") logger.DebugLvl(methodName, 1, "exception: {0}", ldapException);



            return false;



        }







        /*********     TFA: End     ********/







        /// <summary>



        /// Check if the input user/password is a valid user against the LDAP server



        /// </summary>



        /// <param name="ADServer">The AD server</param>



        /// <param name="clientType">Client type</param>



        /// <param name="userAlias">the user alias</param>



        /// <param name="pwd">the password</param>



        /// <param name="domain">the domain</param>



        /// <param name="bUseSecureLDAP">Use the secure LDAP port</param>



        /// <param name="errorCode">Returning error code</param>



        /// <param name="errorString">Returning error string</param>



        /// <param name="authCore">InterfaceProvider Authentication core</param>



        /// <param name="auth">Authenticator</param>



        /// <param name="userDomainInfo">User domain details</param>



        /// <param name="id">User id</param>



        /// <param name="isTFAPinValidationFailure">Specifies if the failure is due to invalid PIN entered for TFA.</param>



        /// <returns><code>true</code> if user has authenticated successfully, else <code>false</code>.</returns>



        public bool AuthenticateUserAgainstAD(string ADServer, DM2ContentIndexingMsg.DM2ClientType clientType, string userAlias, string pwd, string domain, bool bUseSecureLDAP, ref int errorCode, ref string errorString, IAuthCore authCore, Authenticator auth, AppMsg.UMDSProvider userDomainInfo, ref int id, ref bool isTFAPinValidationFailure)



        {



            // Chooses the authentication path for a directory login. Users found in UMUsers get
            // OTP, WebAuthN or a plain bind based on their flags and the server's preferred-method
            // policy. Unknown users are checked through authCore for TFA, which covers first-time
            // domain logins. Only the plain-bind path reaches the end of this method; "incorrect
            // password" exceptions there become false, and any other exception is rethrown.
            string methodName = "csSecurity:AuthenticateUserAgainstAD";



            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);



            // id is reset so that callers never see a value from an earlier call when no user is
            // found.
            id = 0;



            string userLogin = "";



            // Example: domain "corp" and alias "jdoe" give "corp\jdoe". An alias that already
            // contains a backslash, or an empty domain, is used as given.
            if (null != domain && domain != "" && false == userAlias.Contains(@"\"))



                userLogin = domain + "\\" + userAlias;



            else



                userLogin = userAlias;







            // Get userId and mailTo for login



            string mailTo = "";



            MultiFactorAuthenticationMethod preferredMethod = MultiFactorAuthenticationMethod.None;



            bool isTfaEnabled = false;



            bool isSecurityKeyEnabled = false;







            if (GetIdForLogin(userLogin, out id, out mailTo))



            {



                int flags, ec;



                // flags receives the user's TFA flag bits; a non-zero ec means the lookup itself
                // failed.
                isTfaEnabled = !IsTFADisabledForUser(id, out flags, out ec);







                // A database error stops the login with that code instead of silently skipping
                // two-factor checks.
                if (0 != ec)



                {



                    errorCode = ec;



                    errorString = "DB error: please refer to logs for more details.";



                    return false;



                }







                // Check whether security key is enabled.



                isSecurityKeyEnabled = isTfaEnabled && (2 == (flags & 2));







                if (isSecurityKeyEnabled)



                {



                    // A user flagged for security keys but with no registered authenticators falls
                    // back to OTP. Example: flags 3 with two keys gives WebAuthN; flags 3 with no
                    // keys gives OTP.
                    if (0 == (GetMFADetailsOfUser(id).authenticator?.Count ?? 0))



                        isSecurityKeyEnabled = false;



                }







                // Order of preference: a usable security key, then OTP, then None.
                if (isSecurityKeyEnabled)



                    preferredMethod = MultiFactorAuthenticationMethod.WebAuthN;



                else if (isTfaEnabled)



                    preferredMethod = MultiFactorAuthenticationMethod.OTP;







                // Check whether the server policy is configured and only accept preferred authentication.



                MultiFactorAuthenticationMethod preferedMethodAuthentication;



                // When the server policy returns true, its method replaces the per-user choice.
                if (authCore.GetPreferredMFAMethod(isTfaEnabled, isSecurityKeyEnabled, out preferedMethodAuthentication))



                {



                    preferredMethod = preferedMethodAuthentication;



                }







                // OTP chosen while TFA is disabled for the user still falls through to the plain
                // bind below.
                if (preferredMethod == MultiFactorAuthenticationMethod.OTP && isTfaEnabled)



                {



                    return TFA_AuthenticateUserAgainstAD(ADServer, clientType, ref id, userLogin, mailTo, userAlias, pwd, domain, bUseSecureLDAP, ref errorCode, ref errorString, ref auth, authCore, userDomainInfo, ref isTFAPinValidationFailure);



                }







                logger.DebugLvl(methodName, 5, "TFA is disabled for user with id={0}", id);



            }



            else



            {



                logger.DebugLvl(methodName, 2, "GetIdForLogin failed. Could be first time login. Check for PIN in cache");







                // For unknown logins authCore decides TFA by login and provider id and also
                // supplies the email address to send the PIN to.
                bool bTfaEnabledForNewUser = authCore.GetTFAStatusForNewUser(userLogin, (int)userDomainInfo.shortName.id, out mailTo);







                if (bTfaEnabledForNewUser)



                {



                    logger.DebugLvl(methodName, 2, "TFA enabled for new user with login {0}", userLogin);



                    return TFA_AuthenticateUserAgainstAD(ADServer, clientType, ref id, userLogin, mailTo, userAlias, pwd, domain, bUseSecureLDAP, ref errorCode, ref errorString, ref auth, authCore, userDomainInfo, ref isTFAPinValidationFailure);



                }







                // id is 0 here, because GetIdForLogin failed.
                logger.DebugLvl(methodName, 5, "TFA is disabled for user with id={0} login {1}", id, userLogin);



            }







            try



            {



                // Plain bind, reached when no OTP path was taken, either because TFA is off or
                // because WebAuthN was chosen.
                if (DoDirectoryUserLogin(userAlias, pwd, domain, bUseSecureLDAP, userDomainInfo, ref auth))



                {



                    // The first successful alias is kept on the instance; later binds do not
                    // overwrite it.
                    if (null == _searchUserName)



                    {



                        _searchUserName = userAlias;



                    }







                    // Check whether user is attempting login using security key or not



                    if (preferredMethod == MultiFactorAuthenticationMethod.WebAuthN && isSecurityKeyEnabled)



                    {



                        // The password was correct, but a security-key user gets 1157 and false,
                        // so the caller can go on with the key step.
                        errorCode = 1157;



                        errorString = "MFA: Login using security key attempted";



                        return false;



                    }







                    return true;



                }



                return false;



            }



            catch (Exception ex)



            {



                // Only an exception whose message starts with this text, in any case, becomes a
                // plain false; every other exception reaches the caller.
                if (ex.Message.StartsWith("The user name or password is incorrect.", StringComparison.OrdinalIgnoreCase))



                {



                    logger.DebugLvl(methodName, 1, "The user name or password is incorrect.");



                    return false;



                }



                else



                    throw ex; // rethrow - we don't want to hide other auth errors



            }



        }



    }



}
