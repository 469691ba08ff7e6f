/*
 * Phases of a virtual app job, each with a human-readable label set through StringValueAttribute
 * next to its member name. No member has an explicit value, so values follow declaration order:
 * SCRIPT_EXECUTION is 0 and CLEANUP_RESOURCES is 102. Inserting or moving a member shifts every
 * later number. XmlSerializer writes member names, so renaming a member changes the XML text
 * instead. Labels often differ from names and are not unique, so a label alone cannot identify a
 * member.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VirtualAppJobPhaseType
    {
        /// <summary>
        /// First member, with implicit value 0, which is also the value of an unset field of this
        /// type.
        /// </summary>
        [StringValueAttribute("Script Execution")]
        SCRIPT_EXECUTION,
        [StringValueAttribute("Power On")]
        POWER_ON,
        [StringValueAttribute("Power Off")]
        POWER_OFF,
        [StringValueAttribute("Reboot")]
        REBOOT,
        [StringValueAttribute("Guest Tools Status Check")]
        GUEST_TOOLS_STATUS_CHECK,
        [StringValueAttribute("Create Network Switch")]
        CREATE_NETWORK_SWITCH,
        [StringValueAttribute("Delete Network Switch")]
        DELETE_NETWORK_SWITCH,
        /// <summary>
        /// REPLICATION is 7, counting positions from SCRIPT_EXECUTION = 0.
        /// </summary>
        [StringValueAttribute("Replication")]
        REPLICATION,
        [StringValueAttribute("Backup")]
        BACKUP,
        [StringValueAttribute("Configure Network Switch")]
        CONFIGURE_NETWORK_SWITCH,
        /// <summary>
        /// The label and name differ here: EXTERNAL_PORT_CONFIG (value 10) shows as Port
        /// Configuration, so a search by label will not match the name.
        /// </summary>
        [StringValueAttribute("Port Configuration")]
        EXTERNAL_PORT_CONFIG,
        [StringValueAttribute("IP Masquerading")]
        IP_MASQUERADE,
        [StringValueAttribute("Static IP Mapping")]
        STATIC_IP_MAPPING,
        [StringValueAttribute("Initialization")]
        INTIALIZATION,
        [StringValueAttribute("Waiting on IP Assignment")]
        WAIT_ON_IP_ASSIGNMENT,
        [StringValueAttribute("Disable Sync")]
        DISABLE_SYNC,
        [StringValueAttribute("Enable Sync")]
        ENABLE_SYNC,
        /// <summary>
        /// CREATE_SNAPSHOT is 17; the later CREATE_SNAPSHOT_V2 is a separate member with value 100
        /// and a different label.
        /// </summary>
        [StringValueAttribute("Create Snapshot")]
        CREATE_SNAPSHOT,
        [StringValueAttribute("Delete Snapshot")]
        DELETE_SNAPSHOT,
        [StringValueAttribute("Revert Snapshot")]
        REVERT_SNAPSHOT,
        [StringValueAttribute("Disable Network Adapter")]
        DISABLE_NETWORK_ADAPTER,
        [StringValueAttribute("Auxiliary Copy")]
        AUX_COPY,
        [StringValueAttribute("Post Operation")]
        POST_OPERATION,
        /// <summary>
        /// SNAP_TO_TAPE carries the label Backup Copy, not one based on its name, and its value is
        /// 23.
        /// </summary>
        [StringValueAttribute("Backup Copy")]
        SNAP_TO_TAPE,
        [StringValueAttribute("Shutdown")]
        SHUTDOWN,
        [StringValueAttribute("Storage Operation")]
        STORAGE_OPERATION,
        [StringValueAttribute("Finalize")]
        FINALIZE,
        [StringValueAttribute("DR Approval")]
        DR_APPROVAL,
        [StringValueAttribute("Delete VM")]
        DELETE_VM,
        [StringValueAttribute("Create VM")]
        CREATE_VM,
        [StringValueAttribute("Get VM Information")]
        GET_VM_INFO,
        [StringValueAttribute("Create DR VM")]
        CREATE_DR_VM,
        /// <summary>
        /// POST_VM_FAILOVER (value 32) has the same label as POST_VM_FAILOVER_SNAP (value 41).
        /// </summary>
        [StringValueAttribute("Post VM Failover")]
        POST_VM_FAILOVER,
        [StringValueAttribute("Mount Snap Primary")]
        MOUNT_SNAP_PRIMARY,
        [StringValueAttribute("DR VM Snap Mount")]
        DR_VM_SNAP_MOUNT,
        [StringValueAttribute("Break Volume Relationship")]
        BREAK_VOLUME_RELATIONSHIP,
        [StringValueAttribute("Resync Volume Relationship")]
        RESYNC_VOLUME_RELATIONSHIP,
        [StringValueAttribute("DR VM Snap Unmount")]
        DR_VM_SNAP_UNMOUNT,
        [StringValueAttribute("DR Test VM Snap Mount")]
        DR_TEST_VM_SNAP_MOUNT,
        [StringValueAttribute("DR Test VM Snap Unmount")]
        DR_TEST_VM_SNAP_UNMOUNT,
        [StringValueAttribute("Delete DR VM")]
        DELETE_DR_VM,
        /// <summary>
        /// Same label as POST_VM_FAILOVER, so only the name or the number 41 tells the two apart.
        /// </summary>
        [StringValueAttribute("Post VM Failover")]
        POST_VM_FAILOVER_SNAP,
        [StringValueAttribute("Clone VM")]
        CLONE_VM,
        [StringValueAttribute("Refresh VM")]
        REFRESH_VM,
        [StringValueAttribute("Check VM Boot Status")]
        CHECK_VM_BOOT_STATUS,
        [StringValueAttribute("Get TaskInfo")]
        GET_VM_TASKINFO,
        /// <summary>
        /// UKNOWN is 46 and GENERIC is 47; neither is 0, so a zeroed field reads as
        /// SCRIPT_EXECUTION, not as an unknown phase.
        /// </summary>
        [StringValueAttribute("Unknown")]
        UKNOWN,
        [StringValueAttribute("Generic")]
        GENERIC,
        [StringValueAttribute("Live Mount")]
        LIVE_MOUNT,
        [StringValueAttribute("Initialize Undo Failover")]
        INIT_UNDO_FAILOVER,
        [StringValueAttribute("Post Undo Failover")]
        POST_UNDO_FAILOVER,
        [StringValueAttribute("Restore VM")]
        RESTORE_VM,
        [StringValueAttribute("Pre Script Execution")]
        PRE_SCRIPT_EXECUTION,
        [StringValueAttribute("Post Script Execution")]
        POST_SCRIPT_EXECUTION,
        [StringValueAttribute("VM Level")]
        VM_LEVEL,
        [StringValueAttribute("Streaming")]
        STREAMING,
        [StringValueAttribute("Prepare VM")]
        PREPARE_VM,
        [StringValueAttribute("Sync")]
        SYNC,
        [StringValueAttribute("VM Available")]
        VM_AVAILABLE,
        [StringValueAttribute("Streaming Complete")]
        STREAMING_COMPLETE,
        [StringValueAttribute("Delete Clone VM")]
        DELETE_CLONE_VM,
        [StringValueAttribute("Disable VM Migration")]
        DISABLE_VM_MIGRATION,
        [StringValueAttribute("Planned Failover")]
        PLANNED_FAILOVER,
        [StringValueAttribute("Failback")]
        FAILBACK,
        [StringValueAttribute("UnPlanned Failover")]
        UNPLANNED_FAILOVER,
        [StringValueAttribute("Revert Failover")]
        REVERT_FAILOVER,
        [StringValueAttribute("Undo Failover")]
        UNDO_FAILOVER,
        [StringValueAttribute("Test Boot")]
        TEST_BOOT,
        [StringValueAttribute("Point in Time Failover")]
        POINT_IN_TIME_FAILOVER,
        [StringValueAttribute("Reverse Replication")]
        REVESE_REPLICATION,
        [StringValueAttribute("Cleanup destination VM")]
        CLEANUP_DESTINATION_VM,
        [StringValueAttribute("Test Failover")]
        TEST_FAILOVER,
        [StringValueAttribute("Custom DR")]
        CUSTOM_DR,
        [StringValueAttribute("Undo Test Failover")]
        UNDO_TEST_FAILOVER,
        /// <summary>
        /// INSTALL_CVDB_CLIENT, value 74, has a label that leaves out part of its name, so the XML
        /// text and the label differ.
        /// </summary>
        [StringValueAttribute("Install DB client")]
        INSTALL_CVDB_CLIENT,
        [StringValueAttribute("Restore Database")]
        RESTORE_DB,
        [StringValueAttribute("VirtualizeMe")]
        VIRTUALIZE_ME,
        [StringValueAttribute("Create File Share")]
        CREATE_FILE_SHARE,
        [StringValueAttribute("Restore Files")]
        RESTORE_FILES,
        [StringValueAttribute("Get File Share")]
        GET_FILE_SHARE,
        [StringValueAttribute("Delete File Share")]
        DELETE_FILE_SHARE,
        [StringValueAttribute("List File Shares")]
        LIST_FILE_SHARES,
        [StringValueAttribute("Update File Share")]
        UPDATE_FILE_SHARE,
        [StringValueAttribute("Create Access Node")]
        CREATE_ACCESS_NODE,
        [StringValueAttribute("Waiting on Access Node")]
        WAITING_ON_ACCESS_NODE,
        [StringValueAttribute("Waiting on Backup copy job")]
        WAIT_BACKUPCOPY_JOB,
        [StringValueAttribute("Deploy Cleanroom Resources")]
        DEPLOY_CLEANROOM_RESOURCES,
        [StringValueAttribute("Secure Connection Deployment")]
        DEPLOY_SECURE_CONNECTIVITY,
        [StringValueAttribute("Security Scan")]
        SECURITY_SCAN,
        [StringValueAttribute("Waiting")]
        WAITING,
        [StringValueAttribute("Cleanup Deployed Resources")]
        CLEANUP_DEPLOYED_RESOURCES,
        [StringValueAttribute("Restore AD Forest")]
        RESTORE_AD_FOREST,
        [StringValueAttribute("Dock VM")]
        DOCK_VM,
        [StringValueAttribute("Install Packages")]
        INSTALL_PACKAGES,
        [StringValueAttribute("Uninstall Packages")]
        UNINSTALL_PACKAGES,
        [StringValueAttribute("Configure Pelvevel Packages")]
        CONFIGURE_PELVEVEL_PACKAGES,
        [StringValueAttribute("Deploy Application Recovery Gateway")]
        DEPLOY_APPRECOVERY_GATEWAY,
        [StringValueAttribute("Get recovered AD Forest info")]
        GET_RECOVERED_AD_FOREST_INFO,
        [StringValueAttribute("Power off recovered domain controllers")]
        POWER_OFF_RECOVERED_DC,
        [StringValueAttribute("Delete recovered domain controllers")]
        DELETE_RECOVERED_DC,
        /// <summary>
        /// CREATE_SNAPSHOT_V2 (value 100) is labelled only Snapshot, which keeps it apart from
        /// CREATE_SNAPSHOT's Create Snapshot.
        /// </summary>
        [StringValueAttribute("Snapshot")]
        CREATE_SNAPSHOT_V2,
        [StringValueAttribute("Snap Backup")]
        SNAP_BACKUP,
        /// <summary>
        /// Last member, with value 102; appending new phases after it keeps every existing number
        /// unchanged.
        /// </summary>
        [StringValueAttribute("Cleanup Resources")]
        CLEANUP_RESOURCES,

    }
}
