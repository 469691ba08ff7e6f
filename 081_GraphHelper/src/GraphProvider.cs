/*
 * Keeps the app credentials handed in by the caller and lazily builds one shared
 * GraphServiceClient. Its HTTP pipeline sends requests through RetryHandler and authenticates them
 * with AuthenticationProvider. SetAzureAppPermissions should run before the first
 * GetGraphServiceClient call, because the client's base URL is read from AppProps only once, when
 * the client is created.
 */
using AppMsg;
using ManagedLogging;
using Microsoft.Graph;
using System.Net.Http;

namespace GraphHelper
{
	// Singleton class
	public class GraphProvider
	{
		private static GraphServiceClient graphClient = null;

		public static void SetAzureAppPermissions(string appId, string encKeySecret, string tenantName, MSCloudRegion cloudRegion)
		{
			GraphHelper.AppProps.AzureAppId = appId;
			GraphHelper.AppProps.AzureKeySecret = encKeySecret;
			GraphHelper.AppProps.AzureTenantName = tenantName;
			// Assigning the region also replaces AppProps' default auth and Graph URLs. Those
			// defaults apply unless the registry holds custom values.
			GraphHelper.AppProps.AzureCloudRegion = cloudRegion;

			EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 1, "SetAzureAppPermissions", "Received Azure AD App credentials : AppId [{0}] Tenant [{1}] CloudRegion [{2}]", GraphHelper.AppProps.AzureAppId, GraphHelper.AppProps.AzureTenantName, GraphHelper.AppProps.AzureCloudRegion);
		}


		// <GetGraphServiceClientSnippet>
		public static GraphServiceClient GetGraphServiceClient()
		{
			if (graphClient == null)
			{
                EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGraphServiceClient", "Creating ghraph service object");
                // Create Microsoft Graph client.
				HttpClientHandler httpClientHandler = new HttpClientHandler();
				var retryHandler = new RetryHandler(httpClientHandler);
				// The second argument makes the provider dispose the handler chain when the
				// provider itself is disposed.
				HttpProvider httpProvider = new HttpProvider(retryHandler, true, new Serializer());
				graphClient = new GraphServiceClient(new AuthenticationProvider(), httpProvider);

				// sAzureGraphUrl has its trailing slash trimmed, so this gives exactly one slash
				// before v1.0.
				graphClient.BaseUrl = AppProps.sAzureGraphUrl + "/v1.0/"; 
				EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL, "GetGraphServiceClient", "Base Url Set to: {0}", graphClient.BaseUrl);
			}
			return graphClient;
		}
	}
}
