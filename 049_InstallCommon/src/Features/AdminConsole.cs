/*
 * Configures, upgrades and removes the admin console web component across the install phases, and
 * copies its settings to and from an XML composition. Each phase method runs its steps behind
 * named checkpoint flags: a flag is set only after its step succeeds, so a rerun skips finished
 * steps and retries the one that failed. On a failure the method puts a failure message in
 * taskUI.StatusMessage and returns false before any later step runs. DoLocalConfig runs the Tomcat
 * install, then ConfigureAdminConsole, then shortcut creation, and only then the base step.
 * ConfigureAdminConsole launches the setup program and appends a timestamp and redirected output
 * to the Tomcat install log.
 */
using System;
using System.Linq;

using InstallCommon.Resources;

namespace InstallCommon.Features
{
    public class AdminConsole : Feature
    {
        public AdminConsole(int packageid)
            : base(packageid)
        { }

        /// <summary>
        /// The shortcut step runs only on a service pack upgrade. A failed shortcut returns false
        /// without running base.DoStartUpSteps.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {

            if (InstallKey.IsServicePackUpgrade)
            {
                if (!checkPoint["CreateAdminConsoleShortcut"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_CreateShortcut;

                    // The "CreateAdminConsoleShortcut" flag is shared with DoLocalConfig.
                    // Whichever method creates the shortcut first stops the other from creating it
                    // again.
                    if (!CVlibs.CreateAdminConsoleShortcut())
                    {
                        taskUI.StatusMessage = InstallLocale.CreateShortcutAdminConsole_Failed;
                        return false;
                    }
                    checkPoint["CreateAdminConsoleShortcut"] = true;
                }
            }

            return base.DoStartUpSteps(taskUI);
        }


        /// <summary>
        /// The service pack path runs only the configuration step and returns true without calling
        /// the base method. It shares the "ConfigureAdminConsole" flag with DoLocalConfig, so a
        /// configuration already recorded there is not repeated.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["ConfigureAdminConsole"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole;
                    if (!ConfigureAdminConsole())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_Failed;
                        return false;
                    }
                    CommonUtils.Log("Configured AdminConsole.");
                    checkPoint["ConfigureAdminConsole"] = true;
                }

            return true;
        }
        
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallTomcat"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureDM2_InstallTomcat;
                // Tomcat is installed before ConfigureAdminConsole. On failure the jump to L_ERROR
                // skips the configuration, the shortcut and the base call.
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.AdminConsole, taskUI))
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedInstallTomcat;
                    goto L_ERROR;
                }
                checkPoint["InstallTomcat"] = true;
            }
            
            // CVmonitor will use %CommonProgramFiles(x86)% to populate cTomcatHome, which will be incorrect for 32bit in 64bit
            // So we need to override and set it here as its the correct value from a 32bit process
            // CV-106153
            GalaxyKeyValue.sTomcatHome.Value = Target.dApache;

            if (!checkPoint["ConfigureAdminConsole"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole;
                if (!ConfigureAdminConsole())
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_Failed;
                    goto L_ERROR;
                }
                CommonUtils.Log("Configured AdminConsole.");
                checkPoint["ConfigureAdminConsole"] = true;
            }

            if (!checkPoint["CreateAdminConsoleShortcut"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_CreateShortcut;

                if (!CVlibs.CreateAdminConsoleShortcut())
                {
                    taskUI.StatusMessage = InstallLocale.CreateShortcutAdminConsole_Failed;
                    goto L_ERROR;
                }
                checkPoint["CreateAdminConsoleShortcut"] = true;
            }
            
            // The base local config is reached only when all three steps have succeeded or were
            // already checkpointed.
            return base.DoLocalConfig(taskUI);
// Every failed step jumps here, and its status message has already been set.
L_ERROR:
            return false;
        }

        /// <summary>
        /// Post task for AUTO Upgrade
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Other kinds of cleanup skip the service removal and go straight to the base cleanup.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                // remove the apache service in number suffixed apache folder
                ApacheWrapper.RemoveTomcatService(PackageId.AdminConsole);
            }
            
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// The result of the shortcut delete and the service removal is not checked, so this always
        /// returns true. The base de-config is not called.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Remove Admin Console shortcut when removing the Admin Console
            OEMWrapper oem = new OEMWrapper();
            // The shortcut name is the OEM product name, a space, and "Admin Console". For
            // example, a product name "X" gives "X Admin Console".
            string strAdminConsoleShortcutPath = string.Format("{0} {1}", oem.OEMProductName, "Admin Console");
            CommonUtils.DeleteShortcut(strAdminConsoleShortcutPath);

            ApacheWrapper.RemoveTomcatService(PackageId.AdminConsole);
            return true;
        }
        // configure admin console setup
        public bool ConfigureAdminConsole()
        {
            string sApp = "";
            string sArgs = "";
            int retVal = -1;
            string dt = DateTime.Now.ToString();
            string logPath = Target.fInstallTomcatLog;
            // Each run first appends a newline, the current time and a newline, so every run's
            // output in the shared log starts under its own timestamp.
            System.IO.File.AppendAllText(logPath, Environment.NewLine + dt + Environment.NewLine);
            sApp = Target.fSetupAdminConsole;
            // For example, instance "Inst1", base "C:\B", JRE "C:\J" and log "L" give: Inst1
            // "C:\B" "C:\J\bin" 2>&1 >> "L". The JRE argument always points at the bin subfolder.
            sArgs = string.Format(@"{0} ""{1}"" ""{2}\bin"" 2>&1 >> ""{3}""",
                    InstallKey.InstallInstance, 
                    Target.dBase,
                    Target.dJRE, 
                    logPath);
            bool ret = CommonUtils.LaunchAppWait(sApp, sArgs, out retVal);

            // Both a failed launch and a nonzero exit code count as failure, and the exit code is
            // logged. Past this check ret is true.
            if (ret == false || retVal != 0)
            {
                CommonUtils.LogError("Failed to configure admin console with ExitCode {0}.", retVal);
                return false;
            }
            return (ret);
        }

        #region XML composition
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.AdminConsole adminConsole = new FenraRix.AdminConsole();
            string MachineHostName = InstallKey.sHOSTNAME;
            // The install key's value is converted to long and then narrowed to int before it is
            // stored as the port.
            int port = (int)(long)InstallKey.nApachePort;
            adminConsole.adminConsolePort = port;
            adminConsole.adminConsoleURL = string.Format(@"https://{0}/{1}", MachineHostName, "commandcenter");
            adminConsole.webServerClientId = InstallKey.DM2WebServerMachineName;

            clientsComposition.components.adminConsole = adminConsole;
        }

        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // A composition without a components section or an admin console entry leaves the
            // install keys untouched.
            if (clientsComposition.components == null || clientsComposition.components.adminConsole == null)
            {
                CommonUtils.Log("XML does not contain the AdminConsole information");
                return;
            }

            FenraRix.AdminConsole curAdminConsole = clientsComposition.components.adminConsole;

            // A blank or whitespace id keeps the current web server machine name.
            if (!String.IsNullOrWhiteSpace(curAdminConsole.webServerClientId))
            {
                InstallKey.DM2WebServerMachineName.Value = curAdminConsole.webServerClientId;
            }

            // A zero or negative port keeps the current Apache port.
            if (curAdminConsole.adminConsolePort > 0)
            {
                InstallKey.nApachePort.Value = curAdminConsole.adminConsolePort;
            }
        }
        #endregion
    }
}
