/*
 * Prepares and drives the SQL Server step of a WiX Burn bootstrapper. Init must run first. It
 * finds which instance is already installed, picks the edition to use, and works out the required
 * and fresh-install versions. The results are kept in InstallKey and in this object's version
 * fields. SaveBurnVariable then hands those values to the Burn engine as variables. The
 * pre-install and upgrade checks read the same state to block unsupported cases through the
 * navigation error or the exit code. When the package runs, ExecutePackageBegin builds the setup
 * option file from m_optionDrt, and ExecutePackageComplete masks its passwords and applies the
 * cluster settings.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

using InstallCommon;
using InstallCommon.Resources;

using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using InstallerBA.Models;

namespace InstallerBA.Classes
{
    public class SQLInstaller
    {
        /// <summary>
        /// Stays null until SetRequiredSQLVersion runs; SaveBurnVariable reads its Major, Minor,
        /// Build and Revision, so Init has to come before it.
        /// </summary>
        public System.Version m_requiredSQLVersion = null;
        /// <summary>
        /// Starting display name; SetRequiredSQLVersion replaces it, and PreInstallCheck puts it
        /// into the cluster error text.
        /// </summary>
        public string m_requiredSQLVersionName = "SQL Server 2012 SP2";
        /// <summary>
        /// Null means no existing instance was found. SetSQLInstalledState is the only place that
        /// fills it, and several checks below test for null before comparing it.
        /// </summary>
        public System.Version m_installedSQLVersion = null;
        /// <summary>
        /// Version a brand-new instance will have. SetRequiredSQLVersion sets it from config or
        /// from the 2016 or tolerate overrides, and it is passed to Burn in parts.
        /// </summary>
        public System.Version m_freshSQLVersion = null;

        /// <summary>
        /// Names of Burn variables. SaveBurnVariable writes each one through the model, so bundle
        /// conditions and command lines can refer to them by these names.
        /// </summary>
        public const string WIX_ConfigureFilePath = "SQLOPTIONFILE_PATH";
        public const string WIX_SQLSourceDir = "SQLSOURCE_PATH";
        public const string WIX_SQLSilentMode = "SQLSilentMode";

        /// <summary>
        /// The whole-version variable gets the Version object, and the _Major, _Minor, _Build and
        /// _Revision variables get its separate integer parts.
        /// </summary>
        public const string WIX_RequiredSQLVersion = "RequiredSQLVersion";
        public const string WIX_RequiredSQLVersionMajor = "RequiredSQLVersion_Major";
        public const string WIX_RequiredSQLVersionMinor = "RequiredSQLVersion_Minor";
        public const string WIX_RequiredSQLVersionBuild = "RequiredSQLVersion_Build";
        public const string WIX_RequiredSQLVersionRevision = "RequiredSQLVersion_Revision";
        public const string WIX_RequiredSQLVersionName = "RequiredSQLVersionName";


        public const string WIX_FreshSQLVersion = "FreshSQLVersion";
        public const string WIX_FreshSQLVersionMajor = "FreshSQLVersion_Major";
        public const string WIX_FreshSQLVersionMinor = "FreshSQLVersion_Minor";
        public const string WIX_FreshSQLVersionBuild = "FreshSQLVersion_Build";
        public const string WIX_FreshSQLVersionRevision = "FreshSQLVersion_Revision";

        /// <summary>
        /// Only set when an existing instance is used. In that case the whole-version variable has
        /// its minor part forced to 0.
        /// </summary>
        public const string WIX_InstalledSQLVersion = "InstalledSQLVersion";
        public const string WIX_InstalledSQLVersionMajor = "InstalledSQLVersion_Major";
        public const string WIX_InstalledSQLVersionMinor = "InstalledSQLVersion_Minor";
        public const string WIX_InstalledSQLVersionBuild = "InstalledSQLVersion_Build";
        public const string WIX_InstalledSQLVersionRevision = "InstalledSQLVersion_Revision";
        public const string WIX_SQLServer2014Major = "SQLServer2014Major";
        public const string WIX_IsSSMSRequired = "IsSSMSRequired";

        public const string WIX_SQLEdition = "SQLEdition";
        public const string WIX_InstalledSQLEditionName = "InstalledSQLEditionName";
        public const string WIX_SQLInstanceName = "SQLInstanceName";

        /// <summary>
        /// Assigned in Init. SaveBurnVariable dereferences it, so it must not be called before
        /// Init.
        /// </summary>
        private InstallerModel m_Model;
        /// <summary>
        /// Assigned in Init. DefaultSQLEdition reads OEMSQLType through it.
        /// </summary>
        private InstallCommon.OEMWrapper m_OEM;

        /// <summary>
        /// Returns "" rather than null for a missing key, so callers such as the quoting loop in
        /// ExecutePackageBegin can index the value without a null check.
        /// </summary>
        public string GetOption(string name)
        {
            if (m_optionDrt.ContainsKey(name))
                return m_optionDrt[name];
            else
                return "";
        }
        /// <summary>
        /// A null, empty or whitespace value deletes the key instead of storing it. Only keys still
        /// in m_optionDrt get written to the option file, so blanking a property leaves the
        /// template's own setting in place.
        /// </summary>
        public void SetOption(string name, string value)
        {
            if (String.IsNullOrWhiteSpace(value))
            {
                if (m_optionDrt.Keys.Contains(name))
                {
                    m_optionDrt.Remove(name);
                }
            }
            else
            {
                m_optionDrt[name] = value;
            }
        }

        public string INSTANCENAME
        {
            get { return GetOption("INSTANCENAME"); }
            set { SetOption("INSTANCENAME", value); }
        }

        public string INSTANCEID
        {
            get { return GetOption("INSTANCEID"); }
            set { SetOption("INSTANCEID", value); }
        }

        /// <summary>
        /// If INSTANCEDIR was never set, this falls back to DefaultInstanceDir without storing it.
        /// The fallback is therefore never written to the option file unless it is assigned.
        /// </summary>
        public string INSTANCEDIR
        {
            get
            {
                if (!m_optionDrt.ContainsKey("INSTANCEDIR"))
                {
                    return DefaultInstanceDir;
                }
                return GetOption("INSTANCEDIR");
            }
            set { SetOption("INSTANCEDIR", value); }
        }

        /// <summary>
        /// Chains its fallback through INSTANCEDIR, so an unset data dir reads as the instance dir,
        /// or as DefaultInstanceDir when that is unset too.
        /// </summary>
        public string INSTALLSQLDATADIR
        {
            get
            {
                if (!m_optionDrt.ContainsKey("INSTALLSQLDATADIR"))
                {
                    return INSTANCEDIR;
                }
                return GetOption("INSTALLSQLDATADIR");
            }
            set { SetOption("INSTALLSQLDATADIR", value); }
        }

        public string MEDIASOURCE
        {
            get { return GetOption("MEDIASOURCE"); }
            set { SetOption("MEDIASOURCE", value); }
        }

        //Domain\SQLAdmin Domain\SQLAdmin2 Domain\SQLAdmin3
        public string SQLSYSADMINACCOUNTS
        {
            get { return GetOption("SQLSYSADMINACCOUNTS"); }
            set { SetOption("SQLSYSADMINACCOUNTS", value); }
        }

        /// <summary>
        /// This and the other password options are masked in the log by ExecutePackageBegin and
        /// overwritten in the file by ExecutePackageComplete.
        /// </summary>
        public string SAPWD
        {
            get { return GetOption("SAPWD"); }
            set { SetOption("SAPWD", value); }
        }

        public string SQLCOLLATION
        {
            get { return GetOption("SQLCOLLATION"); }
            set { SetOption("SQLCOLLATION", value); }
        }

        public string TCPENABLED
        {
            get { return GetOption("TCPENABLED"); }
            set { SetOption("TCPENABLED", value); }
        }

        public string SQLSVCACCOUNT
        {
            get { return GetOption("SQLSVCACCOUNT"); }
            set { SetOption("SQLSVCACCOUNT", value); }
        }

        public string RSUPGRADEPASSWORD
        {
            get { return GetOption("RSUPGRADEPASSWORD"); }
            set { SetOption("RSUPGRADEPASSWORD", value); }
        }

        public string RSUPGRADEDATABASEACCOUNT
        {
            get { return GetOption("RSUPGRADEDATABASEACCOUNT"); }
            set { SetOption("RSUPGRADEDATABASEACCOUNT", value); }
        }

        public string AGTSVCACCOUNT
        {
            get { return GetOption("AGTSVCACCOUNT"); }
            set { SetOption("AGTSVCACCOUNT", value); }
        }

        public string FEATURES
        {
            get { return GetOption("FEATURES"); }
            set { SetOption("FEATURES", value); }
        }

        public string FAILOVERCLUSTERDISKS
        {
            get { return GetOption("FAILOVERCLUSTERDISKS"); }
            set { SetOption("FAILOVERCLUSTERDISKS", value); }
        }

        public string FAILOVERCLUSTERGROUP
        {
            get { return GetOption("FAILOVERCLUSTERGROUP"); }
            set { SetOption("FAILOVERCLUSTERGROUP", value); }
        }

        public string FAILOVERCLUSTERNETWORKNAME
        {
            get { return GetOption("FAILOVERCLUSTERNETWORKNAME"); }
            set { SetOption("FAILOVERCLUSTERNETWORKNAME", value); }
        }

        public string AGTSVCPASSWORD
        {
            get { return GetOption("AGTSVCPASSWORD"); }
            set { SetOption("AGTSVCPASSWORD", value); }
        }

        public string SQLSVCPASSWORD
        {
            get { return GetOption("SQLSVCPASSWORD"); }
            set { SetOption("SQLSVCPASSWORD", value); }
        }

        public string FAILOVERCLUSTERIPADDRESSES
        {
            get { return GetOption("FAILOVERCLUSTERIPADDRESSES"); }
            set { SetOption("FAILOVERCLUSTERIPADDRESSES", value); }
        }

        /// <summary>
        /// Returns a fixed literal; nothing in this class computes or checks it.
        /// </summary>
        public string PackageHashCode
        {
            get
            {
                return "24876E94686BBFDD2EBBC5BD8FE20598EA85DB10";
            }
        }

        /// <summary>
        /// Pending key/value pairs for the [Options] section of the setup file. ExecutePackageBegin
        /// clears it at the start of each SQL package and writes every remaining entry to the file.
        /// </summary>
        private Dictionary<string, string> m_optionDrt = new Dictionary<string, string>();
        /// <summary>
        /// Set in Init from InstallCommon.Temp.fOption. It is used both as the Burn variable value
        /// and as the file ExecutePackageBegin writes and ExecutePackageComplete edits.
        /// </summary>
        private string ConfigurationFilePath = "";

        /// <summary>
        /// The media folder always ends with a backslash, so callers can append file names or
        /// compare it with other paths directly.
        /// </summary>
        public static string StandardSqlSourceDir
        {
            get
            {
                return MiscPaths.CheckAndAddBackslash(Source.dSqlStandardEdition);
            }
        }

        public static string ExpressSqlSourceDir
        {
            get
            {
                return MiscPaths.CheckAndAddBackslash(Source.dSqlExpressEdition);
            }
        }

        /// <summary>
        /// INI section name passed to every WritePrivateProfileString and GetPrivateProfileString
        /// call on the option file.
        /// </summary>
        public const string SQL_OPTIONS = "Options";

        public const string GENERAL_SQL_DIRNAME = "Microsoft SQL Server";
        public const string SUMMARY_TXT = "Summary.txt";
        public const string LOG_DIR = @"Setup Bootstrap\Log";


 
        /// <summary>
        /// Static, so the flag is shared by every SQLInstaller instance and read without an
        /// instance.
        /// </summary>
        private static bool m_SQLInstallError = false;
        public static bool SQLInstallError
        {
            get { return SQLInstaller.m_SQLInstallError; }
            set { SQLInstaller.m_SQLInstallError = value; }
        }

        /// <summary>
        /// Static, with a private setter: only GetLogFilePath assigns it, and any caller can read
        /// the last log path it found.
        /// </summary>
        private static string m_sqlLogFileLocation = String.Empty;
        public static string sqlLogFileLocation
        {
            get { return SQLInstaller.m_sqlLogFileLocation; }
            private set { SQLInstaller.m_sqlLogFileLocation = value; }
        }

        // Build a default sql server instance name
        public static string GetDefaultSQLInstanceName(InstallCommon.OEMWrapper OEM)
        {
            // sql instance name
            string SqlInstanceName = "Pelvevel";
            // A non-blank OEM instance name overrides the built-in default, so an OEM name of "
            // " still gives the built-in value.
            if (!String.IsNullOrWhiteSpace(OEM.OEMSQLInstanceName))
                SqlInstanceName = OEM.OEMSQLInstanceName;
            return SqlInstanceName;
        }

        /// <summary>
        /// Presence is judged only by whether CVlibs can report a version for the name.
        /// </summary>
        public static bool IsSQLInstalled(string sqlinstancename)
        {
            if (null == CVlibs.GetSQLVersion(sqlinstancename))
                return false;

            return true;
        }

        /// <summary>
        /// Tries the default name, then appends 2, 3, and so on until a name with no installed
        /// version is found. The suffix 1 is never produced: with "ABC" and "ABC2" installed, the
        /// result is "ABC3".
        /// </summary>
        public static string GetAvailableSqlInstance(string defaultInstance)
        {
            string sInstance = defaultInstance;

            int nIndex = 1;

            // If every candidate reports a version, the loop keeps going, since nothing caps
            // nIndex.
            while (SQLInstaller.IsSQLInstalled(sInstance))
            {
                nIndex++;
                sInstance = defaultInstance + nIndex.ToString();
            }

            return sInstance;
        }

        /// <summary>
        /// Records the installed version and sets InstallKey.IsSQLUseExistingInstance to match. It
        /// returns false and leaves m_installedSQLVersion null when the instance has no version.
        /// </summary>
        public bool SetSQLInstalledState(string sqlinstancename)
        {
            m_installedSQLVersion = CVlibs.GetSQLVersion(sqlinstancename);
            //we always re-set IsSQLUseExistingInstance as this method can be called multiple times
            InstallKey.IsSQLUseExistingInstance = false;
            // Reaching here leaves the flag false from the reset above, so later edition and
            // upgrade decisions treat the install as a fresh one.
            if (null == m_installedSQLVersion)
            {
                CommonUtils.Log("SQL Server instance {0} is not installed", sqlinstancename);
                return false;
            }

            // The version string is stored as well, so code that reads only InstallKey sees the
            // same version as m_installedSQLVersion.
            InstallKey.IsSQLUseExistingInstance = true;
            InstallKey.InstalledSQLVersion = m_installedSQLVersion.ToString();
            CommonUtils.Log("Installed SQL Server instance [{0}] version:[{1}] patch level:[{2}].", sqlinstancename, m_installedSQLVersion, CVlibs.GetSQLInstancePatchLevel(sqlinstancename));
            return true;
        }

        /// <summary>
        /// A read-only view of InstallKey, so its value reflects the most recent
        /// SetSQLInstalledState or InitSQLInstalledState call.
        /// </summary>
        public static bool IsSQLUseExistingInstance
        {
            get { return InstallKey.IsSQLUseExistingInstance; }
        }

        /// <summary>
        /// True when any required package that still needs installing is a SQL package whose name
        /// sorts as Upgrade under GetInstallType. For example, "SQLServer_StandardUpgrade" counts,
        /// but "SQLServer_StandardInstall" does not.
        /// </summary>
        public static bool IsSQLUpgradeRequired
        {
            get
            {
                foreach (InstallCommon.Features.ThirdPartyPackage pkg in InstallCommon.Features.ThirdPartyPackage.AvailableThirdPartyPackages.Values)
                {
                    if (pkg.Required && pkg.InstallRequired && SQLInstaller.IsSQLServerPackage(pkg.Name)
                        && SQLInstaller.GetInstallType(pkg.Name) == SQLInstallType.Upgrade)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Non-SQL packages and Express packages return false. Standard, Enterprise and names
        /// GetEdition cannot classify (SQLEdition.MAX) all return true.
        /// </summary>
        public static bool ShowDownloadSeparately(string packagename)
        {
            if (!SQLInstaller.IsSQLServerPackage(packagename))
            {
                return false;
            }
            SQLEdition edition = SQLInstaller.GetEdition(packagename);

            if (edition == SQLEdition.Express)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// SQL packages are recognized purely by the "SQLServer_" name prefix, which
        /// IsSQLUpgradeRequired and ValidSQLInstall rely on when filtering third-party packages.
        /// </summary>
        public static bool IsSQLServerPackage(string packagename)
        {
            return packagename.StartsWith("SQLServer_");
        }

        /// <summary>
        /// A substring match, so any package ID containing either marker counts, wherever it
        /// appears in the name.
        /// </summary>
        public static bool IsSQLServerInstallPackage(string packagename)
        {
            return packagename.Contains("SQLServer_ExpressInstall") || packagename.Contains("SQLServer_StandardInstall");
        }

        public static bool IsSQLServerUpgradePackage(string packagename)
        {
            return packagename.Contains("SQLServer_ExpressUpgrade") || packagename.Contains("SQLServer_StandardUpgrade");
        }

        /// <summary>
        /// Decides which instance InstallKey.SQLInstanceName points at, and whether it already
        /// exists, before the edition is chosen. The order of preference is: the cluster instance,
        /// the instance cached in the registry, the user-supplied name, the OEM default, then any
        /// other instance from the config list.
        /// </summary>
        private void InitSQLInstalledState(InstallCommon.OEMWrapper OEM)
        {
            InstallKey.IsSQLUseExistingInstance = false;

            // For a cluster install, InstallKey.SQLInstanceName is taken as already set; only its
            // installed state is read.
            if (InstallKey.ClusterInstall)
            {
                CommonUtils.Log("Sql server instance {0} is being used the cluster group", InstallKey.SQLInstanceName);
                SetSQLInstalledState(InstallKey.SqlShortInstanceName);
            }
            else
            {
                // try to get the instance currently being used by the instance
                string instanceName = "";
                // Reads the instance name saved under the product's root registry key, if there is
                // one.
                CVlibs.GetSQLInstanceFromRegistry(ref instanceName, InstallCommon.Regkey.Root.SubKeyName, "Instanceid");

                // don't use cached instance name if it is a default instance, see Security Advisory - SDA-2012-043
                if (!String.IsNullOrWhiteSpace(instanceName) && instanceName.IndexOf("\\") != -1)
                {
                    // The cached name is used only when it contains a backslash, that is, a named
                    // instance in host\name form. A plain default-instance name falls through to
                    // the next options.
                    InstallKey.SQLInstanceName = instanceName;
                    CommonUtils.debug("Sql server instance {0} is being used by current instance", InstallKey.SQLInstanceName);
                    SetSQLInstalledState(InstallKey.SqlShortInstanceName);
                }
                else if (!String.IsNullOrWhiteSpace(InstallKey.sUserSQLInstanceName.Value))
                {
                    // A backslash after the first character means the value is already a full
                    // host\name and is used as is. Otherwise GetFullSQLInstanceName expands the
                    // short name.
                    if (InstallKey.sUserSQLInstanceName.Value.IndexOf("\\") > 0)
                        InstallKey.SQLInstanceName = InstallKey.sUserSQLInstanceName;
                    else
                        InstallKey.SQLInstanceName = CVlibs.GetFullSQLInstanceName(InstallKey.sUserSQLInstanceName);

                    CommonUtils.Log("SQLInstanceName set to user specified SQLInstance value: {0} from GalaxyInstallerFlags\\szUserSQLInstanceName.", InstallKey.sUserSQLInstanceName);
                    SetSQLInstalledState(InstallKey.SqlShortInstanceName);
                }
                else
                {
                    // get the OEM default SQL instance name
                    var DefaultSQLInstanceName = SQLInstaller.GetDefaultSQLInstanceName(OEM);
                    // Set to the OEM default first, so that if that instance exists it is what the
                    // final SetSQLInstalledState checks.
                    InstallKey.SQLInstanceName = CVlibs.GetFullSQLInstanceName(DefaultSQLInstanceName);

                    // look for an existing OEM default SQL instance
                    if (!IsSQLInstalled(DefaultSQLInstanceName))
                    {
                        // look for any other SQL instance of the product and use it
                        InstallConfig config = new InstallConfig();
                        // The fallback list comes from InstallConfig. The first entry that reports
                        // an installed version wins, and any later entries are not checked.
                        string[] OEMsqlInstances = config.GetPelvevelSQLInstances();
                        bool instanceFound = false;
                        foreach (string instance in OEMsqlInstances)
                        {
                            if (IsSQLInstalled(instance))
                            {
                                InstallKey.SQLInstanceName = CVlibs.GetFullSQLInstanceName(instance);
                                instanceFound = true;
                                break;
                            }
                        }

                        // With nothing found, the method returns before SetSQLInstalledState. The
                        // existing-instance flag stays false from the reset at the top, and
                        // SQLInstanceName keeps the OEM default name for a new install.
                        if (!instanceFound)
                        {
                            // If there is no existing OEM default sql instance, use new sql instance
                            CommonUtils.Log("No Pelvevel SQL Server is installed on the setup");
                            return;
                        }
                    }
                }
            }

            // Every branch except the early return ends here. It records the state of whatever
            // InstallKey.SqlShortInstanceName now resolves to.
            SetSQLInstalledState(InstallKey.SqlShortInstanceName);
        }

        /// <summary>
        /// Needs UsingSQLEdition already set, which is why Init calls DetermineInstallingSQLEdition
        /// first. Each later override replaces both the required and the fresh version, so the last
        /// branch that applies wins.
        /// </summary>
        void SetRequiredSQLVersion()
        {
            InstallConfig config = new InstallConfig();

            // System.Version.Parse throws on a malformed config string, and Init does not catch
            // it.
            m_requiredSQLVersion = System.Version.Parse(config.GetSQLRequiredVersion(UsingSQLEdition));
            InstallKey.szRequiredSQLVersion.Value = m_requiredSQLVersion.ToString();

            m_requiredSQLVersionName = config.GetSQLRequiredVersionName(UsingSQLEdition);

            m_freshSQLVersion = System.Version.Parse(config.GetFreshInstallVersion(UsingSQLEdition));
            if (CVlibs.isSQL2016InstallRequired())
            {
                // if they don't have any sql installed, or they have SQL2014 RTM/sp1/sp2
                if (m_installedSQLVersion == null || m_installedSQLVersion < InstallDefines.SQLServer2016)
                {
                    InstallKey.SQL2016InstallRequired.Value = true;
                }
                // The required version changes even when the flag above stays false, for example
                // when the installed version is already at or above SQLServer2016.
                m_requiredSQLVersion = new System.Version("13.0.0.0");
                InstallKey.szRequiredSQLVersion.Value = m_requiredSQLVersion.ToString();
                m_requiredSQLVersionName = "SQL Server 2016";

                m_freshSQLVersion = new System.Version("13.3.6300.2");
            }
            if (InstallKey.TolerateSQLVersion)
            {
                CommonUtils.Log("Couldn't connect to the internet to download SQL 2022 media. Tolerating the installed SQL instance version. Resetting required SQL version to v2019.");
                m_requiredSQLVersion = new System.Version("15.0.0.0");
                InstallKey.szRequiredSQLVersion.Value = m_requiredSQLVersion.ToString();
                m_requiredSQLVersionName = "SQL Server 2019";
                m_freshSQLVersion = new System.Version("16.0.1000.6");
            }
            // Published only once, after all overrides, so InstallKey always holds the final fresh
            // version and never an intermediate one.
            InstallKey.szFreshInstallSQLVersion.Value = m_freshSQLVersion.ToString();
            CommonUtils.Log("Required SQL edition:[{0}].", UsingSQLEdition);
            CommonUtils.Log("Required SQL Server version:[{0}].", m_requiredSQLVersion);
            CommonUtils.Log("Required SQL Server version name:[{0}].", m_requiredSQLVersionName);
            CommonUtils.Log("Fresh install SQL Server version:[{0}].", m_freshSQLVersion);
        }

        /// <summary>
        /// The order matters. DetermineInstallingSQLEdition reads the existing-instance flag that
        /// InitSQLInstalledState sets, and SetRequiredSQLVersion reads the edition that
        /// DetermineInstallingSQLEdition stores.
        /// </summary>
        public void Init(InstallerModel model, InstallCommon.OEMWrapper OEM)
        {
            m_OEM = OEM;
            m_Model = model;

            // Must come first: it fixes InstallKey.SQLInstanceName and m_installedSQLVersion,
            // which every step below uses.
            InitSQLInstalledState(OEM);

            DetermineInstallingSQLEdition();

            SetRequiredSQLVersion();

            // The option file path is fixed here. ExecutePackageBegin and ExecutePackageComplete
            // both work on this same file.
            ConfigurationFilePath = InstallCommon.Temp.fOption;

            SetSQLServiceName();
        }

        /// <summary>
        /// For example, the instance "ABC" gives the services "MSSQL$ABC" and "SQLAgent$ABC".
        /// </summary>
        public void SetSQLServiceName()
        {
            // Cluster installs are skipped unless they are availability-group installs, which
            // leaves the service names as they were.
            if (InstallKey.ClusterInstall && !InstallKey.IsClusterAG)
            {
                return;
            }

            InstallKey.SqlServiceName.Value = String.Format("MSSQL${0}", InstallKey.SqlShortInstanceName);
            InstallKey.SqlAgentServiceName.Value = String.Format("SQLAgent${0}", InstallKey.SqlShortInstanceName);
        }


        /// <summary>
        /// The OEM type "4" or any unrecognized value gives Standard, and "1" gives Express. Each
        /// read writes a log line.
        /// </summary>
        public SQLEdition DefaultSQLEdition
        {
            get
            {
                //default is standard edition
                var sqlType = m_OEM.OEMSQLType;
                var sqlEdition = SQLEdition.Standard;
                if (sqlType == "4")
                {
                    sqlEdition = SQLEdition.Standard;
                }
                else if (sqlType == "1")
                {
                    sqlEdition = SQLEdition.Express;
                }
                CommonUtils.Log("Default SQL Server Installer type : {0}", sqlEdition);

                return sqlEdition;
            }
        }

        /// <summary>
        /// Checks only that the folder exists, not that it holds any files.
        /// </summary>
        public static bool IsStandardSQLInstallerExist
        {
            get
            {
                return Directory.Exists(StandardSqlSourceDir);
            }
        }

        public static bool IsExpressSQLInstallerExist
        {
            get
            {
                return Directory.Exists(ExpressSqlSourceDir);
            }
        }

        /// <summary>
        /// Stored as a long in InstallKey.nSQLEdition rather than in this object, so the choice is
        /// kept in InstallKey and cast back on each read.
        /// </summary>
        SQLEdition UsingSQLEdition
        {
            get { return (SQLEdition)(int)InstallKey.nSQLEdition.Value; }
            set { InstallKey.nSQLEdition.Value = (long)value; }
        }

        /// <summary>
        /// Sets UsingSQLEdition from the first rule that matches; every path returns true. The
        /// precedence is: a selected Standard install for a new instance, then the edition of an
        /// existing instance, then Express-only database selections outside a cluster, then new or
        /// added cluster nodes, then the OEM default in bootstrap mode, then whichever media is
        /// present.
        /// </summary>
        public bool DetermineInstallingSQLEdition()
        {
            // A new instance with the Standard install package selected gives Standard, whatever
            // the other selections are.
            if (!SQLInstaller.IsSQLUseExistingInstance && InstallCommon.ExtensionsPackageId.ToFeature(InstallCommon.PackageId.SQLServer_StandardInstall).IsSelected)
            {
                UsingSQLEdition = SQLEdition.Standard;
                return true;
            }

            // An existing instance keeps its installed edition. This may be SQLEdition.MAX if the
            // registry lookup fails.
            if (SQLInstaller.IsSQLUseExistingInstance)
            {
                UsingSQLEdition = InstalledSQLEdition;
                return true;
            }

            // Express is used only when Express database packages are selected, no Standard ones
            // are, and this is not a cluster install.
            if (InstallCommon.Features.Feature.IsAnySQLExpressDatabasePackageSelected() && !InstallCommon.Features.Feature.IsAnySQLStandardDatabasePackageSelected()
                && !InstallCommon.InstallKey.ClusterInstall)
            {
                UsingSQLEdition = SQLEdition.Express;
                return true;
            }

            // New clusters and added cluster nodes always use Standard.
            if (InstallCommon.InstallKey.NewSQLServerCluster || InstallCommon.InstallKey.AddNodeToSQLServerCluster)
            {
                UsingSQLEdition = SQLEdition.Standard;
                return true;
            }

            var sqlEdition = DefaultSQLEdition;
            // Bootstrap mode uses the OEM default without checking media.
            if (InstallCommon.InstallKey.IsBootstrapMode)
            {
                UsingSQLEdition = sqlEdition; //assume every package having a standard sql version            
                return true;
            }

            // With no rule above matching, the presence of the Standard media folder decides
            // between Standard and Express.
            if (IsStandardSQLInstallerExist)
            {
                CommonUtils.Log("Standard SQL Server installer is present");
                sqlEdition = SQLEdition.Standard;
            }
            else
            {
                CommonUtils.Log("Standard SQL Server installer is not present. Proceeding with Express edition");
                sqlEdition = SQLEdition.Express;
            }

            UsingSQLEdition = sqlEdition;
            return true;
        }

        /// <summary>
        /// The name is trimmed and compared ignoring case. For example, " standard edition " maps
        /// to Standard. Any unknown name logs a warning and returns SQLEdition.MAX.
        /// </summary>
        static SQLEdition SQLEditionNameToID(string name)
        {
            name = name.Trim();
            if (name.Equals("Enterprise Edition", StringComparison.OrdinalIgnoreCase) || name.Equals("Enterprise Edition: Core-based Licensing", StringComparison.OrdinalIgnoreCase))
            {
                return SQLEdition.Enterprise;
            }
            else if (name.Equals("Express Edition", StringComparison.OrdinalIgnoreCase))
            {
                return SQLEdition.Express;
            }
            else if (name.Equals("Standard Edition", StringComparison.OrdinalIgnoreCase))
            {
                return SQLEdition.Standard;
            }

            CommonUtils.LogWarning("Invalid sql edition name [{0}]", name);
            // MAX stands for "unknown edition" here and in GetEdition. Callers compare against
            // specific editions, so MAX matches none of them.
            return SQLEdition.MAX;
        }

        /// <summary>
        /// This getter has side effects. It first resets InstallKey.InstalledSQLEdition to "Empty",
        /// then overwrites it with the registry edition name when one is found, so every read
        /// refreshes that key.
        /// </summary>
        SQLEdition InstalledSQLEdition
        {
            get
            {
                // Reset on every read, so a failed lookup never leaves a stale edition name
                // behind.
                InstallKey.InstalledSQLEdition.Value = "Empty";
                SQLEdition edition;
                // instance is already existing, read edition from installed SQL
                string InstanceId = Regkey.Root.GetStringData(InstallKey.SqlShortInstanceName, MiscPaths.dSQLInstance);
                // The instance ID comes from a registry value named after the short instance name.
                // A missing value means the instance is not registered.
                if (String.IsNullOrWhiteSpace(InstanceId))
                {
                    CommonUtils.LogWarning("SQL Instance [{0}] is not installed", InstallKey.SqlShortInstanceName);
                    edition = SQLEdition.MAX;
                }
                else
                {
                    // The edition is read from the Edition value under
                    // SOFTWARE\Microsoft\Microsoft SQL Server\<instance id>\Setup.
                    string path = String.Format("SOFTWARE\\Microsoft\\Microsoft SQL Server\\{0}\\Setup", InstanceId);
                    string EditionName = Regkey.Root.GetStringData("Edition", path);

                    if (String.IsNullOrWhiteSpace(EditionName))
                    {
                        CommonUtils.LogWarning("Failed to get edition name of SQL Instance [{0}]", InstallKey.SqlShortInstanceName);
                        edition = SQLEdition.MAX;
                    }
                    else
                    {
                        InstallKey.InstalledSQLEdition.Value = EditionName;
                        edition = SQLEditionNameToID(EditionName);
                    }
                }
                return edition;
            }
        }


        /// <summary>
        /// Checks the length of the folder holding the running setup executable against the limit
        /// the error message cites. It returns false only when neither tolerance nor payload
        /// pulling applies.
        /// </summary>
        static bool ValidateCvSetupPath()
        {
            // The directory of the current process image is measured, not the SQL media folder.
            var path = Process.GetCurrentProcess().MainModule.FileName;

            var folder = Path.GetDirectoryName(path);
            var len = folder.Length;

            // The limit is exclusive of its own value: a folder of exactly 72 characters passes,
            // and 73 takes the branch below.
            if (len > 72)
            {
                if (InstallCommon.InstallKey.TolerateSQLVersion)
                {
                    CommonUtils.Log("skip checking for the sql setup path length as TolerateSQLVersion is found");
                    return true;
                }

                // When payload pulling applies, the path is accepted but bHandleSQLMaxPath is set.
                // SaveBurnVariable and ExecutePackageBegin then switch to the short media path.
                if (InstallKey.bPullSQLPayload)
                {
                    InstallKey.bHandleSQLMaxPath.Value = true;
                    return true;
                }

                // The navigation error is set before returning false, so the caller's failure path
                // can show it.
                CommonUtils.CurrentNavigation.SetErrorInfo(String.Format(InstallLocale.SQLSetupPath_TooLong, 72), null);
                CommonUtils.LogError("SQL install requires that Setup is launched from a path containing a maximum of {0} characters", 72);
                CommonUtils.LogError("Relocate the DVD to a shorter path");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the versions, edition, instance and paths worked out by Init into Burn variables.
        /// It must run after Init because it dereferences m_Model and the version fields.
        /// </summary>
        public bool SaveBurnVariable()
        {
            //When InstallType is CreateCustomPackage this mode, by wix code, is considered a bootstrap mode and will call all these functions after processFiles(WIX muli plat).
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                CommonUtils.Log("Skip SaveBurnVariable for SQL installer as this is CreateCustomPackage model");
                return true;
            }

            // The installed-version variables are written only when an existing instance is in
            // use. That is when SetSQLInstalledState will have filled m_installedSQLVersion.
            if (InstallKey.IsSQLUseExistingInstance)
            {
                // The minor part is forced to 0 in the whole-version variable only. For example,
                // installed 15.2.4000.1 is sent as 15.0.4000.1, while the _Minor variable still
                // gets 2.
                m_Model.SetBurnVariable(WIX_InstalledSQLVersion, new System.Version(m_installedSQLVersion.Major, 0, m_installedSQLVersion.Build, m_installedSQLVersion.Revision));
                m_Model.SetBurnVariable(WIX_InstalledSQLVersionMajor, m_installedSQLVersion.Major);
                m_Model.SetBurnVariable(WIX_InstalledSQLVersionMinor, m_installedSQLVersion.Minor);
                m_Model.SetBurnVariable(WIX_InstalledSQLVersionBuild, m_installedSQLVersion.Build);
                m_Model.SetBurnVariable(WIX_InstalledSQLVersionRevision, m_installedSQLVersion.Revision);
            }

            // The required and fresh versions are always sent, even for a fresh install.
            m_Model.SetBurnVariable(WIX_RequiredSQLVersion, m_requiredSQLVersion);
            m_Model.SetBurnVariable(WIX_RequiredSQLVersionMajor, m_requiredSQLVersion.Major);
            m_Model.SetBurnVariable(WIX_RequiredSQLVersionMinor, m_requiredSQLVersion.Minor);
            m_Model.SetBurnVariable(WIX_RequiredSQLVersionBuild, m_requiredSQLVersion.Build);
            m_Model.SetBurnVariable(WIX_RequiredSQLVersionRevision, m_requiredSQLVersion.Revision);

            m_Model.SetBurnVariable(WIX_FreshSQLVersion, m_freshSQLVersion);
            m_Model.SetBurnVariable(WIX_FreshSQLVersionMajor, m_freshSQLVersion.Major);
            m_Model.SetBurnVariable(WIX_FreshSQLVersionMinor, m_freshSQLVersion.Minor);
            m_Model.SetBurnVariable(WIX_FreshSQLVersionBuild, m_freshSQLVersion.Build);
            m_Model.SetBurnVariable(WIX_FreshSQLVersionRevision, m_freshSQLVersion.Revision);


            // Burn gets the same option file path that ExecutePackageBegin writes.
            m_Model.SetBurnVariable(WIX_ConfigureFilePath, ConfigurationFilePath);
            // Matches ValidateCvSetupPath: with a long setup path, the source dir variable points
            // at the short copy that ExecutePackageBegin moves the media into.
            if (InstallKey.bHandleSQLMaxPath)
            {
                m_Model.SetBurnVariable(WIX_SQLSourceDir, InstallCommon.Source.dSQLStandardShortPath);
            }
            else
            {
                m_Model.SetBurnVariable(WIX_SQLSourceDir, InstallCommon.Source.dSqlStandardEdition);
            }

            // Sent as Int64 so it reaches Burn as a numeric variable.
            m_Model.SetBurnVariable(WIX_SQLEdition, (Int64)UsingSQLEdition);
            m_Model.SetBurnVariable(WIX_InstalledSQLEditionName, InstallKey.InstalledSQLEdition);
            m_Model.SetBurnVariable(WIX_SQLInstanceName, InstallCommon.InstallKey.SqlShortInstanceName);
            // Always sent as the literal 12.
            m_Model.SetBurnVariable(WIX_SQLServer2014Major, 12);

            // The SSMS variable is set to "yes" only for a new instance, or for one the installer
            // itself created, and only when CVlibs says the edition needs it. Otherwise it is
            // never written.
            if ((!InstallKey.IsSQLUseExistingInstance || InstallKey.bSqlInstalledByInstaller) && CVlibs.IsSSMSRequired(UsingSQLEdition))
                m_Model.SetBurnVariable(WIX_IsSSMSRequired, "yes");

            // Always sends the fixed value "Q".
            m_Model.SetBurnVariable(WIX_SQLSilentMode, "Q");

            return true;

        }


        /// <summary>
        /// Combines the target program folder with "Microsoft SQL Server". INSTANCEDIR uses it as
        /// its fallback, and ExecutePackageBegin uses it when no SQL path is given.
        /// </summary>
        public static string DefaultInstanceDir
        {
            get { return Path.Combine(InstallCommon.Target.dProgramFolder, SQLInstaller.GENERAL_SQL_DIRNAME); }
        }

        /// <summary>
        /// Matched by substring in a fixed order: Enterprise, then Express, then Standard.
        /// "SQLServer_ExpressUpgrade" gives Express. "SQLServer_OtherEditionUpgrade" matches none
        /// and gives MAX.
        /// </summary>
        static SQLEdition GetEdition(string PackageId)
        {
            if (PackageId.Contains("Enterprise"))
            {
                return SQLEdition.Enterprise;
            }
            else if (PackageId.Contains("Express"))
            {
                return SQLEdition.Express;
            }
            else if (PackageId.Contains("Standard"))
            {
                return SQLEdition.Standard;
            }

            return SQLEdition.MAX;

        }

        /// <summary>
        /// Install is tested before Upgrade and Update, so a name containing both "Install" and
        /// "Upgrade" sorts as Install. A name with none of the three gives Undefined.
        /// </summary>
        static SQLInstallType GetInstallType(string PackageId)
        {

            if (PackageId.Contains("Install"))
            {
                return SQLInstallType.Install;
            }
            else if (PackageId.Contains("Upgrade"))
            {
                return SQLInstallType.Upgrade;
            }
            else if (PackageId.Contains("Update"))
            {
                return SQLInstallType.Update;
            }

            return SQLInstallType.Undefined;
        }

        /// <summary>
        /// Runs PreInstallCheck on each required SQL package that still needs installing. It stops
        /// at the first failure, which has already set the error info.
        /// </summary>
        public bool ValidSQLInstall()
        {

            foreach (InstallCommon.Features.ThirdPartyPackage pkg in InstallCommon.Features.ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                // Non-SQL packages and packages not marked as needing install are never checked.
                if (pkg.Required && pkg.InstallRequired && SQLInstaller.IsSQLServerPackage(pkg.Name))
                {
                    if (!PreInstallCheck(pkg.Name))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// The checks run in order: the cluster mode is valid, no other-edition upgrade, the
        /// minimum patch level for an upgrade, the setup path length for non-Express editions, and
        /// the media is present. The first failure sets the navigation error and returns false.
        /// </summary>
        private bool PreInstallCheck(string PackageId)
        {
            // validate edition
            SQLEdition PackageEdition = GetEdition(PackageId);
            // validate install
            SQLInstallType PackageInstallType = GetInstallType(PackageId);

            // clustered installation cannot install using express SQL Server instance
            if (InstallKey.ClusterInstall)
            {
                // Inside a cluster install, only the new-cluster and add-node modes can go on.
                if (!InstallKey.NewSQLServerCluster && !InstallKey.AddNodeToSQLServerCluster)
                {
                    CommonUtils.CurrentNavigation.SetErrorInfo(String.Format(InstallLocale.InvalidClusterSQLServer, m_requiredSQLVersionName), null);
                    return false;
                }
            }

            // upgrade of another edition is not supported
            if (PackageId == "SQLServer_OtherEditionUpgrade")
            {
                CommonUtils.Log("Installed sql edition: [{0}]", InstallKey.InstalledSQLEdition);
                CommonUtils.CurrentNavigation.SetErrorInfo(InstallLocale.InvalidSQLEdition, null);
                return false;
            }
            // For these upgrade packages, m_installedSQLVersion is dereferenced without a null
            // check, so an existing instance is assumed. The blocked versions are those whose
            // major part matches and that are below the matching InstallDefines threshold.
            if (PackageId == "SQLServer_StandardUpgrade" ||
                PackageId == "SQLServer_ExpressUpgrade")
            {
                if ((m_installedSQLVersion.Major == 0xA && m_installedSQLVersion < InstallDefines.SQLServer2008SP4) ||
                    (m_installedSQLVersion.Major == 0xA && m_installedSQLVersion.Minor == 0x32 && m_installedSQLVersion < InstallDefines.SQLServer2008R2SP3) ||
                    (m_installedSQLVersion.Major == 0xB && m_installedSQLVersion < InstallDefines.SQLServer2012SP2))
                {
                    CommonUtils.CurrentNavigation.SetErrorInfo(InstallLocale.SQLUpgrade_RequirmentCheck, null);
                    return false;
                }
            }
            // validate the installer path length won't cause problem
            if (PackageEdition != SQLEdition.Express)
            {
                // Runs for every edition except Express, including MAX. It can set
                // bHandleSQLMaxPath as a side effect.
                var valid = ValidateCvSetupPath();
                if (!valid)
                    return false;
            }
            // validate the files exist
            if (!InstallKey.IsBootstrapMode && !InstallKey.bPullSQLPayload)
            {
                // The media check is skipped in bootstrap mode or when the payload is pulled,
                // because the media is not expected to be local then.
                if ((PackageEdition == SQLEdition.Standard && !IsStandardSQLInstallerExist) ||
                    (PackageEdition == SQLEdition.Express && !IsExpressSQLInstallerExist))
                {
                    // With TolerateSQLVersion set, missing media is let through without an error.
                    if (!InstallKey.TolerateSQLVersion)
                    {
                        CommonUtils.CurrentNavigation.SetErrorInfo(InstallLocale.SQLInstallerIsNotPresent, null);
                        CommonUtils.LogError("SQL Server installer is not present on current DVD");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Decrypts the stored service password and gives the same user and password to both the
        /// engine and agent accounts. On a decrypt failure it returns false and leaves the options
        /// unchanged.
        /// </summary>
        public bool SetServiceAccount()
        {
            string plainPass;
            // The decrypted password goes into m_optionDrt and then, through ExecutePackageBegin,
            // into the option file. ExecutePackageComplete later masks it there.
            if (!CommonUtils.Decrypt(InstallKey.SQLServicePD.Value, out plainPass))
            {
                CommonUtils.LogError("Failed to decrypt SQLServicePD");
                return false;
            }

            // The engine and agent share one account, so the agent needs no separate credential
            // input.
            AGTSVCACCOUNT = InstallKey.SQLServiceUser.Value;
            SQLSVCACCOUNT = InstallKey.SQLServiceUser.Value;
            AGTSVCPASSWORD = plainPass;
            SQLSVCPASSWORD = plainPass;

            return true;
        }

      

        // Assume there is no non-sql option file in DVD or no such file needed to copy
        public int ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e, string PackageId)
        {
            // validate install
            SQLInstallType PackageInstallType = GetInstallType(PackageId);
            // validate edition
            SQLEdition PackageEdition = GetEdition(PackageId);
            // not sql
            if (PackageInstallType != SQLInstallType.Install &&
                PackageInstallType != SQLInstallType.Upgrade)
            {
                // Packages classed as Update or Undefined return 0 here, so no option file is
                // built for them.
                return 0;
            }

            CommonUtils.debug("Creating sql option file at [{0}]", ConfigurationFilePath);

            // Inside this block, m_optionDrt is cleared first, so options from an earlier SQL
            // package never carry into this one. Any exception below returns AppFailed with only a
            // warning logged.
            try
            {
                // clear the last installer option, they probably will be different
                m_optionDrt.Clear();

                // create configfile file folder
                string folder = Path.GetDirectoryName(ConfigurationFilePath);
                if (!Directory.Exists(folder))
                {
                    DirectoryInfo di = Directory.CreateDirectory(folder);
                    // A failed directory creation is only logged. The later file write then fails
                    // and lands in the catch.
                    if (di == null || !di.Exists)
                    {
                        CommonUtils.Log("Failed to create directory {0}", folder);
                    }
                }

                // fill in the option
                // optionsstandardsetupinstall is a real standard installer
                if (PackageEdition == SQLEdition.Standard)
                {
                    // Standard packages point MEDIASOURCE at the media. It uses the short path
                    // when ValidateCvSetupPath or the upgrade move requires it.
                    if (InstallKey.bHandleSQLMaxPath)
                        MEDIASOURCE = Source.dSQLStandardShortPath;
                    else
                        MEDIASOURCE = StandardSqlSourceDir;
                }
                else
                {
                    // Assigning "" removes MEDIASOURCE from m_optionDrt through SetOption, so
                    // Express files never get that key.
                    MEDIASOURCE = "";
                }


                // installtype required, create a new install
                if (PackageInstallType == SQLInstallType.Upgrade)
                {
                    // An upgrade sets only the instance name; everything else comes from the
                    // upgrade template or file.
                    CommonUtils.Log("SQL Server upgrade is required.");
                    INSTANCENAME = InstallCommon.InstallKey.SqlShortInstanceName;
                    // With the short path in use, the short folder is cleared first, then the
                    // Standard media is moved into it. This way MEDIASOURCE and the Burn source
                    // variable point at a folder holding the media.
                    if (InstallKey.bHandleSQLMaxPath)
                    {
                        var sqlSourceDir = Source.dSQLStandardShortPath;
                        // Delete the existing SQLSourceShortPath folder, if it exists
                        FolderUtil.DeleteFolder(sqlSourceDir, false);
                        // Move the copied dSqlStandardEdition folder to the SQLSourceShortPath
                        FolderUtil.MoveDirectory(Source.dSqlStandardEdition, sqlSourceDir);
                    }
                }
                else if (PackageInstallType == SQLInstallType.Install)
                {
                    CommonUtils.debug("SQL Server installation is required.");

                    // sql agent account has to be set for every instance
                    if (InstallKey.AddNodeToSQLServerCluster)
                    {
                        // Installer uses name as authintication, so use the local instance name
                        INSTANCENAME = InstallKey.SqlShortInstanceName;
                        // Adding a cluster node needs the shared service account. A decrypt
                        // failure aborts the package with AppFailed before any file is written.
                        if (!SetServiceAccount())
                        {
                            return (int)ExitCode.AppFailed;
                        }
                        // The node joins the existing cluster group named in InstallKey.
                        FAILOVERCLUSTERGROUP = InstallKey.ClusterGroup.Value;
                    }
                    else
                    {
                        // For a standalone install or a new cluster, the instance name and ID are
                        // both the short instance name.
                        INSTANCENAME = InstallKey.SqlShortInstanceName;
                        INSTANCEID = InstallKey.SqlShortInstanceName;

                        //Configure SQL Server install path
                        if (String.IsNullOrWhiteSpace(InstallKey.SqlPath.Value))
                        {
                            // A blank SqlPath falls back to DefaultInstanceDir.
                            INSTANCEDIR = DefaultInstanceDir;
                        }
                        else
                        {
                            INSTANCEDIR = InstallKey.SqlPath.Value;
                        }

                        // A blank SqlDataPath is dropped by SetOption, so the file gets no
                        // INSTALLSQLDATADIR key.
                        INSTALLSQLDATADIR = InstallKey.SqlDataPath.Value;

                        // we add the current user to sysadmin.
                        SQLSYSADMINACCOUNTS = Environment.UserDomainName + "\\" + Environment.UserName;
                        // The 'sa' password comes from CommonUtils. If it cannot be generated, the
                        // package fails rather than going ahead with no password.
                        string strSAPWD = "";
                        if (!CommonUtils.GetSQLSAPassword(ref strSAPWD))
                        {
                            CommonUtils.LogError("Failed to generate SQL Server 'sa' password.");
                            return (int)ExitCode.AppFailed;
                        }
                        SAPWD = strSAPWD;
                        // The collation is fixed for every new instance.
                        SQLCOLLATION = "SQL_Latin1_General_CP1_CI_AS";

                        // only install sql server engine in core
                        SystemInfo si = new SystemInfo();
                        // On Server Core only the engine feature is requested. Otherwise FEATURES
                        // stays unset and the template's feature list applies.
                        if (si.IsServerCore)
                        {
                            FEATURES = "SQLENGINE";
                        }

                        // A new cluster needs the service account, the disk list, the group, the
                        // network name and the IP list. A standalone install instead enables TCP
                        // and runs under LocalSystem.
                        if (InstallKey.NewSQLServerCluster)
                        {
                            if (!SetServiceAccount())
                            {
                                return (int)ExitCode.AppFailed;
                            }

                            //sql cluster storage disks
                            string strDisks = "";
                            // Each entry is split into its group and disk resource, and only the
                            // resource is kept. One entry that will not split aborts the whole
                            // package.
                            foreach (string cluster_group_disk in InstallKey.ClusterGroupDisksAndDiskResource)
                            {
                                string group, diskresource;
                                if (!ClusterUtilsWrapper.SplitDiskResource(cluster_group_disk, out group, out diskresource))
                                {
                                    CommonUtils.LogError("Invalid cluster disk resource [{0}]", cluster_group_disk);
                                    return (int)ExitCode.AppFailed;
                                }
                                // Each disk is quoted and followed by a space. For example, disks
                                // "Disk A" and "Disk B" give "\"Disk A\" \"Disk B\" ". Because the
                                // string starts with a quote, the writing loop does not wrap it
                                // again.
                                strDisks += string.Format("\"{0}\" ", diskresource);
                            }
                            FAILOVERCLUSTERDISKS = strDisks;

                            FAILOVERCLUSTERGROUP = InstallKey.ClusterGroup.Value;
                            FAILOVERCLUSTERNETWORKNAME = InstallKey.ClusterNetworkName.Value;
                            
                            // sql cluster ip addresses
                            string strIps = "";
                            // Each cluster network gets a DHCP IPv4 entry, and an IPv6 entry too
                            // unless bAddIPv4 is set. For example, the network "Net1" with the
                            // flag clear gives "\"IPv4;DHCP;Net1\" \"IPv6;DHCP;Net1\" ".
                            foreach (string net in InstallKey.ClusterNetworks.Value)
                            {
                                strIps += string.Format("\"IPv4;DHCP;{0}\" ", net);
                                if(!InstallKey.bAddIPv4)
                                    strIps += string.Format("\"IPv6;DHCP;{0}\" ", net);
                            }
                            FAILOVERCLUSTERIPADDRESSES = strIps;
                        }
                        else // not cluster install
                        {
                            //Set the tcp, NamedPipe registry
                            TCPENABLED = "1";

                            // the service account
                            SecurityIdentifier localsystemsid = new SecurityIdentifier("S-1-5-18");
                            // S-1-5-18 is the well-known LocalSystem SID. Translating it gives the
                            // localized account name, so the value fits the language of the OS.
                            NTAccount localsystemuser = (NTAccount)localsystemsid.Translate(typeof(NTAccount));
                            // The translated name usually contains a space, for example "NT
                            // AUTHORITY\SYSTEM", so the writing loop wraps it in quotes.
                            SQLSVCACCOUNT = localsystemuser.Value;
                            AGTSVCACCOUNT = localsystemuser.Value;
                        }
                    }

                }

                // get the option template and replace with runtime values here
                if (PackageEdition == SQLEdition.Standard)
                {
                    // Standard packages start from a template embedded in this assembly: upgrade,
                    // new cluster, add node, or plain install, in that order of checks.
                    string sqlOptions = "";
                    Stream streamOptionsTemplate = null;
                    if (PackageInstallType == SQLInstallType.Upgrade)
                    {
                        // GetManifestResourceStream returns null for an unknown name. The
                        // StreamReader below would then throw, and the catch returns AppFailed.
                        streamOptionsTemplate = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerBA.Resources.optionsupgrade.ini");
                    }
                    else
                    {
                        if (InstallKey.NewSQLServerCluster)
                        {
                            streamOptionsTemplate = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerBA.Resources.installcluster.ini");
                        }
                        else if (InstallKey.AddNodeToSQLServerCluster)
                        {
                            streamOptionsTemplate = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerBA.Resources.AddClusterNode.ini");
                        }
                        else
                        {
                            streamOptionsTemplate = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerBA.Resources.options.ini");
                        }
                    }
                    // The whole template is read first, so placeholder replacement works on the
                    // full text before anything is written.
                    using (StreamReader tr = new StreamReader(streamOptionsTemplate))
                    {
                        sqlOptions = tr.ReadToEnd();
                    }
                    // [ADDITIONALFEATURES] becomes ",REPLICATION" when the Standard install
                    // package is selected, and is removed otherwise.
                    sqlOptions = sqlOptions.Replace("[ADDITIONALFEATURES]", ExtensionsPackageId.ToFeature(InstallCommon.PackageId.SQLServer_StandardInstall).IsSelected ? ",REPLICATION" : "");

                    // Written as UTF-16 and replacing any earlier file, so each package starts
                    // from a clean template before the [Options] entries are added.
                    File.WriteAllText(ConfigurationFilePath, sqlOptions, System.Text.Encoding.Unicode);
                }
                else
                {
                    // Express packages copy a ready-made file from the Express media instead of
                    // using an embedded template: SQLUpgrade.ini for an upgrade, options.ini
                    // otherwise.
                    string sqlOptionFileName = "";
                    if (PackageInstallType == SQLInstallType.Upgrade)
                    {
                        sqlOptionFileName = "SQLUpgrade.ini";
                    }
                    else
                    {
                        sqlOptionFileName = "options.ini";
                    }

                    // to get the update from C&U, follow http://msdn.microsoft.com/en-us/library/dd233341%28v=sql.100%29.aspx
                    // enable sql express xu  pkg, if express C&U pkg exist ( a copy of the http://go.microsoft.com/?linkid=9742650)
                    if (Directory.Exists(Source.dExpressCU) && !FolderUtil.IsEmpty(Source.dExpressCU))
                    {
                        // When a non-empty Express update folder is present, setup is told to take
                        // updates from it. These keys then go through the same writing loop as the
                        // others.
                        SetOption("UpdateEnabled", "TRUE");
                        SetOption("UpdateSource", Source.dExpressCU);
                    }

                    // for sql server upgrade using c:\temp\1033_ENU_LP\x64\Setup\SQLSERVER2008R2\ConfigurationFile.INI 
                    string optionFilePath = Path.Combine(ExpressSqlSourceDir, sqlOptionFileName);
                    // The copy overwrites any existing option file, matching the Standard path's
                    // overwrite.
                    File.Copy(optionFilePath, ConfigurationFilePath, true);
                }

                // Every remaining option is written into [Options] after the template or copied
                // file is in place. This is why the file has to exist before this loop.
                foreach (string strOpt in m_optionDrt.Keys)
                {
                    // Values come back through GetOption. Since blank values were never stored,
                    // each value here is non-empty, and indexing its first character is valid.
                    string strOptValue = GetOption(strOpt);
                    // if the value contains space, surround with ""
                    if (strOptValue.IndexOf(' ') >= 0)
                    {
                        // ignore the value is already surrounded with ""
                        if (strOptValue[0] != '"')
                        {
                            // A value with a space that does not already start with a quote is
                            // wrapped in quotes. For example, C:\Program Files\X becomes
                            // "C:\Program Files\X", while a pre-quoted disk list is left as is.
                            strOptValue = "\"" + strOptValue + "\"";
                        }
                    }
                    // The same four password keys that ExecutePackageComplete overwrites are
                    // logged as asterisks. Every other key is logged with its real value.
                    if (strOpt != "SAPWD" && strOpt != "RSUPGRADEPASSWORD" && strOpt != "AGTSVCPASSWORD" && strOpt != "SQLSVCPASSWORD")
                    {
                        CommonUtils.Log("{0}={1}", strOpt, strOptValue);
                    }
                    else
                    {
                        CommonUtils.Log("{0}={1}", strOpt, "******");
                    }
                    // WritePrivateProfileString adds the key or replaces its value in the
                    // [Options] section, so a template key with the same name takes the runtime
                    // value.
                    WinAPI.WritePrivateProfileString(SQL_OPTIONS, strOpt, strOptValue, ConfigurationFilePath);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The package is then failed so setup does
                // not run with a partial option file.
                CommonUtils.LogWarning("Failed to create sql option file with error: {0}.", ex.Message);
                return (int)ExitCode.AppFailed;
            }

            return (int)ExitCode.Success;
        }


        /// <summary>
        /// Runs after each package. For SQL install or upgrade packages, it masks the passwords in
        /// the option file whatever the result, then applies the cluster settings only when the
        /// package succeeded.
        /// </summary>
        public bool ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            // validate install
            SQLInstallType PackageInstallType = GetInstallType(e.PackageId);
            // Update and Undefined packages are ignored, matching the filter in
            // ExecutePackageBegin.
            if (PackageInstallType != SQLInstallType.Install &&
                PackageInstallType != SQLInstallType.Upgrade)
            {
                return true;
            }

            // password removed from config file
            StringBuilder sb = new StringBuilder(1024);
            // GetPrivateProfileString returns the number of characters copied. Only keys that
            // exist with a non-empty value are overwritten, so no password keys are added to the
            // file.
            string[] passwords = new string[] { "SAPWD", "RSUPGRADEPASSWORD", "AGTSVCPASSWORD", "SQLSVCPASSWORD" };
            foreach (string pass in passwords)
            {
                if (WinAPI.GetPrivateProfileString(SQL_OPTIONS, pass, "", sb, 1024, ConfigurationFilePath) > 0)
                {
                    // write meaningless password instead of remove it
                    WinAPI.WritePrivateProfileString(SQL_OPTIONS, pass, "********", ConfigurationFilePath);
                }
            }

            // A Status of 0 means the package succeeded. The cluster steps below are skipped on
            // failure.
            if (e.Status == 0)
            {
                // For a new cluster, the group properties are set after setup finishes. A failure
                // here fails the completion handler.
                if (InstallKey.NewSQLServerCluster)
                {
                    if (!ClusterUtilsWrapper.SetClusterGroupProperties(InstallKey.ClusterGroup.Value))
                    {
                        CommonUtils.LogError("Failed to set cluster group properties for the new sql server cluster");
                        return false;
                    }
                }

                // The SQL Browser auto-startup result is not checked, so an add-node run still
                // completes even if this call fails.
                if (InstallKey.AddNodeToSQLServerCluster)
                {
                    // This has to be set here, as restarting MSSQLSERVER fails without /PSCHANGENODE
                    ClusterUtilsWrapper.SetSQLBrowserAutoStartup();
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false only when a fresh instance with database packages is being installed on an
        /// OS the checks below reject. Any exception returns true, so an undeterminable OS never
        /// blocks setup.
        /// </summary>
        public bool IsSQLCompatibleOSInstalled()
        {
            try
            {
                // check only DB feature are selected, any SQL version is okay for custom package and non-DB platforms and use existing sql instance
                if (((InstallKey.IsSQLUseExistingInstance ||
                    !InstallCommon.Features.Feature.IsAnyDBPackageSelected())) || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    CommonUtils.debug("Skip check OS type compatibility for SQL for custom package/ non DB platform/ existing SQL instance.");
                    return true;
                }
                else
                {
                    // Windows 10 or later always passes.
                    if (OSInfo.IsWindows10OrHigher)
                        return true;

                    // For any OEM ID other than 16, Windows 2012 or later passes. OEM ID 16 passes
                    // only on Windows 10 or later.
                    if (InstallKey.OEMId != 16 && !OSInfo.IsLowerThanWindows2012)
                        return true;

                    // The message is chosen by the same OEM ID test, stored in InstallKey, and
                    // logged.
                    InstallKey.ErrorStatusMessage.Value = InstallKey.OEMId == 16 ? InstallLocale.SQL_OS_Requirements_Express : InstallLocale.SQL_OS_Requirements;
                    CommonUtils.LogError(InstallKey.ErrorStatusMessage);
                    return false;
                        
                }
            }
            catch (Exception ex)
            {
                // in case of failure to determine for any reason, do not block installation.
                CommonUtils.debug("Exception occurred while checking compatible OS for SQL: {0}", ex.ToString());
            }
            // Reached only after an exception in the checks above.
            return true;
        }


        /// <summary>
        /// Returns false, and sets the status message and exit code, only when the 2016 install
        /// flag is set but can't be honored. It clears the flag on those paths, and returns true
        /// whenever the flag was already false.
        /// </summary>
        public bool IsSQL2016InstallRequiredButMediaAbsent(ITaskUI taskUI)
        {
            // The flag comes from SetRequiredSQLVersion when the 2016 override applies and the
            // instance is missing or older than SQLServer2016.
            if (InstallKey.SQL2016InstallRequired)
            {
                // An existing Enterprise instance fails whatever media is present. Its version
                // only picks which message and exit code are used.
                if(this.m_installedSQLVersion != null && this.UsingSQLEdition == SQLEdition.Enterprise)
                {
                    if (this.m_installedSQLVersion < InstallDefines.SQLServer2014)
                    {
                        // do not prompt the message upgrade is not applicable
                        taskUI.StatusMessage = InstallLocale.SQLEnterpriseVersionUpgrade_NotSupported;
                        CommonUtils.LogError(taskUI.StatusMessage);
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL;
                    }
                    else
                    {
                        // do not prompt the message upgrade is not applicable
                        taskUI.StatusMessage = InstallLocale.SQLEnterprise2014EditionOnWindowsServer2012Upgrade_NotSupported;
                        CommonUtils.LogError(taskUI.StatusMessage);
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL2016;
                    }

                    // The flag is cleared so that later steps, which read it, do not try the 2016
                    // install again.
                    InstallKey.SQL2016InstallRequired.Value = false;
                    return false;
                }
                else
                if (!CVlibs.isSQL2016MediaAvailable(UsingSQLEdition))
                {
                    // The message names InstallKey.SourceDir, so the user sees where the media was
                    // expected.
                    taskUI.StatusMessage = string.Format(InstallLocale.SQL2016MediaNotAvailable, InstallKey.SourceDir);
                    CommonUtils.LogError(taskUI.StatusMessage);
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQLMedia;

                    InstallKey.SQL2016InstallRequired.Value = false;
                    return false;
                }
            }

            // Also reached when the Enterprise and media checks both pass.
            return true;
        }

        // Add the checks specific to SQL Server upgrade
        public bool IsSQLServerUpgradeApplicable(ITaskUI taskUI)
        {
            //check DB feature are selected, any SQL version is okay for custom package and non-DB platforms and use SQL Server edition is SQL Server Express.
            if (((!InstallKey.IsSQLUseExistingInstance ||
                !InstallCommon.Features.Feature.IsAnyDBPackageSelected())) || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                // Only an existing instance with database packages selected, outside a custom
                // package build, goes through the upgrade checks.
                CommonUtils.debug("Skip SQL Server upgrade check for fresh install/ custom package/ non DB platform.");
                return true;
            }
            
            // An instance at or above SQLServer2022 needs no upgrade.
            if (m_installedSQLVersion != null && m_installedSQLVersion >= InstallDefines.SQLServer2022)
            {
                CommonUtils.debug("Skip SQL Server upgrade check as installed SQL version [{0}] is equal to or higher than [{1}].", m_installedSQLVersion.ToString(), InstallDefines.SQLServer2022.ToString());
                return true;
            }

            CommonUtils.Log("Installed SQL Server instance needs upgrade.");

            // for pull support
            if (InstallKey.JobId > 0 && (!CVlibs.CheckIfInternetAvailable() && !CVlibs.CheckIfAkamaiIsReachable()))
            {
                // A job ID above 0 with no internet and no download host reachable means the media
                // can't be pulled. A major version of 16 or above is then tolerated, and anything
                // lower fails.
                if (m_installedSQLVersion != null && m_installedSQLVersion.Major >= 16)
                {
                    CommonUtils.LogWarning("Couldn't connect to internet to download SQL 2022 media. SQL instance has version [{0}] which is already at the supported level. Tolerating it and proceeding with upgrade.", CVlibs.GetSQLRelease(m_installedSQLVersion.Major));
                    InstallKey.TolerateSQLVersion.Value = true;
                    SetRequiredSQLVersion();
                    return true;
                }
                else
                {
                    // Without a usable instance or a download, the exit code asks for a reboot and
                    // resume once the media is available.
                    taskUI.StatusMessage = InstallLocale.SQL_Upgrade_Push_Notsupported;
                    CommonUtils.LogError(taskUI.StatusMessage);
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQLMedia;
                    return false;
                }
            }

            // upgrade is not supported on OS lower than Windows 2012
            if (InstallCommon.OSInfo.IsLowerThanWindows2012)
            {
                // Checked after the offline case, so an offline pull on an old OS reports the
                // offline error first.
                taskUI.StatusMessage = InstallLocale.SQL_Upgrade_Notsupported_ON_OSLessThan_2012;
                CommonUtils.LogError(taskUI.StatusMessage);
                CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL2016;
                return false;
            }

            // set the SQL Server 2014 SP3 installer download flag, only if this is a upgrade  from supported SQL Server version (20141/2/3)           
            if (m_installedSQLVersion != null && m_installedSQLVersion.Major == 12 && 
                CVlibs.GetSQLInstancePatchLevel(InstallKey.SqlShortInstanceName) < InstallDefines.SQLServer2014SP3
                && OSInfo.IsHigherThanWindows2012R2)
            {
                // Major 12 below InstallDefines.SQLServer2014SP3 on an OS newer than Windows 2012
                // R2 marks the service pack for download. It does not fail the check.
                InstallKey.bPullSQL2014SP3Payload.Value = true;
            }

            // set the SQL Server 2016 SP3 installer download flag, only if this is an upgrade from supported SQL Server version (20161/2/3)          
            if (m_installedSQLVersion != null && m_installedSQLVersion.Major == 13 &&
                CVlibs.GetSQLInstancePatchLevel(InstallKey.SqlShortInstanceName) < InstallDefines.SQLServer2016SP3 
                && OSInfo.IsHigherThanWindows2012R2)
            {
                // The same rule for major 13 against SQLServer2016SP3. The two flags can't both be
                // set, because the major version matches only one.
                InstallKey.bPullSQL2016SP3Payload.Value = true;
            }
            
            // disallow upgrade from sql 2012 on windows 2012R2
            if (m_installedSQLVersion != null && m_installedSQLVersion < InstallDefines.SQLServer2014 && InstallCommon.OSInfo.IsWindows2012Or2012R2)
            {
                // An instance older than SQLServer2014 on Windows 2012 or 2012 R2 is blocked.
                taskUI.StatusMessage = InstallLocale.SQL_2016Upgrade_Mimimum_Requirement_NotMet;
                CommonUtils.LogError(taskUI.StatusMessage);
                CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL2016;
                return false;
            }
            
            // disallow upgrade from Enterprise sql server
            if (this.UsingSQLEdition == SQLEdition.Enterprise)
            {
                // Enterprise with major 15 or lower is blocked. m_installedSQLVersion is
                // dereferenced here, relying on the existing-instance precondition checked at the
                // top.
                if (m_installedSQLVersion.Major <= 15)
                {
                    taskUI.StatusMessage = InstallLocale.SQLEnterprise_UpgradeTo2022_NotSupported;
                    CommonUtils.LogError(taskUI.StatusMessage);
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL;
                    return false;
                }
            }

            // not supported in cluster mode
            if (InstallKey.ClusterInstall)
            {
                // Any cluster install blocks the automatic upgrade.
                taskUI.StatusMessage = InstallLocale.SQL_Upgrade_ClusterEnv_NotSupported;
                CommonUtils.LogError(taskUI.StatusMessage);
                CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQL2016;
                return false;
            }

            // In bootstrap mode the media checks are skipped. Otherwise a job ID above 0 sets
            // payload pulling, and local media must not be empty.
            if (this.UsingSQLEdition == SQLEdition.Standard && !InstallKey.IsBootstrapMode)
            {
                // Workflow initiator pushes this package with all required pkgs, so no need to check the physical media dir
                if (InstallKey.JobId > 0)
                {
                    // Setting bPullSQLPayload also changes later behavior. PreInstallCheck then
                    // skips its media check, and ValidateCvSetupPath switches to the short path
                    // instead of failing.
                    InstallKey.bPullSQLPayload.Value = true;
                }
                else if (FolderUtil.IsEmpty(Source.dSqlStandardEdition))
                {
                    // FolderUtil.IsEmpty decides, so a folder that exists but holds nothing still
                    // fails.
                    taskUI.StatusMessage = InstallLocale.SQL_Standard_Media_Not_Available;
                    CommonUtils.LogError(taskUI.StatusMessage);
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQLMedia;
                    return false;
                }
            }
           
            // The same media rule applies to Express, using the Express media folder.
            if (this.UsingSQLEdition == SQLEdition.Express && !InstallKey.IsBootstrapMode)
            {
                if (InstallKey.JobId > 0)
                {
                    InstallKey.bPullSQLPayload.Value = true;
                }
                else if (FolderUtil.IsEmpty(Source.dSqlExpressEdition))
                {
                    taskUI.StatusMessage = InstallLocale.SQL_Express_Media_Not_Available;
                    CommonUtils.LogError(taskUI.StatusMessage);
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.ForceRebootAndResume_SQLMedia;
                    return false;
                }
            }

            // Only the log text depends on the OS; the method returns true either way.
            if (InstallCommon.OSInfo.IsWindows2012Or2012R2)
                CommonUtils.Log("Automatic upgrade of the existing SQL Server instance to SQL Server 2016 is allowed.");
            else
                CommonUtils.Log("Automatic upgrade of the existing SQL Server instance to SQL Server 2022 is allowed.");
            return true;
        }

        /// <summary>
        /// Finds the most relevant SQL setup log and stores its path in the static
        /// sqlLogFileLocation. It returns false, with an empty path, only when an exception occurs.
        /// </summary>
        public bool GetLogFilePath(string PackageID)
        {
            try
            {
                string SQLLogsFile = string.Empty;
                string SQLLogsDirectory = string.Empty;


                // Package IDs with Standard or Express use the newer log folder, and the 2016
                // folder when CVlibs says a 2016 install is required. Any other ID uses the 2012
                // folder.
                if (PackageID.Contains("Standard") || PackageID.Contains("Express"))
                {
                    SQLLogsDirectory = Target.dSQLLogDirectoryPath2022;

                    if (CVlibs.isSQL2016InstallRequired())
                    {
                        SQLLogsDirectory = Target.dSQLLogDirectoryPath2016;
                    }
                }
                else
                {
                    SQLLogsDirectory = Target.dSQLLogDirectoryPath2012;
                }

                // A Summary.txt directly in the log folder wins. Otherwise the newest
                // Summary_*.txt in the most recently modified subfolder is used.
                if (Directory.Exists(SQLLogsDirectory))
                {
                    if (File.Exists(Path.Combine(SQLLogsDirectory, SUMMARY_TXT)))
                    {
                        SQLLogsFile = Path.Combine(SQLLogsDirectory, SUMMARY_TXT);
                        sqlLogFileLocation = SQLLogsFile;
                        return true;
                    }
                    else
                    {
                        string recentlyWritenSubFolder = string.Empty;
                        // The "*" pattern considers every subfolder, and only the newest is
                        // searched.
                        recentlyWritenSubFolder = CommonUtils.GetLastModifiedSubDirectory(SQLLogsDirectory, "*");

                        if (!string.IsNullOrEmpty(recentlyWritenSubFolder))
                        {
                            SQLLogsFile = CommonUtils.GetLastModifiedFile(recentlyWritenSubFolder, "Summary_*.txt");
                        }
                    }
                }

                // sql may have failed midway, check the sqlsetup*.log in temp folder
                if (string.IsNullOrEmpty(SQLLogsFile))
                {
                    // If nothing was found in the log folder, or the folder is missing, the newest
                    // sqlsetup*.log in the user's temp folder is used.
                    SQLLogsFile = CommonUtils.GetLastModifiedFile(Path.GetTempPath(), "sqlsetup*.log");
                }

                // Returns true even when no file was found. The stored path is then whatever the
                // last lookup returned.
                sqlLogFileLocation = SQLLogsFile;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception clears the stored path, so callers never see a path left over from
                // an earlier run.
                CommonUtils.debug("Failed to get sql logs directory with exception: {0}.", ex.ToString());
                sqlLogFileLocation = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// Sets the reboot-and-resume flag with an empty argument and stores the completion
        /// message. It returns ForceRebootAndResume for the caller to use as the exit code.
        /// </summary>
        public InstallCommon.ExitCode SQLRebootRequired()
        {
            // sql requestes reboot, set flag
            CommonUtils.SetRebootAndResumeRequiredFlag("");
            InstallKey.ErrorStatusMessage.Value = InstallLocale.SQLInstallComplete_RebootAndResumeRequired;
            return ExitCode.ForceRebootAndResume;
        }
    }
}
