/*
 * Resolves Azure Stack storage accounts to their resource group, properties and access key, and
 * builds a CloudStorageAccount from them. GetStorageAccountInfo asks the management layer for the
 * account's resource group, then reads properties through the storage management client and
 * records the name-to-group pair in a shared cache. GetCloudStorageAccount finds the group from
 * that cache or the management layer, fetches key1 through a raw REST POST with a bearer token,
 * and parses a connection string. Failures are logged and returned as null or false rather than
 * thrown.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Security.Cryptography.X509Certificates;

using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;

using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.Rest.Azure;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using System.Net.Http.Headers;
using System.Net.Http;
using Newtonsoft.Json.Linq;

using System.Net.Security;
using Newtonsoft.Json;

using AzureSDKWrapper;

namespace AzureStackSDKWrapper
{
	internal class AzureResourceStorage : AzureResourceBase
	{
		/// <summary>
		/// Passed as the fourth format argument of the key-listing URL in GetStorageAccountKey.
		/// </summary>
		private const string REST_API_VERSION = "2015-06-15";
		/// <summary>
		/// Sent as the User-Agent header of the key request.
		/// </summary>
		private const string REST_API_STORAGE_USER_CLIENT = "Microsoft.Azure.Management.Storage.StorageManagementClient/3.0.0.0";

		private AzureResourceManagement m_resourceManagement;
		private AzureResourceConnection m_connection;
		protected readonly CancellationTokenSource m_cancellationTokenSource;

		/// <summary>
		/// Maps storage account name to resource group; a hit lets GetCloudStorageAccount skip the
		/// management lookup. Entries are added only when a non-empty group is known and are never
		/// removed.
		/// </summary>
		private IDictionary<string, string> storageToResourcegroupMap = new ConcurrentDictionary<string, string>();

		/// <summary>
		/// Holds a short description of the latest failure in account info or key retrieval.
		/// </summary>
		private string m_lastErrorString = "";

		/// <summary>
		/// Constructor for AzureResourceStorage
		/// </summary>
		/// <param name="connection">Type:AzureResourceConnection</param>
		/// <param name="resourceManagement">Type:AzureResourceManagement</param>
		/// <param name="cancellationTokenSource">To notify cancellation if any requested</param>
		public AzureResourceStorage(AzureResourceConnection connection, AzureResourceManagement resourceManagement
												, CancellationTokenSource cancellationTokenSource)
			: base(connection)
		{
			m_resourceManagement = resourceManagement;
			m_connection = connection;
			m_cancellationTokenSource = cancellationTokenSource;
		}

		/// <summary>
		/// Get storage account list for a location
		/// </summary>
		/// <param name="location">Type:string
		/// location</param>
		/// <param name="nBasicPropFlags">Type:ulong
		/// properties we are interested</param>
		/// <param name="nExPropFlags">Type:int
		/// Expand properties, we may not need it</param>
		/// <returns>list of storage account</returns>
		public List<SStorageAccountInfoLib> GetStorageAccountInfoList(string location, ulong nBasicPropFlags, int nExPropFlags)
		{
			// The result comes straight from the management layer; nBasicPropFlags and
			// nExPropFlags do not affect it.
			return m_resourceManagement.GetStorageAccountsList(location, true);
		}

		/// <summary>
		/// This will return the storage account information for a given storage account.
		/// </summary>
		/// <param name="storageAccountName">Type:string
		/// The name of the account.</param>
		/// <param name="nBasicPropFlags">Type:ulong
		/// Basic properties flags that are used to select what properties of
		/// the storageaccount iteam we are interested in</param>
		/// <param name="nExPropFlags">Type:int
		/// Expand properties, we may not need it</param>
		/// <returns>SStorageAccountInfoLib:
		/// A custom structure containing all relevent info about the
		/// storage account</returns>
		public SStorageAccountInfoLib GetStorageAccountInfo(string storageAccountName, UInt64 nBasicPropFlags, Int32 nExPropFlags)
		{
			SStorageAccountInfoLib storageAccountInfo = new SStorageAccountInfoLib();

			try
			{
				// Replaces the empty default; the result may be null.
				storageAccountInfo = m_resourceManagement.GetStorageAccountForName(storageAccountName, true);

				// GetProperties needs the resource group, so without one the lookup result is
				// returned as is, possibly null.
				if (storageAccountInfo != null && !string.IsNullOrEmpty(storageAccountInfo.strResourceGroup))
				{
					StorageAccount storageAccount = GetStorageClient().StorageAccounts.GetProperties(storageAccountInfo.strResourceGroup, storageAccountName);
					FillStorageAccountInfo(ref storageAccountInfo, storageAccount);
				}
				else
				{
					m_lastErrorString = "Failed to get resource group of Storage Account";
					AzureLogger.error("Failed to get resourcegroup of storage account [{0}]", storageAccountName);
				}
			}
			catch (Exception ex)
			{
				// Returns whatever storageAccountInfo held when the exception hit: the empty
				// default, the lookup result, or a partly filled object.
				m_lastErrorString = "Failed to get Storage Accounts info";
				AzureLogger.error("Exception- {0}", ex.ToString());
			}
			return storageAccountInfo;
		}

		/// <summary>
		/// Copies name, location, SKU and blob URL from the management model into the caller's
		/// object, then caches the account's resource group if it is known.
		/// </summary>
		private void FillStorageAccountInfo(ref SStorageAccountInfoLib storageAccountInfo, StorageAccount storageAccount)
		{
			storageAccountInfo.strName = storageAccount.Name;
			storageAccountInfo.strLocation = storageAccount.Location;
			storageAccountInfo.strAccountType = storageAccount.Sku.Name.ToString();

			// Prefers the primary blob endpoint and falls back to the secondary; with neither,
			// strBlobUrl keeps its previous value.
			if (storageAccount.PrimaryEndpoints != null && storageAccount.PrimaryEndpoints.Blob != null)
			{
				storageAccountInfo.strBlobUrl = storageAccount.PrimaryEndpoints.Blob.ToString();
			}
			else if (storageAccount.SecondaryEndpoints != null && storageAccount.SecondaryEndpoints.Blob != null)
			{
				storageAccountInfo.strBlobUrl = storageAccount.SecondaryEndpoints.Blob.ToString();
			}

			// Only the first group seen for a name is kept; later calls do not overwrite it.
			if (!storageToResourcegroupMap.ContainsKey(storageAccount.Name))
			{
				if (!string.IsNullOrEmpty(storageAccountInfo.strResourceGroup))
				{
					storageToResourcegroupMap.Add(storageAccount.Name, storageAccountInfo.strResourceGroup);
				}
			}
		}

		/// <summary>
		/// Returns the CloudStorageAccount object for a storage account
		/// </summary>
		/// <param name="storageAccountName">Type:string
		/// The name of storage Account</param>
		/// <returns>Cloud Storage Account for the given account</returns>
		public Microsoft.WindowsAzure.Storage.CloudStorageAccount GetCloudStorageAccount(string storageAccountName)
		{
			try
			{
				string resourceGroup = "";

				if(storageToResourcegroupMap.ContainsKey(storageAccountName))
				{
					resourceGroup = storageToResourcegroupMap[storageAccountName];
				} else
                {
					SStorageAccountInfoLib storageAccountInfo = m_resourceManagement.GetStorageAccountForName(storageAccountName, true);
					// A null lookup result throws here, and the outer catch turns that into a null
					// return.
					if (!string.IsNullOrEmpty(storageAccountInfo.strResourceGroup))
					{
						resourceGroup = storageAccountInfo.strResourceGroup;
						storageToResourcegroupMap.Add(storageAccountName, resourceGroup);
					}
				}

				// Without a group the key URL cannot be built, so the method gives up early.
				if(string.IsNullOrEmpty(resourceGroup))
				{
					AzureLogger.error("Resource group name for storage account {0} is not available", storageAccountName);
					return null;
				}

				string storageKey = "";

				bool bRetStatus = GetStorageAccountKey(resourceGroup, storageAccountName, out storageKey);

				if(bRetStatus == false)
                {
					AzureLogger.error("Failed to get storage account keys");
					return null;
                }

				// For account acct1, key abc= and suffix S this yields
				// DefaultEndpointsProtocol=https;AccountName=acct1;AccountKey=abc=;EndpointSuffix=S.
				string connectionString = string.Format(CultureInfo.InvariantCulture,
					"DefaultEndpointsProtocol=https;AccountName={0};AccountKey={1};EndpointSuffix={2}", storageAccountName,
					storageKey, sStorageEndPointSuffix);

				// Parse throws on a malformed string, which the catch below turns into null.
				CloudStorageAccount storageAccount = Microsoft.WindowsAzure.Storage.CloudStorageAccount.Parse(connectionString);

				return storageAccount;
			}
			catch (Exception ex)
			{
				AzureLogger.error("Exception- {0}", ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// POSTs to the key-listing endpoint, retrying on HTTP 429, and returns key1 from the JSON
		/// body. It returns false on cancellation, on persistent throttling or on any other error.
		/// </summary>
		private bool GetStorageAccountKey(string resourceGroup, string storageAccount, out string storagekey)
		{
			storagekey = "";
			try
			{
				// Retry for at max 2 mins
				int nRetryCount = 0;
				HttpWebResponse response = null;
				bool bContinue = false;
				
				// Twelve attempts with a 10 second sleep after each throttled one bound the wait
				// at about 120 seconds.
				for (nRetryCount = 0; nRetryCount < 12; nRetryCount++)
				{
					// Cancellation leaves bContinue false, so the method returns false without
					// reading a response.
					if (m_cancellationTokenSource.IsCancellationRequested)
					{
						break;
					}

					// The URL is formatted from subscription id, resource group, account name and
					// API version, in that order.
					HttpWebRequest webrequest = (HttpWebRequest)WebRequest.Create(string.Format(REST_API_STORAGE_URL_VM_INFO_AZURESTACK
					, this.m_connection.GetSubscriptionId(), resourceGroup, storageAccount, REST_API_VERSION));

					webrequest.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + this.m_connection.GetToken());
					webrequest.KeepAlive = true;
					webrequest.Method = "POST";

					// The POST carries no body; the zero length is still declared.
					webrequest.ContentLength = 0;
					webrequest.ContentType = "application/json";
					webrequest.UserAgent = REST_API_STORAGE_USER_CLIENT;

					try
					{
						response = (HttpWebResponse)webrequest.GetResponse();
					}
					catch (Exception ex)
					{
						AzureLogger.error("Exception- {0}", ex.ToString());
						WebException webEx = ex as WebException;
						HttpWebResponse errorResponse = webEx != null ? webEx.Response as HttpWebResponse : null;
						// Only a 429 error response is retried; other HTTP errors and non-web
						// exceptions rethrow to the outer catch, which returns false.
						if (errorResponse == null || errorResponse.StatusCode != (HttpStatusCode)429)
						{
							throw;
						}
						response = errorResponse;
					}

					// Covers both a 429 caught above and one returned without an exception.
					if (response.StatusCode == (HttpStatusCode)429)
					{
						AzureLogger.debug("Request is throttled in Azure. Request will be retried after 10 seconds");
						// Closing releases the connection before the next attempt.
						response.Close();

						// 10 seconds delay
						Thread.Sleep(10000);
					}
					else
					{
						// Any non-429 response ends the loop and is read below.
						bContinue = true;
						break;
					}
				}

				// Reached when all 12 attempts were throttled or cancellation was requested.
				if (bContinue == false)
				{
					AzureLogger.error("Request is throttled in Azure. Failed to get storage accounts keys");
					return false;
				}

				Encoding encoding = null;
				try
				{
					// CharacterSet may be empty or unknown, which makes GetEncoding throw; UTF-8
					// is then used.
					encoding = Encoding.GetEncoding(response.CharacterSet);
				}
				catch (Exception)
				{
					encoding = Encoding.GetEncoding("utf-8");
				}

				using (StreamReader sr = new StreamReader(response.GetResponseStream(), encoding))
				{
					JObject jsonVMConfiguration = JObject.Parse(sr.ReadToEnd());

					// Only key1 is read; if it is absent, storagekey stays empty and the method
					// still returns true.
					if (jsonVMConfiguration != null && jsonVMConfiguration["key1"] != null)
					{
						storagekey = (string)jsonVMConfiguration["key1"];
					}
				}
			}
			catch (Exception e)
			{
				// Carries the exception message so the stored error tells why the keys could not
				// be fetched.
				m_lastErrorString = string.Format("Failed to get storage account keys, {0}", e.Message);
				AzureLogger.error("Exception- {0}", e.ToString());
				return false;
			}

			return true;
		}
	}
}
