/*
 * Moves Exchange Database agent settings between the install keys and the client-composition XML
 * in both directions, and runs the agent's local configuration steps. SetPackageXMLInfo builds the
 * XML sections from the current install state. SetRegistryFromXMLInfo writes them back, server
 * section first, and stops at the first section that is missing. DoLocalConfig runs three steps in
 * a fixed order, each guarded by a checkpoint flag, so a rerun after a failure resumes at the step
 * that failed.
 */
using FenraRix;
using InstallCommon;

namespace ConfigureClientTool.Features
{
    class ExchangeDatabaseiDataAgent : InstallCommon.Features.Feature
    {
        public ExchangeDatabaseiDataAgent(int packageID) : base(packageID) { }

        #region Pakage XML Op

        /// <summary>
        /// Always builds a new exchangeDatabase, replacing any existing one. An existing
        /// exchangeServer object is reused and only refilled.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ExchangeDB exchangeDatabase = new ExchangeDB();
            exchangeDatabase.userAccount = new CommonMsg.UserPassword();
            ExchangeUtils.SetExchangeUserAccountInfoInXML(exchangeDatabase.userAccount, true);
            // Only backup type 1 maps to differential. Any other stored value, 0 included, yields
            // false.
            exchangeDatabase.differentialBackup = InstallKey.ExchangeDatabaseBackupType == 1 ? true : false;
            clientsComposition.components.exchangeDatabase = exchangeDatabase;

            if (clientsComposition.components.exchangeServer == null)
            {
                clientsComposition.components.exchangeServer = new FenraRix.SIMServerInfo();
            }
            ExchangeUtils.SetSIMServerInfoInXML(clientsComposition.components.exchangeServer);
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // Server information is applied before database information. If the server section is
            // absent, nothing at all is written to the registry.
            if (clientsComposition.components == null ||
                clientsComposition.components.exchangeServer == null)
            {
                CommonUtils.Log("XML does not contain the Exchange server information");
                return;
            }

            SIMServerInfo exchangeServer = clientsComposition.components.exchangeServer;
            ExchangeUtils.SetSIMServerInfoInRegistryFromXML(exchangeServer);

            // Returning here leaves the server settings already written by the previous call in
            // place.
            if (clientsComposition.components.exchangeDatabase == null)
            {
                CommonUtils.Log("Information read from the Commserve does not contain the Exchange Database information");
                return;
            }

            ExchangeDB exchangeDatabase = clientsComposition.components.exchangeDatabase;

            // The backup type is written before the user-account check, so an answer without an
            // account still updates the backup type.
            InstallKey.ExchangeDatabaseBackupType = exchangeDatabase.differentialBackup ? 1 : 0;
            if (exchangeDatabase.userAccount == null)
            {
                CommonUtils.Log("Information read from the Commserve does not contain the Exchange Database user information");
                return;
            }

            ExchangeUtils.SetExchangeUserAccountInfoInRegistryFromXML(exchangeDatabase.userAccount, true);

        }
        #endregion


        #region Local Configure

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // A flag is set only after its step succeeds or was already done. A failing step
            // returns false with its flag still unset, and the next run starts at that step.
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ExchangeDatabaseiDataAgent");
            
            // Adding the Exchange DLL path to cvd environment path
            if (!checkpoint["EXDB_AddExchangeDllPathToCVDEnvPath"])
            {
                if (!ExchangeUtils.EXDB_AddExchangeDllPathToCVDEnvPath(taskUI))
                {
                    CommonUtils.LogError("Failed to do EXDB_AddExchangeDllPathToCVDEnvPath.");
                    return false;
                }
                CommonUtils.Log("Added Exchange dll path to cvd environment path.");
            }
            checkpoint["EXDB_AddExchangeDllPathToCVDEnvPath"] = true;

            // Explaining the admin that we should enable and disable the circular logging
            if (!checkpoint["WarnOfCircularLogging"])
            {
                if (!ExchangeUtils.WarnOfCircularLogging(taskUI))
                {
                    CommonUtils.LogError("Failed to do WarnOfCircularLogging.");
                    return false;
                }
            }
            // Set even if the warning step was skipped, so the admin sees the circular-logging
            // warning at most once across reruns.
            checkpoint["WarnOfCircularLogging"] = true;

            if (!checkpoint["RegisterExchangeBinariesToDoNet"])
            {
                if (!ExchangeUtils.RegisterExchangeBinariesToDoNet())
                {
                    CommonUtils.LogError("Failed to RegisterExchangeBinariesToDoNet.");
                    return false;
                }
            }
            checkpoint["RegisterExchangeBinariesToDoNet"] = true;

            // Not checkpointed, so the server name is copied into the Galaxy value on every run,
            // including resumed ones.
            GalaxyKeyValue.sExchangeServerName.Value = InstallKey.ExchangeServerName;

            return true;
        }

        /// <summary>
        /// Repeats only the .NET registration step and tracks it with the checkPoint member instead
        /// of a local checkpoint key.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["RegisterExchangeBinariesToDoNet"])
            {
                if (!ExchangeUtils.RegisterExchangeBinariesToDoNet())
                {
                    CommonUtils.LogError("Failed to RegisterExchangeBinariesToDoNet.");
                    return false;
                }
            }
            checkPoint["RegisterExchangeBinariesToDoNet"] = true;
            return true;
        }
        #endregion
    }
}
