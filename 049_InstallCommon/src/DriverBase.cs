/*
 * Locates, installs and uninstalls driver INF packages for a feature, choosing among OS-specific
 * variants of each driver. Driver names and file base names sit in parallel lists grouped in
 * blocks of five, one block per logical driver. The driver type chosen in the constructor selects
 * the slot inside a block. Installing resolves that slot's name and INF path and passes them to
 * DriverUtils, optionally adding an UpperFilters entry. Uninstalling first searches the services
 * registry for an installed variant or obsolete driver, derives its INF path, and removes any
 * filter entry before uninstalling the INF.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using InstallCommon.Features;

namespace InstallCommon
{
    public abstract class DriverBase : Feature
    {
        /// <summary>
        /// Indexed through GetNewDriverIndex, so entry i of this list and of
        /// m_NewDriverFileBaseNames must describe the same driver, five entries per logical driver.
        /// </summary>
        protected List<string> m_NewDriverNames;
        protected List<string> m_NewDriverFileBaseNames;
        
        /// <summary>
        /// Searched in list order by FindInstalledDriver only after no variant of the requested new
        /// driver is found installed.
        /// </summary>
        protected List<string> m_ObsoleteDriverNames;
        protected List<string> m_ObsoleteDriverFileBaseNames;

        /// <summary>
        /// Set once in the constructor and used as the offset within each five-slot block, so its
        /// integer value must be below five.
        /// </summary>
        protected InstallDefines.WindowsDriverType m_WinDriverType;

        protected abstract void InitializeDriverList();
        
        /// <summary>
        /// The lists start empty here, and the driver type is fixed before any lookup can run.
        /// </summary>
        public DriverBase(int packageId) : base(packageId)
        {
            m_NewDriverNames = new List<string>();
            m_NewDriverFileBaseNames = new List<string>();

            m_ObsoleteDriverNames = new List<string>();
            m_ObsoleteDriverFileBaseNames = new List<string>();

            InitializeDriverType();
        }

        /// <summary>
        /// Only the WINDOWS_2000_DRIVER type uses the extra 2000 subfolder under the install
        /// directory's Drivers folder.
        /// </summary>
        protected string GetNewDriverInfFilePath(int index)
        {
            string driverInfFilePath;
            if (this.m_WinDriverType == InstallDefines.WindowsDriverType.WINDOWS_2000_DRIVER)
            {
                driverInfFilePath = string.Format("{0}\\Drivers\\2000\\{1}", 
                                                    InstallKey.InstallDirectory,
                                                    GetNewDriverInfFileName(index));
            }
            else
            {
                driverInfFilePath = string.Format("{0}\\Drivers\\{1}",
                                                    InstallKey.InstallDirectory,
                                                    GetNewDriverInfFileName(index));
            }
            return driverInfFilePath;
        }

        protected string GetNewDriverInfFileName(int index)
        {
            return (GetNewDriverFileBaseName(index) + ".inf");
        }

        /// <summary>
        /// Index 0 is the first logical driver, so single-driver features can call this without an
        /// argument.
        /// </summary>
        protected string GetNewDriverName(int index = 0)
        {
            return m_NewDriverNames[GetNewDriverIndex(index)];
        }
        protected string GetNewDriverFileBaseName(int index)
        {
            return m_NewDriverFileBaseNames[GetNewDriverIndex(index)];
        }
        
        protected string GetNewDriverFileName(int index = 0)
        {
            return (GetNewDriverFileBaseName(index) + ".sys");
        }

        /// <summary>
        /// Maps a logical driver index to a list slot. For example, with index 1 and a driver type
        /// whose value is 2, the result is 1 * 5 + 2 = 7.
        /// </summary>
        protected int GetNewDriverIndex(int index)
        {
            return ((index * 5) + (int)m_WinDriverType);
        }

        /// <summary>
        /// Scans all five variants of the requested driver's block, not just the slot for the
        /// current OS, so a variant installed under another OS type is still found. The first
        /// registry hit wins, and the ref outputs are written only when a match is found.
        /// </summary>
        protected bool FindInstalledDriver(ref string installedDriverName, ref string installedDriverPath, ref string installedDriverINFPath, int driverIndex)
        {
            int newIndex = 0;
            for (newIndex = (driverIndex * 5);
                newIndex < (driverIndex + 1) * 5;
                newIndex++)
            {
                if (GetInstalledDriverInfo(m_NewDriverNames[newIndex], ref installedDriverPath, ref installedDriverINFPath))
                {
                    installedDriverName = m_NewDriverNames[newIndex];
                    return true;
                }
            }

            for (int index=0; index < m_ObsoleteDriverNames.Count; index++)
            {
                if (GetInstalledDriverInfo(m_ObsoleteDriverNames[index], ref installedDriverPath, ref installedDriverINFPath))
                {
                    installedDriverName = m_ObsoleteDriverNames[index];
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A service key that exists without a Start value is treated as not installed. Otherwise
        /// the image path is resolved against the system drive root. For example, an ImagePath of
        /// Windows\System32\drivers\foo.sys gives C:\Windows\System32\drivers\foo.sys, and the INF
        /// path becomes InstallDirectory\Drivers\foo.inf.
        /// </summary>
        protected bool GetInstalledDriverInfo(string baseName,  ref string installedDriverPath, ref string installedDriverINFPath)
        {
            string installedDrive = Path.GetPathRoot(Environment.SystemDirectory);
            string driverKey = "SYSTEM\\CurrentControlSet\\Services\\" + baseName;

            CommonUtils.Log("Looking for driver registry key {0}", driverKey);
            if (!Regkey.Root.IsKeyExist(driverKey, "", ""))
            {
                CommonUtils.LogWarning("Driver registry key does not exist.");
                return false;
            }

            if (!Regkey.Root.IsValueExist("Start", driverKey, "", ""))
            {
                CommonUtils.LogWarning("Missing Start value, may not be installed yet.");
                return false;
            }
            string driverPathValue = Regkey.Root.GetStringData("ImagePath", driverKey, "", "", "");


            // Driver path
            if (driverPathValue != string.Empty)
            {
                installedDriverPath = Path.Combine(installedDrive, driverPathValue);
            }
            else
            {
                // When ImagePath holds no data, the service name is assumed to match the file name
                // under system32\drivers.
                installedDriverPath = Path.Combine(installedDrive, "system32\\drivers", baseName + ".sys");
            }


            // The INF is named after the image file name between the last backslash and the last
            // period, not after the service name, so renamed services still map to their package.
            int lastForwardSlash = installedDriverPath.LastIndexOf("\\");
            int lastPeriodDotSys = installedDriverPath.LastIndexOf(".");
            string desiredName = installedDriverPath.Substring((lastForwardSlash + 1), (lastPeriodDotSys - lastForwardSlash - 1));

            // Driver INF
            string installDir = InstallKey.InstallDirectory;
            installedDriverINFPath = Path.Combine(installDir, "Drivers", desiredName + ".inf");

            CommonUtils.Log("Found driver key: Driver path:{0}, Driver INF:{1}.", installedDriverPath, installedDriverINFPath);
            return true;
        }

        /// <summary>
        /// Only two outcomes are possible here: the Vista type when OSInfo reports Vista, and the
        /// 2008 type for every other OS.
        /// </summary>
        private void InitializeDriverType()
        {
            if (OSInfo.IsWindowsVista)
            {
                m_WinDriverType = InstallDefines.WindowsDriverType.WINDOWS_VISTA_DRIVER;
            }
            else
            {
                m_WinDriverType = InstallDefines.WindowsDriverType.WINDOWS_2008_DRIVER;
            }
        }

        /// <summary>
        /// The filter step runs only after the INF install succeeds. When the flag is set, the
        /// driver name is added to UpperFilters, and a failure there makes the whole call return
        /// false.
        /// </summary>
        private bool InstallINFFile(string driverName, string infFilePath, bool removeUpperFilterEntry)
        {
            if (!DriverUtils.InstallINFFile(driverName, infFilePath))
            {
                CommonUtils.LogError("Failed to install driver file {0}.", driverName);
                return false;
            }

            if (removeUpperFilterEntry)
            {
                if (!AddThisUpperFilterEntry(driverName))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The key is opened first only to confirm it exists; the multi-string value itself is
        /// updated through Regkey.
        /// </summary>
        protected bool AddThisUpperFilterEntry(string entryData)
        {
            string subKeyName = "SYSTEM\\CurrentControlSet\\Control\\Class\\{71A27CDD-812A-11D0-BEC7-08002BE2092F}";
            string valueName = "UpperFilters";
            RegistryKey diskDriversKey = Registry.LocalMachine.OpenSubKey(subKeyName);
            if (diskDriversKey == null)
            {
                CommonUtils.LogError("Could not find the disk drivers GUID [{0}].", subKeyName);
                return false;
            }

            if (!Regkey.Root.AddMultiString(valueName, entryData, subKeyName, true, "", ""))
            {
                CommonUtils.LogError("Failed to add the data [{0}] from value [{1}] in subkey [{2}] from a multistring registry value.", entryData, valueName, subKeyName);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The driver name and the INF path both map the index into the same slot of the five-slot
        /// block.
        /// </summary>
        protected bool InstallPlatformINFFile(int index, bool removeUpperFilterEntry=false)
        {
            // The driver name and the INF path both map the index into the same slot of the
            // five-slot block.
            return (InstallINFFile(GetNewDriverName(index), GetNewDriverInfFilePath(index), removeUpperFilterEntry));
        }

        /// <summary>
        /// The index selects a logical driver block; the name and INF path used come from whatever
        /// variant is found installed, not from the current OS slot.
        /// </summary>
        protected bool UninstallPlatformINFFile(int index, bool removeUpperFilterEntry=false)
        {
            string installedDriver = "";
            string driverPath = "";
            string driverINFPath = "";

            if (FindInstalledDriver(ref installedDriver, ref driverPath, ref driverINFPath, index))
            {
                return (UninstallINFFile(installedDriver, driverINFPath, removeUpperFilterEntry));
            }
            else
            {
                CommonUtils.LogWarning("No INF file found.");
                return false;
            }
        }

        /// <summary>
        /// The filter entry is removed before the INF is uninstalled; if that removal fails, the
        /// INF is left in place.
        /// </summary>
        private bool UninstallINFFile(string driver, string driverINFPath, bool removeUpperFilterEntry)
        {
            if (removeUpperFilterEntry)
            {
                if (!RemoveUpperFilterEntry(driver))
                {
                    CommonUtils.LogError("Unable to remove the UpperFilter entry {0} from the Driver Service.", driver);
                    return false;
                }
            }
            
            if (!DriverUtils.UninstallINFFile(driverINFPath))
            {

                CommonUtils.LogError("Failed to install driver file {0}.", driver);
                return false;
            }

            return true;
        }
        /// <summary>
        /// The class key must exist before the driver's name is removed from its UpperFilters
        /// multi-string value.
        /// </summary>
        protected bool RemoveUpperFilterEntry(string driver)
        {
            string subKeyName = "SYSTEM\\CurrentControlSet\\Control\\Class\\{71A27CDD-812A-11D0-BEC7-08002BE2092F}";
            string valueName = "UpperFilters";

            // determine if entry exists, if not do not delete
            if (!Regkey.Root.IsKeyExist(subKeyName, "", ""))
            {
                CommonUtils.LogError("Could not find the disk drivers GUID [{0}].", subKeyName);
                return false;
            }

            if (!Regkey.Root.RemoveMultiString(valueName, driver, subKeyName, true, "", ""))
            {
                CommonUtils.LogError("Failed to remove the data [{0}] from value [{1}] in subkey [{2}] from a multistring registry value.", driver, valueName, subKeyName);
                return false;
            }

            return true;
        }
    }
}
