/*
 * Wraps a set of server queries and commands so each result comes back as a return value plus out
 * parameters. Most methods create a fresh MonadCmdletSrvr, passing the domain controller argument
 * where they take one. They then call the matching MonadCmdletSrvr method with a ref error string
 * and copy that string to an out parameter. List methods copy the returned items field by field
 * into a newly sized out array, and return true only when the list is non-empty and the error text
 * is empty. Methods that take a ListString array and a size first gather the first size names into
 * a Collection<string>; those with an exchServerName argument switch to an overload that takes an
 * extra server name when it is non-empty. The only state shared between calls is the static
 * Instance_Name and the logger that SetManagedLogger sets up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using MonadCommandLetBase;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using ManagedLogging;

namespace MonadCmdlets
{
    /// <summary>
    /// Declares no fields, so apart from the static settings touched by SetManagedLogger, one call
    /// leaves nothing behind for the next; each query method works through a MonadCmdletSrvr it
    /// creates for that call alone and then drops.
    /// </summary>
    public class actualClass : MonadCommandLetBase.CommClass
    {

        /// <summary>
        /// Returns the integer from MonadCmdletSrvr.MountDatabase unchanged and adds no success
        /// test of its own, so what a given number means is decided entirely by that call.
        /// </summary>
        public int MountDatabase(string dbName, out string errExceptionMsg, [Optional] string strDomainController)
        {
            
            // strDomainController is marked [Optional] rather than given a C# default value,
            // unlike the empty-string defaults of the later methods, and is handed to the
            // constructor exactly as received.
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);



            // Starts as an empty string, so if the server call leaves the ref argument alone,
            // errExceptionMsg comes back empty rather than null.
            string errMessage = "";

            Int32 iRetVal = mcs.MountDatabase( dbName,ref errMessage );

            errExceptionMsg = errMessage;

            return iRetVal;


        }

        /// <summary>
        /// Mirrors MountDatabase step for step but calls DismountDatabase; both the integer result
        /// and the error text pass through untouched.
        /// </summary>
        public int DismountDatabase(string dbName, out string errExceptionMsg,[Optional] string strDomainController)
        {

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);



            string errMessage = "";

            Int32 iRetVal = mcs.DismountDatabase(dbName, ref errMessage);

            errExceptionMsg = errMessage;

            return iRetVal;


        }

        /// <summary>
        /// Fills a list locally with five identical entries and pushes them through the same
        /// allocate, check and copy steps that the query methods below use, ending with a console
        /// line.
        /// </summary>
        public bool GetTestStructArray(out newstorageGroup[] sDBCopyStatusEx_array, out string errExceptionMsg)
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr();

            string errMessage = "";


            List<newstorageGroup> retlist = new List<newstorageGroup>();


            // The loop bound is fixed at five, so retlist always ends with Count 5 and the
            // empty-list check further down is never met.
            for (int l = 0; l < 5;++l)
            {
                newstorageGroup ng = new newstorageGroup();

                ng.test1 = "Testing_variable";
                ng.test2 = "Testing_variable";
                ng.test3 = true;

                retlist.Add(ng);
            }

            errExceptionMsg = errMessage;

            // Sized from the list before either check, so the out array is assigned on every
            // return path, which C# requires before an out parameter may be left.
            sDBCopyStatusEx_array = new newstorageGroup[retlist.Count()];


            if (retlist.Count() == 0)
                return false;

            // errMessage keeps its empty initial value throughout, so with five entries the method
            // always reaches the copy loop and returns true.
            if (errMessage != "")
                return false;

            int i1 = 0;

            foreach (newstorageGroup test_var in retlist)
            {
                sDBCopyStatusEx_array[i1].test1 = test_var.test1;
                sDBCopyStatusEx_array[i1].test2 = test_var.test2;
                sDBCopyStatusEx_array[i1].test3 = test_var.test3;

                i1++;
            }

            // The D format on the length 5 prints list_string_array==5 to the console.
            Console.WriteLine("list_string_array=={0:D}", sDBCopyStatusEx_array.Length);


            return true;


        }

        /// <summary>
        /// Returns true only when the server query yields at least one entry and leaves errMsg
        /// empty; otherwise false, with errMessage carrying any text the call produced.
        /// </summary>
        public bool GetExchangeServers(string strExchSrvr, out sExchSrvr[] sExchSrvr_array, out string errMessage,
                                       string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);
           

            string errMsg = "";

            var exchServers = mcs.GetExchangeServers(strExchSrvr, ref errMsg);

            errMessage = errMsg;

            // Allocated from the count before the checks, so on the error path a non-empty result
            // still yields an array of that length whose elements were never filled; three servers
            // plus a non-empty errMsg, for example, give three default elements and a false
            // return.
            sExchSrvr_array = new sExchSrvr[exchServers.Count()];


            // The empty-list test comes before the error test, so an empty result returns false
            // with a zero-length array even when errMsg is empty; callers must read errMessage to
            // tell "nothing found" from "query failed".
            if (exchServers.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Copies each field explicitly into element i, keeping the order MonadCmdletSrvr
            // returned; a field later added to sExchSrvr is not carried across unless a matching
            // line is added here.
            foreach (sExchSrvr exch in exchServers)
            {

                sExchSrvr_array[i].strName = exch.strName;
                sExchSrvr_array[i].strDistinguishedName = exch.strDistinguishedName;
                sExchSrvr_array[i].strDomain = exch.strDomain;
                sExchSrvr_array[i].bIsBridgeHeadSrvr = exch.bIsBridgeHeadSrvr;
                sExchSrvr_array[i].bIsClientAccessSrvr = exch.bIsClientAccessSrvr;
                sExchSrvr_array[i].bIsGatewaySrvr = exch.bIsGatewaySrvr;
                sExchSrvr_array[i].bIsMbxSrvr = exch.bIsMbxSrvr;
                sExchSrvr_array[i].bIsUnifiedSrvr = exch.bIsUnifiedSrvr;
                
               

                i++;
            }


            return true;

           


        }

        /// <summary>
        /// When exchServerName is neither null nor empty, the three-argument overload receives
        /// exchServerName, strExchSrvr and strSG in that order; otherwise the two-argument overload
        /// gets strExchSrvr and strSG alone, so an exchServerName of "" picks the shorter form.
        /// </summary>
        public bool GetPublicDatabase(string strExchSrvr, string strSG, out sPubDatabase[] sPubDatabase_array, out string errMessage, string exchServerName = "", string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            List<sPubDatabase> pubDBs;
            if (!string.IsNullOrEmpty(exchServerName))
            {
                pubDBs = mcs.GetPublicDatabase(exchServerName, strExchSrvr, strSG, ref errMsg);
            }
            else
            {
                pubDBs = mcs.GetPublicDatabase(strExchSrvr, strSG, ref errMsg);
            }

            errMessage = errMsg;

            // Sized before the checks, so false returns still hand back an array: zero length when
            // no databases came back, or default-valued elements when errMsg holds text.
            sPubDatabase_array = new sPubDatabase[pubDBs.Count()];


            if (pubDBs.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Thirteen strings and twelve flags are copied one by one for each entry; any
            // sPubDatabase field left out of this list keeps its default value in the returned
            // element.
            foreach (sPubDatabase pub in pubDBs)
            {

                sPubDatabase_array[i].strName = pub.strName;
                sPubDatabase_array[i].strAdminName = pub.strAdminName;
                sPubDatabase_array[i].strAlias = pub.strAlias;
                sPubDatabase_array[i].strDescription = pub.strDescription;
                sPubDatabase_array[i].strDistinguishedName = pub.strDistinguishedName;
                sPubDatabase_array[i].strEdbFilePath = pub.strEdbFilePath;
                sPubDatabase_array[i].strCopyEdbFilePath = pub.strCopyEdbFilePath;
                sPubDatabase_array[i].strLogPath = pub.strLogPath;
                sPubDatabase_array[i].strExchangeLegacyDN = pub.strExchangeLegacyDN;
                sPubDatabase_array[i].strServerName = pub.strServerName;
                sPubDatabase_array[i].strStorageGroupName = pub.strStorageGroupName;
                sPubDatabase_array[i].strOriginatingServer = pub.strOriginatingServer;
                sPubDatabase_array[i].strGUID = pub.strGUID;
                
                sPubDatabase_array[i].bAllowFileRestore = pub.bAllowFileRestore;
                sPubDatabase_array[i].bBackupInProgress= pub.bBackupInProgress;
                sPubDatabase_array[i].bDatabaseCreated= pub.bDatabaseCreated;
                sPubDatabase_array[i].bFirstInstance= pub.bFirstInstance;
                sPubDatabase_array[i].bHasLocalCopy= pub.bHasLocalCopy;
                sPubDatabase_array[i].bIsReadOnly= pub.bIsReadOnly;
                sPubDatabase_array[i].bIsValid= pub.bIsValid;
                sPubDatabase_array[i].bMountAtStartup= pub.bMountAtStartup;
                sPubDatabase_array[i].bMounted = pub.bMounted;
                sPubDatabase_array[i].bOnlineMaintenanceInProgress= pub.bOnlineMaintenanceInProgress;
                sPubDatabase_array[i].bRestoreInProgress= pub.bRestoreInProgress;
                sPubDatabase_array[i].bRetainDeletedItemsUntilBackup = pub.bRetainDeletedItemsUntilBackup;

                i++;
            }


            return true;

        }

        /// <summary>
        /// Same shape as GetExchangeServers: one server query keyed by strExchSrvr, the error text
        /// passed through, and true only for a non-empty list with no error.
        /// </summary>
        public bool GetStorageGroups(string strExchSrvr, out sStorageGroup[] sStorageGroup_array, out string errMessage,
                                     string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var sgs = mcs.GetStorageGroups(strExchSrvr, ref errMsg);

            errMessage = errMsg;

            sStorageGroup_array = new sStorageGroup[sgs.Count()];


            if (sgs.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Eight strings and three flags are copied per sStorageGroup item, and i advances in
            // step with the enumeration, so element order matches the returned list.
            foreach (sStorageGroup sg in sgs)
            {

                sStorageGroup_array[i].strName = sg.strName;
                sStorageGroup_array[i].strLogFolderPath = sg.strLogFolderPath;
                sStorageGroup_array[i].strLogPrefix = sg.strLogPrefix;
                sStorageGroup_array[i].strCopyLogFolderPath = sg.strCopyLogFolderPath;
                sStorageGroup_array[i].strSystemFolderPath = sg.strSystemFolderPath;
                sStorageGroup_array[i].strCopySystemFolderPath = sg.strCopySystemFolderPath;
                sStorageGroup_array[i].strDistinguishedName = sg.strDistinguishedName;
                sStorageGroup_array[i].strServerName = sg.strServerName;
                
                sStorageGroup_array[i].bIsRecovery = sg.bIsRecovery;
                sStorageGroup_array[i].bLocalRepl = sg.bLocalRepl;
                sStorageGroup_array[i].bRecoveryEnabled = sg.bRecoveryEnabled;
             
                i++;
            }


            return true;



        }

        /// <summary>
        /// Chooses between the two GetMailboxDatabase overloads by exchServerName exactly as
        /// GetPublicDatabase does; the local list is named pubDBs but holds sMbxDatabase items.
        /// </summary>
        public bool GetMailboxDatabase(string strExchSrvr, string strSG, out sMbxDatabase[] sMbxDatabase_array, out string errMessage, string exchServerName = "", string strDomainController = "")
        {

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);


            string errMsg = "";
            List<sMbxDatabase> pubDBs;
            if (!string.IsNullOrEmpty(exchServerName))
            {
                pubDBs = mcs.GetMailboxDatabase(exchServerName, strExchSrvr, strSG, ref errMsg);
                
            }
            else
            {
                pubDBs = mcs.GetMailboxDatabase(strExchSrvr, strSG, ref errMsg);                    
            }


            errMessage = errMsg;

            // Allocated before the checks, as elsewhere, so a non-empty result with error text
            // yields filled-length but unpopulated elements.
            sMbxDatabase_array = new sMbxDatabase[pubDBs.Count()];


            if (pubDBs.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Nine strings, including strGUID and strJournalRecp, plus six flags are copied per
            // database; the loop variable is named sg here but each item is an sMbxDatabase.
            foreach (sMbxDatabase sg in pubDBs)
            {

                sMbxDatabase_array[i].strName = sg.strName;
                sMbxDatabase_array[i].strSGName = sg.strSGName;
                sMbxDatabase_array[i].strCopyEdbPath = sg.strCopyEdbPath;
                sMbxDatabase_array[i].strDistinguishedName = sg.strDistinguishedName;
                sMbxDatabase_array[i].strEdbPath = sg.strEdbPath;
                sMbxDatabase_array[i].strLogPath = sg.strLogPath;
                sMbxDatabase_array[i].strServerName = sg.strServerName;
                sMbxDatabase_array[i].strJournalRecp = sg.strJournalRecp;
                sMbxDatabase_array[i].strGUID = sg.strGUID;
               
                sMbxDatabase_array[i].bBackupInProg = sg.bBackupInProg;
                sMbxDatabase_array[i].bLocalRepl = sg.bLocalRepl;
                sMbxDatabase_array[i].bMountAtStartup = sg.bMountAtStartup;
                sMbxDatabase_array[i].bMounted = sg.bMounted;
                sMbxDatabase_array[i].bRestoreDb = sg.bRestoreDb;
                sMbxDatabase_array[i].bRestoreInProg = sg.bRestoreInProg;
               
                i++;
            }


            return true;
        }

        /// <summary>
        /// strExchSrvr, strSG and strMbxDb go straight to MonadCmdletSrvr.GetMailboxes with no
        /// checks here, so null or empty values reach that call as given.
        /// </summary>
        public bool GetMailboxes(string strExchSrvr, string strSG, string strMbxDb, out sMailbox[] sMailbox_array,
                                 out string errMessage, string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var mbxs = mcs.GetMailboxes(strExchSrvr, strSG, strMbxDb, ref errMsg);

            errMessage = errMsg;

            sMailbox_array = new sMailbox[mbxs.Count()];


            if (mbxs.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Five strings and the bIsMbxEnabled flag are copied for each mailbox entry, in
            // returned order.
            foreach (sMailbox sg in mbxs)
            {

                sMailbox_array[i].strName = sg.strName;
                sMailbox_array[i].strDistinguishedName = sg.strDistinguishedName;
                sMailbox_array[i].strMbxDb = sg.strMbxDb;
                sMailbox_array[i].strServerName = sg.strServerName;
                sMailbox_array[i].strSGName = sg.strSGName;
              
                sMailbox_array[i].bIsMbxEnabled = sg.bIsMbxEnabled;
                
                i++;
            }


            return true;
        }

        /// <summary>
        /// Takes no server argument; the only input that shapes the query is the domain controller
        /// handed to the constructor.
        /// </summary>
        public bool GetCCRInfo(out sCCRMbxSrvr[] sCCRMbxSrvr_array, out string errMessage, string strDomainController = "")
        {

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var ccrMbxSrvr = mcs.GetCCRInfo(ref errMsg);

            errMessage = errMsg;

            sCCRMbxSrvr_array = new sCCRMbxSrvr[ccrMbxSrvr.Count()];


            if (ccrMbxSrvr.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            // Copies strIdentity, strCCRMbxSrvrName and bIsValid for each entry, nothing more.
            foreach (sCCRMbxSrvr ccr in ccrMbxSrvr)
            {
                sCCRMbxSrvr_array[i].strIdentity = ccr.strIdentity;
                sCCRMbxSrvr_array[i].strCCRMbxSrvrName = ccr.strCCRMbxSrvrName;
                sCCRMbxSrvr_array[i].bIsValid = ccr.bIsValid;
                i++;
            }

            return true;




        }

        /// <summary>
        /// Unlike the list methods, the bool returned is the queried value itself rather than a
        /// success flag, so a false result cannot be read correctly until errMessage has been
        /// checked for text.
        /// </summary>
        public bool IsCCREnabled(out string errMessage, string strDomainController = "")
        {

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            bool bCCREnabled = mcs.IsCCREnabled(ref errMsg);

            errMessage = errMsg;

            return bCCREnabled;

        }

        /// <summary>
        /// Queries a single database name; GetDatabaseCopyStatusofDBs and
        /// GetDatabaseCopyStatusFromServers accept several names through a ListString array
        /// instead.
        /// </summary>
        public bool GetDatabaseCopyStatus(string strDBName, out sDBCopyStatus[] sDBCopyStatus_array, out string errExceptionMsg, string exchServerName = "", string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMessage = "";
            List<sDBCopyStatus> dbStatusList;
            // A non-empty exchServerName selects the overload that takes it ahead of strDBName;
            // null or "" falls back to the overload with strDBName alone.
            if (!string.IsNullOrEmpty(exchServerName))
            {
                dbStatusList = mcs.GetDatabaseCopyStatus(exchServerName, strDBName, ref errMessage);
            }
            else
            {
                dbStatusList = mcs.GetDatabaseCopyStatus(strDBName, ref errMessage);
            }

            errExceptionMsg = errMessage;

            sDBCopyStatus_array = new sDBCopyStatus[dbStatusList.Count()];


            if (dbStatusList.Count() == 0)
                return false;

            if (errMessage != "")
                return false;

            int i = 0;

            // Only the database name, server name and status string are copied, giving one element
            // per returned entry.
            foreach (sDBCopyStatus test_var in dbStatusList)
            {
                sDBCopyStatus_array[i].strDatabaseName = test_var.strDatabaseName;
                sDBCopyStatus_array[i].strServerName = test_var.strServerName;
                sDBCopyStatus_array[i].strStatus = test_var.strStatus;
                i++;
            }


          return true;

        }


        /// <summary>
        /// Only the first size entries of dbNames_array are read: a size larger than the array
        /// length throws IndexOutOfRangeException, a smaller one ignores the rest, and zero sends
        /// an empty collection to the server call.
        /// </summary>
        public bool GetDatabaseCopyStatusofDBs([In] ListString[] dbNames_array, long size, out sDBCopyStatus[] sDBCopyStatus_array, out string errExceptionMsg, string exchServerName = "", string strDomainController = "")
        {
            //constuct a collection from the incoming dbs names. Created because collection object takes string.
            Collection<string> dbCollection = new Collection<string>();


            for (int j = 0;j<size;++j)
            {
                dbCollection.Add(dbNames_array[j].m_string);
            } 


            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMessage = "";

            List<sDBCopyStatus> dbStatusList;

            // The same exchServerName switch as the single-name version, but both overloads take
            // the whole collection.
            if (!string.IsNullOrEmpty(exchServerName))
            {
                dbStatusList = mcs.GetDatabaseCopyStatus(exchServerName, dbCollection, ref errMessage);
            }
            else
            {
                dbStatusList = mcs.GetDatabaseCopyStatus(dbCollection, ref errMessage);
            }



            errExceptionMsg = errMessage;

            sDBCopyStatus_array = new sDBCopyStatus[dbStatusList.Count()];


            if (dbStatusList.Count() == 0)
                return false;

            if (errMessage != "")
                return false;

            int i = 0;

            foreach (sDBCopyStatus test_var in dbStatusList)
            {
                sDBCopyStatus_array[i].strDatabaseName = test_var.strDatabaseName;
                sDBCopyStatus_array[i].strServerName = test_var.strServerName;
                sDBCopyStatus_array[i].strStatus = test_var.strStatus;
                i++;
            }


            return true;
        }



        /// <summary>
        /// Logs every incoming name at debug level 10 before querying, and returns sDBCopyStatusEx
        /// entries, which add iActivationPreference and isCircularLoggingEnabled to the three
        /// fields the plain copy-status methods return.
        /// </summary>
        public bool GetDatabaseCopyStatusFromServers([In] ListString[] list_string_array, long size, out sDBCopyStatusEx[] sDBCopyStatusEx_array, out string errExceptionMsg, string exchServerName = "", string strDomainController = "")
        {
            // Written before the loop, so this header entry precedes the per-name entries in the
            // log.
            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "actualClass::GetDatabaseCopyStatusFromServers", "Servers:");

            //constuct a collection from the incoming dbs names. Created because collection object takes string.
            Collection<string> dbCollection = new Collection<string>();

            // Same precondition as GetDatabaseCopyStatusofDBs: size must not exceed the length of
            // list_string_array.
            for (int j = 0; j < size; ++j)
            {
                dbCollection.Add(list_string_array[j].m_string);

                // Each name is wrapped in brackets, so an empty or space-only name still shows in
                // the debug output, such as [] for an empty string.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "actualClass::GetDatabaseCopyStatusFromServers", "[{0}]", list_string_array[j].m_string);
            } 

            
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMessage = "";

            List<sDBCopyStatusEx> dbStatusList;

            if (!string.IsNullOrEmpty(exchServerName))
            {
                dbStatusList = mcs.GetDatabaseCopyStatusFromServers(exchServerName, dbCollection, ref errMessage);
            }
            else
            {
                dbStatusList = mcs.GetDatabaseCopyStatusFromServers(dbCollection, ref errMessage);
            }

            errExceptionMsg = errMessage;

            sDBCopyStatusEx_array = new sDBCopyStatusEx[dbStatusList.Count()];


            if (dbStatusList.Count() == 0)
                return false;

            if (errMessage != "")
                return false;

            int i = 0;

            foreach (sDBCopyStatusEx test_var in dbStatusList)
            {
                sDBCopyStatusEx_array[i].strDatabaseName = test_var.strDatabaseName;
                sDBCopyStatusEx_array[i].strServerName = test_var.strServerName;
                sDBCopyStatusEx_array[i].strStatus = test_var.strStatus;
                sDBCopyStatusEx_array[i].iActivationPreference = test_var.iActivationPreference;
                sDBCopyStatusEx_array[i].isCircularLoggingEnabled = test_var.isCircularLoggingEnabled;
                i++;
            }


            return true;

        }

        /// <summary>
        /// Uses the parameterless MonadCmdletSrvr constructor, so no domain controller can be
        /// supplied; apart from that it follows the usual count-then-error checks.
        /// </summary>
        public bool GetNetAppBackups(string strExchSrvr, out sNetAppBackup[] sNetAppBackup_array, out string errMessage)
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr();

            string errMsg = "";

            var sgs = mcs.GetNetAppBackups(strExchSrvr,ref errMsg);

            errMessage = errMsg;

            sNetAppBackup_array = new sNetAppBackup[sgs.Count()];


            if (sgs.Count() == 0)
               return false;  

            if (errMsg != "")
                return false;

            int i = 0;

            // Six strings are copied per backup entry; strBackupTime stays text and is not parsed
            // here.
            foreach (sNetAppBackup sg in sgs)
            {
                
                sNetAppBackup_array[i].strStorageGroup = sg.strStorageGroup;
                sNetAppBackup_array[i].strBackupTime = sg.strBackupTime;
                sNetAppBackup_array[i].strRetentionType = sg.strRetentionType;
                sNetAppBackup_array[i].strDatabaseVerification= sg.strDatabaseVerification;
                sNetAppBackup_array[i].strLogVerification = sg.strLogVerification;
                sNetAppBackup_array[i].strSnapInfoPath = sg.strSnapInfoPath;
                i++;
            }
            

            return true;
    
        }

        /// <summary>
        /// Same shape as GetNetAppBackups, also with the parameterless constructor, but it returns
        /// sNetAppBackupSQL entries carrying seven string fields each.
        /// </summary>
        public bool GetNetAppBackupsSQL(string strExchSrvr, out sNetAppBackupSQL[] sNetAppBackupSQL_array, out string errMessage)
        {
            
            MonadCmdletSrvr mcs = new MonadCmdletSrvr();

            string errMsg = "";

            var sgs = mcs.GetNetAppBackupsSQL(strExchSrvr, ref errMsg);

            errMessage = errMsg;

            sNetAppBackupSQL_array = new sNetAppBackupSQL[sgs.Count()];


            if (sgs.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            foreach (sNetAppBackupSQL sg in sgs)
            {


                sNetAppBackupSQL_array[i].strSnapManager_SnapInfo = sg.strSnapManager_SnapInfo;
                sNetAppBackupSQL_array[i].strTime_Stamp = sg.strTime_Stamp;
                sNetAppBackupSQL_array[i].strInstance = sg.strInstance;
                sNetAppBackupSQL_array[i].strHost = sg.strHost;
                sNetAppBackupSQL_array[i].strDatabase = sg.strDatabase;
                sNetAppBackupSQL_array[i].strBackup = sg.strBackup;
                sNetAppBackupSQL_array[i].strRetention_Type = sg.strRetention_Type;
                
                i++;
            }


            return true;
        }

        /// <summary>
        /// Wraps each returned string in a ListString element, in order, so plain names can travel
        /// back through an out array.
        /// </summary>
        public bool GetJournalMailboxes(string strMbxDb, out ListString[] list_string, out string errMessage, 
                                        string strDomainController = "")
        {

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var strList = mcs.GetJournalMailboxes(strMbxDb,ref errMsg);

            errMessage = errMsg;

            // When names come back together with error text, the array keeps that length but every
            // m_string stays at its default.
            list_string = new ListString[strList.Count()];


            if (strList.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            foreach (string str in strList)
            {

                list_string[i].m_string = str;

                i++;
            }


            return true;

        }

        /// <summary>
        /// Same flow as GetJournalMailboxes, keyed by strMbxDb, but it calls GetRecoverySGs.
        /// </summary>
        public bool GetRecoverySGs(string strMbxDb, out ListString[] list_string, out string errMessage,
                                   string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var strList = mcs.GetRecoverySGs(strMbxDb,ref errMsg);

            errMessage = errMsg;

            list_string = new ListString[strList.Count()];


            if (strList.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            foreach (string str in strList)
            {

                list_string[i].m_string = str;

                i++;
            }


            return true;

        }

        /// <summary>
        /// Takes no filter and returns the names from GetCCRPassiveNodes as ListString elements;
        /// false when none come back or errMsg has text.
        /// </summary>
        public bool GetCCRPassiveNodes(out ListString[] list_string, out string errMessage, string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            var strList = mcs.GetCCRPassiveNodes(ref errMsg);

            errMessage = errMsg;

            list_string = new ListString[strList.Count()];


            if (strList.Count() == 0)
                return false;

            if (errMsg != "")
                return false;

            int i = 0;

            foreach (string str in strList)
            {

                list_string[i].m_string = str;

                i++;
            }


            return true;

        }

        /// <summary>
        /// Returns true whatever the server call reports, so callers must test errMessage, and
        /// CCRActiveNode holds whatever string that call produced.
        /// </summary>
        public bool GetCCRActiveNode(out string CCRActiveNode, out string errMessage, string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

             CCRActiveNode = mcs.GetCCRActiveNode(ref errMsg);

             errMessage = errMsg;

          

           return true;


        }

        /// <summary>
        /// Also returns true unconditionally; strCopyStatus is only meaningful when errMessage
        /// comes back empty.
        /// </summary>
        public bool GetSGCopyStatus(string strExchSrvr, string strSG, out string strCopyStatus, 
                                    out string errMessage, string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            strCopyStatus =  mcs.GetSGCopyStatus(strExchSrvr, strSG, ref errMsg);

            errMessage = errMsg;

          
            return true;

        }

        /// <summary>
        /// Returns true in every case, with strGUID taken directly from the server call; errMessage
        /// is the only failure signal.
        /// </summary>
        public bool GetStorageGroupGUID(string strExchSrvr, string strSG, out string strGUID,
                                        out string errMessage, string strDomainController = "")
        {
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";


            strGUID = mcs.GetStorageGroupGUID(strExchSrvr, strSG, ref errMsg);

            errMessage = errMsg;

           
          return true;

        }

        /// <summary>
        /// Returns the local replication state. Only errMessage shows whether the query failed.
        /// </summary>
        public bool IsLocalReplication(string strSG, out string errMessage, string strDomainController = "")
        {
            // errMsg starts empty, so an empty errMessage on return means the server call left no
            // error text, and bRet can then be taken as the replication state.
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMsg = "";

            bool bRet = mcs.IsLocalReplication(strSG, ref errMsg);

            errMessage = errMsg;

          
            return bRet;

        }

        /// <summary>
        /// Returns the node's active state. Only errMessage shows whether the query failed.
        /// </summary>
        public bool IsNodeActive(string strCCRNode, out string errMessage, string strDomainController = "")
        {
            // Follows the same pattern as IsLocalReplication, keyed by strCCRNode, with the
            // queried state returned directly.
            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);


            string errMsg = "";

            bool bRet = mcs.IsNodeActive(strCCRNode, ref errMsg);

            errMessage = errMsg;

         
            return bRet;


        }

        /// <summary>
        /// For each of the first size names, returns an entry with strDatabaseName, m_edbFilePath,
        /// m_logFileBase and m_logFilePath, using the same exchServerName overload switch as the
        /// copy-status methods.
        /// </summary>
        public bool GetEdbnLogFilePaths([In] ListString[] list_string_array, long size, out sEdbnLogFilePaths[] sEdbnLogFilePaths_array, 
                                        out string errExceptionMsg, string exchServerName = "", string strDomainController = "")
        {
            //constuct a collection from the incoming dbs names. Created because collection object takes string.
            Collection<string> dbCollection = new Collection<string>();


            // size must not exceed the array length, or the indexer throws; any entries past size
            // are ignored.
            for (int j = 0; j < size; ++j)
            {
                dbCollection.Add(list_string_array[j].m_string);
            } 

            MonadCmdletSrvr mcs = new MonadCmdletSrvr(strDomainController);

            string errMessage = "";

            List<sEdbnLogFilePaths> dbStatusList;

            if (!string.IsNullOrEmpty(exchServerName))
            {
                dbStatusList = mcs.GetEdbnLogFilePaths(exchServerName, dbCollection, ref errMessage);
            }
            else
            {
                dbStatusList = mcs.GetEdbnLogFilePaths(dbCollection, ref errMessage);
            }

            errExceptionMsg = errMessage;

            sEdbnLogFilePaths_array = new sEdbnLogFilePaths[dbStatusList.Count()];


            if (dbStatusList.Count() == 0)
                return false;

            if (errMessage != "")
                return false;

            int i = 0;

            foreach (sEdbnLogFilePaths test_var in dbStatusList)
            {
                
                sEdbnLogFilePaths_array[i].strDatabaseName = test_var.strDatabaseName;
                sEdbnLogFilePaths_array[i].m_edbFilePath = test_var.m_edbFilePath;
                sEdbnLogFilePaths_array[i].m_logFileBase = test_var.m_logFileBase;
                sEdbnLogFilePaths_array[i].m_logFilePath = test_var.m_logFilePath;
                i++;
            }


            return true;
        }
        /// <summary>
        /// Sets the static MonadCmdletSrvr.Instance_Name and initializes the shared EvEventLogger
        /// singleton. Both are process-wide rather than per object, so they affect every
        /// actualClass instance, and the debug logging in GetDatabaseCopyStatusFromServers writes
        /// through this same logger.
        /// </summary>
        public void SetManagedLogger(string strAppName, string strVirtualClientName, long iJobID)
        {

            // Configure the MonadCmdletSrvr Instance Name
            MonadCmdletSrvr.Instance_Name = strVirtualClientName;
            // strVirtualClientName goes both here and into Instance_Name above, so the two stay in
            // agreement; strAppName and iJobID reach only the logger.
            EvEventLogger.Instance.Initialize(strAppName, strVirtualClientName, iJobID); 
            
        }

    }
}
