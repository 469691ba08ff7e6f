/*
 * Ten registry-value wrappers that reuse the string, password, bool, long and multi-string base
 * types but pick their registry key through an install-specific resolver. Each main constructor
 * passes null as the base's first argument, then replaces the m_CurrentRegKey delegate. The five
 * InstallData classes use GetInstallDataRegKey, and the five InstallFlag classes use
 * GetInstallFlagRegKey. InstallData classes let the caller choose MachineLocation, while
 * InstallFlag classes always pass false for it. Copy constructors only forward to the base.
 */
using System.Security;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// Only the two string variants pass a trailing true to the base constructor; the password,
    /// bool, long and multi-string variants omit it.
    /// </summary>
    public class InstallDataStringRegValue : StringRegValue
    {
        /// <summary>
        /// Sets no resolver itself, so the copy's m_CurrentRegKey is whatever base(org) leaves
        /// there.
        /// </summary>
        public InstallDataStringRegValue(InstallDataStringRegValue org)
            : base(org)
        {
        }
        public InstallDataStringRegValue(string Name, string SubKey = "", bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName, true)
        {
            // Assigned in the constructor body, so it takes effect only after the base constructor
            // has finished. From then on, m_CurrentRegKey points at GetInstallDataRegKey.
            m_CurrentRegKey = new RegValue<StringRegValue, string>.GetCurrentRegKey(this.GetInstallDataRegKey);
        }
    }

    public class InstallDataPasswordRegValue : PasswordRegValue
    {
        public InstallDataPasswordRegValue(InstallDataPasswordRegValue org)
            : base(org)
        {
        }
        /// <summary>
        /// Same pattern as the string variant, but without the trailing true argument.
        /// </summary>
        public InstallDataPasswordRegValue(string Name, string SubKey = "", bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            // The delegate type is nested in the generic base with PasswordRegValue and string as
            // type arguments, matching this class's base type.
            m_CurrentRegKey = new RegValue<PasswordRegValue, string>.GetCurrentRegKey(this.GetInstallDataRegKey);
        }
    }

    public class InstallDataBoolRegValue : BoolRegValue
    {
        public InstallDataBoolRegValue(InstallDataBoolRegValue org)
            : base(org)
        {
        }
        /// <summary>
        /// MachineLocation defaults to false but the caller can set it, unlike in the InstallFlag
        /// classes.
        /// </summary>
        public InstallDataBoolRegValue(string Name, string SubKey = "", bool MachineLocation = false, bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<BoolRegValue, bool>.GetCurrentRegKey(this.GetInstallDataRegKey);
        }
    }

    public class InstallDataLongRegValue : LongRegValue
    {
        public InstallDataLongRegValue(InstallDataLongRegValue org)
            : base(org)
        {
        }
        public InstallDataLongRegValue(string Name, string SubKey = "", bool MachineLocation = false, long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<LongRegValue, long>.GetCurrentRegKey(this.GetInstallDataRegKey);
        }
    }

    public class InstallDataMultiStringRegValue : MultiStringRegValue
    {
        public InstallDataMultiStringRegValue(InstallDataMultiStringRegValue org)
            : base(org)
        {
        }
        /// <summary>
        /// Takes no default value; null is passed to the base in its place.
        /// </summary>
        public InstallDataMultiStringRegValue(string Name, string SubKey = "", bool MachineLocation = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, null, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<MultiStringRegValue, string[]>.GetCurrentRegKey(this.GetInstallDataRegKey);
        }
    }

    public class InstallFlagStringRegValue : StringRegValue
    {
        public InstallFlagStringRegValue(InstallFlagStringRegValue org)
            : base(org)
        {
        }
        /// <summary>
        /// InstallFlag constructors have no MachineLocation parameter and always pass false in that
        /// base position.
        /// </summary>
        public InstallFlagStringRegValue(string Name, string SubKey = "", string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName, true)
        {
            // Resolves through GetInstallFlagRegKey instead of GetInstallDataRegKey; everything
            // else matches InstallDataStringRegValue.
            m_CurrentRegKey = new RegValue<StringRegValue, string>.GetCurrentRegKey(this.GetInstallFlagRegKey);
        }
    }

    public class InstallFlagPasswordRegValue : PasswordRegValue
    {
        public InstallFlagPasswordRegValue(InstallFlagPasswordRegValue org)
            : base(org)
        {
        }
        public InstallFlagPasswordRegValue(string Name, string SubKey = "", string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<PasswordRegValue, string>.GetCurrentRegKey(this.GetInstallFlagRegKey);
        }
    }

    public class InstallFlagBoolRegValue : BoolRegValue
    {
        public InstallFlagBoolRegValue(InstallFlagBoolRegValue org)
            : base(org)
        {
        }
        public InstallFlagBoolRegValue(string Name, string SubKey = "", bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<BoolRegValue, bool>.GetCurrentRegKey(this.GetInstallFlagRegKey);
        }
    }

    public class InstallFlagLongRegValue : LongRegValue
    {
        public InstallFlagLongRegValue(InstallFlagLongRegValue org)
            : base(org)
        {
        }
        public InstallFlagLongRegValue(string Name, string SubKey = "", long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = new RegValue<LongRegValue, long>.GetCurrentRegKey(this.GetInstallFlagRegKey);
        }
    }

    public class InstallFlagMultiStringRegValue : MultiStringRegValue
    {
        public InstallFlagMultiStringRegValue(InstallFlagMultiStringRegValue org)
            : base(org)
        {
        }
        /// <summary>
        /// SubKey is required here, unlike every other main constructor in this file, where it
        /// defaults to an empty string.
        /// </summary>
        public InstallFlagMultiStringRegValue(string Name, string SubKey, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, null, InstanceName, MachineName)
        {
            // Multi-string values use string[] as the delegate's value type argument.
            m_CurrentRegKey = new RegValue<MultiStringRegValue, string[]>.GetCurrentRegKey(this.GetInstallFlagRegKey);
        }
    }
}
