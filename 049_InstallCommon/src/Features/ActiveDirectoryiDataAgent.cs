/*
 * Configures an Active Directory data agent across the install XML, pre-config, post-install,
 * deconfig and cleanup phases. SetRegistryFromXMLInfo copies the user name, domain and password
 * from the parsed install XML into InstallKey values. LaunchADLDAPTool reads those values back,
 * decrypts the password and builds the tool's command line from them. DoPreConfig is guarded by a
 * checkpoint and calls UtilRunADLDAPTool, which runs the tool once on a domain controller and once
 * for each LDS instance whose registry port is positive. Post-install and deconfig register or
 * unregister a COM host inside doWithDotNetCoreEnv, and cleanup removes three services.
 */
using System;
using System.IO;

namespace InstallCommon.Features
{
    /// <summary>
    /// checkPoint and Name are used unqualified below and come from Feature, whose phase methods
    /// are overridden here.
    /// </summary>
    class ActiveDirectoryiDataAgent : Feature
    {
        public ActiveDirectoryiDataAgent(int packageID)
            : base(packageID)
        {
        }

        #region Install File

        /// <summary>
        /// Writes nothing into clientsComposition, so the AD settings move only from the XML into
        /// the registry, through SetRegistryFromXMLInfo.
        /// </summary>
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {   // AD Data agent does not require any user configuration.
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // The ?. chain treats a null components node the same as a null activeDirectory node;
            // either case only logs and leaves every InstallKey value unchanged.
            if (clientsComposition.components?.activeDirectory == null)
            {
                CommonUtils.Log(@"XML does not contain the ActiveDirectory information");
                return;
            }

            FenraRix.ActiveDirectory adProperties = clientsComposition.components.activeDirectory;
            // The user name gates everything after it: without one, neither the domain nor the
            // password is stored, and LaunchADLDAPTool later reads whatever InstallKey already
            // held.
            if (adProperties.userAccount == null || string.IsNullOrWhiteSpace(adProperties.userAccount.userName))
            {
                CommonUtils.Log("User Name is not set or empty in the ActiveDirectory component. Skipping ActiveDirectory component information.");
                return;
            }

            InstallKey.ADX400UserName = adProperties.userAccount.userName;

            // The domain is optional at this point; a blank one only logs and keeps any earlier
            // ADX400Domain value.
            if (!string.IsNullOrWhiteSpace(adProperties.userAccount.domainName))
                InstallKey.ADX400Domain = adProperties.userAccount.domainName;
            else
                CommonUtils.Log("Domain name is not set or empty in the ActiveDirectory component");

            // The byte password is converted twice and stored only when the text is not blank;
            // otherwise the existing ActiveDirectoryPassword value stays.
            if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(adProperties.userAccount.password)))
                InstallKey.ActiveDirectoryPassword.Value = CommonUtils.BytesToString(adProperties.userAccount.password);
        }
        #endregion

        /// <summary>
        /// Launches CVADLDAPTool on the supplied LDAP port.
        /// If no LDAP port number is set on the registry, that means we are
        /// working with AD instance. Otherwise, we are working with ADAM instance.
        /// </summary>
        /// <param name="nPort">If this value is -1 then it means we are working with AD instance.</param>
        /// <returns></returns>
        private bool LaunchADLDAPTool(ITaskUI taskUI, int nPort = -1)
        {
            // Reads back the values that SetRegistryFromXMLInfo stored. If the stored password
            // fails to decrypt, the tool is not launched, and the false return stops
            // UtilRunADLDAPTool.
            string domainName = InstallKey.ADX400Domain;
            string userName = InstallKey.ADX400UserName;
            if (!CommonUtils.Decrypt((string)InstallKey.ActiveDirectoryPassword, out string password))
            {
                CommonUtils.LogWarning("Failed to decrypt password");
                return false;
            }
            string hostname = InstallKey.LocalMachineName;
            int schemaValue = 1;


            // For port 50000 this gives "-port 50000"; for -1 it is empty, and the argument line
            // just ends with a space.
            string portNrStr = nPort != -1 ? $"-port {nPort}" : string.Empty; // if is -1 (AD instance) then is not necessary to be set (default port is 389)

            // The account and the password are each escaped and wrapped in quotes, so domain
            // EXAMPLE and user svc give the first argument "EXAMPLE\svc". The flags -adam and
            // -setschema 1 are passed in both the domain controller call and the LDS calls.
            string cvADLDAPToolArg = $@"""{CVlibs.EscapeCommandLineArgument($@"{domainName}\{userName}")}"" ""{CVlibs.EscapeCommandLineArgument(password)}"" -adam -setschema {schemaValue} {portNrStr}";

            // Failure means either the process could not be launched or it exited with a non-zero
            // code. The password is also handed to the launcher as a separate argument.
            if (!CommonUtils.LaunchAppWaitAndOutput(Target.fADLDAPTool, cvADLDAPToolArg, out int exitCode, out string output, out _, password) || exitCode != 0)
            {
                try
                {
                    // The captured output goes to a log file. If writing the file throws, the
                    // output is logged as an error instead, so it is not lost.
                    File.WriteAllText(Target.fInstallADLDAPTOOL, output);
                    CommonUtils.Log("Check [{0}] for granular details.", Target.fInstallADLDAPTOOL);
                }
                catch (Exception)
                {
                    CommonUtils.LogError(output);
                }
                // The user decides what happens next. Cancel marks the two install-step values
                // InComplete and returns false; OK logs and falls through to return true.
                MessageWinResult mbResult = taskUI.ShowMessage(InstallCommon.Resources.InstallLocale.FailedRunADLDAPTool, MessageWinBtns.OKCancel, MessageWinResult.Ok, false);
                if (mbResult == MessageWinResult.Cancel)
                {
                    Regkey.InstallSteps.SetValue("ActiveDirectoryCredentialsViewModel", "InComplete");
                    Regkey.InstallSteps.SetValue("ActiveDirectoryBackupSchemaChangesViewModel", "InComplete");
                    return false;
                }
                else
                    CommonUtils.Log("User chose to ignore the ADLDAPTool failure. Continuing installation.");
            }

            return true;
        }

        private bool UtilRunADLDAPTool(ITaskUI taskUI)
        {
            // A per-feature switch, indexed by Name. When it is off, the whole tool run is skipped
            // and reported as success, so DoPreConfig still sets its checkpoint.
            if (!InstallKey.RunADLDAPToolForAD[Name])
            {
                CommonUtils.debug("Skip running ADLDAPTool.");
                return true;
            }

            // On a domain controller the tool runs without a port. The LDS loop below still runs
            // afterwards, so one machine can get both kinds of run.
            if (OSInfo.IsDomainController)
            {
                CommonUtils.Log("Running ADLDAPTool on the DomainController ...");
                if (!LaunchADLDAPTool(taskUI))
                    return false;
            }

            // This is the ADAM case. For ADAM we need to iterate through all instances, to see which one(s) is/are ZaltaTia instance(s).
            string[] arrADAMInstances = Regkey.Root.GetMultiStringData(VALUE_EXPORT, REG_SYSTEM_LDS, null);
            // Instance names come from the Export multi-string under the LDS linkage key; a null
            // or empty list only logs at debug level and returns true.
            if (arrADAMInstances != null && arrADAMInstances.Length > 0)
            {
                foreach (string strADAMInstance in arrADAMInstances)
                {
                    // Instances whose port is zero or less are skipped without a message. The
                    // first failed launch returns false and skips the remaining instances.
                    int nADAMLDAPPORT = ReadADAMLDAPPortNoFromRegistry(strADAMInstance);
                    if (nADAMLDAPPORT > 0)
                    {
                        CommonUtils.Log("Running ADLDAPTool on ADAM Instance [{0}] ...", strADAMInstance);
                        if (!LaunchADLDAPTool(taskUI, nADAMLDAPPORT))
                            return false;
                    }
                }
            }
            else
                CommonUtils.debug("No ADAM Instances found in the registry.");

            return true;
        }

        const string VALUE_EXPORT = "Export";
        const string REG_SYSTEM_LDS = @"SYSTEM\CurrentControlSet\Services\DirectoryServices\Linkage";        // ADAM: base path to LDS instances

        const string REG_SYSTEM_SERVICES = @"SYSTEM\CurrentControlSet\Services";   // base path to the services root subkey

        const string SUBKEY_PARAMETERS = "Parameters";

        const string VALUE_PORTLDAP = "Port LDAP";                               // DWORD (ADAM) value name which holds the instance LDAP port number
        /// <summary>
        /// Builds the services path with the instance name and Parameters, so instance X reads Port
        /// LDAP from SYSTEM\CurrentControlSet\Services\X\Parameters. The long value is cast to int,
        /// and the caller uses it only when it is positive.
        /// </summary>
        private int ReadADAMLDAPPortNoFromRegistry(string pszADAMInstanceName)
        {
            string regkey = $@"{REG_SYSTEM_SERVICES}\{pszADAMInstanceName}\{SUBKEY_PARAMETERS}";
            long portNum = Regkey.Root.GetLongData(VALUE_PORTLDAP, regkey);
            return (int)portNum;
        }

        #region Pre Install Config
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // After a success or a skip, this checkpoint is set and a rerun of pre-config does
            // nothing. A failure returns before the flag is set, so a retry runs the tool again.
            TaskCheckPoint adChkPointKey = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ActiveDirectoryiDataAgent");
            if (!adChkPointKey["UtilRunADLDAPTool"])
            {
                if (!UtilRunADLDAPTool(taskUI))
                    return false;
            }
            adChkPointKey["UtilRunADLDAPTool"] = true;
            return true;
        }
        #endregion

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            try
            {
                // Unregistration runs with DOTNET_ROOT pointed at the bundled runtime. Any
                // exception is logged and swallowed, so the base deconfig below still runs.
                doWithDotNetCoreEnv(() => { CommonUtils.UnRegisterComDll(Target.fVulnerabilityAssessmentComHost); });
                CommonUtils.debug("Completed CVADAssessment comhost component unregistration.");

            }
            catch (Exception e)
            {   // Ignoring exception, and continuing execution.
                CommonUtils.LogError("Exception during CVADAssessment comhost unregistration: {0} , DeConfig Flow will continue in spite of this", e.Message);
            }

            bool result = base.DoLocalDeConfig(taskUI);

            return result;
        }

        // .NetCore installed comHost need DOTNET_ROOT environment variable to be set to .NetCore installed location.
        private void doWithDotNetCoreEnv(Action action)
        {
            // The process value is captured first so the finally block can put it back. If it was
            // unset, setting null in finally removes the variable instead of leaving an empty one.
            string dotNetRootEnv = null;
            try
            {
                dotNetRootEnv = Environment.GetEnvironmentVariable("DOTNET_ROOT", System.EnvironmentVariableTarget.Process);
                CommonUtils.debug("Original DOTNET_ROOT: {0}", dotNetRootEnv);
                // Only the process-level block is changed, so the action, and any child process it
                // starts, sees Target.dDotNetCore while the machine and user settings stay as they
                // were.
                Environment.SetEnvironmentVariable("DOTNET_ROOT", Target.dDotNetCore, System.EnvironmentVariableTarget.Process);
                action();

            }
            finally
            {   // Reset DOTNET_ROOT to original value. 
                Environment.SetEnvironmentVariable("DOTNET_ROOT", dotNetRootEnv, EnvironmentVariableTarget.Process);
                CommonUtils.debug("restored DOTNET_ROOT: {0}", dotNetRootEnv);
            }

        }

        #region Post Install Config
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                doWithDotNetCoreEnv(() =>
                {
                    // The checkpoint is set only after RegisterComDll succeeds. The return inside
                    // the lambda leaves only the lambda, so a failed registration leaves the flag
                    // unset, raises no error, and base post-install still runs.
                    if (!checkPoint["RegisterCVADAssessment"])
                    {
                        //Ignore any failure, This UnRegister/Register part is to force refresh  this comHost registrion in registry.
                        // comHost registers HKLM\Software\Classes\CLSID\{GUID} which should not get stale.
                        // As we use both [install & Update] we are doing Unregister/Register every time as a safeguard.
                        CommonUtils.UnRegisterComDll(Target.fVulnerabilityAssessmentComHost);
                        if (!CommonUtils.RegisterComDll(Target.fVulnerabilityAssessmentComHost))
                            return;
                        CommonUtils.Log("Completed CVADAssessment comhost component registration.");
                        checkPoint["RegisterCVADAssessment"] = true;
                    }
                
                });

            }
            catch (Exception e)
            {   // Ignoring exception, and continuing execution.
                CommonUtils.LogError("Exception during CVADAssessment comhost registration: {0} , PostInstall Flow will continue in spite of this", e.Message);
            }

            bool result = base.DoPostInstallConfig(taskUI);
            return result;
        }

        #endregion
        #region Cleanup

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // The cleanup result is only the result of removing the services; base cleanup is not
            // called.
            return RemoveADAuditServices();
        }
        #endregion

        #region Custom Methods
        private bool RemoveADAuditServices()
        {
            string[] serviceNames = new string[]
            {
                GalaxyServiceName.GetServiceName("CVADChangeCollectorService"),
                GalaxyServiceName.GetServiceName("CVADEventCollectorService"),
                GalaxyServiceName.GetServiceName("CVADAuditUploaderService")
            };

            bool bProblematicRemoval = false;
            // Every service is attempted even after an earlier failure, and services that do not
            // exist on the local machine (".") are skipped. The method returns false if any
            // removal failed, and true if each service was absent or removed.
            foreach (string serviceName in serviceNames)
            {
                if (!ServiceUtils.DoesServiceExist(serviceName, "."))
                    continue;

                if (!ServiceUtils.RemoveGalaxyService(serviceName))
                {
                    CommonUtils.LogWarning("Failed to remove service [{0}] during cleanup.", serviceName);
                    bProblematicRemoval = true;
                }
                else
                    CommonUtils.Log("Removed {0} service.", serviceName);
            }

            return !bProblematicRemoval;
        }
        #endregion
    }
}
