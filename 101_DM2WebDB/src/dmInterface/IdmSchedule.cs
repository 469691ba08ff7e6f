using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmSchedule.
    //</summary>
    public interface IdmSchedule
    {
        /// <summary>
        /// jobId and lhJobId are ref and can come back changed. The unqualified request type here
        /// resolves through this file's imports, not VelraTro.
        /// </summary>
        bool SubmitRestoreToScheduler(string userGUID, InsertPowerRstSearchPathReq rstRequest, StartPowerRstSearchReq finalMessage, ref int jobId, ref int lhJobId, bool shouldStartRestore);
        /// <summary>
        /// Returns an int. The overload at the end drops userGuid, powerRestoreLimit and
        /// restoreType.
        /// </summary>
        int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest, string userGuid, int powerRestoreLimit, int restoreType);
        ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, StartLegalHoldRestoreReq lhRestoreReq, bool isComplianceRestore, string userGuid, bool isFolderRestore);
        /// <summary>
        /// Same as the overload above plus restoreType.
        /// </summary>
        ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, StartLegalHoldRestoreReq lhRestoreReq, bool isComplianceRestore, string userGuid, bool isFolderRestore, int restoreType);
        ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, string userGuid);
        int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest);
    }
}
