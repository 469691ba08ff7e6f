/*
 * Wraps the Hyper-V WMI provider in the root\virtualization namespace, on top of WMIWrapper's
 * query helpers, to find VMs and their settings, submit management-service jobs and wait for them,
 * and collect VM, disk, snapshot, NIC, host and storage-volume data into the *Lib structures.
 * Connect must run first: it stores the CimUtils connection, reads the job timeout and clones the
 * WMI connection, while SetCluster supplies the ClusterUtils that host, CSV and clustered-VM code
 * calls. Modifying calls serialize settings, invoke a service method and pass the output to
 * WaitForJob, which polls the job and records a failure message. Bit flags drive collection:
 * FillVMInfoList chooses a summary-only or a full path, and FillVMInfo builds disks into a tree
 * that links parent and differencing disks through childDiskList.
 */
using System;
using System.Management;
using System.Reflection;
using System.IO;
using System.Runtime.InteropServices;
using System.IO.Compression;
using System.Collections.Generic;
using System.Net;
using System.Diagnostics;
using System.Threading;
using System.Linq;

namespace HyperVSDKWrapper
{
    internal class HyperVUtils : WMIWrapper
    {
        /// <summary>
        /// Set by Connect. GetHostComputerName and GetHostDomain return "" while it is null, but
        /// job, host and storage code reads it without a check, so Connect has to run before those
        /// are used.
        /// </summary>
        protected CimUtils          m_cimUtils = null;
        /// <summary>
        /// Set only through SetCluster and never checked for null. FillHostInfo,
        /// AddRemoteCSVVolumeInfo, CSV handling in FillStorageVolumeInfo and the clustered branch
        /// of FillVMInfo all call into it, so SetCluster must run before any of them.
        /// </summary>
        protected ClusterUtils      m_clusterUtils = null;
        /// <summary>
        /// Namespace that Connect passes to CloneConnection when it builds this object's own
        /// connection.
        /// </summary>
        protected string            m_wmiNamespace = @"root\virtualization";
        /// <summary>
        /// Cleared at the start of every WaitForJob call. It is then set to the job's
        /// ErrorDescription when the job fails, or to "HyperV Task Timeout" when the wait runs out.
        /// A synchronous completion or a rejected submission leaves it empty.
        /// </summary>
        protected string            m_lastErrorString = "";
        /// <summary>
        /// Minutes WaitForJob keeps polling a started job before it gives up. Connect replaces this
        /// value with ReadTaskTimeoutValue, which never returns less than InitialTimeot.TaskTimout.
        /// </summary>
        protected int               m_taskTimeoutInMinutes = 30;
        private enum ValueRange
        {
            Default = 0,
            Minimum,
            Maximum,
            Increment
        }
        /// <summary>
        /// Matched against the ValueRole property of capability association objects. Only Default
        /// (0) is compared, to choose the default settings template in the two
        /// ...AllocationSettingDataDefault methods.
        /// </summary>
        private enum ValueRole
        {
            Default = 0,
            Minimum,
            Maximum,
            Increment
        }

        /// <summary>
        /// Filled by SetupVMSettingsCache and keyed by the Name property of each
        /// Msvm_ComputerSystem, which holds the VM GUID for VMs. The query has no filter, so any
        /// host computer system entry lands here too. It stays null until that method runs.
        /// </summary>
        protected Dictionary<string, ManagementObject> m_vmCache;
        /// <summary>
        /// Keyed by the VirtualSystemIdentifier of each Msvm_VirtualSystemSettingData. When several
        /// settings objects share an identifier, the one enumerated last overwrites the others.
        /// </summary>
        protected Dictionary<string, ManagementObject> m_vmSettingsCache;

        /// <summary>
        /// Only WaitForJob writes this message. Other failures in this class are logged without
        /// changing it, so read it right after the job call whose failure you want to explain.
        /// </summary>
        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        /// <summary>
        /// The timeout is read before the connection is cloned. On a local connection
        /// m_cloneServerName is set to the computer name before CloneConnection runs; on a remote
        /// connection it keeps its earlier value. The return value is CloneConnection's result, and
        /// m_cimUtils stays set even when that fails.
        /// </summary>
        public virtual bool Connect(CimUtils cimUtils)
        {
            m_cimUtils = cimUtils;

            // Use a nice Timeout value for waiting for Tasks read from registry, with 30 minutes as the min timeout value            
            m_taskTimeoutInMinutes = ReadTaskTimeoutValue();

            if (m_cimUtils.IsLocalConnection()) m_cloneServerName = m_cimUtils.GetComputerName();
            return (CloneConnection(m_cimUtils, m_wmiNamespace));
        }

        /// <summary>
        /// Must be called before host, CSV or clustered-VM collection, because m_clusterUtils is
        /// used there without a null check.
        /// </summary>
        public void SetCluster(ClusterUtils clusterUtils)
        {
            m_clusterUtils = clusterUtils;
        }

        /// <summary>
        /// The summary, add, remove, modify and system-modify calls below all go through this
        /// Msvm_VirtualSystemManagementService object and wrap it in using.
        /// </summary>
        public ManagementObject GetVMService()
        {
            return (GetServiceObject("Msvm_VirtualSystemManagementService"));
        }

        /// <summary>
        /// In this class snapshot operations use the same management service object as VM
        /// operations.
        /// </summary>
        public virtual ManagementObject GetSnapshotService()
        {
            return (GetVMService());
        }

        /// <summary>
        /// Null in this class, as are the collection-snapshot and migration services below; callers
        /// must handle a null service.
        /// </summary>
        public virtual ManagementObject GetCollectionService()
        {
            return null;
        }

        public virtual ManagementObject GetCollectionSnapshotService()
        {
            return null;
        }

        public ManagementObject GetVHDService()
        {
            return (GetServiceObject("Msvm_ImageManagementService"));
        }

        public virtual ManagementObject GetVirtualSwitchService()
        {
            return (GetServiceObject("Msvm_VirtualSwitchManagementService"));
        }


        public virtual ManagementObject GetMigrationService()
        {
            return null;
        }

        /// <summary>
        /// Finds the Msvm_ComputerSystem whose Name equals the host computer name. Without a
        /// connection the name is "", so the query looks for Name = ''.
        /// </summary>
        public ManagementObject GetHost()
        {
            var query = string.Format("select * from Msvm_ComputerSystem where Name = '{0}'",
                            GetHostComputerName());

            var hostObj = QueryOneResult(query);
            return (hostObj);
        }

        /// <summary>
        /// Returns "" instead of throwing when Connect has not stored a CimUtils.
        /// </summary>
        public string GetHostComputerName()
        {
            if (m_cimUtils == null) return ("");
            return (m_cimUtils.GetComputerName());
        }

        public string GetHostDomain()
        {
            if (m_cimUtils == null) return ("");
            return (m_cimUtils.GetHostDomain());
        }

        // Escapes a value for use inside a single quoted WQL string literal
        private static string EscapeWqlString(string value)
        {
            // Backslashes are doubled before quotes are escaped. In the other order, the backslash
            // added in front of each quote would itself be doubled. Example: it's becomes it\'s
            // and a\b becomes a\\b. A null value is returned unchanged.
            if (value == null) return (value);
            return (value.Replace("\\", "\\\\").Replace("'", "\\'"));
        }

        /// <summary>
        /// Matches on ElementName, the VM's display name, which is escaped before it goes into the
        /// query.
        /// </summary>
        private ManagementObject GetVMFromVMName(string vmName)
        {
            var query = string.Format("select * from Msvm_ComputerSystem Where ElementName = '{0}'",
                            EscapeWqlString(vmName));

            var vmObj = QueryOneResult(query);
            return (vmObj);
        }

        /// <summary>
        /// Matches on Name, which holds the VM GUID for a Msvm_ComputerSystem. The value goes into
        /// the query without escaping.
        /// </summary>
        private ManagementObject GetVMFromVMGuid(string vmGuid)
        {
            var query = string.Format("select * from Msvm_ComputerSystem Where Name = '{0}'",
                            vmGuid);

            var vmObj = QueryOneResult(query);
            return (vmObj);
        }

        /// <summary>
        /// The planned-VM, recovery-snapshot, group-snapshot, guest-service and reference-point
        /// members of this class only log and return null or false.
        /// </summary>
        public virtual ManagementObject GetPlannedVMFromName(string vmName)
        {
            HyperVLogger.error("GetPlannedVMFromName is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        public virtual ManagementObject GetPlannedVMFromGuid(string vmGuid)
        {
            HyperVLogger.error("GetPlannedVMFromGuid is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        /// <summary>
        /// A non-empty GUID takes priority, and the name is used only when the GUID is empty. With
        /// both empty, no query runs and null comes back. Neither argument may be null, because
        /// Length is read directly.
        /// </summary>
        public ManagementObject GetVM(string vmName, string vmGuid)
        {
            ManagementObject vmObj = null;
            if (vmGuid.Length > 0)
                vmObj = GetVMFromVMGuid(vmGuid);
            else if (vmName.Length > 0)
                vmObj = GetVMFromVMName(vmName);

            return vmObj;
        }

        public virtual ManagementObject GetPlannedVM(string vmName, string vmGuid)
        {
            HyperVLogger.error("GetPlannedVM is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        /// <summary>
        /// Follows the Msvm_SettingsDefineState association from the computer system to its current
        /// Msvm_VirtualSystemSettingData; GetVMFromVMSettings walks the same association in
        /// reverse. A missing object is logged and null is returned, which FillVMInfo and
        /// CountVMSnapshots check for.
        /// </summary>
        public ManagementObject GetVMSettings(ManagementObject vm)
        {
            ManagementObject vmSettingsObj = GetRelatedObject(vm,
                                                "Msvm_VirtualSystemSettingData",
                                                "Msvm_SettingsDefineState");
            if (vmSettingsObj == null)
                HyperVLogger.error("Failed to get virtual system setting data for VM {0}", vm.Path.ToString());

            return (vmSettingsObj);
        }

        public ManagementObject GetVMFromVMSettings(ManagementObject vmSettings)
        {
            ManagementObject vmObj = GetRelatedObject(vmSettings,
                                        "Msvm_ComputerSystem",
                                        "Msvm_SettingsDefineState");

            if (vmObj == null)
                HyperVLogger.error("Failed to get virtual system from VM settings {0}", vmSettings.Path.ToString());

            return (vmObj);
        }

        /// <summary>
        /// Uses Msvm_SnapshotOfVirtualSystem, so the argument must be a snapshot settings object
        /// rather than the current settings.
        /// </summary>
        public ManagementObject GetVMFromVMSnapshot(ManagementObject vmSnapshot)
        {
            ManagementObject vmObj = GetRelatedObject(vmSnapshot,
                                        "Msvm_ComputerSystem",
                                        "Msvm_SnapshotOfVirtualSystem");

            if (vmObj == null)
                HyperVLogger.error("Failed to get virtual system from VM snapshot {0}", vmSnapshot.Path.ToString());

            return (vmObj);
        }

        /// <summary>
        /// Selects the settings objects whose SystemName equals this VM's Name and whose
        /// SettingType is 5. FindActiveSnapshotChain, FillDiskInfoListFromSnapshotSettingsList and
        /// FillSnapshotInfoTree all walk the collection returned here.
        /// </summary>
        public virtual ManagementObjectCollection GetVMSnapshotSettingsList(ManagementObject vm)
        {
            var strVMName = GetStringProperty(vm, "Name");

            ushort settingType = 5;
            string query = String.Format("select * from Msvm_VirtualSystemSettingData where SystemName=\"{0}\" AND SettingType={1}", strVMName, settingType.ToString());
            var snapshotSettingsList = QueryResults(query);

            return snapshotSettingsList;
        }

        public virtual ManagementObjectCollection GetVMRecoverySnapSettingsList(ManagementObject vm)
        {
            HyperVLogger.error("GetVMRecoverySnapSettingsList is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        public virtual ManagementObjectCollection GetVMGroupSnapshotList(ManagementObject group)
        {
            HyperVLogger.error("GetVMGroupSnapshotList is only supported by Virtualization/v2 namespace on Windows 2016");
            return null;
        }

        public virtual ManagementObjectCollection GetVMSnapshotSettingsListFromVMGroupSnapshot(
                                ManagementObject vmGroupSnapshot)
        {
            HyperVLogger.error("GetVMSnapshotSettingsListFromVMGroupSnapshot is only supported by Virtualization/v2 namespace on Windows 2016");
            return null;
        }

        /// <summary>
        /// The Parent property of the current settings holds a path, which is fetched as an object.
        /// FindActiveSnapshotChain follows the same Parent link to climb the snapshot tree.
        /// </summary>
        public ManagementObject GetVMCurrentSnapshotSettings(ManagementObject vm)
        {
            var virtualSystemSettings = GetVMSettings(vm);
            var virtualSnapshotSetting = GetObject(GetStringProperty(virtualSystemSettings, "Parent"));
            return (virtualSnapshotSetting);
        }

        /// <summary>
        /// Builds the RequestedInformation codes for GetSummaryInformation. The list is fixed
        /// except for code 114, which is added only when bit 128 of nBasicPropFlags is set.
        /// nExPropFlags is not consulted. FillVMInfoFromSummary reads the summary properties, so
        /// changing these codes changes which of its fields get data.
        /// </summary>
        private List<uint> BuildRequestedSummaryInformationFromFlags(ulong nBasicPropFlags, int nExPropFlags)
        {
            var requestedInformation = new List<uint>();

            // Always query for Name and ElementName
            requestedInformation.Add(0);
            requestedInformation.Add(1);

            requestedInformation.Add(3);
            requestedInformation.Add(100);
            requestedInformation.Add(103);
            requestedInformation.Add(135);
            requestedInformation.Add(106);
            requestedInformation.Add(123);
            requestedInformation.Add(11);
            requestedInformation.Add(104);

            // Example: flags 0x85 include bit 128 and produce twelve codes, while flags 0x05
            // produce eleven.
            if ((nBasicPropFlags & 128) != 0)
                requestedInformation.Add(114);

            requestedInformation.Add(107);

            return (requestedInformation);
        }

        /// <summary>
        /// No SettingData is passed, unlike in GetVMSummary. FillVMInfoList_Summary and
        /// FillStorageVolumeInfoListVMList treat the array as the VM list of the host, obtained in
        /// one round trip. Null comes back if the service is missing or SummaryInformation is not
        /// an object array.
        /// </summary>
        public ManagementBaseObject[] GetVMSummaryList(ulong nBasicPropFlags, int nExPropFlags)
        {
            ManagementBaseObject[] vmSummary = null;

            ManagementObject virtualSystemManagementService = GetVMService();
            if (virtualSystemManagementService == null)
            {
                HyperVLogger.error("Failed to get VM Service");
                return null;
            }

            using (virtualSystemManagementService)
            {
                string methodName = "GetSummaryInformation";
                var paramList = virtualSystemManagementService.GetMethodParameters(methodName);
                paramList["RequestedInformation"] = BuildRequestedSummaryInformationFromFlags(nBasicPropFlags, nExPropFlags).ToArray();

                ManagementBaseObject outputParameters = virtualSystemManagementService.InvokeMethod(methodName,
                    paramList, null);

                vmSummary = outputParameters["SummaryInformation"] as ManagementBaseObject[];

                paramList.Dispose();
                outputParameters.Dispose();
            }

            return (vmSummary);
        }

        /// <summary>
        /// Passes this one settings path as SettingData and accepts the result only when exactly
        /// one summary comes back. Zero or several summaries are logged and give null, as does a
        /// missing array. FillVMInfo treats null as a failure for that VM.
        /// </summary>
        public ManagementBaseObject GetVMSummary(ManagementObject vmSettings, ulong nBasicPropFlags, int nExPropFlags)
        {
            ManagementBaseObject[] vmSummary = null;
            ManagementBaseObject summary = null;

            using (ManagementObject virtualSystemManagementService = GetVMService())
            {
                var paramList = virtualSystemManagementService.GetMethodParameters("GetSummaryInformation");
                paramList["SettingData"] = new [] {vmSettings.Path.Path};
                paramList["RequestedInformation"] = BuildRequestedSummaryInformationFromFlags(nBasicPropFlags, nExPropFlags).ToArray();

                var outputParameters = virtualSystemManagementService.InvokeMethod("GetSummaryInformation",
                    paramList, null);

                vmSummary = outputParameters["SummaryInformation"] as ManagementBaseObject[];
                if (vmSummary != null)
                {
                    if (vmSummary.Length == 1)
                    {
                        summary = vmSummary[0];
                    }
                    else if (vmSummary.Length > 1)
                        HyperVLogger.error("{0} Summary Information returned for VM {1}", vmSummary.Length, vmSettings.Path.Path);
                    else if (vmSummary.Length == 0)
                        HyperVLogger.error("Summary Information not found for VM {0}", vmSettings.Path.Path);
                }
                paramList.Dispose();
                outputParameters.Dispose();
            }

            return (summary);
        }

        /// <summary>
        /// Reads the same ReturnValue as WaitForJob but does not wait. Only a Started result yields
        /// a job object, fetched from the Job path. Null can mean either a synchronous completion
        /// or a rejected submission, so a caller that must tell them apart has to read ReturnValue
        /// itself.
        /// </summary>
        public ManagementObject GetJobFromInvokeResult(ManagementBaseObject outputParameters)
        {
            var retVal = (ReturnCode)Convert.ToUInt32(outputParameters["ReturnValue"]);

            if (retVal == ReturnCode.Completed)
            {
                // Synchronous calls complete directly and do not return a job.
                return (null);
            }
            else if (retVal != ReturnCode.Started)
            {
                HyperVLogger.error("HyperV task not submitted: {0}", retVal);
                return (null);
            }

            // retrieve the job object
            var jobPath = (string)outputParameters["Job"];
            var jobObject = GetObject(jobPath);

            return (jobObject);
        }

        // Waits for the job referred to by outputParameters to complete by polling, starting with a 
        // one second delay between each poll operation
        // Returns true if the job was submitted successfully and the job completed without an error, false otherwise
        public bool WaitForJob(ManagementBaseObject outputParameters)
        {
            ManagementObject resultObject;

            return (WaitForJob(outputParameters, "", out resultObject));
        }

        /// <summary>
        /// Polls a started job until it leaves Starting or Running. It sleeps 1 s during the first
        /// minute, 5 s after that and 15 s after ten minutes. The timeout is checked after each
        /// poll once a minute has passed, so the wait can run past m_taskTimeoutInMinutes by about
        /// one sleep: with 30 minutes it stops at the first poll after 30 elapsed minutes. When
        /// resultObjectType is set and the job completes, the related object of that class is
        /// returned through result.
        /// </summary>
        public bool WaitForJob(ManagementBaseObject outputParameters, string resultObjectType, out ManagementObject result)
        {
            result = null;
            m_lastErrorString = "";
            var retVal = (ReturnCode) Convert.ToUInt32(outputParameters["ReturnValue"]);

            if (retVal == ReturnCode.Completed)
            {
                // Sometimes calls may complete synchronously, for example - SnapReturnTo or MergeToParent when it finishes quickly
                return (true);
            }
            else if (retVal != ReturnCode.Started)
            {
                HyperVLogger.error("HyperV task not submitted: {0}", retVal);
                return (false);
            }

            // In this case the job was submitted to the background
            bool success = true;
            // Job holds a path string. GetObject turns it into a live object, and Get re-reads its
            // properties before the loop and after each sleep.
            var jobPath = (string) outputParameters["Job"];
            var jobObject = GetObject(jobPath);
            var curTime = DateTime.Now;
            var sleeptime = 1000;
            double logTimeOut = 0;

            // WaitForJob could take a while, so get a fresh copy of the job's state
            jobObject.Get();

            while ((ushort) jobObject["JobState"] == (ushort) JobState.Starting ||
                   (ushort) jobObject["JobState"] == (ushort) JobState.Running)
            {
                Thread.Sleep(sleeptime);
                jobObject.Get();
                var elapsedTime = DateTime.Now - curTime;
                if (elapsedTime.TotalMinutes > 1)
                {
                    sleeptime = 5000; // start polling at 5 seconds after a minute
                    if (elapsedTime.TotalMinutes > 10)
                        sleeptime = 15000; // start polling at 15 seconds after ten minutes
                    if (elapsedTime.TotalMinutes > logTimeOut && elapsedTime.TotalMinutes % 10 == 0)
                    {
                        HyperVLogger.error("Waiting for HyperV task {0} for {1} minutes (state = {2})",
                            jobObject.Path.Path, elapsedTime.TotalMinutes, jobObject["JobState"]);
                        logTimeOut = elapsedTime.TotalMinutes;
                    }
                    if (elapsedTime.TotalMinutes > this.m_taskTimeoutInMinutes)
                    {
                        HyperVLogger.error("Timeout waiting for HyperV task {0}. Timeout value = {1} Minutes.", 
                            jobObject.Path.Path, m_taskTimeoutInMinutes);

                        // Also set last error string for Timeout. This will be enough to return the error and Timeout will be picked up by Operation Classes.
                        this.m_lastErrorString = "HyperV Task Timeout";
                        return (false);
                    }
                }
            }

            // Any state other than Completed after the loop, such as Terminated or Exception,
            // counts as failure. ErrorCode, JobStatus and ErrorDescription are logged, and the
            // description becomes m_lastErrorString.
            var jobState = (ushort) jobObject["JobState"];
            if (jobState != (ushort) JobState.Completed)
            {
                var errorCode = GetUShortProperty(jobObject, "ErrorCode");
                var jobStatus = GetStringProperty(jobObject, "JobStatus");
                var errorDescription = GetStringProperty(jobObject, "ErrorDescription");

                HyperVLogger.error("HyperV task failed: [{0}] [{1}] [{2}]", errorCode, jobStatus, errorDescription);
                m_lastErrorString = errorDescription;

                ManagementBaseObject errorObj = jobObject.InvokeMethod("GetError", null, null);
                if (errorObj != null)
                {
                    ManagementObject virtualizationError = GetClassInstanceFromMOF("Msvm_Error", GetStringProperty(errorObj, "Error"));
                }

                success = false;
            }
            else
            {
                // The related object is looked up only for a completed job; a failed job leaves
                // result null.
                if (! String.IsNullOrEmpty(resultObjectType))
                {
                    result = GetRelatedObject(jobObject, resultObjectType);
                    if (result == null)
                    {
                        // BIG NOTE - Sometimes got result object as null from BeginModifyComputerSystem job. In these cases get the related object via Msvm_AffectedJobElement and send it back
                        string sServerName = ServerName;
                        // Builds a WQL reference to the job object. The server name is cut to its
                        // first label unless it parses as an IP address, backslashes in the
                        // namespace are doubled, and double quotes in the job's relative path
                        // become \'. For example, node1.domain contributes node1, while an IPv4
                        // address is kept whole. The first affected element whose class equals
                        // resultObjectType is taken. If none matches, result stays null but the
                        // method still returns true.
                        IPAddress uselessOut;
                        if (!IPAddress.TryParse(ServerName, out uselessOut) && ServerName.Contains('.'))
                        {
                            sServerName = ServerName.Substring(0, ServerName.IndexOf('.'));
                        }
                        string reference = String.Format(@"\\\\{0}\\{1}:{2}", sServerName, Namespace.Replace("\\", "\\\\" ), jobObject.Path.RelativePath.Replace("\"", "\\'"));
                        string jobQuery = String.Format("select * from Msvm_AffectedJobElement where AffectingElement = '{0}'", 
                                                        reference);
                        ManagementObjectCollection affectedJobElements = TryQueryResults(jobQuery);

                        if (affectedJobElements != null)
                        {
                            foreach (ManagementObject ajo in affectedJobElements)
                            {
                                string affectedElement = GetStringProperty(ajo, "AffectedElement");
                                ManagementObject affectedObject = GetObject(affectedElement);

                                if (affectedObject.ClassPath.ClassName == resultObjectType)
                                {
                                    result = affectedObject;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return (success);
        }

        // Returns job progress as returned by the job state and also updates a bool complete and int progress
        // Whenever an error occurs it returns false
        public bool GetJobProgress(ManagementObject jobObject, out bool complete, out bool failed, out int progress)
        {
            // The out values are reset first, so every return leaves them defined, the exception
            // path included. A JobState of 0 returns false as an error. Completed sets complete.
            // Terminated, Killed and Exception set both complete and failed. Any other state
            // leaves both false, and PercentComplete is still read.
            complete = false;
            failed = false;
            progress = 0;

            try
            {
                var jobState = (ushort)m_cimUtils.GetShortProperty(jobObject, "JobState");
                if (jobState == 0)
                {
                    return (false);
                }

                switch (jobState)
                {
                    case (ushort) JobState.Completed:
                    {
                        complete = true;
                    } break;
                    case (ushort) JobState.Terminated:
                    case (ushort) JobState.Killed:
                    case (ushort) JobState.Exception:
                    {
                        complete = true;
                        failed = true;
                    } break;
                }

                progress = GetIntProperty(jobObject, "PercentComplete");
                return (true);
            }
            catch (Exception ex)
            {
                HyperVLogger.error("exception checking job [{0}] progress - {1}", jobObject.Path.Path, ex.ToString());
                return (false);
            }
        }

        // Checks if a job is running returns false iff Job State == Completed or "Killed" or "Terminated" or "Exception"
        public bool IsJobRunning(ManagementBaseObject jobObject)
        {
            // Uses the same four end states as GetJobProgress; every other value, including 0,
            // counts as running. An exception while reading JobState is not caught here, unlike in
            // GetJobProgress.
            bool jobRunning = true;
            var jobState = (ushort)m_cimUtils.GetShortProperty(jobObject, "JobState");

            switch (jobState)
            {
                case (ushort)JobState.Completed:
                case (ushort)JobState.Killed:
                case (ushort)JobState.Terminated:
                case (ushort)JobState.Exception:
                    {
                        jobRunning = false;
                    }
                    break;

                default:
                    jobRunning = true;
                    break;
            }

            return jobRunning;
        }

        // Reads the TaskTimeout value from registry and returns the timeout value
        public int ReadTaskTimeoutValue()
        {
            // Starts from InitialTimeot.TaskTimout and lets RalroNix.TalleVik.getRegistryValue
            // overwrite it with nServiceTimeoutInMinutes; any exception keeps the starting value.
            // The result is then raised to that starting value, so a stored zero, a negative
            // number or anything smaller is ignored, while a larger value is kept as read.
            int timeout = (int)InitialTimeot.TaskTimout;
            try
            {
                RalroNix.TalleVik talleVik = new RalroNix.TalleVik();
                talleVik.getRegistryValue("nServiceTimeoutInMinutes", ref timeout, int.MinValue, int.MaxValue);
            }
            catch
            {
                // Ignore exceptions while reading nServiceTimeoutInMinutes value
            }

            if (timeout < (int)InitialTimeot.TaskTimout)
            {
                timeout = (int)InitialTimeot.TaskTimout;
            }
            return timeout;
        }

        /// <summary>
        /// The first query string is always replaced. Resource type 1 matches a null
        /// ResourceSubType together with the given OtherResourceType; every other type matches the
        /// given subtype with a null OtherResourceType. Only when exactly one pool matches are its
        /// Msvm_AllocationCapabilities followed through Msvm_SettingsDefineCapabilities to a
        /// Default-role entry, whose PartComponent is fetched. Zero or several pools give null.
        /// </summary>
        public ManagementObject GetResourceAllocationSettingDataDefault(ushort resourceType, string resourceSubType, string otherResourceType = null)
        {
            ManagementObject resourceSettingDataObj = null;
            string query = string.Format("select * from Msvm_ResourcePool where ResourceType = '{0}' and ResourceSubType ='{1}' and OtherResourceType = '{2}'", resourceType, resourceSubType, otherResourceType);
            if (resourceType == 1)
            {
                query = string.Format("select * from Msvm_ResourcePool where ResourceType = '{0}' and ResourceSubType = null and OtherResourceType = '{1}'", resourceType, otherResourceType);
            }
            else
            {
                query = string.Format("select * from Msvm_ResourcePool where ResourceType = '{0}' and ResourceSubType ='{1}' and OtherResourceType = null", resourceType, resourceSubType);
            }
            
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(GetScope(), new ObjectQuery(query));
            ManagementObjectCollection resourcePools = searcher.Get();

            if (resourcePools.Count == 1)
            {
                foreach (ManagementObject resourcePool in resourcePools)
                {
                    ManagementObjectCollection allocCapsCollection = resourcePool.GetRelated("Msvm_AllocationCapabilities");
                    foreach (ManagementObject allocCapsObj in allocCapsCollection)
                    {
                        ManagementObjectCollection settingsCapsCollection = allocCapsObj.GetRelationships("Msvm_SettingsDefineCapabilities");
                        foreach (ManagementObject settingsCapsObj in settingsCapsCollection)
                        {
                            if (Convert.ToInt16(settingsCapsObj["ValueRole"]) == (int)ValueRole.Default)
                            {
                                resourceSettingDataObj = GetObject(settingsCapsObj["PartComponent"].ToString());
                                // The break leaves only the innermost loop. If a pool has several
                                // allocation capabilities that each have a default, the last one
                                // visited is returned.
                                break;
                            }
                        }
                    }
                }
            }

            return (resourceSettingDataObj);
        }

        /// <summary>
        /// Returns the default feature settings from the first capability object with this
        /// FeatureId that has a Default-role association. Null if none is found.
        /// </summary>
        public ManagementObject GetEthernetFeatureAllocationSettingDataDefault(string featureId)
        {
            string query = string.Format("select * from Msvm_EthernetSwitchFeatureCapabilities where FeatureId = '{0}'",
                                          featureId);

            var capsObjs = QueryResults(query);
            foreach (ManagementObject capsObj in capsObjs)
            {
                var settingCaps = capsObj.GetRelationships("Msvm_FeatureSettingsDefineCapabilities");
                foreach (ManagementObject settingCap in settingCaps)
                {
                    if (GetUShortProperty(settingCap, "ValueRole") == (int) ValueRole.Default)
                    {
                        return GetObject(GetStringProperty(settingCap, "PartComponent"));
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// A wrapper for a single item. On success, resource is replaced by the object built from
        /// the service's NewResources, so the caller gets the created instance rather than the
        /// template it passed in. On failure resource is left as it was.
        /// </summary>
        public virtual bool AddVirtualSystemResource(ManagementObject vmObject, ref ManagementObject resource)
        {
            var resList = new List<ManagementObject>();
            resList.Add(resource);
            if (! AddVirtualSystemResources(vmObject, ref resList))
                return (false);

            resource = resList[0];
            return (true);            
        }

        /// <summary>
        /// Each resource is sent as CIM DTD 2.0 text, because the service takes embedded instances
        /// as strings. An empty list returns false without calling WMI. After a successful job the
        /// caller's list is cleared and rebuilt from the NewResources paths in the order the
        /// service gives them; a failed job leaves the list unchanged.
        /// </summary>
        public virtual bool AddVirtualSystemResources(ManagementObject vmObject, ref List<ManagementObject> resources)
        {
            var bRetVal = false;

            if (resources.Count == 0) return (false);

            var resourceList = new List<string>();
            foreach (var resource in resources)
                resourceList.Add(resource.GetText(TextFormat.CimDtd20));

            using (ManagementObject virtualSystemManagementService = GetVMService())
            {
                ManagementBaseObject paramList = virtualSystemManagementService.GetMethodParameters("AddVirtualSystemResources");
                paramList["TargetSystem"] = vmObject.Path.Path;
                paramList["ResourcesettingData"] = resourceList.ToArray();

                ManagementBaseObject outputParameters = virtualSystemManagementService.InvokeMethod("AddVirtualSystemResources",
                    paramList, null);

                if (WaitForJob(outputParameters))
                {
                    bRetVal = true;
                    resourceList.Clear();
                    resourceList = ((string[])outputParameters["NewResources"]).ToList();
                    resources.Clear();
                    foreach (var sNewResource in resourceList)
                        resources.Add(new ManagementObject(sNewResource));
                }
                paramList.Dispose();
                outputParameters.Dispose();
            }

            return (bRetVal);
        }


        /// <summary>
        /// A wrapper for a single item around RemoveVirtualSystemResources.
        /// </summary>
        public virtual bool RemoveVirtualSystemResource(ManagementObject vmObject, ManagementObject resource)
        {
            var resList = new List<ManagementObject>();
            resList.Add(resource);

            return (RemoveVirtualSystemResources(vmObject, resList));
        }

        /// <summary>
        /// Unlike the add and modify calls, this passes the ManagementObject array itself as
        /// ResourcesettingData rather than serialized text, and it leaves the list unchanged. An
        /// empty list returns false without a call.
        /// </summary>
        public virtual bool RemoveVirtualSystemResources(ManagementObject vmObject, List<ManagementObject> resources)
        {
            var bRetVal = false;

            if (resources.Count == 0) return (false);

            using (ManagementObject virtualSystemManagementService = GetVMService())
            {
                ManagementBaseObject paramList = virtualSystemManagementService.GetMethodParameters("RemoveVirtualSystemResources");
                paramList["TargetSystem"] = vmObject.Path.Path;
                paramList["ResourcesettingData"] = resources.ToArray();

                ManagementBaseObject outputParameters = virtualSystemManagementService.InvokeMethod("RemoveVirtualSystemResources",
                    paramList, null);

                if (WaitForJob(outputParameters))
                {
                    bRetVal = true;
                }
                paramList.Dispose();
                outputParameters.Dispose();
            }

            return (bRetVal);
        }

        /// <summary>
        /// ModifyVirtualSystemResources does not rebuild the list, so after success resource is
        /// still the object that was passed in.
        /// </summary>
        public virtual bool ModifyVirtualSystemResource(ManagementObject vmObject, ref ManagementObject resource)
        {
            var resList = new List<ManagementObject>();
            resList.Add(resource);
            if (! ModifyVirtualSystemResources(vmObject, ref resList))
                return (false);

            resource = resList[0];
            return (true);            
        }

        /// <summary>
        /// Sends the edited resources as CIM DTD 2.0 text, with the VM path as ComputerSystem. The
        /// result depends only on WaitForJob, so m_lastErrorString explains a failed job. An empty
        /// list returns false without a call.
        /// </summary>
        public virtual bool ModifyVirtualSystemResources(ManagementObject vmObject, ref List<ManagementObject> resources)
        {
            var bRetVal = false;

            if (resources.Count == 0) return (false);

            var modResources = new List<string>();
            foreach (var resource in resources)
                modResources.Add(resource.GetText(TextFormat.CimDtd20));

            using (ManagementObject virtualSystemManagementService = GetVMService())
            {
                ManagementBaseObject paramList = virtualSystemManagementService.GetMethodParameters("ModifyVirtualSystemResources");
                paramList["ComputerSystem"] = vmObject.Path.Path;
                paramList["ResourcesettingData"] = modResources.ToArray();

                ManagementBaseObject outputParameters = virtualSystemManagementService.InvokeMethod("ModifyVirtualSystemResources",
                    paramList, null);

                if (WaitForJob(outputParameters))
                {
                    bRetVal = true;
                }
                paramList.Dispose();
                outputParameters.Dispose();
            }

            return (bRetVal);
        }

        /// <summary>
        /// Applies a whole system settings object to the VM, serialized the same way. True means
        /// the job completed or the call finished synchronously.
        /// </summary>
        public virtual bool ModifyVirtualSystem(ManagementObject vmObject, ManagementObject settings)
        {
            bool bRetVal = false;

            ManagementObject virtualSystemManagementService = GetVMService();
            using (virtualSystemManagementService)
            {
                string methodName = "ModifyVirtualSystem";
                var paramList = virtualSystemManagementService.GetMethodParameters(methodName);
                paramList["ComputerSystem"] = vmObject.Path;
                paramList["SystemSettingData"] = settings.GetText(TextFormat.CimDtd20);

                ManagementBaseObject outputParameters = virtualSystemManagementService.InvokeMethod(methodName,
                    paramList, null);

                if (WaitForJob(outputParameters))
                {
                    bRetVal = true;
                }
                paramList.Dispose();
                outputParameters.Dispose();
            }
            return (bRetVal);
            
        }

        /// <summary>
        /// Rebuilds vmInfo.diskList from scratch. Snapshot settings are walked first, from the root
        /// snapshots outward, with inActiveChain false; the current settings follow with true. That
        /// order normally puts parent disks in the tree before the differencing disks that point to
        /// them. A failure in either step aborts with false.
        /// </summary>
        private bool FillDiskInfoListForVM(ref SVMInfoLib vmInfo, ManagementObject vm, 
                                           ManagementObject vmSettings, ManagementObjectCollection snapshotSettingsList)
        {
            vmInfo.diskList.Clear();

            if (snapshotSettingsList != null && snapshotSettingsList.Count > 0)
            {
                var ret = FillDiskInfoListFromSnapshotSettingsList(ref vmInfo, snapshotSettingsList, "");
                if (! ret)
                    return (false);
            }

            if (! FillDiskInfoList(ref vmInfo, vmSettings, true))
                return (false);

            // Set the disk labels at the end, after all the disks have been added to the list. Note that we can only just change the label on the terminal node.
            var diskList = vmInfo.diskList.OrderBy(c => c.strControllerType).ThenBy(c => c.nControllerBusNumber).ThenBy(c => c.nUnitNumber).ToList();
            var labelNumber = 0;
            foreach (var disk in diskList)
            {
                labelNumber++;

                // Hard disk n, 1-based
                disk.strLabel = string.Format("Hard Disk {0}", labelNumber);
            }

            return (true);
        }

        // This method recursively builds the disk info from the snapshot settings list with the input parent starting with ""
        private bool FillDiskInfoListFromSnapshotSettingsList(ref SVMInfoLib vmInfo, ManagementObjectCollection snapshotSettingsList, string parentSnapshot)
        {
            // Each call rescans the whole collection for entries whose Parent equals
            // parentSnapshot, then recurses with that entry's path. This gives a depth-first walk
            // from the roots (Parent "") to the leaves, at a cost that grows with the square of
            // the snapshot count. A snapshot whose parent path is not in the collection is never
            // reached.
            foreach (ManagementObject vmSnapSettings in snapshotSettingsList)
            {
                var sParent = GetStringProperty(vmSnapSettings, "Parent");
                if (sParent == parentSnapshot)
                {
                    // Parent fits the condition, so add/update disk list
                    if (!FillDiskInfoList(ref vmInfo, vmSnapSettings, false))
                        return (false);

                    // Also recursively find anybody with parent = vmSnapSettings.Path.Path and fill the list
                    // ok if there is no, such snapshot, will just return (true)
                    if (!FillDiskInfoListFromSnapshotSettingsList(ref vmInfo, snapshotSettingsList, vmSnapSettings.Path.ToString()))
                        return (false);
                }
            }

            return (true);
        }

        /// <summary>
        /// diskObj is the drive resource whose Parent is the controller. extentObj is the storage
        /// extent whose first Connection entry is the file path. SCSI bus numbers are the
        /// controller's position in scsiControllerList, the same positional numbering
        /// FillDiskControllerInfoListForVM and FindDiskController use; other controllers use their
        /// Address. An unknown ResourceType gives an empty file name, which FillDiskInfoList uses
        /// to skip the disk.
        /// </summary>
        protected virtual bool FillDiskInfo(ref SDiskLib diskInfo, ManagementObject diskObj, 
                                            ManagementObject extentObj, List<ManagementObject> scsiControllerList,
                                            bool inActiveChain)
        {
            var controllerObj = GetObject(GetStringProperty(diskObj, "Parent"));
            diskInfo.wmiPath = diskObj.Path.Path;
            diskInfo.bInActiveChain = inActiveChain;
            diskInfo.bReferencedByVM = true;

            var controllerType = (ushort) GetIntProperty(controllerObj, "ResourceType");
            diskInfo.strControllerType = ConvertResourceTypeToControllerType(controllerType);

            if ((controllerType == (ushort) HyperVResourceType.ScsiController) && (scsiControllerList != null))
            {
                diskInfo.nControllerBusNumber = scsiControllerList.IndexOf(controllerObj);
            }
            else
            {
                diskInfo.nControllerBusNumber = GetIntProperty(controllerObj, "Address");
            }
 
            diskInfo.nUnitNumber = GetIntProperty(diskObj, "Address");

            if (extentObj != null)
            {
                var diskNameList = (string[]) GetProperty(extentObj, "Connection");
                if (diskNameList != null)
                {
                    diskInfo.strFileName = diskNameList[0];
                }
            }

            var diskType = GetIntProperty(diskObj, "ResourceType");
            switch (diskType)
            {
                // Resource types 15 and 16 are treated as optical drives here and in
                // FillOtherDiskInfoListForVM. They are marked ISO and do not trigger a VHD query.
                case 15:
                case 16:
                {
                    // Optical drives
                    diskInfo.opticalDisk = true;
                    diskInfo.diskFormat = DiskFormat.ISO;
                } break;
                
                // For a disk drive, FillVHDInfo fetches sizes, type and parent path. With no
                // extent the file name is empty and FillVHDInfo returns at once, which is what
                // happens for pass-through disks.
                case (ushort)HyperVResourceType.Disk: 
                {
                    // Got a disk type
                    FillVHDInfo(ref diskInfo);
                } break;

                default:
                {
                    // Don't know how to handle this ResourceType, just return empty diskInfo.
                    // -> OR Perhaps we have hit a LUN drive
                    diskInfo.strFileName = "";
                } break;
            }

            return (true);
        }

        /// <summary>
        /// Only StorageExtent resources become disks. Each extent's Parent is the drive, and the
        /// drive's Parent is the controller. inActiveChain tells AddDiskToDiskList whether to mark
        /// the disk's ancestors as active.
        /// </summary>
        protected virtual bool FillDiskInfoList(ref SVMInfoLib vmInfo,
                                                ManagementObject virtualSystemSettingData, 
                                                bool inActiveChain)
        {
            var resourceAllocationSettingDataList = virtualSystemSettingData.GetRelated("Msvm_ResourceAllocationSettingData");
            var scsiControllerList = GetSCSIControllerList(virtualSystemSettingData);

            foreach (ManagementObject resource in resourceAllocationSettingDataList)
            {
                var resourceType = GetIntProperty(resource, "ResourceType");
                var resourceSubType = GetStringProperty(resource, "ElementName");

                if (resourceType == (int) HyperVResourceType.StorageExtent)
                {
                    var diskInfo = new SDiskLib();

                    var diskObj = GetObject(GetStringProperty(resource, "Parent"));
                    FillDiskInfo(ref diskInfo, diskObj, resource, scsiControllerList, inActiveChain);
                    if (diskInfo.strFileName.Length > 0) // only add disks that exist
                    {
                        if (! AddDiskToDiskList(ref vmInfo, diskInfo))
                            return (false);
                    }
                }
            }

            return (true);
        }

        /// <summary>
        /// A disk with no parent goes to the top level unless a top-level entry already has the
        /// same file name, compared case-insensitively; nested entries are not checked. A
        /// differencing disk is attached as a child of the node named by strParentFileName,
        /// wherever that node sits in the tree. If the parent is missing, a parent node marked
        /// bReferencedByVM false is created at the same controller location and added through this
        /// method, and the child is attached again. A second failure returns false.
        /// </summary>
        protected bool AddDiskToDiskList(ref SVMInfoLib vmInfo, SDiskLib diskInfo)
        {
            if (diskInfo.strParentFileName.Length == 0)
            {
                bool bAlreadyExists = false;
                foreach (SDiskLib disk in vmInfo.diskList)
                {
                    if (String.Compare(disk.strFileName, diskInfo.strFileName, true) == 0)
                        bAlreadyExists = true;
                }

                if (! bAlreadyExists)
                    vmInfo.diskList.Add(diskInfo);
            }
            else
            {
                // Need to add diskInfo as leaf child, under the parent diskInfo that it points to
                if (! AddDiskToDiskTree(ref vmInfo.diskList, diskInfo))
                {
                    HyperVLogger.debug("parent {0} for child disk {1} is not referenced, adding", diskInfo.strParentFileName, diskInfo.strFileName);
                    // The parent of the current disk is *not* being referenced by the VM, but we need info about it - so need to create a parent disk object each for the parent and MARK it as not referenced by VM.
                    var parentDiskInfo = new SDiskLib();
                    parentDiskInfo.strControllerType = diskInfo.strControllerType;
                    parentDiskInfo.nControllerBusNumber = diskInfo.nControllerBusNumber;
                    parentDiskInfo.nUnitNumber = diskInfo.nUnitNumber;
                    parentDiskInfo.bInActiveChain = diskInfo.bInActiveChain;
                    // The only difference is that this will have no parent
                    parentDiskInfo.bReferencedByVM = false; // This is the reason we are doing this - to mark this node as not being referenced by the VM.
                    parentDiskInfo.strFileName = diskInfo.strParentFileName;
                    parentDiskInfo.strParentFileName = ""; // Too lazy to find out the parent's parent from WMI right now, but we need this file path. NOTE: This also implies that no required parent disk may be reported by this Parent Disk's FillVHDInfo call.
                    // FillVHDInfo sets strParentFileName again from the file's ParentPath. If this
                    // parent is itself differencing, the recursive AddDiskToDiskList below creates
                    // its parent as well, building the chain up to a base disk. Example: with only
                    // b.avhdx referenced and the chain a.vhdx <- x.avhdx <- b.avhdx, unreferenced
                    // nodes for x and then a are created. If FillVHDInfo fails, the parent name
                    // stays empty and the node goes to the top level.
                    FillVHDInfo(ref parentDiskInfo);

                    if (! AddDiskToDiskList(ref vmInfo, parentDiskInfo))
                        vmInfo.diskList.Add(parentDiskInfo);

                    if (! AddDiskToDiskTree(ref vmInfo.diskList, diskInfo))
                    {
                        HyperVLogger.error("Still could not find parent {0} for {1}",
                                        diskInfo.strParentFileName, diskInfo.strFileName);
                        return (false);
                    }
                }
            }

            // MarkDiskChainActive flags the named parent and, as its recursion unwinds, every
            // ancestor above it. For a.vhdx <- x.avhdx <- b.avhdx added from the current settings,
            // x and a become active even if they were first added from a snapshot with false.
            if (diskInfo.bInActiveChain && (diskInfo.strParentFileName.Length > 0))
            {
                // Super nifty - find all parents in the disk list and make sure                    
                MarkDiskChainActive(ref vmInfo.diskList, diskInfo.strParentFileName);
            }

            return (true);
        }

        /// <summary>
        /// A depth-first search through the top-level entries and their childDiskList for a file
        /// name that matches the child's parent, ignoring case. The first match receives the child,
        /// and childDiskList is created when needed. False means no node with that name exists
        /// anywhere in the tree.
        /// </summary>
        private bool AddDiskToDiskTree(ref List<SDiskLib> diskList, SDiskLib diskInfo)
        {
            foreach (SDiskLib curDiskInfo in diskList)
            {
                if (String.Compare(curDiskInfo.strFileName, diskInfo.strParentFileName, true) == 0)
                {
                    if (curDiskInfo.childDiskList == null)
                        curDiskInfo.childDiskList = new List<SDiskLib>();

                    curDiskInfo.childDiskList.Add(diskInfo);
                    return (true);
                }
                else
                {
                    // Recurse
                    if (curDiskInfo.childDiskList != null)
                    {
                        if (AddDiskToDiskTree(ref curDiskInfo.childDiskList, diskInfo))
                            return (true);
                    }
                }
            }

            // Returns true if parent was found
            return (false);
        }

        /// <summary>
        /// Returns true once the named file is found, and every enclosing node on the way back up
        /// is set active. The whole path from the top-level base disk down to the named parent ends
        /// up marked, while disks beside that path are left alone.
        /// </summary>
        private bool MarkDiskChainActive(ref List<SDiskLib> diskList, string parentFileName)
        {
            foreach (SDiskLib curDiskInfo in diskList)
            {
                if (String.Compare(curDiskInfo.strFileName, parentFileName, true) == 0)
                {
                    curDiskInfo.bInActiveChain = true;
                    return (true);
                }
                else
                {
                    // Recurse
                    if (curDiskInfo.childDiskList != null)
                    {
                        if (MarkDiskChainActive(ref curDiskInfo.childDiskList, parentFileName))
                        {
                            curDiskInfo.bInActiveChain = true;
                            return (true);
                        }
                    }
                }
            }

            // Returns true if parent was found
            return (false);
        }

        /// <summary>
        /// Calls Msvm_ImageManagementService.GetVirtualHardDiskInfo for the file and parses the
        /// returned MOF text. An empty file name, a missing service or a failed job returns false
        /// and leaves the disk's VHD fields untouched.
        /// </summary>
        protected virtual bool FillVHDInfo(ref SDiskLib disk)
        {
            bool bRetVal = false;

            if (String.IsNullOrEmpty(disk.strFileName)) return (false);

            ManagementObject mgmtObj = GetVHDService();
            if (mgmtObj == null)
            {
                return (false);
            }

            using (mgmtObj)
            {
                var paramList = mgmtObj.GetMethodParameters("GetVirtualHardDiskInfo");
                paramList["Path"] = disk.strFileName;
                var invokeResult = mgmtObj.InvokeMethod("GetVirtualHardDiskInfo", paramList, null);

                if (WaitForJob(invokeResult))
                {
                    var diskInfoString = invokeResult["Info"].ToString();
                    ParseVHDProperties(ref disk, diskInfoString);
                    bRetVal = true;
                }

                paramList.Dispose();
                invokeResult.Dispose();
            }
            return (bRetVal);
        }

        // Internal method to fill the info from MOF into the relevant disk fields
        private void ParseVHDProperties(ref SDiskLib disk, string diskInfoString)
        {
            var diskInfoObj = GetClassInstanceFromMOF("Msvm_VirtualHardDiskInfo", diskInfoString);
            if (diskInfoObj == null) return;

            // The format comes from the file extension, not from the parsed info. x.vhdx and
            // x.avhdx become VHDX, x.vhd and x.avhd become VHD, and anything else becomes Unknown.
            if (disk.strFileName.EndsWith("vhdx", StringComparison.OrdinalIgnoreCase))
                disk.diskFormat = DiskFormat.VHDX;
            else if (disk.strFileName.EndsWith("vhd", StringComparison.OrdinalIgnoreCase))
                disk.diskFormat = DiskFormat.VHD;
            else
                disk.diskFormat = DiskFormat.Unknown;

            disk.llMaxSizeInBytes = GetLongProperty(diskInfoObj, "MaxInternalSize");
            disk.llCurrSizeInBytes = GetLongProperty(diskInfoObj, "FileSize");
            disk.strParentFileName = GetStringProperty(diskInfoObj, "ParentPath");

            // Logical sector size is not read, but default it to 512 for now.
            disk.logicalSectorSize = 512;

            // A Type value outside the three handled cases leaves diskType at whatever it held
            // before.
            var diskType = GetIntProperty(diskInfoObj, "Type");
            switch (diskType)
            {            
                case (int)HyperVVirtualHardDiskSettingType.Fixed:
                    disk.diskType = DiskType.Fixed;
                    break;
                case (int)HyperVVirtualHardDiskSettingType.Dynamic:
                    disk.diskType = DiskType.Dynamic;
                    break;
                case (int)HyperVVirtualHardDiskSettingType.Differencing:
                    disk.diskType = DiskType.Differencing;
                    break;            
            }
        }

        /// <summary>
        /// Returns false in this class, as does the VHD Set snapshot variant below; the disk is not
        /// changed.
        /// </summary>
        public virtual bool FillVHDInfoForVHDSet(string vhdSetPath, ref SDiskLib disk)
        {
            return (false);
        }

        public virtual bool FillVHDInfoForVHDSetSnapshot(string vhdSetPath, ManagementObject snapshotObj, ref SDiskLib disk)
        {
            return (false);
        }

        /// <summary>
        /// NIC settings are found by an InstanceId that contains vmInfo.strUuid, so the GUID must
        /// already be filled. Synthetic NICs come first, then emulated ones flagged legacy. A
        /// connected NIC gets its network name in three steps: its first Connection entry, that
        /// object's SystemName, then the ElementName of the Msvm_VirtualSwitch with that Name.
        /// Nothing is cleared first, so calling this twice duplicates entries.
        /// </summary>
        public virtual bool FillNicInfoList(ref SVMInfoLib vmInfo, ManagementObject vm)
        {
            var modernNics = QueryResults("select * from Msvm_SyntheticEthernetPortSettingData where InstanceId like '%{0}%'", vmInfo.strUuid);

            if (modernNics != null)
            {
                foreach (ManagementObject nicObj in modernNics)
                {
                    SNetworkCardLib networkCard = new SNetworkCardLib();
                    networkCard.wmiPath = nicObj.Path.Path;
                    networkCard.macAddress = GetStringProperty(nicObj, "Address");

                    var networkList = (string[])GetProperty(nicObj, "Connection");
                    if (networkList != null && !String.IsNullOrEmpty(networkList[0]))
                    {
                        ManagementObject vmNetworkObj = GetObject(networkList[0]);
                        string sVirtualSwitchName = GetStringProperty(vmNetworkObj, "SystemName");

                        ManagementObject switchObj = QueryOneResult("select * from Msvm_VirtualSwitch where Name = '{0}'", sVirtualSwitchName);
                        networkCard.networkName = GetStringProperty(switchObj, "ElementName");
                    }
                    vmInfo.networkCards.Add(networkCard);
                }
            }


            var legacyNics = QueryResults("select * from Msvm_EmulatedEthernetPortSettingData where InstanceId like '%{0}%'", vmInfo.strUuid);
            if (legacyNics != null)
            {
                foreach (ManagementObject nicObj in legacyNics)
                {
                    SNetworkCardLib networkCard = new SNetworkCardLib();
                    networkCard.wmiPath = nicObj.Path.Path;
                    networkCard.legacy = true;
                    networkCard.macAddress = GetStringProperty(nicObj, "Address");

                    var networkList = (string[])GetProperty(nicObj, "Connection");
                    if (networkList != null && !String.IsNullOrEmpty(networkList[0]))
                    {
                        ManagementObject vmNetworkObj = GetObject(networkList[0]);
                        string sVirtualSwitchName = GetStringProperty(vmNetworkObj, "SystemName");

                        ManagementObject switchObj = QueryOneResult("select * from Msvm_VirtualSwitch where Name = '{0}'", sVirtualSwitchName);
                        networkCard.networkName = GetStringProperty(switchObj, "ElementName");
                    }
                    vmInfo.networkCards.Add(networkCard);
                }
            }

            return (true);
        }

        /// <summary>
        /// Logs and returns false in this class. FillVMInfo ignores the result, so disk collection
        /// still succeeds.
        /// </summary>
        public virtual bool FillFCAdapterList(ref SVMInfoLib vmInfo, ManagementObject vm)
        {
            HyperVLogger.error("FillFCAdapterList is only supported by Virtualization/v2 namespace on Windows 2012 R2 or later");
            return false;
        }

        /// <summary>
        /// Maps EnabledState to poweredState: Enabled gives 1, Disabled gives 0 and any other state
        /// gives 2. FillVMInfo later uses poweredState 0 to compute powered-off hours. Name, GUID,
        /// memory usage, notes, guest OS and heartbeat come from the summary properties requested
        /// by BuildRequestedSummaryInformationFromFlags.
        /// </summary>
        public virtual void FillVMInfoFromSummary(ref SVMInfoLib vmInfo, ManagementBaseObject vmSummary, 
                                                  ulong nBasicPropFlags, int nExPropFlags)
        {
            if (vmInfo == null) vmInfo = new SVMInfoLib();

            vmInfo.strName = GetStringProperty(vmSummary, "ElementName");
            vmInfo.strUuid = GetStringProperty(vmSummary, "Name");
            vmInfo.memoryUsage = GetLongProperty(vmSummary, "MemoryUsage");

            vmInfo.enabledState = GetUShortProperty(vmSummary, "EnabledState");
            switch (vmInfo.enabledState)
            {
                case (int)HyperVEnabledState.Enabled: vmInfo.poweredState = 1; break;
                case (int)HyperVEnabledState.Disabled : vmInfo.poweredState = 0; break;
                default: vmInfo.poweredState = 2; break;
            }
            vmInfo.notes = GetStringProperty(vmSummary, "Notes");
            vmInfo.guestOSName = GetStringProperty(vmSummary, "GuestOperatingSystem");

            // Generation 1 VMs have no extra properties so assign generation to 1 always. Method will be overridden for W2012 vms
            vmInfo.strGeneration = "1";

            vmInfo.heartbeat = GetIntProperty(vmSummary, "Heartbeat");//added heartbeat to get heartbeat information from the summary information
        }

        /// <summary>
        /// Reads the config and snapshot folders from the Msvm_VirtualSystemGlobalSettingData
        /// related to the VM. If that object is missing, both folders keep their earlier values and
        /// the method still returns true.
        /// </summary>
        public virtual bool FillVMPaths(ref SVMInfoLib vmInfo, ManagementObject vm, ManagementObject vmSettings)
        {
            var vmSettingsDataObj = GetRelatedObject(vm, "Msvm_VirtualSystemGlobalSettingData");
            if (vmSettingsDataObj != null)
            {
                vmInfo.strConfigFolder = GetStringProperty(vmSettingsDataObj, "ExternalDataRoot");
                vmInfo.strSnapshotFolder = GetStringProperty(vmSettingsDataObj, "SnapshotDataRoot");
            }

            return (true);
        }

        public void FillSnapshotInfoList(ref SVMInfoLib vmInfo, ManagementObject vm, ManagementObjectCollection snapshotSettingsList)
        {
            // snapshotSettingsList may be null, it just won't get filled.
            if (snapshotSettingsList == null) return;

            // Build the snapshot tree using the list of snapshot information
            FillSnapshotInfoTree(ref vmInfo.snapshotList, "", snapshotSettingsList);
        }

        /// <summary>
        /// Each level starts a new list and rescans the whole collection for entries whose Parent
        /// matches. Roots have Parent "", and children are matched against their parent's full path
        /// string. vmInfo.snapshotList is therefore replaced, not appended to, and a snapshot whose
        /// parent is not in the collection is left out.
        /// </summary>
        private void FillSnapshotInfoTree(ref List<SSnapshotLib> snapshotInfoList, string parent, ManagementObjectCollection snapshotSettingsList)
        {
            snapshotInfoList = new List<SSnapshotLib>();
            foreach (ManagementObject vmSnapSettings in snapshotSettingsList)
            {
                var parentStr = GetStringProperty(vmSnapSettings, "Parent");
                if (parentStr == parent)
                {
                    // Parent fits the condition, so add this snapshot info
                    SSnapshotLib snapshotInfo = default(SSnapshotLib);
                    {
                        snapshotInfo.snapshotId = vmSnapSettings.Path.ToString();
                        snapshotInfo.snapshotName = GetStringProperty(vmSnapSettings, "ElementName");
                        snapshotInfo.description = GetStringProperty(vmSnapSettings, "Description");
                        snapshotInfo.creationTime = GetDateTimeProperty(vmSnapSettings, "CreationTime");
                        snapshotInfo.snapshotGuid = GetStringProperty(vmSnapSettings, "ConfigurationID");
                        FillSnapshotConfigPath(vmSnapSettings, ref snapshotInfo);
                        
                        // The recursion runs before the Add, so a snapshot's children are complete
                        // when it is stored. childSnapshots gets a new list even when the snapshot
                        // has no children.
                        FillSnapshotInfoTree(ref snapshotInfo.childSnapshots, vmSnapSettings.Path.ToString(), snapshotSettingsList);                        
                    }

                    snapshotInfoList.Add(snapshotInfo);
                }
            }
        }

        public virtual void FillSnapshotConfigPath(ManagementObject snapshotSetting, ref SSnapshotLib snapshotInfo)
        {
            
        }

        // This method finds the path of the active snapshot chain for a VM, by first finding the virtual system settings and then recursively walking up the parent of each snapshot, to the top of the chain
        // The result is stored in activeSnapshotChain in order {virtualSystemSettings ... ParentChild ... FirstParent}
        private void FindActiveSnapshotChain(ref List<ManagementObject> activeSnapshotChain, ManagementObjectCollection snapshotSettingsList, ManagementObject virtualSystemSettings)
        {
            // Example: current settings S with Parent P2, P2 with Parent P1, and P1 with Parent ""
            // give {S, P2, P1}. The walk also stops when a Parent path is missing from
            // snapshotSettingsList or the list is null, so the chain can end short of the root.
            activeSnapshotChain.Add(virtualSystemSettings);
            string parent = GetStringProperty(virtualSystemSettings, "Parent");
            // No Parent means we have reached the top of the chain
            if (parent.Length == 0)
                return;
            if (snapshotSettingsList != null)
            {
                // Recursively go up the chain of parents of virtualSystemSetting
                foreach (ManagementObject curSnapSetting in snapshotSettingsList)
                {
                    if (curSnapSetting.Path.ToString() == parent)
                    {
                        FindActiveSnapshotChain(ref activeSnapshotChain, snapshotSettingsList, curSnapSetting);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// nShortFlag 133 is bits 1, 4 and 128. The mask removes everything above the low 16 bits
        /// and those three bits, so the summary path is taken only when no other low bit is set and
        /// nExPropFlags is 0. Example: 0x85 and 0x10085 go to FillVMInfoList_Summary, while 0x95,
        /// which adds bit 16, or any non-zero nExPropFlags goes to FillVMInfoList_Full.
        /// </summary>
        public bool FillVMInfoList(ref List<SVMInfoLib> vmInfoList, ManagementObject host, ulong nBasicPropFlags, int nExPropFlags)
        {
            // If the only flags set are basic properties, and don't have any Network/Snapshot/Disk fields
            ulong nShortFlag = 133;
            
            if ((nBasicPropFlags & ~(0xFFFFFFFFFFFF0000 | nShortFlag)) == 0 && nExPropFlags == 0)
            {
                // We have satisfied the match if the flags requested by the caller fits-in with the shortest default flag, exluding the flag that will be overwritten anyway
                HyperVLogger.debug("Getting Summary VMInfoList [{0:x}] for [{1}]", nBasicPropFlags, GetHostComputerName());
                return FillVMInfoList_Summary(ref vmInfoList, host, nBasicPropFlags, nExPropFlags);
            }
            else
            {
                // More info was requested by the caller, so use Msvm_ComputerSystem class, which returns info, based on caller's requested properties specified with the above flags
                HyperVLogger.debug("Getting Full VMInfoList [{0:x}] for [{1}]", nBasicPropFlags, GetHostComputerName());
                return FillVMInfoList_Full(ref vmInfoList, host, nBasicPropFlags, nExPropFlags);
            }
        }

        /// <summary>
        /// Replaces both caches with two bulk queries, so the summary path looks up each VM and its
        /// settings by GUID instead of walking an association per VM. Any exception is swallowed,
        /// and the caches keep whatever was added before it.
        /// </summary>
        protected void SetupVMSettingsCache()
        {
            m_vmCache = new Dictionary<string, ManagementObject>();
            m_vmSettingsCache = new Dictionary<string, ManagementObject>();

            try
            {
                ManagementObjectCollection virtualMachineObjs = QueryResults("select * from Msvm_ComputerSystem");
                if (virtualMachineObjs != null && virtualMachineObjs.Count > 0)
                {
                    foreach (ManagementObject virtualMachineObj in virtualMachineObjs)
                    {
                        string strVmGuid = GetStringProperty(virtualMachineObj, "Name");
                        m_vmCache[strVmGuid] = virtualMachineObj;
                    }
                }

                ManagementObjectCollection virtualMachineSettingsObjs = QueryResults("select * from Msvm_VirtualSystemSettingData");
                if (virtualMachineSettingsObjs != null && virtualMachineSettingsObjs.Count > 0)
                {
                    foreach (ManagementObject virtualMachineSettingsObj in virtualMachineSettingsObjs)
                    {
                        string vmGuid = GetStringProperty(virtualMachineSettingsObj, "VirtualSystemIdentifier");
                        m_vmSettingsCache[vmGuid] = virtualMachineSettingsObj;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// A missing key, or caches that were never set up, throws inside the try and is swallowed.
        /// vm may then be set while vmSettings stays null, which is why FillVMInfoList_Summary
        /// checks both. SetupVMSettingsCache must run first for any lookup to succeed.
        /// </summary>
        protected void GetVMSettingsFromCache(string vmGuid, out ManagementObject vm, out ManagementObject vmSettings)
        {
            vm = null;
            vmSettings = null;
            try
            {
                // Look up in all cache
                vm = m_vmCache[vmGuid];
                vmSettings = m_vmSettingsCache[vmGuid];
            }
            catch
            {

            }
        }

        /// <summary>
        /// A single GetSummaryInformation call covers every VM. The caches and FillVMPaths are used
        /// only when bit 4 is set. Entries with an empty name or GUID are dropped. A null summary
        /// array returns true with nothing added. An exception returns false, and entries already
        /// appended to vmInfoList stay there.
        /// </summary>
        public bool FillVMInfoList_Summary(ref List<SVMInfoLib> vmInfoList, ManagementObject host, 
                                           ulong nBasicPropFlags, int nExPropFlags)
        {
            try
            {
                ManagementBaseObject[] vmSummaryList = GetVMSummaryList(nBasicPropFlags, nExPropFlags);
                if (vmSummaryList != null)
                {
                    if ((nBasicPropFlags & 4) != 0)
                    {
                        // FillVM* paths need VM and VMSettings, so setup cache 
                        // Otherwise - Scale issue plain and simple
                        SetupVMSettingsCache();
                    }

                    // Fill in the summary list information provided in the input
                    foreach (ManagementBaseObject vmSummary in vmSummaryList)
                    {
                        var vmInfo = new SVMInfoLib();
                        FillVMInfoFromSummary(ref vmInfo, vmSummary, nBasicPropFlags, nExPropFlags);
                        
                        if (! String.IsNullOrEmpty(vmInfo.strName) && ! String.IsNullOrEmpty(vmInfo.strUuid))
                        {
                            vmInfo.strHostName = GetHostComputerName();

                            // Getting VM config path requires getting the related objects, so skip this if not requested
                            if ((nBasicPropFlags & 4) != 0)
                            {
                                ManagementObject vmObject, vmSettingsObject;
                                GetVMSettingsFromCache(vmInfo.strUuid, out vmObject, out vmSettingsObject);
                                if (vmObject != null && vmSettingsObject != null)
                                    FillVMPaths(ref vmInfo, vmObject, vmSettingsObject);
                            }

                            vmInfoList.Add(vmInfo);
                        }
                    }
                }
                return (true);
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return (false);
            }
        }

        /// <summary>
        /// Every Msvm_ComputerSystem whose ElementName differs from the host name goes through
        /// FillVMInfo, and only the VMs it accepts are appended. The stopwatch runs only around
        /// FillVMInfo, and failed VMs still count toward the average. The loop runs only when Count
        /// is above 0, so the division never uses zero. Example: three VMs taking 1000 ms in total
        /// log 333 ms. The method returns true even when no VM is found.
        /// </summary>
        public bool FillVMInfoList_Full(ref List<SVMInfoLib> vmInfoList, ManagementObject host, 
                                        ulong nBasicPropFlags, int nExPropFlags)
        {
            string query = "";

            query = string.Format("select * from Msvm_ComputerSystem WHERE ElementName != '{0}'", GetHostComputerName());

            var virtualMachines = QueryResults(query);

            if (virtualMachines != null && virtualMachines.Count > 0)
            {
                Stopwatch serviceTime = new Stopwatch();

                // Number of Collected VMs
                int nVMcollected = 0;

                foreach (ManagementObject virtualMachine in virtualMachines)
                {
                    var vmInfo = new SVMInfoLib();

                    serviceTime.Start();
                    // Get all VM information for this VM
                    bool ret = FillVMInfo(ref vmInfo, virtualMachine, nBasicPropFlags, nExPropFlags);
                    serviceTime.Stop();
                    nVMcollected ++;
                        
                    if (ret)
                        vmInfoList.Add(vmInfo);
                }

                long lAvgTimeElapsed = serviceTime.ElapsedMilliseconds / nVMcollected;

                HyperVLogger.debugLvl(2, "{0} VMs collected in {1} Avg Time per VM = {2}ms", nVMcollected, serviceTime.Elapsed, lAvgTimeElapsed);
            }

            return (true);
        }
        /// <summary>
        /// Steps run in order: settings, summary, basic fields, then the snapshot list, which is
        /// fetched before the disks because FillDiskInfoListForVM walks it. Flag bits choose the
        /// rest: 16 gives disks, controllers, optical, pass-through and FC adapters; 8 gives the
        /// snapshot tree; 32 gives NICs; 32 or 2 gives guest KVP data for a running VM; 128 gives
        /// host KVP data and cluster membership. An exception is logged, name and GUID are cleared
        /// and false is returned.
        /// </summary>
        public virtual bool FillVMInfo(ref SVMInfoLib vmInfo, ManagementObject vm, ulong nBasicPropFlags, int nExPropFlags)
        {
            try
            {
                if (vm == null) return (false);                

                var vmSettings = GetVMSettings(vm);
                if (vmSettings == null)
                {
                    HyperVLogger.error("Failed to get VMSettings for {0}", vm.Path.ToString());                    
                    return (false);
                }

                var vmSummary = GetVMSummary(vmSettings, nBasicPropFlags, nExPropFlags);
                if (vmSummary == null)
                {
                    HyperVLogger.error("Failed to get VMSummary for {0}", vm.Path.ToString());
                    return(false);
                }

                FillVMInfoFromSummary(ref vmInfo, vmSummary, nBasicPropFlags, nExPropFlags);
                if (String.IsNullOrEmpty(vmInfo.strName) || String.IsNullOrEmpty(vmInfo.strUuid))
                {
                    HyperVLogger.error("Empty VMName or Guid found");
                    return (false);
                }

                vmInfo.strHostName = GetHostComputerName();

                // Snapshot needed for FillDiskInfoListForVM, so read it here if either snapshot or disk stats requested
                ManagementObjectCollection snapshotSettingsList = null;
                if ((nBasicPropFlags & 16) != 0 ||
                    (nBasicPropFlags & 8) != 0)
                {
                    snapshotSettingsList = GetVMSnapshotSettingsList(vm);
                }


                // Whole hours since TimeOfLastStateChange, truncated, computed only for
                // poweredState 0. Example: a change 49.7 hours ago gives 49.
                if (vmInfo.poweredState == 0)
                    vmInfo.m_nPoweredOffTimeInHours = (int)(DateTime.UtcNow - GetDateTimeProperty(vm, "TimeOfLastStateChange")).TotalHours;

                vmInfo.installDate = GetDateTimeProperty(vm, "InstallDate");

                // Example: a BootOrder of {1, 2, 0} becomes "1,2,0". A missing or empty array
                // leaves bootOrder unchanged. BIOSGUID then has its surrounding braces trimmed.
                var iBootOrders = (Int16[])GetProperty(vmSettings, "BootOrder");
                if (iBootOrders != null && iBootOrders.Length > 0)
                    vmInfo.bootOrder = String.Join(",", iBootOrders);

                vmInfo.secureBoot = GetBoolPropertyIfExists(vmSettings, "SecureBootEnabled", false);
                vmInfo.strVersion = GetStringPropertyIfExists(vmSettings, "Version", "");
                vmInfo.strBiosUuid = GetStringProperty(vmSettings, "BIOSGUID").Trim(new char[] { '{', '}' });

                FillVMPaths(ref vmInfo, vm, vmSettings);
            
                // memory
                using (ManagementObject memorySettingData = QueryOneResult("select * from Msvm_MemorySettingData where InstanceId like '%{0}%'", vmInfo.strUuid))
                {
                    // Memory and processor settings are found, like the NICs, by an InstanceId
                    // that contains the VM GUID. If no object is returned, those fields keep their
                    // defaults.
                    if (memorySettingData != null)
                    {
                        vmInfo.memorySizeInMB = GetLongProperty(memorySettingData, "VirtualQuantity");
                        vmInfo.dynamicMemory = GetBoolProperty(memorySettingData, "DynamicMemoryEnabled");
                        vmInfo.memoryLimit = GetLongProperty(memorySettingData, "Limit");
                        vmInfo.memoryReservation = GetLongProperty(memorySettingData, "Reservation");
                        vmInfo.memoryWeight = GetLongProperty(memorySettingData, "Weight");
                        vmInfo.memoryBufferPercent = GetLongProperty(memorySettingData, "TargetMemoryBuffer");
                    }
                }

                // CPU
                using (ManagementObject processorSettingData = QueryOneResult("select * from Msvm_ProcessorSettingData where InstanceId like '%{0}%'", vmInfo.strUuid))
                {
                    if (processorSettingData != null)
                    {
                        vmInfo.numOfCPU = GetLongProperty(processorSettingData, "VirtualQuantity");
                        vmInfo.exposeVirtualizationExtensions = GetBoolPropertyIfExists(processorSettingData, "ExposeVirtualizationExtensions", false);
                    }
                }
                // network
                if ((nBasicPropFlags & 32) != 0)
                    FillNicInfoList(ref vmInfo, vm);

                if ((nBasicPropFlags & 16) != 0)
                {
                    ManagementObjectCollection resourceSettingsList = GetRelatedObjects(vmSettings, "Msvm_ResourceAllocationSettingData");
                    // Add all controllers
                    if (! FillDiskControllerInfoListForVM(ref vmInfo, vm, vmSettings, resourceSettingsList))
                    {
                        HyperVLogger.error("Failed to fill disk info list for VM [{0}] EnabledState = [{1}]", vmInfo.strName, vmInfo.enabledState);
                        return (false);
                    }


                    if (! FillDiskInfoListForVM(ref vmInfo, vm, vmSettings, snapshotSettingsList))
                    {
                        HyperVLogger.error("Failed to fill disk info list for VM [{0}] EnabledState = [{1}]", vmInfo.strName, vmInfo.enabledState);
                        return (false);
                    }

                    // Also add Optical + Passthru drive info, if present
                    FillOtherDiskInfoListForVM(ref vmInfo, vm, vmSettings, resourceSettingsList);
                    
                    // FC adapter
                    FillFCAdapterList(ref vmInfo, vm);
                }

                if ((nBasicPropFlags & 8) != 0)
                    FillSnapshotInfoList(ref vmInfo, vm, snapshotSettingsList);

                if (vmInfo.enabledState == (int)HyperVEnabledState.Enabled)
                {
                    // Check for Hyper-V tools and guest information only if the VM is powered on.
                    if ((nBasicPropFlags & 32) != 0 ||
                        (nBasicPropFlags & 2) != 0)
                    {
                        List<SVMOptionValueLib> guestIntrinsicOptions;
                        GetGuestKvpItems(out vmInfo.guestOptions, out guestIntrinsicOptions, vm, vmSettings);
                        foreach (var option in guestIntrinsicOptions)
                        {
                            // Values containing "getaddrinfo failed" for the DNS name, or
                            // "Msvm_GuestNetworkAdapterConfiguration" for the address, are blanked
                            // instead of stored.
                            switch (option.key)
                            {
                                case "FullyQualifiedDomainName":
                                    vmInfo.dnsHostName = option.value;
                                    if (vmInfo.dnsHostName.Contains("getaddrinfo failed"))
                                        vmInfo.dnsHostName = "";
                                    break;
                                case "NetworkAddressIPv4":
                                    vmInfo.ipAddress = option.value;
                                    if (vmInfo.ipAddress.Contains("Msvm_GuestNetworkAdapterConfiguration"))
                                        vmInfo.ipAddress = "";
                                    break;
                                case "OSName":
                                    vmInfo.guestOSName = option.value;
                                    break;
                                case "IntegrationServicesVersion":
                                    vmInfo.toolsVersion = option.value;
                                    break;
                                case "OSVersion":
                                    vmInfo.guestOSVersion = option.value;
                                    break;
                                case "ProcessorArchitecture":
                                    // "x86_64" maps to the AMD64 code; any other text is parsed as
                                    // an integer. Text that does not parse sets
                                    // processorArchitecture to 0, because TryParse always writes
                                    // its out argument.
                                    if (option.value == "x86_64")
                                        vmInfo.processorArchitecture = (int)CVProcessorArchitect.CV_PROCESSOR_ARCHITECT_AMD64;
                                    else
                                        Int32.TryParse(option.value, out vmInfo.processorArchitecture);
                                    break;
                            }
                        }
                    }
                }

                if ((nBasicPropFlags & 128) != 0)
                {
                    List<SVMOptionValueLib> hostIntrinsicOptions;
                    GetHostKvpItems(out vmInfo.hostOptions, out hostIntrinsicOptions, vm, vmSettings);
                    foreach (var option in hostIntrinsicOptions)
                    {
                        if (option.key == "VirtualMachineIsClustered")
                        {                            
                            // bool.Parse accepts only true or false, ignoring case. Any other text
                            // throws, and the outer catch then discards the whole VM. clusterName
                            // is read from the ClusterUtils set by SetCluster whenever this item
                            // is present, even when its value is false.
                            vmInfo.clustered = bool.Parse(option.value);

                            // Set ClusterName                            
                            vmInfo.clusterName = m_clusterUtils.GetClusterName();
                        }
                    }
                }

                return (true);
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception filling VMinfo for {0} - {1}", vm.ToString(), ex.ToString());
                vmInfo.strName = "";
                vmInfo.strUuid = "";
                return(false);
            }
        }

        /// <summary>
        /// host supplies only the name. The DNS name, domain, processors and memory come from
        /// m_cimUtils, and cluster membership from m_clusterUtils, so both must be set. Processor
        /// errors are logged and leave the totals partly summed; other WMI errors are not caught
        /// here.
        /// </summary>
        public void FillHostInfo(ref SHostInfoLib hostInfo, ManagementObject host, ulong nBasicPropFlags, int nExPropFlags)
        {
            // HOST INFO
            // Get host info
            // 1. get Host objects
            // 2. get FQDN, resource info
            hostInfo.strHostName = host["ElementName"].ToString();

            var vsmsObj = QueryOneResult("select * from Msvm_VirtualSystemManagementServiceSettingData");
            if (vsmsObj != null)
            {
                hostInfo.strDefaultExternalDataRoot = GetStringProperty(vsmsObj, "DefaultExternalDataRoot");
                hostInfo.strDefaultVirtualHardDiskPath = GetStringProperty(vsmsObj, "DefaultVirtualHardDiskPath");
            }
            
            var computer = m_cimUtils.GetComputer();
            hostInfo.dnsHostName = GetStringProperty(computer, "DNSHostName");
            var csDomain = GetStringProperty(computer, "Domain");
            if (! String.IsNullOrEmpty(csDomain))
            {
                hostInfo.dnsHostName += "." + csDomain;
            }

            // Determine cluster membership and corresponding cluster name
            var clusterName = m_clusterUtils.GetClusterName();
            if (! String.IsNullOrEmpty(clusterName))
            {
                hostInfo.clustered = true;
                hostInfo.clusterName = clusterName;
            }

            hostInfo.numProcessors = GetIntProperty(computer, "NumberOfProcessors");
            hostInfo.numLogicalProcessors = GetIntProperty(computer, "NumberOfLogicalProcessors");
            hostInfo.cpuTotalMhz = 0;
            hostInfo.cpuUsedMhz = 0;
            try
            {
                var processors = m_cimUtils.GetProcessors();
                
                foreach (ManagementObject processorObj in processors)
                {
                    var iClockSpeed = GetIntProperty(processorObj, "CurrentClockSpeed");
                    var iNumberOfCores = GetIntProperty(processorObj, "NumberOfCores");
                    int iUtilization = GetShortProperty(processorObj, "LoadPercentage");
                    // Per processor: total MHz is clock speed times cores, and used MHz is the
                    // load percentage of that, in integer arithmetic. Example: 2400 MHz with 8
                    // cores at 25 percent adds 19200 to the total and 4800 to used.
                    var iProcessorMhz = iClockSpeed * iNumberOfCores;

                    hostInfo.cpuTotalMhz += iProcessorMhz;
                    hostInfo.cpuUsedMhz += iUtilization * iProcessorMhz / 100;
                }
            }
            catch (Exception ex)
            {
                HyperVLogger.error("excepion getting host [{0}] processor details - {1}",
                                             hostInfo.strHostName, ex.Message);
            }

            var operatingSystem = m_cimUtils.GetOperatingSystem();
            hostInfo.totalMemory = GetLongProperty(operatingSystem, "TotalVisibleMemorySize"); // KBytes
            hostInfo.freeMemory = GetLongProperty(operatingSystem, "FreePhysicalMemory"); // Kbytes
            // Both inputs are in kilobytes, so usedMemory is in kilobytes too.
            hostInfo.usedMemory = hostInfo.totalMemory - hostInfo.freeMemory;
            hostInfo.strVersion = GetStringProperty(operatingSystem, "Version");

            // Flag bits above 0xFFFF choose the extras: 0x40000000 for replication settings,
            // 0x2000000 for storage volumes and 0x4000000 for virtual switches.
            if ((nBasicPropFlags & 0x40000000) != 0)
            {
                FillHostReplicationInfo(host, ref hostInfo.hostReplicaSetting);
            }

            if ((nBasicPropFlags & 0x2000000) != 0)
            {
                FillStorageVolumeInfoList(ref hostInfo.storageVolumeInfoList, nBasicPropFlags, nExPropFlags);                
            }

            if ((nBasicPropFlags & 0x4000000) != 0)
            {
                FillNetworkInfoList(ref hostInfo.nwList, nBasicPropFlags, nExPropFlags);
            }
        }

        /// <summary>
        /// One entry per Msvm_VirtualSwitch, with the name from ElementName and the id from Name.
        /// Switches with an empty name are skipped, and existing entries in the list are kept.
        /// </summary>
        public virtual void FillNetworkInfoList(ref List<SNetworkInfoLib> networkInfoList, ulong nBasicPropFlags, int nExPropFlags)
        {
            if (networkInfoList == null) networkInfoList = new List<SNetworkInfoLib>();
                
            var virtualSwitches = QueryResults("select * from Msvm_VirtualSwitch");
            if (virtualSwitches != null)
            {
                foreach (ManagementObject vSwitch in virtualSwitches)
                {
                    // icNetworkInfo(Network) and its other properties
                    var networkInfo = new SNetworkInfoLib();
                    {
                        networkInfo.strNetworkName = GetStringProperty(vSwitch, "ElementName");
                        networkInfo.strNetworkUuid = GetStringProperty(vSwitch, "Name");
                    }

                    if (! string.IsNullOrEmpty(networkInfo.strNetworkName)) networkInfoList.Add(networkInfo);
                }
            }

        }

        /// <summary>
        /// Local volumes come first, and only those FillStorageVolumeInfo accepted, shown by a
        /// non-empty name, are kept. On hosts older than 2012, cluster shared volumes not already
        /// listed are appended from the cluster. Bit 0x400000000, above 32 bits, then assigns VMs
        /// to volumes, which can add SMB share entries.
        /// </summary>
        public void FillStorageVolumeInfoList(ref List<SStorageVolumeInfoLib> storageVolumeInfoList,
                                              ulong nBasicPropFlags, int nExPropFlags)
        {
            if (storageVolumeInfoList == null) storageVolumeInfoList = new List<SStorageVolumeInfoLib>();

            {
                var storageVolumes = m_cimUtils.GetStorageVolumes();

                foreach (ManagementObject volumeObj in storageVolumes)
                {
                    var volumeInfo = new SStorageVolumeInfoLib();
                    FillStorageVolumeInfo(ref volumeInfo, volumeObj, nBasicPropFlags, nExPropFlags);
                    if (! string.IsNullOrEmpty(volumeInfo.strName)) storageVolumeInfoList.Add(volumeInfo);
                }

                // Windows 2008(Bugs in Win32_Volume wmi) bug fix - CSV issue - Files might land up getting landed up in HA VM Folder directly if VMPath is set directly with OS volume
                // anyway the OS volume will be shown in the profile SVS
                if (! m_cimUtils.IsOS2012OrHigher())
                {
                    AddRemoteCSVVolumeInfo(ref storageVolumeInfoList);
                }
            }


            if ((nBasicPropFlags & 0x400000000) != 0)
            {
                FillStorageVolumeInfoListVMList(ref storageVolumeInfoList, nBasicPropFlags, nExPropFlags);
            }
        }

        /// <summary>
        /// System volumes and drives that are not fixed return before any field is set. Their name
        /// stays empty and the caller drops them. On 2012 or later a CSVFS volume gets its owner
        /// node. On older hosts a \\?\Volume{...} name that maps to a cluster shared volume is
        /// renamed to that path and marked CSVFS.
        /// </summary>
        public void FillStorageVolumeInfo(ref SStorageVolumeInfoLib storageVolumeInfo, ManagementObject storageVolume, 
                                          ulong nBasicPropFlags, int nExPropFlags)
        {
            if (GetBoolProperty(storageVolume, "SystemVolume")) return;
            if (GetIntProperty(storageVolume, "DriveType") != (int) HyperVDriveType.Fixed) return;

            storageVolumeInfo.strName = GetStringProperty(storageVolume, "Name");
            storageVolumeInfo.fileSystemType = GetStringProperty(storageVolume, "FileSystem");
            storageVolumeInfo.strId = GetStringProperty(storageVolume, "DeviceId");
            storageVolumeInfo.i64TotalSize = GetLongProperty(storageVolume, "Capacity");
            storageVolumeInfo.i64FreeSpace = GetLongProperty(storageVolume, "FreeSpace");
            if (m_cimUtils.IsOS2012OrHigher())
            {
                if (storageVolumeInfo.fileSystemType == "CSVFS")
                {
                    storageVolumeInfo.ownerNode = m_clusterUtils.GetClusterSharedVolumeOwner(storageVolumeInfo.strName);
                }
            }
            else
            {
                // For Special CSV volumes, Windows 2008 shows this as Volume{UUID}\ format. So convert it to Cluster Disk path 
                if (storageVolumeInfo.strName.StartsWith(@"\\?\Volume{"))
                {
                    // Convert volume{UUID} to ClusterDisk path
                    string clusterStorageName = "";
                    if (m_clusterUtils.GetClusterSharedVolumeNameForVolGuid(storageVolumeInfo.strName, ref clusterStorageName))
                    {
                        storageVolumeInfo.strName = clusterStorageName;                    
                        storageVolumeInfo.fileSystemType = "CSVFS";
                        storageVolumeInfo.ownerNode = m_clusterUtils.GetClusterSharedVolumeOwner(clusterStorageName);
                    }
                }

            }
        }

        /// <summary>
        /// Returns false only when the cluster returns no volume collection. Otherwise each cluster
        /// shared volume whose name is not already listed is filled in and appended.
        /// </summary>
        public bool AddRemoteCSVVolumeInfo(ref List<SStorageVolumeInfoLib> storageVolumeInfoList)
        {   
            // Get all storage volumes from CSV
            var csvVolumes = m_clusterUtils.GetClusterSharedVolumes();
            if (csvVolumes == null) return false;

            foreach (ManagementObject csvvolume in csvVolumes)
            {
                string clusterSharedVolumeName = GetStringProperty(csvvolume, "Name");

                // Add it to the list of volumes if not already added
                if(IsVolumeAdded(storageVolumeInfoList, clusterSharedVolumeName) == true)
                    continue;

                var storageVolumeInfo = new SStorageVolumeInfoLib();
                FillRemoteCSVVolumeInfo(ref storageVolumeInfo, csvvolume);
                if (!string.IsNullOrEmpty(storageVolumeInfo.strName)) storageVolumeInfoList.Add(storageVolumeInfo);
            }

            return true;
        }
        /// <summary>
        /// Trailing backslashes are removed from stored names before a case-insensitive compare, so
        /// C:\ClusterStorage\Volume1\ matches C:\ClusterStorage\Volume1. A null list counts as not
        /// added.
        /// </summary>
        public bool IsVolumeAdded(List<SStorageVolumeInfoLib> storageVolumeInfoList,string clustersharedVolumeName)
        {
            if (storageVolumeInfoList == null) return false;

            foreach (SStorageVolumeInfoLib info in storageVolumeInfoList)
            {
                string storageVolumeInfoName = info.strName;
                storageVolumeInfoName = storageVolumeInfoName.TrimEnd('\\');
                if (String.Compare(storageVolumeInfoName, clustersharedVolumeName, true) == 0)
                    return (true);
            }
            return (false);

        }

        /// <summary>
        /// The owner node is looked up by the volume's Name, and strId comes from VolumeName rather
        /// than from a device id.
        /// </summary>
        public void FillRemoteCSVVolumeInfo(ref SStorageVolumeInfoLib storageVolumeInfo, ManagementObject csvvolume)
        {            
            if (csvvolume == null) return;

            storageVolumeInfo.strName = GetStringProperty(csvvolume, "Name");
            storageVolumeInfo.fileSystemType = "CSVFS"; // csv file systems are always CSVDFS for all Hyper-V versions
            storageVolumeInfo.strId = GetStringProperty(csvvolume, "VolumeName");
            storageVolumeInfo.ownerNode = m_clusterUtils.GetClusterSharedVolumeOwner(storageVolumeInfo.strName);
        }

        /// <summary>
        /// One query reads every storage-extent setting on the host. Extents without a Connection
        /// are skipped, and the rest become pairs of InstanceID and first connected path.
        /// FillStorageVolumeInfoListVMList looks for a VM's GUID inside that InstanceID.
        /// </summary>
        public virtual void FillStorageVolumeInfoListVMList_DiskImageCache(out List<Tuple<string, string>> diskImageCache)
        {
            string query = string.Format("select * from Msvm_ResourceAllocationSettingData where ResourceType = '{0}'", (ushort) HyperVResourceType.StorageExtent);

            ManagementObjectCollection resourceAllocationSettingData = QueryResults(query);
            
            // Create a cache of all disk files against their InstanceID(i.e. in Disk of type Msvm_ResourceAllocationSettingData), as conversion to string here is expensive
            // Try to optimize further to create a list of all drives only, not all volumes on the system. Skipping CD drive, floppy, LUNs, etc.
            diskImageCache = new List<Tuple<string, string>>();
            
            foreach (ManagementObject resource in resourceAllocationSettingData)
            {
                if (resource["Connection"] == null)
                {
                    continue;
                }
                else
                {
                    string[] diskNameList =  (string[])resource["Connection"];
                    string diskName = diskNameList[0];

                    // Tuple(InstanceId, diskFile)
                    diskImageCache.Add(new Tuple<string, string>(resource["InstanceID"].ToString(), diskName));
                }
            }
        }
        /// <summary>
        /// For each VM in the summary list, each cached disk whose InstanceID contains the VM GUID
        /// is assigned to one volume: the longest volume name that is a case-insensitive prefix of
        /// the path once a backslash is appended. The same SVMInfoLib object is shared by every
        /// volume it lands on, and a VM appears at most once per volume, compared by GUID.
        /// </summary>
        public void FillStorageVolumeInfoListVMList(ref List<SStorageVolumeInfoLib> storageVolumeInfoList, ulong nBasicPropFlags, int nExPropFlags)
        {
            // For VM count in Datastores, we'll get VM disk resource paths and match them with each CSV NumFiles, as done on the HyperV CLI
            List<Tuple<string, string>> diskImageCache;
            FillStorageVolumeInfoListVMList_DiskImageCache(out diskImageCache);

            // Get all VMs from the system
            ManagementBaseObject[] vmSummaryList = GetVMSummaryList(nBasicPropFlags, nExPropFlags);
            if (vmSummaryList == null) return;
            
            List<string> storageVolumeNameList = new List<string>();
            foreach (SStorageVolumeInfoLib volInfo in storageVolumeInfoList) storageVolumeNameList.Add(volInfo.strName);
            // Sort the list from long to short names, so that child storage volumes get priority of matching first
            // i.e. C:\VMDisks gets priority over C:\ - (if entire OS drive is a HyperV Storage volume, that was the pre-2008 workaround)
            storageVolumeNameList = storageVolumeNameList.OrderByDescending(x => x.Length).ToList();

            // Fill the VM Info list with Names, Powered state, Resources, Disks etc...
            foreach (ManagementBaseObject vmSummary in vmSummaryList)
            {
                var vmInfo = new SVMInfoLib();
                FillVMInfoFromSummary(ref vmInfo, vmSummary, nBasicPropFlags, nExPropFlags);

                if (String.IsNullOrEmpty(vmInfo.strName) || String.IsNullOrEmpty(vmInfo.strUuid))
                {
                    continue;
                }

                // Now check each disk of the VM, if it matches any of the storageVolumeNameList's prefixes, put the VM in the vmList of that storageVolumeInfo
                foreach (Tuple<string, string> diskFile in diskImageCache)
                {
                    if (diskFile.Item1.Contains(vmInfo.strUuid))
                    {
                        // Got a disk of the current virtual machine, test it against the storage volumes
                        bool isDiskMatched = false;

                        // Example: with C:\ and C:\VMs listed, C:\VMs\a.vhdx matches C:\VMs first.
                        // Without the appended backslash, a volume named C:\VM would also match
                        // that path.
                        foreach (string name in storageVolumeNameList)
                        {
                            string matchName = name;
                            // Make sure its prefixed by "\" so that we don't match C:\abc with C:\abcd.vhd incorrectly
                            if (!matchName.EndsWith(@"\")) matchName += @"\";

                            if (diskFile.Item2.StartsWith(matchName, true, System.Globalization.CultureInfo.InvariantCulture))
                            {
                                isDiskMatched = true;

                                // Found a match, so VM is on this volume. Update the storageVolumeInfo's VM list if the VM doesnt already exist
                                for (int i = 0; i < storageVolumeInfoList.Count; i++)
                                {
                                    if (name == storageVolumeInfoList[i].strName)
                                    {
                                        // Found the storage volume info for this name, so check if the VM already exists in its VMInfoList
                                        if (storageVolumeInfoList[i].vmInfoList == null)
                                            storageVolumeInfoList[i].vmInfoList = new List<SVMInfoLib>();

                                        bool alreadyExists = false;
                                        alreadyExists = storageVolumeInfoList[i].vmInfoList.Any(x => (x.strUuid == vmInfo.strUuid));
                                        if (!alreadyExists)
                                        {
                                            storageVolumeInfoList[i].vmInfoList.Add(vmInfo);
                                        }
                                        break; // come out of storage volume list loop
                                    }
                                }
                                break; // come out of storageVolume Name loop
                            }
                        }

                        // An unmatched disk is treated as a UNC path, and its first two non-empty
                        // segments form the share: \\fs1\vms\disk.vhdx gives \\fs1\vms. The new
                        // SMB entry is added to both lists, so later disks on that share match it
                        // through the normal prefix test. It is added after the sort, so it is
                        // tried last.
                        if (!isDiskMatched)
                        {
                            // //server/path from "\\server\path\vmdisk.vhdx" or from just "\\server\path"
                            string[] parts = diskFile.Item2.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                            if (parts.Length < 2)
                            {
                                // (This is a weird cifs path without //server/path, but we cant do anything useful with it anyway so just going to discard it)
                                continue;
                            }

                            string storageVolumeName = string.Format("\\\\{0}\\{1}", parts[0], parts[1]);

                            // make it a remote storage volume
                            SStorageVolumeInfoLib storageVolumeInfo = new SStorageVolumeInfoLib();
                            storageVolumeInfo.strName = storageVolumeName;
                            storageVolumeInfo.strId = storageVolumeName;
                            storageVolumeInfo.fileSystemType = "SMB"; // This is unreal cifs volume that is also covered by our storage volume logic
                            storageVolumeInfo.vmInfoList = new System.Collections.Generic.List<SVMInfoLib>();
                            storageVolumeInfo.vmInfoList.Add(vmInfo);

                            storageVolumeInfoList.Add(storageVolumeInfo);
                            storageVolumeNameList.Add(storageVolumeName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any type other than SCSI, unknown types included, is reported as "ide".
        /// </summary>
        public string ConvertResourceTypeToControllerType(ushort resourceType)
        {
            if (resourceType == (ushort) HyperVResourceType.ScsiController)
                return ("scsi");
            else
                return ("ide");
        }

        /// <summary>
        /// "scsi" in any case selects the synthetic SCSI controller. Any other text, including null
        /// or "ide", selects the emulated IDE controller and its subtype name.
        /// </summary>
        public virtual ushort ConvertControllerTypeToResourceType(string controllerType, out string resourceSubType)
        {
            ushort resourceType = (ushort)HyperVResourceType.IdeController;
            resourceSubType = "Microsoft Emulated IDE Controller";
            if (String.Compare(controllerType, "scsi", true) == 0)
            {
                resourceType = (ushort)HyperVResourceType.ScsiController;
                resourceSubType = "Microsoft Synthetic SCSI Controller";
            }

            return (resourceType);
        }

        public ushort ConvertControllerTypeToResourceType(string controllerType)
        {
            var dummy = "";
            return (ConvertControllerTypeToResourceType(controllerType, out dummy));
        }

        /// <summary>
        /// Compares Address for IDE controllers and, like the disk and controller lists, position
        /// for SCSI controllers.
        /// </summary>
        public ManagementObject FindDiskController(ManagementObject vm, string controllerType, int controllerNumber)
        {
            // Example: with SCSI controllers enumerated as A, B, C, controllerNumber 2 returns C
            // whatever their Address values are. An IDE request compares Address directly. This
            // relies on GetRelated returning controllers in the same order as in
            // FillDiskControllerInfoListForVM. Null when the settings or the controller are not
            // found.
            ushort resourceType = ConvertControllerTypeToResourceType(controllerType);            
            
            var vmSettings = GetRelatedObject(vm, "Msvm_VirtualSystemSettingData");
            if (vmSettings != null)
            {
                var resourceSettingsList = vmSettings.GetRelated("Msvm_ResourceAllocationSettingData");
                int scsiIndex = 0;
                
                foreach (ManagementObject resourceObj in resourceSettingsList)
                {
                    var rt = GetIntProperty(resourceObj, "ResourceType");                    
                    if (rt == resourceType)
                    {
                        var address = GetIntProperty(resourceObj, "Address");
                        if (rt == (ushort) HyperVResourceType.ScsiController)
                            address = scsiIndex++;
                        
                        if (address == controllerNumber)
                            return (resourceObj);
                    }
                }
            }

            return (null);
        }

        /// <summary>
        /// Looks the switch up by its display name, escaped for WQL; the switch Name is a different
        /// property.
        /// </summary>
        public virtual ManagementObject FindVirtualSwitch(string virtualSwitchName)
        {
            return (QueryOneResult("select * from Msvm_VirtualSwitch where ElementName = '{0}'",
                EscapeWqlString(virtualSwitchName)));
        }

        /// <summary>
        /// Both lists are created before anything can fail, so callers get empty lists rather than
        /// null. HostExchangeItems and HostOnlyItems are arrays of embedded-instance text. Each
        /// item is parsed into an Msvm_KvpExchangeDataItem, and its Name and Data are kept in
        /// order. A missing settings object or any exception returns false, keeping whatever was
        /// collected so far.
        /// </summary>
        public bool GetHostKvpItems(out List<SVMOptionValueLib> hostExchangeOptions, out List<SVMOptionValueLib> hostOnlyOptions, ManagementObject vm,
                                                        ManagementObject vmSettings)
        {
            hostExchangeOptions = new List<SVMOptionValueLib>();
            hostOnlyOptions = new List<SVMOptionValueLib>();
            try
            {
                // Get the KvpExchangeComponentSettingData object for this VM (applies only for Windows based VMs)
                var kvpExchangeComponentSettingData = GetRelatedObject(vmSettings, "Msvm_KvpExchangeComponentSettingData");
                if (kvpExchangeComponentSettingData == null)
                {
                    HyperVLogger.error("Failed to get KvpExchangeComponentSettingData for VM {0}", vm.Path);
                    return (false);
                }

                // Append underlying KVP's (which are sent by guest) to the KVP items sent by host
                var hostExchangeItems = kvpExchangeComponentSettingData["HostExchangeItems"] as string[];
                if (hostExchangeItems != null)
                {
                    foreach (var hostExchangeItem in hostExchangeItems)
                    {
                        using (var dataItem = GetClassInstanceFromMOF("Msvm_KvpExchangeDataItem", hostExchangeItem))
                        {
                            var option = new SVMOptionValueLib();
                            option.key = GetStringProperty(dataItem, "Name");
                            option.value = GetStringProperty(dataItem, "Data");
                            hostExchangeOptions.Add(option);
                        }
                    }
                }

                var hostOnlyItems = kvpExchangeComponentSettingData["HostOnlyItems"] as string[];
                if (hostOnlyItems != null)
                {
                    foreach (var hostOnlyItem in hostOnlyItems)
                    {
                        using (var dataItem = GetClassInstanceFromMOF("Msvm_KvpExchangeDataItem", hostOnlyItem))
                        {
                            var option = new SVMOptionValueLib();
                            option.key = GetStringProperty(dataItem, "Name");
                            option.value = GetStringProperty(dataItem, "Data");
                            hostOnlyOptions.Add(option);
                        }
                    }
                }
                
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Exception getting host kvp items for {0} - {1}", vm.ToString(), e.ToString());
                return false; // if we can't determine host/guest info, tools are not installed
            }
        }

        /// <summary>
        /// Same pattern, but on the Msvm_KvpExchangeComponent related to the VM itself rather than
        /// to its settings. GuestExchangeItems fill the first list and GuestIntrinsicExchangeItems
        /// the second, which FillVMInfo scans for names such as FullyQualifiedDomainName and
        /// OSName.
        /// </summary>
        public bool GetGuestKvpItems(out List<SVMOptionValueLib> guestExchangeOptions, out List<SVMOptionValueLib> guestIntrinsicExchangeOptions, ManagementObject vm,
                                                         ManagementObject vmSettings)
        {
            guestExchangeOptions = new List<SVMOptionValueLib>();
            guestIntrinsicExchangeOptions = new List<SVMOptionValueLib>();
            try
            {
                var kvpExchangeComponent = GetRelatedObject(vm, "Msvm_KvpExchangeComponent");
                if (kvpExchangeComponent == null)
                {
                    HyperVLogger.error("Failed to get KvpExchangeComponent for VM {0}", vm.Path);
                    return (false);
                }

                var guestExchangeItems = kvpExchangeComponent["GuestExchangeItems"] as string[];
                if (guestExchangeItems != null)
                {
                    foreach (var guestExchangeItem in guestExchangeItems)
                    {
                        using (var dataItem = GetClassInstanceFromMOF("Msvm_KvpExchangeDataItem", guestExchangeItem))
                        {
                            var option = new SVMOptionValueLib();
                            option.key = GetStringProperty(dataItem, "Name");
                            option.value = GetStringProperty(dataItem, "Data");
                            guestExchangeOptions.Add(option);
                        }
                    }
                }

                var intrinsicExchangeItems = kvpExchangeComponent["GuestIntrinsicExchangeItems"] as string[];
                if (intrinsicExchangeItems != null)
                {
                    foreach (var intrinsicExchangeItem in intrinsicExchangeItems)
                    {
                        using (var dataItem = GetClassInstanceFromMOF("Msvm_KvpExchangeDataItem", intrinsicExchangeItem))
                        {
                            var option = new SVMOptionValueLib();
                            option.key = GetStringProperty(dataItem, "Name");
                            option.value = GetStringProperty(dataItem, "Data");
                            guestIntrinsicExchangeOptions.Add(option);
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Exception getting guest kvp items for {0} - {1}", vm.ToString(), e.ToString());
                return false; // if we can't determine host/guest info, tools are not installed
            }
        }

        /// <summary>
        /// The recursion runs before this disk's own checks, so children are handled even under
        /// optical or unreferenced parents. Each file gets up to three attempts one second apart,
        /// judged by File.Exists after each try. Failures are logged and never thrown, so the
        /// caller cannot tell from the return whether any file remained.
        /// </summary>
        public void DeleteDiskListFiles(List<SDiskLib> diskList)
        {
            // Important : We need to delete the disks in order from child to parent, so that we dont get error that we are deleting a file used by a parent disk and hyper-v doesnt like that.
            foreach (SDiskLib disk in diskList)
            {
                if (disk.childDiskList != null)
                    DeleteDiskListFiles(disk.childDiskList);

                if (disk.opticalDisk)
                {
                    // skip. No baggage.
                    continue;
                }

                // Do not delete root disk file - as Virtual Machine has to reference that disk even if its detected as deleted
                if (disk.bReferencedByVM == false)
                    continue;
                
                HyperVLogger.debug("Deleting {0}", disk.strFileName);
                int nAttempt = 0;
                bool bRetry;
                do
                {
                    bRetry = false;
                    ++nAttempt;
                    try
                    {
                        File.Delete(disk.strFileName);
                    }
                    catch (Exception ex)
                    {
                        HyperVLogger.error("Exception deleting {0} - {1}", disk.strFileName, ex.Message);
                    }

                    if (File.Exists(disk.strFileName))
                    {
                        HyperVLogger.error("file {0} was not deleted", disk.strFileName);

                        if (nAttempt < 3)
                        {                            
                            Thread.Sleep(1000);
                            bRetry = true;
                        }
                    }
                } while (bRetry);
            }
        }

        /// <summary>
        /// Counts files in the whole subtree, so empty subfolders do not block deletion and
        /// Directory.Delete removes them too. Returns false for a missing folder or one that holds
        /// files. Once the folder is found empty, the method returns true after up to three delete
        /// attempts one second apart, whether or not one succeeded.
        /// </summary>
        public bool DeleteEmptyFolders(string strFolder)
        {
            // return false if there is still stuff in the folder
            if (! Directory.Exists(strFolder)) return (false);

            string[] directoryEntries = Directory.GetFiles(strFolder, "*", SearchOption.AllDirectories);
            if (directoryEntries.Length == 0)
            {
                // Empty directory - can be deleted
                HyperVLogger.debug("Deleting folder {0}", strFolder);
                int nAttempt = 0;
                bool bRetry;
                do
                {
                    bRetry = false;
                    ++nAttempt;
                    try
                    {
                        Directory.Delete(strFolder, true);
                    }
                    catch (Exception ex)
                    {
                        HyperVLogger.debug("Failed to delete empty folder {0} attempt {1} - {2}", strFolder, nAttempt, ex.Message);
                        if (nAttempt < 3)
                        {
                            System.Threading.Thread.Sleep(1000);
                            bRetry = true;
                        }
                    }
                } while (bRetry);
            }
            else
            {
                // not empty.
                HyperVLogger.debug("Not Deleting folder {0}, there are files present", strFolder);
                return (false);
            }

            return (true);
        }
        
        /// <summary>
        /// Adds to the caller's snapshotCount instead of resetting it. Entries come from the active
        /// chain built by FindActiveSnapshotChain, which includes the current settings object, and
        /// count when their ElementName starts with snapshotPattern. Example: a chain of the
        /// current settings named after the VM, auto-2, auto-1 and base, with pattern auto-, adds
        /// 2.
        /// </summary>
        public bool CountVMSnapshots(ManagementObject vm, string snapshotPattern, ref int snapshotCount)
        {
            ManagementObject vmSettings = GetVMSettings(vm);
            
            if (vmSettings == null)
            {
                HyperVLogger.error("Failed to get VMSettings for {0}", vm.Path.ToString());
                return (false);
            }

            // There is also a concept of recovery snapshot for Virtualization/v2. It is a bug that it is returned here. JIRA - HYP-2822 has been raised for this
            ManagementObjectCollection snapshotSettingsList = GetVMSnapshotSettingsList(vm);
            if (snapshotSettingsList == null)
            {
                HyperVLogger.debugLvl(2, "No pre-existing snapshots found for VM {0}", vm.Path.ToString());
                return (true);                            
            }

            var activeSnapshotChain = new List<ManagementObject>();
            FindActiveSnapshotChain(ref activeSnapshotChain, snapshotSettingsList, vmSettings);
            foreach (ManagementObject vmSnapSettings in activeSnapshotChain)
            {
                string sElementName = GetStringProperty(vmSnapSettings, "ElementName");
                if (sElementName.StartsWith(snapshotPattern))
                    snapshotCount = snapshotCount + 1;
            }

            return (true);
        }

        /// <summary>
        /// In this class the host is reported as not being a replica server.
        /// </summary>
        public virtual void FillHostReplicationInfo(ManagementObject host, ref SHostReplicaSettingLib hostReplicaSetting)
        {
            hostReplicaSetting = new SHostReplicaSettingLib();
            hostReplicaSetting.bIsReplicaServer = false;
        }

        /// <summary>
        /// SCSI controllers are numbered 0, 1, 2 in enumeration order, which overrides their
        /// Address; IDE controllers keep their Address. FillDiskInfo and FindDiskController use the
        /// same positional SCSI numbering. Entries are appended to the existing list, and the
        /// method returns true when it finishes.
        /// </summary>
        private bool FillDiskControllerInfoListForVM(ref SVMInfoLib vmInfo, ManagementObject vm,
                                                     ManagementObject vmSettings, ManagementObjectCollection resourceSettingsList)
        {
            int iSCSINextBusNumber = 0;
            foreach (ManagementObject resourceObj in resourceSettingsList)
            {
                var rt = (ushort) GetIntProperty(resourceObj, "ResourceType");
                switch (rt)
                {
                    case (ushort)HyperVResourceType.ScsiController:
                    case (ushort)HyperVResourceType.IdeController:
                    {
                        var diskControllerInfo = new SDiskControllerLib();

                        diskControllerInfo.wmiPath = resourceObj.Path.Path;
                        diskControllerInfo.strControllerType = ConvertResourceTypeToControllerType(rt);

                        // It is possible to have a bus number on SCSI controllers that is not suitably reflecting the actual count, so just generate a readable number using our internal count
                        diskControllerInfo.nControllerBusNumber = GetIntProperty(resourceObj, "Address");
                        if (rt == (ushort) HyperVResourceType.ScsiController)
                        {
                            diskControllerInfo.nControllerBusNumber = iSCSINextBusNumber;
                            iSCSINextBusNumber ++;
                        }

                        vmInfo.diskControllers.Add(diskControllerInfo);
                    } break;
               }
            }

            return (true);
        }

        /// <summary>
        /// Runs after FillDiskInfoListForVM. It adds optical drives (types 15 and 16), and physical
        /// disks whose subtype is "Microsoft Physical Disk Drive" as pass-through entries. Virtual
        /// disks were handled earlier and are skipped here.
        /// </summary>
        protected virtual bool FillOtherDiskInfoListForVM(ref SVMInfoLib vmInfo, ManagementObject vm,
                                                            ManagementObject vmSettings, ManagementObjectCollection resourceSettingsList)
        {
            foreach (ManagementObject resource in resourceSettingsList)
            {
                var resourceType = (ushort) GetIntProperty(resource, "ResourceType");

                switch (resourceType)
                {
                    // Handle Optical Drives now.
                    case 15:
                    case 16:
                    {
                        AddOpticalDiskInfo(ref vmInfo, resource);
                    } break;

                    case (int)HyperVResourceType.Disk: 
                    {
                        // add all Physical disks connected as Pass Thru disk via Msvm_DiskDrive
                        string sResourceSubType = GetStringProperty(resource, "ResourceSubType");
                        if (sResourceSubType == "Microsoft Physical Disk Drive")
                            AddPassThruDiskInfo(ref vmInfo, resource);
                    } break;
                }

            }

            return (true);
        }

        /// <summary>
        /// FillDiskInfo supplies the controller location from the drive resource. The first
        /// HostResource entry is the host drive: its DriveNumber forms the path, so 3 gives
        /// \\.\PhysicalDrive3, and m_cimUtils supplies its size. Without HostResource nothing is
        /// added. These entries skip the duplicate check that optical drives get.
        /// </summary>
        protected void AddPassThruDiskInfo(ref SVMInfoLib vmInfo, ManagementObject resource)
        {
            var diskInfo = new SDiskLib();

            if (FillDiskInfo(ref diskInfo, resource, null, null, true))
            {
                var diskNameList = (string[])GetProperty(resource, "HostResource");
                if (diskNameList != null)
                {
                    var driveObj = GetObject(diskNameList[0]);
                    uint nPhysicalDriveNumber = GetUIntProperty(driveObj, "DriveNumber");
                    diskInfo.strFileName = String.Format(@"\\.\PhysicalDrive{0}", nPhysicalDriveNumber);
                    diskInfo.strLabel = GetStringProperty(driveObj, "ElementName");
                    diskInfo.passThru = true;
                    diskInfo.diskFormat = DiskFormat.Physical;
                    diskInfo.llMaxSizeInBytes = m_cimUtils.GetPhysicalDiskSize(nPhysicalDriveNumber);
                    vmInfo.diskList.Add(diskInfo);
                }
            }
        }

        // Optical drives are the only dives that do not point to a disk. However, we do want them added, in case they are mounted Microsoft Guest Additions, SCVMM agent, etc.
        // A drive is only added once per controller type, bus number and unit number
        protected void AddOpticalDiskInfo(ref SVMInfoLib vmInfo, ManagementObject resource)
        {
            // Two optical resources at the same controller type, bus and unit collapse to the
            // first. The check covers every top-level disk, so an optical resource at the same
            // location as an existing disk is dropped as well.
            var diskInfo = new SDiskLib();

            if (FillDiskInfo(ref diskInfo, resource, null, null, true))
            {
                bool alreadyExists = false;
                foreach (SDiskLib disk in vmInfo.diskList)
                {
                    if (disk.strControllerType == diskInfo.strControllerType &&
                        disk.nControllerBusNumber == diskInfo.nControllerBusNumber &&
                        disk.nUnitNumber == diskInfo.nUnitNumber)
                    {
                        alreadyExists = true;
                        break;
                    }
                }

                if (!alreadyExists)
                {
                    vmInfo.diskList.Add(diskInfo);
                }
            }
        }

        // Get List of all System SCSI Controllers as Msvm_ResourceAllocationSettingData objects
        public List<ManagementObject> GetSCSIControllerList(ManagementObject virtualSystemSetting)
        {
            // Keeps enumeration order, because positions in this list serve as SCSI bus numbers in
            // FillDiskInfo.
            var resourceSettingsList = GetRelatedObjects(virtualSystemSetting, "Msvm_ResourceAllocationSettingData");
            var scsiControllerList = new List<ManagementObject>();
            foreach (ManagementObject resourceObj in resourceSettingsList)
            {
                var resourceType = (ushort) GetIntProperty(resourceObj, "ResourceType");
                if ((ushort) HyperVResourceType.ScsiController == resourceType)
                    scsiControllerList.Add(resourceObj);
            }

            return (scsiControllerList);            
        }

        public virtual ManagementObject GetGuestServiceInterface(ManagementObject vmObject)
        {
            HyperVLogger.error("GetGuestServiceInterface is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }
        public virtual ManagementObject GetGuestFileService(ManagementObject guestServiceInterfaceComponent)
        {
            HyperVLogger.error("GetGuestFileService is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        // Return list of all VMs in VMinfolist disk info updated
        public virtual bool FillDiskInfoListForVMList(List<string> vmGuidList, ref List<SVMInfoLib> vmInfoList)
        {
        return (false);
        }

        public virtual UInt16 GetSavedState()
        {
            return (UInt16)HyperVEnabledState.Suspended;
        }
 
        public virtual UInt16 GetPausedState()
        {
            return (UInt16)HyperVEnabledState.Paused;
        }

        public virtual ManagementObject GetReferencePointService()
        {
            HyperVLogger.error("GetReferencePointService is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        public virtual ManagementObjectCollection GetVMReferencePointList(ManagementObject vm)
        {
            HyperVLogger.error("GetVMReferencePointList is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }
        public virtual ManagementObject GetVMReferencePointObj(string referencePoint)
        {
            HyperVLogger.error("IsValidReferencePoint is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }

        /// <summary>
        /// Walks the tree depth-first and sets the same attributes on every existing file; missing
        /// files are skipped. An exception stops the walk at that level and returns false. A false
        /// from a nested call is not passed up, so the outer call carries on.
        /// </summary>
        public bool SetFileAttributes(List<SDiskLib> diskList, FileAttributes attributes)
        {
            if (diskList == null || diskList.Count == 0) 
                return true;
            try
            {
                foreach (SDiskLib disk in diskList)
                {
                    if (File.Exists(disk.strFileName))
                    {
                        HyperVLogger.debug("Setting file attribute of disk [{0}] as {1}", disk.strFileName, attributes);                        
                        File.SetAttributes(disk.strFileName, attributes);
                    }
                    if (disk.childDiskList != null && disk.childDiskList.Count > 0)
                        SetFileAttributes(disk.childDiskList, attributes);
                }
            }
            catch (Exception exception)
            {                
                HyperVLogger.error("Failed to set disk file attributes {0}", exception.Message);
                return false;
            }
            return true;      
        }

        /// <summary>
        /// Restores attributes only for files that exist and have an entry keyed by their exact
        /// strFileName, as filled by GetFileAttributes. A null childDiskList ends the recursion at
        /// the empty check.
        /// </summary>
        public bool SetFileAttributes(List<SDiskLib> diskList, ref Dictionary<string, FileAttributes> attributesDict)
        {
            if (diskList == null || diskList.Count == 0)
                return true;
            try
            {
                foreach (SDiskLib disk in diskList)
                {
                    if (File.Exists(disk.strFileName) && attributesDict.ContainsKey(disk.strFileName))
                    {
                        HyperVLogger.debug("Setting file attribute of disk [{0}] as {1}", disk.strFileName, attributesDict[disk.strFileName]);
                        File.SetAttributes(disk.strFileName, attributesDict[disk.strFileName]);
                    }
                    SetFileAttributes(disk.childDiskList, ref attributesDict);
                }
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Failed to set disk file attributes {0}", exception.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Records each existing file's current attributes under its strFileName, overwriting
        /// earlier entries, so a later SetFileAttributes with the same dictionary can restore them.
        /// </summary>
        public bool GetFileAttributes(List<SDiskLib> diskList, ref Dictionary<string, FileAttributes> attributesDict)
        {
            if (diskList == null || diskList.Count == 0)
                return true;
            try
            {
                foreach (SDiskLib disk in diskList)
                {
                    if (File.Exists(disk.strFileName))
                        attributesDict[disk.strFileName] = File.GetAttributes(disk.strFileName);
                    GetFileAttributes(disk.childDiskList, ref attributesDict);
                }
            }
            catch (Exception exception)
            {
                HyperVLogger.error("Failed to get disk file attributes {0}", exception.Message);
                return false;
            }
            return true;
        }

        public virtual ManagementObjectCollection GetMissingSnapshotList(string vmGuid)
        {
            HyperVLogger.error("GetVMSnapshotMissingList is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return null;
        }
                
        /// <summary>
        /// Adds timestamp seconds to midnight at the epoch, and the result has Unspecified kind.
        /// 86400 gives midnight of the next day, and negative values give times before the epoch.
        /// </summary>
        public DateTime ConvertFromUnixTimestamp(double timestamp)
        {
            DateTime UnixEpoch = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            return UnixEpoch.AddSeconds(timestamp);
        }

        public virtual bool GetVirtualDiskChanges(string diskPath, string resilientChangeID, string baseSnaphshot, ref SDiskChangeInfoLib diskChanges)
        {
            HyperVLogger.error("GetVirtualDiskChanges is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return false;
        }

        public virtual bool GetVMRefPointInfo(ManagementObject vm,
                                              string refPoint,
                                              ref SVMRefPointInfoLib refPointInfo)
        {
            HyperVLogger.error("GetVirtualDiskChanges is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return false;
        }

        public virtual bool IsVMGuestServiceOperational(string strName, string vmGuid)
        {
            HyperVLogger.error("IsVMGuestServiceOperational is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return false;
        }

        /// <summary>
        /// In this class the metric service is null, and the metric members below log and return
        /// Disabled or false.
        /// </summary>
        public virtual ManagementObject GetMetricService()
        {
            return (null);
        }

        public virtual PerfMetricsStatus GetMetricsStatusForVM(ManagementObject vm)
        {
            HyperVLogger.error("Metric Operations are only supported by Virtualization/V2 namespace");
            return (PerfMetricsStatus.Disabled);
        }

        public virtual bool ControlMetrics(ManagementObject vm, string metricDefinitionPath, MetricOperation metricOP)
        {
            HyperVLogger.error("Metric Operations are only supported by Virtualization/V2 namespace");
            return (false);
        }

        public virtual bool CollectMetricsForVM(ManagementObject vm, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            HyperVLogger.error("Metric Operations are only supported by Virtualization/V2 namespace");
            return (false);
        }

        public virtual bool GetVMSnapshotDiskMergeStatus(ManagementObject vm, ref bool taskCompleted)
        {
            HyperVLogger.error("GetVMSnapshotDiskMergeStatus is only supported by Virtualization/V2 namespace");            
            return (false);
        }

        public virtual ManagementObject GetVMGroup(string groupName)
        {
            return (null);
        }

        public virtual ManagementObjectCollection GetVMGroupMembers(ManagementObject vmGroup)
        {
            return (null);
        }
    }
}
