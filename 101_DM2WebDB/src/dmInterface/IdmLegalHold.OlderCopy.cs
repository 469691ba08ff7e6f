/*
 * Declares legal hold operations: storage policy and list lookups by user or by user with domain
 * and groups, existence and license checks, insert, restore, detail reads by hold id or backup set
 * id, and update. Several overloads differ only in whether domain and group membership narrow the
 * lookup.
 */
using System;
using System.Data;
using System.Collections;

namespace DM2WebDB.dmInterface
{
    public interface IdmLegalHold
    {
        DataTable GetLegalHoldStoragePolicy(string userName);

        /// <summary>
        /// groupList is an untyped ArrayList, so nothing at compile time checks the type of its
        /// elements.
        /// </summary>
        DataTable GetLegalHoldStoragePolicy(string userName, string domainName, ArrayList groupList);

        bool Exists(string LegalHoldName);

        /// <summary>
        /// The string-only overload answers with a bool, and this overload returns matching rows
        /// filtered by attributes.
        /// </summary>
        DataTable Exists(string LegalHoldName, int attributes);

        bool IsLegalHoldLicenseValid();

        /// <summary>
        /// compPolicyId and backupSetId are ref parameters: the caller passes assigned values and
        /// reads the created ids back.
        /// </summary>
        bool Insert(string LHName, string LHDesc, DateTime retainDate, int storagePolicyId, int dstClientId, string UserGUID, string mailIds, dmLegalHold.DM2CompliancePolicy_Flags flags, ref string compPolicyId, ref int backupSetId);

        DataTable GetLegalHoldList(string userName, int dstClientId);

        DataTable GetLegalHoldList(string userName, string domainName, ArrayList groupList, int dstClientId);

        object GetLegalHoldList(object getLHReq);

        /// <summary>
        /// LHRestJobId comes back by ref, so the caller passes an assigned int and reads the job id
        /// afterward.
        /// </summary>
        bool RestoreLegalHold(string backupSetId, string ContainerID, int destClientId, string UserGuid, ref int LHRestJobId);

        DataTable getLegalHoldDetails(string LegalHoldId);

        /// <summary>
        /// This overload is keyed by an int backup set id, and the other is keyed by a string legal
        /// hold id.
        /// </summary>
        DataTable getLegalHoldDetails(int BackupSetID);

        DataTable Select(string LegalHoldID);

        bool UpdateLegalHold(string LegalHoldName, string LegalHoldDesc, DateTime RetainUntil, int Attribute, string userGUID, string emailIds, dmLegalHold.DM2CompliancePolicy_Flags flags);
    }
}
