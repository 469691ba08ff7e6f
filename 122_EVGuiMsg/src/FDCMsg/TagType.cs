/*
 * Defines each message tag as a name with a fixed int number, in one enum grouped by area under
 * the section comments. Every number is written out, so members can be moved between groups or
 * reordered without changing the number any name converts to. A cast from a received int gives a
 * named member only when that number is listed here. Any other int still casts, but ToString then
 * returns its digits.
 */
using System;
using System.Xml.Serialization;

namespace FDCMsg
{
public enum TagType
{
        /// <summary>
        /// FDC_ID is the only small value. Every Tag_ member lies between 537,000,000 and
        /// 554,000,000, well inside the int range, so the default int underlying type holds them
        /// all.
        /// </summary>
        FDC_ID                         = 32,
        /// <summary>
        /// A new tag needs a number that is not already listed. C# accepts two members with one
        /// value without warning, and ToString on that number can then return either name.
        /// </summary>
        Tag_NameValuePair              = 543279488,
        Tag_DiscoveryStart             = 552085682,
        Tag_DiscoveryFinish            = 542683715,
        Tag_DiscoveryError             = 539113048,
        Tag_DiscoveryControl           = 541914541,
        Tag_SOLRAZOSubclientParamsHolder   = 550171481,
        Tag_SolrazoRestartInfo             = 552883513,
        Tag_SolrazoRestartInfoAck          = 541750416,
		Tag_ProgressInfo               = 546050203,     // Started Progress
		Tag_ExternalNBUConfig          = 543453240,

        //NetBackup specific
        Tag_AttributeInfo              = 540738890,
        Tag_AttributeInfoEx            = 546235293,     //New extended attribute class
        Tag_ArchGroupCopy              = 548225726,     //Returned in ArchGroup aggregate for each sub-mailbox copy
        Tag_ArchGroup                  = 541399977,
        Tag_ArchChunk                  = 537413527,     //Returned in ArchChunk aggregate for each msg
        Tag_ArchFile                   = 545096466,

        //Advanced BackupInfo classes
        Tag_BackupInfo                 = 538999216,
        Tag_RestoreInfo                = 537877564,

        //New admin tags
        Tag_AdminInfo                  = 549108861,
        Tag_JMAdminStats               = 542111795,

        Tag_FailureReasonParam         = 551557343,
        Tag_FailureReason              = 553193550,

        Tag_JMJobOptions               = 553431492,
        Tag_JMJobStats                 = 549290309,

        Tag_JMBkpStats                 = 553584123,
        Tag_DataInfo                   = 544753560,
        Tag_JMJobDataStats             = 541464763,
        Tag_JMBkpAtmptStats            = 540304709,
        Tag_JMRestoreStats             = 552663956,

        Tag_JobInfo                    = 545187307,
        Tag_JobList                    = 545272283,

        //JobManager History & Controller
        Tag_InfoItem                   = 544256257,
        Tag_InfoItemList               = 551710015,
        Tag_MediaLocationInfo          = 541320167,

        //Generic stuff for foreign media
        Tag_ForeignMediaItem           = 552361667,
        Tag_ForeignMediaList           = 552440910,
        Tag_ForeignDriveItem           = 551175529,
        Tag_ForeignDriveList           = 551254772,
        Tag_ForeignLibraryHost         = 539135919,
        Tag_ForeignLibraryHosts        = 539977380,
        Tag_ForeignLibraryItem         = 539170074,
        Tag_ForeignLibraryList         = 539249317,
        Tag_ForeignLibraries           = 550388805,
        Tag_ForeignMedias              = 543636195,

        //SMO-related
        Tag_SMOProfile                 = 547949236,
        Tag_SMOConfig                  = 547042519,
        Tag_SQLDBFileInfo              = 549076758,
        Tag_SQLDBBackupInfo            = 545040732,
        Tag_SQLServerInfo              = 546114271,
        Tag_SQLServerList              = 546199247,
        Tag_SnapMetadata               = 547993913,

        //SMO 2.0-related
        Tag_VolumeDetails              = 539132328,
        Tag_SnapDetailsInfo            = 537683910,
        Tag_SnapDetails                = 540527352,
        Tag_SnapsForJob                = 542589277,
        Tag_SQLDbList                  = 542864778,
        Tag_SnapJobs                   = 549629792,
        Tag_SnapList                   = 549684136,

        // Start of Mount Manager Tags
        Tag_MMEntityState              = 553468078,
        Tag_DriveStateList             = 547202693,
        Tag_LibraryStateList           = 545561204,
        Tag_LibraryHistoryEntry        = 547549305,
        Tag_LibraryHistoryList         = 541207479,
        Tag_DriveHistoryEntry          = 543563464,
        Tag_DriveHistoryList           = 541620104,
        // End   of Mount Manager Tags

        //Storage Policy Tags
        Tag_StoragePolicyDataPath      = 544900476,
        Tag_StoragePolicyCopy          = 540123266,
        Tag_StoragePolicy              = 537328493,
        Tag_StoragePolicyList          = 540385707,

        /// <summary>
        /// The upper-case block from BACKUP_METADATA to WRITER_METADATA keeps its capitals as
        /// written. Enum.Parse and ToString match names case-sensitively by default, so
        /// "Tag_Component" would not parse to Tag_COMPONENT.
        /// </summary>
        Tag_BACKUP_METADATA            = 542313740,
        Tag_COMPONENT                  = 547826909,
        Tag_WRITER_COMPONENTS          = 538932834,
        Tag_BACKUP_COMPONENTS          = 542969267,
        Tag_FILE_LIST                  = 543326593,
        Tag_FILE_GROUP                 = 548094428,
        Tag_BACKUP_LOCATIONS           = 540082433,
        Tag_RESTORE_METHOD             = 537783250,
        Tag_IDENTIFICATION             = 545400430,
        Tag_WRITER_METADATA            = 547739003,

        // Tag names starting with Tag_NBU should only refer NB specific stuff
        Tag_NBUScheduleWindow          = 543996136,
        Tag_NBUScheduleDestination     = 549503510,
        Tag_NBUScheduleExcludedDates   = 542728931,
        Tag_NBUScheduleDescription     = 540017156,
        // Veeam
        Tag_VEEAMClientVMGuestSize            = 547295829,
        Tag_VEEAMJobListForGuestSize          = 540719945
}
}
