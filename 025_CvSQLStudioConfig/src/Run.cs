/*
 * Command-line entry point that adds or removes a Management Studio add-in configuration for
 * studio major versions 10 to 14 and 18. Main parses the switches, then acts on the first action
 * switch present. Configuring validates the instance named by /i, builds a version-specific
 * PluginConfiguration, removes any existing setup, and runs its PreConfigure, Configure and
 * PostConfigure steps in order. Installed versions are found through registry keys (HKLM for 10 to
 * 14, the current user's studio key for 18) to pick the highest one for /sv or an empty /m.
 * Exceptions that reach Main are logged, the help text is shown and 1 is returned.
 */
using System;
using System.Collections.Generic;

using Microsoft.Win32;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace CvSQLStudioConfig
{
    class Run
    {
        /// <summary>
        /// The installed-version scan and /ra both walk this list in this order. Each entry needs a
        /// matching case in GetSQLConfiguration. Entries other than 18 also need a mapping in
        /// getSqlVersionNumber, because their detection builds a registry path from it.
        /// </summary>
        static int[] supportedVersions = { 10, 11, 12, 13, 14 , 18};
        static StudioConfigOptionsParser optionParser = new StudioConfigOptionsParser();
        /// <summary>
        /// {0} takes an optional registry-view prefix and {1} the internal version folder. For 13
        /// the scan builds SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL
        /// Server\130\Tools\ClientSetup.
        /// </summary>
        static string STR_REG_KEY = @"SOFTWARE\{0}Microsoft\Microsoft SQL Server\{1}\Tools\ClientSetup";
        /// <summary>
        /// The %appdata% token is printed literally, not expanded.
        /// </summary>
        const string TEXT_UNSUPPORTED_VERSION = @"Unsupported version for SQL configuration. Please check logs ""%appdata%\CvSQLPlugin\PluginConfig.log"" for more information.";

        public static bool IsVersionSupported(int version)
        {
            InternalLogger.Logger.trace("Check if version {0} is supported or not.", version);
            foreach (int value in Run.supportedVersions)
            {
                if (value == version)
                    return true;
            }
            return false;
        }

        public static int Main(string[] args)
        {
            try
            {
                // Must run before any switch query below. A switch given twice makes the
                // dictionary Add throw, which the outer catch turns into exit code 1.
                Run.optionParser.ParseOptions(args);

                // printing help only.
                if (Run.optionParser.IsHelpRequested)
                {
                    PrintHelpOptions();
                    return 0;
                }

                // Switches are tested in a fixed order: help, /ra, /r, /m, /sv, /p. The first one
                // present decides the action and later ones are ignored, so /ra /p 12 only
                // removes.
                if (Run.optionParser.ShouldRemoveAll())
                {
                    InternalLogger.Logger.trace("Remove all plugins configured.");
                    foreach (int version in Run.supportedVersions)
                    {
                        InternalLogger.Logger.trace("Remove the plugin for the version [{0}].", version);
                        // Each version is removed inside its own try, so a failure on one (such as
                        // a missing studio registry key) is logged and the loop moves on. Success
                        // is still printed and 0 returned.
                        try
                        {
                            Run.DeconfigurePlugin(version);
                        }
                        catch (Exception ex)
                        {
                            InternalLogger.Logger.exception(ex);
                        }

                    }
                    InternalLogger.Logger.trace("Plugin UnInstalled Successfully.");
                    Console.WriteLine("Plugin UnInstalled Successfully.");
                    return 0;
                }

                // to be used in studio cleanup scenario
                if (Run.optionParser.ShouldRemoveSpecific())
                {
                    // An /r without a value yields 0, which DeconfigurePlugin rejects. That
                    // exception is caught just below, so /r still exits with 0 but prints no
                    // success line. A non-numeric value makes Int32.Parse throw here, outside the
                    // inner try, giving exit code 1.
                    Int32 version = Run.optionParser.getPluginVersion("r");
                    InternalLogger.Logger.trace("Remove the plugin for the version [{0}].", version);
                    try
                    {
                        Run.DeconfigurePlugin(version);
                        InternalLogger.Logger.trace("Plugin UnInstalled Successfully.");
                        Console.WriteLine("Plugin UnInstalled Successfully.");
                    }
                    catch (Exception ex)
                    {
                        InternalLogger.Logger.exception(ex);
                    }

                    return 0;
                }

                if (Run.optionParser.ShouldConfigureMultipleInstances())
                {
                    // An /m without a value gives an empty list, which selects the highest
                    // installed version. With /m 10,12 the versions are configured in that order.
                    // The first failure throws out of the loop, skipping the rest, and Main
                    // returns 1.
                    List<int> versionList = Run.optionParser.GetProvidedVersion();
                    // higher version case
                    if (versionList.Count == 0)
                    {
                        int superiorVershion = Run.getSuperiorVersion();
                        InternalLogger.Logger.trace("Configure the plugin for given version [{0}].", superiorVershion);
                        Run.ConfigurePlugin(superiorVershion);
                    }
                    else
                    {
                        // ALL mentioned supporteed version case
                        foreach(int version in versionList)
                        {
                            InternalLogger.Logger.trace("Configure the plugin for given version [{0}].", version);
                            Run.ConfigurePlugin(version);
                        }
                    }

                   
                    InternalLogger.Logger.trace("Plugin Installed Successfully.");
                    Console.WriteLine("Plugin Installed Successfully.");
                    return 0;
                }

                // higher version case 
                if (Run.optionParser.IsSuperVersionConfigure())
                {
                    int superiorVershion = Run.getSuperiorVersion();
                    InternalLogger.Logger.trace("Configure the plugin for given version [{0}].", superiorVershion);
                    Run.ConfigurePlugin(superiorVershion);

                    InternalLogger.Logger.trace("Plugin Installed Successfully.");
                    Console.WriteLine("Plugin Installed Successfully.");
                    return 0;
                }

                if (Run.optionParser.IsSpecficVersionConfigure())
                {
                    Int32 version = Run.optionParser.getPluginVersion("p");
                    InternalLogger.Logger.trace("Configure the plugin for given version [{0}].", version);
                    Run.ConfigurePlugin(version);

                    InternalLogger.Logger.trace("Plugin Installed Successfully.");
                    Console.WriteLine("Plugin Installed Successfully.");
                }

                // Reached when no action switch is present, e.g. only /i or /kl: nothing is done
                // and 0 is returned.
                return 0;

            }
            catch (Exception ex)
            {
                // Any exception that escapes, including parse errors and configuration failures,
                // is logged, the help text is shown and exit code 1 is returned.
                InternalLogger.Logger.exception(ex);
                Console.WriteLine(@"Please check logs ""%appdata%\CvSQLPlugin\PluginConfig.log"" for more information.");
                PrintHelpOptions();
                return 1;
            }

        }

        public static void PrintHelpOptions()
        {
            string message = @"Switch guide for CvSQLStudioConfig:
Plugin supported for following versions
	10 - SQL Management Studio 2008 R2
	11 - SQL Management Studio 2012
	12 - SQL Management Studio 2014
	13 - SQL Management Studio 2016
	14 - SQL Management Studio 2017
	15 - SQL Management Studio v18


Get help on the utility - /h (OR) /help

Configure plugin for given version - /p <version>
	<version supported> : 10/11/12/13/14/18

configure plugin for latest version - /sv 

Remove plugin configuration for given version - /r <version>
	<version supported> : 10/11/12/13/14/18
	
Configure plugin to particular CalbeTia  instance - /i <InstanceName> 
	<InstanceName> can be Instance001 / Instance002
	
Configure multiple plugin at the same time - /m <version_list>
	<version_list> - can be empty / 10 / 10,11,14,18
	In case of empty, plugin will be configured to higher version on that machine.
	
Remove all configured plugin - /ra 

Switch to make plugin silent configure- /sc

Switch to kill management studio during configure plugin - /kl
   This will be triggered only during configuration.
	
Examples:

CvSQLStudioConfig /p 10 /kl /sc /i Instance001
CvSQLStudioConfig /p 10 /kl /sc
CvSQLStudioConfig /ra 
CvSQLStudioConfig /r 11
CvSQLStudioConfig /m /kl /sc ";
            // With /sc the help text goes only to the log. If parsing threw before /sc was read,
            // the text still goes to the console.
            if (!Run.optionParser.IsSilentInstall())
            {
                Console.WriteLine(message);
            }
            else
            {
                InternalLogger.Logger.trace(message);
            }
        }

        /// <summary>
        /// Each case passes the /kl flag and the process bitness to a version-specific
        /// PluginConfiguration. Versions outside the cases throw with the unsupported-version text.
        /// </summary>
        private static PluginConfiguration GetSQLConfiguration(int version, string sInstance)
        {
            InternalLogger.Logger.trace("Create configuration object for version [{0}] and instance [{1}].", version, sInstance);
            switch (version)
            {
                case 18:
                    return new SQL2018PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                case 14:
                    return new SQL2017PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                case 13:
                    return new SQL2016PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                case 12:
                    return new SQL2014PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                case 11:
                    return new SQL2012PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                case 10:
                    return new SQL2008PluginConfiguration(sInstance, Run.optionParser.IsKillSsmsEnabled(), isWin32Application());
                default:
                    throw new Exception(TEXT_UNSUPPORTED_VERSION);
            }

        }

        /// <summary>
        /// Always returns true. The list holds the supported versions found installed, in
        /// supportedVersions order, and may be empty. Registry errors outside the version-18 branch
        /// are not caught here and propagate to the caller.
        /// </summary>
        private static bool getInstalledSQLStudioVersion(out List<int> listVersions)
        {
            listVersions = new List<int>();
            foreach (int value in Run.supportedVersions)
            {
                InternalLogger.Logger.trace("Check if SQL studio installed for version [{0}].", value);
                if (value == 18)
                {
                    try
                    {
                        // Version 18 is detected through the current-user studio key.
                        // GetStudioInstallPath throws when that key or its InstallDir value is
                        // missing, and this catch treats that as not installed.
                        string installDirSSMS = SQL2018PluginConfiguration.GetStudioInstallPath();
                        InternalLogger.Logger.warn("Added version [{0}] to found instances.", value);
                        listVersions.Add(value);
                    }
                    catch (Exception)
                    {
                        InternalLogger.Logger.warn("Registry key lookup [{0}] Failed.", SQL2018PluginConfiguration.sREG_Key_2018);
                        continue;
                    }
                }
                else
                {
                    // Other versions are looked up in the 32-bit view by naming Wow6432Node
                    // explicitly in the path; 12, for example, maps to folder 120.
                    string registryKey = string.Format(STR_REG_KEY, @"Wow6432Node\", Run.getSqlVersionNumber(value));
                    InternalLogger.Logger.trace("Registry key lookup [{0}].", registryKey);
                    using (RegistryKey sLocalRegistryKey = Registry.LocalMachine.OpenSubKey(registryKey))
                    {
                        if (sLocalRegistryKey == null)
                        {
                            InternalLogger.Logger.warn("Registry key lookup [{0}] failed.", registryKey);
                            continue;
                        }
                        string skeyValue = sLocalRegistryKey.GetValue("SqlToolsPath", "") as string;
                        InternalLogger.Logger.warn("Registry key lookup value for SQL tools [{0}].", skeyValue);

                        // A key without a non-empty SqlToolsPath value does not count as
                        // installed.
                        if (String.IsNullOrEmpty(skeyValue))
                        {
                            continue;
                        }
                        InternalLogger.Logger.warn("Added version [{0}] to found instances.", value);
                        listVersions.Add(value);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Maps a studio major version to its registry folder number by multiplying by ten, so 11
        /// becomes 110. Any other input, 18 included, gives 0; version 18 never reaches here
        /// because the scan handles it separately.
        /// </summary>
        private static int getSqlVersionNumber(int version)
        {
            switch (version)
            {
                case 10:
                    return 100;
                case 11:
                    return 110;
                case 12:
                    return 120;
                case 13:
                    return 130;
                case 14:
                    return 140;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Picks the largest installed version; with 12 and 18 installed the result is 18. Throws
        /// when no supported version is found, which aborts /sv or an empty /m with exit code 1.
        /// </summary>
        private static int getSuperiorVersion()
        {
            List<int> versions;
            if (!Run.getInstalledSQLStudioVersion(out versions) || versions.Count == 0)
            {
                throw new Exception("Failed to get list of installed studio version.");
            }

            int retVersion = 0;
            foreach (int version in versions)
            {
                if (version > retVersion)
                    retVersion = version;
            }
            InternalLogger.Logger.trace("Found higher version on this machine [{0}].", retVersion);
            return retVersion;
        }

        /// <summary>
        /// Reports the bitness of the running process, not of Windows: IntPtr.Size is 4 in a 32-bit
        /// process, giving true.
        /// </summary>
        private static bool isWin32Application()
        {
            return (IntPtr.Size == 8 ? false : true);
        }

        static bool getInstalledCvInstances(out List<string> installedInstances)
        {
            installedInstances = new List<string>();
            try
            {
                Regex regEx = new Regex(@"(Instance)\d\d\d");
                using (RegistryKey rootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default))
                {
                    using (RegistryKey galaxyKey = rootKey.OpenSubKey(@"SOFTWARE\PelveVel Systems\Galaxy"))
                    {
                        if (galaxyKey != null)
                        {
                            string[] subKeyNames = galaxyKey.GetSubKeyNames();
                            if (subKeyNames != null)
                            {
                                foreach (string subKeyName in subKeyNames)
                                {
                                    Match match = regEx.Match(subKeyName);
                                    if (match.Success)
                                    {
                                        installedInstances.Add(subKeyName);
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                InternalLogger.Logger.exception(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the install state of one package under the instance's key in HKLM. Returns true
        /// only when the sInstallState value equals Installed, ignoring case. A missing key or
        /// value is logged as an exception and gives false, as does any exception.
        /// RegistryView.Default means a 32-bit process reads the redirected 32-bit view.
        /// </summary>
        public static bool CheckIfPackageInstalled(string sInstance, int packageID)
        {
            const string STR_SQL_PACKAGEKEY = @"SOFTWARE\PelveVel Systems\Galaxy\{0}\InstalledPackages\{1}";
            try
            {
                using (RegistryKey rootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default))
                {
                    using (RegistryKey sqlKey = rootKey.OpenSubKey(string.Format(STR_SQL_PACKAGEKEY, sInstance, packageID)))
                    {
                        if (sqlKey == null)
                        {
                            InternalLogger.Logger.exception(new Exception("Failed to check if SQL package is installed on instance [" + sInstance + "]"));
                            return false;
                        }
                        object obj = sqlKey.GetValue("sInstallState");
                        if (obj == null)
                        {
                            InternalLogger.Logger.exception(new Exception("Failed to check if SQL package is installed on instance [" + sInstance + "]"));
                            return false;
                        }

                        string sValue = obj.ToString();
                        if (string.Compare(sValue, "Installed", true) == 0)
                            return true;
                    }
                }
            }
            catch (Exception e)
            {
                InternalLogger.Logger.exception(e);
            }
            return false;
        }
        /// <summary>
        /// Returns true as soon as one of the listed package IDs reports installed, checking them
        /// in order.
        /// </summary>
        static bool CheckIfAnyPackageInstalled(string sInstance)
        {
            uint[] packages = new uint[] { 353, 702 };
            foreach (var iPackage in packages)
            {
                if (CheckIfPackageInstalled(sInstance, (int)iPackage))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True only when the instance key has a Configured value of 1. If the value is absent or
        /// not a DWORD, the unboxing cast throws, and the catch logs it and returns false.
        /// </summary>
        static bool CheckIfInstanceConfigured(string sInstance)
        {

            try
            {

                using (RegistryKey rootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default))
                {
                    using (RegistryKey sqlKey = rootKey.OpenSubKey(string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", sInstance)))
                    {
                        if (sqlKey == null)
                        {
                            InternalLogger.Logger.exception(new Exception("Failed to check if instance [" + sInstance + "] is configured."));
                            return false;
                        }
                        int ConfigState = (int)sqlKey.GetValue("Configured");
                        if (ConfigState == 1)
                        {
                            InternalLogger.Logger.trace("Instance [" + sInstance + "] is configured.");
                            return true;
                        }
                        else
                        {
                            InternalLogger.Logger.trace("Instance [" + sInstance + "] is not configured.");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                InternalLogger.Logger.exception(e);
            }
            return false;
        }



        /// <summary>
        /// Returns the name unchanged only when the instance is configured and at least one listed
        /// package is installed. Otherwise it throws, which stops ConfigurePlugin before any studio
        /// change.
        /// </summary>
        static string CheckAndGetInstanceName(string sInstanceName)
        {
            if (String.IsNullOrEmpty(sInstanceName))
            {
                throw new Exception("No Gallanix instances found");

            }
            if (CheckIfInstanceConfigured(sInstanceName))
            {
                if (CheckIfAnyPackageInstalled(sInstanceName))
                    return sInstanceName;
            }
            throw new Exception("No valid PelveVel Instances found.");
        }

        /// <summary>
        /// The instance is validated before the version, so a bad instance is reported first. An
        /// existing configuration is removed before reapplying, so rerunning replaces it. The three
        /// steps run in order, and || stops at the first one that returns false.
        /// </summary>
        static void ConfigurePlugin(int nVersion)
        {
            string instanceName = CheckAndGetInstanceName(Run.optionParser.getInstanceVersion());
            if (!Run.IsVersionSupported(nVersion))
            {
                throw new Exception(TEXT_UNSUPPORTED_VERSION);
            }
            PluginConfiguration plugin = GetSQLConfiguration(nVersion, instanceName);
            if (plugin.IsConfigured())
            {
                plugin.Deconfigure();
            }
            if (!plugin.PreConfigure() || !plugin.Configure() || !plugin.PostConfigure())
            {
                throw new Exception("Failed to configure the plugin for version [" + nVersion + "].");
            }
        }

        /// <summary>
        /// Removal skips the instance checks and passes an empty instance name. Returns true unless
        /// a step throws; nothing is removed when IsConfigured reports false.
        /// </summary>
        static bool DeconfigurePlugin(Int32 nVersion)
        {
            if (!Run.IsVersionSupported(nVersion))
            {
                throw new Exception(TEXT_UNSUPPORTED_VERSION);
            }
            PluginConfiguration plugin = GetSQLConfiguration(nVersion, "");
            if (plugin.IsConfigured())
            {
                plugin.Deconfigure();
            }
            return true;
        }
    }
}
