/*
 * Builds the Azure compute, resource, network and storage management clients from one connection,
 * either at the SDK default address or at a given management endpoint. The four clients are
 * rebuilt whenever the connection hands out a new access token. Each client getter checks for a
 * new token before it returns its client. RetryOnThrottle runs a call again after a failure when a
 * caller handler, a cancelled task or a Retry-After header allows it, with the attempt count and
 * wait read from registry values. A warning list and a per-resource-group snapshot cache holder
 * with its own lock and sync time complete the file.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Resources;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Network;
using System.Net;
using Microsoft.Rest;
using System.Threading;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using AzureSDKWrapper.AzureCommon.Compute;
using AzureSDKWrapper.AzureCommon.Network;
using AzureSDKWrapper.AzureCommon.General;
using AzureSDKWrapper.AzureCommon.Compute.Resource;
using AzureSDKWrapper.AzureCommon.Compute.VirtualMachines;
using AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.InstanceView;
using AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.VirtualMachineJsonResponse;
using AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.VMCreateModel;
using AzureSDKWrapper.AzureCommon.Storage;
using AzureSDKWrapper.AzureCommon.Compute.OSProfile;
using AzureSDKWrapper.AzureCommon.Compute.VIRDataModel;
using AzureSDKWrapper.AzureCommon.Compute.ErrorDetails;
using Microsoft.Rest.Azure;
using System.Net.Http;
using VMJsonResponse = Microsoft.Azure.Management.Compute.Models.VirtualMachine;
using Microsoft.WindowsAzure.Storage.RetryPolicies;
using Microsoft.Rest.Serialization;
using Microsoft.Rest.Azure.OData;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Table;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.Azure.Common;
using Microsoft.Azure.Management.Compute.Models;
using ResourceModel = Microsoft.Azure.Management.Resources.Models;
using Resource = Microsoft.Azure.Management.Resources;
using Microsoft.Azure.Management.Storage.Models;
using SKUEnums = Microsoft.Azure.Management.Compute.Models;
using System.Security.Cryptography.X509Certificates;
using RalroNix;
using Microsoft.Rest.Azure.Authentication;
using NetworkModel = Microsoft.Azure.Management.Network.Models;
using VirtualNetwork = AzureSDKWrapper.AzureCommon.Network.VirtualNetwork;
using Newtonsoft.Json;

namespace AzureStackSDKWrapper
{
    /// <summary>
    /// Shared base for the resource wrappers: it owns the management clients and the retry and
    /// warning helpers they use.
    /// </summary>
    internal class AzureResourceBase
    {
        /// <summary>
        /// Kept after construction because the token refresh reads credentials, subscription id and
        /// token from it again.
        /// </summary>
        private AzureResourceConnection m_connection;
		/// <summary>
		/// Each of these four client fields is replaced on a token change, so a reference a caller
		/// kept from an earlier getter call still carries the old credentials.
		/// </summary>
		private ComputeManagementClient m_computeClient;
		private Microsoft.Azure.Management.Resources.ResourceManagementClient m_resourceClient;
        private NetworkManagementClient m_networkClient;
        private StorageManagementClient m_storageClient;
        //Azurestack specific endpoints
        protected string ENDPOINT_GLOBAL_AZURESTACK { get; set; } = "";

        /// <summary>
        /// The endpoint fields are copied once from the connection in the constructor and are not
        /// refreshed afterwards.
        /// </summary>
        protected string sStorageEndPointSuffix = "";
        public string BLOB_CORE_AZURESTACK_URL = "";
        protected string REST_API_STORAGE_URL_VM_INFO_AZURESTACK = "";
        /// <summary>
        /// String.Format pattern: {0} is the subscription id, {1} the resource path after it and
        /// {2} the api version.
        /// </summary>
        protected string REST_API_URL_TEMPLATE_AZURESTACK = "";

        protected const string IP_ALLOCATION_METHOD_STATIC = "Static";
        protected const string IP_ALLOCATION_METHOD_DYNAMIC = "Dynamic";
        /// <summary>
        /// When set, RetryOnThrottle skips its wait and leaves the loop after the current failed
        /// attempt.
        /// </summary>
        public bool TimeToQuit { get; set; }
        /// <summary>
        /// Last token the clients were built with; a different value from the connection means the
        /// clients must be rebuilt.
        /// </summary>
        private string m_CurrentAccessToken = ""; 
        public IAzureLogger AzureLogger { get; } = AzureLoggerSingleton.Instance;
        public CancellationTokenSource CancellationTokenSource { get; set; } = new CancellationTokenSource();
        /// <summary>
        /// Default attempt count, which SetAPIRetryLimit may replace from the registry.
        /// </summary>
        private int m_APIRetryLimit = 5;
        /// <summary>
        /// Fallback wait used by GetAPIRetryIntervalInSecs when no positive registry value is
        /// found.
        /// </summary>
        private int m_APIRetryIntervalInSecs = 30;
        protected List<string> m_warnings = new List<string>();
        /// <summary>
        /// Returning true asks for a retry; an out interval of zero or less means the default wait
        /// is used.
        /// </summary>
        public delegate bool ProcessExceptionForRetry(Exception ex, out int retryInterval);

        public AzureResourceBase(AzureResourceConnection connection)
        {
            m_connection = connection;
            string managementEndpoint = m_connection.GetManagementEndPoint();
            // With no management endpoint each client uses its SDK default base address; otherwise
            // all four are pointed at the given endpoint.
            if (String.IsNullOrEmpty(managementEndpoint))
            {
                m_computeClient = new ComputeManagementClient(connection.GetServiceClientCredentials());
                m_computeClient.SubscriptionId = m_connection.GetSubscriptionId();
                // The resource client takes GetCredentials instead of GetServiceClientCredentials,
                // and in the else branch its Uri argument comes last.
                m_resourceClient = new ResourceManagementClient(connection.GetCredentials());
                m_networkClient = new NetworkManagementClient(connection.GetServiceClientCredentials());
                m_networkClient.SubscriptionId = m_connection.GetSubscriptionId();
                m_storageClient = new StorageManagementClient(connection.GetServiceClientCredentials());
                m_storageClient.SubscriptionId = m_connection.GetSubscriptionId();
            }
            else
            {

                Uri serviceUri = new Uri(managementEndpoint);
                m_computeClient = new ComputeManagementClient(serviceUri, connection.GetServiceClientCredentials());
                m_computeClient.SubscriptionId = m_connection.GetSubscriptionId();
                m_resourceClient = new ResourceManagementClient(connection.GetCredentials(), serviceUri);
                m_networkClient = new NetworkManagementClient(serviceUri,connection.GetServiceClientCredentials());
                m_networkClient.SubscriptionId = m_connection.GetSubscriptionId();
                m_storageClient = new StorageManagementClient(serviceUri, connection.GetServiceClientCredentials());
                m_storageClient.SubscriptionId = m_connection.GetSubscriptionId();
            }

            //Azurestack specific endpoints
            ENDPOINT_GLOBAL_AZURESTACK = m_connection.ENDPOINT_GLOBAL_AZURESTACK;
            sStorageEndPointSuffix =       m_connection.sStorageEndPointSuffix;
            BLOB_CORE_AZURESTACK_URL = m_connection.BLOB_CORE_AZURESTACK_URL;
            // The endpoint is joined with no separator, so it must already end with '/' for these
            // URLs to be well formed.
            REST_API_STORAGE_URL_VM_INFO_AZURESTACK = ENDPOINT_GLOBAL_AZURESTACK + "subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Storage/storageAccounts/{2}/listKeys?api-version={3}";
            REST_API_URL_TEMPLATE_AZURESTACK = ENDPOINT_GLOBAL_AZURESTACK + "subscriptions/{0}/{1}?api-version={2}";

            // Recording the token now means the first getter call rebuilds the clients only if the
            // connection's token has changed since.
            m_CurrentAccessToken = connection.GetToken();
            SetAPIRetryLimit();
        }

        public ComputeManagementClient GetComputeClient()
        {
            RefreshTokenIfExpired();

            return m_computeClient;
        }

        public Microsoft.Azure.Management.Resources.ResourceManagementClient GetResoureClient()
        {
            RefreshTokenIfExpired();

            return m_resourceClient;
        }

        public StorageManagementClient GetStorageClient()
        {
            RefreshTokenIfExpired();

            return m_storageClient;
        }

        public NetworkManagementClient GetNetworkClient()
        {
            RefreshTokenIfExpired();

            return m_networkClient;
        }

        /// <summary>
        /// Asks the connection to refresh, then rebuilds every client when the token string differs
        /// from the recorded one.
        /// </summary>
        private void RefreshTokenIfExpired()
        {
            try
            {
                m_connection.RefreshAccessToken(0);
                if (!m_CurrentAccessToken.Equals(m_connection.GetToken()))
                {
                    AzureLogger.debug("Access token expired. Refreshing access token");

                    m_CurrentAccessToken = m_connection.GetToken();
                    // The compute client's current base address is reused for all four clients,
                    // including when the constructor used the SDK default.
                    Uri serviceUri = m_computeClient.BaseUri;

                    m_computeClient = new ComputeManagementClient(serviceUri, m_connection.GetServiceClientCredentials());
                    m_computeClient.SubscriptionId = m_connection.GetSubscriptionId();
                    m_resourceClient = new ResourceManagementClient(m_connection.GetCredentials(), serviceUri);
                    m_networkClient = new NetworkManagementClient(serviceUri, m_connection.GetServiceClientCredentials());
                    m_storageClient = new StorageManagementClient(serviceUri, m_connection.GetServiceClientCredentials());
                    m_networkClient.SubscriptionId = m_connection.GetSubscriptionId();
                    m_storageClient.SubscriptionId = m_connection.GetSubscriptionId();
                }
            }
            catch (Exception e)
            {
                // A failed refresh is only logged; the getters then return the clients they
                // already hold.
                AzureLogger.error("Failed to refresh access token, {0}", e.Message);
            }
        }

        /// <summary>
        /// Rebuilds a blob URI so that only its last path segment is replaced by the unescaped form
        /// from PathAndQuery and then escaped again with EscapeDataString. Earlier segments keep
        /// their original text, and null or empty input gives an empty string.
        /// </summary>
        public static string GetUnescapedUri(string blobUri)
        {
            if (String.IsNullOrEmpty(blobUri))
            {
                return "";
            }
            Uri uri = new Uri(blobUri);
            string[] blobSegments = uri.OriginalString.Split('/');
            string[] uriSegments = uri.GetComponents(UriComponents.PathAndQuery, UriFormat.SafeUnescaped).Split('/');
            if (uriSegments != null && uriSegments.Length > 0)
            {
                blobSegments[blobSegments.Length - 1] = uriSegments[uriSegments.Length - 1];
            }
            blobSegments[blobSegments.Length - 1] = Uri.EscapeDataString(blobSegments[blobSegments.Length - 1]);
            uri = new Uri(String.Join("/", blobSegments));
            return uri.ToString();
        }

        /// <summary>
        /// Runs api up to GetAPIRetryLimit() times. It returns false only when the first attempt
        /// succeeds. It returns true after a later success, and also when TimeToQuit stops the
        /// loop. An exception that is not judged retryable, or that ends the last attempt, is
        /// rethrown as is.
        /// </summary>
        public bool RetryOnThrottle(Action api, ProcessExceptionForRetry exceptionHandler = null)
        {
            // Starts true so that a loop ended by TimeToQuit, with no success, still returns true.
            bool returnValue = true;
            int retryCount = 0;
            int retryMaxCount = GetAPIRetryLimit();
            string methodNameForLogging = "RetryOnThrottle";

            do
            {
                try
                {
                    retryCount++;
                    api.Invoke();
                    // False only when the first attempt succeeds; a success on attempt three
                    // returns true.
                    returnValue = retryCount > 1;
                    break;
                }
                catch (Exception e)
                {
                    int retryInterval = 0;
                    // A failure is rethrown unless one of the branches below marks it retryable.
                    bool bToThrow = true;

                    AzureLogger.Error(methodNameForLogging, "[{0}] Exception - [{1}]",
                        api.Method.Name.ToString(), e.Message.ToString());

                    // A caller-supplied handler replaces all built-in checks, so the exception
                    // types below are not examined when one is given.
                    if (exceptionHandler != null)
                    {
                        if (exceptionHandler(e, out retryInterval)) bToThrow = false;
                    }
                    else if (e.InnerException is TaskCanceledException)
                    {
                        retryInterval = GetAPIRetryIntervalInSecs();
                        bToThrow = false;
                    }
                    else if (e is Hyak.Common.CloudException)
                    {
                        AzureLogger.debugLow("Hyak.Common.CloudException returned by API {0}", api.Method.Name.ToString());
                        Hyak.Common.CloudHttpResponseErrorInfo response = (e as Hyak.Common.CloudException).Response;
                        // The Retry-After value is read as a whole number of seconds; if the
                        // header list is null, "0" is used and the default wait applies.
                        if (response.Headers != null && response.Headers.ContainsKey("Retry-After"))
                        {
                            var retryValues = response.Headers["Retry-After"];
                            string retryInSecs = retryValues?.First() ?? "0";
                            retryInterval = Int32.Parse(retryInSecs);
                            bToThrow = false;
                        }
                    }
                    else if (e is Microsoft.Rest.Azure.CloudException)
                    {
                        AzureLogger.debugLow("Microsoft.Rest.Azure.CloudException returned by API {0}", api.Method.Name.ToString());
                        Microsoft.Rest.HttpResponseMessageWrapper response = (e as Microsoft.Rest.Azure.CloudException).Response;
                        if (response.Headers != null && response.Headers.ContainsKey("Retry-After"))
                        {
                            var retryValues = response.Headers["Retry-After"];
                            string retryInSecs = retryValues?.First() ?? "0";
                            retryInterval = Int32.Parse(retryInSecs);
                            bToThrow = false;
                        }
                    }
                    else if (e is WebException)
                    {
                        AzureLogger.debugLow("WebException returned by API {0}", api.Method.Name.ToString());
                        HttpWebResponse response = (e as WebException).Response as HttpWebResponse;
                        if (response != null && response.Headers != null && response.Headers.Get("Retry-After") != null)
                        {
                            retryInterval = Int32.Parse(response.Headers.Get("Retry-After"));
                            bToThrow = false;
                        }
                    }

                    // The bare throw keeps the original stack. With a limit of 5, the fifth failed
                    // attempt rethrows, so there are at most five calls and four waits.
                    if (bToThrow || retryCount >= retryMaxCount) throw;

                    // A zero or negative interval from a header or handler falls back to the
                    // registry or default wait.
                    retryInterval = (retryInterval > 0) ? retryInterval : GetAPIRetryIntervalInSecs();
                    if (!TimeToQuit)
                    { 
                        AzureLogger.debug("Retry request received. Retrying the API after {0} seconds..", retryInterval);
                        Thread.Sleep(retryInterval * 1000);
	                }
                }
            } while (retryCount < retryMaxCount && !TimeToQuit);

            return returnValue;
        }

        /// <summary>
        /// Reads nAzureAPIRetryLimit and raises it to AzureGlobalCommon.c_MinAPIRetryCount when it
        /// is lower. The clamp runs only when the read reports success, and any exception is logged
        /// with the limit left as it stood.
        /// </summary>
        private void SetAPIRetryLimit()
        {
            try
            {
                CommonFunctions cf = new CommonFunctions();
                if (cf.getRegistryValue("nAzureAPIRetryLimit", ref m_APIRetryLimit, int.MinValue, int.MaxValue))
                {
                    // enforce min api count to 5 in global settings/registry
                    if (m_APIRetryLimit < AzureGlobalCommon.c_MinAPIRetryCount) m_APIRetryLimit = AzureGlobalCommon.c_MinAPIRetryCount;
                }
            }
            catch (Exception err)
            {
                AzureLogger.error("Exception - {0}", err.ToString());
            }
        }

        public int GetAPIRetryLimit()
        {
            return m_APIRetryLimit;
        }

        /// <summary>
        /// Reads the registry on every call. A value that stays 0 or is negative gives the
        /// 30-second default, and a value of 45 gives 45 seconds.
        /// </summary>
        public int GetAPIRetryIntervalInSecs()
        {

            int retryIntervalInSecs = 0;

            //Not-Documented Reg value. If it is set, it will be used, otherwise default 30 seconds
            CommonFunctions cf = new CommonFunctions();
            cf.getRegistryValue("bAzureDefaultAPIRetryIntervalInSecs", ref retryIntervalInSecs, int.MinValue, int.MaxValue);
            AzureLogger.debugLow("Detected registry key for Azure API retry interval with value [{0}] seconds", retryIntervalInSecs);
            if (retryIntervalInSecs <= 0)
                return m_APIRetryIntervalInSecs;
            else
                return retryIntervalInSecs;
        }

        #region Helpers
        public void AddWarning(string warning)
        {
            m_warnings.Add(warning);
        }

        public void ClearWarnings()
        {
            m_warnings.Clear();
        }

        /// <summary>
        /// Returns the live list, not a copy, so a later ClearWarnings also empties what the caller
        /// holds.
        /// </summary>
        public List<string> GetWarnings()
        {
            return m_warnings;
        }
        #endregion Helpers
    }

    /// <summary>
    /// Cache of one resource group's snapshots. Callers lock lockObj around use of snapshotList and
    /// lastSyncedTime, which are public fields.
    /// </summary>
    public class ResourceGroupSnapshotObj
    {
        public DateTime lastSyncedTime;
        public List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> snapshotList;
        public object lockObj;
        AzureLoggerSingleton AzureLogger { get; } = AzureLoggerSingleton.Instance;

        public ResourceGroupSnapshotObj()
        {
            // DateTime.MinValue marks a list that has never been synced, which IsCacheValid always
            // reports as invalid.
            lastSyncedTime = DateTime.MinValue;
            snapshotList = new List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot>();
            lockObj = new object();
        }

        //Ensure that no-one holds this object lock for timeOut seconds. 
        public bool ProbeResourceLock(int timeOutSeconds)
        {
            TimeSpan timeOut = TimeSpan.FromSeconds(timeOutSeconds);
            if (Monitor.TryEnter(lockObj, timeOut))
            {
                Monitor.Exit(lockObj);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Valid while the age is below AzureResourceCompute.c_ResGroupSnapCacheExpiryMinutes. Age
        /// is measured against local DateTime.Now, so lastSyncedTime must be set in local time too.
        /// </summary>
        public bool IsCacheValid()
        {
            // Cache is invalid if snapshot list has never been synced.
            if (lastSyncedTime != DateTime.MinValue)
            {
                TimeSpan elapsedTime = System.DateTime.Now - lastSyncedTime;
                AzureLogger.debugLow("Current local timestamp: [{0}] Snapshot cache sync Timestamp: [{1}] Snapcache Age: [{2:0.##}] minutes", System.DateTime.Now, lastSyncedTime, elapsedTime.TotalMinutes);
                // For example, a list synced 10 minutes ago is still valid only if the expiry
                // constant is greater than 10.
                return elapsedTime.TotalMinutes < AzureResourceCompute.c_ResGroupSnapCacheExpiryMinutes;
            }
            return false;
        }
    }
}
