/*
 * Drives Hyper-V virtual machines through WMI: each operation fetches VM, service or settings
 * objects through the shared HyperVUtils helper, fills a method's input parameters, invokes it and
 * waits on the returned job before reporting a bool. Power changes go through _RequestStateChange,
 * which polls EnabledState until the VM leaves any named transitional state. Reconfiguration goes
 * through UpdateVM, which reads the current state into an SVMInfoLib, compares it with the
 * requested one and adds, removes or modifies disks, controllers, NICs, memory, CPU and global
 * settings. Many failures copy a message into m_lastErrorString for GetLastErrorString; several
 * virtual methods only log and return false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Threading;
using RalroNix;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Holds no VM state of its own: every call looks its WMI objects up again by name and GUID, so
    /// one instance serves any VM, but all calls share the single m_lastErrorString.
    /// </summary>
    internal class HyperVOperations
    {

        /// <summary>
        /// Helper used for every WMI lookup, query, resource change and job wait; the constructor
        /// stores it without a null check, so a null helper only shows up as a
        /// NullReferenceException on first use.
        /// </summary>
        protected HyperVUtils m_hyperVUtils = null;
        /// <summary>
        /// Failure text written by failing operations and returned by GetLastErrorString; nothing
        /// in this class clears it on success, so it only describes the latest failure when read
        /// right after a call returned false.
        /// </summary>
        protected string m_lastErrorString = "";
        // Constructor.
        public HyperVOperations(HyperVUtils hyperVUtils)
        {
            m_hyperVUtils = hyperVUtils;
        }
        /// <summary>
        /// Returns the message from the most recent failure that recorded one, which may belong to
        /// an earlier call than the last.
        /// </summary>
        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        /// <summary>
        /// Waits on the job described by a method's output parameters, passing an empty class name
        /// to the helper and discarding the job object it hands back; on failure the helper's error
        /// text is copied into m_lastErrorString.
        /// </summary>
        public bool WaitForJob(ManagementBaseObject outputParameters)
        {
            ManagementObject job;

            bool bRet = m_hyperVUtils.WaitForJob(outputParameters, "", out job);
            if (!bRet)
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();            

            return bRet;
        }

        /// <summary>
        /// Requests the Enabled state; while the VM reports Starting, _RequestStateChange keeps
        /// polling instead of sending a request on top of the running transition.
        /// </summary>
        public virtual bool PowerOnVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Powering On VM [{0}][{1}]", strVMName, strVMGuid);

            return _RequestStateChange(strVMName, strVMGuid, (ushort)EnabledState.Enabled, new ushort[] { (ushort)EnabledState.Starting });
        }

        /// <summary>
        /// Requests Disabled, waiting out Disabling the same way; this is a power-off through
        /// RequestStateChange, unlike ShutdownVM, which asks the guest OS to shut down.
        /// </summary>
        public virtual bool PowerOffVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Powering Off VM [{0}][{1}]", strVMName, strVMGuid);

            return _RequestStateChange(strVMName, strVMGuid, (ushort)EnabledState.Disabled, new ushort[] { (ushort)EnabledState.Disabling });
        }

        /// <summary>
        /// Requests Saved with no transition list, so the request is sent at once from whatever
        /// state the VM is in unless it is already Saved.
        /// </summary>
        public virtual bool SaveVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Saving VM [{0}][{1}]", strVMName, strVMGuid);

            return _RequestStateChange(strVMName, strVMGuid, (ushort)EnabledState.Saved, null);
        }

        /// <summary>
        /// Requests Paused with no transition list, so there is no waiting on a transitional state
        /// before the request is sent.
        /// </summary>
        public virtual bool PauseVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Pausing VM [{0}][{1}]", strVMName, strVMGuid);

            return _RequestStateChange(strVMName, strVMGuid, (ushort)EnabledState.Paused, null);
        }

        /// <summary>
        /// Requests Enabled like PowerOnVM but with no transition list, so a VM that is still
        /// Starting is not waited for and gets the request straight away.
        /// </summary>
        public virtual bool ResumeVM(string strVMName, string strVMGuid)
        {
            HyperVLogger.debug("Resuming VM [{0}][{1}]", strVMName, strVMGuid);

            return _RequestStateChange(strVMName, strVMGuid, (ushort)EnabledState.Enabled, null);
        }

        /// <summary>
        /// Asks the guest OS to shut down through the VM's shutdown integration component. A
        /// polling loop first settles the VM state and the component's OperationalStatus: already
        /// off returns true, turning off is waited for, any other non-running state fails, and a
        /// missing or not-yet-contacted component is retried within fixed time limits. Once the
        /// component reports OK, InitiateShutdown is invoked with Force set, and the job result
        /// decides the return value.
        /// </summary>
        public bool ShutdownVM(string strVMName, string strVMGuid)
        {
            bool bRet = false;

            HyperVLogger.debug("Shutting down VM [{0}][{1}]", strVMName, strVMGuid);

            ManagementObject vm = m_hyperVUtils.GetVM(strVMName, strVMGuid);
            if (vm == null)
            {
                HyperVLogger.error("Could not find VM [{0}] for shutdown", strVMName);
                return false;
            }
            // The using block disposes the VM object on every return inside the loop as well as at
            // the normal end.
            using (vm)
            {
                // Declared outside the loop so the component fetched on the last pass is the one
                // InitiateShutdown is called on; each pass disposes the previous one before
                // fetching again.
                ManagementObject shutdown = null;

                // These flags make each condition log only once while polling continues;
                // bReportedNoKvp also limits the missing-component retry to a single extra pass.
                bool bReportedNoComm = false;
                bool bReportedNoConnection = false;
                bool bReportedNoKvp = false;

                bool bRetry = false;
                // Both contact limits below are measured from this moment, not from when the
                // condition was first seen; for example a LostContact first seen 50 seconds in
                // leaves only about 10 more seconds before failing.
                DateTime startTime = DateTime.Now;
                do
                {
                    if (bRetry)
                    {
                        // Pauses 5 milliseconds, then vm.Get() refreshes the cached WMI properties
                        // so the EnabledState read below reflects the VM now rather than the first
                        // fetch.
                        Thread.Sleep(5);
                        bRetry = false;
                        vm.Get();
                    }


                    // EnabledState values handled below are 3 for off, 32774 for moving to off and
                    // 2 for running; any other value ends the call with false.
                    ushort vmState = (ushort)m_hyperVUtils.GetShortProperty(vm, "EnabledState");

                    //VM Is already off, return success
                    if (vmState == 3)
                        return true;

                    // VM is in transition to powered off, wait for it to complete
                    else if (vmState == 32774)
                    {
                        bRetry = true;
                        continue;
                    }

                    //VM is not powered on cannot perform shut down
                    else if (vmState != 2)
                    {
                        HyperVLogger.error("VM [{0}] is not in the correct state {1} for shutdown", strVMName, vmState);
                        return false;
                    }


                    //Get the proper shutdown service
                    if (shutdown != null)
                        shutdown.Dispose();
                    // GetRelatedObject follows the VM's associations to its
                    // Msvm_ShutdownComponent; null means no such component is reported for the VM
                    // at this moment.
                    shutdown = m_hyperVUtils.GetRelatedObject(vm, "Msvm_ShutdownComponent");

                    if (shutdown == null)
                    {
                        HyperVLogger.error("Could not get shutdown component for VM [{0}]", strVMName);

                        //the shutdown component may not get reported immediately after reboot, retry once
                        if (!bReportedNoKvp)
                        {
                            bReportedNoKvp = true;
                            bRetry = true;
                            continue;
                        }
                        //Still no component reported, there must not be IC installed
                        return false;
                    }

                    // Only the first entry of the OperationalStatus array is examined by the
                    // switch.
                    ushort[] operationalStatus = (ushort[])m_hyperVUtils.GetProperty(shutdown, "OperationalStatus");
                    if (operationalStatus == null || operationalStatus.Length == 0)
                    {
                        continue;
                    }

                    // Case 2 leaves the switch with bRetry still false, so the do-while ends and
                    // the shutdown is invoked; cases 12 and 13 set bRetry to poll again; any other
                    // code fails at once.
                    switch (operationalStatus[0])
                    {
                        case 2: // OK
                            break; // success - shut down the guest OS now
                        case 12: // NoContact
                            // The IntegrationComponent has never been contacted.
                            // If we don't get contact within 2 minutes, fail.
                            if (!bReportedNoComm)
                            {
                                HyperVLogger.error("shutdown component has not contacted the host, waiting for it to connect.");
                                bReportedNoComm = true;
                            }
                            // Example: NoContact first seen 30 seconds in keeps polling; the first
                            // pass more than 120 seconds after the call started fails the
                            // shutdown.
                            TimeSpan timeDiff = DateTime.Now - startTime;
                            if (timeDiff.TotalSeconds > (120))
                            {
                                HyperVLogger.error("shutdown component has not contacted the host, failing the shutdown.");
                                return false;
                            }
                            bRetry = true;
                            break;
                        case 13: // LostContact
                            // The VM or the Host has stopped communicating with the IntegrationComponent.
                            // If we don't get contact again within 1 minute, fail.
                            if (!bReportedNoConnection)
                            {
                                HyperVLogger.error("shutdown component has lost contact with the host, vm may be shutting down.");
                                bReportedNoConnection = true;
                            }
                            // Reuses the timeDiff declared in the NoContact case, which compiles
                            // because all switch sections share one scope; the limit here is 60
                            // seconds from the start of ShutdownVM.
                            timeDiff = DateTime.Now - startTime;
                            if (timeDiff.TotalSeconds > (60))
                            {
                                HyperVLogger.error("shutdown component has lost contact with the host, failing the shutdown.");
                                return false;
                            }
                            bRetry = true;
                            break;
                        default:
                            HyperVLogger.error("shutdown component is not in an operational state {0}", operationalStatus[0]);
                            return false;
                    }


                } while (bRetry);

                // The method is invoked on the shutdown component rather than the VM, with Force
                // true and an empty Reason, and its job is awaited through the helper.
                ManagementBaseObject initiateShutdownInParams = shutdown.GetMethodParameters("InitiateShutdown");
                initiateShutdownInParams["Force"] = true;
                initiateShutdownInParams["Reason"] = "";

                ManagementBaseObject results = shutdown.InvokeMethod("InitiateShutdown", initiateShutdownInParams, null);
                // The helper's WaitForJob is called directly here, so a failed shutdown job leaves
                // bRet false without copying the helper's message into m_lastErrorString.
                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }

                // These objects are disposed on this path only; the VM object is released by the
                // enclosing using.
                initiateShutdownInParams.Dispose();
                results.Dispose();
                shutdown.Dispose();
            }

            return bRet;

        }

        /// <summary>
        /// Returns true only when the VM has a related object of the given WMI class whose first
        /// OperationalStatus entry is 2, meaning OK; a missing object, an empty status or any
        /// exception from the WMI calls gives false, the exception being logged.
        /// </summary>
        private bool CheckGuestComponent(ManagementObject vm, string guestComponentClass)
        {
            try
            {
                ManagementObject shutdown = m_hyperVUtils.GetRelatedObject(vm, guestComponentClass);
                if (shutdown != null)
                {
                    ushort[] operationalStatus = (ushort[])m_hyperVUtils.GetProperty(shutdown, "OperationalStatus");
                    if (operationalStatus != null && operationalStatus.Length > 0)
                    {
                        if (operationalStatus[0] == 2)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HyperVLogger.error("exception - {0}", ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Checks that the shutdown and KVP exchange integration components are OK on a running VM.
        /// A VM that is off counts as success, while any state other than off or running fails
        /// before the components are queried.
        /// </summary>
        public bool CheckGuestComponents(string strVMName, string strVMGuid)
        {
            ManagementObject vm = m_hyperVUtils.GetVM(strVMName, strVMGuid);
            if (vm == null)
            {
                HyperVLogger.error("Could not find VM [{0}] for to Check guest services", strVMName);
                return false;
            }
            using (vm)
            {
                ushort vmState = (ushort)m_hyperVUtils.GetShortProperty(vm, "EnabledState");

                //VM Is already off, return success
                if (vmState == 3)
                    return true;

                //VM is not powered on cannot check guest services
                else if (vmState != 2)
                {
                    HyperVLogger.error("VM [{0}] is not in the correct state {1} for Guest Services", strVMName, vmState);
                    return false;
                }

                // Both components are queried even if the first check fails, because both calls
                // run before the combined test.
                bool bShutdownComponent = CheckGuestComponent(vm, "Msvm_ShutdownComponent");
                bool bKVPComponent = CheckGuestComponent(vm, "Msvm_KvpExchangeComponent");

                if (!bShutdownComponent || !bKVPComponent)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Resolves the VM by name and GUID, returns false without setting m_lastErrorString when
        /// it is not found, and disposes it after delegating to the overload that does the work.
        /// </summary>
        protected bool _RequestStateChange(string vmName, string vmGuid, ushort stateChange, ushort[] transitionStates = null)
        {
            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
            {
                return false;
            }
            using (vm)
            {
                return _RequestStateChange(vm, stateChange, transitionStates);
            }
        }

        /// <summary>
        /// Moves a VM to stateChange through its RequestStateChange method. A VM already in the
        /// target state returns true with no request. While it reports one of transitionStates the
        /// loop sleeps, refreshes with vm.Get() and checks again, backing off from 1 s to 5 s after
        /// one minute and 15 s after ten, logging every ten minutes and failing after thirty. Any
        /// other state ends the wait, the request is sent and its job result is returned.
        /// </summary>
        protected bool _RequestStateChange(ManagementObject vm, ushort stateChange, ushort[] transitionStates = null)
        {
            ushort state;
            bool bRet = false;

            DateTime startTime = DateTime.Now;

            bool bTryAgain = false;
            int sleepTimeMs = 1000;

            // Elapsed minutes at the last progress log, starting at 0 so the first log comes at
            // ten minutes; a pass at 10.5 minutes logs and stores 10.5, so the next log needs at
            // least 20.5.
            double transitionReportedCounter = 0;
            bool bTransitionReportedOnce = false;
            string vmName = m_hyperVUtils.GetStringProperty(vm, "ElementName");
            do
            {
                vmName = m_hyperVUtils.GetStringProperty(vm, "ElementName");

                if (bTryAgain)
                {
                    bTryAgain = false;
                    Thread.Sleep(sleepTimeMs);
                    vm.Get();
                }

                // Read after any refresh above, so the comparisons use the VM's current state.
                state = m_hyperVUtils.GetUShortProperty(vm, "EnabledState");

                if (state == stateChange)
                {
                    HyperVLogger.debug("VM [{0}], is already in state [{1}]", vmName, state);
                    return true;
                }

                //The VM is still transitioning states can't request state when this is the case
                if (transitionStates != null && transitionStates.Contains<ushort>(state))
                {
                    // A null transitionStates list turns the waiting off entirely; only states the
                    // caller names hold the request back, and the first such state is logged once.
                    if (!bTransitionReportedOnce)
                        HyperVLogger.debug("VM [{0}], is in transition state [{1}]", vmName, state);

                    bTransitionReportedOnce = true;
                    bTryAgain = true;
                    TimeSpan timeDiff = DateTime.Now - startTime;
                    // Example timings: at 0.5 minutes the sleep stays 1000 ms, at 2 minutes it
                    // becomes 5000 ms, at 11 minutes 15000 ms, and past 30 minutes the call fails
                    // with "Transition state Timeout".
                    if (timeDiff.TotalMinutes > 1)
                    {
                        sleepTimeMs = 5000;
                        if (timeDiff.TotalMinutes > 10)
                            sleepTimeMs = 15000;

                        //Log a message every 10 mins.
                        if (timeDiff.TotalMinutes - transitionReportedCounter >= 10)
                        {
                            HyperVLogger.error("Waiting for VM [{0}] transition state for {1} minutes (state = {2})", vmName, timeDiff.TotalMinutes, state);
                            transitionReportedCounter = timeDiff.TotalMinutes;
                        }
                        if (timeDiff.TotalMinutes > 30)
                        {
                            HyperVLogger.error("Timeout waiting for VM [{0}] transition state", vmName);
                            m_lastErrorString = "Transition state Timeout";
                            return false;
                        }
                    }

                    // continue goes to the while test with bTryAgain true, so the next pass sleeps
                    // and polls again.
                    continue;
                }


            } while (bTryAgain);


            // The target state is written as a UInt16, the same type as the EnabledState values
            // polled above.
            ManagementBaseObject vmSettingsInParams = vm.GetMethodParameters("RequestStateChange");
            vmSettingsInParams["RequestedState"] = Convert.ToUInt16(stateChange);

            ManagementBaseObject results = vm.InvokeMethod("RequestStateChange", vmSettingsInParams, null);
            if (m_hyperVUtils.WaitForJob(results))
            {
                bRet = true;
            }
            else
            {
                // state is the last value polled before the request, logged next to the requested
                // one to show what transition failed.
                HyperVLogger.error("VM RequestStateChange failed for VM [{0}], VM was in [{1}], requested change to [{2}]", vmName, state, stateChange);
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
            }

            vmSettingsInParams.Dispose();
            results.Dispose();

            return bRet;
        }

        /// <summary>
        /// Destroys the VM definition through the management service's DestroyVirtualSystem,
        /// passing the VM's WMI path. Failing to get the service or the VM returns false without
        /// setting m_lastErrorString; a failed job copies the helper's message.
        /// </summary>
        public virtual bool DeleteVM(string vmName, string vmGuid)
        {
            bool bRet = false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
                return false;

            using (vmService)
            {
                ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
                if (vm == null)
                {
                    return false;
                }

                using (vm)
                {
                    ManagementBaseObject vmService_in = vmService.GetMethodParameters("DestroyVirtualSystem");

                    vmService_in["ComputerSystem"] = vm.Path.Path;

                    ManagementBaseObject result = vmService.InvokeMethod("DestroyVirtualSystem", vmService_in, null);

                    if (m_hyperVUtils.WaitForJob(result))
                    {
                        bRet = true;
                    }
                    else
                    {
                        m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                    }

                    vmService_in.Dispose();
                    result.Dispose();
                }
            }

            return bRet;
        }

        /// <summary>
        /// Defines a new VM and then applies the rest of vmInfo to it. A global settings instance
        /// carries the name and optional configuration folder and is passed as CIM DTD 2.0 text to
        /// DefineVirtualSystem; after the job, the defined system's Name goes into vmInfo.strUuid
        /// and UpdateVM adds disks, controllers, NICs and memory and CPU settings. Success means
        /// the system was defined and found; UpdateVM's result does not change it, though UpdateVM
        /// replaces vmInfo with the state read back.
        /// </summary>
        public virtual bool CreateVM(ref SVMInfoLib vmInfo)
        {
            bool bRet = false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
                return false;

            using (vmService)
            {
                ManagementObject vmSettings = m_hyperVUtils.GetClassInstance("Msvm_VirtualSystemGlobalsettingData", false);

                vmSettings["ElementName"] = vmInfo.strName;
                // ExternalDataRoot is left unset for a null or empty folder.
                if (vmInfo.strConfigFolder != null && vmInfo.strConfigFolder.Length > 0)
                    vmSettings["ExternalDataRoot"] = vmInfo.strConfigFolder;

                ManagementBaseObject vmService_in = vmService.GetMethodParameters("DefineVirtualSystem");

                vmService_in["ResourcesettingData"] = null;
                vmService_in["Sourcesetting"] = null;
                // The settings go in as embedded-instance text produced by GetText rather than as
                // an object, which is why the source instance can be disposed right after.
                vmService_in["SystemsettingData"] = vmSettings.GetText(TextFormat.CimDtd20);

                vmSettings.Dispose();

                ManagementBaseObject results = vmService.InvokeMethod("DefineVirtualSystem", vmService_in, null);

                if (m_hyperVUtils.WaitForJob(results))
                {
                    // DefinedSystem holds the WMI path of the new system; if resolving it returns
                    // null the call returns false even though the VM was defined.
                    ManagementObject virtualSystem = m_hyperVUtils.GetObject(results["DefinedSystem"].ToString());
                    if (virtualSystem != null)
                    {

                        HyperVLogger.debug("VirtualSystem defined [{0}]", virtualSystem.Path);
                        using (virtualSystem)
                        {
                            // Set before UpdateVM because ModifyVMResources finds the memory and
                            // CPU settings by this GUID.
                            vmInfo.strUuid = virtualSystem["Name"].ToString();
                            UpdateVM(vmService, virtualSystem, ref vmInfo, true);
                            bRet = true;
                        }
                    }
                }
                else
                {
                    HyperVLogger.error("DefineVirtualSystem Failed");
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vmService_in.Dispose();
                results.Dispose();
            }
            return bRet;
        }

        /// <summary>
        /// Same as the two-argument overload with deleteDiskFile true, so disks dropped from the
        /// list also have their files deleted.
        /// </summary>
        public bool ReconfigureVM(ref SVMInfoLib vmInfo)
        {
            return ReconfigureVM(ref vmInfo, true);
        }

        /// <summary>
        /// Finds the VM by vmInfo's name and GUID and hands it with the management service to
        /// UpdateVM, which also rewrites vmInfo with the state read back. Only failing to get the
        /// service or the VM makes this overload return false.
        /// </summary>
        public bool ReconfigureVM(ref SVMInfoLib vmInfo, bool deleteDiskFile)
        {
            bool bRet = false;
            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
                return false;

            using (vmService)
            {
                ManagementObject vmObject = m_hyperVUtils.GetVM(vmInfo.strName, vmInfo.strUuid);
                if (vmObject == null)
                    return false;
                using (vmObject)
                {
                    bRet = UpdateVM(vmService, vmObject, ref vmInfo, deleteDiskFile);
                }

            }

            return true;
        }



        /// <summary>
        /// Brings an existing VM in line with vmInfo in three stages: adding and removing disks,
        /// controllers and NICs; resizing disks and changing memory and CPU; then name, boot order
        /// and secure boot in one ModifyVirtualSystem call. currentInfo is refilled from WMI after
        /// each of the first two stages that reports a change, so later stages compare against the
        /// real state. An exception is logged and gives false with vmInfo untouched; otherwise
        /// vmInfo becomes currentInfo and true means some stage changed something.
        /// </summary>
        protected bool UpdateVM(ManagementObject vmService, ManagementObject vmObject, ref SVMInfoLib vmInfo, bool deleteDiskFile)
        {
            SVMInfoLib currentInfo = new SVMInfoLib();
            bool bRet = false;

            try
            {
                HyperVLogger.debug("Updating VM Resources");

                // This first read of the VM is what AddAndRemoveVMResources compares the request
                // against.
                m_hyperVUtils.FillVMInfo(ref currentInfo, vmObject, UInt64.MaxValue, -1);

                if (AddAndRemoveVMResources(vmService, vmObject, vmInfo, currentInfo, deleteDiskFile))
                {


                    // Refreshed so ModifyVMResources sees the disks and NICs that were just added
                    // or removed.
                    m_hyperVUtils.FillVMInfo(ref currentInfo, vmObject, UInt64.MaxValue, -1);
                    bRet = true;
                }



                if (ModifyVMResources(vmService, vmObject, vmInfo, currentInfo))
                {
                    m_hyperVUtils.FillVMInfo(ref currentInfo, vmObject, UInt64.MaxValue, -1);
                    bRet = true;
                }

                ManagementObject settings = m_hyperVUtils.GetVMSettings(vmObject);
                bool bChangeVM = false;

                // An empty requested name never renames; the comparison is case-sensitive, so a
                // change in letter case alone does rename.
                if (!string.IsNullOrEmpty(vmInfo.strName) && vmInfo.strName != currentInfo.strName)
                {
                    HyperVLogger.debug("Renaming virtual machine [{0}] to [{1}]", currentInfo.strName, vmInfo.strName);
                    settings["ElementName"] = vmInfo.strName;
                    bChangeVM = true;
                }

                if (!string.IsNullOrEmpty(vmInfo.bootOrder) && vmInfo.bootOrder != currentInfo.bootOrder)
                {

                    HyperVLogger.debug("Changing boot order for virtual machine [{0}]", vmInfo.strName);

                    // The boot order is a comma-separated list of numbers, so "1,0,2" becomes
                    // short[] {1, 0, 2}; a non-numeric entry makes short.Parse throw, which the
                    // catch below turns into false.
                    string[] bootOrderValues = vmInfo.bootOrder.Split(new char[] { ',' });
                    short[] bootOrder16 = Array.ConvertAll<string, short>(bootOrderValues, short.Parse);
                    settings["BootOrder"] = bootOrder16;
                    bChangeVM = true;
                }

                // Unlike name and boot order there is no empty-value guard, so the requested
                // secureBoot value is written whenever it differs from the current one.
                if (vmInfo.secureBoot != currentInfo.secureBoot)
                {
                    settings["SecureBootEnabled"] = vmInfo.secureBoot;
                    bChangeVM = true;
                }

                if (bChangeVM)
                {
                    // One ModifyVirtualSystem call carries every settings change made above; if
                    // none was made the settings object is not written.
                    if (m_hyperVUtils.ModifyVirtualSystem(vmObject, settings))
                    {
                        bRet = true;
                    }
                }

                if (bRet)
                    HyperVLogger.debug("Successfully updated VM");
                else
                    HyperVLogger.debug("VM was not updated");

                // currentInfo was last refilled before the settings change, so the name, boot
                // order and secure boot handed back are the values read before ModifyVirtualSystem
                // ran.
                vmInfo = currentInfo;

                return bRet;
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception in UpdateVM - {0}", ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// Compares requested disks, controllers and NICs with the current ones and adds or removes
        /// resources; returns true if any counted add, eject or remove succeeded. Disks match
        /// either by a non-empty file name or by a non-empty controller type together with bus and
        /// unit number, so a disk is found by its slot even when its file changed.
        /// </summary>
        private bool AddAndRemoveVMResources(ManagementObject vmService, ManagementObject vmObject, SVMInfoLib newVMInfo, SVMInfoLib currentVMInfo, bool deleteDiskFile)
        {
            bool bRet = false;

            if (newVMInfo.diskList != null)
            {
                //check for new disks
                foreach (SDiskLib disk in newVMInfo.diskList)
                {

                    //check for new disks, possablely updated properties here too, not enough info to know
                    if (currentVMInfo.diskList == null)
                    {
                        // With no current disk list every requested disk is added.
                        if (AddDiskToVM(vmService, vmObject, disk))
                            bRet = true;
                    }
                    else
                    {
                        bool bFoundDisk = false;

                        foreach (SDiskLib originalDisk in currentVMInfo.diskList)
                        {
                            if ((disk.strFileName.Length > 0 &&
                                 disk.strFileName == originalDisk.strFileName) ||
                                 (disk.strControllerType.Length > 0 &&
                                 disk.strControllerType == originalDisk.strControllerType &&
                                 disk.nControllerBusNumber == originalDisk.nControllerBusNumber &&
                                 disk.nUnitNumber == originalDisk.nUnitNumber))
                            {
                                bFoundDisk = true;
                                //Eject removable optical discs the are requested to be removed
                                if (disk.opticalDisk)
                                {
                                    // For a matching optical drive, an empty requested file name
                                    // where one is currently set ejects the media; the drive
                                    // itself stays.
                                    if (disk.strFileName != originalDisk.strFileName)
                                    {
                                        if (String.IsNullOrEmpty(disk.strFileName))
                                        {
                                            if (EjectDisk(vmService, vmObject, originalDisk))
                                                bRet = true;
                                        }
                                    }
                                }
                                // Stops at the first match so one requested disk pairs with one
                                // current disk.
                                break;
                            }
                        }

                        //If we did not find the disk - add it
                        if (!bFoundDisk)
                        {
                            if (AddDiskToVM(vmService, vmObject, disk))
                                bRet = true;
                        }
                    }

                }
            }

            //check for removed disks
            if (currentVMInfo.diskList != null && newVMInfo.diskList != null &&
                currentVMInfo.diskList.Count > newVMInfo.diskList.Count)
            {

                //Check each disk to see if it's in the new list, if not remove it
                foreach (SDiskLib disk in currentVMInfo.diskList)
                {
                    //Don't remove optical disks
                    if (disk.opticalDisk)
                        continue;

                    // Each non-optical current disk is looked for in the requested list with the
                    // same file-or-slot rule; this pass runs only when the current list is longer
                    // than the requested one, so with equal lengths, such as one disk swapped for
                    // another, the new disk is added above and none is removed.
                    bool bFoundDisk = false;
                    foreach (SDiskLib newdisk in newVMInfo.diskList)
                    {
                        if ((newdisk.strFileName.Length > 0 &&
                             newdisk.strFileName == disk.strFileName) ||
                             (newdisk.strControllerType.Length > 0 &&
                             newdisk.strControllerType == disk.strControllerType &&
                             newdisk.nControllerBusNumber == disk.nControllerBusNumber &&
                             newdisk.nUnitNumber == disk.nUnitNumber))
                        {
                            bFoundDisk = true;
                            break;
                        }
                    }

                    //Remove the disk if it's not in the new list
                    if (!bFoundDisk)
                    {
                        // deleteDiskFile is passed through, so a removed disk's file may be
                        // deleted too.
                        if (RemoveDiskFromVM(vmService, vmObject, disk, deleteDiskFile))
                            bRet = true;
                    }
                }
            }

            if (newVMInfo.diskControllers != null)
            {
                //check for new disk controllers
                foreach (SDiskControllerLib controller in newVMInfo.diskControllers)
                {

                    //add the controller if the VM doesn't have it yet
                    ManagementObject diskController = m_hyperVUtils.FindDiskController(vmObject, controller.strControllerType, controller.nControllerBusNumber);
                    // Controllers are looked up by type and bus number; a missing one is added,
                    // and whether that worked does not affect the return value.
                    if (diskController == null)
                    {
                        AddDiskControllerToVM(vmService, vmObject, controller.strControllerType, controller.nControllerBusNumber, ref diskController);
                    }
                }
            }

            //Start Nics
            if (newVMInfo.networkCards != null)
            {
                // Becomes true when any current or requested NIC is legacy, and once set every NIC
                // added below is added as emulated.
                bool bAddEmulatedNic = false;

                //Count the current nics per network
                Dictionary<string, int> networkCardsToDelete = new Dictionary<string, int>();

                // The first non-empty network name and the first non-zero VLAN among current NICs
                // become defaults for requested NICs that leave them unset.
                string defaultNicConnectionName = "";
                int defaultNicVLAN = 0;

                // networkCardsToDelete counts current NICs per network; each requested NIC on a
                // network uses up one, and leftovers are removed later. Example: two current on A
                // and one on B, with one requested on A and one on C, gives {A:2, B:1}, then {A:1,
                // B:1}; C is added since its count is 0, and one NIC on A and the one on B are
                // removed.
                if (currentVMInfo.networkCards != null)
                {
                    foreach (SNetworkCardLib nic in currentVMInfo.networkCards)
                    {
                        if (nic.legacy)
                            bAddEmulatedNic = true;
                        if (networkCardsToDelete.ContainsKey(nic.networkName))
                            networkCardsToDelete[nic.networkName]++;
                        else
                            networkCardsToDelete.Add(nic.networkName, 1);

                        if (defaultNicConnectionName.Length == 0)
                            defaultNicConnectionName = nic.networkName;

                        if (defaultNicVLAN == 0)
                            defaultNicVLAN = nic.vlan;
                    }
                }

                // keep track of updated mac addresses so we don't remove the wrong ones
                // in the case of adding a nic with a specified mac address.
                HashSet<string> updatedMacAddress = new HashSet<string>();

                //check for new Nics
                foreach (SNetworkCardLib nic in newVMInfo.networkCards)
                {

                    if (nic.legacy)
                        bAddEmulatedNic = true;

                    // Defaults are filled into nicTemp, and the defaulted network name is the one
                    // matched against the counts.
                    SNetworkCardLib nicTemp = nic;
                    int numInNetwork = 0;

                    //if network name is not specified attach it to the default network
                    if (nicTemp.networkName.Length == 0)
                        nicTemp.networkName = defaultNicConnectionName;

                    if (nicTemp.vlan == 0)
                        nicTemp.vlan = defaultNicVLAN;


                    //check if the nic needs to be added or is already in place
                    networkCardsToDelete.TryGetValue(nicTemp.networkName, out numInNetwork);
                    // TryGetValue leaves numInNetwork at 0 for a network with no current NICs, so
                    // such a NIC is added.
                    if (numInNetwork > 0)
                        networkCardsToDelete[nicTemp.networkName]--;
                    else
                    {
                        if (AddNicToVM(vmObject, nicTemp, bAddEmulatedNic))
                            bRet = true;
                    }

                    // MACs of requested NICs are collected so the removal pass below prefers NICs
                    // whose address was not asked for.
                    if (!String.IsNullOrEmpty(nicTemp.macAddress))
                    {
                        updatedMacAddress.Add(nicTemp.macAddress);
                    }
                }

                //check for non used Nics
                foreach (KeyValuePair<string, int> networkNic in networkCardsToDelete)
                {
                    // Removes NICs on this network one at a time until its leftover count is used
                    // up.
                    int nNumberOfNicsToRemove = networkNic.Value;

                    while (nNumberOfNicsToRemove > 0)
                    {
                        HyperVLogger.debug("Removing a nic from VM [{0}] on network [{1}]", newVMInfo.strName, networkNic.Key);

                        bool bRemovedNic = false;
                        // first try to remove nics whose mac address was not specified in the new list.
                        for (int i = currentVMInfo.networkCards.Count; i > 0; --i)
                        {
                            // Both scans walk the current list from the end; this one takes only
                            // NICs whose MAC is not among the requested ones, the next accepts any
                            // NIC on the network.
                            SNetworkCardLib nic = currentVMInfo.networkCards[i - 1];
                            if (nic.networkName == networkNic.Key)
                            {
                                if (!updatedMacAddress.Contains(nic.macAddress))
                                {
                                    HyperVLogger.debug("Removing nic with mac address [{0}]", nic.macAddress);
                                    if (RemoveNicFromVM(vmObject, nic))
                                    {
                                        bRet = true;
                                        bRemovedNic = true;
                                        break;
                                    }
                                }
                            }
                        }

                        // next try to remove any nic on this network.
                        if (!bRemovedNic)
                        {
                            for (int i = currentVMInfo.networkCards.Count; i > 0; --i)
                            {
                                SNetworkCardLib nic = currentVMInfo.networkCards[i - 1];
                                if (nic.networkName == networkNic.Key)
                                {
                                    HyperVLogger.debug("Removing nic with mac address [{0}]", nic.macAddress);
                                    if (RemoveNicFromVM(vmObject, nic))
                                    {
                                        bRet = true;
                                        bRemovedNic = true;
                                        break;
                                    }
                                }
                            }
                        }

                        // If neither scan removed a NIC, the loop breaks rather than retrying the
                        // same count forever.
                        if (bRemovedNic)
                            nNumberOfNicsToRemove--;
                        else
                            break;
                    }
                }
            }

            //End Nics
            return bRet;
        }

        /// <summary>
        /// Applies changes that need no add or remove. Disk resizes go straight to the VHD service,
        /// while changed memory and CPU settings objects are collected and sent together in one
        /// ModifyVirtualSystemResources call; true means a resize or that call succeeded.
        /// </summary>
        private bool ModifyVMResources(ManagementObject vmService, ManagementObject vmObject, SVMInfoLib newVMInfo, SVMInfoLib currentVMInfo)
        {
            bool bRet = false;
            List<ManagementObject> modifiedResources = new List<ManagementObject>();

            if (newVMInfo.diskList != null && currentVMInfo.diskList != null)
            {
                foreach (SDiskLib newDisk in newVMInfo.diskList)
                {
                    // Optical disks are never resized.
                    if (newDisk.opticalDisk)
                        continue;

                    foreach (SDiskLib originalDisk in currentVMInfo.diskList)
                    {
                        // Disks pair here only by non-empty file name compared case-insensitively,
                        // unlike the file-or-slot matching used when adding.
                        if ((newDisk.strFileName.Length > 0 &&
                             String.Compare(newDisk.strFileName, originalDisk.strFileName, true) == 0))
                        {

                            // The requested size is rounded up to a multiple of 1024 before
                            // comparing, so 1500 becomes 2048; a result of 0 or less means no
                            // resize.
                            long newDiskSize = RoundDiskSize(newDisk.llMaxSizeInBytes);
                            if (newDiskSize > 0 && newDiskSize != originalDisk.llMaxSizeInBytes)
                            {
                                HyperVLogger.debug("Resizing Disk [{0}] from [{1}] to [{2}]", newDisk.strFileName, originalDisk.llMaxSizeInBytes, newDisk.llMaxSizeInBytes);

                                //Call hyper-v to resize the disk
                                if (ResizeVirtualDisk(newDisk))
                                    bRet = true;
                            }

                            break;
                        }
                    }
                }
            }

            bool modifiedMemoryResources = false;
            // The memory settings are found by an InstanceId containing the VM's GUID, escaped for
            // the quoted WQL literal.
            using (ManagementObject memSettings = m_hyperVUtils.QueryOneResult("select * from Msvm_MemorySettingData where InstanceId like '%{0}%'", EscapeWqlValue(newVMInfo.strUuid)))
            {
                if (memSettings != null)
                {
                    // Requested values are normalized before comparing: the limit is at least the
                    // size, the reservation at most the size, and the buffer defaults to 20.
                    // Example: size 4096 with limit 0 and reservation 8192 gives limit 4096 and
                    // reservation 4096.
                    if (newVMInfo.memoryLimit == 0 || newVMInfo.memoryLimit < newVMInfo.memorySizeInMB)
                        newVMInfo.memoryLimit = newVMInfo.memorySizeInMB;
                    if (newVMInfo.memoryReservation == 0 || newVMInfo.memoryReservation > newVMInfo.memorySizeInMB)
                        newVMInfo.memoryReservation = newVMInfo.memorySizeInMB;
                    if (newVMInfo.memoryBufferPercent == 0)
                        newVMInfo.memoryBufferPercent = 20;

                    if (currentVMInfo.memorySizeInMB != newVMInfo.memorySizeInMB)
                    {
                        HyperVLogger.debug("Modifying VM Memory from [{0}] to [{1}]", currentVMInfo.memorySizeInMB, newVMInfo.memorySizeInMB);

                        memSettings["VirtualQuantity"] = newVMInfo.memorySizeInMB;
                        modifiedMemoryResources = true;
                    }

                    if (currentVMInfo.dynamicMemory != newVMInfo.dynamicMemory)
                    {
                        if (newVMInfo.dynamicMemory)
                        {
                            HyperVLogger.debug("Enabling Dynamic Memory  Reservation:[{0}]  Limit:[{1}]", newVMInfo.memoryReservation, newVMInfo.memoryLimit);                            
                        }

                        //If disable numa of virtual machines must be disabled when they can hotadd/modify memory - Scale up of memory wont work otherwise causing VMs to crash
                        ManagementObject globalSettings = m_hyperVUtils.GetVMSettings(vmObject);
                        // This global settings change is applied at once with its own
                        // ModifyVirtualSystem call, before the memory settings are submitted, and
                        // its result is not checked.
                        globalSettings["VirtualNumaEnabled"] = !newVMInfo.dynamicMemory;
                        m_hyperVUtils.ModifyVirtualSystem(vmObject, globalSettings);
                        
                        memSettings["DynamicMemoryEnabled"] = newVMInfo.dynamicMemory;
                        modifiedMemoryResources = true;
                    }
                    if (currentVMInfo.memoryLimit != newVMInfo.memoryLimit)
                    {
                        memSettings["Limit"] = newVMInfo.memoryLimit;
                        modifiedMemoryResources = true;
                    }

                    if (currentVMInfo.memoryReservation != newVMInfo.memoryReservation)
                    {
                        memSettings["Reservation"] = newVMInfo.memoryReservation;
                        modifiedMemoryResources = true;
                    }

                    // A weight of -1 leaves the current weight alone; the buffer below uses the
                    // same rule, though a 0 buffer has already become 20.
                    if (currentVMInfo.memoryWeight != newVMInfo.memoryWeight && newVMInfo.memoryWeight != -1)
                    {
                        memSettings["Weight"] = newVMInfo.memoryWeight;
                        modifiedMemoryResources = true;
                    }

                    if (currentVMInfo.memoryBufferPercent != newVMInfo.memoryBufferPercent && newVMInfo.memoryBufferPercent != -1)
                    {
                        memSettings["TargetMemoryBuffer"] = newVMInfo.memoryBufferPercent;
                        modifiedMemoryResources = true;
                    }

                    if (modifiedMemoryResources)
                        modifiedResources.Add(memSettings);
                }
            }

            bool modifiedCPUResources = false;
            using (ManagementObject cpuSettings = m_hyperVUtils.QueryOneResult("select * from Msvm_ProcessorSettingData where InstanceId like '%{0}%'", EscapeWqlValue(newVMInfo.strUuid)))
            {
                if (cpuSettings != null)
                {
                    // The CPU count is read from the settings object itself rather than from
                    // currentVMInfo.
                    long numberOfCPU = Convert.ToInt64(cpuSettings["VirtualQuantity"]);
                    if (numberOfCPU != newVMInfo.numOfCPU)
                    {
                        HyperVLogger.debug("Modifying VM CPUs from [{0}] to [{1}]", numberOfCPU, newVMInfo.numOfCPU);

                        cpuSettings["VirtualQuantity"] = newVMInfo.numOfCPU;
                        modifiedCPUResources = true;
                    }

                    if (currentVMInfo.exposeVirtualizationExtensions != newVMInfo.exposeVirtualizationExtensions)
                    {
                        // The property is written only when the settings class has it, so a host
                        // without it skips the change without an error.
                        if (m_hyperVUtils.CheckPropertyExists(cpuSettings, "ExposeVirtualizationExtensions"))
                        {
                            if (newVMInfo.exposeVirtualizationExtensions)
                                HyperVLogger.debug("Enabling Virtualization Extensions");

                            cpuSettings["ExposeVirtualizationExtensions"] = newVMInfo.exposeVirtualizationExtensions;
                            modifiedCPUResources = true;
                        }
                    }

                    if (modifiedCPUResources)
                        modifiedResources.Add(cpuSettings);
                }
            }

            if (modifiedResources.Count > 0)
            {
                // modifiedResources is passed by ref, so the helper may replace the list it was
                // given.
                if (m_hyperVUtils.ModifyVirtualSystemResources(vmObject, ref modifiedResources))
                    bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// Escapes a value for a quoted WQL string: backslashes first, so the escapes added
        /// afterwards are not doubled, then single and double quotes; a'b becomes a\'b and C:\x
        /// becomes C:\\x. Null comes back as null.
        /// </summary>
        private static string EscapeWqlValue(string value)
        {
            if (value == null)
                return value;

            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Rounds a byte size up to the next multiple of 1024 and leaves exact multiples alone:
        /// 1500 has remainder 476 and becomes 1500 + 548 = 2048, while 2048 and 0 stay as they are.
        /// </summary>
        protected long RoundDiskSize(long diskSize)
        {
            if (diskSize % 1024 != 0)
                diskSize += (1024 - (diskSize % 1024));

            return diskSize;
        }

        /// <summary>
        /// Creates the VHD file for disk: a dynamic disk uses CreateDynamicVirtualHardDisk, any
        /// other type CreateFixedVirtualHardDisk. The size sent is the larger of the maximum and
        /// current sizes rounded up to 1024 bytes, so a maximum of 1000 with a current size of 1500
        /// gives 2048.
        /// </summary>
        protected virtual bool CreateVirtualDisk(SDiskLib disk)
        {
            bool bRet = false;

            string strDiskMethod;
            if (disk.diskType == DiskType.Dynamic)
                strDiskMethod = "CreateDynamicVirtualHardDisk";
            else
                strDiskMethod = "CreateFixedVirtualHardDisk";

            ManagementObject vhdService = m_hyperVUtils.GetVHDService();
            if (vhdService == null)
                return false;
            using (vhdService)
            {
                ManagementBaseObject vhdService_in = vhdService.GetMethodParameters(strDiskMethod);

                vhdService_in["Path"] = disk.strFileName;

                //Make sure that the Max size is greater than the current size, (sparse & block)
                long sizeInBytes = Math.Max(disk.llMaxSizeInBytes, disk.llCurrSizeInBytes);

                sizeInBytes = RoundDiskSize(sizeInBytes);
                vhdService_in["MaxInternalSize"] = sizeInBytes;

                ManagementBaseObject results = vhdService.InvokeMethod(strDiskMethod, vhdService_in, null);
                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vhdService_in.Dispose();
                results.Dispose();
            }

            return bRet;

        }

        /// <summary>
        /// Expands the file at disk.strFileName to disk.llMaxSizeInBytes with
        /// ExpandVirtualHardDisk; the size is sent as given, without rounding.
        /// </summary>
        protected virtual bool ResizeVirtualDisk(SDiskLib disk)
        {
            bool bRet = false;

            string strDiskMethod = "ExpandVirtualHardDisk";

            ManagementObject vhdService = m_hyperVUtils.GetVHDService();
            if (vhdService == null)
                return false;
            using (vhdService)
            {
                ManagementBaseObject vhdService_in = vhdService.GetMethodParameters(strDiskMethod);

                vhdService_in["Path"] = disk.strFileName;
                vhdService_in["MaxInternalSize"] = disk.llMaxSizeInBytes;

                ManagementBaseObject results = vhdService.InvokeMethod(strDiskMethod, vhdService_in, null);
                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vhdService_in.Dispose();
                results.Dispose();
            }

            return bRet;

        }

        /// <summary>
        /// Adds a controller of the given type at the given bus number: the default allocation
        /// settings for the controller's resource type are fetched and their Address set to the bus
        /// number. diskController is passed by ref, so after a successful add it holds the object
        /// AddDiskToVM uses as the drive's parent.
        /// </summary>
        protected virtual bool AddDiskControllerToVM(ManagementObject vmService, ManagementObject vmObject, string strControllerType, int nControllerBusNumber, ref ManagementObject diskController)
        {
            string strPool;
            // The helper maps the type string to a resource type and fills strPool; both select
            // the default settings fetched next.
            UInt16 nResourceType = m_hyperVUtils.ConvertControllerTypeToResourceType(strControllerType, out strPool);

            diskController = m_hyperVUtils.GetResourceAllocationSettingDataDefault(nResourceType, strPool);
            diskController["Address"] = nControllerBusNumber;

            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref diskController))
            {
                HyperVLogger.error("Failed to add disk controller [{0}:{1}] to the VM, {2}", strControllerType, nControllerBusNumber, m_hyperVUtils.GetLastErrorString());

                m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                return false;
            }
            return true;
        }

        /// <summary>
        /// Attaches a disk in up to three steps: make sure the controller exists, add a drive (DVD
        /// or hard disk) under it at the unit number, and, when a file name is given, create a
        /// missing VHD file and add the media resource pointing at the file. A controller type is
        /// required; a failing step returns false and earlier steps are not undone.
        /// </summary>
        protected virtual bool AddDiskToVM(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo)
        {
            HyperVLogger.debug("Adding disk [{0}] at {1}:{2}:{3}", diskInfo.strFileName, diskInfo.strControllerType, diskInfo.nControllerBusNumber, diskInfo.nUnitNumber);
            if (diskInfo.strControllerType.Length == 0)
            {
                HyperVLogger.error("cannot add disk, the controller type must be specified");

                return false;
            }

            ManagementObject diskController = m_hyperVUtils.FindDiskController(vmObject, diskInfo.strControllerType, diskInfo.nControllerBusNumber);

            if (diskController == null)
            {
                if (!AddDiskControllerToVM(vmService, vmObject, diskInfo.strControllerType, diskInfo.nControllerBusNumber, ref diskController))
                {
                    HyperVLogger.error("cannot add disk, the controller could not be added");
                    return false;
                }

            }

            // Create a resource settings data for the drive
            ManagementObject driveSettings;

            // ResourceType: 16 = DVD Drive
            // ResourceType: 22 = Disk Drive

            if (diskInfo.opticalDisk)
                driveSettings = m_hyperVUtils.GetResourceAllocationSettingDataDefault(16, "Microsoft Synthetic DVD Drive");
            else
                driveSettings = m_hyperVUtils.GetResourceAllocationSettingDataDefault(22, "Microsoft Synthetic Disk Drive");

            // Associate drive with the controller
            driveSettings["Parent"] = diskController.Path;

            // Address is the slot on the controller, taken from nUnitNumber.
            driveSettings["Address"] = diskInfo.nUnitNumber;  // which device # on the controller


            // driveSettings goes by ref, so the Path used below as the media's Parent is whatever
            // the helper leaves in it after adding.
            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref driveSettings))
            {
                HyperVLogger.error("Failed to add disk [{0}] to the VM, {1}", diskInfo.strFileName, m_hyperVUtils.GetLastErrorString());

                m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                return false;
            }

            // With no file name the result is an empty drive with no media attached.
            if (String.IsNullOrEmpty(diskInfo.strFileName))
                return true;

            //Create the disk file if it doesn't exist yet
            if (!File.Exists(diskInfo.strFileName) && !diskInfo.opticalDisk)
            {
                // Only hard disks whose file does not exist are created; optical media and
                // existing files are attached as they are.
                if (!CreateVirtualDisk(diskInfo))
                {
                    //m_lastErrorString will be set by CreateVirtualDisk
                    return false;
                }

            }

            //Add the disk to the drive
            ManagementObject diskDrive;

            // ResourceType: 21 = Virtual disk
            if (diskInfo.opticalDisk)
                diskDrive = m_hyperVUtils.GetResourceAllocationSettingDataDefault(21, "Microsoft Virtual CD/DVD Disk");
            else //synthetic disk drive
                diskDrive = m_hyperVUtils.GetResourceAllocationSettingDataDefault(21, "Microsoft Virtual Hard Disk");


            diskDrive["Parent"] = driveSettings.Path;

            // Connection is an array with the file path as its only element.
            diskDrive["Connection"] = new string[] { diskInfo.strFileName };

            if (!m_hyperVUtils.AddVirtualSystemResource(vmObject, ref diskDrive))
            {
                HyperVLogger.error("Failed to connect disk file [{0}] to the VM, {1}", diskInfo.strFileName, m_hyperVUtils.GetLastErrorString());

                m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                return false;
            }

            return true;


        }

        /// <summary>
        /// Detaches a disk by ejecting its media, removing the drive found at diskInfo.wmiPath, and
        /// optionally deleting the file. An empty file name is refused before anything changes.
        /// EjectDisk finds the media by its Parent being the drive path, so it runs before the
        /// drive itself is removed.
        /// </summary>
        protected virtual bool RemoveDiskFromVM(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo, bool deleteDiskFile)
        {
            if (String.IsNullOrEmpty(diskInfo.strFileName))
            {
                HyperVLogger.error("Empty disk path specified");
                return false;
            }

            if (!String.IsNullOrEmpty(diskInfo.strControllerType))
                HyperVLogger.debug("Removing disk [{0}] from {1}:{2}:{3}", diskInfo.strFileName, diskInfo.strControllerType, diskInfo.nControllerBusNumber, diskInfo.nUnitNumber);

            if (!EjectDisk(vmService, vmObject, diskInfo))
                return false;

            ManagementObject diskDrive = m_hyperVUtils.GetObject(diskInfo.wmiPath);


            if (!m_hyperVUtils.RemoveVirtualSystemResource(vmObject, diskDrive))
            {
                HyperVLogger.error("Failed to remove disk [{0}] from VM", diskInfo.wmiPath);
                return false;
            }

            // The file is deleted only when requested and present; an I/O exception from
            // File.Delete propagates, and under UpdateVM it is caught and logged.
            if (deleteDiskFile)
            {
                if (File.Exists(diskInfo.strFileName))
                {
                    File.Delete(diskInfo.strFileName);
                }
            }

            return true;
        }

        /// <summary>
        /// Base version changes nothing and reports success.
        /// </summary>
        public virtual bool RemovePassThroughDiskIfNotAvailable(ManagementObject vmObject)
        {
            return true;
        }

        /// <summary>
        /// Removes the media under a drive: queries for the allocation settings object whose Parent
        /// is the drive's WMI path and removes it from the VM. A non-empty file name is required,
        /// and if no media is found the eject returns false.
        /// </summary>
        protected virtual bool EjectDisk(ManagementObject vmService, ManagementObject vmObject, SDiskLib diskInfo)
        {
            if (String.IsNullOrEmpty(diskInfo.strFileName))
            {
                HyperVLogger.error("Empty disk path specified");
                return false;
            }

            if (!String.IsNullOrEmpty(diskInfo.strControllerType))
                HyperVLogger.debug("Ejecting disk [{0}] at {1}:{2}:{3}", diskInfo.strFileName, diskInfo.strControllerType, diskInfo.nControllerBusNumber, diskInfo.nUnitNumber);

            // The drive path is escaped by the helper before being placed inside the double-quoted
            // WQL literal.
            string strExtent = string.Format("select * from Msvm_ResourceAllocationSettingData where Parent = \"{0}\"",
                m_hyperVUtils.EscapeWMIPath(diskInfo.wmiPath));

            //find resource's connected to the specified disk path
            ManagementObject resource0 = m_hyperVUtils.QueryOneResult(strExtent);

            if (resource0 == null)
            {
                HyperVLogger.error("Failed to find disk extent for {0}" , diskInfo.wmiPath);
                return false;
            }

            if (!m_hyperVUtils.RemoveVirtualSystemResource(vmObject, resource0))
                return false;

            return true;
        }

        /// <summary>
        /// Creates a port on the named virtual switch with a fresh GUID as both name and friendly
        /// name and returns a new ManagementObject for it, or null if the switch or service is not
        /// found or the job fails. The caller owns the returned object.
        /// </summary>
        public ManagementObject CreateVirtualSwitchPort(string virtualSwitchName)
        {
            ManagementObject virtualSwitchPort = null;

            ManagementObject vswitch = m_hyperVUtils.FindVirtualSwitch(virtualSwitchName);
            if (vswitch == null)
                return null;

            ManagementObject virtualSwitchService = m_hyperVUtils.GetVirtualSwitchService();
            if (virtualSwitchService == null)
                return null;
            using (virtualSwitchService)
            {
                String strName = System.Guid.NewGuid().ToString();

                ManagementBaseObject createSwitchPortInParams = virtualSwitchService.GetMethodParameters("CreateSwitchPort");
                // The switch is passed by its WMI path string.
                createSwitchPortInParams["VirtualSwitch"] = vswitch.Path.Path;
                createSwitchPortInParams["Name"] = strName;
                createSwitchPortInParams["FriendlyName"] = strName;
                createSwitchPortInParams["ScopeofResidence"] = null;

                ManagementBaseObject results = virtualSwitchService.InvokeMethod("CreateSwitchPort", createSwitchPortInParams, null);
                if (m_hyperVUtils.WaitForJob(results))
                {
                    // The port object is built from the CreatedSwitchPort path in the job's
                    // output.
                    virtualSwitchPort = new ManagementObject(results["CreatedSwitchPort"].ToString());
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                createSwitchPortInParams.Dispose();
                results.Dispose();


                return virtualSwitchPort;
            }

        }
        /// <summary>
        /// Adds a NIC, synthetic by default or emulated when emulated is set. A port is created on
        /// the named network first and, if that works, set as the NIC's Connection; with no network
        /// name or a failed port the NIC is added unconnected. Synthetic NICs also get a new braced
        /// GUID in VirtualSystemIdentifiers. The requested MAC address appears only in the log
        /// line, and StaticMacAddress is set to false.
        /// </summary>
        protected virtual bool AddNicToVM(ManagementObject vm, SNetworkCardLib nicInfo, bool emulated)
        {
            HyperVLogger.debug("Adding nic to network [{0}] with address [{1}]", nicInfo.networkName, nicInfo.macAddress);
            //Create "Virtual NIC" on the Hypervisor
            string strResourceAddNicSubType = "Microsoft Synthetic Ethernet Port";

            //Legacy case
            if (emulated)
                strResourceAddNicSubType = "Microsoft Emulated Ethernet Port";


            ManagementObject virtualSwitchPort = null;
            if (nicInfo.networkName.Length > 0)
                virtualSwitchPort = CreateVirtualSwitchPort(nicInfo.networkName);

            //Get Virtual NIC resource properties
            ManagementObject syntheticEthernetPort = m_hyperVUtils.GetResourceAllocationSettingDataDefault(10, strResourceAddNicSubType);

            syntheticEthernetPort["StaticMacAddress"] = false;

            //Add unique guid to the VM property - VirtualSystemIdentifiers property
            syntheticEthernetPort["ElementName"] = "Network Adapter";
            if (!emulated)
                syntheticEthernetPort["VirtualSystemIdentifiers"] = new string[] { "{" + System.Guid.NewGuid().ToString() + "}" };

            if (virtualSwitchPort != null)
                syntheticEthernetPort["Connection"] = new string[] { virtualSwitchPort.Path.Path };

            //Add the resource to the VM
            if (!m_hyperVUtils.AddVirtualSystemResource(vm, ref syntheticEthernetPort))
            {
                HyperVLogger.error("Failed to add nic to the VM, {0}", m_hyperVUtils.GetLastErrorString());

                m_lastErrorString = m_hyperVUtils.GetLastErrorString();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Looks up the NIC's settings object by its stored WMI path and removes it from the VM; a
        /// path that no longer resolves gives false.
        /// </summary>
        protected virtual bool RemoveNicFromVM(ManagementObject vm, SNetworkCardLib nicInfo)
        {
            ManagementObject networkAdapter = m_hyperVUtils.GetObject(nicInfo.wmiPath);
            if (networkAdapter == null)
            {
                HyperVLogger.error("Could not find nic [{0}] to remove", nicInfo.wmiPath);
                return false;
            }

            if (!m_hyperVUtils.RemoveVirtualSystemResource(vm, networkAdapter))
            {
                HyperVLogger.error("Failed to remove nic [{0}]", nicInfo.wmiPath);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes host-side KVP items for a VM. Each requested key is looked up case-insensitively
        /// among the current host items: a non-empty value on an existing key is modified, on a new
        /// key added, and an empty or null value on an existing key removed; an empty value for an
        /// unknown key is dropped. Each item is sent as Msvm_KvpExchangeDataItem instance text.
        /// </summary>
        public bool SetConfigValues(string vmName, string vmGuid, List<SVMOptionValueLib> newOptions)
        {
            //Get current config values
            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject vmSetting = m_hyperVUtils.GetVMSettings(vm);
            if (vmSetting == null)
                return false;


            List<SVMOptionValueLib> currentValues;
            List<SVMOptionValueLib> currentReadOnlyValues;
            m_hyperVUtils.GetHostKvpItems(out currentValues, out currentReadOnlyValues, vm, vmSetting);

            //Sort the kvp items into items to add, modify and remove
            List<string> addKvpItems = new List<string>();
            List<string> modifyKvpItems = new List<string>();
            List<string> removeKvpItems = new List<string>();

            foreach(SVMOptionValueLib newValues in newOptions)
            {
                bool bFound = false; 
                // Case-insensitive compare, so a requested "Key" matches an existing "key" and
                // becomes a modify rather than an add.
                foreach (SVMOptionValueLib orgOption in currentValues)
                {
                    if (String.Compare(orgOption.key, newValues.key, true) == 0)
                    {
                        bFound = true;
                        break;
                    }
                }

                // A fresh instance is created and disposed for each key; only its serialized text
                // is kept in the lists.
                using(ManagementObject kvpDataItem = m_hyperVUtils.GetClassInstance("Msvm_KvpExchangeDataItem", false))
                {
                    kvpDataItem["Name"] = newValues.key;
                    if (newValues.value != null)
                        kvpDataItem["Data"] = newValues.value;
                    else
                        kvpDataItem["Data"] = "";
                    kvpDataItem["Source"] = 0;   //host = 0
                    string scope = kvpDataItem.GetText(TextFormat.CimDtd20);

                    if (!String.IsNullOrEmpty(newValues.value))
                    {
                        if (bFound)
                            modifyKvpItems.Add(scope);
                        else
                            addKvpItems.Add(scope);
                    }
                    else
                    {
                        //Remove the kvp item if it exists and the new value is empty
                        if (bFound)
                        {
                            removeKvpItems.Add(scope);
                        }
                    }
                }
            }

            // Add, modify and remove run in that order, each only if it has items, and bRet keeps
            // the result of the last one run; with no items at all the result is false.
            bool bRet = false;
            if (addKvpItems.Count > 0)
                bRet = InvokeKvpMethod("AddKvpItems", vm, addKvpItems);
            if (modifyKvpItems.Count > 0)
                bRet = InvokeKvpMethod("ModifyKvpItems", vm, modifyKvpItems);
            if(removeKvpItems.Count > 0)
                bRet = InvokeKvpMethod("RemoveKvpItems", vm, removeKvpItems);

            return bRet;
        }

        /// <summary>
        /// Invokes the named KVP method on the management service with the VM's path and the
        /// serialized items, returning the job result.
        /// </summary>
        private bool InvokeKvpMethod(string methodName, ManagementObject vm, List<string> dataItems)
        {
            bool bRet = false;

            using(ManagementObject vmService = m_hyperVUtils.GetVMService())
            {

                ManagementBaseObject setKvpInParams = vmService.GetMethodParameters(methodName);
                setKvpInParams["TargetSystem"] = vm.Path;
                // DataItems takes the items as a string array of instance texts.
                setKvpInParams["DataItems"] = dataItems.ToArray();

                ManagementBaseObject results = vmService.InvokeMethod(methodName, setKvpInParams, null);
                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }

                setKvpInParams.Dispose();
                results.Dispose();
            }

            return bRet;
        }

        /// <summary>
        /// Base version only logs that the V2 namespace is needed and returns false; being virtual,
        /// it can be overridden.
        /// </summary>
        public virtual bool ExportSnapshot(string vmName, string vmGuid, string snapshot, string referenceSnapshot, string exportLocation, bool exportDisks)
        {
            HyperVLogger.error("ExportSnapshot is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// referencePoint is set to an empty string so the out parameter is assigned before the
        /// false return.
        /// </summary>
        public virtual bool ConvertVMSnapToReferencePoint(string vmName, string vmGuid, string snapshot, out string referencePoint)
        {
            referencePoint = "";
            HyperVLogger.error("ConvertVMSnapToReferencePoint is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool DeleteAllReferencePoint(string vmName, string vmGuid)
        {
            HyperVLogger.error("DeleteReferencePoint is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool DeleteReferencePoint(ManagementObject vm, string referencePoint)
        {
            HyperVLogger.error("DeleteReferencePoint is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool RemoveReferencePointData(ManagementObject vm, string referencePoint)
        {
            HyperVLogger.error("RemoveReferencePointData is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// removedRefPointCount is left unchanged by this base version.
        /// </summary>
        public virtual bool CleanupExpiredReferencePoints(ManagementObject vm, int refPointExpiryDays, ref int removedRefPointCount)
        {
            HyperVLogger.error("CleanupExpiredReferencePoints is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool ExportVMConfig(string vmName, string vmGuid, bool exportSnapshot, string exportLocation)
        {
            HyperVLogger.error("ExportVMConfig is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// Takes a snapshot with CreateVirtualSystemSnapshot and waits for the job, asking the
        /// helper for the resulting Msvm_VirtualSystemSettingData object; its path comes back in
        /// snapshot and it is renamed when a name is given. A job that succeeds but yields no
        /// object returns false with an empty snapshot string.
        /// </summary>
        public virtual bool CreateSnapshot(string vmName, string vmGuid, string snapshotName, SVMSnapshotOptionLib snapOptions, out string snapshot)
        {
            bool bRet = false;
            snapshot = "";

            /* Get a reference to the virtual machines */
            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
            {
                return false;
            }
            using (vmService)
            {
                string methodName = "CreateVirtualSystemSnapshot";
                ManagementBaseObject vmService_in = vmService.GetMethodParameters(methodName);

                vmService_in["SourceSystem"] = vm.Path;

                ManagementBaseObject results = vmService.InvokeMethod(methodName, vmService_in, null);

                ManagementObject snapshotObj;
                if (m_hyperVUtils.WaitForJob(results, "Msvm_VirtualSystemSettingData", out snapshotObj))
                {

                    if (snapshotObj != null)
                    {
                        snapshot = snapshotObj.Path.ToString();
                        // The rename's result does not change the return value; snapshot creation
                        // counts as success either way.
                        RenameSnapshot(vm, snapshotObj, snapshotName);
                        bRet = true;

                    }
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vmService_in.Dispose();
                results.Dispose();
            }

            return bRet;
        }

        /// <summary>
        /// Writes ElementName on the snapshot's settings and applies it with ModifyVirtualSystem;
        /// an empty name keeps the default name and returns true.
        /// </summary>
        protected bool RenameSnapshot(ManagementObject vm, ManagementObject snapshotObj, string snapshotName)
        {
            //if no name is specified, use the default name specified by hyperv
            if (string.IsNullOrEmpty(snapshotName))
                return true;


            snapshotObj["ElementName"] = snapshotName;

            return m_hyperVUtils.ModifyVirtualSystem(vm, snapshotObj);
        }

        /// <summary>
        /// Removes one snapshot, given by its settings path, with RemoveVirtualSystemSnapshot. The
        /// VM lookup only checks that the VM exists; the snapshot path alone selects what is
        /// removed.
        /// </summary>
        public virtual bool DeleteSnapshot(string vmName, string vmGuid, string snapshot)
        {
            bool bRet = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
            {
                return false;
            }
            using (vmService)
            {
                string methodName = "RemoveVirtualSystemSnapshot";
                ManagementBaseObject vmService_in = vmService.GetMethodParameters(methodName);

                vmService_in["SnapshotSettingData"] = snapshot;

                ManagementBaseObject results = vmService.InvokeMethod(methodName, vmService_in, null);

                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vmService_in.Dispose();
                results.Dispose();
            }

            return bRet;
        }

        /// <summary>
        /// Same shape as DeleteSnapshot but calls RemoveVirtualSystemSnapshotTree, which removes
        /// the snapshot together with its descendants.
        /// </summary>
        public virtual bool DeleteSnapshotTree(string vmName, string vmGuid, string snapshot)
        {
            bool bRet = false;

            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
            {
                return false;
            }
            using (vmService)
            {
                string methodName = "RemoveVirtualSystemSnapshotTree";
                ManagementBaseObject vmService_in = vmService.GetMethodParameters(methodName);

                vmService_in["SnapshotSettingData"] = snapshot;

                ManagementBaseObject results = vmService.InvokeMethod(methodName, vmService_in, null);

                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vmService_in.Dispose();
                results.Dispose();
            }

            return bRet;
        }

        /// <summary>
        /// Applies a snapshot to the VM with ApplyVirtualSystemSnapshot, passing both the VM path
        /// and the snapshot settings path.
        /// </summary>
        public virtual bool RevertSnapshot(string vmName, string vmGuid, string snapshot)
        {
            bool bRet = false;

            /* Get a reference to the virtual machines */
            ManagementObject vm = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vm == null)
                return false;

            ManagementObject vmService = m_hyperVUtils.GetVMService();
            if (vmService == null)
            {
                return false;
            }

            using (vmService)
            {
                string methodName = "ApplyVirtualSystemSnapshot";
                ManagementBaseObject vmService_in = vmService.GetMethodParameters(methodName);

                vmService_in["ComputerSystem"] = vm.Path;
                vmService_in["SnapshotSettingData"] = snapshot;

                ManagementBaseObject results = vmService.InvokeMethod(methodName, vmService_in, null);

                if (m_hyperVUtils.WaitForJob(results))
                {
                    bRet = true;
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                }

                vmService_in.Dispose();
                results.Dispose();
            }

            return bRet;
        }

        /// <summary>
        /// Walks the snapshot tree depth first, deleting snapshots whose name starts with
        /// snapPattern and whose creation time is at or before olderThan, children before their
        /// parent. The first failed delete stops the walk with false; removedSnapCnt counts
        /// deletions across all levels.
        /// </summary>
        private bool RemoveVMSnapshots(ManagementObject vmObj, List<SSnapshotLib> snapshotList, string snapPattern, DateTime olderThan, ref int removedSnapCnt)
        {
            // A null child list ends the recursion with success.
            if (snapshotList == null)
                return true;
            string vmName = m_hyperVUtils.GetStringProperty(vmObj, "ElementName");
            // Name holds the VM GUID, used with ElementName to look the VM up again inside
            // DeleteSnapshot.
            string vmGuid = m_hyperVUtils.GetStringProperty(vmObj, "Name");

            //Recurse child snapshots while removing unwanted snapshots
            foreach (SSnapshotLib snapshot in snapshotList)
            {
                //Check all children snapshots first, as deleting the parent will cause siginifcant work to modify snapshot configurations and merging snapshot disks
                if (snapshot.childSnapshots != null)
                {
                    if (!RemoveVMSnapshots(vmObj, snapshot.childSnapshots, snapPattern, olderThan, ref removedSnapCnt))
                        return false;

                    bool bRemoveSnapshot = false;
                    if (String.IsNullOrEmpty(snapshot.snapshotId))
                    {
                        continue;
                    }

                    // The name prefix is compared case-sensitively.
                    if (!snapshot.snapshotName.StartsWith(snapPattern))
                    {
                        continue;
                    }

                    // Both times are converted to UTC before comparing; an olderThan of
                    // DateTime.MinValue turns the age test off, so nothing is removed.
                    if (olderThan != DateTime.MinValue && snapshot.creationTime.ToUniversalTime() <= olderThan.ToUniversalTime())
                    {
                        HyperVLogger.debug("Removing expired snapshot [{0}] Path [{1}] for VM [{2}]. Sanpshot created time [{3}] reference time [{4}]", snapshot.snapshotName, snapshot.snapshotId, vmName, snapshot.creationTime.ToLocalTime(), olderThan.ToLocalTime());
                        bRemoveSnapshot = true;
                    }

                    if (bRemoveSnapshot)
                    {
                        if (!DeleteSnapshot(vmName, vmGuid, snapshot.snapshotId))
                        {
                            HyperVLogger.debug("Failed to remove snapshot [{0}] for VM[{1}] Guid[{2}]", snapshot.snapshotId, vmName, vmGuid);
                            return false;
                        }

                        removedSnapCnt++;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes backup snapshots older than the given number of hours: the cutoff is the current
        /// UTC time minus hours, so 24 hours at 12:00 UTC gives 12:00 UTC the day before, and only
        /// snapshots named with the fixed prefix passed below are candidates. Only snapshot data is
        /// filled into vmInfo for this.
        /// </summary>
        public bool RemoveExpiredSnapshots(string vmName, string vmGuid, int hours, ref int removedSnapCnt)
        {
            DateTime refTime = DateTime.UtcNow;
            refTime = refTime.Subtract(TimeSpan.FromHours(hours));
            ManagementObject vmObj = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObj == null)
                return false;

            SVMInfoLib vmInfo = new SVMInfoLib();
            m_hyperVUtils.FillVMInfo(ref vmInfo, vmObj, (ulong)VMInfoFlags.SNAPSHOTS, 0);

            if (vmInfo.snapshotList == null)
                return true;

            return RemoveVMSnapshots(vmObj, vmInfo.snapshotList, "__GX_BACKUP__", refTime, ref removedSnapCnt);
        }

        /// <summary>
        /// Base version resets both outputs to false and 0 and returns false.
        /// </summary>
        public virtual bool GetVMSnapMgmtTaskProgress(string vmName, string vmGuid, string taskName, DateTime refStartTime, ref bool taskCompleted, ref int percentComplete)
        {
            taskCompleted = false;
            percentComplete = 0;
            HyperVLogger.debug("GetVMSnapMgmtTaskProgress not implemented for Pre Win2012 OS");
            return false;
        }

        /// <summary>
        /// vmGuid is set to an empty string so the out parameter is assigned before the false
        /// return.
        /// </summary>
        public virtual bool ImportVM(string configFile, string vmName, bool useNewGuid, Dictionary<string, string> diskMap, bool removeMissingCheckPoint, bool consolidateBackup, out string vmGuid, int hostProcessorCount)
        {
            vmGuid = "";
            HyperVLogger.error("ImportVM is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool RemoveExpiredImports(int hours)
        {
            HyperVLogger.error("RemoveExpiredImports is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool MoveVMConfiguration(string vmName, string vmGuid, string newLocation)
        {
            HyperVLogger.error("MoveVMConfiguration is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool MoveVMStorage(string vmName, string vmGuid, string newLocation, Dictionary<string, string> diskMap, out string strTask)
        {
            strTask = "";
            HyperVLogger.error("MoveVMStorage is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// Asks a job to change state and waits until it reports newJobState. A completed job, or
        /// one already in newJobState, returns true with no request. If the request returns
        /// Started, the job is polled every second, every five seconds after 15 seconds, and the
        /// wait fails after one minute with "HyperV Task state change timeout"; Completed is
        /// immediate success and any other code fails.
        /// </summary>
        public virtual bool JobRequestStateChange(ManagementObject jobObj, ushort stateChange, ushort newJobState)
        {
            bool bRet = false;

            jobObj.Get();
            if ((ushort)jobObj["JobState"] == (ushort)JobState.JobStateCompleted)
            {
                HyperVLogger.debug("HyperV task is already completed, not submitting the state change request");
                return true;
            }
            if ((ushort)jobObj["JobState"] == newJobState)
            {
                HyperVLogger.debug("HyperV task not submitted {0}", newJobState);
                return true;
            }

            ManagementBaseObject inParams = jobObj.GetMethodParameters("RequestStateChange");
            inParams["RequestedState"] = stateChange;

            ManagementBaseObject results = jobObj.InvokeMethod("RequestStateChange", inParams, null);
            // ReturnValue is read as UInt32 and cast to the ReturnCode enumeration for the
            // three-way choice below.
            ReturnCode returnCode = (ReturnCode)(Convert.ToUInt32(results["ReturnValue"]));


            if (returnCode == ReturnCode.Completed)
            {
                HyperVLogger.debug("HyperV task succeeded");
                bRet = true;
            }
            else if (returnCode == ReturnCode.Started)
            {

                HyperVLogger.debug("HyperV task submitted");
                bRet = true;


                DateTime startTime = DateTime.Now;

                int sleepTimeMs = 1000;
                jobObj.Get();
                // Example: a job reaching newJobState after 20 seconds is seen on the first
                // 5-second poll past the 15-second mark; one that never does fails on the first
                // poll past 60 seconds.
                while ((ushort)jobObj["JobState"] != newJobState)
                {
                    Thread.Sleep(sleepTimeMs);
                    jobObj.Get();
                    TimeSpan timeDiff = DateTime.Now - startTime;


                    //After 15 seconds poll every 5 seconds
                    if (timeDiff.TotalSeconds > 15)
                    {
                        sleepTimeMs = 5000;
                        if (timeDiff.TotalSeconds > 1 * 60)
                        {
                            HyperVLogger.error("Timeout waiting for HyperV task {0} state change. Timeout value = {1} seconds.", jobObj.Path.Path, 1 * 60);
                            m_lastErrorString = "HyperV Task state change timeout";
                            bRet = false;
                            break;
                        }
                    }



                }

            }
            else
            {
                HyperVLogger.error("HyperV task failed {0}", returnCode);
                m_lastErrorString = m_hyperVUtils.GetLastErrorString();
            }



            inParams.Dispose();
            results.Dispose();

            return bRet;
        }


        /****** VIRTUALIZATION V2 METHODS ************/


        public virtual bool EnableGuestServices(string vmName, string vmGuid)
        {
            // Base version records the message in m_lastErrorString as well as logging it.
            HyperVLogger.error("EnableGuestServices is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            m_lastErrorString = "EnableGuestServices is only supported by Virtualization/v2 namespace on Windows 2012 R2";
            return false;
        }

        public virtual bool CopyFilesToGuest(string vmName, string vmGuid, string srcPath, string destPath, bool overwriteExisting)
        {
            HyperVLogger.error("CopyFilesToGuest is only supported by Virtualization/v2 namespace on Windows 2012 R2");
            return false;
        }

        /// <summary>
        /// Reconnects the VM's network adapters to the networks in newNicList, in list order. For
        /// each settings object whose SystemName is the VM's GUID, synthetic adapters take list
        /// entries first and emulated ones take what remains; networkIdx starts over for every
        /// settings object. The first adapter that cannot be modified ends the call with false.
        /// </summary>
        public virtual bool ReconnectVMNics(ManagementObject vm, SVMInfoLib vmInfo, List<SNetworkCardLib> newNicList)
        {
            //Get System Setting for VM
            string strQuery = string.Format("select * from Msvm_VirtualSystemSettingData where SystemName=\"{0}\" ", EscapeWqlValue(vmInfo.strUuid));
            ManagementObjectCollection vmSettings = m_hyperVUtils.QueryResults(strQuery);

            // A null query result reconnects nothing and the call returns true.
            if (vmSettings != null)
            {
                foreach (ManagementObject systemSetting in vmSettings)
                {
                    int networkIdx = 0;

                    string vmsettingName = m_hyperVUtils.GetStringProperty(systemSetting, "ElementName");

                    //Update Synthetic Nics
                    ManagementObjectCollection ethernetSettings = m_hyperVUtils.GetRelatedObjects(systemSetting, "Msvm_SyntheticEthernetPortSettingData", "Msvm_VirtualSystemSettingDataComponent");
                    if (ethernetSettings != null)
                        if (!UpdateNetworkAdapters(vm, ethernetSettings, vmsettingName, newNicList, ref networkIdx))
                            return false;

                    //Try Legacy Nic
                    if (networkIdx < newNicList.Count())
                    {
                        // Emulated adapters are consulted only while requested entries remain
                        // after the synthetic ones.
                        ethernetSettings = m_hyperVUtils.GetRelatedObjects(systemSetting, "Msvm_EmulatedEthernetPortSettingData", "Msvm_VirtualSystemSettingDataComponent");
                        if (ethernetSettings != null)
                        {
                            if (!UpdateNetworkAdapters(vm, ethernetSettings, vmsettingName, newNicList, ref networkIdx))
                                return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Pairs each adapter with newNicList[networkIdx], advancing the index for every adapter
        /// handled and stopping when the list runs out. An empty network name disconnects a
        /// connected adapter and skips a disconnected one; a named network is skipped when the
        /// adapter's current switch has that name, compared case-insensitively, or when no such
        /// switch exists; otherwise a new switch port becomes the connection. Changed adapters are
        /// written with ModifyVirtualSystemResource, and a failure returns false.
        /// </summary>
        private bool UpdateNetworkAdapters(ManagementObject vmObject, ManagementObjectCollection ethernetSettings, string vmsettingName, List<SNetworkCardLib> newNicList, ref int networkIdx)
        {
            //for each resource
            foreach (ManagementObject ethernetSetting in ethernetSettings)
            {
                // A foreach variable cannot be passed by ref, so mgtObj aliases it for
                // ModifyVirtualSystemResource.
                ManagementObject mgtObj = ethernetSetting;

                if (!(networkIdx < newNicList.Count()))
                {
                    break;
                }

                string[] connections = (string[])m_hyperVUtils.GetProperty(ethernetSetting, "Connection");
                SNetworkCardLib newNic = newNicList.ElementAt(networkIdx);

                if (String.IsNullOrEmpty(newNic.networkName))
                {
                    //No connection name specified, if the nic is connected disconnect it
                    if (connections == null || String.IsNullOrEmpty(connections[0]))
                    {
                        {
                            networkIdx++;
                            continue;
                        }
                    }
                    else
                        mgtObj["Connection"] = new string[] { "" };

                }
                else
                {
                    //Check if the nic is already connected to the specified virtual switch;
                    ManagementObject switchport = null;
                    // The first Connection entry is the current port; its SystemName identifies
                    // the switch, whose ElementName is compared with the requested network.
                    if (connections != null && !String.IsNullOrEmpty(connections[0]))
                    {
                        switchport = m_hyperVUtils.GetObject(connections[0]);

                        string virtSwitch = m_hyperVUtils.GetStringProperty(switchport, "SystemName");

                        ManagementObject vswitch = m_hyperVUtils.QueryOneResult("select * from Msvm_VirtualSwitch where Name = '{0}'", EscapeWqlValue(virtSwitch));
                        string switchPortName = m_hyperVUtils.GetStringProperty(vswitch, "ElementName");

                        if (!String.IsNullOrEmpty(switchPortName) && String.Compare(switchPortName, newNic.networkName, true) == 0)
                        {
                            HyperVLogger.debug("VM network card is already connected to virtual swicth [{0}]", newNic.networkName);
                            networkIdx++;
                            continue;
                        }
                    }

                    //Check if the virtual switch can be found
                    ManagementObject vswitch2 = m_hyperVUtils.FindVirtualSwitch(newNic.networkName);
                    // A switch that cannot be found is logged and its list entry consumed, and the
                    // loop goes on, so one bad name does not fail the whole reconnect.
                    if (vswitch2 == null)
                    {
                        HyperVLogger.error("Could not find virtual switch with name [{0}]", newNic.networkName);
                        networkIdx++;
                        continue;
                    }

                    //Connections can only be applied on switch ports, create a switch port and connect it to our network
                    if (newNic.networkName.Length > 0)
                        switchport = CreateVirtualSwitchPort(newNic.networkName);

                    //Add new nic connection
                    mgtObj["StaticMacAddress"] = false;
                    // The switch path is written first and replaced by the new port's path when a
                    // port was created, so a failed port creation leaves the adapter pointed at
                    // the switch itself.
                    mgtObj["Connection"] = new string[] { vswitch2.Path.ToString() };
                    if (switchport != null)
                        mgtObj["Connection"] = new string[] { switchport.Path.Path };
                }



                if (!m_hyperVUtils.ModifyVirtualSystemResource(vmObject, ref mgtObj))
                {
                    HyperVLogger.error("Could not connect VM [{0}] setting [{1}] nic to virtual switch [{2}]", m_hyperVUtils.GetStringProperty(vmObject, "ElementName"), vmsettingName, newNic.networkName);
                    return false;
                }
                HyperVLogger.debug("Connected VM [{0}] VM settingname [{1}] network cards to virtual switch [{2}]", m_hyperVUtils.GetStringProperty(vmObject, "ElementName"), vmsettingName, newNic.networkName);


                networkIdx++;
            }
            return true;
        }


        public virtual bool RemoveRecoverySnapshots(ManagementObject vm)
        {
            HyperVLogger.error("RemoveRecoverySnapshots is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// Clears the Connection of every synthetic and emulated adapter in each settings object
        /// whose SystemName is the VM's GUID, writing each change at once; the first failure stops
        /// the call with false, leaving adapters handled before it disconnected.
        /// </summary>
        public virtual bool DisconnectVMNetworkAdapters(ManagementObject vm, SVMInfoLib vmInfo)
        {
            string strQuery = string.Format("select * from Msvm_VirtualSystemSettingData where SystemName=\"{0}\" ", EscapeWqlValue(vmInfo.strUuid));
            ManagementObjectCollection vmSettings = m_hyperVUtils.QueryResults(strQuery);

            //Get Vm System Setting Data
            if (vmSettings != null)
            {
                //For each system setting object
                foreach (ManagementObject systemSetting in vmSettings)
                {
                    string vmsettingName = m_hyperVUtils.GetStringProperty(systemSetting, "ElementName");

                    ManagementObjectCollection ethernetSettings = m_hyperVUtils.GetRelatedObjects(systemSetting, "Msvm_SyntheticEthernetPortSettingData", "Msvm_VirtualSystemSettingDataComponent");
                    if (ethernetSettings != null)
                    {
                        //for each resource 
                        foreach (ManagementObject ethernetSetting in ethernetSettings)
                        {
                            // An array holding one empty string is the disconnected value.
                            ethernetSetting["Connection"] = new string[] { "" };
                            ManagementObject mgtObj = ethernetSetting;

                            if (!m_hyperVUtils.ModifyVirtualSystemResource(vm, ref mgtObj))
                            {
                                HyperVLogger.error("Could not disconnect VM [{0}] setting [{1}]", vmInfo.strName, vmsettingName);
                                return false;
                            }
                            HyperVLogger.debug("Disconnected VM [{0}] VM settingname [{1}] ", vmInfo.strName, vmsettingName);
                        }
                    }

                    //Update Legacy Nics
                    ethernetSettings = m_hyperVUtils.GetRelatedObjects(systemSetting, "Msvm_EmulatedEthernetPortSettingData", "Msvm_VirtualSystemSettingDataComponent");
                    if (ethernetSettings != null)
                    {
                        //for each resource 
                        foreach (ManagementObject ethernetSetting in ethernetSettings)
                        {
                            ethernetSetting["Connection"] = new string[] { "" };
                            ManagementObject mgtObj = ethernetSetting;

                            if (!m_hyperVUtils.ModifyVirtualSystemResource(vm, ref mgtObj))
                            {
                                HyperVLogger.error("Could not disconnect VM [{0}] setting [{1}]", vmInfo.strName, vmsettingName);
                                return false;
                            }
                            HyperVLogger.debug("Disconnected VM [{0}] VM settingname [{1}] ", vmInfo.strName, vmsettingName);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Creates a switch with the same name and friendly name; a switch that already exists
        /// under that name is a failure, not a no-op.
        /// </summary>
        public virtual bool CreateVirtualSwitch(string virtualSwitchName)
        {
            ManagementObject virtSw = m_hyperVUtils.FindVirtualSwitch(virtualSwitchName);

            if (virtSw != null)
            {
                HyperVLogger.error("Virtual Switch [{0}] already exists", virtualSwitchName);
                return false;
            }


            ManagementObject virtualSwitchService = m_hyperVUtils.GetVirtualSwitchService();
            if (virtualSwitchService == null)
            {
                HyperVLogger.error("Failed to get virtual switch service");
                return false;
            }
            using (virtualSwitchService)
            {
                ManagementBaseObject createSwitchInParams = virtualSwitchService.GetMethodParameters("CreateSwitch");
                createSwitchInParams["Name"] = virtualSwitchName;
                createSwitchInParams["FriendlyName"] = virtualSwitchName;
                createSwitchInParams["ScopeofResidence"] = null;

                ManagementBaseObject results = virtualSwitchService.InvokeMethod("CreateSwitch", createSwitchInParams, null);
                if (m_hyperVUtils.WaitForJob(results))
                {
                    virtSw = new ManagementObject(results["CreatedVirtualSwitch"].ToString());
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                    return false;
                }

                createSwitchInParams.Dispose();
                results.Dispose();

                return true;
            }
        }

        /// <summary>
        /// Deletes a switch by name; a switch that cannot be found counts as already deleted and
        /// returns true.
        /// </summary>
        public virtual bool DeleteVirtualSwitch(string virtualSwitchName)
        {
            ManagementObject vswitch = m_hyperVUtils.FindVirtualSwitch(virtualSwitchName);

            if (vswitch == null)
                return true;

            ManagementObject virtualSwitchService = m_hyperVUtils.GetVirtualSwitchService();
            if (virtualSwitchService == null)
            {
                HyperVLogger.error("Failed to get virtual switch service");
                return false;
            }
            using (virtualSwitchService)
            {
                ManagementBaseObject deleteSwitchInParams = virtualSwitchService.GetMethodParameters("DeleteSwitch");
                deleteSwitchInParams["Name"] = virtualSwitchName;
                deleteSwitchInParams["FriendlyName"] = virtualSwitchName;
                deleteSwitchInParams["ScopeofResidence"] = null;


                ManagementBaseObject results = virtualSwitchService.InvokeMethod("DeleteSwitch", deleteSwitchInParams, null);
                // Only the failure branch acts; success falls through to disposing the parameters
                // and returning true.
                if (m_hyperVUtils.WaitForJob(results))
                {
                }
                else
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                    return false;
                }

                deleteSwitchInParams.Dispose();
                results.Dispose();

                return true;
            }
        }

        /// <summary>
        /// Base versions of both metric methods only log and return false.
        /// </summary>
        public virtual bool ControlMetricsForVM(string vmName, string vmGuid, MetricOperation metricOP)
        {
            HyperVLogger.error("Metric Operations are only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool CollectMetricsForVM(string vmName, string vmGuid, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            HyperVLogger.error("Metric Operations are only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// Merges the disk at srcDiskPath into destDiskPath with the VHD service's
        /// MergeVirtualHardDisk and waits for the job; a failed job copies the helper's message
        /// into m_lastErrorString and returns false.
        /// </summary>
        public bool MergeVirtualHardDisk(string srcDiskPath, string destDiskPath)
        {
            ManagementObject vhdService = m_hyperVUtils.GetVHDService();
            if (vhdService == null)
            {
                HyperVLogger.error("Failed to get virtual disk service");
                return false;
            }
            using (vhdService)
            {
                HyperVLogger.debug("Merging disk [{0}] to parent disk [{1}] ", srcDiskPath, destDiskPath);

                ManagementBaseObject inParams = vhdService.GetMethodParameters("MergeVirtualHardDisk");
                inParams["SourcePath"] = srcDiskPath;
                inParams["DestinationPath"] = destDiskPath;

                ManagementBaseObject results = vhdService.InvokeMethod("MergeVirtualHardDisk", inParams, null);
                if (!m_hyperVUtils.WaitForJob(results))
                {
                    m_lastErrorString = m_hyperVUtils.GetLastErrorString();
                    return false;
                }

                inParams.Dispose();
                results.Dispose();
            }

            return true;
        }

        public virtual bool UpdateVMConfigurationToPointParentDisks(string vmName, string vmGuid, Dictionary<string, string> recoveryDiskToParentDiskMapping)
        {
            HyperVLogger.error("UpdateVMConfigurationToPointParentDisks is only supported by Virtualization/V2 namespace");
            return false;
        }

        /// <summary>
        /// The VM group methods here return false without logging or setting m_lastErrorString.
        /// </summary>
        public virtual bool CreateVMGroup(string groupName)
        {
            return false;
        }

        public virtual bool DeleteVMGroup(string groupName, bool removeMembers)
        {
            return false;
        }

        public virtual bool AddVMToVMGroup(string vmName, string vmGuid, string groupName)
        {
            return false;
        }

        public virtual bool RemoveVMFromVMGroup(string vmName, string vmGuid, string groupName)
        {
            return false;
        }

        /// <summary>
        /// snapshot is set to an empty string so the out parameter is assigned before the false
        /// return.
        /// </summary>
        public virtual bool CreateVMGroupSnapshot(string groupName, string snapshotName, out string snapshot)
        {
            snapshot = "";
            HyperVLogger.error("CreateVMGroupSnapshot is only supported by Virtualization/V2 namespace");
            return false;
        }

        public virtual bool DeleteVMGroupSnapshot(string groupName, string snapshotName)
        {
            HyperVLogger.error("DeleteVMGroupSnapshot is only supported by Virtualization/V2 namespace");
            return false;
        }
    }
}
