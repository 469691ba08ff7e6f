/*
 * Exposes the WiX Burn engine's variable store as typed properties so the installer wizard reads
 * and writes its settings through one model. String getters return null when the engine has no
 * variable of that name, and every setter goes through SetBurnVariable, which also records the
 * name in Global.UserVariables. BurnVariable gives one setting a separate engine variable per
 * package id and InstallKey.Processor value. Constructing InstallerModel registers it as
 * Global.CurrentInstallerModel and seeds InstallDirectory. Its SQLInstaller still needs
 * InitSqlInstaller, and the engine is driven by PlanAction followed by ApplyAction.
 */
using System;

using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

using InstallerBA.Classes;
using InstallCommon;

namespace InstallerBA.Models
{
    /// <summary>
    /// Empty common base, so view models such as SqlInstallPathViewModel can take any model through
    /// one parameter type.
    /// </summary>
    public class BaseModel
    {
        public BaseModel()
        {
        }
    }

    /// <summary>
    /// One logical setting kept as many engine variables, one for each package id, all sharing the
    /// current InstallKey.Processor value.
    /// </summary>
    public class BurnVariable
    {
        private InstallerModel m_InstallerModel;
        private String m_Name;

        public BurnVariable(InstallerModel installerModel, String Name)
        {
            m_InstallerModel = installerModel;
            m_Name = Name;
        }

        /// <summary>
        /// For example, name "Reinstall" with package 3 and processor 1 gives the variable
        /// "Reinstall_3_1".
        /// </summary>
        private String Get_BurnVariableName(int packageid, long processorid)
        {
            return string.Format("{0}_{1}_{2}", m_Name, packageid, processorid);
        }

        /// <summary>
        /// Only the package id comes from the caller; the processor part is read from
        /// InstallKey.Processor on each access, so changing it between a write and a read addresses
        /// a different variable.
        /// </summary>
        public string this[int id]
        {
            get
            {
                // Checking Contains first turns a missing variable into null instead of indexing
                // an absent key.
                if (!m_InstallerModel.BootstrapperApplication.Engine.StringVariables.Contains(Get_BurnVariableName(id, InstallKey.Processor)))
                {
                    return null;
                }

                return m_InstallerModel.BootstrapperApplication.Engine.StringVariables[Get_BurnVariableName(id, InstallKey.Processor)];
            }

            // Writing through SetBurnVariable also records the composite name in
            // Global.UserVariables.
            set { m_InstallerModel.SetBurnVariable(Get_BurnVariableName(id, InstallKey.Processor), value); }
        }
    }

    public class InstallerModel : BaseModel
    {
        /// <summary>The wizard's navigation (the one every page shares).</summary>
        public static Navigation navigation { get { return BaseViewModel.navigation; } }

        /// <summary>
        /// Passed as the window handle to Engine.Apply; nothing shown here changes it from
        /// IntPtr.Zero.
        /// </summary>
        private IntPtr m_hwnd;

        /// <summary>
        /// These strings are the engine variable names themselves, so renaming one changes which
        /// Burn variable a property reads and writes.
        /// </summary>
        private const String m_BurnVar_InstallDirectory = "InstallFolder";
        private const String m_BurnVar_SelectedFeatures = "SelectedFeatures";
        private const String m_BurnVar_SelectedInstance = "SelectedInstance";
        private const String m_BurnVar_LayoutDirectory = "WixBundleLayoutDirectory";
        private const String m_BurnVar_CvdPort = "CVDPort";
        private const String m_BurnVar_ClientName = "ClientName";
        private const String m_BurnVar_SelectedOEMId = "CurrentOEMId";
        private const String m_BurnVar_MsiNewInstance = "MsiNewInstance";
        private const String m_BurnVar_Reinstall = "Reinstall";
        private const String m_BurnVar_ReinstallMode = "ReinstallMode";
        private const String m_BurnVar_MsiEnforceUpgradeCompRules = "MsiEnforceUpgradeCompRules";
        private const String m_BurnVar_WixBundleVersion = "Wix_BundleVersion";
        private const String m_BurnVar_WixBundleProviderKey = "Wix_BundleProviderKey";
        private const String m_BurnVar_SelectedOEMProduct = "CurrentOEMProduct";
        private const String m_BurnVar_HostName = "HostName";
        private const String m_BurnVar_ClusterClient = "ClusterClient";

        public BootstrapperApplication BootstrapperApplication { get; private set; }
        public ExitCode FinalResult { get; set; }

        public String InstallDirectory
        {
            get
            {
                // Same pattern as the other string properties: a null return means the engine has
                // no such variable, not that it holds an empty value.
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_InstallDirectory)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_InstallDirectory];
            }

            set { SetBurnVariable(m_BurnVar_InstallDirectory, value); }
        }

        public String SelectedInstance
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedInstance)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedInstance];
            }

            set { SetBurnVariable(m_BurnVar_SelectedInstance, value); }
        }

        public String SelectedFeatures
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedFeatures)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedFeatures];
            }

            set { SetBurnVariable(m_BurnVar_SelectedFeatures, value); }
        }

        public String CVDPort
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_CvdPort)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_CvdPort];
            }

            set { SetBurnVariable(m_BurnVar_CvdPort, value); }
        }

        public String ClientName
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_ClientName)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_ClientName];
            }

            set { SetBurnVariable(m_BurnVar_ClientName, value); }
        }

        public String HostName
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_HostName)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_HostName];
            }

            set {
                SetBurnVariable(m_BurnVar_HostName, value); }
        }

        public String SelectedOEMId
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedOEMId)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedOEMId];
            }

            set { SetBurnVariable(m_BurnVar_SelectedOEMId, value); }
        }

        /// <summary>
        /// Created on first access and then reused, so every caller shares one BurnVariable bound
        /// to this model.
        /// </summary>
        private BurnVariable m_MsiNewInstance = null;
        public BurnVariable MsiNewInstance
        {
            get
            {
                if (m_MsiNewInstance == null)
                {
                    m_MsiNewInstance = new BurnVariable(this, m_BurnVar_MsiNewInstance);
                }

                return m_MsiNewInstance;
            }
        }

        private BurnVariable m_Reinstall = null;
        public BurnVariable Reinstall
        {
            get
            {
                if (m_Reinstall == null)
                {
                    m_Reinstall = new BurnVariable(this, m_BurnVar_Reinstall);
                }

                return m_Reinstall;
            }
        }

        private BurnVariable m_ReinstallMode = null;
        public BurnVariable ReinstallMode
        {
            get
            {
                if (m_ReinstallMode == null)
                {
                    m_ReinstallMode = new BurnVariable(this, m_BurnVar_ReinstallMode);
                }

                return m_ReinstallMode;
            }
        }

        private BurnVariable m_MsiEnforceUpgradeCompRules = null;
        public BurnVariable MsiEnforceUpgradeCompRules
        {
            get
            {
                if (m_MsiEnforceUpgradeCompRules == null)
                {
                    m_MsiEnforceUpgradeCompRules = new BurnVariable(this, m_BurnVar_MsiEnforceUpgradeCompRules);
                }

                return m_MsiEnforceUpgradeCompRules;
            }
        }

        /// <summary>
        /// Created in the constructor but only set up by InitSqlInstaller, so SQLServer is not
        /// ready to use before that call.
        /// </summary>
        private SQLInstaller m_SQLInstaller;

        public SQLInstaller SQLServer
        {
            get {  return m_SQLInstaller; }
        }

        public String SelectedOEMProductName
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedOEMProduct)))
                {
                    return null;
                }

                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedOEMProduct];
            }

            set
            {
                SetBurnVariable(m_BurnVar_SelectedOEMProduct, value);
            }
        }

        public String ClusterClient
        {
            get
            {
                if (!(BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_ClusterClient)))
                {
                    return null;
                }
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_ClusterClient];
            }

            set { SetBurnVariable(m_BurnVar_ClusterClient, value); }
        }

        /// <summary>
        /// BootstrapperApplication must be assigned first, because the InstallDirectory setter
        /// below writes through its Engine.
        /// </summary>
        public InstallerModel(BootstrapperApplication bootstrapperApplication)
        {
            BootstrapperApplication = bootstrapperApplication;

            m_hwnd = IntPtr.Zero;

            Global.CurrentInstallerModel = this;
            // Resets the licence flag so a new model always starts with the licence not accepted.
            Global.LicAgreed = false;

            // Overwrites any InstallFolder value the engine already had with
            // InstallKey.InstallDirectory, and records the name in Global.UserVariables.
            InstallDirectory = InstallKey.InstallDirectory;

            m_SQLInstaller = new SQLInstaller();
        }

        /// <summary>
        /// Hands this model and the OEM wrapper to SQLInstaller.Init; call it after construction,
        /// once the OEM is known.
        /// </summary>
        public void InitSqlInstaller(OEMWrapper OEM)
        {
            m_SQLInstaller.Init(this, OEM);
        }

        /// <summary>
        /// Burn only applies an action that has been planned, so this must run before ApplyAction.
        /// </summary>
        public void PlanAction(LaunchAction action)
        {
            BootstrapperApplication.Engine.Plan(action);
        }

        public void ApplyAction()
        {
            BootstrapperApplication.Engine.Apply(m_hwnd);
        }

        /// <summary>
        /// Unlike the property getters, this does not check Contains, so a missing name gets
        /// whatever the engine's indexer does in that case.
        /// </summary>
        public String GetBurnVariable(String variableName)
        {
            return BootstrapperApplication.Engine.StringVariables[variableName];
        }

        /// <summary>
        /// The name is recorded before the value is written, which keeps Global.UserVariables a
        /// list of every variable the installer set.
        /// </summary>
        public void SetBurnVariable(String variableName, String value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.StringVariables[variableName] = value;
        }

        public Version GetVersionBurnVariable(String variableName)
        {
            return BootstrapperApplication.Engine.VersionVariables[variableName];
        }

        /// <summary>
        /// Same recording as the string overload, but the value goes to the engine's version store.
        /// </summary>
        public void SetBurnVariable(String variableName, Version value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.VersionVariables[variableName] = value;
        }

        public Int64 GetVersionLongVariable(String variableName)
        {
            return BootstrapperApplication.Engine.NumericVariables[variableName];
        }

        /// <summary>
        /// Same recording as the string overload, but the value goes to the engine's numeric store.
        /// </summary>
        public void SetBurnVariable(String variableName, Int64 value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.NumericVariables[variableName] = value;
        }
    }
}
