/*
 * Wraps the legal hold data operations in internal methods. Each one resolves a stored procedure
 * name with GetSPToExecute and passes its inputs either as SqlCommand parameters or as a short XML
 * request string bound to @xmlText. It then runs the call through inherited helpers such as
 * doCommand, doSelectCommand and doSelectCommandWithXmlTextInput. Exceptions are caught, logged
 * together with any inner exception, and turned into a return value: false, -1, an empty string,
 * or a DataTable that may be empty. Creating a hold takes two steps in order: first an on demand
 * backup set, then the hold row that carries that backup set's id. The last few methods run inline
 * SQL directly against DM2CompliancePolicy and related tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Collections;
using MireRel;
using System.Collections.Generic;

namespace DM2WebDB.DorneNia
{
    /// <summary>
    /// Column values are read and written through the inherited string indexer, keyed by the names
    /// in dmLegalHold.Columns. Insert forwards any of those values that are non-null as extra
    /// stored procedure parameters.
    /// </summary>
    sealed class csLegalHold : csBase
    {
        /// <summary>
        /// Creates an instance without copying any column values from another object.
        /// </summary>
        internal csLegalHold() {}
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        internal csLegalHold(dbBase v)
        {
            // Only names defined in dmLegalHold.Columns are copied; any other column that v holds
            // is ignored.
            string [] columns = Enum.GetNames(typeof(dmLegalHold.Columns));
            foreach (string column in columns)
            {
                // Null values are skipped, so a column that v lacks leaves this instance's value
                // as it was instead of overwriting it with null.
                if (v[column] != null)
                    this[column] = v[column];
            }
        }

        // calls stored procedure AppCreateOnDemandBackupSet 
        // to create on demand backupset.
        // on successful return from SP, a valid backupset id will be returned
        // which can be used to associate with legal hold.
        // input user-defined name for the on demand backUpSet.
        // return backupset id on success, -1 otherwise
        internal int createOnDemandBackupSet(string backupSetName, int storagePolicyId, int dstClientId, string userGuid)
        {
            // Creates the backup set that Insert attaches a new hold to; the id returned here is
            // later sent as the hold's BackupsetId.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // A null name is replaced with a fixed default so the backupSetName attribute is never
            // built from null; an empty string is kept as it is.
            if(backupSetName == null)
                backupSetName = "DefaultBackupSet";

            // The name goes through Utilities.FormatXMLString before it is placed inside a
            // double-quoted attribute of the request below.
            backupSetName = Utilities.FormatXMLString(backupSetName);

            DataTable dt = new DataTable();

            int backupSetId;
            string errStr;

            string sXml = "";
            // The request is one self-closing CVGui_CreateOnDemandBackupSetReq element with four
            // attributes. For example, storagePolicyId 5, dstClientId 2 and name Hold1 give
            // dataArchGrpId="5", webServerClientId="2", the user GUID, and backupSetName="Hold1".
            sXml = sXml + "<CVGui_CreateOnDemandBackupSetReq dataArchGrpId=\"" + System.Convert.ToString(storagePolicyId);
            sXml = sXml + "\" webServerClientId=\"" + System.Convert.ToString(dstClientId);
            sXml = sXml + "\" userGUID=\"" + userGuid;
            sXml = sXml + "\" backupSetName=\"" + backupSetName + "\"/>";

            string spName = "";
            // GetSPToExecute fills spName with the procedure to run. When it reports false,
            // nothing is sent to the database and -1 is returned, the same failure value used
            // further down.
            if (!GetSPToExecute("AppCreateOnDemandBackupSet", "99999999999999999999", ref spName))
                return -1;

            try
            {
                // The XML string is bound to the @xmlText parameter; the first row of the result
                // carries the new id and an error string.
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                // The exception and any inner exception are logged at error level, with stack
                // traces only at debug level 3. Nothing is rethrown; the same pattern repeats in
                // every catch block here.
                logger.Error("csLegalHold::createOnDemandBackupSet",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::createOnDemandBackupSet",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::createOnDemandBackupSet", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::createOnDemandBackupSet",
                        "InnerException is [{0}]. Error message ...\n\t{1}", 
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::createOnDemandBackupSet", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), 
                        e.InnerException.StackTrace);
                }
                // Setting dt to null sends an exception into the same no-result branch below, so
                // every failure path ends with -1.
                dt = null;
            }

            // Only the first row is read; a null, row-less or empty result is treated as failure.
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {

                //Output parameters
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.CreateOnDemandBackupSet_Columns.backupSetId.ToString()]);
                // errorString is used only for the log message below; it is not returned to the
                // caller.
                errStr = Convert.ToString(dt.Rows[0][dmLegalHold.CreateOnDemandBackupSet_Columns.errorString.ToString()]);

                // A zero or negative id means the procedure failed. The value is logged as the
                // error code and then replaced with -1, so callers only need to test for a value
                // above zero. For example, a returned -5 is logged as Error Code [-5] and the
                // method returns -1.
                if (backupSetId <= 0)
                {
                    logger.Error("csLegalHold::createOnDemandBackupSet",
                        "Failed to create OnDemand BackupSet [{0}]", backupSetName);
                    logger.Error("csLegalHold::createOnDemandBackupSet",
                        "Error Code [{0}] : [{1}]",
                        backupSetId, errStr);
                    backupSetId = -1;
                }
            }
            else
            {
                logger.Error("csLegalHold::createOnDemandBackupSet",
                        "Failed to create OnDemand BackupSet [{0}]", backupSetName);
                backupSetId = -1;
            }

            return backupSetId;
        }//end of createOnDemandBackupSet

        /// <summary>
        /// Insert New LegalHold to database
        /// </summary>
        /// <param name="LHName"></param>
        /// <param name="LHDesc"></param>
        /// <param name="retainDate"></param>
        /// <param name="storagePolicyId"></param>
        /// <param name="dstClientId"></param>
        /// <param name="UserGUID"></param>
        /// <param name="mailIds"></param>
        /// <param name="flags"></param>
        /// <param name="backupSetId"></param>
        /// <returns></returns>
        internal bool Insert
            (string LHName
            ,string LHDesc
            ,DateTime retainDate
            ,int storagePolicyId
            ,int dstClientId
            ,string UserGUID
            ,string mailIds
            ,int flags
            ,ref int backupSetId
            ,System.Data.Common.DbConnection conn)
        {
            // Order matters here. The retain date is checked before any backup set is created, and
            // the backup set must exist before the hold row is added because its id is sent as
            // BackupsetId. The ref backupSetId is written only after the command completes, so on
            // every false return the caller's variable keeps its previous value.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            
            
            // Rejects retain dates in year 2038 or later unless the date part equals
            // DateTime.MaxValue's date. For example, 2040-01-01 returns false, 2037-12-31 passes,
            // and 9999-12-31 at any time of day passes. DateTime.MinValue also passes and is later
            // sent as NULL.
            if (retainDate.Date != DateTime.MaxValue.Date && retainDate.Year >= 2038)
            {
                logger.Error("csLegalHold::Insert", "RetainUntil Date not supported.");
                return false;
            }

            //create on demand backupset id for new legal hold.
            int newBackupSetId = createOnDemandBackupSet(LHName, storagePolicyId, dstClientId, UserGUID);

            // Any id of zero or below stops the insert; createOnDemandBackupSet has already logged
            // the reason.
            if (newBackupSetId <= 0)
            {
                return false;
            }

            string spName = "";
            // An unresolved procedure name returns false before any command is built.
            if (!GetSPToExecute("DM2AddLegalHold", "99999999999999999999", ref spName))
                return false;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;

                // Each parameter name is "@" plus a dmLegalHold.Columns member name, so renaming
                // an enum member changes the name sent to the procedure.
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LHName);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyDesc, LHDesc);
                // The id created above is sent here; the value the caller passed in backupSetId is
                // never read.
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.BackupsetId, newBackupSetId);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.emailIds, mailIds); // Notification mail ids
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.flags, flags); // flags
                
                // All explicit inputs, including the notification mail ids, are logged at debug
                // level 5 before the command runs.
                logger.DebugLvl("csLegalHold::Insert", 5, "Received Parameters: LegalHOld Name [{0}], Legalhold desc[{1}], backupsetid [{2}], mailids [{3}],flags [{4}]  ",
                   LHName,LHDesc,newBackupSetId,mailIds,flags );

                // Only the date part is compared, so any DateTime on the MinValue day is sent as
                // DBNull. Every other accepted value is sent unchanged, including its time of day.
                if (retainDate.Date == DateTime.MinValue.Date)
                {
                    cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, retainDate);
                }
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, UserGUID);

                // Next, a parameter is appended for every dmLegalHold.Columns name that has a
                // non-null value on this instance, such as values copied in by the copy
                // constructor. Each one is logged at level 5.
                string[] columns = Enum.GetNames(typeof(dmLegalHold.Columns));
                foreach (string column in columns)
                {
                    if (this[column] != null)
                    {
                        cmd.Parameters.AddWithValue("@" + column, this[column]);
                        logger.DebugLvl("csLegalHold::Insert", 5, "Received Parameter {0} : [{1}]",
                            column, this[column]);
                    }
                }

                // Runs on the connection the caller supplied, unlike the other write methods in
                // this class, which call doCommand without one.
                doCommand(cmd, conn);
            }
            catch (Exception e)
            {

                logger.Error("csLegalHold::Insert", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::Insert",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::Insert", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::Insert",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::Insert", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(),
                        e.InnerException.StackTrace);
                }
                return false;
            }

            // Reached only when no exception was thrown; the new id is handed back through the ref
            // parameter.
            backupSetId = newBackupSetId;

            return true;
        }//end of Insert

        /// <summary>
        /// Legalhold update
        /// </summary>
        /// <param name="LegalHoldName"></param>
        /// <param name="LegalHoldDesc"></param>
        /// <param name="RetainUntil"></param>
        /// <param name="Attribute"></param>
        /// <param name="userGUID"></param>
        /// <param name="emailIds"></param>
        /// <param name="flags"></param>
        /// <returns></returns>
        internal bool UpdateLegalHold(string LegalHoldName, string LegalHoldDesc, DateTime RetainUntil, int Attribute, string userGUID, string emailIds,int flags)
        {
            // Sends every field of the hold in one call to the update procedure; no backup set is
            // created or changed here.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // The inputs are logged at level 4 before they are validated, so rejected calls still
            // appear in the debug log.
            logger.DebugLvl("csLegalHold::UpdateLegalHold", 4, "Input Params . LEgalholdName : [{0}], LegalholdDesc :[{1}], retainUtil:[{2}],attribute [{3}],userguid :[{4}],emailIds:[{5}], flags : [{6}]",
                LegalHoldName, LegalHoldDesc, RetainUntil,Attribute,userGUID,emailIds,flags);
            // The UTC timestamp is taken once and sent as the ModifiedTime parameter.
            DateTime ModifiedTime = DateTime.UtcNow;

            // Applies the same retain date rule as Insert: year 2038 or later is rejected unless
            // the date is DateTime.MaxValue's date.
            if (RetainUntil.Date != DateTime.MaxValue.Date && RetainUntil.Year >= 2038)
            {
                logger.Error("csLegalHold::UpdateLegalHold", "RetainUntil Date not supported.");
                return false;
            }

            string spName = "";
            // When the procedure name cannot be resolved, false is returned without touching the
            // database.
            if (!GetSPToExecute("DM2UpdateLegalHold", "99999999999999999999", ref spName))
                return false;

            try
            {

                SqlCommand cmd = new SqlCommand(spName);

                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LegalHoldName);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyDesc, LegalHoldDesc);

                // A date on the MinValue day is sent as NULL, as in Insert; any other date is sent
                // with its time of day.
                if (RetainUntil.Date == DateTime.MinValue.Date)
                {
                    cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, RetainUntil);
                }

                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.Attribute, Attribute);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, userGUID);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.ModifiedTime, ModifiedTime);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.emailIds, emailIds);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.flags, flags);

                // Success means doCommand returned without throwing; no connection is passed in,
                // unlike Insert.
                doCommand(cmd);
            }

            catch (Exception e)
            {

                logger.Error("csLegalHold::UpdateLegalHold", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::UpdateLegalHold",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::UpdateLegalHold", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::UpdateLegalHold",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::UpdateLegalHold", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                    

                }
                return false;
            }

            return true;
        }//end of UpdateLegalHold

        /// <summary>
        /// Load Legalhold table gonna called only when creating a new cimb and navigate to index management panel.
        /// </summary>
        /// <param name="LegalHoldID"></param>
        /// <param name="LegalHoldName"></param>
        /// <param name="userGUID"></param>
        /// <param name="attributes"></param>
        /// <returns></returns>
        internal DataTable Select(string LegalHoldID, string LegalHoldName, string userGUID, int attributes)
        {
            // Looks up holds through DM2GetLegalHold, filtered by id and name, with attributes
            // sent as @Attribute. deleteLegalhold relies on it to find a hold by name.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Null filters become empty strings so the procedure always receives a value for
            // @CompPolicyID and @CompPolicyName.
            if (LegalHoldID == null) LegalHoldID = "";
            if (LegalHoldName == null) LegalHoldName = "";

            userGUID = "";//userguid is no more needed. Though we are returning back all the column the previous sp used to return. We had to return back the columns. For this reason only we have used the same sp ,but made changes to just return one table.
            DataTable dt = new DataTable();

            string spName = "";
            // If the procedure name cannot be resolved, the empty table created above is returned,
            // so these paths give an empty table rather than null.
            if (!GetSPToExecute("DM2GetLegalHold", "99999999999999999999", ref spName))
                return dt;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                // Unlike the write methods, these parameter names are written out literally
                // instead of being built from dmLegalHold.Columns.
                cmd.Parameters.AddWithValue("@CompPolicyID", LegalHoldID);
                cmd.Parameters.AddWithValue("@CompPolicyName", LegalHoldName);
                cmd.Parameters.AddWithValue("@UserGUID", userGUID);
                cmd.Parameters.AddWithValue("@Attribute", attributes);
                // If doSelectCommand throws, dt keeps the empty table created above, and that
                // table is what the catch path returns.
                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::Select", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::Select",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::Select", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::Select",
                        "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::Select", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                    
                }
            }
            return dt;
        }//end of Select


        /// <summary>
        /// Delete Legalhold with the given LHName.
        /// </summary>
        /// <param name="LegalHoldName"></param>
        /// <param name="userGUID"></param>
        /// <returns></returns>
        internal bool Delete(string LegalHoldName, string userGUID)
        {
            // Removes a hold by name through the prune procedure. Only the name and user GUID are
            // sent, and true means doCommand returned without throwing.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Nulls become empty strings before they are bound as parameters.
            if (LegalHoldName == null) LegalHoldName = "";
            if (userGUID == null) userGUID = "";

            logger.DebugLvl("csLegalHold::Delete",5,"Received Parameters: LegalHoldName[{0}], userGUID[{1}]",
                LegalHoldName,userGUID);

            string spName = "";
            if (!GetSPToExecute("DM2PruneLegalHold", "99999999999999999999", ref spName))
                return false;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LegalHoldName);
                cmd.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, userGUID);

                doCommand(cmd);
            }
            catch (Exception e)
            {

                logger.Error("csLegalHold::Delete", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::Delete",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::Delete", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::Delete",
                        "InnerException is [{0}]. Error message ...\n\t{1}", 
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::Delete", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), 
                        e.InnerException.StackTrace);
                    
                }
                return false;
            }
            return true;
        }//end of Delete


        /// <summary>
        /// Validate if LegalHold license is present.
        /// </summary>
        /// <returns></returns>
        internal bool IsLegalHoldLicenseValid()
        {
            // Reads a single retVal value from the license procedure and maps it to a bool. Every
            // failure, including an unresolved procedure name or an exception, returns false.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            bool retVal = false;
            int tempVal = 0;

            DataTable dt = new DataTable();

            string spName = "";
            if (!GetSPToExecute("IsValidLegalHoldLicense", "99999999999999999999", ref spName))
                return false;

            try
            {
                // The procedure takes no parameters and is run as plain "exec" text through
                // doSafeSelect.
                String sqlExec = "exec " + spName;
                dt = doSafeSelect(sqlExec);
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::IsLegalHoldLicenseValid",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::IsLegalHoldLicenseValid",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::IsLegalHoldLicenseValid", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::IsLegalHoldLicenseValid",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::IsLegalHoldLicenseValid", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(),
                        e.InnerException.StackTrace);
                }
                return false;
            }

            // A null, row-less or empty result means no valid license.
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                Object obj = dt.Rows[0][dmLegalHold.IsLegalHoldLicenseValid_Columns.retVal.ToString()];
                // A NULL retVal leaves tempVal at 0, which reads as invalid.
                if (!obj.Equals(System.DBNull.Value))
                {
                    tempVal = Convert.ToInt32(dt.Rows[0][dmLegalHold.IsLegalHoldLicenseValid_Columns.retVal.ToString()]);
                }
                // Any non-zero value counts as valid: 1 and -1 both return true, and only 0 or
                // NULL return false.
                if (tempVal == 0)
                    retVal = false;
                else
                    retVal = true;

                dt = null;
            }
            else
            {
                retVal = false;
            }

            return retVal;
        }//end of IsLegalHoldLicenseValid


        /// <summary>
        /// Retrieves the storage policies which user has permissions to use
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal DataTable GetLegalHoldStoragePolicy(string userName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Only the user name goes into this request, after passing through FormatXMLString.
            userName = Utilities.FormatXMLString(userName);

            DataTable dt = new DataTable();

            string sXml = "";
            // Builds a single self-closing element, for example
            // <CVGui_GetLegalHoldStoragePolicyListReq userName="user1" />.
            sXml = sXml + "<CVGui_GetLegalHoldStoragePolicyListReq userName=\"" + userName + "\" />";

            string spName = "";
            // Returns the empty table when the procedure cannot be resolved. It does the same on
            // an exception, because dt is assigned only after a successful call.
            if (!GetSPToExecute("SchedLHGetStoragePolicyList", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::GetLegalHoldStoragePolicy",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::GetLegalHoldStoragePolicy",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy",
                    3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::GetLegalHoldStoragePolicy",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy",
                        3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return dt;
        }//end of GetLegalHoldStoragePolicy

        /// <summary>
        /// Domain-aware overload: it qualifies the user name with the domain and also sends the
        /// user's groups as child elements of the request.
        /// </summary>
        internal DataTable GetLegalHoldStoragePolicy(string userName, string domainName, ArrayList groupList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;

            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            DataTable dt = new DataTable(); 

            string sXml = "";
            // Unlike the one-argument overload, this element is left open and closed with a
            // separate end tag so the group elements can sit inside it.
            sXml = sXml + "<CVGui_GetLegalHoldStoragePolicyListReq userName=\"" + userName + "\" ";
            sXml = sXml + "domainName=\"" + domainName + "\" >";
           

            // Adds one groups child per list entry, in list order, each value taken from ToString
            // and formatted. An empty list gives an element with no children; a null list throws
            // here, outside the try.
            for(int i=0; i < groupList.Count; i++) {
                sXml = sXml + "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            sXml += "</CVGui_GetLegalHoldStoragePolicyListReq>";

            string spName = "";
            // Calls the same procedure as the one-argument overload; only the request body
            // differs.
            if (!GetSPToExecute("SchedLHGetStoragePolicyList", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::GetLegalHoldStoragePolicy", 
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::GetLegalHoldStoragePolicy",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy",
                    3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::GetLegalHoldStoragePolicy",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy",
                        3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return dt;
        }
        //end of GetLegalHoldStoragePolicy

        /// <summary>
        /// Getting valid legalhold list (filter out expire legalhold), this function is being called
        /// from grid to show the list of LH and already expire legallhold are filteered here.
        /// </summary>
        /// <param name="containerReq"></param>
        /// <returns></returns>
        internal object GetLegalHoldList(object containerReq)
        {
            // Passes the request object unchanged to executeXMLOnSP with the procedure name and
            // returns its result as is. No logging or exception handling is added at this level.
            return executeXMLOnSP(containerReq, "DM2GetLegalHoldList");
        }//end of GetLegalHoldList

       

        /// <summary>
        /// Get LegalHold info which is same as cube_restoreIndex table.
        /// But this one checks whether legalhold is expire or not.
        /// If user wants to restore expire legalhold. Its an error.
        /// Restoring an expire legalhold is not allowed.
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal DataTable GetLegalHoldList(string userName, int dstClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // The user name is formatted; dstClientId is an int and is written directly.
            userName = Utilities.FormatXMLString(userName);

            DataTable dt = new DataTable();

            string sXml = "";
            // dstClientId is sent as webServerClientId. For example, user1 and 7 give a
            // self-closing element with userName="user1" webServerClientId="7".
            sXml += "<CVGui_GetLegalHoldFromBackuSetReq  userName=\"" + userName;
            sXml += "\" webServerClientId=\"" + dstClientId + "\"/>";

            string spName = "";
            // The empty table is returned when the procedure cannot be resolved or the call
            // throws, so callers see no rows in both cases.
            if (!GetSPToExecute("SchedLHGetLegalHoldFromBackuSet", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::GetLegalHoldList",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::GetLegalHoldList",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::GetLegalHoldList", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::GetLegalHoldList",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::GetLegalHoldList", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }

            }

            return dt;
        }//end of GetLegalHoldList


        /// <summary>
        /// Same request as the two-argument GetLegalHoldList, but the user name is qualified with
        /// the domain and one groups child is added per group, as in the domain-aware
        /// GetLegalHoldStoragePolicy.
        /// </summary>
        internal DataTable GetLegalHoldList(string userName, string domainName, ArrayList groupList, int dstClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;

            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            DataTable dt = new DataTable();

            string sXml = "";
            sXml = sXml + "<CVGui_GetLegalHoldFromBackuSetReq userName=\"" + userName;
            sXml = sXml + "\" webServerClientId=\"" + dstClientId;
            // Attribute order is userName, webServerClientId, domainName, and the element is left
            // open for the group children.
            sXml = sXml + "\" domainName=\"" + domainName + "\" >";


            // Groups are appended in list order; an empty list leaves the element with no children
            // before the end tag.
            for (int i = 0; i < groupList.Count; i++)
            {
                sXml = sXml + "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            sXml += "</CVGui_GetLegalHoldFromBackuSetReq>";

            string spName = "";
            if (!GetSPToExecute("SchedLHGetLegalHoldFromBackuSet", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::GetLegalHoldList",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::GetLegalHoldList",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::GetLegalHoldList", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::GetLegalHoldList",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::GetLegalHoldList", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return dt;
        }//end of GetLegalHoldList

        /// <summary>
        /// Check if administrator capability exists
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal DataTable checkAdminCapability(int backupSetId, string userName, int dstClientId)
        {
            // Queries the admin procedure about one backup set for one user. Every failure path
            // returns the empty table created below, so an empty result covers both "no rows" and
            // "call failed".
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            userName = Utilities.FormatXMLString(userName);

            DataTable dt = new DataTable();

            string sXml = "";
            // For example, backupSetId 12, user1 and client 3 give userName="user1"
            // backupSetId="12" webServerClientId="3" on a self-closing element.
            sXml += "<CVGui_GetAdminLegalHoldFromBackuSetReq userName=\"" + userName;
            sXml += "\" backupSetId=\"" + backupSetId;
            sXml += "\" webServerClientId=\"" + dstClientId + "\"/>";

            string spName = "";
            if (!GetSPToExecute("SchedLHGetAdminLegalHoldFromBackuSet", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::checkAdminCapability",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::checkAdminCapability",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::checkAdminCapability", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::checkAdminCapability",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::checkAdminCapability", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return dt;
        }//end of checkAdminCapability

        /// <summary>
        /// Domain-aware overload: it qualifies the user name and adds group children in the same
        /// way as the other domain-aware methods in this class.
        /// </summary>
        internal DataTable checkAdminCapability(int backupSetId, string userName, 
            string domainName, ArrayList groupList, int dstClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;

            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            DataTable dt = new DataTable();

            string sXml = "";
            sXml = sXml + "<CVGui_GetAdminLegalHoldFromBackuSetReq userName=\"" + userName;
            sXml = sXml + "\" backupSetId=\"" + backupSetId;
            sXml = sXml + "\" webServerClientId=\"" + dstClientId;
            sXml = sXml + "\" domainName=\"" + domainName + "\" >";


            // One groups child per entry, in order; an empty list gives no children.
            for (int i = 0; i < groupList.Count; i++)
            {
                sXml = sXml + "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            sXml += "</CVGui_GetAdminLegalHoldFromBackuSetReq>";

            string spName = "";
            if (!GetSPToExecute("SchedLHGetAdminLegalHoldFromBackuSet", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::checkAdminCapability",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::checkAdminCapability",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::checkAdminCapability", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::checkAdminCapability",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::checkAdminCapability", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return dt;
        }

        /// <summary>
        /// Restores legal hold
        /// </summary>
        /// <param name="BackupSetID"></param>
        /// <param name="ContainerID"></param>
        /// <param name="destClientId"></param>
        /// <param name="UserGUID"></param>
        /// <param name="LHRestJobId"></param>
        /// <returns></returns>
        internal bool RestoreLegalHold(string BackupSetID, string ContainerID, int destClientId, string UserGUID , ref int LHRestJobId)
        {
            // Builds a restore request for one backup set and container and sends it as a typed
            // XML parameter. The job id from the result is returned through LHRestJobId.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            BackupSetID = Utilities.FormatXMLString(BackupSetID);
            // The destination is the configured restore folder with the user GUID appended as a
            // subfolder; for example, folder C:\Restore and GUID abc give C:\Restore\abc.
            string destPath = dmConf.getRestoreFolderPath();
            destPath = destPath + "\\" + UserGUID;
            // destPath goes through FormatXMLString here and again through
            // dbBase.EscapeInvalidXMLChar when it is placed in the request.
            destPath = Utilities.FormatXMLString(destPath);
            string extendedOpts = "0000000000000000000000000000000000000000000000000001";
            // The options string is a constant and is not built from any input; it goes through
            // the same formatting as the other attribute values.
            extendedOpts = Utilities.FormatXMLString(extendedOpts);
           
            DataTable dt = new DataTable();

            string sXml = "";
            // The element is closed with an explicit end tag and has no child elements.
            sXml += "<CVGui_StartLegalHoldRestoreReq backupsetId=\"" + BackupSetID;
            sXml += "\" destClientId=\"" + destClientId;
            sXml += "\" destPath=\"" + dbBase.EscapeInvalidXMLChar(destPath);
            sXml += "\" extendedOpts=\"" + extendedOpts;
            sXml += "\" containerId=\"" + ContainerID;
            sXml += "\" ></CVGui_StartLegalHoldRestoreReq>";

            string spName = "";
            if (!GetSPToExecute("SchedLHIndexFreeRestore", "99999999999999999999", ref spName))
                return false;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;

                // Unlike the @xmlText methods, this request is bound to @xmlRestore with
                // SqlDbType.Xml and run through doSelectCommand.
                SqlParameter paramXml = new SqlParameter("@xmlRestore", sXml);
                paramXml.SqlDbType = SqlDbType.Xml;
                cmd.Parameters.Add(paramXml);

                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::RestoreLegalHold", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::RestoreLegalHold",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::RestoreLegalHold", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::RestoreLegalHold",
                        "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::RestoreLegalHold", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                // Setting dt to null routes an exception to the false return below.
                dt = null;
            }

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                // LHRestJobId is assigned before it is checked, so a zero or negative job id still
                // reaches the caller's variable while false is returned. When the result is empty
                // or the call fails, the variable keeps its previous value.
                LHRestJobId = Convert.ToInt32(dt.Rows[0][dmLegalHold.RestoreLegalHold_Columns.JobId.ToString()]);
                if (LHRestJobId <= 0)
                {
                    logger.Error("csLegalHold::RestoreLegalHold", "Failed to restore LegalHold.");
                    return false;
                }
            }
            else return false;

            return true;
        }//end of RestoreLegalHold

        internal DataTable getLegalHoldDetails(int backupSetID)
        {
            // Fetches the user groups linked to a backup set by sending its id in a
            // TMMsg_GetLegalHoldUGroupsFromBackupSetReq element; for example, 12 gives
            // backupSetId="12". Failures return the empty table.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string sXml = "";
            sXml += "<TMMsg_GetLegalHoldUGroupsFromBackupSetReq backupSetId=\"" + backupSetID + "\"/>";

            string spName = "";
            if (!GetSPToExecute("SchedLHGetUGroupsFromBackupSet", "99999999999999999999", ref spName))
                return dt;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::getLegalHoldDetails",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::getLegalHoldDetails",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::getLegalHoldDetails", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::getLegalHoldDetails",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::getLegalHoldDetails", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(),
                        e.InnerException.StackTrace);

                }

            }

            return dt;
        }//end of getLegalHoldDetails

        /// <summary>
        /// This method deletes legalhold with the provided filters
        /// </summary>
        /// <param name="LegalHoldName"></param>
        /// <param name="userGUID"></param>
        /// <param name="userName"></param>
        /// <param name="errStr"></param>
        /// <param name="compPolicyId"></param>
        /// <returns></returns>
        internal bool deleteLegalhold(string LegalHoldName, string userGUID, string userName, ref string errStr, ref string compPolicyId)
        {
            // Looks up the hold by name with Select and builds a one-entry LegalHoldDeleteRequest
            // from the first matching row. It then resolves the user id, sends the serialised
            // request to DM2PerformLegalHoldDelete and reads its generic response. retVal is set
            // true only when the response's errorCode is 0; every other path leaves errStr
            // describing the failure.
            bool retVal = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // Select is called with a null id and attribute 0, so only the name filters the
                // lookup. Only the first returned row is used, even if several match.
                DataTable dataTable = this.Select(null, LegalHoldName, string.Empty, 0);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    DataRow legalholdDetails = dataTable.Rows[0];

                    LegalHoldDeleteRequest request = new LegalHoldDeleteRequest();
                    request.userGuid = userGUID;
                    request.userName = userName;
                    request.legalHolds = new List<LegalHold>();
                    LegalHold legalhold = new LegalHold();
                    legalhold.id = legalholdDetails[dmLegalHold.Columns.CompPolicyID.ToString()].ToString();
                    // compPolicyId is handed back as soon as the row is read, so the caller
                    // receives it even when a later step fails.
                    compPolicyId = legalhold.id;
                    legalhold.name = legalholdDetails[dmLegalHold.Columns.CompPolicyName.ToString()].ToString();
                    // Field<int> throws if id or BackupsetId is DBNull; the catch below turns that
                    // into a false return with the exception message in errStr.
                    legalhold.legalHoldId = legalholdDetails.Field<int>(dmLegalHold.Columns.id.ToString());
                    legalhold.userId = legalholdDetails[dmLegalHold.Columns.UserGUID.ToString()].ToString();
                    // The int column value is cast to uint to fit the request's backupsetId field.
                    legalhold.backupsetId = (uint)legalholdDetails.Field<int>(dmLegalHold.Columns.BackupsetId.ToString());
                    request.legalHolds.Add(legalhold);
                    // userGUID and userName are passed by ref, so GetUserInfo may change them
                    // before they appear in the error text. The request already holds the values
                    // that were passed in.
                    Int32 userId = 0;
                    // The delete is stopped when GetUserInfo fails or yields a user id of zero or less.
                    if (!dmSecurity.GetUserInfo(ref userId, ref userGUID, ref userName) || userId <= 0)
                    {
                        errStr = string.Format("userInformation couldnot be fetched for the user. UserName - [{0}], userGuid - [{1}]", userName, userGUID);
                        logger.Error("csLegalHold::deleteLegalhold", errStr);
                        return false;
                    }
                    // This procedure name is used directly instead of being resolved through
                    // GetSPToExecute.
                    string spName = "DM2PerformLegalHoldDelete";
                    // The request object is serialised with XMLHelper.encode and sent as
                    // @i_xmlText, together with the resolved user id and a locale id of 0.
                    string xmlText = XMLHelper.encode(request);
                    SqlCommand cmd = new SqlCommand(spName);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_userId", userId);
                    cmd.Parameters.AddWithValue("@i_localeId", 0);
                    cmd.Parameters.AddWithValue("@i_xmlText", xmlText);
                    DataTable responseDt = new DataTable();
                    responseDt = doSelectCommand(cmd);
                    if (responseDt != null && responseDt.Rows != null && responseDt.Rows.Count > 0)
                    {
                        // The response is the first cell of the first row, parsed into a
                        // GenericResp. A non-zero errorCode is a failure, and its errorMessage
                        // becomes errStr.
                        String response = responseDt.Rows[0][0].ToString();
                        logger.DebugLvl("csLegalHold::deleteLegalhold", 5, "Response returned: [{0}]", dbBase.FormatStringForLogging(response));
                        GalteRen.GenericResp apiResp = new GalteRen.GenericResp();
                        XMLHelper.ReadXml(response, apiResp);
                        if (apiResp.errorCode != 0)
                        {
                            errStr = apiResp.errorMessage;
                            logger.Error("csLegalHold::deleteLegalhold",
                               "Error Code [{0}] : [{1}]", apiResp.errorCode,
                               apiResp.errorMessage);
                            retVal = false;

                        }
                        else
                        {
                            errStr = "";
                            retVal = true;
                        }
                    }
                    else
                    {
                        // The procedure returned no rows: errStr is set and retVal stays false.
                        errStr = string.Format("Failed to delete legalhold. LHName - [{0}] ", LegalHoldName);
                        logger.Error("csLegalHold::deleteLegalhold", errStr);
                    }
                }
                else
                {
                    // No hold matched the name, so nothing is sent and false is returned.
                    errStr = string.Format(" Legalhold - [{0}] information couldnot be retrieved", LegalHoldName);
                    logger.Error("csLegalHold::deleteLegalhold", errStr);
                }
            }
            catch (Exception ex)
            {
                logger.logException("csLegalHold::deleteLegalhold", ex);
                // Any exception in the steps above, including a DBNull read through Field<int>,
                // ends here with retVal false and the exception message in errStr.
                errStr = string.Format("Failed to delete legalhold - {0}. Reason : [{1}]", LegalHoldName,ex.Message);
            }
            return retVal;
        } // End of deleteLegalhold


        /// <summary>
        /// This function deletes backupset added during legal hold creation.
        /// </summary>
        /// <param name="backupSetID"></param>
        /// <param name="userName"></param>
        /// <param name="errStr"></param>
        /// <returns></returns>
        internal bool deleteBackupSet(int backupSetID, string userName, ref string errStr)
        {
            // retVal stays false unless the procedure returns a row whose errorCode is 0.
            bool retVal = false;
            int errorCode =0;
            string errorMessage = "";

            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string sXml = "";
            sXml += "<CVGui_DeleteBackupSetReq backupSetId=\"" + backupSetID;
            // A null userName is sent as an empty string; for example, id 12 and user1 give
            // <CVGui_DeleteBackupSetReq backupSetId="12" userName="user1"/>.
            sXml += "\" userName=\"" + Utilities.FormatXMLString(userName ?? "") + "\"/>" ;


            string spName = "";
            // When the procedure name cannot be resolved, false is returned without setting
            // errStr.
            if (!GetSPToExecute("AppDeleteBackupSet", "99999999999999999999", ref spName))
                return false;

            try
            {
                dt = doSelectCommandWithXmlTextInput(spName, sXml, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::deleteBackupSet",
                    "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::deleteBackupSet",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::deleteBackupSet", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::deleteBackupSet",
                        "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::deleteBackupSet", 3,
                        "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                // A null dt sends an exception to the else branch, which sets a generic errStr
                // naming the backup set id.
                dt = null;
            }

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {

                //Output parameters
                errorCode = Convert.ToInt32(dt.Rows[0][dmLegalHold.deleteBackupSet_Columns.errorCode.ToString()]);
                errorMessage = Convert.ToString(dt.Rows[0][dmLegalHold.deleteBackupSet_Columns.errorString.ToString()]);

                // errorCode 0 means success and clears errStr; any other value copies the
                // procedure's error string into errStr.
                if (errorCode != 0)
                {
                    errStr = errorMessage;
                    logger.Error("csLegalHold::deleteBackupSet",
                        "Failed to delete OnDemand BackupSet [{0}]", backupSetID.ToString());
                    logger.Error("csLegalHold::deleteBackupSet",
                        "Error Code [{0}] : [{1}]",
                        errorCode, errorMessage);
                    retVal = false;
                }
                else
                {
                    errStr = "";
                    retVal = true;
                }

                dt = null;
            }
            else
            {
                errStr = "Failed to delete Backupset - " + backupSetID.ToString();
                logger.Error("csLegalHold::deleteBackupSet",
                        "Failed to delete OnDemand BackupSet [{0}]", backupSetID.ToString());
                retVal = false;
            }

            return retVal;
        }


        /// <summary>
        /// Returns the first cell of the first result row as a string, or an empty string when the
        /// procedure cannot be resolved, the call throws or no rows come back.
        /// </summary>
        internal string getStatesXML()
        {
            string stateXML = "";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string spName = "";
            if (!GetSPToExecute("DM2GetStateXML", "99999999999999999999", ref spName))
                return stateXML;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);

                cmd.CommandType = CommandType.StoredProcedure;
                // StateID is always sent as an empty string, so no caller input narrows the
                // result.
                cmd.Parameters.AddWithValue("@StateID", string.Empty);

                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::getStatesXML", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::getStatesXML",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::getStatesXML", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::getStatesXML",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::getStatesXML", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                    
                }

                dt = null;
            }

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                stateXML = dt.Rows[0][0].ToString();
                dt = null;
            }
            else
            {
                stateXML = "";
            }

            return stateXML;
        }


        internal string getTagsXML()
        {
            string stateXML = "";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string spName = "";
            if (!GetSPToExecute("DM2GetTagsXML", "99999999999999999999", ref spName))
                return stateXML;

            try
            {
                SqlCommand cmd = new SqlCommand(spName);

                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@TagID", string.Empty);

                dt = doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                logger.Error("csLegalHold::getTagsXML", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHold::getTagsXML",
                    "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHold::getTagsXML", 3,
                    "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("csLegalHold::getTagsXML",
                        "InnerException is [{0}]. Error message ...\n\t{1}", 
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHold::getTagsXML", 3,
                        "InnerException [{0}] stack trace \n{1}", 
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                    
                }

                dt = null;
            }

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                stateXML = dt.Rows[0][0].ToString();
                dt = null;
            }
            else
            {
                stateXML = "";
            }

            return stateXML;
        }

        internal bool setOwnerIdByUserGuid()
        {
            // Sets ownerUserId on every DM2CompliancePolicy row, because the UPDATE has no WHERE
            // clause. The value is the id of the UMUsers row whose userGuid equals the policy's
            // UserGUID; when none matches, it falls back to one user whose flags have the 0x040
            // bit set. If neither subquery finds a user, ISNULL yields NULL.
            const string commandString = 
                "UPDATE DM2CompliancePolicy " +
	            "SET ownerUserId= ISNULL( " + 
	                "(SELECT U.id FROM UMUsers U WHERE U.userGuid = DM2CompliancePolicy.UserGUID), " +
	                "(SELECT TOP 1 U.id FROM UMUSERS U WHERE (U.flags & 0x040 ) <> 0))";
            SqlCommand cmd = new SqlCommand(commandString);
            // Returns doCommand's result as is.
            return doCommand(cmd);
        }

        internal bool ensureOwnerPermissionsOnLegalHolds()
        {
              // Adds an association row with userid 0 and providerId 0 for each
              // DM2CompliancePolicy row paired with a group. The group must be linked to the
              // policy's backup set through UMGroupAssociation with type3 2012 and must hold
              // capabilityId 25. The NOT EXISTS check on userid 0, entityType, objectId and
              // groupId skips pairs already present, so repeated calls add only missing rows.
              const string commandString = "insert into UMUserandGroupEntityAssociation "
                + "SELECT * FROM ( "
                + "SELECT 0 userid, UGA.groupId as groupId, 0 as providerId, (CAST(POWER(2.0, 31 - 1) + POWER(2.0, 34 - 1) + POWER(2.0, 36 - 1) AS bigint)) as capabilities, 9505 as entityType, DCP.id as objectId, DCP.ownerUserId as ownerUserId "
                + "FROM DM2CompliancePolicy DCP "
                + "INNER JOIN UMGroupAssociation UGA ON DCP.BackupsetId = UGA.id3 "
                + "AND UGA.type3 = 2012 AND UGA.groupId in ( SELECT groupId "
                + "FROM UMGroupCapability WHERE capabilityId = 25 ) ) A "
                + "WHERE NOT EXISTS(SELECT * FROM UMUserandGroupEntityAssociation Z WHERE Z.userid = 0 "
                + "AND A.entityType = Z.entityType AND A.objectId = Z.objectId AND A.groupId = Z.groupId)";
            // SELECT * feeds the insert by position, so the seven derived columns must stay in the
            // target table's column order. capabilities is 2^30 + 2^33 + 2^35 = 1073741824 +
            // 8589934592 + 34359738368 = 44023414784, larger than an int, hence the CAST to
            // bigint. Each row copies the policy's ownerUserId as it stands when this runs.
            SqlCommand cmd = new SqlCommand(commandString);
            return doCommand(cmd);
        }


        /// <summary>
        /// Checks whether job is running for the legal hold request
        /// </summary>
        /// <param name="compPolicyid"></param>
        /// <returns></returns>
        internal DataTable GetRunningJobsForLegalhold(string compPolicyid)
        {
            // Returns one jobId row per job found in both JMJobInfo and JMAdminJobInfoTable with
            // matching jobId and commCellId and with opType 64. The job must also run against an
            // application whose backupSet is the BackupsetId of the policy with the given
            // CompPolicyID. An empty table means no such job was found, and the NOLOCK hints mean
            // uncommitted rows can be read.
            string query = "select  "
              + "JMJobInfo.jobId" + " From "
              + "JMJobInfo" + "(NOLOCK), " + "JMAdminJobInfoTable" + " (NOLOCK)\r\n"
              + "  Where " + "JMJobInfo.jobId" + " = " + "JMAdminJobInfoTable.jobId" + " And "
              + "JMJobInfo.commCellId" + " = " + "JMAdminJobInfoTable.commCellId" + " And\r\n"
              + "        " + "JMJobInfo.opType" + " = 64/*InfoMgmt*/ And " + "JMAdminJobInfoTable.appID" + " in("
              + "select " + "id" + " from " + "APP_Application" + " WITH (NOLOCK) where " + "backupSet" + " in ( SELECT "
              + "BackupsetId" + " from " + "DM2CompliancePolicy" + " WITH (NOLOCK) WHERE " + "CompPolicyID" + " = @" + "CompPolicyId" + " ) )";
            SqlCommand cmd = new SqlCommand(query);
            cmd.CommandType = CommandType.Text;
            // The policy id is bound as a parameter instead of being concatenated into the query
            // text.
            cmd.Parameters.AddWithValue("@" + "CompPolicyId", compPolicyid);

            return doSelectCommand(cmd);
        }
        internal int GetLegalHoldCount()
        {
            // Counts every row in DM2CompliancePolicy without a filter; the scalar result is
            // converted with Convert.ToInt32.
            string query = "SELECT COUNT(*) FROM " + "DM2CompliancePolicy";
            return Convert.ToInt32(executeScalar(new SqlCommand(query)));
        }
    }
}
