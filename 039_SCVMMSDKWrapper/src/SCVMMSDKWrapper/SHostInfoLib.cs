/*
 * Host record filled from Get-SCVMHost output; the converter sets a field only when a returned
 * property has the same name.
 */
using System;
using System.Collections.Generic;

namespace SCVMMSDKWrapper
{
    public class SHostInfoLib :  SCommonInfoLib
    {
        public string FullyQualifiedDomainName;
        public string ComputerName;
        public string DomainName;
        public string IP;
        public string CommunicationState;
        public string OperatingSystem;
        public Version OperatingSystemVersion;
        public UInt16 LogicalProcessorCount;
        public UInt16 PhysicalCPUCount;
        public UInt64 TotalMemory;
        public UInt32 AvailableMemory;
        /// <summary>
        /// Starts empty and is replaced only when the wrapper's per-host VM query succeeds.
        /// ToString skips it because it is a generic type.
        /// </summary>
        public List<SVMInfoLib> vmInfoList;

        public SHostInfoLib()
        {
            
            Name = "";

            FullyQualifiedDomainName = "";
            ComputerName ="";
            DomainName = "";
            ID = new Guid();
            IP = "";
            CommunicationState = "";
            OperatingSystem = "";
            OperatingSystemVersion = new Version();
            vmInfoList = new List<SVMInfoLib>();
        }
    }
}
