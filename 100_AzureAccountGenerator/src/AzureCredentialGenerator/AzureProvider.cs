/*
 * Abstract base that holds the state shared by every Azure provisioning step: the admin
 * credentials, the target cloud region, the app being built and the service accounts created so
 * far. Subclasses implement login, logout, the admin check, app creation and account creation, and
 * they fill in newAzureApp and newCreatedServiceAccounts. The public getters and
 * getServiceAccountList read those results back afterwards. setAdminCredential has to run before
 * any subclass step, because the PowerShell provider refuses to validate until
 * IsAdminCredentialSet is true. errorMessage exposes whatever text the last failing step left in
 * sError.
 */
using AzureAccountGenerator;
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


using AppMsg;

namespace AzureCredentialGenerator
{
    abstract class AzureProvider
    {
        protected AzureAppProperties newAzureApp = new AzureAppProperties();
        /// <summary>
        /// Grows with each successful account-creation call on this instance and is never cleared,
        /// so accounts from several calls add up.
        /// </summary>
        protected List<Userpassword> newCreatedServiceAccounts = new List<Userpassword>();
        protected string m_sUsername = string.Empty;
        protected string m_sPassword = string.Empty;
        protected MSCloudRegion m_cloudRegion = MSCloudRegion.MSCloudRegion_Global;

        /// <summary>
        /// Set only by setAdminCredential. Subclasses check it before trying to log in.
        /// </summary>
        protected bool IsAdminCredentialSet = false;
        protected bool IsLoggedIn = false;

        /// <summary>
        /// Holds the last failure text. Each failing step overwrites it rather than appending to
        /// it.
        /// </summary>
        protected string sError = String.Empty;


        // interface requirements
        abstract public bool valdiateAdminPermission();
        abstract public bool doLogin();
        abstract public bool doLogout();
        abstract public bool createAzureApp(AzureAppType azureAppType);
        abstract public bool createServiceAccount(ServiceAccountType azureAppType, string serviceAccountPassword, int count);
       

        /*
         * Common Procedures
         */
        public bool setAdminCredential(string username, string password)
        {
            // Stores the credentials unchecked and always returns true. The real check happens at
            // login; only the username is logged.
            string sMethod = "setAdminCredential";
            m_sUsername = username;
            m_sPassword = password;
            EvEventLogger.Instance.DebugLvl(1, sMethod, "Admin Credential Set: {0}", m_sUsername);
            IsAdminCredentialSet = true;
            return true;
        }

        public string getAzureAppID()
        {
            return newAzureApp.m_sAppId;
        }

        public string getAzureAppSecretKey()
        {
            return newAzureApp.m_sAppSecretId;
        }
        public string getAzureDirectoryID()
        {
            // The tenant directory id is filled in by a successful AzureAD login, not by app
            // creation.
            return newAzureApp.m_hostingTenant.m_sTenantDirectoryId;
        }

        public string getAzureAppAuthorizationUrl()
        {
            return newAzureApp.m_sAppAuthorizationUrl;
        }

        public void setAzureAppRedirectUri(string redirectUri)
        {
            // Null or empty values are ignored, so whatever reply URL newAzureApp already holds is
            // kept.
            if (!string.IsNullOrEmpty(redirectUri))
                newAzureApp.m_sReplyUrl = redirectUri;
        }

        public void setMsCloudRegion(MSCloudRegion cloudRegion)
        {
            // Values not above MSCloudRegion_Global are ignored, so once another region is set, passing
            // MSCloudRegion_Global leaves it unchanged.
            if (cloudRegion > MSCloudRegion.MSCloudRegion_Global)
                m_cloudRegion = cloudRegion;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it. Each password is converted to UTF-8
        /// bytes, and the list must be non-null.
        /// </summary>
        public void getServiceAccountList(ref List<CommonMsg.UserPassword> list)
        {
            for (int iIndex = 0; iIndex < newCreatedServiceAccounts.Count(); iIndex++)
            {
                CommonMsg.UserPassword account = new CommonMsg.UserPassword();
                account.userName = newCreatedServiceAccounts[iIndex].username;
                account.password = Encoding.UTF8.GetBytes(newCreatedServiceAccounts[iIndex].password);

                list.Add(account);
            }
        }

        public string errorMessage
        {
            get
            {
                return sError;
            }
        }
    }
}
