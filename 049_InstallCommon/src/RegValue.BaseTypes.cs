/*
 * Wraps one named registry value as a typed, reusable descriptor: name, subkey, instance, machine
 * and default are fixed at construction, and every read or write goes through a Regkey obtained
 * from a delegate at call time. RegValue takes the deriving class as its first type argument so
 * the With methods can clone through that class's copy constructor and return the concrete type,
 * leaving the original unchanged. Subclasses supply the typed Regkey calls for strings, converted
 * passwords, bools, longs and multi-strings. Value, ToString and the implicit conversion each call
 * GetValue again rather than reusing an earlier read.
 */
using System;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices;
using System.Management;
using System.Configuration.Install;
using System.ServiceProcess;
using System.Data.Sql;
using Microsoft.Web.Administration;

namespace InstallCommon
{
    /// <summary>
    /// T must be the deriving class itself and must have a public constructor taking that class,
    /// because the With methods create clones through Activator.CreateInstance(typeof(T), this).
    /// </summary>
    abstract public class RegValue<T, VALUETYPE>
        where T: RegValue<T, VALUETYPE>
    {
        /// <summary>
        /// Supplies the base Regkey; CurrentRegKey calls it on every access instead of storing its
        /// result.
        /// </summary>
        public delegate Regkey GetCurrentRegKey();

        protected GetCurrentRegKey m_CurrentRegKey = null;
        protected VALUETYPE m_defaultvalue;
        protected string m_Name;
        protected string m_SubKey;
        protected string m_InstanceName;
        protected string m_MachineName;
        /// <summary>
        /// Selects the machine-wide key in GetInstanceRegKey and GetInstallDataRegKey.
        /// </summary>
        protected bool m_MachineLocation;
        protected bool m_CanReturnEmptyValue;
        protected VALUETYPE m_value;
        /// <summary>
        /// Optional overrides that CurrentRegKey layers onto the delegate's key; when left null,
        /// the key is used as the delegate returns it.
        /// </summary>
        protected string m_RemoteMachineName = null;
        private Microsoft.Win32.RegistryKey m_remoteBasekey = null;
        protected System.Nullable<Microsoft.Win32.RegistryView> m_RegistryView = null;



        public RegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation, VALUETYPE defaultvalue, string InstanceName="", string MachineName="", bool CanReturnEmptyValue=true)
        {
            m_CurrentRegKey = GetRegKey;
            m_Name = Name;
            m_SubKey = SubKey;
            m_MachineName = MachineName;
            m_InstanceName = InstanceName;
            m_MachineLocation = MachineLocation;
            m_defaultvalue = defaultvalue;
            m_CanReturnEmptyValue = CanReturnEmptyValue;
        }



        /// <summary>
        /// Used by the With methods; CopyFrom copies every setting except m_value, so a clone
        /// starts with m_value at its type's default.
        /// </summary>
        protected RegValue(RegValue<T, VALUETYPE> orgRegValue)
        {
            CopyFrom(orgRegValue);
        }


        private void CopyFrom(RegValue<T, VALUETYPE> orgRegValue)
        {
            m_CurrentRegKey = orgRegValue.m_CurrentRegKey;
            m_Name = orgRegValue.m_Name;
            m_SubKey = orgRegValue.m_SubKey;
            m_MachineLocation = orgRegValue.m_MachineLocation;
            m_defaultvalue = orgRegValue.m_defaultvalue;
            m_InstanceName = orgRegValue.m_InstanceName;
            m_MachineName = orgRegValue.m_MachineName;
            m_RemoteMachineName = orgRegValue.m_RemoteMachineName;
            m_remoteBasekey = orgRegValue.m_remoteBasekey;
            m_RegistryView = orgRegValue.m_RegistryView;
            m_CanReturnEmptyValue = orgRegValue.m_CanReturnEmptyValue;
        }

        /// <summary>
        /// These helpers match the GetCurrentRegKey signature; m_MachineLocation chooses the
        /// machine key (InstanceMachine, InstallClient) over the instance or install-data key.
        /// </summary>
        protected Regkey GetInstanceRegKey()
        {
            if (m_MachineLocation)
            {
                return Regkey.InstanceMachine;
            }

            return Regkey.CurrentInstance;
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
        }

        abstract public VALUETYPE GetValue(VALUETYPE defalut);
        abstract public bool SetValue(VALUETYPE value);
        protected abstract bool CheckExist();

        /// <summary>
        /// Reads using the stored default. The setter discards SetValue's result, so call SetValue
        /// directly when a failed write matters.
        /// </summary>
        public VALUETYPE Value
        {
            get
            {
                return GetValue(m_defaultvalue);
            }
            set
            {
                SetValue(value);
            }
        }

        protected Regkey GetInstallRegKey()
        {
            return Regkey.Install;
        }

        protected Regkey GetInstallDataRegKey()
        {
            if (m_MachineLocation)
            {
                return Regkey.InstallClient;
            }

            return Regkey.InstallData;
        }

        protected Regkey GetInstallFlagRegKey()
        {
            return Regkey.InstallFlag;
        }

        /// <summary>
        /// Builds the key in a fixed order: the delegate's result, then the remote machine (skipped
        /// when blank), then the remote base key, then the registry view, each applied through the
        /// Regkey With methods.
        /// </summary>
        public Regkey CurrentRegKey
        {
            get
            {
                Regkey key = m_CurrentRegKey();

                if (!string.IsNullOrWhiteSpace(m_RemoteMachineName))
                {
                    key = key.WithRemoteMachine(m_RemoteMachineName);
                }

                if (m_remoteBasekey != null)
                {
                    key = key.WithRemoteBasekey(m_remoteBasekey);
                }

                if (m_RegistryView != null)
                {
                    key = key.WithView((Microsoft.Win32.RegistryView)m_RegistryView);
                }

                return key;
            }
        }
        /// <summary>
        /// Returns a copy aimed at another client machine; the descriptor it was called on keeps
        /// its own settings.
        /// </summary>
        public T WithClient(string MachineName)
        {
            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_MachineName = MachineName;
            return _new;
        }

        public T WithInstance(string InstanceName = "")
        {
            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_InstanceName = InstanceName;
            return _new;
        }

        /// <summary>
        /// Nests rather than replaces: with m_SubKey "A", WithSubKey("B") targets A\B; a blank
        /// current subkey is simply replaced.
        /// </summary>
        public T WithSubKey(string SubKey)
        {
            if (!string.IsNullOrWhiteSpace(m_SubKey))
            {
                SubKey = m_SubKey + "\\" + SubKey;
            }

            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_SubKey = SubKey;
            return _new;
        }

        /// <summary>
        /// A blank name leaves CurrentRegKey on the local machine, because only non-blank names are
        /// applied.
        /// </summary>
        public T WithRemoteMachine(string remotemachine = "")
        {
            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_RemoteMachineName = remotemachine;
            return _new;
        }

        /// <summary>
        /// The clone holds the same RegistryKey reference, not a copy of it.
        /// </summary>
        public T WithRemoteBasekey(Microsoft.Win32.RegistryKey remoteBasekey)
        {
            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_remoteBasekey = remoteBasekey;
            return _new;
        }

        public T WithView(Microsoft.Win32.RegistryView RegistryView)
        {
            T _new = (T)Activator.CreateInstance(typeof(T), this);
            _new.m_RegistryView = RegistryView;
            return _new;
        }

        public bool IsValueExist()
        {
            return CurrentRegKey.IsValueExist(m_Name, m_SubKey, m_InstanceName, m_MachineName);
        }

        /// <summary>
        /// An absent value counts as deleted and returns true without calling Regkey.DeleteValue;
        /// otherwise that call's result is returned.
        /// </summary>
        public bool DeleteValue()
        {
            if (!IsValueExist())
                return true;

            return CurrentRegKey.DeleteValue(m_Name, m_SubKey, m_InstanceName, m_MachineName);
        }


        /// <summary>
        /// Reads the registry on every call.
        /// </summary>
        public override string ToString()
        {
            return Value.ToString();
        }

        /// <summary>
        /// Lets a descriptor be used wherever its value type is expected; each conversion is a
        /// fresh read.
        /// </summary>
        public static implicit operator VALUETYPE(RegValue<T, VALUETYPE> reg)
        {
            return reg.Value;
        }

        public static VALUETYPE Read(RegValue<T, VALUETYPE> reg)
        {
            return reg.Value;
        }
    }

    public class StringRegValue : RegValue<StringRegValue, string>
    {
        public StringRegValue(StringRegValue org)
            : base(org)
        {

        }

        /// <summary>
        /// Only this subclass passes CanReturnEmptyValue through; the others take the base default
        /// of true.
        /// </summary>
        public StringRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "", bool CanReturnEmptyValue = true)
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName, CanReturnEmptyValue)
        {
        }

        public override string GetValue(string defaultvalue = "")
        {
            return CurrentRegKey.GetStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
        }

        public override bool SetValue(string value)
        {
            return CurrentRegKey.SetValue(m_Name, value, m_SubKey, Microsoft.Win32.RegistryValueKind.String, m_InstanceName, m_MachineName);
        }

        protected override bool CheckExist()
        {
            if (string.IsNullOrWhiteSpace(m_value))
            {
                return false;
            }

            return true;
        }
    }


    /// <summary>
    /// Keeps passwords in a converted form: a value is converted with CommonUtils.ConvertV3toV8 on
    /// write and back with ConvertV8toV3 on read.
    /// </summary>
    public class PasswordRegValue : RegValue<PasswordRegValue, string>
    {
        public PasswordRegValue(PasswordRegValue org)
            : base(org)
        {
        }

        public PasswordRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }

        /// <summary>
        /// The default goes into GetStringData before conversion, so it passes through
        /// ConvertV8toV3 just like stored data.
        /// </summary>
        public override string GetValue(string defaultvalue = "")
        {
            string sPassword;
            CommonUtils.ConvertV8toV3(CurrentRegKey.GetStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName), out sPassword);
            return sPassword;
        }

        /// <summary>
        /// Returns the stored text without conversion.
        /// </summary>
        public string GetV8Value(string defaultvalue = "")
        {
            return CurrentRegKey.GetStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
        }

        public override bool SetValue(string value)
        {
            string v8password;
            CommonUtils.ConvertV3toV8(value, out v8password);
            return CurrentRegKey.SetValue(m_Name, v8password, m_SubKey, Microsoft.Win32.RegistryValueKind.String, m_InstanceName, m_MachineName);
        }

        protected override bool CheckExist()
        {
            if (string.IsNullOrWhiteSpace(m_value))
            {
                return false;
            }

            return true;
        }
    }


    public class BoolRegValue : RegValue<BoolRegValue, bool>
    {
        public BoolRegValue(BoolRegValue org)
            : base(org)
        {
        }

        public BoolRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }

        public override bool GetValue(bool defaultvalue = false)
        {
            return CurrentRegKey.GetBoolData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
        }

        public override bool SetValue(bool value)
        {
            // A bool is written with the DWord value kind.
            return CurrentRegKey.SetValue(m_Name, value, m_SubKey, Microsoft.Win32.RegistryValueKind.DWord, m_InstanceName, m_MachineName);
        }

        protected override bool CheckExist()
        {
            return false;
        }
    }

    public class LongRegValue : RegValue<LongRegValue, long>
    {
        public LongRegValue(LongRegValue org)
            : base(org)
        {
        }

        public LongRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }

        protected override bool CheckExist()
        {
            return false;
        }

        public override long GetValue(long defaultvalue = 0)
        {
            return CurrentRegKey.GetLongData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
        }

        public override bool SetValue(long value)
        {
            // A long is written with the DWord value kind.
            return CurrentRegKey.SetValue(m_Name, value, m_SubKey, Microsoft.Win32.RegistryValueKind.DWord, m_InstanceName, m_MachineName);
        }
    }

    public class MultiStringRegValue : RegValue<MultiStringRegValue, string[]>
    {
        public MultiStringRegValue(MultiStringRegValue org)
            : base(org)
        {

        }

        public MultiStringRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string[] defaultvalue = null, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            // Replaces a null default after the base constructor has run, so Value passes an empty
            // array rather than null to GetMultiStringData.
            m_defaultvalue = defaultvalue ?? new string[] { };
        }

        /// <summary>
        /// Every operation locks this instance, so calls made on the same object run one at a time;
        /// clones from the With methods are separate objects and take separate locks.
        /// </summary>
        public bool RemoveMultiString(string value, bool removeall = true)
        {
            lock (this)
            {
                return CurrentRegKey.RemoveMultiString(m_Name, value, m_SubKey, removeall, m_InstanceName, m_MachineName);
            }

        }

        /// <summary>
        /// bskiprepeat is passed unchanged to Regkey.AddMultiString, just as removeall is passed to
        /// RemoveMultiString.
        /// </summary>
        public bool AddMultiString(string value, bool bskiprepeat = true)
        {
            lock (this)
            {
                return CurrentRegKey.AddMultiString(m_Name, value, m_SubKey, bskiprepeat, m_InstanceName, m_MachineName);
            }
        }

        /// <summary>
        /// Unlike the other subclasses, this override has no default argument; Value supplies the
        /// empty-array default.
        /// </summary>
        public override string[] GetValue(string[] defaultvalue)
        {
            lock (this)
            {
                return CurrentRegKey.GetMultiStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
            }
        }

        public override bool SetValue(string[] value)
        {
            lock (this)
            {
                return CurrentRegKey.SetValue(m_Name, value, m_SubKey, Microsoft.Win32.RegistryValueKind.MultiString, m_InstanceName, m_MachineName);
            }
        }

        protected override bool CheckExist()
        {
            if (m_value == null)
            {
                return false;
            }

            if (m_value.Length == 0)
            {
                return false;
            }

            return true;
        }
    }
}
