/*
 * Sets up and removes a MongoDB Windows service for the install instance. Its port, data path,
 * service name and encrypted admin credential live in GalaxyKeyValue and InstallKey values that
 * the steps read and write in turn. InitializeMongoDBValues settles the port and paths.
 * InstallMongoDB brings up a temporary no-auth service, creates the admin user through it, removes
 * it, and installs the real service from the config file that UpdateMongoDBConfigFile fills in.
 * Every mongod or shell call goes through ExecuteMongoDBCommand, and passive cluster nodes copy
 * the active node's settings instead of making their own.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Xml.Linq;
using FenraRix;
using InstallCommon.UserInput;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Principal;

namespace InstallCommon.Features
{
    class MongoDatabase : Feature
    {
        public MongoDatabase(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Returning true regardless of selection keeps the feature enabled on every install.
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                // this feature is always enabled.
                return true;
            }
        }

        #region Implementation of FeatureBase
        /// <summary>
        /// Steps run in order: ACLs on the log and MongoDB folders, then the data folder, the
        /// post-install utility, permission removal and finally the cluster resource. A failed ACL
        /// step or cluster-resource step returns false with its flag unset, so it reruns on the
        /// next call.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccountToLogFilesFolder"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(Target.dLogFiles))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to Log Files folder");
                    return false;
                }

                checkPoint["AddNetworkServiceAccountToLogFilesFolder"] = true;
            }

            if (!checkPoint["AddNetworkServiceAccountToMongoDBFolder"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(Target.dMongoDBPath))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to MongoDB folder");
                    return false;
                }

                checkPoint["AddNetworkServiceAccountToMongoDBFolder"] = true;
            }
            // This stays empty on a passive node. The data-folder permission removal below is also
            // skipped on passive nodes, so the empty value is not used there.
            string mongoDataDir = "";
            if (!InstallKey.PassiveNode)
            {
                // For example, a chosen path of D:\Mongo becomes D:\Mongo\Data, while D:\MongoData
                // already ends in "Data" (case ignored) and is left unchanged.
                if (ExtensionsPackageId.ToFeature(PackageId.MongoDatabase).IsSelected)
                {
                    mongoDataDir = InstallKey.MongoDBPath.Value;
                    if (!mongoDataDir.EndsWith("Data", StringComparison.OrdinalIgnoreCase))
                    {
                        mongoDataDir = String.Format("{0}\\{1}", mongoDataDir, "Data");
                    }
                    // CreateDirectory does nothing if the folder exists, so reruns don't fail on
                    // an existing folder.
                    Directory.CreateDirectory(mongoDataDir);
                }
                else
                {
                    // When the feature is not selected, the data path already in the registry is
                    // used, with no "Data" suffix added.
                    mongoDataDir = (InstallKey.PassiveNode) ? (string)GalaxyKeyValue.MongoDBPath.WithRemoteMachine((string)InstallKey.currentActiveNode) : GalaxyKeyValue.MongoDBPath.Value;
                }

                if (!checkPoint["AddNetworkServiceAccountToMongoDBDataFolder"])
                {
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(mongoDataDir))
                    {
                        CommonUtils.LogError("Failed to add NetworkService account to MongoDB\\Data folder");
                        return false;
                    }

                    checkPoint["AddNetworkServiceAccountToMongoDBDataFolder"] = true;
                }
            }

            // The utility's result is not checked, so this flag is set once the step has run. On
            // cluster installs the service is also set to Manual start, so Windows does not start
            // it at boot.
            if (!checkPoint["MongoUtilityPostInstall"])
            {
                //run the db backup utility
                CVlibs.LaunchCVMongoPostInstallUtility(Target.dMongoDBUtil);

                if ((bool)InstallKey.ClusterInstall)
                {
                    ServiceUtils.ChangeStartMode((string)GalaxyKeyValue.MongoServiceName, ServiceStartMode.Manual, null);
                }

                checkPoint["MongoUtilityPostInstall"] = true;
            }

            // Uses the mongoDataDir worked out above, which is why this step is skipped on passive
            // nodes, where that value is empty.
            if (!InstallKey.PassiveNode && !checkPoint["ModifyPermissionsForMongoDBDataFolder"])
            {
                CommonUtils.RemovePermissionsForFileorFolder(mongoDataDir, WellKnownSidType.BuiltinUsersSid);
                checkPoint["ModifyPermissionsForMongoDBDataFolder"] = true;
            }

            if (!checkPoint["ModifyPermissionsForMongoDBCVKeyFile"])
            {
                CommonUtils.RemovePermissionsForFileorFolder(Target.fMongoDBCVKeyFile, WellKnownSidType.BuiltinUsersSid);
                checkPoint["ModifyPermissionsForMongoDBCVKeyFile"] = true;
            }

            // On anything other than an active cluster node the helper returns true, so the flag
            // is set without creating anything.
            if (!checkPoint["CreateClusterResource"])
            {
                if (!CreateClusterResourceForMongoDB())
                {
                    return false;
                }

                checkPoint["CreateClusterResource"] = true;
            }

            return true;
        }

        /// <summary>
        /// Falls back to the default service name when the registry has none. On an active cluster
        /// node, a failed resource deletion stops deconfiguration before the service and folders
        /// are touched. After that point, uninstall and folder-deletion results are ignored and
        /// true is returned.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            string mongoServiceName = (string)GalaxyKeyValue.MongoServiceName;
            if (string.IsNullOrWhiteSpace(mongoServiceName))
            {
                mongoServiceName = GalaxyServiceName.MongoServiceName;
            }

            if ((bool)InstallKey.ClusterInstall && (bool)InstallKey.ActiveNode)
            {
                if (!ClusterUtilsWrapper.DeleteClusterResource(mongoServiceName))
                {
                    return false;
                }
            }

            UnInstallMongoDB(mongoServiceName);
            // Deletes the configured data path and then the MongoDB folder under the install
            // target; these may be the same folder or different ones.
            FolderUtil.DeleteFolder((string)GalaxyKeyValue.MongoDBPath, true);
            FolderUtil.DeleteFolder(Target.dMongoDBPath, true);


            return true;
        }

        /// <summary>
        /// Executes commands on Mongo DB and logs the output
        /// </summary>
        static bool ExecuteMongoDBCommand(string cmd, string args, string logText, string workingdirectory = null, string password = null)
        {
            // Success needs both a successful launch and exit code 0. On failure only standard
            // output is logged; standard error is captured but not logged.
            CommonUtils.Log(logText);
            int exitCode = 0;
            string standardOutput, standardError;

            if (!CommonUtils.LaunchAppWaitAndOutput(cmd, args, out exitCode, out standardOutput, out standardError, password, workingdirectory) || exitCode != 0)
            {
                CommonUtils.LogWarning("Failed in {0}", logText);
                CommonUtils.LogWarning(standardOutput);
                return false;
            }
            else
            {
                CommonUtils.debug("Successfully completed [{0}]", logText);
                return true;
            }
        }
        #endregion

        #region MongoDB Installation Operation
        static bool UnInstallMongoDB(string servicename)
        {
            // mongod --remove --ServiceName "CVMONGOTEMP"
            string uninstallargs = string.Format("--remove --serviceName {0}", servicename);
            // For example, service GxMongoTemp gives mongod the arguments "--remove --serviceName
            // GxMongoTemp".
            return ExecuteMongoDBCommand(Target.fMongod, uninstallargs, "Uninstalling service " + servicename);
        }

        /// <summary>
        /// Makes a fresh random password on each call; Guid format "N" gives 32 hex digits without
        /// hyphens. The eval script switches to the admin database, creates the user with the root
        /// role and quits the shell. The password is embedded in the script and is also passed to
        /// ExecuteMongoDBCommand.
        /// </summary>
        public bool CreatingUserAccount(string username, out string password)
        {
            password = Guid.NewGuid().ToString("N");
            // The doubled braces are String.Format escapes that become the literal { and } of the
            // shell's JavaScript object.
            string eval = string.Format("mydb=db.getSiblingDB('admin');mydb.createUser({{user: '{0}',pwd: '{1}',roles:['root']}});quit();", username, password);
            // The whole script is wrapped in double quotes as a single --eval argument, and the
            // shell connects on the port held in nMongoPort.
            string mongoargs = string.Format("--port {0} --authenticationDatabase admin --eval \"{1}\"", GalaxyKeyValue.nMongoPort, eval);

            return ExecuteMongoDBCommand(Target.fMongo, mongoargs, "Creating user account for MongoDB", null, password);
        }


        #endregion

        #region Static Functions to App Management Operation

        /// <summary>
        /// On passive nodes this returns without setting mongoDBInfo at all.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Skip setting MongoDBInfo info as this is a passive node");
                return;
            }

            CommonUtils.Log("Setting MongoDBInfo info in XML");

            MongoDBInfo mongoCompType = new MongoDBInfo();
            mongoCompType.nMongoPort = GalaxyKeyValue.nMongoPort.Value.ToString();
            mongoCompType.sMongoInstance = (string)GalaxyKeyValue.sHOSTNAME;
            // pMongoAccess is the encrypted credential written when the admin user was created.
            mongoCompType.pMongoAccess = (string)GalaxyKeyValue.pMongoAccess;

            clientsComposition.components.mongoDBInfo = mongoCompType;
        }

        /// <summary>
        /// An existing service with the same name is removed first, and a failed removal stops
        /// creation. isTempService chooses between explicit command-line settings and the config
        /// file.
        /// </summary>
        public static bool CreateMongoService(bool isTempService, string servicename)
        {
            if (ServiceUtils.DoesServiceExist(servicename, "."))
            {
                if (!UnInstallMongoDB(servicename))
                {
                    return false;
                }
            }

            string mongoservicecreateparams = string.Empty;
            if (isTempService)
            {
                // The temporary service runs without authentication so that the first admin user
                // can be created; it binds to localhost only.
                mongoservicecreateparams = string.Format(
                 "--install --serviceName {0} --serviceDisplayName \"{1}\"  -port {2} --dbpath \"{3}\" --logpath \"{4}\" --logappend --bind_ip localhost --noauth",
                 servicename, "Temp MongoDb", GalaxyKeyValue.nMongoPort, InstallKey.MongoDBPath, Target.fInstallMongoDBLog, InstallKey.PhysicalHostName);
            }
            else
            {
                // The real service takes every setting from the config file, which
                // UpdateMongoDBConfigFile fills in.
                mongoservicecreateparams = string.Format("--install --config \"{0}\" ", Target.fMongoDBConfig);
            }

            return ExecuteMongoDBCommand(Target.fMongod, mongoservicecreateparams, "Creating service " + servicename);
        }

        /// <summary>
        /// Port rules: a positive MongoServicePort is stored as given, with no availability check.
        /// Otherwise the registry port is passed to GetNextAvailableConsolesPort, or 27018 when
        /// that port is missing or unparsable. For example, an argument of "abc" or "0" parses to
        /// 0, so a stored port such as 27020 is looked up instead.
        /// </summary>
        private bool InitializeMongoDBValues(string MongoServicePort, string MongoServiceDBPath)
        {
            // Setting port numbers
            int serviceport = 0;
            int.TryParse(MongoServicePort, out serviceport);
            if (serviceport > 0)
            {
                GalaxyKeyValue.nMongoPort.Value = MongoServicePort;
            }
            else
            {
                int.TryParse((string)GalaxyKeyValue.nMongoPort, out serviceport);
                if (serviceport == 0)
                {
                    // Use the default port
                    serviceport = 27018;
                }
                GalaxyKeyValue.nMongoPort.Value = CVlibs.GetNextAvailableConsolesPort(serviceport).ToString();
            }

            // Setting DB Paths
            if (!string.IsNullOrWhiteSpace(MongoServiceDBPath))
            {
                InstallKey.MongoDBPath.Value = MongoServiceDBPath;
                GalaxyKeyValue.MongoDBPath.Value = MongoServiceDBPath;
            }
            else
            {
                // Mongo database initialization is done earlier than creation of the actual registry GALAXY_HOME in the package manager.
                if (!string.IsNullOrWhiteSpace((string)GalaxyKeyValue.MongoDBPath))
                {
                    InstallKey.MongoDBPath.Value = GalaxyKeyValue.MongoDBPath.Value;
                }
                else if (!InstallKey.ActiveNode && string.IsNullOrWhiteSpace((string)InstallKey.MongoDBPath))
                {
                    InstallKey.MongoDBPath.Value = Target.dMongoDBData;
                }
            }

            // Always append "\Data" to the folder path if the folder has been presented ("\Data" wouldn't be displayed on UI)
            if (!InstallKey.MongoDBPath.Value.EndsWith("Data", StringComparison.OrdinalIgnoreCase))
            {
                InstallKey.MongoDBPath.Value = String.Format("{0}\\{1}", InstallKey.MongoDBPath, "Data");
            }

            // Copies the suffixed install path to the registry only when the registry has none.
            if (string.IsNullOrWhiteSpace((string)GalaxyKeyValue.MongoDBPath))
            {
                GalaxyKeyValue.MongoDBPath.Value = (string)InstallKey.MongoDBPath;
            }

            if (string.IsNullOrWhiteSpace((string)GalaxyKeyValue.MongoServiceName))
            {
                GalaxyKeyValue.MongoServiceName.Value = GalaxyServiceName.MongoServiceName;
            }

            // For passive node, we clone whatever active node has
            if (InstallKey.PassiveNode)
            {
                string mongoPort = (string)GalaxyKeyValue.nMongoPort.WithRemoteMachine((string)InstallKey.currentActiveNode);
                string mongoSvcName = (string)GalaxyKeyValue.MongoServiceName.WithRemoteMachine((string)InstallKey.currentActiveNode);
                string mongoDBPath = (string)GalaxyKeyValue.MongoDBPath.WithRemoteMachine((string)InstallKey.currentActiveNode);

                // Make sure the passive node is available to accept the MongoDB port of active node, otherwise, just fail.
                int.TryParse(mongoPort, out serviceport);
                int nextPort = CVlibs.GetNextAvailableConsolesPort(serviceport);
                if (nextPort != serviceport)
                {
                    CommonUtils.LogError("MongoDB service on Active cluster node is configured with port [{0}]. [{0}] is not available on this Passive node. Please free up the port and retry installation.", serviceport);
                    return false;
                }

                // Only after the port check passes are the port, path and service name copied from
                // the active node, overwriting the values set above.
                GalaxyKeyValue.nMongoPort.Value = mongoPort;
                GalaxyKeyValue.MongoDBPath.Value = mongoDBPath;
                InstallKey.MongoDBPath.Value = mongoDBPath;
                GalaxyKeyValue.MongoServiceName.Value = mongoSvcName;
            }

            CommonUtils.Log("Initialized MongoDB values: port=[{0}, dbpath={1}]", GalaxyKeyValue.nMongoPort, InstallKey.MongoDBPath);

            return true;
        }
        /// <summary>
        /// This section is needed to install a temporary mongodb service on default port.
        /// Use this mongodb service to create the user account - mongoadmincv - 
        /// Then kill the temp mongodb service and install a service with the product configuration file
        /// with the service name and start it.
        /// </summary>
        private bool InstallMongoDB()
        {
            // Passive nodes skip folder creation, the temporary service and user creation. They
            // only install the real service and go through the cluster-resource step.
            bool result = true;
            string mongoDBPath = (string)InstallKey.MongoDBPath;

            if (!Directory.Exists(mongoDBPath) && !InstallKey.PassiveNode)
            {
                try
                {
                    Directory.CreateDirectory(mongoDBPath);
                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Failed to create [{0}] folder with Error: {1}. Create the folder manually and retry installation.", mongoDBPath, e.Message);
                    return false;
                }
            }

            // Creating Temp Mongo service on default port
            if (!checkPoint["CreateTempService"] && !InstallKey.PassiveNode)
            {
                // The temporary service binds to localhost with no authentication, so the admin
                // user can be created before authentication is on.
                if (!CreateMongoService(true, "GxMongoTemp"))
                {
                    return false;
                }

                checkPoint["CreateTempService"] = true;
            }

            // This stays empty when the user step is skipped, in which case pMongoAccess from the
            // earlier run is kept.
            String password = "";
            //user account value saved within mongo database
            if (!checkPoint["CreatingUserAccount"] && !InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StartGalaxyService("GxMongoTemp", ".", null, false))
                {
                    CommonUtils.Log("Failed to start {0}", "GxMongoTemp");
                    return false;
                }

                // The loop retries while the temporary service comes up: 11 attempts in all with
                // 20 seconds between them, about 200 seconds of sleeping before it fails.
                int mongoCreateUserAttempts = 0;
                while (!CreatingUserAccount("mongoadmincv", out password))
                {
                    mongoCreateUserAttempts++;
                    if (mongoCreateUserAttempts > 10)
                    {
                        CommonUtils.LogError("Failed to create mongo db admin user");
                        return false;
                    }

                    CommonUtils.Log("MongoDB service is not ready. Sleeping 20 seconds...");
                    System.Threading.Thread.Sleep(20 * 1000);
                }

                // Only the encrypted account string is stored; the plain password is not written
                // anywhere in this method.
                GalaxyKeyValue.pMongoAccess.Value = CVlibs.EncryptAccount("mongoadmincv", password, true);
                checkPoint["CreatingUserAccount"] = true;
            }

            if (!checkPoint["UninstallTempService"] && !InstallKey.PassiveNode)
            {
                // The removal result is not checked, and the flag is set either way.
                UnInstallMongoDB("GxMongoTemp");
                checkPoint["UninstallTempService"] = true;
            }

            if (!checkPoint["CreateMongoService"])
            {
                // Uses the configured service name with the config-file form, so the config file
                // must already hold this service's name, port and path.
                if (!CreateMongoService(false, (string)GalaxyKeyValue.MongoServiceName))
                {
                    return false;
                }

                if ((bool)InstallKey.ClusterInstall)
                {
                    ServiceUtils.ChangeStartMode((string)GalaxyKeyValue.MongoServiceName, ServiceStartMode.Manual, null);
                }

                checkPoint["CreateMongoService"] = true;
            }

            if (!checkPoint["CreateClusterResource"])
            {
                if (!CreateClusterResourceForMongoDB())
                {
                    return false;
                }

                checkPoint["CreateClusterResource"] = true;
            }

            CommonUtils.Log("Successfully completed Mongo DB install.");

            return result;
        }

        /// <summary>
        /// Only an active node of a cluster install creates a resource; every other case returns
        /// true.
        /// </summary>
        private bool CreateClusterResourceForMongoDB()
        {
            // No cluster entity exists
            if (!(bool)InstallKey.ActiveNode || !(bool)InstallKey.ClusterInstall)
            {
                return true;
            }

            if (!ServiceUtils.CreateClusterServiceResource(GalaxyServiceName.MongoServiceName))
            {
                CommonUtils.LogError("Failed to create cluster resource for {0}", GalaxyServiceName.MongoServiceName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Placeholders are replaced in memory and written back to the same file. After a first
        /// successful run they are gone, so later runs leave the file unchanged.
        /// </summary>
        private bool UpdateMongoDBConfigFile()
        {
            string mongoConfigFile = Target.fMongoDBConfig;
            if (!File.Exists(mongoConfigFile))
            {
                CommonUtils.LogWarning("MongoDB configuration file doesn't exist at [{0}]", mongoConfigFile);
                return false;
            }

            try
            {
                // Update serviceName, dbpath and bind ip, port
                OEMWrapper oem = new OEMWrapper();
                string serviceDescription = String.Format("{0} {1} ({2})", oem.OEMProductName, "MongoDb", InstallKey.InstallInstance);
                string serviceDisplayName = String.Format("This MongoDB service is installed as part of {0} Product.", oem.OEMProductName);
                // For example, host name node1 gives "localhost,node1", so the service listens on
                // loopback and on the host name.
                string bindIP = String.Format("localhost,{0}", GalaxyKeyValue.sHOSTNAME);
                string mongoDBPath = InstallKey.MongoDBPath.Value.Replace('\\', '/'); // Mongo.exe DB Path validation would fail due to forward/backward slashs
                CommonUtils.Log("Updating MongoDB configuration [bindip={0};port={1};dbpath={2}]", bindIP, GalaxyKeyValue.nMongoPort, mongoDBPath);
                String mongoConfigContent = File.ReadAllText(mongoConfigFile);
                mongoConfigContent = mongoConfigContent.Replace("<path_val>", String.Empty); // Going with default installation folder as it is not available when dealing with upgrade.
                mongoConfigContent = mongoConfigContent.Replace("<serviceName_val>", (string)GalaxyKeyValue.MongoServiceName);
                mongoConfigContent = mongoConfigContent.Replace("<displayName_val>", serviceDescription);
                mongoConfigContent = mongoConfigContent.Replace("<description_val>", serviceDisplayName);
                mongoConfigContent = mongoConfigContent.Replace("<bindIp_val>", bindIP);
                mongoConfigContent = mongoConfigContent.Replace("<port_val>", (string)GalaxyKeyValue.nMongoPort);
                mongoConfigContent = mongoConfigContent.Replace("<dbPath_val>", mongoDBPath);
                File.WriteAllText(mongoConfigFile, mongoConfigContent);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to update MongoDB configuration file [{0}]. Error: {1}", mongoConfigFile, e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// This function contains upgrade for patch4 and 4.0 releases
        /// </summary>
        private bool CheckAndUpgradeMongoDBToVersion40()
        {
            // The MongoDB service is stopped first, and the script then runs with the server
            // folder as its working directory.
            ServiceUtils.StopGalaxyService(GalaxyServiceName.MongoServiceName);
            // The arguments come out like Instance001 "<server dir>" 1 2>&1 >> "<log file>", with
            // 0 instead of 1 on a passive node. The redirection text is passed as part of the
            // arguments.
            string args = string.Format("{0} \"{1}\" {2} 2>&1 >> \"{3}\"",
                InstallKey.InstallInstance,
                Target.dMongoDBServer,
                (InstallKey.PassiveNode) ? "0" : "1",
                Target.fInstallMongoDBLog);
            return ExecuteMongoDBCommand(Target.fMongoUpgrade_bat, args, "Upgrading MongoDB version", Target.dMongoDBServer);
        }

        /// <summary>
        /// This function contains latest upgrade with full schema stamp 
        /// </summary>
        private bool CheckAndUpgradeMongoDBToLatest()
        {
            // Same sequence as the 4.0 step, but through the V2 script and with no log
            // redirection.
            ServiceUtils.StopGalaxyService(GalaxyServiceName.MongoServiceName);
            string args = string.Format("{0} \"{1}\" {2}",
                InstallKey.InstallInstance,
                Target.dMongoDBServer,
                (InstallKey.PassiveNode)?"0":"1");
            return ExecuteMongoDBCommand(Target.fMongoDBUpgradeV2_bat, args, "Upgrading MongoDB to latest version", Target.dMongoDBServer);
        }

        /// <summary>
        /// Reads the ImagePath of the GxMONGO(&lt;instance&gt;) service and returns false when it
        /// is absent. A config-file command line clears isUpgradeNeeded. Otherwise port and dbpath
        /// are parsed out, and each ref value stays as passed in when its switch is not found.
        /// </summary>
        public bool GetMongoDBServiceConfiguration(ref string port, ref string dbpath, ref bool isUpgradeNeeded)
        {
            string imagePath = Regkey.Root.GetStringData("ImagePath", String.Format("SYSTEM\\CurrentControlSet\\Services\\GxMONGO({0})", InstallKey.InstallInstance));
            if (String.IsNullOrWhiteSpace(imagePath))
            {
                CommonUtils.Log("MongoDB service is yet to be installed");
                return false;
            }

            // If the service uses a config file, then it is mongo 4.0 version so no need to do 3.4 upgrade
            if (imagePath.Contains(" --config "))
            {
                CommonUtils.Log("MongoDB service configurations are loaded from config file");
                isUpgradeNeeded = false;
                return true;
            }

            // Splitting only on dashes that follow a space keeps a dash inside a value, such as a
            // path with a hyphen.
            string[] mongoargs = imagePath.Split(new string[] { " --", " -" }, StringSplitOptions.RemoveEmptyEntries);
            // For example, "C:\M\mongod.exe" --port 27018 --dbpath "D:\My-Data" splits into the
            // executable part, "port 27018" and dbpath with its quoted path. Trimming then gives
            // 27018 and D:\My-Data.
            foreach (string mongoarg in mongoargs)
            {
                if (mongoarg.StartsWith("port"))
                {
                    port = mongoarg.Replace("port", string.Empty).Trim();
                    // Finding either switch marks the old command-line form, which needs the
                    // upgrade.
                    isUpgradeNeeded = true;
                }
                if (mongoarg.StartsWith("dbpath"))
                {
                    dbpath = mongoarg.Replace("dbpath", string.Empty).Trim().Trim(new char[] { '\"' });
                    isUpgradeNeeded = true;
                }
            }

            CommonUtils.Log("Existing MongoDB service configuration: [port={0}, dbpath={1}]", port, dbpath);
            return true;
        }

        private bool PurgeMongoDBFiles()
        {
            // No need to run for Masteragent passive nodes
            if (InstallKey.PassiveNode)
                return true;

            // Passes the instance and the quoted registry data path, for example Instance001
            // "D:\Mongo\Data".
            string args = string.Format("{0} \"{1}\"",
                    InstallKey.InstallInstance,
                    GalaxyKeyValue.MongoDBPath);
            return ExecuteMongoDBCommand(Target.fMongoCleanUp_bat, args, "Purging obsolete MongoDB files", null);
        }

        #endregion
    }

    /// <summary>
    /// Keeps the gRPC bridge service registered. Post-install runs a creation tool with the
    /// instance and product name, while deconfiguration and cleanup remove both the legacy and the
    /// current service.
    /// </summary>
    class CppSharpGrpcService : Feature
    {
        public CppSharpGrpcService(int packageID)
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
                // this feature is always enabled.
                return true;
            }
        }

        #region Implementation of FeatureBase
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateCppSharpGrpcService"])
            {
                // The product name comes from the current OEM id stored in the registry.
                OEMWrapper oem = new OEMWrapper((long)GalaxyKeyValue.nCurrentOEMId);
                string webSrvBridgeSvc = GalaxyServiceName.GetServiceName("CVWebserverBridgeService", InstallKey.InstallInstance);

                int exitCode = 0;
                // Fails if the tool can't launch or exits non-zero, logging the bridge service
                // name with the exit code and leaving the flag unset.
                if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVGrpcCppSharpService,
                    String.Format("{0} {1}", InstallKey.InstallInstance, oem.OEMProductName), out exitCode, null, false) || exitCode != 0)
                {
                    CommonUtils.Log("Failed to configure service [{0}] with error code [{1}]", webSrvBridgeSvc, exitCode);
                    return false;
                }
                CommonUtils.Log("Configured service [{0}]", webSrvBridgeSvc);
                checkPoint["CreateCppSharpGrpcService"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemoveWebServerBridgeService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemoveWebServerBridgeService();
        }

        #endregion

        #region Static Functions to App Management Operation
        private bool RemoveWebServerBridgeService()
        {
            // Remove legacy grpc service
            string cvGrpcCppSharpService = GalaxyServiceName.GetServiceName("CVGrpcCppSharpService", InstallKey.InstallInstance);
            // The legacy removal's results are ignored; only the current service's removal decides
            // the return value.
            ServiceUtils.RemoveGalaxyService(cvGrpcCppSharpService,false, false);
            // Also deletes the legacy name's value from the Services registry key.
            GalaxyKey.Services.DeleteValue(cvGrpcCppSharpService);

            // Remove current grpc service
            string cvWebSrvBridgeSvc = GalaxyServiceName.GetServiceName("CVWebserverBridgeService", InstallKey.InstallInstance);
            return ServiceUtils.RemoveGalaxyService(cvWebSrvBridgeSvc, false, false);
        }
        #endregion
    }

}
