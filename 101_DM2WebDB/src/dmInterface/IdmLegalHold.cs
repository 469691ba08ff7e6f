/*
 * Declares legal-hold operations: storage-policy and hold listings by user, existence checks, a
 * license check, creation, update, restore and detail lookups.
 */
using System;
using System.Data;
using DM2ContentIndexingMsg;
using System.Collections;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //Interface for all methods exposed by dmLegalHold class
    //</summary>
    public interface IdmLegalHold
    {
        DataTable GetLegalHoldStoragePolicy(string userName);
        /// <summary>
        /// This overload adds a domain name and a group list, passed as an untyped ArrayList.
        /// </summary>
        DataTable GetLegalHoldStoragePolicy(string userName, string domainName, ArrayList groupList);
        bool Exists(string LegalHoldName);
        /// <summary>
        /// Exists has two forms: a bool by name, and a DataTable by name and attributes.
        /// </summary>
        DataTable Exists(string LegalHoldName, int attributes);
        bool IsLegalHoldLicenseValid();
        /// <summary>
        /// compPolicyId and backupSetId are ref, so the ids set by the insert come back to the
        /// caller.
        /// </summary>
        bool Insert(string LHName, string LHDesc, DateTime retainDate, Int32 storagePolicyId, Int32 dstClientId, string UserGUID, string mailIds, dmLegalHold.DM2CompliancePolicy_Flags flags, ref string compPolicyId, ref int backupSetId);
        DataTable GetLegalHoldList(string userName, int dstClientId);
        DataTable GetLegalHoldList(string userName, string domainName, ArrayList groupList, int dstClientId);
        Object GetLegalHoldList(object getLHReq);
        /// <summary>
        /// backupSetId is a string here, while getLegalHoldDetails has an int overload; the restore
        /// job id comes back by ref.
        /// </summary>
        bool RestoreLegalHold(string backupSetId, string ContainerID, int destClientId, string UserGuid, ref int LHRestJobId);
        DataTable getLegalHoldDetails(string LegalHoldId);
        DataTable getLegalHoldDetails(int BackupSetID);
        DataTable Select(String LegalHoldID);
        bool UpdateLegalHold(String LegalHoldName, String LegalHoldDesc, DateTime RetainUntil, Int32 Attribute, string userGUID, string emailIds, dmLegalHold.DM2CompliancePolicy_Flags flags);
    }
}
