/*
 * Connects to an Azure Stack Resource Manager endpoint with a service principal and keeps a bearer
 * token fresh for later SDK calls. Connect works out the endpoint, subscription and tenant, and
 * loads the authority, resource ID and storage suffix from the registry, falling back to the Azure
 * PowerShell environment cmdlets. It then hands over to ConnectToAzureRM, which sets process-wide
 * proxy and connection-limit settings, gets a token through GetAccessToken and checks it against
 * the subscription list, the tenant list and a raw REST call. Afterwards GetToken,
 * RefreshAccessToken and the header methods share m_accessToken and m_tokenExpiresOn under
 * m_accessTokenLock and fetch a new token shortly before the old one expires. Failures are logged
 * and their text is kept in m_lastErrorString for getLastErrorMessage.
 */
using AzureSDKWrapper;
using Microsoft.Azure;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using Microsoft.Rest;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace AzureStackSDKWrapper
{

	/// <summary>
	/// Implements ITokenProvider itself, so the TokenCredentials built in ConnectToAzureRM call
	/// back into GetAuthenticationHeaderAsync on this same object and get a refreshed token on each
	/// request.
	/// </summary>
	class AzureResourceConnection : AzureSDKWrapper.AzureCommon.IAzureConnection, ITokenProvider
	{
		/// <summary>
		/// Loads the authority URL, resource ID, storage suffix and ADFS flag, trying the
		/// subscription's own section first and then the top-level values. Errors are only logged,
		/// and the method returns true in every case, so callers test the fields instead of the
		/// result.
		/// </summary>
		public bool InitializeURLsFromReg()
		{
			try
			{
				RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();

				// Get the Endpoints from the Registry
				AzureLogger.debug("Reading URLs from the registry.");
				// Each read passes the field's current value as the fallback argument, so values
				// already held from an earlier call carry over into this one.
				sAuthURL = registryAccessor.getRegistryValueFromSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sADAuthorityURL", sAuthURL);
				m_sResourceURL = registryAccessor.getRegistryValueFromSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sADServiceEndpointResourceId", m_sResourceURL);
				sStorageEndPointSuffix = registryAccessor.getRegistryValueFromSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sStorageEndPointSuffix", sStorageEndPointSuffix);
				registryAccessor.getRegistryValueFromSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "bADFSEnabled", ref m_isADFSEnabled);

				// If any of the three is still empty after the per-subscription section, all four
				// values are read again from the top-level registry values.
				if ((sAuthURL.Length <= 0) || (m_sResourceURL.Length <= 0) || (sStorageEndPointSuffix.Length <= 0))
				{
					sAuthURL = registryAccessor.getRegistryValue("sADAuthorityURL", sAuthURL);
					m_sResourceURL = registryAccessor.getRegistryValue("sADServiceEndpointResourceId", m_sResourceURL);
					sStorageEndPointSuffix = registryAccessor.getRegistryValue("sStorageEndPointSuffix", sStorageEndPointSuffix);
					registryAccessor.getRegistryValue("bADFSEnabled", ref m_isADFSEnabled);
				}

				// The derived URLs are built only when all three values are present; otherwise
				// AUTH_URL_GLOBAL_AZURESTACK keeps its earlier value, which Connect checks to
				// decide whether to ask PowerShell.
				if ((sAuthURL.Length > 0) && (m_sResourceURL.Length > 0) && (sStorageEndPointSuffix.Length > 0))
				{
					BLOB_CORE_AZURESTACK_URL = "blob." + sStorageEndPointSuffix;
					// Without ADFS the authority gets a "{0}" tenant placeholder that
					// GetAccessToken fills with string.Format: authority A and tenant T give
					// "AT/oauth2/authorize?". With ADFS no tenant segment is added and the URL is
					// used as is.
					if (m_isADFSEnabled == false)
						AUTH_URL_GLOBAL_AZURESTACK = sAuthURL + "{0}/oauth2/authorize?";
					else
						AUTH_URL_GLOBAL_AZURESTACK = sAuthURL + "oauth2/authorize?";
				}
			}
			catch (Exception e)
			{
				AzureLogger.error("Failed to get Azurestack URLs from registry - {0}", e.ToString());
			}
			return true;
		}

		/// <summary>
		/// Writes the three endpoint values into the subscription's registry section so the next
		/// Connect can skip PowerShell. It returns true even when writing fails, because the
		/// exception is only logged.
		/// </summary>
		public bool SaveURLsInReg()
		{
			try
			{
				RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();
				registryAccessor.setRegistryValueInSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sADAuthorityURL", sAuthURL);
				registryAccessor.setRegistryValueInSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sADServiceEndpointResourceId", m_sResourceURL);
				registryAccessor.setRegistryValueInSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sStorageEndPointSuffix", sStorageEndPointSuffix);
			}
			catch (Exception e)
			{
				AzureLogger.error("Failed to set Azurestack URLs in the registry - {0}", e.ToString());
			}

			return true;
		}

		/// <summary>
		/// Runs Add-AzureRMEnvironment for ENDPOINT_GLOBAL_AZURESTACK and then
		/// Get-AzureRMEnvironment in the same PowerShell instance, and copies three properties of
		/// the result into the endpoint fields. It returns false when either cmdlet reports errors,
		/// when any of the three values is missing, or when anything throws.
		/// </summary>
		public bool InitializeURLsFromPS()
		{
			try
			{
				System.Management.Automation.PowerShell instance = System.Management.Automation.PowerShell.Create();
				System.Management.Automation.PSCommand addEnvironment = new System.Management.Automation.PSCommand();
				string strAzureStackProfileName = "AzureStackUser";

				// PowerShell command to add environment
				// Add-AzureRMEnvironment -Name "AzureStackUser" -ArmEndpoint $ArmEndpoint 

				addEnvironment.AddCommand("Add-AzureRMEnvironment", true);
				addEnvironment.AddParameter("-Name", strAzureStackProfileName);
				addEnvironment.AddParameter("-ArmEndpoint", ENDPOINT_GLOBAL_AZURESTACK);

				instance.Commands = addEnvironment;
				var output = instance.Invoke();
				// HadErrors also covers non-terminating errors, which do not throw, so the error
				// stream is logged record by record.
				if (instance.HadErrors)
				{
					m_lastErrorString = "Failed to add " + strAzureStackProfileName + "  environment: " + ENDPOINT_GLOBAL_AZURESTACK;
					AzureLogger.error(m_lastErrorString);
					foreach (System.Management.Automation.ErrorRecord r in instance.Streams.Error)
					{
						AzureLogger.error("Fatal Error - {0} :{1}", r.CategoryInfo.Category.ToString(), r.ToString());
					}
					return false;
				}
				AzureLogger.debug("Successfully added {0} environment", strAzureStackProfileName);

				System.Management.Automation.PSCommand getEnvironment = new System.Management.Automation.PSCommand();

				// PowerShell command to get environment
				// Get-AzureRMEnvironment -Name "AzureStackUser"

				getEnvironment.AddCommand("Get-AzureRMEnvironment", true);
				getEnvironment.AddParameter("-Name", strAzureStackProfileName);

				instance.Commands = getEnvironment;
				output = instance.Invoke();
				if (instance.HadErrors)
				{
					m_lastErrorString = "Failed to get " + strAzureStackProfileName + "  environment: " + ENDPOINT_GLOBAL_AZURESTACK;
					AzureLogger.error(m_lastErrorString);
					foreach (System.Management.Automation.ErrorRecord r in instance.Streams.Error)
					{
						AzureLogger.error("Fatal Error - {0} :{1}", r.CategoryInfo.Category.ToString(), r.ToString());
					}
					return false;
				}
				AzureLogger.error("Successfully got {0} environment", strAzureStackProfileName);

				// The fields are cleared first, so a property missing from the output leaves its
				// field empty and the completeness check below fails, instead of keeping a value
				// left over from the registry.
				sAuthURL = "";
				m_sResourceURL = "";
				sStorageEndPointSuffix = "";
				// Every member of every output object is scanned. If more than one object carries
				// a property, the last one read wins.
				foreach (System.Management.Automation.PSObject outputItem in output)
				{
					foreach (System.Management.Automation.PSMemberInfo object_Property in outputItem.Members)
					{
						if (!object_Property.Name.Equals("ToString") && object_Property.Name != null && object_Property.Value != null)
						{
							if (object_Property.Name.ToString() == "ActiveDirectoryServiceEndpointResourceId")
							{
								m_sResourceURL = object_Property.Value.ToString();
								AzureLogger.debugLow("ActiveDirectoryServiceEndpointResourceId = " + m_sResourceURL);
							}
							else if (object_Property.Name.ToString() == "StorageEndpointSuffix")
							{
								sStorageEndPointSuffix = object_Property.Value.ToString();
								AzureLogger.debugLow("StorageEndpointSuffix = " + sStorageEndPointSuffix);
							}
							else if (object_Property.Name.ToString() == "ActiveDirectoryAuthority")
							{
								sAuthURL = object_Property.Value.ToString();
								AzureLogger.debugLow("AUTH_URL_GLOBAL_AZURESTACK = " + sAuthURL);
							}

						}
					}
				}

				// The values are saved to the registry before the derived URLs are built, and only
				// when all three were found.
				if ((sAuthURL.Length > 0) && (m_sResourceURL.Length > 0) && (sStorageEndPointSuffix.Length > 0))
				{
					SaveURLsInReg();
				}
				else
				{
					m_lastErrorString = "Failed to get AzureStack URLs, Please make sure Azure PowerShell is installed on the proxy";
					AzureLogger.error(m_lastErrorString);
					return false;
				}

				if (sStorageEndPointSuffix.Length > 0)
				{
					BLOB_CORE_AZURESTACK_URL = "blob." + sStorageEndPointSuffix;
				}

				if (m_isADFSEnabled == false)
					AUTH_URL_GLOBAL_AZURESTACK = sAuthURL + "{0}/oauth2/authorize?";
				else
					AUTH_URL_GLOBAL_AZURESTACK = sAuthURL + "oauth2/authorize?";
			}
			catch (Exception e)
			{
				AzureLogger.error("Failed to get Azurestack URLs - {0}", e.ToString());
				m_lastErrorString = "Failed to get AzureStack URLs, Please make sure Azure PowerShell is installed on the proxy";
				AzureLogger.error(m_lastErrorString);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns the TokenCloudCredentials built in ConnectToAzureRM or rebuilt by
		/// RefreshAccessToken. It holds a fixed token string, so a caller keeping an old instance
		/// keeps the old token. The result is null before a successful connect.
		/// </summary>
		public SubscriptionCloudCredentials GetCredentials()
		{
			return m_credentials;
		}
		public ServiceClientCredentials GetServiceClientCredentials()
		{
			return m_serviceClientCredentials;
		}

		/// <summary>
		/// Hooked into the process-wide ServicePointManager callback only when a proxy is
		/// configured. It accepts a server certificate only when the TLS stack reports no policy
		/// errors at all.
		/// </summary>
		private static bool ValidateRemoteCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors policyErrors)
		{
			return policyErrors == SslPolicyErrors.None;
		}

		/// <summary>
		/// Stores proxy settings for the next ConnectToAzureRM call. Nothing is applied here, so
		/// SetProxy must be called before Connect to take effect.
		/// </summary>
		public void SetProxy(string proxyServer, string username, string password, List<string> bypassList)
		{
			m_proxyServer = proxyServer;
			m_proxyUsername = username;
			m_proxyPassword = password;
			m_proxyBypassList = AzureUtils.ConvertBypassListToRegexArray(bypassList);
		}

		/// <summary>
		/// Looks up a certificate by thumbprint in the personal store of the current user, then of
		/// the local machine, and returns null if neither has it or a lookup throws.
		/// </summary>
		private X509Certificate2 GetCertificate(string thumbprint)
		{
			try
			{
				// Search in current user and if not found then search in local machine where the certificate's private key needs to be imported earlier
				X509Certificate2 certificate = GetCertificate(thumbprint, StoreLocation.CurrentUser);
				if (certificate == null)
				{
					certificate = GetCertificate(thumbprint, StoreLocation.LocalMachine);
				}

				return certificate;
			}

			catch
			{
				return null;
			}
		}

		private X509Certificate2 GetCertificate(string thumbprint, StoreLocation storeLocation)
		{
			try
			{
				X509Store store = new X509Store(StoreName.My, storeLocation);
				store.Open(OpenFlags.ReadOnly);
				try
				{
					// With validOnly false, expired or untrusted certificates are matched too.
					// When nothing matches, indexing the empty collection throws and the catch
					// below returns null, so callers only ever see a certificate or null.
					X509Certificate2Collection certificates = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, validOnly: false);
					if (certificates == null) return null;
					return certificates[0];
				}
				finally
				{
					store.Close();
				}
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Gets an access token for m_sResourceURL, using a client secret or, with ADFS, a
		/// certificate whose thumbprint arrives in the password parameter. On success it stores the
		/// token and its expiry under m_accessTokenLock and returns the token. On failure it sets
		/// m_accessToken to null and returns null, which RefreshAccessToken and ConnectToAzureRM
		/// test for.
		/// </summary>
		public string GetAccessToken(string tenantId, string appId, string password)
		{
			// Authority validation is turned off with the second argument. The tenant is formatted
			// into the URL only when the template has the "{0}" placeholder, that is, without
			// ADFS.
			AuthenticationContext authenticationContext = new AuthenticationContext(m_isADFSEnabled ? AUTH_URL_GLOBAL_AZURESTACK : string.Format(AUTH_URL_GLOBAL_AZURESTACK, tenantId), false);
			// The cache is cleared so each call asks the authority for a new token instead of
			// returning a cached one that could be close to expiry.
			authenticationContext.TokenCache.Clear();

			ClientCredential credentials = new ClientCredential(appId, password);
			AuthenticationResult result = null;
			X509Certificate2 clientCertificate = null;

			if (m_isADFSEnabled == false)
			{
				try
				{
					// Blocking on .Result wraps any failure in an AggregateException, which is
					// caught here so the TLS retry below gets its chance.
					result = authenticationContext.AcquireTokenAsync(m_sResourceURL, credentials).Result;
				}
				catch (Exception e)
				{
					AzureLogger.error("Failed to connect to Azure using default security protocol - {0}", e.ToString());
				}
			}
			else
			{
				AzureLogger.debug("ADFS is enabled. Authentication will use certificate based credentials");
				// Under ADFS the password argument is treated as a certificate thumbprint, not a
				// secret.
				clientCertificate = GetCertificate(password);
				if (clientCertificate == null)
				{
					m_lastErrorString = string.Format("Failed to connect to Azure Stack. Certificate with thumbprint [{0}] is either missing or not installed into local computer store in proxy machine.", password);
					AzureLogger.error("Connection Failed. Reason [{0}]", m_lastErrorString);

					lock (m_accessTokenLock)
					{
						m_accessToken = null;
					}
					return null;
				}

				try
				{
					result = authenticationContext.AcquireTokenAsync(m_sResourceURL, new ClientAssertionCertificate(appId, clientCertificate)).Result;
				}
				catch (Exception e)
				{
					AzureLogger.error("Failed to connect to Azure Stack using default security protocol - {0}", e.ToString());
				}
			}

			// A null result means the first attempt threw, whichever credential type was used, and
			// it triggers a single retry with TLS added.
			if (result == null)
			{
				AzureLogger.debug("Attempting to connect via TLS channel");
				// This adds TLS to the protocol set for the whole process, so it stays in effect
				// for every later connection. The retry uses AcquireTokenAsync and waits for its result, and any
				// exception it throws goes to the caller, since no catch surrounds it.
				ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls;

				if (m_isADFSEnabled == false)
					result = authenticationContext.AcquireTokenAsync(m_sResourceURL, credentials).Result;
				else
					result = authenticationContext.AcquireTokenAsync(m_sResourceURL, new ClientAssertionCertificate(appId, clientCertificate)).Result;

				if (result == null)
				{
					m_lastErrorString = "Failed to get authorization token from Azure Active Directory. Please check Azure credentials";
					AzureLogger.error("Failed to get authorization token from Azure Active Directory. Please check Azure credentials");

					lock (m_accessTokenLock)
					{
						m_accessToken = null;
					}

					return null;
				}
			}

			// C# locks are reentrant, so this lock does not deadlock when GetToken or
			// RefreshAccessToken already holds m_accessTokenLock and calls this method.
			lock (m_accessTokenLock)
			{
				AzureLogger.DebugLow("GetAccessToken", "Acquired Token:");
				AzureLogger.debugLow("    Old values: expires On [{0}], accessToken [{1}]", m_tokenExpiresOn.DateTime.ToString("o"), GetTokenLogString(m_accessToken));
				m_accessToken = result.AccessToken;
				// The expiry is kept in local time and compared against DateTimeOffset.Now in
				// RefreshAccessToken.
				m_tokenExpiresOn = result.ExpiresOn.ToLocalTime();
				AzureLogger.debugLow("    New values: expires On [{0}], accessToken [{1}]", m_tokenExpiresOn.DateTime.ToString("o"), GetTokenLogString(m_accessToken));
			}

			return result.AccessToken;
		}

		/// <summary>
		/// Accepts either "subscription\tenant" or a URL whose authority is the Resource Manager
		/// endpoint and whose query carries SubscriptionId and TenantId. It resolves the endpoint
		/// URLs from the registry, then from PowerShell, and connects. If the first connect fails,
		/// it reloads the URLs from PowerShell and retries once.
		/// </summary>
		public bool Connect(string subscriptionTenantId, string clientId, string password)
		{
			try
			{
				bool useAzureStackUrlFromRegistry = false;

				RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();

				// Applies the security protocol setting before any network call below.
				RalroNix.RenviBexUtils.SetSecurityProtocol("AzureSecurityProtocol");

				if (subscriptionTenantId.StartsWith("http"))
				{
					Uri baseuri = new Uri(subscriptionTenantId);
					ENDPOINT_GLOBAL_AZURESTACK = baseuri.GetLeftPart(UriPartial.Authority);
					string subscriptionId = System.Web.HttpUtility.ParseQueryString(baseuri.Query).Get("SubscriptionId");
					string tenantId = System.Web.HttpUtility.ParseQueryString(baseuri.Query).Get("TenantId");
					subscriptionTenantId = subscriptionId + "\\" + tenantId;

					m_subscriptionId = subscriptionId;
					m_tenantId = tenantId;

					// Assume it is ADFS if TenantId is empty
					if ((tenantId == null) || (tenantId.Length <= 0))
					{
						AzureLogger.debug("Assuming it is ADFS as TenantId is empty");
						m_isADFSEnabled = true;
						tenantId = "";
					}
				}
				else
				{
					// Use regular Azure subscriptionGuid\tenantId as parameter
					string[] parts = subscriptionTenantId.Split('\\');
					// With no backslash the subscription and tenant fields keep their earlier
					// values, and the section lookup below uses that earlier subscription.
					if (parts.Length > 1)
					{
						m_subscriptionId = parts[0];
						m_tenantId = parts[1];
					}

					ENDPOINT_GLOBAL_AZURESTACK = registryAccessor.getRegistryValueFromSection(registryAccessor.MakeVirtualServerSubSection(m_subscriptionId), "sResourceManagerURL", ENDPOINT_GLOBAL_AZURESTACK);
					if (ENDPOINT_GLOBAL_AZURESTACK.Length <= 0)
					{
						ENDPOINT_GLOBAL_AZURESTACK = registryAccessor.getRegistryValue("sResourceManagerURL", ENDPOINT_GLOBAL_AZURESTACK);
					}
				}

				if (ENDPOINT_GLOBAL_AZURESTACK.LastIndexOf('/') + 1 != ENDPOINT_GLOBAL_AZURESTACK.Length)
				{
					// Add a trailing '/"
					ENDPOINT_GLOBAL_AZURESTACK = ENDPOINT_GLOBAL_AZURESTACK + "/";
				}

				AzureLogger.debug("ENDPOINT_GLOBAL_AZURESTACK = {0}", ENDPOINT_GLOBAL_AZURESTACK);

				// Get the Endpoints from the Registry
				InitializeURLsFromReg();

				// If the Endpoint URLs are not present, call PowerShell to get the URLs and save URLs In Registry
				if ((AUTH_URL_GLOBAL_AZURESTACK.Length <= 0) || (m_sResourceURL.Length <= 0) || (sStorageEndPointSuffix.Length <= 0))
				{
					AzureLogger.debug("Azure URLs is not present in the registry, read it using PowerShell and save it in the registry.");

					if (!InitializeURLsFromPS())
					{
						return false;
					}
				}

				if (!ConnectToAzureRM(subscriptionTenantId, clientId, password))
				{
					if (!useAzureStackUrlFromRegistry)
					{
						AzureLogger.debug("Connection failed. Reading the URLs using PowerShell and retrying it");

						// The retry reloads the URLs from PowerShell, which rewrites the registry,
						// so endpoint values that are out of date get replaced before the second
						// attempt.
						if (!InitializeURLsFromPS())
						{
							return false;
						}

						if (ConnectToAzureRM(subscriptionTenantId, clientId, password))
						{
							AzureLogger.debug("Connection Successful.");
						}
						else
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				return true;
			}
			catch (Exception exc)
			{
				AzureLogger.error("Connection failed - {0}", exc.ToString());
				m_lastErrorString = exc.Message;
				return false;
			}
		}

		/// <summary>
		/// Applies the proxy and connection-limit settings process-wide, stores the app credentials
		/// for later refreshes, gets a token, and then validates it three ways: the subscription
		/// must be in the visible list, the tenant list must be non-empty, and a raw GET on the
		/// subscriptions endpoint must succeed. Any exception, including the ArgumentException
		/// thrown below, is turned into false with its message kept in m_lastErrorString.
		/// </summary>
		public bool ConnectToAzureRM(string subscriptionTenantId, string clientId, string password)
		{
			try
			{
				RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();

				if (!string.IsNullOrEmpty(m_proxyServer))
				{
					// Setup proxy
					string proxyServer = m_proxyServer;
					string proxyUrl = string.Format("http://{0}", proxyServer);
					AzureLogger.debug("Connecting to Azure using proxy, server [{0}], user name [{1}]", proxyUrl, m_proxyUsername);

					WebProxy proxy = new WebProxy(proxyUrl, true);
					if (!string.IsNullOrEmpty(m_proxyUsername) && !string.IsNullOrEmpty(m_proxyPassword))
					{
						proxy.Credentials = new NetworkCredential(m_proxyUsername, m_proxyPassword);
					}

					// The merged bypass list starts from the proxy's own list, adds the
					// comma-separated patterns from the registry, then adds the entries given to
					// SetProxy. It replaces the proxy's list only when something was collected.
					List<string> bypassList = new List<string>(proxy.BypassList);
					string urlPatternToSkipProxy = registryAccessor.getRegistryValue(AZURE_URL_PATTERN_TO_SKIP_WEB_PROXY, "");
					if (!string.IsNullOrEmpty(urlPatternToSkipProxy))
					{
						string[] patterns = urlPatternToSkipProxy.Split(',');
						if (patterns != null && patterns.Length > 0)
						{
							foreach (string pattern in patterns)
							{
								bypassList.Add(pattern);
							}
						}
					}

					if (m_proxyBypassList?.Any() == true)
					{
						bypassList.AddRange(m_proxyBypassList);
					}

					if (bypassList.Count > 0)
					{
						AzureLogger.debug("Proxy bypass list is [{0}]", string.Join(",", bypassList));
						proxy.BypassList = bypassList.ToArray();
					}

					// This proxy becomes the default for every WebRequest in the process, not just
					// for this connection.
					WebRequest.DefaultWebProxy = proxy;
					ServicePointManager.ServerCertificateValidationCallback += ValidateRemoteCertificate;
				}

				m_cloudEndpointRegion = registryAccessor.getRegistryValue("AzureRegion", "");

				int nDefaultConnectionLimit = 20; // Increase the DefaultConnectionLimit to a reasonable number to help with large deployment scenarios
				registryAccessor.getRegistryValue("nDefaultConnectionLimit", ref nDefaultConnectionLimit);
				// A zero read from the registry falls back to 20. Any other value is used as read.
				if (nDefaultConnectionLimit == 0) // If the value is too small, default to a reasonable value
				{
					nDefaultConnectionLimit = 20;
				}
				ServicePointManager.DefaultConnectionLimit = nDefaultConnectionLimit;

				// Subscription and tenant are passed by ref, so the values parsed from the
				// argument can replace the ones Connect stored.
				AzureUtils.ParseSubscriptionTenantId(subscriptionTenantId, ref m_subscriptionId, ref m_tenantId);
				// The app ID and secret are kept so RefreshAccessToken and
				// GetMicrosoftGraphAccessToken can get new tokens later without the caller.
				m_appId = clientId;
				m_appPassword = password;

				string accessToken = GetAccessToken(m_tenantId, clientId, password); ;
				if (string.IsNullOrEmpty(accessToken))
				{
					m_lastErrorString = "Failed to get access token. Connection failed";
					AzureLogger.error("Failed to connect to Azure. Please check Azure credentials");
					return false;
				}
				m_credentials = new TokenCloudCredentials(m_subscriptionId, accessToken);

				// This credential asks this object for a header on each request, so clients built
				// from it pick up refreshed tokens, unlike m_credentials, which holds a fixed
				// string.
				m_serviceClientCredentials = new TokenCredentials(this);
				Microsoft.Azure.Subscriptions.SubscriptionClient client = new Microsoft.Azure.Subscriptions.SubscriptionClient(m_credentials, new Uri(ENDPOINT_GLOBAL_AZURESTACK));

				// Get and validate subscription list
				AzureResourceManagement.GetSubscriptionIdListSDK(client, out List<string> subscriptions);
				// The match ignores case, so a subscription ID given in upper case still matches
				// the listed one.
				if (!subscriptions.Any(item => item.Equals(m_subscriptionId, StringComparison.OrdinalIgnoreCase)))
				{
					throw new ArgumentException($"Subscription ID [{m_subscriptionId}] not found on the subscription list", nameof(subscriptionTenantId));
				}

				var tenantList = client.Tenants.List();
				if (tenantList == null || tenantList.TenantIds.Count == 0)
				{
					AzureLogger.error("Failed to get tenant list to verify connection");
					m_lastErrorString = "Failed to connect to Azure. Please check credentials and verify application has contributor role permission to subscription.";
					return false;
				}

				// Call Test API to validate credential
				if (!TestServiceClient(accessToken))
				{
					AzureLogger.error("Failed to Validate Service Client");
					m_lastErrorString = "Failed to connect to Azure. Please check credentials and verify application has contributor role permission to subscription.";
					return false;
				}

				AzureLogger.debug("Connected to subscription [{0}]", m_subscriptionId);
				return true;
			}
			catch (Exception exc)
			{
				AzureLogger.error("Connection failed - {0}", exc.ToString());
				m_lastErrorString = exc.Message;
				return false;
			}
		}

		/// <summary>
		/// Sends a GET to the subscriptions endpoint with the bearer token and logs the body. Any
		/// exception, including the WebException that GetResponse throws for an unsuccessful HTTP
		/// status, makes it return false and fills m_lastErrorString.
		/// </summary>
		private bool TestServiceClient(string strToken)
		{
			try
			{
				string ResourceManagerEndpointURL = ENDPOINT_GLOBAL_AZURESTACK;
				string pageData = "";
				string apiVersion = "2015-06-15";

				var subscription = string.Format("{0}/subscriptions?api-version={1}", ResourceManagerEndpointURL, apiVersion);
				HttpWebRequest httpWebRequest = (HttpWebRequest)HttpWebRequest.Create(subscription);
				httpWebRequest.ContentType = "application/json";
				httpWebRequest.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + strToken);

				HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
				var encoding = System.Text.Encoding.GetEncoding(httpWebResponse.CharacterSet);
				using (var reader = new System.IO.StreamReader(httpWebResponse.GetResponseStream(), encoding))
				{
					pageData = reader.ReadToEnd();
				}

				AzureLogger.debugLow("TestServiceClient: REST API ContentString [{0}]", pageData);
			}
			catch (Exception ex)
			{
				m_lastErrorString = string.Format("TestServiceClient connectivity check failed {0}", ex.Message);
				AzureLogger.error("Exception- {0}", ex.ToString());
				return false;
			}

			return true;
		}

		/// <summary>
		/// Refreshes the token when it expires within 60 seconds and returns the current token,
		/// which is null if the last acquisition failed. RefreshAccessToken and GetAccessToken take
		/// the same lock again, which is allowed because C# locks are reentrant.
		/// </summary>
		public string GetToken()
		{
			lock (m_accessTokenLock)
			{
				RefreshAccessToken(60);

				return m_accessToken;
			}
		}

		/// <summary>
		/// Caches the Graph token and its expiry in their own fields, separate from the Resource
		/// Manager token. It fetches a new one only when the cached token is empty or already
		/// expired, with no early margin.
		/// </summary>
		public string GetMicrosoftGraphAccessToken()
		{
			if (string.IsNullOrEmpty(m_MicrosoftgraphAccessToken) || (m_MicrosoftgraphTokenExpiresOn <= System.DateTimeOffset.Now))
			{
				GetAccessTokenForResource(m_tenantId, m_appId, m_appPassword, EAzureEndpointType.EAT_GRAPH, out m_MicrosoftgraphAccessToken, out m_MicrosoftgraphTokenExpiresOn);
			}
			return m_MicrosoftgraphAccessToken;
		}

		/// <summary>
		/// Builds the authority from the region-specific Active Directory endpoint and the tenant,
		/// then gets a token for the resource type given. It returns false, with empty out values,
		/// when acquisition throws or returns nothing. This path uses AzureUtils endpoints and
		/// m_cloudEndpointRegion, not the Azure Stack URLs loaded by Connect.
		/// </summary>
		public bool GetAccessTokenForResource(string tenantId, string appId, string password, EAzureEndpointType resourceEndPoint, out string strAccessToken, out System.DateTimeOffset expiresOn)
		{
			strAccessToken = "";
			expiresOn = new System.DateTimeOffset();
			string ActiveDirectoryAuthority = AzureUtils.GetAzureEndpointURI(EAzureEndpointType.EAT_ACTIVE_DIR, m_cloudEndpointRegion);
			string AUTH_URL = string.Format("{0}{1}/oauth2/authorize?", ActiveDirectoryAuthority, tenantId);
			AzureLogger.debugLow("Authentication Endpoint URL [{0}]", AUTH_URL);
			AuthenticationContext authenticationContext = new AuthenticationContext(AUTH_URL);

			ClientCredential credentials = new ClientCredential(appId, password);
			AuthenticationResult result = null;
			string ResourceEndPoint = AzureUtils.GetAzureEndpointURI(resourceEndPoint, m_cloudEndpointRegion);

			try
			{
				result = AcquireToken(authenticationContext, ResourceEndPoint, credentials);
			}
			catch (Exception e)
			{
				AzureLogger.error("Failed to obtain access token for resource end point {0} using default security protocol - {1}", ResourceEndPoint, e.ToString());
			}

			if (result == null)
			{
				m_lastErrorString = "Failed to get authorization token from Azure Active Directory. Please check Azure credentials";
				AzureLogger.error("Failed to get authorization token from Azure Active Directory. Please check Azure credentials");
				return false;
			}
			strAccessToken = result.AccessToken;
			expiresOn = result.ExpiresOn;
			AzureLogger.debugLow("Access token for resource : [{0}], expiry date-time offset [{1}]", GetTokenLogString(result.AccessToken), result.ExpiresOn.ToLocalTime().DateTime.ToString());

			return true;
		}

		private AuthenticationResult AcquireToken(AuthenticationContext authenticationContext, string strManagementEndpoint, ClientCredential appCreds)
		{
			return authenticationContext.AcquireTokenAsync(strManagementEndpoint, appCreds).Result;
		}

		public string GetSubscriptionId()
		{
			return m_subscriptionId;
		}

		public string getLastErrorMessage()
		{
			return m_lastErrorString;
		}

		/// <summary>
		/// Gets a new token when the current one expires within earlyRefreshOffsetSeconds and
		/// rebuilds m_credentials with it. It returns true only when such a refresh produced a
		/// token. Example: with an offset of 60 and 45 seconds left, it refreshes and logs 45. With
		/// 90 seconds left, it does nothing and returns false.
		/// </summary>
		public bool RefreshAccessToken(int earlyRefreshOffsetSeconds = 0)
		{
			lock (m_accessTokenLock)
			{
				// Refresh access token the given number of seconds ahead of its actual expiration time
				if (m_tokenExpiresOn <= (System.DateTimeOffset.Now + new System.TimeSpan(0, 0, earlyRefreshOffsetSeconds)))
				{
					if (earlyRefreshOffsetSeconds > 0)
					{
						AzureLogger.debug("Refreshed access token [{0}] seconds early", Convert.ToInt32((m_tokenExpiresOn - System.DateTimeOffset.Now).TotalSeconds));
					}

					// Getting a new access token will update expires on and m_accessToken
					GetAccessToken(m_tenantId, m_appId, m_appPassword);
					// GetAccessToken sets m_accessToken to null when it fails, so this check tells
					// whether the refresh worked.
					if (m_accessToken != null)
					{
						m_credentials = new TokenCloudCredentials(m_subscriptionId, m_accessToken);
						return true;
					}
				}
			}

			return false;
		}

		public string GetManagementEndPoint()
		{
			return ENDPOINT_GLOBAL_AZURESTACK;
		}

		public string GetEndPointRegion()
		{
			return m_cloudEndpointRegion;
		}

		/// <summary>
		/// Shortens a token for logs to its first and last five characters: a 12-character
		/// "abcdefghijkl" gives "abcde...hijkl". Tokens of five characters or fewer, and null, give
		/// an empty string.
		/// </summary>
		private string GetTokenLogString(string token)
		{
			int nTokenLen = token?.Count() ?? 0;

			// return first and last 5 characters from the access token, this information will be useful for debugging
			if (nTokenLen > 5)
			{
				return token.Substring(0, 5) + "..." + token.Substring(nTokenLen - 5, 5);
			}

			return "";
		}

		public AuthenticationHeaderValue GetAuthenticationHeader()
		{
			// A null token is replaced by an empty string, so the header is still created, with an
			// empty value.
			string authToken = GetToken() ?? "";
			AzureLogger.DebugLow("GetAuthenticationHeader", "Returning bearer token [{0}]", GetTokenLogString(authToken));

			return new AuthenticationHeaderValue("Bearer", authToken);
		}

		/// <summary>
		/// Runs the synchronous header method on the thread pool. The cancellation token only stops
		/// the work if it is cancelled before the task starts.
		/// </summary>
		public System.Threading.Tasks.Task<AuthenticationHeaderValue> GetAuthenticationHeaderAsync(System.Threading.CancellationToken cancellationToken)
		{
			return System.Threading.Tasks.Task.Run(() =>
			{
				return GetAuthenticationHeader();
			}, cancellationToken);
		}


		AzureLoggerSingleton AzureLogger { get; } = AzureLoggerSingleton.Instance;
		private string m_lastErrorString = "";
		/// <summary>
		/// Guards m_accessToken and m_tokenExpiresOn, which GetAccessToken writes and GetToken and
		/// RefreshAccessToken read.
		/// </summary>
		private readonly object m_accessTokenLock = new object();
		private string m_accessToken = "";
		private string m_subscriptionId = "";
		private string m_tenantId = "";
		private string m_appId = "";
		private string m_appPassword = "";
		/// <summary>
		/// After Connect this ends with a slash unless it is empty. InitializeURLsFromPS and the
		/// client URIs depend on it.
		/// </summary>
		public string ENDPOINT_GLOBAL_AZURESTACK { get; set; } = "";
		private const string ENDPOINT_GLOBAL = "https://management.azure.com/";
		private const string ENDPOINT_CHINA = "https://management.chinacloudapi.cn/";
		private const string ENDPOINT_GOV_US = "https://management.usgovcloudapi.net/";
		private const string ENDPOINT_GERMANY = "https://management.core.cloudapi.de/";
		private const string AUTH_URL_GLOBAL = "https://login.microsoftonline.com/{0}/oauth2/authorize?";
		private const string AUTH_URL_CHINA = "https://login.chinacloudapi.cn/{0}/oauth2/authorize?";
		private const string AUTH_URL_GOV_US = "https://login.microsoftonline.us/{0}/oauth2/authorize?";
		private const string AUTH_URL_GERMANY = "https://login.microsoftonline.de/{0}/oauth2/authorize?";
		/// <summary>
		/// Holds a "{0}" tenant placeholder unless ADFS is enabled. Connect treats it being empty
		/// as the registry lacking the endpoint values.
		/// </summary>
		public string AUTH_URL_GLOBAL_AZURESTACK = "";
		public string BLOB_CORE_AZURESTACK_URL = "";
		public static string AZURE_CHINA = "China";
		public static string AZURE_GOV_US = "usgov";
		public static string AZURE_GERMANY = "Germany";
		public string sStorageEndPointSuffix = "";
		public string sAuthURL = "";
		private string m_sResourceURL = "";
		private string m_cloudEndpointRegion = "";
		/// <summary>
		/// Starts at the time of construction, so the first GetToken always counts the token as
		/// expired and fetches one.
		/// </summary>
		private System.DateTimeOffset m_tokenExpiresOn = System.DateTimeOffset.Now;
		bool m_isADFSEnabled = false;
		private string m_MicrosoftgraphAccessToken = "";
		private System.DateTimeOffset m_MicrosoftgraphTokenExpiresOn = System.DateTimeOffset.Now;
		private SubscriptionCloudCredentials m_credentials;
		private Microsoft.Rest.ServiceClientCredentials m_serviceClientCredentials;
		private string m_proxyServer;
		private string m_proxyUsername;
		private string m_proxyPassword;
		/// <summary>
		/// Holds the regex patterns built by SetProxy. It is added to the proxy bypass list after
		/// the registry patterns.
		/// </summary>
		private string[] m_proxyBypassList;

		/// <summary>
		/// Names the registry value that holds comma-separated URL patterns to bypass the web
		/// proxy.
		/// </summary>
		private const string AZURE_URL_PATTERN_TO_SKIP_WEB_PROXY = "AzureUrlPatternToSkipWebProxy";

	}
}
