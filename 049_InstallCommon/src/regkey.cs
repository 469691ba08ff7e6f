/*
 * Wraps Windows registry access in Regkey objects, each pairing a hive, a registry view and a path
 * builder (SubKeyBase). The path builder is either a fixed string or a delegate computed from
 * instance and machine names. Every operation builds a full path from the builder plus an optional
 * subkey argument, opens a base key through OpenBaseKey, and then reads, writes, enumerates or
 * deletes beneath it. Static Regkey instances built from the private path functions name the
 * shared locations. Their delegates read static state (s_model, splInstallerReg, ClientName) each
 * time a path is built, so SetInstallerModel changes later results. The With methods return
 * copies, while SetInstallRegistryHive changes the shared instances in place.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;

namespace InstallCommon
{
    /// <summary>
    /// An instance describes a location and holds no open handle; each operation opens the base key
    /// and subkey afresh and returns results or opened keys to the caller.
    /// </summary>
    public class Regkey : IRegKey
    {
        /// <summary>
        /// Computed once during type initialization by a case-insensitive comparison of the running
        /// executable's name.
        /// </summary>
        public static bool RunFromConfigureClient = IsConfigureClient();
        /// <summary>
        /// Chooses the branch GetInstallSubkey returns. Install builds its path on every call, so
        /// changing this retargets Install and every key derived from it (InstallData, InstallSteps
        /// and so on).
        /// </summary>
        private static InstallerKeyModel s_model = InstallerKeyModel.Installer;
        /// <summary>
        /// Folder name that replaces the default installer folder while the model is Installer; a
        /// blank value keeps the default.
        /// </summary>
        public static string splInstallerReg;
        /// <summary>
        /// Cache behind ClientName; while it is blank, the getter falls back to
        /// InstallKey.ClientName.
        /// </summary>
        private static string m_ClientName;

        /// <summary>
        /// Shared by the copies the With methods make. Neither creator type changes its fields
        /// after construction, apart from the fresh clone inside DelegateSubKey.GetSubKeyCreator.
        /// </summary>
        private SubKeyBase m_SubKeyCreator;
        private RegistryHive m_rootkey = RegistryHive.LocalMachine;
        /// <summary>
        /// Default view; SubKeyBase.getRegistryView may swap it for a 32-bit view depending on the
        /// path being opened.
        /// </summary>
        private RegistryView m_RegistryView = RegistryView.Registry64;

        /// <summary>
        /// When set, OpenBaseKey returns this key as-is, so m_rootkey, m_RegistryView and
        /// m_remoteMachine play no part for this instance.
        /// </summary>
        private RegistryKey m_remoteBasekey = null;
        /// <summary>
        /// A non-blank name makes OpenBaseKey connect to that machine instead of the local
        /// registry.
        /// </summary>
        private string m_remoteMachine = null;

        /// <summary>
        /// Maps an instance name and a machine name to a path under the hive; either argument may
        /// arrive blank, and the path functions below fill in their own defaults.
        /// </summary>
        public delegate string GetSubkey(string instancename, string machinename);

        /// <summary>
        /// Used only by Export, which calls the revert function on each of its exit paths after a
        /// successful disable.
        /// </summary>
        [DllImport("Kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool Wow64DisableWow64FsRedirection(out IntPtr OldValue);

        [DllImport("Kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool Wow64RevertWow64FsRedirection(IntPtr OldValue);

        /// <summary>
        /// A null or empty splInstaller leaves any earlier override in place, so this method can
        /// switch the model but cannot clear splInstallerReg.
        /// </summary>
        public static void SetInstallerModel(InstallerKeyModel model, string splInstaller = null)
        {
            s_model = model;
            if (!string.IsNullOrEmpty(splInstaller))
                splInstallerReg = splInstaller;
        }

        public static InstallerKeyModel GetInstallerModel()
        {
            return s_model;
        }

        /// <summary>
        /// Compares the executable name with a fixed tool name, ignoring case; used to initialise
        /// RunFromConfigureClient.
        /// </summary>
        public static bool IsConfigureClient()
        {
            return String.Compare(CommonUtils.GetCurrentExeName(), "ConfigureClientTool.exe", true) == 0;
        }

        /// <summary>
        /// RegistryKey.OpenRemoteBaseKey throws when the machine cannot be reached or access is
        /// refused; that exception is logged here and turned into null, so callers test for null
        /// rather than catch.
        /// </summary>
        public static RegistryKey GetRemoteBasekey(string remoteMachine, RegistryHive registryHive = RegistryHive.LocalMachine, RegistryView view = RegistryView.Registry64)
        {
            try
            {
                RegistryKey basekey = RegistryKey.OpenRemoteBaseKey(registryHive, remoteMachine, view);
                return basekey;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Cannot open base key [{0}] from remote machine [{1}] with error [{2}]", registryHive, remoteMachine, e.Message);
                return null;
            }
        }

        /// <summary>The key's path under its hive, for the current instance.</summary>
        public string SubKeyName { get { return m_SubKeyCreator.getSubKey("", ""); } }

        /// <summary>
        /// Uses a caller-supplied path builder; remote machine and remote base key stay unset until
        /// a With method copies this instance.
        /// </summary>
        public Regkey(SubKeyBase SubKey, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = SubKey;
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }

        /// <summary>
        /// Wraps the delegate in a DelegateSubKey, so the path is recomputed from instance and
        /// machine names on every operation.
        /// </summary>
        public Regkey(GetSubkey getsubkeyf, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = new DelegateSubKey(getsubkeyf);
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }

        /// <summary>
        /// Fixed path; instance and machine arguments passed to later calls do not change it.
        /// </summary>
        public Regkey(string subKey, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = new ConstStringSubKey(subKey);
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }
        /// <summary>
        /// Only the With methods use this, so every derived key starts as a copy of all five
        /// settings.
        /// </summary>
        private Regkey(Regkey orgRegkey)
        {
            CopyFrom(orgRegkey);
        }
        /// <summary>
        /// The creator and any remote base key are shared by reference, not duplicated.
        /// </summary>
        private void CopyFrom(Regkey orgRegkey)
        {
            m_SubKeyCreator = orgRegkey.m_SubKeyCreator;
            m_rootkey = orgRegkey.m_rootkey;
            m_RegistryView = orgRegkey.m_RegistryView;
            m_remoteMachine = orgRegkey.m_remoteMachine;
            m_remoteBasekey = orgRegkey.m_remoteBasekey;
        }

        /// <summary>
        /// Returns a new instance, leaving this one and any static instance unchanged, unlike
        /// SetInstallRegistryHive.
        /// </summary>
        public Regkey WithHive(RegistryHive hKey)
        {
            Regkey key = new Regkey(this);
            key.m_rootkey = hKey;
            return key;
        }

        /// <summary>
        /// The chosen view is still only a default; getRegistryView can return the 32-bit view for
        /// a matching instance path.
        /// </summary>
        public Regkey WithView(RegistryView RegistryView)
        {
            Regkey key = new Regkey(this);
            key.m_RegistryView = RegistryView;
            return key;
        }

        /// <summary>
        /// A blank name returns this same object rather than a copy, so the result keeps whatever
        /// remote settings this instance already has.
        /// </summary>
        public Regkey WithRemoteMachine(string machineName)
        {
            if (string.IsNullOrWhiteSpace(machineName))
                return this;

            Regkey key = new Regkey(this);
            key.m_remoteMachine = machineName;

            return key;
        }

        /// <summary>
        /// Passing null yields a copy that opens its base key by hive and view again.
        /// </summary>
        public Regkey WithRemoteBasekey(RegistryKey remoteRootkey)
        {
            Regkey key = new Regkey(this);
            key.m_remoteBasekey = remoteRootkey;

            return key;
        }

        /// <summary>
        /// Returns the 32-bit view copy when InstallKey.Processor is 1 and the 64-bit view copy for
        /// any other value.
        /// </summary>
        public Regkey CurrentProcessView
        {
            get
            {
                if (InstallKey.Processor == 1)
                    return WithView(RegistryView.Registry32);
                else
                    return WithView(RegistryView.Registry64);
            }
        }

        /// <summary>
        /// Returns only the creator's path; unlike the operations below, no subkey argument is
        /// appended.
        /// </summary>
        public string GetKeyName(string instancename = "", string machinename = "")
        {
            return m_SubKeyCreator.getSubKey(instancename, machinename);
        }

        /// <summary>
        /// The child keeps this key's hive and view. m_remoteMachine and m_remoteBasekey are not
        /// passed on, because the new instance comes from the three-argument constructor.
        /// </summary>
        public Regkey GetSubReg(string subkey, string instancename = "", string machinename = "")
        {
            SubKeyBase Creator = m_SubKeyCreator.GetSubKeyCreator(subkey, instancename, machinename);
            return new Regkey(Creator, m_rootkey, m_RegistryView);
        }

        /// <summary>
        /// The key name is passed only so the creator can choose a view; the returned key is the
        /// hive root, and the caller opens the full path beneath it.
        /// </summary>
        private RegistryKey OpenBaseKey(string keyname)
        {
            if (m_remoteBasekey != null)
                return m_remoteBasekey;

            // For example, with m_RegistryView Registry64, a path inside a 32-bit instance on a
            // 64-bit OS yields Registry32, so both reads and writes go to the 32-bit view.
            RegistryView view = m_SubKeyCreator.getRegistryView(keyname, m_RegistryView);
            RegistryKey rootkey = null;
            try
            {
                if (string.IsNullOrWhiteSpace(m_remoteMachine))
                {
                    rootkey = RegistryKey.OpenBaseKey(m_rootkey, view);
                }
                else
                {
                    rootkey = GetRemoteBasekey(m_remoteMachine, m_rootkey, view);
                }
                return rootkey;
            }
            catch (Exception e)
            {
                if (string.IsNullOrWhiteSpace(m_remoteMachine))
                    CommonUtils.debug("Failed to open the registry key [{0}] with error [{1}]", keyname, e.Message);
                else
                    CommonUtils.Log("Failed to open the registry key [{0}] on machine [{1}] with error [{2}]", keyname, m_remoteMachine, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the raw value object, or null when the base key, the subkey or the value is
        /// missing; the typed getters below rely on that null as their failure signal.
        /// </summary>
        public object GetData(string name, string subkey = "", string instancename = "", string machinename = "", RegistryHive hKey = RegistryHive.LocalMachine)
        {
            // Path join rule used by the operations below: a creator path "A\B" with subkey "C"
            // gives "A\B\C"; an empty creator path gives "C"; an empty subkey leaves "A\B".
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null)
                return null;

            // Opened read-only; a missing key returns null instead of throwing.
            RegistryKey key = rootkey.OpenSubKey(fullsubkey);
            if (key == null)
                return null;
            return key.GetValue(name);
        }

        /// <summary>
        /// bsucceed is false only when the value is absent. Any present value is turned into text
        /// through ToString, so a DWORD 5 comes back as "5".
        /// </summary>
        public string GetStringData(string name, out bool bsucceed, string subkey = "", string defaultvalue = "", string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename, RegistryHive.LocalMachine);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return value.ToString();
        }



        /// <summary>
        /// Convenience overload for callers that only need the text or the default.
        /// </summary>
        public string GetStringData(string name, string subkey = "", string defaultvalue = "", string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetStringData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }

        /// <summary>
        /// A missing value yields defaultvalue, or a new empty array when that is null, so callers
        /// receive an array in either case.
        /// </summary>
        public string[] GetMultiStringData(string name, out bool bsucceed, string subkey = "", string[] defaultvalue = null, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename, RegistryHive.LocalMachine);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue != null ? defaultvalue : new string[] { };
            }
            bsucceed = true;
            // A value stored as a kind other than multi-string makes this cast throw
            // InvalidCastException to the caller.
            return (string[])value;
        }

        public string[] GetMultiStringData(string name, string subkey = "", string[] defaultvalue = null, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetMultiStringData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }

        /// <summary>
        /// Reads through text, so a DWORD 42 or a string "42" both give 42, while "abc" gives
        /// defaultvalue with bsucceed false.
        /// </summary>
        public long GetLongData(string name, out bool bsucceed, string subkey = "", long defaultvalue = 0, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename, RegistryHive.LocalMachine);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            long ret;
            // Both a missing value and an unparsable value report bsucceed false; the caller
            // cannot tell the two apart.
            if (!long.TryParse(value.ToString(), out ret))
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return ret;
        }

        public long GetLongData(string name, string subkey = "", long defaultvalue = 0, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetLongData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }

        /// <summary>
        /// Accepts any text that int.TryParse reads. Values that do not parse, including numbers
        /// beyond the int range, fall back to defaultvalue with bsucceed false.
        /// </summary>
        public bool GetBoolData(string name, out bool bsucceed, string subkey = "", bool defaultvalue = false, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename, RegistryHive.LocalMachine);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            int ret = 0;
            if (!int.TryParse(value.ToString(), out ret))
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            // Only positive numbers mean true: 1 or 7 give true, while 0 and -1 give false. This
            // matches the 1/0 DWORD the bool SetValue overload writes.
            return ret > 0;
        }

        public bool GetBoolData(string name, string subkey = "", bool defaultvalue = false, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetBoolData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }

        /// <summary>
        /// Despite the name, this creates the key when it is absent and returns it opened for
        /// writing. The Regkey CopyKey overload relies on that to create the destination.
        /// </summary>
        public RegistryKey GetRegistryKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null)
            {
                return null;
            }

            // CreateSubKey opens an existing key too, so the call also works when the key is
            // already present.
            RegistryKey key = rootkey.CreateSubKey(fullsubkey);
            return key;
        }

        /// <summary>
        /// Copies the values of the key first, then recurses into each subkey, creating it under
        /// the destination. A failure in any child returns false at once; values already written
        /// stay in place.
        /// </summary>
        public static bool CopyKey(RegistryKey origKey, RegistryKey destKey, bool overwrite)
        {
            string[] names = origKey.GetValueNames();
            try
            {
                for (int i = 0; i < names.Length; i++)
                {
                    // With overwrite false, a destination value of any kind under the same name is
                    // kept and the source value is skipped.
                    if (!overwrite && destKey.GetValue(names[i]) != null)
                    {
                        CommonUtils.debug("Skip copying reg key {0}", names[i]);
                        continue;
                    }
                    // SetValue without a kind infers it from the object. RegistryKey.GetValue
                    // expands environment variables in expandable strings, so the copy holds the
                    // expanded text.
                    destKey.SetValue(names[i], origKey.GetValue(names[i]));
                }

                string[] subkeyNames = origKey.GetSubKeyNames();
                for (int i = 0; i < subkeyNames.Length; i++)
                {
                    // Source subkeys are opened writable, so copying needs write access to the
                    // source as well as to the destination.
                    if (!CopyKey(origKey.OpenSubKey(subkeyNames[i], true), destKey.CreateSubKey(subkeyNames[i]), overwrite))
                        return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.debug("Exception : {0}", e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Both keys come from GetRegistryKey, so a missing source is created empty and a missing
        /// destination is created before copying.
        /// </summary>
        public static bool CopyKey(Regkey origKey, Regkey destKey, bool overwrite = true)
        {
            return CopyKey(origKey.GetRegistryKey(), destKey.GetRegistryKey(), overwrite);
        }

        /// <summary>
        /// Core writer that the typed overloads call. With RegistryValueKind.Unknown, the library
        /// infers the kind from the value's type. Any exception is logged and reported as false.
        /// </summary>
        public bool SetValue(string name, object value, string subkey = "", RegistryValueKind valueKind = RegistryValueKind.Unknown, string instancename = "", string machinename = "")
        {
            try
            {
                string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
                if (string.IsNullOrEmpty(fullsubkey))
                {
                    fullsubkey = subkey;
                }
                else if (!string.IsNullOrEmpty(subkey))
                {
                    fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
                }

                // Rejected before anything is opened, so a null value creates no key.
                if (value == null)
                {
                    CommonUtils.debug(string.Format("Setting null value is not allowed for registry key: {0}\\{1}. Skipping...", fullsubkey, name));
                    return false;
                }

                RegistryKey rootkey = OpenBaseKey(fullsubkey);
                if (rootkey == null)
                {
                    return false;
                }

                // Creates the whole missing path, so writing a value also creates its parent keys.
                RegistryKey key = rootkey.CreateSubKey(fullsubkey);
                if (key == null)
                {
                    return false;
                }
                // For DWord, the library converts the object to a 32-bit integer. A long outside
                // that range throws here; the catch below turns that into false.
                key.SetValue(name, value, valueKind);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Exception to set registry value : " + e.ToString());
                return false;
            }
        }

        /// <summary>
        /// The subkey null test comes after the path join, so a null subkey reports false even when
        /// the creator path exists.
        /// </summary>
        public bool IsKeyExist(string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null || subkey == null)
            {
                return false;
            }

            RegistryKey key = rootkey.OpenSubKey(fullsubkey);
            if (key == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the value is already absent, so deleting twice succeeds. Unlike
        /// DeleteValueName, exceptions from opening or deleting reach the caller.
        /// </summary>
        public bool DeleteValue(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            // This check runs first so that RegistryKey.DeleteValue, which throws on a missing
            // name, is only reached for a value that was seen to exist.
            if (!IsValueExist(name, subkey, instancename, machinename))
            {
                return true;
            }
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null || subkey == null)
            {
                return false;
            }

            // Opened writable because deleting a value needs write access to its key.
            RegistryKey key = rootkey.OpenSubKey(fullsubkey, true);
            if (key == null)
            {
                return false;
            }
            key.DeleteValue(name);
            return true;
        }


        /// <summary>
        /// Any exception raised while opening the key or reading the value is logged and reported
        /// as false, so callers only ever see a bool.
        /// </summary>
        public bool IsValueExist(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);

            try
            {
                if (string.IsNullOrEmpty(fullsubkey))
                {
                    fullsubkey = subkey;
                }
                else if (!string.IsNullOrEmpty(subkey))
                {
                    fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
                }

                RegistryKey rootkey = OpenBaseKey(fullsubkey);
                if (subkey == null)
                {
                    return false;
                }

                // Opens with read-only execute rights, so the check works where the caller can
                // read the key but not change it.
                RegistryKey key = rootkey.OpenSubKey(fullsubkey, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                if (key == null)
                {
                    return false;
                }
                if (key.GetValue(name) == null) return false;
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Cannot open the registry key {0}", fullsubkey);
                CommonUtils.debug("Exception : {0}", e);
                return false;
            }
        }

        /// <summary>
        /// Unlike DeleteValue, this checks for the value on the writable key it has already opened
        /// and catches deletion errors. A missing value still counts as success.
        /// </summary>
        public bool DeleteValueName(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null || subkey == null)
            {
                return false;
            }

            RegistryKey key = rootkey.OpenSubKey(fullsubkey, true);
            if (key == null)
            {
                return false;
            }

            try
            {
                // Checking first avoids the exception RegistryKey.DeleteValue throws for a missing
                // name.
                if (key.GetValue(name) != null)
                    key.DeleteValue(name);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete {0} value {1} with exception: {2}", fullsubkey, name, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Writes as REG_SZ.
        /// </summary>
        public bool SetValue(string name, string value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.String, instancename, machinename);
        }


        /// <summary>
        /// Writes as REG_DWORD, so only values that fit in 32 bits succeed.
        /// </summary>
        public bool SetValue(string name, long value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.DWord, instancename, machinename);
        }


        /// <summary>
        /// Stored as 1 or 0; GetBoolData reads any positive number back as true.
        /// </summary>
        public bool SetValue(string name, bool value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value ? 1 : 0, subkey, RegistryValueKind.DWord, instancename, machinename);
        }

        /// <summary>
        /// A null array is stopped by the null check in the core SetValue and returns false.
        /// </summary>
        public bool SetValue(string name, string[] value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.MultiString, instancename, machinename);
        }

        /// <summary>
        /// Read, modify and write, with nothing guarding against a concurrent writer. For example,
        /// with ["A","b"] stored and bskiprepeat true, adding "B" returns true without writing;
        /// with bskiprepeat false, the result is ["A","b","B"].
        /// </summary>
        public bool AddMultiString(string name, string value, string subkey = "", bool bskiprepeat = true, string instancename = "", string machinename = "")
        {
            string[] multistring = GetMultiStringData(name, subkey, null, instancename, machinename);
            List<string> stringList;
            if (multistring == null)
            {
                stringList = new List<string>();
            }
            else
            {
                stringList = multistring.ToList();
            }

            if (bskiprepeat)
            {
                foreach (string item in stringList)
                {
                    // The duplicate test ignores case, and a match ends the call with success
                    // without rewriting the value.
                    if (string.Compare(item, value, true) == 0)
                    {
                        return true;
                    }
                }
            }
            stringList.Add(value);

            return SetValue(name, stringList.ToArray(), subkey, RegistryValueKind.MultiString, instancename, machinename);
        }

        /// <summary>
        /// A missing or empty list returns true without writing. Otherwise the list is rewritten
        /// even when nothing matched, which turns a value of another kind into a multi-string.
        /// </summary>
        public bool RemoveMultiString(string name, string value, string subkey = "", bool bremoveall = true, string instancename = "", string machinename = "")
        {
            string[] multistring = GetMultiStringData(name, subkey, null, instancename, machinename);
            if (multistring == null || multistring.Length == 0)
            {
                return true;
            }
            List<string> stringList = multistring.ToList();

            // List.Remove compares with case, unlike the case-insensitive check in AddMultiString.
            // With ["x","y","x"], removing "x" gives ["y"] when bremoveall is true and ["y","x"]
            // when it is false.
            bool bremove = stringList.Remove(value);
            while (bremoveall && bremove)
            {
                bremove = stringList.Remove(value);
            }

            return SetValue(name, stringList.ToArray(), subkey, RegistryValueKind.MultiString, instancename, machinename);
        }

        /// <summary>
        /// Returns null when the key cannot be opened, whereas GetSubkeyList returns an empty array
        /// in that case.
        /// </summary>
        public string[] GetValueNameList(string subkey = "", string instancename = "", string machinename = "", bool valueName = true)
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }
            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null)
                return null;
            RegistryKey key = rootkey.OpenSubKey(fullsubkey);
            if (key == null)
                return null;
            String[] values = key.GetValueNames();
            // With valueName false, the data of each value is returned in the same order as the
            // names.
            if (valueName || values == null) return values;

            int i = 0;
            String[] data = new String[values.Length];
            foreach (var value in values)
                data[i++] = (String)key.GetValue(value);

            return data;
        }

        /// <summary>
        /// Returns an empty array rather than null when the base key or the key is missing.
        /// </summary>
        public string[] GetSubkeyList(string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            string[] emptystring = new string[0];
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }
            RegistryKey rootkey = OpenBaseKey(fullsubkey);
            if (rootkey == null)
                return emptystring;
            RegistryKey key = rootkey.OpenSubKey(fullsubkey);
            if (key == null)
                return emptystring;
            return key.GetSubKeyNames();
        }


        /// <summary>
        /// Returns value names, not subkey names. The base key comes from the hKey argument in the
        /// 64-bit view, so this instance's hive, view and remote settings do not apply.
        /// </summary>
        public string[] GetkeyList(string subkey = "", string instancename = "", string machinename = "", RegistryHive hKey = RegistryHive.LocalMachine)
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            string[] emptystring = new string[0];
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }
            // Opened directly rather than through OpenBaseKey, so getRegistryView is not consulted
            // either.
            RegistryKey rootkey = RegistryKey.OpenBaseKey(hKey, RegistryView.Registry64);
            if (rootkey == null)
                return emptystring;
            RegistryKey key = rootkey.OpenSubKey(fullsubkey);
            if (key == null)
                return emptystring;
            return key.GetValueNames();
        }

        public bool Export(string targetFile, string subkey = "", string instancename = "", string machinename = "")
        {
            // Processor values 3 and 44 turn off WOW64 file system redirection for the calling
            // thread before regedit is launched. The previous state is restored before the
            // method returns.
            IntPtr PrevValue = IntPtr.Zero;
            bool bdisableredirect = false;
            if (InstallKey.Processor == 3 || InstallKey.Processor == 44)
            {
                //wow 64 rediect
                bdisableredirect = Wow64DisableWow64FsRedirection(out PrevValue);
            }

            // regedit takes a full key path, so the hive enum is mapped to its text name; an
            // unmapped hive returns false after restoring redirection.
            string rootkeyname = "HKEY_LOCAL_MACHINE";
            switch (m_rootkey)
            {
                case RegistryHive.ClassesRoot:
                    rootkeyname = "HKEY_CLASSES_ROOT";
                    break;
                case RegistryHive.CurrentConfig:
                    rootkeyname = "HKEY_CURRENT_CONFIG";
                    break;
                case RegistryHive.CurrentUser:
                    rootkeyname = "HKEY_CURRENT_USER";
                    break;
                case RegistryHive.LocalMachine:
                    rootkeyname = "HKEY_LOCAL_MACHINE";
                    break;
                case RegistryHive.Users:
                    rootkeyname = "HKEY_USERS";
                    break;
                default:
                    CommonUtils.Log("Not supported RegistryHive");
                    if (bdisableredirect)
                        Wow64RevertWow64FsRedirection(PrevValue);
                    return false;
            }

            // Unlike the other methods, the path starts with the hive name whenever the creator's
            // path or subkey is non-empty.
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (!string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = rootkeyname + "\\" + fullsubkey;
            }

            if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = (string.IsNullOrEmpty(fullsubkey) ? rootkeyname : fullsubkey) + "\\" + subkey;
            }

            // For example, with hive CurrentUser, a creator path "SOFTWARE\A" and subkey "B", the
            // key argument becomes "HKEY_CURRENT_USER\SOFTWARE\A\B". /S runs regedit silently and
            // /E exports that key to targetFile.
            string cmdargs = string.Format(@"/S /E ""{0}""  ""{1}""", targetFile, fullsubkey);
            int exitCode;

            // Succeeds only when regedit was launched and exited with code 0. Redirection is
            // restored whatever the outcome.
            bool bresult = CommonUtils.LaunchAppWait("regedit.exe", cmdargs, out exitCode) && exitCode == 0;
            if (bdisableredirect)
                Wow64RevertWow64FsRedirection(PrevValue);
            return bresult;
        }

        /// <summary>
        /// A missing key or an unopenable base key still returns true; only an exception during the
        /// check or the delete gives false.
        /// </summary>
        public bool DeleteKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }

            try
            {
                RegistryKey rootkey = OpenBaseKey(fullsubkey);
                // DeleteSubKeyTree removes the key and all its descendants.
                if (rootkey != null)
                    if (rootkey.OpenSubKey(fullsubkey) != null)
                    {
                        CommonUtils.debug("Deleting key [{0}]", fullsubkey);
                        rootkey.DeleteSubKeyTree(fullsubkey);
                    }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete key {0} with exception: {1}", fullsubkey, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes the shared product keys only when no instance key is left. If any subkey of
        /// Galaxy starts with "Instance", the removal is skipped.
        /// </summary>
        public static void RemoveGalaxyRegistry()
        {
            string[] subkeylist = Galaxy.GetSubkeyList();
            if (subkeylist == null)
            {
                return;
            }

            if (subkeylist.Length > 0)
            {
                // There is other instance exist
                foreach (string instancekeyname in subkeylist)
                {
                    // IndexOf(...) == 0 means the name begins with the text, so a name such as
                    // "Instance001" blocks the removal.
                    if (instancekeyname.IndexOf("Instance") == 0)
                    {
                        CommonUtils.Log("Skip removing Galaxy key.");
                        return;
                    }
                }
            }

            CommonUtils.Log("Removing Galaxy key.");
            // Root's creator path is empty, so this subkey argument alone is the path under
            // HKEY_LOCAL_MACHINE.
            Regkey.Root.DeleteKey(System.IO.Path.Combine("SOFTWARE", "Pelvevel Systems"));
            CommonUtils.debug("Removing GalaxyRemoteInstall registry keys");
            Regkey.RemoteInstall.DeleteKey();
        }

        /// <summary>
        /// CreateSubKey opens an existing key as well, so repeating the call is harmless. When the
        /// base key cannot be opened, nothing is created, yet the result is still true.
        /// </summary>
        public bool CreateKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string fullsubkey = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(fullsubkey))
            {
                fullsubkey = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                fullsubkey = string.Format("{0}\\{1}", fullsubkey, subkey);
            }
            try
            {
                RegistryKey rootkey = OpenBaseKey(fullsubkey);
                // The returned handle is not kept; only the key's creation matters here.
                if (rootkey != null)
                    rootkey.CreateSubKey(fullsubkey);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to create key {0} with exception: {1}", fullsubkey, e.ToString());
                return false;
            }
        }

        #region create regkey
        /// <summary>
        /// Supplies the path for a Regkey and derives child builders for GetSubReg. getRegistryView
        /// lets a path choose its own view.
        /// </summary>
        public abstract class SubKeyBase
        {
            public abstract string getSubKey(string instancename, string machinename);

            public abstract SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "");

            /// <summary>
            /// Looks for an instance folder named "Instance" plus three digits, ending there or
            /// followed by a backslash. If that instance is reported as 32-bit on a 64-bit OS, the
            /// 32-bit view is used; otherwise defaultRegistryView is returned.
            /// </summary>
            public virtual RegistryView getRegistryView(string keyname, RegistryView defaultRegistryView)
            {
                bool found = false;
                string instanceName = "";
                try
                {
                    // The match ignores case; group 1 captures the instance folder name, such as
                    // "Instance001" from a path ending "\Instance001\Data".
                    System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"SOFTWARE\\PelveVel Systems\\Galaxy\\(Instance\d\d\d)(\\|$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (regex.IsMatch(keyname))
                    {
                        instanceName = regex.Match(keyname).Groups[1].Value;
                        found = true;
                    }
                }
                catch (Exception e)
                {
                    CommonUtils.LogWarning("Could not get registry view with exception: {0}.", e.Message);
                }

                // A regex failure only logs a warning and leaves found false, so the default view
                // is returned.
                if (found && Environment.Is64BitOperatingSystem && GalaxyInstanceList.Is32BitInstance(instanceName))
                {
                    return RegistryView.Registry32;
                }
                return defaultRegistryView;
            }
        }

        /// <summary>
        /// Computes the path on every call from the delegate, then appends a stored relative subkey
        /// added through GetSubKeyCreator.
        /// </summary>
        public class DelegateSubKey : SubKeyBase
        {
            GetSubkey m_getSubKey = null;
            string m_subkey = "";
            string m_instance = "";
            string m_machinename = "";

            public DelegateSubKey(GetSubkey getsubkeyf)
            {
                m_getSubKey = getsubkeyf;
            }

            /// <summary>
            /// Blank arguments fall back to the instance and machine recorded when this builder was
            /// cloned, so a child made by GetSubReg("X", "Instance002") keeps targeting that
            /// instance.
            /// </summary>
            override public string getSubKey(string instancename, string machinename)
            {
                if (string.IsNullOrWhiteSpace(instancename) && !string.IsNullOrWhiteSpace(m_instance))
                {
                    instancename = m_instance;
                }

                if (string.IsNullOrWhiteSpace(machinename) && !string.IsNullOrWhiteSpace(m_machinename))
                {
                    machinename = m_machinename;
                }

                // If the delegate returns blank, only the stored subkey is used. Otherwise the
                // stored subkey is appended, so delegate "A\B" plus stored "C" gives "A\B\C".
                string reg = m_getSubKey(instancename, machinename);
                if (string.IsNullOrWhiteSpace(reg))
                {
                    reg = m_subkey;
                }
                else if (!string.IsNullOrWhiteSpace(m_subkey))
                {
                    reg = reg + "\\" + m_subkey;
                }
                return reg;
            }

            /// <summary>
            /// Returns a new builder that shares the delegate and extends the relative subkey:
            /// stored "C" plus "D" gives "C\D". This builder is left unchanged.
            /// </summary>
            public override SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "")
            {
                var cloned = new DelegateSubKey(m_getSubKey);

                string nextSubKey = m_subkey;
                if (string.IsNullOrWhiteSpace(m_subkey))
                {
                    nextSubKey = subkey;
                }
                else if (!string.IsNullOrWhiteSpace(subkey))
                {
                    nextSubKey = m_subkey + @"\" + subkey;
                }

                cloned.m_subkey = nextSubKey;
                // Only the names passed to this call are recorded; a blank argument clears any
                // instance or machine held by this builder rather than keeping it.
                cloned.m_instance = instancename;
                cloned.m_machinename = machinename;
                return cloned;
            }
        }

        /// <summary>
        /// Fixed path; instance and machine names have no effect on it.
        /// </summary>
        public class ConstStringSubKey : SubKeyBase
        {
            string m_SubKey;

            public ConstStringSubKey(string subKey)
            {
                m_SubKey = subKey;
            }

            override public string getSubKey(string instancename, string machinename)
            {
                return m_SubKey;
            }

            // the remained inputs will be ignored
            public override SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "")
            {
                // Instance and machine names cannot take effect on a fixed path, so they are
                // logged and dropped.
                if (!string.IsNullOrWhiteSpace(instancename))
                {
                    CommonUtils.LogWarning("Instance name {0} will be ignored", instancename);
                }
                if (!string.IsNullOrWhiteSpace(machinename))
                {
                    CommonUtils.LogWarning("machine name {0} will be ignored", machinename);
                }

                string nexesubkey = m_SubKey;
                if (string.IsNullOrWhiteSpace(m_SubKey))
                {
                    nexesubkey = subkey;
                }
                else if (!string.IsNullOrWhiteSpace(subkey))
                {
                    nexesubkey = m_SubKey + @"\" + subkey;
                }

                // Same joining rule as DelegateSubKey: "A" plus "B" gives "A\B", and a blank side
                // yields the other side.
                return new ConstStringSubKey(nexesubkey);
            }
        }

        #endregion

        /// <summary>
        /// An empty path makes every operation on Root use its subkey argument as the full path
        /// under the hive.
        /// </summary>
        static string GetRootSubkey(string instancename, string machinename)
        {
            return "";
        }

        static string GetInstallFlagSubkey(string instancename, string machinename)
        {
            return @"SOFTWARE\GalaxyInstallerFlags";
        }

        static string GetRemoteInstallSubkey(string instancename, string machinename)
        {
            return @"SOFTWARE\GalaxyRemoteInstall";
        }

        /// <summary>
        /// A blank instance name falls back to InstallKey.InstallInstance, which is read at each
        /// call.
        /// </summary>
        static string GeInstanceSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", instancename);
        }
        /// <summary>
        /// A blank machine name is resolved through CommonUtils.GetClientName for the resolved
        /// instance, giving the instance path plus "\Machines\" and that name.
        /// </summary>
        static string GetInstanceMachineSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            if (string.IsNullOrEmpty(machinename))
            {
                machinename = CommonUtils.GetClientName(instancename);
            }
            return string.Format(@"{0}\Machines\{1}", GeInstanceSubkey(instancename, machinename), machinename);
        }

        static string GetGalaxySubkey(string instancename, string machinename)
        {
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy");
        }

        static string GetUninstallerSubkey(string instancename, string machinename)
        {
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\UnInstaller");
        }

        /// <summary>
        /// Chosen from s_model at each call. The Installer model uses splInstallerReg as the folder
        /// name when it is set, and an unrecognised model falls back to the default installer
        /// folder.
        /// </summary>
        static string GetInstallSubkey(string instancename, string machinename)
        {
            switch (s_model)
            {
                case InstallerKeyModel.Installer:
                    if (!String.IsNullOrWhiteSpace(splInstallerReg))
                    {
                        return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", splInstallerReg);
                    }
                    return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\Installer");
                case InstallerKeyModel.UnInstaller:
                    return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\UnInstaller");
                case InstallerKeyModel.ConfigureClient:
                    return GetConfigureInstallerSubkey(instancename, machinename);
                case InstallerKeyModel.RolesManager:
                    return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\RolesManager");
                default:
                    return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\Installer");
            }
        }

        /// <summary>
        /// Adds "\Data" under whatever GetInstallSubkey returns at that moment.
        /// </summary>
        static string GetInstallDataSubkey(string instancename, string machinename = "")
        {
            return GetInstallSubkey(instancename, machinename) + @"\Data";
        }

        /// <summary>
        /// Falls back to InstallKey.ClientName only while the cached value is blank. Setting a
        /// blank value makes the getter read InstallKey again.
        /// </summary>
        public static string ClientName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(m_ClientName))
                {
                    m_ClientName = InstallKey.ClientName;
                }
                return m_ClientName;
            }
            set
            {
                m_ClientName = value;
            }
        }

        /// <summary>
        /// The delegate's second argument arrives here as a client name, so the machine argument of
        /// InstallClient operations picks the client folder; a blank value uses ClientName.
        /// </summary>
        static string GetInstallClientSubkey(string instancename, string clientname)
        {
            if (string.IsNullOrEmpty(clientname))
            {
                clientname = ClientName;
            }
            return string.Format(@"{0}\Client\{1}", GetInstallDataSubkey(instancename), clientname);
        }

        /// <summary>
        /// A blank machine name falls back to InstallKey.CurrentServerName, giving the install data
        /// path plus "\Windows\" and that name.
        /// </summary>
        static string GetInstallMachineSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(machinename))
            {
                machinename = InstallKey.CurrentServerName;
            }
            return string.Format(@"{0}\Windows\{1}", GetInstallDataSubkey(instancename, machinename), machinename);
        }

        /// <summary>
        /// Per-instance installer folder; the ConfigureClient model of GetInstallSubkey also routes
        /// here.
        /// </summary>
        static string GetConfigureInstallerSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Installer", instancename);
        }

        /// <summary>
        /// Builds on GetConfigureClientSubkey, so it inherits that path's instance default.
        /// </summary>
        static string GetConfigureStepSubkey(string instancename, string machinename)
        {
            return GetConfigureClientSubkey(instancename, machinename) + @"\Step";
        }

        static string GetConfigureClientSubkey(string instancename, string machinename)
        {
            return GetConfigureInstallerSubkey(instancename, machinename) + @"\ConfigureClient";
        }

        /// <summary>
        /// Like the other instance paths below, a blank instance name falls back to
        /// InstallKey.InstallInstance at each call.
        /// </summary>
        static string GetInstanceSessionSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Session", instancename);
        }


        static string GetInstanceBaseSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Base", instancename);
        }

        static string GetInstanceAdminConsoleSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }

            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\AdminConsole", instancename);
        }

        const string RolesManagerConstStr = "RolesManager";
        static string GetInstanceRolesManagerSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }

            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\{1}", instancename, RolesManagerConstStr);
        }

        static string GetInstanceInstalledPackagesSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }

            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\InstalledPackages", instancename);
        }

        static string GetInstanceDatabaseSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }

            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Database", instancename);
        }

        static string GetInstanceServicesSubkey(string instancename, string machinename)
        {
            if (string.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }

            return string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Services", instancename);
        }

        #region static regkey definition

        #region creator
        /// <summary>
        /// These fields are shared by all callers. Fields built from delegates recompute their path
        /// at each operation, while the three string-built fields below keep a fixed path.
        /// </summary>
        static Regkey m_Root = new Regkey(GetRootSubkey);
        static Regkey m_CurrentInstance = new Regkey(GeInstanceSubkey);
        static Regkey m_InstanceMachine = new Regkey(GetInstanceMachineSubkey);
        static Regkey m_Galaxy = new Regkey(GetGalaxySubkey);
        static Regkey m_Uninstaller = new Regkey(GetUninstallerSubkey);
        static Regkey m_Install = new Regkey(GetInstallSubkey);

        // instance 
        static Regkey m_InstanceSession = new Regkey(GetInstanceSessionSubkey);
        static Regkey m_InstanceBase = new Regkey(GetInstanceBaseSubkey);
        static Regkey m_InstanceAdminConsole = new Regkey(GetInstanceAdminConsoleSubkey);
        static Regkey m_InstanceInstalledPackages = new Regkey(GetInstanceInstalledPackagesSubkey);
        static Regkey m_InstanceDatabase = new Regkey(GetInstanceDatabaseSubkey);
        static Regkey m_InstanceServices = new Regkey(GetInstanceServicesSubkey);

        //other keys
        static Regkey m_InstallMachine = new Regkey(GetInstallMachineSubkey);
        static Regkey m_InstallClient = new Regkey(GetInstallClientSubkey);
        static Regkey m_InstallFlag = new Regkey(GetInstallFlagSubkey);
        static Regkey m_RemoteInstall = new Regkey(GetRemoteInstallSubkey);

        // configureclient
        static Regkey m_ConfigureStep = new Regkey(GetConfigureStepSubkey);
        static Regkey m_ConfigureClient = new Regkey(GetConfigureClientSubkey);
        static Regkey m_RolesManager = new Regkey(GetInstanceRolesManagerSubkey);

        static Regkey m_ConfigureInstaller = new Regkey(GetConfigureInstallerSubkey);

        static Regkey m_RemoteResult = new Regkey(@"SOFTWARE\GalaxyRemoteInstall\Results");

        static Regkey m_Uninstall = new Regkey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall");
        static Regkey m_RunReg = new Regkey(@"Software\Microsoft\Windows\CurrentVersion\Run");
        #endregion

        #region define

        /// <summary>
        /// Changes the hive of four shared instances in place. Keys taken from them afterwards,
        /// such as InstallData via GetSubReg, pick up the new hive because they are created at each
        /// access.
        /// </summary>
        public static void SetInstallRegistryHive(RegistryHive InstallRegistryHive)
        {
            m_Install.m_rootkey = InstallRegistryHive;
            m_InstallMachine.m_rootkey = InstallRegistryHive;
            m_InstallFlag.m_rootkey = InstallRegistryHive;
            m_InstallClient.m_rootkey = InstallRegistryHive;
        }

        public static Regkey Root => m_Root;

        public static Regkey CurrentInstance => m_CurrentInstance;

        public static Regkey InstanceMachine => m_InstanceMachine;

        public static Regkey Galaxy => m_Galaxy;

        public static Regkey Uninstaller => m_Uninstaller;

        public static Regkey Install => m_Install;

        /// <summary>
        /// Each access builds a new child of Install, so it follows the current installer model and
        /// hive.
        /// </summary>
        public static Regkey InstallData => Install.GetSubReg("Data");
        public static Regkey InstallDataBack => Install.GetSubReg("Data_back");

        public static Regkey InstallSteps => Install.GetSubReg("Steps");
        public static Regkey InstallStep => Install.GetSubReg("Step");
        // for configureclient
        public static Regkey ConfigureInstallSteps => ConfigureInstaller.GetSubReg("Steps");

        public static Regkey InstallSelectedFeatures => Install.GetSubReg("SelectedFeatures");

        // Registry Backup 
        public static Regkey InstanceRegistryBackup => Install.GetSubReg("RegistryBackup");

        /// <summary>
        /// The machine folder name is read from InstallKey.GalaxyMachineName at each access.
        /// </summary>
        public static Regkey MachineRegistryBackup => InstanceRegistryBackup.GetSubReg(InstallKey.GalaxyMachineName);

        public static Regkey SoftwareCacheBackup => MachineRegistryBackup.GetSubReg("SoftwareCache");

        public static Regkey InstallDataDialogs => InstallData.GetSubReg("Dialogs");

        public static Regkey InstanceSession => m_InstanceSession;
        public static Regkey InstanceBase => m_InstanceBase;
        public static Regkey InstanceAdminConsole => m_InstanceAdminConsole;
        public static Regkey InstanceInstalledPackages => m_InstanceInstalledPackages;
        public static Regkey InstanceDatabase => m_InstanceDatabase;
        public static Regkey InstanceServices => m_InstanceServices;
        public static Regkey InstallMachine => m_InstallMachine;
        public static Regkey InstallClient => m_InstallClient;
        public static Regkey InstallFlag => m_InstallFlag;
        public static Regkey RemoteInstall => m_RemoteInstall;

        public static Regkey InstallFeature => Install.GetSubReg("Features");
        public static Regkey InstallRolesGroup => Install.GetSubReg("RolesGroup");

        public static Regkey OtherInstanceFeature => Install.GetSubReg("OtherInstanceFeatures");

        public static Regkey ConfigureStep => m_ConfigureStep;
        public static Regkey ConfigureClient => m_ConfigureClient;

        public static Regkey RolesManager => m_RolesManager;

        public static Regkey ConfigureInstaller => m_ConfigureInstaller;

        public static Regkey RemoteResult => m_RemoteResult;

        public static Regkey Uninstall => m_Uninstall;

        public static Regkey RunReg => m_RunReg;
        #endregion


        #endregion
    }
}
