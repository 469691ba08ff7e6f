/*
 * Builds a fixed table that maps integer keys to Cdef descriptors for the JobManagerMsg namespace
 * and hands that table out through an override of a ProcessingInfoBase member. The constructor
 * fills one Dictionary with a long run of Add calls, each pairing a number with a Cdef made from a
 * name string, the namespace string and the same number again. getHashClass returns that
 * dictionary itself, so the table is complete as soon as the object exists, and every caller
 * shares the one instance held in the public field. Nothing here reads the table; lookups happen
 * in whatever code calls getHashClass.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace JobManagerMsg
{
    /// <summary>
    /// Subclass of ProcessingInfoBase whose whole job is to build and expose the number-to-Cdef
    /// table. It keeps no other state, so two instances hold equal but separate dictionaries, each
    /// filled by its own constructor run. Every construction repeats all the Add calls and
    /// allocates a new Cdef per entry, so code that needs the table again and again can keep one
    /// instance instead of building a fresh one each time.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
		/// <summary>
		/// Holds every entry added in the constructor. Int32 and int are the same type, so this
		/// field matches the Dictionary&lt;int, Cdef&gt; return type of getHashClass without any
		/// conversion. The field initialiser runs before the constructor body, so the Add calls
		/// below never meet a null dictionary. Because the field is public and can be reassigned or
		/// edited after construction, any such change is exactly what getHashClass hands out later,
		/// since both refer to the same object.
		/// </summary>
		public Dictionary<Int32, Cdef> classHash = new Dictionary<Int32, Cdef>();
		/// <summary>
		/// Fills classHash with one Add per entry. Dictionary.Add throws ArgumentException when its
		/// key is already present, so a repeated number anywhere in this list makes construction
		/// itself throw and no hashClass object is produced. A new entry therefore needs a number
		/// that appears nowhere else here. The order of the Add calls has no effect on lookups by
		/// key, and code that enumerates the dictionary should not rely on that order either.
		/// </summary>
		public hashClass()
		{
			// Each entry follows this pattern: the key is passed again as the third Cdef argument,
			// and the second argument is the string "JobManagerMsg". Traced for this line,
			// classHash[352321537] yields the Cdef built from "CompliancePolicyInfo",
			// "JobManagerMsg" and 352321537. Changing the key without changing the third argument,
			// or the reverse, would leave a Cdef whose own number disagrees with the slot it is
			// stored under.
			classHash.Add(352321537, new Cdef("CompliancePolicyInfo", "JobManagerMsg", 352321537));
			classHash.Add(352321538, new Cdef("TaggingPhaseInfo", "JobManagerMsg", 352321538));
			classHash.Add(352321539, new Cdef("RestorePhaseInfo", "JobManagerMsg", 352321539));
			classHash.Add(352321540, new Cdef("RecordManagementPhaseInfo", "JobManagerMsg", 352321540));
			classHash.Add(352321541, new Cdef("RestoreToResultSetPhase", "JobManagerMsg", 352321541));
			classHash.Add(352321542, new Cdef("LegalHoldPhase", "JobManagerMsg", 352321542));
			classHash.Add(352321543, new Cdef("SearchPhaseInfo", "JobManagerMsg", 352321543));
			// Name strings are case-sensitive text passed through as written.
			// "compliancePolicyJobInfo" here and "CompliancePolicyInfo" above are different
			// strings with different keys, and the lowercase first letter reaches the Cdef
			// unchanged.
			classHash.Add(352321544, new Cdef("compliancePolicyJobInfo", "JobManagerMsg", 352321544));
			classHash.Add(352321545, new Cdef("SrmReportJobInfo", "JobManagerMsg", 352321545));
			// Keys are neither consecutive nor sorted. 352321545 on the line above is followed by
			// 352321637 here, and two entries later the list jumps to 357131077. A new entry
			// therefore cannot take its number from its neighbour plus one; it only needs to be
			// unique within this table.
			classHash.Add(352321637, new Cdef("VirtualServerIDAJob", "JobManagerMsg", 352321637));
			classHash.Add(352321638, new Cdef("MSSQLIDAJob", "JobManagerMsg", 352321638));
			// Nothing here checks the name literals against anything. Editing one still compiles
			// and only changes the Cdef that gets built, so a typo in a name shows up only when
			// some code uses that Cdef.
			classHash.Add(357131077, new Cdef("SapDataAtrributes", "JobManagerMsg", 357131077));
			classHash.Add(359037721, new Cdef("SapLogAttributes", "JobManagerMsg", 359037721));
			// Request and response entries such as SapLogBrowseReq and SapLogBrowseResp are
			// separate entries with unrelated keys, 356877234 and 359330620. The table records no
			// link between them, so adding one side of such a pair never adds the other.
			classHash.Add(356877234, new Cdef("SapLogBrowseReq", "JobManagerMsg", 356877234));
			classHash.Add(359330620, new Cdef("SapLogBrowseResp", "JobManagerMsg", 359330620));
			classHash.Add(360303761, new Cdef("SapLogs", "JobManagerMsg", 360303761));
			classHash.Add(352321639, new Cdef("SapOracleIDAJob", "JobManagerMsg", 352321639));
			classHash.Add(353695841, new Cdef("DocumentumInfo", "JobManagerMsg", 353695841));
			classHash.Add(352321640, new Cdef("DocumentumIDAJob", "JobManagerMsg", 352321640));
			classHash.Add(360348880, new Cdef("Db2LogOffsets", "JobManagerMsg", 360348880));
			classHash.Add(364276999, new Cdef("Db2LogFiles", "JobManagerMsg", 364276999));
			classHash.Add(357872205, new Cdef("Db2LogJob", "JobManagerMsg", 357872205));
			classHash.Add(353927739, new Cdef("SIDBStoreInfo", "JobManagerMsg", 353927739));
			classHash.Add(352321642, new Cdef("DDBBackupJob", "JobManagerMsg", 352321642));
			classHash.Add(355723285, new Cdef("OracleSnapJob", "JobManagerMsg", 355723285));
			classHash.Add(355954293, new Cdef("OracleIDAJob", "JobManagerMsg", 355954293));
			classHash.Add(365848186, new Cdef("ExchangeJob", "JobManagerMsg", 365848186));
			classHash.Add(354997548, new Cdef("SourcePruning", "JobManagerMsg", 354997548));
			classHash.Add(361002649, new Cdef("CleanupJob", "JobManagerMsg", 361002649));
			classHash.Add(362172347, new Cdef("ArchiveJob", "JobManagerMsg", 362172347));
			classHash.Add(366967407, new Cdef("RestoreJob", "JobManagerMsg", 366967407));
			classHash.Add(367625652, new Cdef("ContentIndexingJob", "JobManagerMsg", 367625652));
			classHash.Add(355668648, new Cdef("IndexOperationJob", "JobManagerMsg", 355668648));
			classHash.Add(368904148, new Cdef("ExchangeOnePass", "JobManagerMsg", 368904148));
			classHash.Add(362478471, new Cdef("SapHanaSnapMetadata", "JobManagerMsg", 362478471));
			classHash.Add(365122329, new Cdef("SapHanaBkp", "JobManagerMsg", 365122329));
			classHash.Add(359903600, new Cdef("PGSQLBkp", "JobManagerMsg", 359903600));
			classHash.Add(365411717, new Cdef("MySQLBkp", "JobManagerMsg", 365411717));
			classHash.Add(365754337, new Cdef("AWSInstanceMetadata", "JobManagerMsg", 365754337));
			classHash.Add(366722346, new Cdef("AWSBkp", "JobManagerMsg", 366722346));
			classHash.Add(353708051, new Cdef("SalesforceJobAttemptDetails", "JobManagerMsg", 353708051));
			classHash.Add(367136612, new Cdef("SalesforceBkpJobContent", "JobManagerMsg", 367136612));
			classHash.Add(354868900, new Cdef("SalesforceJobDetails", "JobManagerMsg", 354868900));
			classHash.Add(361541148, new Cdef("CompressionDetails", "JobManagerMsg", 361541148));
			classHash.Add(355784944, new Cdef("SRMOptions", "JobManagerMsg", 355784944));
			classHash.Add(356882810, new Cdef("PerformanceBkJobOptions", "JobManagerMsg", 356882810));
			classHash.Add(358244516, new Cdef("PerformanceRstJobOptions", "JobManagerMsg", 358244516));
			classHash.Add(355597400, new Cdef("GenericRestoreJobOptions", "JobManagerMsg", 355597400));
			classHash.Add(356758748, new Cdef("GenericJobDetails", "JobManagerMsg", 356758748));
			classHash.Add(352321726, new Cdef("BkpJobDetailsXml", "JobManagerMsg", 352321726));
			// "JMRensavanUpdateStatus" and "JMRensavanUpdate" further down are two distinct types
			// with distinct numbers. Keep both names exactly as written.
			classHash.Add(364166764, new Cdef("JMRensavanUpdateStatus", "JobManagerMsg", 364166764));
			classHash.Add(361968075, new Cdef("BlockLvlBkpJob", "JobManagerMsg", 361968075));
			classHash.Add(352321826, new Cdef("RstJobDetailsXml", "JobManagerMsg", 352321826));
			classHash.Add(357460553, new Cdef("MongoDbIDAJob", "JobManagerMsg", 357460553));
			classHash.Add(359919228, new Cdef("PGSQLRst", "JobManagerMsg", 359919228));
			classHash.Add(366887905, new Cdef("InstallUpdateClientStatus", "JobManagerMsg", 366887905));
			classHash.Add(362844094, new Cdef("LMClientStatus", "JobManagerMsg", 362844094));
			classHash.Add(362853166, new Cdef("VMUpdateInfo", "JobManagerMsg", 362853166));
			classHash.Add(364583138, new Cdef("UpdateJobInfo", "JobManagerMsg", 364583138));
			classHash.Add(357546901, new Cdef("DashCopyInfo", "JobManagerMsg", 357546901));
			classHash.Add(355637366, new Cdef("CatalogMigrationJobInfo", "JobManagerMsg", 355637366));
			classHash.Add(352321926, new Cdef("AdminJobDetailsXml", "JobManagerMsg", 352321926));
			classHash.Add(352322026, new Cdef("XmlJobInfo", "JobManagerMsg", 352322026));
			classHash.Add(352322436, new Cdef("InfoMgmtJobStats", "JobManagerMsg", 352322436));
			classHash.Add(364643544, new Cdef("ForeginJobsReq", "JobManagerMsg", 364643544));
			classHash.Add(363932134, new Cdef("ForeginJobs", "JobManagerMsg", 363932134));
			classHash.Add(365205206, new Cdef("ForeginJobsResp", "JobManagerMsg", 365205206));
			classHash.Add(362932555, new Cdef("PreparedJobsReq", "JobManagerMsg", 362932555));
			classHash.Add(361968144, new Cdef("PreparedJobResp", "JobManagerMsg", 361968144));
			classHash.Add(359962535, new Cdef("PreparedJobsFromForeignReq", "JobManagerMsg", 359962535));
			classHash.Add(354311655, new Cdef("PreparedJobsFromForeignResp", "JobManagerMsg", 354311655));
			classHash.Add(367889436, new Cdef("CombinedJobPriority", "JobManagerMsg", 367889436));
			classHash.Add(355479944, new Cdef("CombinedJobPrioritiesInfo", "JobManagerMsg", 355479944));
			classHash.Add(360893241, new Cdef("ClientInfo", "JobManagerMsg", 360893241));
			classHash.Add(360978217, new Cdef("ClientList", "JobManagerMsg", 360978217));
			// A Dictionary offers lookup by key only. Finding an entry by its name, such as
			// "Error" here, means scanning the values, because no name-to-number index is built
			// alongside classHash.
			classHash.Add(352444904, new Cdef("Error", "JobManagerMsg", 352444904));
			classHash.Add(363366322, new Cdef("DomainInfo", "JobManagerMsg", 363366322));
			classHash.Add(368266041, new Cdef("UserInfo", "JobManagerMsg", 368266041));
			classHash.Add(366019086, new Cdef("PagingConfig", "JobManagerMsg", 366019086));
			classHash.Add(368229927, new Cdef("GenericResp", "JobManagerMsg", 368229927));
			classHash.Add(352929739, new Cdef("JobStreamInfo", "JobManagerMsg", 352929739));
			classHash.Add(368763091, new Cdef("JobStreamInfoReq", "JobManagerMsg", 368763091));
			classHash.Add(358693435, new Cdef("JobStreamInfoResp", "JobManagerMsg", 358693435));
			classHash.Add(362365257, new Cdef("JobSummary", "JobManagerMsg", 362365257));
			classHash.Add(353324730, new Cdef("JobDetailGeneral", "JobManagerMsg", 353324730));
			classHash.Add(356172398, new Cdef("JMDataCopiedStats", "JobManagerMsg", 356172398));
			classHash.Add(364901912, new Cdef("ThroughputInfo", "JobManagerMsg", 364901912));
			classHash.Add(364268988, new Cdef("SIDBLookupInfo", "JobManagerMsg", 364268988));
			classHash.Add(366511896, new Cdef("JobDetailThroughput", "JobManagerMsg", 366511896));
			classHash.Add(356988571, new Cdef("JobDetailProgress", "JobManagerMsg", 356988571));
			classHash.Add(363804692, new Cdef("JobDetailDetails", "JobManagerMsg", 363804692));
			classHash.Add(353765230, new Cdef("JobDetailStream", "JobManagerMsg", 353765230));
			classHash.Add(368730443, new Cdef("JobDetailStreamRequestForO365", "JobManagerMsg", 368730443));
			classHash.Add(368767349, new Cdef("JobFilter", "JobManagerMsg", 368767349));
			classHash.Add(358301437, new Cdef("JobDetailStreamResponseForO365", "JobManagerMsg", 358301437));
			classHash.Add(363521733, new Cdef("JobDetailStreams", "JobManagerMsg", 363521733));
			classHash.Add(362223775, new Cdef("JobDetailAttempt", "JobManagerMsg", 362223775));
			classHash.Add(356142319, new Cdef("RetentionDetail", "JobManagerMsg", 356142319));
			classHash.Add(362608752, new Cdef("JobDetailRetention", "JobManagerMsg", 362608752));
			classHash.Add(358366798, new Cdef("JobDetail", "JobManagerMsg", 358366798));
			// A lookup such as classHash[352396189] returns the Cdef built from "Job". For a
			// number that was never added, the Dictionary indexer throws KeyNotFoundException,
			// while TryGetValue returns false instead. Callers of getHashClass have to choose
			// between the two depending on whether unknown numbers can reach them.
			classHash.Add(352396189, new Cdef("Job", "JobManagerMsg", 352396189));
			classHash.Add(366387461, new Cdef("EntityNames", "JobManagerMsg", 366387461));
			classHash.Add(356490292, new Cdef("JobListRequest", "JobManagerMsg", 356490292));
			classHash.Add(365521360, new Cdef("JobListRequestV2", "JobManagerMsg", 365521360));
			classHash.Add(354760801, new Cdef("JobDetailRequest", "JobManagerMsg", 354760801));
			classHash.Add(363432111, new Cdef("JobDetailResponse", "JobManagerMsg", 363432111));
			classHash.Add(366714684, new Cdef("JobListResponse", "JobManagerMsg", 366714684));
			classHash.Add(357370003, new Cdef("PerformJobOperationReq", "JobManagerMsg", 357370003));
			classHash.Add(357829243, new Cdef("PerformJobOperationResp", "JobManagerMsg", 357829243));
			classHash.Add(361508698, new Cdef("PerformMultiCellJobOpReq", "JobManagerMsg", 361508698));
			classHash.Add(354908267, new Cdef("JobError", "JobManagerMsg", 354908267));
			classHash.Add(368688276, new Cdef("PerformMultiCellJobOpResp", "JobManagerMsg", 368688276));
			classHash.Add(360025749, new Cdef("JobSummaryReq", "JobManagerMsg", 360025749));
			classHash.Add(356271289, new Cdef("JobSummaryResp", "JobManagerMsg", 356271289));
			classHash.Add(368739527, new Cdef("JobSummaryCollection", "JobManagerMsg", 368739527));
			classHash.Add(358818365, new Cdef("GlobalJobSummarResp", "JobManagerMsg", 358818365));
			classHash.Add(354469680, new Cdef("JobControlSetting", "JobManagerMsg", 354469680));
			classHash.Add(358354470, new Cdef("JobControlUserPreference", "JobManagerMsg", 358354470));
			classHash.Add(361986704, new Cdef("SetJobControlSettingReq", "JobManagerMsg", 361986704));
			classHash.Add(366729246, new Cdef("SetJobControlSettingResp", "JobManagerMsg", 366729246));
			classHash.Add(356535172, new Cdef("GetJobControlSettingReq", "JobManagerMsg", 356535172));
			classHash.Add(365503914, new Cdef("GetJobControlSettingResp", "JobManagerMsg", 365503914));
			classHash.Add(359172992, new Cdef("ErrorFilter", "JobManagerMsg", 359172992));
			classHash.Add(356672622, new Cdef("TopMostJobErrorsReq", "JobManagerMsg", 356672622));
			classHash.Add(364331164, new Cdef("JobErrorDetail", "JobManagerMsg", 364331164));
			classHash.Add(352987648, new Cdef("TopMostJobErrorsResp", "JobManagerMsg", 352987648));
			classHash.Add(365236007, new Cdef("JobsSucessFailCountReq", "JobManagerMsg", 365236007));
			classHash.Add(363977207, new Cdef("JobsSucessFailCount", "JobManagerMsg", 363977207));
			classHash.Add(366794343, new Cdef("JobsSucessFailCountResp", "JobManagerMsg", 366794343));
			classHash.Add(354134055, new Cdef("LoadDetailReq", "JobManagerMsg", 354134055));
			classHash.Add(366419668, new Cdef("LoadInfo", "JobManagerMsg", 366419668));
			classHash.Add(358178151, new Cdef("LoadDetailResp", "JobManagerMsg", 358178151));
			classHash.Add(360637931, new Cdef("JobInfo", "JobManagerMsg", 360637931));
			classHash.Add(360834071, new Cdef("JobPair", "JobManagerMsg", 360834071));
			classHash.Add(367052619, new Cdef("JobLinking", "JobManagerMsg", 367052619));
			classHash.Add(364539254, new Cdef("QueryInfo", "JobManagerMsg", 364539254));
			classHash.Add(356978355, new Cdef("JobInfoReq", "JobManagerMsg", 356978355));
			classHash.Add(362465371, new Cdef("JobInfoResp", "JobManagerMsg", 362465371));
			classHash.Add(366253712, new Cdef("VMUpdateInfoReq", "JobManagerMsg", 366253712));
			classHash.Add(364788766, new Cdef("VMUpdateInfoResp", "JobManagerMsg", 364788766));
			classHash.Add(367318617, new Cdef("VMInfoReq", "JobManagerMsg", 367318617));
			classHash.Add(364246389, new Cdef("VMInfoResp", "JobManagerMsg", 364246389));
			classHash.Add(367273784, new Cdef("VmPropertiesInfo", "JobManagerMsg", 367273784));
			classHash.Add(358698458, new Cdef("JMRensavanUpdate", "JobManagerMsg", 358698458));
			classHash.Add(359722066, new Cdef("SetVmPropertiesReq", "JobManagerMsg", 359722066));
			classHash.Add(367945822, new Cdef("JMJobDataLink", "JobManagerMsg", 367945822));
			classHash.Add(362435294, new Cdef("GetVmPropertiesReq", "JobManagerMsg", 362435294));
			classHash.Add(363858320, new Cdef("GetVmPropertiesResp", "JobManagerMsg", 363858320));
			classHash.Add(366749976, new Cdef("NotifyClientStatusReq", "JobManagerMsg", 366749976));
			classHash.Add(363395734, new Cdef("NotifyClientStatusResp", "JobManagerMsg", 363395734));
			classHash.Add(363309143, new Cdef("MAWithTheIndexCacheReq", "JobManagerMsg", 363309143));
			classHash.Add(357393207, new Cdef("MAWithTheIndexCacheResp", "JobManagerMsg", 357393207));
			classHash.Add(357491733, new Cdef("GetJobRequestEntitiesReq", "JobManagerMsg", 357491733));
			classHash.Add(361602873, new Cdef("GetJobRequestEntitiesResp", "JobManagerMsg", 361602873));
			classHash.Add(367811381, new Cdef("GetFailedVMsReq", "JobManagerMsg", 367811381));
			classHash.Add(354399906, new Cdef("FailedVMInfo", "JobManagerMsg", 354399906));
			classHash.Add(362744857, new Cdef("GetFailedVMsResp", "JobManagerMsg", 362744857));
			classHash.Add(368482041, new Cdef("CloudConfigBackupStatusInfo", "JobManagerMsg", 368482041));
			classHash.Add(366043694, new Cdef("CloudConfigBackupUpdateInfoReq", "JobManagerMsg", 366043694));
			classHash.Add(358278208, new Cdef("CloudConfigBackupUpdateInfoResp", "JobManagerMsg", 358278208));
			classHash.Add(356794531, new Cdef("CloudConfigRecoveryUpdateInfo", "JobManagerMsg", 356794531));
			classHash.Add(362748155, new Cdef("CloudConfigRecoveryUpdateInfoReq", "JobManagerMsg", 362748155));
			classHash.Add(356779795, new Cdef("CloudConfigRecoveryUpdateInfoResp", "JobManagerMsg", 356779795));
			classHash.Add(368347130, new Cdef("RefCopySourceJob", "JobManagerMsg", 368347130));
			classHash.Add(360776919, new Cdef("RefCopySourceSubClientStats", "JobManagerMsg", 360776919));
			classHash.Add(365649133, new Cdef("RefCoySourceSubClientCounters", "JobManagerMsg", 365649133));
			classHash.Add(353129866, new Cdef("RefCopyJobStats", "JobManagerMsg", 353129866));
			classHash.Add(366188633, new Cdef("ArchCopyInfo", "JobManagerMsg", 366188633));
			classHash.Add(362722830, new Cdef("ArchDataInfo", "JobManagerMsg", 362722830));
			classHash.Add(366402903, new Cdef("AdvanceJobDetailsReq", "JobManagerMsg", 366402903));
			classHash.Add(358682998, new Cdef("BkpJobStatusInfo", "JobManagerMsg", 358682998));
			classHash.Add(365888637, new Cdef("SQLJobInfo", "JobManagerMsg", 365888637));
			classHash.Add(364702229, new Cdef("ExchDbJobInfo", "JobManagerMsg", 364702229));
			classHash.Add(354734366, new Cdef("ExchMbJobInfo", "JobManagerMsg", 354734366));
			classHash.Add(353220495, new Cdef("RestoreJobStatusInfo", "JobManagerMsg", 353220495));
			classHash.Add(355417323, new Cdef("SQLRestoreJobInfo", "JobManagerMsg", 355417323));
			classHash.Add(355751355, new Cdef("StoragePolicyInfo", "JobManagerMsg", 355751355));
			classHash.Add(366219374, new Cdef("AdminJobStatusInfo", "JobManagerMsg", 366219374));
			classHash.Add(356933932, new Cdef("WorkflowJobInfo", "JobManagerMsg", 356933932));
			classHash.Add(352636471, new Cdef("AdvanceJobDetailsResp", "JobManagerMsg", 352636471));
			classHash.Add(359702232, new Cdef("GetRefCopySrcSubclientStatsReq", "JobManagerMsg", 359702232));
			classHash.Add(363019478, new Cdef("GetRefCopySrcSubclientStatsResp", "JobManagerMsg", 363019478));
			classHash.Add(353972174, new Cdef("SetRefCopyScrSubclientStatsReq", "JobManagerMsg", 353972174));
			classHash.Add(353159840, new Cdef("SetRefCopyScrSubclientStatsResp", "JobManagerMsg", 353159840));
			classHash.Add(363618435, new Cdef("PSTArch_PSTFileInfo", "JobManagerMsg", 363618435));
			classHash.Add(363115527, new Cdef("PSTArch_Reports", "JobManagerMsg", 363115527));
			classHash.Add(367165006, new Cdef("ReservedMAForJobReq", "JobManagerMsg", 367165006));
			classHash.Add(364463868, new Cdef("ReservedMa", "JobManagerMsg", 364463868));
			classHash.Add(359484448, new Cdef("ReservedMAForJobResp", "JobManagerMsg", 359484448));
			classHash.Add(362105598, new Cdef("SubClientJobInfoReq", "JobManagerMsg", 362105598));
			classHash.Add(353637744, new Cdef("SubClientJobInfoResp", "JobManagerMsg", 353637744));
			classHash.Add(365043974, new Cdef("GetNextCompletedJobsReq", "JobManagerMsg", 365043974));
			classHash.Add(360841320, new Cdef("GetNextCompletedJobsResp", "JobManagerMsg", 360841320));
			classHash.Add(359221728, new Cdef("GetRunningJobsForMaReq", "JobManagerMsg", 359221728));
			classHash.Add(357616082, new Cdef("GetSnapJobInfoForBackupCpyReq", "JobManagerMsg", 357616082));
			classHash.Add(365457692, new Cdef("GetSnapJobInfoForBackupCpyResp", "JobManagerMsg", 365457692));
			classHash.Add(365113090, new Cdef("GetLastIncrJobWithBackupCopyDoneReq", "JobManagerMsg", 365113090));
			classHash.Add(362983916, new Cdef("GetLastIncrJobWithBackupCopyDoneResp", "JobManagerMsg", 362983916));
			classHash.Add(357397160, new Cdef("GetCycleNumReq", "JobManagerMsg", 357397160));
			classHash.Add(358671110, new Cdef("GetCycleNumResp", "JobManagerMsg", 358671110));
			classHash.Add(362321213, new Cdef("BlockLvlVolumeInfo", "JobManagerMsg", 362321213));
			classHash.Add(365161789, new Cdef("Afile", "JobManagerMsg", 365161789));
			classHash.Add(360617230, new Cdef("ValidAFsAndMasForJob", "JobManagerMsg", 360617230));
			classHash.Add(357059174, new Cdef("IdxSrvrInfo", "JobManagerMsg", 357059174));
			classHash.Add(358819101, new Cdef("ArchiveIndexParam", "JobManagerMsg", 358819101));
			classHash.Add(352678747, new Cdef("ArchiveIndexParamList", "JobManagerMsg", 352678747));
			classHash.Add(356326859, new Cdef("ArchiveIndexParamListResp", "JobManagerMsg", 356326859));
			classHash.Add(354776940, new Cdef("RunningJobInfo", "JobManagerMsg", 354776940));
			classHash.Add(364901070, new Cdef("GetRunningJobsForMaResp", "JobManagerMsg", 364901070));
			classHash.Add(363964120, new Cdef("GetRunningJobsIdList", "JobManagerMsg", 363964120));
			classHash.Add(367661348, new Cdef("GetArchivedPSTsReq", "JobManagerMsg", 367661348));
			classHash.Add(358093834, new Cdef("GetArchivedPSTsResp", "JobManagerMsg", 358093834));
			classHash.Add(365371814, new Cdef("NotifyClientStatusBulkReq", "JobManagerMsg", 365371814));
			classHash.Add(352617672, new Cdef("GetJobsOnStoreReq", "JobManagerMsg", 352617672));
			classHash.Add(361230484, new Cdef("CopyStateFilter", "JobManagerMsg", 361230484));
			classHash.Add(369054051, new Cdef("ViewJobsOptions", "JobManagerMsg", 369054051));
			classHash.Add(367412868, new Cdef("OracleRACStreamInfo", "JobManagerMsg", 367412868));
			classHash.Add(363361595, new Cdef("AddOracleRACStreamInfoReq", "JobManagerMsg", 363361595));
			classHash.Add(359019219, new Cdef("AddOracleRACStreamInfoResp", "JobManagerMsg", 359019219));
			classHash.Add(367355440, new Cdef("GetOracleRACStreamInfoReq", "JobManagerMsg", 367355440));
			classHash.Add(365387902, new Cdef("GetOracleRACStreamInfoResp", "JobManagerMsg", 365387902));
			classHash.Add(361957860, new Cdef("JmJobOptions", "JobManagerMsg", 361957860));
			classHash.Add(360098712, new Cdef("SetJmJobOptionsReq", "JobManagerMsg", 360098712));
			classHash.Add(358533142, new Cdef("SetJmJobOptionsResp", "JobManagerMsg", 358533142));
			classHash.Add(357726770, new Cdef("OSCRunTaskResponse", "JobManagerMsg", 357726770));
			classHash.Add(362811940, new Cdef("GetJmJobOptionsReq", "JobManagerMsg", 362811940));
			classHash.Add(358757130, new Cdef("GetJmJobOptionsResp", "JobManagerMsg", 358757130));
			classHash.Add(357029888, new Cdef("DashReplicatorODSParam", "JobManagerMsg", 357029888));
			classHash.Add(359572082, new Cdef("DashReplicatorLaunchCoordinatorReq", "JobManagerMsg", 359572082));
			classHash.Add(354428332, new Cdef("DRDb", "JobManagerMsg", 354428332));
			classHash.Add(361932923, new Cdef("DiasterRecoverDbs", "JobManagerMsg", 361932923));
			classHash.Add(368436005, new Cdef("MemberClient", "JobManagerMsg", 368436005));
			classHash.Add(365330926, new Cdef("MemberClients", "JobManagerMsg", 365330926));
			classHash.Add(365952053, new Cdef("SQLStatusTab", "JobManagerMsg", 365952053));
			classHash.Add(352571683, new Cdef("SQLRestoreStatusTab", "JobManagerMsg", 352571683));
			classHash.Add(356824362, new Cdef("ExchDatabaseCounters", "JobManagerMsg", 356824362));
			classHash.Add(366664653, new Cdef("ExchDbStatusTab", "JobManagerMsg", 366664653));
			classHash.Add(354381619, new Cdef("ExchMailboxCounters", "JobManagerMsg", 354381619));
			classHash.Add(367338646, new Cdef("ExchMbStatusTab", "JobManagerMsg", 367338646));
			classHash.Add(359646872, new Cdef("LastThorttlingOccurance", "JobManagerMsg", 359646872));
			classHash.Add(366249383, new Cdef("O365APICallCounter", "JobManagerMsg", 366249383));
			classHash.Add(355723033, new Cdef("O365APICallTimeCounters", "JobManagerMsg", 355723033));
			classHash.Add(361622808, new Cdef("O365ThrottlingInfo", "JobManagerMsg", 361622808));
			classHash.Add(361266823, new Cdef("PSTIngestionReport", "JobManagerMsg", 361266823));
			classHash.Add(352663005, new Cdef("RFCInfo", "JobManagerMsg", 352663005));
			classHash.Add(365288267, new Cdef("AllExchMbStatsMap", "JobManagerMsg", 365288267));
			classHash.Add(362129851, new Cdef("GetArchiveIndexParamForJob", "JobManagerMsg", 362129851));
			classHash.Add(365885734, new Cdef("GetArchiveIndexParamForCatalogJob", "JobManagerMsg", 365885734));
			classHash.Add(366678597, new Cdef("GetArchiveIndexParamForThreatAnalysisJob", "JobManagerMsg", 366678597));
			classHash.Add(362345492, new Cdef("GetJobCountForSubClientReq", "JobManagerMsg", 362345492));
			classHash.Add(361074458, new Cdef("GetJobCountForSubClientResp", "JobManagerMsg", 361074458));
			classHash.Add(356484078, new Cdef("StreamNumberBeginInfo", "JobManagerMsg", 356484078));
			classHash.Add(360303927, new Cdef("StreamBeginInfo", "JobManagerMsg", 360303927));
			classHash.Add(368305479, new Cdef("StreamCompleteInfo", "JobManagerMsg", 368305479));
			classHash.Add(354934494, new Cdef("StreamBeginMessage", "JobManagerMsg", 354934494));
			classHash.Add(357669063, new Cdef("StreamNumberBeginMessage", "JobManagerMsg", 357669063));
			classHash.Add(358485198, new Cdef("StreamCompleteMessage", "JobManagerMsg", 358485198));
			classHash.Add(364709959, new Cdef("StreamMessage", "JobManagerMsg", 364709959));
			classHash.Add(361788923, new Cdef("JobIDs", "JobManagerMsg", 361788923));
			classHash.Add(368488399, new Cdef("UpdateControllerThread", "JobManagerMsg", 368488399));
			classHash.Add(355660418, new Cdef("JobDetailsForMQPush", "JobManagerMsg", 355660418));
			classHash.Add(357204531, new Cdef("RefreshClientCacheRequest", "JobManagerMsg", 357204531));
			classHash.Add(361555510, new Cdef("CloudJobInfo", "JobManagerMsg", 361555510));
			classHash.Add(358838155, new Cdef("SetJobFailureReasonReq", "JobManagerMsg", 358838155));
			classHash.Add(359537836, new Cdef("RefreshClientCacheUpdatedJobInfo", "JobManagerMsg", 359537836));
			classHash.Add(355301661, new Cdef("RefreshClientCacheResponse", "JobManagerMsg", 355301661));
			classHash.Add(367834072, new Cdef("StatelessJobControlInfo", "JobManagerMsg", 367834072));
			classHash.Add(367104947, new Cdef("OperationWindowRule", "JobManagerMsg", 367104947));
			classHash.Add(358347312, new Cdef("OpWindowRuleEntity", "JobManagerMsg", 358347312));
			classHash.Add(365375701, new Cdef("OperationWindowRuleConfig", "JobManagerMsg", 365375701));
			classHash.Add(368326833, new Cdef("ActivityControlEntity", "JobManagerMsg", 368326833));
			classHash.Add(362141712, new Cdef("ActivityControlConfig", "JobManagerMsg", 362141712));
			classHash.Add(367621343, new Cdef("ControlStatelessJobRequest", "JobManagerMsg", 367621343));
			classHash.Add(358587333, new Cdef("EntityError", "JobManagerMsg", 358587333));
			classHash.Add(359455729, new Cdef("ControlStatelessJobResponse", "JobManagerMsg", 359455729));
			classHash.Add(364843820, new Cdef("ThirdPartyJobInfo", "JobManagerMsg", 364843820));
			classHash.Add(357782751, new Cdef("JMStubInfo", "JobManagerMsg", 357782751));
			classHash.Add(362652522, new Cdef("JobUpdateInfoReq", "JobManagerMsg", 362652522));
			classHash.Add(353815172, new Cdef("JobUpdateInfoResp", "JobManagerMsg", 353815172));
			classHash.Add(353859941, new Cdef("ClientPackageReqNode", "JobManagerMsg", 353859941));
			classHash.Add(353795073, new Cdef("ClientPackageReqList", "JobManagerMsg", 353795073));
			classHash.Add(353823149, new Cdef("ClientPackageStatus", "JobManagerMsg", 353823149));
			classHash.Add(354884381, new Cdef("ClientPackageStatusResp", "JobManagerMsg", 354884381));
			classHash.Add(368865858, new Cdef("JMBkpJobUpdate", "JobManagerMsg", 368865858));
			classHash.Add(355812980, new Cdef("JMBkpJobUpdateBulk", "JobManagerMsg", 355812980));
			classHash.Add(361954800, new Cdef("JMAuxCopyJobUpdate", "JobManagerMsg", 361954800));
			classHash.Add(354568994, new Cdef("JMAuxCopyJobUpdateBulk", "JobManagerMsg", 354568994));
			classHash.Add(364186455, new Cdef("JMArchCheckJobUpdate", "JobManagerMsg", 364186455));
			classHash.Add(354503945, new Cdef("JMArchCheckJobUpdateBulk", "JobManagerMsg", 354503945));
			classHash.Add(364640650, new Cdef("JMContentIndexJobUpdate", "JobManagerMsg", 364640650));
			classHash.Add(365947324, new Cdef("JMContentIndexJobUpdateBulk", "JobManagerMsg", 365947324));
			classHash.Add(367053548, new Cdef("JMUpdateInfoBulk", "JobManagerMsg", 367053548));
			classHash.Add(355376293, new Cdef("JMMessageAck", "JobManagerMsg", 355376293));
			classHash.Add(359918564, new Cdef("GetRunningSyncJobsReq", "JobManagerMsg", 359918564));
			classHash.Add(352948554, new Cdef("GetRunningSyncJobsResp", "JobManagerMsg", 352948554));
			// Keys that differ only in their last digits, such as 358540681 here and 358540906 for
			// JobForecastDetails, are distinct entries. A one-digit slip in a new key can either
			// send a lookup to the wrong Cdef or collide with an existing key and make
			// construction throw.
			classHash.Add(358540681, new Cdef("ForeCastInfo", "JobManagerMsg", 358540681));
			classHash.Add(363163556, new Cdef("StatelessJobControlWorkTokenParams", "JobManagerMsg", 363163556));
			classHash.Add(357056382, new Cdef("JobControlOptions", "JobManagerMsg", 357056382));
			classHash.Add(359221366, new Cdef("GetJobControlOptionsReq", "JobManagerMsg", 359221366));
			classHash.Add(364889848, new Cdef("GetJobControlOptionsResp", "JobManagerMsg", 364889848));
			classHash.Add(364672898, new Cdef("SetJobControlOptionsReq", "JobManagerMsg", 364672898));
			classHash.Add(353531665, new Cdef("GetJobRunningDatesReq", "JobManagerMsg", 353531665));
			classHash.Add(356281277, new Cdef("GetJobRunningDatesResp", "JobManagerMsg", 356281277));
			classHash.Add(361528982, new Cdef("GetJMJobDataLinkReq", "JobManagerMsg", 361528982));
			classHash.Add(365296285, new Cdef("ValidateJobTokenRequest", "JobManagerMsg", 365296285));
			classHash.Add(354487795, new Cdef("ValidateJobTokenResponse", "JobManagerMsg", 354487795));
			classHash.Add(352539864, new Cdef("GetJMJobDataLinkResp", "JobManagerMsg", 352539864));
			classHash.Add(361304994, new Cdef("SetJMJobDataLinkReq", "JobManagerMsg", 361304994));
			classHash.Add(358557568, new Cdef("GetJobCompletedDetailsReq", "JobManagerMsg", 358557568));
			classHash.Add(352841189, new Cdef("GetDBCloudNativeBackupsReq", "JobManagerMsg", 352841189));
			classHash.Add(363225896, new Cdef("JobDaysMap", "JobManagerMsg", 363225896));
			classHash.Add(361089326, new Cdef("GetJobCompletedDetailsResp", "JobManagerMsg", 361089326));
			classHash.Add(357736410, new Cdef("EDiscoveryArchClientInfo", "JobManagerMsg", 357736410));
			classHash.Add(354131515, new Cdef("EDiscoveryArchClientInfoResponse", "JobManagerMsg", 354131515));
			classHash.Add(362356819, new Cdef("ClientPackageReqListNonOsc", "JobManagerMsg", 362356819));
			classHash.Add(357691363, new Cdef("JobCompletionCallbackMsg", "JobManagerMsg", 357691363));
			classHash.Add(358540906, new Cdef("JobForecastDetails", "JobManagerMsg", 358540906));
			classHash.Add(360039976, new Cdef("JobForecastDetailsList", "JobManagerMsg", 360039976));
			classHash.Add(364547319, new Cdef("JobGetIndexInfoReq", "JobManagerMsg", 364547319));
			classHash.Add(367789443, new Cdef("JobIndexInfo", "JobManagerMsg", 367789443));
			classHash.Add(363606699, new Cdef("JobIndexingQueryResp", "JobManagerMsg", 363606699));
			classHash.Add(368915665, new Cdef("ArchGetValidAfilesForBkpJobReq", "JobManagerMsg", 368915665));
			classHash.Add(357562538, new Cdef("EvJobIDReturnMsg", "JobManagerMsg", 357562538));
			classHash.Add(356258122, new Cdef("AddVsaCatalogJobIdForBackupJobReq", "JobManagerMsg", 356258122));
			classHash.Add(356915364, new Cdef("AddVsaCatalogJobIdForBackupJobResp", "JobManagerMsg", 356915364));
			// This literal also starts with a lowercase letter and is passed through unchanged. It
			// is a different string, with a different key, from "ValidAFsAndMasForJob" at
			// 360617230.
			classHash.Add(364411034, new Cdef("getValidAFsAndMasForJobReq", "JobManagerMsg", 364411034));
			classHash.Add(359353978, new Cdef("GetJobsToBeProcessedReq", "JobManagerMsg", 359353978));
			classHash.Add(358736840, new Cdef("JobsToBeProcessedInfo", "JobManagerMsg", 358736840));
			classHash.Add(369000820, new Cdef("GetJobsToBeProcessedResp", "JobManagerMsg", 369000820));
			classHash.Add(361850647, new Cdef("JobSubmissionInfo", "JobManagerMsg", 361850647));
			classHash.Add(366539077, new Cdef("SetJobSubmissionStatusReq", "JobManagerMsg", 366539077));
			classHash.Add(355522130, new Cdef("GetReservationDetailsReq", "JobManagerMsg", 355522130));
			classHash.Add(367654044, new Cdef("GetReservationDetailsResp", "JobManagerMsg", 367654044));
			classHash.Add(354333245, new Cdef("JMAllocateStreamArgs", "JobManagerMsg", 354333245));
			classHash.Add(355189720, new Cdef("JMAttemptInfo", "JobManagerMsg", 355189720));
			classHash.Add(363874679, new Cdef("JMBkpAttemptInfo", "JobManagerMsg", 363874679));
			classHash.Add(352418632, new Cdef("JMJobInfo", "JobManagerMsg", 352418632));
			classHash.Add(357036947, new Cdef("JMPostStatsActivityReq", "JobManagerMsg", 357036947));
			classHash.Add(355085216, new Cdef("JMPreviousSucessfullJobInfoReq", "JobManagerMsg", 355085216));
			classHash.Add(354109710, new Cdef("JMPreviousSucessfullJobInfoResp", "JobManagerMsg", 354109710));
			classHash.Add(359909859, new Cdef("GetSchedAlertReq", "JobManagerMsg", 359909859));
			classHash.Add(352678699, new Cdef("GetSchedAlertResp", "JobManagerMsg", 352678699));
			classHash.Add(362750894, new Cdef("AddJobRetentionInfoReq", "JobManagerMsg", 362750894));
			classHash.Add(359329680, new Cdef("GetClientThrottleSettingsReq", "JobManagerMsg", 359329680));
			classHash.Add(368247582, new Cdef("GetClientThrottleSettingsResp", "JobManagerMsg", 368247582));
			classHash.Add(363907493, new Cdef("GetClientThrottleInfoReq", "JobManagerMsg", 363907493));
			classHash.Add(359164841, new Cdef("GetClientThrottleInfoResp", "JobManagerMsg", 359164841));
			classHash.Add(367897641, new Cdef("GetSecondaryStreamsReq", "JobManagerMsg", 367897641));
			classHash.Add(365418917, new Cdef("GetSecondaryStreamsResp", "JobManagerMsg", 365418917));
			classHash.Add(352629050, new Cdef("ResetStreamsReq", "JobManagerMsg", 352629050));
			classHash.Add(363938056, new Cdef("UpdateStatusForSyncGroupReq", "JobManagerMsg", 363938056));
			classHash.Add(363734220, new Cdef("Get3DFSForeverShareClientIdReq", "JobManagerMsg", 363734220));
			classHash.Add(353793378, new Cdef("Get3DFSForeverShareClientIdResp", "JobManagerMsg", 353793378));
			classHash.Add(353584578, new Cdef("JMUpdateClientAccessControl", "JobManagerMsg", 353584578));
			classHash.Add(353790960, new Cdef("SaveEncryptionInfoReq", "JobManagerMsg", 353790960));
			classHash.Add(356933432, new Cdef("JobRangeFilter", "JobManagerMsg", 356933432));
			classHash.Add(358848349, new Cdef("ProcessedJobByBackupCopy", "JobManagerMsg", 358848349));
			classHash.Add(353564614, new Cdef("BackupCopyJob", "JobManagerMsg", 353564614));
			classHash.Add(367249459, new Cdef("ArchiveGroupBackupCopyJobHistoryReq", "JobManagerMsg", 367249459));
			classHash.Add(362102491, new Cdef("ArchiveGroupBackupCopyJobHistoryResp", "JobManagerMsg", 362102491));
			classHash.Add(358353141, new Cdef("ScanPhaseCounters", "JobManagerMsg", 358353141));
			classHash.Add(366655856, new Cdef("AdditionalMAJobInfo", "JobManagerMsg", 366655856));
			classHash.Add(368914593, new Cdef("AdditionalJobUpdateItems", "JobManagerMsg", 368914593));
			classHash.Add(360151816, new Cdef("JMVMInfo", "JobManagerMsg", 360151816));
			classHash.Add(368901290, new Cdef("JMPostStatsInfo", "JobManagerMsg", 368901290));
			classHash.Add(357888841, new Cdef("JobResourceHistory", "JobManagerMsg", 357888841));
			classHash.Add(365206677, new Cdef("JobResourceHistoryReq", "JobManagerMsg", 365206677));
			classHash.Add(361687859, new Cdef("JMSLAInfo", "JobManagerMsg", 361687859));
			classHash.Add(356986058, new Cdef("JMCumuDataForCompletedStreams", "JobManagerMsg", 356986058));
			classHash.Add(356283441, new Cdef("SizeRangeMB", "JobManagerMsg", 356283441));
			classHash.Add(357209646, new Cdef("GetJobsOnStorageReq", "JobManagerMsg", 357209646));
			classHash.Add(358771120, new Cdef("JobDetailForCopy", "JobManagerMsg", 358771120));
			classHash.Add(352858176, new Cdef("GetJobsOnStorageResp", "JobManagerMsg", 352858176));
			classHash.Add(363605283, new Cdef("ClientListForStorageReq", "JobManagerMsg", 363605283));
			classHash.Add(366573547, new Cdef("ClientListForStorageResp", "JobManagerMsg", 366573547));
			classHash.Add(360164287, new Cdef("GetDependentJobsReq", "JobManagerMsg", 360164287));
			classHash.Add(360565967, new Cdef("GetDependentJobsResp", "JobManagerMsg", 360565967));
			classHash.Add(363981989, new Cdef("JobInfoLiteReq", "JobManagerMsg", 363981989));
			classHash.Add(362290489, new Cdef("JobInfoLite", "JobManagerMsg", 362290489));
			classHash.Add(361474217, new Cdef("JobInfoLiteResp", "JobManagerMsg", 361474217));
			classHash.Add(368097281, new Cdef("GetSubClientPropertyWithTimeReq", "JobManagerMsg", 368097281));
			classHash.Add(354830541, new Cdef("GetSubClientPropertyWithTimeResp", "JobManagerMsg", 354830541));
			classHash.Add(353691082, new Cdef("GetNetworkThrottleSetForClientReq", "JobManagerMsg", 353691082));
			classHash.Add(365155689, new Cdef("JobNetworkThrottleInfo", "JobManagerMsg", 365155689));
			classHash.Add(354807433, new Cdef("PGDBClusterNodeProps", "JobManagerMsg", 354807433));
			classHash.Add(357965880, new Cdef("SetXmlBlobForJobReq", "JobManagerMsg", 357965880));
			classHash.Add(367712083, new Cdef("GetCommittedJobDetailsReq", "JobManagerMsg", 367712083));
			classHash.Add(359666619, new Cdef("GetCommittedJobDetailsResp", "JobManagerMsg", 359666619));
			classHash.Add(356815381, new Cdef("SaveDataXferredToResourceUsageReq", "JobManagerMsg", 356815381));
			classHash.Add(363685625, new Cdef("GetClientPriorityReq", "JobManagerMsg", 363685625));
			// Every key must fit in Int32, whose upper limit is 2147483647, and 369064149 here is
			// well inside that limit. A literal above the limit has type uint or long and does not
			// convert implicitly to the int key, so such an entry fails to compile rather than
			// wrapping around to a different number.
			classHash.Add(369064149, new Cdef("GetClientPriorityResp", "JobManagerMsg", 369064149));
			classHash.Add(365911906, new Cdef("GetActivityEnabledInSubClientPolicyReq", "JobManagerMsg", 365911906));
			classHash.Add(354192780, new Cdef("GetActivityEnabledInSubClientPolicyResp", "JobManagerMsg", 354192780));
			classHash.Add(367508260, new Cdef("GetFailedFileExistStatusReq", "JobManagerMsg", 367508260));
			classHash.Add(353348106, new Cdef("GetFailedFileExistStatusResp", "JobManagerMsg", 353348106));
			classHash.Add(364168723, new Cdef("PowerOnIfCloudVMReq", "JobManagerMsg", 364168723));
			classHash.Add(367262971, new Cdef("PowerOnIfCloudVMResp", "JobManagerMsg", 367262971));
			classHash.Add(362377872, new Cdef("GetPrevJobDetailsReq", "JobManagerMsg", 362377872));
			classHash.Add(362078238, new Cdef("GetPrevJobDetailsResp", "JobManagerMsg", 362078238));
			classHash.Add(355300305, new Cdef("JobFailureReason", "JobManagerMsg", 355300305));
			classHash.Add(366592355, new Cdef("OraGetJobsForPITOrSCNReq", "JobManagerMsg", 366592355));
			classHash.Add(358509483, new Cdef("OraGetJobsForPITOrSCNResp", "JobManagerMsg", 358509483));
			classHash.Add(355189819, new Cdef("JMGetRunningJobsInfoForAppIdReq", "JobManagerMsg", 355189819));
			classHash.Add(357352403, new Cdef("JMGetRunningJobsInfoForAppIdResp", "JobManagerMsg", 357352403));
			classHash.Add(353593775, new Cdef("GetUserInfoReq", "JobManagerMsg", 353593775));
			classHash.Add(358206687, new Cdef("GetUserInfoResp", "JobManagerMsg", 358206687));
			classHash.Add(358611778, new Cdef("HistoryInfo", "JobManagerMsg", 358611778));
			classHash.Add(352775779, new Cdef("GetJobHistoryInfoReq", "JobManagerMsg", 352775779));
			classHash.Add(366403243, new Cdef("GetJobHistoryInfoResp", "JobManagerMsg", 366403243));
			classHash.Add(357313935, new Cdef("GetActiveJobInfoReq", "JobManagerMsg", 357313935));
			classHash.Add(362333189, new Cdef("ActiveJobInfo", "JobManagerMsg", 362333189));
			classHash.Add(366224416, new Cdef("GetActiveJobsInfo", "JobManagerMsg", 366224416));
			classHash.Add(363976459, new Cdef("UpdateActiveJobsInfoReq", "JobManagerMsg", 363976459));
			classHash.Add(361936288, new Cdef("GetMAForJobReq", "JobManagerMsg", 361936288));
			classHash.Add(365166350, new Cdef("GetMAForJobResp", "JobManagerMsg", 365166350));
			classHash.Add(362744082, new Cdef("InvalidateArchFilesForIncompleteVmPseudoJobsReq", "JobManagerMsg", 362744082));
			classHash.Add(365304055, new Cdef("UpdateVsaParentJobStatsReq", "JobManagerMsg", 365304055));
			classHash.Add(352410776, new Cdef("CleanupTaskMsg", "JobManagerMsg", 352410776));
			classHash.Add(353285673, new Cdef("CleanupTask", "JobManagerMsg", 353285673));
			classHash.Add(367433541, new Cdef("CleanupJobReq", "JobManagerMsg", 367433541));
			classHash.Add(363735028, new Cdef("ThreatAnalysisJobProgress", "JobManagerMsg", 363735028));
			classHash.Add(368183490, new Cdef("ThreatAnalysisSubclientProgress", "JobManagerMsg", 368183490));
			classHash.Add(354274286, new Cdef("ThreatAnalysisClientProgress", "JobManagerMsg", 354274286));
			classHash.Add(361288012, new Cdef("SetThreatAnalysisJobProgressReq", "JobManagerMsg", 361288012));
			classHash.Add(361581417, new Cdef("IsClientDisabledInClientGroupsReq", "JobManagerMsg", 361581417));
			classHash.Add(354165349, new Cdef("IsClientDisabledInClientGroupsResp", "JobManagerMsg", 354165349));
			classHash.Add(364669467, new Cdef("UpdateJobDisplayApplicationSizeReq", "JobManagerMsg", 364669467));
			classHash.Add(364349495, new Cdef("GetVMEChildJobInfoReq", "JobManagerMsg", 364349495));
			classHash.Add(362128605, new Cdef("VMEChildJobInfo", "JobManagerMsg", 362128605));
			// This Add is the last step of the constructor. An entry has to be added before the
			// constructor returns for callers of getHashClass to see it; otherwise it can only
			// appear through a later change made via the public field.
			classHash.Add(356089687, new Cdef("GetVMEChildJobInfoResp", "JobManagerMsg", 356089687));
		}

		/// <summary>
		/// Overrides the base class member and returns the classHash reference itself, not a copy.
		/// A caller that adds, removes or replaces an entry therefore changes the table seen by
		/// every other holder of this hashClass and by later calls. If the public field has been
		/// set to null, null is what this returns.
		/// </summary>
		public override Dictionary<int, Cdef> getHashClass()
		{
			// The table is not built lazily. The dictionary is already complete once the
			// constructor finishes, so this call costs only a field read.
			return classHash;
		}
    }
}
