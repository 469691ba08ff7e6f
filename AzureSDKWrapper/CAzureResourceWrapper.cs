using System;
using System.Collections.Generic;
using AzureSDKWrapper.AzureCommon;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using Newtonsoft.Json.Linq;

namespace AzureSDKWrapper
{
    /// <summary>
    /// Azure Resource Manager flavour: signs in as an AAD application ("subscription\tenant",
    /// application ID, password) and lists storage accounts and their keys through the ARM REST API.
    /// </summary>
    public class CAzureResourceWrapper : CAzureStorageKeyWrapper, IAzureConnection
    {
        const string AUTHORITY_URL = "https://login.microsoftonline.com/";
        const string MANAGEMENT_RESOURCE = "https://management.core.windows.net/";
        const string MANAGEMENT_ENDPOINT = "https://management.azure.com/";
        const string STORAGE_API_VERSION = "2016-01-01";

        string m_subscriptionId = "";
        string m_token;

        public string GetSubscriptionId() { return m_subscriptionId; }
        public string GetToken() { return m_token; }
        public string GetManagementEndPoint() { return MANAGEMENT_ENDPOINT; }

        public override bool Connect(string subscriptionId, string strApplicatonId, string password)
        {
            try
            {
                string[] parts = subscriptionId.Split('\\');
                if (parts.Length != 2)
                {
                    m_lastErrorString = "The connection ID must be subscription\\tenant";
                    AzureLogger.error(m_lastErrorString);
                    return false;
                }
                m_subscriptionId = parts[0];
                AuthenticationContext context = new AuthenticationContext(AUTHORITY_URL + parts[1]);
                m_token = context.AcquireTokenAsync(MANAGEMENT_RESOURCE, new ClientCredential(strApplicatonId, password)).Result.AccessToken;
                return true;
            }
            catch (Exception e)
            {
                m_lastErrorString = e.GetBaseException().Message;
                AzureLogger.error("Connection failed - {0}", e.ToString());
                return false;
            }
        }

        string StorageUrl(string resourceGroup, string path)
        {
            return string.Format("{0}subscriptions/{1}/{2}providers/Microsoft.Storage/storageAccounts{3}?api-version={4}", MANAGEMENT_ENDPOINT, m_subscriptionId,
                string.IsNullOrEmpty(resourceGroup) ? "" : "resourceGroups/" + resourceGroup + "/", path, STORAGE_API_VERSION);
        }

        public override List<SStorageAccountInfoLib> GetStorageAccountInfoList(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags, bool bIncludeManagedStorageAccounts)
        {
            List<SStorageAccountInfoLib> list = new List<SStorageAccountInfoLib>();
            string response;
            AzureRESTAPIErrorResponse error;
            if (!new AzureSDKRESTHelper(this, AzureLogger).Send("GET", StorageUrl(resourceGroup, ""), null, out response, out error))
            {
                m_lastErrorString = error.Message;
                return list;
            }
            foreach (JToken account in JObject.Parse(response)["value"])
            {
                string id = (string)account["id"];
                SStorageAccountInfoLib info = new SStorageAccountInfoLib
                {
                    strName = (string)account["name"], strId = id, strLocation = (string)account["location"],
                    strAccountType = (string)account["sku"]?["name"], strBlobUrl = (string)account["properties"]?["primaryEndpoints"]?["blob"],
                    strResourceGroup = id.Split('/')[4]
                };
                m_accounts[info.strName] = info;
                list.Add(info);
            }
            return list;
        }

        protected override string GetStorageAccountKey(SStorageAccountInfoLib account)
        {
            string response;
            AzureRESTAPIErrorResponse error;
            if (!new AzureSDKRESTHelper(this, AzureLogger).Send("POST", StorageUrl(account.strResourceGroup, "/" + account.strName + "/listKeys"), "", out response, out error))
                throw new InvalidOperationException(error.Message);
            return (string)JObject.Parse(response)["keys"][0]["value"];
        }
    }
}
