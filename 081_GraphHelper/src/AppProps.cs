using System;
using System.IO;
using Microsoft.Win32;
using AppMsg;

namespace GraphHelper
{
	/// <summary>
	/// Static settings shared by the whole process, so values set for one tenant apply to every
	/// caller until they are set again.
	/// </summary>
	class AppProps
	{
		public static string InstanceName { get; set; } = "Instance001";
		
		

		//
		// The Application (client) ID that the Azure portal - App registrations page assigned
		//      to your app.
		//
		// Reference://docs.microsoft.com/en-us/azure/active-directory/develop/v2-oauth2-client-creds-grant-flow
		public static string AzureAppId { get; set; }

		// The Directory (tenant) ID for the Azure AD tenant
		//
		// There are 2 values for `AzureTenantName` that you can use:
		//
		//   1. The GUID-formatted tenant ID, which you can find:
		//
		//       - In the portal by navigating to the App Registration overview blade.
		//
		//       - Or, in the portal by navigating to Azure Active Directory blade -> 
		//             click on Properties in the navitation pane, and copy the value
		//             of Directory ID property.
		//
		//       Example value: "abcdefgh-1234-1234-1234-123456789012"
		//
		//   2. A domain name associated with the Azure AD tenant.
		//
		//       Example value: "mydomainname.onmicrosoft.com"      
		//
		// Reference://docs.microsoft.com/en-us/azure/active-directory/develop/v2-oauth2-client-creds-grant-flow
		public static string AzureTenantName { get; set; }

		// App secret for application
		// Reference https://docs.microsoft.com/en-us/azure/active-directory/develop/v2-oauth2-client-creds-grant-flow
		public static string AzureKeySecret { get; set; }
        
        /// <summary>
        /// Setting the region resets the default login and Graph URLs. Registry overrides are read
        /// on every access of the URL getters, so they always win over these defaults.
        /// </summary>
        public static MSCloudRegion AzureCloudRegion {
			get
			{
				return _AzureCloudRegion;
			}
			set
			{
                _AzureCloudRegion = value;
				SetDefaultGraphUrlForCloudRegion(_AzureCloudRegion);
            }
        }

        public static string sAzureAuthUrl
		{
			get {
				String AzureAuthUrl = GetValueFromRegistry("strCustomAzureAuthUrl", defaultAzureAuthUrl);
				if(!AzureAuthUrl.EndsWith("/")) AzureAuthUrl += "/";
				return AzureAuthUrl;
			}
        }

		public static string sAzureGraphUrl
		{
			get
			{
				String sGraphUrl= GetValueFromRegistry("strCustomMicrosoftGraphUrl", defaultAzureGraphUrl);
				if (sGraphUrl.EndsWith("/")) sGraphUrl = sGraphUrl.TrimEnd(new[] { '/' });
				return sGraphUrl;
			}
        }

		private static void SetDefaultGraphUrlForCloudRegion(MSCloudRegion cloudRegion)
		{
            switch (cloudRegion)
			{
				case MSCloudRegion.AZURE_CHINA:
                defaultAzureAuthUrl = "https://login.chinacloudapi.cn";
				defaultAzureGraphUrl = "https://microsoftgraph.chinacloudapi.cn";
					break;
                case MSCloudRegion.AZURE_GERMANY:
				defaultAzureAuthUrl = "https://login.microsoftonline.de";
				defaultAzureGraphUrl = "https://graph.microsoft.de";
					break;
                case MSCloudRegion.AZURE_GOV:
				defaultAzureAuthUrl = "https://login.microsoftonline.us";
			    defaultAzureGraphUrl = "https://graph.microsoft.com";
					break;
				case MSCloudRegion.AZURE_GLOBAL:
				defaultAzureAuthUrl = "https://login.microsoftonline.com";
				defaultAzureGraphUrl = "https://graph.microsoft.com";
					break;
				default:
					break;
			}
        }

		/// <summary>
		/// A missing key, a missing or empty value, or any exception, such as a non-string value
		/// failing the cast, yields defaultValue. The key path depends on InstanceName, so set
		/// InstanceName before reading.
		/// </summary>
		private static string GetValueFromRegistry(string valnueName, string defaultValue)
		{
			try
			{

				String valName = String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\iDataAgent",InstanceName);
               
				string value = "";
				RegistryKey regKeyP = Registry.LocalMachine.OpenSubKey(valName);
				if (regKeyP != null)
				{
					value = (String)regKeyP.GetValue(valnueName);
					if (String.IsNullOrEmpty(value))
						return defaultValue;
					else return value;
				}
				return defaultValue;
			}
			catch (System.Exception)
			{
				return defaultValue;
			}
		}
		private static string defaultAzureAuthUrl = @"https://login.microsoftonline.com/";
        private static string defaultAzureGraphUrl = @"https://graph.microsoft.com/";
		private static MSCloudRegion _AzureCloudRegion;

    }
}
