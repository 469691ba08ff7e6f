/*
 * Provides setup-time helpers for an installer: removing IIS sites and application pools, choosing
 * free TCP ports, editing machine-level environment variables, registering COM and .NET
 * assemblies, and comparing versions. The IIS methods check IsIISInstalled first and then work
 * through ServerManager, while package checks read per-instance install state from the registry
 * through GalaxyInstanceList and Regkey. Port selection combines the ports recorded for every
 * instance with the live TCP listener table, and PortsUsedByProcesses parses netstat output to map
 * ports to processes. The PATH helpers share PATHElementIsMatch, so separator runs and letter case
 * are ignored whenever an element is added, found or removed. Failures are logged and turned into
 * bool results rather than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using InstallCommon.Features;
using Microsoft.Web.Administration;
using Microsoft.Win32;


namespace InstallCommon
{
    public partial class CVlibs
    {
        #region Delete webserver website and application pool.
        /// <summary>
        /// SetApplicationHostConfiguration
        /// </summary>
        public static bool SetApplicationHostConfigurationAttributes(string configSection, Dictionary<string, object> attributes)
        {
            // Returns false without touching anything when IIS is absent, and also when any step
            // throws. Returns true only after every attribute has been written to the named
            // applicationHost section and committed.
            try
            {
                if (!IsIISInstalled())
                {
                    CommonUtils.Log("Skip setting {0} in IIS application host file as IIS is not installed.", configSection);
                    return false;
                }
                // All attributes are applied to a single ServerManager and committed once at the
                // end. An exception on any attribute therefore skips CommitChanges, and none of
                // the earlier attributes are saved either.
                using (ServerManager serverManager = new ServerManager())
                {
                    Configuration config = serverManager.GetApplicationHostConfiguration();
                    ConfigurationSection applicationHostSafeBrowsing = config.GetSection(configSection);
                    // Each dictionary key must be an attribute name that the section defines. An
                    // unknown name or a value of the wrong type throws, and the catch turns that
                    // into a false return.
                    foreach (var attribute in attributes)
                        applicationHostSafeBrowsing[attribute.Key] = attribute.Value;
                    serverManager.CommitChanges();
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to set {0} configuration in IIS application host file, with error: {1}", configSection, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Delete application pool
        /// </summary>
        /// <param name="sAppPoolName"></param>
        /// <returns></returns>
        public static bool DeleteApplicationPool(string sAppPoolName = "")
        {
            // An empty or null pool name is rejected before ServerManager is created.
            if (String.IsNullOrEmpty(sAppPoolName))
            {
                CommonUtils.LogError("application Pool is empty or null");
                return false;
            }
            try
            {
                ApplicationPool appPoolTobedeleted;
                var iis = new ServerManager();
                appPoolTobedeleted = iis.ApplicationPools[sAppPoolName];
                // A pool that does not exist still counts as success and returns true.
                // DeleteWebSite behaves differently and returns false for a missing site.
                if (appPoolTobedeleted != null)
                {
                    iis.ApplicationPools.Remove(appPoolTobedeleted);
                    iis.CommitChanges();
                    CommonUtils.debug("deleted application pool {0}", sAppPoolName);
                }
                else CommonUtils.debug("application pool {0} not found", sAppPoolName);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to delete application pool: {0} error: {1}", sAppPoolName, e.Message);
                return false;
            }
        }
        /// <summary>
        /// Delete existing website
        /// </summary>
        /// <param name="siteName"></param>
        /// <returns></returns>
        public static bool DeleteWebSite(string siteName = "")
        {
            try
            {
                var iis = new ServerManager();
                SiteCollection webSites = iis.Sites;


                // The name is checked before indexing, so a missing site is logged at debug level
                // and reported as false. Callers such as DeConfigCVWebsite then log a warning even
                // though there was nothing to delete.
                if (!webSites.Any(site => site.Name == siteName))
                {
                    CommonUtils.debug("Website not found.. So skip deleting website");
                    return false;
                }

                Site website = iis.Sites[siteName];
                iis.Sites.Remove(website);
                iis.CommitChanges();
                CommonUtils.debug("Deleted the website {0}", siteName);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Websites : {0}", e.Message);
                return false;
            }
        }
        public static bool IsPackageInstalledOnMachine(PackageId packageId)
        {
            string instance;
            // Passing true for includeCurrentInstance makes this answer "installed on any instance
            // of this machine", including the one being set up.
            return IsPackageInstalledOnAnyOtherInstance(packageId, out instance, true);
        }
        public static bool IsPackageInstalledOnAnyOtherInstance(PackageId packageId, out string instance, bool includeCurrentInstance = false)
        {
            instance = string.Empty;
            bool bIsPackageInstalledOnAnyOtherInstance = false;
            // If the instance list is empty, the loop never runs, so the method returns false with
            // an empty instance.
            List<string> availableInstances = GalaxyInstanceList.GetAvailableInstancesList();

            foreach (var availableInstance in availableInstances)
            {
                if (!includeCurrentInstance && availableInstance == InstallKey.InstallInstance)
                    continue;

                // Reads sInstallState under the key named by the package's numeric id for that
                // instance. The default is an empty string, so only the exact text "Installed"
                // counts as installed.
                string installStatus = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", ((int)packageId).ToString(), "",
                                                                    availableInstance, "");
                if (installStatus == "Installed")
                {
                    bIsPackageInstalledOnAnyOtherInstance = true;
                    instance = availableInstance;
                    // The loop stops at the first match, so instance holds the earliest matching
                    // instance in list order.
                    break;
                }
            }
            return bIsPackageInstalledOnAnyOtherInstance;
        }
        public static string GetInstanceOnWhichPackageIsInstalled(PackageId packageId)
        {
            // Does the same scan as IsPackageInstalledOnAnyOtherInstance but always skips the
            // current instance and returns the instance name. It returns an empty string when no
            // other instance has the package.
            string instance = string.Empty;
            List<string> availableInstances = GalaxyInstanceList.GetAvailableInstancesList();
            foreach (string availableInstance in availableInstances)
            {
                if (availableInstance == InstallKey.InstallInstance)
                    continue;

                string installStatus = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", ((int)packageId).ToString(), "",
                                                                    availableInstance, "");
                if (installStatus == "Installed")
                {
                    instance = availableInstance;
                    break;
                }
            }
            return instance;
        }
        /// <summary>
        /// Delete Consoles website
        /// </summary>
        /// <param name="selectedPackage"></param>
        /// <returns></returns>
        public static bool DeConfigCVWebsite(PackageId selectedPackage)
        {
            // Removes the shared Consoles site and its two application pools only when none of the
            // six console-related packages stays installed, either on this instance or on any
            // other instance. It returns true on every path, including skips and failed deletions.
            bool bIsCommCellConsoleInstalled = false;
            bool bIsConsoleServerInstalled = false;
            bool bIsSdtPackageInstalled = false;
            bool bIsIndexingServerInstalled = false;
            bool bIsWebServerLitePackageInstalled = false;
            bool bIsLDAPGatewayPackageInstalled = false;

            if (!IsIISInstalled())
            {
                CommonUtils.LogWarning("Skip website deconfiguration as IIS is not installed.");
                return true;
            }
            //Get installed package state.
            bIsCommCellConsoleInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.WebServer);
            bIsConsoleServerInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.CommCellConsole);
            bIsSdtPackageInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.WebConsole);
            bIsIndexingServerInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.IndexingServer);
            bIsWebServerLitePackageInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.WebServerLite);
            bIsLDAPGatewayPackageInstalled = InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.LDAPGateway);

            // Packages in the selected list are treated as going away, so their flags are cleared
            // below. Only packages that are installed and not selected keep the site alive.
            List<Feature> selectedPackages = Feature.AllSelectedFeatures();
            // If the selected list cannot be read, nothing is deleted, yet the method still
            // returns true.
            if (selectedPackages == null || selectedPackages.Count == 0)
            {
                CommonUtils.LogError("Failed to get selected package list while De configuring CV Website.");
                return true;
            }
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.WebServer))
                bIsCommCellConsoleInstalled = false;
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.WebServerLite))
                bIsWebServerLitePackageInstalled = false;
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.CommCellConsole))
                bIsConsoleServerInstalled = false;
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.WebConsole))
                bIsSdtPackageInstalled = false;
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.IndexingServer))
                bIsIndexingServerInstalled = false;
            if (selectedPackages.Exists(package => package.PackageID == (int)PackageId.LDAPGateway))
                bIsLDAPGatewayPackageInstalled = false;

            // A single remaining package is enough to keep the site and the pools.
            if (bIsCommCellConsoleInstalled || bIsConsoleServerInstalled
                || bIsSdtPackageInstalled || bIsIndexingServerInstalled || bIsWebServerLitePackageInstalled || bIsLDAPGatewayPackageInstalled)
            {
                CommonUtils.Log("Skip deleting Consoles website and application pool since WebServer|CommcellConsole|CommandCenter|IndexingServer|WebServerLite|LDAPGateway is installed.");
                return true;
            }

            string instance;
            // The || chain short-circuits at the first package found on another instance. instance
            // therefore holds that instance's name for the log line, because each call resets it
            // before scanning.
            bool otherInstanceHasIt = IsPackageInstalledOnAnyOtherInstance(PackageId.WebServer, out instance) ||
                                      IsPackageInstalledOnAnyOtherInstance(PackageId.CommCellConsole, out instance) ||
                                      IsPackageInstalledOnAnyOtherInstance(PackageId.WebConsole, out instance) ||
                                      IsPackageInstalledOnAnyOtherInstance(PackageId.IndexingServer, out instance) ||
                                      IsPackageInstalledOnAnyOtherInstance(PackageId.WebServerLite, out instance) ||
                                      IsPackageInstalledOnAnyOtherInstance(PackageId.LDAPGateway, out instance);
            if (otherInstanceHasIt)
            {
                CommonUtils.Log("Skip deleting the Consoles site and ConsolesAppPool since WebServer|CommcellConsole|CommandCenter|IndexingServer|WebServerLite is installed on {0}", instance);
                return true;
            }

            // delete website
            if (!DeleteWebSite("Consoles"))
            {
                CommonUtils.LogWarning("Failed to delete {0} website.", "Consoles");
            }

            // delete application pool
            if (!DeleteApplicationPool("ConsolesAppPool"))
            {
                CommonUtils.LogWarning("Failed to delete {0}.", "ConsolesAppPool");
            }

            if (!DeleteApplicationPool("ConsolesAppDotNetCore"))
            {
                CommonUtils.LogWarning("Failed to delete {0}.", "ConsolesAppDotNetCore");
            }

            return true;
            }

        /// <summary>
        /// Delete old WebSearchServer site and app pool until we migrate to Consoles site
        /// </summary>
        public static bool DeleteOldDM2WebSiteAndAppPool()
        {
            // Both deletions run without checking their results, so this method reports true even
            // when neither the site nor the pool existed.
            CommonUtils.Log("Removing WebSearchServer website from previous version...");
            DeleteWebSite("WebSearchServer");
            DeleteApplicationPool("WebSearchServerAppPool");
            return true;

        }

        public static bool IsIISInstalled()
        {
            // MajorVersion stays 0 when the value is absent, which makes the final check false.
            Int32 MajorVersion = 0;
            string subKey = @"SYSTEM\CurrentControlSet\Services\w3svc\parameters";
            // The 64-bit registry view is opened explicitly so a 32-bit installer process reads
            // the real w3svc key. Otherwise it would read the redirected WOW6432Node copy.
            RegistryKey localMachineKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            try
            {
                // OpenSubKey returns null when the w3svc parameters key is missing. The GetValue
                // call then throws, and the catch reports IIS as not installed.
                RegistryKey localKey = localMachineKey.OpenSubKey(subKey);
                object majorVersionValue = localKey.GetValue("MajorVersion");
                if (majorVersionValue != null)
                    MajorVersion = Convert.ToInt32(majorVersionValue);
            }
            catch (Exception e)
            {
                CommonUtils.debug("Failed while checking the install status for IIS with error [{0}]", e.Message);
                return false;
            }
            // Only IIS 7 or later counts as installed. A MajorVersion of 10 gives true and a
            // MajorVersion of 6 gives false.
            return MajorVersion >= 7;
        }

        #endregion
        /// <summary>
        /// Check whether the given CVD port is not used by any instance and is free on this machine
        /// </summary>
        /// <param name="cvdPort"></param>
        /// <returns>true if the CVD port can be used</returns>
        public static bool IsThisCVDPortAvailable(int cvdPort)
        {
            // A port is available only if no instance has it recorded as its CVD port and nothing
            // on this machine is listening on it over TCP.
            bool isThisCVDPortAvailble = true;
            try
            {
                foreach (string instance in GalaxyInstanceList.GetAvailableInstancesList())
                {
                    // The registry value is read as a long and narrowed to int before comparing.
                    int usedCvdPort = (int)(long)GalaxyKeyValue.nCVDPort.WithInstance(instance);
                    if (cvdPort == usedCvdPort)
                    {
                        isThisCVDPortAvailble = false;
                        break;
                    }
                }

                if (isThisCVDPortAvailble)
                {
                    // GetNextAvailablePort returns its start value unchanged only when that port
                    // has no listener. Any other result, whether a higher port or 0, means the
                    // port is taken. For example, if 8400 is listening the call returns 8401 or
                    // higher, so the result is false.
                    if (cvdPort != CVlibs.GetNextAvailablePort(cvdPort))
                        isThisCVDPortAvailble = false;
                }
            }
            catch (Exception e)
            {
                // After an exception, the result reflects only the checks done so far. It stays
                // true if no conflict had been found before the failure.
                CommonUtils.LogError("Couldn't check cvd port number availability. Exception:" + e.ToString());
            }
            return isThisCVDPortAvailble;
        }
        /// <summary>
        /// get next available cvd port
        /// </summary>
        /// <param name="portStartIndex"></param>
        /// <returns></returns>
        public static int GetNextAvailableCVDPort(int portStartIndex)
        {
            try
            {
                // Every instance's CVD port at or above the current candidate pushes the candidate
                // to that port plus 5. For example, starting at 8400 with instances on 8400 and
                // 8403, the first moves it to 8405 and the second is then below it. Because the
                // result depends on list order, instances on 8403 then 8400 give 8408 instead.
                foreach (string instance in GalaxyInstanceList.GetAvailableInstancesList())
                {
                    int usedCvdPort = (int)(long)GalaxyKeyValue.nCVDPort.WithInstance(instance);
                    if (portStartIndex <= usedCvdPort)
                        portStartIndex = usedCvdPort + 5;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Couldn't get existing cvd port numbers from registry. Exception:" + e.ToString());
                // Even when the registry read fails, a port free of TCP listeners is still
                // returned, starting from whatever candidate was reached before the failure.
                return GetNextAvailablePort(portStartIndex);
            }
            return GetNextAvailablePort(portStartIndex);
        }
        /// <summary>
        /// Get next available web server port
        /// </summary>
        /// <param name="portStartIndex"></param>
        /// <param name="additionalUsedPorts"></param>
        /// <returns></returns>
        public static int GetNextAvailableConsolesPort(int portStartIndex, List<int> additionalUsedPorts = null)
        {
            // Takes the listener table once and scans that snapshot. GetNextAvailablePort instead
            // queries the listeners again for every port it tries.
            int lastPort = 64000;
            int foundPort = 0;
            try
            {
                IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
                IPEndPoint[] ipPoints = ipGlobalProperties.GetActiveTcpListeners();

                List<int> usedPorts = ipPoints.Select(p => p.Port).ToList();
                if (additionalUsedPorts != null)
                    usedPorts.AddRange(additionalUsedPorts);
                // foundPort starts as portStartIndex. If every port up to 63999 is taken, the
                // start value is returned unchanged instead of 0.
                foundPort = portStartIndex;
                // The recorded Apache port is skipped even when nothing is currently listening on
                // it.
                int apachePort = (int)(long)GalaxyKeyValue.nApachePort;
                for (int nextIndexPort = portStartIndex; nextIndexPort < lastPort; nextIndexPort++)
                {
                    if (usedPorts.Contains(nextIndexPort) || apachePort == nextIndexPort)
                        continue;
                    else
                    {
                        foundPort = nextIndexPort;
                        break;
                    }
                }
                return foundPort;
            }
            catch (Exception e)
            {
                // On any failure, such as a registry read or the listener query, the requested
                // start port is returned as the fallback.
                CommonUtils.LogWarning("Couldn't get the unused port to use with error {0}. Using default port {1}", e.Message, portStartIndex);
                return portStartIndex;
            }
        }
        /// <summary>
        /// find which ports are used and return next available port
        /// </summary>
        /// <param name="portStartIndex"></param>
        /// <param name="additionalUsedPorts"> If some port is not physically initiated and to be used we need to pass in such port in this list</param>
        /// <returns></returns>
        public static int GetNextAvailablePort(int portStartIndex, List<int> additionalUsedPorts = null)
        {
            // Scans upward from portStartIndex to 63999 inclusive. It returns 0 when every port is
            // taken or when the start is already 64000 or higher, and callers comparing against
            // the start treat that 0 as "not free".
            int lastPort = 64000;
            int foundPort = 0;
            for (int nextIndexPort = portStartIndex; nextIndexPort < lastPort; nextIndexPort++)
            {
                // additionalUsedPorts reserves ports that are already chosen but not yet bound.
                // They are skipped even though no listener exists for them yet.
                if (additionalUsedPorts != null && additionalUsedPorts.Contains(nextIndexPort))
                    continue;
                // Each candidate port triggers a fresh query of the system TCP listener table.
                if (!IsPortInUse(nextIndexPort))
                {
                    foundPort = nextIndexPort;
                    break;
                }
            }
            return foundPort;
        }
        /// <summary>
        /// check if port is used or not
        /// </summary>
        /// <param name="portToCheck"></param>
        /// <returns></returns>
        public static bool IsPortInUse(int portToCheck)
        {
            // Evaluate current system tcp listeners. This is the same information provided
            // by the netstat command line application, just in .Net strongly-typed object
            // form.  We will look through the list and report whether the port we would
            // like to use is occupied.
            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            IPEndPoint[] ipPoints = ipGlobalProperties.GetActiveTcpListeners();

            // Only TCP listeners are checked, on any local address. UDP sockets and TCP
            // connections that are not listening do not count as in use.
            List<int> usedPorts = ipPoints.Select(p => p.Port).ToList();
            if (usedPorts.Contains(portToCheck))
            {
                CommonUtils.debug("Port [{0}] is in use.", portToCheck);
                return true;
            }

            return false;
        }
        public static PortInfo processUsingPort(int port)
        {
            // Runs netstat on every call and returns the first TCP or UDP row for the port, in
            // netstat order. It returns null when no row matches.
            PortInfo pInfo = null;
            List<PortInfo> ports = PortsUsedByProcesses();
            pInfo = ports.FirstOrDefault(pI => pI.port_number == port);
            return pInfo;
        }

        public static List<PortInfo> PortsUsedByProcesses()
        {
           List<PortInfo> ports = new List<PortInfo>();
           // netstat -a lists all sockets, -n keeps addresses numeric and -o adds the owning
           // process id, which is the last column parsed below.
           string netStatApp = System.IO.Path.Combine(MiscPaths.dSystem32, "netstat.exe");
           string args = " -a -n -o";

           StreamReader reader = ExecuteProcessAndGetStdOut(netStatApp, args, MiscPaths.dSystem32, false, false, false);
           string netstatOut = string.Empty;
           // When no output reader is returned, netstatOut stays empty and an empty list comes
           // back.
           if (reader != null)
                netstatOut = reader.ReadToEnd();

            if (!String.IsNullOrWhiteSpace(netstatOut))
            {
                var lines = Regex.Split(netstatOut, "\r\n");
                foreach (string line in lines)
                {
                    // Data rows start with whitespace, so the first split item is empty. The
                    // protocol is at index 1, the local address at 2, and the header and blank
                    // lines fail the TCP/UDP test.
                    var sections = Regex.Split(line, @"\s+");
                    if (sections.Length > 4 && (sections[1].Equals("UDP") || sections[1].Equals("TCP")))
                    {
                        var localAddress = Regex.Replace(sections[2], @"\[(.*?)\]", "1.1.1.1");
                        var portNumber = 0;
                        var protocol = (localAddress.Contains("1.1.1.1")) ? 
                        String.Format("{0}v6", sections[1]) : String.Format("{0}v4", sections[1]);
                        // A port column that is not numeric, such as "*" for some UDP rows,
                        // becomes 0.
                        var port = (Int32.TryParse(localAddress.Split(':')[1], out portNumber)) ? portNumber : 0;
                        // UDP rows have no State column, so the process id sits one column earlier
                        // than it does for TCP rows.
                        var pid = (sections[1] == "UDP") ? Convert.ToInt32(sections[4]) : Convert.ToInt32(sections[5]);
                        // Each row costs a process lookup, and rows whose process has exited or
                        // cannot be opened get the name "-".
                        var processName = LookupProcess(pid);
                        ports.Add(
                            new PortInfo()
                            {
                                protocol = protocol,
                                port_number = port,
                                process_Id = pid,
                                process_name = processName

                            });
                    }
                }
            }
            return ports;
        }
        /// <summary>
        /// lookup process based on pid
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static string LookupProcess(int pid)
        {
            string procName;
            // Process.GetProcessById throws when no process with that id is running, and opening
            // some system processes can also fail. Either case falls back to "-".
            try { procName = Process.GetProcessById(pid).ProcessName; }
            catch (Exception e)
            {
                CommonUtils.debug("Failed while looking up the process based on pid [{0}] with error [{1}]. Setting procName to -", pid, e.Message);
                procName = "-"; 
            }
            return procName;
        }

        public static bool PATHElementIsMatch(string pathElement, string compareString)
        {
            // Two path strings match when they are equal ignoring case, runs of directory
            // separators and a trailing separator. For example, "C:\\Prog\\\\Base" matches
            // "c:\prog\base\".
            string ChangeTo = Path.DirectorySeparatorChar.ToString();
            // Builds the regex "\\+" from the separator, which matches one or more separators so
            // each run collapses to one.
            string PatternToReplace = ChangeTo + ChangeTo + "+";
            Regex regex = new Regex(PatternToReplace);

            pathElement = regex.Replace(pathElement, ChangeTo);
            compareString = regex.Replace(compareString, ChangeTo);

            // A trailing separator is appended to both sides so "C:\Base" and "C:\Base\" compare
            // equal.
            if (!pathElement.EndsWith(ChangeTo))
                pathElement += ChangeTo;
            if (!compareString.EndsWith(ChangeTo))
                compareString += ChangeTo;

            return string.Compare(pathElement, compareString, true) == 0;
        }
        public static bool PATHContainsString(string path, string searchString)
        {
            // Splits on the platform path-list separator, which is ';' on Windows, and reports
            // true when any element matches by PATHElementIsMatch.
            string[] PathElements = path.Split(Path.PathSeparator);
            return PathElements.Any(x => PATHElementIsMatch(x, searchString));
        }

        #region Add environment variables
        /// <summary>
        /// Add no_proxy env var in the system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool AddNoProxySystemEnvVariable()
        {
            try
            {
                string value = Environment.GetEnvironmentVariable("no_proxy", EnvironmentVariableTarget.Machine);
                // The block ends with a trailing comma, and the host name comes from
                // GalaxyKeyValue.sHOSTNAME.
                string valueForNoProxy = string.Format("127.0.0.1,localhost,::1,{0},", GalaxyKeyValue.sHOSTNAME);

                if (string.IsNullOrWhiteSpace(value))
                    value = valueForNoProxy;
                else
                {
                    // The existing value is treated as containing the block only if the whole
                    // block appears as one contiguous substring.
                    if (value.Contains(valueForNoProxy))
                    {
                        CommonUtils.Log("[{0}] is already present in the system environment variable.", "no_proxy");
                        return true;
                    }
                    // Semicolon-separated entries are rewritten as comma-separated before the
                    // block is appended. For example, "a;b" becomes "a,b," followed by the block.
                    value = string.Join(",", value.Split(';'));
                    if (!value.Contains(valueForNoProxy))
                    {
                        value = value + (value.EndsWith(",") ? string.Empty : ",") + valueForNoProxy;
                    }
                }
                // Writing with the Machine target changes the system-wide variable and needs
                // administrative rights. A failure falls into the catch and returns false.
                Environment.SetEnvironmentVariable("no_proxy", value, EnvironmentVariableTarget.Machine);
                BroadcastEnvironmentChange();
                CommonUtils.Log("Added [{0}] to system environment variable.", "no_proxy");
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add [{0}] to system environment variable. {1}", "no_proxy", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Add base path in the system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool AddBasePathToSystemEnvPATH()
        {
            // Ensures the instance base folder appears once in the machine PATH. An element that
            // matches loosely is rewritten to the exact Target.dBase text, and a missing folder is
            // appended at the end.
            string sBasePath = Target.dBase;
            string value = "";
            try
            {
                value = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);

                // An empty or unreadable system PATH is not rebuilt from scratch. The method gives
                // up and returns false instead.
                if (string.IsNullOrEmpty(value))
                {
                    CommonUtils.LogWarning("Failed to get system PATH environment variable.");
                    return false;
                }

                if (PATHContainsString(value, sBasePath))
                {
                    CommonUtils.Log("Base folder path [{0}] is already present in the system PATH environment variable.", sBasePath);
                    // Empty elements left by doubled or trailing ';' are dropped only on this
                    // path, and they are dropped only when the list is joined again below.
                    List<string> PATHElements = value.Split(Path.PathSeparator).Where(elem => !string.IsNullOrEmpty(elem)).ToList();
                    int index = PATHElements.FindIndex(x => PATHElementIsMatch(x, sBasePath));

                    // CompareTo is case-sensitive, so a loose match that differs in case or
                    // separators gets replaced. For example, "c:\\base\" becomes "C:\Base" when
                    // dBase is "C:\Base".
                    if (PATHElements[index].CompareTo(sBasePath) != 0)
                    {
                        CommonUtils.Log("Changing PATH element [{0}] to [{1}].", PATHElements[index], sBasePath);
                        PATHElements[index] = sBasePath;
                        value = string.Join(Path.PathSeparator.ToString(), PATHElements);

                    }
                }
                else
                {
                    if (!value.EndsWith(Path.PathSeparator.ToString()))
                        value += Path.PathSeparator.ToString();
                    value += sBasePath;
                }
                Environment.SetEnvironmentVariable("PATH", value, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add base path [{0}] to system PATH environment variable. {1}", sBasePath, e.Message);
                return false;
            }
            // The broadcast also runs when the PATH was already correct, because the unchanged
            // value is still written back.
            BroadcastEnvironmentChange();
            CommonUtils.debug("Added base path to system PATH environment variable.");

            return true;
        }
        /// <summary>
        /// Remove base path from system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool RemoveBasePathFromSystemEnvPATH()
        {
            // Removes every PATH element that loosely matches the base folder, including
            // duplicates and variants that differ in case or separators.
            string sBasePath = Target.dBase;
            string sPATH = "";
            try
            {
                sPATH = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);

                if (string.IsNullOrEmpty(sPATH))
                {
                    CommonUtils.LogWarning("Failed to get system PATH environment variable.");
                    return false;
                }

                // When the folder is absent, the method returns true without writing or
                // broadcasting.
                if (!PATHContainsString(sPATH, sBasePath))
                {
                    CommonUtils.Log("Base path [{0}] is not present in the system PATH environment variable.", sBasePath);
                    return true;
                }

                // Empty elements are also removed, so the saved PATH has no doubled or trailing
                // separators.
                IEnumerable<string> PATHElements = sPATH.Split(Path.PathSeparator).Where(elem => !string.IsNullOrEmpty(elem) && !PATHElementIsMatch(elem, sBasePath));
                sPATH = string.Join(Path.PathSeparator.ToString(), PATHElements);
                Environment.SetEnvironmentVariable("PATH", sPATH, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to remove base path [{0}] from system PATH environment variable. {1}", sBasePath, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }
        /// <summary>
        /// Add CV instance to system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool AddCvInstanceToEnvironment()
        {
            string value = Target.dBase;
            // The variable name is built from the install instance name, so each instance gets its
            // own variable pointing at its base folder. For example, "Instance001" gives
            // CV_Instance001.
            string name = "CV_" + InstallKey.InstallInstance;
            try
            {
                CommonUtils.Log("Adding environment variable [{0}] = [{1}]", name, value);
                Environment.SetEnvironmentVariable(name, value, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add [{0}] environment variable with value [{1}]. {2}", name, value, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }
        /// <summary>
        /// Remove CV instance from system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool RemoveCvInstanceFromEnvironment()
        {
            string name = "CV_" + InstallKey.InstallInstance;
            try
            {
                CommonUtils.Log("Removing environment variable [{0}]", name);
                // Setting the value to null deletes the machine-level variable.
                Environment.SetEnvironmentVariable(name, null, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to remove [{0}] environment variable. {1}", name, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }
        /// <summary>
        /// Configure base path in the system environment variable
        /// </summary>
        /// <returns></returns>
        public static bool ConfigureBasePathInSystemEnvPATH()
        {
            // The base path is needed when any available feature is installed or selected and has
            // bRequiresInstanceBasePathInSystemPath set. Otherwise it is removed.
            bool isRequired = Feature.AvailableFeatures.Any(feat => (feat.Value.IsInstalled || feat.Value.IsSelected) && feat.Value.bRequiresInstanceBasePathInSystemPath);
            if (isRequired)
            {
                if (!AddBasePathToSystemEnvPATH())
                {
                    CommonUtils.LogError("Failed to add base path to system PATH environment variable.");
                    return false;
                }
            }
            else
            {
                // The result of the removal is not checked, and this branch always reports
                // success.
                RemoveBasePathFromSystemEnvPATH();
                CommonUtils.debug("Removed base path from system PATH environment variable.");
            }
            return true;
        }
        /// <summary>
        /// DeConfigure base path in the system environment variable
        /// </summary>
        public static void DeconfigBasePathFromSystemEnvPATH()
        {
            // During deconfiguration, selected features are the ones being removed. The path is
            // kept only if some feature that stays installed and unselected still needs it.
            bool isInstalled = Feature.AvailableFeatures.Any(feat => feat.Value.IsInstalled && !feat.Value.IsSelected && feat.Value.bRequiresInstanceBasePathInSystemPath);
            if (!isInstalled)
            {
                if (!RemoveBasePathFromSystemEnvPATH())
                {
                    // The debug line after this block is logged even when the removal failed.
                    CommonUtils.LogWarning("Failed to remove base path from system PATH environment variable.");
                }
                CommonUtils.debug("Removed base path from system PATH environment variable.");
            }
        }
        /// <summary>
        /// Configure CV instance environment variable
        /// </summary>
        /// <returns></returns>
        public static bool ConfigureCvInstanceEnvVariable()
        {
            if (!AddCvInstanceToEnvironment())
            {
                CommonUtils.LogError("Failed to add instance environment variable.");
                return false;
            }
            CommonUtils.debug("Added instance environment variable.");
            return true;
        }
        /// <summary>
        /// DeConfigure CV instance environment variable
        /// </summary>
        public static void DeconfigCvInstanceEnvVariable()
        {
            // The instance variable is removed only when no feature remains installed outside the
            // current selection.
            bool isInstalled = Feature.AvailableFeatures.Any(feat => feat.Value.IsInstalled && !feat.Value.IsSelected);
            if (!isInstalled)
            {
                if (!RemoveCvInstanceFromEnvironment())
                {
                    CommonUtils.LogWarning("Failed to remove instance environment variable.");
                }
                CommonUtils.debug("Removed instance environment variable.");
            }
        }
        #endregion
        #region COM Dll Registration
        public static bool RegisterComDll(string szDllName)
        {
            // Runs regsvr32 from the system directory, quoted because the path may contain spaces.
            // /s suppresses its message boxes, so success or failure comes only from
            // LaunchAppWait.
            string sStarterPath = System.Environment.SystemDirectory;
            string szClientExe = "";
            string szClientArgs = "";
            szClientExe = "\"" + sStarterPath + "\\regsvr32.exe\"";
            // Arguments
            szClientArgs = "/s  " + szDllName;
            // Launch app
            if (!InstallCommon.CommonUtils.LaunchAppWait(szClientExe, szClientArgs, null, false, false, null, false, 0))
            {
                CommonUtils.LogError("Failed to register {0} with com", szDllName);
                return false;
            }
            return true;
        }

        public static bool UnRegisterComDll(string szDllName)
        {
            string sStarterPath = System.Environment.SystemDirectory;
            string szClientExe = "";
            string szClientArgs = "";
            szClientExe = "\"" + sStarterPath + "\\regsvr32.exe\"";
            // Arguments
            szClientArgs = "/s  /u  " + szDllName;
            // Launch app
            if (!InstallCommon.CommonUtils.LaunchAppWait(szClientExe, szClientArgs, null, false, false, null, false, 0))
            {
                // Unregistration failures are logged as warnings, which is a lower level than the
                // error logged for a failed registration.
                CommonUtils.LogWarning("Failed to unregister {0} with COM. Maybe it was not registered", szDllName);
                return false;
            }
            return true;
        }

        public static string GetDotNETExePath(string exeName, string dotNETVersionFolder, bool b32BitAlways = false)
        {
            string path = string.Empty;
            // The parent of the system directory is the Windows root, under which the
            // Microsoft.NET framework folders sit.
            string systemRootTemp = Directory.GetParent(Environment.SystemDirectory).ToString();
            // The 64-bit framework folder is used only on a 64-bit OS when the install is not
            // running in 32-bit mode and b32BitAlways is false. Every other case uses the 32-bit
            // Framework folder.
            if (Environment.Is64BitOperatingSystem && !InstallKey.IsRunning32BitInstallOn64BitMachine && !b32BitAlways)
            {
                path = Path.Combine(systemRootTemp, @"Microsoft.NET\Framework64", dotNETVersionFolder, exeName);
            }
            else
            {
                path = Path.Combine(systemRootTemp, @"Microsoft.NET\Framework", dotNETVersionFolder, exeName);
            }
            // A missing tool yields an empty string. The RegASM callers then fall back to
            // launching the bare file name.
            if (!File.Exists(path))
            {
                CommonUtils.Log("File [" + path + "] doesn't exist");
                path = string.Empty;
            }
            return path;
        }
        public static bool RegisterAssemblyDllWithDotNet20(string dllPathToRegister, bool b32BitAlways = false, bool bCodeBase = false)
        {
            //calling UnRegisterAssemblyDllWithDotNet20 before registering deletes the old registry entries 
            //which were created incorrectly when installing in 32-bit mode previously
            UnRegisterAssemblyDllWithDotNet20(dllPathToRegister, b32BitAlways);
            // The result of the preceding unregistration is ignored, so only the registration
            // outcome is returned.
            return RegisterAssemblyDllWithDotNet(dllPathToRegister, "v2.0.50727", b32BitAlways, bCodeBase);
        }
        public static bool RegisterAssemblyDllWithDotNet40(string dllPathToRegister)
        {
            //calling UnRegisterAssemblyDllWithDotNet40 before registering deletes the old registry entries 
            //which were created incorrectly when installing in 32-bit mode previously
            UnRegisterAssemblyDllWithDotNet40(dllPathToRegister);
            return RegisterAssemblyDllWithDotNet(dllPathToRegister, "v4.0.30319");
        }

        /// <summary>
        /// dotNetVersion selects the framework folder, such as "v2.0.50727" or "v4.0.30319", from
        /// which RegASM is taken.
        /// </summary>
        private static bool RegisterAssemblyDllWithDotNet(string dllPathToRegister, string dotNetVersion, bool b32BitAlways = false, bool bCodeBase = false)
        {
            string sRegasmExeName = "RegASM.exe";

            string sRegasmArgs = " \"" + dllPathToRegister + "\" ";
            // /codebase makes RegASM record the assembly's file path in the registry, so COM
            // clients can load it from that location.
            if (bCodeBase)
                sRegasmArgs += "/codebase ";

            string sRegasmExePath = GetDotNETExePath(sRegasmExeName, dotNetVersion, b32BitAlways);
            if (sRegasmExePath == string.Empty)
            {
                // With no framework copy found, only the bare name "RegASM.exe" is passed to
                // LaunchAppWait.
                sRegasmExePath = sRegasmExeName;
            }

            if (!InstallCommon.CommonUtils.LaunchAppWait(sRegasmExePath, sRegasmArgs, null, false, false, null, false, 0))
            {
                CommonUtils.LogWarning("Failed to register .Net assembly " + dllPathToRegister);
                return false;
            }
            CommonUtils.Log("Successfully registered .Net assembly [{0}]", dllPathToRegister);
            return true;
        }

        public static bool UnRegisterAssemblyDllWithDotNet20(string dllPathToRegister, bool b32BitAlways = false)
        {
            return UnRegisterAssemblyDllWithDotNet(dllPathToRegister, "v2.0.50727", b32BitAlways);
        }

        public static bool UnRegisterAssemblyDllWithDotNet40(string dllPathToRegister)
        {
            return UnRegisterAssemblyDllWithDotNet(dllPathToRegister, "v4.0.30319");
        }
        private static bool UnRegisterAssemblyDllWithDotNet(string dllPathToRegister, string dotNetVersion, bool b32BitAlways = false)
        {
            string sRegasmExeName = "RegASM.exe";

            // Uses the same path quoting and tool lookup as registration, with /unregister in
            // place of /codebase.
            string sRegasmArgs = " \"" + dllPathToRegister + "\" /unregister";

            string sRegasmExePath = GetDotNETExePath(sRegasmExeName, dotNetVersion, b32BitAlways);
            if (sRegasmExePath == string.Empty)
            {
                sRegasmExePath = sRegasmExeName;
            }

            if (!InstallCommon.CommonUtils.LaunchAppWait(sRegasmExePath, sRegasmArgs, null, false, false, null, false, 0))
            {
                // Unregistration failures are logged only at debug level, and the Register
                // wrappers ignore this result.
                CommonUtils.debug("Failed to unregister .Net assembly [{0}]", dllPathToRegister);
                return false;
            }
            CommonUtils.debug("Successfully unregistered .Net assembly [{0}]", dllPathToRegister);
            return true;
        }
        #endregion
        #region Compare File Version
        public static Int32 CompareFileVersion(FileVersionInfo fileVersion1, FileVersionInfo fileVersion2)
        {
            Int32 dwMajor = fileVersion1.FileMajorPart - fileVersion2.FileMajorPart;
            Int32 dwMinor = fileVersion1.FileMinorPart - fileVersion2.FileMinorPart;
            Int32 dwRevision = fileVersion1.FileBuildPart - fileVersion2.FileBuildPart;
            Int32 dwBuildNumber = fileVersion1.FilePrivatePart - fileVersion2.FilePrivatePart;

            // When the first three parts are equal, the sign of the private-part difference alone
            // decides the result.
            if (dwMajor == 0 && dwMinor == 0 && dwRevision == 0)
            {
                if (dwBuildNumber == 0) return 0;
                else if (dwBuildNumber > 0) return 1;
                else return -1;
            }
            else if (dwMajor > 0 || (dwMajor == 0 && dwMinor > 0)
                || (dwMajor == 0 && dwMinor == 0 && dwRevision > 0)
                || (dwMajor == 0 && dwMinor == 0 && dwRevision == 0 && dwBuildNumber > 0))
            {
                return 1;
            }
            else return -1;
        }

        /// <summary>
        /// Compare the 4several version of versions 
        /// </summary>
        /// <param name="version1"></param>
        /// <param name="version2"></param>
        /// <returns></returns>
        public static int CompareFourLevelVersion(string version1, string version2)
        {
            version1 = version1.Replace('_', '.');
            version2 = version2.Replace('-', '.');

            try
            {

                Version version1Object = new Version(version1);
                Version version2Object = new Version(version2);
                if (version1Object > version2Object)
                {
                    return 1;
                }
                else if (version1Object == version2Object)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }

            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed in CompareFourLevelVersions error: {0}", e.Message);
                return -2;
            }
        }

        #endregion
    }
}
