/*
 * Keeps a process-wide cache of instance names found under the Galaxy registry key, each mapped to
 * a flag that is true when the name came from the 32-bit registry view. GetAvailableInstancesList
 * and Is32BitInstance load the cache on first use through RefreshAvailableInstancesList, which
 * scans the local machine with GetInstanceListOnMachine. The list call also rescans on every call
 * while one of three InstallKey modes is set. AddInstance writes into that same cache, so it
 * expects the cache to be loaded first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalnoNoLibs;
using System.Security.Principal;
using System.Security.AccessControl;
using Microsoft.Win32;

namespace InstallCommon
{
    public class GalaxyInstanceList
    {
        /// <summary>
        /// Static and shared by all callers; null until the first refresh, and its keys compare
        /// case-insensitively because GetInstanceListOnMachine builds it that way.
        /// </summary>
        static Dictionary<string, bool> m_AvailableInstancesList; // bool denotes 32bit

        public static List<string> GetAvailableInstancesList()
        {
            // In cleanup, active-failover or standby-failover mode the registry is re-read on
            // every call, so instances added or removed meanwhile are reflected.
            if (m_AvailableInstancesList == null || InstallKey.cleanUpAndStartOverMode || InstallKey.ActiveFailoverInstall || InstallKey.StandbyFailoverInstall)
            {
                RefreshAvailableInstancesList();
            }
            return m_AvailableInstancesList.Keys.ToList();
        }

        public static void RefreshAvailableInstancesList()
        {
            m_AvailableInstancesList = GetInstanceListOnMachine(null);
        }

        public static Dictionary<string, bool> GetInstanceListOnMachine(string machine = null)
        {
            var dm = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            // Ends up true whenever the target OS is 32-bit; a null or blank machine means the
            // local one.
            bool b32BitOn64 = true;

            if (string.IsNullOrWhiteSpace(machine))
            {
                b32BitOn64 = !Environment.Is64BitOperatingSystem;
            }
            else
            {
                b32BitOn64 = !CommonUtils.Is64BitOperatingSystem(machine);
            }

            // On a 64-bit OS the default view is read first and marked false; since duplicates are
            // skipped later, a name present in both views stays false.
            if (!b32BitOn64)
            {
                // registrykey for instances is 64 bit on 64 bit machine
                foreach (string tmpInstance in Regkey.Galaxy.WithRemoteMachine(machine).GetSubkeyList())
                {
                    if (CVlibs.IsValidInstanceName(tmpInstance))
                    {
                        if (!dm.ContainsKey(tmpInstance))
                        {
                            dm.Add(tmpInstance, false);
                        }
                    }
                } 
            }

            // registrykey for instances is 32 bit
            foreach (string tmpInstance in Regkey.Galaxy.WithRemoteMachine(machine).WithView(RegistryView.Registry32).GetSubkeyList())
            {
                // Names rejected by CVlibs.IsValidInstanceName are skipped. On a 32-bit OS only
                // this pass runs, so every entry is true.
                if (CVlibs.IsValidInstanceName(tmpInstance))
                {
                    if (!dm.ContainsKey(tmpInstance))
                    {
                        dm.Add(tmpInstance, true);
                    }
                }
            }
            return dm;
        }

        public static bool AddInstance(string instance)
        {
            // A name already cached returns false and keeps its flag; a new one is flagged with
            // InstallKey.Processor == 1.
            if (!m_AvailableInstancesList.Keys.Contains(instance))
            {
                m_AvailableInstancesList.Add(instance, InstallKey.Processor == 1);
                return true;
            }
            return false;
        }

        public static bool Is32BitInstance(string instance)
        {
            // On a 32-bit OS every instance counts as 32-bit, whatever the cache holds.
            if (!Environment.Is64BitOperatingSystem)
            {
                return true;
            }
            else
            {
                // A blank name, or a name not in the cache, falls back to
                // InstallKey.bAllow32BitInstallOn64Bit; the cache is loaded only when a name is
                // given.
                if (string.IsNullOrWhiteSpace(instance))
                {
                    return InstallKey.bAllow32BitInstallOn64Bit;
                }
                else if (m_AvailableInstancesList == null)
                {
                    RefreshAvailableInstancesList();
                }
                if (!m_AvailableInstancesList.Keys.Contains(instance))
                {
                    return InstallKey.bAllow32BitInstallOn64Bit;
                }
                return m_AvailableInstancesList[instance];
            }
        }
    }
}
