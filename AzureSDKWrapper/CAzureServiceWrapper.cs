using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

namespace AzureSDKWrapper
{
    /// <summary>
    /// Azure Classic flavour: the Service Management REST API, authenticated by the management
    /// certificate with the given thumbprint from the current user's or the machine's store.
    /// </summary>
    public class CAzureServiceWrapper : CAzureStorageKeyWrapper
    {
        const string MANAGEMENT_ENDPOINT = "https://management.core.windows.net/";
        const string API_VERSION = "2014-06-01";
        static readonly XNamespace NS = "http://schemas.microsoft.com/windowsazure";

        string m_subscriptionId = "";
        X509Certificate2 m_certificate;

        /// <summary>Classic takes no connection ID: the subscription ID and thumbprint come in the other two slots.</summary>
        public override bool Connect(string subscriptionId, string strApplicatonId, string password)
        {
            try
            {
                m_subscriptionId = strApplicatonId;
                m_certificate = new[] { StoreLocation.CurrentUser, StoreLocation.LocalMachine }.Select(location =>
                {
                    X509Store store = new X509Store(StoreName.My, location);
                    store.Open(OpenFlags.ReadOnly);
                    try { return store.Certificates.Find(X509FindType.FindByThumbprint, password, false).OfType<X509Certificate2>().FirstOrDefault(); }
                    finally { store.Close(); }
                }).FirstOrDefault(c => c != null);
                if (m_certificate == null)
                {
                    m_lastErrorString = string.Format("Certificate with thumbprint [{0}] is not installed", password);
                    AzureLogger.error(m_lastErrorString);
                    return false;
                }
                Get("");
                return true;
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Connection failed - {0}", e.ToString());
                return false;
            }
        }

        XElement Get(string path)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(MANAGEMENT_ENDPOINT + m_subscriptionId + path);
            request.Headers["x-ms-version"] = API_VERSION;
            request.ClientCertificates.Add(m_certificate);
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
                return XElement.Load(stream);
        }

        public override List<SStorageAccountInfoLib> GetStorageAccountInfoList(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags, bool bIncludeManagedStorageAccounts)
        {
            List<SStorageAccountInfoLib> list = new List<SStorageAccountInfoLib>();
            try
            {
                foreach (XElement service in Get("/services/storageservices").Elements(NS + "StorageService"))
                {
                    XElement properties = service.Element(NS + "StorageServiceProperties");
                    SStorageAccountInfoLib info = new SStorageAccountInfoLib
                    {
                        strName = (string)service.Element(NS + "ServiceName"), strId = (string)service.Element(NS + "Url"),
                        strLocation = (string)properties?.Element(NS + "Location"), strAccountType = (string)properties?.Element(NS + "AccountType"),
                        strBlobUrl = (string)properties?.Element(NS + "Endpoints")?.Elements(NS + "Endpoint").FirstOrDefault(e => e.Value.Contains(".blob.")),
                        strResourceGroup = ""
                    };
                    m_accounts[info.strName] = info;
                    list.Add(info);
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Failed to list storage accounts - {0}", e.ToString());
            }
            return list;
        }

        protected override string GetStorageAccountKey(SStorageAccountInfoLib account)
        {
            return (string)Get("/services/storageservices/" + account.strName + "/keys").Element(NS + "StorageServiceKeys").Element(NS + "Primary");
        }
    }
}
