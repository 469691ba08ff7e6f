/*
 * Tracks failed logins and account locks through stored procedures.
 * IncrementUnsucessfulLoginAttempts raises a user's failure count. TryUnlockUserAccount compares
 * that count and its timestamp with the global attempt limit and lock duration, and once the lock
 * has run out it clears the lock through UnlockUserAccounts. GetLockedAccounts lists locked users,
 * and UnlockUserAccounts also accepts requests covering several accounts.
 */
using ApiMsg;
using CvAppMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using XmlManagedMsg;
using System.Linq;

namespace DM2WebDB.CommServ
{
    public class UserAccountManager
    {
        EvDebugDM2Wrapper logger;
        public UserAccountManager()
        {
            logger = LogUtil.getLogger("WebServer");
        }

        /// <summary>
        /// The whole request is serialized to XML and passed as a single parameter. The procedure's
        /// first cell is read as the number of accounts it could not unlock, and only zero counts
        /// as success; a missing, null or non-numeric result returns false.
        /// </summary>
        public bool UnlockUserAccounts(UnlockAccountsReq unlockAccountsReq)
        {
            SqlCommand sqlCommand = new SqlCommand("sec_UnlockUserAccounts");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            string unlockAccountsStr = XMLEncoder.encode(unlockAccountsReq);
            SqlParameter accountsParam = new SqlParameter();
            accountsParam.ParameterName = "@lockedAccounts";
            accountsParam.DbType = System.Data.DbType.Xml;
            accountsParam.Value = unlockAccountsStr;
            sqlCommand.Parameters.Add(accountsParam);
            int notUnlockedCount = int.MaxValue;
            DataTable table = csBase.doSelectCommand(sqlCommand);
            if (table != null && table.Rows.Count > 0 && table.Rows[0][0] != null && table.Rows[0][0] != DBNull.Value &&
                int.TryParse(table.Rows[0][0].ToString(), out notUnlockedCount))
            {
                logger.DebugLvl("UserAccountManager::UnlockUserAccounts", 5, "Number of accounts which could not be unlocked: [{0}]", notUnlockedCount);
                return (notUnlockedCount == 0);
            }
            logger.DebugLvl("UserAccountManager::UnlockUserAccounts", 5, "Call to unlock accounts did not return a valid data set.");
            return false;
        }

        public List<LockedAccount> GetLockedAccounts()
        {
            List<LockedAccount> lockedAccounts = new List<LockedAccount>();
            SqlCommand sqlCommand = new SqlCommand("sec_getLockedAccounts");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            try
            {
                DataTable table = csBase.doSelectCommand(sqlCommand);
                if (table != null)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        LockedAccount lockedAccount = new LockedAccount();
                        int userId = 0;
                        // Rows whose USERID is null or not an integer are skipped. A non-numeric
                        // LOCKTIME makes long.Parse throw, and the exception is logged and
                        // rethrown to the caller.
                        object userRowId = row["USERID"];
                        if (userRowId != null && userRowId != DBNull.Value && int.TryParse(userRowId.ToString(), out userId))
                        {
                            lockedAccount.user = new CvEntitiesMsg.UserEntity();
                            lockedAccount.user.userId = userId;
                            lockedAccount.user.userName = row["LOGIN"].ToString();
                            lockedAccount.modifiedTime = long.Parse(row["LOCKTIME"].ToString());
                            lockedAccounts.Add(lockedAccount);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::GetLockedAccounts", ex);
                lockedAccounts.Clear();
                throw;
            }
            logger.DebugLvl("CommonWebApi::GetLockedAccounts", 5, "[{0}] locked accounts found", lockedAccounts.Count);
            return lockedAccounts;
        }

        // A 0 value is returned when user account does not exist
        public bool TryUnlockUserAccount(string username, out int loginAttempts, out int remainingLockTime)
        {
            // A blank username yields int.MaxValue for both out values and false, with no database
            // call.
            if (String.IsNullOrWhiteSpace(username))
            {
                loginAttempts = int.MaxValue;
                remainingLockTime = int.MaxValue;
                return false;
            }

            SqlCommand sqlCommand = new SqlCommand("sec_getFailedLoginCount");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@username", username);
            DataTable table = csBase.doSelectCommand(sqlCommand);
            int count = 0;
            int time = 0;
            // The row must carry both columns with integer values. Otherwise, just as with no row,
            // the account is treated as unlocked below.
            if (table != null && table.Rows.Count > 0 && table.Columns.Contains("MODIFIEDTIME")
                && table.Columns.Contains("LOGINATTEMPTS") && int.TryParse(table.Rows[0]["LOGINATTEMPTS"].ToString(),out count)
                && int.TryParse(table.Rows[0]["MODIFIEDTIME"].ToString(),out time))
            {
                dmGlobalParam param = new dmGlobalParam();
                Int32 duration = param.AccountLockDuration;
                Int32 attemptlimit = param.FailedLoginAttemptLimit;
                Int32 now = (Int32)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))).TotalSeconds;
                loginAttempts = count;
                // The seconds left equal the lock duration minus now plus the time of the last
                // change. For example, a duration of 900, a change at 1000 and now at 1300 give
                // 600 seconds to wait.
                remainingLockTime = param.AccountLockDuration - now + time;
                // Below the attempt limit the account counts as unlocked whatever the time, and
                // remainingLockTime is reported as 0.
                if (count >= attemptlimit)
                {
                    if (0 < remainingLockTime)
                    {
                        logger.DebugLvl("UserAccountManager::TryUnlockUserAccount", 10, "[{0}], please wait for [{1}] seconds to unlock account", username, remainingLockTime);
                        return false;
                    }
                    //reset the count since time expired
                    UnlockAccountsReq unlockAccReq = new UnlockAccountsReq();
                    LockedAccount lockAccount = new LockedAccount();
                    lockAccount.user = new CvEntitiesMsg.UserEntity();
                    int userId = 0;
                    // A non-integer USERID leaves the id at 0.
                    int.TryParse(table.Rows[0]["USERID"].ToString(),out userId);
                    lockAccount.user.userId = userId; // we need to do this so that we enforce the wait for the same user
                    lockAccount.user.userName = username;
                    unlockAccReq.lockedAccounts = new List<LockedAccount>() { lockAccount };
                    // The lock has run out, so the result is that of the unlock call.
                    // remainingLockTime keeps its zero or negative value, and loginAttempts keeps
                    // the old count.
                    return UnlockUserAccounts(unlockAccReq);
                }
                remainingLockTime = 0;
                return true;
            }
            loginAttempts = 0; // this will imply that the account was never locked
            remainingLockTime = 0;
            return true; //this will imply that the account is not locked
        }


        /// <summary>
        /// Blank usernames are ignored, and the procedure's outcome is not checked. The lock itself
        /// is decided later by TryUnlockUserAccount from the count this raises.
        /// </summary>
        public void IncrementUnsucessfulLoginAttempts(string username)
        {
            if (String.IsNullOrWhiteSpace(username))
            {
                return;
            }
            SqlCommand sqlCommand = new SqlCommand("sec_incrementFailedLoginCount");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@username", username);
            csBase.doCommand(sqlCommand);
            logger.DebugLvl("UserAccountManager::IncrementUnsucessfulLoginAttempts", 10, "Unsuccessful login attempts incremented for user: [{0}]", username);
        }
    }

    
}
