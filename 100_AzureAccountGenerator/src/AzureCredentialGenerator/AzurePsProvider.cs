/*
 * Implements the provider by running embedded PowerShell script resources in a single static
 * runspace that every instance shares. Each operation loads a script, replaces its ##...##
 * placeholder tokens with values, and runs it through runPowerShellScript. It then reads the
 * results from variables the script left in the runspace's session state. doLogin throws away the
 * runspace and builds a new one before connecting, so earlier session variables are lost.
 * createAzureApp and createServiceAccounts call valdiateAdminPermission when not logged in; that
 * check covers credentials, PowerShell prerequisites, login and the admin role. Any failure sets
 * sError and returns false.
 */
using AzureAccountGenerator;
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Threading.Tasks;
using AppMsg;


namespace AzureCredentialGenerator
{
    class AzurePsProvider : AzureProvider
    {
        /// <summary>
        /// Static and replaced together with rs on every doLogin.
        /// </summary>
        private static InitialSessionState rc = InitialSessionState.CreateDefault();
        /// <summary>
        /// Shared by all instances and all threads. Scripts, variable reads and the reopen in
        /// doLogin all act on whichever runspace this field currently points to.
        /// </summary>
        private static Runspace rs = RunspaceFactory.CreateRunspace(rc);
        // Held while the shared runspace is opened, replaced or running a script, so requests
        // running scripts at once take it in turn.
        private static readonly object rsLock = new object();

        // Constants
        private string ADMINUSERNAME = "##USERNAME##";
        /// <summary>
        /// The tokens here are replaced with string.Replace. Each must match the text in the script
        /// resources exactly, and every occurrence gets substituted.
        /// </summary>
        private string ADMINPASSWORD = "##PASSWORD##";

        private string AzureAppRequiredPermsionFor  = "##REQUIREDAPPPERMISSIONS##";
        private string AzureAppReplyUrl             = "##AZUREAPPREPLYURL##";
        private string AzureAppDisplayName          = "##AZUREAPPDISPLAYNAME##";
        private string AzureAppCloudRegion          = "##AZURECLOUDREGIONPARAMETER##";
        
        private string RequiredNumberOfAccount      = "##NUMBEROFREQUIREDACCOUNTS##";
        private string ServiceAccountPasswordTag    = "##SERVICEACCOUNTPASSWORD##";

        /// <summary>
        /// These codes are matched as substrings of the AzureErrorMessage variable set by the
        /// connect script.
        /// </summary>
        private static readonly string LOGINERR_MFAENABLED_CONFIG  = "AADSTS50076";
        private static readonly string LOGINERR_MFAENABLED_NOCONFIG  = "AADSTS50079";
        private static readonly string LOGINERR_PWDEXPIRED = "AADSTS50055";
        private static readonly string LOGINERR_PWDINCORRECT = "AADSTS50126";


        /// <summary>
        /// Order matters because doLogin takes the first code found in the message. For example, a
        /// message containing both LOGINERR_PWDINCORRECT and LOGINERR_MFAENABLED_CONFIG gives
        /// IncorrectCred, since the former comes earlier. Codes other than the MFA and expiry ones
        /// map to IncorrectCred.
        /// </summary>
        private readonly string[] LOGINERRORCODES = new string[] { "AADSTS50034",
                                                                   LOGINERR_PWDINCORRECT, //  Incorrect Password
                                                                   "AADSTS50053",
                                                                   "unknown_user_type",
                                                                   LOGINERR_MFAENABLED_CONFIG,  // Multi-factor authentication(MFA) required to access resource. and user has configured MFA
                                                                   LOGINERR_MFAENABLED_NOCONFIG,  // Multi-factor authentication(MFA) required to access resource. and user has not configured MFA
                                                                   LOGINERR_PWDEXPIRED // User password expired
                                                                 };   


        /// <summary>
        /// Filled in by checkForPowershellPrereq with the version "5" and the module "AzureAD".
        /// </summary>
        private string RequiredPSVersion            = "##RequiredPSVersion##";
        private string RequiredPSModule             = "##RequiredPSModule##";

        /// <summary>
        /// Static, so a positive registry value read by any instance switches Exchange account
        /// creation for the whole process. Nothing in the class resets it to false.
        /// </summary>
        private static bool bUseAzureAdModuleForExServiceAccountCreation = false;

        /// <summary>
        /// Opens the shared runspace under the lock only if it is not already open, so a second
        /// instance reuses the open one.
        /// </summary>
        public AzurePsProvider()
        {
            lock (rsLock)
                if (rs.RunspaceStateInfo.State != RunspaceState.Opened)
                    rs.Open();
            int iValue = 0;
            // The flag is set only when the registry read succeeds and returns a value above zero;
            // a missing value leaves it unchanged.
            if (EnvironmentSetting.getRegisteryValue("bUseAzureAdModuleForExchange", ref iValue) && iValue > 0)
            {
                bUseAzureAdModuleForExServiceAccountCreation = true;
            }

        }

        /// <summary>
        /// A login done earlier on this instance skips the whole admin validation. Otherwise
        /// validation also logs in.
        /// </summary>
        public override bool createAzureApp(AzureAppType azureAppType)
        {
            string sMethod = "createAzureApp";

            if (!IsLoggedIn)
                if (!valdiateAdminPermission())
                    return false;

            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.CreateAzureApp;
            // Appends a timestamp to the current display name instead of a fixed base. Calling
            // this twice on the same instance therefore stacks two suffixes.
            newAzureApp.m_sAppDisplayName = newAzureApp.m_sAppDisplayName + DateTime.Now.ToString("yyyyMMddThhmmssfffZ");


            // An unrecognised app type puts an empty string in place of the permission token.
            sReplacedScript = sReplacedScript.Replace(AzureAppRequiredPermsionFor, getRequiredAppPermissionFor(azureAppType));
            sReplacedScript = sReplacedScript.Replace(AzureAppReplyUrl, GetPowershellSafeString(newAzureApp.m_sReplyUrl));
            sReplacedScript = sReplacedScript.Replace(AzureAppDisplayName, GetPowershellSafeString(newAzureApp.m_sAppDisplayName));

            ICollection<PSObject> scriptOutput = null;
            // On failure, runPowerShellScript's error text is replaced below by a generic message;
            // the detail is only in the log.
            if (runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError))
            {
                try
                {
                    // The script must leave these three variables as plain strings. A wrapped or
                    // non-string value makes the cast throw, which is reported as a failed
                    // property read.
                    newAzureApp.m_sAppObjectId = (string)rs.SessionStateProxy.PSVariable.GetValue("AppObjectID");
                    newAzureApp.m_sAppId = (string)rs.SessionStateProxy.PSVariable.GetValue("AppId");
                    newAzureApp.m_sAppSecretId = (string)rs.SessionStateProxy.PSVariable.GetValue("Secretkey");
                }
                catch (Exception e)
                {
                    sError = "Failed to get some azure property [" + e.Message + "].";
                    EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                    return false;
                }

                // The authorization URL is built from the new app id, asking for an authorization
                // code.
                newAzureApp.m_sAppAuthorizationUrl = String.Format("https://login.microsoftonline.com/common/oauth2/authorize?client_id={0}&response_type=code", newAzureApp.m_sAppId);
                
            }
            else
            {
                sError = "Failed to execute powershell for azure app creation";
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }

            return true;
        }

        /// <summary>
        /// This path makes no login check of its own. It embeds the admin username and password in
        /// the script, so the script opens its own session, and the permission token is always the
        /// Exchange one.
        /// </summary>
        public bool createExchangeServiceAccountUsingPSSession(int count, string serviceAccountPassword)
        {
            string sMethod = "createExchangeServiceAccount";
            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.CreateAdminAccountsUsingPSSession;

            /*
             * Replace Parameters
             */
            sReplacedScript = sReplacedScript.Replace(ADMINUSERNAME, GetPowershellSafeString(m_sUsername));
            sReplacedScript = sReplacedScript.Replace(ADMINPASSWORD, GetPowershellSafeString(m_sPassword));

            sReplacedScript = sReplacedScript.Replace(AzureAppRequiredPermsionFor, getRequiredServiceAccountPermissionFor(ServiceAccountType.ForExchangeOnly));
            sReplacedScript = sReplacedScript.Replace(RequiredNumberOfAccount, count.ToString());
            sReplacedScript = sReplacedScript.Replace(ServiceAccountPasswordTag, GetPowershellSafeString(serviceAccountPassword));

            ICollection<PSObject> scriptOutput = null;
            if (runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError))
            {
                // The script must set both arrays. Names and passwords are paired by index, so the
                // password array needs at least as many entries as the account array.
                Object[] createdAccounts = (object[])rs.SessionStateProxy.PSVariable.GetValue("createdAccounts");
                Object[] createdAccountsPassword = (object[])rs.SessionStateProxy.PSVariable.GetValue("createdAccountsPassword");
                for (int iIndex = 0; iIndex < createdAccounts.Count(); iIndex++)
                {
                    EvEventLogger.Instance.DebugLvl(1, sMethod, "Service Account[{0}] - {1}", iIndex + 1, createdAccounts[iIndex].ToString());
                    AzureAccountGenerator.Userpassword newUser = new AzureAccountGenerator.Userpassword(createdAccounts[iIndex].ToString(),
                                                                                                        createdAccountsPassword[iIndex].ToString());
                    // Appended to the instance's running list, which getServiceAccountList later
                    // copies out.
                    newCreatedServiceAccounts.Add(newUser);
                }

            }
            else
            {
                sError = "Failed to create service accounts";
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the AzureAD-module script, which relies on the session from doLogin rather than
        /// embedding credentials. That is why the login check comes first.
        /// </summary>
        public bool createServiceAccounts(ServiceAccountType serviceAccountType, int count, string serviceAccountPassword)
        {
            string sMethod = "createServiceAccount";

            if (!IsLoggedIn)
                if (!valdiateAdminPermission())
                    return false;

            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.CreateAdminAccountsUsingAzureAD;

            /*
             * Replace Parameters
             */
            sReplacedScript = sReplacedScript.Replace(AzureAppRequiredPermsionFor, getRequiredServiceAccountPermissionFor(serviceAccountType));
            sReplacedScript = sReplacedScript.Replace(RequiredNumberOfAccount, count.ToString());
            sReplacedScript = sReplacedScript.Replace(ServiceAccountPasswordTag, GetPowershellSafeString(serviceAccountPassword));

            ICollection<PSObject> scriptOutput = null;
            if (runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError))
            {
                Object[] createdAccounts = (object[])rs.SessionStateProxy.PSVariable.GetValue("createdAccounts");
                Object[] createdAccountsPassword = (object[])rs.SessionStateProxy.PSVariable.GetValue("createdAccountsPassword");
                for (int iIndex = 0; iIndex < createdAccounts.Count(); iIndex++)
                {
                    EvEventLogger.Instance.DebugLvl(1, sMethod, "Service Account[{0}] - {1}", iIndex + 1, createdAccounts[iIndex].ToString());
                    AzureAccountGenerator.Userpassword newUser = new AzureAccountGenerator.Userpassword(createdAccounts[iIndex].ToString(),
                                                                                                        createdAccountsPassword[iIndex].ToString());
                    newCreatedServiceAccounts.Add(newUser);
                }

            }
            else
            {
                sError = "Failed to create service accounts";
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The username, password and cloud-region parameter are substituted before the runspace is
        /// rebuilt. The connect script then runs in the new, empty runspace.
        /// </summary>
        public override bool doLogin()
        {
            string sMethod = "doLogin";

            /*
             * Prepare Script
             */
            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.ConnectToAzureAD;
            sReplacedScript = sReplacedScript.Replace(ADMINUSERNAME, GetPowershellSafeString(m_sUsername));
            sReplacedScript = sReplacedScript.Replace(ADMINPASSWORD, GetPowershellSafeString(m_sPassword));

            sReplacedScript = sReplacedScript.Replace(AzureAppCloudRegion, GetCloudEvironmentParamter(m_cloudRegion));

            EvEventLogger.Instance.DebugLvl(1, sMethod, "Restarting Powrshell Runspace");
            // Closing and recreating the runspace drops any previous AzureAD or Exchange session
            // and all script variables. The lock keeps another thread's script from running during
            // the swap.
            lock (rsLock)
            {
                rs.Close();
                rc = InitialSessionState.CreateDefault();
                rs = RunspaceFactory.CreateRunspace(rc);
                rs.Open();
            }

            LoginStatus iLoginStatus = LoginStatus.UnknownError;
            // Reset before connecting, so a failed attempt leaves the instance logged out even if
            // it was logged in before.
            IsLoggedIn = false;
            ICollection<PSObject> scriptOutput = null;
            var bResult = runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError);
            EvEventLogger.Instance.DebugLvl(1, sMethod, "Connect-AzureAd Script response[{0}]", bResult);

            // These variables are read whatever bResult is, so the connect script must set
            // IsPSSessionLive and IsAzureSessionLive even when it fails. A missing value makes the
            // bool unboxing throw.
            var bIsEsSessionLive = (bool)rs.SessionStateProxy.PSVariable.GetValue("IsPSSessionLive");
            var bIsAzureSessionLive = (bool)rs.SessionStateProxy.PSVariable.GetValue("IsAzureSessionLive");
            EvEventLogger.Instance.DebugLvl(1, sMethod, "Exchange PS Session [{0}] AzureAD Session[{1}]", bIsEsSessionLive, bIsAzureSessionLive);
            String sAzureErrorMessage = String.Empty;
            if (!bIsAzureSessionLive)
            {
                // The Azure error text is read only when the AzureAD session failed; otherwise it
                // stays empty.
                sAzureErrorMessage = rs.SessionStateProxy.PSVariable.GetValue("AzureErrorMessage").ToString();
                EvEventLogger.Instance.DebugLvl(1, sMethod, "AzureAD Session Error[{0}]", sAzureErrorMessage);
            }
            else
            {
                // Tenant domain and id come from the AccountInfo object and are later returned by
                // getAzureDirectoryID.
                PSObject AccInfo = (PSObject)rs.SessionStateProxy.PSVariable.GetValue("AccountInfo");
                newAzureApp.m_hostingTenant.m_sTenantName = AccInfo.Properties["TenantDomain"].Value.ToString();
                newAzureApp.m_hostingTenant.m_sTenantDirectoryId = AccInfo.Properties["TenantId"].Value.ToString();
            }

            // Both sessions live means logged in. Neither live means the status is classified from
            // the error codes. AzureAD only means BasicAuthDisabled. Exchange only means either
            // the incorrect-password code (read as an app password) or an MFA code; with neither
            // code it stays UnknownError.
            if (bIsAzureSessionLive && bIsEsSessionLive)
            {
                IsLoggedIn = true;
                iLoginStatus = LoginStatus.LoggedIn_NoErrors;
            }
            else if (!bIsAzureSessionLive && !bIsEsSessionLive)
            {
                iLoginStatus = LoginStatus.UnknownError;
                // If no listed code appears in the message, the status stays UnknownError.
                foreach (string sCurrentErrorCode in LOGINERRORCODES)
                {
                    if (sAzureErrorMessage.Contains(sCurrentErrorCode))
                    {
                        // sCurrentErrorCode is one of the array entries, so these Contains checks
                        // effectively test which entry matched.
                        if (sCurrentErrorCode.Contains(LOGINERR_MFAENABLED_CONFIG) ||
                            sCurrentErrorCode.Contains(LOGINERR_MFAENABLED_NOCONFIG))
                        {
                            iLoginStatus = LoginStatus.MFA_Enabled;
                        }
                        else if(sCurrentErrorCode.Contains(LOGINERR_PWDEXPIRED))
                        {
                            iLoginStatus = LoginStatus.PasswordExpired;
                        }
                        else
                        {
                            iLoginStatus = LoginStatus.IncorrectCred;
                        }

                        break;
                    }
                }
            }
            else if (bIsAzureSessionLive && !bIsEsSessionLive)
            {
                iLoginStatus = LoginStatus.BasicAuthDisabled;
            }
            else if (!bIsAzureSessionLive && bIsEsSessionLive)
            {
                if (sAzureErrorMessage.Contains(LOGINERR_PWDINCORRECT))
                {
                    iLoginStatus = LoginStatus.MFA_AppPassword;
                }
                else if (sAzureErrorMessage.Contains(LOGINERR_MFAENABLED_CONFIG) ||
                    sAzureErrorMessage.Contains(LOGINERR_MFAENABLED_NOCONFIG))
                {
                    iLoginStatus = LoginStatus.MFA_Enabled;
                }

            }
            else
            {
                iLoginStatus = LoginStatus.UnknownError;
            }

            EvEventLogger.Instance.DebugLvl(1, sMethod, "Login Status[{0}]", iLoginStatus.ToString());

            // A friendly message replaces sError only for a known failure status. For
            // UnknownError, sError keeps what runPowerShellScript set, which is empty after a
            // clean run.
            if (!IsLoggedIn && iLoginStatus != LoginStatus.UnknownError)
            {
                sError = "The user account provided could not login successfully. ";
                sError += getLoginErrorMessage(iLoginStatus);
            }


            return IsLoggedIn;
        }

        /// <summary>
        /// Produces the argument text that replaces the region placeholder in the connect script. A
        /// region not handled here yields an empty string, so the script gets no environment
        /// argument.
        /// </summary>
        private string GetCloudEvironmentParamter(MSCloudRegion cloudRegion)
        {
            switch (cloudRegion)
            {
                case MSCloudRegion.MSCloudRegion_Global:
                    {
                        return "-AzureEnvironmentName AzureCloud";
                    }
                case MSCloudRegion.MSCloudRegion_Germany:
                    {
                        return "-AzureEnvironmentName AzureGermanyCloud";
                    }
                case MSCloudRegion.MSCloudRegion_China:
                    {
                        return "-AzureEnvironmentName AzureChinaCloud";
                    }
                case MSCloudRegion.MSCloudRegion_UsGov:
                    {
                        return "-AzureEnvironmentName AzureUSGovernment";
                    }
            }

            return String.Empty;

            
        }

        /// <summary>
        /// Runs Disconnect-AzureAD only when logged in. The flag is cleared before the script runs,
        /// so it stays false even if disconnecting fails; the result is always true.
        /// </summary>
        public override bool doLogout()
        {
            string sReplacedScript = "Disconnect-AzureAD";
            if (IsLoggedIn)
            {
                ICollection<PSObject> scriptOutput = null;
                IsLoggedIn = false;
                runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError);
            }

            return true;
        }

        /// <summary>
        /// The steps run in a fixed order: credentials set, PowerShell prerequisites, login if
        /// needed, then a role check. Each earlier step returns false before the later ones run.
        /// </summary>
        public override bool valdiateAdminPermission()
        {
            string sMethod = "valdiateAdminPermission()";

            if (!IsAdminCredentialSet)
            {
                sError = "Admin Credentials not set.";
                return false;
            }
            else if(!checkForPowershellPrereq())
            {
                EvEventLogger.Instance.DebugLvl(1, sMethod, "Powershell requisite not present");
                return false;
            }

            if(!IsLoggedIn)
            {
                EvEventLogger.Instance.DebugLvl(1, sMethod, "Admin not logged in. Logging in..");
                if (!doLogin())
                    return false;
            }

            EvEventLogger.Instance.DebugLvl(1, sMethod, "Validating Administrator Permissions..");

            /*
             * Prepare Script
             */
            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.CheckForAdminPermission;
            // Only the username is substituted. The script must set isAdminPrivedlegePresent,
            // which is read back as a bool.
            sReplacedScript = sReplacedScript.Replace(ADMINUSERNAME, GetPowershellSafeString(m_sUsername));
            
            ICollection<PSObject> scriptOutput = null; 
            if (runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError))
            {
                var bAdminRights = (bool)rs.SessionStateProxy.PSVariable.GetValue("isAdminPrivedlegePresent");
                if(!bAdminRights)
                {
                    sError = "The user account provided does not have global admin rights. Enter the credentials of a global admin to create the Azure AD app successfully. More Information about Global Admin user: : https://docs.microsoft.com/en-us/azure/active-directory/users-groups-roles/directory-assign-admin-roles#available-roles";
                    EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                    EvEventLogger.Instance.DebugLvl(1, sMethod, "Logging out user.");
                    // A user without the admin role is logged out. The next call then goes through
                    // a fresh login.
                    doLogout();
                    return false;
                }

            }
            else
            {
                EvEventLogger.Instance.DebugLvl(1, sMethod, "Powershell Failed to Execute");
                return false;
            }


            EvEventLogger.Instance.DebugLvl(1, sMethod, "Admin Verified");
            return true;
        }

        /// <summary>
        /// Static and always uses the shared runspace. Each call creates a new PowerShell pipeline
        /// and disposes it afterwards. The lock is held for the whole run, so concurrent callers
        /// wait up to the full timeout. results is assigned only on success and is otherwise left
        /// unchanged.
        /// </summary>
        static bool runPowerShellScript(string script, ref ICollection<PSObject> results, ref string sError)
        {
            string sMethod = "runPowerShellScript";
            // Timeout in seconds for the Invoke task.
            var taskTimeOut = 600;
            PowerShell pipeLine = PowerShell.Create();

            try
            {

                /*
                 * From https://social.msdn.microsoft.com/Forums/en-US/a8a8d89f-c819-46da-8755-3e78cf91dfe5/bug-invoke-of-pipeline-hangs-with-big-scripts?forum=windowspowershell
                 * A default implementation of a pipeline that SMA supports that contains no commands.
                 * It is not safe to call any of the synchronous execution methods once Stop command has been called.
                 * With asynchronous method, first, you need to call the Stop command and then dispose.
                 * Always new up new Pipeline object when you execute and call pipeline.Dispose() when you are done*/
                ICollection<PSObject> tempResults = null;
                lock (rsLock)
                using (pipeLine)
                {
                    pipeLine.Runspace = rs;
                    pipeLine.Commands.AddScript(script);
                    // Invoke runs on a thread-pool task so the wait can give up after taskTimeOut
                    // seconds; the lambda stores the output in tempResults.
                    var task = Task.Run(() => tempResults = pipeLine.Invoke());
                    if (!task.Wait(TimeSpan.FromSeconds(taskTimeOut)))
                        throw new TimeoutException("Timed out");

                    // Any record in the error stream counts as failure, even when the script
                    // produced output.
                    if (pipeLine.Streams.Error != null && pipeLine.Streams.Error.Count > 0)
                    {
                        // iterate over Error PipeLineReader
                        sError = String.Format("PowerShell script returned error: '{0}'", pipeLine.Streams.Error.ToString());
                        foreach (object errorObj in pipeLine.Streams.Error.ReadAll())
                        {
                            sError += String.Format(", '{0}'", errorObj.ToString());
                        }
                        EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                        // The detailed error text goes only to the log; callers see this generic
                        // message.
                        sError = "Something went wrong. Check Logs.";
                        return false;
                    }
                }
                results = tempResults;
                return true;
            }
            catch (TimeoutException)
            {
                sError = "Powershell query Timed out";
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }
            catch (Exception ex)
            {
                sError = "Exception in PowerShell script: '" + ex.ToString() + "'";
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
            }

            return false;
        }

        /// <summary>
        /// Gives the permission token for the app-creation script; an unhandled type yields an
        /// empty string.
        /// </summary>
        private static string getRequiredAppPermissionFor(AzureAppType azureAppType)
        {
            switch (azureAppType)
            {
                case AzureAppType.ForExchangeAndOneDrive:
                    return "EXCHANGEANDONEDRIVE";

                case AzureAppType.ForOneDriveOnly:
                    return "ONEDRIVEONLY";

                case AzureAppType.ForExchangeOnly:
                    return "EXCHANGEONLY";
            }

            return String.Empty;
        }

        /// <summary>
        /// Same mapping for account scripts. Only Exchange and SharePoint have tokens; other types
        /// get an empty string.
        /// </summary>
        private static string getRequiredServiceAccountPermissionFor(ServiceAccountType serviceAccountType)
        {
            switch (serviceAccountType)
            {
                case ServiceAccountType.ForExchangeOnly:
                    return "EXCHANGE";

                case ServiceAccountType.ForSharepointOnly:
                    return "SHAREPOINT";
            }
            return String.Empty;
        }

        /// <summary>
        /// Requires PowerShell version 5 and the AzureAD module. The script's own success is
        /// ignored, so it must still set the three variables read below. The version is checked
        /// before the module.
        /// </summary>
        public bool checkForPowershellPrereq()
        {
            string sMethod = "checkForPowershellPrereq";

            /*
             * Prepare Script
             */
            string sReplacedScript = AzureAccountGenerator.Properties.PowershellScripts.CheckPsPrerequisite;
            sReplacedScript = sReplacedScript.Replace(RequiredPSVersion, "5");
            sReplacedScript = sReplacedScript.Replace(RequiredPSModule, "AzureAD");

            ICollection<PSObject> scriptOutput = null;
            runPowerShellScript(sReplacedScript, ref scriptOutput, ref sError);
            var bPSVersion = (bool)rs.SessionStateProxy.PSVariable.GetValue("isRequriedPSVersionPresent");
            var bModuleInstall = (bool)rs.SessionStateProxy.PSVariable.GetValue("isModuleInstalled");
            var sCurrentPSVersion = rs.SessionStateProxy.PSVariable.GetValue("availablePsVersion").ToString();
            if (!bPSVersion)
            {
                sError = String.Format("Requried PowerShell version not installed on webserver. Current Version[{0}]. Required Version[5.x]", sCurrentPSVersion);
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }
            else if (!bModuleInstall)
            {
                sError = String.Format("AzureAD PowerShell module not installed on webserver. Refer this link for installating it [https://docs.microsoft.com/en-us/office365/enterprise/powershell/connect-to-office-365-powershell]");
                EvEventLogger.Instance.DebugLvl(1, sMethod, sError);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Exchange accounts go through the AzureAD-module path only when the registry flag is set,
        /// and that path logs in first. Otherwise they use the PS-session script with embedded
        /// credentials. SharePoint always uses the AzureAD path. Other types are logged and return
        /// false without setting sError.
        /// </summary>
        public override bool createServiceAccount(ServiceAccountType serviceAccountType, string serviceAccountPassword, int count)
        {
            string sMethod = "createServiceAccount";

            switch(serviceAccountType)
            {
                case ServiceAccountType.ForExchangeOnly:
                {
                    if (bUseAzureAdModuleForExServiceAccountCreation)
                        return createServiceAccounts(serviceAccountType, count, serviceAccountPassword);
                    else
                        return createExchangeServiceAccountUsingPSSession(count, serviceAccountPassword);
                }
                case ServiceAccountType.ForSharepointOnly:
                {
                    return createServiceAccounts(serviceAccountType, count, serviceAccountPassword);
                }
            }

            EvEventLogger.Instance.DebugLvl(1, sMethod, "procedure unknown for {0}", (int)serviceAccountType);

            return false;
        }

        /// <summary>
        /// Doubles single quotes, the escape used inside single-quoted PowerShell strings; for
        /// example it's becomes it''s. The input must not be null, since Replace is called on it.
        /// </summary>
        private static string GetPowershellSafeString(string inputString)
        {
            String outputString = String.Empty;
            outputString = inputString.Replace("'", "''");
            return outputString;
        }
        /// <summary>
        /// Supplies the text appended after doLogin's fixed prefix. UnknownError and any unlisted
        /// status fall through to the default advice.
        /// </summary>
        public static string getLoginErrorMessage(LoginStatus status)
        {
            switch(status)
            {
            case LoginStatus.IncorrectCred:
            {
                return "verify that the credentials are valid.";
            }
            case LoginStatus.BasicAuthDisabled:
            {
                return "In order to configure required Azure AD App automatically, please enable BASIC authentication on your account. If you want to disable BASIC authentication, please configure the connection details manually.";
            }
            case LoginStatus.MFA_Enabled:
            {
                return "Multi-Factor Authentication (MFA) has been enabled for the user account provided. In order to configure the Azure AD app automatically you will need to disable MFA for the current user account. (https://docs.microsoft.com/en-us/azure/active-directory/authentication/howto-mfa-mfasettings) If you don’t want to disable the MFA for the current user, please configure connection details manually. ";
            }
            case LoginStatus.MFA_AppPassword:
            {
                    return "Multi-Factor Authentication (MFA) has been enabled for the user account provided. In order to configure the Azure AD app automatically you will need to disable MFA for the current user account. Also, use real account password instead of app password. (https://docs.microsoft.com/en-us/azure/active-directory/authentication/howto-mfa-mfasettings) If you don’t want to disable the MFA for the current user, please configure connection details manually.";
            }
            case LoginStatus.PasswordExpired:
            {
                    return "Password is expired for this account. Please reset password and try again";
            }
            case LoginStatus.LoggedIn_NoErrors:
            {
                return "Successful Login";
            }
            }

            return "verify that the credentials are valid and internet connection is active.";
        }
    }
}
