/*
 * Declares five SubmitRestoreToScheduler overloads that hand restore requests to the scheduler.
 * Their results differ by overload: a bool with ref job ids, an int, or a ComplianceDirectorResp.
 * They also differ in which request messages, user GUID, limit, restore type and compliance or
 * folder flags they take.
 */
using System.Data.SqlClient;
using System.Security;
using System.Data.Linq;
using DM2ContentIndexing;
using QSDK;
using DM2ContentIndexingMsg;
using VelraTro;
using CommServeSDK; 

namespace DM2WebDB.dmInterface
{
    public interface IdmSchedule
    {
        /// <summary>
        /// jobId and lhJobId are ref parameters, so the caller initializes both and reads them
        /// back. shouldStartRestore is passed separately from the two request messages.
        /// </summary>
        bool SubmitRestoreToScheduler(string userGUID, InsertPowerRstSearchPathReq rstRequest, StartPowerRstSearchReq finalMessage, ref int jobId, ref int lhJobId, bool shouldStartRestore);

        int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest, string userGuid, int powerRestoreLimit, int restoreType);

        /// <summary>
        /// This overload and the next differ only by the trailing restoreType int.
        /// </summary>
        DM2ContentIndexingMsg.ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq, bool isComplianceRestore, string userGuid, bool isFolderRestore);
        DM2ContentIndexingMsg.ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, DM2ContentIndexingMsg.StartLegalHoldRestoreReq lhRestoreReq, bool isComplianceRestore, string userGuid, bool isFolderRestore, int restoreType); 

        DM2ContentIndexingMsg.ComplianceDirectorResp SubmitRestoreToScheduler(StartPowerRstSearchReq finalMessage, string userGuid);

        /// <summary>
        /// The single-argument form takes only the path request and returns an int.
        /// </summary>
        int SubmitRestoreToScheduler(VelraTro.InsertPowerRstSearchPathReq rstRequest);
        
    }
}
