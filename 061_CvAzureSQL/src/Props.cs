/*
 * Holds the configuration shared by the facade and the AzureSQL implementation: service-principal,
 * admin, database and directory credentials, the storage connection string, SKU, size and
 * job-control values. Most entries are public fields with defaults. The storage account name and
 * key are recomputed from the connection string on each read, and timestamps are whole
 * milliseconds since the Unix epoch.
 */
using System;
using System.Linq;

namespace CvAzureSQL
{
    class Props
    {
        public bool bAzureSQLEnabled = true;

        //Service Principal Properties
        public string sTenantId = "";
        public string sClientId = "";
        public string sClientSecret="";

        public string sSubscriptionId = "";

        /// <summary>
        /// Splits on ';' and returns the text after the "AccountName=" prefix length from the first
        /// segment containing it. For example,
        /// "DefaultEndpointsProtocol=https;AccountName=abc;AccountKey=xyz" gives "abc". An empty
        /// string or a missing entry gives "".
        /// </summary>
        public string sStorageAccount
        {
            get
            {
                if (string.IsNullOrEmpty(sStorageConnectionString))
                {
                    return "";
                }
                else
                {
                    string[] sSplit = sStorageConnectionString.Split(';');
                    foreach (string s in sSplit)
                    {
                        if (s.Contains("AccountName="))
                        {
                            return s.Substring("AccountName=".Length);
                        }
                    }
                    return "";
                }
            }
        }
        /// <summary>
        /// Same parsing as sStorageAccount. Substring keeps everything after the prefix, so
        /// trailing '=' characters in a key survive the split on ';'.
        /// </summary>
        public string sStorageAccessKey
        {
            get
            {
                if (string.IsNullOrEmpty(sStorageConnectionString))
                {
                    return "";
                }
                else
                {
                    string[] sSplit = sStorageConnectionString.Split(';');
                    foreach (string s in sSplit)
                    {
                        if (s.Contains("AccountKey="))
                        {
                            return s.Substring("AccountKey=".Length);
                        }
                    }
                    return "";
                }
            }
        }
        public string sStorageConnectionString = "";
        public string sDBUsername = "";
        public string sDBPassword = "";

        //Azure RM Properties
        public string sADUsername = "";
        public string sADPassword = "";
        public string sCertThumbprint = "";

        /// <summary>
        /// The facade sets this to false for certificate-thumbprint auth and true for client-secret
        /// auth.
        /// </summary>
        public bool bIsUsingTokenAuth = true;

        public string sAzureAdminUsername = "";
        public string sAzureAdminPassword = "";

        public string sResourceGroupName = "";
        public string sManagedResourceGroupName = "";

        public string sLocation = "";
        /// <summary>
        /// Recomputed from the UTC clock on every read. The cast truncates toward zero to whole
        /// milliseconds.
        /// </summary>
        public string sCurrentTimeStamp
        {
            get { return ((Int64)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalMilliseconds).ToString(); }
        }

        public bool bStopJob = false;
        public int nPollingInterval = 20;
        public bool bSpecifyBSRInCopyDBRequest = false;

        // The new payment model SKU which has 'Edition' and 'ServiceObjectiveName'. Both are not required.
        // If Edition specified but not ServiceObjectiveName, server will choose the lowest ServiceObjectiveName in that Edition.
        // If ServiceObjectiveName is specified, Edition is ignored.
        // The possible values of 'Edition' and 'ServiceObjectiveName' at the moment are listed here
        //   https://msdn.microsoft.com/en-us/library/azure/dn741340.aspx
        public string sEdition = "";
        public string sServiceObjectiveName = "";
        public int nAzureDBMaxSize = 0;//GB

        public static string getTimeStamp(DateTime dt)
        {
            // Same count as sCurrentTimeStamp, but for a given time whose Kind is ignored. One
            // second past the epoch gives "1000".
            return ((long)(dt.Subtract(new DateTime(1970, 1, 1))).TotalMilliseconds).ToString();
        }

        /// <summary>
        /// Repeats the field initializers, so a new instance starts enabled and uses token auth.
        /// </summary>
        public Props()
        {
            // Default.
            bAzureSQLEnabled = true;
            bIsUsingTokenAuth = true;
        }
    }
}
