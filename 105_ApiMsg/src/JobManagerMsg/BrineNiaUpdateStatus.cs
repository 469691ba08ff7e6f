/*
 * Declares the integer status codes reported for one client by software update, upgrade, install,
 * update removal, uninstall, generic, agentless collection, reinstall and log collection
 * operations. Each member also carries a display text through StringValueAttribute. Values fall in
 * nine blocks with no gaps inside a block: 1–67, 1001–1037, 2001–2115, 3001–3024, 4001–4024,
 * 5001–5013, 6001–6022, 7001–7007 and 8001–8007. The thousands digit therefore names the operation
 * kind, and every value in the enum is distinct. XmlType lets the enum appear in XmlSerializer
 * messages, which write it by member name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// XmlSerializer writes an enum by member name, not by number, so renaming a member changes the
    /// XML text that readers must parse, while changing only a number does not. No member has the
    /// value 0, so a field of this type left at its default holds a value with no name and no
    /// attached text.
    /// </summary>
    [XmlType]
    public enum BrineNiaUpdateStatus : int
    {

        /// <summary>
        /// First value of the update block, 0x0001 to 0x0043 (1 to 67), which runs with no gaps. A
        /// new update status would take 0x0044 and must stay below 0x03E9 (1001), where the upgrade
        /// block begins. This is the pending state for update jobs; QGENERIC_TO_BE_DONE (5001) is
        /// the pending state shared by all operation kinds.
        /// </summary>
        [StringValueAttribute("To Be Updated")]
        QUPDATE_TOBEDONE = 0x0001,

        /// <summary>
        /// Value 2, the update block's own "nothing to do" result. Upgrade and install have their
        /// own counterparts, QUPGRADE_SKIPPED (1003) and QINSTALL_ALDREADY_UPTODATE (2009), so a
        /// caller checking for "already current" must match each block's value.
        /// </summary>
        [StringValueAttribute("Already updated")]
        QUPDATE_ALREADY_UPTODATE = 0x0002,

        /// <summary>
        /// Value 3, a blocking condition rather than a final result: the text asks the user to
        /// wait, kill jobs or resubmit. QUPDATE_MA_RESERVED (0x0010, 16) gives the same advice for
        /// another kind of machine, and QUPGRADE_JOBS_RUNNING (1022) is the upgrade counterpart.
        /// </summary>
        [StringValueAttribute("Jobs are running for the Client. Please wait for the running jobs to complete or kill the running jobs or submit a new job with 'Ignore Running Jobs' checkbox selected.")]
        QUPDATE_JOBS_RUNNING = 0x0003,

        /// <summary>
        /// Value 4. The name says cache space but the text reports low disk space on the client.
        /// The install block uses QINSTALL_LOW_DISK_SPACE (2037) for the same kind of check.
        /// </summary>
        [StringValueAttribute("Install Updates cannot proceed, Low disk space on the client.")]
        QUPDATE_LOW_CACHE_SPACE = 0x0004,

        /// <summary>
        /// Value 5. Its text is exactly the text of QINSTALL_DISCOVER_STATUS_UREACHABLE_CLIENT
        /// (2012), and SRMAGENTLESS_CONNECTION_ERROR (6014) repeats it after a "Step 1 of 4:"
        /// prefix. A text therefore cannot be mapped back to a single member; only value-to-text
        /// lookups are unambiguous.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPDATE_UNREACHABLE_CLIENT = 0x0005,

        /// <summary>
        /// Value 6, the transfer stage of an update. The install block splits the same two stages
        /// as QINSTALL_UPLOAD_IN_PROGRESS (2003) and QINSTALL_INSTALL_IN_PROGRESS (2004).
        /// </summary>
        [StringValueAttribute("Upload in Progress")]
        QUPDATE_UPLOAD_INPROGRESS = 0x0006,

        /// <summary>
        /// Value 7, the stage that follows the transfer reported by value 6; both are progress
        /// states, not outcomes.
        /// </summary>
        [StringValueAttribute("Update in Progress")]
        QUPDATE_UPDATE_INPROGRESS = 0x0007,

        /// <summary>
        /// Value 8 is the plain update success. Other successful outcomes carry their own values:
        /// 0x001C, 0x001E, 0x002A, 0x002D to 0x002F, 0x0031 and the 1-touch variants 3019 and 3022.
        /// A test that compares only with 8 treats all of those as not successful.
        /// </summary>
        [StringValueAttribute("Update Succeeded")]
        QUPDATE_SUCCESS = 0x0008,

        /// <summary>
        /// Value 9, the generic update failure. Most values from 0x0018 onward name a specific
        /// cause instead, so 9 is only one of many failure outcomes.
        /// </summary>
        [StringValueAttribute("Update Failed")]
        QUPDATE_FAILED = 0x0009,

        /// <summary>
        /// Value 10. It is a defined member, unlike 0, so a message can say "status unknown"
        /// explicitly instead of leaving the field at its default.
        /// </summary>
        [StringValueAttribute("Status Unknown")]
        QUPDATE_NO_STATUS = 0x000A,

        /// <summary>
        /// Value 11, a skip that asks for a resubmit with reboot allowed. Matching skips exist in
        /// other blocks: QUPGRADE_SKIPPED_REBOOT_NEEDED (1004), QUPGRADE_SKIPPED_FOR_REBOOT (1029),
        /// QINSTALL_SKIPPED_REBOOT_NEEDED (2007), QINSTALL_SKIPPED_FOR_REBOOT (2105) and
        /// QUPDATE_UNDO_SKIPPED_FOR_REBOOT (3006).
        /// </summary>
        [StringValueAttribute("Client was skipped because updates for this client require a reboot. Re-submit the job and check the Reboot Client checkbox.")]
        QUPDATE_SKIPPED_FOR_REBOOT = 0x000B,

        /// <summary>
        /// Value 12. QUPDATE_CS_AT_LOWER_PATCHLEVEL (0x0035, 53) reports the same level mismatch
        /// with a longer text that tells the user what to do. The two stay distinct values.
        /// </summary>
        [StringValueAttribute("CommServe is at a lower Service Pack level")]
        QUPDATE_CS_AT_LOWER_SP = 0x000C,

        /// <summary>
        /// Value 13. QUPDATE_DBUPDATE_INSTALL_FAILED (0x001D, 29) is a separate value whose text
        /// speaks of installing database updates.
        /// </summary>
        [StringValueAttribute("Failed to update database")]
        QUPDATE_DB_UPDATEFAIL = 0x000D,

        /// <summary>
        /// Value 14, a skip limited to update jobs. QGENERIC_VIRTUAL_CLIENT_SKIPPED (0x1390, 5008)
        /// carries a similar reason in the generic block shared by all operations.
        /// </summary>
        [StringValueAttribute("Skipping this client, it is not required to update Virtual machines.")]
        QUPDATE_VIRTUAL_NODE_SKIPPED = 0x000E,

        /// <summary>
        /// Values 15 to 19 each name an activity on the client that stops an update from starting.
        /// Only the text tells the user what to stop or wait for.
        /// </summary>
        [StringValueAttribute("Scheduled reports are running")]
        QUPDATE_REPORTS_RUNNING = 0x000F,

        /// <summary>
        /// Value 16 shares the advice text of value 3 but names a different kind of machine, so the
        /// two keep separate members.
        /// </summary>
        [StringValueAttribute("Jobs are running on this MediaAgent. Please wait for the running jobs to complete or kill the running jobs, or submit a new job with 'Ignore Running Jobs' checkbox selected.")]
        QUPDATE_MA_RESERVED = 0x0010,

        /// <summary>
        /// Value 17, another running-activity blocker.
        /// </summary>
        [StringValueAttribute("VaultTracker jobs are running")]
        QUPDATE_VTJOBS_RUNNING = 0x0011,

        /// <summary>
        /// Value 18. Unlike values 3 and 16, the text asks the user to stop the service and
        /// resubmit, not to wait.
        /// </summary>
        [StringValueAttribute("SNMP service is running, please stop and re-submit the job.")]
        QUPDATE_SNMP_RUNNING = 0x0012,

        /// <summary>
        /// Value 19, the last of the running-activity blockers in this block. The upgrade block has
        /// its own database-service values from 1031 to 1037.
        /// </summary>
        [StringValueAttribute("Oracle services are running, please stop and resume the Job")]
        QUPDATE_ORACLE_RUNNING = 0x0013,

        /// <summary>
        /// Value 20, the update job refusing to run on a client whose earlier upgrade did not
        /// finish.
        /// </summary>
        [StringValueAttribute("Software is not completely upgraded, please upgrade before running Install Updates.")]
        QUPDATE_PARTIALLY_UPGRADED = 0x0014,

        /// <summary>
        /// Value 21. QUPDATE_CONFLICTING_DIAG_UPDATE_FOR_10 (0x0041, 65) reports the same kind of
        /// conflict but points to a resubmit option that removes the conflict automatically.
        /// </summary>
        [StringValueAttribute("Failed - Conflicting with Diagnostic Update. Uninstall the diagnostic update and try installing updates again.")]
        QUPDATE_CONFLICTING_DIAG_UPDATE = 0x0015,

        /// <summary>
        /// Values 22 and 23 skip client types the update cannot handle. The generic block has
        /// broader counterparts in 5006 and 5009.
        /// </summary>
        [StringValueAttribute("Skipping Pre-Configured client. Clients of this type cannot be updated.")]
        QUPDATE_PREIMAGED_CLIENT = 0x0016,

        /// <summary>
        /// Value 23, the client-type skip whose generic counterpart is QGENERIC_RAC_CLIENT_SKIPPED
        /// (5006).
        /// </summary>
        [StringValueAttribute("Skipping RAC client. Clients of this type cannot be updated.")]
        QUPDATE_RAC_CLIENT = 0x0017,

        /// <summary>
        /// Values 24 to 27 are service and file failures raised during the update itself. Compare
        /// QUPDATE_FAILED_TO_STOP_PROCESS (0x003D, 61), which fails before the update starts.
        /// </summary>
        [StringValueAttribute("Failed - Services could not be stopped")]
        QUPDATE_SERVICES_COULD_NOT_BE_STOPPED = 0x0018,

        /// <summary>
        /// Value 25, the counterpart of value 24 for starting services after the files were
        /// replaced.
        /// </summary>
        [StringValueAttribute("Failed - Services could not be started")]
        QUPDATE_SERVICES_COULD_NOT_BE_STARTED = 0x0019,

        /// <summary>
        /// Value 26. Locked files also appear as 0x002C (44) and 0x0043 (67), which add reboot
        /// advice.
        /// </summary>
        [StringValueAttribute("Failed - File to be updated is in use")]
        QUPDATE_FILE_IN_USE = 0x001A,

        /// <summary>
        /// Value 27, a file on the client newer than the one the update would write.
        /// </summary>
        [StringValueAttribute("Failed - Newer file found")]
        QUPDATE_NEWER_FILE_CONFLICT = 0x001B,

        /// <summary>
        /// Value 28, a success value that still asks the user for a manual service restart. It is
        /// one of the success outcomes that differs from value 8.
        /// </summary>
        [StringValueAttribute("Install Successful. Please Restart IIS Services for updates to take affect.")]
        QUPDATE_SUCCESS_RESTART_IIS = 0x001C,

        /// <summary>
        /// Value 29, a partial database failure; see value 13 for the broader database-update
        /// failure.
        /// </summary>
        [StringValueAttribute("Failed to install some database update(s)")]
        QUPDATE_DBUPDATE_INSTALL_FAILED = 0x001D,

        /// <summary>
        /// Value 30 asks the user to reboot. QUPDATE_SUCCESS_REBOOTING_MACHINE (0x002A, 42) instead
        /// reports that a reboot has already started, so only value 30 needs user action.
        /// </summary>
        [StringValueAttribute("Update job is complete but there are some pending file rename operations. Please reboot the machine for proper functioning of software.")]
        QUPDATE_SUCCESS_REBOOT_NEEDED = 0x001E,

        /// <summary>
        /// Value 31, a failure in syncing the software cache the update is copied from.
        /// </summary>
        [StringValueAttribute("Update failed: Sync up of Software Cache failed..")]
        QUPDATE_REMOTE_CACHE_SYNC_FAILED = 0x001F,

        /// <summary>
        /// Values 32 and 33 report that the client's package state or the service pack in the cache
        /// does not match what the server expects.
        /// </summary>
        [StringValueAttribute("Packages installed on client do not match list of packages in CommServe database")]
        QUPDATE_PACKAGE_MISMATCH = 0x0020,

        /// <summary>
        /// Value 33, a cache integrity failure. Its text tells the user to empty and repopulate the
        /// cache.
        /// </summary>
        [StringValueAttribute("Service Pack Integrity Check Failed. Delete Software Cache contents and Download or Copy Software.")]
        QUPDATE_SP_INTEGRITY_CHECK_FAILED = 0x0021,

        /// <summary>
        /// Value 34, a transfer failure, distinct from the unreachable client of value 5.
        /// </summary>
        [StringValueAttribute("Network error while transferring files")]
        QUPDATE_NETWORK_FILE_TRANSFER_ERROR = 0x0022,

        /// <summary>
        /// Value 35, a build number mismatch between client and server.
        /// </summary>
        [StringValueAttribute("Client build number does not match CommServe's build number")]
        QUPDATE_BUILDNO_MISMATCH = 0x0023,

        /// <summary>
        /// Value 36. The text says this case must be handled by running the update locally on that
        /// node, not from a job.
        /// </summary>
        [StringValueAttribute("Install Updates cannot be used to update the passive node of the CommServe. You must run Install Updates on the local machine to apply updates.")]
        QUPDATE_PASSIVE_CS_NODE = 0x0024,

        /// <summary>
        /// Value 37 stops the job until the user reboots. QUPDATE_PENDING_FILEOP_REBOOTING_MACHINE
        /// (0x002B, 43) reports the same leftover rename operations but with an automatic reboot
        /// and resume.
        /// </summary>
        [StringValueAttribute("There are pending file rename operations from previous update install/remove attempt. Cannot proceed until the system is rebooted.")]
        QUPDATE_PENDING_FILEOP_SYSREBT_REQD = 0x0025,

        /// <summary>
        /// Value 38, a concurrency check between update install and update removal runs.
        /// </summary>
        [StringValueAttribute("Another instance of Install Updates or Remove Updates is already running.")]
        QUPDATE_FAILED_ANOTHER_INSTANCE_RUNNING = 0x0026,

        /// <summary>
        /// Value 39 is a waiting state. Value 40, next, is the outcome when that wait runs out.
        /// </summary>
        [StringValueAttribute("Install/Remove Updates is waiting for special process(es) to complete.")]
        QUPDATE_SPECIAL_PROCESS_RUNNING = 0x0027,

        /// <summary>
        /// Value 40, the timeout outcome that follows the wait reported as value 39. The text asks
        /// for a later retry.
        /// </summary>
        [StringValueAttribute("Special process(es) didn't stop in stipulated time. Install/Remove updates can't proceed, please retry later.")]
        QUPDATE_SPECIAL_PROCESS_FAILURE = 0x0028,

        /// <summary>
        /// Value 41, a skip tied to an older package found on the client. The text gives the user
        /// the steps to take before retrying.
        /// </summary>
        [StringValueAttribute("Skipping update installation because older Sharepoint Archiver Agent package detected. Please contact your software provider and obtain a September 2011 or later media kit and reinstall Sharepoint Archiver Agent before proceeding with update installation.")]
        QUPDATE_SKIP_OLD_SHAREPOINT_ARCHIVER = 0x0029,

        /// <summary>
        /// Value 42, a success in which the machine reboot is already under way. Compare value 30,
        /// where the user must reboot.
        /// </summary>
        [StringValueAttribute("Update installation succeeded. There are pending file rename operations. Rebooting the machine")]
        QUPDATE_SUCCESS_REBOOTING_MACHINE = 0x002A,

        /// <summary>
        /// Value 43. Like value 37 it finds leftover rename operations, but here the machine
        /// reboots and the update continues when the job resumes.
        /// </summary>
        [StringValueAttribute("There are pending file rename operations from previous update install/remove attempt. The machine is rebooting. Install of updates will continue in next attempt when job resumes.")]
        QUPDATE_PENDING_FILEOP_REBOOTING_MACHINE = 0x002B,

        /// <summary>
        /// Value 44 asks for a resubmit with the reboot option. The later value 0x0043 (67) covers
        /// locked files with advice to reboot before the next attempt.
        /// </summary>
        [StringValueAttribute("InstallUpdates failed to replace some files as they are locked. Please re-submit the job with 'Reboot Client' checkbox checked. Machine will automatically reboot on completion if required.")]
        QUPDATE_FILECOPY_FAILED_FILES_LOCKED = 0x002C,
        /// <summary>
        /// Values 45, 46, 47 and 49 are successes that report a secondary problem. Their
        /// update-removal counterparts are 3010 to 3013, in the same order.
        /// </summary>
        [StringValueAttribute("Update succeeded but at least one utility execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_UTILITY_EXECUTION = 0x002D,
        /// <summary>
        /// Value 46, the stored-procedure variant of the partial successes.
        /// </summary>
        [StringValueAttribute("Update succeeded but at least one store procedure execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_STORED_PROC_EXECUTION = 0x002E,
        /// <summary>
        /// Value 47, the JAR-extraction variant of the partial successes.
        /// </summary>
        [StringValueAttribute("Update succeeded but at least one JAR extraction failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_JAR_EXTRACTION = 0x002F,
        /// <summary>
        /// Value 48 breaks the run of partial successes: it is a failure for a required update
        /// missing from the client.
        /// </summary>
        [StringValueAttribute("At least one required update is not installed on client. Please make sure that all required update(s) are present in cache.")]
        QUPDATE_MISSING_REQUIRED_UPDATES = 0x0030,
        /// <summary>
        /// Value 49, the success in which a service had to be stopped abruptly. Its removal
        /// counterpart is 3013.
        /// </summary>
        [StringValueAttribute("Update succeeded but at least one service failed to stop before start of update installation. Service was stopped abruptly for job to proceed.")]
        QUPDATE_SUCCESS_SERVICES_NOT_STOPPED_PROPERLY = 0x0031,
        /// <summary>
        /// Value 50, an extraction failure whose text gives two causes: a corrupt update or too
        /// little space in the temp folder.
        /// </summary>
        [StringValueAttribute("Failed to extract update files. Please make sure that update is not corrupt and enough space is available in the operating system temporary directory.")]
        QUPDATE_FAILED_TO_UNZIP_UPDATEFILES = 0x0032,
        /// <summary>
        /// Value 51 has exactly the same text as QUPDATE_UNDO_NO_PERMISSION_ON_TEMP (3014).
        /// QINSTALL_NO_PERMISSION_ON_TEMP (2090) reports a similar condition in different words.
        /// </summary>
        [StringValueAttribute("Failed to determine free space in system temporary directory. Make sure that the system temporary directory has read and write permissions.")]
        QUPDATE_NO_PERMISSION_ON_TEMP = 0x0033,
        /// <summary>
        /// Value 52, a mismatch between the cache on disk and what the database records for it.
        /// </summary>
        [StringValueAttribute("SoftwareCache contents doesn't match with the Cache Contents in the DB. It seems cache has been manually deleted. Please do a 'Delete Cache Contents' from 'Add/Remove Software Configuration' window and repopulate the cache.")]
        QUPDATE_CACHE_CONTENTS_MISMTACH = 0x0034,
        /// <summary>
        /// Value 53; see value 12, which has a similar meaning and a shorter text.
        /// </summary>
        [StringValueAttribute("CommServe is at a lower ServicePack level. Please update CommServe with the latest ServicePack before updating clients.")]
        QUPDATE_CS_AT_LOWER_PATCHLEVEL = 0x0035,
        /// <summary>
        /// Value 54, a deferral rather than a failure: the text says the client will be retried in
        /// the next attempt.
        /// </summary>
        [StringValueAttribute("Number of uploads from remote cache to clients have exceeded the limit. It will be retried in the next attempt.")]
        QUPDATE_SWCACHE_REACHED_MAXCLIENTCOUNT = 0x0036,
        /// <summary>
        /// Values 55 and 56 concern hotfix ordering: a conflict with an installed hotfix, and a
        /// missing prerequisite service pack.
        /// </summary>
        [StringValueAttribute("Conflicting with Hotfix. Remove hotfix and retry update install.")]
        QUPDATE_CONFLICTING_HOTFIX = 0x0037,
        /// <summary>
        /// Value 56, the hotfix whose required service pack is not installed.
        /// </summary>
        [StringValueAttribute("Required Servicepack is missing for Hotfix. Please make sure that required Servicepack is installed for all packages before installing hotfix.")]
        QUPDATE_HOTFIXUPDATE_SERVICEPACK_MISSING = 0x0038,
        /// <summary>
        /// Values 57 to 60 pair "missing" and "failed to load" for two kinds of install xml file.
        /// Missing is always the lower value of each pair.
        /// </summary>
        [StringValueAttribute("Update install xml file is missing for a loose update. Please make sure update is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_MISSING_UPDATE_INSTALL_XML_FILE = 0x0039,
        /// <summary>
        /// Value 58, the update install xml file that exists but could not be loaded.
        /// </summary>
        [StringValueAttribute("Failed to load update install xml file for a loose update. Please make sure update is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_BAD_UPDATE_INSTALL_XML_FILE = 0x003A,
        /// <summary>
        /// Value 59, the missing service pack install xml file.
        /// </summary>
        [StringValueAttribute("Servicepack install xml file is missing. Please make sure servicepack is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_MISSING_SP_INSTALL_XML_FILE = 0x003B,
        /// <summary>
        /// Value 60, the service pack install xml file that exists but could not be loaded.
        /// </summary>
        [StringValueAttribute("Failed to load servicepack install xml file. Please make sure servicepack is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_BAD_SP_INSTALL_XML_FILE = 0x003C,
        /// <summary>
        /// Value 61. Update removal reports the same condition as
        /// QUPDATE_UNDO_FAILED_TO_STOP_PROCESS (3015).
        /// </summary>
        [StringValueAttribute("Failed to terminate processes running from Base folder. Not proceeding with update install. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_FAILED_TO_STOP_PROCESS = 0x003D,
        /// <summary>
        /// Value 62, installer files missing from the cache. The text points the user to
        /// repopulating the cache.
        /// </summary>
        [StringValueAttribute("Installer files for updates are missing in cache. Run Download/Copy Software to re-populate the cache.")]
        QUPDATE_FAILED_MISSING_INSTALLUPDATE_FILE = 0x003E,
        /// <summary>
        /// Value 63, a stronger form of value 5: the client is also de-configured. The text offers
        /// removal of the client as the remedy.
        /// </summary>
        [StringValueAttribute("Client is de-configured and not reachable, does not seem to exist anymore, you can remove it from CommCell by hard deleting or running uninstall software with force uninstall box checked.")]
        QUPDATE_UNREACHABLE_DECONFIGURED_CLIENT = 0x003F,
        /// <summary>
        /// Value 64, a waiting state. The text says the job resumes by itself once the remote cache
        /// is updated.
        /// </summary>
        [StringValueAttribute("Remote cache associated with the client is getting updated. Update job will automatically resume after the remote cache is updated.")]
        QUPDATE_WAITING_FOR_REMOTE_CACHE_UPDATE = 0x0040,
        /// <summary>
        /// Value 65; see value 21 for the conflict reported without the automatic-uninstall option.
        /// </summary>
        [StringValueAttribute("Failed - Conflicting with hotfix or diagnostic updates. If you want conflicting hotfix or diagnostic update to uninstall automatically before installing new updates, please resubmit the job with 'Automatically uninstall conflicting hotfix or diagnostic update' checkbox selected.")]
        QUPDATE_CONFLICTING_DIAG_UPDATE_FOR_10 = 0x0041,
        /// <summary>
        /// Value 66, a refusal based on the kind of service pack selected, not on client state.
        /// </summary>
        [StringValueAttribute("Installing minor Service Pack is not supported. Please install latest major Service Pack.")]
        QUPDATE_MINOR_SP_INSTALL_NOT_ALLOWED = 0x0042,
        /// <summary>
        /// Value 67 (0x0043), the last update value. A new update status goes after it as 0x0044.
        /// </summary>
        [StringValueAttribute("Failed - Applications are locking files to be replaced [Refer UpdateInfo.log on client for more details]. Reboot client for successful completion of update install in next attempt.")]
        QUPDATE_FAILED_APPS_FILE_LOCKING_REQ_REBOOT = 0x0043,

        /// <summary>
        /// Start of the upgrade block, 0x03E9 to 0x040D (1001 to 1037), with no gaps. The mix of
        /// upper- and lower-case hex digits in this block does not change any value.
        /// </summary>
        [StringValueAttribute("Upgrade Successful")]
        QUPGRADE_SUCCESS = 0x03E9,

        /// <summary>
        /// Value 1002, the generic upgrade failure.
        /// </summary>
        [StringValueAttribute("Upgrade Failed")]
        QUPGRADE_FAILED = 0x03EA,

        /// <summary>
        /// Value 1003. Despite SKIPPED in the name, its text reports the client as already
        /// upgraded, which is the upgrade block's "nothing to do" result.
        /// </summary>
        [StringValueAttribute("Already upgraded")]
        QUPGRADE_SKIPPED = 0x03EB,

        /// <summary>
        /// Value 1004. QUPGRADE_SKIPPED_FOR_REBOOT (1029) carries nearly the same reason with
        /// different wording, and both stay defined.
        /// </summary>
        [StringValueAttribute("Client skipped because the upgraded software requires a reboot. Re-submit the job and check the Reboot Client checkbox.")]
        QUPGRADE_SKIPPED_REBOOT_NEEDED = 0x03EC,

        /// <summary>
        /// Value 1005 leaves the reboot to the user. Value 1007 reports that the reboot is in
        /// progress. Both are successes.
        /// </summary>
        [StringValueAttribute("Upgrade Successful. A manual reboot must be performed for this client.")]
        QUPGRADE_SUCCESS_REBOOT_NEEDED = 0x03ED,

        /// <summary>
        /// Value 1006, a successful upgrade followed by a failed update install.
        /// QINSTALL_SUCCESS_UPDATE_FAILED (2020) is the install counterpart.
        /// </summary>
        [StringValueAttribute("Upgrade Successful but updates failed to install. Run Install Updates for this client.")]
        QUPGRADE_SUCCESS_UPDATE_FAILED = 0x03EE,

        /// <summary>
        /// Value 1007, the success with an automatic reboot under way; see value 1005 for the
        /// manual case.
        /// </summary>
        [StringValueAttribute("Upgrade Successful. A reboot was required and is in progress.")]
        QUPGRADE_SUCCESS_REBOOTING = 0x03EF,

        /// <summary>
        /// Value 1008 (0x03f0), the first of several values that block an upgrade because of the
        /// client platform.
        /// </summary>
        [StringValueAttribute("The OS kernel of the client computer you are installing/upgrading is not supported in this version of the driver.")]
        QUPGRADE_OS_KERNEL_NOT_SUPPORTED = 0x03f0,

        /// <summary>
        /// Value 1009. The client must first reach a patch level through the update operation,
        /// whose values are in the 1 to 67 block.
        /// </summary>
        [StringValueAttribute("Client is not at the patch level required for upgrade. Please install the updates required for upgrade and resubmit job.")]
        QUPGRADE_CLIENT_NOT_AT_PATCH_LEVEL = 0x03f1,

        /// <summary>
        /// Value 1010. QUPGRADE_OUTLOOK_ADDIN_NOT_SUPPORTED (1024) names one specific package that
        /// cannot be upgraded this way.
        /// </summary>
        [StringValueAttribute("Upgrade from Gui is not supported for the packages installed on Client. Please perform an interactive upgrade.")]
        QUPGRADE_NOT_SUPPORTED = 0x03f2,

        /// <summary>
        /// Value 1011. QINSTALL_PLATFORMS_NOT_ALLOWED (2065) is the install counterpart.
        /// </summary>
        [StringValueAttribute("Skipping Upgrade, not supported for the selected platforms.")]
        QUPGRADE_PLATFORM_NOT_ALLOWED = 0x03f3,

        /// <summary>
        /// Value 1012, an operating system version no longer supported for upgrade.
        /// </summary>
        [StringValueAttribute("Skipping Upgrade. The OS version of the client computer has been deprecated in the current release.")]
        QUPGRADE_OS_NOT_SUPPORTED = 0x03f4,

        /// <summary>
        /// Value 1013, the failure to read the client's operating system details.
        /// </summary>
        [StringValueAttribute("Failed to get the OS info from the client. Please check the logs for error details.")]
        QUPGRADE_FAILED_GET_OSINFO = 0x03f5,

        /// <summary>
        /// Value 1014, an intermediate state between copying the packages and the installer
        /// reporting a result.
        /// </summary>
        [StringValueAttribute("Successfully copied packages to client and sending request to launch installer for the upgrade.")]
        QUPGRADE_FILECOPY_COMPLETED_LAUNCH_INSTALLER = 0x03f6,

        /// <summary>
        /// Value 1015. The text points to a server-side log for the reason the request was
        /// rejected.
        /// </summary>
        [StringValueAttribute("Client upgrade request was rejected by the server. Please check CvInstallMgr.log on the server for details.")]
        QUPGRADE_REQUEST_REJECTED_BY_THE_SERVER = 0x03f7,

        /// <summary>
        /// Values 1016 and 1017 both block the upgrade because of installed packages: one for
        /// deprecated packages, one for packages that cannot be upgraded at present.
        /// </summary>
        [StringValueAttribute("Upgrade cannot continue. One or more packages installed on client are deprecated in the current release. Please refer documentation or contact support.")]
        QUPGRADE_PKG_DEPRECATED = 0x03f8,

        /// <summary>
        /// Value 1017, the packages that cannot be upgraded currently.
        /// </summary>
        [StringValueAttribute("Client has one or more packages that cannot be upgraded currently.  Please refer to documentation or contact support.")]
        QUPGRADE_NOT_ALLOWED_CURRENTLY = 0x03f9,

        /// <summary>
        /// Value 1018, a failure of the upgrade prerequisite check itself, not a check that found a
        /// problem.
        /// </summary>
        [StringValueAttribute("Failed to perform upgrade check. Please refer CvInstallMgrDBInterface.log on CommServe for more details.")]
        QUPGRADE_FAILED_REQUIREMENT_CHECK = 0x03fa,

        /// <summary>
        /// Value 1019, a remote cache at an older release than the upgrade needs.
        /// </summary>
        [StringValueAttribute("Upgrade cannot proceed as remote cache associated with the client is of an older release. Please upgrade the remote cache or point the client to the CommServe cache before performing the client upgrade.")]
        QUPGRADE_OLDER_RELEASE_REMOTE_CACHE = 0x03fb,

        /// <summary>
        /// Value 1020. The text tells the user to set a registry key on the server to Y or R before
        /// retrying.
        /// </summary>
        [StringValueAttribute("Upgrade could not proceed as read permission for others is not set which could cause service start failure.In order to proceed on the upgrade, please create registry key Deployment/sAIXGrantReadPermForOthers on CommServe and set it to Y or R (more details in documentation).")]
        QUPGRADE_NOREAD_PERMISSON_FOROTHERS = 0x03fc,

        /// <summary>
        /// Values 1021 and 1022 both wait on running jobs. 1021 is limited to one job type, and
        /// 1022 covers all jobs for the client.
        /// </summary>
        [StringValueAttribute("Virtual Server jobs are running for the client. Wait for the jobs to complete.")]
        QUPGRADE_VSAJOBS_RUNNING = 0x03FD,

        /// <summary>
        /// Value 1022, the general running-jobs blocker for upgrade; see value 3 for updates.
        /// </summary>
        [StringValueAttribute("Upgrade cannot proceed as jobs are running for the client. Please wait for jobs to complete or kill all active jobs for this client for upgrade to proceed.")]
        QUPGRADE_JOBS_RUNNING = 0x03FE,

        /// <summary>
        /// Value 1023. Its text is identical to QINSTALL_UNREACHABLE_CLIENT (2104),
        /// QUPDATE_UNDO_UNREACHABLE_CLIENT (3016) and QUNINSTALL_UNREACHABLE_CLIENT (4022), so only
        /// the value tells these four apart.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPGRADE_UNREACHABLE_CLIENT = 0x03FF,

        /// <summary>
        /// Value 1024, a package-specific case of value 1010. The text asks for a manual uninstall
        /// of that package first.
        /// </summary>
        [StringValueAttribute("Upgrade from Gui is not supported for Outlook Add-in package.  Please uninstall this package manually before upgrading other packages on this client.  Refer documentation for latest Outlook Add-in installation options.")]
        QUPGRADE_OUTLOOK_ADDIN_NOT_SUPPORTED = 0x0400,


        /// <summary>
        /// Values 1025 to 1027 block the upgrade because of how the client is configured. Two of
        /// them name the setting the user must change.
        /// </summary>
        [StringValueAttribute("VSA client upgrade is not allowed because file level or volume level subclient is configured. Please change the subclient content to Disk type in order to continue the upgrade.")]
        QUPGRADE_VSA_BLOCKED_SUBCLIENT_CONFIGURED = 0x0401,

        /// <summary>
        /// Value 1026. The text names the instance type the user must switch to before the upgrade
        /// can continue.
        /// </summary>
        [StringValueAttribute("VSA client upgrade is not allowed because ESX instance is configured. Please change the instance type to VCenter in order to continue the upgrade.")]
        QUPGRADE_VSA_BLOCKED_ESX_CONFIGURED = 0x0402,

        /// <summary>
        /// Value 1027. Unlike 1025 and 1026, its text offers no change that unblocks the upgrade.
        /// </summary>
        [StringValueAttribute("VSA client cannot be upgraded because XEN instance is configured.")]
        QUPGRADE_VSA_BLOCKED_XEN_CONFIGURED = 0x0403,

        /// <summary>
        /// Value 1028. The text points to a log for the reason the upgrade was blocked.
        /// </summary>
        [StringValueAttribute("Client upgrade is not allowed. Please check DistributeSoftware.log for details.")]
        QUPGRADE_BLOCKED_BY_SIM = 0x0404,

        /// <summary>
        /// Value 1029; see value 1004, which has a similar meaning.
        /// </summary>
        [StringValueAttribute("Client was skipped because Upgrade for this client requires a reboot. Re-submit the job with Reboot Client option checked.")]
        QUPGRADE_SKIPPED_FOR_REBOOT = 0x0405,

        /// <summary>
        /// Value 1030. Its text differs from QINSTALL_SWCACHE_PKGSYNCUP_DISABLED (2107) by a single
        /// word.
        /// </summary>
        [StringValueAttribute("Package syncup is disabled for the Remote Software Cache. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QUPGRADE_SWCACHE_PKGSYNCUP_DISABLED = 0x0406,

        /// <summary>
        /// Values 1031 to 1037 cover database services on the client during an upgrade: restart
        /// needed, start failed after a successful upgrade, stop failed, and services still
        /// running.
        /// </summary>
        [StringValueAttribute("Upgrade job requires Oracle services to be restarted on client. Submit new upgrade job with 'Restart Oracle/DB2 services (if applicable)' checkbox selected.")]
        QUPGRADE_NEED_ORACLE_SERVICE_RESTART = 0x0407,

        /// <summary>
        /// Value 1032, the second database-service variant of the restart requirement in value
        /// 1031.
        /// </summary>
        [StringValueAttribute("Upgrade job requires DB2 services to be restarted on client. Submit new upgrade job with 'Restart Oracle/DB2 services (if applicable)' checkbox selected.")]
        QUPGRADE_NEED_DB2_SERVICE_RESTART = 0x0408,

        /// <summary>
        /// Values 1033 and 1034 are successes that leave the services for the user to start by
        /// hand.
        /// </summary>
        [StringValueAttribute("Upgrade software successful but installer failed to start Oracle services. Manually start Oracle services on client.")]
        QUPGRADE_SUCCESS_FAILED_TO_START_ORACLE_SERVICES = 0x0409,

        /// <summary>
        /// Value 1034, the second success variant that leaves services to be started by hand.
        /// </summary>
        [StringValueAttribute("Upgrade software successful but installer failed to start DB2 services. Manually start DB2 services on client.")]
        QUPGRADE_SUCCESS_FAILED_TO_START_DB2_SERVICES = 0x040A,

        /// <summary>
        /// Values 1035 and 1036 are upgrade failures. The install block instead has successes for a
        /// failed stop, at 2112 and 2113.
        /// </summary>
        [StringValueAttribute("Upgrade software failed because installer failed to stop Oracle services. Manually stop Oracle services on client and re-submit the job.")]
        QUPGRADE_FAILED_FAILED_TO_STOP_ORACLE_SERVICES = 0x040B,

        /// <summary>
        /// Value 1036, the second database-service failure on stop.
        /// </summary>
        [StringValueAttribute("Upgrade software failed because installer failed to stop DB2 services. Manually stop DB2 services on client and re-submit the job.")]
        QUPGRADE_FAILED_FAILED_TO_STOP_DB2_SERVICES = 0x040C,
        /// <summary>
        /// Value 1037 (0x040D), the last upgrade value. A new upgrade status goes after it as
        /// 0x040E.
        /// </summary>
        [StringValueAttribute("Upgrade could not proceed as DB2 services are running. Please stop the DB2 services and retry the upgrade.")]
        QUPGRADE_NEED_DB2_SERVICE_STOP = 0x040D,

        /// <summary>
        /// Start of the install block. It is written in hex from 0x07D1 to 0x07f1 (2001 to 2033),
        /// then in decimal from 2034 to 2115. The two parts join with no gap.
        /// </summary>
        [StringValueAttribute("Install Software Successful")]
        QINSTALL_SUCCESS = 0x07D1,

        /// <summary>
        /// Value 2002, the generic install failure.
        /// </summary>
        [StringValueAttribute("Install Software Failed")]
        QINSTALL_FAILED = 0x07D2,

        /// <summary>
        /// Values 2003 and 2004 are the transfer and install stages, matching update values 6 and
        /// 7.
        /// </summary>
        [StringValueAttribute("Transferring Packages to Client")]
        QINSTALL_UPLOAD_IN_PROGRESS = 0x07D3,

        /// <summary>
        /// Value 2004, the install stage that follows the package transfer reported as 2003.
        /// </summary>
        [StringValueAttribute("Install Software in progress")]
        QINSTALL_INSTALL_IN_PROGRESS = 0x07D4,

        /// <summary>
        /// Value 2005. The launch of the installer failed, so no install result exists.
        /// </summary>
        [StringValueAttribute("Failed to Launch Installer")]
        QINSTALL_FAILED_TO_LAUNCH_INSTALLER = 0x07D5,

        /// <summary>
        /// Value 2006. Its text covers both install and uninstall, so it can appear for either kind
        /// of job.
        /// </summary>
        [StringValueAttribute("Install/Uninstall Software Skipped for this Client")]
        QINSTALL_SKIPPED = 0x07D6,

        /// <summary>
        /// Value 2007. The text asks for a resubmit with the reboot option.
        /// </summary>
        [StringValueAttribute("The software selected requires a reboot. Re-Submit the job and select Reboot As Needed in the Installer Advanced Options.")]
        QINSTALL_SKIPPED_REBOOT_NEEDED = 0x07D7,

        /// <summary>
        /// Value 2008 leaves the reboot to the user. Value 2021 reports that the reboot is in
        /// progress.
        /// </summary>
        [StringValueAttribute("Install Software Successful. A manual reboot must be performed for this client.")]
        QINSTALL_SUCCESS_REBOOT_NEEDED = 0x07D8,

        /// <summary>
        /// Value 2009, the install block's "nothing to do" result; see values 2 and 1003.
        /// </summary>
        [StringValueAttribute("The selected software is already installed on the client.")]
        QINSTALL_ALDREADY_UPTODATE = 0x07D9,

        /// <summary>
        /// Value 2010 counts as a success even though some selected software was skipped for unmet
        /// prerequisites.
        /// </summary>
        [StringValueAttribute("Install Software Successful. Pre-Requisites were not met for all selected software. Software that could not be installed was skipped. See Install.log on the remote machine for details.")]
        QINSTALL_PARTIAL_SUCCESS = 0x07DA,

        /// <summary>
        /// Values 2011 to 2015 report what a discovery of the client found, from unknown through
        /// unreachable to which packages are present. They are states, not install outcomes.
        /// </summary>
        [StringValueAttribute("Discover status of client is Unknown")]
        QINSTALL_DISCOVER_STATUS_UNKNOW = 0x07DB,

        /// <summary>
        /// Value 2012; its text is shared word for word with update value 5.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        QINSTALL_DISCOVER_STATUS_UREACHABLE_CLIENT = 0x07DC,

        /// <summary>
        /// Value 2013, the client that answered discovery but has no packages installed.
        /// </summary>
        [StringValueAttribute("Client is reachable. No Packages are installed")]
        QINSTALL_DISCOVER_STATUS_REACHABLE_NO_CVD = 0x07DD,

        /// <summary>
        /// Value 2014, the client found with the seed package already installed.
        /// </summary>
        [StringValueAttribute("Seed Package is installed on client.")]
        QINSTALL_DISCOVER_STATUS_SEED_INSTALLED = 0x07DE,

        /// <summary>
        /// Value 2015, the client found with the core package already installed.
        /// </summary>
        [StringValueAttribute("File System Core Package is installed on client.")]
        QINSTALL_DISCOVER_STATUS_BASE_INSTALLED = 0x07DF,

        /// <summary>
        /// Value 2016, a skip because the client already belongs elsewhere.
        /// </summary>
        [StringValueAttribute("Client is part of another CommCell. Skipped")]
        QINSTALL_PART_OF_ANOTHER_COMMCELL = 0x07E0,

        /// <summary>
        /// Value 2017, the transfer failure. Its text lists a lost connection or a reboot during
        /// the transfer as likely causes.
        /// </summary>
        [StringValueAttribute("Install Software Failed. File Transfer failed. Connection to the remote machine may have been lost during file transfer. The remote machine may have been rebooted during file transfer.")]
        QINSTALL_FAILED_TO_TRANSFER_PACKAGES = 0x07E1,

        /// <summary>
        /// Value 2018, a failure that also needs a reboot.
        /// </summary>
        [StringValueAttribute("Install Software Failed....Reboot Needed")]
        QINSTALL_FAILED_REBOOT_NEEDED = 0x07E2,

        /// <summary>
        /// Value 2019, a skip because the configuration it would add already exists.
        /// </summary>
        [StringValueAttribute("Skipped agentless SRM configuration for the client, as it is already configured")]
        QINSTALL_AGENTLESS_SRM_SKIPPED = 0x07E3,

        /// <summary>
        /// Value 2020; see 1006 for the upgrade form of the same outcome.
        /// </summary>
        [StringValueAttribute("Packages were installed successfully but update install failed. Run Install Updates for this client.")]
        QINSTALL_SUCCESS_UPDATE_FAILED = 0x07e4,

        /// <summary>
        /// Value 2021, the success with an automatic reboot under way; see value 2008 for the
        /// manual case.
        /// </summary>
        [StringValueAttribute("Install Software Successful. A reboot was required and is in progress.")]
        QINSTALL_SUCCESS_REBOOTING = 0x07e5,

        /// <summary>
        /// Value 2022, a timeout while waiting for the installer or uninstaller to report.
        /// </summary>
        [StringValueAttribute("Timed out waiting for return status from Installer/Uninstaller.")]
        QINSTALL_CHECK_STATUS_TIMED_OUT = 0x07e6,

        /// <summary>
        /// Values 2023 to 2033, and 2035, report core package install failures. Each of 2023 to
        /// 2033 names the step that failed, such as a service, a task, the CPU type, a logon or the
        /// registry.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. Could not connect to or start Task Scheduler Service on client. Task Scheduler Service may be disabled. A Firewall may be preventing connection.")]
        QINSTALL_ERROR_SCHED_SERVICE = 0x07e7,

        /// <summary>
        /// Value 2024. Its text lists several causes, from firewall to credentials to a disabled
        /// service, so it does not point to one cause.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. A Firewall may be preventing connection. Username/password provided could be incorrect. Could not connect to or start Remote Registry Service on client. Remote Registry Service may be disabled. Make sure you can connect to Remote Machine Registry from Software Cache machine you are using.")]
        QINSTALL_ERROR_REG_SERVICE = 0x07e8,

        /// <summary>
        /// Value 2025. The name speaks of creating a task, while the text reports a credential or
        /// WMI permission problem.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package, the credentials entered may not have permission to use WMI on remote machine. Please check WMI configuration and user credentials.")]
        QINSTALL_ERROR_CREATE_TASK = 0x07e9,

        /// <summary>
        /// Value 2026, the failure to determine the client's CPU type.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package, could not determine CPU type of client")]
        QINSTALL_ERROR_CPU_TYPE = 0x07ea,

        /// <summary>
        /// Values 2027 and 2028 both concern the credentials used to reach the client: logon
        /// failure, and missing administrative rights.
        /// </summary>
        [StringValueAttribute("Logon to client Failed. Check user credentials provided in the Install Software Wizard.")]
        QINSTALL_ERROR_LOGON = 0x07eb,

        /// <summary>
        /// Value 2028, the credentials that logged on but lack administrative rights.
        /// </summary>
        [StringValueAttribute("The user credentials are incorrect or the user does not have administrative privileges to install the software on the machine.")]
        QINSTALL_ERROR_IMPERSONATE = 0x07ec,

        /// <summary>
        /// Value 2029, a timeout during the core package install.
        /// </summary>
        [StringValueAttribute("Timed out during File System Core package install")]
        QINSTALL_ERROR_TIMEOUT = 0x07ed,

        /// <summary>
        /// Value 2030, files missing from the cache or a cache share that cannot be reached.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. Files are missing in CommServe/Software Cache or unable to access CommServe/Software Cache share using the given credentials. Run Download/Copy Software to populate the cache or verify share creation and credentials.")]
        QINSTALL_ERROR_VALIDATE_PACKAGE = 0x07ee,

        /// <summary>
        /// Value 2031. The text suggests an empty cache as one cause.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. Setup failed to get package info. If Software Cache is empty, run Download/Copy Software to populate the cache and then resubmit the job.")]
        QINSTALL_ERROR_GET_PACKAGE_INFO = 0x07ef,

        /// <summary>
        /// Value 2032, the failure to create a batch file during the core package install.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. Failed to create batch file")]
        QINSTALL_ERROR_CREATE_BAT_FILE = 0x07f0,

        /// <summary>
        /// Value 2033 (0x07f1), the last hex-written install value. The next member, 2034,
        /// continues the count in decimal.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. Failed to access remote registry")]
        QINSTALL_ERROR_ACCESS_REMOTE_REG = 0x07f1,

        /// <summary>
        /// Value 2034. QINSTALL_FAILED_USE_ALLOW_MULTI_INSTANCES (2096) has nearly the same text
        /// with a different remedy.
        /// </summary>
        [StringValueAttribute("Detected a conflicting version of software on the machine, skipping this client. Remove all software versions from the client and re-submit the job, or use different CVD/EvMgrc port numbers to install a new instance of software.")]
        QINSTALL_CONFLICTING_VERSION_FOUND = 2034,

        /// <summary>
        /// Values 2035 and 2036 are the core package outcome inside a larger install. 2036 is an
        /// intermediate success: the text says the job continues with the selected packages.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package on client")]
        QINSTALL_BASE_PACKAGE_FAILED = 2035,

        /// <summary>
        /// Value 2036, the intermediate success after which the selected packages are installed.
        /// </summary>
        [StringValueAttribute("Installed File System Core package successfully, continuing with selected packages")]
        QINSTALL_BASE_PACKAGE_SUCCESS = 2036,

        /// <summary>
        /// Value 2037; see update value 4 for the same kind of disk-space check.
        /// </summary>
        [StringValueAttribute("Install cannot proceed, Low disk space on client.")]
        QINSTALL_LOW_DISK_SPACE = 2037,

        /// <summary>
        /// Value 2038. The text asks the user to confirm the reboot and resume.
        /// QINSTALL_BASE_INSTALL_REQUIRES_REBOOT (2056) covers a reboot needed before the core
        /// install.
        /// </summary>
        [StringValueAttribute("File System Core Package installed successfully. A reboot was required and is in progress. Confirm the client has rebooted and resume the job.")]
        QINSTALL_BASE_INSTALLED_REBOOTING = 2038,

        /// <summary>
        /// Values 2039 and 2040 are successes in which the follow-up update step did not run.
        /// </summary>
        [StringValueAttribute("Install Succeeded. Could not install updates because the ServicePack missing from the Software Cache. Run Download/Copy Software and then Install Updates for this client.")]
        QINSTALL_SUCCESS_SP_MISSING = 2039,

        /// <summary>
        /// Value 2040, the success where the updates to install could not be worked out.
        /// </summary>
        [StringValueAttribute("Install Succeeded, Could not install updates")]
        QINSTALL_SUCCESS_COMPUTE_UPDATES_FAILED = 2040,

        [StringValueAttribute("Install Software Failed. Account Information for Install Software must be entered in domain\\\\username format.")]
        QINSTALL_ERROR_DOMAIN_USER_NAME_WRONG_FORMAT = 2041,

        /// <summary>
        /// Values 2042 and 2043 report an incomplete or empty cache. 2043 is limited to packages
        /// for the client's operating system.
        /// </summary>
        [StringValueAttribute("Some Packages/Updates are missing from SoftwareCache. Please run Download/Copy Software to populate the cache.")]
        QINSTALL_FILES_MISSING_IN_CACHE = 2042,

        /// <summary>
        /// Value 2043, the cache without packages for the client's operating system.
        /// </summary>
        [StringValueAttribute("Software Cache is empty or does not contain the packages required for client's operating system. Use Download/Copy Software to populate the cache.")]
        QINSTALL_OS_PACKAGES_MISSING = 2043,

        /// <summary>
        /// Value 2044, a success in which packages not applicable to the client were skipped.
        /// </summary>
        [StringValueAttribute("Install was successful. It appears that some packages selected by user or that were included as part of dependencies may not be applicable to client OS and were skipped.")]
        QINSTALL_APPLICABLE_PACKAGES_INSTALLED = 2044,

        /// <summary>
        /// Values 2045 and 2046 are privilege skips at two levels. Uninstall has its own
        /// client-level value, 4023.
        /// </summary>
        [StringValueAttribute("User has insufficient privileges at CommCell level. Install Software skipped for client.")]
        QINSTALL_USER_COMMCELL_PRIVILIGE_INSUFFICIENT = 2045,

        /// <summary>
        /// Value 2046, the privilege skip at client level.
        /// </summary>
        [StringValueAttribute("User has insufficient privileges at client level. Install Software skipped for client.")]
        QINSTALL_USER_CLIENT_PRIVILEGE_INSUFFICIENT = 2046,

        /// <summary>
        /// Value 2047. The core package is present, but the client could not be reached afterwards.
        /// </summary>
        [StringValueAttribute("File System Core Package is already installed. Unable to establish connectivity with client. Client services may be down. Firewall may need to be configured.")]
        QINSTALL_ERROR_BASE_PACKAGE_ALREADY_INSTALLED = 2047,

        /// <summary>
        /// Value 2048. SSH must be enabled on the client before the core install can be retried.
        /// </summary>
        [StringValueAttribute("Failed to install File System Core Package. SSH is not enabled on client. Enable SSH before retrying Install Software.")]
        QINSTALL_SSH_NOT_ENABLED_ON_CLIENT = 2048,

        /// <summary>
        /// Value 2049, a skip because none of the selected software applies to the client.
        /// </summary>
        [StringValueAttribute("Install Software Skipped. Software selected for install is not supported on this client.")]
        QINSTALL_SKIPPED_NOT_PACKAGES_APPLICABLE = 2049,

        /// <summary>
        /// Value 2050, a progress state while the remote cache is being filled.
        /// </summary>
        [StringValueAttribute("Copying packages to Remote Cache. This may take a few minutes")]
        QINSTALL_REMOTE_CACHE_SYNCHUP_IN_PROGRESS = 2050,

        /// <summary>
        /// Value 2051, a blocker that needs database services stopped first.
        /// QINSTALL_FAILED_STOP_ORACLE_SERVICES (2075) is the outcome when the automatic stop
        /// fails.
        /// </summary>
        [StringValueAttribute("The software selected requires oracle services to be stopped on client. Manually stop oracle services  on client or re-submit the job and select 'Stop Oracle Services'' in the Installer Advanced Options.")]
        QINSTALL_ORACLE_SERVICES_RUNNING_ON_CLIENT = 2051,
        /// <summary>
        /// Value 2052, a waiting state; uninstall has its own value, 4007.
        /// </summary>
        [StringValueAttribute("Another install/uninstall is currently running on the client, waiting for it to complete.")]
        QINSTALL_ERROR_ANOTHER_INSTALL_RUNNING = 2052,

        /// <summary>
        /// Value 2053. The text names the option that overrides this conflict. Values 2059 and 2060
        /// report name and host conflicts without that option.
        /// </summary>
        [StringValueAttribute("An entry with this Client/Host Name already exists in CommServe database. If you want to over ride, select the check box 'Ignore Client/Host Name Conflict'' under Additional Install Options and rerun the job.")]
        QINSTALL_CLIENTNAME_CONFLICT = 2053,

        /// <summary>
        /// Value 2054, an install that was rolled back because of a missing component on the
        /// server.
        /// </summary>
        [StringValueAttribute("Installation has been rolled back because SRM Server is not installed on the CommServe.")]
        QINSTALL_NO_SRM_SERVER = 2054,

        /// <summary>
        /// Value 2055, a failure for lack of licenses for the selected software.
        /// </summary>
        [StringValueAttribute("Installation failed because there are not enough licenses for the selected software.")]
        QINSTALL_NO_LICENSE = 2055,

        /// <summary>
        /// Value 2056, a reboot already under way before the core install; see 2038 for a reboot
        /// after it.
        /// </summary>
        [StringValueAttribute("Client requires reboot before installing File System Core package and reboot is currently in progress.")]
        QINSTALL_BASE_INSTALL_REQUIRES_REBOOT = 2056,

        /// <summary>
        /// Value 2057. The text asks for the server's host name to be given in the installer
        /// options.
        /// </summary>
        [StringValueAttribute("Client could not connect to CommServe. If CommServe is known to client with a different name, enter CommServe Hostname under InstallerOptions on Gui and resubmit the job.")]
        QINSTALL_UNKNOWN_CS = 2057,

        /// <summary>
        /// Value 2058, a non-empty installation folder.
        /// </summary>
        [StringValueAttribute("Installation path is not empty, you may cleanup the folder or provide alternate path on the Gui.")]
        QINSTALL_INSTALL_FOLDER_NOT_EMPTY = 2058,

        /// <summary>
        /// Values 2059 and 2060 separate a duplicate client name from a duplicate host name.
        /// </summary>
        [StringValueAttribute("A Client with this Client Name already installed for this CommServe.")]
        QINSTALL_CLIENTNAME_ALREADY_IN_USE = 2059,

        /// <summary>
        /// Value 2060, the duplicate host name.
        /// </summary>
        [StringValueAttribute("A client with this Host Name already installed for this CommServe.")]
        QINSTALL_HOSTNAME_ALREADY_IN_USE = 2060,

        /// <summary>
        /// Value 2061, an automatic reboot that failed.
        /// </summary>
        [StringValueAttribute("Setup failed to reboot machine. Manually reboot and resubmit the job")]
        QINSTALL_AUTO_REBOOT_FAILED = 2061,

        /// <summary>
        /// Value 2062 concerns an unfinished interactive install. 2071 covers an unfinished install
        /// in general, and 2073 covers the same case seen by uninstall.
        /// </summary>
        [StringValueAttribute("Cannot resume installation from Gui, was previously started in interactive mode. Please resume installation locally on this client in an interactive mode by running Setup.exe")]
        QINSTALL_UNFINISHED_INTERACTIVE_INSTALL_DETECTED = 2062,

        /// <summary>
        /// Values 2063 and 2064 report the docking step. 2063 is intermediate, since the text says
        /// installation continues.
        /// </summary>
        [StringValueAttribute("Client Docking Succeeded. Installing selected packages.")]
        QINSTALL_DOCK_CLIENT_SUCCESS = 2063,

        /// <summary>
        /// Value 2064, the failed docking step.
        /// </summary>
        [StringValueAttribute("Client Docking Failed.")]
        QINSTALL_DOCK_CLIENT_FAILED = 2064,

        /// <summary>
        /// Value 2065; see 1011 for the upgrade counterpart.
        /// </summary>
        [StringValueAttribute("Selected platforms are not allowed to be installed.")]
        QINSTALL_PLATFORMS_NOT_ALLOWED = 2065,

        /// <summary>
        /// Value 2066, a client already configured under a different host name.
        /// </summary>
        [StringValueAttribute("The client is already configured with a different host name. Resubmit the job with correct host name.")]
        QINSTALL_CLIENT_CONFIGURED_WITH_DIFFERENT_HOSTNAME = 2066,

        /// <summary>
        /// Value 2067 is checked before any connection, since it fires on empty credentials.
        /// </summary>
        [StringValueAttribute("Username or password provided to access remote client are empty, resubmit the job with correct values.")]
        QINSTALL_USER_CREDENTIALS_EMPTY = 2067,

        /// <summary>
        /// Value 2068, a failure to synchronize packages with the client.
        /// </summary>
        [StringValueAttribute("Failed to synchronize packages with client.")]
        QINSTALL_FAILED_SYNC_PACKAGE_WITH_CLIENT = 2068,
        /// <summary>
        /// Value 2069, a success in which updates were held back because they needed a reboot.
        /// </summary>
        [StringValueAttribute("Install  software successful. Updates were not installed as reboot was required. Run InstallUpdates job on client and select the Reboot Client checkbox.")]
        QINSTALL_SUCCESS_UPDATES_SKIPPED_FOR_REBOOT = 2069,
        /// <summary>
        /// Value 2070, a conflict between database IDA installs in different instances on the
        /// client.
        /// </summary>
        [StringValueAttribute("You selected to install a database IDA but an existing installation of the same IDA is detected in other installed Instances. Installation cannot continue.")]
        QINSTALL_DBIDA_INSTALL_FAILED = 2070,
        /// <summary>
        /// Value 2071, the general unfinished-install case; see 2062.
        /// </summary>
        [StringValueAttribute("Cannot proceed with installation as previous install was not finished properly on this client. Please clean up this client or resume installation locally on this client in an interactive mode by running Setup.exe.")]
        QINSTALL_UNFINISHED_INSTALL_DETECTED = 2071,

        /// <summary>
        /// Value 2072, a user choice to skip clients that already exist, not an error.
        /// </summary>
        [StringValueAttribute("User selected to skip install on existing clients, attempt to install any applicable packages will be skipped.")]
        QINSTALL_SKIP_COMMCELL_CLIENT = 2072,

        /// <summary>
        /// Value 2073 sits in the install block even though its name starts with QUNINSTALL.
        /// Grouping by the thousands digit therefore puts it with install results, not with 4001 to
        /// 4024.
        /// </summary>
        [StringValueAttribute("Uninstall Software failed. Previous installation did not complete successfully on the client machine. Please complete the installation on the client machine by running Setup.exe locally.")]
        QUNINSTALL_UNFINISHED_INTERACTIVE_INSTALL_DETECTED = 2073,

        /// <summary>
        /// Value 2074, a client whose name could not be resolved during discovery.
        /// </summary>
        [StringValueAttribute("Client could not be resolved during discover.")]
        QINSTALL_DISCOVER_COULDNOT_RESOLVE = 2074,

        /// <summary>
        /// Value 2075, the failed automatic stop that follows the requirement reported as 2051.
        /// </summary>
        [StringValueAttribute("The software selected requires oracle services to be stopped on client. Setup failed to stop Oracle services automatically on this client. Please manually stop Oracle services on the client and re-submit the job.")]
        QINSTALL_FAILED_STOP_ORACLE_SERVICES = 2075,

        /// <summary>
        /// Values 2076 to 2080 cover the additional-package path. 2076 rejects a job that mixes
        /// both kinds of package.
        /// </summary>
        [StringValueAttribute("Pelvevel packages and additional packages cannot be installed as part of the same job. Please select only Pelvevel packages or only additional packages for install and resubmit job.")]
        QINSTALL_ADDITIONAL_PKG_ONLY = 2076,

        /// <summary>
        /// Value 2077, a per-package progress state, like the uninstall values 4013 and 4014.
        /// </summary>
        [StringValueAttribute("One or more additional packages are successfully installed,continuing with the next package.")]
        QINSTALL_ADDITIONAL_PKG_INSTALL_IN_PROGRESS = 2077,

        /// <summary>
        /// Value 2078, cache files missing for the selected additional packages.
        /// </summary>
        [StringValueAttribute("Software cache does not have the  files required to install the selected additional packages. Populate cache and resubmit job.")]
        QINSTALL_ADDITIONAL_PKG_FILES_MISSING = 2078,

        /// <summary>
        /// Value 2079 is the additional-package form of 2087.
        /// </summary>
        [StringValueAttribute("Unable to obtain package information required to install selected additional packages.")]
        QINSTALL_ADDITIONAL_PKG_INFO_MISSING = 2079,

        /// <summary>
        /// Value 2080, the failure to launch the installer for an additional package.
        /// </summary>
        [StringValueAttribute("Create Process failed.Unable to launch installer/uninstaller.")]
        QINSTALL_ADDITIONAL_PKG_LAUNCH_FAILED = 2080,

        /// <summary>
        /// Value 2081, a progress state for a new client receiving the core package.
        /// </summary>
        [StringValueAttribute("Client is new. Installing File System Core package.")]
        QINSTALL_BASE_INSTALL_IN_PROGRESS = 2081,

        /// <summary>
        /// Value 2082. The text gives the valid port range as 1 to 65535, so 0 and anything above
        /// 65535 fall here.
        /// </summary>
        [StringValueAttribute("Invalid CVD/EvMgrC port number. Please resubmit the job with port numbers between 1 and 65535.")]
        QINSTALL_FAILED_INVALID_PORTNO = 2082,

        /// <summary>
        /// Values 2083 and 2098 both report a locked cache with a retry on the next attempt. 2083
        /// is for the main cache and 2098 for a remote one.
        /// </summary>
        [StringValueAttribute("SoftwareCache is locked because Download/CopyToCache is running on it. Install will be retried in the next attempt.")]
        QINSTALL_SWCACHE_LOCKED = 2083,

        /// <summary>
        /// Values 2084 to 2086 report cache states that block the install: incomplete, out of sync,
        /// or disabled.
        /// </summary>
        [StringValueAttribute("CommServe Update Cache is not complete. Please repopulate the Cache via DownloadUpdates or CopyToCache.")]
        QINSTALL_CSCACHE_CORRUPT = 2084,

        /// <summary>
        /// Value 2085, the remote cache out of sync with the server.
        /// </summary>
        [StringValueAttribute("Software Cache is not in sync with CommServe. Please Sync the remote Software Cache.")]
        QINSTALL_REMOTECACHE_NOT_SYNCWITHCS = 2085,

        /// <summary>
        /// Value 2086, the selected remote cache that is disabled.
        /// </summary>
        [StringValueAttribute("Selected Software Cache is disabled. Please enable it or use some other remote Software Cache.")]
        QINSTALL_REMOTECACHE_DISABLED = 2086,

        /// <summary>
        /// Value 2087, missing package information for the selected packages; see 2079 for
        /// additional packages.
        /// </summary>
        [StringValueAttribute("Unable to obtain package information required to install selected packages.")]
        QINSTALL_PKG_INFO_MISSING = 2087,

        /// <summary>
        /// Value 2088 is still a success: only the post-install command failed.
        /// </summary>
        [StringValueAttribute("Install Software Successful. Failed to run the post install command.")]
        QINSTALL_POSTINSTCMD_FAILED = 2088,

        /// <summary>
        /// Value 2089, a failure of the server-side requirements check for the client.
        /// </summary>
        [StringValueAttribute("Client requirements check with the CommServe has failed. Please check CvInstallMgr.log on CommServe.")]
        QINSTALL_FAILED_INSTALL_REQUIREMENTS = 2089,

        /// <summary>
        /// Value 2090; update and update removal report temp-folder problems as 51 and 3014.
        /// </summary>
        [StringValueAttribute("System temporary directory does not have read and write permissions. Please give read and write permissions to system temporary directory and resubmit the job.")]
        QINSTALL_NO_PERMISSION_ON_TEMP = 2090,

        /// <summary>
        /// Value 2091, an installation drive that does not exist on the remote machine.
        /// </summary>
        [StringValueAttribute("Installation drive cannot be found on remote machine, please resubmit the job by providing a valid drive name on the Gui.")]
        QINSTALL_INSTALL_DRIVE_NOT_FOUND = 2091,

        /// <summary>
        /// Value 2092, install media newer than what the server has installed.
        /// </summary>
        [StringValueAttribute("Software media used for client install/upgrade is created using higher servicepack. Populate and install latest servicepack on CommServe before trying client install/upgrade.")]
        QINSTALL_PKG_SERVICEPACK_MISSING = 2092,

        /// <summary>
        /// Value 2093, a connection failure or services not running on the machine.
        /// </summary>
        [StringValueAttribute("Connectivity to the machine failed or services are not running. If machine has no existing packages, resubmit job with proper username/password credentials.")]
        QINSTALL_FAILED_CLIENT_CONNECTIVITY = 2093,

        /// <summary>
        /// Values 2094 and 2095 are failures while creating a web application.
        /// </summary>
        [StringValueAttribute("Failed to create application.")]
        QINSTALL_FAILED_CREATE_APPLICATION = 2094,

        /// <summary>
        /// Value 2095, the authentication step during web application creation.
        /// </summary>
        [StringValueAttribute("Failed to enable authentication for webalias during creating web application.")]
        QINSTALL_FAILED_ENABLE_AUTHENTICATION_WEBALIAS = 2095,

        /// <summary>
        /// Value 2096; see 2034.
        /// </summary>
        [StringValueAttribute("Detected a conflicting version of software on the machine, skipping this client. Remove all software versions from the client and re-submit the job, or use allow multiple instances to install a new instance of software.")]
        QINSTALL_FAILED_USE_ALLOW_MULTI_INSTANCES = 2096,

        /// <summary>
        /// Value 2097. The text names the command that sets the read permission it describes.
        /// </summary>
        [StringValueAttribute("Failed to start services.Probable reasons:Missing Shared libraries or missing symbols in Shared libraries or Shared libraries do not have read permission for others. Please set read permission for others by executing the 'cvpkgchg' command.")]
        QINSTALL_FAILED_START_SERVICES = 2097,

        /// <summary>
        /// Value 2098; see 2083.
        /// </summary>
        [StringValueAttribute("Remote cache is locked because sync may be in progress. Install will be retried in the next attempt.")]
        QINSTALL_REMOTE_CACHE_LOCKED = 2098,

        /// <summary>
        /// Value 2099, an empty selection, detected before any install work starts.
        /// </summary>
        [StringValueAttribute("No packages are selected for install. Please select packages to install and re-submit the job.")]
        QINSTALL_NO_PACKAGES_SELECTED = 2099,

        /// <summary>
        /// Value 2100, a waiting state until the remote cache finishes syncing.
        /// </summary>
        [StringValueAttribute("Remote cache is waiting to get synced up. Install will be retried after the remote cache syncup is complete.")]
        QINSTALL_REMOTECACHE_WAITING_FORSYNCUP = 2100,

        /// <summary>
        /// Value 2101. The machine rebooted after an install or uninstall, and the job cannot
        /// confirm the result.
        /// </summary>
        [StringValueAttribute("It appears that install/uninstall has been completed and the machine is rebooted. Please make sure the software has been properly setup.")]
        QINSTALL_OTHERPKG_REBOOTED_MACHINE = 2101,

        /// <summary>
        /// Value 2102, a reboot in progress. The text says the install continues when the job
        /// resumes.
        /// </summary>
        [StringValueAttribute("The software required a reboot and is currently in progress. Install will continue in next attempt when job resumes.")]
        QINSTALL_REBOOT_IN_PROGRESS = 2102,

        /// <summary>
        /// Value 2103, a client with less memory than the install requires.
        /// </summary>
        [StringValueAttribute("The software install cannot proceed as client has low memory than required. Retry install after increasing memory.")]
        QINSTALL_LOW_MEMORY = 2103,

        /// <summary>
        /// Value 2104; its text is shared with 1023, 3016 and 4022.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QINSTALL_UNREACHABLE_CLIENT = 2104,

        /// <summary>
        /// Value 2105; see value 11 for the list of reboot skips.
        /// </summary>
        [StringValueAttribute("Client was skipped because Install for this client requires a reboot. Re-submit the job with Reboot Client option checked.")]
        QINSTALL_SKIPPED_FOR_REBOOT = 2105,

        /// <summary>
        /// Values 2106 to 2109 narrow down why a remote cache lacks packages: empty, sync disabled,
        /// operating system not configured, or selected packages not configured.
        /// </summary>
        [StringValueAttribute("Remote Software Cache is empty or does not contain the required packages for client's operating system. Make sure that required packages are present in CommServe cache and remote cache is configured to sync packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_PACKAGES_MISSING = 2106,

        /// <summary>
        /// Value 2107, the remote cache with package sync disabled; see 1030 for the upgrade form.
        /// </summary>
        [StringValueAttribute("Package syncup is disabled for the Remote Software Cache. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the required packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_PKGSYNCUP_DISABLED = 2107,

        /// <summary>
        /// Value 2108, the remote cache not configured for the client's operating system.
        /// </summary>
        [StringValueAttribute("Remote Software Cache is not configured to sync the packages for client's operationg system. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the required packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_REQOS_NOTCONFIGURED = 2108,

        /// <summary>
        /// Value 2109. The operating system is configured, but the packages chosen in this job are
        /// not.
        /// </summary>
        [StringValueAttribute("Remote Software Cache is configured to sync the packages for client's operationg system but not for packages selected for install in this job. Make sure that packages selected for install are present in CommServe cache and remote cache is configured to sync those packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_REQPKGS_NOTCONFIGURED = 2109,

        /// <summary>
        /// Values 2110 to 2113 are install successes that leave database services for the user to
        /// handle. Each service gets one value for a failed start and one for a failed stop.
        /// </summary>
        [StringValueAttribute("Install software successful but installer failed to start Oracle services. Manually start Oracle services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_START_ORACLE_SERVICES = 2110,

        /// <summary>
        /// Value 2111, the second service's failed start after a successful install.
        /// </summary>
        [StringValueAttribute("Install software successful but installer failed to start DB2 services. Manually start DB2 services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_START_DB2_SERVICES = 2111,

        /// <summary>
        /// Value 2112, the first service's failed stop. The install still succeeded.
        /// </summary>
        [StringValueAttribute("Install software successful but installer failed to stop Oracle services. Manually restart Oracle services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_STOP_ORACLE_SERVICES = 2112,

        /// <summary>
        /// Value 2113, the second service's failed stop after a successful install.
        /// </summary>
        [StringValueAttribute("Install software successful but installer failed to stop DB2 services. Manually restart DB2 services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_STOP_DB2_SERVICES = 2113,

        /// <summary>
        /// Values 2114 and 2115 reject invalid input for one component: its index path and its
        /// port.
        /// </summary>
        [StringValueAttribute("Index data location path for Search Engine is not empty or invalid. Please provide an alternate path and resubmit the job.")]
        QINSTALL_FAILED_SEARCH_INDEX_LOCATION_PATH_NOT_VALID = 2114,

        /// <summary>
        /// Value 2115, the last install value. A new install status goes after it as 2116.
        /// </summary>
        [StringValueAttribute("Search Engine Base port is either invalid or in use by some other process. Please provide a valid port number and resubmit the job.")]
        QINSTALL_FAILED_INVALID_SEARCH_ENGINE_PORT = 2115,

        /// <summary>
        /// Start of the update-removal block, 0xBB9 to 0xBD0 (3001 to 3024). These members keep the
        /// QUPDATE prefix but form their own block.
        /// </summary>
        [StringValueAttribute("Update Removal in progress.")]
        QUPDATE_UNDO_UPDATES_INPROGRESS = 0xBB9,

        /// <summary>
        /// Value 3002, the generic failure of update removal.
        /// </summary>
        [StringValueAttribute("Update Removal Failed.")]
        QUPDATE_UNDO_UPDATES_FAILED = 0xBBA,

        /// <summary>
        /// Value 3003, the plain success of update removal.
        /// </summary>
        [StringValueAttribute("Update Removal Succeeded.")]
        QUPDATE_UNDO_UPDATES_SUCCESS = 0xBBB,

        /// <summary>
        /// Value 3004 means removal does not apply; 3005 means it is not supported. The two are
        /// separate outcomes.
        /// </summary>
        [StringValueAttribute("Remove Updates Operation Not Applicable.")]
        QUPDATE_UNDO_UPDATES_NA = 0xBBC,

        /// <summary>
        /// Value 3005, removal not supported.
        /// </summary>
        [StringValueAttribute("Remove Updates Operation Not Supported.")]
        QUPDATE_UNDO_UPDATES_NOT_SUPPORTED = 0xBBD,

        /// <summary>
        /// Value 3006. Unlike the other reboot skips, its text asks for an interactive removal, not
        /// a resubmit.
        /// </summary>
        [StringValueAttribute("Client was skipped because updates for this client require a reboot. Remove updates on the client interactively.")]
        QUPDATE_UNDO_SKIPPED_FOR_REBOOT = 0xBBE,

        /// <summary>
        /// Value 3007, nothing to remove. The text lists the possible reasons.
        /// </summary>
        [StringValueAttribute("No updates to remove. [Probable Reasons: No updates are installed or all installed updates are expired or No updates are installed after specified time ]")]
        QUPDATE_UNDO_UPDATES_ALL_EXPIRED_UPDATES = 0xBBF,

        /// <summary>
        /// Values 3008 and 3009 mirror update values 42 and 43 for removal.
        /// </summary>
        [StringValueAttribute("Update removal succeeded. There are pending file rename operations. Rebooting the machine.")]
        QUPDATE_UNDO_SUCCESS_REBOOTING_MACHINE = 0xBC0,

        /// <summary>
        /// Value 3009. The text says removal continues when the job resumes after the reboot.
        /// </summary>
        [StringValueAttribute("There are pending file rename operations from previous update install/remove attempt. The machine is rebooting. Remove of updates will continue in next attempt when job resumes.")]
        QUPDATE_UNDO_PENDING_FILEOP_REBOOTING_MACHINE = 0xBC1,

        /// <summary>
        /// Values 3010 to 3013 mirror update values 45, 46, 47 and 49 for removal, in the same
        /// order.
        /// </summary>
        [StringValueAttribute("Update removal succeeded but at least one utility execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_UTILITY_EXECUTION = 0xBC2,

        /// <summary>
        /// Value 3011, the stored-procedure variant of the partial successes for removal.
        /// </summary>
        [StringValueAttribute("Update removal succeeded but at least one store procedure execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_STORED_PROC_EXECUTION = 0xBC3,

        /// <summary>
        /// Value 3012, the JAR-extraction variant of the partial successes for removal.
        /// </summary>
        [StringValueAttribute("Update removal succeeded but at least one JAR extraction failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_JAR_EXTRACTION = 0xBC4,

        /// <summary>
        /// Value 3013, the removal success in which a service had to be stopped abruptly.
        /// </summary>
        [StringValueAttribute("Update removal succeeded but at least one service failed to stop before start of update removal. Service was stopped abruptly for job to proceed.")]
        QUPDATE_UNDO_SUCCESS_SERVICES_NOT_STOPPED_PROPERLY = 0xBC5,

        /// <summary>
        /// Value 3014, the removal counterpart of update value 51; the two texts are identical.
        /// </summary>
        [StringValueAttribute("Failed to determine free space in system temporary directory. Make sure that the system temporary directory has read and write permissions.")]
        QUPDATE_UNDO_NO_PERMISSION_ON_TEMP = 0xBC6,

        /// <summary>
        /// Value 3015, the removal counterpart of update value 61.
        /// </summary>
        [StringValueAttribute("Failed to terminate processes running from Base folder. Not proceeding with update removal. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_FAILED_TO_STOP_PROCESS = 0xBC7,

        /// <summary>
        /// Value 3016; its text is shared with 1023, 2104 and 4022.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPDATE_UNDO_UNREACHABLE_CLIENT = 0xBC8,

        /// <summary>
        /// Values 3017 to 3022 form two triplets, in progress, failed and succeeded, for a
        /// follow-on patch step after updates. The first triplet is for a server role and the
        /// second for the main server.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on 1-touch Server. Patching of 1-touch WinPE is in progress.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_IN_PROGRESS = 0xBC9,

        /// <summary>
        /// Value 3018, the first triplet's failed patch step after a successful update.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on 1-touch Server but failed to patch 1-Touch WinPE.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_FAILED = 0xBCA,

        /// <summary>
        /// Value 3019, the first triplet's success of both the update and the patch step.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on 1-touch Server and 1-Touch WinPE.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_SUCCESS = 0xBCB,

        /// <summary>
        /// Value 3020 starts the second triplet with the patch step in progress.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on CommServe. Patching of 1-touch WinPE is in progress.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_IN_PROGRESS = 0xBCC,

        /// <summary>
        /// Value 3021, the second triplet's failed patch step.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on CommServe but failed to patch 1-Touch WinPE.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_FAILED = 0xBCD,

        /// <summary>
        /// Value 3022, the second triplet's success of both steps.
        /// </summary>
        [StringValueAttribute("Successfully installed updates on CommServe and 1-Touch WinPE.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_SUCCESS = 0xBCE,

        /// <summary>
        /// Value 3023, a warning that sits in the removal block and carries the QUPDATE prefix.
        /// </summary>
        [StringValueAttribute("Warning: Database maintenance is not successfull. It is recommended to run Database Maintenance manually.")]
        QUPDATE_DB_MAINTENANCE_WARNING = 0xBCF,

        /// <summary>
        /// Value 3024 (0xBD0), the last of this block. Its name contains SUCCESS, while its text
        /// reports a driver load failure and asks for a reboot.
        /// </summary>
        [StringValueAttribute("Failed to load/unload cvbf/cvblk  driver, Please reboot the machine for driver changes to take effect.")]
        QUPDATE_SUCCESS_CVBLK_CVBF_DRIVER_LOADUNLOAD_FAIL = 0xBD0,

        /// <summary>
        /// Start of the uninstall block, 0xFA1 to 0xFB8 (4001 to 4024). The prefix 0XFA3 with a
        /// capital X is the same hex notation.
        /// </summary>
        [StringValueAttribute("Failed to Uninstall Software.")]
        QUNINSTALL_FAILED = 0xFA1,

        /// <summary>
        /// Value 4002, success for all selected software. Value 4013 is the per-package success.
        /// </summary>
        [StringValueAttribute("Selected Software were successfully uninstalled.")]
        QUNINSTALL_SUCCESS = 0xFA2,

        /// <summary>
        /// Value 4003, an intermediate state: uninstall continues with the next package after a
        /// reboot is detected.
        /// </summary>
        [StringValueAttribute("Package has been uninstalled. Attempting uninstall of next package (if any). Reboot is detected for the client.")]
        QUNINSTALL_SUCCESS_REBOOT_NEEDED = 0XFA3,

        /// <summary>
        /// Value 4004, a skip because the software is not present.
        /// </summary>
        [StringValueAttribute("Selected software does not exist on the machine. It may already be uninstalled or not applicable.")]
        QUNINSTALL_SKIPPED = 0xFA4,

        /// <summary>
        /// Value 4005. A package that others depend on was left out of the selection.
        /// </summary>
        [StringValueAttribute("One or More Dependent package(s) were not selected for uninstall.")]
        QUNINSTALL_FOUND_DEPENDENT_PACKAGES = 0xFA5,

        /// <summary>
        /// Value 4006 reports a reboot in progress. 4021 asks the user to reboot by hand.
        /// </summary>
        [StringValueAttribute("Uninstall Successful. A reboot was required and is in progress. Confirm the client was rebooted or issue a manual reboot.")]
        QUNINSTALL_SUCCESS_REBOOTING = 0xFA6,
        /// <summary>
        /// Value 4007, a waiting state; see 2052 for the install form.
        /// </summary>
        [StringValueAttribute("Another uninstall is currently running on the client, waiting for it to complete.")]
        QUNINSTALL_ERROR_ANOTHER_INSTALL_RUNNING = 0xFA7,

        /// <summary>
        /// Values 4008 to 4010 cover uninstalls after communication problems: local uninstall,
        /// forced success and forced failure.
        /// </summary>
        [StringValueAttribute("There were communication problems with CommServe and packages were locally uninstalled from client.")]
        QUNINSTALL_LOCAL_UNINSTALL = 0xFA8,

        /// <summary>
        /// Value 4009, the forced uninstall that succeeded.
        /// </summary>
        [StringValueAttribute("There were communication problems with client. Force uninstall was done as the option was selected")]
        QUNINSTALL_FORCE_UNINSTALL_SUCCESS = 0xFA9,
        /// <summary>
        /// Value 4010, the forced uninstall that failed.
        /// </summary>
        [StringValueAttribute("There were communication problems with client. Force uninstall failed")]
        QUNINSTALL_FORCE_UNINSTALL_FAILED = 0xFAA,

        /// <summary>
        /// Value 4011, the progress state for uninstall.
        /// </summary>
        [StringValueAttribute("Uninstall Software in progress")]
        QUNINSTALL_IN_PROGRESS = 0xFAB,

        /// <summary>
        /// Value 4012. The text asks for other instances to be removed interactively first.
        /// </summary>
        [StringValueAttribute("Uninstall Software failed because another Virtual Machine was detected on this Instance. Please uninstall Virtual Machines interactively prior to running Physical Machine uninstall.")]
        QUNINSTALL_CLUSTER_VM_DETECTED = 0xFAC,

        /// <summary>
        /// Values 4013 and 4014 are per-package progress steps in a multi-package uninstall, not
        /// final outcomes.
        /// </summary>
        [StringValueAttribute("Package has been uninstalled.Checking if license has been released from CommServe")]
        QUNINSTALL_PACKAGE_UNINSTALL_SUCCESS = 0xFAD,

        /// <summary>
        /// Value 4014, the step that moves on to the next package.
        /// </summary>
        [StringValueAttribute("Attempting uninstall of next package")]
        QUNINSTALL_UNINSTALL_NEXT_PACKAGE = 0xFAE,

        /// <summary>
        /// Values 4015, 4016 and 4020 all refuse uninstall involving the main server. 4020 is the
        /// broadest of the three.
        /// </summary>
        [StringValueAttribute("Uninstall of multiple packages is not supported for CommServe.")]
        QUNINSTALL_FAILED_MULTIPLE_PKG_CS = 0xFAF,

        /// <summary>
        /// Value 4016, the refusal when server packages are selected.
        /// </summary>
        [StringValueAttribute("CommServe Packages  are selected for Uninstall")]
        QUNINSTALL_FAILED_CS_PKG = 0xFB0,

        /// <summary>
        /// Value 4017. The text points to a log for the deconfiguration failure.
        /// </summary>
        [StringValueAttribute("Failed to deconfigure packages on the client. Please check DistributeSoftware.log for more details.")]
        QUNINSTALL_DECONFIGURE_FAILED = 0xFB1,

        /// <summary>
        /// Value 4018, a client version too old for uninstall from the console.
        /// </summary>
        [StringValueAttribute("Uninstall from GUI is not supported for the 8.0 and lesser clients. Please uninstall interactively.")]
        QUNINSTALL_NOT_SUPPORTED = 0xFB2,

        /// <summary>
        /// Value 4019. A configuration that depends on the component must be deleted first.
        /// </summary>
        [StringValueAttribute("Uninstall of Search Engine failed because cloud is configured for this client. Please delete the cloud first and then proceed with the uninstallation.")]
        QUNINSTALL_SEARCH_ENGINE_FAILED_CLOUD_PRESENT = 0xFB3,

        /// <summary>
        /// Value 4020; see 4015.
        /// </summary>
        [StringValueAttribute("Uninstalling software from Commcell GUI is not supported for CommServe. Please uninstall CommServe packages interactively.")]
        QUNINSTALL_NOT_SUPPORTED_ON_COMMSERVE = 0xFB4,

        /// <summary>
        /// Value 4021, a final success that needs a manual reboot; compare 4003 and 4006.
        /// </summary>
        [StringValueAttribute("Selected software were successfully uninstalled. A manual reboot must be performed for this client.")]
        QUNINSTALL_COMPLETED_SUCCESS_REBOOT_NEEDED = 0xFB5,

        /// <summary>
        /// Value 4022; its text is shared with 1023, 2104 and 3016.
        /// </summary>
        [StringValueAttribute("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUNINSTALL_UNREACHABLE_CLIENT = 0xFB6,

        /// <summary>
        /// Value 4023, the uninstall form of 2046.
        /// </summary>
        [StringValueAttribute("User has insufficient privileges at client level. Uninstall Software skipped for client.")]
        QUNINSTALL_USER_CLIENT_PRIVILEGE_INSUFFICIENT = 0xFB7,

        /// <summary>
        /// Value 4024, the last uninstall value, for database packages selected without their
        /// binary packages.
        /// </summary>
        [StringValueAttribute("Database Packages can't be uninstalled without its corresponding binary packages.")]
        QUNINSTALL_SKIPPED_FOR_DB_PACKAGES = 0xFB8,

        /// <summary>
        /// Start of the generic block, 0x1389 to 0x1395 (5001 to 5013). These values are not tied
        /// to one operation kind. 5001 is the shared pending state.
        /// </summary>
        [StringValueAttribute("To Be Attempted")]
        QGENERIC_TO_BE_DONE = 0x1389,

        /// <summary>
        /// Value 5002, a connection error. Its shorter text points only to client services.
        /// </summary>
        [StringValueAttribute("Connection error. Check if services are running on client")]
        QGENERIC_FAILED_TO_CONNECT = 0x138A,

        /// <summary>
        /// Values 5003 to 5011 are skip reasons based on the kind of client. Some repeat narrower
        /// values in the update block, such as 14, 22 and 23.
        /// </summary>
        [StringValueAttribute("Operation Not Allowed on CommServe")]
        QGENERIC_EXCLUDE_COMMSERVE = 0x138B,

        /// <summary>
        /// Value 5004, the skip for clients with only the mini agent configured.
        /// </summary>
        [StringValueAttribute("Client has only Mini SRM Agent configured...Skipping")]
        QGENERIC_EXCLUDE_SRM_MINI_AGENT = 0x138C,

        /// <summary>
        /// Value 5005, the skip for a client type the operation does not support.
        /// </summary>
        [StringValueAttribute("Operation is not supported for netware client")]
        QGENERIC_NETWARE_CLIENT_SKIPPED = 0x138D,

        /// <summary>
        /// Value 5006, the generic form of update value 23.
        /// </summary>
        [StringValueAttribute("Operation is not required for RAC client")]
        QGENERIC_RAC_CLIENT_SKIPPED = 0x138E,

        /// <summary>
        /// Value 5007, the skip for NAS clients.
        /// </summary>
        [StringValueAttribute("Operation is not required on NAS client")]
        QGENERIC_NAS_CLIENT_SKIPPED = 0x138F,

        /// <summary>
        /// Value 5008, the generic form of update value 14.
        /// </summary>
        [StringValueAttribute("Skipping this client. Operation is not required for virtual client.")]
        QGENERIC_VIRTUAL_CLIENT_SKIPPED = 0x1390,

        /// <summary>
        /// Value 5009. The text counts the absence of installed packages as the reason to skip.
        /// </summary>
        [StringValueAttribute("Operation not required, skipping this client as there are no packages installed. This could be a pre-configured or virtual client.")]
        QGENERIC_PRECONFIGURED_CLIENT_SKIPPED = 0x1391,

        /// <summary>
        /// Value 5010. The client belongs to another running job and is left out of this one.
        /// </summary>
        [StringValueAttribute("Client is part of another running job and will not be attempted as part of this job.")]
        QGENERIC_CLIENT_IS_PART_OF_ANOTHER_JOB = 0x1392,

        /// <summary>
        /// Value 5011, the skip for GRC migrated clients.
        /// </summary>
        [StringValueAttribute("Skipping this client.Operation is not required for GRC migrated clients.")]
        QGENERIC_GRCMIGRATED_CLIENT_SKIPPED = 0x1393,

        /// <summary>
        /// Value 5012. The text asks the user to resume or rerun the job.
        /// </summary>
        [StringValueAttribute("Job got interrupted by the jobManager. Please resume or re run the job.")]
        QGENERIC_JOB_INTERRUPTED = 0x1394,

        /// <summary>
        /// Value 5013, a mixed outcome across packages; it is neither success nor failure.
        /// </summary>
        [StringValueAttribute("Few of the selected packages are installed/uninstalled successfully and few of them are failed. Please check the logs.")]
        QGENERIC_PKG_PARTIAL_SUCCESS = 0x1395,

        /// <summary>
        /// Start of the agentless collection block, 0x1771 to 0x1786 (6001 to 6022). Texts carry a
        /// step of four, but values are not in step order: 6001 is step 4 and 6003 is step 1.
        /// </summary>
        [StringValueAttribute("Step 4 0f 4:Data collection is in progress")]
        SRMAGENTLESS_DC_PROGRESS = 0x1771,

        /// <summary>
        /// Value 6002, a step 4 success.
        /// </summary>
        [StringValueAttribute("Step 4 0f 4:Data collection succeeded")]
        SRMAGENTLESS_DC_SUCCEEDED = 0x1772,

        /// <summary>
        /// Value 6003, the step 1 success that the later steps build on.
        /// </summary>
        [StringValueAttribute("Step 1 of 4:Client is reachable")]
        SRMAGENTLESS_CLIENT_DIS_DONE = 0x1773,

        /// <summary>
        /// Value 6004, a licensing failure at step 2.
        /// </summary>
        [StringValueAttribute("Step 2 of 4:Agent less SRM License error")]
        SRMAGENTLESS_LIC_ERROR = 0x1774,

        /// <summary>
        /// Value 6005, a step 2 failure. The text says the client was still entered into the
        /// database.
        /// </summary>
        [StringValueAttribute("Step 2 0f 4:WMI Service might be down, Please Check that client is up and WMI Service is running,  Client is inserted into the Database")]
        SRMAGENTLESS_WMI_SERVICE_DOWN = 0x1775,

        /// <summary>
        /// Value 6006, a step 2 connection failure over SSH.
        /// </summary>
        [StringValueAttribute("Step 2 of 4:Client Connection Failed, verify that SSH is enabled, credentials are correct and user account is active")]
        SRMAGENTLESS_SSH_UNAVAILABLE = 0x1776,

        /// <summary>
        /// Value 6007, a step 2 failure. As with 6005, the client was still entered into the
        /// database.
        /// </summary>
        [StringValueAttribute("Step 2 0f 4:Client Operating System is not supported, Client is inserted into the Database")]
        SRMAGENTLESS_CLIENT_OS_NOTSUPPORTED = 0x1777,

        /// <summary>
        /// Values 6008 and 6009 are step 4 failures in which entries were already inserted. They
        /// differ in where the error arose.
        /// </summary>
        [StringValueAttribute("Step 4 of 4:SRM Server data processing error, SRM Entries are inserted for the client, Please check SRM Server log for error details")]
        SRMAGENTLESS_DATAPROCESSING_ERROR = 0x1778,

        /// <summary>
        /// Value 6009, the step 4 failure in data collection itself.
        /// </summary>
        [StringValueAttribute("Step 4 of 4:Data collection Failed,SRM Entries are inserted for the client, Please check the logs for error details")]
        SRMAGENTLESS_DATACOLLECTION_ERROR = 0x1779,

        /// <summary>
        /// Value 6010, a step 1 failure after which nothing further runs.
        /// </summary>
        [StringValueAttribute("Step 1 of 4:Failed to resolve host name, can't proceed further")]
        SRMAGENTLESS_RESOLVEHOST_ERROR = 0x177A,

        /// <summary>
        /// Value 6011 is the only text in this block without a step prefix.
        /// </summary>
        [StringValueAttribute("Not able to check network connectivity")]
        SRMAGENTLESS_NETWORKCHECK_ERROR = 0X177B,

        /// <summary>
        /// Value 6012, a waiting state at step 2 until a collection thread is free.
        /// </summary>
        [StringValueAttribute("Step 2 of 4: Client is in the Queue, Waiting for the idle Data collection thread")]
        SRMAGENTLESS_CLIENTSTAGING_DONE = 0x177C,

        /// <summary>
        /// Values 6013, 6014 and 6015 are step 1 failures: database insert, connection and ping
        /// timeout.
        /// </summary>
        [StringValueAttribute("Step 1 of 4:Client can't be inserted in to the Database, Please check logs for error details")]
        SRMAGENTLESS_CLIENTSTAGING_ERROR = 0x177D,

        /// <summary>
        /// Value 6014 repeats update value 5's text after a step prefix.
        /// </summary>
        [StringValueAttribute("Step 1 of 4:Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        SRMAGENTLESS_CONNECTION_ERROR = 0x177E,

        /// <summary>
        /// Value 6015, the step 1 failure when the client does not answer a ping.
        /// </summary>
        [StringValueAttribute("Step 1 of 4:Client is not reachable. Ping Request Timed out ")]
        SRMAGENTLESS_PING_TIMEOUT = 0x177F,

        /// <summary>
        /// Value 6016, a credential failure at step 2.
        /// </summary>
        [StringValueAttribute("Step 2 of 4:WMI Connection Failure. Please check Credentials. Refer online doc for more information. ")]
        SRMAGENTLESS_WMICREDS_ERROR = 0x1780,

        /// <summary>
        /// Value 6017, a timeout at step 4.
        /// </summary>
        [StringValueAttribute("Step 4 of 4:Data Collection time out occurred for the APIs")]
        SRMAGENTLESS_DC_TIMEOUT = 0x1781,

        /// <summary>
        /// Value 6018 is a step 3 failure. Value 6019 is named DONE but its text reports collection
        /// in progress.
        /// </summary>
        [StringValueAttribute("Step 3 of 4: SRM Entries can't be inserted in the Database, Please check logs for error details ")]
        SRMAGENTLESS_CLIENTSTUBCONFIGURE_ERROR = 0x1782,

        /// <summary>
        /// Value 6019, the step 3 state whose text reports collection in progress.
        /// </summary>
        [StringValueAttribute("Step 3 of 4: Data collection is in progress ")]
        SRMAGENTLESS_CLIENTSTUBCONFIGURE_DONE = 0x1783,

        /// <summary>
        /// Values 6020 and 6021 are step 1 skips caused by configuration, not by errors.
        /// </summary>
        [StringValueAttribute("Step 1 of 4: SRM enabled agent is present on the client, Exclude SRM agents policy option is selected ")]
        SRMAGENTLESS_EXCLUDESRM_ERROR = 0x1784,

        /// <summary>
        /// Value 6021, the skip when the feature is not enabled for the proxy client.
        /// </summary>
        [StringValueAttribute("Step 1 of 4: SRM is not enabled for this proxy client skipping")]
        SRMAGENTLESS_SRMNOTENABLED_ERROR = 0x1785,

        /// <summary>
        /// Value 6022, the last of this block. Step 4 finished, but with errors.
        /// </summary>
        [StringValueAttribute("Step 4 of 4: Data collection completed with Errors, Please check logs for error details")]
        SRMAGENTLESS_DC_PARTIALSUCCESS = 0x1786,

        /// <summary>
        /// Start of the reinstall block, 0x1B59 to 0x1B5f (7001 to 7007).
        /// </summary>
        [StringValueAttribute("Reinstall operation is not supported for the current version of the client.")]
        QREINSTALL_VER_NOT_SUPPORTED = 0x1B59,

        /// <summary>
        /// Value 7002 sends the user to the upgrade operation, whose values are in 1001 to 1037.
        /// </summary>
        [StringValueAttribute("Release version of the Client doesn't match with the CommServe's version. Please perform upgrade.")]
        QREINSTALL_VER_MISMTACH = 0x1B5a,

        /// <summary>
        /// Value 7003, a skip because reinstall is not required.
        /// </summary>
        [StringValueAttribute("Reinstall operation is not required for the client. Please check the log files.")]
        QREINSTALL_SKIPPED = 0x1B5b,

        /// <summary>
        /// Values 7004 and 7005 are the plain reinstall failure and success.
        /// </summary>
        [StringValueAttribute("Reinstall Failed.")]
        QREINSTALL_FAILED = 0x1B5c,

        /// <summary>
        /// Value 7005, the plain reinstall success.
        /// </summary>
        [StringValueAttribute("Reinstall Success.")]
        QREINSTALL_SUCCESS = 0x1B5d,

        /// <summary>
        /// Values 7006 and 7007 refuse repair. 7006 is the narrower case, for machines with a
        /// database package.
        /// </summary>
        [StringValueAttribute("Repair software operation is not supported on computer having database package installed.")]
        QREINSTALL_FAILED_DBPKG_NOTSUPPORTED = 0x1B5e,

        /// <summary>
        /// Value 7007, the refusal for the packages installed on the computer.
        /// </summary>
        [StringValueAttribute("Repair software operation is not supported for packages installed on the computer.")]
        QREINSTALL_FAILED_PKG_NOTSUPPORTED = 0x1B5f,

        /// <summary>
        /// Start of the log collection block, 0x1F41 to 0x1F47 (8001 to 8007).
        /// </summary>
        [StringValueAttribute("Collecting log files")]
        SENDLOGS_IN_PROGRESS = 0x1F41,

        /// <summary>
        /// Value 8002, the failure to collect logs.
        /// </summary>
        [StringValueAttribute("Failed to collect logs")]
        SENDLOGS_FAILED = 0x1F42,

        /// <summary>
        /// Value 8003, the success of log collection.
        /// </summary>
        [StringValueAttribute("Log files collected")]
        SENDLOGS_SUCCESS = 0x1F43,

        /// <summary>
        /// Value 8004, a waiting state. Its index-collection counterpart is 8007.
        /// </summary>
        [StringValueAttribute("Waiting")]
        SENDLOGS_WAITING = 0x1F44,

        /// <summary>
        /// Value 8005, a skip for log collection.
        /// </summary>
        [StringValueAttribute("Skipped")]
        SENDLOGS_SKIPPED = 0x1F45,

        /// <summary>
        /// Values 8006 and 8007 repeat the progress and waiting states for index collection.
        /// </summary>
        [StringValueAttribute("Collecting index files")]
        SENDLOGS_INDEX_IN_PROGRESS = 0x1F46,

        /// <summary>
        /// Value 8007 (0x1F47) is the last member of the enum. A new log collection status goes
        /// after it as 0x1F48.
        /// </summary>
        [StringValueAttribute("In index collection queue")]
        SENDLOGS_INDEX_WAITING = 0x1F47,

    }

}
