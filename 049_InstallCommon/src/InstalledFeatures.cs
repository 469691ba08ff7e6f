/*
 * One shared instance caches the numeric package IDs whose registry install state is "Installed",
 * with their names. It answers feature-state questions from that cache, from per-package registry
 * flags and from feature selection. IsThisPackageInstalled fills the cache on demand through
 * GetInstalledPackages.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace InstallCommon
{
    public class InstalledFeatures
    {
        private Dictionary<int, string> m_FeaturesInstalled = new Dictionary<int, string>();
        private ClientProperties m_ClientProperties = ClientProperties.Instance;
        static readonly InstalledFeatures m_Instance = new InstalledFeatures();
        private InstalledFeatures()
        {
            m_FeaturesInstalled.Clear();
        }

        public static InstalledFeatures Instance { get { return m_Instance; } }
        /// <summary>
        /// Reads the registry only while the cache is empty, so after a first non-empty read later
        /// changes are not seen, and with nothing installed every call reads again. Subkeys that
        /// are not integers, or whose state is not exactly "Installed", are skipped.
        /// </summary>
        public Dictionary<int, string> GetInstalledPackages(string instanceName)
        {
            if (m_FeaturesInstalled.Count <= 0)
            {                
                string[] features = GalaxyKey.InstalledPackages.GetSubkeyList("", "", "");
                foreach (string key in features)
                {
                    int pkgID;
                    if (Int32.TryParse(key, out pkgID) == false)
                    {
                        continue;
                    }
                    string state = GalaxyKeyValue.sInstallState.WithSubKey(key);
                    if (state != "Installed")
                    {
                        continue;
                    }

                    string Name = GalaxyKeyValue.Pkgname.WithSubKey(key);
                    m_FeaturesInstalled.Add(pkgID, Name);
                }
            }

            return m_FeaturesInstalled;
        }

        public bool IsThisPackageInstalled(int pkgId)
        {
            GetInstalledPackages(this.m_ClientProperties.GetInstallInstance());

            if (m_FeaturesInstalled.Count <= 0)
            {
                return false;
            }

            return m_FeaturesInstalled.ContainsKey(pkgId);
        }

        /// <summary>
        /// Uses the package ID in decimal as the subkey and returns what GetBoolData reports for
        /// the bSelected value.
        /// </summary>
        public static bool IsThisPackageSelected(int pkgId)
        {
            bool selected;
            return Regkey.InstallFeature.GetBoolData("bSelected", out selected, pkgId.ToString());
        }

        public static bool IsThisPackageUserSelected(int pkgId)
        {
            bool selected;
            return Regkey.InstallFeature.GetBoolData("bUserSelected", out selected, pkgId.ToString());
        }

        /// <summary>
        /// True when the console is selected or installed while the Windows file system core is
        /// neither, for example console installed and core unselected.
        /// </summary>
        public static bool IsStandaloneCommCellConsoleInstance() {
            if ( (PackageId.CommCellConsole.ToFeature().IsSelected || PackageId.CommCellConsole.ToFeature().IsInstalled) &&
                !(PackageId.WindowsFileSystemiDataAgentCore.ToFeature().IsSelected || PackageId.WindowsFileSystemiDataAgentCore.ToFeature().IsInstalled) ) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only when the console is already installed and the file system core is selected but
        /// not yet installed.
        /// </summary>
        public static bool IsAddingFSCoreToStandaloneCommCellConsole() {
            if ( (PackageId.CommCellConsole.ToFeature().IsInstalled) &&
                 (!PackageId.WindowsFileSystemiDataAgentCore.ToFeature().IsInstalled) &&
                 (PackageId.WindowsFileSystemiDataAgentCore.ToFeature().IsSelected) ) {
                return true;
            }
            return false;
        }
    }
}
