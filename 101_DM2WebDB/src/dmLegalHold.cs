/*
 * Manages legal holds, stored as compliance policies in the CommServe database, behind the
 * IdmLegalHold interface. Most methods build a csLegalHold, usually around this instance, and
 * forward to it. Several first select a policy to read its BackupsetId and then make a second
 * csLegalHold call with that id. Delete runs the CommServe removal first and then removes related
 * DM2 rows through dmLegalHoldItemsToBackup. A new instance gets a fresh GUID as CompPolicyID, and
 * Insert reports that id back to the caller.
 */
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
namespace DM2WebDB
{
    public class dmLegalHold : dbBase, IdmLegalHold
    {
        #region Enums

        /// <summary>
        /// Member names are both keys into this instance and column names read from Select results.
        /// CompPolicyID, BackupsetId and RetainUntil are read by these names in the methods below.
        /// </summary>
        public enum Columns
        {
            CompPolicyID = 0,
            CompPolicyName,
            CompPolicyDesc,
            RetainUntil,
            BackupsetId,
            Attribute,
            UserGUID,
            CreateTime,
            ModifiedTime,
            ArchGroupName, // is populated only by GetLegalHoldList query
            RetentionDays, // is populated only by GetLegalHoldList query
            id,     //added for backward compatibility for 6.0 sp3
            emailIds, //added for backward compatibility for 6.0 sp3
            flags
        }

        /// <summary>
        /// Column names in GetLegalHoldStoragePolicy query
        /// </summary>
        public enum GetLegalHoldStoragePolicy_Columns
        {
            archGroupId=0,
            archGroupName,
            RetentionDays
        }

        /// <summary>
        /// Column names in GetLegalHoldList query
        /// </summary>
        public enum GetLegalHoldList_Columns
        {
            CompPolicyID=0,
            CompPolicyName,
            CompPolicyDesc,
            RetainUntil,
            BackupsetId,
            Attribute,
            UserGUID,
            CreateTime,
            ModifiedTime
        }

        /// <summary>
        /// Column names in GetLegalHoldDetails query
        /// </summary>
        public enum GetLegalHoldDetails_Columns
        {
            GroupNames = 0,
            ArchGroupId,
            ArchGroupName,
            RetentionDays,
            LastAppend
        }

        /// <summary>
        /// Column names in deleteBackupSet query
        /// </summary>
        public enum deleteBackupSet_Columns
        {
            errorCode = 0,
            errorString
        }

        /// <summary>
        /// Column names in IsLegalHoldLicenseValid query
        /// </summary>
        public enum IsLegalHoldLicenseValid_Columns
        {
            retVal = 0
        }

        /// <summary>
        /// Column names in CreateOnDemandBackupSet query
        /// </summary>
        public enum CreateOnDemandBackupSet_Columns
        {
            backupSetId=0,
            errorString
        }

        /// <summary>
        /// Column names in RestoreLegalHold query
        /// </summary>
        public enum RestoreLegalHold_Columns
        {
            JobId = 0
        }
        
        /// <summary>
        /// Compliance Policy flags in DM2_COMPLIANCEPOLICY Table
        /// </summary>
        public enum DM2CompliancePolicy_Flags
        {
            /// <summary>
            /// Insert and UpdateLegalHold cast these flag values to int before passing them to
            /// csLegalHold.
            /// </summary>
            DM2_COMPLIANCEPOLICY_LEGACY_LH = 1,
            DM2_COMPLIANCEPOLICY_REFCOPY = 2
        }

        #endregion

        #region Constructor(s)

        public dmLegalHold()
        {
            // CompPolicyID is stored as a Guid object; Insert returns it to the caller as text via
            // ToString.
            this[dmLegalHold.Columns.CompPolicyID.ToString()] = System.Guid.NewGuid();
            this[dmLegalHold.Columns.Attribute.ToString()] = 0;
            // Both timestamps are UTC and are taken when the object is built, not when it is
            // inserted.
            this[dmLegalHold.Columns.CreateTime.ToString()] = DateTime.UtcNow;
            this[dmLegalHold.Columns.ModifiedTime.ToString()] = DateTime.UtcNow;
        }

        public dmLegalHold(dbBase v)
        {
            // Only keys named in Columns with non-null values are copied. No GUID or defaults are
            // assigned here, so a CompPolicyID missing from the source stays unset.
            string[] vKeys = Enum.GetNames(typeof(dmLegalHold.Columns));

            foreach (string vKey in vKeys)
            {
                if (v[vKey] != null) this[vKey] = v[vKey];
            }
        }
        #endregion
         #region Public Methods
        /// <summary>
        /// The factories return the interface type, so callers can depend on IdmLegalHold instead
        /// of this class.
        /// </summary>
        public static IdmLegalHold instance()
        {
            IdmLegalHold lhInstance = new dmLegalHold();
            return lhInstance;
        }

        public static IdmLegalHold instance(dbBase v)
        {
            IdmLegalHold lhInstance = new dmLegalHold(v);
            return lhInstance;
        }

        #region RIGHTS

        #region PRIVATE
        #endregion
        #region PUBLIC
        #endregion
        #endregion

        #region CRUD
        public bool Insert(string LHName, string LHDesc, DateTime retainDate, int storagePolicyId, int dstClientId, string UserGUID, string mailIds, DM2CompliancePolicy_Flags flags, ref string compPolicyId, ref int backupSetId)
        {
            // Forwards to the overload below with a null connection.
            return Insert(LHName, LHDesc, retainDate, storagePolicyId, dstClientId, UserGUID, mailIds, flags, ref compPolicyId, ref backupSetId, null);
        }

        public bool Insert(string LHName, string LHDesc, DateTime retainDate, int storagePolicyId, int dstClientId, string UserGUID, string mailIds, DM2CompliancePolicy_Flags flags, ref string compPolicyId, ref int backupSetId, DbConnection conn)
        {
            csLegalHold csAccess = new csLegalHold(this);
            // csLegalHold fills backupSetId through ref. compPolicyId is written only on success,
            // so on failure the caller's value is left untouched.
            if (!csAccess.Insert(LHName, LHDesc, retainDate, storagePolicyId, dstClientId, UserGUID, mailIds, (int)flags, ref backupSetId, conn))
            {
                return false;
            }
            else
            {
                // The id returned is the CompPolicyID held by this instance, which went to
                // csLegalHold along with this.
                compPolicyId = this[dmLegalHold.Columns.CompPolicyID.ToString()].ToString();
                return true;
            }
        }

        public bool UpdateLegalHold(string LegalHoldName, string LegalHoldDesc, DateTime RetainUntil, int Attribute, string userGUID, string emailIds, DM2CompliancePolicy_Flags flags)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.UpdateLegalHold(LegalHoldName, LegalHoldDesc, RetainUntil, Attribute, userGUID, emailIds, (int)flags);
        }

        public bool Exists(string LegalHoldName)
        {
            bool retValue = false;
            csLegalHold csAccess = new csLegalHold(this);
            // The lookup passes only the name, with no id, no user GUID and attribute 0. Any row
            // back counts as existing.
            DataTable dt = csAccess.Select(null, LegalHoldName, null, 0);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }
            dt = null;
            return retValue;
        }

        /// <summary>
        /// Unlike the bool overload, this returns the rows themselves and passes the caller's
        /// attribute value.
        /// </summary>
        public DataTable Exists(string LegalHoldName, int attributes)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.Select(null, LegalHoldName, null, attributes);
        }

        public DataTable Select(string LegalHoldName, string userGUID)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.Select(null, LegalHoldName, userGUID, 0);
        }

        public DataTable Select(string LegalHoldID)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.Select(LegalHoldID, null, null, 0);
        }

        /// <summary>
        /// Lists holds by user GUID and attribute value, with no name or id.
        /// </summary>
        public DataTable Select(string userGUID, int attributes)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.Select(null, null, userGUID, attributes);
        }

        public bool Delete(string LegalHoldName, string userGUID, string userName, ref string errStr)
        {
            bool retValue = false;
            string compPolicyId = string.Empty;
            // First the hold is removed through csLegalHold, which also returns its compPolicyId
            // through ref. The DM2 items-to-backup rows for that id are deleted only if that first
            // step succeeds.
            if (deleteLegalhold(LegalHoldName, userGUID, userName, ref errStr,ref compPolicyId))
            {                
                dmLegalHoldItemsToBackup legHoldItemsToBackupDelete = new dmLegalHoldItemsToBackup(this);
                if (legHoldItemsToBackupDelete.Delete(compPolicyId))
                    retValue = true;
                else
                {
                    // errStr is overwritten only when the second step fails. If the first step
                    // failed, errStr holds whatever csLegalHold set.
                    errStr = string.Format(" Failed to delete legalhold entries from dm2 database.");
                }
            }
            return retValue;
        }

        public bool deleteLegalhold(string LegalHoldName, string userGUID, string userName, ref string errStr, ref string compPolicyId)
        {
            // Built without this instance, so no keys on this object go along with the call.
            csLegalHold csAccess = new csLegalHold();
            return csAccess.deleteLegalhold(LegalHoldName, userGUID, userName, ref errStr, ref compPolicyId);
        }

        /// <summary>
        /// Restores Legal Hold by submitting a job
        /// If the restore mode is 'Data and Indx' then will also trigger sync
        /// </summary>
        /// <param name="backupSetId">
        /// Backup set id belonging to compliance policy id
        /// </param>
        /// <param name="ContainerID">
        /// All items information will be send to this container
        /// </param>
        /// <param name="destClientId">
        /// client id of the client the items are to be restored to
        /// </param>
        /// <param name="UserGuid">
        /// User guid of the session
        /// </param>
        /// <param name="LHRestJobId">
        /// Output -> job id generated for legal hold restore
        /// </param>
        public bool RestoreLegalHold(string backupSetId, string ContainerID, int destClientId, string UserGuid, ref int LHRestJobId)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.RestoreLegalHold(backupSetId, ContainerID, destClientId, UserGuid, ref LHRestJobId);
        }

        public DataTable getLegalHoldDetails(string LegalHoldId)
        {
            int backupSetId = 0;
            DataTable retDt = new DataTable();

            csLegalHold csAccess = new csLegalHold(this);

            // The policy is looked up by id to find its backup set; when rows come back, the first
            // row is used.
            DataTable dt = csAccess.Select(LegalHoldId, null, null, 0);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                // Convert.ToInt32 throws if the stored BackupsetId is DBNull.
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                dt = null;
            }
            else
            {                                
                // Not found and a non-positive backup set id both yield the same empty table with
                // no columns, so callers cannot tell these cases from missing details.
                return retDt;
            }

            // For example, a policy row with BackupsetId 0 returns the empty table without a
            // second query.
            if (backupSetId > 0)
                return csAccess.getLegalHoldDetails(backupSetId);
            else
                return retDt;
        }

        public DataTable getLegalHoldDetails(int BackupSetID)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.getLegalHoldDetails(BackupSetID);
        }

        public bool deleteBackupSet(string LegalHoldName, string userGUID, string userName, ref string errStr)
        {
            int backupSetId = 0;
            csLegalHold csAccess = new csLegalHold(this);
            // Here the policy is found by name and owner GUID, not by id.
            DataTable dt = csAccess.Select(null, LegalHoldName, userGUID, 0);

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                dt = null;
            }
            else
            {
                // A missing policy returns false. A found policy whose backup set id is 0 or less
                // returns true without calling deleteBackupSet.
                return false;
            }

            if (backupSetId > 0)
                return csAccess.deleteBackupSet(backupSetId, userName,ref errStr);
            else
                return true;
        }

        public DataTable GetLegalHoldStoragePolicy(string userName)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.GetLegalHoldStoragePolicy(userName);
        }

        public DataTable GetLegalHoldStoragePolicy(string userName, string domainName, ArrayList groupList)
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.GetLegalHoldStoragePolicy(userName, domainName, groupList);
        }

        public DataTable GetLegalHoldList(string userName, int dstClientId)
        {            
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.GetLegalHoldList(userName, dstClientId);
        }

        public DataTable GetLegalHoldList(string userName, string domainName, ArrayList groupList, int dstClientId)
        {            
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.GetLegalHoldList(userName, domainName, groupList, dstClientId);
        }

        /// <summary>
        /// The request and the response are untyped objects whose shape is set by csLegalHold.
        /// </summary>
        public object GetLegalHoldList(object getLHReq){
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.GetLegalHoldList(getLHReq);          
        }


        /// <summary>
        /// Capability is checked against the backup set of the given policy. A missing policy, a
        /// backup set id of 0 or less, or an empty capability result all give false; any returned
        /// row gives true.
        /// </summary>
        public bool checkAdminCapability(string CompPolicyId, string userName, int dstClientId)
        {
            int backupSetId = 0;
            csLegalHold csAccess = new csLegalHold(this);
            DataTable dt = csAccess.Select(CompPolicyId, null, null, 0);

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                dt = null;
            }
            else
            {
                return false;
            }

            if (backupSetId > 0)
            {
                dt = csAccess.checkAdminCapability(backupSetId, userName,dstClientId);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same flow as the overload above, with the domain and group list also passed to the
        /// capability query.
        /// </summary>
        public bool checkAdminCapability(string CompPolicyId, string userName, string domainName, ArrayList groupList, int dstClientId)
        {
            int backupSetId = 0;
            csLegalHold csAccess = new csLegalHold(this);
            DataTable dt = csAccess.Select(CompPolicyId, null, null, 0);

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.Columns.BackupsetId.ToString()]);
                dt = null;
            }
            else
            {
                return false;
            }

            if (backupSetId > 0)
            {
                dt = csAccess.checkAdminCapability(backupSetId, userName, domainName, groupList, dstClientId);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        public bool IsLegalHoldLicenseValid()
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.IsLegalHoldLicenseValid();
        }

        /// <summary>
        /// Returns an empty string when no hold matches the name and owner; otherwise it returns
        /// the first row's CompPolicyID as text.
        /// </summary>
        public string getLegalHoldID(string LegalHoldName, string userGUID)
        {
            string compId = "";
            csLegalHold csAccess = new csLegalHold(this);
            DataTable dt = csAccess.Select(null, LegalHoldName, userGUID, 0);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                compId = Convert.ToString(dt.Rows[0][dmLegalHold.Columns.CompPolicyID.ToString()]);
                dt = null;
            }
            return compId;
        }

        public DateTime getLegalHoldRetainUntilDate(string LegalHoldName, string userGUID)
        {
            // Three outcomes: no matching hold gives DateTime.MaxValue.Date, a hold whose
            // RetainUntil is null or DBNull gives DateTime.MinValue, and otherwise the stored date
            // is returned.
            DateTime retainDate = DateTime.MaxValue.Date;
            csLegalHold csAccess = new csLegalHold(this);
            DataTable dt = csAccess.Select(null, LegalHoldName, userGUID, 0);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                if (dt.Rows[0][dmLegalHold.Columns.RetainUntil.ToString()] == null
                    || Convert.IsDBNull(dt.Rows[0][dmLegalHold.Columns.RetainUntil.ToString()]))
                {
                    retainDate = DateTime.MinValue;                    
                }
                else
                    retainDate = Convert.ToDateTime(dt.Rows[0][dmLegalHold.Columns.RetainUntil.ToString()]);
                dt = null;
            }
            return retainDate;
        }

        public string getStatesXML()
        {
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.getStatesXML(); 
        }

        public string getTagsXML()
        {            
            csLegalHold csAccess = new csLegalHold(this);
            return csAccess.getTagsXML();  
        }

        /// <summary>
        /// This is a backward compatibility/migration function for sharing legal hold
        /// whose UGUID is empty (blank) after upgrading from 6.0 sp3 or beta or refresh useers
        /// and the dm2.ownerid to php session user id
        /// </summary>
        public bool setOwnerIdByUserGuid()
        {
            // Any exception from the migration is logged and turned into a false result instead of
            // propagating to the caller.
            bool retVal = false;
            try
            {
                csLegalHold csAccess = new csLegalHold(this);
                retVal = csAccess.setOwnerIdByUserGuid();
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("dmLegalHold.setOwnerIdByUserGuid", e);
            }
            return retVal;
        }

        /// <summary>
        /// This is a backward compatibility/migration function for sharing legal hold
        /// It does not delete the entry in RIGHTS table for the owner(admin) as we need to show the owner legals hold
        /// it basically, ensures that entry exists in rights table
        /// </summary>
        public bool ensureOwnerPermissionsOnLegalHolds()
        {
            // As with setOwnerIdByUserGuid, exceptions are logged and reported as false rather
            // than thrown.
            bool retVal = false;
            try
            {
                csLegalHold csAccess = new csLegalHold(this);
                retVal = csAccess.ensureOwnerPermissionsOnLegalHolds();
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("dmLegalHold.enableLegacyLegalHoldsSharing", e);
            }
            return retVal;
        }

        /// <summary>
        /// Uses a csLegalHold built without this instance, so only the policy id selects the
        /// running jobs.
        /// </summary>
        public DataTable GetRunningJobsForLegalhold(string compPolicyid)
        {
            return new csLegalHold().GetRunningJobsForLegalhold(compPolicyid);
        }


        /// <summary>
        /// The count comes from a csLegalHold built without this instance, so no keys on this
        /// object affect it.
        /// </summary>
        public int GetLegalHoldCount()
        {
            int lhCount = new csLegalHold().GetLegalHoldCount();
            return lhCount;
        }
        #endregion CRUD
        #endregion

    }
}
