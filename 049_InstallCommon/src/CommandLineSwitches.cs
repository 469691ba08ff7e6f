/*
 * Collects the installer's command-line switch values into fields inherited from CommandLine, with
 * one SetSwitch method per switch, and can build a usage text from the switch descriptions. Each
 * setter stores its value. Only when the object was built in help mode does it also record the
 * switch name and its CmdSwitchDesc description in SwitchList. In help mode the constructor calls
 * nearly every setter with a placeholder value, so the help list fills in that call order and
 * getHelpText can join it. SaveToRegistry copies the stored values into InstallKey settings and,
 * in play mode, into values under Regkey.InstallData, so it belongs after all setters for the
 * parsed command line have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace InstallCommon
{
    // all the command-line switches in one entity, so they can have single initializer and also allow for help
    public class CommandLineSwitches : CommandLine
    {
        /// <summary>
        /// One help entry: the switch name used as the lookup key into CmdSwitchDesc.Description,
        /// and the description text that getHelpText prints.
        /// </summary>
        private class CmdSwitch
        {
            public string SwitchName;
            public string SwitchDescription;

            public CmdSwitch(string name, string desc)
            {
                SwitchName = name;
                SwitchDescription = desc;
            }
        };

        /// <summary>
        /// Help entries, in the order AddToSwitchList received them. The list stays empty when the
        /// object is not in help mode, which is why getHelpText then returns an empty string.
        /// </summary>
        private List<CmdSwitch> SwitchList;
        /// <summary>
        /// Fixed at construction. AddToSwitchList checks it on every setter call, so help
        /// collection cannot be turned on later through this class.
        /// </summary>
        private bool bHelp; // set at constructor

        // all switches that are set are added to the help list
        // set the helpmode parameter to receive help string containing all switches that are set
        public CommandLineSwitches(bool isHelpMode)
        {
            // The list must exist before any setter runs, because in help mode the setters below
            // append to it immediately.
            SwitchList = new List<CmdSwitch>();
            bHelp = isHelpMode;

            // These nine flags are reset to false in both modes. Every other inherited field keeps
            // whatever default CommandLine gives it until its setter is called.
            IsUpgrade = false;
            IsInstallUpdates = false;
            IsReinstallSP = false;
            IsRepair = false;
            IsforceReboot = false;
            IsSilentInstallMode = false;
            IsPlayMode = false;
            CreateCustomDVD = false;
            ResumeConfigTool = false;

            if (bHelp)
            {   // setup switches to construct the help string, only if bHelp is true
                // Each call also writes its placeholder into the matching field; for example
                // nJobID becomes -1 and InstanceName an empty string. A help-mode object therefore
                // holds placeholders rather than parsed values, and the order of these calls sets
                // the order of paragraphs in the help text.
                SetSwitchSilent(false);
                SetSwitchJobId(-1);
                SetSwitchPlay(false, String.Empty);
                SetSwitchUpgrade(false);
                SetSwitchInstallUpdates(false);
                SetSwitchReinstall(false);
                SetSwitchReinstallSP(false);
                SetSwitchForceReboot(false);
                SetSwitchPatchingPassiveNode(false);
                SetSwitchCreateCustomDVD(false);
                SetSwitchOutputPath(String.Empty);
                SetSwitchProcessorType(-1);
                SetSwitchOemId(-1);
                SetSwitchInstance(String.Empty);
                SetSwitchPackageList(String.Empty);
                SetSwitchDownload(false);
                SetSwitchDownloadWindows(false);
				SetSwitchDownloadUnix(false);
				SetSwitchDownloadType(-1);
				SetSwitchAddSQLMedia(false);
				SetSwitchDownloadUnixOSPatches(false, String.Empty);
				SetSwitchDownloadWindowsOSPatches(false);
				SetSwitchDownloadMSSQLPatches(false);
				SetSwitchOSList(String.Empty);
				SetSwitchDoNotPatchDB(false);
				SetSwitchNoStartSvc(false);
				SetSwitchInstallThirdParties(false);
				SetSwitchSetProgressKey(false);
				SetSwitchSQLPath(String.Empty);
				SetSwitchAuthCode(String.Empty);
				SetSwitchCloudAccessCheck(false);
				SetSwitchAccessToken(String.Empty);

				// SetSwitchInstallerSpl stores no value, so this call only contributes a
				// description.
				SetSwitchInstallerSpl();
				SetSwitchStandbyNode(false);
				SetSwitchNoThirdParty(false);
				SetSwitchPlanId(-1);
				SetSwitchPlan(String.Empty);
				SetSwitchAnswerFile(String.Empty);
				SetSwitchCreateSelfExe(false);
				SetSwitchInstallWindowsPatches(false);
				SetSwitchInstallMSSQLPatches(false);
				SetSwitchFwType(-1);
				SetSwitchTunnelPort(-1);
				SetSwitchProxyHostName(String.Empty);
				SetSwitchProxyClientName(String.Empty);
				SetSwitchctiveCSHostName(String.Empty);
                SetSwitchStandbyFailoverInstance(false);
				SetSwitchCSClientName(String.Empty);
                SetSwitchCustomRolesProp(String.Empty);
                SetSwitchFailoverInstanceCertificate(String.Empty);
				SetSwitchFailoverInstanceClientName(String.Empty);
				SetSwitchFailoverInstanceHostName(String.Empty);
				SetSwitchClientCertificate(String.Empty);
				SetSwitchConfigProxy(false);
				SetSwitchConfigRC(false);
				SetSwitchFailoverInstanceUsername(String.Empty);
				SetSwitchFailoverInstancePassword(String.Empty);
				SetSwitchFailoverInstanceAuthcode(String.Empty);
				SetSwitchDecoupledFailoverInstance(false);
				SetSwitchLocal(false);
				SetSwitchDisplayInterfaceFamily(-1);
				SetSwitchUnixPackageList(String.Empty);
				SetSwitchCreateTarFile(false);
				SetSwitchRolesList(false, String.Empty);
				SetSwitchShowRolesProgressMode(false);
				SetSwitchHttpProxyType(-1);
				SetSwitchHttpProxyHostName(String.Empty);
				SetSwitchHttpProxyPort(-1);
				SetSwitchEndpointURL(String.Empty);
                // SetSwitchOSReboot and SetSwitchSimErrorCodeForWindowsSQLPatches do not call
                // AddToSwitchList. These two calls only set IsosReboot to false and the error code
                // to 0, and add nothing to the help text.
                SetSwitchOSReboot(false);
                SetSwitchSimErrorCodeForWindowsSQLPatches(0);
                SetSwitchCVShortcut(false);
                SetSwitchKey(String.Empty);
                SetSwitchHideApps(false);
                SetSwitchHttpProxy(String.Empty);
                SetSwitchMaintenanceRelease(-1);
                SetSwitchDisplayName(String.Empty);
                SetSwitchCleanUpExistingInstance(false);
                SetSwitchClientHostName(String.Empty);
                SetSwitchDomainname(String.Empty);
                SetSwitchUsername(String.Empty);
                SetSwitchPassword(String.Empty);
            }
        }

        /// <summary>
        /// Appends the entry to SwitchList only when bHelp is true, after a Contains check against
        /// the entries already there. Outside help mode every setter still stores its value and
        /// this call does nothing.
        /// </summary>
        private void AddToSwitchList(CmdSwitch entry)
        {
            if (bHelp)
            {
                if (!SwitchList.Contains(entry))
                    SwitchList.Add(entry);
            }
        }


        /// <summary>
        /// SaveToRegistry copies IsSilentInstallMode to InstallKey.IsSilentInstallMode on every
        /// call, with no condition.
        /// </summary>
        public void SetSwitchSilent(bool silentValue)
        {
            IsSilentInstallMode = silentValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.silent,
                        CmdSwitchDesc.Description[CmdSwitchDesc.silent]));
        }

        /// <summary>
        /// SaveToRegistry writes nJobID to InstallKey.JobId with no range check, so a negative
        /// value such as the help placeholder -1 would be written as it is.
        /// </summary>
        public void SetSwitchJobId(long jobIdValue)
        {
            nJobID = jobIdValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.jobid,
                    CmdSwitchDesc.Description[CmdSwitchDesc.jobid]));
        }

        /// <summary>
        /// Takes both the play flag and the record file name. SaveToRegistry writes the name only
        /// when it is non-empty, so an empty name leaves the stored one in place. IsPlayMode also
        /// gates the roles, firewall and proxy writes there.
        /// </summary>
        public void SetSwitchPlay(bool playValue, string playInput)
        {
            IsPlayMode = playValue;
            RecordModeFileName = playInput;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.play,
                    CmdSwitchDesc.Description[CmdSwitchDesc.play]));
        }

        /// <summary>
        /// SaveToRegistry does not write IsUpgrade, and the same holds for the install-updates and
        /// reinstall-SP flags below; they live only on this object.
        /// </summary>
        public void SetSwitchUpgrade(bool upgradeValue)
        {
            IsUpgrade = upgradeValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.upgrade,
                    CmdSwitchDesc.Description[CmdSwitchDesc.upgrade]));
        }

        public void SetSwitchInstallUpdates(bool installUpdatesValue)
        {
            IsInstallUpdates = installUpdatesValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.installupdates,
                    CmdSwitchDesc.Description[CmdSwitchDesc.installupdates]));
        }

        /// <summary>
        /// The reinstall switch lands in the inherited IsRepair field, not in a field named after
        /// the switch. SaveToRegistry does not write it.
        /// </summary>
        public void SetSwitchReinstall(bool reinstallValue)
        {
            IsRepair = reinstallValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.reinstall,
                    CmdSwitchDesc.Description[CmdSwitchDesc.reinstall]));
        }

        public void SetSwitchReinstallSP(bool reinstallSPValue)
        {
            IsReinstallSP = reinstallSPValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.reinstallsp,
                    CmdSwitchDesc.Description[CmdSwitchDesc.reinstallsp]));
        }

        /// <summary>
        /// SaveToRegistry copies this to InstallKey.ForceReboot in every mode, including resume.
        /// </summary>
        public void SetSwitchForceReboot(bool forceRebootValue)
        {
            IsforceReboot = forceRebootValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.forcereboot,
                    CmdSwitchDesc.Description[CmdSwitchDesc.forcereboot]));
        }

        /// <summary>
        /// Written to InstallKey.PatchingPassiveNode on every save.
        /// </summary>
        public void SetSwitchPatchingPassiveNode(bool patchingPassiveNodeValue)
        {
            IsPatchingPassiveNode = patchingPassiveNodeValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.patchingpassivenode,
                    CmdSwitchDesc.Description[CmdSwitchDesc.patchingpassivenode]));
        }

        /// <summary>
        /// When true, SaveToRegistry sets InstallKey.CreateCustomDVD and also writes the processor
        /// type, OEM id, output path, reduced-package flag and self-extract flag. When false, only
        /// the output path among those is written.
        /// </summary>
        public void SetSwitchCreateCustomDVD(bool createCustomDVDValue)
        {
            CreateCustomDVD = createCustomDVDValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.createcustomdvd,
                    CmdSwitchDesc.Description[CmdSwitchDesc.createcustomdvd]));
        }

        /// <summary>
        /// CustomPackageOutputPath is written to InstallKey.CustomPackageDestination on every save,
        /// and again with the same value inside the custom DVD block.
        /// </summary>
        public void SetSwitchOutputPath(string outputPathValue)
        {
            CustomPackageOutputPath = outputPathValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.outputpath,
                    CmdSwitchDesc.Description[CmdSwitchDesc.outputpath]));
        }

        /// <summary>
        /// nProcessorType, like nOemId below, is written on save only when CreateCustomDVD is true.
        /// </summary>
        public void SetSwitchProcessorType(int processorTypeValue)
        {
            nProcessorType = processorTypeValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.processortype,
                    CmdSwitchDesc.Description[CmdSwitchDesc.processortype]));
        }

        public void SetSwitchOemId(int oemIdValue)
        {
            nOemId = oemIdValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.oemid,
                    CmdSwitchDesc.Description[CmdSwitchDesc.oemid]));
        }

        /// <summary>
        /// SaveToRegistry does not write InstanceName.
        /// </summary>
        public void SetSwitchInstance(string instanceValue)
        {
            InstanceName = instanceValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.instance,
                    CmdSwitchDesc.Description[CmdSwitchDesc.instance]));
        }

        /// <summary>
        /// SaveToRegistry never copies PackageList. It only tests it: when downloading Windows
        /// packages with a null, empty or whitespace list, IsDownloadAllPackages is set to true.
        /// </summary>
        public void SetSwitchPackageList(string packageListValue)
        {
            PackageList = packageListValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.packagelist,
                    CmdSwitchDesc.Description[CmdSwitchDesc.packagelist]));
        }

        /// <summary>
        /// IsDownload is saved as bDownloadPackages. Together with IsDownloadWindowsPackages it
        /// decides whether the download-all and add-SQL-media settings are written.
        /// </summary>
        public void SetSwitchDownload(bool downloadValue)
        {
            IsDownload = downloadValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.download,
                    CmdSwitchDesc.Description[CmdSwitchDesc.download]));
        }

        /// <summary>
        /// Saved as bDownloadWindowsPackages, and required, together with IsDownload, for the
        /// download-all and SQL media writes.
        /// </summary>
        public void SetSwitchDownloadWindows(bool downloadWindowsValue)
        {
            IsDownloadWindowsPackages = downloadWindowsValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.downloadwindows,
                    CmdSwitchDesc.Description[CmdSwitchDesc.downloadwindows]));
        } 

        /// <summary>
        /// Saved as bDownloadUnixPackages on every save.
        /// </summary>
        public void SetSwitchDownloadUnix(bool downloadUnixValue)
        {
            IsDownloadUnixPackages = downloadUnixValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.downloadunix,
                    CmdSwitchDesc.Description[CmdSwitchDesc.downloadunix]));
        }
        /// <summary>
        /// Read by the switch in SaveToRegistry: 0, 1 and 2 each set one install-type flag. Any
        /// other value, including the help placeholder -1, sets none.
        /// </summary>
        public void SetSwitchDownloadType(long downloadTypeValue)
        {  
            nDownloadInstallType = downloadTypeValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.downloadtype,
                    CmdSwitchDesc.Description[CmdSwitchDesc.downloadtype]));
        }


        /// <summary>
        /// IsDownloadSQLMedia reaches InstallKey.AddSQLToCustomInstallPackage only when both
        /// IsDownload and IsDownloadWindowsPackages are true.
        /// </summary>
        public void SetSwitchAddSQLMedia(bool addSQLMediaValue)
		{
            IsDownloadSQLMedia = addSQLMediaValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.addsqlmedia,
					CmdSwitchDesc.Description[CmdSwitchDesc.addsqlmedia]));
		}

        /// <summary>
        /// One switch, two values: the Unix OS patch flag and the RPM configuration file path.
        /// SaveToRegistry writes them to DownloadUnixOSPatches and RPMConfigFilePath.
        /// </summary>
        public void SetSwitchDownloadUnixOSPatches(bool downloadUnixOSPatchesValue, string rpmConfigFilePath)
		{
			IsDownloadUnixOSPatches = downloadUnixOSPatchesValue;
			RpmConfigFilePath = rpmConfigFilePath;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.downloadunixospatches,
					CmdSwitchDesc.Description[CmdSwitchDesc.downloadunixospatches]));
		}
        /// <summary>
        /// Saved as DownloadWindowsOSPatches; the MSSQL flag below is saved as DownloadSQLPatches.
        /// Both are written on every save.
        /// </summary>
        public void SetSwitchDownloadWindowsOSPatches(bool downloadWindowsOSPatchesValue)
		{
			IsDownloadWindowsOSPatches = downloadWindowsOSPatchesValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.downloadwindowsospatches,
					CmdSwitchDesc.Description[CmdSwitchDesc.downloadwindowsospatches]));
		}
		public void SetSwitchDownloadMSSQLPatches(bool downloadMSSQLPatchesValue)
		{
			IsDownloadMSSQLPatches = downloadMSSQLPatchesValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.downloadmssqlpatches,
					CmdSwitchDesc.Description[CmdSwitchDesc.downloadmssqlpatches]));
		}

        /// <summary>
        /// OSList is written to InstallKey.DownloadOSList on every save, even when empty.
        /// </summary>
        public void SetSwitchOSList(string osListValue)
		{
			OSList = osListValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.oslist,
					CmdSwitchDesc.Description[CmdSwitchDesc.oslist]));
		}

        /// <summary>
        /// doNotPatchDB is written only when SaveToRegistry runs with resumeInstall false. The same
        /// applies to noStartSvc, ConfigureNetworkProxy and ConfigureRemoteCache.
        /// </summary>
        public void SetSwitchDoNotPatchDB(bool doNotPatchDBValue)
        {
            doNotPatchDB = doNotPatchDBValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.donotpatchdb,
                    CmdSwitchDesc.Description[CmdSwitchDesc.donotpatchdb]));
        }
        public void SetSwitchNoStartSvc(bool noStartSvcValue)
        {
            noStartSvc = noStartSvcValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.nostartsvc,
                    CmdSwitchDesc.Description[CmdSwitchDesc.nostartsvc]));
        }
        /// <summary>
        /// InstallThirdPartiesOnly and SetProgressReg below sit outside the resume guard in
        /// SaveToRegistry, so they are saved on resume too.
        /// </summary>
        public void SetSwitchInstallThirdParties(bool installThirdPartiesValue)
        {
            InstallThirdPartiesOnly = installThirdPartiesValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.installthirdparties,
                    CmdSwitchDesc.Description[CmdSwitchDesc.installthirdparties]));
        }

        public void SetSwitchSetProgressKey(bool setProgressKeyValue)
        {
            SetProgressReg = setProgressKeyValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.setprogresskey,
                    CmdSwitchDesc.Description[CmdSwitchDesc.setprogresskey]));
        }

        public void SetSwitchSQLPath(string sqlPathValue)
		{
			SQLPath = sqlPathValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.sqlpath,
					CmdSwitchDesc.Description[CmdSwitchDesc.sqlpath]));
		}
        /// <summary>
        /// AuthCode is written to InstallKey.OrganizationAuthCode on every save, even when empty.
        /// </summary>
        public void SetSwitchAuthCode(string authCodeValue)
        {
            AuthCode = authCodeValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.authcode,
                    CmdSwitchDesc.Description[CmdSwitchDesc.authcode]));
        }
        /// <summary>
        /// Saved as InstallKey.CloudAccessCheck; the access token below is saved as
        /// InstallKey.AccessToken. Both are written on every save.
        /// </summary>
        public void SetSwitchCloudAccessCheck(bool cloudAccessCheckValue)
		{
			CloudAccessCheck=cloudAccessCheckValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.cloud_access_check,
					CmdSwitchDesc.Description[CmdSwitchDesc.cloud_access_check]));
		}
        public void SetSwitchAccessToken(string accessToken)
		{
            AccessToken = accessToken;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.accesstoken,
					CmdSwitchDesc.Description[CmdSwitchDesc.accesstoken]));
		}
        /// <summary>
        /// Stores nothing; it only registers the installerspl description.
        /// </summary>
        public void SetSwitchInstallerSpl()
		{
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.installerspl,
					CmdSwitchDesc.Description[CmdSwitchDesc.installerspl]));
		}
        /// <summary>
        /// standbyNode is written to InstallKey.StandbyNode on every save.
        /// </summary>
        public void SetSwitchStandbyNode(bool standbyNodeValue)
		{
			standbyNode = standbyNodeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.standbynode,
					CmdSwitchDesc.Description[CmdSwitchDesc.standbynode]));
		}
        /// <summary>
        /// Only true has an effect on save: it forces IncludeThirdpartyPackages to false. False
        /// leaves the stored setting untouched.
        /// </summary>
        public void SetSwitchNoThirdParty(bool noThirdPartyValue)
		{
			nothirdparty = noThirdPartyValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.nothirdparty,
					CmdSwitchDesc.Description[CmdSwitchDesc.nothirdparty]));
		}
        /// <summary>
        /// PlanId and PlanName are written on every save, each independently of the other.
        /// </summary>
        public void SetSwitchPlanId(long planIdValue)
		{
			PlanId = planIdValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.planid,
					CmdSwitchDesc.Description[CmdSwitchDesc.planid]));
		}
        public void SetSwitchPlan(string planValue)
		{
			PlanName = planValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.plan,
					CmdSwitchDesc.Description[CmdSwitchDesc.plan]));
		}
        /// <summary>
        /// A non-blank AnswerFileToBurn also turns on RecordForReducedPackage, but only when a
        /// custom DVD is being created. The value itself is written on every save.
        /// </summary>
        public void SetSwitchAnswerFile(string answerFileValue)
		{
			AnswerFileToBurn = answerFileValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.answerfile,
					CmdSwitchDesc.Description[CmdSwitchDesc.answerfile]));
		}
        /// <summary>
        /// CreateSelfExtractExe is written only inside the custom DVD block of SaveToRegistry.
        /// </summary>
        public void SetSwitchCreateSelfExe(bool createSelfExeValue)
		{
			CreateSelfExtractExe = createSelfExeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.createselfexe,
					CmdSwitchDesc.Description[CmdSwitchDesc.createselfexe]));
		}
        /// <summary>
        /// The Windows and MSSQL patch install flags are written on every save.
        /// </summary>
        public void SetSwitchInstallWindowsPatches(bool installWindowsPatchesValue)
		{
			InstallWindowsPatches = installWindowsPatchesValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.installwindowspatches,
					CmdSwitchDesc.Description[CmdSwitchDesc.installwindowspatches]));
		}
        public void SetSwitchInstallMSSQLPatches(bool installMSSQLPatchesValue)
		{
			InstallMSSQLPatches = installMSSQLPatchesValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.installmssqlpatches,
					CmdSwitchDesc.Description[CmdSwitchDesc.installmssqlpatches]));
		}
        /// <summary>
        /// Used only in play mode on save. A value of 0 or more writes nFirewallConnectionType and
        /// bShowFirewallConfigDialogs; a negative value such as the help placeholder -1 writes
        /// nothing.
        /// </summary>
        public void SetSwitchFwType(long fwTypeValue)
		{
			fwType = fwTypeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.fwtype,
					CmdSwitchDesc.Description[CmdSwitchDesc.fwtype]));
		}
        /// <summary>
        /// Written as nHTTPPortNumber only in play mode, and only when fwType is 0 or more, fwType
        /// is not 2, and the port is above 0. For example, fwType 1 with port 443 writes 443, while
        /// fwType 2 with port 443 writes nothing.
        /// </summary>
        public void SetSwitchTunnelPort(long tunnelPortValue)
		{
			TunnelPort = tunnelPortValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.tunnelport,
					CmdSwitchDesc.Description[CmdSwitchDesc.tunnelport]));
		}
        /// <summary>
        /// SaveToRegistry does not write ProxyHostName or ProxyClientName.
        /// </summary>
        public void SetSwitchProxyHostName(string proxyHostNameValue)
		{
			ProxyHostName = proxyHostNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.proxyhostname,
					CmdSwitchDesc.Description[CmdSwitchDesc.proxyhostname]));

		}
        public void SetSwitchProxyClientName(string proxyClientNameValue)
		{
			ProxyClientName = proxyClientNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.proxyclientname,
					CmdSwitchDesc.Description[CmdSwitchDesc.proxyclientname]));
		}
        /// <summary>
        /// The method name is kept as written. It stores activeCSHostName, which is written to
        /// InstallKey.ActiveCSHostname on every save.
        /// </summary>
        public void SetSwitchctiveCSHostName(string activeCSHostNameValue)
		{
			activeCSHostName= activeCSHostNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.activecshostname,
					CmdSwitchDesc.Description[CmdSwitchDesc.activecshostname]));
		}
		/// <summary>
		/// Written to InstallKey.StandbyFailoverInstanceInstall on every save.
		/// </summary>
		public void SetSwitchStandbyFailoverInstance(bool standbyFailoverInstanceValue)
		{
			StandbyFailoverInstanceInstall = standbyFailoverInstanceValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.standbyfailoverinstance,
					CmdSwitchDesc.Description[CmdSwitchDesc.standbyfailoverinstance]));
		}
        /// <summary>
        /// SaveToRegistry does not write CSClientName.
        /// </summary>
        public void SetSwitchCSClientName(string csClientNameValue)
		{
			CSClientName= csClientNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.csclientname,
					CmdSwitchDesc.Description[CmdSwitchDesc.csclientname]));
		}
        public void SetSwitchCustomRolesProp(string customRolesPropValue)
		{
			customRolesProp = customRolesPropValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.customrolesprop,
					CmdSwitchDesc.Description[CmdSwitchDesc.customrolesprop]));
		}
        /// <summary>
        /// The certificate path, client name and host name switches are each written on every save
        /// to their ...FromCommandLine settings.
        /// </summary>
        public void SetSwitchFailoverInstanceCertificate(string failoverInstanceCertificateValue)
		{
			failoverInstanceCertificatePath=failoverInstanceCertificateValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstancecertificate,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancecertificate]));
		}
        public void SetSwitchFailoverInstanceClientName(string failoverInstanceClientNameValue)
		{
			failoverInstanceClientName=failoverInstanceClientNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstanceclientname,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceclientname]));
		}
        public void SetSwitchFailoverInstanceHostName(string failoverInstanceHostNameValue)
		{
			failoverInstanceHostName= failoverInstanceHostNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstancehostname,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancehostname]));
		}
        /// <summary>
        /// Stored as clientcertificatepath and written to InstallKey.CertificatePathFromCommandLine
        /// on every save.
        /// </summary>
        public void SetSwitchClientCertificate(string clientCertificateValue)
		{
			clientcertificatepath=clientCertificateValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.clientcertificate,
					CmdSwitchDesc.Description[CmdSwitchDesc.clientcertificate]));
		}
        /// <summary>
        /// Written as ConfigureNetworkProxyRole only when not resuming.
        /// </summary>
        public void SetSwitchConfigProxy(bool configProxyValue)
		{
			ConfigureNetworkProxy = configProxyValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.configproxy,
					CmdSwitchDesc.Description[CmdSwitchDesc.configproxy]));
		}
        public void SetSwitchConfigRC(bool configRCValue)
		{
			ConfigureRemoteCache = configRCValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.configrc,
					CmdSwitchDesc.Description[CmdSwitchDesc.configrc]));
		}

        public void SetSwitchDomainname(string DomainnameValue)
        {
            Domainname = DomainnameValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.domainname,
                    CmdSwitchDesc.Description[CmdSwitchDesc.domainname]));
        }

        public void SetSwitchUsername(string UsernameValue)
        {
            Username = UsernameValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.username,
                    CmdSwitchDesc.Description[CmdSwitchDesc.username]));
        }

        /// <summary>
        /// Password is written to InstallKey.tempPwdFromCmd on every save. Domainname and Username
        /// go to their ...FromCommandLine settings in the same way.
        /// </summary>
        public void SetSwitchPassword(string passwordValue)
        {
            Password = passwordValue;
            AddToSwitchList(
                new CmdSwitch(
                    CmdSwitchDesc.password,
                    CmdSwitchDesc.Description[CmdSwitchDesc.password]));
        }

        public void SetSwitchFailoverInstanceUsername(string failoverInstanceUsernameValue)
		{
			failoverInstanceUsername= failoverInstanceUsernameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstanceusername,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceusername]));
		}
        public void SetSwitchFailoverInstancePassword(string failoverInstancePasswordValue)
		{
			failoverInstancePassword= failoverInstancePasswordValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstancepassword,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancepassword]));
		}
        /// <summary>
        /// The failover instance authcode and decoupled flag are written on every save.
        /// </summary>
        public void SetSwitchFailoverInstanceAuthcode(string failoverInstanceAuthcodeValue)
		{
			failoverInstanceAuthcode = failoverInstanceAuthcodeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.failoverinstanceauthcode,
					CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceauthcode]));
		}
        public void SetSwitchDecoupledFailoverInstance(bool decoupledFailoverInstanceValue)
		{
			failoverInstanceDecoupledInstall = decoupledFailoverInstanceValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.decoupledfailoverinstance,
					CmdSwitchDesc.Description[CmdSwitchDesc.decoupledfailoverinstance]));
		}
        /// <summary>
        /// The local switch sets localUninstall, which SaveToRegistry does not write.
        /// </summary>
        public void SetSwitchLocal(bool localValue)
		{
			localUninstall=localValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.local,
					CmdSwitchDesc.Description[CmdSwitchDesc.local]));
		}
        /// <summary>
        /// Stored as preferredIPFamily. SaveToRegistry writes nPreferredIPFamily only for values of
        /// 0 or more, so the help placeholder -1 keeps the existing setting.
        /// </summary>
        public void SetSwitchDisplayInterfaceFamily(int displayInterfaceFamilyValue)
		{
			preferredIPFamily=displayInterfaceFamilyValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.displayinterfacefamily,
					CmdSwitchDesc.Description[CmdSwitchDesc.displayinterfacefamily]));
		}
        /// <summary>
        /// SaveToRegistry does not write UnixPackageList or CreateTarFile.
        /// </summary>
        public void SetSwitchUnixPackageList(string unixPackageListValue)
		{
			UnixPackageList = unixPackageListValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.unixpackagelist,
					CmdSwitchDesc.Description[CmdSwitchDesc.unixpackagelist]));
		}
        public void SetSwitchCreateTarFile(bool createTarFileValue)
		{
			CreateTarFile = createTarFileValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.createtarfile,
					CmdSwitchDesc.Description[CmdSwitchDesc.createtarfile]));
		}

		/// <summary>
		/// Stores whether to launch the roles manager and the roles list text. Both are written on
		/// save only in play mode.
		/// </summary>
		public void SetSwitchRolesList(bool rolesListValue, string rolesListInput)
		{
			launchRolesManager = rolesListValue;
			rolesList = rolesListInput;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.roleslist,
					CmdSwitchDesc.Description[CmdSwitchDesc.roleslist]));
		}

		/// <summary>
		/// SaveToRegistry does not write showRolesProgressMode.
		/// </summary>
		public void SetSwitchShowRolesProgressMode(bool showRolesProgressModeValue)
		{
			showRolesProgressMode=showRolesProgressModeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.showrolesprogressmode,
					CmdSwitchDesc.Description[CmdSwitchDesc.showrolesprogressmode]));
		}

		/// <summary>
		/// Applies in play mode only. Any value of 0 or more is written as nProxySettingType.
		/// Values above 0 also set bConfigureHTTPProxy, and 1 additionally writes host and port.
		/// For example, 0 records the type without enabling the proxy.
		/// </summary>
		public void SetSwitchHttpProxyType(long httpProxyTypeValue)
		{
			httpProxyType=httpProxyTypeValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.httpproxytype,
					CmdSwitchDesc.Description[CmdSwitchDesc.httpproxytype]));
		}
        /// <summary>
        /// The host and port from these two switches are used only when httpProxyType is 1 and the
        /// combined httpproxy value is blank.
        /// </summary>
        public void SetSwitchHttpProxyHostName(string httpProxyHostNameValue)
		{
			httpProxyHostName=httpProxyHostNameValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.httpproxyhostname,
					CmdSwitchDesc.Description[CmdSwitchDesc.httpproxyhostname]));
		}
        public void SetSwitchHttpProxyPort(long httpProxyPortValue)
		{
			httpProxyPortNumber=httpProxyPortValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.httpproxyport,
					CmdSwitchDesc.Description[CmdSwitchDesc.httpproxyport]));
		}
        /// <summary>
        /// The endpoint URL is written to InstallKey.szServerName on every save.
        /// </summary>
        public void SetSwitchEndpointURL(string endpointURLValue)
		{
			endpointURL=endpointURLValue;
			AddToSwitchList(
				new CmdSwitch(
					CmdSwitchDesc.endpointurl,
					CmdSwitchDesc.Description[CmdSwitchDesc.endpointurl]));
		}

        /// <summary>
        /// Neither this setter nor the next registers a help entry, so their switches never appear
        /// in getHelpText output. SaveToRegistry does not write IsosReboot.
        /// </summary>
        public void SetSwitchOSReboot(bool osRebootValue)
        {
            IsosReboot = osRebootValue;
        }

        /// <summary>
        /// SaveToRegistry casts this unsigned value to Int64. In an unchecked context, values above
        /// Int64.MaxValue come out negative.
        /// </summary>
        public void SetSwitchSimErrorCodeForWindowsSQLPatches(ulong simErrorCodeForWindowsSQLPatchesValue)
        {
            SimErrorCodeForWindowsSQLPatches = simErrorCodeForWindowsSQLPatchesValue;
        }

        /// <summary>
        /// The cvshortcut switch sets ResumeConfigTool. The constructor resets this field to false,
        /// and SaveToRegistry does not write it.
        /// </summary>
        public void SetSwitchCVShortcut(bool cvShortcutValue)
        {
            ResumeConfigTool = cvShortcutValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.cvshortcut,
                        CmdSwitchDesc.Description[CmdSwitchDesc.cvshortcut]));
        }

        /// <summary>
        /// WixBundleProviderKey is written on save only when non-empty, so an empty key keeps the
        /// stored one.
        /// </summary>
        public void SetSwitchKey(string keyValue)
        {
            WixBundleProviderKey = keyValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.key,
                        CmdSwitchDesc.Description[CmdSwitchDesc.key]));
        }

        /// <summary>
        /// On save, only true matters, and only when not resuming: it sets bCreateLaptopShortcut to
        /// false. False leaves that setting as it is.
        /// </summary>
        public void SetSwitchHideApps(bool hideAppsValue)
        {
            hideApps = hideAppsValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.hideapps,
                        CmdSwitchDesc.Description[CmdSwitchDesc.hideapps]));
        }

        /// <summary>
        /// Written to bCleanupExistingInstanceFromCmd on every save.
        /// </summary>
        public void SetSwitchCleanUpExistingInstance(bool cleanupExistingInstanceValue)
        {
            cleanupExistingInstance = cleanupExistingInstanceValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.cleanup,
                        CmdSwitchDesc.Description[CmdSwitchDesc.cleanup]));
        }

        /// <summary>
        /// The combined host:port form, read in play mode when httpProxyType is 1. SaveToRegistry
        /// shows how it is split.
        /// </summary>
        public void SetSwitchHttpProxy(string httpProxyValue)
        {
            httpProxy = httpProxyValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.httpproxy,
                        CmdSwitchDesc.Description[CmdSwitchDesc.httpproxy]));
        }

        /// <summary>
        /// Written on save only when above 0, so 0 and the placeholder -1 leave the stored value
        /// alone.
        /// </summary>
        public void SetSwitchMaintenanceRelease(int maintenancereleaseValue)
        {
            nmaintenancerelease = maintenancereleaseValue;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.maintenancerelease,
                        CmdSwitchDesc.Description[CmdSwitchDesc.maintenancerelease]));
        }

        /// <summary>
        /// The this qualifier is needed because the parameter shadows the inherited displayName
        /// field. The value is written on save only when not blank.
        /// </summary>
        public void SetSwitchDisplayName(string displayName)
        {
            this.displayName = displayName;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.displayname,
                        CmdSwitchDesc.Description[CmdSwitchDesc.displayname]));
        }
        /// <summary>
        /// The constructor does not call this setter, so its description reaches the help text only
        /// if a caller invokes it on a help-mode object. isoimage is written on every save.
        /// </summary>
        public void SetSwitchISOImage(bool isoImage)
        {
            this.isoimage = isoImage;
            AddToSwitchList(
                   new CmdSwitch(
                       CmdSwitchDesc.isoimage,
                       CmdSwitchDesc.Description[CmdSwitchDesc.isoimage]));
        }

        /// <summary>
        /// The this qualifier separates the field from the parameter. The value is written on save
        /// only when not blank.
        /// </summary>
        public void SetSwitchClientHostName(string clientHostName)
        {
            this.clientHostName = clientHostName;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.clienthostname,
                        CmdSwitchDesc.Description[CmdSwitchDesc.clienthostname]));
        }

        /// <summary>
        /// Like SetSwitchISOImage, the constructor does not call this. The path is written to
        /// szCV7ZPath on save only when not blank.
        /// </summary>
        public void SetSwitchCV7ZPath(string path)
        {
            cv7zPath = path;
            AddToSwitchList(
                    new CmdSwitch(
                        CmdSwitchDesc.cv7zpath,
                        CmdSwitchDesc.Description[CmdSwitchDesc.cv7zpath]));
        }
        /// <summary>
        /// Many values are written with no condition, so a save overwrites earlier settings with
        /// whatever the fields hold. Others are written only when non-empty, positive or
        /// non-negative, which leaves existing settings in place. Passing resumeInstall as true
        /// skips the guarded group below.
        /// </summary>
        public void SaveToRegistry(bool resumeInstall = false)
		{
			InstallKey.JobId = nJobID;
			// An empty file name keeps any existing InstallKey.RecordModeFileName instead of
			// clearing it.
			if (!String.IsNullOrEmpty(RecordModeFileName))
				InstallKey.RecordModeFileName = RecordModeFileName;
			InstallKey.IsPlayMode = IsPlayMode;
			InstallKey.IsSilentInstallMode = IsSilentInstallMode;
			InstallKey.bDownloadWindowsPackages.Value = IsDownloadWindowsPackages;
			InstallKey.bDownloadUnixPackages.Value = IsDownloadUnixPackages;
			InstallKey.bDownloadPackages.Value = IsDownload;
			InstallKey.DownloadOSList.Value = OSList;//to be reused for downloading OS patches
			InstallKey.AnswerFileToBurn.Value = AnswerFileToBurn;
			if (!String.IsNullOrEmpty(WixBundleProviderKey))
				InstallKey.WixBundleProviderKey = WixBundleProviderKey;
			InstallKey.ForceReboot = IsforceReboot;
			InstallKey.PatchingPassiveNode.Value = IsPatchingPassiveNode;
			InstallKey.CustomPackageDestination = CustomPackageOutputPath;

			// IsDownloadAllPackages is only ever set to true here. A non-blank PackageList leaves
			// whatever value was there before.
			if (IsDownload && IsDownloadWindowsPackages)
			{
				if (String.IsNullOrWhiteSpace(PackageList))
					InstallKey.IsDownloadAllPackages.Value = true;

				InstallKey.AddSQLToCustomInstallPackage = IsDownloadSQLMedia;
			}

			// These custom DVD settings are written only when the switch was on.
			// CustomPackageDestination repeats the value already written above.
			if (CreateCustomDVD)
			{
				InstallKey.CreateCustomDVD.Value = true;
				InstallKey.CustomPackageProcessorType = nProcessorType;
				InstallKey.CustomPackageDestination = CustomPackageOutputPath;
				InstallKey.OEMId = nOemId;
				InstallKey.RecordForReducedPackage = !String.IsNullOrWhiteSpace(AnswerFileToBurn);
				InstallKey.CreateSelfExtractExe = CreateSelfExtractExe;
			}

			// A new flag resume install is set in case if install resume option is trigger.Hence
			// we avoid resetting the above flags which are not exposed in Set up UI for resume install
			if (!resumeInstall)
			{
				InstallKey.doNotPatchDB = doNotPatchDB;
				InstallKey.noStartSvc.Value = noStartSvc;
				InstallKey.ConfigureNetworkProxyRole = ConfigureNetworkProxy;
				InstallKey.ConfigureRemoteCache.Value = ConfigureRemoteCache;

				// hideApps can only turn the laptop shortcut off; this code never turns it back
				// on.
				if (hideApps)
					InstallKey.bCreateLaptopShortcut.Value = false;
			}
			// Outside the resume guard, so these two are saved on every call.
			InstallKey.InstallThirdPartiesOnly.Value = InstallThirdPartiesOnly;
			InstallKey.SetProgressReg.Value = SetProgressReg;

			// Maps the download install type onto one flag: 0 is new install, 1 is release
			// upgrade, 2 is service pack. Each case only sets its flag to true and does not clear
			// the other two; any other value writes nothing.
			switch (nDownloadInstallType)
			{
				case 0:
					InstallKey.bInstalltypeNewinstall.Value = true;
					break;
				case 1:
					InstallKey.bInstalltypeReleaseupgrade.Value = true;
					break;
				case 2:
					InstallKey.bInstalltypeServicepack.Value = true;
					break;
			}

			InstallKey.OrganizationAuthCode.Value = AuthCode;
			InstallKey.CloudAccessCheck.Value = CloudAccessCheck;
			InstallKey.AccessToken.Value = AccessToken;
			InstallKey.szServerName.Value = endpointURL; 
			InstallKey.StandbyNode.Value = standbyNode;
			InstallKey.ActiveCSHostname.Value = activeCSHostName;
			InstallKey.StandbyFailoverInstanceInstall.Value = StandbyFailoverInstanceInstall;

			InstallKey.DownloadWindowsOSPatches.Value = IsDownloadWindowsOSPatches;
			InstallKey.DownloadSQLPatches.Value = IsDownloadMSSQLPatches;
			InstallKey.DownloadUnixOSPatches.Value = IsDownloadUnixOSPatches;
			InstallKey.InstallWindowsPatches.Value = InstallWindowsPatches;
			InstallKey.InstallMSSQLPatches.Value = InstallMSSQLPatches;
            // The unsigned error code is cast to signed for storage, as noted at its setter.
            InstallKey.SimErrorForWindowsSQLPatches.Value = (Int64)SimErrorCodeForWindowsSQLPatches;
            InstallKey.CustomRolesProp.Value = customRolesProp;
			InstallKey.failoverInstanceCertificatePathFromCommandLine.Value = failoverInstanceCertificatePath;
            InstallKey.failoverInstanceClientNameFromCommandLine.Value = failoverInstanceClientName;
            InstallKey.failoverInstanceHostNameFromCommandLine.Value = failoverInstanceHostName;
            InstallKey.CertificatePathFromCommandLine.Value = clientcertificatepath;
			InstallKey.failoverInstanceUsernameFromCommandLine.Value = failoverInstanceUsername;
			InstallKey.failoverInstancePasswordFromCommandLine.Value = failoverInstancePassword;

			InstallKey.DomainNameFromCommandLine.Value = Domainname;
			InstallKey.tempPwdFromCmd.Value = Password;
			InstallKey.UsernameFromCommandLine.Value = Username;

			InstallKey.failoverInstanceAuthcodeFromCommandLine.Value = failoverInstanceAuthcode;
			InstallKey.failoverInstanceDecoupledInstall.Value = failoverInstanceDecoupledInstall;
			InstallKey.RPMConfigFilePath.Value = RpmConfigFilePath;

			InstallKey.bCleanupExistingInstanceFromCmd.Value = cleanupExistingInstance;

			// InstallKey.IsPlayMode was set from IsPlayMode at the top of this method, so this is
			// the same condition as the play-mode block below.
			if (InstallKey.IsPlayMode)
			{
				InstallKey.bLaunchRolesManager.Value = launchRolesManager;
				InstallKey.SelectedRoles.Value = rolesList;
			}
			// Only forces third-party packages off; when nothirdparty is false the stored setting
			// is kept.
			if(nothirdparty)
			{
				InstallKey.IncludeThirdpartyPackages.Value=false;
			}

			InstallKey.Plan.Value = PlanName;
			InstallKey.PlanId.Value = PlanId;

			// Firewall and proxy values go straight to Regkey.InstallData by value name, and only
			// in play mode.
			if (IsPlayMode)
			{
				if (fwType >= 0)
				{
					Regkey.InstallData.SetValue("nFirewallConnectionType", fwType);
					Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true);

					// Example: fwType 0 with TunnelPort 8403 writes 8403. TunnelPort 0 or the
					// placeholder -1 writes no port.
					if ((fwType != 2) && TunnelPort > 0)
					{
						Regkey.InstallData.SetValue("nHTTPPortNumber", TunnelPort);
					}
				}

				if (httpProxyType >= 0)
				{
					// Type 1 is the only type that writes a host and port. Other non-negative
					// types write just the type value.
					if (httpProxyType == 1)
					{
						if (!String.IsNullOrWhiteSpace(httpProxy))
						{
							// Splits on colons. "proxy:8080" gives host "proxy" and port 8080,
							// while "proxy" alone gives port 0. A non-numeric port also leaves 0,
							// because TryParse sets its out value to 0 on failure. Parts after the
							// second are not read.
							string[] tempArray = httpProxy.Split(':');
							long tempLongValue = 0;

							if (tempArray.Length > 1)
								long.TryParse(tempArray[1], out tempLongValue);

							Regkey.InstallData.SetValue("szHTTPProxyHostName", tempArray[0]);
							Regkey.InstallData.SetValue("nHTTPProxyPortNumber", tempLongValue);
						}
						else
						{
							// Falls back to the separate host and port switches. With the help
							// placeholders these are an empty string and -1.
							Regkey.InstallData.SetValue("szHTTPProxyHostName", httpProxyHostName);
							Regkey.InstallData.SetValue("nHTTPProxyPortNumber", httpProxyPortNumber);
						}
					}

					// Written for every type of 0 or above. bConfigureHTTPProxy is set only for
					// types above 0, so type 0 records the setting without turning the proxy on.
					Regkey.InstallData.SetValue("nProxySettingType", httpProxyType);

					if (httpProxyType > 0)
						Regkey.InstallData.SetValue("bConfigureHTTPProxy", true);
				}
			}

			// Skips negative values such as the help placeholder -1, keeping the stored family.
			if (preferredIPFamily >= 0)
			{
				InstallKey.nPreferredIPFamily.Value = preferredIPFamily;
			}

            if (nmaintenancerelease > 0)
            {
                InstallKey.nMaintenanceReleaseFromCommandLine.Value = nmaintenancerelease;
            }
            if (!string.IsNullOrWhiteSpace(displayName))
            {
                InstallKey.szDisplayNameFromCommandLine.Value = displayName;
            }

			// Written on every save, unlike the conditional values around it.
			InstallKey.bIsISOImage.Value = isoimage;

            if (!string.IsNullOrWhiteSpace(clientHostName))
            {
                InstallKey.szclientHostNameFromCommandLine.Value = clientHostName;
            }

            if(!string.IsNullOrWhiteSpace(cv7zPath))
            {
                InstallKey.szCV7ZPath.Value = cv7zPath;
            }
        }

        /// <summary>
        /// Joins the collected descriptions into usage text. Outside help mode SwitchList is empty,
        /// so the result is an empty string.
        /// </summary>
        public string getHelpText()
        {
            string helpText = "";
            // Skips null, empty or whitespace descriptions. Each kept description is followed by a
            // blank line, so two entries produce "A\r\n\r\nB\r\n\r\n".
            foreach (CmdSwitch entry in SwitchList)
                if (!string.IsNullOrWhiteSpace(entry.SwitchDescription))
                    helpText += entry.SwitchDescription + "\r\n\r\n";

            // The usage header from CmdSwitchDesc.setupSwitchUsage is added, followed by two blank
            // lines, only when at least one description was kept.
            if (!string.IsNullOrWhiteSpace(helpText))
                helpText = CmdSwitchDesc.setupSwitchUsage + "\r\n\r\n\r\n" + helpText;

            return helpText;
        }
    }
}
