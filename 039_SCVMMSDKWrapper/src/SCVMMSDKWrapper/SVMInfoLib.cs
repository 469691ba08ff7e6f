/*
 * VM record filled from Get-SCVirtualMachine output; its public field names also serve as the
 * Select-Object property list.
 */
using System;
using System.Linq;

namespace SCVMMSDKWrapper
{
    /// <summary>
    /// Class to transform data from powershell cmdlets for VM  into this c# object
    /// </summary>
    public class SVMInfoLib : SCommonInfoLib
    {
        public string VMCPath;
        public bool MarkedAsTemplate;
        public string VMId;
        public Int64 TotalSize;
        public int MemoryAssignedMB;
        public Guid BiosGuid;
        public string CheckpointLocation;
        public string OperatingSystem;
        public int CPUCount;
        public string HostName;
        public string VirtualMachineState;

        /// <summary>
        /// Strings start empty rather than null; the converter skips null values, so callers see
        /// empty text for those properties. Numeric and bool fields keep 0 and false.
        /// </summary>
        public SVMInfoLib()
        {
            VMCPath = "";
            VMId = "";
            BiosGuid = new Guid();
            CheckpointLocation = "";
            OperatingSystem = "";
            Name = "";
            HostName = "";
            VirtualMachineState = "";
        }
    }

}
