/*
 * Declares one call that submits a compliance director request with options for a user GUID. The
 * call returns success as a bool, and an implementation must assign resp through the out parameter
 * on every return path.
 */
namespace DM2WebDB.dmInterface
{
    public interface IdmCompliancePolicy
    {
        bool SubmitComplianceDirector(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq, DM2ContentIndexingMsg.ComplianceOptions compOptions, out DM2ContentIndexingMsg.ComplianceDirectorResp resp, string userGuid, bool finalSubmission);
    }
}
