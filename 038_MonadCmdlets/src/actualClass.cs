/*
 * Most methods here forward a request to a new MonadCmdletSrvr instance and return its results
 * through out parameters, reshaped into arrays. Each such call builds its own instance from the
 * optional domain-controller string, passes an initially empty error string by ref, and copies
 * whatever text comes back into the caller's error out parameter. List-returning methods copy the
 * wrapper's list field by field into an array sized to the list's count. They return false when
 * the list is empty or the error text is non-empty, and true otherwise. Several methods take an
 * optional server name; when it is non-empty, the wrapper overload that takes that name first is
 * used. SetManagedLogger writes a static value on MonadCmdletSrvr and initializes the logger
 * singleton, so a caller that needs those set must call it before the other methods.
 */
using ManagedLogging;
using Microsoft.PowerShell;
using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Principal;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace MonadCmdlets
{
    /// <summary>
    /// Class - actualClass
    /// This is the class that the Exchange Agent references and it will call the actual functions.
    /// </summary>
    public class actualClass : CommClass
    {
        /////////////////////////////////////////////////////
        // MOUNT a database
        /////////////////////////////////////////////////////
        public int MountDatabase(
            string dbName,
            out string errExceptionMsg,
            [Optional]string strDomainController
        )
        {
            // No wrapper instance is kept between calls, so each mount starts from a new
            // MonadCmdletSrvr built for the domain controller given in this call.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            // Starting from "" lets an unchanged string mean that the wrapper reported no error.
            // This method only passes the string on and never tests it itself.
            string errException = "";

            // The int is returned unchanged; what its values mean is decided by
            // MonadCmdletSrvr.MountDatabase, not here.
            int errMsg = localLRAC.MountDatabase(
                dbName,
                ref errException);

            // If the wrapper throws, execution never reaches this assignment and the exception
            // propagates to the caller instead of being turned into message text.
            errExceptionMsg = errException;

            return errMsg;
        }

        /////////////////////////////////////////////////////
        // DISMOUNT a database
        /////////////////////////////////////////////////////
        public int DismountDatabase(
            string dbName,
            out string errExceptionMsg,
            [Optional]string strDomainController
        )
        {
            // This is the same flow as MountDatabase, with a fresh instance for this call only. A
            // maintainer changing one of the two should keep them in step, because callers treat
            // their int results the same way.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            int errMsg = localLRAC.DismountDatabase(
                dbName,
                ref errException);

            // The error text is handed back even when the int result suggests success, so callers
            // should read both values.
            errExceptionMsg = errException;

            return errMsg;
        }

        /////////////////////////////////////////////////////
        // Get Test Struct Array var
        /////////////////////////////////////////////////////
        public bool GetTestStructArray(
            out newstorageGroup[] sDBCopyStatusEx_array,
            out string errExceptionMsg
        )
        {
            var localLRAC = new MonadCmdletSrvr(  );
            string errException = "";
            // The list is filled locally with fixed values, not from any query, so every call
            // produces the same content.
            List<newstorageGroup> sDBCopyStatusEx = new List<newstorageGroup>();
            int i;

            // Exactly five records are built, each with "Testing_variable" in both string fields
            // and true in test3. Count() is therefore 5 below, and neither early return is taken.
            for (i = 0; i < 5; i++)
            {
                newstorageGroup tmpNewStorageGroup = new newstorageGroup();
                tmpNewStorageGroup.test1 = "Testing_variable";
                tmpNewStorageGroup.test2 = "Testing_variable";
                tmpNewStorageGroup.test3 = true;

                sDBCopyStatusEx.Add(tmpNewStorageGroup);
            }
            // errException is not changed in this method, so errExceptionMsg always comes back
            // empty here.
            errExceptionMsg = errException;
            // The out array is allocated before the early-return checks, so it is assigned on
            // every path, as C# requires for out parameters.
            sDBCopyStatusEx_array = new newstorageGroup[sDBCopyStatusEx.Count()];

            if (0 == sDBCopyStatusEx.Count())
                return false;
            if (errException != "")
                return false;

            // i was left at 5 by the building loop, so it has to be reset before it is reused as
            // the write index into the array.
            i = 0;

            foreach (var newstorageGroup in sDBCopyStatusEx)
            {
                // Each field is copied separately into the preallocated slot at index i. Here that
                // gives slots 0 to 4, each with the fixed values above.
                sDBCopyStatusEx_array[i].test1 = newstorageGroup.test1;
                sDBCopyStatusEx_array[i].test2 = newstorageGroup.test2;
                sDBCopyStatusEx_array[i].test3 = newstorageGroup.test3;
                i++;
            }
            // The {0:D} format writes the array length as a plain decimal. With the five built
            // records, this prints list_string_array==5 to the console.
            Console.WriteLine("list_string_array=={0:D}", sDBCopyStatusEx_array.Length);
            return true;
        }
        /////////////////////////////////////////////////////
        // Get Exchange Servers
        /////////////////////////////////////////////////////
        public bool GetExchangeServers(
                    string strExchSrvr,
                    out sExchSrvr[] sExchSrvr_array,
                    out string errMessage,
            string strDomainController = ""
        )
        {
            // strDomainController defaults to "" here, so callers that omit it pass an empty
            // string to the wrapper constructor.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // strExchSrvr is passed through unchanged; how it filters the servers is decided
            // inside the wrapper.
            List<sExchSrvr> sExchSrvr = localLRAC.GetExchangeServers(
                        strExchSrvr,
                        ref errException);

            errMessage = errException;

            // The array gets the list's length before any check. When the list has items but the
            // error text is non-empty, the caller receives an array of that length whose elements
            // were never copied into.
            sExchSrvr_array = new sExchSrvr[sExchSrvr.Count()];

            // An empty list returns false even when errMessage is empty, so a false result alone
            // does not show whether a failure happened. For example, zero servers and "" give
            // false with an empty errMessage.
            if (0 == sExchSrvr.Count())
                return false;

            // The error check comes after the count check. A non-empty list with error text still
            // returns false, with that text in errMessage.
            if (errException != "")
                return false;

            // i walks the array in the list's order. Because the array length equals the list's
            // count, the index stays in range while the list is enumerated.
            int i = 0;
            foreach (sExchSrvr ppSrvr in sExchSrvr)
            {
                // Fields are copied one by one. A field added to sExchSrvr also needs a line here,
                // or callers see its default value.
                sExchSrvr_array[i].strName = ppSrvr.strName;
                sExchSrvr_array[i].strDistinguishedName = ppSrvr.strDistinguishedName;
                sExchSrvr_array[i].strDomain = ppSrvr.strDomain;
                sExchSrvr_array[i].bIsBridgeHeadSrvr = ppSrvr.bIsBridgeHeadSrvr;
                sExchSrvr_array[i].bIsClientAccessSrvr = ppSrvr.bIsClientAccessSrvr;
                sExchSrvr_array[i].bIsGatewaySrvr = ppSrvr.bIsGatewaySrvr;
                sExchSrvr_array[i].bIsMbxSrvr = ppSrvr.bIsMbxSrvr;
                sExchSrvr_array[i].bIsUnifiedSrvr = ppSrvr.bIsUnifiedSrvr;
                i++;
            }
            return true;

        }

        /////////////////////////////////////////////////////
        // Get Public Databases
        /////////////////////////////////////////////////////
        public bool GetPublicDatabase(
            string strExchSrvr,
            string strSG,
            out sPubDatabase[] sPubDatabase_array,
            out string errMessage,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            // The domain-controller string reaches the wrapper constructor, while the server and
            // storage-group filters go to the query call below.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sPubDatabase> sPubDatabase;

            // string.IsNullOrEmpty treats null and "" alike, so both select the three-argument
            // overload. Any other value, even whitespace, selects the four-argument overload, with
            // exchServerName placed before strExchSrvr.
            if(!string.IsNullOrEmpty(exchServerName))
                    sPubDatabase = localLRAC.GetPublicDatabase(
                                exchServerName,
                                strExchSrvr,
                                strSG,
                                ref errException);
            else 
                sPubDatabase = localLRAC.GetPublicDatabase(
                                strExchSrvr,
                                strSG,
                                ref errException);

            errMessage = errException;

            // As in the other list methods, the out array is sized before the result is judged, so
            // its length matches the returned list even on the false paths.
            sPubDatabase_array = new sPubDatabase[sPubDatabase.Count()];

            // No public databases found means a false return. errMessage tells this apart from a
            // failure reported by the wrapper.
            if (0 == sPubDatabase.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;

            foreach (sPubDatabase sPubDb in sPubDatabase)
            {
                // Twenty-four fields are copied per record, both paths and flags. The order
                // matches the field list of sPubDatabase only by reading, and copying does not
                // depend on it.
                sPubDatabase_array[i].strName = sPubDb.strName;
                sPubDatabase_array[i].strAdminName = sPubDb.strAdminName;
                sPubDatabase_array[i].strAlias = sPubDb.strAlias;
                sPubDatabase_array[i].strDescription = sPubDb.strDescription;
                sPubDatabase_array[i].strDistinguishedName = sPubDb.strDistinguishedName;
                sPubDatabase_array[i].strEdbFilePath = sPubDb.strEdbFilePath;
                sPubDatabase_array[i].strCopyEdbFilePath = sPubDb.strCopyEdbFilePath;
                sPubDatabase_array[i].strLogPath = sPubDb.strLogPath;
                sPubDatabase_array[i].strExchangeLegacyDN = sPubDb.strExchangeLegacyDN;
                sPubDatabase_array[i].strServerName = sPubDb.strServerName;
                sPubDatabase_array[i].strStorageGroupName = sPubDb.strStorageGroupName;
                sPubDatabase_array[i].strOriginatingServer = sPubDb.strOriginatingServer;
                sPubDatabase_array[i].strGUID = sPubDb.strGUID;
                sPubDatabase_array[i].bAllowFileRestore = sPubDb.bAllowFileRestore;
                sPubDatabase_array[i].bBackupInProgress = sPubDb.bBackupInProgress;
                sPubDatabase_array[i].bDatabaseCreated = sPubDb.bDatabaseCreated;
                sPubDatabase_array[i].bFirstInstance = sPubDb.bFirstInstance;
                sPubDatabase_array[i].bHasLocalCopy = sPubDb.bHasLocalCopy;
                sPubDatabase_array[i].bIsReadOnly = sPubDb.bIsReadOnly;
                sPubDatabase_array[i].bIsValid = sPubDb.bIsValid;
                sPubDatabase_array[i].bMountAtStartup = sPubDb.bMountAtStartup;
                sPubDatabase_array[i].bMounted = sPubDb.bMounted;
                sPubDatabase_array[i].bOnlineMaintenanceInProgress = sPubDb.bOnlineMaintenanceInProgress;
                sPubDatabase_array[i].bRestoreInProgress = sPubDb.bRestoreInProgress;
                sPubDatabase_array[i].bRetainDeletedItemsUntilBackup = sPubDb.bRetainDeletedItemsUntilBackup;

                // i advances once per record, so slot k receives the k-th element of the list in
                // enumeration order.
                i++;
            }
            return true;

        }
        /////////////////////////////////////////////////////
        // Get Storage Groups
        /////////////////////////////////////////////////////

        public bool GetStorageGroups(
                    string strExchSrvr,
                    out sStorageGroup[] sStorageGroup_array,
                    out string errMessage,
            string strDomainController = ""
        )
        {
            // The wrapper is created with the caller's domain controller, or "" by default.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The storage groups are requested for strExchSrvr alone; no server-name overload is
            // chosen in this method.
            List<sStorageGroup> sStorageGroup = localLRAC.GetStorageGroups( strExchSrvr, ref errException );

            errMessage = errException;

            // The array length follows the list count. For example, three groups returned with
            // empty error text yield a three-element array and true.
            sStorageGroup_array = new sStorageGroup[sStorageGroup.Count()];

            if (0 == sStorageGroup.Count())
                return false;

            // Error text with a non-empty list still produces false. The array then keeps its
            // length but holds uncopied elements.
            if (errException != "")
                return false;

            int i = 0;

            foreach ( sStorageGroup sSG in sStorageGroup )
            {
                // Each storage-group record is copied field by field, eleven fields in all. A
                // field missing here reaches the caller as its default value.
                sStorageGroup_array[i].strName = sSG.strName;
                sStorageGroup_array[i].strLogFolderPath = sSG.strLogFolderPath;
                sStorageGroup_array[i].strLogPrefix = sSG.strLogPrefix;
                sStorageGroup_array[i].strCopyLogFolderPath = sSG.strCopyLogFolderPath;
                sStorageGroup_array[i].strSystemFolderPath = sSG.strSystemFolderPath;
                sStorageGroup_array[i].strCopySystemFolderPath = sSG.strCopySystemFolderPath;
                sStorageGroup_array[i].strDistinguishedName = sSG.strDistinguishedName;
                sStorageGroup_array[i].strServerName = sSG.strServerName;
                sStorageGroup_array[i].bIsRecovery = sSG.bIsRecovery;
                sStorageGroup_array[i].bLocalRepl = sSG.bLocalRepl;
                sStorageGroup_array[i].bRecoveryEnabled = sSG.bRecoveryEnabled;
                i++;
            }
            return true;

        }

        /////////////////////////////////////////////////////
        // Get Mailbox Databases
        /////////////////////////////////////////////////////
        public bool GetMailboxDatabase(
            string strExchSrvr,
            string strSG,
            out sMbxDatabase[] sMbxDatabase_array,
            out string errMessage,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            // Each call gets its own wrapper, so the optional domain controller applies only to
            // this query.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sMbxDatabase> sMbxDatabase;

            // A non-empty exchServerName picks the overload that takes it in front of strExchSrvr
            // and strSG; null or "" uses the shorter overload.
            if(!string.IsNullOrEmpty(exchServerName))
                 sMbxDatabase = localLRAC.GetMailboxDatabase(
                                exchServerName,
                                strExchSrvr,
                                strSG,
                                ref errException);
            else 
                 sMbxDatabase = localLRAC.GetMailboxDatabase(
                                strExchSrvr,
                                strSG,
                                ref errException);

            errMessage = errException;

            // The array is created from the list count before the checks, so it is never left
            // unassigned, even on a false return.
            sMbxDatabase_array = new sMbxDatabase[sMbxDatabase.Count()];

            if (0 == sMbxDatabase.Count())
                return false;

            // A false result can come from either check. errMessage is empty only when the list
            // was empty and no error was reported.
            if (errException != "")
                return false;

            int i = 0;
            foreach ( sMbxDatabase sMDB in sMbxDatabase )
            {
                // Fifteen fields are copied from each returned database record into the slot with
                // the same index.
                sMbxDatabase_array[i].strName = sMDB.strName;
                sMbxDatabase_array[i].strSGName = sMDB.strSGName;
                sMbxDatabase_array[i].strCopyEdbPath = sMDB.strCopyEdbPath;
                sMbxDatabase_array[i].strDistinguishedName = sMDB.strDistinguishedName;
                sMbxDatabase_array[i].strEdbPath = sMDB.strEdbPath;
                sMbxDatabase_array[i].strLogPath = sMDB.strLogPath;
                sMbxDatabase_array[i].strServerName = sMDB.strServerName;
                sMbxDatabase_array[i].strJournalRecp = sMDB.strJournalRecp;
                sMbxDatabase_array[i].strGUID = sMDB.strGUID;
                sMbxDatabase_array[i].bBackupInProg = sMDB.bBackupInProg;
                sMbxDatabase_array[i].bLocalRepl = sMDB.bLocalRepl;
                sMbxDatabase_array[i].bMountAtStartup = sMDB.bMountAtStartup;
                sMbxDatabase_array[i].bMounted = sMDB.bMounted;
                sMbxDatabase_array[i].bRestoreDb = sMDB.bRestoreDb;
                sMbxDatabase_array[i].bRestoreInProg = sMDB.bRestoreInProg;
                i++;
            }

            return true;

        }
        /////////////////////////////////////////////////////
        // Get Mailboxes
        /////////////////////////////////////////////////////
        public bool GetMailboxes(
                    string strExchSrvr,
                    string strSG,
                    string strMbxDb,
                    out sMailbox[] sMailbox_array,
                    out string errMessage,
            string strDomainController = ""
        )
        {
            // The wrapper is built from the optional domain controller; the three filters below
            // are passed to the query unchanged.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // Server, storage group and mailbox database narrow the query in the order the wrapper
            // expects; none of them is checked for null or empty here.
            List<sMailbox> sMailbox = localLRAC.GetMailboxes(
                        strExchSrvr,
                        strSG,
                        strMbxDb,
                        ref errException);

            errMessage = errException;

            sMailbox_array = new sMailbox[sMailbox.Count()];

            // No matching mailboxes means false with whatever errMessage the wrapper set, which
            // may be empty.
            if (0 == sMailbox.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach ( sMailbox sMbx in sMailbox )
            {
                // Six fields are copied per mailbox, name and placement strings plus the enabled
                // flag.
                sMailbox_array[i].strName = sMbx.strName;
                sMailbox_array[i].strDistinguishedName = sMbx.strDistinguishedName;
                sMailbox_array[i].strMbxDb = sMbx.strMbxDb;
                sMailbox_array[i].strServerName = sMbx.strServerName;
                sMailbox_array[i].strSGName = sMbx.strSGName;
                sMailbox_array[i].bIsMbxEnabled = sMbx.bIsMbxEnabled;
                i++;
            }

            return true;

        }

        /////////////////////////////////////////////////////
        // Get CCR Info
        /////////////////////////////////////////////////////
        public bool GetCCRInfo(
                    out sCCRMbxSrvr[] sCCRMbxSrvr_array,
                    out string errMessage,
            string strDomainController = ""
        )
        {
            // Only the domain controller is taken from the caller; this query has no filter
            // arguments.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The list comes straight from the wrapper; each record carries an identity, a server
            // name and a validity flag.
            List<sCCRMbxSrvr> sCCRMbxSrvr = localLRAC.GetCCRInfo( ref errException );

            errMessage = errException;

            sCCRMbxSrvr_array = new sCCRMbxSrvr[sCCRMbxSrvr.Count()];

            // An empty result yields false. The error check after it matters only when records
            // were returned.
            if (0 == sCCRMbxSrvr.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach (sCCRMbxSrvr sCCRMbx in sCCRMbxSrvr)
            {
                // The three fields are copied into slot i, so the output order matches the
                // wrapper's list.
                sCCRMbxSrvr_array[i].strIdentity = sCCRMbx.strIdentity;
                sCCRMbxSrvr_array[i].strCCRMbxSrvrName = sCCRMbx.strCCRMbxSrvrName;
                sCCRMbxSrvr_array[i].bIsValid = sCCRMbx.bIsValid;

                i++;
            }

            return true;

        }

        /////////////////////////////////////////////////////
        // Is CCR Enabled
        /////////////////////////////////////////////////////

        public bool IsCCREnabled(
                    out string errMessage,
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The wrapper's bool is passed on. Unlike the list methods, non-empty error text does
            // not force false here, so callers must check errMessage as well.
            bool isCCREnabled = localLRAC.IsCCREnabled( ref errException );
            errMessage = errException;

            return isCCREnabled;

        }

        /////////////////////////////////////////////////////
        // Get Database Copy Status
        /////////////////////////////////////////////////////
        public bool GetDatabaseCopyStatus(
            string strDBName,
            out sDBCopyStatus[] sDBCopyStatus_array,
            out string errExceptionMsg,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sDBCopyStatus> sDBCopyStatus;

            // With a non-empty exchServerName, the overload taking it before the database name is
            // used; otherwise only strDBName and the error string are passed.
            if(!string.IsNullOrEmpty(exchServerName))
                     sDBCopyStatus = localLRAC.GetDatabaseCopyStatus(
                                exchServerName,
                                strDBName,
                                ref errException);
            else 
                     sDBCopyStatus = localLRAC.GetDatabaseCopyStatus(
                                strDBName,
                                ref errException);

            errExceptionMsg = errException;

            // The array matches the count of status records, which may differ from the number of
            // databases asked about.
            sDBCopyStatus_array = new sDBCopyStatus[sDBCopyStatus.Count()];

            if (0 == sDBCopyStatus.Count())
                return false;

            // Reached only when records exist. Error text then makes the result false, even though
            // the array already has its length.
            if (errException != "")
                return false;

            int i = 0;
            foreach (sDBCopyStatus sDBcpStatus in sDBCopyStatus)
            {
                // Only database name, server name and status are carried over for each record.
                sDBCopyStatus_array[i].strDatabaseName = sDBcpStatus.strDatabaseName;
                sDBCopyStatus_array[i].strServerName = sDBcpStatus.strServerName;
                sDBCopyStatus_array[i].strStatus = sDBcpStatus.strStatus;
                i++;
            }

            return true;

        }

        /////////////////////////////////////////////////////
        // Get Database Copy Status
        /////////////////////////////////////////////////////
        public bool GetDatabaseCopyStatusofDBs(
            [In] ListString[] dbNames_array,
            long size,
            out sDBCopyStatus[] sDBCopyStatus_array,
            out string errExceptionMsg,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            // The caller's ListString array is turned into a Collection<string> first, because the
            // wrapper overloads used below take that collection.
            Collection<string> dbNames = new Collection<string>();
            // size, not dbNames_array.Length, bounds the loop. With size 3 and five elements, only
            // the first three names are used. A size larger than the array throws
            // IndexOutOfRangeException, and a size of 0 or less passes an empty collection on
            // without touching the array.
            for (long i = 0; i < size; i++)
            {
                // Each m_string is added as is; null or duplicate names are not filtered out.
                dbNames.Add(dbNames_array[i].m_string);
            }

            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sDBCopyStatus> sDBCopyStatus;

            // The server-name choice works as in the single-database overload, but the whole name
            // collection is passed in one wrapper call.
            if(!string.IsNullOrEmpty(exchServerName))
                 sDBCopyStatus = localLRAC.GetDatabaseCopyStatus(
                                exchServerName,
                                dbNames,
                                ref errException);
            else 
                 sDBCopyStatus = localLRAC.GetDatabaseCopyStatus(
                                 dbNames,
                                 ref errException);

            errExceptionMsg = errException;

            // The result count is set by the wrapper and need not equal size. For example, two
            // names may yield more or fewer status records.
            sDBCopyStatus_array = new sDBCopyStatus[sDBCopyStatus.Count()];

            if (0 == sDBCopyStatus.Count())
                return false;

            if (errException != "")
                return false;

            int l = 0;
            foreach (sDBCopyStatus sDBcpStatus in sDBCopyStatus)
            {
                // l indexes the output array in list order, with the same three fields copied as
                // for a single database.
                sDBCopyStatus_array[l].strDatabaseName = sDBcpStatus.strDatabaseName;
                sDBCopyStatus_array[l].strServerName = sDBcpStatus.strServerName;
                sDBCopyStatus_array[l].strStatus = sDBcpStatus.strStatus;
                l++;
            }

            return true;

        }

        /////////////////////////////////////////////////////
        // Get Database Copy Status from server
        /////////////////////////////////////////////////////
        public bool GetDatabaseCopyStatusFromServers(
            [In] ListString[] list_string_array,
            long size,
            out sDBCopyStatusEx[] sDBCopyStatusEx_array,
            out string errExceptionMsg,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            // A header line is logged at debug level 10 before the names, so the per-name lines
            // below appear beneath it. For servers A and B, the log reads "Servers:", "[A]",
            // "[B]".
            EvEventLogger.Instance.DebugLvl(
                10,
                "actualClass::GetDatabaseCopyStatusFromServers",
                "Servers:"
            );

            Collection<string> servers = new Collection<string>();
            // size bounds the loop just as in GetDatabaseCopyStatusofDBs: it must not exceed the
            // array length, and each name is both collected and logged.
            for (long i = 0; i < size; i++)
            {
                servers.Add(list_string_array[i].m_string);
                EvEventLogger.Instance.DebugLvl(
                    10,
                    "actualClass::GetDatabaseCopyStatusFromServers",
                    "[{0}]",
                    list_string_array[i].m_string
                );
            }

            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sDBCopyStatusEx> sDBCopyStatusEx;

            // A non-empty exchServerName selects the overload that takes it ahead of the server
            // collection; otherwise only the collection is sent.
            if(!string.IsNullOrEmpty(exchServerName))
                 sDBCopyStatusEx = localLRAC.GetDatabaseCopyStatusFromServers(
                                exchServerName,
                                servers,
                                ref errException);
            else 
                 sDBCopyStatusEx = localLRAC.GetDatabaseCopyStatusFromServers(
                                 servers,
                                 ref errException);

            errExceptionMsg = errException;

            // The extended status array gets the list's length before the false checks, so its
            // length always matches what the wrapper returned.
            sDBCopyStatusEx_array = new sDBCopyStatusEx[sDBCopyStatusEx.Count()];

            // An empty result returns false, so the logged server names are the only trace of the
            // call when nothing is found.
            if (0 == sDBCopyStatusEx.Count())
            {
                return false;
            }

            if (errException != "")
            {
                return false;
            }

            int l = 0;
            foreach (sDBCopyStatusEx sDBcpStatusEx in sDBCopyStatusEx)
            {
                sDBCopyStatusEx_array[l].strDatabaseName = sDBcpStatusEx.strDatabaseName;
                sDBCopyStatusEx_array[l].strServerName = sDBcpStatusEx.strServerName;
                sDBCopyStatusEx_array[l].strStatus = sDBcpStatusEx.strStatus;
                // Beyond the three fields shared with sDBCopyStatus, the extended record also
                // carries the activation preference and the circular-logging flag, both copied
                // here.
                sDBCopyStatusEx_array[l].iActivationPreference = sDBcpStatusEx.iActivationPreference;
                sDBCopyStatusEx_array[l].isCircularLoggingEnabled = sDBcpStatusEx.isCircularLoggingEnabled;
                l++;
            }
            return true;

        }

        /////////////////////////////////////////////////////
        // Get NetApp Snapshots
        /////////////////////////////////////////////////////
        public bool GetNetAppBackups(
            string strExchSrvr,
            out sNetAppBackup[] sNetAppBackup_array,
            out string errMessage
        )
        {
            // This wrapper is built with the parameterless constructor, because this method takes
            // no domain-controller argument.
            var localLRAC = new MonadCmdletSrvr();
            string errException = "";

            List<sNetAppBackup> sNetAppBackup = localLRAC.GetNetAppBackups(
                        strExchSrvr,
                        ref errException);

            errMessage = errException;

            // The array is sized to the backup count before any check, as in the other list
            // methods.
            sNetAppBackup_array = new sNetAppBackup[sNetAppBackup.Count()];

            if (0 == sNetAppBackup.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach ( sNetAppBackup sBackup in sNetAppBackup )
            {
                // Six string fields are copied per backup record. Their text is passed through
                // without parsing, including the backup time.
                sNetAppBackup_array[i].strStorageGroup = sBackup.strStorageGroup;
                sNetAppBackup_array[i].strBackupTime = sBackup.strBackupTime;
                sNetAppBackup_array[i].strRetentionType = sBackup.strRetentionType;
                sNetAppBackup_array[i].strDatabaseVerification = sBackup.strDatabaseVerification;
                sNetAppBackup_array[i].strLogVerification = sBackup.strLogVerification;
                sNetAppBackup_array[i].strSnapInfoPath = sBackup.strSnapInfoPath;
                i++;
            }

            return true;

        }
        /////////////////////////////////////////////////////
        // Get NetApp Snapshots SQL
        /////////////////////////////////////////////////////
        public bool GetNetAppBackupsSQL(
            string strExchSrvr,
            out sNetAppBackupSQL[] sNetAppBackupSQL_array,
            out string errMessage
        )
        {
            // As in GetNetAppBackups, no domain controller is supplied to the wrapper.
            var localLRAC = new MonadCmdletSrvr();
            string errException = "";

            List<sNetAppBackupSQL> sNetAppBackup = localLRAC.GetNetAppBackupsSQL(
                        strExchSrvr,
                        ref errException);

            errMessage = errException;

            // The array is typed sNetAppBackupSQL and sized from the list, whose local name is
            // sNetAppBackup.
            sNetAppBackupSQL_array = new sNetAppBackupSQL[sNetAppBackup.Count()];

            if (0 == sNetAppBackup.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach (sNetAppBackupSQL sBackup in sNetAppBackup)
            {
                // Seven string fields per record are copied unchanged into the slot at index i.
                sNetAppBackupSQL_array[i].strSnapManager_SnapInfo = sBackup.strSnapManager_SnapInfo;
                sNetAppBackupSQL_array[i].strTime_Stamp = sBackup.strTime_Stamp;
                sNetAppBackupSQL_array[i].strInstance = sBackup.strInstance;
                sNetAppBackupSQL_array[i].strHost = sBackup.strHost;
                sNetAppBackupSQL_array[i].strDatabase = sBackup.strDatabase;
                sNetAppBackupSQL_array[i].strBackup = sBackup.strBackup;
                sNetAppBackupSQL_array[i].strRetention_Type = sBackup.strRetention_Type;
                i++;
            }

            return true;

        }

        /////////////////////////////////////////////////////
        // Get Associated Journal Mailboxes
        /////////////////////////////////////////////////////
        public bool GetJournalMailboxes(
            string strMbxDb,
            out ListString[] list_string,
            out string errMessage,
            string strDomainController = ""
        )
        {
            // The wrapper is built from the optional domain controller, and only the database name
            // goes to the query.
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<string> sJournalMailboxes = localLRAC.GetJournalMailboxes(
                        strMbxDb,
                        ref errException);

            errMessage = errException;

            // Plain strings are returned as ListString elements, so the array is sized from the
            // string list first and filled through m_string below.
            list_string = new ListString[sJournalMailboxes.Count()];

            if (0 == sJournalMailboxes.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach (string sMailbox in sJournalMailboxes)
            {
                // Each string lands in m_string of the slot with the same index; null strings from
                // the wrapper are copied as null.
                list_string[i].m_string = sMailbox;
                i++;
            }
            return true;

        }
        /////////////////////////////////////////////////////
        // Get Recovery Storage Groups
        /////////////////////////////////////////////////////
        public bool GetRecoverySGs(
            string strMbxDb,
            out ListString[] list_string,
            out string errMessage,
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The list holds the strings returned by GetRecoverySGs, despite its local name, and
            // it goes through the same ListString copying as the journal method.
            List<string> sJournalMailboxes = localLRAC.GetRecoverySGs(
                        strMbxDb,
                        ref errException);

            errMessage = errException;

            list_string = new ListString[sJournalMailboxes.Count()];

            // No entries means false, regardless of whether errMessage is empty.
            if (0 == sJournalMailboxes.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach (string sMailbox in sJournalMailboxes)
            {
                list_string[i].m_string = sMailbox;
                i++;
            }
            return true;

        }

        /////////////////////////////////////////////////////
        // Get CCR Passive Nodes
        /////////////////////////////////////////////////////
        public bool GetCCRPassiveNodes(
            out ListString[] list_string,
            out string errMessage,
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // This query takes no filter; only the error string is passed by ref.
            List<string> sJournalMailboxes = localLRAC.GetCCRPassiveNodes(
                        ref errException);

            errMessage = errException;

            // The string results are wrapped into ListString elements exactly as in the two
            // methods above.
            list_string = new ListString[sJournalMailboxes.Count()];

            if (0 == sJournalMailboxes.Count())
                return false;

            if (errException != "")
                return false;

            int i = 0;
            foreach (string sMailbox in sJournalMailboxes)
            {
                list_string[i].m_string = sMailbox;
                i++;
            }
            return true;

        }

        /////////////////////////////////////////////////////
        // Get CCR ACTIVE Node
        /////////////////////////////////////////////////////
        public bool GetCCRActiveNode(
            out string CCRActiveNode,
            out string errMessage,
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // CCRActiveNode receives whatever string the wrapper returns, unchecked.
            CCRActiveNode = localLRAC.GetCCRActiveNode(
                        ref errException);

            errMessage = errException;

            // The method returns true on every path that finishes, so only errMessage shows
            // whether the wrapper reported a problem.
            return true;
        }

        /////////////////////////////////////////////////////
        // Get Storage Group Copy Status
        /////////////////////////////////////////////////////
        public bool GetSGCopyStatus(
                    string strExchSrvr,
                    string strSG,
                    out string strCopyStatus,
                    out string errMessage,
            string strDomainController = ""
            )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The copy status string comes back as the wrapper produced it, and server and storage
            // group are passed through unchanged.
            strCopyStatus = localLRAC.GetSGCopyStatus(
                        strExchSrvr,
                        strSG,
                        ref errException);

            errMessage = errException;

            // As in GetCCRActiveNode, the return value is always true; errMessage carries any
            // failure text.
            return true;
        }
        /////////////////////////////////////////////////////
        // Get Storage Group GUID
        /////////////////////////////////////////////////////
        public bool GetStorageGroupGUID(
                    string strExchSrvr,
                    string strSG,
                    out string strGUID,
                    out string errMessage,
            string strDomainController = ""
           )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The GUID is returned as a string in whatever form the wrapper gives it.
            strGUID = localLRAC.GetStorageGroupGUID(
                        strExchSrvr,
                        strSG,
                        ref errException);

            errMessage = errException;

            // Callers learn of failure only through errMessage, since true is returned in every
            // case.
            return true;
        }
        /////////////////////////////////////////////////////
        // Is Local Replication Set
        /////////////////////////////////////////////////////
        public bool IsLocalReplication(
                    string strSG,
                    out string errMessage,
            string strDomainController = ""
            )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            // The wrapper's answer is passed on. A false here may mean "not enabled" or a failure,
            // so errMessage has to be checked to tell them apart.
            bool isLocalReplication = localLRAC.IsLocalReplication(
                        strSG,
                        ref errException);

            // The error text is copied out before returning, so it is available alongside the
            // wrapper's bool.
            errMessage = errException;

            return isLocalReplication;
        }

        /// <summary>
        /// Returns the wrapper's bool. errMessage reports any failure.
        /// </summary>
        public bool IsNodeActive(
                    string strCCRNode,
                    out string errMessage,
            string strDomainController = ""
        )
        {
            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";
            // The node name is passed through unchanged, and the wrapper fills errException during
            // the same call.
            bool isNodeActive = localLRAC.IsNodeActive(
                    strCCRNode,
                    ref errException);

            errMessage = errException;

            return isNodeActive;
        }

        /// <summary>
        /// Collects the first size names from list_string_array, asks the wrapper for database file
        /// and log path records for them, and copies each record's database name and its three path
        /// fields into the out array. size must lie within the array's length. A non-empty
        /// exchServerName selects the wrapper overload that takes it first. It returns false for an
        /// empty result or non-empty error text.
        /// </summary>
        public bool GetEdbnLogFilePaths(
            [In] ListString[] list_string_array,
            long size,
            out sEdbnLogFilePaths[] sEdbnLogFilePaths_array,
            out string errExceptionMsg,
            string exchServerName = "",
            string strDomainController = ""
        )
        {
            Collection<string> servers = new Collection<string>();
            for (long i = 0; i < size; i++)
            {
                servers.Add(list_string_array[i].m_string);
            }

            var localLRAC = new MonadCmdletSrvr( strDomainController );
            string errException = "";

            List<sEdbnLogFilePaths> sEdbnLogFilePaths;

            if(!string.IsNullOrEmpty(exchServerName))
                     sEdbnLogFilePaths = localLRAC.GetEdbnLogFilePaths(
                                exchServerName,
                                servers,
                                ref errException);
            else 
                     sEdbnLogFilePaths = localLRAC.GetEdbnLogFilePaths(
                                servers,
                                ref errException);

            errExceptionMsg = errException;

            // The output array matches the number of path records returned, which need not equal
            // size.
            sEdbnLogFilePaths_array = new sEdbnLogFilePaths[sEdbnLogFilePaths.Count()];

            if (0 == sEdbnLogFilePaths.Count())
                return false;

            if (errException != "")
                return false;

            int l = 0;
            foreach (sEdbnLogFilePaths sELFp in sEdbnLogFilePaths)
            {
                // Four fields per record are copied: the database name, the edb file path, the log
                // file base and the log file path.
                sEdbnLogFilePaths_array[l].strDatabaseName = sELFp.strDatabaseName;
                sEdbnLogFilePaths_array[l].m_edbFilePath = sELFp.m_edbFilePath;
                sEdbnLogFilePaths_array[l].m_logFileBase = sELFp.m_logFileBase;
                sEdbnLogFilePaths_array[l].m_logFilePath = sELFp.m_logFilePath;
                l++;
            }

            return true;

        }

        /// <summary>
        /// Stores the virtual client name in the static MonadCmdletSrvr.Instance_Name and
        /// initializes the logger singleton with the application name, client name and job id.
        /// Because both live at process level, they stay in effect for wrappers created later by
        /// any actualClass instance. Calling it again replaces the instance name and passes the new
        /// values to Initialize.
        /// </summary>
        public void SetManagedLogger(
            string strAppName,
            string strVirtualClientName,
            long iJobID
        )
        {
            // Instance_Name is static, so this assignment is seen by every MonadCmdletSrvr created
            // afterwards, not only by one instance.
            MonadCmdletSrvr.Instance_Name = strVirtualClientName;
            // The same virtual client name goes to both the wrapper and the logger, together with
            // the job id given by the caller.
            EvEventLogger.Instance.Initialize(
                strAppName,
                strVirtualClientName,
                iJobID);
        }
    }
}
