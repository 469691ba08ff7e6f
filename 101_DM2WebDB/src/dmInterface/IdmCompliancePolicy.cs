using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmCompliancePolicy
    //</summary>
    public interface IdmCompliancePolicy
    {
        /// <summary>
        /// resp is an out parameter, so it is assigned on every normal return, including false.
        /// </summary>
        bool SubmitComplianceDirector(ComplianceDirector compDirectorReq, ComplianceOptions compOptions, out ComplianceDirectorResp resp, string userGuid, bool finalSubmission);
    }
}
