/*
 * Tracks account lockout from failed logins, keeping all state in the database and calling stored
 * procedures through csBase. TryUnlockUserAccount asks isUserAccountLocked for the user's failure
 * counters, which it combines with global lock policy to decide whether the account is locked and
 * how many seconds of lock remain. When the lock has run out, the account is unlocked through
 * UnlockUserAccounts. GetLockedAccounts lists locked accounts, and
 * IncrementUnsucessfulLoginAttempts runs the increment procedure for one user. The class holds no
 * state besides its logger, so instances are independent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ
{
    /// Used for account manager needs, part of this singleton was inspired by the dm2 corelibrary AccountManager.cs
    public class UserAccountManager
    {
        private DM2WebLib.EvDebugDM2Wrapper logger;

        public UserAccountManager()
        {
            logger = DM2WebLib.Utils.LogUtil.getLogger("WebServer");
        }
        #region DB Managment methods
        /// <summary>
        /// Sends every account in the request in a single procedure call and reports success only
        /// when the procedure says no account failed to unlock.
        /// </summary>
        public bool UnlockUserAccounts(ApiMsg.UnlockAccountsReq unlockAccountsReq, bool resetAfterSuccessfulLogin=false)
        {
            /// prepare the command and Parameter
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("sec_UnlockUserAccounts");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The whole request is serialized to XML and passed as one Xml-typed parameter, so any
            // number of accounts goes in one round trip.
            string reqXmlString = XmlManagedMsg.XMLEncoder.encode(unlockAccountsReq);
            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter() // In or Out
            {
                ParameterName = "@resetAfterSuccessfulLogin",
                Value = resetAfterSuccessfulLogin ? 1 : 0,
                DbType = System.Data.DbType.Int32 // Xml, Varchar
            });
            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter() // In or Out
            {
                ParameterName = "@lockedAccounts",
                Value = reqXmlString,
                DbType = System.Data.DbType.Xml // Xml, Varchar
            });

            /// Now execute this command
            /// This procedure returns the total amount of failed unlocks, 0 if everything went right
            System.Data.DataTable dt = DM2WebDB.CommServ.csBase.doSelectCommand(cmd);
            // The result is read from the first cell of the first row; a null table, no rows,
            // DBNull or a non-numeric value all fall through to false, and true needs the cell to
            // parse to exactly 0.
            int val = int.MaxValue;
            if (null != dt && dt.Rows.Count > 0 && null != dt.Rows[0][0] && dt.Rows[0][0] != System.DBNull.Value && int.TryParse(dt.Rows[0][0].ToString(),out val))
            {
                logger.DebugLvl("UserAccountManager::UnlockUserAccounts",5, "Number of accounts which could not be unlocked: [{0}]",val);
                return val == 0;
            }

            logger.DebugLvl("UserAccountManager::UnlockUserAccounts", 5, "Call to unlock accounts did not return a valid data set.");
            return false;
        }

        /// <summary>
        /// Builds one LockedAccount per row returned by the procedure, keeping the user id, login
        /// name and lock time.
        /// </summary>
        public List<ApiMsg.LockedAccount> GetLockedAccounts()
        {
            List<ApiMsg.LockedAccount> accountsLocked = new List<ApiMsg.LockedAccount>();

            SqlCommand cmd = new SqlCommand("sec_getLockedAccounts");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            try
            {
                System.Data.DataTable dt = DM2WebDB.CommServ.csBase.doSelectCommand(cmd);
                if (dt != null)
                {
                    foreach (System.Data.DataRow row in dt.Rows)
                    {
                        ApiMsg.LockedAccount lockdCc = new ApiMsg.LockedAccount();
                        int userid = 0;
                        object oUserid = row["USERID"];
                        // Rows whose USERID is null or not an integer are skipped without error.
                        if (null != oUserid && oUserid != System.DBNull.Value && int.TryParse(oUserid.ToString(), out userid))
                        {
                            lockdCc.user = new CvEntitiesMsg.UserEntity();
                            lockdCc.user.userId = userid;
                            lockdCc.user.userName = row["LOGIN"].ToString();
                            // long.Parse throws on a null or non-numeric LOCKTIME, which sends
                            // control to the catch below.
                            lockdCc.modifiedTime = long.Parse(row["LOCKTIME"].ToString());
                            accountsLocked.Add(lockdCc);
                        }
                    }

                }
            }
            catch (System.Exception exp)
            {
                logger.logException("CommonWebApi::GetLockedAccounts",exp);
                // The list is cleared and the exception rethrown, so a caller never receives a
                // partial list.
                accountsLocked.Clear();
                throw;
            }
            logger.DebugLvl("CommonWebApi::GetLockedAccounts", 5, "[{0}] locked accounts found",accountsLocked.Count);
            return accountsLocked;
        }

        /// <summary>
        /// Returns true when the account is not locked or was just unlocked, and false while a lock
        /// is still running or the unlock call fails.
        /// </summary>
        public bool TryUnlockUserAccount(string username, out int loginAttempts, out int remainingLockTime)
        {
            loginAttempts = 0;
            remainingLockTime = 0;
            if (string.IsNullOrWhiteSpace(username))
            {
                // A blank username reports int.MaxValue for both counters so callers see it as
                // permanently blocked.
                loginAttempts = int.MaxValue;
                remainingLockTime = int.MaxValue;
                return false;
            }

            int userId = 0;
            int failedLoginAttemptsSinceLastSuccessfulLogin = 0;
            if (isUserAccountLocked(username, out userId, out remainingLockTime, out loginAttempts, out failedLoginAttemptsSinceLastSuccessfulLogin))
            {
                // A positive remaining time means the lock window, measured from the row's
                // modified time, has not yet passed.
                if (remainingLockTime > 0)
                {// try again after the remaining lock time
                    logger.DebugLvl("UserAccountManager::TryUnlockUserAccount", 10, "[{0}], please wait for [{1}] seconds to unlock account", username, remainingLockTime);
                    return false;
                }
                else
                {
                    // The lock has expired, so the account is unlocked by the id and name read
                    // from the database, with resetAfterSuccessfulLogin left false.
                    ApiMsg.UnlockAccountsReq unlockAccountsReq = new ApiMsg.UnlockAccountsReq();
                    ApiMsg.LockedAccount lockAcc = new ApiMsg.LockedAccount();
                    lockAcc.user = new CvEntitiesMsg.UserEntity();
                    lockAcc.user.userId = userId;
                    lockAcc.user.userName = username;
                    unlockAccountsReq.lockedAccounts = new List<ApiMsg.LockedAccount>() { lockAcc };
                    return UnlockUserAccounts(unlockAccountsReq);
                }
            }
            // When not locked, the out values keep what isUserAccountLocked set.
            return true;
        }

        /// Return if account is locked using the specified method values
        public bool isUserAccountLocked(string username, out int userId, out int remainingLockTime, out int loginAttempts, out int loginAttemptsSinceLastSuccessfulLogin)
        {
            /// done with all validation parameters
            bool accountLocked = false;
            // If the procedure returns no row, lacks one of the three checked columns, or any of
            // those values fails to parse, the method returns false with every out value left at
            // 0.
            userId = 0;
            loginAttempts = 0;
            remainingLockTime = 0;
            loginAttemptsSinceLastSuccessfulLogin = 0;

            // Lock duration and the reset window are compared against differences of Unix seconds
            // below, so both act as seconds.
            dmGlobalParam dG = new dmGlobalParam();
            int lockDuration = dG.AccountLockDuration;
            int allowedFailedAttempts = dG.FailedLoginAttemptLimit;
            int resetFailedAttempts = dG.FailedLoginAttemptsWithinDuration;
            int lockDurationIncrementsInSec = dG.AccountLockDurationIncrements;

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("sec_getFailedLoginCount");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@username", username);
            System.Data.DataTable dt = DM2WebDB.CommServ.csBase.doSelectCommand(cmd);
            int loginAttemps = 0;
            int failedloginAttempts = 0;
            int modifiedTime = 0;
            int now = (int)System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc)).TotalSeconds;
            if ((null != dt && dt.Rows.Count > 0) && dt.Columns.Contains("MODIFIEDTIME") && dt.Columns.Contains("LOGINATTEMPTS") && dt.Columns.Contains("FAILEDATTEMPTSSINCELASTLOGIN") && int.TryParse(dt.Rows[0]["LOGINATTEMPTS"].ToString(), out loginAttemps)
                && int.TryParse(dt.Rows[0]["MODIFIEDTIME"].ToString(), out modifiedTime) && int.TryParse(dt.Rows[0]["FAILEDATTEMPTSSINCELASTLOGIN"].ToString(), out failedloginAttempts))
            {
                loginAttempts = loginAttemps;
                loginAttemptsSinceLastSuccessfulLogin = failedloginAttempts;
                // A missing or unparsable USERID leaves userId at 0 without making the check fail.
                int.TryParse(dt.Rows[0]["USERID"].ToString(), out userId);

                /// setting the parameters 
                if (lockDurationIncrementsInSec != 0)
                {
                    if (allowedFailedAttempts != 0)
                    {
                        if (failedloginAttempts >= allowedFailedAttempts)
                        {
                            // The lock grows by one increment per full multiple of the limit
                            // beyond the first, using integer division: limit 5, 12 failures, base
                            // 300 and increment 60 give 300 + (2 - 1) * 60 = 360 seconds.
                            lockDuration += (failedloginAttempts / allowedFailedAttempts - 1) * lockDurationIncrementsInSec;
                        }
                    }
                }

                /// don't mess up with 30s to 45s diff : Store only in sec
                remainingLockTime = lockDuration - (now - modifiedTime);

                // Being locked depends only on the attempt count against the limit; a limit of 0
                // locks on any positive count. The remaining time computed above goes negative
                // once the lock has run out.
                if (loginAttempts >= allowedFailedAttempts && loginAttempts > 0)
                {
                    accountLocked = true;
                }
                else if (resetFailedAttempts > 0) // NOTE : loginAttempts really mean FailedLoginCount and resetFailedAttempts is resetFailedLoginCount here whereas it is actual login attempt stored in cc_users table...bad naming convention...
                {
                    // Once the reset window has passed since the last modification, the counters
                    // are cleared through UnlockUserAccounts; its result is ignored and the
                    // account is still reported as not locked.
                    if ((now - modifiedTime >= resetFailedAttempts)) // Reset if reset duration time is passed
                    {
                        logger.DebugLvl("UserAccountManager::isUserAccountLocked", 10, "Resetting login attempt counter for [{0}]", username);
                        ApiMsg.UnlockAccountsReq unlockAccountsReq = new ApiMsg.UnlockAccountsReq();
                        ApiMsg.LockedAccount lockAcc = new ApiMsg.LockedAccount();
                        lockAcc.user = new CvEntitiesMsg.UserEntity();
                        lockAcc.user.userId = userId;
                        lockAcc.user.userName = username;
                        unlockAccountsReq.lockedAccounts = new List<ApiMsg.LockedAccount>() { lockAcc };
                        bool acountUnlocked = UnlockUserAccounts(unlockAccountsReq);
                    }
                }
            }
            return accountLocked;
        }

        /// <summary>
        /// Blank usernames are ignored; otherwise the increment procedure runs as a non-query and
        /// nothing is returned to the caller.
        /// </summary>
        public void IncrementUnsucessfulLoginAttempts(string username)
        {
            if (string.IsNullOrWhiteSpace(username))
            {
                return;
            }
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("sec_incrementFailedLoginCount");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@username", username);
            DM2WebDB.CommServ.csBase.doCommand(cmd);
            logger.DebugLvl("UserAccountManager::IncrementUnsucessfulLoginAttempts", 10, "Unsuccessful login attempts incremented for user: [{0}]", username);
        }
        #endregion
    }
}
