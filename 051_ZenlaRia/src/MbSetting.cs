/*
 * Collects the configuration one run of the checks works from: service accounts, local admin
 * accounts, user mailboxes, proxy servers, Azure app details, the Exchange version and the
 * resolved EWS URL. The setter methods append to lists created in the constructor, so every list
 * starts empty. Service account addresses and passwords, and the three local admin lists, are
 * parallel: entry n of each belongs to the same account. m_sEwsUrl starts null and is filled by
 * the URL connectivity check for later checks to read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ManagedLogging;
using Microsoft.Exchange.WebServices.Data;

namespace ZenlaRia
{
    class MbSetting
    {
        /// <summary>
        /// Only setServiceAccountCredential adds to this list and its password list, which keeps
        /// them index-aligned; the checks treat entry 0 as the primary account.
        /// </summary>
        public List<EmailAddress> m_listServiceAccountSmtp { get; private set; }
        public List<String> m_listServiceAccountPassword { get; private set; }

        public List<String> m_listLocalAdminAccount { get; private set; }
        public List<String> m_listLocalAdminAccountPassword { get; private set; }
        /// <summary>
        /// Unlike its two sibling lists, this has a public setter, so replacing it can break the
        /// index alignment with them.
        /// </summary>
        public List<bool> m_listLocalAdminAccountIsAdmin { get; set; }

        public string m_sAzureAppID;
        public string m_sAzureSecretKey;
        public string m_sTenantName;

        public List<EmailAddress> m_listExMailboxes { get; private set; }
        public List<String> m_listProxyServers { get; private set; }
        public string m_sSharedJobResultsDirectoryPath = String.Empty;
        /// <summary>
        /// Defaults to Exchange2013 and cannot be set from outside; CreateExchangeService uses it
        /// when building a service.
        /// </summary>
        public ExchangeVersion version { get; private set; }
        public AppMsg.ExchangeEnvironmentType environmentType { get; private set; }
        public bool m_bIsOnline = true;
        public System.Uri m_sEwsUrl = null;

        public MbSetting()
        {
            m_listExMailboxes = new List<EmailAddress>();
            m_listServiceAccountPassword = new List<String>();
            m_listServiceAccountSmtp = new List<EmailAddress>();
            m_listLocalAdminAccount = new List<string>();
            m_listLocalAdminAccountPassword = new List<string>();
            m_listLocalAdminAccountIsAdmin = new List<bool>();
            m_listProxyServers = new List<string>();
            version = Microsoft.Exchange.WebServices.Data.ExchangeVersion.Exchange2013;
        }

        public void setServiceAccountCredential(String Email, String pass)
        {
            m_listServiceAccountSmtp.Add(new EmailAddress(Email));
            m_listServiceAccountPassword.Add(pass);

            // The log shows the account's 1-based position and its address, never the password.
            ManagedLogging.EvEventLogger.Instance.DebugLvl(2, System.Reflection.MethodBase.GetCurrentMethod().Name, "Service account {0} set to: {1}", m_listServiceAccountSmtp.Count, m_listServiceAccountSmtp.Last().Address);
        }

        public void setLocalAdminAccountCredential(String username, String pass, bool IsAdmin)
        {
            m_listLocalAdminAccount.Add(username);
            m_listLocalAdminAccountPassword.Add(pass);
            m_listLocalAdminAccountIsAdmin.Add(IsAdmin);

            ManagedLogging.EvEventLogger.Instance.DebugLvl(2, System.Reflection.MethodBase.GetCurrentMethod().Name, "Local admin account {0} set to: {1}", m_listLocalAdminAccount.Count, m_listLocalAdminAccount.Last());
        }

        /// <summary>
        /// Duplicates are not filtered, so a mailbox added twice is tested twice by each service
        /// account.
        /// </summary>
        public void addUserMb(EmailAddress singleMb)
        {
            m_listExMailboxes.Add(singleMb);
        }

        /// <summary>
        /// AddRange throws ArgumentNullException for a null list, and the same no-duplicate-check
        /// rule applies.
        /// </summary>
        public void addUserMb(List<EmailAddress> mblist)
        {
            m_listExMailboxes.AddRange(mblist);
        }

        public void setExchEnvironmentType(AppMsg.ExchangeEnvironmentType et)
        {
            environmentType = et;
            EvEventLogger.Instance.DebugLvl(3, System.Reflection.MethodBase.GetCurrentMethod().Name, "Exchange Type [{0}]", environmentType);
        }

        public void setSharedJobResultDirectory(string dirPath)
        {
            m_sSharedJobResultsDirectoryPath = dirPath;
            EvEventLogger.Instance.DebugLvl(3, System.Reflection.MethodBase.GetCurrentMethod().Name, "Shared Job Result Directory [{0}]", m_sSharedJobResultsDirectoryPath);
        }

        public void setAzureAppInfo(string appId, string encKeySecret, string tenantName)
        {
            m_sAzureAppID = appId;
            m_sAzureSecretKey = encKeySecret;
            m_sTenantName = tenantName;
            // Only the tenant name is logged; the app ID and the secret are not.
            EvEventLogger.Instance.DebugLvl(3, System.Reflection.MethodBase.GetCurrentMethod().Name, "Azure credential set for [{0}]", m_sTenantName);
        }

        public void addProxyServer(string ProxyFQDN)
        {
            m_listProxyServers.Add(ProxyFQDN);
            EvEventLogger.Instance.DebugLvl(3, System.Reflection.MethodBase.GetCurrentMethod().Name, "Proxy Server Machine [{0}]", ProxyFQDN);
        }

    }
}
