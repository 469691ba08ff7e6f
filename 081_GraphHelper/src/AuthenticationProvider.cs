/*
 * Supplies the Graph client with a bearer token for every outgoing request. It reads the app ID,
 * secret, tenant and URLs from AppProps at the time of each call, so credentials set later through
 * GraphProvider apply to later requests.
 */
using ManagedLogging;
using Microsoft.Graph;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace GraphHelper
{
	class AuthenticationProvider : Microsoft.Graph.IAuthenticationProvider
	{
		private static bool bLoggedOnceURLS = false;

		static AuthenticationProvider()
		{
			// Runs once, before the class is first used, and sets the allowed TLS versions for the
			// whole process, not only for Graph calls.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
		}

		// <AuthenticateRequestAsyncSnippet>
		public async Task AuthenticateRequestAsync(HttpRequestMessage request)
		{
			// sAzureAuthUrl always ends in a slash, so the authority is the auth URL followed
			// directly by the tenant ID or domain name.
			var authority = AppProps.sAzureAuthUrl + AppProps.AzureTenantName;
			if (bLoggedOnceURLS == false)
			{
                EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL, "AuthenticationProvider", "Authentication URL: {0}", authority);
				EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL, "AuthenticationProvider", "API endpoint access URL: {0}", AppProps.sAzureGraphUrl);
				bLoggedOnceURLS = true;
			}

			var authenticationContext = new AuthenticationContext(authority);

			var clientCredential = new ClientCredential(AppProps.AzureAppId, AppProps.AzureKeySecret);

			// The resource is the Graph URL with its trailing slash trimmed. A failure here is not
			// caught, so the exception reaches whoever awaited the request.
			AuthenticationResult authenticationResult = await authenticationContext.AcquireTokenAsync(AppProps.sAzureGraphUrl, clientCredential);

			request.Headers.Add("Authorization", "Bearer " + authenticationResult.AccessToken);
		}
		// </AuthenticateRequestAsyncSnippet>
	}
}
