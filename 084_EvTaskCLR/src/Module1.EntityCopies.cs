internal unsafe partial class Module1
{
    /// <summary>
    /// Returns the address of the ClientEntity pointer held inside a JobSummary, and creates that
    /// entity the first time it is asked for. GetMemberSlot finds the slot from the four constants.
    /// If the slot is empty, a 312-byte block is allocated, prepared by ApplyMessage, stored in the
    /// slot and registered with AttachMember. With bInit true, InitializeMember then runs on the
    /// member whether it was just made or already existed. Because callers get a double pointer,
    /// writing through it replaces the member in place.
    /// </summary>
    internal static CvEntities.ClientEntity** GetOrCreateClientEntity(JobManager.JobSummary* target, bool bInit)
    {
        // The class id, member id, index and offset are held as constants so that GetMemberSlot,
        // AttachMember and InitializeMember all receive identical values for this one member.
        const uint classId = 362365257u;
        const uint memberId = 1204601u;
        const int memberIndex = 121;
        const int memberOffset = 64;
        // The result is dereferenced just below without a check, so GetMemberSlot must hand back a
        // valid address for the target passed in.
        CvEntities.ClientEntity** slot = (CvEntities.ClientEntity**)Module1.GetMemberSlot((CNMessageBase*)target, memberOffset, memberIndex, classId, memberId);
        CvEntities.ClientEntity* allocated;
        // Only an empty slot triggers creation. An entity that is already present is kept as is,
        // so repeated calls return the same entity instead of allocating a new one each time.
        if (*slot == null)
        {
            // The block size is fixed at 312 bytes, the same figure the JobSummary and JobDetail
            // helpers below use.
            allocated = (CvEntities.ClientEntity*)Module1.@new(312uL);
            try
            {
                CvEntities.ClientEntity* created;
                // If the allocator gives back null, ApplyMessage is skipped, and null is what goes
                // into the slot and into AttachMember.
                if (allocated != null)
                {
                    // The block is prepared before it is written to the slot, so the slot never
                    // holds an unprepared ClientEntity.
                    Module1.ApplyMessage((CNMessageBase*)allocated, 18, 4);
                    created = allocated;
                }
                else
                {
                    created = null;
                }
                *slot = created;
                // The block is attached with the same identifiers used to find the slot; the true
                // flag and the caller's bInit are forwarded unchanged.
                Module1.AttachMember((CNMessageBase*)target, memberOffset, memberIndex, (void*)created, true, classId, memberId, bInit);
            }
            catch
            {
                // The slot is emptied and the block freed, so no later call finds the freed block
                // there, and the exception is passed on unchanged, so the caller still sees the
                // original failure.
                *slot = null;
                Module1.delete((void*)allocated);
                throw;
            }
        }
        if (bInit)
        {
            Module1.InitializeMember((CNMessageBase*)target, memberOffset, classId, memberId);
        }
        // What comes back is the slot address, not the entity; dereference it once to get the
        // ClientEntity pointer, which may be null if allocation returned null.
        return slot;
    }

    /// <summary>
    /// Uses the same create-on-first-use pattern as the ClientEntity helper, here for the
    /// JobSummary member of a Job. Offset 1 and index 1 select the slot, and a fresh block is
    /// prepared with ApplyMessage 21 and 30. GetOrCreateClientEntity takes a JobSummary, so a job's
    /// client entity is reached by chaining the two calls: dereference the slot returned here and
    /// pass that pointer as the target of the second call.
    /// </summary>
    internal static JobManager.JobSummary** GetOrCreateJobSummary(JobManager.Job* target, bool bInit)
    {
        // The class id matches the one in GetOrCreateJobDetail; only the member id, index and
        // offset differ, and those tell the two members of a Job apart.
        const uint classId = 352396189u;
        const uint memberId = 13067561u;
        const int memberIndex = 1;
        const int memberOffset = 1;
        JobManager.JobSummary** slot = (JobManager.JobSummary**)Module1.GetMemberSlot((CNMessageBase*)target, memberOffset, memberIndex, classId, memberId);
        JobManager.JobSummary* allocated;
        if (*slot == null)
        {
            // The block is assigned before the try, so the catch below always has the pointer it
            // must free.
            allocated = (JobManager.JobSummary*)Module1.@new(312uL);
            try
            {
                JobManager.JobSummary* created;
                if (allocated != null)
                {
                    // The argument pair 21 and 30 belongs to this member. GetOrCreateJobDetail
                    // uses 21 and 72, and InitJobListResponse uses 21 and 194, so the pairs cannot
                    // be swapped between helpers.
                    Module1.ApplyMessage((CNMessageBase*)allocated, 21, 30);
                    created = allocated;
                }
                else
                {
                    created = null;
                }
                *slot = created;
                // If AttachMember throws after the slot was written, the catch below undoes that
                // write before freeing the block.
                Module1.AttachMember((CNMessageBase*)target, memberOffset, memberIndex, (void*)created, true, classId, memberId, bInit);
            }
            catch
            {
                // The allocation is freed, and the slot emptied, only on the failure path. On
                // success, the job owns it.
                *slot = null;
                Module1.delete((void*)allocated);
                throw;
            }
        }
        // With bInit true, InitializeMember is called even when the summary already existed. A
        // later call with true therefore runs it again on the existing summary rather than
        // creating a fresh one.
        if (bInit)
        {
            Module1.InitializeMember((CNMessageBase*)target, memberOffset, classId, memberId);
        }
        return slot;
    }

    /// <summary>
    /// JobDetail counterpart of GetOrCreateJobSummary, working on the same Job type with index and
    /// offset 2 and a fresh block prepared by ApplyMessage 21 and 72. Both helpers share the Job's
    /// class id, so calling both on one Job fills two distinct slots. A Job with neither member yet
    /// gets two separate 312-byte allocations.
    /// </summary>
    internal static JobManager.JobDetail** GetOrCreateJobDetail(JobManager.Job* target, bool bInit)
    {
        const uint classId = 352396189u;
        const uint memberId = 15343214u;
        const int memberIndex = 2;
        const int memberOffset = 2;
        JobManager.JobDetail** slot = (JobManager.JobDetail**)Module1.GetMemberSlot((CNMessageBase*)target, memberOffset, memberIndex, classId, memberId);
        JobManager.JobDetail* allocated;
        if (*slot == null)
        {
            allocated = (JobManager.JobDetail*)Module1.@new(312uL);
            try
            {
                JobManager.JobDetail* created;
                if (allocated != null)
                {
                    Module1.ApplyMessage((CNMessageBase*)allocated, 21, 72);
                    created = allocated;
                }
                else
                {
                    created = null;
                }
                *slot = created;
                // The bInit passed here is also used below for InitializeMember, so one flag
                // controls both steps for a new detail.
                Module1.AttachMember((CNMessageBase*)target, memberOffset, memberIndex, (void*)created, true, classId, memberId, bInit);
            }
            catch
            {
                // On failure, the slot is emptied and the unattached detail block released before
                // the exception is rethrown.
                *slot = null;
                Module1.delete((void*)allocated);
                throw;
            }
        }
        if (bInit)
        {
            Module1.InitializeMember((CNMessageBase*)target, memberOffset, classId, memberId);
        }
        // The slot address comes back even when allocation yielded null, so callers must test the
        // dereferenced value before using the JobDetail.
        return slot;
    }

    /// <summary>
    /// Copies a JobSummary from source into target through the shared CNMessageBase copy, then
    /// returns target so the call can be nested like an assignment. Both parameters have the same
    /// static type, which stops a different message type from reaching CopyMessage through this
    /// helper; the pointer cast itself checks nothing at run time. Nothing is allocated here, so
    /// target must already point at a constructed block.
    /// </summary>
    internal static JobManager.JobSummary* CopyJobSummary(JobManager.JobSummary* target, JobManager.JobSummary* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Same body as CopyJobSummary for the JobDetail block; the pointer returned is always the
    /// target passed in, never a new block.
    /// </summary>
    internal static JobManager.JobDetail* CopyJobDetail(JobManager.JobDetail* target, JobManager.JobDetail* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Each copier that follows keeps this argument order: target first and returned, source
    /// second. Swapping the arguments would overwrite the source instead of filling the target.
    /// </summary>
    internal static CvEntities.GenericEntity* CopyGenericEntity(CvEntities.GenericEntity* target, CvEntities.GenericEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.ActivitySetEntity* CopyActivitySetEntity(CvEntities.ActivitySetEntity* target, CvEntities.ActivitySetEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.InstanceEntity* CopyInstanceEntity(CvEntities.InstanceEntity* target, CvEntities.InstanceEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.RegionEntity* CopyRegionEntity(CvEntities.RegionEntity* target, CvEntities.RegionEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.ArrayStoragePoolEntity* CopyArrayStoragePoolEntity(CvEntities.ArrayStoragePoolEntity* target, CvEntities.ArrayStoragePoolEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.MediaEntity* CopyMediaEntity(CvEntities.MediaEntity* target, CvEntities.MediaEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The QSMServer copiers start here. Each casts both pointers to CNMessageBase, so whatever
    /// CopyMessage does for the base applies equally to every one of these types, and nothing
    /// type-specific is added at this level.
    /// </summary>
    internal static QSMServer.VVMCPUPerfomanceInfo* CopyVVMCPUPerformanceInfo(QSMServer.VVMCPUPerfomanceInfo* target, QSMServer.VVMCPUPerfomanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMDiskPerformanceInfo* CopyVVMDiskPerformanceInfo(QSMServer.VVMDiskPerformanceInfo* target, QSMServer.VVMDiskPerformanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMNetworkPerformanceInfo* CopyVVMNetworkPerformanceInfo(QSMServer.VVMNetworkPerformanceInfo* target, QSMServer.VVMNetworkPerformanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMMemoryPerformanceInfo* CopyVVMMemoryPerformanceInfo(QSMServer.VVMMemoryPerformanceInfo* target, QSMServer.VVMMemoryPerformanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSystemPerformanceInfo* CopyVVMSystemPerformanceInfo(QSMServer.VVMSystemPerformanceInfo* target, QSMServer.VVMSystemPerformanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMPermission* CopyVVMPermission(QSMServer.VVMPermission* target, QSMServer.VVMPermission* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMRolesInfo* CopyVVMRolesInfo(QSMServer.VVMRolesInfo* target, QSMServer.VVMRolesInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVDatastoreInfo* CopyVVMSVDatastoreInfo(QSMServer.VVMSVDatastoreInfo* target, QSMServer.VVMSVDatastoreInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVMachineFileInfo* CopyVVMSVMachineFileInfo(QSMServer.VVMSVMachineFileInfo* target, QSMServer.VVMSVMachineFileInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVSCSIVolumnInfo* CopyVVMSVSCSIVolumeInfo(QSMServer.VVMSVSCSIVolumnInfo* target, QSMServer.VVMSVSCSIVolumnInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVSCSIPathInfo* CopyVVMSVSCSIPathInfo(QSMServer.VVMSVSCSIPathInfo* target, QSMServer.VVMSVSCSIPathInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSCSCSIAdapterInfo* CopyVVMSCSCSIAdapterInfo(QSMServer.VVMSCSCSIAdapterInfo* target, QSMServer.VVMSCSCSIAdapterInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVSCSITargetInfo* CopyVVMSVSCSITargetInfo(QSMServer.VVMSVSCSITargetInfo* target, QSMServer.VVMSVSCSITargetInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSVNasMountInfo* CopyVVMSVNasMountInfo(QSMServer.VVMSVNasMountInfo* target, QSMServer.VVMSVNasMountInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Returning target rather than void lets a caller pass the result of this copy straight into
    /// another call.
    /// </summary>
    internal static QSMServer.AAMTagInfo* CopyAAMTagInfo(QSMServer.AAMTagInfo* target, QSMServer.AAMTagInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMSubnetInfo* CopyAAMSubnetInfo(QSMServer.AAMSubnetInfo* target, QSMServer.AAMSubnetInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMKernelInfo* CopyAAMKernelInfo(QSMServer.AAMKernelInfo* target, QSMServer.AAMKernelInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMRamDiskInfo* CopyAAMRamDiskInfo(QSMServer.AAMRamDiskInfo* target, QSMServer.AAMRamDiskInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMAmiInfo* CopyAAMAmiInfo(QSMServer.AAMAmiInfo* target, QSMServer.AAMAmiInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMInstanceInfo* CopyAAMInstanceInfo(QSMServer.AAMInstanceInfo* target, QSMServer.AAMInstanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMInsNetworknfo* CopyAAMInsNetworkInfo(QSMServer.AAMInsNetworknfo* target, QSMServer.AAMInsNetworknfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMVPCInfo* CopyAAMVPCInfo(QSMServer.AAMVPCInfo* target, QSMServer.AAMVPCInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.AAMInstanceReq* CopyAAMInstanceRequest(QSMServer.AAMInstanceReq* target, QSMServer.AAMInstanceReq* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVideoCard* CopyVVideoCard(QSMServer.VVideoCard* target, QSMServer.VVideoCard* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VDVDDrive* CopyVDVDDrive(QSMServer.VDVDDrive* target, QSMServer.VDVDDrive* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VScsiController* CopyVScsiController(QSMServer.VScsiController* target, QSMServer.VScsiController* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMNetworkAdapterList* CopyVVMNetworkAdapterList(QSMServer.VVMNetworkAdapterList* target, QSMServer.VVMNetworkAdapterList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMHardDiskList* CopyVVMHardDiskList(QSMServer.VVMHardDiskList* target, QSMServer.VVMHardDiskList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMPermissionInfo* CopyVVMPermissionInfo(QSMServer.VVMPermissionInfo* target, QSMServer.VVMPermissionInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMStorageViewInfo* CopyVVMStorageViewInfo(QSMServer.VVMStorageViewInfo* target, QSMServer.VVMStorageViewInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMPerformanceInfo* CopyVVMPerformanceInfo(QSMServer.VVMPerformanceInfo* target, QSMServer.VVMPerformanceInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMDiskUsage* CopyVVMDiskUsage(QSMServer.VVMDiskUsage* target, QSMServer.VVMDiskUsage* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMCPUInfo* CopyVVMCPUInfo(QSMServer.VVMCPUInfo* target, QSMServer.VVMCPUInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMMemoryInfo* CopyVVMMemoryInfo(QSMServer.VVMMemoryInfo* target, QSMServer.VVMMemoryInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMWWNInfo* CopyVVMWWNInfo(QSMServer.VVMWWNInfo* target, QSMServer.VVMWWNInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMTriggeredAlarmInfo* CopyVVMTriggeredAlarmInfo(QSMServer.VVMTriggeredAlarmInfo* target, QSMServer.VVMTriggeredAlarmInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMHyperVProcessor* CopyVVMHyperVProcessor(QSMServer.VVMHyperVProcessor* target, QSMServer.VVMHyperVProcessor* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMIDEControllerList* CopyVVMIDEControllerList(QSMServer.VVMIDEControllerList* target, QSMServer.VVMIDEControllerList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static QSMServer.VVMSerialPortList* CopyVVMSerialPortList(QSMServer.VVMSerialPortList* target, QSMServer.VVMSerialPortList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Handles QSMServer.DockerProperties. A type with the same name in Infrastructure has its own
    /// helper, CopyIdaDockerProperties, so the method name decides which of the two pointer types
    /// is expected.
    /// </summary>
    internal static QSMServer.DockerProperties* CopyQSMDockerProperties(QSMServer.DockerProperties* target, QSMServer.DockerProperties* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// VirtualServer list types go through the same whole-message copy; no per-element loop is
    /// written at this level.
    /// </summary>
    internal static VirtualServer.VMList* CopyVMList(VirtualServer.VMList* target, VirtualServer.VMList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static VirtualServer.ExtentList* CopyExtentList(VirtualServer.ExtentList* target, VirtualServer.ExtentList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// From here, ResponseFile copiers are mixed with Common, CvEntities and Infrastructure ones
    /// rather than grouped by namespace, so locate a helper by its name, not its position.
    /// </summary>
    internal static ResponseFile.DiskInfo* CopyDiskInfo(ResponseFile.DiskInfo* target, ResponseFile.DiskInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Common.IPAddress* CopyIPAddress(Common.IPAddress* target, Common.IPAddress* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.DNS* CopyDNS(ResponseFile.DNS* target, ResponseFile.DNS* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.WINS* CopyWINS(ResponseFile.WINS* target, ResponseFile.WINS* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.Firewall* CopyFirewall(ResponseFile.Firewall* target, ResponseFile.Firewall* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.IP* CopyIP(ResponseFile.IP* target, ResponseFile.IP* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Credentials are copied by the same generic call as every other message, with no field
    /// handled separately here.
    /// </summary>
    internal static ResponseFile.ResponseFileUserCredentials* CopyResponseFileUserCredentials(ResponseFile.ResponseFileUserCredentials* target, ResponseFile.ResponseFileUserCredentials* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.DomainCredsForWindows* CopyDomainCredsForWindows(ResponseFile.DomainCredsForWindows* target, ResponseFile.DomainCredsForWindows* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.NetworkConfig* CopyNetworkConfig(ResponseFile.NetworkConfig* target, ResponseFile.NetworkConfig* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.PlatformSpecificConfig* CopyPlatformSpecificConfig(ResponseFile.PlatformSpecificConfig* target, ResponseFile.PlatformSpecificConfig* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.BackupSetEntity* CopyBackupSetEntity(CvEntities.BackupSetEntity* target, CvEntities.BackupSetEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.CommServeInfo* CopyCommServeInfo(ResponseFile.CommServeInfo* target, ResponseFile.CommServeInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.HardwareConfig* CopyHardwareConfig(ResponseFile.HardwareConfig* target, ResponseFile.HardwareConfig* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static VirtualServer.DatastoreList* CopyDatastoreList(VirtualServer.DatastoreList* target, VirtualServer.DatastoreList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Even the date entity is copied as a full message rather than by field assignment, which
    /// keeps every type on one copy path.
    /// </summary>
    internal static CvEntities.CVDate* CopyCVDate(CvEntities.CVDate* target, CvEntities.CVDate* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.MediaAgentInfo* CopyMediaAgentInfo(ResponseFile.MediaAgentInfo* target, ResponseFile.MediaAgentInfo* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Infrastructure copiers start here; like the rest, each hands both blocks to CopyMessage and
    /// returns the target.
    /// </summary>
    internal static Infrastructure.VHardDisk* CopyVHardDisk(Infrastructure.VHardDisk* target, Infrastructure.VHardDisk* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.VmGuestScript* CopyVmGuestScript(Infrastructure.VmGuestScript* target, Infrastructure.VmGuestScript* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.Datastore* CopyDatastore(Infrastructure.Datastore* target, Infrastructure.Datastore* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.VirtualMachineEntity* CopyVirtualMachineEntity(CvEntities.VirtualMachineEntity* target, CvEntities.VirtualMachineEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.Location* CopyLocation(Infrastructure.Location* target, Infrastructure.Location* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.HardDisks* CopyHardDisks(Infrastructure.HardDisks* target, Infrastructure.HardDisks* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.AmazonVMInstanceTypeEntity* CopyAmazonVMInstanceTypeEntity(CvEntities.AmazonVMInstanceTypeEntity* target, CvEntities.AmazonVMInstanceTypeEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.AdvancedVMProperties* CopyAdvancedVMProperties(Infrastructure.AdvancedVMProperties* target, Infrastructure.AdvancedVMProperties* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Infrastructure counterpart of CopyQSMDockerProperties. The parameter type, not the shared
    /// short name, decides which helper compiles for a given pointer.
    /// </summary>
    internal static Infrastructure.DockerProperties* CopyIdaDockerProperties(Infrastructure.DockerProperties* target, Infrastructure.DockerProperties* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.VirtualMachine* CopyVirtualMachine(Infrastructure.VirtualMachine* target, Infrastructure.VirtualMachine* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.VMAllocationPolicyEntity* CopyVMAllocationPolicyEntity(CvEntities.VMAllocationPolicyEntity* target, CvEntities.VMAllocationPolicyEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static ResponseFile.ResponseFileBean* CopyResponseFileBean(ResponseFile.ResponseFileBean* target, ResponseFile.ResponseFileBean* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Infrastructure.AmazonVolumeConfig* CopyAmazonVolumeConfig(Infrastructure.AmazonVolumeConfig* target, Infrastructure.AmazonVolumeConfig* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.ColumnEntity* CopyColumnEntity(CvEntities.ColumnEntity* target, CvEntities.ColumnEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// LogMonitoring types use the same copy as the entity and infrastructure messages above.
    /// </summary>
    internal static LogMonitoring.Condition* CopyCondition(LogMonitoring.Condition* target, LogMonitoring.Condition* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static LogMonitoring.LMDataExtractionOption* CopyLMDataExtractionOption(LogMonitoring.LMDataExtractionOption* target, LogMonitoring.LMDataExtractionOption* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static CvEntities.TemplateEntity* CopyTemplateEntity(CvEntities.TemplateEntity* target, CvEntities.TemplateEntity* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Prepares a JobListResponse the caller already owns by calling ApplyMessage in place, the
    /// same call the create helpers use on freshly allocated blocks, here with 21 and 194. Nothing
    /// is allocated or attached, and the same pointer is returned.
    /// </summary>
    internal static JobManager.JobListResponse* InitJobListResponse(JobManager.JobListResponse* target)
    {
        Module1.ApplyMessage((CNMessageBase*)target, 21, 194);
        return target;
    }

    /// <summary>
    /// By its body this is a construction step: it runs ConstructReturnData on the job viewed as an
    /// EvReturnData and returns the same pointer. ClearEvJob, which runs DestructReturnData on the
    /// same view, is its counterpart.
    /// </summary>
    internal static EvJob* ReleaseEvJob(EvJob* target)
    {
        Module1.ConstructReturnData((EvReturnData*)target);
        return target;
    }

    /// <summary>
    /// The cast to EvReturnData means EvJob's leading bytes must have the EvReturnData layout for
    /// the destruct call to act on the right fields.
    /// </summary>
    internal static void ClearEvJob(EvJob* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearJMEvJobUpdateReturn(JMEvJobUpdateReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    /// <summary>
    /// Constructs through a routine specific to this type, with 1149 and 4 as fixed arguments
    /// passed through unchanged. ClearJMEvJobUpdateReturn above is its destruction counterpart.
    /// </summary>
    internal static void InitJMEvJobUpdateReturn(JMEvJobUpdateReturn* target)
    {
        Module1.ConstructJMEvJobUpdateReturn(target, 1149u, 4L);
    }

    /// <summary>
    /// Each Clear helper from here on reaches DestructReturnData through the EvReturnData view, so
    /// the same leading-layout rule holds for every one of these return types.
    /// </summary>
    internal static void ClearJobSummaryInitialReturn(EvJobSummaryInitialReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearJobDetailInitialReturn(EvJobDetailInitialReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearJobSummaryUpdateReturn(EvJobSummaryUpdateReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    /// <summary>
    /// Constructs through the summary-specific routine with 0, pairing with
    /// ClearJobSummaryUpdateReturn just above for the same type.
    /// </summary>
    internal static void ResetJobSummaryUpdateReturn(EvJobSummaryUpdateReturn* target)
    {
        Module1.ConstructJobSummaryUpdateReturn(target, 0L);
    }

    internal static void ClearJobDetailUpdateReturn(EvJobDetailUpdateReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    /// <summary>
    /// Detail-side twin of ResetJobSummaryUpdateReturn, also passing 0, paired with
    /// ClearJobDetailUpdateReturn.
    /// </summary>
    internal static void ResetJobDetailUpdateReturn(EvJobDetailUpdateReturn* target)
    {
        Module1.ConstructJobDetailUpdateReturn(target, 0L);
    }

    /// <summary>
    /// The backup and restore history types, summary and detail alike, share the base destruction
    /// path and have no Reset or Init helper here.
    /// </summary>
    internal static void ClearBackupJobHistory(EvBackupJobHistory* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearRestoreJobHistory(EvRestoreJobHistory* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearBackupJobDetailHistory(EvBackupJobDetailHistory* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    internal static void ClearRestoreJobDetailHistory(EvRestoreJobDetailHistory* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    /// <summary>
    /// Also ends through DestructReturnData, the same as the history and update returns above.
    /// </summary>
    internal static void ClearJobIDReturn(EvJobIDReturn* target)
    {
        Module1.DestructReturnData((EvReturnData*)target);
    }

    /// <summary>
    /// Copies a CVGui.IdsName into an existing target and returns that target, with no allocation
    /// or null handling at this level.
    /// </summary>
    internal static CVGui.IdsName* CopyIdsName(CVGui.IdsName* target, CVGui.IdsName* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The App key info list is copied whole by CopyMessage; no per-key step is done here.
    /// </summary>
    internal static App.KeyInfoList* CopyKeyInfoList(App.KeyInfoList* target, App.KeyInfoList* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// File path messages get the same base copy; any path-specific behaviour would have to live
    /// inside CopyMessage, since none is added here.
    /// </summary>
    internal static Infrastructure.FilePath* CopyFilePath(Infrastructure.FilePath* target, Infrastructure.FilePath* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The last copier keeps the same shape as all the others: copy from source into target through
    /// the base type, then return target.
    /// </summary>
    internal static Infrastructure.EmailFolderFilter* CopyEmailFolderFilter(Infrastructure.EmailFolderFilter* target, Infrastructure.EmailFolderFilter* source)
    {
        Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
