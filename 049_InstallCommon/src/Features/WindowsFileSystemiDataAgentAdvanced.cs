/*
 * Runs the install, upgrade and removal steps for the Windows file-system agent feature.
 * Pre-config registers shared MSSQL binaries. Local config upgrades the CVVD and QSnap drivers
 * during an upgrade. Otherwise it copies DM2 registry settings from a 64-bit instance and creates
 * a DSN for a 32-bit proxy. De-config uninstalls both drivers, and cleanup removes the recaller
 * service. Named checkpoints are set only after their step finishes, so a rerun skips steps that
 * are already done.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;


namespace InstallCommon.Features
{
	class WindowsFileSystemiDataAgentAdvanced : Feature
	{
		public WindowsFileSystemiDataAgentAdvanced(int packageid): base(packageid)
		{
		}

		public override bool IsShowToUser
		{
			get
			{
				if (!base.IsShowToUser)
				{
					return false;
				}

				// Hides the feature when Processor is 44, unless the run creates a custom package
				// or ARM64 packages are enabled.
				if (InstallKey.Processor == 44 && InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage && !InstallKey.bEnablePackagesForARM64)
					return false;

				return true;
			}
		}


		public override bool Init(string name, string displayName, XElement x)
		{
			// The displayName passed in is ignored, and "File System" is used in its place.
			return base.Init(name, "File System", x);
		}

		public override bool DoPreConfig(ITaskUI taskUI)
		{
			// The checkpoint is set only after registration succeeds, so a failed attempt is
			// retried on the next run.
			if (!checkPointCommon["RegisterCommonMSSQLBinaries"])
			{
				if (!CVlibs.RegisterCommonMSSQLBinaries())
				{
					return false;
				}

				CommonUtils.Log("Registered common MSSQL binaries.");
				checkPointCommon["RegisterCommonMSSQLBinaries"] = true;
			}

			return true;
		}

		string DM2DSNName
		{
			get
			{
				// For example, machine "HOST1" yields "HOST1_DM2_32".
				return System.Environment.MachineName + "_DM2_32";
			}
		}

		bool CreateProxyDSNForDM2()
		{
			// Returns true when this is not a proxy install, so DoLocalConfig still marks the step
			// as done.
			if (!InstallKey.bInstallFS32BitProxy)
			{
				return true;
			}

			string sInstanceName = InstallKey.sz64BitInstallInstanceName;

			DBWrapper dbApp = new DBWrapper(InstallKey.SQLInstanceName, "pDM2Access", "sINSTANCE", "pEXECACCESS");

			string sDM2User;
			string sDM2Pwd;
			// The credentials come from the 64-bit instance's access entry. If they cannot be
			// read, the method returns false before any DSN is created.
			if (!DBWrapper.GetAccessPwd("pDM2Access", out sDM2User, out sDM2Pwd, sInstanceName))
			{
				CommonUtils.LogWarning("Failed to access user and password for web server database");
				return false;
			}

			dbApp.AdminUserName = sDM2User;
			dbApp.AdminPassword = sDM2Pwd;
			return dbApp.CreateSQLDataSource(DM2DSNName, "DM2", "", false);
		}

		bool CopyDM2RegistryValues()
		{
			if (!InstallKey.bInstallFS32BitProxy)
			{
				return true;
			}

			string sInstanceName = InstallKey.sz64BitInstallInstanceName;

			// copy DM2 settings in SQLServer registry under current instance

			Regkey regkeySrc = GalaxyKey.Database.GetSubReg("", sInstanceName);
			// The source is the subkey named after the 64-bit instance, and it is copied up into
			// the current instance's Database key.
			Regkey regkeyDest = GalaxyKey.Database;
			if (!Regkey.CopyKey(regkeySrc, regkeyDest, true))
			{
				CommonUtils.LogError("Failed to copy registry {0} to {1}", regkeySrc.GetKeyName(), regkeyDest.GetKeyName());
				return false;
			}

			// Set after the copy so that the copied settings cannot overwrite it. It names the DSN
			// that CreateProxyDSNForDM2 creates next in DoLocalConfig.
			GalaxyKeyValue.sDM2CONNECTION.Value = DM2DSNName;

			// copy DM2 settings registry under current instance
			Regkey regkeySrcWeb = GalaxyKey.DM2WebSearchServer.GetSubReg("", sInstanceName);
			Regkey regkeyDestWeb = GalaxyKey.DM2WebSearchServer;
			// Written into the source before copying so that the value reaches the destination
			// with the rest of the key.
			regkeySrcWeb.SetValue("sZFS32BITPROXYINSTANCENAME", InstallKey.InstallInstance);
			if (!Regkey.CopyKey(regkeySrcWeb, regkeyDestWeb, true))
			{
				CommonUtils.LogError("Failed to copy registry {0} to {1}", regkeySrcWeb.GetKeyName(), regkeyDestWeb.GetKeyName());
				return false;
			}

			return true;
		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			int nRet;

			if (!checkPoint["UpgradeCVVD"])
			{
				// The exit code and return value are ignored, and the checkpoint is set even if
				// the tool fails.
				LaunchBackupDriverInstallTool("upgrade", "CVVD", out nRet);
				checkPoint["UpgradeCVVD"] = true;
			}

			if (!checkPoint["UpgradeQSnap"])
			{
				LaunchBackupDriverInstallTool("upgrade", "QSnap", out nRet);
				checkPoint["UpgradeQSnap"] = true;
			}

			return true;
		}


		public override bool DoLocalConfig(ITaskUI taskUI)
		{
			if (InstallKey.IsGalaxyUpgrade)
			{
				// Uses a checkpoint key named for this feature rather than the inherited
				// checkpoint that DoSPLocalConfig uses.
				TaskCheckPoint checkPointThis = TaskCheckPoint.GetCheckPointKey("WindowsFileSystemiDataAgentAdvanced");

				int nRet;

				if (!checkPointThis["UpgradeCVVD"])
				{
					LaunchBackupDriverInstallTool("upgrade", "CVVD", out nRet);
					checkPointThis["UpgradeCVVD"] = true;
				}

				if (!checkPointThis["UpgradeQSnap"])
				{
					LaunchBackupDriverInstallTool("upgrade", "QSnap", out nRet);
					checkPointThis["UpgradeQSnap"] = true;
				}
			}
			else
			{
				// The registry copy must come before DSN creation. Each step is checkpointed only
				// on success, so a rerun resumes at the step that failed.
				if (!checkPoint["CopyDM2RegistryValues"])
				{
					if (!CopyDM2RegistryValues())
					{
						return false;
					}
					checkPoint["CopyDM2RegistryValues"] = true;
				}

				if (!checkPoint["CreateProxyDSNForDM2"])
				{
					if (!CreateProxyDSNForDM2())
					{
						return false;
					}
					checkPoint["CreateProxyDSNForDM2"] = true;
				}
			}

			return true;
		}

		public override bool DoCleanup(ITaskUI taskUI)
		{
			// For example, instance "Instance001" gives "GXHSM Recaller(Instance001)".
			var servicename = String.Format("GXHSM Recaller({0})", InstallKey.InstallInstance);
			if (!ServiceUtils.RemoveGalaxyService(servicename, false, false))
			{
				CommonUtils.LogWarning("Failed to remove {0} service.", servicename);
				return false;
			}
			CommonUtils.Log("Removed {0} service.", servicename);
			return true;
		}

		public override bool DoLocalDeConfig(ITaskUI taskUI)
		{
			int nRet;
			// Both results are ignored, so de-config reports success even when a driver tool
			// fails.
			LaunchBackupDriverInstallTool("uninstall", "CVVD", out nRet);
			LaunchBackupDriverInstallTool("uninstall", "QSnap", out nRet);

			return true;
		}
		public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
		{
			// Set proxy client info in case of 32-bit proxy install
			if (InstallKey.bInstallFS32BitProxy)
			{
				if (clientsComposition.components.fileSystem == null)
				{
					clientsComposition.components.fileSystem = new FenraRix.FileSystem();
				}

				if (clientsComposition.components.fileSystem.proxyClientForWebSearch == null)
				{
					clientsComposition.components.fileSystem.proxyClientForWebSearch = new CvEntitiesMsg.ClientEntity();
				}

				// Takes the first subkey name under the 64-bit instance's Machines key as the
				// proxy client name.
				string sMAClientName = GalaxyKey.Machines.GetSubkeyList("", InstallKey.sz64BitInstallInstanceName).First();
				clientsComposition.components.fileSystem.proxyClientForWebSearch.clientName = sMAClientName;
			}
		}

		private bool PrepareArgsForDriverInstallTool(String sOperation, String sDriverName, out String sArgs)
		{
			sArgs = string.Empty;
			String sPath = string.Empty;
			String sLogPath = InstallKey.LogDir.TrimEnd('\\');

			// Driver specific information
			if (0 == String.Compare(sDriverName, "QSnap", true))
			{
				sPath = Target.fQsnap2;
			}
			else if (0 == String.Compare(sDriverName, "CVVD", true))
			{
				sPath = Path.Combine(Target.dCVVD, "CVVD.inf");
			}

			// Tracing "upgrade" with "CVVD" gives " -cvvd -op upgrade -path \"<dCVVD>\\CVVD.inf\"
			// -logpath \"<LogDir>\" ". The trailing backslash was trimmed from the log path so
			// that it cannot escape the closing quote.
			sArgs = string.Format(" -{0} -op {1} -path \"{2}\" -logpath \"{3}\" ", sDriverName.ToLower(), sOperation.ToLower(), sPath, sLogPath);

			sArgs += " -i " + InstallKey.InstallInstance;

			// The job id is appended only when it is positive, and the node name only when it is
			// not blank.
			if (InstallKey.JobId > 0)
				sArgs += " -j " + InstallKey.JobId;

			if (!String.IsNullOrWhiteSpace(GalaxyKeyValue.sPhysicalNodeName.Value))
				sArgs += " -cn " + GalaxyKeyValue.sPhysicalNodeName.Value;

			return true;
		}

		public bool LaunchBackupDriverInstallTool(string sOperation, string sDriverName, out int nExitCode)
		{
			string strArgs = string.Empty;
			string sPathToBLKWinSetup = Target.fBLKWinSetup;

			// prepare arguments
			PrepareArgsForDriverInstallTool(sOperation, sDriverName, out strArgs);

			bool bRet = CommonUtils.LaunchAppWait(sPathToBLKWinSetup, strArgs, out nExitCode);
			string sLogMsgOperation = string.Empty;

			// The log label is taken from the built argument string rather than from sOperation,
			// and it stays empty for any other operation.
			if (strArgs.Contains("uninstall"))
			{
				sLogMsgOperation = "Uninstalled";
			}
			else if (strArgs.Contains("upgrade"))
			{
				sLogMsgOperation = "Upgraded";
			}

			if (!bRet)
			{
				CommonUtils.Log("Failed to launch {0} for {1} driver.", sPathToBLKWinSetup, sDriverName);
				return false;
			}
			else if (nExitCode == 3)
			{
				CommonUtils.Log("Reboot is required for {0} driver.", sDriverName);

				CommonUtils.SetRebootRequiredAtEndFlag(String.Format("Install/Update of driver: [{0}]", sDriverName));

				return true; //reboot required exitcode is allowed
			}
			else if (nExitCode == 1)
			{
				// 1 - driver is not installed
				if (String.Compare(sLogMsgOperation, "Uninstalled") == 0)
					CommonUtils.Log("{0} driver is not installed. Skip deconfigurations.", sDriverName);
				else
					CommonUtils.Log("{0} driver is not installed. Skip configurations.", sDriverName);
				return true; // this is okay
			}
			else if (nExitCode == 5)
			{
				// 5 - downgrade is not allowed.
				CommonUtils.LogError("Installed {0} driver binaries are already at a higher version than the required update.", sDriverName);
				return false;
			}
			else if (nExitCode != 0)
			{
				CommonUtils.LogWarning("{0} utility failed with exit code {1} for {2} driver.", "BLKWinSetup.exe", nExitCode, sDriverName);
				return false;
			}

			CommonUtils.Log("{0} {1} driver.", sLogMsgOperation, sDriverName);
			return true;
		}
	}
}
