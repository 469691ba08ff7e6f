using System.ComponentModel;
using System.Management;

namespace WMI.Win32
{
    /// <summary>Typed wrapper over a root\CIMV2 Win32_Service instance.</summary>
    public class Win32_Service : Component
    {
        readonly ManagementBaseObject obj;

        public Win32_Service(ManagementBaseObject theObject) { obj = theObject; }

        public string Name { get { return (string)obj["Name"]; } }
        public string PathName { get { return (string)obj["PathName"]; } }
        public string State { get { return (string)obj["State"]; } }
    }
}
