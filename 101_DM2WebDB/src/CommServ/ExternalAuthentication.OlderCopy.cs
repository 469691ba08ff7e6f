/*
 * Authenticates members of an external user group against two HTTP endpoints.
 * GetVcloudUserGroupProp asks a stored procedure whether a login belongs to such a group, and on a
 * positive answer it stores that user's id, guid, e-mail and the two endpoint URLs in instance
 * fields. isVCloudUser wraps that lookup behind the configuration switch. doExternalLogin reads
 * those fields, so it must run on the same instance after a positive lookup; otherwise the URLs
 * are empty and it fails at once. It posts the credentials to the authentication URL, takes the
 * token from a response header, checks the token with a GET on the validation URL, and on success
 * fills the login response.
 */
using System;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Data.SqlTypes;
using MireRel;

namespace DM2WebDB.CommServ
{
    public class ExternalAuthentication
    {
        DM2WebLib.EvDebugDM2Wrapper logger;
        /// <summary>
        /// These fields are written only when a lookup returns a positive flag and are never
        /// cleared, so they keep their last values across later lookups on the same instance.
        /// </summary>
        private Int32 userId = 0;
        private String userGuid = "";
        private String email = "";
        private String externalAuthenticationUrl = "";
        private String externalTokenvalidationUrl = "";

        public ExternalAuthentication()
        {
            logger = LogUtil.getLogger();
        }
        /// <summary>
        /// Returns true only when external authentication is enabled in configuration and the
        /// lookup returns a flag above zero. With the switch off, no query runs and the fields stay
        /// untouched.
        /// </summary>
        public Boolean isVCloudUser(String userName)
        {
            if(dmConf.isExternalAuthenticationEnabled())
                if (GetVcloudUserGroupProp(userName) > 0)
                    return true;
            return false;
        }
        /// <summary>
        /// The procedure is expected to return one row. Column 0 holds the flag, and columns 1 to 5
        /// hold the user id, guid, e-mail, authentication URL and validation URL, in that order.
        /// </summary>
        public Int32 GetVcloudUserGroupProp(String userName)
        {
            logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 4, "Param: login : [{0}]", userName);
            SqlCommand sqlCommand = new SqlCommand("sec_getVcloudUserGroupProp");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter sqlParamInputXML = new SqlParameter();
            sqlParamInputXML.ParameterName = "@i_login";
            sqlParamInputXML.DbType = System.Data.DbType.String;
            sqlParamInputXML.Value = userName;
            sqlCommand.Parameters.Add(sqlParamInputXML);
            DataTable dt = csBase.doSelectCommand(sqlCommand);
            // The result stays -1 when the table is null or has zero rows or several rows;
            // otherwise it is the flag itself, and only a flag above zero loads the fields.
            Int32 flag = -1;
            if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
            {
                flag = Convert.ToInt32(dt.Rows[0][0]);
                if (flag > 0)
                {
                    userId = Convert.ToInt32(dt.Rows[0][1]);
                    userGuid = Convert.ToString(dt.Rows[0][2]);
                    email = Convert.ToString(dt.Rows[0][3]);
                    externalAuthenticationUrl = Convert.ToString(dt.Rows[0][4]);
                    externalTokenvalidationUrl = Convert.ToString(dt.Rows[0][5]);
                    logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 2, "Vcloud group properties for username [{0}] with userId [{1}] and userGuid [{2}] are externalAuthenticationUrl = [{3}] and externalTokenvalidationUrl = [{4}]", userName, userId, userGuid, externalAuthenticationUrl, externalTokenvalidationUrl);
                }
                else
                {
                    logger.DebugLvl("ExternalAuthentication::GetVcloudUserGroup", 2, "User with username [{0}] is not a vcloud user", userName);
                }
            }          
            else logger.Error("ExternalAuthentication::GetVcloudUserGroup", "Error in executing stored procedure sec_getVcloudUserGroup for input [{0}]", userName);
            return flag;
        }

        public Boolean doExternalLogin(CheckCredentialReq loginReq, CheckCredentialResp loginResp)
        {
            // One error item with code 1146 is built up front and added to errList on every
            // failure path, so callers see the same code whichever step failed.
            Error errListItem = new Error();
            errListItem.errLogMessage = "External Login Failed";
            errListItem.errorCode = 1146;

            // Both URL checks run before any network call, and they fail whenever no positive
            // lookup has filled the fields on this instance.
            if (String.IsNullOrWhiteSpace(externalAuthenticationUrl))
            {
                logger.Error("ExternalAuthentication::doExternalLogin", "External Authentication Url is empty.");
                loginResp.errList.Add(errListItem);
                return false;
            }
            if (String.IsNullOrWhiteSpace(externalTokenvalidationUrl))
            {
                logger.Error("ExternalAuthentication::doExternalLogin", "External Token Validation Url is empty.");
                loginResp.errList.Add(errListItem);
                return false;
            }
            try
            {
                // Sets the process-wide callback, so it applies to every later HTTPS request in
                // the process: a server certificate is accepted only when the platform reports no
                // policy errors.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback((s, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None);
                // The username is trimmed but the password is not, and the pair is joined as
                // user:password for the Basic header.
                String usercred = loginReq.username.Trim() + ":" + loginReq.password;
                String contentType = @"application/*+xml;version=1.5";
                // Adds TLS 1.0, 1.1 and 1.2 to whatever protocols are already enabled process-wide
                // and clears SSL 3.0.
                System.Net.ServicePointManager.SecurityProtocol = (System.Net.ServicePointManager.SecurityProtocol | System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12) & ~System.Net.SecurityProtocolType.Ssl3;
                HttpWebRequest authRequest = WebRequest.Create(externalAuthenticationUrl.Trim()) as HttpWebRequest;
                authRequest.Method = "POST";
                authRequest.Accept = contentType;
                // The credential string is transformed by dmConf.encodePass before it goes into
                // the header.
                authRequest.Headers.Add("Authorization", "Basic " + dmConf.encodePass(usercred));
                // GetResponse throws a WebException for error status codes, so those cases reach
                // the catch block rather than the else branch below; that branch only sees other
                // non-error statuses.
                using (HttpWebResponse authResponse = authRequest.GetResponse() as HttpWebResponse)
                if (authResponse.StatusCode.Equals(HttpStatusCode.OK))
                {
                    System.Net.WebHeaderCollection httpHeaders = authResponse.Headers;
                    string vcloudHeaderKey = "x-vcloud-authorization";
                    String vcloudAuth = "";
                    // Header names are compared with String.Equals, which is ordinal and
                    // case-sensitive, so the token is found only when the name arrives in exactly
                    // this lower-case form. Headers with no values are skipped.
                    for (int i = 0; i < httpHeaders.Count; i++)
                    {
                        string key = httpHeaders.GetKey(i);
                        string[] values = httpHeaders.GetValues(key);
                        if (values.Length <= 0) continue;
                        if (String.Equals(key, vcloudHeaderKey))
                        {
                            vcloudAuth = values[0];
                            logger.DebugLvl("ExternalAuthentication::doExternalLogin", 2, "A value for the header key [{0}] was received", key);
                        }
                    }
                    // A missing or blank token ends the login without calling the validation URL.
                    if (!String.IsNullOrWhiteSpace(vcloudAuth))
                    {
                        HttpWebRequest authTokenValidationRequest = WebRequest.Create(externalTokenvalidationUrl.Trim()) as HttpWebRequest;
                        authTokenValidationRequest.Method = "GET";
                        authTokenValidationRequest.Accept = contentType;
                        // Only the token is sent to the validation URL, under the same header
                        // name; the username and password are not sent again.
                        authTokenValidationRequest.Headers.Add(vcloudHeaderKey, vcloudAuth);
                        using (HttpWebResponse authTokenValidationResponse = authTokenValidationRequest.GetResponse() as HttpWebResponse)
                        if (authTokenValidationResponse.StatusCode.Equals(HttpStatusCode.OK))
                        {
                            logger.DebugLvl("ExternalAuthentication::doExternalLogin", 2, "Vcloud external login for user with username [{0}] is successful.", loginReq.username);
                            // On success, the response is filled from the fields set by the
                            // earlier lookup, and aliasName receives the numeric user id as text.
                            loginResp.userName = loginReq.username;
                            loginResp.aliasName = userId.ToString();
                            loginResp.userGUID = userGuid;
                            loginResp.ccn = loginReq.ccn;
                            loginResp.smtpAddress = email;
                            return true;
                        }
                        else
                        {
                            logger.Error("ExternalAuthentication::doExternalLogin", "Vcloud external token validation for user name [{0}] failed with error [{1} : {2}] ", loginReq.username, authTokenValidationResponse.StatusCode, authTokenValidationResponse.StatusDescription);
                            loginResp.errList.Add(errListItem);
                            return false;
                        }
                    }
                    else
                    {
                        logger.Error("ExternalAuthentication::doExternalLogin", "Vcloud external login for user name [{0}] failed as authorization token received is empty.", loginReq.username);
                        loginResp.errList.Add(errListItem);
                        return false;
                    }

                }
                else
                {
                    logger.Error("ExternalAuthentication::doExternalLogin", "Vcloud external login for user name [{0}] failed with error [{1} : {2}] ", loginReq.username, authResponse.StatusCode, authResponse.StatusDescription);
                    loginResp.errList.Add(errListItem);
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.logException("ExternalAuthentication::doExternalLogin", e);

            }
            logger.Error("ExternalAuthentication::doExternalLogin", "Vcloud external login failed for user name [{0}]", loginReq.username);
            loginResp.errList.Add(errListItem);
            return false;
        }
    }
}
