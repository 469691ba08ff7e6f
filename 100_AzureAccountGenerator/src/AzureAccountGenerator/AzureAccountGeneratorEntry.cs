/*
 * Runs Azure admin tasks through a provider object: checking admin rights, creating an Azure AD
 * application, creating service accounts, and checking that a new app is ready. Each request-level
 * overload decodes the UTF-8 password bytes, stores the admin credentials on the provider, and
 * then calls a lower-level overload. That overload sets the cloud region (and, for apps, the
 * redirect URI) on the provider, runs the operation, and copies either the provider's errorMessage
 * or its results into the response. The provider keeps state between calls, so credentials and
 * region must be set before the operation that uses them. The app readiness check does not use the
 * provider at all and calls AzureGraphProvider directly.
 */
using System;
using AppMsg;
using CommonMsg;
using System.Collections.Generic;
using Microsoft.Win32;
using XmlManagedMsg;
using ManagedLogging;


namespace AzureAccountGenerator
{
    public class AzureAccountGeneratorEntry
    {
        /// <summary>
        /// Created in the constructor as an AzurePsProvider, and shared by every call on this
        /// entry. It holds the credentials, region, redirect URI and the results or errorMessage of
        /// the last operation.
        /// </summary>
        AzureCredentialGenerator.AzureProvider azureProvider;

        /// <summary>
        /// EnvironmentSetting.m_sInstanceName is static, so creating an entry with another instance
        /// name changes registry lookups for the whole process.
        /// </summary>
        public AzureAccountGeneratorEntry(string instanceName, string appName = "AzureAccountGenerator")
        {
            string methodName = "AzureAccountGeneratorEntry";

            EvEventLogger.Instance.Initialize(appName, instanceName);
            EnvironmentSetting.m_sInstanceName = instanceName;
            azureProvider = new AzureCredentialGenerator.AzurePsProvider();
            EvEventLogger.Instance.DebugLvl(1, methodName, "Log intialized");
        }
        public bool setAdminCredential(string username, string password)
        {
            return azureProvider.setAdminCredential(username, password);
        }
        /// <summary>
        /// Needs setAdminCredential to have been called first. errMsg is written only on failure,
        /// so on success the caller's value is left as it was. Pass false for logoutAfterValidation
        /// to keep the provider's session for a later call.
        /// </summary>
        public bool validateAdminRights(MSCloudRegion cloudRegion,ref string errMsg, bool logoutAfterValidation = true)
        {
           
            bool bRet = false; 
            azureProvider.setMsCloudRegion(cloudRegion);
            bRet = azureProvider.valdiateAdminPermission();
            if (!bRet)
                errMsg = azureProvider.errorMessage;

            if (logoutAfterValidation)
                azureProvider.doLogout();
            return bRet;
        }

        public void validateAdminRights(CheckGlobalAdminRightReq checkGlobalAdminRightReq, ref GenericResp checkGlobalAdminRightResp, bool logoutAfterValidation = true)
        {
            // Passwords arrive as bytes and are decoded as UTF-8 before they are handed to the
            // provider.
            setAdminCredential(checkGlobalAdminRightReq.userCredential.userName, System.Text.Encoding.UTF8.GetString(checkGlobalAdminRightReq.userCredential.password));
            string errorMessage= string.Empty;
            bool bRet = validateAdminRights(checkGlobalAdminRightReq.cloudRegion, ref errorMessage, logoutAfterValidation);
            checkGlobalAdminRightResp  = new GenericResp();
            // The error code is 0 on success and 1 on any failure; the message is empty on success
            // because errorMessage started as string.Empty.
            checkGlobalAdminRightResp.errorCode = (bRet ? 0 : 1);
            checkGlobalAdminRightResp.errorMessage = errorMessage;
        }


        /// <summary>
        /// azureAdAppCreationResp must already be an object, because its azureAppDetails is
        /// replaced at once. errorCode is assigned only on failure. On success the secret key is
        /// fetched twice and stored UTF-8 encoded both inside azureAppDetails and in
        /// azureAppSecretKey.
        /// </summary>
        public bool createAzureApplication(AzureAppType azureAppType,string azureAppRedirectUri,MSCloudRegion cloudRegion,ref AzureAdAppCreationResp azureAdAppCreationResp,bool logoutAfterCreation = true)
        {


            bool bRet = false;
            azureAdAppCreationResp.azureAppDetails = new ExchangeAzureDetails();
            azureProvider.setAzureAppRedirectUri(azureAppRedirectUri);
            azureProvider.setMsCloudRegion(cloudRegion);
            bRet = azureProvider.createAzureApp(azureAppType);
            if (!bRet)
            {
                azureAdAppCreationResp.errorMessage = azureProvider.errorMessage;
                azureAdAppCreationResp.errorCode = 1;
            }
           

            else
            {
                azureAdAppCreationResp.azureAppDetails.azureAppKeyID = azureProvider.getAzureAppID();

                azureAdAppCreationResp.azureAppDetails.azureAppKeySecret = System.Text.Encoding.UTF8.GetBytes(azureProvider.getAzureAppSecretKey());
                azureAdAppCreationResp.azureAppSecretKey = System.Text.Encoding.UTF8.GetBytes(azureProvider.getAzureAppSecretKey());
                azureAdAppCreationResp.azureAppDetails.azureTenantName = azureProvider.getAzureDirectoryID();

                azureAdAppCreationResp.appAuthorizationUrl = azureProvider.getAzureAppAuthorizationUrl();
            }

            if (logoutAfterCreation)
                azureProvider.doLogout();
            return bRet;
        }

        public bool createAzureApplication(AzureAdAppCreationReq azureAdAppCreationReq, ref AzureAdAppCreationResp azureAdAppCreationResp, bool logoutAfterCreation=true)
        {
            // Any opType other than the two listed cases keeps this default, so this overload
            // never asks for ForExchangeOnly.
            AzureAppType azureAppType = AzureAppType.ForExchangeAndOneDrive;
            switch (azureAdAppCreationReq.opType)
            {
                case AzureAdOperationType.CreateAzureADApp_Ex_OD:
                    azureAppType = AzureAppType.ForExchangeAndOneDrive;
                        break;
                case AzureAdOperationType.CreateAzureADApp_OD:
                    azureAppType = AzureAppType.ForOneDriveOnly;
                        break;

            }
            setAdminCredential(azureAdAppCreationReq.adminCredential.userName, System.Text.Encoding.UTF8.GetString(azureAdAppCreationReq.adminCredential.password));

            return createAzureApplication(azureAppType,azureAdAppCreationReq.redirectUriForApp, azureAdAppCreationReq.cloudRegion, ref azureAdAppCreationResp, logoutAfterCreation);

        }

        /// <summary>
        /// On success the provider fills serviceAccounts through getServiceAccountList. errorMsg is
        /// set only when the provider reports failure.
        /// </summary>
        public bool createServiceAccount(ServiceAccountType serviceAccountType, string serviceAccountPassword, MSCloudRegion cloudRegion, int count, ref List<UserPassword> serviceAccounts, ref string errorMsg)
        {


            bool bRet = false;
            azureProvider.setMsCloudRegion(cloudRegion);
            bRet= azureProvider.createServiceAccount(serviceAccountType, serviceAccountPassword, count);
            if (!bRet)
            {
                errorMsg = azureProvider.errorMessage;
            }
            else
            {
                azureProvider.getServiceAccountList(ref serviceAccounts);

            }
            return bRet;
        }
        public void createServiceAccount(ServiceAccountCreationReq servicAccountCreationReq, ref ServiceAccountCreationResp serviceAccountCreationResp)
        {
            string errMsg = string.Empty;
            serviceAccountCreationResp = new ServiceAccountCreationResp();
            List<UserPassword> serviceAccounts = new List<UserPassword>();
            
            ServiceAccountType srvAccType = ServiceAccountType.ForExchangeOnly;
            
            // Only the two destination-account operation types are accepted. Any other type
            // returns an error before credentials are set or the provider is called.
            switch(servicAccountCreationReq.opType)
            {
                case AzureAdOperationType.CreateDestServiceAccountToUseExchange:
                    srvAccType = ServiceAccountType.ForExchangeOnly;
                    break;
                case AzureAdOperationType.CreateDestServiceAccountToUseOD:
                    srvAccType = ServiceAccountType.ForSharepointOnly;
                    break;
                default:
                    serviceAccountCreationResp.errorCode = 1;
                    serviceAccountCreationResp.errorMessage = "Wrong Operation Type";
                    return;
            }
            // Optional request fields fall back to defaults: the region becomes Global and the
            // service-account password becomes an empty string when their "is set" flags are
            // false.
            MSCloudRegion cloudRegion = servicAccountCreationReq.iscloudRegionSet ? servicAccountCreationReq.cloudRegion: MSCloudRegion.MSCloudRegion_Global;
            string pwd = servicAccountCreationReq.isserviceaccountpasswordSet? System.Text.Encoding.UTF8.GetString(servicAccountCreationReq.serviceaccountpassword): string.Empty;
            setAdminCredential(servicAccountCreationReq.adminCredential.userName, System.Text.Encoding.UTF8.GetString(servicAccountCreationReq.adminCredential.password));
            serviceAccountCreationResp.errorCode = createServiceAccount(srvAccType, pwd, cloudRegion, servicAccountCreationReq.countOfServiceAccount, ref serviceAccounts, ref errMsg) ? 0 : 1;
            serviceAccountCreationResp.errorMessage = errMsg;

            // The account list is attached only when creation succeeded.
            if (serviceAccountCreationResp.errorCode == 0)
                serviceAccountCreationResp.serviceAccounts = serviceAccounts;

        }
        /// <summary>
        /// reqXml is used both ways: it carries the request XML in and is overwritten with the
        /// encoded response XML. Each call builds a fresh entry, which also re-initializes logging
        /// and the static instance name.
        /// </summary>
        public static void createServiceAccount(ref string reqXml,string instanceName, string appName="AzureAccountGenerator")
        {
            AzureAccountGeneratorEntry entry = new AzureAccountGeneratorEntry(instanceName,appName);

            ServiceAccountCreationReq srvAcCreationReq = new ServiceAccountCreationReq();
            ServiceAccountCreationResp srvAccCreationResp = new ServiceAccountCreationResp();

            XMLDecoder.ReadXml(reqXml, srvAcCreationReq);
            entry.createServiceAccount(srvAcCreationReq, ref srvAccCreationResp);
            reqXml = XMLEncoder.encode(srvAccCreationResp);

        }
        /// <summary>
        /// appCheckResp must already exist; only its errorCode is written, 0 when a token could be
        /// obtained and 1 otherwise. The region defaults to Global when the request does not set
        /// it.
        /// </summary>
        public void checkAppReadyToUse(AzureAdAppReadyReq appCheckReq,ref GenericResp appCheckResp)
        {
            string sAzureAppSecret = System.Text.Encoding.UTF8.GetString(appCheckReq.azureAppDetails.azureAppKeySecret);
            MSCloudRegion cloudRegion = appCheckReq.iscloudRegionSet ? appCheckReq.cloudRegion: MSCloudRegion.MSCloudRegion_Global;
            appCheckResp.errorCode= AzureGraphProvider.checkIsAppReadyForUse(appCheckReq.azureAppDetails.azureAppKeyID, sAzureAppSecret, appCheckReq.azureAppDetails.azureTenantName, cloudRegion) ? 0 : 1;
        }
    }
}
