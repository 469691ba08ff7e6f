/*
 * Manages Azure SQL servers, single databases and managed instances through the Azure management
 * plane, using a bearer token from either a client secret or the VM's managed identity.
 * authenticate (via checkTokenStatus) fills m_sToken and rebuilds m_sqlClientRm. Every SDK or REST
 * method relies on both, so they call it first. Long-running copy, export and import requests
 * return a status URL in a response header, which checkOperationStatus polls until a final state.
 * Backups copy the database and export the copy to a bacpac in blob storage or a local folder,
 * then delete the copy. Restores upload or load the files, clear an existing target if allowed,
 * and import. Failures are appended to m_sErrorMsg and reported as a false return.
 */
using System;
using System.Net.Http;
using Microsoft.Azure.Management.Sql;
using Microsoft.Rest.Azure;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using Microsoft.Rest;
using Microsoft.Azure.Management.Sql.Models;
using System.Net;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Threading;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using SQLiDAMsg;
using Microsoft.SqlServer.Management.Common;
using XmlManagedMsg;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Microsoft.SqlServer.Dac;
using SolreRen;

namespace CvAzureSQL
{
	/// <summary>
	/// Keeps token, token age and SDK client as instance state, so one instance should be used for
	/// a whole sequence of calls; m_props and m_sErrorMsg come from the AzureSQL base.
	/// </summary>
	class AzureSQLRM : AzureSQL
	{
		/// <summary>
		/// Time of the last token acquisition attempt; checkTokenStatus compares it with the clock
		/// to decide when a token is older than 1800 seconds.
		/// </summary>
		DateTime m_tokenTime;
		/// <summary>
		/// An empty string means no usable token: the next authenticate call acquires one. Several
		/// methods clear it on purpose to force a fresh token and a rebuilt SDK client.
		/// </summary>
		string m_sToken;
		/// <summary>
		/// Stays null until the first successful checkTokenStatus and is replaced every time a new
		/// token is obtained; getAzureDatabase uses it without authenticating, so an earlier
		/// authenticate call is required there.
		/// </summary>
		SqlManagementClient m_sqlClientRm;

		/// <summary>
		/// Placeholder {0} receives the resource the token is for and {1} the metadata service
		/// host, as filled in getAccessTokenUsingVMMSI.
		/// </summary>
		private const string AZURE_IMDS_ENDPOINT = "http://{1}/metadata/identity/oauth2/token?api-version=2018-02-01&resource={0}";
		private const string ENDPOINT_MANAGEMENT_GLOBAL = "https://management.azure.com/";
		private const string AZURE_REST_API_VERSION_2017_10_01_PREVIEW = "2017-10-01-preview";
		private const string AZURE_REST_API_VERSION_2021_02_01_PREVIEW = "2021-02-01-preview";
		
		/// <summary>
		/// Static, so it is shared by every instance in the process; GetServerConnection reads it
		/// and sets InitialCatalog only when it equals OPTYPE_EXPORT.
		/// </summary>
		static int m_nOPType = 0;

		/// <summary>
		/// Static switch read by GetServerConnection; when true the built connection string sets
		/// TrustServerCertificate.
		/// </summary>
		static bool m_bTrustServerCertificate = false;

		///REST Interfaces
		public AzureSQLRM()
		{
			// Even with a fresh timestamp, the empty token alone makes the first checkTokenStatus
			// call fetch a token.
			m_tokenTime = System.DateTime.Now;
			m_sToken = "";

			m_sqlClientRm = null;

			// The handler is added once per constructed instance, so several instances register
			// several handlers on the same app domain.
			System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
			// ServicePointManager settings are process-wide, so every later HttpWebRequest in the
			// process, including the REST and metadata service calls here, negotiates with these
			// protocol versions.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
		}

		/// <summary>
		/// Called by the runtime when normal probing fails to find an assembly; returning null lets
		/// the runtime report its own load failure.
		/// </summary>
		private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
		{
			// Satellite resource lookups are declined immediately so the runtime falls back to the
			// neutral resources instead of searching the folders below.
			if (args.Name.Contains(".resources")) return null;

			// check for assemblies already loaded
			Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);
			// Matches on the full display name, so an already loaded assembly with a different
			// version or public key token is not reused.
			if (assembly != null)
				return assembly;

			// Try to load by filename - split out the filename of the full assembly name
			// and append the base path of the original assembly (ie. look in the same dir)
			string filename = args.Name.Split(',')[0] + ".dll".ToLower();
			// Keeps only the simple name before the first comma; for example
			// "Microsoft.SqlServer.Dac, Version=..., Culture=neutral" becomes
			// "Microsoft.SqlServer.Dac.dll", and ToLower applies only to the ".dll" literal.
			string asmFile = getAssemblyPath(filename);
			// getAssemblyPath returns an empty string when the file is in neither searched folder,
			// which this branch treats as not found.
			if (String.IsNullOrEmpty(asmFile))
			{
				Logger.Debug("Failed to find the assemply [" + asmFile + "]");

				return null;
			}
			else
			{
				try
				{
					// LoadFrom loads from the exact path found; any load exception is logged and
					// turned into a null return rather than propagated.
					return System.Reflection.Assembly.LoadFrom(asmFile);
				}
				catch (Exception ex)
				{
					Logger.Debug("Failed to load the binary with exception [" + ex.ToString() + "]");

					return null;
				}
			}
		}

		/// <summary>
		/// Both checked locations are relative to the process working directory (".\"), not to this
		/// assembly's folder, so the result depends on where the process was started.
		/// </summary>
		private string getAssemblyPath(string asmFileName)
		{
			// if current asm path exists return it.
			string sCurrentPath = @".\";
			string asmFilePath = System.IO.Path.Combine(sCurrentPath, asmFileName);
			if (File.Exists(asmFilePath))
			{
				return asmFilePath;
			}

			// check the SMO assemblies path.
			asmFilePath = Path.Combine(sCurrentPath, "SQLSMOAssemblies", "CvSmo2017Dll", asmFileName);
			if (File.Exists(asmFilePath))
			{
				return asmFilePath;
			}

			return String.Format("");
		}

		/// <summary>
		/// Single entry point used by the SDK and REST methods before they touch m_sToken or
		/// m_sqlClientRm.
		/// </summary>
		private bool authenticate()
		{
			if (!checkTokenStatus()) return false;

			return true;
		}

		/// <summary>
		/// Chooses the flow by whether an application id is given: none means managed identity,
		/// otherwise client id plus secret. It only proves a token can be obtained and never builds
		/// m_sqlClientRm.
		/// </summary>
		override public bool validateCredentials(string sTenantId, string sApplicationId, string sApplicationPassword)
        {
			try
			{
				// Cleared first so a token from an earlier call cannot make a failed acquisition
				// look successful.
				m_sToken = "";
				if (String.IsNullOrEmpty(sApplicationId))
				{
					// get the token using MSI and resource id
					if (!getAccessTokenUsingVMMSI()) return false;
				}
				else
				{
					// get the token using client app id +  client secret
					if (!getAccessToken(sTenantId, sApplicationId, sApplicationPassword)) return false;
				}
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
			
			// Cleared on success as well, so the next authenticate call acquires a token from the
			// m_props credentials and also builds m_sqlClientRm, which this method does not do.
			m_sToken = "";
			return true;
		}

		/// <summary>
		/// Refreshes the token and recreates the SDK client when needed, and returns false only
		/// when acquisition fails.
		/// </summary>
		private bool checkTokenStatus()
		{
			DateTime currentTime = System.DateTime.Now;
			TimeSpan tokenAge = currentTime - m_tokenTime;

			// get a new token if there is none or it is older than 30 minutes
			if (m_sToken == "" || tokenAge.TotalSeconds > 1800)
			{
				// Stamped before acquiring; if acquisition fails the token stays empty, so the
				// next call tries again regardless of this time.
				m_tokenTime = currentTime;

				// The stored client id, not the arguments given to validateCredentials, decides
				// between the client-secret and managed identity flows here.
				if (!String.IsNullOrEmpty(m_props.sClientId))
				{
					if (!getAccessToken(m_props.sTenantId, m_props.sClientId, m_props.sClientSecret)) return false;
				}
				else
				{
					if (!getAccessTokenUsingVMMSI()) return false;
				}

				///Convert to string
				TokenCredentials tokenCredentials = new TokenCredentials(m_sToken);

				///Create Azure SQL Management Client
				m_sqlClientRm = new SqlManagementClient(tokenCredentials);
				// Required by the SDK list and delete calls, which are all scoped to this
				// subscription.
				m_sqlClientRm.SubscriptionId = m_props.sSubscriptionId;
			}

			return true;
		}

		/// <summary>
		/// Client-credential flow: the tenant forms the authority, and .Result blocks until the
		/// token arrives. Any failure, including an AggregateException from the task, is appended
		/// to m_sErrorMsg and returns false.
		/// </summary>
		public bool getAccessToken(string sTenantId, string sClientId, string sClientSecret)
		{
			try
			{
				ClientCredential clientCredential = new ClientCredential(sClientId, sClientSecret);

				AuthenticationContext context = new AuthenticationContext(@"https://login.windows.net/" + sTenantId);

				// The token is requested for the management resource; the same token is then sent
				// as the Bearer header on the REST calls and wrapped for the SDK client.
				AuthenticationResult result = context.AcquireTokenAsync(@"https://management.core.windows.net/", clientCredential).Result;

				if (result == null)
				{
					throw new InvalidOperationException("Failed to obtain the JWT token");
				}

				m_sToken = result.AccessToken;

				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Gets a token from the VM's instance metadata service, so it works only on an Azure VM
		/// with a managed identity and needs no stored secret.
		/// </summary>
		private bool getAccessTokenUsingVMMSI()
		{
			// The metadata service's fixed address; the AZURE_IMDS_HOST setting points it elsewhere.
			string url = String.Format(AZURE_IMDS_ENDPOINT, ENDPOINT_MANAGEMENT_GLOBAL, Environment.GetEnvironmentVariable("AZURE_IMDS_HOST") ?? "169.254.169.254");

			try
			{
				// Up to five requests, each non-OK reply followed by a five second wait, so five
				// non-OK replies spend about 25 seconds sleeping before giving up.
				int retryAttemptsOnBusy = 0;
				int retryAttemptsLimit = 5;
				bool isSuccessResponse = false;
				HttpWebResponse response = null;

				while (!isSuccessResponse && retryAttemptsOnBusy < retryAttemptsLimit)
                {
					HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
					// The metadata service rejects token requests that lack the "Metadata: true"
					// header.
					httpWebRequest.Headers["Metadata"] = "true";
					httpWebRequest.Method = "GET";

					response = (HttpWebResponse)httpWebRequest.GetResponse();

					if (response.StatusCode != HttpStatusCode.OK)
					{
						int retryDelayInSeconds = 5;
						LoggerDebug(String.Format("Unable to fetch MSI auth token as the IMDS service is busy. Will retry in [{0}] seconds", retryDelayInSeconds));

						Thread.Sleep(retryDelayInSeconds * 1000);
						++retryAttemptsOnBusy;
					}
					else
                    {
						isSuccessResponse = true;
                    }
				}

				if (!isSuccessResponse)
                {
					LoggerError("Failed to fetch MSI authorization token after multiple retry attempts.");
					throw new InvalidOperationException("Failed to fetch MSI authorization token after multiple retry attempts.");
                }

				// Reads the response kept from the last attempt, which the check above guarantees
				// returned OK.
				var streamResponse = new StreamReader(response.GetResponseStream());
				var stringResponse = streamResponse.ReadToEnd();

				JavaScriptSerializer serializer = new JavaScriptSerializer();
				// Deserialization into a string dictionary fails, and the missing-key lookup below
				// throws, when the reply lacks access_token; both end in the catch.
				Dictionary<string, string> values = (Dictionary<string, string>)serializer.Deserialize(stringResponse, typeof(Dictionary<string, string>));

				m_sToken = values["access_token"];

                LoggerDebug("Obtained Token Using Azure VM Managed Identity");
            }
			catch (Exception e)
			{
				// Replaces m_sErrorMsg instead of appending, so earlier error text is lost after a
				// metadata failure.
				m_sErrorMsg = string.Format("{0} \n\n{1}", e.Message, e.InnerException != null ? e.InnerException.Message : "Acquire token failed");
				return false;
			}

			return true;
		}


		/// <summary>
		/// Builds one XML list from both single-database servers and managed instances, querying
		/// each entry's version through getSQLServerVersion, and returns false only on token or
		/// listing failure.
		/// </summary>
		override public bool getSQLServerList(out string sServerList, out string sWarning)
		{

			sServerList = "";
			sWarning = "";
			try
			{
				// Ensures m_sqlClientRm exists and carries a current token before the SDK list
				// call.
				if (!authenticate()) return false;

				///Get Servers List
				List<Server> serversList = m_sqlClientRm.Servers.List().ToList();

				///Populate Response Msg
				AzureListSQLServerReq responseMsg = new AzureListSQLServerReq();
				// The list is attached to the message before it is filled; entries added later
				// still appear because the message holds the same list object.
				List<AzureSQLServerInfo> azureSQLServerList = new List<AzureSQLServerInfo>();
				responseMsg.AzureSQLServerList = azureSQLServerList;

				for (int i = 0; i < serversList.Count; i++)
				{
					AzureSQLServerInfo azureSQLServerInfo = new AzureSQLServerInfo();
					azureSQLServerInfo.name = serversList[i].Name;
					azureSQLServerInfo.state = serversList[i].State;
					azureSQLServerInfo.fullyQualifiedDomainName = serversList[i].FullyQualifiedDomainName;
					
					// The version call's result flag is ignored. Whatever it writes to the out
					// parameter is stored, and any error text it added appears in the debug line
					// below.
					string sServerVersion = "0.0";
					getSQLServerVersion(azureSQLServerInfo.fullyQualifiedDomainName, out sServerVersion);

					LoggerDebug(String.Format("Got the instance version [{0}]. Error[{1}].", sServerVersion, m_sErrorMsg));
					azureSQLServerInfo.version = sServerVersion;
					// This label, together with the managed instance label below, is how receivers
					// of the XML tell the two server kinds apart.
					azureSQLServerInfo.type = "Azure DataBase Engine";

					azureSQLServerList.Add(azureSQLServerInfo);
				}

				///Add Managed Instance List
				List<ManagedInstance> managedInstanceList = m_sqlClientRm.ManagedInstances.List().ToList();
				// Managed instances are appended to the same list after the servers, so servers
				// always come first in the XML.
				for (int i = 0; i < managedInstanceList.Count; i++)
				{
					AzureSQLServerInfo managedInstanceInfo = new AzureSQLServerInfo();
					managedInstanceInfo.name = managedInstanceList[i].Name;
					managedInstanceInfo.state = managedInstanceList[i].State;
					managedInstanceInfo.fullyQualifiedDomainName = managedInstanceList[i].FullyQualifiedDomainName;

					string sServerVersion = "0.0";
					getSQLServerVersion(managedInstanceInfo.fullyQualifiedDomainName, out sServerVersion);

					LoggerDebug(String.Format("Got the instance version [{0}]. Error[{1}].", sServerVersion, m_sErrorMsg));				
					managedInstanceInfo.version = sServerVersion;
					managedInstanceInfo.type = "Azure Managed DataBase Engine";

					azureSQLServerList.Add(managedInstanceInfo);
				}

				// The out parameter receives the XML-encoded message, not a plain list of names.
				sServerList = XMLEncoder.encode(responseMsg);

				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		
		/// Blob Storage based DB Backup
		override public bool doSQLDBBackup(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
		{
			// Sequence: resolve the server, copy the database, export the copy to a bacpac blob,
			// then delete the copy. The out parameter ends up holding the XML list of backup file
			// names, not a bare file name.
			sBackupFileName = "";

			string sServerName = "";
			// Tells the catch block whether a copy exists that must be deleted when a later step
			// throws.
			bool bDBCopyCreated = false;
			string sCopyDBName = "";
			try
			{
				string sFromDT = "";
				string sToDT = "";

				///Create DB copy

				sServerName = sFullServerName.Substring(0, sFullServerName.IndexOf('.'));

				// sServerName above is the text before the first dot, so
				// "myserver.database.windows.net" gives "myserver"; a name without a dot makes
				// Substring throw, which the catch turns into false. The full name is then matched
				// to cache the resource group and location in m_props.
				if (!findAndSetInstanceProperties(sFullServerName)) return false;


				// Example: database "sales" becomes "cv_copy_<current timestamp>_sales" on the
				// same server, so repeated runs with different timestamps do not collide.
				sCopyDBName = "cv_copy_" + m_props.sCurrentTimeStamp + "_" + sDBName;

				// The from/to times bracket the copy, which fixes the content that ends up in the
				// bacpac, and both go into the backup file name.
				System.DateTime backupFromDT = System.DateTime.UtcNow;
				bool bRet = doCopySQLDB(sServerName, sDBName, sCopyDBName);
				System.DateTime backupToDT = System.DateTime.UtcNow;

				// A failed copy returns before bDBCopyCreated is set, so nothing is cleaned up.
				if (!bRet) return false;

				///No need to copy as Azure DB copy is instanta.
				bDBCopyCreated = true;

				sFromDT = Props.getTimeStamp(backupFromDT);
				sToDT = Props.getTimeStamp(backupToDT);
				// Stripe index 0, since a single-database export produces one bacpac.
				sBackupFileName = getBackupFileName(sDBName, sFromDT, sToDT, 0);

				///Create bacpac from DB copy
				bRet = doExportSQLDB(sFullServerName, sCopyDBName, sBackupFileName);

				///Response Message
				AzureListOfBackupFiles listOfBackupFiles = new AzureListOfBackupFiles();
				List<string> backupFilesList = new List<string>();
				backupFilesList.Add(sBackupFileName);
				listOfBackupFiles.AzureBackupFilesList = backupFilesList;

				// Overwrites the out parameter with the XML list, so the raw file name is no
				// longer returned.
				sBackupFileName = XMLEncoder.encode(listOfBackupFiles);

				///Delete DB Copy
				doDeleteDB(sServerName, sCopyDBName);

				// The copy is deleted whatever the export returned, and its deletion result does
				// not affect this return value, which is the export result.
				return bRet;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";

				// Cleanup runs only when the copy finished; an exception during the copy itself
				// leaves nothing to delete here.
				if (bDBCopyCreated) doDeleteDB(sServerName, sCopyDBName);

				return false;
			}
		}
		

		/// <summary>
		/// Same copy step as doSQLDBBackup, but the bacpac is written locally by DacFx under
		/// sBlobDownloadPath instead of by an export request to blob storage.
		/// </summary>
		override public bool doSQLDBBackupWithDacFX(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
		{
			sBackupFileName = "";

			string sServerName = "";
			bool bDBCopyCreated = false;
			string sCopyDBName = "";
			try
			{
				string sFromDT = "";
				string sToDT = "";

				///Create DB copy

				sServerName = sFullServerName.Substring(0, sFullServerName.IndexOf('.'));

				if (!findAndSetInstanceProperties(sFullServerName)) return false;


				sCopyDBName = "cv_copy_" + m_props.sCurrentTimeStamp + "_" + sDBName;

				System.DateTime backupFromDT = System.DateTime.UtcNow;
				bool bRet = doCopySQLDB(sServerName, sDBName, sCopyDBName);
				System.DateTime backupToDT = System.DateTime.UtcNow;

				if (!bRet) return false;

				///No need to copy as Azure DB copy is instanta.
				bDBCopyCreated = true;

				sFromDT = Props.getTimeStamp(backupFromDT);
				sToDT = Props.getTimeStamp(backupToDT);
				sBackupFileName = getBackupFileName(sDBName, sFromDT, sToDT, 0);

				///Create DacPackage from DB copy
				
				///Create a directory to store the package.
				string sDacpacDirPath = sBlobDownloadPath + Path.DirectorySeparatorChar + sBackupFileName.Substring(0, sBackupFileName.LastIndexOf('.'));
				// Folder name is the backup file name without its last extension: path "D:\stage"
				// and file "db_x.bacpac" give "D:\stage\db_x", and the bacpac goes to
				// "D:\stage\db_x\db_x.bacpac". A name without a dot makes Substring throw.
				Directory.CreateDirectory(sDacpacDirPath);
				
				///Export DB using DACFx in a Directory.
				bRet = doExportSQLDBWithDacFX(sFullServerName, sCopyDBName, (sDacpacDirPath + Path.DirectorySeparatorChar + sBackupFileName));

				///Response Message
				AzureListOfBackupFiles listOfBackupFiles = new AzureListOfBackupFiles();
				List<string> backupFilesList = new List<string>();
				backupFilesList.Add(sBackupFileName);
				listOfBackupFiles.AzureBackupFilesList = backupFilesList;

				// As in doSQLDBBackup, the out parameter returns the XML list, with the plain file
				// name inside it.
				sBackupFileName = XMLEncoder.encode(listOfBackupFiles);

				///Delete DB Copy
				doDeleteDB(sServerName, sCopyDBName);

				return bRet;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";

				if (bDBCopyCreated) doDeleteDB(sServerName, sCopyDBName);

				return false;
			}
		}

		/// <summary>
		/// Lists every server in the subscription to find the one whose fully qualified name
		/// matches, then stores its location and resource group in m_props for later copy, export
		/// and delete requests.
		/// </summary>
		bool findAndSetInstanceProperties(string sFullyQualifiedSqlInstanceName)
		{
			try
			{
				if (!authenticate()) return false;

				List<Server> listServers = m_sqlClientRm.Servers.List().ToList();

				for (int nCount = 0; nCount < listServers.Count; ++nCount)
				{
					Server serv = listServers[nCount];
					// Set before the name test, so after a match it holds the matched server's
					// location; when nothing matches it is left at the last listed server's
					// location.
					m_props.sLocation = serv.Location;
					if (serv.FullyQualifiedDomainName == sFullyQualifiedSqlInstanceName)
                    {
						// The resource group is parsed from the server's resource id and written
						// straight into m_props through the out parameter.
						return getResourceGroupNameFromResourceId(sFullyQualifiedSqlInstanceName, serv.Id, out m_props.sResourceGroupName);
					}
				}

				m_sErrorMsg += string.Format("Failed to find resource group name because sql instance [{0}] is not found.\n", sFullyQualifiedSqlInstanceName);
				return false;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Resource group lookup with caching: once m_props.sResourceGroupName is set, that value
		/// is returned for any server name passed in.
		/// </summary>
		string getResourceGroupName(string sFullyQualifiedSqlInstanceName)
		{
			if (m_props.sResourceGroupName == null || m_props.sResourceGroupName.Length == 0)
			{
				// The name is passed through getSqlInstanceFullyQualifiedDomainName before
				// matching, because findAndSetInstanceProperties compares against each server's
				// fully qualified name.
				findAndSetInstanceProperties(getSqlInstanceFullyQualifiedDomainName(sFullyQualifiedSqlInstanceName));
			}

			// Still empty if the lookup failed; callers insert it into REST paths as is.
			return m_props.sResourceGroupName;
		}

		/// <summary>
		/// Starts an asynchronous database copy through REST, then polls its status; true only
		/// after the copy reports a successful final state.
		/// </summary>
		bool doCopySQLDB(string sServerName, string sDBName, string sDBCopyName)
		{

			try
			{
				if (!authenticate()) return false;

				string sTempMsg = String.Format("Starting to copy from db [{0}] to copied db [{1}] in server [{2}].", sDBName, sDBCopyName, sServerName);
				LoggerDebug(sTempMsg);

				///Source DB Id
				Database copyParam = new Database();
				// The SDK Database object only carries values into the JSON body built by
				// requestCopyDB; the SDK itself does not perform the copy.
				copyParam.CreateMode = "Copy";
				// Example id:
				// /subscriptions/<sub>/resourceGroups/rg1/providers/Microsoft.Sql/servers/myserver/databases/sales.
				copyParam.SourceDatabaseId = string.Format(
					"/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/databases/{3}",
					m_props.sSubscriptionId,
					getResourceGroupName(sServerName),
					sServerName,
					sDBName);

				copyParam.Location = m_props.sLocation;

				string sStatusURL;
				// On success sStatusURL holds the Azure-AsyncOperation URL returned by the PUT.
				if(!requestCopyDB(sServerName, sDBName, sDBCopyName, copyParam, out sStatusURL)) return false;

				///Check Copy DB status
				int count = 0;
				// checkOperationStatus loops until a final state; each false return, including a
				// Failed status, is retried after 30 seconds. Since count is compared after its
				// increment, with MAX_RETRY_POLLING_OPERATION_STATUS equal to N the status is
				// polled N+1 times before giving up.
				while (!checkOperationStatus(sStatusURL))
				{
					string sMsg = String.Format("Retry to check Azure database copy operation status [{0}].", count++);
					LoggerDebug(sMsg);
					if (count > MAX_RETRY_POLLING_OPERATION_STATUS) return false;
					Thread.Sleep(30 * 1000);
				}

				sTempMsg = String.Format("Finished copying from db [{0}] to copied db [{1}] in server [{2}].", sDBName, sDBCopyName, sServerName);
				LoggerDebug(sTempMsg);

				return true;
			}
			catch (Exception ex)
			{
				// Replaces rather than appends the error text.
				m_sErrorMsg = ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Reads the source database's requestedBackupStorageRedundancy property through REST,
		/// returning an empty string for any failure or missing property so requestCopyDB can fall
		/// back to a copy body without it.
		/// </summary>
		string getBackupStorageRedundancy(string sServerName, string sResourceGroupName, string sDBName)
        {
			string sTempRequest = "";
			string sTempBody = "";
			string sRet = "";
			string sTempMsg = "";
			string requestedBackupStorageRedundancy = "";

			try
			{
				// On token failure it returns the still-empty result instead of false, because
				// callers only test for an empty string.
				if (!authenticate())
				{
					sTempMsg = (string.Format("Failed to get BSR of source database [{0}] in server [{1}] and Resource Group [{2}] due to failure to get access token", sDBName, sServerName, sResourceGroupName));
					LoggerDebug(sTempMsg);
					return requestedBackupStorageRedundancy;
				}

				// Uses the newer API version, which exposes the redundancy property under
				// properties.
				sTempRequest = string.Format("https://management.azure.com/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/databases/{3}?api-version={4}",
					m_props.sSubscriptionId, 
					sResourceGroupName,
					sServerName,
					sDBName,
					AZURE_REST_API_VERSION_2021_02_01_PREVIEW);

				sTempMsg = string.Format("REST API URL: [{0}]", sTempRequest);
				LoggerLevel5(sTempMsg);
				
				// A non-success HTTP status arrives as a WebException and is handled by the first
				// catch.
				HttpWebResponse httpResp = requestRESTAPI("GET", sTempRequest, sTempBody);
				
				StreamReader readSR = new StreamReader(httpResp.GetResponseStream());
				sRet = readSR.ReadToEnd();

				sTempMsg = string.Format("REST API Response: [{0}]", sRet);
				LoggerLevel5(sTempMsg);

				if (!String.IsNullOrEmpty(sRet))
				{
					var sqlList = JObject.Parse(sRet);
					// Each level is checked for null so a response missing properties or the field
					// yields an empty string instead of an exception.
					if (sqlList != null && sqlList["properties"] != null && sqlList["properties"]["requestedBackupStorageRedundancy"] != null)
					{
						requestedBackupStorageRedundancy = (string)sqlList["properties"]["requestedBackupStorageRedundancy"];
					}
				}
			}
			catch (WebException webEx)
			{
				//Handle Web exceptions here
				HttpWebResponse httpResp = webEx.Response as HttpWebResponse;
				string sRetMessage = "";
				// webEx.Response is null when no HTTP reply came back, such as on a connection
				// failure; otherwise getJSONRespMsg pulls error.message from the body.
				if (httpResp != null)
				{
					if (getJSONRespMsg(httpResp, out sRetMessage))
					{
						m_sErrorMsg += sRetMessage;
					}
					else
					{
						m_sErrorMsg += "Failed to get JSON response message.";
					}
				}
				else
				{
					m_sErrorMsg += "HttpWebResponse object is empty.";
				}

				m_sErrorMsg = m_sErrorMsg + "\n" + webEx.ToString();
				// Reset so the caller sees the failure as an empty value.
				requestedBackupStorageRedundancy = "";
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				requestedBackupStorageRedundancy = "";
			}

			sTempMsg = string.Format("Returning BSR: [{0}]", requestedBackupStorageRedundancy);
			LoggerLevel5(sTempMsg);

			return requestedBackupStorageRedundancy;
		}


		/// <summary>
		/// Sends the PUT that creates sDBCopyName as a copy and returns the status URL to poll; the
		/// body includes the redundancy setting only when it was requested and found.
		/// </summary>
		bool requestCopyDB(string sServerName, string sDBName, string sDBCopyName, Database copyParam, out string sStatusURL)
		{

			string sCopyRequest = "";
			string copyBody = "";
			sStatusURL = "";
			string sTempMsg = "";

			///Resource group name
			string sResourceGroupName = getResourceGroupName(sServerName);

			string requestedBackupStorageRedundancy = "";

			// The resource group is resolved before authenticate; getResourceGroupName may
			// authenticate on its own when the cache is empty.
			try
			{
				if (!authenticate()) return false;

				// The redundancy lookup costs an extra GET and runs only when
				// m_props.bSpecifyBSRInCopyDBRequest is set.
				if (m_props.bSpecifyBSRInCopyDBRequest)
				{
					requestedBackupStorageRedundancy = getBackupStorageRedundancy(sServerName, sResourceGroupName, sDBName);
					if (String.IsNullOrEmpty(requestedBackupStorageRedundancy))
					{
						sTempMsg = (string.Format("Failed to get BSR of source database [{0}] in server [{1}] and Resource Group [{2}] , Copying DB without specifying BSR", sDBName, sServerName, sResourceGroupName));
						LoggerDebug(sTempMsg);
					}
				}

				// Covers both the flag being off and a failed lookup; these requests use the older
				// API version and omit the redundancy field.
				if(String.IsNullOrEmpty(requestedBackupStorageRedundancy))
				{
					//https://docs.microsoft.com/en-us/rest/api/sql/databases(createnormal)#creates_a_copy_of_an_existing_database_in_a_different_region

					sCopyRequest = string.Format("https://management.azure.com/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/databases/{3}?api-version={4}",
						m_props.sSubscriptionId, sResourceGroupName,
						sServerName, sDBCopyName, AZURE_REST_API_VERSION_2017_10_01_PREVIEW);

					// Example body: { "location": "westeurope", "properties" : { "createMode":
					// "Copy", "sourceDatabaseId": "/subscriptions/.../databases/sales" } }; the
					// doubled braces are literal braces in String.Format.
					copyBody = string.Format("{{ \"location\": \"{0}\", \"properties\" : {{ \"createMode\": \"Copy\", \"sourceDatabaseId\": \"{1}\" }} }}",
						copyParam.Location, copyParam.SourceDatabaseId);
				}
				else
				{
					sTempMsg = (string.Format("Got BSR of source database [{0}] in server [{1}] and Resource Group [{2}] as [{3}] , Copying DB with specifying BSR", sDBName, sServerName, sResourceGroupName, requestedBackupStorageRedundancy));
					LoggerLevel5(sTempMsg);

					//https://docs.microsoft.com/en-in/rest/api/sql/2021-02-01-preview/databases/create-or-update?tabs=HTTP#databasecopyrequest

					sCopyRequest = string.Format("https://management.azure.com/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/databases/{3}?api-version={4}",
						m_props.sSubscriptionId, sResourceGroupName,
						sServerName, sDBCopyName, AZURE_REST_API_VERSION_2021_02_01_PREVIEW);

					sTempMsg = string.Format("URL: [{0}]", sCopyRequest);
					LoggerLevel5(sTempMsg);

					// Same body as the other branch plus requestedBackupStorageRedundancy carrying
					// the source database's value.
					copyBody = string.Format("{{ \"location\": \"{0}\", \"properties\" : {{ \"createMode\": \"Copy\", \"sourceDatabaseId\": \"{1}\", \"requestedBackupStorageRedundancy\": \"{2}\" }} }}",
						copyParam.Location, copyParam.SourceDatabaseId, requestedBackupStorageRedundancy);

					sTempMsg = string.Format("Body: [{0}]", copyBody);
					LoggerLevel5(sTempMsg);
				}

				HttpWebResponse requestResp = requestRESTAPI("PUT", sCopyRequest, copyBody);
				// The copy is asynchronous; the Azure-AsyncOperation header holds the URL to poll,
				// so without it there is nothing to track and the request counts as failed.
				if (String.IsNullOrEmpty(requestResp.Headers["Azure-AsyncOperation"])) return false;

				sStatusURL = requestResp.Headers["Azure-AsyncOperation"];

				// Only the header is needed, so the response is closed without reading the body.
				requestResp.Close();

				return true;
			}
			catch (WebException webEx)
			{
				//Handle Web exceptions here
				HttpWebResponse httpResp = webEx.Response as HttpWebResponse;
				string sRetMessage = "";
				if (httpResp != null)
				{
					if (getJSONRespMsg(httpResp, out sRetMessage))
					{
						m_sErrorMsg += sRetMessage;
					}
					else
					{
						m_sErrorMsg += "Failed to get JSON response message.";
					}
				}
				else
				{
					m_sErrorMsg += "HttpWebResponse object is empty.";
				}

				m_sErrorMsg = m_sErrorMsg + "\n" + webEx.ToString();
				return false;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}


		/// <summary>
		/// Sends a JSON request with the current bearer token and returns the open response; the
		/// caller must read and close it. A non-success status makes GetResponse throw a
		/// WebException, which callers catch.
		/// </summary>
		HttpWebResponse requestRESTAPI(string sMethod, string sRequest, string sBody)
		{
			///Create a REST request which returns request response
			HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(sRequest);
			httpRequest.Method = sMethod;
			httpRequest.ContentType = "application/json";
			httpRequest.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + m_sToken);

			// GET requests send no body; every other method writes sBody, even when it is empty.
			if (sMethod != "GET")
			{
				// ASCII encoding turns any non-ASCII character in the body, such as one in a
				// password or name, into '?'.
				byte[] copyByteArray = Encoding.ASCII.GetBytes(sBody);
				Stream dos = httpRequest.GetRequestStream();
				dos.Write(copyByteArray, 0, copyByteArray.Length);
				dos.Close();
			}

			HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();

			return httpResponse;
		}

		/// <summary>
		/// Polls one operation URL until it reaches a final state and returns true only for
		/// Succeeded or Completed; a web or other exception clears the token so the next call
		/// authenticates again.
		/// </summary>
		public bool checkOperationStatus(string sStatusURL)
		{
			bool bError = false;

			try
			{

				///Get status till complete
				bool bCompleted = false;

				DateTime startTime = System.DateTime.Now;

				while (!bCompleted)
				{

					// Authenticating on every round lets an operation that runs longer than 1800
					// seconds continue with a refreshed token.
					if (!authenticate()) return false;

					HttpWebRequest statusReq = (HttpWebRequest)WebRequest.Create(sStatusURL);
					statusReq.Method = "GET";
					statusReq.ContentType = "application/json";
					statusReq.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + m_sToken);
					HttpWebResponse statusResp = (HttpWebResponse)statusReq.GetResponse();

					Encoding enc = System.Text.Encoding.GetEncoding(statusResp.CharacterSet);

					string statusJSON;
					using (var reader = new System.IO.StreamReader(statusResp.GetResponseStream(), enc))
					{
						statusJSON = reader.ReadToEnd();
					}

					statusResp.Close();

					// When the body is empty or has no status field, the Failed default ends the
					// loop with an error.
					string sStatus = "Failed"; //default value
					string sNote = "";
					if (!String.IsNullOrEmpty(statusJSON))
					{
						var statusData = JObject.Parse(statusJSON);
						if (statusData != null && statusData["status"] != null)
						{
							sStatus = (string)statusData["status"];

							///Consider first part of status. eg.InProgress, 0 of 4
							int nPos = sStatus.IndexOf(",");
							// Example: "InProgress, 0 of 4" gives sStatus "InProgress" and sNote
							// ", 0 of 4", which is appended to the progress log line.
							if (!(nPos == (-1)))
							{
								sNote = sStatus.Substring(nPos);
								sStatus = sStatus.Substring(0, nPos);
							}
						}
						else if (statusData != null && statusData["properties"]["status"] != null)
                        {
							// Reply shape where the status is nested under properties rather than
							// at the top level.
							sStatus = (string)statusData["properties"]["status"];
						}

					}

					// Only the three in-progress states wait before polling again; the other
					// listed states end the loop.
					switch (sStatus)
					{
						case "InProgress":
						case "Running":
						case "Pending":
							///Don't log. Too much output
							Thread.Sleep(1000 * m_props.nPollingInterval);              ///API Status check is done on m_nPollingInterval interval.
							break;

						case "Failed":
							m_sErrorMsg += "Error: pollOperationStatus returned status [Failed].\n";
							bError = true;
							bCompleted = true;
							break;

						case "Succeeded":
							bError = false;
							bCompleted = true;
							break;

						// Ends the loop with bError still false from its start value, so Completed
						// counts as success.
						case "Completed":
							bCompleted = true;
							break;

						case "Canceled":
							m_sErrorMsg += "Job is canceled.\n";
							bError = true;
							bCompleted = true;
							break;

						// An unrecognized status neither ends the loop nor sleeps, so the URL is
						// polled again at once.
						default:
							break;
					}

					DateTime endTime = System.DateTime.Now;
					TimeSpan elapsedTime = endTime - startTime;
					// Logs only when the minutes and seconds parts of the elapsed time are both
					// zero: the first round (for example 0.4 s gives about 0.0001 hours) and any
					// round in the first second of a whole hour, such as 2:00:00.7.
					if (elapsedTime.Minutes == 0 && elapsedTime.Seconds == 0)
					{
						String sMsg = String.Format("Azure operation is running, elapsedTime : {0} hours{1}.", elapsedTime.TotalHours, sNote);
						LoggerDebug(sMsg);
					}
				} ///while (!completed)

				// bError is set only by Failed and Canceled, so those two states are the only
				// final states that return false.
				return (!bError);


			}
			catch (WebException webEx)
			{
				//Handle Web exceptions here
				HttpWebResponse httpResp = webEx.Response as HttpWebResponse;
				string sRetMessage = "";
				if (httpResp != null)
				{
					if (getJSONRespMsg(httpResp, out sRetMessage))
					{
						m_sErrorMsg += sRetMessage;
					}
					else
					{
						m_sErrorMsg += "Failed to get JSON response message.";
					}
				}
				else
				{
					m_sErrorMsg += "HttpWebResponse object is empty.";
				}

				m_sErrorMsg = m_sErrorMsg + "\n" + webEx.ToString();

				m_sToken = ""; ///Reset Token for next request
				return false;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";

				m_sToken = ""; ///Reset Token for next request
				return false;
			}
		}

		/// <summary>
		/// Finds a database by exact name through the SDK list for the server's resource group;
		/// returns null both when it is absent and on error, with only the error case setting
		/// m_sErrorMsg.
		/// </summary>
		private Database getAzureDatabase(string sSqlInstanceName, string sDbName)
		{

			try
			{
				List<Database> dbList = m_sqlClientRm.Databases.ListByServer(getResourceGroupName(sSqlInstanceName), sSqlInstanceName).ToList();

				for (int count = 0; count < dbList.Count; count++)
				{
					Database db = dbList[count];

					if (db.Name == sDbName)
					{
						///DB found..
						return db;
					}
				}
				return null;
			}
			catch (Exception ex)
			{
				m_sErrorMsg = ex.ToString();
				m_sErrorMsg += "\n";

				return null;
			}
		}

		/// <summary>
		/// Exports sDBName to a bacpac blob in the AZURE_SQL_CONTAINER_NAME container using the
		/// service-side export request, then polls until it finishes.
		/// </summary>
		bool doExportSQLDB(string sFullyQualifiedServerName, string sDBName, string sExportFileName)
		{

			try
			{
				if (!authenticate()) return false;

				string sTempMsg = String.Format("Starting to export from db [{0}] to bacpac [{1}] in server [{2}].", sDBName, sExportFileName, sFullyQualifiedServerName) ;
				LoggerDebug(sTempMsg);

				///Create Storage connection
				CvAzureStorageAcct storageAccount = new CvAzureStorageAcct(m_props.sStorageConnectionString);

				// The container is created on first use so the export has a destination.
				if (!storageAccount.isContainerExist(AZURE_SQL_CONTAINER_NAME))
				{
					storageAccount.createContainer(AZURE_SQL_CONTAINER_NAME);
				}

				storageAccount.selectContainer(AZURE_SQL_CONTAINER_NAME);

				ExportRequest exportReq = new ExportRequest();

				///Determine Azure SQL user and password based on bAllDBs flag and services.props UserDefinedDBLogin flag.
				string sAzureUserName;
				string sAzureUserPassword;
				CVAzureAuthenticationType authenticationType = CVAzureAuthenticationType.None;
				// determineAzureUser supplies the SQL login for the export and the authentication
				// type, which must be one of the two handled below.
				if (!determineAzureUser(out sAzureUserName, out sAzureUserPassword, out authenticationType))
					return false;

				exportReq.AdministratorLogin = sAzureUserName;
				exportReq.AdministratorLoginPassword = sAzureUserPassword;
				// Any other authentication type returns false without adding an error message.
				if (authenticationType == CVAzureAuthenticationType.Azure_SQL_User_Authentication)
				{
					exportReq.AuthenticationType = AuthenticationType.SQL;
				}
				else if (authenticationType == CVAzureAuthenticationType.Azure_Active_Direcotry_Authentication)
				{
					exportReq.AuthenticationType = AuthenticationType.ADPassword;
				}
				else
					return false;

				exportReq.StorageKey = m_props.sStorageAccessKey;
				// Destination blob address: the container URI, a slash, then the file name, for
				// example <container uri>/sales.bacpac.
				exportReq.StorageUri = new Uri(storageAccount.m_oContainerUri + @"/" + sExportFileName).ToString();
				exportReq.StorageKeyType = StorageKeyType.StorageAccessKey;

				string sStatusURL;
				// On success sStatusURL holds the Azure-AsyncOperation URL from the export POST.
				if (!requestExportDB(sFullyQualifiedServerName, exportReq, sDBName, out sStatusURL)) return false;

				///Check Copy DB status
				int count = 0;
				while (!checkOperationStatus(sStatusURL))
				{
					string sMsg = String.Format("Retry to check Azure export operation status [{0}].", count++);
					LoggerDebug(sMsg);
					if (count > MAX_RETRY_POLLING_OPERATION_STATUS) return false;
					Thread.Sleep(30 * 1000);
				}

				sTempMsg = String.Format("Finished exporting from db [{0}] to bacpac [{1}] in server [{2}].", sDBName, sExportFileName, sFullyQualifiedServerName) ;
				LoggerDebug(sTempMsg);

				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg = ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Exports locally with DacFx, so the bacpac goes to the local path in sExportFileName and
		/// no storage account is involved.
		/// </summary>
		bool doExportSQLDBWithDacFX(string sFullyQualifiedServerName, string sDBName, string sExportFileName)
		{
			try
			{
				if (!authenticate()) return false;

				string sTempMsg = String.Format("Starting to export using DacFX from db [{0}] to bacpac [{1}] in server [{2}].", sDBName, sExportFileName, sFullyQualifiedServerName);
				LoggerDebug(sTempMsg);

				m_nOPType = OPTYPE_IMPORT;

				// GetServerConnection returns null on failure; the ToString call then throws,
				// which the catch turns into false.
				ServerConnection dbConnection = GetServerConnection(sFullyQualifiedServerName, sDBName);

				string sDbConnection = dbConnection.ToString();
				DacServices dacServices = new DacServices(sDbConnection);

				DacExportOptions dacExportOption = new DacExportOptions();

				// A null table list exports every table, and the call blocks until the bacpac file
				// is written.
				dacServices.ExportBacpac(sExportFileName, sDBName, null);
				sTempMsg = String.Format("Finished exporting from db [{0}] to bacpac [{1}] in server [{2}].", sDBName, sExportFileName, sFullyQualifiedServerName);
				LoggerDebug(sTempMsg);

				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg = ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}



		/// <summary>
		/// Posts the export request for sDBName and returns the Azure-AsyncOperation URL to poll.
		/// </summary>
		bool requestExportDB(string sFullyQualifiedServerName, ExportRequest exportReq, string sDBName, out string sStatusURL)
		{

			string exportRequestStr = "";
			string exportBody = "";
			sStatusURL = "";
			try
			{
				if (!authenticate()) return false;

				//https://docs.microsoft.com/en-us/rest/api/sql/exportoperations/export
				exportRequestStr = string.Format("https://management.azure.com/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/databases/{3}/export?api-version={4}",
				m_props.sSubscriptionId, getResourceGroupName(sFullyQualifiedServerName),
				getInstanceNameFromFullInstanceName(sFullyQualifiedServerName), sDBName, AZURE_REST_API_VERSION_2017_10_01_PREVIEW);

				// This body is also built by string formatting; the login, password and storage key
				// are JSON-escaped first.
				exportBody = string.Format("{{ \"administratorLogin\": \"{0}\",\"administratorLoginPassword\": \"{1}\", \"authenticationType\": \"{2}\", \"storageKey\": \"{3}\", \"storageKeyType\": \"{4}\", \"storageUri\": \"{5}\", }}",
				jsonEscape(exportReq.AdministratorLogin), jsonEscape(exportReq.AdministratorLoginPassword), exportReq.AuthenticationType, jsonEscape(exportReq.StorageKey), exportReq.StorageKeyType, exportReq.StorageUri);


				HttpWebResponse exportStatusResp = requestRESTAPI("POST", exportRequestStr, exportBody);
				// Without the header there is no status URL to poll, so the request is treated as
				// failed.
				if (String.IsNullOrEmpty(exportStatusResp.Headers["Azure-AsyncOperation"])) return false;

				sStatusURL = exportStatusResp.Headers["Azure-AsyncOperation"];

				string jsonResponse;
				Encoding enc = System.Text.Encoding.GetEncoding(exportStatusResp.CharacterSet);
				using (var reader = new System.IO.StreamReader(exportStatusResp.GetResponseStream(), enc))
				{
					jsonResponse = reader.ReadToEnd();
				}

				exportStatusResp.Close();


				return true;
			}
			catch (WebException webEx)
			{

				//Handle Web exceptions here
				HttpWebResponse httpResp = webEx.Response as HttpWebResponse;
				string sRetMessage = "";
				if (httpResp != null)
				{
					if (getJSONRespMsg(httpResp, out sRetMessage))
					{
						m_sErrorMsg += sRetMessage;
					}
					else
					{
						m_sErrorMsg += "Failed to get JSON response message.";
					}
				}
				else
				{
					m_sErrorMsg += "HttpWebResponse object is empty.";
				}

				m_sErrorMsg = m_sErrorMsg + "\n" + webEx.ToString();
				return false;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Restores a single Azure SQL database from a bacpac: uploads the first file in sBlobPath
		/// to the container, removes or rejects an existing target, starts a service-side import,
		/// then deletes the uploaded blob.
		/// </summary>
		override public bool doRestoreToAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
		{

			try
			{
				if (!authenticate()) return false;

				/// Get Blob file for BLOB path.
				if (!Directory.Exists(sBlobPath))
				{
					// Errors in this method append to m_sErrorMsg, keeping any earlier text.
					m_sErrorMsg = m_sErrorMsg + "Blob Path [" + sBlobPath + "] doesn't exist.\n";
					return false;
				}

				///Get only the first file from the Blob path for restore. Multiple files are not supported for Azure SQL DB.
				string[] sFiles = Directory.GetFiles(sBlobPath);
				if (sFiles.Length == 0)
				{
					m_sErrorMsg = m_sErrorMsg + "Backup file not found in path [" + sBlobPath + "]\n";
					return false;
				}

				// Only the first entry returned by Directory.GetFiles is restored; any other files
				// in the folder are ignored.
				string sFilePath = sFiles[0];
				// Takes the text after the last backslash: "C:\stage\sales.bacpac" gives
				// "sales.bacpac"; a path with no backslash is used whole.
				string sFileName = sFilePath.Substring(sFilePath.LastIndexOf("\\") + 1);

				///Create working Container from blob folder

				///Create Storage connection
				CvAzureStorageAcct storageAccount = new CvAzureStorageAcct(m_props.sStorageConnectionString);

				if (!storageAccount.isContainerExist(AZURE_SQL_CONTAINER_NAME))
				{
					storageAccount.createContainer(AZURE_SQL_CONTAINER_NAME);
				}

				storageAccount.selectContainer(AZURE_SQL_CONTAINER_NAME);

				///Upload bacpac file to container
				storageAccount.uploadBlob(sFilePath, sFileName);
				// Selecting the blob sets storageAccount.m_blobUri, which doImportSQLDB below uses
				// as the import source.
				storageAccount.selectBlob(sFileName);

				// The existence check runs after the upload, so a refused overwrite leaves the
				// uploaded blob in the container.
				if (!canRestoreDB(sDestFullServerName, sDBName, bOverwriteExistingDB, false)) return false;


				///Call Azure Actual Restore
				string sInstanceName = sDestFullServerName.Substring(0, sDestFullServerName.IndexOf("."));
				// Import takes the short server name (text before the first dot) because the REST
				// path uses the server resource name.
				bool bRet = doImportSQLDB(storageAccount.m_blobUri, sInstanceName, sDBName);
				if (!bRet) return false;

				// The blob is removed only after a successful import; failed imports return
				// earlier and leave it in place.
				if (!storageAccount.deleteBlob(sFileName)) return false;

				return true;

			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}	
		
		/// Blob Storage based DB Restore with DacFx
		override public bool doRestoreToAzureWithDacFX(string sDestFullServerName, string sDBName, string sStagingDir, bool bOverwriteExistingDB)
		{

			// Unlike doRestoreToAzure, nothing is uploaded: the first file in the staging folder
			// is loaded and imported directly by DacFx over a SQL connection.
			try
			{
				if (!authenticate()) return false;

				/// Get Blob file for BLOB path.
				if (!Directory.Exists(sStagingDir))
				{
					m_sErrorMsg = m_sErrorMsg + "Staging directory [" + sStagingDir + "] doesn't exist.\n";
					return false;
				}

				///For Azure SQL DB.
				string[] sFiles = Directory.GetFiles(sStagingDir);
				if (sFiles.Length == 0)
				{
					m_sErrorMsg = m_sErrorMsg + "Bacpac file not found in path [" + sStagingDir + "]\n";
					return false;
				}

				// Only the first file found is imported.
				string sBacpacbFilePath = sFiles[0];

				// Uses the single-database delete path (isManagedAzure false) when the target
				// exists and may be overwritten.
				if (!canRestoreDB(sDestFullServerName, sDBName, bOverwriteExistingDB, false)) return false;


				///Call Azure Actual Restore
				if (!doImportSQLDBWithDacFX(sDestFullServerName, sDBName, sBacpacbFilePath)) return false;
				
				return true;

			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Builds an import request from the login from determineAzureUser and the size and tier
		/// settings in m_props, submits it, and polls the returned Location URL until the new
		/// database is ready.
		/// </summary>
		public bool doImportSQLDB(Uri blobUri, string sServerName, string newDBName)
		{

			try
			{
				ImportRequest importReq = new ImportRequest();

				///Determine Azure SQL user and password based on bAllDBs flag and services.props UserDefinedDBLogin flag.

				string sAzureUserName;
				string sAzureUserPassword;
				CVAzureAuthenticationType authenticationType = CVAzureAuthenticationType.None;
				if (!determineAzureUser(out sAzureUserName, out sAzureUserPassword, out authenticationType))
					return false;

				importReq.AdministratorLogin = sAzureUserName;
				importReq.AdministratorLoginPassword = sAzureUserPassword;
				if (authenticationType == CVAzureAuthenticationType.Azure_SQL_User_Authentication)
				{
					importReq.AuthenticationType = AuthenticationType.SQL;
				}
				else if (authenticationType == CVAzureAuthenticationType.Azure_Active_Direcotry_Authentication)
				{
					importReq.AuthenticationType = AuthenticationType.ADPassword;
				}
				else
					return false;

				importReq.DatabaseName = newDBName;
				// Unset settings fall back to edition "Standard" and, two lines down, service
				// objective "S0".
				importReq.Edition = String.IsNullOrEmpty(m_props.sEdition) ? "Standard" : m_props.sEdition;
				// Size is in GB and defaults to 250: 250 * 1073741824 gives "268435456000" bytes;
				// GBTOBYTES being long keeps the product from overflowing int.
				importReq.MaxSizeBytes = ((m_props.nAzureDBMaxSize == 0 ? 250 : m_props.nAzureDBMaxSize) * GBTOBYTES).ToString();
				importReq.ServiceObjectiveName = String.IsNullOrEmpty(m_props.sServiceObjectiveName) ? "S0" : m_props.sServiceObjectiveName;
				importReq.StorageKey = m_props.sStorageAccessKey;
				importReq.StorageKeyType = StorageKeyType.StorageAccessKey;
				importReq.StorageUri = blobUri.ToString();


				string sStatusURL;
				// requestImportJob returns the Location header rather than Azure-AsyncOperation,
				// and that URL is what is polled below.
				if (!requestImportJob(sServerName, importReq, out sStatusURL))
				{
					return false;
				}

				int count = 0;
				// Same retry rule as the copy and export loops: N+1 polling rounds for
				// MAX_RETRY_POLLING_OPERATION_STATUS equal to N, 30 seconds apart.
				while (!checkOperationStatus(sStatusURL))
				{
					string sMsg = String.Format("Retry to check Azure import operation status [{0}].", count++);
					LoggerDebug(sMsg);
					if (count > MAX_RETRY_POLLING_OPERATION_STATUS) return false;
					Thread.Sleep(30 * 1000);
				}

				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Submits an import that creates a new database on the server from the bacpac blob and
		/// returns the URL to poll.
		/// </summary>
		public bool requestImportJob(string sServerName, ImportRequest importReq, out string sStatusURL)
		{

			string sImportRequest = "";
			string importBody = "";
			sStatusURL = "";
			try
			{
				if (!authenticate()) return false;


				//https://docs.microsoft.com/en-us/rest/api/sql/databases(importnewdb)#create_a_bacpac_import_request_to_create_a_new_database

				sImportRequest = string.Format("https://management.azure.com/subscriptions/{0}/resourceGroups/{1}/providers/Microsoft.Sql/servers/{2}/import?api-version={3}",
				m_props.sSubscriptionId, getResourceGroupName(sServerName),
				sServerName, "2014-04-01");

				// Login, password and storage key pass through jsonEscape so quotes or backslashes
				// in them keep the JSON valid.
				importBody = string.Format("{{ \"administratorLogin\": \"{0}\",\"administratorLoginPassword\": \"{1}\", \"authenticationType\": \"{2}\", \"storageKey\": \"{3}\",\"storageKeyType\": \"{4}\", \"storageUri\": \"{5}\",\"databaseName\": \"{6}\", \"edition\": \"{7}\", \"maxSizeBytes\": \"{8}\", \"serviceObjectiveName\": \"{9}\" }}",
				jsonEscape(importReq.AdministratorLogin), jsonEscape(importReq.AdministratorLoginPassword), importReq.AuthenticationType, jsonEscape(importReq.StorageKey), importReq.StorageKeyType, importReq.StorageUri,
				importReq.DatabaseName, importReq.Edition, importReq.MaxSizeBytes, importReq.ServiceObjectiveName);


				HttpWebResponse importStatusResp = requestRESTAPI("POST", sImportRequest, importBody);

				// This API version reports progress through the Location header, so its absence
				// means nothing can be polled.
				if (String.IsNullOrEmpty(importStatusResp.Headers["Location"])) return false;

				sStatusURL = importStatusResp.Headers["Location"];


				importStatusResp.Close();

				return true;

			}
			catch (WebException webEx)
			{

				//Handle Web exceptions here
				HttpWebResponse httpResp = webEx.Response as HttpWebResponse;
				string sRetMessage = "";
				if (httpResp != null)
				{
					if (getJSONRespMsg(httpResp, out sRetMessage))
					{
						m_sErrorMsg += sRetMessage;
					}
					else
					{
						m_sErrorMsg += "Failed to get JSON response message.";
					}
				}
				else
				{
					m_sErrorMsg += "HttpWebResponse object is empty.";
				}

				m_sErrorMsg = m_sErrorMsg + "\n" + webEx.ToString();
				return false;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Retries requestDeleteDB every 3 seconds until it succeeds or the failure count exceeds
		/// MAX_RETRY_DELETE_DB; each failure logs the accumulated error text.
		/// </summary>
		override public bool doDeleteDB(string sServerName, string sDBName)
		{
			int count = 0;

			try
			{
				while (!requestDeleteDB(sServerName, sDBName))
				{
					string sMsg = String.Format("Failed to delete DB [{0}], Count [{1}], Server [{2}].", sDBName, count++, sServerName);
					sMsg += "\n" + m_sErrorMsg + "\n";
					LoggerDebug(sMsg);
					// Like the polling loops, the post-increment compare allows
					// MAX_RETRY_DELETE_DB + 1 attempts in total.
					if (count > MAX_RETRY_DELETE_DB) return false;
					Thread.Sleep(3 * 1000);
				}
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
			return true;
		}

		/// <summary>
		/// Issues the SDK delete using the cached resource group and returns true once the call
		/// returns without an exception.
		/// </summary>
		public bool requestDeleteDB(string sServerName, string sDBName)
		{

			try
			{
				if (!authenticate()) return false;

				///Delete Operation

				m_sqlClientRm.Databases.Delete(getResourceGroupName(sServerName), sServerName, sDBName);

				///Since no status from delete operation, need to check if DB is gone. For now fire and forget...
			}
			catch (Exception ex)
			{
				m_sErrorMsg = m_sErrorMsg + "\nFailed to delete DB [" + sDBName + "], SQL Server [" + sServerName + "] \n";
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}

			return true;
		}

		/// <summary>
		/// Restores to a managed instance from one or more stripe files: checks for an existing
		/// target, uploads every file in sBlobPath, restores from the blob URLs, then deletes every
		/// uploaded blob.
		/// </summary>
		override public bool doRestoreToManagedAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
		{
			try
			{
				// Runs before the folder checks, so an existing target may already be deleted when
				// the backup files later prove to be missing.
				if (!canRestoreDB(sDestFullServerName, sDBName, bOverwriteExistingDB, true)) return false;

				/// Get Blob file for BLOB path.
				if (!Directory.Exists(sBlobPath))
				{
					m_sErrorMsg = m_sErrorMsg + "Blob Path [" + sBlobPath + "] doesn't exist.\n";
					return false;
				}

				///For Managed Instance DB, we can have multiple striped backup files
				string[] sFiles = Directory.GetFiles(sBlobPath);
				if (sFiles.Length == 0)
				{
					m_sErrorMsg = m_sErrorMsg + "Backup file not found in path [" + sBlobPath + "]\n";
					return false;
				}

				///Create Storage connection
				CvAzureStorageAcct storageAccount = new CvAzureStorageAcct(m_props.sStorageConnectionString);

				if (!storageAccount.isContainerExist(AZURE_SQL_CONTAINER_NAME))
				{
					storageAccount.createContainer(AZURE_SQL_CONTAINER_NAME);
				}

				storageAccount.selectContainer(AZURE_SQL_CONTAINER_NAME);
				// One URL slot per file, filled in the same order as sFiles.
				string[] blobURLArray = new string[sFiles.Length];

				///Upload both backup stripe files to container
				string sFilePath = "";
				string sFileName = "";
				for (int count = 0; count < sFiles.Length; count++)
				{
					sFilePath = sFiles[count];
					sFileName = sFilePath.Substring(sFilePath.LastIndexOf("\\") + 1);
					LoggerDebug(String.Format("Starting to Upload Blob [{0}] to Azure Storage", sFileName));
					storageAccount.uploadBlob(sFilePath, sFileName);
					LoggerDebug(String.Format("Finished Uploading Blob [{0}] to Azure Storage", sFileName));
					storageAccount.selectBlob(sFileName);
					// AbsoluteUri of the just-selected blob becomes the restore source for this
					// stripe.
					blobURLArray[count] = storageAccount.m_blobUri.AbsoluteUri;
				}

				// restoreFromURL receives every stripe URL, so all files in the folder are treated
				// as stripes of one backup.
				LoggerDebug(String.Format("Starting to Import backup files from Azure Storage to Destination Managed Instance"));
				///Call Azure Actual Restore
				bool bRet = restoreFromURL(sDestFullServerName, sDBName, blobURLArray);
				LoggerDebug(String.Format("Finished Importing backup files from Azure Storage to Destination Managed Instance"));

				///Delete both backup stripe files from container
				for (int count = 0; count < sFiles.Length; count++)
				{
					sFilePath = sFiles[count];
					sFileName = sFilePath.Substring(sFilePath.LastIndexOf("\\") + 1);
					LoggerDebug(String.Format("Starting to Delete Blob [{0}] from Azure Storage", sFileName));
					// Cleanup runs whatever the restore returned; the first failed delete returns
					// false, even after a successful restore, and leaves the remaining blobs.
					if (!storageAccount.deleteBlob(sFileName))
					{
						m_sErrorMsg = m_sErrorMsg + "Error: Failed to delete File [" + sFileName + "] from Azure Storage.\n";
						return false;
					}
					LoggerDebug(String.Format("Finished Deleting Blob [{0}] from Azure Storage", sFileName));
				}
					
				// When all deletes succeed, the result is that of the restore.
				return bRet;

			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Returns true when the target database is absent, or when it existed and overwriting was
		/// allowed and deletion succeeded; false when it exists and overwriting is off, or when
		/// deletion fails.
		/// </summary>
		bool canRestoreDB(string sDestFullServerName, string sDBName, bool bOverwriteExistingDB, bool isManagedAzure)
		{
			bool bDatabaseExists;
			// A failed existence check only appends a message; the decision below still uses
			// whatever isDBExists wrote to bDatabaseExists.
			if (!isDBExists(sDestFullServerName, sDBName, out bDatabaseExists))
			{
				m_sErrorMsg = m_sErrorMsg + "Error: Failed to check if Database [" + sDBName + "] exists.\n";
			}

			if (bDatabaseExists)
			{
				if (bOverwriteExistingDB)
				{
					bool bDelResult;
					// Short instance name for the single-database delete, which needs the server
					// resource name; the managed path passes the full name to deleteDatabase.
					string sInstanceName = sDestFullServerName.Substring(0, sDestFullServerName.IndexOf("."));
					LoggerDebug(String.Format("Starting to Delete Database [{0}] from Instance [{1}].", sDBName, sInstanceName));
					if (isManagedAzure)
					{
						bDelResult = deleteDatabase(sDestFullServerName, sDBName);
					}
					else
					{
						bDelResult = doDeleteDB(sInstanceName, sDBName);
					}

					if (!bDelResult)
					{
						m_sErrorMsg = m_sErrorMsg + "Error: Failed to restore Database [" + sDBName + "] because it already exists and attempt to delete it was failed.";
						return false;
					}
					LoggerDebug(String.Format("Finished Deleting Database [{0}] from Instance [{1}].", sDBName, sInstanceName));

				}
				else
				{
					m_sErrorMsg = m_sErrorMsg + "Error: Failed to restore Database [" + sDBName + "] because it already exists and unconditional overwrite option was not selected.";
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Example: "/subscriptions/S/resourceGroups/rg1/providers/Microsoft.Sql/servers/srv"
		/// splits on '/' into "", "subscriptions", "S", "resourceGroups", "rg1", ... so the element
		/// after index 3 gives "rg1". The match is case-sensitive.
		/// </summary>
		bool getResourceGroupNameFromResourceId(string sFullyQualifiedSqlInstanceName, string sResourceId, out string sResourceGroupName)
		{

			string sTemp = sResourceId;

			string[] splits = sTemp.Split('/');

			int nResourceGrpPos = 0;
			int index = Array.IndexOf(splits, "resourceGroups");
			nResourceGrpPos = index;

			// Fails when the segment is absent or is the last element, since no name would follow
			// it.
			if ((nResourceGrpPos < 0) || (nResourceGrpPos == (splits.Length - 1)))
			{
				///Parse error to find resource group name.
				sResourceGroupName = "";

				m_sErrorMsg += string.Format("Failed to find resource group name for sql instance [{0}].\n", sFullyQualifiedSqlInstanceName);
				return false;
			}
			///ResourceGroupName is after 'resourceGroups' word
			sResourceGroupName = splits[nResourceGrpPos + 1];

			return true;
		}


		//
		//Managed Instance
		//


		//DB Backup to SQL managed instance without restore
		override public bool doSQLManagedDBBackup(string sFullServerName, string sDBName, out string sBackupFileName)
		{

			// Plans a striped managed-instance backup to URL: sizes the database to choose the
			// stripe count, names one blob per stripe in the container, then hands the URLs to
			// backupToURL. The out parameter returns the XML list of those names.
			sBackupFileName = "";
			string sFromDT = "";
			string sToDT = "";
			string fileUri = "";
			string containerName = AZURE_SQL_CONTAINER_NAME;
			int count_stripes = 1;

			try
			{

				// Both timestamps are taken around the container setup, before backupToURL runs,
				// so they mark when the backup started rather than its full span.
				System.DateTime backupFromDT = System.DateTime.UtcNow;
				sFromDT = Props.getTimeStamp(backupFromDT);

				///Create Storage connection
				CvAzureStorageAcct storageAccount = new CvAzureStorageAcct(m_props.sStorageConnectionString);

				if (!storageAccount.isContainerExist(containerName))
				{
					storageAccount.createContainer(containerName);
				}

				storageAccount.selectContainer(containerName);

				System.DateTime backupToDT = System.DateTime.UtcNow;
				sToDT = Props.getTimeStamp(backupToDT);

				// A failed size lookup returns false before any blob names are made.
				if (!getStripesCountForBackup(sFullServerName, sDBName, out count_stripes)) return false;

				string[] blobURLArray = new string[count_stripes];
				List<string> backupFilesList = new List<string>();
				// Each stripe gets its index in getBackupFileName, so the names differ only by
				// stripe number.
				for (int count = 0; count < count_stripes; count++)
				{
					sBackupFileName = getBackupFileName(sDBName, sFromDT, sToDT, count);
					backupFilesList.Add(sBackupFileName);
					// Only the destination URLs are built; nothing is uploaded here, as
					// backupToURL writes to these blobs.
					fileUri = new Uri(storageAccount.m_oContainerUri + @"/" + sBackupFileName).ToString();
					blobURLArray[count] = fileUri;
				}

				///Response Message
				AzureListOfBackupFiles listOfBackupFiles = new AzureListOfBackupFiles();
				listOfBackupFiles.AzureBackupFilesList = backupFilesList;
				sBackupFileName = XMLEncoder.encode(listOfBackupFiles);
				// sBackupFileName already holds the XML list, so it is returned even if
				// backupToURL fails.
				return backupToURL(sFullServerName, sDBName, blobURLArray);

			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}

		}

		/// <summary>
		/// JsonConvert.ToString returns a quoted, escaped JSON string, and the outer quotes are
		/// removed: a"b becomes "a\"b" and then a\"b. Null is treated as empty and gives an empty
		/// string.
		/// </summary>
		private static string jsonEscape(string sValue)
		{
			string sQuoted = JsonConvert.ToString(sValue ?? "");
			return sQuoted.Substring(1, sQuoted.Length - 2);
		}

		/// <summary>
		/// Reads the body as JSON and returns its error.message; any read, parse or missing-field
		/// failure returns false with an empty message.
		/// </summary>
		bool getJSONRespMsg(HttpWebResponse resp, out string sMessage)
		{
			try
			{
				string statusJSON = new System.IO.StreamReader(resp.GetResponseStream()).ReadToEnd();
				dynamic jsonObj = JsonConvert.DeserializeObject(statusJSON);

				sMessage = jsonObj.error.message.ToString();

				return true;
			}
			catch (Exception)
			{
				sMessage = "";
				return false;
			}
		}

		/// <summary>
		/// Splits the backup into stripes of at most MAX_BACKUP_STRIPE_SIZE_INGB (190 GB), rounding
		/// up.
		/// </summary>
		bool getStripesCountForBackup(string sFullServerName, string sDBName, out int nNumberOfStripes)
		{
			decimal dbSize;

			if (!getDatabaseSizeInGB(sFullServerName, sDBName, out dbSize))
			{
				m_sErrorMsg += String.Format("Failed to find size of Managed Database [{0}] on Instance [{1}].\n", sDBName, sFullServerName);
				nNumberOfStripes = 0;
				return false;
			}

			///We are using round off to count numbers with floating points.
			nNumberOfStripes = (int)Math.Ceiling(dbSize / MAX_BACKUP_STRIPE_SIZE_INGB);

			// Examples: 400 GB gives 400/190 = 2.1, rounded up to 3 stripes; 190 GB gives 1; 0 GB
			// gives 0 stripes and an empty URL list.
			LoggerDebug(String.Format("Size of Database {0} = {1} GB, Number of Stripes Used for Backup = {2}", sDBName, dbSize, nNumberOfStripes));

			return true;
		}

		/// <summary>
		/// Checks credentials, SQL access to sInstanceName and storage in that order, stopping at
		/// the first failure, whose code and message go into an ErrorMessage XML. It returns true
		/// even when a check fails, so callers must read errorCode.
		/// </summary>
		public override bool validateCredentials(string sInstanceName, out string sResponseXml)
		{
			// response xml to be sent back is a serialized ErrorMessage
			ErrorMessage responseXml = new ErrorMessage { errorCode = 0, message = "" };
			sResponseXml = "";

			try
			{
				// Reset the token.
				m_sToken = "";
				string sServerVersion = "0.0";

				// Uses the stored m_props credentials, so this overload tests the saved
				// configuration rather than supplied values.
				if (!validateCredentials(m_props.sTenantId, m_props.sClientId, m_props.sClientSecret))
				{
					LoggerDebug("Basic validation failed with the given configuration.");
					responseXml.errorCode = ERROR_BASIC_AUTH_FAILED;
					responseXml.message = m_sErrorMsg;
				}
				else if (!getSQLServerVersion(sInstanceName, out sServerVersion))
				{
					// SQL login problems share ERROR_BASIC_AUTH_FAILED (600) with token failures
					// and differ only in message text.
					responseXml.errorCode = ERROR_BASIC_AUTH_FAILED;
					responseXml.message = String.Format("SQL authentication failed with error [{0}]", m_sErrorMsg);
				}
				else if (!ValidateStorageAccess(m_props.sStorageConnectionString))
				{
					LoggerDebug("Storage validation failed with the given configuration.");
					responseXml.errorCode = ERROR_STORAGE_AUTH_FAILED;
					responseXml.message = m_sErrorMsg;
				}
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString() + " ; ";
				responseXml.errorCode = AZURE_CLOUD_EXCEPTION;
				responseXml.message = m_sErrorMsg;
			}

			// errorCode stays 0 only when all three checks pass.
			sResponseXml = XMLEncoder.encode(responseXml);
			LoggerLevel5("Finalized response [" + sResponseXml + "].");

			// Reset the token.
			m_sToken = "";

			// although the call is not completely successful, no unhandled error occured, hence returning true to the cmd.
			return true;
		}

		/// <summary>
		/// Proves storage is writable by creating and removing a test folder or container. Strings
		/// without the AZURE_SQL_STORAGE_CONNECTIONSTRING_STARTWITH prefix are treated as a local
		/// folder path instead of a storage account.
		/// </summary>
		private bool ValidateStorageAccess(string sConnectionString)
		{
			try
			{
				if (string.IsNullOrEmpty(sConnectionString))
				{
					LoggerDebug("Storage connection string is empty.");
					return false;
				}
				// Local-folder case: the "connection string" is a directory, and a test subfolder
				// inside it is created and deleted.
				if (!sConnectionString.StartsWith(AZURE_SQL_STORAGE_CONNECTIONSTRING_STARTWITH))
				{
					// Storage connection string is local disk.
					// In case of local disk, folder is supplied. Create and delete a test folder.
					string sTestStagingDir = @"pelvevelaccesstest";

					LoggerDebug(String.Format("Storage connection string is local disk, so local folder [{0}] will be used for staging for backup.", sConnectionString));

					Directory.CreateDirectory(sConnectionString + Path.DirectorySeparatorChar + sTestStagingDir);
					Directory.Delete(sConnectionString + Path.DirectorySeparatorChar + sTestStagingDir);
					LoggerLevel5("Storage init success.");
					return true;
				}

				// Storage-account case: init parses the connection string, and its own error text
				// is copied into m_sErrorMsg on failure.
				CvAzureStorageAcct oStorage = new CvAzureStorageAcct();

				if (!oStorage.init(sConnectionString))
				{
					LoggerDebug("Storage init failed for the given connection.");
					m_sErrorMsg += oStorage.m_sErrorMsg;
					return false;
				}
				// create a conatiner
				string sTestContainerName = @"pelvevelaccesstest" + m_props.sCurrentTimeStamp;
				// The timestamp suffix gives each run its own container name, so leftovers from an
				// earlier run do not clash.
				oStorage.createContainer(sTestContainerName);
				oStorage.DeleteContainer(sTestContainerName);

				LoggerLevel5("Storage init success.");
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
			return true;
		}

		
		/// <summary>
		/// Imports a local bacpac into a new database on sServerName with DacFx, applying the same
		/// size, edition and service objective defaults as doImportSQLDB.
		/// </summary>
		private bool doImportSQLDBWithDacFX(string sServerName, string sDBName, string sBacpacbFilePath)
		{

			try
			{
				DateTime startTime = System.DateTime.Now;
				LoggerDebug(String.Format("Starting import operation using DacFX for database [{0}].", sDBName));

				// Set to import so GetServerConnection leaves InitialCatalog unset; the connection
				// therefore does not name the database that the import is about to create.
				m_nOPType = OPTYPE_IMPORT;

				ServerConnection dbConnection = GetServerConnection(sServerName, sDBName);

				string sDbConnection = dbConnection.ToString();
				DacServices dacServices = new DacServices(sDbConnection);
				// The package is disposed when the using block ends, after ImportBacpac returns.
				using (BacPackage dacPackage = BacPackage.Load(sBacpacbFilePath))
				{
					
					DacImportOptions dacImportOption = new DacImportOptions();
					DacAzureDatabaseSpecification dacAzureDatabaseSpecification = new DacAzureDatabaseSpecification();
					// Zero means unset and falls back to 250, the same default as the REST import.
					dacAzureDatabaseSpecification.MaximumSize = m_props.nAzureDBMaxSize.Equals(0) ? 250 : m_props.nAzureDBMaxSize;
					dacAzureDatabaseSpecification.Edition = ConvertToDacAzureEdition(m_props.sEdition);
					dacAzureDatabaseSpecification.ServiceObjective = String.IsNullOrEmpty(m_props.sServiceObjectiveName) ? "S0" : m_props.sServiceObjectiveName;
					dacImportOption.DatabaseSpecification = dacAzureDatabaseSpecification;

					// The import blocks until the database is created and loaded; any failure is
					// thrown and caught below.
					dacServices.ImportBacpac(dacPackage, sDBName, dacImportOption);
				}
				LoggerDebug(String.Format("Finished import operation successfully from [{0}] to [{1}].", sBacpacbFilePath, sDBName));
				return true;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return false;
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on three names; null, empty or any other text maps to
		/// Standard.
		/// </summary>
		private DacAzureEdition ConvertToDacAzureEdition(string sEdition)
		{
			DacAzureEdition dacAzureEdition = DacAzureEdition.Standard;
			switch (sEdition)
			{
				case "Standard":
					dacAzureEdition = DacAzureEdition.Standard;
					break;
				case "Premium":
					dacAzureEdition = DacAzureEdition.Premium;
					break;
				case "Basic":
					dacAzureEdition = DacAzureEdition.Basic;
					break;
				default:
					break;
			}
			return dacAzureEdition;
		}

		/// <summary>
		/// Gets valid server connection for specified parameters.
		/// </summary>
		/// <param name="sServerName">Name of Server.</param>
		/// <param name="sDatabaseName">Name of database.</param>
		private ServerConnection GetServerConnection(string sServerName, string sDatabaseName)
		{
			// Builds a SQL-login connection and opens it immediately, so bad credentials or an
			// unreachable server show up here. It returns null after appending the error on any
			// failure, including empty stored credentials.
			try
			{
				SqlConnectionStringBuilder connStr = new SqlConnectionStringBuilder();

				connStr.DataSource = sServerName;
				if (m_bTrustServerCertificate)
				{
					connStr.TrustServerCertificate = true;
				}
				
				// InitialCatalog is set only for OPTYPE_EXPORT with a non-empty name; otherwise
				// the login's default database is used.
				if(m_nOPType == OPTYPE_EXPORT && !string.IsNullOrEmpty(sDatabaseName))
				{
					connStr.InitialCatalog = sDatabaseName;
				}

					// Only SQL authentication is supported here; both stored username and password
					// must be present, or null is returned after logging.
					if (String.IsNullOrEmpty(m_props.sDBUsername) || String.IsNullOrEmpty(m_props.sDBPassword))
					{
						LoggerError(String.Format("User name or password is empty."));
					return null;
					}

					connStr.IntegratedSecurity = false;
					connStr.UserID = m_props.sDBUsername;
					connStr.Password = m_props.sDBPassword;

				// A 300-second connect timeout and a pool of 5 to 50 connections; the statement
				// timeout below allows a single command to run up to 86400 seconds.
				connStr.ConnectTimeout = 300;
				connStr.MinPoolSize = 5;
				connStr.MaxPoolSize = 50;
				connStr.Pooling = true;


				ServerConnection oServerCon = new ServerConnection();
				oServerCon.ConnectionString = connStr.ToString();
				oServerCon.StatementTimeout = 24 * 60 * 60;					///One day in seconds

				// Connect opens the connection now, so failures surface inside this method's catch
				// rather than later in DacFx.
				oServerCon.Connect();
				return oServerCon;
			}
			catch (Exception ex)
			{
				m_sErrorMsg += ex.ToString();
				m_sErrorMsg += "\n";
				return null;
			}
		}

		/// <summary>
		/// Values stored in m_nOPType; only OPTYPE_EXPORT changes the connection, by adding
		/// InitialCatalog.
		/// </summary>
		private static int OPTYPE_EXPORT = 0;
		private static int OPTYPE_IMPORT = 1;
		/// <summary>
		/// 2^30 = 1073741824 fits in int, so the product is computed as int and then widened to
		/// long.
		/// </summary>
		private static long GBTOBYTES = 1024 * 1024 * 1024;

		/// <summary>
		/// Error codes placed in the ErrorMessage XML by validateCredentials: 600 for token or SQL
		/// login failure, 601 for storage failure, 900 for an unexpected exception.
		/// </summary>
		private static int ERROR_BASIC_AUTH_FAILED = 600;
		private static int ERROR_STORAGE_AUTH_FAILED = 601;
		private static int AZURE_CLOUD_EXCEPTION = 900;

		/// <summary>
		/// Upper size of one backup stripe in GB; getStripesCountForBackup divides the database
		/// size by it and rounds up.
		/// </summary>
		private const decimal MAX_BACKUP_STRIPE_SIZE_INGB = 190;

	}
}
