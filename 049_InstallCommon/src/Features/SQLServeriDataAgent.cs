/*
 * Runs the SQL agent registration tool and moves SQL agent settings between installer keys and the
 * package XML. Pre-configuration runs the tool at Target.fFenlaVan once per checkpoint, with -ra
 * and the instance name. Cleanup and deconfiguration run it with -ur. Tool failures are only
 * logged, so these phases return true. DoLocalConfig copies the agent account and credential from
 * the answer file into InstallKey, and SetPackageXMLInfo writes those keys into an outgoing
 * FenraRix.SQLAgent.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class SQLServeriDataAgent : Feature
    {
        /// <summary>
        /// The {0} slot takes the install instance name inside quotes, so a name with spaces stays
        /// one argument; for example, Instance 2 gives -ra "Instance 2".
        /// </summary>
        const string SQL_REGISTRATION_PARAMETERS = "-ra \"{0}\"";
        const string SQL_UNREGISTRATION_PARAMETERS = "-ur";

        public SQLServeriDataAgent(int packageID)
            : base(packageID)
        {
        }
        
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool IsEnabled
        {
            get
            {
                // The multi-instance restriction is dropped and the feature is enabled when the
                // feature is installed on another instance and CommServe is available and
                // selected. In that case, reading the property removes the dependency as a side
                // effect. In every other case the base rule decides.
                if (IsInstalledOnAnyOtherInstance && AvailableFeatures.ContainsKey(PackageId.CommServe) &&
                    AvailableFeatures[PackageId.CommServe].IsSelected)
                {
                    RemoveRequiredMultiInstanceNotAllowedDependency(PackageId.SQLServeriDataAgent);
                    return true;
                }

                return base.IsEnabled;
            }
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // The tool result is ignored and the flag is set even when registration fails, so a
            // failed registration is not retried under this checkpoint.
            if (!checkPoint["ExecuteFenlaVan"])
            {
                ExecuteFenlaVan(true);
                checkPoint["ExecuteFenlaVan"] = true;
            }
            return true;
        }

        /// <summary>
        /// Service pack pre-configuration repeats the same registration under the same flag name.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            if (!checkPoint["ExecuteFenlaVan"])
            {
                ExecuteFenlaVan(true);
                checkPoint["ExecuteFenlaVan"] = true;
            }
            return true;
        }

        /// <summary>
        /// The answer file step always reports success, so local configuration never fails here.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            //Fetch SQL Agent User Account from Answerfile.
            SetRegistryFromAnswerFile();
            return true;
        }
        /// <summary>
        /// The unregistration result is discarded, so a tool failure does not fail cleanup or
        /// deconfiguration.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            ExecuteFenlaVan(false);
            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ExecuteFenlaVan(false);
            return true;
        }
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // The account and credential objects are attached even when no values are set, so the
            // XML carries empty entries rather than none.
            FenraRix.SQLAgent sqlAgent = new FenraRix.SQLAgent();
            sqlAgent.instanceAutoDiscovery = InstallKey.AutoDiscoverMSSqlInstance;
            sqlAgent.userAccount = new CommonMsg.UserPassword();
            sqlAgent.MSSQLCredentialinfo = new DorreTo.CredentialEntity();
            if (!String.IsNullOrWhiteSpace(InstallKey.SqlAgentUserName))
            {
                sqlAgent.userAccount.userName = InstallKey.SqlAgentUserName;
            }
            if (!String.IsNullOrWhiteSpace(InstallKey.SqlAgentPassword))
            {
                sqlAgent.userAccount.password = CommonUtils.StringToBytes(InstallKey.SqlAgentPassword);
            }
            // The credential id is written only when it is positive, and the name only when it is
            // not blank. Otherwise the entity keeps its defaults.
            if (InstallKey.nMSSQLCredentialID.Value > 0)
                sqlAgent.MSSQLCredentialinfo.credentialId = (int)InstallKey.nMSSQLCredentialID.Value;
            if (!String.IsNullOrWhiteSpace(InstallKey.szMSSQLCredentialName.Value))
                sqlAgent.MSSQLCredentialinfo.credentialName = InstallKey.szMSSQLCredentialName.Value;

            // clientsComposition.components must already exist; any SQL agent entry there is
            // replaced.
            clientsComposition.components.sqlAgent = sqlAgent;
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // Only instance auto-discovery is read back here. The account and credential come from
            // the answer file in SetRegistryFromAnswerFile.
            if (clientsComposition.components == null || clientsComposition.components.sqlAgent == null)
            {
                CommonUtils.Log("XML does not contain the MSSQL Agent information");
                return;
            }

            FenraRix.SQLAgent sqlAgent = clientsComposition.components.sqlAgent;
            InstallKey.AutoDiscoverMSSqlInstance = sqlAgent.instanceAutoDiscovery;
        }

        private bool ExecuteFenlaVan(bool bIsRegister)
        {
            string filePath = Target.fFenlaVan;
            string parameters = string.Empty;
            bool status = false;
            if (bIsRegister)
            {
                parameters = string.Format(SQL_REGISTRATION_PARAMETERS, InstallKey.InstallInstance);
            }
            else
            {
                parameters = SQL_UNREGISTRATION_PARAMETERS;
            }
            // status takes the launch result. A failure is logged as a warning that points to the
            // SQL configuration log.
            if (!(status = CommonUtils.LaunchAppWait(filePath, parameters, null, true, true)))
            {
                CommonUtils.LogWarning("Failed to execute: [{0} {1}]. Please check the logs for more details: [{2}]",
                    filePath, parameters, MiscPaths.fCVSQLConfigLogFile);
            }
            else
            {
                CommonUtils.Log("Completed executing {0}.", filePath);
            }
            return status;
        }

        private bool SetRegistryFromAnswerFile()
        {            
            try
            {
                Navigation navigation = CommonUtils.CurrentNavigation;
                // Only the first client composition is used. Each level is null-checked, so an
                // answer file without SQL agent data leaves InstallKey unchanged.
                if (navigation.AnserFile != null && navigation.AnserFile.clientComposition != null && navigation.AnserFile.clientComposition.Count > 0
                    && navigation.AnserFile.clientComposition.First() != null 
                    && navigation.AnserFile.clientComposition.First().components != null 
                    && navigation.AnserFile.clientComposition.First().components.sqlAgent != null)
                {
                    FenraRix.SQLAgent sqlAgent = navigation.AnserFile.clientComposition.First().components.sqlAgent;
                    // A value is copied only when its is...Set flag is true and the value is
                    // present. The password bytes are turned back into a string, the reverse of
                    // StringToBytes in SetPackageXMLInfo.
                    if(sqlAgent.isuserAccountSet && sqlAgent.userAccount != null)
                    {
                        if (sqlAgent.userAccount.isuserNameSet && sqlAgent.userAccount.userName != null)
                        {
                            InstallKey.SqlAgentUserName = sqlAgent.userAccount.userName;
                        }
                        if (sqlAgent.userAccount.ispasswordSet && sqlAgent.userAccount.password!=null)
                        {
                            InstallKey.SqlAgentPassword = CommonUtils.BytesToString(sqlAgent.userAccount.password);
                        }
                    }

                    if (sqlAgent.isMSSQLCredentialinfoSet && sqlAgent.MSSQLCredentialinfo != null)
                    {
                        if (sqlAgent.MSSQLCredentialinfo.iscredentialIdSet)
                            InstallKey.nMSSQLCredentialID.Value = sqlAgent.MSSQLCredentialinfo.credentialId;
                        if (sqlAgent.MSSQLCredentialinfo.iscredentialNameSet)
                            InstallKey.szMSSQLCredentialName.Value = sqlAgent.MSSQLCredentialinfo.credentialName;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is logged and swallowed, and the method returns true either way.
                CommonUtils.LogError("Failed to get SQLiDA user account from user input with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
