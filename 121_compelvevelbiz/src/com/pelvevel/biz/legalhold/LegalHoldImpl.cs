// com.pelvevel.biz's own legal hold class, missing everywhere; written from its caller in 036_CVSearchAndDBWrapper.
using System.Data;
using DM2WebDB;
using MireRel;

namespace com.pelvevel.biz.legalhold
{
    /// <summary>Legal holds (compliance policies) by name, through the DM2 database.</summary>
    public class LegalHoldImpl
    {
        public bool isLegalHoldNameExist(string legalHoldName) { return new dmLegalHold().Exists(legalHoldName); }

        /// <summary>The user's legal hold of that name as a container; null when there is none.</summary>
        public Container getLegalHold(string legalHoldName, string userGuid)
        {
            DataTable dt = new dmLegalHold().Select(legalHoldName, userGuid);
            if (dt == null)
                return null;
            foreach (DataRow row in dt.Rows)
                if (row[dmLegalHold.Columns.CompPolicyName.ToString()].ToString() == legalHoldName)
                    return new Container
                    {
                        containerGuid = row[dmLegalHold.Columns.CompPolicyID.ToString()].ToString(),
                        containerName = legalHoldName,
                        containerType = DM2EntityType.DEnt_LegalHold
                    };
            return null;
        }

        /// <summary>Drops the hold's items queued for backup by an earlier run of the job.</summary>
        public bool PruneLegalHoldItemsToBackup(string legalHoldGuid, int jobId)
        {
            return new dmLegalHoldItemsToBackup().PruneLegalHoldItemsToBackup(legalHoldGuid, jobId);
        }
    }
}
