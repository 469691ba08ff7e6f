/*
 * Configures the Exchange database agent in a fixed order: it adds the Exchange DLL path to the
 * cvd environment path, warns about circular logging, registers the Exchange binaries, copies the
 * Exchange server name into a galaxy key and can reinstall the IMAP gateway service. Each step is
 * guarded by a flag. Local configuration keeps its flags in a checkpoint opened under
 * LocalConfig\ExchangeDatabaseiDataAgent, while the service-pack pass uses the feature's
 * checkPoint and repeats only the registration and IMAP steps. The two package-XML hooks are left
 * empty.
 */
using InstallCommon;

namespace InstallCommon.Features
{
    class ExchangeDatabaseiDataAgent : Feature
    {
        public ExchangeDatabaseiDataAgent(int packageID)
            : base(packageID)
        {
        }

        /// <summary>
        /// Left empty, so this feature writes nothing into the clients composition.
        /// </summary>
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint commonInstallCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ExchangeDatabaseiDataAgent");

            // A failed step returns false before its flag is set, so a retry runs it again. The
            // flag is assigned outside the if block, which means a flag that is already set is
            // simply written again.
            if (!commonInstallCheckPoint["EXDB_AddExchangeDllPathToCVDEnvPath"])
            {
                if (!ExchangeUtils.EXDB_AddExchangeDllPathToCVDEnvPath(taskUI))
                {
                    CommonUtils.LogError("Failed to do EXDB_AddExchangeDllPathToCVDEnvPath.");
                    return false;
                }
                else
                {
                    CommonUtils.Log("Added Exchange dll path to cvd environment path.");
                }
            }
            commonInstallCheckPoint["EXDB_AddExchangeDllPathToCVDEnvPath"] = true;

            if (!commonInstallCheckPoint["WarnOfCircularLogging"])
            {
                // A false result from the circular-logging warning aborts local configuration,
                // just as a real failure would.
                if (!ExchangeUtils.WarnOfCircularLogging(taskUI))
                {
                    CommonUtils.LogError("Failed to do WarnOfCircularLogging.");
                    return false;
                }
            }

            commonInstallCheckPoint["WarnOfCircularLogging"] = true;
            if (!commonInstallCheckPoint["RegisterExchangeBinariesToDoNet"])
            {
                if (!ExchangeUtils.RegisterExchangeBinariesToDoNet())
                {
                    CommonUtils.LogError("Failed to RegisterExchangeBinariesToDoNet.");
                    return false;
                }
            }

            commonInstallCheckPoint["RegisterExchangeBinariesToDoNet"] = true;

            // This line is not checkpointed, so it runs on every pass and copies the current
            // install-key server name each time.
            GalaxyKeyValue.sExchangeServerName.Value = InstallKey.ExchangeServerName;

            if (!commonInstallCheckPoint["InstallIMAPGatewayService"])
            {
                if (InstallKey.bInstallIMAPGatewayService)
                {
                    // The routine is first called with false, as DoLocalDeConfig does, and then
                    // with true; only the result of the true call decides failure.
                    ServiceUtils.InstallIMAPGatewayService(false);
                    if (!ServiceUtils.InstallIMAPGatewayService(true))
                    {
                        return false;
                    }
                }
                // The flag is also set when bInstallIMAPGatewayService is off, so that choice is
                // applied only once.
                commonInstallCheckPoint["InstallIMAPGatewayService"] = true;
            }

            return true;
        }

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
            
            if (!checkPoint["InstallIMAPGatewayService"])
            {
                if (InstallKey.bInstallIMAPGatewayService)
                {
                    ServiceUtils.InstallIMAPGatewayService(false);
                    if(!ServiceUtils.InstallIMAPGatewayService(true))
                    {
                        return false;
                    }
                }
                checkPoint["InstallIMAPGatewayService"] = true;
            }
            
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The result is ignored, so deconfiguration always succeeds.
            ServiceUtils.InstallIMAPGatewayService(false);
            return true;
        }

    }
}
