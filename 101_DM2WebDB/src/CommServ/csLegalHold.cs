/*
 * Wraps the database side of legal holds: most methods resolve a stored procedure name through
 * GetSPToExecute, then either bind typed parameters or build an XML request string, run it through
 * the csBase command helpers, and read the first row of the result. Creating a hold is a two-step
 * sequence in which createOnDemandBackupSet makes a backup set first and Insert then records the
 * hold against that new id, adding any column values the instance picked up from a dbBase in its
 * constructor. deleteLegalhold looks the hold up through Select by name, then sends a serialized
 * delete request under the caller's user id. Most methods log failures and turn them into false,
 * -1, an empty string or an empty DataTable instead of throwing; the last few run fixed SQL text
 * and add no handling of their own.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;
using VelraTro;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// An instance also acts as a column bag: values stored through the inherited indexer under
    /// dmLegalHold.Columns names are read back by Insert and sent as extra stored-procedure
    /// parameters, so the constructor that fills them must run before Insert for them to take
    /// effect.
    /// </summary>
    internal sealed class csLegalHold : csBase
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        internal csLegalHold()
        {
        }
        /// <summary>
        /// Constructor having input as dbBase object
        /// </summary>
        /// <param name="v">This param contains the Attribute-value pairs required for an operation</param>
        internal csLegalHold(dbBase v) 
        {
            // Only names defined in dmLegalHold.Columns are looked up, and a value is copied only
            // when v holds a non-null value for that name; keys in v outside the enum are ignored,
            // and Insert later walks the same enum names to read these values back.
            string[] enumItem = Enum.GetNames(typeof(dmLegalHold.Columns));
            foreach (string item in enumItem)
            {
                if (v[item] != null)
                    this[item] = v[item];
            }
        }

        /// <summary>
        /// This function will create an onDemand backupset, which will be used further for the legal hold creation
        /// </summary>
        /// <param name="backupSetName">name of the backup set to be created</param>
        /// <param name="storagePolicyId">StoragePolicyId to be used for creating backupset </param>
        /// <param name="dstClientId">clientId on which backupset will be created</param>
        /// <param name="userGuid">userGuid of the user</param>
        /// <returns>returns the backupset id on the basis of successfull operation</returns>
        internal int createOnDemandBackupSet(string backupSetName, int storagePolicyId, int dstClientId , string userGuid)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            // A null name falls back to a fixed default, so the backupSetName attribute always has
            // a value. The name is XML-escaped once here and that escaped form is used both in the
            // request and in the failure log messages below.
            if (backupSetName == null)
                backupSetName = "DefaultBackupSet";
            backupSetName = Utilities.FormatXMLString(backupSetName);

            
            DataTable dt = new DataTable();
            int backupSetId;
            string errorString;

            // The request is one self-closing element whose attributes carry the storage policy
            // id, the client id, the escaped user GUID and the escaped name; for example
            // storagePolicyId 5 and dstClientId 2 give dataArchGrpId="5" and
            // webServerClientId="2".
            string xmlText = "";
            xmlText += "<CVGui_CreateOnDemandBackupSetReq dataArchGrpId=\"" + Convert.ToString(storagePolicyId);
            xmlText += "\" webServerClientId=\"" + Convert.ToString(dstClientId);
            xmlText += "\" userGUID=\"" + Utilities.FormatXMLString(userGuid);
            xmlText += "\" backupSetName=\"" + backupSetName + "\"/>";

            string cmdText = "";
            // When the procedure name cannot be resolved the method returns -1 at once, the same
            // value it uses for every other failure, so callers such as Insert only need to test
            // whether the result is above zero.
            if (!GetSPToExecute("AppCreateOnDemandBackupSet", "99999999999999999999", ref cmdText)) return -1;

            try
            {
                // The XML goes to the procedure as the @xmlText parameter. Any exception is logged
                // and sets dt to null, which the row check below handles exactly like an empty
                // result.
                dt = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                // Error level gets the failing procedure name, the exception type and its message;
                // stack traces go only to the TIL6 debug level, and an inner exception, when
                // present, is logged the same two ways.
                dbg.Error("csLegalHold::createOnDemandBackupSet", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::createOnDemandBackupSet", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::createOnDemandBackupSet", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::createOnDemandBackupSet", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::createOnDemandBackupSet", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                dt = null;
            }

            // Only the first row is read: its backupSetId column becomes the result and its
            // errorString column is used solely for the log message when the id is not positive.
            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)
            {
                backupSetId = Convert.ToInt32(dt.Rows[0][dmLegalHold.CreateOnDemandBackupSet_Columns.backupSetId.ToString()]);
                errorString = Convert.ToString(dt.Rows[0][dmLegalHold.CreateOnDemandBackupSet_Columns.errorString.ToString()]);

                // An id of zero or below counts as failure and is normalised to -1 after logging;
                // for example a row with backupSetId -3 and an error string yields -1, while a row
                // with 42 returns 42 unchanged.
                if(backupSetId <= 0)
                {
                    dbg.Error("csLegalHold::createOnDemandBackupSet", "Failed to create OnDemand BackupSet [{0}]",backupSetName);
                    dbg.Error("csLegalHold::createOnDemandBackupSet", "Error Code [{0}] : [{1}]", backupSetId, errorString);                    
                    backupSetId = -1;
                }
            }
            else
            {
                dbg.Error("csLegalHold::createOnDemandBackupSet", "Failed to create OnDemand BackupSet [{0}]", backupSetName);
                backupSetId = -1;
            }
            return backupSetId;            
        }


        /// <summary>
        /// This function will create the legalHold
        /// </summary>
        /// <param name="LHName">Name of the Legal Hold to be created</param>
        /// <param name="LHDesc">Description of the the legalhold being created</param>
        /// <param name="retainDate">date untill which legalhold should be kept</param>
        /// <param name="storagePolicyId">Storage policy id to be used</param>
        /// <param name="dstClientId">client id on which backupset will be created</param>
        /// <param name="UserGUID">userGuid of the user</param>
        /// <param name="mailIds">semi colon separated email Ids</param>
        /// <param name="flags">flags</param>
        /// <param name="backupSetId">backupset id corrosponding to the legal hold</param>
        /// <param name="conn"> Sql connection to db</param>
        /// <returns>returns true on successfull operation </returns>
        internal bool Insert(string LHName, string LHDesc,DateTime retainDate,
            int storagePolicyId, int dstClientId, string UserGUID, string mailIds, int flags, ref int backupSetId, DbConnection conn) 
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            //Validations
            DateTime scheduleEnd = retainDate.Date;
            // Dates whose year is 2038 or later are refused before anything is created, except a
            // date falling on the same day as DateTime.MaxValue, which is let through; for example
            // 2037-12-31 passes, 2038-01-01 returns false, and 9999-12-31 passes.
            if ((retainDate.Date != DateTime.MaxValue.Date) && (retainDate.Year >= 2038))
            {
                //All of the following limitations are due to using DWORD to store the time in the db
                dbg.Error("csLegalHold::Insert", "RetainUntil Date not supported.");
                return false;
            }

            // The backup set has to exist first because its id is one of the procedure parameters.
            // Any result of zero or below ends the call with false and leaves the caller's
            // backupSetId as it was.
            int newBackupSetId = createOnDemandBackupSet(LHName, storagePolicyId, dstClientId, UserGUID);
            if (newBackupSetId <= 0)
                return false;

            // Prepare the SP
            string cmd = "";
            if (!GetSPToExecute("DM2AddLegalHold", "99999999999999999999", ref cmd))
                return false;
            try
            {
                // Parameter names are built by prefixing @ to dmLegalHold.Columns member names, so
                // those enum names must match the procedure's parameter names exactly.
                SqlCommand objCom = new SqlCommand(cmd);
                objCom.CommandType = CommandType.StoredProcedure;
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LHName);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyDesc, LHDesc);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.BackupsetId, newBackupSetId);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.emailIds, mailIds);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.flags, flags);

                // The received values are logged at SANE level together with the newly created
                // backup set id, before the retain date and user GUID are bound.
                dbg.DebugLvl("csLegalHold::Insert", CvDebugDM2.SANE, "Received Parameters: LegalHOld Name [{0}], Legalhold desc[{1}], backupsetid [{2}], mailids [{3}],flags [{4}]  ",
                                LHName, LHDesc, newBackupSetId, mailIds, flags);
                scheduleEnd = retainDate.Date;
                // A retain date whose date part equals DateTime.MinValue's, which is also
                // default(DateTime), is sent as DBNull instead of a date; any other value is
                // passed with its time of day kept.
                if (scheduleEnd.Equals(DateTime.MinValue.Date))
                    objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, DBNull.Value);
                else
                    objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, retainDate);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, UserGUID);

                // After the fixed parameters, each dmLegalHold.Columns name for which the instance
                // holds a non-null value is added as another parameter named after that enum
                // member, and each one is logged; with no values set by the constructor nothing is
                // added here.
                string[] enumItem = Enum.GetNames(typeof(dmLegalHold.Columns));
                foreach (string item in enumItem)
                {
                    if (this[item] != null)
                    {
                        objCom.Parameters.AddWithValue("@" + item, this[item]);
                        dbg.DebugLvl("csLegalHold::Insert", CvDebugDM2.SANE, "Received Parameter {0} : [{1}]", item, this[item]);
                    }
                }
                // This call passes the DbConnection supplied by the caller to doCommand, whereas
                // UpdateLegalHold and Delete use the overload without a connection argument.
                doCommand(objCom, conn);
            }
            catch(Exception ex)
            {
                dbg.Error("csLegalHold::Insert", "Failed to execute the command [" + cmd + "].");
                dbg.Error("csLegalHold::Insert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::Insert", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::Insert", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }
            // The ref value is written only after the procedure call returns without throwing, so
            // on every false return the caller's backupSetId keeps its earlier value.
            backupSetId = newBackupSetId;
            return true;
        }


        /// This function is used for legal hold creation based on the description and based on the date untill which legal hold should be done,
        /// and the flags passed
        /// </summary>
        /// <param name="LegalHoldName">Name of Legal hold</param>
        /// <param name="LegalHoldDesc">Description of the legal hold</param>
        /// <param name="RetainUntil">Date untill which legalhold should be kept</param>
        /// <param name="Attribute">attribute</param>
        /// <param name="userGUID">user Guid</param>
        /// <param name="emailIds">semi colon separated email Ids</param>
        /// <param name="flags">flags</param>
        /// <returns>returns true on successfull operation</returns>
        internal bool UpdateLegalHold(string LegalHoldName, string LegalHoldDesc, DateTime RetainUntil, int Attribute, string userGUID, string emailIds, int flags)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            dbg.DebugLvl("csLegalHold::UpdateLegalHold", CvDebugDM2.MORE_INFO, "Input Params . LEgalholdName : [{0}], LegalholdDesc :[{1}], retainUtil:[{2}],attribute [{3}],userguid :[{4}],emailIds:[{5}], flags : [{6}]", LegalHoldName, LegalHoldDesc,
                RetainUntil, Attribute, userGUID.getLogValue(), emailIds, flags);
            // The modification time is taken once in UTC at the start of the call and sent as the
            // ModifiedTime parameter.
            DateTime ModifiedTime = DateTime.UtcNow;
            DateTime scheduleEnd = RetainUntil.Date;
            // Same date window as Insert: a year of 2038 or later returns false unless it falls on
            // DateTime.MaxValue's day; the check runs before the procedure is resolved, so nothing
            // reaches the database.
            if ((RetainUntil.Date != DateTime.MaxValue.Date) && (RetainUntil.Year >= 2038))
            {
                // All of the following limitations are due to using DWORD to store the time in the db
                dbg.Error("csLegalHold::UpdateLegalHold", "RetainUntil Date not supported.");
                return false;
            }

            // Prepare the SP
            string cmd = "";
            if (!GetSPToExecute("DM2UpdateLegalHold", "99999999999999999999", ref cmd))
                return false;
            try
            {
                SqlCommand objCom = new SqlCommand(cmd);
                objCom.CommandType = CommandType.StoredProcedure;
                // The hold is identified to the procedure by name, with description, retain date,
                // attribute, user GUID, modified time, email ids and flags sent alongside; none of
                // the instance's column values are added here.
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LegalHoldName);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyDesc, LegalHoldDesc);
                scheduleEnd = RetainUntil.Date;
                // As in Insert, a retain date on DateTime.MinValue's day is sent as DBNull and any
                // other value is passed through as given.
                if (scheduleEnd.Equals(DateTime.MinValue.Date))
                    objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, DBNull.Value);
                else
                    objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.RetainUntil, RetainUntil);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.Attribute, Attribute);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, userGUID);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.ModifiedTime, ModifiedTime);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.emailIds, emailIds);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.flags, flags);

                // True means only that the command ran without throwing; the return value of
                // doCommand is not consulted.
                doCommand(objCom);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::UpdateLegalHold", "Failed to execute the command [" + cmd + "].");
                dbg.Error("csLegalHold::UpdateLegalHold", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::UpdateLegalHold", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::UpdateLegalHold", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::UpdateLegalHold", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }


        /// <summary>
        /// <param name="LegalHoldID">Legalhold Id (optional)</param>
        /// This function returns legalhold details
        /// </param>
        /// <param name="LegalHoldName">Name of the legalhold (optional)</param>
        /// <param name="userGUID">UserGUID(optional)</param>
        /// <param name="attributes"></param>
        /// <returns>Datatable containing the legalHold details</returns>
        internal DataTable Select(string LegalHoldID, string LegalHoldName, string userGUID,int attributes)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            // Null id and name become empty strings so both parameters always carry a value; the
            // id is passed as text, not as a number.
            LegalHoldID = LegalHoldID == null ? "" : LegalHoldID;
            LegalHoldName = LegalHoldName == null ? "" : LegalHoldName;
            userGUID = "";
            DataTable ret = new DataTable();
            // Prepare the SP
            string cmd = "";
            // If the procedure cannot be resolved, or the call below throws, the empty DataTable
            // created above is returned, so callers such as deleteLegalhold must test Rows.Count
            // to see whether anything was found.
            if (!GetSPToExecute("DM2GetLegalHold", "99999999999999999999", ref cmd))
                return ret;

            try
            {
                SqlCommand objCom = new SqlCommand(cmd);
                objCom.CommandType = CommandType.StoredProcedure;
                // Parameter names here are literal strings rather than built from
                // dmLegalHold.Columns, so renaming enum members does not affect this method.
                objCom.Parameters.AddWithValue("@CompPolicyID", LegalHoldID);
                objCom.Parameters.AddWithValue("@CompPolicyName", LegalHoldName);
                objCom.Parameters.AddWithValue("@UserGUID", userGUID);
                objCom.Parameters.AddWithValue("@Attribute", attributes);
                ret = doSelectCommand(objCom);

            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::Select", "Failed to execute the command [" + cmd + "].");
                dbg.Error("csLegalHold::Select", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::Select", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::Select", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::Select", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }

            }
            return ret;
        }


        /// <summary>
        /// This function deletes the legalhold
        /// </summary>
        /// <param name="LegalHoldName">Long Name of the legal hold to be deleted</param>
        /// <param name="userGUID">userGuid</param>
        /// <returns>return true on successfull operation</returns>
        internal bool Delete(string LegalHoldName, string userGUID)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            // Null name and GUID are replaced with empty strings before they are logged and bound
            // as parameters.
            LegalHoldName = LegalHoldName == null ? "" : LegalHoldName;
            userGUID = userGUID == null ? "" : userGUID;
            
            dbg.DebugLvl("csLegalHold::Delete", CvDebugDM2.SANE, "Received Parameters: LegalHoldName[{0}], userGUID[{1}]",LegalHoldName, userGUID.getLogValue());

            // Prepare the SP
            string cmd = "";
            // Removal goes through DM2PruneLegalHold, matched on the hold name and user GUID;
            // false comes back only when the procedure cannot be resolved or the call throws.
            if (!GetSPToExecute("DM2PruneLegalHold", "99999999999999999999", ref cmd))
                return false;
            try
            {
                SqlCommand objCom = new SqlCommand(cmd);
                objCom.CommandType = CommandType.StoredProcedure;
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.CompPolicyName, LegalHoldName);
                objCom.Parameters.AddWithValue("@" + dmLegalHold.Columns.UserGUID, userGUID);
                doCommand(objCom);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::Delete", "Failed to execute the command [" + cmd + "].");
                dbg.Error("csLegalHold::Delete", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::Delete", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::Delete", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::Delete", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }


        /// <summary>
        /// This fucntion checks whether the legalholds activated or not
        /// </summary>
        /// <returns>returns true or false depending upon the validity of the legalhold license</returns>
        internal bool IsLegalHoldLicenseValid()
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            bool retVal = false;
            Int32 value = 0;

            DataTable retTable = new DataTable();
            
            //prepare the SP
            string cmd = "";
            // This procedure takes no parameters, so its resolved name is run as text prefixed
            // with exec through doSafeSelect instead of a stored-procedure command.
            if (!GetSPToExecute("IsValidLegalHoldLicense", "99999999999999999999", ref cmd))
                return false;

            try
            {
                string cmdText = "exec " + cmd;
                retTable = doSafeSelect(cmdText);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::IsLegalHoldLicenseValid", "Failed to execute the command [" + cmd + "].");
                dbg.Error("csLegalHold::IsLegalHoldLicenseValid", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::IsLegalHoldLicenseValid", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::IsLegalHoldLicenseValid", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::IsLegalHoldLicenseValid", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }

            // Only the first row's retVal column counts: DBNull leaves value at 0, and any
            // non-zero integer, for example 1 or -1, makes the result true; an empty result or a
            // thrown exception gives false.
            if (null != retTable && null != retTable.Rows && retTable.Rows.Count > 0)
            {
                object obj = retTable.Rows[0][dmLegalHold.IsLegalHoldLicenseValid_Columns.retVal.ToString()];
                if (!obj.Equals(DBNull.Value))
                {
                    value = Convert.ToInt32(retTable.Rows[0][dmLegalHold.IsLegalHoldLicenseValid_Columns.retVal.ToString()]);
                }

                if (value == 0) //0 indicates No Legalhold license
                    retVal = false;
                else
                    retVal = true;
                retTable = null;
            }
            else
            {
                retVal = false;
            }
            return retVal;

        }


        /// <summary>
        /// This function checks whether the input user has either only 2012 or 2013 even these both
        /// 2012 protoColId = Indexing Mgnt
        /// 2013 pfotoColId = Content Analyzer Mgnt 
        /// </summary>
        /// <param name="userName"> Name of the user </param>
        /// <returns> returns a datatable with list of Content indexes/ storage policies</returns>
        internal DataTable GetLegalHoldStoragePolicy(string userName)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            // The user name is XML-escaped before being concatenated into the attribute, so quotes
            // or angle brackets in it cannot break the request element.
            userName = Utilities.FormatXMLString(userName);
            DataTable ret = new DataTable();
            string xmlText = "";
            // This overload sends a self-closing request with only the userName attribute; the
            // overload below uses the same root element but adds a domain attribute and group
            // children.
            xmlText += "<CVGui_GetLegalHoldStoragePolicyListReq userName=\"" + userName + "\" />";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetStoragePolicyList", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                // On an unresolved procedure or an exception the empty table created above is
                // returned, so an empty result does not by itself tell a failure from a user with
                // no policies.
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }

            }
            return ret;
        }


        /// <summary>
        /// This function returns the list of storage policies which are supported for a 
        /// 2012 protoColId = Indexing Mgnt
        /// 2013 pfotoColId = Content Analyzer Mgnt 
        /// </summary>
        /// <param name="userName">user name</param>
        /// <param name="domainName">domain name</param>
        /// <param name="groupList">group list</param>
        /// <returns>returns datatable with storage policy list</returns>
        internal DataTable GetLegalHoldStoragePolicy(string userName, string domainName, ArrayList groupList)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;
            userName = Utilities.FormatXMLString(userName);
            // The domain is escaped separately because it also goes into its own domainName
            // attribute.
            domainName = Utilities.FormatXMLString(domainName);

            DataTable ret = new DataTable();
            string xmlText = "";
            xmlText += "<CVGui_GetLegalHoldStoragePolicyListReq userName=\"" + userName + "\" ";
            xmlText += "domainName=\"" + domainName + "\" >";
            // A null group list produces an element with no group children; otherwise each entry
            // becomes a groups child whose val attribute holds the escaped ToString of the entry,
            // in list order.
            if (groupList != null)
            {
                for (int i = 0; i < groupList.Count; i++)
                {
                    xmlText += "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
                }
            }
            xmlText += "</CVGui_GetLegalHoldStoragePolicyListReq>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetStoragePolicyList", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                // Failures are logged and leave the empty table created above as the result,
                // matching the single-argument overload.
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::GetLegalHoldStoragePolicy", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::GetLegalHoldStoragePolicy", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }

        /// <summary>
        /// Passes the request object straight to executeXMLOnSP with the DM2GetLegalHoldList
        /// procedure and returns its result untouched; no logging or exception handling is added at
        /// this level.
        /// </summary>
        internal object GetLegalHoldList(Object containerReq)
        {
            return executeXMLOnSP(containerReq, "DM2GetLegalHoldList");
        }
        /// <summary>
        /// This function returns legal hold from a backupset
        /// </summary>
        /// <param name="userName">user name</param>
        /// <param name="dstClientId">client id on which operation will run</param>
        /// <returns>returns the datatable conatining the legalhold </returns>
        internal DataTable GetLegalHoldList( string userName, int dstClientId)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            userName = Utilities.FormatXMLString(userName);

            DataTable ret = new DataTable();
            string xmlText = "";
            // Only the user name is escaped; dstClientId is written as its decimal string, for
            // example 7 gives webServerClientId="7". The root element name is written exactly as
            // the procedure below expects it.
            xmlText += "<CVGui_GetLegalHoldFromBackuSetReq  userName=\"" + userName + "\" " + "webServerClientId=\"" + dstClientId + "\"/>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetLegalHoldFromBackuSet", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                // The result table is returned as the procedure produced it, or the empty table
                // created above when resolution fails or the call throws.
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::GetLegalHoldList", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::GetLegalHoldList", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::GetLegalHoldList", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::GetLegalHoldList", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::GetLegalHoldList", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }

        /// <summary>
        /// This function is used to get list for compliance search , clients and user groups belonging to
        /// a backupset
        /// </summary>
        /// <param name="userName">user name</param>
        /// <param name="domainName">domain name</param>
        /// <param name="groupList">grou plist</param>
        /// <param name="dstClientId">client id onthe wb server </param>
        /// <returns>returns datatable containing the legal hold</returns>
        internal DataTable GetLegalHoldList(string userName, string domainName, ArrayList groupList, int dstClientId)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            // Same qualification rule as the storage-policy overload: a bare user name is prefixed
            // with the domain and a backslash before escaping.
            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;
            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            DataTable ret = new DataTable();
            string xmlText = "";
            xmlText += "<CVGui_GetLegalHoldFromBackuSetReq userName=\"" + userName;
            xmlText += "\" webServerClientId=\"" + dstClientId;
            xmlText += "\" domainName=\"" + domainName + "\" >";
            // Each group in the list becomes a groups child element with its escaped ToString
            // value, so the procedure can match holds through group membership as well as the user
            // name.
            for (int i = 0; i < groupList.Count; i++)
            {
                xmlText += "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            xmlText += "</CVGui_GetLegalHoldFromBackuSetReq>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetLegalHoldFromBackuSet", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::GetLegalHoldList", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::GetLegalHoldList", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::GetLegalHoldList", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::GetLegalHoldList", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::GetLegalHoldList", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }




        /// <summary>
        /// This function is used to check whether the current user has admin capability.
        /// </summary>
        /// <param name="backupSetId">Backup set id</param>
        /// <param name="userName">user name</param>
        /// <param name="dstClientId">client id</param>
        /// <returns>returns datatable</returns>
        internal DataTable checkAdminCapability(int backupSetId, string userName,int dstClientId)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            // The user name is escaped before use; backupSetId and dstClientId are integers and
            // are written as decimal text without escaping.
            userName = Utilities.FormatXMLString(userName);

            //Get the list of users and groups corresponding to the admin capability in the service catalogue
            DataTable ret = new DataTable();
            string xmlText = "";
            // The request names the backup set, the user and the web server client; the returned
            // table is handed back as is, and this method does not interpret its rows.
            xmlText += "<CVGui_GetAdminLegalHoldFromBackuSetReq userName=\"" + userName + "\" "
                        + "backupSetId=\"" + backupSetId + "\" " + "webServerClientId=\"" + dstClientId + "\"/>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetAdminLegalHoldFromBackuSet", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::checkAdminCapability", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::checkAdminCapability", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::checkAdminCapability", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::checkAdminCapability", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::checkAdminCapability", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }

        /// <summary>
        /// This funcvtion is used to check whether the loggeding in user has admin capability. If yes then 
        /// user list and clients list will be returned.
        /// </summary>
        /// <param name="backupSetId">backupset id</param>
        /// <param name="userName">user name</param>
        /// <param name="domainName">domain name</param>
        /// <param name="groupList">list of groups</param>
        /// <param name="dstClientId">client id on which operation happens</param>
        /// <returns>returns datatble which contains admin capability users and clients contained in a backupset </returns>
        internal DataTable checkAdminCapability(int backupSetId, string userName, string domainName, ArrayList groupList, int dstClientId)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            // A bare user name is qualified with the domain as in the other group-aware overloads,
            // then both names are escaped for their attributes.
            if (userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;
            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            DataTable ret = new DataTable();
            string xmlText = "";
            xmlText += "<CVGui_GetAdminLegalHoldFromBackuSetReq userName=\"" + userName;
            xmlText += "\" backupSetId=\"" + backupSetId;
            xmlText += "\" webServerClientId=\"" + dstClientId;
            xmlText += "\" domainName=\"" + domainName + "\" >";
            // Group entries are written as groups child elements in list order, each value
            // escaped, before the closing tag.
            for (int i = 0; i < groupList.Count; i++)
            {
                xmlText += "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            xmlText += "</CVGui_GetAdminLegalHoldFromBackuSetReq>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetAdminLegalHoldFromBackuSet", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                // As elsewhere, a failure leaves the empty table created above as the return value
                // rather than null.
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::checkAdminCapability", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::checkAdminCapability", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::checkAdminCapability", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::checkAdminCapability", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::checkAdminCapability", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }

        /// <summary>
        /// This function restores the legalhold
        /// </summary>
        /// <param name="BackupSetID">backup set id</param>
        /// <param name="ContainerID">contianer id</param>
        /// <param name="destClientId">destination client id where restore operation will happen</param>
        /// <param name="UserGUID">user guid</param>
        /// <param name="LHRestJobId">legalhold restore jobId</param>
        /// <returns></returns>
        internal bool RestoreLegalHold(string BackupSetID, string ContainerID, int destClientId, string UserGUID, ref Int32 LHRestJobId)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            // BackupSetID arrives as a string and is escaped like the other attribute values,
            // since it is concatenated directly into the request.
            BackupSetID = Utilities.FormatXMLString(BackupSetID);
            // Each restore targets a per-user folder: the configured restore root, a backslash,
            // then the user GUID, for example root R and GUID G give R\G.
            string restoreFolderPath = dmConf.getRestoreFolderPath();
            restoreFolderPath += "\\" + UserGUID;
            // The folder path passes through FormatXMLString here and through
            // dbBase.EscapeInvalidXMLChar when it is placed in the destPath attribute below.
            restoreFolderPath = Utilities.FormatXMLString(restoreFolderPath);
            // This fixed options string is escaped and passed unchanged as the extendedOpts
            // attribute.
            string extendedOpts = "0000000000000000000000000000000000000000000000000001";
            extendedOpts = Utilities.FormatXMLString(extendedOpts);

            DataTable ret = new DataTable();
            string xmlText = "";
            xmlText += "<CVGui_StartLegalHoldRestoreReq backupsetId=\"" + BackupSetID;
            xmlText += "\" destClientId=\"" + destClientId;
            xmlText += "\" destPath=\"" + dbBase.EscapeInvalidXMLChar(restoreFolderPath);
            xmlText += "\" extendedOpts=\"" + extendedOpts;
            xmlText += "\" containerId=\"" + Utilities.FormatXMLString(ContainerID);
            xmlText += "\" ></CVGui_StartLegalHoldRestoreReq>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHIndexFreeRestore", "99999999999999999999", ref cmdText))
                return false;
            try
            {
                // Unlike the other XML requests in this class, this one is bound on a command
                // built here as a typed Xml parameter named @xmlRestore, rather than going through
                // doSelectCommandWithXmlTextInput.
                SqlCommand objCom = new SqlCommand(cmdText);
                objCom.CommandType = CommandType.StoredProcedure;
                SqlParameter param = new SqlParameter("@xmlRestore", xmlText);
                param.SqlDbType = System.Data.SqlDbType.Xml;
                objCom.Parameters.Add(param);

                ret = doSelectCommand(objCom);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::RestoreLegalHold", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::RestoreLegalHold", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::RestoreLegalHold", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::RestoreLegalHold", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::RestoreLegalHold", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                ret = null;
            }
            if (null != ret && null != ret.Rows && ret.Rows.Count > 0)
            {
                // The first row's JobId is written to LHRestJobId before it is checked, so a zero
                // or negative id still reaches the caller together with the false result; with no
                // rows, or after an exception, the ref value is left unchanged.
                LHRestJobId = Convert.ToInt32(ret.Rows[0][dmLegalHold.RestoreLegalHold_Columns.JobId.ToString()]);

                if (LHRestJobId <= 0)
                {
                    dbg.Error("csLegalHold::RestoreLegalHold", "Failed to restore LegalHold.");
                    return false;
                }

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// This function is used to return the legalhold details
        /// </summary>
        /// <param name="backupSetID">backup set id</param>
        /// <returns>returns datatable</returns>
        internal DataTable getLegalHoldDetails(int backupSetID)
        {
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            DataTable ret = new DataTable();
            string xmlText = "";
            // The request carries only the backup set id, written as decimal text; the table comes
            // back untouched, or empty if the procedure cannot be resolved or the call throws.
            xmlText += "<TMMsg_GetLegalHoldUGroupsFromBackupSetReq backupSetId=\"" + backupSetID + "\"/>";

            string cmdText = "";
            if (!GetSPToExecute("SchedLHGetUGroupsFromBackupSet", "99999999999999999999", ref cmdText))
                return ret;
            try
            {
                ret = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::getLegalHoldDetails", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::getLegalHoldDetails", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::getLegalHoldDetails", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::getLegalHoldDetails", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::getLegalHoldDetails", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return ret;
        }
        
        
        /// <summary>
        /// deletes legal hold
        /// </summary>
        /// <param name="LegalHoldName"> legalholdname </param>
        /// <param name="userGUID">user guid</param>
        /// <param name="userName">user name</param>
        /// <param name="errStr">error string</param>
        /// <returns>return true on successful legalhold deletion</returns>
        internal bool deleteLegalhold(string LegalHoldName,string userGUID, string userName, ref string errStr, ref string compPolicyId)
        {
            // success starts false, and only the path where the delete response reports error code
            // 0 sets it true; every other path leaves it false and fills errStr.
            bool success = false;
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            try
            {
                // The hold is looked up by name through Select with no id, an empty GUID and
                // attribute 0, and only the first returned row is used to build the delete
                // request.
                DataTable dt = Select(null, LegalHoldName, string.Empty, 0);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    DM2ContentIndexingMsg.LegalHoldDeleteRequest legalHoldDeleteReq = new DM2ContentIndexingMsg.LegalHoldDeleteRequest();
                    legalHoldDeleteReq.userGuid = userGUID;
                    legalHoldDeleteReq.userName = userName;
                    legalHoldDeleteReq.legalHolds = new List<DM2ContentIndexingMsg.LegalHold>();
                    DM2ContentIndexingMsg.LegalHold legalHold = new DM2ContentIndexingMsg.LegalHold();
                    // The request is filled from that row. Integer columns are read with
                    // Field<int>, so a DBNull in the id or BackupsetId column throws and ends in
                    // the catch below with a failure message.
                    legalHold.id = dr[dmLegalHold.Columns.CompPolicyID.ToString()].ToString();
                    // compPolicyId is written to the caller before the user lookup, so it is set
                    // even when a later step fails.
                    compPolicyId = legalHold.id;
                    legalHold.name = dr[dmLegalHold.Columns.CompPolicyName.ToString()].ToString();
                    legalHold.legalHoldId = dr.Field<int>(dmLegalHold.Columns.id.ToString());
                    legalHold.userId = dr[dmLegalHold.Columns.UserGUID.ToString()].ToString();
                    legalHold.backupsetId = (uint)dr.Field<int>(dmLegalHold.Columns.BackupsetId.ToString());
                    legalHoldDeleteReq.legalHolds.Add(legalHold);
                    // uiId starts at 0, so a GetUserInfo call that leaves it unset fails the check
                    // below. The request already holds the user GUID and name captured above,
                    // before GetUserInfo receives them by ref.
                    int uiId=0;
                    // The request is stopped here when GetUserInfo returns false or yields a user
                    // id of 0 or less.
                    if (!dmSecurity.GetUserInfo(ref uiId, ref userGUID, ref userName) || uiId <= 0)
                    {
                        errStr = string.Format("userInformation couldnot be fetched for the user. UserName - [{0}], userGuid - [{1}]", userName, userGUID.getLogValue());
                        dbg.Error("csLegalHold::deleteLegalhold", errStr);
                        return success;
                    }
                    // This procedure is run by its literal name rather than through
                    // GetSPToExecute, with the resolved user id, locale 0 and the request
                    // serialized by XMLHelper.encode.
                    string proc = "DM2PerformLegalHoldDelete";
                    string xmlString = XMLHelper.encode(legalHoldDeleteReq);
                    SqlCommand objCom = new SqlCommand(proc);
                    objCom.CommandType = CommandType.StoredProcedure;
                    objCom.Parameters.AddWithValue("@i_userId", uiId);
                    objCom.Parameters.AddWithValue("@i_localeId", 0);
                    objCom.Parameters.AddWithValue("@i_xmlText", xmlString);
                    DataTable retTable = new DataTable();
                    retTable = doSelectCommand(objCom);
                    if (null != retTable && null != retTable.Rows && retTable.Rows.Count > 0)
                    {
                        // The first column of the first row holds an XML response that is parsed
                        // into GenericResp; errorCode 0 clears errStr and marks success, and any
                        // other code copies errorMessage into errStr.
                        string responseString = retTable.Rows[0][0].ToString();
                        dbg.DebugLvl("csLegalHold::deleteLegalhold", CvDebugDM2.SYSTEM_DETAIL, "Response returned: [{0}]", dbBase.FormatStringForLogging(responseString));

                        GenericResp response = new GenericResp();
                        XMLHelper.ReadXml(responseString, response);
                        if (response.errorCode != 0)
                        {
                            errStr = response.errorMessage;
                            dbg.Error("csLegalHold::deleteLegalhold", "Error Code [{0}] : [{1}]", response.errorCode, response.errorMessage);
                            success = false;
                        }
                        else
                        {
                            errStr = "";
                            success = true;
                        }
                    }
                    else
                    {
                        // An empty result from the delete procedure is reported as a failure
                        // naming the hold, and success stays false.
                        errStr = string.Format("Failed to delete legalhold. LHName - [{0}] ", LegalHoldName);
                        dbg.Error("csLegalHold::deleteLegalhold", errStr);
                    }
                }
                else
                {
                    // Reached when Select found no row for the name or failed; Select logs its own
                    // exceptions and returns an empty table, so both cases end here.
                    errStr = string.Format(" Legalhold - [{0}] information couldnot be retrieved", LegalHoldName);
                    dbg.Error("csLegalHold::deleteLegalhold", errStr);
                }
            }
            catch (Exception e)
            {
                // Any exception thrown inside the block, such as a DBNull cast, a failed XML parse
                // or a command error, is logged and summarised in errStr with the hold name and
                // the exception message.
                dbg.logException("csLegalHold::deleteLegalhold", e);
                errStr = string.Format("Failed to delete legalhold - {0}. Reason : [{1}]", LegalHoldName, e.Message);
            }
            return success;
        }

        
        /// <summary>
        /// deletes backupset
        /// </summary>
        /// <param name="backupSetID">backupset id</param>
        /// <param name="userName">user name</param>
        /// <param name="errStr">error string </param>
        /// <returns>returns true on successful deletion</returns>
        internal bool deleteBackupSet(int backupSetID, string userName, ref string errStr)
        {
            bool success = false;
            int errorCode = 0;
            string errorMessage = "";
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            DataTable dt = new DataTable();

            string xmlText = "";
            // The request carries the backup set id as decimal text and the escaped user name.
            xmlText += "<CVGui_DeleteBackupSetReq backupSetId=\"" + backupSetID + "\" userName=\"" + Utilities.FormatXMLString(userName) + "\"/>";
            string cmdText = "";
            // An unresolved procedure returns false without setting errStr, so callers may see
            // false with their earlier errStr value.
            if (!GetSPToExecute("AppDeleteBackupSet", "99999999999999999999", ref cmdText)) return false;

            try
            {
                dt = doSelectCommandWithXmlTextInput(cmdText, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::deleteBackupSet", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::deleteBackupSet", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::deleteBackupSet", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::deleteBackupSet", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::deleteBackupSet", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                dt = null;
            }

            // The first row's errorCode decides the outcome: 0 clears errStr and returns true, any
            // other code copies errorString into errStr; no rows or a thrown exception give a
            // generic message, for example "Failed to delete Backupset - 12".
            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)
            {
                errorCode = Convert.ToInt32(dt.Rows[0][dmLegalHold.deleteBackupSet_Columns.errorCode.ToString()]);
                errorMessage = Convert.ToString(dt.Rows[0][dmLegalHold.deleteBackupSet_Columns.errorString.ToString()]);
                if (errorCode != 0)
                {
                    errStr = errorMessage;
                    dbg.Error("csLegalHold::deleteBackupSet", "Failed to delete OnDemand BackupSet [{0}]", backupSetID.ToString());
                    dbg.Error("csLegalHold::deleteBackupSet", "Error Code [{0}] : [{1}]", errorCode, errorMessage);
                    success = false;
                }
                else
                {
                    errStr = "";
                    success = true;
                }
                dt = null;
            }
            else
            {
                errStr = "Failed to delete Backupset - " + backupSetID.ToString();
                dbg.Error("csLegalHold::deleteBackupSet", "Failed to delete OnDemand BackupSet [{0}]", backupSetID.ToString());
                success = false;
            }
            return success;
        }

        internal string getStatesXML()
        {
            string retTable = "";
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string cmdText = "";
            if (!GetSPToExecute("DM2GetStateXML", "99999999999999999999", ref cmdText)) return retTable;

            try
            {
                SqlCommand objCom = new SqlCommand(cmdText);
                objCom.CommandType = CommandType.StoredProcedure;
                // @StateID is sent as an empty string. The first column of the first row is
                // returned as text, and an unresolved procedure, an exception or an empty result
                // all give an empty string.
                objCom.Parameters.AddWithValue("@StateID", string.Empty);
                dt = doSelectCommand(objCom);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::getStatesXML", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::getStatesXML", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::getStatesXML", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::getStatesXML", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::getStatesXML", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                dt = null;
            }

            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)
            {
                retTable = dt.Rows[0][0].ToString();
                dt = null;
            }
            else
            {
                retTable = "";
            }
            return retTable;
        }

        internal string getTagsXML()
        {
            string retTable = "";
            EvDebugDM2Wrapper dbg = LogUtil.getLogger();

            DataTable dt = new DataTable();

            string cmdText = "";
            if (!GetSPToExecute("DM2GetTagsXML", "99999999999999999999", ref cmdText)) return retTable;

            try
            {
                SqlCommand objCom = new SqlCommand(cmdText);
                objCom.CommandType = CommandType.StoredProcedure;
                // Mirrors getStatesXML with @TagID sent as an empty string; only the first column
                // of the first row is kept, and every failure path yields an empty string.
                objCom.Parameters.AddWithValue("@TagID", string.Empty);
                dt = doSelectCommand(objCom);
            }
            catch (Exception ex)
            {
                dbg.Error("csLegalHold::getTagsXML", "Failed to execute the command [" + cmdText + "].");
                dbg.Error("csLegalHold::getTagsXML", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                dbg.DebugLvl("csLegalHold::getTagsXML", CvDebugDM2.TIL6, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    dbg.Error("csLegalHold::getTagsXML", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    dbg.DebugLvl("csLegalHold::getTagsXML", CvDebugDM2.TIL6, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                dt = null;
            }

            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)
            {
                retTable = dt.Rows[0][0].ToString();
                dt = null;
            }
            else
            {
                retTable = "";
            }
            return retTable;
        }

        internal bool setOwnerIdByUserGuid()
        {
            // Updates every DM2CompliancePolicy row, since there is no WHERE clause: ownerUserId
            // becomes the id of the UMUsers row whose userGuid matches the policy's UserGUID, and
            // when no user matches, ISNULL falls back to the first user returned whose flags have
            // bit 0x040 set.
            string cmdText = "UPDATE DM2CompliancePolicy SET ownerUserId= ISNULL( (SELECT U.id FROM UMUsers U WHERE U.userGuid = DM2CompliancePolicy.UserGUID), " +
                             "(SELECT TOP 1 U.id FROM UMUSERS U WHERE (U.flags & 0x040 ) <> 0))";
            // Returns doCommand's result directly; no logging or exception handling is added here.
            return doCommand(new SqlCommand(cmdText));
        }

        internal bool ensureOwnerPermissionsOnLegalHolds()
        {
            // For each policy whose backup set appears in UMGroupAssociation with type3 2012 under
            // a group holding capability 25, inserts a group-level row with userid 0, providerId
            // 0, entity type 9505 and a capability mask of 2^30 + 2^33 + 2^35 = 44023414784. The
            // NOT EXISTS filter skips group, object and entity combinations already present with
            // userid 0, so a second run adds no duplicates. SELECT * relies on the derived columns
            // matching the target table's column order.
            string cmdText = "insert into UMUserandGroupEntityAssociation " +
                            "SELECT * FROM " +
                            "   ( " +
                            "   	SELECT " +
                            "   		0 userid, UGA.groupId as groupId, 0 as providerId, (CAST(POWER(2.0, 31 - 1) + POWER(2.0, 34 - 1) + POWER(2.0, 36 - 1) AS bigint)) as capabilities, " +
                            "   		9505 as entityType, DCP.id as objectId, DCP.ownerUserId as ownerUserId  FROM DM2CompliancePolicy DCP " +
                            "        INNER JOIN UMGroupAssociation UGA  ON DCP.BackupsetId = UGA.id3 AND UGA.type3 = 2012 AND UGA.groupId in " +
                            "   		(  SELECT groupId FROM UMGroupCapability WHERE capabilityId = 25 ) " +
                            "   ) A " +
                            " WHERE NOT EXISTS(SELECT * FROM UMUserandGroupEntityAssociation Z WHERE Z.userid = 0 " +
                            "   AND A.entityType = Z.entityType AND A.objectId = Z.objectId AND A.groupId = Z.groupId)";
            return doCommand(new SqlCommand(cmdText));
        }

        internal DataTable GetRunningJobsForLegalhold(string compPolicyid)
        {
            // Returns job ids from JMJobInfo joined to JMAdminJobInfoTable on job id and commcell
            // id, limited to opType 64 and to applications whose backup set belongs to the given
            // CompPolicyID. NOLOCK reads do not wait on locks and can see uncommitted rows.
            string cmdText = "select  JMJobInfo.jobId From JMJobInfo(NOLOCK), JMAdminJobInfoTable (NOLOCK)\r\n" +
                " Where JMJobInfo.jobId = JMAdminJobInfoTable.jobId And JMJobInfo.commCellId = JMAdminJobInfoTable.commCellId And\r\n"+
               " JMJobInfo.opType = 64/*InfoMgmt*/ And JMAdminJobInfoTable.appID in(select id from APP_Application WITH (NOLOCK) where backupSet in ( SELECT BackupsetId from DM2CompliancePolicy WITH (NOLOCK) WHERE CompPolicyID = @CompPolicyId ) )";


            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            // The policy id is bound as the @CompPolicyId parameter, not concatenated into the SQL
            // text; any exception from the query reaches the caller.
            cmd.Parameters.AddWithValue("@CompPolicyId", compPolicyid);

            return doSelectCommand(cmd);
        }

        internal Int32 GetLegalHoldCount()
        {
            string cmdText = "SELECT COUNT(*) FROM DM2CompliancePolicy";
            // Counts every row in DM2CompliancePolicy with no filter; Convert.ToInt32 turns the
            // scalar into an int, and a null scalar would become 0.
            return Convert.ToInt32(executeScalar(new SqlCommand(cmdText)));
        }
    }
}
