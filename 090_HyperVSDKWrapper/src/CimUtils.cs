using System;
using System.Linq;
using System.Management;

/*
 * CIM stands for Common Information model. It is the DMTF standard that WMI is based on.
 * The following utilities are CIMv2 specific functions
 * 
 */
namespace HyperVSDKWrapper
{
/// <summary>
/// This class has utilities to query the WMI CIMV2 namespace on a host
/// </summary>
    class CimUtils : WMIWrapper
    {
        /// <summary>
        /// Connect to the WMI CIMV2 namespace on a specified host
        /// </summary>
        /// <param name="serverName"></param>
        /// <param name="userName"></param> 
        /// <param name="password"></param> 
        /// <returns></returns> 
        public bool Connect(string serverName, string userName, string password)
        {
            // Every query on this wrapper runs against root\CIMV2 once this succeeds. The failure
            // is logged here so that callers only need to check the result.
            if (!Connect("root\\CIMV2", serverName, userName, password))
            {
                HyperVLogger.error("Could not connect to WMI on host {0} as {1}", serverName, userName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Get the computer CIM Management object
        /// </summary>
        /// <returns></returns>
        public ManagementObject GetComputer()
        {
            ManagementObject mo = QueryOneResult("select * from CIM_ComputerSystem");
            
            // CIM_ComputerSystem is tried first. The LANDesk class is queried only when the first
            // query yields nothing.
            if ( mo == null)
            {
                mo = QueryOneResult("select * from LANDesk_ComputerSystem");

                if (mo != null)
                {
                    // This is logged at error level even though an object was found.
                    HyperVLogger.error("LanDesk Software detected on host");
                }
            }

            if (mo == null)
            {
                HyperVLogger.error("Could not get computer object for host");
            }

            return mo;
        } 
        
        /// <summary>
        /// Get the Operating System CIM Management object 
        /// </summary>
        /// <returns></returns>
        public ManagementObject GetOperatingSystem()
        {
            ManagementObject mo = QueryOneResult("select * from CIM_OperatingSystem");
            if (mo == null)
                HyperVLogger.error("Could not get operating system object for host"); 

            return mo; 
        } 
        
        /// <summary>
        /// An empty string means the value has not been read yet. Once read, both values are kept
        /// for the life of this object, so later changes on the host are not seen.
        /// </summary>
        private string m_computerName = "";
        private string m_osVersion = ""; 

        /// <summary>
        /// Get the computer name from the WMI CIM object
        /// </summary>
        /// <returns></returns>
        public string GetComputerName()
        {
            // If the fetched name is empty, the query runs again on the next call.
            if (m_computerName.Length == 0)
            {
                m_computerName = GetStringProperty(GetComputer(), "Name");
            }
            return m_computerName;
        }

        /// <summary> 
        /// Get the host computer domain 
        /// </summary> 
        /// <returns></returns> 
        public string GetHostDomain() 
        { 
            return GetStringProperty(GetComputer(), "Domain"); 
        }

        /// <summary>
        /// Returns true if the hypervisor is present on the computer
        /// </summary>
        /// <returns></returns>
        public bool IsHypervisorPresent()
        {
            return GetBoolProperty(GetComputer(), "HypervisorPresent");
        }

        /// <summary>
        /// Checks if a server feature is enabled.
        /// </summary>
        /// <param name="valueID">The feature ID to check for</param>
        /// <returns></returns>
        public bool IsServerFeatureEnabled(uint valueID)
        {
            string query;
            ManagementObject mo;

            // valueID is a uint, so the formatted WQL can only ever contain digits at this point.
            query = string.Format("select * from Win32_ServerFeature where ID = {0}", valueID);
            mo = QueryOneResult(query);

            // Any matching row counts as enabled. None of the feature's properties are read.
            if (mo != null)
                return true;
            else
                return false;
        }
	
        /// <summary>
        /// Returns the processor objects of the computer
        /// </summary>
        /// <returns></returns>
        public ManagementObjectCollection GetProcessors()
        {
            return QueryResults("select * from CIM_Processor");
        }

        /// <summary>
        /// Returns the storage volume objects of the computer
        /// </summary>
        /// <returns></returns>
        public ManagementObjectCollection GetStorageVolumes()
        {
            return QueryResults("select * from CIM_StorageVolume");
        }

        /// <summary>
        /// Gets the major, minor, and build numbers for the operating system
        /// </summary>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        /// <param name="build"></param>
        /// <returns></returns>
        public bool GetOSVersion(out int major, out int minor, out int build)
        {
            major = 0;
            minor = 0;
            build = 0;

            if (string.IsNullOrEmpty(m_osVersion))
                m_osVersion = GetStringProperty(GetOperatingSystem(), "Version");

            // Only a three-part version is accepted. For example, "10.0.17763" gives major 10,
            // minor 0 and build 17763. Any other shape returns false with all three outputs left
            // at zero.
            string[] ver = m_osVersion.Split(new[] { '.' });
            if (ver.Length != 3)
            {
                HyperVLogger.error("Unable to parse OS version string {0}", m_osVersion);
                return false;
            }

            // int.Parse throws a FormatException on a non-numeric part, and this method does not
            // catch it.
            major = int.Parse(ver[0]);
            minor = int.Parse(ver[1]);
            build = int.Parse(ver[2]);

            return true;
        }

        /// <summary>
        /// Determines if the opertaing system matches or is higher than Windows 2012
        /// </summary>
        /// <returns></returns>
        public bool IsOS2012OrHigher()
        {
            int major = 0;
            int minor = 0;
            int build = 0;
            
            // A version that cannot be parsed counts as older.
            if (!GetOSVersion(out major, out minor, out build))
                return false;
            // For example, 6.2.9200 and 10.0.14393 qualify, while 6.1.7601 does not.
            if (major > 6)
                return true;
            else if ( major == 6 && minor >= 2)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Determines if the opertaing system is Windows 2016 or higher
        /// </summary>
        /// <returns></returns>
        public bool IsOS2016OrHigher()
        {
            int major = 0;
            int minor = 0;
            int build = 0;

            if (!GetOSVersion(out major, out minor, out build))
                return false;
            
            if (major >= 10 && minor >= 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// This routine uses the Win32_Process class to launch processes on the host.
        /// </summary>
        /// <param name="applicationName">This is the full command line of the application to launch </param>
        /// <param name="arguments"></param>
        /// <param name="processId">output, if successful, will be the ID of the process launched</param>
        /// <returns></returns>
        public bool LaunchProcessOnHost(string applicationName, string arguments, ref uint processId)
        {
            try
            {
                bool success = false;

                if (String.IsNullOrEmpty(applicationName))
                {
                    HyperVLogger.error("Missing executable name in input");
                    return success;
                }

                // Create is a static method of Win32_Process, so it is invoked on the class object
                // rather than on an instance.
                ManagementClass mo = GetManagementClass("Win32_Process");
                if (mo == null)
                {
                    HyperVLogger.error("Unable to get class object for Win32_Process");
                    return success;
                }
                ManagementBaseObject methodParameters = mo.GetMethodParameters("Create");

                string cmdLine = applicationName;

                // The executable and arguments are joined with a single space into one
                // CommandLine. For example, "cmd.exe" and "/c dir" give "cmd.exe /c dir". Quoting
                // paths that contain spaces is left to the caller.
                if (!string.IsNullOrEmpty(arguments))
                    cmdLine = string.Format("{0} {1}", applicationName, arguments);

                methodParameters["CommandLine"] = cmdLine;

                // The process is started on the connected host, not on the local machine.
                ManagementBaseObject output = mo.InvokeMethod("Create", methodParameters, null);

                // Only an output object with a ReturnValue of zero counts as success, and
                // processId is taken from it.
                if (output != null && GetUIntProperty(output, "ReturnValue") == 0)
                {
                    // WMI property names are case-insensitive, so this reads the ProcessId out
                    // parameter.
                    processId = GetUIntProperty(output, "processId");
                    success = true;
                }

                return success;
            }
            catch (Exception ex)
            {
                // Every exception, including a dropped connection, is logged and turned into
                // false.
                HyperVLogger.error("exception - {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Gets the physical disk size using CIM classes
        /// </summary>
        /// <param name="index">Index of the disk as enumerated by Windows</param>
        /// <returns>disk size</returns>
        public Int64 GetPhysicalDiskSize(uint index)
        {
            // index is a uint, so the quoted value contains only digits.
            string query = string.Format( "select * from Win32_DiskDrive where index = '{0}'", index);
            ManagementObject mo = QueryOneResult(query);

            if ( mo == null)
            {
                HyperVLogger.error("Unable to get physical disk details at index {0}", index);
                // Zero doubles as the failure value, so a caller cannot tell a missing disk apart
                // from one that reports size zero.
                return 0;
            }

            // Win32_DiskDrive reports Size in bytes.
            return GetLongProperty(mo, "Size");
        }
    }
}
