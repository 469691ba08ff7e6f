using System;
using System.ComponentModel;
using System.Management;

namespace WMI.Win32
{
    /// <summary>Typed wrapper over a root\CIMV2 Win32_Process instance.</summary>
    public class Win32_Process : Component
    {
        readonly ManagementBaseObject obj;

        public Win32_Process(ManagementBaseObject theObject) { obj = theObject; }

        public string Name { get { return (string)obj["Name"]; } }
        public string ExecutablePath { get { return (string)obj["ExecutablePath"]; } }
        public uint ProcessId { get { return Convert.ToUInt32(obj["ProcessId"]); } }
    }
}
