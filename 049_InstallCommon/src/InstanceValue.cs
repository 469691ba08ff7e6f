/*
 * Registry value types tied to the current instance, plus GalaxyKey, which names the per-instance
 * subkeys. Each Instance* constructor calls its base with null as the first argument, then sets
 * m_CurrentRegKey to GetInstanceRegKey. The copy constructors only pass the original to the base.
 * GalaxyKey builds every subkey from Regkey.CurrentInstance at the moment a property is read.
 */
namespace InstallCommon
{
    public class InstanceStringRegValue : StringRegValue
    {
        public InstanceStringRegValue(InstanceStringRegValue org)
            : base(org)
        {
        }
        
        /// <summary>
        /// Both assignments run after the base constructor, so they replace what the base set;
        /// CanReturnEmptyValue decides how GetValue treats blank data.
        /// </summary>
        public InstanceStringRegValue(string Name,
                                    string SubKey,
                                    bool MachineLocation = false,
                                    string defaultvalue = "",
                                    string InstanceName = "",
                                    string MachineName = "",
                                    bool CanReturnEmptyValue = true)
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName, CanReturnEmptyValue)
        {
            this.m_defaultvalue = defaultvalue;
            this.m_CurrentRegKey = GetInstanceRegKey;
        }

        /// <summary>
        /// Returns the stored value unless it is null, empty or whitespace while empty values are
        /// disallowed. In that case it returns the caller's defaultValue rather than
        /// m_defaultvalue. Example: stored "  " with CanReturnEmptyValue false and no argument
        /// returns "".
        /// </summary>
        public override string GetValue(string defaultValue = "")
        {
            string value = base.GetValue(defaultValue);
            if (!string.IsNullOrWhiteSpace(value) || this.m_CanReturnEmptyValue) return value;
            return defaultValue;
        }
    }

    public class InstancePasswordRegValue : PasswordRegValue
    {
        public InstancePasswordRegValue(InstancePasswordRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// Set up like the string type, but this base takes no empty-value flag.
        /// </summary>
        public InstancePasswordRegValue(string Name,
                                    string SubKey,
                                    bool MachineLocation = false,
                                    string defaultvalue = "",
                                    string InstanceName = "",
                                    string MachineName = "")

            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            this.m_defaultvalue = defaultvalue;
            this.m_CurrentRegKey = GetInstanceRegKey;
        }
    }

    public class InstanceBoolRegValue : BoolRegValue
    {
        public InstanceBoolRegValue(InstanceBoolRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// The default is a bool here, false unless given.
        /// </summary>
        public InstanceBoolRegValue(string Name,
                                    string SubKey,
                                    bool MachineLocation = false,
                                    bool defaultvalue = false,
                                    string InstanceName = "",
                                    string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            this.m_defaultvalue = defaultvalue;
            this.m_CurrentRegKey = GetInstanceRegKey;
        }
    }

    public class InstanceLongRegValue : LongRegValue
    {
        public InstanceLongRegValue(InstanceLongRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// The default is a long here, 0 unless given.
        /// </summary>
        public InstanceLongRegValue(string Name,
                                    string SubKey,
                                    bool MachineLocation = false,
                                    long defaultvalue = 0,
                                    string InstanceName = "",
                                    string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            this.m_defaultvalue = defaultvalue;
            this.m_CurrentRegKey = GetInstanceRegKey;
        }
    }

    public class InstanceMultiStringRegValue : MultiStringRegValue
    {
        public InstanceMultiStringRegValue(InstanceMultiStringRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// Takes no default: null goes to the base, and only m_CurrentRegKey is set here.
        /// </summary>
        public InstanceMultiStringRegValue(string Name,
                                    string SubKey,
                                    bool MachineLocation = false,
                                    string InstanceName = "",
                                    string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, null, InstanceName, MachineName)
        {
            this.m_CurrentRegKey = GetInstanceRegKey;
        }
    }


    /// <summary>
    /// Each property builds a new Regkey from Regkey.CurrentInstance on every read, with no
    /// caching, so a change of current instance shows up on the next access. Property names match
    /// the subkey names except the two OneTouch ones, whose subkeys have an underscore after
    /// Updates.
    /// </summary>
    public class GalaxyKey
    {
        //Registry keys related to components which may exist in multiple instances
        public static Regkey Base { get { return Regkey.CurrentInstance.GetSubReg("Base", "", ""); } }
        public static Regkey Services { get { return Regkey.CurrentInstance.GetSubReg("Services", "", ""); } }
        public static Regkey CommServe { get { return Regkey.CurrentInstance.GetSubReg("CommServe", "", ""); } }
        public static Regkey Cvd { get { return Regkey.CurrentInstance.GetSubReg("Cvd", "", ""); } }
        public static Regkey EventManager { get { return Regkey.CurrentInstance.GetSubReg("EventManager", "", ""); } }
        public static Regkey FileSystemAgent { get { return Regkey.CurrentInstance.GetSubReg("FileSystemAgent", "", ""); } }
        public static Regkey iDataAgent { get { return Regkey.CurrentInstance.GetSubReg("iDataAgent", "", ""); } }
        public static Regkey Library { get { return Regkey.CurrentInstance.GetSubReg("Library", "", ""); } }
        public static Regkey Machines { get { return Regkey.CurrentInstance.GetSubReg("Machines", "", ""); } }
        public static Regkey Session { get { return Regkey.CurrentInstance.GetSubReg("Session", "", ""); } }
        public static Regkey Installer { get { return Regkey.CurrentInstance.GetSubReg("Installer", "", ""); } }
        public static Regkey Database { get {return Regkey.CurrentInstance.GetSubReg("Database", "", ""); } }
		public static Regkey DM2WebSearchServer { get {return Regkey.CurrentInstance.GetSubReg("DM2WebSearchServer", "", ""); } }
        public static Regkey Db2Agent { get { return Regkey.CurrentInstance.GetSubReg("Db2Agent", "", ""); } }
        /// <summary>
        /// Its subkeys are named by package ID; InstalledFeatures.GetInstalledPackages lists them
        /// and reads each one's install state and name.
        /// </summary>
        public static Regkey InstalledPackages { get { return Regkey.CurrentInstance.GetSubReg("InstalledPackages", "", ""); } }
        public static Regkey Updates { get { return Regkey.CurrentInstance.GetSubReg("Updates", "", ""); } }
        public static Regkey UpdateSummary { get { return Regkey.CurrentInstance.GetSubReg("UpdateSummary", "", ""); } }
        public static Regkey UpdateBinTran { get { return Regkey.CurrentInstance.GetSubReg("UpdateBinTran", "", ""); } }
        public static Regkey UpdateFlags { get { return Regkey.CurrentInstance.GetSubReg("UpdateFlags", "", ""); } }
        public static Regkey RolesManager { get { return Regkey.CurrentInstance.GetSubReg("RolesManager", "", ""); } }
        public static Regkey UpdatesOneTouch_WinX64 { get { return Regkey.CurrentInstance.GetSubReg("Updates_OneTouch_WinX64", "", ""); } }
        public static Regkey UpdatesOneTouch_Win32 { get { return Regkey.CurrentInstance.GetSubReg("Updates_OneTouch_Win32", "", ""); } }
    }
}
