/*
 * Checks whether a given install key is recorded as installed on machines listed in the registry.
 * It looks at the current install instance and at every other available instance, and it also
 * reports whether any web-server-dependent package is installed. A machine counts only when its
 * value for that key under its Install subkey equals "Installed". The search methods go through
 * instances and then machines, stop at the first match, and return the instance and machine
 * through ref parameters. The class also sorts package ids into database or installable ones.
 * ProcessInfo only groups a process with its path and command line.
 */
using System;
using System.Collections.Generic;
using InstallCommon.Resources;
using System.Diagnostics;
using System.IO;
using Common.InstallHelper;

namespace InstallCommon
{
	public class PlatformInfo
	{
		/// <summary>
		/// For the current instance, only other machines are checked. For every other instance,
		/// physical machines are searched before virtual ones. A match in the current instance sets
		/// outInstance but leaves outClientName unchanged.
		/// </summary>
		public static bool IsPlatformInstalledOnAnyOtherMachineOrOtherInstances(string installKey, ref string outInstance, ref string outClientName)
		{
			string currentInstance = InstallKey.InstallInstance;
			int platformInstallCount = 0;
			List<string> instanceList = GalaxyInstanceList.GetAvailableInstancesList();
			if (instanceList.Count == 0)
				return false;

			foreach (string instance in instanceList)
			{
				if (instance == currentInstance)
				{
					if (IsPlatformInstalledOnAnyOtherMachineOfSelectedInstance(installKey, ref platformInstallCount, false))
					{
						outInstance = currentInstance;
						return true;
					}
				}
				else
				{
					if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, instance, false, ref outClientName))
					{
						outInstance = instance;
						CommonUtils.Log("{0} installed on physical of another instance '{1}'.", installKey, instance);
						return true;
					}
					if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, instance, true, ref outClientName))
					{
						outInstance = instance;
						CommonUtils.Log("{0} installed on virtual of another instance '{1}'.", installKey, instance);
						return true;
					}
				}
			}
			// Nothing was found on any machine or instance.
			return false;
		}

		/// <summary>
		/// Counts the machines under the current instance whose check passes; the current machine
		/// is skipped unless includeCurrentMachine is set.
		/// </summary>
		public static bool IsPlatformInstalledOnAnyOtherMachineOfSelectedInstance(string installKey, ref int platformInstallCount, bool includeCurrentMachine)
		{
			string currentInstance = InstallKey.InstallInstance;
			string machinesKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines", currentInstance);
			string[] machineList = Regkey.Root.GetSubkeyList(machinesKey, "", "");
			bool isInstalled = false;
			// The count is reset before counting, so the caller's starting value never carries
			// over. Example: three machines, the current one skipped, two matching, gives a count
			// of 2 and true.
			platformInstallCount = 0;
			if (machineList.Length == 0)
				return false;

			foreach (string machine in machineList)
			{
				// The machine name is compared with the physical node name without regard to case.
				if (!includeCurrentMachine && string.Equals(machine, (string)GalaxyKeyValue.sPhysicalNodeName, StringComparison.OrdinalIgnoreCase))
					continue;
				if (IsPlatformInstalledOnThisMachineOfThisInstance(installKey, machine, currentInstance))
				{
					CommonUtils.Log(" {0} installed on {1} machine of {2} instance.", installKey, machine, currentInstance);
					platformInstallCount = platformInstallCount + 1;
					isInstalled = true;
				}
			}
			return isInstalled;
		}

		public static bool IsPlatformInstalledOnThisMachineOfThisInstance(string installKey, string machineName, string instanceName)
		{
			string installedState = "Installed";
			// Each machine keeps its package states as values named by package under its Install key.
			string machineKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines\{1}\Install", instanceName, machineName);
			// C# string equality is ordinal and case-sensitive, so a value of "installed" would
			// not count. A missing value does not match either.
			return installedState == Regkey.Root.GetStringData(installKey, machineKey, "", "", "");
		}

		public static bool IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(string installKey, string instanceName, bool checkVirtual, ref string outMachineName)
		{
			string machinesKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines", instanceName);
			string[] machineList = Regkey.Root.GetSubkeyList(machinesKey, "", "");
			string machineKey = "";
			bool isVirtual = false;
			if (machineList.Length == 0)
				return false;

			foreach (string machine in machineList)
			{
				machineKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines\{1}", instanceName, machine);
				// Each machine's virtual flag is read from its own key. A physical search keeps
				// machines whose flag is false, and a virtual search keeps those whose flag is
				// true.
				isVirtual = Regkey.Root.GetBoolData(machineKey, "", false, "", "");
				if (checkVirtual && !isVirtual)
					continue;
				if (!checkVirtual && isVirtual)
					continue;

				if (IsPlatformInstalledOnThisMachineOfThisInstance(installKey, machine, instanceName))
				{
					// The first matching machine in subkey order is returned, and the rest are not
					// checked.
					outMachineName = machine;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The first instance that matches wins; false is returned when nothing is found.
		/// </summary>
		public static bool IsPlatformInstalledOnVirtualOrPhysicalOfAnyInstance(string installKey, bool checkVirtual, ref string outInstance, ref string outClientName)
		{
			List<string> instanceList = GalaxyInstanceList.GetAvailableInstancesList();
			if (instanceList.Count == 0)
				return false;

			foreach (string instance in instanceList)
			{
				if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, instance, checkVirtual, ref outClientName))
				{
					outInstance = instance;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Only the listed ids are treated as database packages. Any other id returns false.
		/// </summary>
		public static bool IsDatabasePackage(ulong pkgId)
		{
			switch (pkgId)
			{
				case 801:
				case 803:
				case 808:
				case 809:
				case 810:
				case 811:
				case 812:
				case 813:
				case 814:
				case 815:
				case 817:
				case 818:
				case 819:
					return true;
			}
			return false;
		}

		/// <summary>
		/// Database packages and the two named packages are excluded. Every other id counts as
		/// installable.
		/// </summary>
		public static bool IsInstallable(PackageId pkgid)
		{
			if (IsDatabasePackage((ulong)pkgid))
				return false;

			switch (pkgid)
			{
				case PackageId.DatabaseUpgrade:
				case PackageId.CVWebPatchStatus:
					return false;
			}
			return true;
		}

		public static bool IsApacheRequiredPlatformInstalled()
		{
			bool isInstalled = false;
			// Stops at the first package in the list whose feature reports installed. An empty
			// list gives false.
			foreach (PackageId packageId in ApacheWrapper.m_tomcatPackages)
			{
				if (ExtensionsPackageId.ToFeature(packageId).IsInstalled)
				{
					isInstalled = true;
					break;
				}
			}
			return isInstalled;
		}

		public static bool IsIISRequiredPlatformInstalled()
		{
			bool isInstalled = false;
			// Works the same way as the Apache check, but uses the IIS package list.
			foreach (PackageId packageId in ApacheWrapper.m_IISPackages)
			{
				if (ExtensionsPackageId.ToFeature(packageId).IsInstalled)
				{
					isInstalled = true;
					break;
				}
			}
			return isInstalled;
		}
	}

	public class ProcessInfo
	{
		public ProcessInfo(Process p, string path, string cmdLine)
		{
			ProcInfo = p;
			Path = path;
			CommandLine = cmdLine;
		}

		public Process ProcInfo { get; set; }

		public string Path { get; set; }

		public string CommandLine { get; set; }
	}

}
